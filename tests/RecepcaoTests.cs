/*
 * Checks the return codes and out values of AcessoWebServicesWKECF.EnviarArquivo, and the Recepcao
 * client's Validar and Consultar, against this class's own ServidorSoap. Consultar is used to read
 * back what Enviar stored.
 */
using System.ServiceModel;
using LANLENO.Recepcao;
using Xunit;

namespace LANLENO.Tests {
    public class RecepcaoTests : IClassFixture<ServicosSefFixture> {
        readonly string endereco;

        public RecepcaoTests(ServicosSefFixture servicos) {
            endereco = servicos.Endereco + "Recepcao";
        }

        uint Enviar(string url, string xml, out string recibo, out string erro) {
            IAcessoWebServicesWKECF acesso = new AcessoWebServicesWKECF();
            return acesso.EnviarArquivo(url, xml, out recibo, out erro);
        }

        string Chamar(System.Func<LANLENO.Recepcao.Recepcao, string> chamada) {
            using (LANLENO.Recepcao.Recepcao cliente = new LANLENO.Recepcao.Recepcao()) {
                // The address is replaced so that the call goes to this class's server instead of
                // the endpoint the client was built with.
                cliente.Endpoint.Address = new EndpointAddress(endereco);
                return chamada(cliente);
            }
        }

        [Fact]
        public void EnviarArquivoAceitaXmlBemFormadoEOStandInOGuarda() {
            string recibo, erro;
            Assert.Equal(0u, Enviar(endereco, "<Cupom><Item>1</Item></Cupom>", out recibo, out erro));
            Assert.Equal("", recibo);
            Assert.Equal("0", erro);
            // Receipt 1 is certain here. No other test in this class gets a file stored: malformed
            // files are rejected before storing, the failing-service test reaches no server, and
            // each test class has its own server.
            Assert.Contains("<Situacao>110</Situacao>", Chamar(c => c.Consultar(new ConsultarRequest("<Consulta><Recibo>1</Recibo></Consulta>")).ConsultarResult));
        }

        [Fact]
        public void EnviarArquivoDevolveARejeicaoDeXmlMalFormado() {
            string recibo, erro;
            Assert.Equal(1u, Enviar(endereco, "<Cupom><Item>1</Cupom>", out recibo, out erro));
            Assert.Equal("1", erro);
            Assert.Contains("Rejeitado", recibo);
            Assert.DoesNotContain("110", recibo);
            // The element name puts 110 into the rejection message text, yet the return code stays
            // 1 and Situacao is 225.
            Assert.Equal(1u, Enviar(endereco, "<Cupom110><Item>1</Cupom110>", out recibo, out erro));
            Assert.Contains("<Situacao>225</Situacao>", recibo);
        }

        [Fact]
        public void EnviarArquivoSemServicoDevolveAMensagemDaExcecao() {
            string recibo, erro;
            // Nothing is expected to listen on loopback port 1, so the call fails. On this path
            // recibo holds "0" and erro holds the message.
            Assert.Equal(1u, Enviar("http://127.0.0.1:1/Recepcao", "<Cupom/>", out recibo, out erro));
            Assert.Equal("0", recibo);
            Assert.NotEqual("0", erro);
            Assert.NotEmpty(erro);
        }

        [Fact]
        public void ValidarDizSeOXmlEBemFormado() {
            Assert.Contains("<Situacao>Valido</Situacao>", Chamar(c => c.Validar(new ValidarRequest("<Cupom/>")).ValidarResult));
            string invalido = Chamar(c => c.Validar(new ValidarRequest("<Cupom>")).ValidarResult);
            Assert.Contains("<Situacao>Invalido</Situacao>", invalido);
            // Validar only parses the XML, and the failure text is the XmlException message with
            // its line.
            Assert.Contains("Line 1", invalido);
        }

        [Fact]
        public void ConsultarReciboDesconhecido() {
            Assert.Contains("Recibo nao encontrado", Chamar(c => c.Consultar(new ConsultarRequest("<Consulta><Recibo>999</Recibo></Consulta>")).ConsultarResult));
        }
    }
}
