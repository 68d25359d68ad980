/*
 * Dispose closes the server's listener, which ends its listening thread.
 */
using System;
using System.Net;
using System.Net.Sockets;
using ServicosSef;

namespace LANLENO.Tests {
    // Starts the stand-in on a free loopback port for one test class.
    public class ServicosSefFixture : IDisposable {
        public readonly string Endereco;
        readonly ServidorSoap servidor;

        public ServicosSefFixture() {
            // Port 0 lets the system pick a free port, which is then released so that ServidorSoap
            // can bind it.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            // HttpListener prefixes must end in a slash.
            Endereco = "http://127.0.0.1:" + ((IPEndPoint)livre.LocalEndpoint).Port + "/";
            livre.Stop();
            servidor = new ServidorSoap(Endereco);
        }

        public void Dispose() {
            servidor.Dispose();
        }
    }
}
