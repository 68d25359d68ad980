// Does the COM host's part: creates the library's class, calls EnviarArquivo through its COM
// interface and prints what comes back. Arguments: the service's url and an XML file.
using System;
using System.IO;
using LANLENO;

static class Exemplo {
    static void Main(string[] args) {
        IAcessoWebServicesWKECF acesso = new AcessoWebServicesWKECF();
        string recibo, erro;
        uint retorno = acesso.EnviarArquivo(args[0], File.ReadAllText(args[1]), out recibo, out erro);
        Console.WriteLine("retorno: " + retorno);
        Console.WriteLine("recibo: " + recibo);
        Console.WriteLine("erro: " + erro);
    }
}
