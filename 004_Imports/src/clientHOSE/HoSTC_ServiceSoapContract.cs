namespace Imports.clientHOSE {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="clientHOSE.HoSTC_ServiceSoap")]
    public interface HoSTC_ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLiveSecurity", ReplyAction="*")]
        Imports.clientHOSE.GetLiveSecurityResponse GetLiveSecurity(Imports.clientHOSE.GetLiveSecurityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/fPUT_THROUGHT", ReplyAction="*")]
        Imports.clientHOSE.fPUT_THROUGHTResponse fPUT_THROUGHT(Imports.clientHOSE.fPUT_THROUGHTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/fGetSTOCKROOM", ReplyAction="*")]
        Imports.clientHOSE.fGetSTOCKROOMResponse fGetSTOCKROOM(Imports.clientHOSE.fGetSTOCKROOMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/fUserOnline", ReplyAction="*")]
        Imports.clientHOSE.fUserOnlineResponse fUserOnline(Imports.clientHOSE.fUserOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLiveTotalMKT", ReplyAction="*")]
        Imports.clientHOSE.GetLiveTotalMKTResponse GetLiveTotalMKT(Imports.clientHOSE.GetLiveTotalMKTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetListStockWarning", ReplyAction="*")]
        Imports.clientHOSE.GetListStockWarningResponse GetListStockWarning(Imports.clientHOSE.GetListStockWarningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList30Stock", ReplyAction="*")]
        Imports.clientHOSE.GetList30StockResponse GetList30Stock(Imports.clientHOSE.GetList30StockRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLiveSecurityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLiveSecurity", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.GetLiveSecurityRequestBody Body;
        
        public GetLiveSecurityRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLiveSecurityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLiveSecurityResponse", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.GetLiveSecurityResponseBody Body;
        
        public GetLiveSecurityResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class fPUT_THROUGHTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fPUT_THROUGHT", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.fPUT_THROUGHTRequestBody Body;
        
        public fPUT_THROUGHTRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class fPUT_THROUGHTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fPUT_THROUGHTResponse", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.fPUT_THROUGHTResponseBody Body;
        
        public fPUT_THROUGHTResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class fGetSTOCKROOMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fGetSTOCKROOM", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.fGetSTOCKROOMRequestBody Body;
        
        public fGetSTOCKROOMRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class fGetSTOCKROOMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fGetSTOCKROOMResponse", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.fGetSTOCKROOMResponseBody Body;
        
        public fGetSTOCKROOMResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class fUserOnlineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fUserOnline", Namespace="http://tempuri.org/", Order=0)]
        public Imports.clientHOSE.fUserOnlineRequestBody Body;
        
        public fUserOnlineRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLiveSecurityRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool f_time;
        
        public GetLiveSecurityRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLiveSecurityResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLiveSecurityResult;
        
        public GetLiveSecurityResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class fPUT_THROUGHTRequestBody {
        
        public fPUT_THROUGHTRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class fPUT_THROUGHTResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fPUT_THROUGHTResult;
        
        public fPUT_THROUGHTResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class fGetSTOCKROOMRequestBody {
        
        public fGetSTOCKROOMRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class fGetSTOCKROOMResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fGetSTOCKROOMResult;
        
        public fGetSTOCKROOMResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class fUserOnlineRequestBody {
        
        public fUserOnlineRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class fUserOnlineResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fUserOnlineResult;
        
        public fUserOnlineResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLiveTotalMKTRequestBody {
        
        public GetLiveTotalMKTRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLiveTotalMKTResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLiveTotalMKTResult;
        
        public GetLiveTotalMKTResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetListStockWarningRequestBody {
        
        public GetListStockWarningRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetListStockWarningResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetListStockWarningResult;
        
        public GetListStockWarningResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetList30StockRequestBody {
        
        public GetList30StockRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetList30StockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetList30StockResult;
        
        public GetList30StockResponseBody() {
        }
    }
}
