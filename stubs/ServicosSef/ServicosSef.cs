// Stand-in for the tax authority's SOAP services, which can't be reached from here: not the real
// service and none of its processing. It answers each SOAP 1.1 call from what the call carries and
// from what it kept in memory since it started.
namespace ServicosSef {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;

    public class ServidorSoap : IDisposable {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener ouvinte = new HttpListener();
        readonly Dictionary<string, string> recebidos = new Dictionary<string, string>();

        public ServidorSoap(string prefixo) {
            ouvinte.Prefixes.Add(prefixo);
            ouvinte.Start();
            new Thread(Ouvir) { IsBackground = true }.Start();
        }

        public void Dispose() {
            ouvinte.Close();
        }

        void Ouvir() {
            while (true) {
                HttpListenerContext contexto;
                try {
                    contexto = ouvinte.GetContext();
                } catch (Exception) {
                    return; // Dispose closed the listener
                }
                Atender(contexto);
            }
        }

        void Atender(HttpListenerContext contexto) {
            XElement corpo;
            try {
                XElement operacao = XDocument.Load(contexto.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                XNamespace ns = operacao.Name.Namespace;
                string nome = operacao.Name.LocalName;
                corpo = new XElement(ns + (nome + "Response"), new XElement(ns + (nome + "Result"), Responder(nome, operacao)));
            } catch (Exception ex) {
                contexto.Response.StatusCode = 500;
                corpo = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", corpo));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = bytes.Length;
            contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
            contexto.Response.Close();
        }

        string Responder(string nome, XElement operacao) {
            string xml = Filho(operacao, "xml");
            switch (nome) {
                case "Enviar":
                    string falha = Falha(xml);
                    if (falha != null) {
                        return Resposta(new XElement("Situacao", "225"), new XElement("Mensagem", "Rejeitado: " + falha));
                    }
                    string recibo = (recebidos.Count + 1).ToString();
                    recebidos[recibo] = xml;
                    return Resposta(new XElement("Situacao", "110"), new XElement("Recibo", recibo), new XElement("Mensagem", "Arquivo recebido"));
                case "Validar":
                    falha = Falha(xml);
                    return Resposta(new XElement("Situacao", falha == null ? "Valido" : "Invalido"), new XElement("Mensagem", falha));
                case "Consultar":
                    string numero = Filho(XElement.Parse(xml), "Recibo");
                    return recebidos.ContainsKey(numero)
                        ? Resposta(new XElement("Recibo", numero), new XElement("Situacao", "110"), new XElement("Mensagem", "Arquivo recebido"))
                        : Resposta(new XElement("Recibo", numero), new XElement("Mensagem", "Recibo nao encontrado"));
            }
            throw new InvalidOperationException("Operacao desconhecida: " + nome);
        }

        static string Filho(XElement pai, string nome) {
            return (string)pai.DescendantsAndSelf().FirstOrDefault(e => e.Name.LocalName == nome);
        }

        static string Falha(string xml) {
            try {
                XDocument.Parse(xml);
                return null;
            } catch (XmlException ex) {
                return ex.Message;
            }
        }

        static string Resposta(params XElement[] conteudo) {
            return new XElement("Resposta", conteudo).ToString(SaveOptions.DisableFormatting);
        }
    }

    static class Program {
        static void Main(string[] args) {
            using (new ServidorSoap(args[0])) {
                Console.WriteLine("Servicos SEF (stand-in) em " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
