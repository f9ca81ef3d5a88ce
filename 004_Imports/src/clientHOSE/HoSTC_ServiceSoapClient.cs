namespace Imports.clientHOSE {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class fUserOnlineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fUserOnlineResponse", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.fUserOnlineResponseBody Body;
        
        public fUserOnlineResponse() {
        }
        
        public fUserOnlineResponse(Imports.clientHOSE.fUserOnlineResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLiveTotalMKTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLiveTotalMKT", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.GetLiveTotalMKTRequestBody Body;
        
        public GetLiveTotalMKTRequest() {
        }
        
        public GetLiveTotalMKTRequest(Imports.clientHOSE.GetLiveTotalMKTRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLiveTotalMKTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLiveTotalMKTResponse", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.GetLiveTotalMKTResponseBody Body;
        
        public GetLiveTotalMKTResponse() {
        }
        
        public GetLiveTotalMKTResponse(Imports.clientHOSE.GetLiveTotalMKTResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListStockWarningRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListStockWarning", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.GetListStockWarningRequestBody Body;
        
        public GetListStockWarningRequest() {
        }
        
        public GetListStockWarningRequest(Imports.clientHOSE.GetListStockWarningRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListStockWarningResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListStockWarningResponse", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.GetListStockWarningResponseBody Body;
        
        public GetListStockWarningResponse() {
        }
        
        public GetListStockWarningResponse(Imports.clientHOSE.GetListStockWarningResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetList30StockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetList30Stock", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.GetList30StockRequestBody Body;
        
        public GetList30StockRequest() {
        }
        
        public GetList30StockRequest(Imports.clientHOSE.GetList30StockRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetList30StockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetList30StockResponse", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.GetList30StockResponseBody Body;
        
        public GetList30StockResponse() {
        }
        
        public GetList30StockResponse(Imports.clientHOSE.GetList30StockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HoSTC_ServiceSoapClient : System.ServiceModel.ClientBase<HoSTC_ServiceSoap>, HoSTC_ServiceSoap {
        
        public HoSTC_ServiceSoapClient() {
        }
        
        public HoSTC_ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HoSTC_ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HoSTC_ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HoSTC_ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Imports.clientHOSE.GetLiveSecurityResponse Imports.clientHOSE.HoSTC_ServiceSoap.GetLiveSecurity(Imports.clientHOSE.GetLiveSecurityRequest request) {
            return base.Channel.GetLiveSecurity(request);
        }
        
        public string GetLiveSecurity(bool f_time) {
            Imports.clientHOSE.GetLiveSecurityRequest inValue = new Imports.clientHOSE.GetLiveSecurityRequest();
            inValue.Body = new Imports.clientHOSE.GetLiveSecurityRequestBody();
            inValue.Body.f_time = f_time;
            Imports.clientHOSE.GetLiveSecurityResponse retVal = ((Imports.clientHOSE.HoSTC_ServiceSoap)(this)).GetLiveSecurity(inValue);
            return retVal.Body.GetLiveSecurityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Imports.clientHOSE.fPUT_THROUGHTResponse Imports.clientHOSE.HoSTC_ServiceSoap.fPUT_THROUGHT(Imports.clientHOSE.fPUT_THROUGHTRequest request) {
            return base.Channel.fPUT_THROUGHT(request);
        }
        
        public string fPUT_THROUGHT() {
            Imports.clientHOSE.fPUT_THROUGHTRequest inValue = new Imports.clientHOSE.fPUT_THROUGHTRequest();
            inValue.Body = new Imports.clientHOSE.fPUT_THROUGHTRequestBody();
            Imports.clientHOSE.fPUT_THROUGHTResponse retVal = ((Imports.clientHOSE.HoSTC_ServiceSoap)(this)).fPUT_THROUGHT(inValue);
            return retVal.Body.fPUT_THROUGHTResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Imports.clientHOSE.fGetSTOCKROOMResponse Imports.clientHOSE.HoSTC_ServiceSoap.fGetSTOCKROOM(Imports.clientHOSE.fGetSTOCKROOMRequest request) {
            return base.Channel.fGetSTOCKROOM(request);
        }
        
        public string fGetSTOCKROOM() {
            Imports.clientHOSE.fGetSTOCKROOMRequest inValue = new Imports.clientHOSE.fGetSTOCKROOMRequest();
            inValue.Body = new Imports.clientHOSE.fGetSTOCKROOMRequestBody();
            Imports.clientHOSE.fGetSTOCKROOMResponse retVal = ((Imports.clientHOSE.HoSTC_ServiceSoap)(this)).fGetSTOCKROOM(inValue);
            return retVal.Body.fGetSTOCKROOMResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Imports.clientHOSE.fUserOnlineResponse Imports.clientHOSE.HoSTC_ServiceSoap.fUserOnline(Imports.clientHOSE.fUserOnlineRequest request) {
            return base.Channel.fUserOnline(request);
        }
        
        public string fUserOnline() {
            Imports.clientHOSE.fUserOnlineRequest inValue = new Imports.clientHOSE.fUserOnlineRequest();
            inValue.Body = new Imports.clientHOSE.fUserOnlineRequestBody();
            Imports.clientHOSE.fUserOnlineResponse retVal = ((Imports.clientHOSE.HoSTC_ServiceSoap)(this)).fUserOnline(inValue);
            return retVal.Body.fUserOnlineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Imports.clientHOSE.GetLiveTotalMKTResponse Imports.clientHOSE.HoSTC_ServiceSoap.GetLiveTotalMKT(Imports.clientHOSE.GetLiveTotalMKTRequest request) {
            return base.Channel.GetLiveTotalMKT(request);
        }
        
        public string GetLiveTotalMKT() {
            Imports.clientHOSE.GetLiveTotalMKTRequest inValue = new Imports.clientHOSE.GetLiveTotalMKTRequest();
            inValue.Body = new Imports.clientHOSE.GetLiveTotalMKTRequestBody();
            Imports.clientHOSE.GetLiveTotalMKTResponse retVal = ((Imports.clientHOSE.HoSTC_ServiceSoap)(this)).GetLiveTotalMKT(inValue);
            return retVal.Body.GetLiveTotalMKTResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Imports.clientHOSE.GetListStockWarningResponse Imports.clientHOSE.HoSTC_ServiceSoap.GetListStockWarning(Imports.clientHOSE.GetListStockWarningRequest request) {
            return base.Channel.GetListStockWarning(request);
        }
        
        public string GetListStockWarning() {
            Imports.clientHOSE.GetListStockWarningRequest inValue = new Imports.clientHOSE.GetListStockWarningRequest();
            inValue.Body = new Imports.clientHOSE.GetListStockWarningRequestBody();
            Imports.clientHOSE.GetListStockWarningResponse retVal = ((Imports.clientHOSE.HoSTC_ServiceSoap)(this)).GetListStockWarning(inValue);
            return retVal.Body.GetListStockWarningResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Imports.clientHOSE.GetList30StockResponse Imports.clientHOSE.HoSTC_ServiceSoap.GetList30Stock(Imports.clientHOSE.GetList30StockRequest request) {
            return base.Channel.GetList30Stock(request);
        }
        
        public string GetList30Stock() {
            Imports.clientHOSE.GetList30StockRequest inValue = new Imports.clientHOSE.GetList30StockRequest();
            inValue.Body = new Imports.clientHOSE.GetList30StockRequestBody();
            Imports.clientHOSE.GetList30StockResponse retVal = ((Imports.clientHOSE.HoSTC_ServiceSoap)(this)).GetList30Stock(inValue);
            return retVal.Body.GetList30StockResult;
        }
    }
}
