using System.ServiceModel;

namespace IoTWCFServiceLibrary
{
    /// <summary>
    /// The WCF service contract of the discovery manager web service.
    /// </summary>
    [ServiceContract]
    public interface IIoTDiscoveryManagerWSService
    {
        [OperationContract]
        void ResolveDevice(string deviceURN, string resolveMessage);

        [OperationContract]
        void DiscoverDevices();

        [OperationContract]
        void StartResources(string xpath);

        [OperationContract]
        void StopResources(string xpath);
    }
}
