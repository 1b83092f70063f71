// A stand-in for the part of the ASP.NET host that Mono's WCF lacks: Mono ignores aspNetCompatibilityEnabled,
// so this behaviour sets HttpContext.Current for each call (and clears it before the reply), and creates a
// service instance per call instead of one instance that Mono would share among all callers.
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Web;

namespace MonoWcfHost
{
    public class HttpContextBehavior : BehaviorExtensionElement, IServiceBehavior, IDispatchMessageInspector
    {
        public override Type BehaviorType
        {
            get { return typeof(HttpContextBehavior); }
        }

        protected override object CreateBehavior()
        {
            return new HttpContextBehavior();
        }

        public void Validate(ServiceDescription description, ServiceHostBase host)
        {
            var service = description.Behaviors.Find<ServiceBehaviorAttribute>();
            if (service != null && service.InstanceContextMode == InstanceContextMode.PerSession)
            {
                service.InstanceContextMode = InstanceContextMode.PerCall;
            }
        }

        public void AddBindingParameters(ServiceDescription description, ServiceHostBase host,
            Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase host)
        {
            foreach (ChannelDispatcher channel in host.ChannelDispatchers)
            {
                foreach (EndpointDispatcher endpoint in channel.Endpoints)
                {
                    endpoint.DispatchRuntime.MessageInspectors.Add(this);
                }
            }
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            object context = OperationContext.Current.RequestContext;
            foreach (var name in new[] { "Context", "Source" })
            {
                context = context.GetType().GetProperty(name).GetValue(context, null);
            }
            HttpContext.Current = (HttpContext)context;
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            HttpContext.Current = null;
        }
    }
}
