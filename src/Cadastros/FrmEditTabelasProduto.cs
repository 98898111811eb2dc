/*
 * Lists the products of one price table, or of all of them, in an editable grid, and saves or
 * removes them. The list of tables is filled once on load and feeds the lookup. Each change of the
 * lookup or of the all-tables box calls Carregar, which refills the product rows in the shared
 * dataset that the grid is bound to. Saving writes that dataset's changed rows back, and removal
 * reloads it afterwards.
 */
using System;
using System.Windows.Forms;
using CyteTro.GarmeRel.Properties;

namespace CyteTro.GarmeRel.Cadastros
{
    /// <summary>
    /// Produtos de uma tabela de preço, ou de todas: alteração e remoção.
    /// </summary>
    public partial class FrmEditTabelasProduto : FrmBaseEdit
    {
        public FrmEditTabelasProduto()
        {
            InitializeComponent();
        }

        private void FrmEditTabelasProduto_Load(object sender, EventArgs e)
        {
            this.tABELATableAdapter.Fill(this.orcamentoDataSet.TABELA);
        }

        /// <summary>
        /// Picks the product query. The all-tables box wins over the lookup, so a chosen table is
        /// ignored while it is checked. With neither set, the rows are emptied rather than left
        /// over from the previous selection.
        /// </summary>
        private void Carregar()
        {
            if (chkTodas.Checked)
            {
                this.tABELA_PRODUTOTableAdapter.Fill(this.orcamentoDataSet.TABELA_PRODUTO);
            }
            else if (cboTabela.EditValue != null)
            {
                this.tABELA_PRODUTOTableAdapter.FillByIdTabela(this.orcamentoDataSet.TABELA_PRODUTO, Convert.ToDecimal(cboTabela.EditValue));
            }
            else
            {
                this.orcamentoDataSet.TABELA_PRODUTO.Clear();
            }
        }

        private void cboTabela_EditValueChanged(object sender, EventArgs e)
        {
            Carregar();
        }

        private void chkTodas_CheckedChanged(object sender, EventArgs e)
        {
            cboTabela.Enabled = !chkTodas.Checked;
            Carregar();
        }

        private void btGravar_Click(object sender, EventArgs e)
        {
            // Commits the grid's pending row edit first, so the row still being typed in is
            // included in what Update writes.
            this.tABELA_PRODUTOBindingSource.EndEdit();
            this.tABELA_PRODUTOTableAdapter.Update(this.orcamentoDataSet.TABELA_PRODUTO);
        }

        private void btRemover_Click(object sender, EventArgs e)
        {
            if (!chkTodas.Checked && cboTabela.EditValue == null)
            {
                AppHelper.MensagemErro(string.Format(Resources.MSG_AVISO_SELECAO, "uma tabela de preço"));
                return;
            }

            if (AppHelper.MensagemConfirmacao(chkTodas.Checked ? "Remover os produtos de todas as tabelas de preço?" : "Remover os produtos da tabela de preço selecionada?") != DialogResult.Yes)
            {
                return;
            }

            // A removal that fails is reported; the reload below still shows the products.
            try
            {
                if (chkTodas.Checked)
                {
                    AppHelper.RemoverProdutos();
                }
                else
                {
                    AppHelper.RemoverProdutos(Convert.ToDecimal(cboTabela.EditValue));
                }
            }
            catch (FirebirdSql.Data.FirebirdClient.FbException ex)
            {
                AppHelper.MensagemErro(ex.Message);
            }
            Carregar();
        }
    }
}
