using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace DiscoveryManager
{
    /// <summary>
    /// The discovery engine behind DiscoveryManagerWS. The reachable devices are read from a device
    /// list file, one URN a line, where a line starting with # is a comment. A discovered device
    /// stays unresolved until a resolve message describes it; resolved devices are kept, with their
    /// state, in one XML document that the XPath expressions of StartResources and StopResources
    /// are evaluated over.
    /// </summary>
    public class DiscoveryManager
    {
        private readonly string m_deviceListPath;
        private readonly List<string> m_unresolvedDevices = new List<string>();
        private readonly XmlDocument m_resolvedDevices = new XmlDocument();

        /// <param name="deviceListPath">The file that lists the reachable devices by URN</param>
        public DiscoveryManager(string deviceListPath)
        {
            m_deviceListPath = deviceListPath;
            m_resolvedDevices.AppendChild(m_resolvedDevices.CreateElement("Devices"));
        }

        /// <summary>
        /// Records each reachable device that is not yet known as an unresolved device.
        /// </summary>
        public void DiscoverDevices()
        {
            foreach (string line in File.ReadAllLines(m_deviceListPath))
            {
                string urn = line.Trim();
                if (urn == "" || urn.StartsWith("#") || m_unresolvedDevices.Contains(urn) || FindResolvedDevice(urn) != null)
                    continue;
                m_unresolvedDevices.Add(urn);
                Console.WriteLine("Discovered device " + urn);
            }
        }

        /// <summary>
        /// The discovered device becomes a resolved device described by the resolve message, an
        /// IIoTDevice element; it starts out stopped.
        /// </summary>
        public void ResolveDevice(string deviceURN, string resolveMessage)
        {
            if (!m_unresolvedDevices.Contains(deviceURN))
                throw new ArgumentException("Device not discovered: " + deviceURN);

            XmlDocument message = new XmlDocument();
            message.LoadXml(resolveMessage);
            XmlElement device = (XmlElement)m_resolvedDevices.ImportNode(message.DocumentElement, true);
            device.SetAttribute("urn", deviceURN);
            device.SetAttribute("state", "Stopped");
            m_resolvedDevices.DocumentElement.AppendChild(device);
            m_unresolvedDevices.Remove(deviceURN);
            Console.WriteLine("Resolved device " + deviceURN);
        }

        public void StartResources(string xpath)
        {
            SetState(xpath, "Started");
        }

        public void StopResources(string xpath)
        {
            SetState(xpath, "Stopped");
        }

        /// <summary>
        /// Sets the state of each resolved device that the XPath selects, or that holds a selected
        /// node. A malformed XPath throws.
        /// </summary>
        private void SetState(string xpath, string state)
        {
            foreach (XmlNode node in m_resolvedDevices.SelectNodes(xpath))
            {
                XmlElement device = (XmlElement)node.SelectSingleNode("ancestor-or-self::IIoTDevice");
                if (device == null)
                    continue;
                device.SetAttribute("state", state);
                Console.WriteLine(state + " device " + device.GetAttribute("urn"));
            }
        }

        private XmlNode FindResolvedDevice(string urn)
        {
            foreach (XmlElement device in m_resolvedDevices.DocumentElement.ChildNodes)
            {
                if (device.GetAttribute("urn") == urn)
                    return device;
            }
            return null;
        }
    }
}
