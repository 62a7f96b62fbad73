// Stand-in of the remote e-Archive integration service: serves the library's own IIntegrationService
// with SoapCore at /IntegrationService.svc, its address from --urls, its settings in appsettings.json.
using System;
using Global.Test.EArchive.ConsoleTestCustomer.IntegrationServiceRef;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using SoapCore.Extensibility;

namespace Global.Test.EArchive.IntegrationServiceStandIn {

    public static class IntegrationServiceHost {

        public static WebApplication Build(string[] args) {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IIntegrationService, IntegrationService>();
            builder.Services.AddSingleton<IFaultExceptionTransformer, WelvorioFaultTransformer>();
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<IIntegrationService>("/IntegrationService.svc", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            return app;
        }

        public static void Main(string[] args) => Build(args).Run();
    }
}
