// The stand-in servers of stubs/, started together: the event manager and the network manager
// that IoTEventListener talks to. Events typed at the console are sent to the subscribers.
using System;

namespace Stubs
{
    public static class Program
    {
        public static void Main()
        {
            EventManagerStub eventManager = new EventManagerStub();
            eventManager.Start();
            new NetworkManagerStub().Start();
            Console.WriteLine("Event manager stand-in at " + EventManagerStub.Url);
            Console.WriteLine("Network manager stand-in at " + PhysicalResourceManager.Properties.Settings.Default.NetworkManagerEndpoint);
            Console.WriteLine("Type an event as: topic key=value ...; an empty line ends.");

            string line;
            while (!String.IsNullOrEmpty(line = Console.ReadLine()))
                eventManager.Publish(line);
        }
    }
}
