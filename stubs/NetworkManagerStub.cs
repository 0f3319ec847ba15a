// Stand-in for the network manager server at the NetworkManagerEndpoint setting: createHIDwDesc
// registers a description and endpoint under a new HID, and removeHID forgets it, as
// NetworkManager.NetworkManagerApplicationService sends them.
using System;
using System.Collections.Generic;

namespace Stubs
{
    public class NetworkManagerStub : SoapStub
    {
        private readonly Dictionary<string, string> m_hids = new Dictionary<string, string>();
        private int m_lastHID = 0;

        public NetworkManagerStub()
            : base(PhysicalResourceManager.Properties.Settings.Default.NetworkManagerEndpoint, "http://network.linksmart.eu")
        {
        }

        protected override string Call(string operation, string[] args)
        {
            Console.WriteLine("Network manager: " + operation + "(" + String.Join(", ", args) + ")");
            if (operation == "createHIDwDesc")
            {
                // Both overloads end with the description and the endpoint.
                string hid = (++m_lastHID).ToString();
                m_hids[hid] = args[args.Length - 2] + " at " + args[args.Length - 1];
                return hid;
            }
            if (operation == "removeHID")
            {
                if (!m_hids.Remove(args[0]))
                    throw new ArgumentException("Unknown HID " + args[0]);
                return null;
            }
            throw new NotSupportedException(operation);
        }
    }
}
