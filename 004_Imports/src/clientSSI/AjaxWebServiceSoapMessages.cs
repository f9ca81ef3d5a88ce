/*
 * Defines nine pairs of request and response message contracts for a SOAP client, one pair per
 * remote operation: GetDataHoSTC2, GetDataHoSTC2_Index, GetDataHaSTC2, GetDataHaSTC2_Index,
 * GetStockListHo, GetStockListHa, GetUpcomStockList, GetUpcomIndex and GetUpcomPrice. Every class
 * holds only a Body field, whose separate type carries the operation's actual parameters or
 * results, plus two constructors. A caller wraps a body object in a request, the client channel
 * writes that body into the SOAP envelope, and the reply's body element is read back into the
 * matching response's Body. The element names and namespace on each Body must match what the
 * service sends and expects, so changing them changes the XML on the wire.
 */
namespace Imports.clientSSI {
    /// <summary>
    /// The debugger steps over these members. IsWrapped=false means no wrapper element is written
    /// around the body members, so the single Body element appears directly inside the SOAP Body.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataHoSTC2Request {
        
        /// <summary>
        /// The element name equals the operation name for requests, and every contract here uses
        /// the same namespace. Order=0 places this member first, and it is the only body member.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataHoSTC2", Namespace="http://ssi.com.vn/", Order=0)]
        public GetDataHoSTC2RequestBody Body;
        
        /// <summary>
        /// Leaves Body null until it is assigned, giving an empty message shell.
        /// </summary>
        public GetDataHoSTC2Request() {
        }
        
        /// <summary>
        /// Stores the given body as is, with no null check, so passing null gives the same state as
        /// the parameterless constructor.
        /// </summary>
        public GetDataHoSTC2Request(GetDataHoSTC2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataHoSTC2Response {
        
        /// <summary>
        /// Replies use the operation name plus "Response" as the element name, in the same
        /// namespace as the request. The incoming element must carry this name and namespace to be
        /// mapped onto Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataHoSTC2Response", Namespace="http://ssi.com.vn/", Order=0)]
        public GetDataHoSTC2ResponseBody Body;
        
        public GetDataHoSTC2Response() {
        }
        
        /// <summary>
        /// Wraps an already built result body, which is handy when building a reply by hand, for
        /// example in a test.
        /// </summary>
        public GetDataHoSTC2Response(GetDataHoSTC2ResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Same unwrapped layout as the GetDataHoSTC2 pair; only the element names and body types
    /// differ, with the _Index suffix carried into both.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataHoSTC2_IndexRequest {
        
        /// <summary>
        /// The underscore in GetDataHoSTC2_Index is part of the element name, so it has to stay
        /// exactly as written.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataHoSTC2_Index", Namespace="http://ssi.com.vn/", Order=0)]
        public GetDataHoSTC2_IndexRequestBody Body;
        
        public GetDataHoSTC2_IndexRequest() {
        }
        
        public GetDataHoSTC2_IndexRequest(GetDataHoSTC2_IndexRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataHoSTC2_IndexResponse {
        
        /// <summary>
        /// The response name adds "Response" after the full name, suffix included, giving
        /// GetDataHoSTC2_IndexResponse rather than putting it before _Index.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataHoSTC2_IndexResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public GetDataHoSTC2_IndexResponseBody Body;
        
        public GetDataHoSTC2_IndexResponse() {
        }
        
        public GetDataHoSTC2_IndexResponse(GetDataHoSTC2_IndexResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Starts the Ha counterparts of the Ho pairs above; they share the same layout, but their
    /// element names and body types are separate.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataHaSTC2Request {
        
        /// <summary>
        /// Only the Ha in the element name sets this request apart from GetDataHoSTC2, so a typo in
        /// that part would address the other operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataHaSTC2", Namespace="http://ssi.com.vn/", Order=0)]
        public GetDataHaSTC2RequestBody Body;
        
        public GetDataHaSTC2Request() {
        }
        
        public GetDataHaSTC2Request(GetDataHaSTC2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataHaSTC2Response {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataHaSTC2Response", Namespace="http://ssi.com.vn/", Order=0)]
        public GetDataHaSTC2ResponseBody Body;
        
        public GetDataHaSTC2Response() {
        }
        
        /// <summary>
        /// Like the other response constructors, this stores the given body without checking or
        /// changing it.
        /// </summary>
        public GetDataHaSTC2Response(GetDataHaSTC2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataHaSTC2_IndexRequest {
        
        /// <summary>
        /// Element name GetDataHaSTC2_Index, again keeping the underscore and suffix exactly as
        /// written.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataHaSTC2_Index", Namespace="http://ssi.com.vn/", Order=0)]
        public GetDataHaSTC2_IndexRequestBody Body;
        
        public GetDataHaSTC2_IndexRequest() {
        }
        
        public GetDataHaSTC2_IndexRequest(GetDataHaSTC2_IndexRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataHaSTC2_IndexResponse {
        
        /// <summary>
        /// The reply element GetDataHaSTC2_IndexResponse must match this name and namespace to fill
        /// Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDataHaSTC2_IndexResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public GetDataHaSTC2_IndexResponseBody Body;
        
        public GetDataHaSTC2_IndexResponse() {
        }
        
        public GetDataHaSTC2_IndexResponse(GetDataHaSTC2_IndexResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>
    /// The stock list requests follow the same single-member pattern; GetStockListHo and
    /// GetStockListHa differ only in their names and body types.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStockListHoRequest {
        
        /// <summary>
        /// The request element name is GetStockListHo, and its parameters, if any, live inside
        /// GetStockListHoRequestBody.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetStockListHo", Namespace="http://ssi.com.vn/", Order=0)]
        public GetStockListHoRequestBody Body;
        
        public GetStockListHoRequest() {
        }
        
        public GetStockListHoRequest(GetStockListHoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStockListHoResponse {
        
        /// <summary>
        /// Maps the GetStockListHoResponse element onto Body; an empty instance made with the
        /// parameterless constructor has Body null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetStockListHoResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public GetStockListHoResponseBody Body;
        
        public GetStockListHoResponse() {
        }
        
        public GetStockListHoResponse(GetStockListHoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStockListHaRequest {
        
        /// <summary>
        /// Same scheme with Ha: the request element is GetStockListHa.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetStockListHa", Namespace="http://ssi.com.vn/", Order=0)]
        public GetStockListHaRequestBody Body;
        
        public GetStockListHaRequest() {
        }
        
        public GetStockListHaRequest(GetStockListHaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStockListHaResponse {
        
        /// <summary>
        /// The reply element GetStockListHaResponse fills this Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetStockListHaResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public GetStockListHaResponseBody Body;
        
        public GetStockListHaResponse() {
        }
        
        public GetStockListHaResponse(GetStockListHaResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>
    /// The three Upcom operations below follow the same request and response pattern in the same
    /// namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpcomStockListRequest {
        
        /// <summary>
        /// The request element is GetUpcomStockList; for requests the element name always equals
        /// the operation name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpcomStockList", Namespace="http://ssi.com.vn/", Order=0)]
        public GetUpcomStockListRequestBody Body;
        
        public GetUpcomStockListRequest() {
        }
        
        public GetUpcomStockListRequest(GetUpcomStockListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpcomStockListResponse {
        
        /// <summary>
        /// The response element takes the operation name plus "Response", here
        /// GetUpcomStockListResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpcomStockListResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public GetUpcomStockListResponseBody Body;
        
        public GetUpcomStockListResponse() {
        }
        
        public GetUpcomStockListResponse(GetUpcomStockListResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpcomIndexRequest {
        
        /// <summary>
        /// The request element is GetUpcomIndex; its arguments are carried by
        /// GetUpcomIndexRequestBody.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpcomIndex", Namespace="http://ssi.com.vn/", Order=0)]
        public GetUpcomIndexRequestBody Body;
        
        public GetUpcomIndexRequest() {
        }
        
        public GetUpcomIndexRequest(GetUpcomIndexRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpcomIndexResponse {
        
        /// <summary>
        /// Maps the GetUpcomIndexResponse element onto Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpcomIndexResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public GetUpcomIndexResponseBody Body;
        
        public GetUpcomIndexResponse() {
        }
        
        public GetUpcomIndexResponse(GetUpcomIndexResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpcomPriceRequest {
        
        /// <summary>
        /// The request element is GetUpcomPrice, the last operation in this set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpcomPrice", Namespace="http://ssi.com.vn/", Order=0)]
        public GetUpcomPriceRequestBody Body;
        
        public GetUpcomPriceRequest() {
        }
        
        public GetUpcomPriceRequest(GetUpcomPriceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpcomPriceResponse {
        
        /// <summary>
        /// The reply element GetUpcomPriceResponse fills Body; as with every response here, the
        /// parameterless constructor leaves it null until it is set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpcomPriceResponse", Namespace="http://ssi.com.vn/", Order=0)]
        public GetUpcomPriceResponseBody Body;
        
        public GetUpcomPriceResponse() {
        }
        
        /// <summary>
        /// Stores the body reference directly, so a caller that builds a response by hand owns how
        /// the body is set up.
        /// </summary>
        public GetUpcomPriceResponse(GetUpcomPriceResponseBody Body) {
            this.Body = Body;
        }
    }
}
