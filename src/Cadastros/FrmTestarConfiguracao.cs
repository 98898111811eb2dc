/*
 * Previews the rows read from a file with a price table's configuration and, on confirmation,
 * imports them into that table. The caller sets IdTabela, Tabela and ConverterMoeda before showing
 * the form. Tabela only fills the grid and the count, while the import itself goes through
 * ImportUtils with the table id, the update-mode box and the currency flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CyteTro.GarmeRel.Properties;
using CyteTro.GarmeRel.Utils;

namespace CyteTro.GarmeRel.Cadastros
{
    /// <summary>
    /// Mostra os produtos lidos do arquivo com a configuração da tabela e os importa para ela.
    /// </summary>
    public partial class FrmTestarConfiguracao : FrmBaseEdit
    {
        public FrmTestarConfiguracao()
        {
            InitializeComponent();
        }

        public decimal IdTabela { get; set; }

        public DataTable Tabela { get; set; }

        public bool ConverterMoeda { get; set; }

        private void FrmTestarConfiguracao_Load(object sender, EventArgs e)
        {
            gridControl1.DataSource = Tabela;
            // A null Tabela shows a count of zero instead of failing.
            lblTotal.Text = string.Format("{0} produto(s) lido(s) do arquivo.", Tabela == null ? 0 : Tabela.Rows.Count);
        }

        private void btImportar_Click(object sender, EventArgs e)
        {
            if (AppHelper.MensagemConfirmacao(Resources.MSG_INICIAR_IMPORTACAO) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;
                ImportUtils.ImportarTabela(IdTabela, chkAtualizar.Checked, ConverterMoeda);
                Cursor = Cursors.Default;
                // The count shown comes from ImportUtils.Tabela, not from this form's Tabela.
                MessageBox.Show(string.Format("{0} produto(s) importado(s) para a tabela de preço.", ImportUtils.Tabela.Rows.Count), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                AppHelper.MensagemErro("Erro ao importar os produtos: " + ex.Message);
            }
        }
    }
}
