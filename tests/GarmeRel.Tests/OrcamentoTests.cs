/*
 * Builds price tables and quotes in the shared test database, then drives FrmOrcamento through its
 * private designer fields and checks the results in the form's bound rows and in the saved
 * ORCAMENTO tables. The Tela helpers hold the shared steps. Tabela inserts a price table with
 * products, and Novo opens the form and adds a quote. Cesta picks products in the product search
 * dialog through Dialogos.Tratar, and Digitar pushes a typed value through the control's binding.
 * Tests that need products create their own table with generator ids, so their checks don't
 * collide with other rows. The tests that change EMPRESA percentages or the Program user put the
 * old values back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyteTro.GarmeRel.Orcamentos;
using DevExpress.XtraReports.UI;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    /// <summary>
    /// The designer fields of the first-commit forms, read as the screen holds them.
    /// </summary>
    static class Tela
    {
        /// <summary>
        /// Reads a non-public instance field by name through reflection, so tests reach the
        /// designer controls and data objects exactly as the form holds them; the name must match
        /// the field's declared name, case included.
        /// </summary>
        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Clicar(object form, string nome)
        {
            // The navigator's and menu's entries are ToolStripItems and the rest are Buttons; each
            // has its own PerformClick, so the item is cast to whichever it is.
            object item = Campo<object>(form, nome);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick(); else ((Button)item).PerformClick();
        }

        /// <summary>Types into a bound field and leaves it (the binding writes the row).</summary>
        public static void Digitar(object form, string nome, object valor)
        {
            Control c = Campo<Control>(form, nome);
            c.Text = Convert.ToString(valor);
            // Writing through the first binding stores the text in the bound row at once, without
            // waiting for the control to lose focus.
            c.DataBindings[0].WriteValue();
        }

        public static void Aba(object form, string pagina)
        {
            // Selecting the page fires the tab control's page-change handling, so a tab guarded by
            // a permission check can refuse the switch (see AbaAdministracaoPedePermissao14).
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, pagina);
        }

        public static DataRowView Atual(FrmOrcamento frm)
        {
            // The current row of the quote binding source, so reads see edits made through bound
            // controls before anything is saved.
            return (DataRowView)Campo<BindingSource>(frm, "oRCAMENTOBindingSource").Current;
        }

        /// <summary>A price table of its own with products (name, retail, cost, wholesale, wholesale cost); returns its id.</summary>
        public static decimal Tabela(params object[][] produtos)
        {
            // Ids come from the database generators, so each call makes a fresh table even when
            // tests run against the same database.
            int id = FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA);
            BancoFixture.Sql("INSERT INTO TABELA (ID_TABELA, NOME) VALUES (@p0, @p1)", id, "Tabela " + id);
            // Each product array is read by position: p[0] name, p[1] retail, p[2] cost, p[3]
            // wholesale, p[4] wholesale cost; ID_EXTERNO becomes "X" plus the name, which tests
            // query by (for example 'XCesta porca').
            foreach (object[] p in produtos)
                BancoFixture.Sql("INSERT INTO TABELA_PRODUTO (ID_TABELA_ITEM, ID_TABELA, ID_EXTERNO, NOME, VALOR_VENDA, VALOR_CUSTO_REAL, VALOR_VENDA_ATACADO, VALOR_CUSTO_REAL_ATACADO) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA_PRODUTO), id, "X" + p[0], p[0], p[1], p[2], p[3], p[4]);
            return id;
        }

        /// <summary>A new quote (the navigator's +) with the given products picked in the basket (name, quantity).</summary>
        public static FrmOrcamento Novo(decimal tabela, params object[] itens)
        {
            // The form is shown before clicking so its load code runs and its bindings are live.
            FrmOrcamento frm = new FrmOrcamento();
            frm.Show();
            // The navigator's add-new gives the binding source a new quote row with its
            // ID_ORCAMENTO already set, which the tests read before saving.
            Clicar(frm, "bindingNavigatorAddNewItem");
            if (itens.Length > 0)
                Cesta(frm, tabela, itens);
            return frm;
        }

        /// <summary>
        /// itens alternates name and quantity, so ("parafuso", 4, "porca", 2) adds two products; an
        /// odd count would leave the last name without a quantity.
        /// </summary>
        public static void Cesta(FrmOrcamento frm, decimal tabela, params object[] itens)
        {
            // Tratar runs the click and hands the opened forms to the callback; returning false
            // lets any form other than the product search pass unhandled.
            Dialogos.Tratar(() => Clicar(frm, "toolStripButton1"), f =>
            {
                FrmPesquisaProduto p = f as FrmPesquisaProduto;
                if (p == null)
                    return false;
                p.cboTabela.EditValue = tabela;
                // For each pair the name is searched in the chosen table and the first result row
                // is focused, so the name must find the intended product first.
                for (int i = 0; i < itens.Length; i += 2)
                {
                    p.txtNome.Text = (string)itens[i];
                    p.btPesquisar.PerformClick();
                    p.gridViewProdutos.FocusedRowHandle = 0;
                    p.txtQtde.Value = Convert.ToDecimal(itens[i + 1]);
                    p.btAdicionar.PerformClick();
                }
                // OK closes the search and hands the basket to the quote;
                // CancelarACestaNaoAcrescentaProdutos shows that Cancel hands over nothing.
                p.btOK.PerformClick();
                return true;
            });
        }
    }

    /// <summary>
    /// Shares the "Banco" collection with the other database tests, so xUnit runs them one at a
    /// time against the same data.
    /// </summary>
    [Collection("Banco")]
    public class OrcamentoTests
    {
        /// <summary>
        /// Database scalars and DataRowView cells come back as object, so every numeric check goes
        /// through decimal.
        /// </summary>
        static decimal N(object v)
        {
            return Convert.ToDecimal(v);
        }

        [Fact]
        public void ProdutosDaCestaEntramNoOrcamentoEGravam()
        {
            // Worked totals: 4 × 2.5 = 10 retail for the screw, 2 × 3 = 6 cost for the nut, and 10
            // + 2 × 4 = 18 for the quote.
            decimal tabela = Tela.Tabela(new object[] { "Cesta parafuso", 2.5m, 1m, 2m, 0.8m }, new object[] { "Cesta porca", 4m, 3m, 3.5m, 2.5m });
            using (FrmOrcamento frm = Tela.Novo(tabela, "parafuso", 4, "porca", 2))
            {
                decimal id = N(Tela.Atual(frm)["ID_ORCAMENTO"]);
                // The id is read before the save, so the checks below prove the products were
                // written under that same quote.
                Tela.Clicar(frm, "oRCAMENTOBindingNavigatorSaveItem");
                Assert.Equal(2, N(BancoFixture.Sql("SELECT COUNT(*) FROM ORCAMENTO_PRODUTO WHERE ID_ORCAMENTO = @p0", id)));
                Assert.Equal(10m, N(BancoFixture.Sql("SELECT PRODUTO_VALOR_TOTAL FROM ORCAMENTO_PRODUTO WHERE ID_ORCAMENTO = @p0 AND PRODUTO_NOME = 'Cesta parafuso'", id)));
                Assert.Equal(6m, N(BancoFixture.Sql("SELECT PRODUTO_CUSTO_TOTAL FROM ORCAMENTO_PRODUTO WHERE ID_ORCAMENTO = @p0 AND ID_EXTERNO = 'XCesta porca'", id)));
                Assert.Equal(18m, N(BancoFixture.Sql("SELECT VALOR_TOTAL FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id)));
                // The saved new quote is reloaded as itself.
                Assert.StartsWith("Orçamento: " + id, frm.Text);
            }
        }

        [Fact]
        public void CancelarACestaNaoAcrescentaProdutos()
        {
            decimal tabela = Tela.Tabela(new object[] { "Cancela item", 1m, 1m, 1m, 1m });
            using (FrmOrcamento frm = Tela.Novo(tabela))
            {
                Dialogos.Tratar(() => Tela.Clicar(frm, "toolStripButton1"), f =>
                {
                    FrmPesquisaProduto p = f as FrmPesquisaProduto;
                    if (p == null)
                        return false;
                    p.cboTabela.EditValue = tabela;
                    p.btPesquisar.PerformClick();
                    p.btAdicionar.PerformClick();
                    p.btCancelar.PerformClick();
                    return true;
                });
                // The product was found and added before Cancel, yet the form's product table
                // stays empty.
                Assert.Equal(0, Tela.Campo<OrcamentoDataSet>(frm, "orcamentoDataSet").ORCAMENTO_PRODUTO.Count);
            }
        }

        [Fact]
        public void EditarQtdeValorEDescontoNaGradeRefazOTotalDaLinha()
        {
            decimal tabela = Tela.Tabela(new object[] { "Grade item", 10m, 4m, 9m, 3m });
            using (FrmOrcamento frm = Tela.Novo(tabela, "Grade item", 1))
            {
                // The grid control hosts a standard DataGridView, and the cells are edited there
                // the way a user would type into them.
                DataGridView grade = Tela.Campo<Control>(frm, "gridControl1").Controls.OfType<DataGridView>().First();
                // Cells are found by the column's DataPropertyName, so the test doesn't depend on
                // column order or column names.
                Func<string, DataGridViewCell> celula = campo => grade.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == campo);
                // Each Value assignment goes into the bound row, and the line total is recomputed
                // after every change.
                celula("PRODUTO_QTDE").Value = 3;
                celula("PRODUTO_VALOR").Value = 50m;
                celula("PERCENTUAL_DESCONTO").Value = 10m;
                celula("DESCONTO_VALOR").Value = 5m;
                OrcamentoDataSet.ORCAMENTO_PRODUTORow linha = Tela.Campo<OrcamentoDataSet>(frm, "orcamentoDataSet").ORCAMENTO_PRODUTO[0];
                // 130 agrees with 3 × 50 = 150, less 10% (15), less the fixed 5.
                Assert.Equal(130m, linha.PRODUTO_VALOR_TOTAL);
                // The cost total follows the quantity: 3 × the table's cost of 4 = 12, untouched
                // by the edited price.
                Assert.Equal(12m, linha.PRODUTO_CUSTO_TOTAL);
                // With one product the quote's total equals that line, so the header picks up grid
                // edits before any save.
                Assert.Equal(130m, N(Tela.Atual(frm)["VALOR_TOTAL"]));
            }
        }

        [Fact]
        public void TotalComAcrescimoDescontoEImposto()
        {
            // Sets the company's tax and additional percentages that the quote's totals read; the
            // finally block puts back 10 and 5.
            BancoFixture.Sql("UPDATE EMPRESA SET PERCENTUAL_IMPOSTO = 8, PERCENTUAL_ADICIONAL = 2");
            decimal tabela = Tela.Tabela(new object[] { "Total item", 50m, 30m, 45m, 25m });
            try
            {
                using (FrmOrcamento frm = Tela.Novo(tabela, "Total item", 2))
                {
                    DataRowView atual = Tela.Atual(frm);
                    Tela.Aba(frm, "xtraTabPage2");
                    Tela.Digitar(frm, "textEdit4", "10");
                    Tela.Digitar(frm, "textEdit6", "5");
                    Tela.Digitar(frm, "textEdit5", 5.5m);
                    Tela.Digitar(frm, "textEdit7", "10");
                    // Totals are read after this click, which is also the step Financiamento and
                    // RemoverFinanciamento take before opening the payment tab.
                    Tela.Clicar(frm, "toolStripButton2");
                    atual = Tela.Atual(frm);
                    // The base is 2 × 50 = 100, and after the four typed adjustments the total is
                    // 99.
                    Assert.Equal(99m, N(atual["VALOR_TOTAL"]));
                    // The tax is 8% of the total: 99 × 0.08 = 7.92.
                    Assert.Equal(7.92m, N(atual["VALOR_IMPOSTO_TOTAL"]));
                    // The margin is the total less the cost of two units at 30 (60) and less the
                    // tax: 99 − 60 − 7.92 = 31.08.
                    Assert.Equal(99m - 60m - 7.92m, N(atual["VALOR_MARGEM"]));
                    // The additional amount is 2% of the total: 99 × 0.02 = 1.98.
                    Assert.Equal(1.98m, N(atual["VALOR_ADICIONAL"]));
                }
            }
            finally
            {
                // Restores the company percentages even when an assertion fails, so later tests in
                // the collection see the usual values.
                BancoFixture.Sql("UPDATE EMPRESA SET PERCENTUAL_IMPOSTO = 10, PERCENTUAL_ADICIONAL = 5");
            }
        }

        [Fact]
        public void GravarEReabrirTrazOOrcamento()
        {
            decimal tabela = Tela.Tabela(new object[] { "Reabre item", 7m, 5m, 6m, 4m });
            decimal id;
            using (FrmOrcamento frm = Tela.Novo(tabela, "Reabre item", 2))
            {
                id = N(Tela.Atual(frm)["ID_ORCAMENTO"]);
                // The operator lookup is set and then written through its binding, since setting
                // EditValue alone is not relied on to reach the row.
                Tela.Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cboOperador").EditValue = 2;
                Tela.Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cboOperador").DataBindings[0].WriteValue();
                Tela.Digitar(frm, "memoEdit1", "Entrega em 5 dias");
                Tela.Clicar(frm, "oRCAMENTOBindingNavigatorSaveItem");
            }
            // Setting IdOrcamento before Show makes the new form load that saved quote, so
            // everything below is read back from the database.
            using (FrmOrcamento frm = new FrmOrcamento { IdOrcamento = id })
            {
                frm.Show();
                DataRowView atual = Tela.Atual(frm);
                Assert.Equal("Entrega em 5 dias", atual["OBSERVACAO"]);
                // Two units at 7 retail give 14.
                Assert.Equal(14m, N(atual["VALOR_TOTAL"]));
                // The saved quote carries status "A" and price type "V" as defaults, though the
                // test set neither.
                Assert.Equal("A", atual["STATUS_ORCAMENTO"]);
                Assert.Equal("V", atual["TIPO_PRECO"]);
                // The seller's 3% commission on 14.00.
                Assert.Equal(0.42m, N(atual["VALOR_COMISSAO_OPERADOR"]));
                Assert.Equal("Reabre item", Tela.Campo<OrcamentoDataSet>(frm, "orcamentoDataSet").ORCAMENTO_PRODUTO[0].PRODUTO_NOME);
                Assert.StartsWith("Orçamento: " + id, frm.Text);

                // a new quote from here starts with no products
                Tela.Clicar(frm, "bindingNavigatorAddNewItem");
                Assert.Equal(0, Tela.Campo<OrcamentoDataSet>(frm, "orcamentoDataSet").ORCAMENTO_PRODUTO.Count);
            }
        }

        /// <summary>A quote of 900.00 financed in 3 by a plan of the given type and percentage.</summary>
        [Theory]
        [InlineData("P", 2, true, 100, 277.40, 832.21)]
        [InlineData("P", 2, false, 0, 312.08, 936.24)]
        [InlineData("C", 0.35, false, 0, 315.00, 945.00)]
        [InlineData("A", 2, false, 0, 318.00, 954.00)]
        [InlineData("B", 2, false, 0, 0, 936.48)]
        [InlineData("", 0, false, 0, 300.00, 900.00)]
        public void Financiamento(string tipo, double percentual, bool entrada, double valorEntrada, double parcela, double total)
        {
            // Every case finances a single product at 900 retail in 3 installments, with a fresh
            // plan row of the given type and percentage.
            decimal tabela = Tela.Tabela(new object[] { "Financia item", 900m, 500m, 800m, 450m });
            int plano = FbHelper.GetGeneratorValue(FbHelper.GEN_FINANCIAMENTO);
            BancoFixture.Sql("INSERT INTO FINANCIAMENTO (ID_FINANCIAMENTO, DESCRICAO, TIPO, PERCENTUAL) VALUES (@p0, 'Plano', @p1, @p2)", plano, tipo, (decimal)percentual);
            using (FrmOrcamento frm = Tela.Novo(tabela, "Financia item", 1))
            {
                decimal id = N(Tela.Atual(frm)["ID_ORCAMENTO"]);
                Tela.Clicar(frm, "toolStripButton2");
                Tela.Aba(frm, "xtraTabPage3");
                // An empty tipo leaves no plan picked, so the case expects the plain split 900 / 3
                // = 300.
                if (tipo != "")
                    Tela.Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cboFinanciamento").EditValue = plano;
                Tela.Campo<NumericUpDown>(frm, "txtNoParcelas").Value = 3;
                Tela.Campo<CheckBox>(frm, "chkEntrada").Checked = entrada;
                // The down payment is typed as text; it is stored as given, which the
                // VALOR_ENTRADA check confirms.
                Tela.Campo<Control>(frm, "txtValorEntrada").Text = valorEntrada.ToString();
                Tela.Clicar(frm, "btAddPagamento");
                Tela.Clicar(frm, "oRCAMENTOBindingNavigatorSaveItem");

                // Both values are rounded to 2 places before comparing, since the stored values
                // can carry more decimals; for types C and A the total is 3 × the installment (945
                // = 3 × 315, 954 = 3 × 318).
                Assert.Equal((decimal)parcela, Math.Round(N(BancoFixture.Sql("SELECT VALOR_PARCELA FROM ORCAMENTO_FINANCIAMENTO WHERE ID_ORCAMENTO = @p0", id)), 2));
                Assert.Equal((decimal)total, Math.Round(N(BancoFixture.Sql("SELECT VALOR_TOTAL FROM ORCAMENTO_FINANCIAMENTO WHERE ID_ORCAMENTO = @p0", id)), 2));
                Assert.Equal((decimal)valorEntrada, N(BancoFixture.Sql("SELECT VALOR_ENTRADA FROM ORCAMENTO_FINANCIAMENTO WHERE ID_ORCAMENTO = @p0", id)));
                string parcelas = "SELECT {0} FROM ORCAMENTO_FINANCIAMENTO_PARC P JOIN ORCAMENTO_FINANCIAMENTO F ON P.ID_FINACIAMENTO_ITEM = F.ID_ITEM WHERE F.ID_ORCAMENTO = @p0";
                // Only type "B" writes rows to ORCAMENTO_FINANCIAMENTO_PARC (three, one per
                // installment) and keeps 0 as the plan-level installment; every other type writes
                // none.
                Assert.Equal(tipo == "B" ? 3 : 0, N(BancoFixture.Sql(string.Format(parcelas, "COUNT(*)"), id)));
                if (tipo == "B")
                    Assert.Equal(318.36m, Math.Round(N(BancoFixture.Sql(string.Format(parcelas, "MAX(P.VALOR_PARCELA)"), id)), 2));
            }
        }

        [Fact]
        public void RemoverFinanciamento()
        {
            decimal tabela = Tela.Tabela(new object[] { "Remove plano item", 90m, 50m, 80m, 45m });
            using (FrmOrcamento frm = Tela.Novo(tabela, "Remove plano item", 1))
            {
                decimal id = N(Tela.Atual(frm)["ID_ORCAMENTO"]);
                Tela.Clicar(frm, "toolStripButton2");
                Tela.Aba(frm, "xtraTabPage3");
                // Plans 3 and then 1 are added, so the grid's row 0 is plan 3 and row 1 is plan 1.
                foreach (int plano in new[] { 3, 1 })
                {
                    Tela.Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cboFinanciamento").EditValue = plano;
                    Tela.Clicar(frm, "btAddPagamento");
                }
                Tela.Clicar(frm, "oRCAMENTOBindingNavigatorSaveItem");
                Assert.Equal(2, N(BancoFixture.Sql("SELECT COUNT(*) FROM ORCAMENTO_FINANCIAMENTO WHERE ID_ORCAMENTO = @p0", id)));

                // a click on the first plan's row header selects the row and leaves the current cell on the second
                DataGridView grade = Tela.Campo<DevExpress.XtraGrid.GridControl>(frm, "gridControl2").Controls.OfType<DataGridView>().Single();
                // The current cell sits on plan 1 while plan 3's row is selected, which separates
                // removing by selection from removing by current cell.
                grade.CurrentCell = grade.Rows[1].Cells[0];
                grade.Rows[0].Selected = true;
                Tela.Clicar(frm, "btDeletePagamento");
                Tela.Clicar(frm, "oRCAMENTOBindingNavigatorSaveItem");
                // Plan 1 survives, so the delete removed the selected row (plan 3) and not the row
                // holding the current cell.
                Assert.Equal(1, N(BancoFixture.Sql("SELECT ID_FINANCIAMENTO FROM ORCAMENTO_FINANCIAMENTO WHERE ID_ORCAMENTO = @p0", id)));
            }
        }

        [Fact]
        public void ClienteEscolhidoEntraNoOrcamento()
        {
            using (FrmOrcamento frm = Tela.Novo(0))
            {
                LinkLabel link = Tela.Campo<LinkLabel>(frm, "lnkCliente");
                // "Atribuir cliente ao orçamento" opens the client pick
                Action escolherCliente = () => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                // LinkLabel has no public way to click a link, so the protected OnLinkClicked is
                // invoked by reflection with the control's first link.
                escolherCliente();
                DevExpress.XtraEditors.LookUpEdit cliente = Tela.Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cboCliente");
                Assert.True(cliente.Visible);
                // confirming with no client chosen copies none
                Tela.Clicar(frm, "btClienteConfirma");
                // The client fields stay DBNull because no client was picked before confirming.
                Assert.Equal(DBNull.Value, Tela.Atual(frm)["CLIENTE_NOME"]);
                escolherCliente();
                cliente.EditValue = 2;
                cliente.DataBindings[0].WriteValue();
                Tela.Clicar(frm, "btClienteConfirma");
                Tela.Clicar(frm, "oRCAMENTOBindingNavigatorSaveItem");

                decimal id = N(Tela.Atual(frm)["ID_ORCAMENTO"]);
                // The name, CNPJ and id are copied from client 2 in the database's client data
                // into the quote row and saved with it.
                Assert.Equal("Maria Souza", BancoFixture.Sql("SELECT CLIENTE_NOME FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id));
                Assert.Equal("11.222.333/0001-44", BancoFixture.Sql("SELECT CLIENTE_CNPJ FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id));
                Assert.Equal(2m, N(BancoFixture.Sql("SELECT ID_CLIENTE FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id)));
                // The cast gives null when the column is DBNull, so picking a client sets no
                // operator.
                Assert.Null(BancoFixture.Sql("SELECT ID_OPERADOR FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id) as decimal?);
                // Confirming hides the client lookup again.
                Assert.False(cliente.Visible);

                // picking the first client after another one moves to it too, and the fields show it
                escolherCliente();
                cliente.EditValue = 1;
                cliente.DataBindings[0].WriteValue();
                Tela.Clicar(frm, "btClienteConfirma");
                // A second pick replaces the client on the row and on the bound text field, not
                // only on one of them.
                Assert.Equal("João da Silva", Tela.Atual(frm)["CLIENTE_NOME"]);
                Assert.Equal("João da Silva", Tela.Campo<Control>(frm, "cLIENTE_NOMETextEdit").Text);
            }
        }

        [Fact]
        public void FinalizadoNaoGravaMaisNemCancela()
        {
            decimal tabela = Tela.Tabela(new object[] { "Finaliza item", 6m, 4m, 5m, 3m });
            using (FrmOrcamento frm = Tela.Novo(tabela, "Finaliza item", 2))
            {
                decimal id = N(Tela.Atual(frm)["ID_ORCAMENTO"]);
                // Finalizing shows no message and writes status "F" and the total (2 × 6 = 12)
                // straight to the database.
                Assert.Empty(Dialogos.Responder(() => Tela.Clicar(frm, "finalizarOrçamentoToolStripMenuItem")));
                Assert.Equal("F", BancoFixture.Sql("SELECT STATUS_ORCAMENTO FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id));
                Assert.Equal(12m, N(BancoFixture.Sql("SELECT VALOR_TOTAL FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id)));

                Tela.Digitar(frm, "memoEdit1", "alterado");
                // Once finalized, saving shows one message and writes nothing, which the
                // OBSERVACAO check below confirms.
                Assert.Equal("Esse orçamento foi finalizado e não será permitido alterações", Dialogos.Responder(() => Tela.Clicar(frm, "oRCAMENTOBindingNavigatorSaveItem")).Single());
                // Cancelling a finalized quote also shows one message and leaves the status at
                // "F".
                Assert.Single(Dialogos.Responder(() => Tela.Clicar(frm, "cancelarOrçamentoToolStripMenuItem")));
                Assert.Equal("F", BancoFixture.Sql("SELECT STATUS_ORCAMENTO FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id));
                Assert.Null(BancoFixture.Sql("SELECT OBSERVACAO FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id) as string);
            }
        }

        [Fact]
        public void CancelarMarcaCEGrava()
        {
            using (FrmOrcamento frm = Tela.Novo(0))
            {
                decimal id = N(Tela.Atual(frm)["ID_ORCAMENTO"]);
                // Cancelling writes status "C" to the database without a separate save click.
                Tela.Clicar(frm, "cancelarOrçamentoToolStripMenuItem");
                Assert.Equal("C", BancoFixture.Sql("SELECT STATUS_ORCAMENTO FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id));
            }
        }

        [Fact]
        public void AbaAdministracaoPedePermissao14()
        {
            // A fresh non-administrator operator; its permission rows start empty, so tab 4 is
            // refused at first.
            int operador = FbHelper.GetGeneratorValue(FbHelper.GEN_OPERADOR);
            BancoFixture.Sql("INSERT INTO OPERADOR (ID_OPERADOR, NOME_USUARIO, SENHA, ADMINISTRADOR) VALUES (@p0, @p1, 'x', 0)", operador, "adm" + operador);
            bool administrador = Program.Administrador;
            decimal usuario = Program.IdUsuario;
            try
            {
                Program.Administrador = false;
                Program.IdUsuario = operador;
                // A new Permissoes object for the swapped user, created before the form opens.
                Program.Permissao = new Permissoes();
                using (FrmOrcamento frm = Tela.Novo(0))
                {
                    DevExpress.XtraTab.XtraTabControl abas = Tela.Campo<DevExpress.XtraTab.XtraTabControl>(frm, "xtraTabControl1");
                    // The refused switch shows the access message and leaves the first tab
                    // selected.
                    Assert.Equal(Properties.Resources.MSG_PERMISSAO_ACESSO, Dialogos.Responder(() => abas.SelectedTabPage = Tela.Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtraTabPage4")).Single());
                    Assert.Same(Tela.Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtraTabPage1"), abas.SelectedTabPage);

                    // The grant for permission 14 is inserted while the form is open, and the next
                    // switch succeeds, so access is checked again at each switch.
                    BancoFixture.Sql("INSERT INTO SYS_PERMISSOES_USUARIOS (SYS_ID_PERMISSAO_USUARIO, SYS_ID_PERMISSAO, ID_OPERADOR, ACESSO, ALTERACAO) VALUES (@p0, 14, @p1, 1, 0)", 3000 + operador, operador);
                    Assert.Empty(Dialogos.Responder(() => abas.SelectedTabPage = Tela.Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtraTabPage4")));
                    Assert.Same(Tela.Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtraTabPage4"), abas.SelectedTabPage);
                }
            }
            finally
            {
                Program.Administrador = administrador;
                Program.IdUsuario = usuario;
            }
        }

        /// <summary>The texts the report's bands print, in order (a bound label with its table's first row).</summary>
        static void Impresso(BandCollection bandas, object fonte, List<string> textos)
        {
            // Reads each control's printed text through the non-public TextoAtual, passing the
            // band's data source so a bound label yields its value.
            MethodInfo texto = typeof(XRControl).GetMethod("TextoAtual", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (Band b in bandas)
            {
                foreach (XRControl c in b.Controls)
                    textos.Add((string)texto.Invoke(c, new object[] { null, fonte }));
                // Nested detail bands are walked with their own data source, or with the parent's
                // when they have none, so all texts land in one list in band order.
                DetailReportBand d = b as DetailReportBand;
                if (d != null)
                    Impresso(d.Bands, d.DataSource ?? fonte, textos);
            }
        }

        [Fact]
        public void ImprimirMostraOOrcamento()
        {
            decimal tabela = Tela.Tabela(new object[] { "Imprime item", 12m, 8m, 10m, 6m });
            using (FrmOrcamento frm = Tela.Novo(tabela, "Imprime item", 1))
            {
                decimal id = N(Tela.Atual(frm)["ID_ORCAMENTO"]);
                Tela.Aba(frm, "xtraTabPage2");
                Tela.Digitar(frm, "textEdit6", "5");
                Tela.Digitar(frm, "textEdit7", "10");
                Tela.Clicar(frm, "oRCAMENTOBindingNavigatorSaveItem");
                Relatorios.Orcamentos.RelOrcamento relatorio = null;
                // Print opens a preview dialog whose Tag holds the report; the dialog is closed
                // once the report is taken.
                Dialogos.Tratar(() => Tela.Clicar(frm, "toolPrint"), f =>
                {
                    if (!(f is PrintPreviewDialog))
                        return false;
                    relatorio = (Relatorios.Orcamentos.RelOrcamento)f.Tag;
                    f.Close();
                    return true;
                });
                // The report's data set holds the saved quote, its product and the company row.
                Assert.Equal(id, relatorio.orcamentoDataSet1.ORCAMENTO[0].ID_ORCAMENTO);
                Assert.Equal("Imprime item", relatorio.orcamentoDataSet1.ORCAMENTO_PRODUTO[0].PRODUTO_NOME);
                Assert.Equal("Loja Exemplo", relatorio.orcamentoDataSet1.EMPRESA[0].NOME);
                List<string> textos = new List<string>();
                Impresso(relatorio.Bands, relatorio.DataSource, textos);
                // A caption is followed in the list by its value label, so the entry after
                // "Acréscimo %:" is the printed percentage, formatted with the current culture.
                Assert.Equal(5m.ToString("#,##0.00"), textos[textos.IndexOf("Acréscimo %:") + 1]);
                Assert.Equal(10m.ToString("#,##0.00"), textos[textos.IndexOf("Desconto %:") + 1]);
            }
        }
    }
}
