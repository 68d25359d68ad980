// Stand-in for the tax authority's SOAP services, which can't be reached from here: not the real
// service and none of its processing. It answers each SOAP 1.1 call from what the call carries and
// from what it kept in memory since it started.
namespace ServicosSef {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;

    public class ServidorSoap : IDisposable {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly XNamespace WsDfeSiv = "http://webservices.sef.sc.gov.br/wsDfeSiv/";
        readonly HttpListener ouvinte = new HttpListener();
        readonly Dictionary<XName, Func<XElement, string>> operacoes;
        readonly Dictionary<string, Arquivo> recebidos = new Dictionary<string, Arquivo>();
        readonly Dictionary<string, Arquivo> transmitidos = new Dictionary<string, Arquivo>();

        class Arquivo {
            public string Xml, Mensagem;
            public readonly List<string> Historico = new List<string>();
            public string Situacao { get { return Historico.Last(); } }
        }

        public ServidorSoap(string prefixo) {
            operacoes = new Dictionary<XName, Func<XElement, string>> {
                { Tempuri + "Enviar", Enviar },
                { Tempuri + "Validar", Validar },
                { Tempuri + "Consultar", op => NoArquivo(recebidos, Filho(op, "xml"), Situacao) },
                { WsDfeSiv + "TransmitirArquivo", TransmitirArquivo },
                { WsDfeSiv + "ConsultarProcessamentoArquivo", op => NoArquivo(transmitidos, Filho(op, "pXml"), Situacao) },
                { WsDfeSiv + "DownloadArquivo", op => NoArquivo(transmitidos, Filho(op, "pXml"), (recibo, arquivo) => arquivo.Xml) },
                { WsDfeSiv + "CancelarArquivo", op => NoArquivo(transmitidos, Filho(op, "pXml"), (recibo, arquivo) => { arquivo.Historico.Add("Cancelado"); return Situacao(recibo, arquivo); }) },
                { WsDfeSiv + "ReprocessarArquivo", op => NoArquivo(transmitidos, Filho(op, "pXml"), (recibo, arquivo) => { Verificar(arquivo); return Situacao(recibo, arquivo); }) },
                { WsDfeSiv + "ConsultarHistoricoArquivo", op => NoArquivo(transmitidos, Filho(op, "pXml"), (recibo, arquivo) => Resposta(new XElement("Recibo", recibo), arquivo.Historico.Select(h => new XElement("Situacao", h)))) },
                { WsDfeSiv + "ListarArquivos", op => Listar(situacao => true) },
                { WsDfeSiv + "ConsultarPendenciasContribuinte", op => Listar(situacao => situacao != "Processado") },
                { WsDfeSiv + "ConsultarPendenciasDesenvolvedorPafEcf", op => Listar(situacao => situacao != "Processado") },
                { WsDfeSiv + "ConsultarStatusMetodosBlocoX", op => Resposta(operacoes.Keys.Where(n => n.Namespace == WsDfeSiv).Select(n => new XElement("Metodo", new XElement("Nome", n.LocalName), new XElement("Situacao", "Disponivel")))) },
            };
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
                corpo = new XElement(ns + (nome + "Response"), new XElement(ns + (nome + "Result"), operacoes[operacao.Name](operacao)));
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

        string Enviar(XElement operacao) {
            Arquivo arquivo = new Arquivo { Xml = Filho(operacao, "xml") };
            string falha = Falha(arquivo.Xml);
            if (falha != null) {
                return Resposta(new XElement("Situacao", "225"), new XElement("Mensagem", "Rejeitado: " + falha));
            }
            arquivo.Mensagem = "Arquivo recebido";
            arquivo.Historico.Add("110");
            return Situacao(Guardar(recebidos, arquivo), arquivo);
        }

        static string Validar(XElement operacao) {
            string falha = Falha(Filho(operacao, "xml"));
            return Resposta(new XElement("Situacao", falha == null ? "Valido" : "Invalido"), new XElement("Mensagem", falha));
        }

        string TransmitirArquivo(XElement operacao) {
            Arquivo arquivo = new Arquivo();
            try {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(Convert.FromBase64String(Filho(operacao, "pXmlCompactado")))))
                using (StreamReader leitor = new StreamReader(zip.Entries.Single().Open())) {
                    arquivo.Xml = leitor.ReadToEnd();
                }
            } catch (InvalidDataException ex) {
                return Resposta(new XElement("Situacao", "Rejeitado"), new XElement("Mensagem", "Arquivo nao e um zip: " + ex.Message));
            }
            Verificar(arquivo);
            return Situacao(Guardar(transmitidos, arquivo), arquivo);
        }

        static void Verificar(Arquivo arquivo) {
            arquivo.Mensagem = Falha(arquivo.Xml);
            arquivo.Historico.Add(arquivo.Mensagem == null ? "Processado" : "Rejeitado");
        }

        static string Guardar(Dictionary<string, Arquivo> guardados, Arquivo arquivo) {
            string recibo = (guardados.Count + 1).ToString();
            guardados[recibo] = arquivo;
            return recibo;
        }

        static string NoArquivo(Dictionary<string, Arquivo> guardados, string xml, Func<string, Arquivo, string> acao) {
            string recibo = Filho(XElement.Parse(xml), "Recibo");
            Arquivo arquivo;
            return guardados.TryGetValue(recibo, out arquivo)
                ? acao(recibo, arquivo)
                : Resposta(new XElement("Recibo", recibo), new XElement("Mensagem", "Recibo nao encontrado"));
        }

        static string Situacao(string recibo, Arquivo arquivo) {
            return Resposta(new XElement("Recibo", recibo), new XElement("Situacao", arquivo.Situacao), new XElement("Mensagem", arquivo.Mensagem));
        }

        string Listar(Func<string, bool> filtro) {
            return Resposta(transmitidos.Where(p => filtro(p.Value.Situacao))
                .Select(p => new XElement("Arquivo", new XElement("Recibo", p.Key), new XElement("Situacao", p.Value.Situacao))));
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

        static string Resposta(params object[] conteudo) {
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
