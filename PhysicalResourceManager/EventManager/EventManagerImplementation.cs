namespace EventManager {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EventManagerImplementationSoapBinding", Namespace="http://eventmanager.linksmart.eu")]
    public class EventManagerImplementation : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public EventManagerImplementation() {
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://eventmanager.linksmart.eu", ResponseNamespace="http://eventmanager.linksmart.eu", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("subscribeReturn")]
        public bool subscribe(string topic, string endpoint, int priority) {
            object[] results = this.Invoke("subscribe", new object[] {
                        topic,
                        endpoint,
                        priority});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://eventmanager.linksmart.eu", ResponseNamespace="http://eventmanager.linksmart.eu", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("unsubscribeReturn")]
        public bool unsubscribe(string topic, string endpoint) {
            object[] results = this.Invoke("unsubscribe", new object[] {
                        topic,
                        endpoint});
            return ((bool)(results[0]));
        }
    }
}
