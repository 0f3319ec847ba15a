using System.ServiceModel;


[ServiceContract(Namespace="http://eventmanager.linksmart.eu", SessionMode=SessionMode.Allowed)]
public partial interface EventSubscriber
{
    
    [OperationContract(IsOneWay=true)]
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
