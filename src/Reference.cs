namespace Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Supplies the value of EArchiveFileBase.FileDataType, so every uploaded file carries one of
    /// these four members. XmlSerializer writes an enum as its member name, so renaming a member
    /// changes the text on the wire and breaks the exchange with the other side; adding a member is
    /// only understood if the service knows it. The implicit numbers run from 0 for XML_INZIP to 3
    /// for XLS_INZIP, which matters only for code that casts to or from int. An unset FileDataType
    /// is 0 and is therefore sent as XML_INZIP. DownloadDocumentDataTypes also has an XML_INZIP
    /// member, but it is a separate type and values do not convert between the two.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TransferDocumentDataTypes {
        
        /// <remarks/>
        XML_INZIP,
        
        /// <remarks/>
        TXT_INZIP,
        
        /// <remarks/>
        CSV_INZIP,
        
        /// <remarks/>
        XLS_INZIP,
    }
    
    /// <summary>
    /// Used only by EArchiveTransferFile.InvoiceTransportationType; the other EArchiveFileBase
    /// subclasses add no members of their own. NONE is member 0, so a transfer file whose property
    /// is never set serializes as NONE and not as ELEKTRONIK or KAGIT. No DefaultValue attribute is
    /// declared, so the element is written even when its value is NONE. As with the other enums
    /// here, the XML carries the member name, so renaming a member or changing its spelling changes
    /// what the service receives. Reordering the members changes only their int values, which
    /// matters to code that casts or stores them as numbers.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum InvoiceTransportationTypes {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        ELEKTRONIK,
        
        /// <remarks/>
        KAGIT,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WelvorioServiceFault {
        
        /// <remarks/>
        public string Code { get; set; }
        
        /// <remarks/>
        public string Description { get; set; }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferResult))]
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OperationResult {
        
        /// <remarks/>
        public bool IsCompleted { get; set; }
        
        /// <remarks/>
        public string Description { get; set; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TransferResult : OperationResult {
        
        /// <remarks/>
        public string TransferFileUniqueId { get; set; }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(EArchiveTransferFile))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(EArchiveManufacturedFile))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(EArchiveSelfEmploymentFile))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(EArchiveOkcDocumentFile))]
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveFileBase {
        
        /// <remarks/>
        public string FileNameWithExtension { get; set; }
        
        /// <remarks/>
        public TransferDocumentDataTypes FileDataType { get; set; }
        
        /// <remarks/>
        public byte[] BinaryData { get; set; }
        
        /// <remarks/>
        public string Hash { get; set; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveTransferFile : EArchiveFileBase {
        
        /// <remarks/>
        public InvoiceTransportationTypes InvoiceTransportationType { get; set; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveManufacturedFile : EArchiveFileBase {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveSelfEmploymentFile : EArchiveFileBase {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveOkcDocumentFile : EArchiveFileBase {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferQueryResult))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(EArchiveInvoiceQueryResult))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(EArchiveReceiptQueryResult))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(EArchiveOkcDocumentQueryResult))]
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class QueryResultBase {
        
        /// <remarks/>
        public int StateCode { get; set; }
        
        /// <remarks/>
        public string StateName { get; set; }
        
        /// <remarks/>
        public string StateDescription { get; set; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TransferQueryResult : QueryResultBase {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveInvoiceQueryResult : QueryResultBase {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveReceiptQueryResult : QueryResultBase {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveOkcDocumentQueryResult : QueryResultBase {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadResult {
        
        /// <remarks/>
        public bool IsReady { get; set; }
        
        /// <remarks/>
        public string Description { get; set; }
        
        /// <remarks/>
        public string FileNameWithExtension { get; set; }
        
        /// <remarks/>
        public byte[] BinaryData { get; set; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DownloadDocumentDataTypes {
        
        /// <remarks/>
        XML_INZIP,
        
        /// <remarks/>
        HTML_INZIP,
        
        /// <remarks/>
        PDF_INZIP,
    }
}
