/*
 * Exercises ImportUtils, which reads a supplier's price list from a delimited, fixed-width or HTTP
 * source into the static ImportUtils.Tabela. From those rows it writes products of a price table
 * with retail and wholesale prices, and it keeps the exchange rate used for converted tables. Each
 * ImportarArquivo call replaces Tabela's rows, and ImportarTabela or ImportarTabelaComAtualizacao
 * then read from it, so a test always imports a file right before writing a table. The last three
 * arguments of ImportarArquivo pick the code, description and value columns, 0, 1 and 2 in every
 * call here.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using CyteTro.GarmeRel.Utils;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    [Collection("Banco")]
    public class ImportUtilsTests
    {
        static string Arquivo(string conteudo)
        {
            // Each call gets a new temporary file, so a test can import several files one after
            // another.
            string path = Path.GetTempFileName();
            // suppliers' files are UTF-8
            File.WriteAllText(path, conteudo);
            return path;
        }

        /// <summary>
        /// The cast unboxes, so the Valor column must hold exactly a decimal; any other numeric
        /// type would throw.
        /// </summary>
        static decimal Valor(int linha) { return (decimal)ImportUtils.Tabela.Rows[linha]["Valor"]; }

        [Fact]
        public void DelimitadoNasDuasPontuacoesComLinhaMalformadaIgnorada()
        {
            string f = Arquivo("A1;Produto um.;1.234,56\nA2;Calça jeans;7,5\nlinha sem campos\n");
            // The third line has no separators and is skipped, the trailing period of the
            // description is cut, and with the fourth argument false 1.234,56 reads as 1234.56.
            ImportUtils.ImportarArquivo(f, new[] { ";" }, false, false, true, 0, 1, 2);
            Assert.Equal(2, ImportUtils.Tabela.Rows.Count);
            Assert.Equal("Produto um", ImportUtils.Tabela.Rows[0]["Descricao"]);
            Assert.Equal(1234.56m, Valor(0));
            Assert.Equal("Calça jeans", ImportUtils.Tabela.Rows[1]["Descricao"]);
            Assert.Equal(7.5m, Valor(1));

            f = Arquivo("A1|Produto um|1,234.56\n");
            // With the fourth argument true the comma is the thousands mark instead, so 1,234.56
            // reads as the same value.
            ImportUtils.ImportarArquivo(f, new[] { "|" }, false, true, true, 0, 1, 2);
            Assert.Equal(1234.56m, Valor(0));
        }

        [Fact]
        public void ValorZeradoSoIgnoradoQuandoPedido()
        {
            string f = Arquivo("A1;Um;0\nA2;Dois;-1\nA3;Tres;2\n");
            // With the fifth argument true, 0 and -1 are both dropped and only the row worth 2
            // stays; with false, all three rows remain.
            ImportUtils.ImportarArquivo(f, new[] { ";" }, false, false, true, 0, 1, 2);
            Assert.Equal(1, ImportUtils.Tabela.Rows.Count);
            ImportUtils.ImportarArquivo(f, new[] { ";" }, false, false, false, 0, 1, 2);
            Assert.Equal(3, ImportUtils.Tabela.Rows.Count);
        }

        [Fact]
        public void LarguraFixa()
        {
            string f = Arquivo("C001 Parafuso....      12,50\nC002 Porca              3,00\n");
            // The integer array gives field widths of 5, 16 and 6 characters instead of
            // separators; padding and the trailing dots are trimmed from the fields.
            ImportUtils.ImportarArquivo(f, new[] { 5, 16, 6 }, false, false, true, 0, 1, 2);
            Assert.Equal(2, ImportUtils.Tabela.Rows.Count);
            Assert.Equal("C001", ImportUtils.Tabela.Rows[0]["Codigo"]);
            Assert.Equal("Parafuso", ImportUtils.Tabela.Rows[0]["Descricao"]);
            Assert.Equal(12.5m, Valor(0));
        }

        [Fact]
        public void ArquivoPorHttp()
        {
            HttpListener servidor = new HttpListener();
            // The listener takes a random port from 18000 to 18999 on the loopback address.
            int porta = 18000 + new Random().Next(1000);
            servidor.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            servidor.Start();
            // The worker answers a single request with one line and ignores the requested path.
            ThreadPool.QueueUserWorkItem(delegate
            {
                HttpListenerContext ctx = servidor.GetContext();
                byte[] corpo = Encoding.Default.GetBytes("H1;Via rede;9,90\n");
                ctx.Response.OutputStream.Write(corpo, 0, corpo.Length);
                ctx.Response.Close();
            });
            try
            {
                ImportUtils.ImportarArquivo("http://127.0.0.1:" + porta + "/tabela.txt", new[] { ";" }, false, false, true, 0, 1, 2);
            }
            finally
            {
                // Stopping the listener in finally frees the port even when the import throws.
                servidor.Stop();
            }
            Assert.Equal("H1", ImportUtils.Tabela.Rows[0]["Codigo"]);
            Assert.Equal(9.9m, Valor(0));
        }

        static decimal Produto(decimal idTabela, string idExterno, string coluna)
        {
            // A column can't be a SQL parameter, so its name is joined into the text; the table id
            // and external code are bound as @p0 and @p1.
            return Convert.ToDecimal(BancoFixture.Sql("SELECT " + coluna + " FROM TABELA_PRODUTO WHERE ID_TABELA = @p0 AND ID_EXTERNO = @p1", idTabela, idExterno));
        }

        static decimal NovaTabela()
        {
            // Each test gets its own price table, so the product counts below see only its rows.
            decimal id = FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA);
            BancoFixture.Sql("INSERT INTO TABELA (ID_TABELA, NOME) VALUES (@p0, 'Teste importação')", id);
            return id;
        }

        [Fact]
        public void ImportarTabelaAplicaMarkupEAtualizaNoModoAtualizacao()
        {
            decimal id = NovaTabela();
            ImportUtils.ImportarArquivo(Arquivo("X1;Item;50\n"), new[] { ";" }, false, false, true, 0, 1, 2);
            // Second argument false replaces the table's products; third argument false prices
            // them without conversion.
            ImportUtils.ImportarTabela(id, false, false);
            // cost 50 + 20% import = 60; band 0..100: retail 25%, so 60 / (1 - (10 + 5 + 25)/100) = 100
            Assert.Equal(60m, Produto(id, "X1", "VALOR_CUSTO_REAL"));
            Assert.Equal(100m, Produto(id, "X1", "VALOR_VENDA"));
            Assert.Equal(10m, Produto(id, "X1", "VALOR_IMPOSTO"));
            // wholesale: 50 + 10% = 55, margin 15%: 55 / 0.70
            Assert.Equal(78.571m, Produto(id, "X1", "VALOR_VENDA_ATACADO"));

            ImportUtils.ImportarArquivo(Arquivo("X1;Item novo;25\nX2;Outro;50\n"), new[] { ";" }, false, false, true, 0, 1, 2);
            // With the second argument true, existing products are updated and new ones added: X1
            // changes and X2 joins, two rows in all.
            ImportUtils.ImportarTabela(id, true, false);
            Assert.Equal(2, Convert.ToInt32(BancoFixture.Sql("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", id)));
            Assert.Equal(25m, Produto(id, "X1", "VALOR_CUSTO"));
            // The new cost 25 becomes 30 with the 20% import rate, and 30 / 0.60 = 50.
            Assert.Equal(50m, Produto(id, "X1", "VALOR_VENDA"));

            ImportUtils.ImportarArquivo(Arquivo("X3;Terceiro;1\n"), new[] { ";" }, false, false, true, 0, 1, 2);
            // False then true: the products are replaced by X3 alone and priced with conversion.
            ImportUtils.ImportarTabela(id, false, true);
            Assert.Equal(1, Convert.ToInt32(BancoFixture.Sql("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", id)));
            // converted at the stored rate 5: 1 * 5 * 1.2 = 6, / 0.60 = 10
            Assert.Equal(10m, Produto(id, "X3", "VALOR_VENDA"));

            // a price larger than VALOR_CUSTO can hold fails the replace; the old products stay
            ImportUtils.ImportarArquivo(Arquivo("X4;Quarto;1\nX5;Enorme;99999999999999999\n"), new[] { ";" }, false, false, true, 0, 1, 2);
            // ThrowsAny passes for whatever exception type the failed write raises.
            Assert.ThrowsAny<Exception>(() => ImportUtils.ImportarTabela(id, false, true));
            Assert.Equal(10m, Produto(id, "X3", "VALOR_VENDA"));
        }

        [Fact]
        public void ImportarTabelaComAtualizacaoPrecificaComoImportarTabela()
        {
            // The culture is saved here and restored in finally, so whatever culture the import
            // leaves on the thread does not reach later tests.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            decimal id = NovaTabela();
            try
            {
                ImportUtils.ImportarArquivo(Arquivo("Y1;" + new string('I', 120) + ";50\n"), new[] { ";" }, false, false, true, 0, 1, 2);
                ImportUtils.ImportarTabelaComAtualizacao(id, false);
                // Running the same import twice must update Y1 rather than add a second row, as
                // the count below checks.
                ImportUtils.ImportarTabelaComAtualizacao(id, false);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }
            Assert.Equal(1, Convert.ToInt32(BancoFixture.Sql("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", id)));
            // as ImportarTabela: 60 / 0.60 and 55 / 0.70
            Assert.Equal(100m, Produto(id, "Y1", "VALOR_VENDA"));
            Assert.Equal(78.571m, Produto(id, "Y1", "VALOR_VENDA_ATACADO"));
            // the whole description, as NOME holds 200
            Assert.Equal(new string('I', 120), BancoFixture.Sql("SELECT NOME FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", id));
        }

        [Fact]
        public void CotacaoTaxaEReprecificacao()
        {
            // ValorCotacao gives the stored rate both through an out value, together with the time
            // it was set, and as a plain return value.
            ImportUtils.AlterarCotacao(4.5m);
            decimal valor;
            DateTime data;
            ImportUtils.ValorCotacao(out valor, out data);
            Assert.Equal(4.5m, valor);
            Assert.Equal(4.5m, ImportUtils.ValorCotacao());
            Assert.True(DateTime.Now - data < TimeSpan.FromMinutes(5));
            // The rate ends at 5, the rate used by the conversion example in
            // ImportarTabelaAplicaMarkupEAtualizaNoModoAtualizacao.
            ImportUtils.AlterarCotacao(5m);

            // Import rates are 20 for retail and 10 for wholesale, the source of the 1.2 and 1.1
            // factors in the prices checked here.
            Assert.Equal(20m, ImportUtils.TaxaImportacao(ImportUtils.TipoTaxa.ttVarejo));
            Assert.Equal(10m, ImportUtils.TaxaImportacao(ImportUtils.TipoTaxa.ttAtacado));

            decimal convertida = NovaTabela();
            // The conversion flag is set with direct SQL before the import, so ImportarTabela
            // treats this table as converted.
            BancoFixture.Sql("UPDATE TABELA SET CONVERTER_MOEDA = 1 WHERE ID_TABELA = @p0", convertida);
            ImportUtils.ImportarArquivo(Arquivo("Z1;Item;1\n"), new[] { ";" }, false, false, true, 0, 1, 2);
            ImportUtils.ImportarTabela(convertida, false, true);
            decimal local = NovaTabela();
            ImportUtils.ImportarArquivo(Arquivo("Z1;Item;50\n"), new[] { ";" }, false, false, true, 0, 1, 2);
            ImportUtils.ImportarTabela(local, false, false);
            // Reprices with the rate 10: Z1's price 1 is converted again at 10 instead of 5.
            ImportUtils.AlterarPrecoProduto(10m);
            // only the converted table follows the rate, as ImportarTabela prices it: 1 * 10 * 1.2 / 0.60 and 1 * 10 * 1.1 / 0.70
            Assert.Equal(20m, Produto(convertida, "Z1", "VALOR_VENDA"));
            Assert.Equal(15.714m, Produto(convertida, "Z1", "VALOR_VENDA_ATACADO"));
            Assert.Equal(100m, Produto(local, "Z1", "VALOR_VENDA"));
        }
    }
}
