/*
 * Hosts one DiscoveryManagerWS instance over BasicHttpBinding at the configured DiscoveryUrl. It
 * then starts an IoTEventListener that hands events to a PhysicalResourceManager, registers the
 * listener with the network manager under a new HID, and subscribes it to the configured topics.
 * After Enter, shutdown undoes the setup in reverse order: unsubscribe, stop the listener, close
 * the host.
 */
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using IoTWCFServiceLibrary;
using PhysicalResourceManager;

namespace DeviceHost
{
    /// <summary>
    /// The device host: serves the discovery manager web service and listens for events for the
    /// physical resource manager, until Enter.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            string url = ConfigurationManager.AppSettings["DiscoveryUrl"];
            // DeviceList is resolved against the program's own folder, not the working folder.
            string deviceList = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DeviceList"]);
            // A ServiceHost given an object serves that single instance, so every call shares one
            // DiscoveryManager and the devices it has discovered or resolved.
            ServiceHost host = new ServiceHost(new DiscoveryManagerWS(new DiscoveryManager.DiscoveryManager(deviceList)), new Uri(url));
            host.AddServiceEndpoint(typeof(IIoTDiscoveryManagerWSService), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Discovery manager web service at " + url);

            IoTEventListener listener = new IoTEventListener();
            listener.SetResourceManager(new PhysicalResourceManager.PhysicalResourceManager());
            // Listens on port 8123 + 0: 8124 is the event manager's.
            listener.Init(0, "DeviceHost");
            listener.EventListenerHID = new NetworkManager.NetworkManagerApplicationService().createHIDwDesc("DeviceHost event listener", listener.address);
            Console.WriteLine("Event listener at " + listener.address + ", HID " + listener.EventListenerHID);
            string[] topics = ConfigurationManager.AppSettings["Topics"].Split(',');
            foreach (string topic in topics)
                listener.Subscribe(topic, listener.priority);

            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();

            foreach (string topic in topics)
                listener.UnSubscribe(topic);
            listener.Stop();
            host.Close();
        }
    }
}
