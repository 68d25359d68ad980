namespace LANLENO.Recepcao {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="Consultar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultarRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string xml;
        
        public ConsultarRequest() {
        }
        
        public ConsultarRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ConsultarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultarResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ConsultarResult;
        
        public ConsultarResponse() {
        }
        
        public ConsultarResponse(string ConsultarResult) {
            this.ConsultarResult = ConsultarResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="Enviar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviarRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string xml;
        
        public EnviarRequest() {
        }
        
        public EnviarRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="EnviarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnviarResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EnviarResult;
        
        public EnviarResponse() {
        }
        
        public EnviarResponse(string EnviarResult) {
            this.EnviarResult = EnviarResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="Validar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidarRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string xml;
        
        public ValidarRequest() {
        }
        
        public ValidarRequest(string xml) {
            this.xml = xml;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ValidarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ValidarResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ValidarResult;
        
        public ValidarResponse() {
        }
        
        public ValidarResponse(string ValidarResult) {
            this.ValidarResult = ValidarResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Recepcao : System.ServiceModel.ClientBase<RecepcaoSoap>, RecepcaoSoap {
        
        public Recepcao() {
        }
        
        public ConsultarResponse Consultar(ConsultarRequest request) {
            return base.Channel.Consultar(request);
        }
        
        public System.Threading.Tasks.Task<ConsultarResponse> ConsultarAsync(ConsultarRequest request) {
            return base.Channel.ConsultarAsync(request);
        }
        
        public EnviarResponse Enviar(EnviarRequest request) {
            return base.Channel.Enviar(request);
        }
        
        public System.Threading.Tasks.Task<EnviarResponse> EnviarAsync(EnviarRequest request) {
            return base.Channel.EnviarAsync(request);
        }
        
        public ValidarResponse Validar(ValidarRequest request) {
            return base.Channel.Validar(request);
        }
        
        public System.Threading.Tasks.Task<ValidarResponse> ValidarAsync(ValidarRequest request) {
            return base.Channel.ValidarAsync(request);
        }
    }
}
