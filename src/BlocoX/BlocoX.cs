namespace LANLENO.BlocoX {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", ConfigurationName="BlocoX.BlocoXSoap")]
    public interface BlocoXSoap {
        
        // CODEGEN: Generating message contract since the operation TransmitirArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/TransmitirArquivo", ReplyAction="*")]
        TransmitirArquivoResponse TransmitirArquivo(TransmitirArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation TransmitirArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/TransmitirArquivo", ReplyAction="*")]
        System.Threading.Tasks.Task<TransmitirArquivoResponse> TransmitirArquivoAsync(TransmitirArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarProcessamentoArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarProcessamentoArquivo", ReplyAction="*")]
        ConsultarProcessamentoArquivoResponse ConsultarProcessamentoArquivo(ConsultarProcessamentoArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarProcessamentoArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarProcessamentoArquivo", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarProcessamentoArquivoResponse> ConsultarProcessamentoArquivoAsync(ConsultarProcessamentoArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation DownloadArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/DownloadArquivo", ReplyAction="*")]
        DownloadArquivoResponse DownloadArquivo(DownloadArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation DownloadArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/DownloadArquivo", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadArquivoResponse> DownloadArquivoAsync(DownloadArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation CancelarArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/CancelarArquivo", ReplyAction="*")]
        CancelarArquivoResponse CancelarArquivo(CancelarArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation CancelarArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/CancelarArquivo", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelarArquivoResponse> CancelarArquivoAsync(CancelarArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation ReprocessarArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ReprocessarArquivo", ReplyAction="*")]
        ReprocessarArquivoResponse ReprocessarArquivo(ReprocessarArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation ReprocessarArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ReprocessarArquivo", ReplyAction="*")]
        System.Threading.Tasks.Task<ReprocessarArquivoResponse> ReprocessarArquivoAsync(ReprocessarArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarPendenciasDesenvolvedorPafEcf is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarPendenciasDesenvolvedorPafEcf", ReplyAction="*")]
        ConsultarPendenciasDesenvolvedorPafEcfResponse ConsultarPendenciasDesenvolvedorPafEcf(ConsultarPendenciasDesenvolvedorPafEcfRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarPendenciasDesenvolvedorPafEcf is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarPendenciasDesenvolvedorPafEcf", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarPendenciasDesenvolvedorPafEcfResponse> ConsultarPendenciasDesenvolvedorPafEcfAsync(ConsultarPendenciasDesenvolvedorPafEcfRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarPendenciasContribuinte is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarPendenciasContribuinte", ReplyAction="*")]
        ConsultarPendenciasContribuinteResponse ConsultarPendenciasContribuinte(ConsultarPendenciasContribuinteRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarPendenciasContribuinte is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarPendenciasContribuinte", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarPendenciasContribuinteResponse> ConsultarPendenciasContribuinteAsync(ConsultarPendenciasContribuinteRequest request);
        
        // CODEGEN: Generating message contract since the operation ListarArquivos is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ListarArquivos", ReplyAction="*")]
        ListarArquivosResponse ListarArquivos(ListarArquivosRequest request);
        
        // CODEGEN: Generating message contract since the operation ListarArquivos is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ListarArquivos", ReplyAction="*")]
        System.Threading.Tasks.Task<ListarArquivosResponse> ListarArquivosAsync(ListarArquivosRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarHistoricoArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarHistoricoArquivo", ReplyAction="*")]
        ConsultarHistoricoArquivoResponse ConsultarHistoricoArquivo(ConsultarHistoricoArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarHistoricoArquivo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarHistoricoArquivo", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarHistoricoArquivoResponse> ConsultarHistoricoArquivoAsync(ConsultarHistoricoArquivoRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarStatusMetodosBlocoX is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarStatusMetodosBlocoX", ReplyAction="*")]
        ConsultarStatusMetodosBlocoXResponse ConsultarStatusMetodosBlocoX(ConsultarStatusMetodosBlocoXRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultarStatusMetodosBlocoX is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://webservices.sef.sc.gov.br/wsDfeSiv/ConsultarStatusMetodosBlocoX", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarStatusMetodosBlocoXResponse> ConsultarStatusMetodosBlocoXAsync(ConsultarStatusMetodosBlocoXRequest request);
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class TransmitirArquivoRequest {
        
        [MessageBodyMemberAttribute(Name="TransmitirArquivo", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public TransmitirArquivoRequestBody Body;
        
        public TransmitirArquivoRequest() {
        }
        
        public TransmitirArquivoRequest(TransmitirArquivoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class TransmitirArquivoRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] pXmlCompactado;
        
        public TransmitirArquivoRequestBody() {
        }
        
        public TransmitirArquivoRequestBody(byte[] pXmlCompactado) {
            this.pXmlCompactado = pXmlCompactado;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class TransmitirArquivoResponse {
        
        [MessageBodyMemberAttribute(Name="TransmitirArquivoResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public TransmitirArquivoResponseBody Body;
        
        public TransmitirArquivoResponse() {
        }
        
        public TransmitirArquivoResponse(TransmitirArquivoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class TransmitirArquivoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TransmitirArquivoResult;
        
        public TransmitirArquivoResponseBody() {
        }
        
        public TransmitirArquivoResponseBody(string TransmitirArquivoResult) {
            this.TransmitirArquivoResult = TransmitirArquivoResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarProcessamentoArquivoRequest {
        
        [MessageBodyMemberAttribute(Name="ConsultarProcessamentoArquivo", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarProcessamentoArquivoRequestBody Body;
        
        public ConsultarProcessamentoArquivoRequest() {
        }
        
        public ConsultarProcessamentoArquivoRequest(ConsultarProcessamentoArquivoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarProcessamentoArquivoRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pXml;
        
        public ConsultarProcessamentoArquivoRequestBody() {
        }
        
        public ConsultarProcessamentoArquivoRequestBody(string pXml) {
            this.pXml = pXml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarProcessamentoArquivoResponse {
        
        [MessageBodyMemberAttribute(Name="ConsultarProcessamentoArquivoResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarProcessamentoArquivoResponseBody Body;
        
        public ConsultarProcessamentoArquivoResponse() {
        }
        
        public ConsultarProcessamentoArquivoResponse(ConsultarProcessamentoArquivoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarProcessamentoArquivoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ConsultarProcessamentoArquivoResult;
        
        public ConsultarProcessamentoArquivoResponseBody() {
        }
        
        public ConsultarProcessamentoArquivoResponseBody(string ConsultarProcessamentoArquivoResult) {
            this.ConsultarProcessamentoArquivoResult = ConsultarProcessamentoArquivoResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class DownloadArquivoRequest {
        
        [MessageBodyMemberAttribute(Name="DownloadArquivo", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public DownloadArquivoRequestBody Body;
        
        public DownloadArquivoRequest() {
        }
        
        public DownloadArquivoRequest(DownloadArquivoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class DownloadArquivoRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pXml;
        
        public DownloadArquivoRequestBody() {
        }
        
        public DownloadArquivoRequestBody(string pXml) {
            this.pXml = pXml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class DownloadArquivoResponse {
        
        [MessageBodyMemberAttribute(Name="DownloadArquivoResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public DownloadArquivoResponseBody Body;
        
        public DownloadArquivoResponse() {
        }
        
        public DownloadArquivoResponse(DownloadArquivoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class DownloadArquivoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DownloadArquivoResult;
        
        public DownloadArquivoResponseBody() {
        }
        
        public DownloadArquivoResponseBody(string DownloadArquivoResult) {
            this.DownloadArquivoResult = DownloadArquivoResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class CancelarArquivoRequest {
        
        [MessageBodyMemberAttribute(Name="CancelarArquivo", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public CancelarArquivoRequestBody Body;
        
        public CancelarArquivoRequest() {
        }
        
        public CancelarArquivoRequest(CancelarArquivoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class CancelarArquivoRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pXml;
        
        public CancelarArquivoRequestBody() {
        }
        
        public CancelarArquivoRequestBody(string pXml) {
            this.pXml = pXml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class CancelarArquivoResponse {
        
        [MessageBodyMemberAttribute(Name="CancelarArquivoResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public CancelarArquivoResponseBody Body;
        
        public CancelarArquivoResponse() {
        }
        
        public CancelarArquivoResponse(CancelarArquivoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class CancelarArquivoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CancelarArquivoResult;
        
        public CancelarArquivoResponseBody() {
        }
        
        public CancelarArquivoResponseBody(string CancelarArquivoResult) {
            this.CancelarArquivoResult = CancelarArquivoResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReprocessarArquivoRequest {
        
        [MessageBodyMemberAttribute(Name="ReprocessarArquivo", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ReprocessarArquivoRequestBody Body;
        
        public ReprocessarArquivoRequest() {
        }
        
        public ReprocessarArquivoRequest(ReprocessarArquivoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ReprocessarArquivoRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pXml;
        
        public ReprocessarArquivoRequestBody() {
        }
        
        public ReprocessarArquivoRequestBody(string pXml) {
            this.pXml = pXml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ReprocessarArquivoResponse {
        
        [MessageBodyMemberAttribute(Name="ReprocessarArquivoResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ReprocessarArquivoResponseBody Body;
        
        public ReprocessarArquivoResponse() {
        }
        
        public ReprocessarArquivoResponse(ReprocessarArquivoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ReprocessarArquivoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ReprocessarArquivoResult;
        
        public ReprocessarArquivoResponseBody() {
        }
        
        public ReprocessarArquivoResponseBody(string ReprocessarArquivoResult) {
            this.ReprocessarArquivoResult = ReprocessarArquivoResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarPendenciasDesenvolvedorPafEcfRequest {
        
        [MessageBodyMemberAttribute(Name="ConsultarPendenciasDesenvolvedorPafEcf", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarPendenciasDesenvolvedorPafEcfRequestBody Body;
        
        public ConsultarPendenciasDesenvolvedorPafEcfRequest() {
        }
        
        public ConsultarPendenciasDesenvolvedorPafEcfRequest(ConsultarPendenciasDesenvolvedorPafEcfRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarPendenciasDesenvolvedorPafEcfRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pXml;
        
        public ConsultarPendenciasDesenvolvedorPafEcfRequestBody() {
        }
        
        public ConsultarPendenciasDesenvolvedorPafEcfRequestBody(string pXml) {
            this.pXml = pXml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarPendenciasDesenvolvedorPafEcfResponse {
        
        [MessageBodyMemberAttribute(Name="ConsultarPendenciasDesenvolvedorPafEcfResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarPendenciasDesenvolvedorPafEcfResponseBody Body;
        
        public ConsultarPendenciasDesenvolvedorPafEcfResponse() {
        }
        
        public ConsultarPendenciasDesenvolvedorPafEcfResponse(ConsultarPendenciasDesenvolvedorPafEcfResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarPendenciasDesenvolvedorPafEcfResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ConsultarPendenciasDesenvolvedorPafEcfResult;
        
        public ConsultarPendenciasDesenvolvedorPafEcfResponseBody() {
        }
        
        public ConsultarPendenciasDesenvolvedorPafEcfResponseBody(string ConsultarPendenciasDesenvolvedorPafEcfResult) {
            this.ConsultarPendenciasDesenvolvedorPafEcfResult = ConsultarPendenciasDesenvolvedorPafEcfResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarPendenciasContribuinteRequest {
        
        [MessageBodyMemberAttribute(Name="ConsultarPendenciasContribuinte", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarPendenciasContribuinteRequestBody Body;
        
        public ConsultarPendenciasContribuinteRequest() {
        }
        
        public ConsultarPendenciasContribuinteRequest(ConsultarPendenciasContribuinteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarPendenciasContribuinteRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pXml;
        
        public ConsultarPendenciasContribuinteRequestBody() {
        }
        
        public ConsultarPendenciasContribuinteRequestBody(string pXml) {
            this.pXml = pXml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarPendenciasContribuinteResponse {
        
        [MessageBodyMemberAttribute(Name="ConsultarPendenciasContribuinteResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarPendenciasContribuinteResponseBody Body;
        
        public ConsultarPendenciasContribuinteResponse() {
        }
        
        public ConsultarPendenciasContribuinteResponse(ConsultarPendenciasContribuinteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarPendenciasContribuinteResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ConsultarPendenciasContribuinteResult;
        
        public ConsultarPendenciasContribuinteResponseBody() {
        }
        
        public ConsultarPendenciasContribuinteResponseBody(string ConsultarPendenciasContribuinteResult) {
            this.ConsultarPendenciasContribuinteResult = ConsultarPendenciasContribuinteResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ListarArquivosRequest {
        
        [MessageBodyMemberAttribute(Name="ListarArquivos", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ListarArquivosRequestBody Body;
        
        public ListarArquivosRequest() {
        }
        
        public ListarArquivosRequest(ListarArquivosRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ListarArquivosRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pXml;
        
        public ListarArquivosRequestBody() {
        }
        
        public ListarArquivosRequestBody(string pXml) {
            this.pXml = pXml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ListarArquivosResponse {
        
        [MessageBodyMemberAttribute(Name="ListarArquivosResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ListarArquivosResponseBody Body;
        
        public ListarArquivosResponse() {
        }
        
        public ListarArquivosResponse(ListarArquivosResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ListarArquivosResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ListarArquivosResult;
        
        public ListarArquivosResponseBody() {
        }
        
        public ListarArquivosResponseBody(string ListarArquivosResult) {
            this.ListarArquivosResult = ListarArquivosResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarHistoricoArquivoRequest {
        
        [MessageBodyMemberAttribute(Name="ConsultarHistoricoArquivo", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarHistoricoArquivoRequestBody Body;
        
        public ConsultarHistoricoArquivoRequest() {
        }
        
        public ConsultarHistoricoArquivoRequest(ConsultarHistoricoArquivoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarHistoricoArquivoRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pXml;
        
        public ConsultarHistoricoArquivoRequestBody() {
        }
        
        public ConsultarHistoricoArquivoRequestBody(string pXml) {
            this.pXml = pXml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarHistoricoArquivoResponse {
        
        [MessageBodyMemberAttribute(Name="ConsultarHistoricoArquivoResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarHistoricoArquivoResponseBody Body;
        
        public ConsultarHistoricoArquivoResponse() {
        }
        
        public ConsultarHistoricoArquivoResponse(ConsultarHistoricoArquivoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarHistoricoArquivoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ConsultarHistoricoArquivoResult;
        
        public ConsultarHistoricoArquivoResponseBody() {
        }
        
        public ConsultarHistoricoArquivoResponseBody(string ConsultarHistoricoArquivoResult) {
            this.ConsultarHistoricoArquivoResult = ConsultarHistoricoArquivoResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarStatusMetodosBlocoXRequest {
        
        [MessageBodyMemberAttribute(Name="ConsultarStatusMetodosBlocoX", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarStatusMetodosBlocoXRequestBody Body;
        
        public ConsultarStatusMetodosBlocoXRequest() {
        }
        
        public ConsultarStatusMetodosBlocoXRequest(ConsultarStatusMetodosBlocoXRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute()]
    public class ConsultarStatusMetodosBlocoXRequestBody {
        
        public ConsultarStatusMetodosBlocoXRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ConsultarStatusMetodosBlocoXResponse {
        
        [MessageBodyMemberAttribute(Name="ConsultarStatusMetodosBlocoXResponse", Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/", Order=0)]
        public ConsultarStatusMetodosBlocoXResponseBody Body;
        
        public ConsultarStatusMetodosBlocoXResponse() {
        }
        
        public ConsultarStatusMetodosBlocoXResponse(ConsultarStatusMetodosBlocoXResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace="http://webservices.sef.sc.gov.br/wsDfeSiv/")]
    public class ConsultarStatusMetodosBlocoXResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ConsultarStatusMetodosBlocoXResult;
        
        public ConsultarStatusMetodosBlocoXResponseBody() {
        }
        
        public ConsultarStatusMetodosBlocoXResponseBody(string ConsultarStatusMetodosBlocoXResult) {
            this.ConsultarStatusMetodosBlocoXResult = ConsultarStatusMetodosBlocoXResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface BlocoXSoapChannel : BlocoXSoap, System.ServiceModel.IClientChannel {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BlocoXSoapClient : System.ServiceModel.ClientBase<BlocoXSoap>, BlocoXSoap {
        
        public BlocoXSoapClient() {
        }
        
        public BlocoXSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BlocoXSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlocoXSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlocoXSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransmitirArquivoResponse BlocoXSoap.TransmitirArquivo(TransmitirArquivoRequest request) {
            return base.Channel.TransmitirArquivo(request);
        }
        
        public string TransmitirArquivo(byte[] pXmlCompactado) {
            TransmitirArquivoRequest inValue = new TransmitirArquivoRequest();
            inValue.Body = new TransmitirArquivoRequestBody();
            inValue.Body.pXmlCompactado = pXmlCompactado;
            TransmitirArquivoResponse retVal = ((BlocoXSoap)(this)).TransmitirArquivo(inValue);
            return retVal.Body.TransmitirArquivoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TransmitirArquivoResponse> BlocoXSoap.TransmitirArquivoAsync(TransmitirArquivoRequest request) {
            return base.Channel.TransmitirArquivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TransmitirArquivoResponse> TransmitirArquivoAsync(byte[] pXmlCompactado) {
            TransmitirArquivoRequest inValue = new TransmitirArquivoRequest();
            inValue.Body = new TransmitirArquivoRequestBody();
            inValue.Body.pXmlCompactado = pXmlCompactado;
            return ((BlocoXSoap)(this)).TransmitirArquivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultarProcessamentoArquivoResponse BlocoXSoap.ConsultarProcessamentoArquivo(ConsultarProcessamentoArquivoRequest request) {
            return base.Channel.ConsultarProcessamentoArquivo(request);
        }
        
        public string ConsultarProcessamentoArquivo(string pXml) {
            ConsultarProcessamentoArquivoRequest inValue = new ConsultarProcessamentoArquivoRequest();
            inValue.Body = new ConsultarProcessamentoArquivoRequestBody();
            inValue.Body.pXml = pXml;
            ConsultarProcessamentoArquivoResponse retVal = ((BlocoXSoap)(this)).ConsultarProcessamentoArquivo(inValue);
            return retVal.Body.ConsultarProcessamentoArquivoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultarProcessamentoArquivoResponse> BlocoXSoap.ConsultarProcessamentoArquivoAsync(ConsultarProcessamentoArquivoRequest request) {
            return base.Channel.ConsultarProcessamentoArquivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultarProcessamentoArquivoResponse> ConsultarProcessamentoArquivoAsync(string pXml) {
            ConsultarProcessamentoArquivoRequest inValue = new ConsultarProcessamentoArquivoRequest();
            inValue.Body = new ConsultarProcessamentoArquivoRequestBody();
            inValue.Body.pXml = pXml;
            return ((BlocoXSoap)(this)).ConsultarProcessamentoArquivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadArquivoResponse BlocoXSoap.DownloadArquivo(DownloadArquivoRequest request) {
            return base.Channel.DownloadArquivo(request);
        }
        
        public string DownloadArquivo(string pXml) {
            DownloadArquivoRequest inValue = new DownloadArquivoRequest();
            inValue.Body = new DownloadArquivoRequestBody();
            inValue.Body.pXml = pXml;
            DownloadArquivoResponse retVal = ((BlocoXSoap)(this)).DownloadArquivo(inValue);
            return retVal.Body.DownloadArquivoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DownloadArquivoResponse> BlocoXSoap.DownloadArquivoAsync(DownloadArquivoRequest request) {
            return base.Channel.DownloadArquivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<DownloadArquivoResponse> DownloadArquivoAsync(string pXml) {
            DownloadArquivoRequest inValue = new DownloadArquivoRequest();
            inValue.Body = new DownloadArquivoRequestBody();
            inValue.Body.pXml = pXml;
            return ((BlocoXSoap)(this)).DownloadArquivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelarArquivoResponse BlocoXSoap.CancelarArquivo(CancelarArquivoRequest request) {
            return base.Channel.CancelarArquivo(request);
        }
        
        public string CancelarArquivo(string pXml) {
            CancelarArquivoRequest inValue = new CancelarArquivoRequest();
            inValue.Body = new CancelarArquivoRequestBody();
            inValue.Body.pXml = pXml;
            CancelarArquivoResponse retVal = ((BlocoXSoap)(this)).CancelarArquivo(inValue);
            return retVal.Body.CancelarArquivoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelarArquivoResponse> BlocoXSoap.CancelarArquivoAsync(CancelarArquivoRequest request) {
            return base.Channel.CancelarArquivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelarArquivoResponse> CancelarArquivoAsync(string pXml) {
            CancelarArquivoRequest inValue = new CancelarArquivoRequest();
            inValue.Body = new CancelarArquivoRequestBody();
            inValue.Body.pXml = pXml;
            return ((BlocoXSoap)(this)).CancelarArquivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReprocessarArquivoResponse BlocoXSoap.ReprocessarArquivo(ReprocessarArquivoRequest request) {
            return base.Channel.ReprocessarArquivo(request);
        }
        
        public string ReprocessarArquivo(string pXml) {
            ReprocessarArquivoRequest inValue = new ReprocessarArquivoRequest();
            inValue.Body = new ReprocessarArquivoRequestBody();
            inValue.Body.pXml = pXml;
            ReprocessarArquivoResponse retVal = ((BlocoXSoap)(this)).ReprocessarArquivo(inValue);
            return retVal.Body.ReprocessarArquivoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReprocessarArquivoResponse> BlocoXSoap.ReprocessarArquivoAsync(ReprocessarArquivoRequest request) {
            return base.Channel.ReprocessarArquivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReprocessarArquivoResponse> ReprocessarArquivoAsync(string pXml) {
            ReprocessarArquivoRequest inValue = new ReprocessarArquivoRequest();
            inValue.Body = new ReprocessarArquivoRequestBody();
            inValue.Body.pXml = pXml;
            return ((BlocoXSoap)(this)).ReprocessarArquivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultarPendenciasDesenvolvedorPafEcfResponse BlocoXSoap.ConsultarPendenciasDesenvolvedorPafEcf(ConsultarPendenciasDesenvolvedorPafEcfRequest request) {
            return base.Channel.ConsultarPendenciasDesenvolvedorPafEcf(request);
        }
        
        public string ConsultarPendenciasDesenvolvedorPafEcf(string pXml) {
            ConsultarPendenciasDesenvolvedorPafEcfRequest inValue = new ConsultarPendenciasDesenvolvedorPafEcfRequest();
            inValue.Body = new ConsultarPendenciasDesenvolvedorPafEcfRequestBody();
            inValue.Body.pXml = pXml;
            ConsultarPendenciasDesenvolvedorPafEcfResponse retVal = ((BlocoXSoap)(this)).ConsultarPendenciasDesenvolvedorPafEcf(inValue);
            return retVal.Body.ConsultarPendenciasDesenvolvedorPafEcfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultarPendenciasDesenvolvedorPafEcfResponse> BlocoXSoap.ConsultarPendenciasDesenvolvedorPafEcfAsync(ConsultarPendenciasDesenvolvedorPafEcfRequest request) {
            return base.Channel.ConsultarPendenciasDesenvolvedorPafEcfAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultarPendenciasDesenvolvedorPafEcfResponse> ConsultarPendenciasDesenvolvedorPafEcfAsync(string pXml) {
            ConsultarPendenciasDesenvolvedorPafEcfRequest inValue = new ConsultarPendenciasDesenvolvedorPafEcfRequest();
            inValue.Body = new ConsultarPendenciasDesenvolvedorPafEcfRequestBody();
            inValue.Body.pXml = pXml;
            return ((BlocoXSoap)(this)).ConsultarPendenciasDesenvolvedorPafEcfAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultarPendenciasContribuinteResponse BlocoXSoap.ConsultarPendenciasContribuinte(ConsultarPendenciasContribuinteRequest request) {
            return base.Channel.ConsultarPendenciasContribuinte(request);
        }
        
        public string ConsultarPendenciasContribuinte(string pXml) {
            ConsultarPendenciasContribuinteRequest inValue = new ConsultarPendenciasContribuinteRequest();
            inValue.Body = new ConsultarPendenciasContribuinteRequestBody();
            inValue.Body.pXml = pXml;
            ConsultarPendenciasContribuinteResponse retVal = ((BlocoXSoap)(this)).ConsultarPendenciasContribuinte(inValue);
            return retVal.Body.ConsultarPendenciasContribuinteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultarPendenciasContribuinteResponse> BlocoXSoap.ConsultarPendenciasContribuinteAsync(ConsultarPendenciasContribuinteRequest request) {
            return base.Channel.ConsultarPendenciasContribuinteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultarPendenciasContribuinteResponse> ConsultarPendenciasContribuinteAsync(string pXml) {
            ConsultarPendenciasContribuinteRequest inValue = new ConsultarPendenciasContribuinteRequest();
            inValue.Body = new ConsultarPendenciasContribuinteRequestBody();
            inValue.Body.pXml = pXml;
            return ((BlocoXSoap)(this)).ConsultarPendenciasContribuinteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListarArquivosResponse BlocoXSoap.ListarArquivos(ListarArquivosRequest request) {
            return base.Channel.ListarArquivos(request);
        }
        
        public string ListarArquivos(string pXml) {
            ListarArquivosRequest inValue = new ListarArquivosRequest();
            inValue.Body = new ListarArquivosRequestBody();
            inValue.Body.pXml = pXml;
            ListarArquivosResponse retVal = ((BlocoXSoap)(this)).ListarArquivos(inValue);
            return retVal.Body.ListarArquivosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListarArquivosResponse> BlocoXSoap.ListarArquivosAsync(ListarArquivosRequest request) {
            return base.Channel.ListarArquivosAsync(request);
        }
        
        public System.Threading.Tasks.Task<ListarArquivosResponse> ListarArquivosAsync(string pXml) {
            ListarArquivosRequest inValue = new ListarArquivosRequest();
            inValue.Body = new ListarArquivosRequestBody();
            inValue.Body.pXml = pXml;
            return ((BlocoXSoap)(this)).ListarArquivosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultarHistoricoArquivoResponse BlocoXSoap.ConsultarHistoricoArquivo(ConsultarHistoricoArquivoRequest request) {
            return base.Channel.ConsultarHistoricoArquivo(request);
        }
        
        public string ConsultarHistoricoArquivo(string pXml) {
            ConsultarHistoricoArquivoRequest inValue = new ConsultarHistoricoArquivoRequest();
            inValue.Body = new ConsultarHistoricoArquivoRequestBody();
            inValue.Body.pXml = pXml;
            ConsultarHistoricoArquivoResponse retVal = ((BlocoXSoap)(this)).ConsultarHistoricoArquivo(inValue);
            return retVal.Body.ConsultarHistoricoArquivoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultarHistoricoArquivoResponse> BlocoXSoap.ConsultarHistoricoArquivoAsync(ConsultarHistoricoArquivoRequest request) {
            return base.Channel.ConsultarHistoricoArquivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultarHistoricoArquivoResponse> ConsultarHistoricoArquivoAsync(string pXml) {
            ConsultarHistoricoArquivoRequest inValue = new ConsultarHistoricoArquivoRequest();
            inValue.Body = new ConsultarHistoricoArquivoRequestBody();
            inValue.Body.pXml = pXml;
            return ((BlocoXSoap)(this)).ConsultarHistoricoArquivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultarStatusMetodosBlocoXResponse BlocoXSoap.ConsultarStatusMetodosBlocoX(ConsultarStatusMetodosBlocoXRequest request) {
            return base.Channel.ConsultarStatusMetodosBlocoX(request);
        }
        
        public string ConsultarStatusMetodosBlocoX() {
            ConsultarStatusMetodosBlocoXRequest inValue = new ConsultarStatusMetodosBlocoXRequest();
            inValue.Body = new ConsultarStatusMetodosBlocoXRequestBody();
            ConsultarStatusMetodosBlocoXResponse retVal = ((BlocoXSoap)(this)).ConsultarStatusMetodosBlocoX(inValue);
            return retVal.Body.ConsultarStatusMetodosBlocoXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsultarStatusMetodosBlocoXResponse> BlocoXSoap.ConsultarStatusMetodosBlocoXAsync(ConsultarStatusMetodosBlocoXRequest request) {
            return base.Channel.ConsultarStatusMetodosBlocoXAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsultarStatusMetodosBlocoXResponse> ConsultarStatusMetodosBlocoXAsync() {
            ConsultarStatusMetodosBlocoXRequest inValue = new ConsultarStatusMetodosBlocoXRequest();
            inValue.Body = new ConsultarStatusMetodosBlocoXRequestBody();
            return ((BlocoXSoap)(this)).ConsultarStatusMetodosBlocoXAsync(inValue);
        }
    }
}
