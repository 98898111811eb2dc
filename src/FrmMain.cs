/*
 * Hosts the application's screens as MDI children: each menu handler builds a new form and hands
 * it to AbrirTela, so repeated clicks open additional windows rather than reusing one already
 * open. The print test instead shows a preview and then disposes its component.
 */
using System;
using System.Windows.Forms;

namespace CyteTro.GarmeRel
{
    public partial class FrmMain : DevExpress.XtraEditors.XtraForm
    {
        public FrmMain()
        {
            InitializeComponent();
            this.Text = Application.ProductName;
            this.Icon = Properties.Resources.Icone32x32;
        }

        private void testeImpressaoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the print component as soon as ExibirPreview returns.
            using (Componentes.TallanoPrintText teste = new Componentes.TallanoPrintText())
                teste.ExibirPreview();
        }

        private void novoOrcamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirTela(new Orcamentos.FrmOrcamento());
        }

        private void orcamentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirTela(new Orcamentos.FrmOrcamentoListagem());
        }

        private void permissoesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirTela(new Cadastros.FrmListPermissoes());
        }

        private void tabelasPrecoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirTela(new Cadastros.FrmEditTabelas());
        }

        private void relatorioTabelaPrecoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirTela(new Relatorios.Produtos.FrmProdutosTabelaPreco());
        }

        private void AbrirTela(Form frm)
        {
            // Setting MdiParent before Show makes the form open as a child inside this window
            // rather than as a separate top-level window.
            frm.MdiParent = this;
            frm.Show();
        }

        private void sairToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
