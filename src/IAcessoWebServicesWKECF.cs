/*
 * COM interface, IUnknown-based, that AcessoWebServicesWKECF implements explicitly, so COM clients
 * reach EnviarArquivo only through it.
 */
using System;
using System.Runtime.InteropServices;

namespace LANLENO {
  [ComVisible(true)]
  [Guid("9A36F189-4968-4B01-A73B-87FBD9A6E761")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IAcessoWebServicesWKECF {
    uint EnviarArquivo( string url, string xml, out string recibo, out string erro );
  }
}
