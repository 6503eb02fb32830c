// Stand-in for CoreWCF (the WCF service library for ASP.NET Core), which is not served here.
// The hosting surface the program's start uses, with the real library's public names:
//   services.AddServiceModelServices();
//   app.UseServiceModel(builder => {
//       builder.AddService<TService>();
//       builder.AddServiceEndpoint<TService, TContract>(new WSHttpBinding(SecurityMode.None), "/path");
//   });
// Endpoints answer SOAP 1.2 over plain HTTP (see SoapDispatcher.cs); no WSDL, no security, no MTOM.
using System;
using System.Collections.Generic;
using CoreWCF.Channels;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

namespace CoreWCF.Channels
{
    /// <summary>Base of the bindings an endpoint is added with.</summary>
    public abstract class Binding
    {
        public string Name { get; set; }
    }
}

namespace CoreWCF
{
    /// <summary>Security of a WSHttpBinding; the stand-in only has None.</summary>
    public enum SecurityMode
    {
        None,
    }

    /// <summary>SOAP 1.2 with WS-Addressing 1.0 over HTTP, the message form ONVIF uses.</summary>
    public class WSHttpBinding : Binding
    {
        public WSHttpBinding(SecurityMode securityMode)
        {
        }
    }
}

namespace CoreWCF.Configuration
{
    /// <summary>Collects the services and their endpoints inside UseServiceModel.</summary>
    public interface IServiceBuilder
    {
        IServiceBuilder AddService<TService>() where TService : class;

        IServiceBuilder AddServiceEndpoint<TService, TContract>(Binding binding, string address) where TService : class;
    }

    public static class ServiceModelServiceCollectionExtensions
    {
        /// <summary>UseServiceModel needs no registered service in the stand-in.</summary>
        public static IServiceCollection AddServiceModelServices(this IServiceCollection services)
        {
            return services;
        }
    }

    public static class ServiceModelApplicationBuilderExtensions
    {
        /// <summary>
        /// Adds the middleware that answers the SOAP endpoints configured by <paramref name="configureServices"/>.
        /// Requests for other paths go on down the pipeline.
        /// </summary>
        public static IApplicationBuilder UseServiceModel(this IApplicationBuilder app, Action<IServiceBuilder> configureServices)
        {
            var builder = new ServiceBuilder();
            configureServices(builder);
            var dispatcher = new SoapDispatcher(app.ApplicationServices, builder.Endpoints);
            app.Use(next => context => dispatcher.InvokeAsync(context, next));
            return app;
        }
    }

    internal sealed class EndpointRegistration
    {
        public Type ServiceType;
        public Type ContractType;
        public Binding Binding;
        public string Address;
    }

    internal sealed class ServiceBuilder : IServiceBuilder
    {
        public List<EndpointRegistration> Endpoints { get; } = new List<EndpointRegistration>();

        public IServiceBuilder AddService<TService>() where TService : class
        {
            return this;
        }

        public IServiceBuilder AddServiceEndpoint<TService, TContract>(Binding binding, string address) where TService : class
        {
            Endpoints.Add(new EndpointRegistration
            {
                ServiceType = typeof(TService),
                ContractType = typeof(TContract),
                Binding = binding,
                Address = address,
            });
            return this;
        }
    }
}
