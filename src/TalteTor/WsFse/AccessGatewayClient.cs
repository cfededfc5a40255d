#pragma warning disable 1591

namespace TalteTor.WsFse {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessGatewayClient : System.ServiceModel.ClientBase<IAccessGateway>, IAccessGateway {
        
        public AccessGatewayClient() {
        }
        
        public AccessGatewayClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccessGatewayClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccessGatewayClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccessGatewayClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDocumentResponse1 IAccessGateway.addDocument(addDocumentRequest request) {
            return base.Channel.addDocument(request);
        }
        
        public addDocumentResponse addDocument(addDocument addDocument1) {
            addDocumentRequest inValue = new addDocumentRequest();
            inValue.addDocument = addDocument1;
            addDocumentResponse1 retVal = ((IAccessGateway)(this)).addDocument(inValue);
            return retVal.addDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllTopicsResponse IAccessGateway.getAllTopics(getAllTopicsRequest request) {
            return base.Channel.getAllTopics(request);
        }
        
        public topic[] getAllTopics(getAllTopics getAllTopics1) {
            getAllTopicsRequest inValue = new getAllTopicsRequest();
            inValue.getAllTopics = getAllTopics1;
            getAllTopicsResponse retVal = ((IAccessGateway)(this)).getAllTopics(inValue);
            return retVal.getAllTopicsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesResponse IAccessGateway.getMessages(getMessagesRequest request) {
            return base.Channel.getMessages(request);
        }
        
        public message[] getMessages(getMessages getMessages1) {
            getMessagesRequest inValue = new getMessagesRequest();
            inValue.getMessages = getMessages1;
            getMessagesResponse retVal = ((IAccessGateway)(this)).getMessages(inValue);
            return retVal.getMessagesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSubscriptionsResponse IAccessGateway.getSubscriptions(getSubscriptionsRequest request) {
            return base.Channel.getSubscriptions(request);
        }
        
        public subscription[] getSubscriptions(getSubscriptions getSubscriptions1) {
            getSubscriptionsRequest inValue = new getSubscriptionsRequest();
            inValue.getSubscriptions = getSubscriptions1;
            getSubscriptionsResponse retVal = ((IAccessGateway)(this)).getSubscriptions(inValue);
            return retVal.getSubscriptionsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        locateDocumentResponse1 IAccessGateway.locateDocument(locateDocumentRequest request) {
            return base.Channel.locateDocument(request);
        }
        
        public locateDocumentResponse locateDocument(locateDocument locateDocument1) {
            locateDocumentRequest inValue = new locateDocumentRequest();
            inValue.locateDocument = locateDocument1;
            locateDocumentResponse1 retVal = ((IAccessGateway)(this)).locateDocument(inValue);
            return retVal.locateDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryRegistryResponse IAccessGateway.queryRegistry(queryRegistryRequest request) {
            return base.Channel.queryRegistry(request);
        }
        
        public metadata[] queryRegistry(queryRegistry queryRegistry1) {
            queryRegistryRequest inValue = new queryRegistryRequest();
            inValue.queryRegistry = queryRegistry1;
            queryRegistryResponse retVal = ((IAccessGateway)(this)).queryRegistry(inValue);
            return retVal.queryRegistryResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerOwnResponsibilityResponse1 IAccessGateway.registerOwnResponsibility(registerOwnResponsibilityRequest request) {
            return base.Channel.registerOwnResponsibility(request);
        }
        
        public registerOwnResponsibilityResponse registerOwnResponsibility(registerOwnResponsibility registerOwnResponsibility1) {
            registerOwnResponsibilityRequest inValue = new registerOwnResponsibilityRequest();
            inValue.registerOwnResponsibility = registerOwnResponsibility1;
            registerOwnResponsibilityResponse1 retVal = ((IAccessGateway)(this)).registerOwnResponsibility(inValue);
            return retVal.registerOwnResponsibilityResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renewSubscriptionResponse1 IAccessGateway.renewSubscription(renewSubscriptionRequest request) {
            return base.Channel.renewSubscription(request);
        }
        
        public renewSubscriptionResponse renewSubscription(renewSubscription renewSubscription1) {
            renewSubscriptionRequest inValue = new renewSubscriptionRequest();
            inValue.renewSubscription = renewSubscription1;
            renewSubscriptionResponse1 retVal = ((IAccessGateway)(this)).renewSubscription(inValue);
            return retVal.renewSubscriptionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveDocumentResponse1 IAccessGateway.retrieveDocument(retrieveDocumentRequest request) {
            return base.Channel.retrieveDocument(request);
        }
        
        public retrieveDocumentResponse retrieveDocument(retrieveDocument retrieveDocument1) {
            retrieveDocumentRequest inValue = new retrieveDocumentRequest();
            inValue.retrieveDocument = retrieveDocument1;
            retrieveDocumentResponse1 retVal = ((IAccessGateway)(this)).retrieveDocument(inValue);
            return retVal.retrieveDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendMessageResponse1 IAccessGateway.sendMessage(sendMessageRequest request) {
            return base.Channel.sendMessage(request);
        }
        
        public sendMessageResponse sendMessage(sendMessage sendMessage1) {
            sendMessageRequest inValue = new sendMessageRequest();
            inValue.sendMessage = sendMessage1;
            sendMessageResponse1 retVal = ((IAccessGateway)(this)).sendMessage(inValue);
            return retVal.sendMessageResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        subscribeResponse1 IAccessGateway.subscribe(subscribeRequest request) {
            return base.Channel.subscribe(request);
        }
        
        public subscribeResponse subscribe(subscribe subscribe1) {
            subscribeRequest inValue = new subscribeRequest();
            inValue.subscribe = subscribe1;
            subscribeResponse1 retVal = ((IAccessGateway)(this)).subscribe(inValue);
            return retVal.subscribeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unsubscribeResponse1 IAccessGateway.unsubscribe(unsubscribeRequest request) {
            return base.Channel.unsubscribe(request);
        }
        
        public unsubscribeResponse unsubscribe(unsubscribe unsubscribe1) {
            unsubscribeRequest inValue = new unsubscribeRequest();
            inValue.unsubscribe = unsubscribe1;
            unsubscribeResponse1 retVal = ((IAccessGateway)(this)).unsubscribe(inValue);
            return retVal.unsubscribeResponse;
        }
    }
}

#pragma warning restore 1591
