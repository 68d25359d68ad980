/*
 * Runs the BlocoX operations end to end against the ServidorSoap that ServicosSefFixture starts,
 * checking each answer's XML and the state the server kept from earlier calls. xUnit shares one
 * fixture among all tests in the class, so receipt numbers keep counting up across tests. Each
 * test therefore reads its receipt from the answer rather than assuming a number, and list checks
 * look only for that one receipt.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using LANLENO.BlocoX;
using Xunit;

namespace LANLENO.Tests {
    public class BlocoXTests : IClassFixture<ServicosSefFixture> {
        readonly string endereco;

        public BlocoXTests(ServicosSefFixture servicos) {
            // HttpListener serves every path under its prefix, so the BlocoX suffix still reaches
            // the same server.
            endereco = servicos.Endereco + "BlocoX";
        }

        BlocoXSoapClient Cliente() {
            return new BlocoXSoapClient("BlocoXSoap", endereco);
        }

        /// <summary>
        /// Packs the text as the archive's only entry, because ServidorSoap's TransmitirArquivo
        /// reads exactly one entry and faults on none or several.
        /// </summary>
        static byte[] Zip(string xml) {
            MemoryStream memoria = new MemoryStream();
            using (ZipArchive zip = new ZipArchive(memoria, ZipArchiveMode.Create))
            using (StreamWriter escritor = new StreamWriter(zip.CreateEntry("reducaoz.xml").Open(), new UTF8Encoding(false))) {
                escritor.Write(xml);
            }
            // ToArray has to come after the using block, because the archive writes its central
            // directory only when it is disposed. ToArray still works on the MemoryStream that the
            // archive closed.
            return memoria.ToArray();
        }

        static string Recibo(string resposta) {
            return XElement.Parse(resposta).Element("Recibo").Value;
        }

        static string PedidoDo(string recibo) {
            return "<Manutencao><Recibo>" + recibo + "</Recibo></Manutencao>";
        }

        // The state that a listing gives the receipt, or null where it doesn't list it.
        static string SituacaoNaLista(string lista, string recibo) {
            return XElement.Parse(lista).Elements("Arquivo").Where(a => a.Element("Recibo").Value == recibo)
                .Select(a => a.Element("Situacao").Value).SingleOrDefault();
        }

        [Fact]
        public void ArquivoTransmitidoEConsultadoBaixadoCanceladoEReprocessado() {
            string xml = "<ReducaoZ><Crz>7</Crz></ReducaoZ>";
            using (BlocoXSoapClient cliente = Cliente()) {
                string transmitido = cliente.TransmitirArquivo(Zip(xml));
                // A well-formed file is marked Processado at once, during the transmission itself.
                Assert.Contains("<Situacao>Processado</Situacao>", transmitido);
                string recibo = Recibo(transmitido);
                // Nothing has changed since the transmission, so the consultation must return the
                // very same text.
                Assert.Equal(transmitido, cliente.ConsultarProcessamentoArquivo(PedidoDo(recibo)));
                Assert.Equal(xml, cliente.DownloadArquivo(PedidoDo(recibo)));
                // Pending lists leave out Processado, so a processed file is absent and the helper
                // gives null.
                Assert.Null(SituacaoNaLista(cliente.ConsultarPendenciasContribuinte("<Pendencias/>"), recibo));

                Assert.Contains("<Situacao>Cancelado</Situacao>", cliente.CancelarArquivo(PedidoDo(recibo)));
                Assert.Equal("Cancelado", SituacaoNaLista(cliente.ListarArquivos("<Listar/>"), recibo));
                Assert.Equal("Cancelado", SituacaoNaLista(cliente.ConsultarPendenciasContribuinte("<Pendencias/>"), recibo));
                Assert.Equal("Cancelado", SituacaoNaLista(cliente.ConsultarPendenciasDesenvolvedorPafEcf("<Pendencias/>"), recibo));

                Assert.Contains("<Situacao>Processado</Situacao>", cliente.ReprocessarArquivo(PedidoDo(recibo)));
                // Transmit, cancel and reprocess each appended one state to the history, in this
                // order.
                Assert.Equal(new[] { "Processado", "Cancelado", "Processado" },
                    XElement.Parse(cliente.ConsultarHistoricoArquivo(PedidoDo(recibo))).Elements("Situacao").Select(s => s.Value));
                Assert.Null(SituacaoNaLista(cliente.ConsultarPendenciasDesenvolvedorPafEcf("<Pendencias/>"), recibo));
            }
        }

        [Fact]
        public void ArquivoMalFormadoERejeitadoComReciboEOQueNaoEZipSemRecibo() {
            using (BlocoXSoapClient cliente = Cliente()) {
                string rejeitado = cliente.TransmitirArquivo(Zip("<ReducaoZ><Crz>7</ReducaoZ>"));
                Assert.Contains("<Situacao>Rejeitado</Situacao>", rejeitado);
                // The rejection message is the XmlException text, which names the line.
                Assert.Contains("Line 1", rejeitado);
                Assert.Equal("Rejeitado", SituacaoNaLista(cliente.ConsultarPendenciasContribuinte("<Pendencias/>"), Recibo(rejeitado)));

                string naoZip = cliente.TransmitirArquivo(Encoding.UTF8.GetBytes("<ReducaoZ/>"));
                Assert.Contains("<Situacao>Rejeitado</Situacao>", naoZip);
                // Bytes that aren't a zip are refused before anything is stored, so the answer
                // carries no receipt.
                Assert.Null(XElement.Parse(naoZip).Element("Recibo"));
            }
        }

        [Fact]
        public void ReciboQueNinguemGuarda() {
            using (BlocoXSoapClient cliente = Cliente()) {
                // Receipts count up from 1, one per stored file, and stay far below 999 in this
                // class.
                Assert.Contains("Recibo nao encontrado", cliente.CancelarArquivo(PedidoDo("999")));
            }
        }

        [Fact]
        public void StatusDosMetodosDizOsDezDisponiveis() {
            using (BlocoXSoapClient cliente = Cliente()) {
                XElement status = XElement.Parse(cliente.ConsultarStatusMetodosBlocoX());
                // Ten is the number of WsDfeSiv operations in ServidorSoap's table. The three
                // tempuri operations are not listed.
                Assert.Equal(10, status.Elements("Metodo").Count(m => m.Element("Situacao").Value == "Disponivel"));
                Assert.Contains(status.Elements("Metodo"), m => m.Element("Nome").Value == "TransmitirArquivo");
            }
        }
    }
}
