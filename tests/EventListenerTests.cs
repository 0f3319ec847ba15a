/*
 * Tests IoTEventListener end to end. Each test builds a listener with Init, may attach a
 * PhysicalResourceManager and an HID, and checks either what it prints (captured with
 * ConsoleOutput.Of) or what its calls return. Events reach the listener through
 * EventManagerStub.Publish or a direct EventSubscriberClient.notify, and the listener prints them
 * as "Event <topic>: <Event ...>" lines. Servers are stopped in finally blocks so a failed
 * assertion does not leave their ports open for later tests. The last test uses the
 * NetworkManagerApplicationService client on its own.
 */
using System;
using System.ServiceModel;
using System.Web.Services.Protocols;
using eventmanager.linksmart.eu;
using NetworkManager;
using PhysicalResourceManager;
using Stubs;
using Xunit;

namespace IoTTests
{
    /// <summary>
    /// The listener and the network manager client against the stand-in servers of stubs/. Each
    /// listener keeps its port (8123 + i) until it stops, so each test takes its own i.
    /// </summary>
    public class EventListenerTests
    {
        [Fact]
        public void AListenerStartedAsTheDeviceHostStartsItReceivesTheEventsOfItsTopicUntilItStops()
        {
            EventManagerStub eventManager = new EventManagerStub();
            NetworkManagerStub networkManager = new NetworkManagerStub();
            // Both servers start before the listener exists, so Subscribe and createHIDwDesc have
            // something to reach.
            eventManager.Start();
            networkManager.Start();
            try
            {
                string output = ConsoleOutput.Of(() =>
                {
                    // The listener is created inside the capture so everything it prints,
                    // including the HID removal during Stop, ends up in output.
                    IoTEventListener listener = new IoTEventListener();
                    listener.SetResourceManager(new PhysicalResourceManager.PhysicalResourceManager());
                    listener.Init(0, "HostedListener");
                    // Setting the HID is what makes Stop call the network manager, which the
                    // removeHID assertion below checks.
                    listener.EventListenerHID = new NetworkManagerApplicationService().createHIDwDesc("listener", listener.address);
                    listener.Subscribe("temperature", listener.priority);
                    // Only the temperature event matches the subscription; the humidity event must
                    // not appear in the output.
                    eventManager.Publish("temperature value=21.5 unit=Celsius");
                    eventManager.Publish("humidity value=40");

                    // One subscription was made, so UnSubscribe reports 1.
                    Assert.Equal(1, listener.UnSubscribe("temperature"));
                    listener.Stop();
                    // This event is published after Stop, so its value 30 must not appear in the
                    // output.
                    eventManager.Publish("temperature value=30");
                });

                Assert.Contains("Event temperature: <Event topic=\"temperature\"><Part key=\"value\">21.5</Part><Part key=\"unit\">Celsius</Part></Event>", output);
                Assert.DoesNotContain("Event humidity", output);
                Assert.DoesNotContain(">30<", output);
                Assert.Contains("Network manager: removeHID(", output);
            }
            finally
            {
                eventManager.Stop();
                networkManager.Stop();
            }
        }

        [Fact]
        public void NotifyReturnsNormallyAndAnEventBeforeSetResourceManagerIsLoggedWhileTheListenerKeepsReceiving()
        {
            IoTEventListener listener = new IoTEventListener();
            listener.Init(2, "NotifiedListener");
            // The client calls the listener's own endpoint directly, with no event manager in
            // between.
            EventSubscriberClient client = new EventSubscriberClient(new BasicHttpBinding(), new EndpointAddress(listener.address));
            Part[] parts = { new Part { key = "level", value = "high" } };

            // No resource manager is attached yet, but notify still returns true; the failure
            // shows only as the logged null-reference message.
            string before = ConsoleOutput.Of(() => Assert.True(client.notify("alarm", parts)));
            listener.SetResourceManager(new PhysicalResourceManager.PhysicalResourceManager());
            string after = ConsoleOutput.Of(() => Assert.True(client.notify("alarm", parts)));

            Assert.Contains("Object reference not set", before);
            Assert.Contains("Event alarm: <Event topic=\"alarm\"><Part key=\"level\">high</Part></Event>", after);
        }

        [Fact]
        public void WithNoServersUnSubscribeReturnsZeroAndStopWithoutAnHIDCallsNoNetworkManager()
        {
            IoTEventListener listener = new IoTEventListener();
            listener.Init(3, "UnconnectedListener");

            // No event manager is running, so nothing is removed and UnSubscribe returns 0.
            Assert.Equal(0, listener.UnSubscribe("temperature"));
            listener.Stop();
        }

        [Fact]
        public void InitFailsWhenTheListenerCannotOpenItsPort()
        {
            IoTEventListener listener = new IoTEventListener();
            listener.Init(4, "TakenListener");

            // The same i means the same port, which the first listener still holds.
            Assert.ThrowsAny<Exception>(() => new IoTEventListener().Init(4, "TakenListener"));
            // Stopping the first listener releases the port it holds.
            listener.Stop();
        }

        [Fact]
        public void TheNetworkManagerClientCreatesAndRemovesHIDs()
        {
            NetworkManagerStub networkManager = new NetworkManagerStub();
            networkManager.Start();
            try
            {
                NetworkManagerApplicationService client = new NetworkManagerApplicationService();
                string first = client.createHIDwDesc("first", "http://127.0.0.1:8123/first/Service");
                string second = client.createHIDwDesc("second", "http://127.0.0.1:8123/second/Service");
                Assert.NotEqual(first, second);

                client.removeHID(first);
                // Removing an HID that is already gone must fail with a SOAP fault.
                Assert.Throws<SoapException>(() => client.removeHID(first));
            }
            finally
            {
                networkManager.Stop();
            }
        }
    }
}
