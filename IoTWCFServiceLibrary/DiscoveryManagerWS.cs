using System;
using System.Linq;
using System.ServiceModel;
using DiscoveryManager;

namespace IoTWCFServiceLibrary
{
    /// <summary>
    /// One service object serves every client, and the default ConcurrencyMode.Single lets only one
    /// call run at a time. Because there is no parameterless constructor, the host has to be given
    /// this instance.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class DiscoveryManagerWS : IIoTDiscoveryManagerWSService
    {
        // Contiene una referencia al DM.
        // Permite llamar a los métodos de los manejadores.
        private DiscoveryManager.DiscoveryManager m_discoveryManager;

        // Constructors

        /// <summary>
        /// Constructor. Inicia un nuevo servicio que gestiona el manejador
        /// de descubrimiento que pasa por parámetro
        /// </summary>
        /// <param name="theManager"> Ref al DM</param>
        public DiscoveryManagerWS(DiscoveryManager.DiscoveryManager theManager)
        {
            // Stored as given, with no check. Every method forwards to this reference, so it must
            // not be null.
            m_discoveryManager = theManager;
        }
        
        #region Ws Methods

      

        // Parámetros: Urn del recurso a resolver + String de mensaje
        /// <summary>
        /// Resuelve el IoTDevice dado por parámetro
        /// </summary>
        /// <param name="deviceURN"> Device a resolver</param>
        /// <param name="resolveMessage"> Mensaje de resolve</param>
        public void ResolveDevice(string deviceURN, string resolveMessage)
        {
            m_discoveryManager.ResolveDevice(deviceURN, resolveMessage);

        }

        /// <summary>
        /// Inicia el descubrimiento de todos los recursos que estén disponibles y accesibles
        /// </summary>
        public void DiscoverDevices()
        {
            m_discoveryManager.DiscoverDevices();
        }

        /// <summary>
        /// Arranca los recursos indicados por el parámetro. El formato de este será una string
        /// de exrepsión xpath que describirá cuáles son los IotDevice resueltos que queremos arrancar
        /// 
        /// Ej. A continuación le pedimos al discoveryManager que nos encuentre y arranque todos los 
        /// iotDevices cuyos iotResources redes sean del tipo simuladores.
        /// 
        /// string expr = "//IIoTDevice/Resources/IIoTResource/DataFlowConfig/Technology[contains(text(),
        /// 'SIMULATED')]/../../..";
        /// </summary>
        /// <param name="xpath"> String que describe el recurso que buscamos expresado mediante XPath</param>
        public void StartResources(string xpath)
        {
            // The XPath string is passed on unchanged. Which devices it matches, and how they are
            // started, is decided by the shared engine.
            m_discoveryManager.StartResources(xpath);
        }

        /// <summary>
        /// Procesa la expresión Xpath y para los recursos
        /// 
        /// Ej. A continuación le pedimos al discoveryManager que nos encuentre y detenga los 
        /// iotDevices cuyos iotResources sean del tipo simuladores.
        /// 
        /// string expr = "//IIoTDevice/Resources/IIoTResource/DataFlowConfig/Technology[contains(text(),'SIMULATED')]/../../..";
        /// </summary>
        /// <param name="xpath">Recurso seleccionado</param>
        public void StopResources(string xpath)
        {
            // Takes the same XPath form as StartResources.
            m_discoveryManager.StopResources(xpath);
        }

        #endregion        
    }
}
