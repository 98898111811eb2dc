namespace CyteTro.GarmeRel
{
    partial class FrmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.arquivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orcamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.novoOrcamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orcamentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cadastrosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.permissoesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabelasPrecoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatoriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatorioTabelaPrecoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testeImpressaoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.arquivoToolStripMenuItem,
            this.orcamentoToolStripMenuItem,
            this.cadastrosToolStripMenuItem,
            this.relatoriosToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // arquivoToolStripMenuItem
            // 
            this.arquivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.testeImpressaoToolStripMenuItem,
            this.sairToolStripMenuItem});
            this.arquivoToolStripMenuItem.Name = "arquivoToolStripMenuItem";
            this.arquivoToolStripMenuItem.Text = "&Arquivo";
            // 
            // orcamentoToolStripMenuItem
            // 
            this.orcamentoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.novoOrcamentoToolStripMenuItem,
            this.orcamentosToolStripMenuItem});
            this.orcamentoToolStripMenuItem.Name = "orcamentoToolStripMenuItem";
            this.orcamentoToolStripMenuItem.Text = "&Orçamento";
            // 
            // novoOrcamentoToolStripMenuItem
            // 
            this.novoOrcamentoToolStripMenuItem.Name = "novoOrcamentoToolStripMenuItem";
            this.novoOrcamentoToolStripMenuItem.Text = "Novo orçamento";
            this.novoOrcamentoToolStripMenuItem.Click += new System.EventHandler(this.novoOrcamentoToolStripMenuItem_Click);
            // 
            // orcamentosToolStripMenuItem
            // 
            this.orcamentosToolStripMenuItem.Name = "orcamentosToolStripMenuItem";
            this.orcamentosToolStripMenuItem.Text = "Orçamentos";
            this.orcamentosToolStripMenuItem.Click += new System.EventHandler(this.orcamentosToolStripMenuItem_Click);
            // 
            // cadastrosToolStripMenuItem
            // 
            this.cadastrosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tabelasPrecoToolStripMenuItem,
            this.permissoesToolStripMenuItem});
            this.cadastrosToolStripMenuItem.Name = "cadastrosToolStripMenuItem";
            this.cadastrosToolStripMenuItem.Text = "&Cadastros";
            // 
            // permissoesToolStripMenuItem
            // 
            this.permissoesToolStripMenuItem.Name = "permissoesToolStripMenuItem";
            this.permissoesToolStripMenuItem.Text = "Permissões";
            this.permissoesToolStripMenuItem.Click += new System.EventHandler(this.permissoesToolStripMenuItem_Click);
            // 
            // tabelasPrecoToolStripMenuItem
            // 
            this.tabelasPrecoToolStripMenuItem.Name = "tabelasPrecoToolStripMenuItem";
            this.tabelasPrecoToolStripMenuItem.Text = "Tabelas de preço";
            this.tabelasPrecoToolStripMenuItem.Click += new System.EventHandler(this.tabelasPrecoToolStripMenuItem_Click);
            // 
            // relatoriosToolStripMenuItem
            // 
            this.relatoriosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.relatorioTabelaPrecoToolStripMenuItem});
            this.relatoriosToolStripMenuItem.Name = "relatoriosToolStripMenuItem";
            this.relatoriosToolStripMenuItem.Text = "&Relatórios";
            // 
            // relatorioTabelaPrecoToolStripMenuItem
            // 
            this.relatorioTabelaPrecoToolStripMenuItem.Name = "relatorioTabelaPrecoToolStripMenuItem";
            this.relatorioTabelaPrecoToolStripMenuItem.Text = "Relatório de tabela de preço";
            this.relatorioTabelaPrecoToolStripMenuItem.Click += new System.EventHandler(this.relatorioTabelaPrecoToolStripMenuItem_Click);
            // 
            // testeImpressaoToolStripMenuItem
            // 
            this.testeImpressaoToolStripMenuItem.Name = "testeImpressaoToolStripMenuItem";
            this.testeImpressaoToolStripMenuItem.Text = "Teste de impressão";
            this.testeImpressaoToolStripMenuItem.Click += new System.EventHandler(this.testeImpressaoToolStripMenuItem_Click);
            // 
            // sairToolStripMenuItem
            // 
            this.sairToolStripMenuItem.Name = "sairToolStripMenuItem";
            this.sairToolStripMenuItem.Text = "&Sair";
            this.sairToolStripMenuItem.Click += new System.EventHandler(this.sairToolStripMenuItem_Click);
            // 
            // FrmMain
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem arquivoToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem testeImpressaoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sairToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orcamentoToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem novoOrcamentoToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem orcamentosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cadastrosToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem permissoesToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem tabelasPrecoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem relatoriosToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem relatorioTabelaPrecoToolStripMenuItem;
    }
}
