// Stand-in for the event manager server at http://127.0.0.1:8124/Service, where IoTEventListener
// subscribes: it keeps the subscriptions that EventManager.EventManagerImplementation sends and
// delivers each published event to the endpoints subscribed to its topic with the project's
// EventSubscriberClient.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using eventmanager.linksmart.eu;

namespace Stubs
{
    public class EventManagerStub : SoapStub
    {
        public const string Url = "http://127.0.0.1:8124/Service";

        // Each subscription as its topic and endpoint.
        private readonly List<KeyValuePair<string, string>> m_subscriptions = new List<KeyValuePair<string, string>>();

        public EventManagerStub() : base(Url, "http://eventmanager.linksmart.eu")
        {
        }

        protected override string Call(string operation, string[] args)
        {
            Console.WriteLine("Event manager: " + operation + "(" + String.Join(", ", args) + ")");
            lock (m_subscriptions)
            {
                KeyValuePair<string, string> subscription = new KeyValuePair<string, string>(args[0], args[1]);
                if (operation == "subscribe")
                {
                    m_subscriptions.Add(subscription);
                    return "true";
                }
                if (operation == "unsubscribe")
                    return m_subscriptions.Remove(subscription) ? "true" : "false";
            }
            throw new NotSupportedException(operation);
        }

        /// <summary>
        /// Sends an event, typed as a topic and key=value parts, to every endpoint subscribed to
        /// that topic.
        /// </summary>
        public void Publish(string line)
        {
            string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            List<Part> parts = new List<Part>();
            for (int i = 1; i < words.Length; i++)
            {
                string[] keyValue = words[i].Split(new[] { '=' }, 2);
                parts.Add(new Part { key = keyValue[0], value = keyValue.Length > 1 ? keyValue[1] : "" });
            }

            List<string> endpoints = new List<string>();
            lock (m_subscriptions)
            {
                foreach (KeyValuePair<string, string> subscription in m_subscriptions)
                    if (subscription.Key == words[0]) endpoints.Add(subscription.Value);
            }
            if (endpoints.Count == 0)
                Console.WriteLine("No subscriber for " + words[0]);

            foreach (string endpoint in endpoints)
            {
                EventSubscriberClient client = new EventSubscriberClient(new BasicHttpBinding(), new EndpointAddress(endpoint));
                try
                {
                    client.notify(words[0], parts.ToArray());
                    client.Close();
                    Console.WriteLine("Sent " + words[0] + " to " + endpoint);
                }
                catch (Exception e)
                {
                    client.Abort();
                    Console.WriteLine("Sending to " + endpoint + " failed: " + e.Message);
                }
            }
        }
    }
}
