// Stand-in for Team Foundation Server: serves the project's own service contracts from memory through SoapCore,
// at the paths the real server uses. It listens where --urls says, and answers one request at a time.
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using TeamBuildTray.CommonStructureService;
using TeamBuildTray.TeamBuildService;

namespace TeamFoundationServer
{
    public static class StandIn
    {
        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<BuildServiceSoap, BuildService>();
            builder.Services.AddSingleton<ClassificationSoap, ClassificationService>();
            var app = builder.Build();
            // Requests run one at a time here, unlike the real server, which serves them
            // concurrently.
            var oneAtATime = new SemaphoreSlim(1);
            app.Use(async (context, next) =>
            {
                await oneAtATime.WaitAsync();
                try
                {
                    await next();
                }
                finally
                {
                    oneAtATime.Release();
                }
            });
            ((IApplicationBuilder)app).UseSoapEndpoint<BuildServiceSoap>("/Build/v2.0/BuildService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            ((IApplicationBuilder)app).UseSoapEndpoint<ClassificationSoap>("/Services/v1.0/CommonStructureService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            return app;
        }

        internal static T Find<T>(IDictionary<string, T> items, string key, string what)
        {
            T item;
            if (key == null || !items.TryGetValue(key, out item))
            {
                throw new FaultException("Unknown " + what + ": " + key);
            }
            return item;
        }
    }
}
