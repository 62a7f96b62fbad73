namespace Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// XmlSerializer writes each member's name as its XML text, so renaming a member changes the
    /// wire value and breaks exchange with the service.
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
    /// Members map to service values by name, not by number; reordering is harmless, renaming is
    /// not.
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
}
