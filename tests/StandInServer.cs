/*
 * Hosts the StandIn app inside the test process and makes SOAP clients aimed at it. The
 * constructor blocks until the server has started, and each client reads its base address from
 * app.Urls.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Microsoft.AspNetCore.Builder;
using TeamBuildTray.CommonStructureService;
using TeamBuildTray.TeamBuildService;
using TeamFoundationServer;

namespace TeamBuildTray.Tests
{
    // Starts the stand-in server in-process on 127.0.0.1 with a free port, and makes clients for it.
    public sealed class StandInServer : IDisposable
    {
        private readonly WebApplication app;

        public StandInServer()
        {
            // Port 0 lets the system choose a free port.
            app = StandIn.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default", "Warning" });
            app.StartAsync().GetAwaiter().GetResult();
        }

        public BuildServiceSoapClient BuildService()
        {
            // The endpoint is the first listening URL plus the service path.
            return new BuildServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(app.Urls.First() + "/Build/v2.0/BuildService.asmx"));
        }

        public ClassificationSoapClient Classification()
        {
            return new ClassificationSoapClient(new BasicHttpBinding(), new EndpointAddress(app.Urls.First() + "/Services/v1.0/CommonStructureService.asmx"));
        }

        public void Dispose()
        {
            // Blocks until the host has stopped.
            app.StopAsync().GetAwaiter().GetResult();
        }
    }
}
