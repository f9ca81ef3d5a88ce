namespace Imports.clientSSI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ssi.com.vn/", ConfigurationName="clientSSI.AjaxWebServiceSoap")]
    public interface AjaxWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetDataHoSTC2", ReplyAction="*")]
        Imports.clientSSI.GetDataHoSTC2Response GetDataHoSTC2(Imports.clientSSI.GetDataHoSTC2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetDataHoSTC2_Index", ReplyAction="*")]
        Imports.clientSSI.GetDataHoSTC2_IndexResponse GetDataHoSTC2_Index(Imports.clientSSI.GetDataHoSTC2_IndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetDataHaSTC2", ReplyAction="*")]
        Imports.clientSSI.GetDataHaSTC2Response GetDataHaSTC2(Imports.clientSSI.GetDataHaSTC2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetDataHaSTC2_Index", ReplyAction="*")]
        Imports.clientSSI.GetDataHaSTC2_IndexResponse GetDataHaSTC2_Index(Imports.clientSSI.GetDataHaSTC2_IndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetStockListHo", ReplyAction="*")]
        Imports.clientSSI.GetStockListHoResponse GetStockListHo(Imports.clientSSI.GetStockListHoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetStockListHa", ReplyAction="*")]
        Imports.clientSSI.GetStockListHaResponse GetStockListHa(Imports.clientSSI.GetStockListHaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetUpcomStockList", ReplyAction="*")]
        Imports.clientSSI.GetUpcomStockListResponse GetUpcomStockList(Imports.clientSSI.GetUpcomStockListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetUpcomIndex", ReplyAction="*")]
        Imports.clientSSI.GetUpcomIndexResponse GetUpcomIndex(Imports.clientSSI.GetUpcomIndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetUpcomPrice", ReplyAction="*")]
        Imports.clientSSI.GetUpcomPriceResponse GetUpcomPrice(Imports.clientSSI.GetUpcomPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetUpcomPriorPrice", ReplyAction="*")]
        Imports.clientSSI.GetUpcomPriorPriceResponse GetUpcomPriorPrice(Imports.clientSSI.GetUpcomPriorPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetBondOutRightMarket", ReplyAction="*")]
        Imports.clientSSI.GetBondOutRightMarketResponse GetBondOutRightMarket(Imports.clientSSI.GetBondOutRightMarketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetBondReposMarket", ReplyAction="*")]
        Imports.clientSSI.GetBondReposMarketResponse GetBondReposMarket(Imports.clientSSI.GetBondReposMarketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetBondOutRight", ReplyAction="*")]
        Imports.clientSSI.GetBondOutRightResponse GetBondOutRight(Imports.clientSSI.GetBondOutRightRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetBondRepos", ReplyAction="*")]
        Imports.clientSSI.GetBondReposResponse GetBondRepos(Imports.clientSSI.GetBondReposRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ssi.com.vn/GetBondStockList", ReplyAction="*")]
        Imports.clientSSI.GetBondStockListResponse GetBondStockList(Imports.clientSSI.GetBondStockListRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetDataHoSTC2RequestBody {
        
        public GetDataHoSTC2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetDataHoSTC2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDataHoSTC2Result;
        
        public GetDataHoSTC2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetDataHoSTC2_IndexRequestBody {
        
        public GetDataHoSTC2_IndexRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetDataHoSTC2_IndexResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDataHoSTC2_IndexResult;
        
        public GetDataHoSTC2_IndexResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetDataHaSTC2RequestBody {
        
        public GetDataHaSTC2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetDataHaSTC2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDataHaSTC2Result;
        
        public GetDataHaSTC2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetDataHaSTC2_IndexRequestBody {
        
        public GetDataHaSTC2_IndexRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetDataHaSTC2_IndexResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDataHaSTC2_IndexResult;
        
        public GetDataHaSTC2_IndexResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetStockListHoRequestBody {
        
        public GetStockListHoRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetStockListHoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetStockListHoResult;
        
        public GetStockListHoResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetStockListHaRequestBody {
        
        public GetStockListHaRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetStockListHaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetStockListHaResult;
        
        public GetStockListHaResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetUpcomStockListRequestBody {
        
        public GetUpcomStockListRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetUpcomStockListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetUpcomStockListResult;
        
        public GetUpcomStockListResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetUpcomIndexRequestBody {
        
        public GetUpcomIndexRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetUpcomIndexResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetUpcomIndexResult;
        
        public GetUpcomIndexResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetUpcomPriceRequestBody {
        
        public GetUpcomPriceRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetUpcomPriceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetUpcomPriceResult;
        
        public GetUpcomPriceResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetUpcomPriorPriceRequestBody {
        
        public GetUpcomPriorPriceRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetUpcomPriorPriceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetUpcomPriorPriceResult;
        
        public GetUpcomPriorPriceResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondOutRightMarketRequestBody {
        
        public GetBondOutRightMarketRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondOutRightMarketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBondOutRightMarketResult;
        
        public GetBondOutRightMarketResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondReposMarketRequestBody {
        
        public GetBondReposMarketRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondReposMarketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBondReposMarketResult;
        
        public GetBondReposMarketResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondOutRightRequestBody {
        
        public GetBondOutRightRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondOutRightResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBondOutRightResult;
        
        public GetBondOutRightResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondReposRequestBody {
        
        public GetBondReposRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondReposResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBondReposResult;
        
        public GetBondReposResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondStockListRequestBody {
        
        public GetBondStockListRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ssi.com.vn/")]
    public class GetBondStockListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBondStockListResult;
        
        public GetBondStockListResponseBody() {
        }
    }
}
