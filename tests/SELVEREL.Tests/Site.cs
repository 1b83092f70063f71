using System;
using System.ComponentModel;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using Xunit;

namespace SELVEREL.Tests
{
    /// <summary>
    /// Makes the client's own proxies for the running site (SELVEREL_URL) and waits for their Completed events.
    /// The clients made with one Site share its cookies, and so the session, as the pages in a browser do.
    /// </summary>
    public class Site
    {
        private readonly CookieContainer cookies = new CookieContainer();

        public T Client<T>(string service) where T : ICommunicationObject
        {
            var binding = new BasicHttpBinding { AllowCookies = true, MaxReceivedMessageSize = 20971520 };
            var address = new EndpointAddress(Environment.GetEnvironmentVariable("SELVEREL_URL") + "/" + service + ".svc");
            dynamic client = Activator.CreateInstance(typeof(T), binding, address);
            ChannelFactory factory = client.ChannelFactory;
            factory.GetProperty<IHttpCookieContainerManager>().CookieContainer = cookies;
            return client;
        }

        /// <summary>Subscribes to a Completed event, starts the call and gives the event's arguments, or throws its error.</summary>
        public static TArgs Call<TArgs>(Action<EventHandler<TArgs>> subscribe, Action start) where TArgs : AsyncCompletedEventArgs
        {
            var completed = new TaskCompletionSource<TArgs>();
            subscribe((sender, e) => completed.TrySetResult(e));
            start();
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(60)), "no answer from the site");
            if (completed.Task.Result.Error != null)
            {
                throw completed.Task.Result.Error;
            }
            return completed.Task.Result;
        }
    }
}
