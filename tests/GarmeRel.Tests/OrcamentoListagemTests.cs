/*
 * Drives the budget listing form: its filters, removal with confirmation, printing, and opening a
 * budget by double-click. Each test inserts its own budgets with direct SQL under a client name
 * made unique with part of a new Guid, so other rows in the database don't change what is listed.
 * The form's private controls are reached by name through Tela, and modal windows are answered
 * through Dialogos while the clicks run.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CyteTro.GarmeRel.Orcamentos;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    [Collection("Banco")]
    public class OrcamentoListagemTests
    {
        static decimal Orcamento(string cliente, int operador, string status, DateTime data)
        {
            int id = FbHelper.GetGeneratorValue("GEN_ORCAMENTO");
            // VALOR_TOTAL is fixed at 10; only client, operator, status and date vary between
            // budgets.
            BancoFixture.Sql("INSERT INTO ORCAMENTO (ID_ORCAMENTO, ID_OPERADOR, DATA, STATUS_ORCAMENTO, CLIENTE_NOME, VALOR_TOTAL) VALUES (@p0, @p1, @p2, @p3, @p4, 10)",
                id, operador, data, status, cliente);
            return id;
        }

        static string[] Listados(FrmOrcamentoListagem frm)
        {
            Tela.Clicar(frm, "btLocalizar");
            // Runs the search and returns the listed budget ids as text, ordered numerically by
            // decimal.Parse so that 10 sorts after 9.
            return Tela.Campo<ListView>(frm, "lvOrcamentos").Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(decimal.Parse).ToArray();
        }

        static ListView SelecionarPorCliente(FrmOrcamentoListagem frm, string nome)
        {
            // Unchecking chkCliente is what puts the client-name filter into effect, as the filter
            // test shows.
            Tela.Campo<CheckBox>(frm, "chkCliente").Checked = false;
            Tela.Campo<Control>(frm, "txtCliente").Text = nome;
            Listados(frm);
            ListView lista = Tela.Campo<ListView>(frm, "lvOrcamentos");
            // The name is unique to the test, so the first item is the budget it inserted.
            lista.Items[0].Selected = true;
            return lista;
        }

        [Fact]
        public void FiltraPorClienteOperadorStatusEPeriodo()
        {
            string nome = "Filtro " + Guid.NewGuid().ToString("N").Substring(0, 8);
            decimal a = Orcamento(nome + " Ana", 1, "A", new DateTime(2001, 3, 10));
            decimal b = Orcamento(nome + " Bia", 2, "F", new DateTime(2001, 3, 20));
            decimal c = Orcamento(nome + " Caio", 2, "C", new DateTime(2001, 5, 2));
            using (FrmOrcamentoListagem frm = new FrmOrcamentoListagem())
            {
                frm.Show();
                // With no filter changed, the new budget a is among those listed.
                Assert.Contains(a.ToString(), Listados(frm));

                Tela.Campo<CheckBox>(frm, "chkCliente").Checked = false;
                Tela.Campo<Control>(frm, "txtCliente").Text = nome;
                // Each step below adds a filter to those already set: the client name gives a, b
                // and c, and operator 2 then leaves b and c.
                Assert.Equal(new[] { a, b, c }.Select(x => x.ToString()), Listados(frm));

                Tela.Campo<CheckBox>(frm, "chkOperador").Checked = false;
                Tela.Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cboOperadores").EditValue = 2;
                Assert.Equal(new[] { b, c }.Select(x => x.ToString()), Listados(frm));

                // Status entry 3 leaves only c, whose status is C.
                Tela.Campo<ComboBox>(frm, "cboStatus").SelectedIndex = 3;
                Assert.Equal(new[] { c.ToString() }, Listados(frm));

                // Entry 0 lifts the status filter; the period then keeps only b, the one budget of
                // operator 2 dated inside it.
                Tela.Campo<ComboBox>(frm, "cboStatus").SelectedIndex = 0;
                Tela.Campo<CheckBox>(frm, "chkPeriodo").Checked = false;
                Tela.Campo<DevExpress.XtraEditors.DateEdit>(frm, "txtData1").DateTime = new DateTime(2001, 3, 15);
                Tela.Campo<DevExpress.XtraEditors.DateEdit>(frm, "txtData2").DateTime = new DateTime(2001, 3, 31);
                Assert.Equal(new[] { b.ToString() }, Listados(frm));
            }
        }

        [Fact]
        public void RemoverPedeConfirmacao()
        {
            string nome = "Remove " + Guid.NewGuid().ToString("N").Substring(0, 8);
            decimal id = Orcamento(nome, 1, "A", DateTime.Now);
            using (FrmOrcamentoListagem frm = new FrmOrcamentoListagem())
            {
                frm.Show();
                SelecionarPorCliente(frm, nome);

                // Answering No keeps the budget, and the search lists it again.
                Dialogos.Responder(() => Tela.Clicar(frm, "removerOrçamentoToolStripMenuItem"), DialogResult.No);
                Assert.Single(Listados(frm));
                // The search rebuilt the list, so the row is selected again before the second
                // removal.
                Tela.Campo<ListView>(frm, "lvOrcamentos").Items[0].Selected = true;
                Dialogos.Responder(() => Tela.Clicar(frm, "removerOrçamentoToolStripMenuItem"), DialogResult.Yes);
                // After Yes, the item leaves the list and the row leaves ORCAMENTO.
                Assert.Empty(Tela.Campo<ListView>(frm, "lvOrcamentos").Items);
                Assert.Equal(0, Convert.ToInt32(BancoFixture.Sql("SELECT COUNT(*) FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id)));
            }
        }

        [Fact]
        public void ImprimirMostraOOrcamentoSelecionado()
        {
            string nome = "Imprime " + Guid.NewGuid().ToString("N").Substring(0, 8);
            decimal id = Orcamento(nome, 1, "A", DateTime.Now);
            using (FrmOrcamentoListagem frm = new FrmOrcamentoListagem())
            {
                frm.Show();
                SelecionarPorCliente(frm, nome);
                Relatorios.Orcamentos.RelOrcamento relatorio = null;
                string titulo = null;
                // The preview window carries the report in its Tag, and the report's dataset must
                // hold the selected budget.
                Dialogos.Tratar(() => Tela.Clicar(frm, "btPrint"), f =>
                {
                    if (!(f is PrintPreviewDialog))
                        return false;
                    relatorio = (Relatorios.Orcamentos.RelOrcamento)f.Tag;
                    titulo = f.Text;
                    f.Close();
                    return true;
                });
                Assert.Equal(nome, relatorio.orcamentoDataSet1.ORCAMENTO[0].CLIENTE_NOME);
                Assert.Equal(id, relatorio.orcamentoDataSet1.ORCAMENTO[0].ID_ORCAMENTO);
                // The title must be DevExpress's own preview caption from the active localizer.
                Assert.Equal(DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active.GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId.PreviewForm_Caption), titulo);
            }
        }

        [Fact]
        public void DuploCliqueAbreOOrcamento()
        {
            string nome = "Abre " + Guid.NewGuid().ToString("N").Substring(0, 8);
            decimal id = Orcamento(nome, 1, "A", DateTime.Now);
            using (FrmOrcamentoListagem frm = new FrmOrcamentoListagem())
            {
                frm.Show();
                ListView lista = SelecionarPorCliente(frm, nome);
                // OnDoubleClick is protected on Control, so it is invoked by reflection to raise
                // the list's DoubleClick.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(lista, new object[] { EventArgs.Empty });
                // The budget opens as a separate form, found among the open forms by its
                // IdOrcamento; Single fails if none or several match.
                FrmOrcamento aberto = Application.OpenForms.OfType<FrmOrcamento>().Single(f => f.IdOrcamento == id);
                Assert.Equal(nome, Tela.Atual(aberto)["CLIENTE_NOME"]);
                // The opened budget form is closed before the listing form is disposed.
                aberto.Close();
            }
        }
    }
}
