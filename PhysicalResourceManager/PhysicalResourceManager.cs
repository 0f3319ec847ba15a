using System;
using System.Xml;
using eventmanager.linksmart.eu;

namespace PhysicalResourceManager
{
    /// <summary>
    /// Receives the events that IoTEventListener gets from the event manager: each event becomes
    /// an XML document and is handed to the resource.
    /// </summary>
    public class PhysicalResourceManager
    {
        /// <summary>
        /// Returns the event as an XML document string: an Event element with the topic, holding
        /// one Part element for each part with its key and value.
        /// </summary>
        public String EventToXML(String topic, Part[] parts)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement eventNode = doc.CreateElement("Event");
            eventNode.SetAttribute("topic", topic);
            doc.AppendChild(eventNode);

            foreach (Part part in parts)
            {
                XmlElement partNode = doc.CreateElement("Part");
                partNode.SetAttribute("key", part.key);
                partNode.InnerText = part.value;
                eventNode.AppendChild(partNode);
            }
            return doc.OuterXml;
        }

        /// <summary>
        /// Hands the event to the resource, which writes it to the console.
        /// </summary>
        public void ProcessEvent(String topic, String document)
        {
            Console.WriteLine("Event " + topic + ": " + document);
        }
    }
}
