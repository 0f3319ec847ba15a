/*
 * Hosts DiscoveryManagerWS at a fixed local URL and calls it through a WCF channel. The service is
 * backed by a temporary device list holding two URNs, a comment line and a blank line. One test
 * walks through discovery, resolution, and XPath-selected start and stop; the other checks that
 * failures come back as faults.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Xml.XPath;
using IoTWCFServiceLibrary;
using Xunit;

namespace IoTTests
{
    /// <summary>
    /// DiscoveryManagerWS hosted as the device host hosts it, driven by a WCF client.
    /// </summary>
    public class DiscoveryManagerTests : IDisposable
    {
        private const string Url = "http://127.0.0.1:8150/DiscoveryManager";
        /// <summary>
        /// Trace: the match is Technology; its parent is DataFlowConfig, then IIoTResource, then
        /// Resources. So Resources is the selected node, and SetState reaches the device through
        /// ancestor-or-self.
        /// </summary>
        private const string Simulated = "//IIoTDevice/Resources/IIoTResource/DataFlowConfig/Technology[contains(text(),'SIMULATED')]/../../..";

        private readonly string m_deviceList = Path.GetTempFileName();
        private readonly ServiceHost m_host;
        private readonly ChannelFactory<IIoTDiscoveryManagerWSService> m_factory;
        private readonly IIoTDiscoveryManagerWSService m_client;

        public DiscoveryManagerTests()
        {
            File.WriteAllLines(m_deviceList, new[] { "# reachable devices", "urn:a", "", "urn:b" });
            // The host serves this one instance, so discovery and resolution persist across calls
            // within a test.
            m_host = new ServiceHost(new DiscoveryManagerWS(new DiscoveryManager.DiscoveryManager(m_deviceList)), new Uri(Url));
            m_host.AddServiceEndpoint(typeof(IIoTDiscoveryManagerWSService), new BasicHttpBinding(), "");
            m_host.Open();
            m_factory = new ChannelFactory<IIoTDiscoveryManagerWSService>(new BasicHttpBinding(), Url);
            m_client = m_factory.CreateChannel();
        }

        public void Dispose()
        {
            m_factory.Abort();
            m_host.Close();
            File.Delete(m_deviceList);
        }

        private static string Device(string technology)
        {
            return "<IIoTDevice><Resources><IIoTResource><DataFlowConfig><Technology>" + technology
                + "</Technology></DataFlowConfig></IIoTResource></Resources></IIoTDevice>";
        }

        [Fact]
        public void DiscoversResolvesStartsAndStopsTheDevicesThatTheXPathSelects()
        {
            string output = ConsoleOutput.Of(() =>
            {
                m_client.DiscoverDevices();
                // The repeated DiscoverDevices calls, before and after resolution, add no lines,
                // because known and resolved URNs are skipped.
                m_client.DiscoverDevices();
                m_client.ResolveDevice("urn:a", Device("SIMULATED"));
                m_client.ResolveDevice("urn:b", Device("ZIGBEE"));
                m_client.DiscoverDevices();
                m_client.StartResources(Simulated);
                m_client.StopResources(Simulated);
            });

            // urn:b has ZIGBEE, which the XPath does not select, so only urn:a is started and
            // stopped.
            Assert.Equal(new[] { "Discovered device urn:a", "Discovered device urn:b", "Resolved device urn:a", "Resolved device urn:b",
                "Started device urn:a", "Stopped device urn:a" },
                output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void AMalformedXPathOrAnUndiscoveredDeviceComesBackAsAFaultAndTheServiceKeepsAnswering()
        {
            FaultException<ExceptionDetail> fault = Assert.Throws<FaultException<ExceptionDetail>>(() => m_client.StartResources("//IIoTDevice["));
            Assert.Equal(typeof(XPathException).FullName, fault.Detail.Type);
            // No DiscoverDevices call has been made yet, so urn:a is undiscovered and this call
            // faults.
            Assert.Throws<FaultException<ExceptionDetail>>(() => m_client.ResolveDevice("urn:a", Device("SIMULATED")));

            // A later call still succeeds and discovers urn:a, so the faults left both the service
            // and its channel usable.
            Assert.Contains("Discovered device urn:a", ConsoleOutput.Of(m_client.DiscoverDevices));
        }
    }
}
