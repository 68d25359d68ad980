namespace LANLENO.Recepcao {
    using System.Xml.Serialization;

    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="Recepcao.RecepcaoSoap")]
    public interface RecepcaoSoap {
        
        // CODEGEN: Generating message contract since the operation Consultar is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://tempuri.org/Consultar", ReplyAction="*")]
        ConsultarResponse Consultar(ConsultarRequest request);
        
        // CODEGEN: Generating message contract since the operation Consultar is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://tempuri.org/Consultar", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarResponse> ConsultarAsync(ConsultarRequest request);
        
        // CODEGEN: Generating message contract since the operation Enviar is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://tempuri.org/Enviar", ReplyAction="*")]
        EnviarResponse Enviar(EnviarRequest request);
        
        // CODEGEN: Generating message contract since the operation Enviar is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://tempuri.org/Enviar", ReplyAction="*")]
        System.Threading.Tasks.Task<EnviarResponse> EnviarAsync(EnviarRequest request);
        
        // CODEGEN: Generating message contract since the operation Validar is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://tempuri.org/Validar", ReplyAction="*")]
        ValidarResponse Validar(ValidarRequest request);
        
        // CODEGEN: Generating message contract since the operation Validar is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://tempuri.org/Validar", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidarResponse> ValidarAsync(ValidarRequest request);
    }
}
