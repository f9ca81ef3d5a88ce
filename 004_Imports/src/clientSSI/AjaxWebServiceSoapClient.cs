namespace Imports.clientSSI {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpcomPriorPriceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpcomPriorPrice", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetUpcomPriorPriceRequestBody Body;
        
        public GetUpcomPriorPriceRequest() {
        }
        
        public GetUpcomPriorPriceRequest(Imports.clientSSI.GetUpcomPriorPriceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpcomPriorPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpcomPriorPriceResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetUpcomPriorPriceResponseBody Body;
        
        public GetUpcomPriorPriceResponse() {
        }
        
        public GetUpcomPriorPriceResponse(Imports.clientSSI.GetUpcomPriorPriceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondOutRightMarketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondOutRightMarket", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondOutRightMarketRequestBody Body;
        
        public GetBondOutRightMarketRequest() {
        }
        
        public GetBondOutRightMarketRequest(Imports.clientSSI.GetBondOutRightMarketRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondOutRightMarketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondOutRightMarketResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondOutRightMarketResponseBody Body;
        
        public GetBondOutRightMarketResponse() {
        }
        
        public GetBondOutRightMarketResponse(Imports.clientSSI.GetBondOutRightMarketResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondReposMarketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondReposMarket", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondReposMarketRequestBody Body;
        
        public GetBondReposMarketRequest() {
        }
        
        public GetBondReposMarketRequest(Imports.clientSSI.GetBondReposMarketRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondReposMarketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondReposMarketResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondReposMarketResponseBody Body;
        
        public GetBondReposMarketResponse() {
        }
        
        public GetBondReposMarketResponse(Imports.clientSSI.GetBondReposMarketResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondOutRightRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondOutRight", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondOutRightRequestBody Body;
        
        public GetBondOutRightRequest() {
        }
        
        public GetBondOutRightRequest(Imports.clientSSI.GetBondOutRightRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondOutRightResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondOutRightResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondOutRightResponseBody Body;
        
        public GetBondOutRightResponse() {
        }
        
        public GetBondOutRightResponse(Imports.clientSSI.GetBondOutRightResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondReposRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondRepos", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondReposRequestBody Body;
        
        public GetBondReposRequest() {
        }
        
        public GetBondReposRequest(Imports.clientSSI.GetBondReposRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondReposResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondReposResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondReposResponseBody Body;
        
        public GetBondReposResponse() {
        }
        
        public GetBondReposResponse(Imports.clientSSI.GetBondReposResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondStockListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondStockList", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondStockListRequestBody Body;
        
        public GetBondStockListRequest() {
        }
        
        public GetBondStockListRequest(Imports.clientSSI.GetBondStockListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBondStockListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBondStockListResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public Imports.clientSSI.GetBondStockListResponseBody Body;
        
        public GetBondStockListResponse() {
        }
        
        public GetBondStockListResponse(Imports.clientSSI.GetBondStockListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AjaxWebServiceSoapClient : System.ServiceModel.ClientBase<Imports.clientSSI.AjaxWebServiceSoap>, Imports.clientSSI.AjaxWebServiceSoap {
        
        public AjaxWebServiceSoapClient() {
        }
        
        public AjaxWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AjaxWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AjaxWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AjaxWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetDataHoSTC2Response Imports.clientSSI.AjaxWebServiceSoap.GetDataHoSTC2(Imports.clientSSI.GetDataHoSTC2Request request) {
            return base.Channel.GetDataHoSTC2(request);
        }
        
        public string GetDataHoSTC2() {
            Imports.clientSSI.GetDataHoSTC2Request inValue = new Imports.clientSSI.GetDataHoSTC2Request();
            inValue.Body = new Imports.clientSSI.GetDataHoSTC2RequestBody();
            Imports.clientSSI.GetDataHoSTC2Response retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetDataHoSTC2(inValue);
            return retVal.Body.GetDataHoSTC2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetDataHoSTC2_IndexResponse Imports.clientSSI.AjaxWebServiceSoap.GetDataHoSTC2_Index(Imports.clientSSI.GetDataHoSTC2_IndexRequest request) {
            return base.Channel.GetDataHoSTC2_Index(request);
        }
        
        public string GetDataHoSTC2_Index() {
            Imports.clientSSI.GetDataHoSTC2_IndexRequest inValue = new Imports.clientSSI.GetDataHoSTC2_IndexRequest();
            inValue.Body = new Imports.clientSSI.GetDataHoSTC2_IndexRequestBody();
            Imports.clientSSI.GetDataHoSTC2_IndexResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetDataHoSTC2_Index(inValue);
            return retVal.Body.GetDataHoSTC2_IndexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetDataHaSTC2Response Imports.clientSSI.AjaxWebServiceSoap.GetDataHaSTC2(Imports.clientSSI.GetDataHaSTC2Request request) {
            return base.Channel.GetDataHaSTC2(request);
        }
        
        public string GetDataHaSTC2() {
            Imports.clientSSI.GetDataHaSTC2Request inValue = new Imports.clientSSI.GetDataHaSTC2Request();
            inValue.Body = new Imports.clientSSI.GetDataHaSTC2RequestBody();
            Imports.clientSSI.GetDataHaSTC2Response retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetDataHaSTC2(inValue);
            return retVal.Body.GetDataHaSTC2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetDataHaSTC2_IndexResponse Imports.clientSSI.AjaxWebServiceSoap.GetDataHaSTC2_Index(Imports.clientSSI.GetDataHaSTC2_IndexRequest request) {
            return base.Channel.GetDataHaSTC2_Index(request);
        }
        
        public string GetDataHaSTC2_Index() {
            Imports.clientSSI.GetDataHaSTC2_IndexRequest inValue = new Imports.clientSSI.GetDataHaSTC2_IndexRequest();
            inValue.Body = new Imports.clientSSI.GetDataHaSTC2_IndexRequestBody();
            Imports.clientSSI.GetDataHaSTC2_IndexResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetDataHaSTC2_Index(inValue);
            return retVal.Body.GetDataHaSTC2_IndexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetStockListHoResponse Imports.clientSSI.AjaxWebServiceSoap.GetStockListHo(Imports.clientSSI.GetStockListHoRequest request) {
            return base.Channel.GetStockListHo(request);
        }
        
        public string GetStockListHo() {
            Imports.clientSSI.GetStockListHoRequest inValue = new Imports.clientSSI.GetStockListHoRequest();
            inValue.Body = new Imports.clientSSI.GetStockListHoRequestBody();
            Imports.clientSSI.GetStockListHoResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetStockListHo(inValue);
            return retVal.Body.GetStockListHoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetStockListHaResponse Imports.clientSSI.AjaxWebServiceSoap.GetStockListHa(Imports.clientSSI.GetStockListHaRequest request) {
            return base.Channel.GetStockListHa(request);
        }
        
        public string GetStockListHa() {
            Imports.clientSSI.GetStockListHaRequest inValue = new Imports.clientSSI.GetStockListHaRequest();
            inValue.Body = new Imports.clientSSI.GetStockListHaRequestBody();
            Imports.clientSSI.GetStockListHaResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetStockListHa(inValue);
            return retVal.Body.GetStockListHaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetUpcomStockListResponse Imports.clientSSI.AjaxWebServiceSoap.GetUpcomStockList(Imports.clientSSI.GetUpcomStockListRequest request) {
            return base.Channel.GetUpcomStockList(request);
        }
        
        public string GetUpcomStockList() {
            Imports.clientSSI.GetUpcomStockListRequest inValue = new Imports.clientSSI.GetUpcomStockListRequest();
            inValue.Body = new Imports.clientSSI.GetUpcomStockListRequestBody();
            Imports.clientSSI.GetUpcomStockListResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetUpcomStockList(inValue);
            return retVal.Body.GetUpcomStockListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetUpcomIndexResponse Imports.clientSSI.AjaxWebServiceSoap.GetUpcomIndex(Imports.clientSSI.GetUpcomIndexRequest request) {
            return base.Channel.GetUpcomIndex(request);
        }
        
        public string GetUpcomIndex() {
            Imports.clientSSI.GetUpcomIndexRequest inValue = new Imports.clientSSI.GetUpcomIndexRequest();
            inValue.Body = new Imports.clientSSI.GetUpcomIndexRequestBody();
            Imports.clientSSI.GetUpcomIndexResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetUpcomIndex(inValue);
            return retVal.Body.GetUpcomIndexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetUpcomPriceResponse Imports.clientSSI.AjaxWebServiceSoap.GetUpcomPrice(Imports.clientSSI.GetUpcomPriceRequest request) {
            return base.Channel.GetUpcomPrice(request);
        }
        
        public string GetUpcomPrice() {
            Imports.clientSSI.GetUpcomPriceRequest inValue = new Imports.clientSSI.GetUpcomPriceRequest();
            inValue.Body = new Imports.clientSSI.GetUpcomPriceRequestBody();
            Imports.clientSSI.GetUpcomPriceResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetUpcomPrice(inValue);
            return retVal.Body.GetUpcomPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetUpcomPriorPriceResponse Imports.clientSSI.AjaxWebServiceSoap.GetUpcomPriorPrice(Imports.clientSSI.GetUpcomPriorPriceRequest request) {
            return base.Channel.GetUpcomPriorPrice(request);
        }
        
        public string GetUpcomPriorPrice() {
            Imports.clientSSI.GetUpcomPriorPriceRequest inValue = new Imports.clientSSI.GetUpcomPriorPriceRequest();
            inValue.Body = new Imports.clientSSI.GetUpcomPriorPriceRequestBody();
            Imports.clientSSI.GetUpcomPriorPriceResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetUpcomPriorPrice(inValue);
            return retVal.Body.GetUpcomPriorPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetBondOutRightMarketResponse Imports.clientSSI.AjaxWebServiceSoap.GetBondOutRightMarket(Imports.clientSSI.GetBondOutRightMarketRequest request) {
            return base.Channel.GetBondOutRightMarket(request);
        }
        
        public string GetBondOutRightMarket() {
            Imports.clientSSI.GetBondOutRightMarketRequest inValue = new Imports.clientSSI.GetBondOutRightMarketRequest();
            inValue.Body = new Imports.clientSSI.GetBondOutRightMarketRequestBody();
            Imports.clientSSI.GetBondOutRightMarketResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetBondOutRightMarket(inValue);
            return retVal.Body.GetBondOutRightMarketResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetBondReposMarketResponse Imports.clientSSI.AjaxWebServiceSoap.GetBondReposMarket(Imports.clientSSI.GetBondReposMarketRequest request) {
            return base.Channel.GetBondReposMarket(request);
        }
        
        public string GetBondReposMarket() {
            Imports.clientSSI.GetBondReposMarketRequest inValue = new Imports.clientSSI.GetBondReposMarketRequest();
            inValue.Body = new Imports.clientSSI.GetBondReposMarketRequestBody();
            Imports.clientSSI.GetBondReposMarketResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetBondReposMarket(inValue);
            return retVal.Body.GetBondReposMarketResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetBondOutRightResponse Imports.clientSSI.AjaxWebServiceSoap.GetBondOutRight(Imports.clientSSI.GetBondOutRightRequest request) {
            return base.Channel.GetBondOutRight(request);
        }
        
        public string GetBondOutRight() {
            Imports.clientSSI.GetBondOutRightRequest inValue = new Imports.clientSSI.GetBondOutRightRequest();
            inValue.Body = new Imports.clientSSI.GetBondOutRightRequestBody();
            Imports.clientSSI.GetBondOutRightResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetBondOutRight(inValue);
            return retVal.Body.GetBondOutRightResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetBondReposResponse Imports.clientSSI.AjaxWebServiceSoap.GetBondRepos(Imports.clientSSI.GetBondReposRequest request) {
            return base.Channel.GetBondRepos(request);
        }
        
        public string GetBondRepos() {
            Imports.clientSSI.GetBondReposRequest inValue = new Imports.clientSSI.GetBondReposRequest();
            inValue.Body = new Imports.clientSSI.GetBondReposRequestBody();
            Imports.clientSSI.GetBondReposResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetBondRepos(inValue);
            return retVal.Body.GetBondReposResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Imports.clientSSI.GetBondStockListResponse Imports.clientSSI.AjaxWebServiceSoap.GetBondStockList(Imports.clientSSI.GetBondStockListRequest request) {
            return base.Channel.GetBondStockList(request);
        }
        
        public string GetBondStockList() {
            Imports.clientSSI.GetBondStockListRequest inValue = new Imports.clientSSI.GetBondStockListRequest();
            inValue.Body = new Imports.clientSSI.GetBondStockListRequestBody();
            Imports.clientSSI.GetBondStockListResponse retVal = ((Imports.clientSSI.AjaxWebServiceSoap)(this)).GetBondStockList(inValue);
            return retVal.Body.GetBondStockListResult;
        }
    }
}
