/*
 * Exercises the price-table screens: FrmEditTabelas for tables and file import,
 * FrmEditTabelasProduto for a table's products, and FrmProdutosTabelaPreco for the printed list.
 * NovaTabela writes a source file to a temp path and a TABELA row pointing at it with the
 * delimiter, field sizes and field positions. Abrir opens the edit form positioned on that row.
 * NaJanela and Relatorio catch the modal windows the buttons open, act on them and close them, so
 * each test runs without a user.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Text;
using System.Windows.Forms;
using CyteTro.GarmeRel.Cadastros;
using CyteTro.GarmeRel.Relatorios.Produtos;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    [Collection("Banco")]
    public class TabelasTests
    {
        static T Achar<T>(Control f, string nome) where T : Control
        {
            // Searches the whole control tree by name and returns the first match; a missing name
            // throws on the empty result.
            return (T)f.Controls.Find(nome, true)[0];
        }

        static void Clicar(Form f, string botao)
        {
            // Clicks a navigator entry by its item name, such as its add, delete or save item.
            Achar<BindingNavigator>(f, "tABELABindingNavigator").Items[botao].PerformClick();
        }

        /// <summary>Runs acao; the modal form of type T it opens is handed to naJanela, then closed.</summary>
        static void NaJanela<T>(Action acao, Action<T> naJanela) where T : Form
        {
            Dialogos.Tratar(acao, f =>
            {
                if (!(f is T))
                    return false;
                // The work is posted with BeginInvoke, so it runs later on the form's message loop
                // after the callback has returned true.
                f.BeginInvoke((Action)delegate
                {
                    naJanela((T)f);
                    // naJanela may already have closed the window, so Close is called only when it
                    // is still visible; otherwise the opening action would not return.
                    if (f.Visible)
                        f.Close();
                });
                return true;
            });
        }

        /// <summary>A price table saved with the given source and settings, as FrmEditTabelas saves it.</summary>
        static decimal NovaTabela(string conteudo, string delimitador, object[] tamanhos, object[] campos)
        {
            string arquivo = Path.GetTempFileName();
            // The file is written with Encoding.Default, so the import reads it in the system's
            // default code page.
            File.WriteAllText(arquivo, conteudo, Encoding.Default);
            decimal id = FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA);
            // ORIGEM holds the temp file path; the DADOS_* columns take the three sizes (for fixed
            // width) and the CAMPO_* columns the three positions (for delimited), in the order
            // code, description, value.
            BancoFixture.Sql("INSERT INTO TABELA (ID_TABELA, NOME, ORIGEM, DELIMITADOR, DADOS_CODIGO, DADOS_PRODUTO, DADOS_VALOR, CAMPO_CODIGO, CAMPO_DESCRICAO, CAMPO_VALOR, CONVERTER_MOEDA, CONVERTER_PONTO, IGNORA_PRODUTO_ZERADO) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, 0, 0, 1)", id, "Tabela " + id, arquivo, delimitador, tamanhos[0], tamanhos[1], tamanhos[2], campos[0], campos[1], campos[2]);
            return id;
        }

        static FrmEditTabelas Abrir(decimal id)
        {
            FrmEditTabelas f = new FrmEditTabelas();
            f.Show();
            BindingSource bs = Achar<BindingNavigator>(f, "tABELABindingNavigator").BindingSource;
            // Moves the binding source onto the new table so the form's buttons act on it.
            bs.Position = bs.Find("ID_TABELA", id);
            return f;
        }

        [Fact]
        public void NovaTabelaRecebeIdDoGeradorEGrava()
        {
            // GEN_ID with an increment of 0 reads the generator's current value without advancing
            // it, so the new table should get the next value.
            decimal esperado = Convert.ToDecimal(BancoFixture.Sql("SELECT GEN_ID(GEN_TABELA, 0) FROM RDB$DATABASE")) + 1;
            using (FrmEditTabelas f = new FrmEditTabelas())
            {
                f.Show();
                Clicar(f, "bindingNavigatorAddNewItem");
                Assert.Equal(esperado.ToString(), Achar<Label>(f, "iD_TABELALabel1").Text);
                TextBox nome = Achar<TextBox>(f, "nOMETextEdit");
                nome.Focus();
                nome.Text = "Fornecedor novo";
                Clicar(f, "tABELABindingNavigatorSaveItem");
            }
            Assert.Equal("Fornecedor novo", BancoFixture.Sql("SELECT NOME FROM TABELA WHERE ID_TABELA = @p0", esperado));
        }

        [Fact]
        public void ProcurarArquivoSemTabelas()
        {
            using (FrmEditTabelas f = new FrmEditTabelas())
            {
                f.Show();
                while (Achar<BindingNavigator>(f, "tABELABindingNavigator").BindingSource.Count > 0)
                    Clicar(f, "bindingNavigatorDeleteItem");
                // no table left: the browse button must not fail (were the open dialog shown, a file is typed and opened)
                string arquivo = Path.GetTempFileName();
                Dialogos.Tratar(() => Achar<Button>(f, "btCarregarArquivo").PerformClick(), d =>
                {
                    // The file name is typed into the dialog's combo with empty text and the
                    // dialog's accept button is clicked; this handler takes any window that opens.
                    d.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = arquivo;
                    ((Button)d.AcceptButton).PerformClick();
                    return true;
                });
            }
        }

        [Fact]
        public void TestarDelimitadoMostraLinhasEImportaEAtualiza()
        {
            // Positions 3, 2, 4 are counted from 1 across the semicolon fields, so
            // "x;Parafuso;A1;50" gives code A1, description Parafuso and value 50.
            decimal id = NovaTabela("x;Parafuso;A1;50\nx;Porca;A2;25\n", ";", new object[] { null, null, null }, new object[] { 3, 2, 4 });
            using (FrmEditTabelas f = Abrir(id))
            {
                object[] lido = null;
                List<string> mensagens = null;
                NaJanela<FrmTestarConfiguracao>(() => Clicar(f, "toolStripButton2"), t =>
                {
                    lido = new object[] { t.gridView1.RowCount, t.gridView1.GetRowCellValue(0, "Codigo"), t.gridView1.GetRowCellValue(0, "Descricao"), t.gridView1.GetRowCellValue(0, "Valor"), t.lblTotal.Text };
                    mensagens = Dialogos.Responder(() => t.btImportar.PerformClick(), DialogResult.Yes);
                });
                Assert.Equal(new object[] { 2, "A1", "Parafuso", 50m, "2 produto(s) lido(s) do arquivo." }, lido);
                Assert.Equal(new[] { Properties.Resources.MSG_INICIAR_IMPORTACAO, "2 produto(s) importado(s) para a tabela de preço." }, mensagens);
                // The stored retail price is double the file's value (50 gives 100, 25 gives 50),
                // and the wholesale price differs again.
                Assert.Equal(100m, Convert.ToDecimal(BancoFixture.Sql("SELECT VALOR_VENDA FROM TABELA_PRODUTO WHERE ID_TABELA = @p0 AND ID_EXTERNO = 'A1'", id)));
                Assert.Equal(78.571m, Convert.ToDecimal(BancoFixture.Sql("SELECT VALOR_VENDA_ATACADO FROM TABELA_PRODUTO WHERE ID_TABELA = @p0 AND ID_EXTERNO = 'A1'", id)));
                Assert.Equal(50m, Convert.ToDecimal(BancoFixture.Sql("SELECT VALOR_VENDA FROM TABELA_PRODUTO WHERE ID_TABELA = @p0 AND ID_EXTERNO = 'A2'", id)));

                // Rewrites the table's own source file with A1 at 25 before importing again, this
                // time with updating on.
                File.WriteAllText(Convert.ToString(BancoFixture.Sql("SELECT ORIGEM FROM TABELA WHERE ID_TABELA = @p0", id)), "x;Parafuso;A1;25\n", Encoding.Default);
                NaJanela<FrmTestarConfiguracao>(() => Clicar(f, "toolStripButton2"), t =>
                {
                    t.chkAtualizar.Checked = true;
                    Dialogos.Responder(() => t.btImportar.PerformClick(), DialogResult.Yes);
                });
            }
            // The second import updates A1 in place instead of adding a row: the count stays 2 and
            // A1 becomes 2 × 25 = 50.
            Assert.Equal(2, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", id));
            Assert.Equal(50m, Convert.ToDecimal(BancoFixture.Sql("SELECT VALOR_VENDA FROM TABELA_PRODUTO WHERE ID_TABELA = @p0 AND ID_EXTERNO = 'A1'", id)));
        }

        [Fact]
        public void TestarLarguraFixaUsaCamposPadrao()
        {
            // No field positions are given, only sizes 5, 16 and 6 for fixed width, so code,
            // description and value are cut by length.
            decimal id = NovaTabela("C001 Parafuso....      12,50\nC002 Porca              3,00\n", "", new object[] { 5, 16, 6 }, new object[] { null, null, null });
            int linhas = -1;
            object descricao = null;
            using (FrmEditTabelas f = Abrir(id))
            {
                NaJanela<FrmTestarConfiguracao>(() => Clicar(f, "toolStripButton2"), t =>
                {
                    linhas = t.gridView1.RowCount;
                    descricao = t.gridView1.GetRowCellValue(0, "Descricao");
                });
            }
            Assert.Equal(2, linhas);
            // The 16-character slice after "C001 " is "Parafuso....    ", yet the description
            // comes back as "Parafuso", without the dots or the padding.
            Assert.Equal("Parafuso", descricao);
        }

        [Fact]
        public void ProdutosEditadosERemovidosPorTabelaETodos()
        {
            decimal a = NovaTabela("", ";", new object[] { null, null, null }, new object[] { null, null, null });
            decimal b = NovaTabela("", ";", new object[] { null, null, null }, new object[] { null, null, null });
            // Table a gets two products and table b one, all with the same code and name.
            foreach (decimal id in new[] { a, a, b })
                BancoFixture.Sql("INSERT INTO TABELA_PRODUTO (ID_TABELA_ITEM, ID_TABELA, ID_EXTERNO, NOME, VALOR_VENDA) VALUES (GEN_ID(GEN_TABELA_PRODUTO, 1), @p0, 'P', 'PRODUTO', 10)", id);

            using (FrmEditTabelasProduto f = new FrmEditTabelasProduto())
            {
                f.Show();
                f.cboTabela.EditValue = a;
                Assert.Equal(2, f.gridView1.RowCount);
                // Only the first row is renamed, so saving must change exactly one row in table a.
                f.gridView1.SetRowCellValue(0, "NOME", "ALTERADO");
                f.btGravar.PerformClick();
                Assert.Equal(1, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0 AND NOME = 'ALTERADO'", a));

                // Answering No to the removal prompt keeps table a's products; Yes removes them,
                // and table b's product stays.
                Dialogos.Responder(() => f.btRemover.PerformClick(), DialogResult.No);
                Assert.Equal(2, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", a));
                Dialogos.Responder(() => f.btRemover.PerformClick(), DialogResult.Yes);
                Assert.Equal(0, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", a));
                Assert.Equal(0, f.gridView1.RowCount);
                Assert.Equal(1, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", b));

                // Checking chkTodas lists the products of every table, and removal then clears the
                // whole TABELA_PRODUTO table.
                f.chkTodas.Checked = true;
                Assert.Equal(BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO"), f.gridView1.RowCount);
                Dialogos.Responder(() => f.btRemover.PerformClick(), DialogResult.Yes);
                Assert.Equal(0, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO"));
            }
        }

        /// <summary>Runs acao and returns the tables and products of the report its preview shows.</summary>
        static int[] Relatorio(Action acao)
        {
            int[] linhas = null;
            NaJanela<PrintPreviewDialog>(acao, p =>
            {
                // The report is found as the target of the PrintPage handler the preview's
                // PrintDocument holds in a non-public field.
                FieldInfo campo = typeof(PrintDocument).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).First(c => c.FieldType == typeof(PrintPageEventHandler));
                RelProdutosTabelaPreco rel = (RelProdutosTabelaPreco)((Delegate)campo.GetValue(p.Document)).Target;
                // Returns the row counts of TABELA and of TABELA_PRODUTO in the report's data set.
                linhas = new[] { rel.orcamentoDataSet1.TABELA.Count, rel.orcamentoDataSet1.TABELA_PRODUTO.Count };
            });
            return linhas;
        }

        [Fact]
        public void RelatorioAvisaSemTabelaEMostraUmaOuTodas()
        {
            decimal id = NovaTabela("", ";", new object[] { null, null, null }, new object[] { null, null, null });
            BancoFixture.Sql("INSERT INTO TABELA_PRODUTO (ID_TABELA_ITEM, ID_TABELA, ID_EXTERNO, NOME, VALOR_VENDA) VALUES (GEN_ID(GEN_TABELA_PRODUTO, 1), @p0, 'R', 'RELATORIO', 10)", id);
            using (FrmProdutosTabelaPreco f = new FrmProdutosTabelaPreco())
            {
                f.Show();
                CheckBox todas = Achar<CheckBox>(f, "chkTabela");
                Button imprimir = Achar<Button>(f, "btPrint");
                todas.Checked = false;
                // With chkTabela unchecked and no table picked, printing only shows the prompt to
                // pick a table.
                Assert.Equal(new[] { "Selecione uma tabela de preço antes de continuar." }, Dialogos.Responder(() => imprimir.PerformClick()));

                Achar<DevExpress.XtraEditors.LookUpEdit>(f, "cboTabela").EditValue = id;
                // One picked table gives one table row and its single product in the report.
                Assert.Equal(new[] { 1, 1 }, Relatorio(() => imprimir.PerformClick()));

                todas.Checked = true;
                // With chkTabela checked the report holds every table and every product in the
                // database.
                Assert.Equal(new[] { BancoFixture.Contar("SELECT COUNT(*) FROM TABELA"), BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO") }, Relatorio(() => imprimir.PerformClick()));
            }
        }
    }
}
