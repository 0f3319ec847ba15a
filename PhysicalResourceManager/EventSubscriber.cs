using System.ServiceModel;

namespace eventmanager.linksmart.eu
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Part", Namespace="http://eventmanager.linksmart.eu")]
    public partial class Part : object
    {
        
        private string keyField;
        
        private string valueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}


[ServiceContract(Namespace="http://eventmanager.linksmart.eu", SessionMode=SessionMode.Allowed)]
public partial interface EventSubscriber
{
    
    [OperationContract]
    bool notify(string topic, eventmanager.linksmart.eu.Part[] parts);
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class EventSubscriberClient : System.ServiceModel.ClientBase<EventSubscriber>, EventSubscriber {
    
    public EventSubscriberClient() {
    }
    
    public EventSubscriberClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public EventSubscriberClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public EventSubscriberClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public EventSubscriberClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool notify(string topic, eventmanager.linksmart.eu.Part[] parts) {
        return base.Channel.notify(topic, parts);
    }
}
