/*
 * Sends an XML document to a SOAP endpoint whose URL the caller supplies, and turns the reply into
 * a COM-friendly status code plus two out strings. It returns 0 only when the reply holds Situacao
 * 110. Otherwise it returns 1, with the reply text in recibo or an exception message in erro.
 */
using LANLENO.Recepcao;

namespace LANLENO {

  using System;
  using System.Runtime.InteropServices;

  using RecepcaoNFCeCFCE = Recepcao.Recepcao;
  using Response = Recepcao.EnviarResponse;

  [Guid( "69051942-5F7A-49B1-80CA-13366B9425EE" )]
  [ComVisible( true )]
  [ProgId("AcessoWebServicesWKECF.AcessoWebServicesWKECF")]
  public class AcessoWebServicesWKECF : LANLENO.IAcessoWebServicesWKECF {
    uint IAcessoWebServicesWKECF.EnviarArquivo( string url, string xml, out string recibo, out string erro ) {
      uint retVal;
      recibo = "";
      erro = "0";
      try {
        using ( RecepcaoNFCeCFCE WS_NFeCe_CFe = new RecepcaoNFCeCFCE() ) {
          WS_NFeCe_CFe.Endpoint.Address = new System.ServiceModel.EndpointAddress( url );
          Response re;
          try {
            re = WS_NFeCe_CFe.Enviar( new Recepcao.EnviarRequest( xml ) );
          } catch {
            // Aborting before rethrowing lets the using block dispose a failed channel without
            // attempting a graceful close.
            WS_NFeCe_CFe.Abort();
            throw;
          }
          // A reply whose Situacao is 110 counts as success; recibo is then left empty and
          // the reply text is discarded.
          if ( re.EnviarResult.Contains( "<Situacao>110</Situacao>" ) ) {
            recibo = "";
            erro = "0";
            retVal = 0;
          } else {
            erro = "1";
            recibo = re.EnviarResult;
            retVal = 1;
          }
        }
      } catch ( Exception ex ) {
        // After an exception, recibo is "0" and erro carries the message, plus the inner message
        // on a new line.
        recibo = "0";
        erro = ex.Message +
          (ex.InnerException != null ? Environment.NewLine + "Inner: " + ex.InnerException.Message : "");
        retVal = 1;
      }
      return retVal;
    }
  }
}
