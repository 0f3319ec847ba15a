using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using eventmanager.linksmart.eu;


namespace PhysicalResourceManager
{
    /// <summary>
    /// Service name and namespace must match the event manager's contract so incoming SOAP messages
    /// are dispatched to notify.
    /// </summary>
    [ServiceBehavior(
    Name = "EventSubscriberService",
    Namespace = "http://eventmanager.linksmart.eu",
    InstanceContextMode = InstanceContextMode.Single,
    IncludeExceptionDetailInFaults = true)]
    public class IoTEventListener : EventSubscriber
    {
        #region Class fields

        private NetworkManager.NetworkManagerApplicationService m_networkmanager = null;
        private EventManager.EventManagerImplementation m_eventmanagerlistener = null;
        private EventManager.EventManagerImplementation m_eventmanager = null;
        private ServiceHost m_listenerhost = null;
        public PhysicalResourceManager m_resourceManager;

        public String address = "";
        public int priority = 0;

        public String EventListenerHID = null;

        #endregion

        #region Class Methods

        /// <summary>
        /// This method initializes the specific IoT application listener
        /// </summary>
        public void Init(int portOffset, string stringid)
        {
            // setting up a physical network manager
            SetUpNetworkManager(Properties.Settings.Default.NetworkManagerEndpoint);
            // instantiate EventManager client
            m_eventmanager = new EventManager.EventManagerImplementation();
            // setting up the network manager
            m_networkmanager = new NetworkManager.NetworkManagerApplicationService();
            m_networkmanager.Url = Properties.Settings.Default.NetworkManagerEndpoint;
            // The event manager client always points at a fixed local port, one above the 8123
            // base used by the listener ports.
            m_eventmanager.Url = "http://127.0.0.1:8124/Service";
            // setting up the local event manager
            SetUpEventManager(portOffset,stringid);
        }



        /// <summary>
        /// This method sets the resource manager of the listener to the given resource manager. This makes later
        /// easier to access functions and data structures of the corresponding resource manager.
        /// </summary>
        /// <param name="theResourceManager"></param>
        public void SetResourceManager(PhysicalResourceManager theResourceManager)
        {
            m_resourceManager = theResourceManager;
        }

        /// <summary>
        /// This method subscribes to events in the given event manager
        /// </summary>
        /// <param name="my_Subscription">The subscription names can be complex using wild cards<*and >and filter
        /// expressions such as Temp>25 and Temp=Centigrate</param>
        public void Subscribe(String my_Subscription, int priority)
        {
            // Subscriptions are registered with this listener's own address, so Init must run
            // first to set it.
            m_eventmanager.subscribe(my_Subscription, address, priority);
        }


        /// <summary>
        /// This method unsubscribes to events in the given event manager
        /// </summary>
        /// <param name="my_Subscription"></param>
        public  int UnSubscribe(String my_Subscription)
        {
            try
            {
                // Any failure of the remote call is reported as 0 and success as 1; no exception
                // reaches the caller.
                m_eventmanager.unsubscribe(my_Subscription, address);
                return 1;
            }
            catch { return 0; }
        }

        /// <summary>
        /// This method stops the IoT application
        /// </summary>
        public  void Stop()
        {
            // Only a listener that has an HID assigned removes it from the network manager.
            if (EventListenerHID != null) m_networkmanager.removeHID(EventListenerHID);
            // Frees the listener's port, so a later Init can listen on it again.
            if (m_listenerhost != null) m_listenerhost.Close();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// This method sets up the physical network manager.
        /// </summary>
        /// <param name="url"></param>
        private  void SetUpNetworkManager(String url)
        {
            // Turns off the Expect: 100-continue handshake for all HTTP requests in this process,
            // not only network manager calls.
            System.Net.ServicePointManager.Expect100Continue = false;
        }

        /// <summary>
        /// This method sets up the local event service.
        /// </summary>
        /// <param name="portOffset"></param>
        /// <param name="stringid"></param>
        private void SetUpEventManager(int portOffset, string stringid)
        {
            int port = 8123;

            address = String.Format("http://{0}:{1}/{2}/Service", "127.0.0.1", port + portOffset, stringid);



            //instantiate web service host using this instance as the service
            Uri[] addresses = new Uri[1];
            addresses[0] = new Uri(address);
            System.Net.ServicePointManager.Expect100Continue = false;
            // Hosting this existing instance requires InstanceContextMode.Single on the class, so
            // every notification from every caller runs on this one object and its fields.
            ServiceHost listener_host = new ServiceHost(this, addresses);
            // Failures while configuring or opening the host are written to the console and
            // thrown on to the caller of Init.
            try
            {
                //publishing mex
                ServiceMetadataBehavior behavior = listener_host.Description.Behaviors.Find<ServiceMetadataBehavior>();
                if (behavior == null)
                {
                    behavior = new ServiceMetadataBehavior();
                    behavior.HttpGetEnabled = true;
                    behavior.HttpGetUrl = new Uri(address + "/Meta");
                    listener_host.Description.Behaviors.Add(behavior);
                }

                //instantiate a web service binding which is a HTTP connection
                //with certain configuration including ports and security
                BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
                // The size and reader quota limits are raised to int.MaxValue so large event
                // payloads with many parts are not rejected by the default quotas.
                binding.MaxReceivedMessageSize = int.MaxValue;


                binding.MaxBufferSize = int.MaxValue;

                // Read Quota
                binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                binding.ReaderQuotas.MaxDepth = int.MaxValue;
                binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
                binding.Namespace = "http://eventmanager.linksmart.eu";

                //attaching a mex endpoint
                listener_host.AddServiceEndpoint(typeof(IMetadataExchange), MetadataExchangeBindings.CreateMexHttpBinding(), address + "mex");


                //opening the host
                listener_host.AddServiceEndpoint(typeof(EventSubscriber), binding, "");
                listener_host.Open();
                m_listenerhost = listener_host;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw;
            }

            m_eventmanagerlistener = new EventManager.EventManagerImplementation();
        }
        #endregion

        #region WSDL interface

        /// <summary>
        /// Explicit implementation of the contract operation: the caller gets true back once the
        /// event is handled, or dropped. Exceptions are caught and written to the console, so one
        /// bad event does not fault the singleton service.
        /// </summary>
        bool EventSubscriber.notify(string topic, Part[] parts)
        {
            try
            {
                // Requires SetResourceManager to have been called; otherwise the resulting
                // exception is logged and the event dropped.
                String document = m_resourceManager.EventToXML(topic, parts);

                m_resourceManager.ProcessEvent(topic, document);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return true;
        }

        #endregion

    }

}
