namespace CyteTro.GarmeRel.Cadastros
{
    partial class FrmEditTabelasProduto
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
            this.components = new System.ComponentModel.Container();
            this.orcamentoDataSet = new CyteTro.GarmeRel.OrcamentoDataSet();
            this.tABELABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tABELA_PRODUTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tABELATableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter();
            this.tABELA_PRODUTOTableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELA_PRODUTOTableAdapter();
            this.label1 = new System.Windows.Forms.Label();
            this.cboTabela = new DevExpress.XtraEditors.LookUpEdit();
            this.chkTodas = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_EXTERNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_CUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_VENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_VENDA_ATACADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btRemover = new DevExpress.XtraEditors.SimpleButton();
            this.btFechar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tABELABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tABELA_PRODUTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTabela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTodas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(684, 50);
            // 
            // lblSubTitulo
            // 
            this.lblSubTitulo.Text = "Selecione uma tabela de preço ou todas";
            // 
            // lblTítulo
            // 
            this.lblTítulo.Text = "Produtos das tabelas";
            // 
            // orcamentoDataSet
            // 
            this.orcamentoDataSet.DataSetName = "OrcamentoDataSet";
            this.orcamentoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tABELABindingSource
            // 
            this.tABELABindingSource.DataMember = "TABELA";
            this.tABELABindingSource.DataSource = this.orcamentoDataSet;
            // 
            // tABELA_PRODUTOBindingSource
            // 
            this.tABELA_PRODUTOBindingSource.DataMember = "TABELA_PRODUTO";
            this.tABELA_PRODUTOBindingSource.DataSource = this.orcamentoDataSet;
            // 
            // tABELATableAdapter
            // 
            this.tABELATableAdapter.ClearBeforeFill = true;
            // 
            // tABELA_PRODUTOTableAdapter
            // 
            this.tABELA_PRODUTOTableAdapter.ClearBeforeFill = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 63);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Tabela de preço:";
            // 
            // cboTabela
            // 
            this.cboTabela.Location = new System.Drawing.Point(110, 60);
            this.cboTabela.Name = "cboTabela";
            this.cboTabela.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOME", "Tabela", 20)});
            this.cboTabela.Properties.DataSource = this.tABELABindingSource;
            this.cboTabela.Properties.DisplayMember = "NOME";
            this.cboTabela.Properties.ValueMember = "ID_TABELA";
            this.cboTabela.Size = new System.Drawing.Size(260, 20);
            this.cboTabela.TabIndex = 2;
            this.cboTabela.EditValueChanged += new System.EventHandler(this.cboTabela_EditValueChanged);
            // 
            // chkTodas
            // 
            this.chkTodas.Location = new System.Drawing.Point(380, 61);
            this.chkTodas.Name = "chkTodas";
            this.chkTodas.Properties.Caption = "&Todas";
            this.chkTodas.Size = new System.Drawing.Size(75, 19);
            this.chkTodas.TabIndex = 3;
            this.chkTodas.CheckedChanged += new System.EventHandler(this.chkTodas_CheckedChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this.tABELA_PRODUTOBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 90);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(660, 330);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_EXTERNO,
            this.colNOME,
            this.colVALOR_CUSTO,
            this.colVALOR_VENDA,
            this.colVALOR_VENDA_ATACADO});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID_EXTERNO
            // 
            this.colID_EXTERNO.Caption = "Código";
            this.colID_EXTERNO.FieldName = "ID_EXTERNO";
            this.colID_EXTERNO.Name = "colID_EXTERNO";
            this.colID_EXTERNO.VisibleIndex = 0;
            this.colID_EXTERNO.Width = 90;
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Descrição";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.VisibleIndex = 1;
            this.colNOME.Width = 230;
            // 
            // colVALOR_CUSTO
            // 
            this.colVALOR_CUSTO.Caption = "Custo";
            this.colVALOR_CUSTO.DisplayFormat.FormatString = "n2";
            this.colVALOR_CUSTO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR_CUSTO.FieldName = "VALOR_CUSTO";
            this.colVALOR_CUSTO.Name = "colVALOR_CUSTO";
            this.colVALOR_CUSTO.VisibleIndex = 2;
            this.colVALOR_CUSTO.Width = 90;
            // 
            // colVALOR_VENDA
            // 
            this.colVALOR_VENDA.Caption = "Varejo";
            this.colVALOR_VENDA.DisplayFormat.FormatString = "n2";
            this.colVALOR_VENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR_VENDA.FieldName = "VALOR_VENDA";
            this.colVALOR_VENDA.Name = "colVALOR_VENDA";
            this.colVALOR_VENDA.VisibleIndex = 3;
            this.colVALOR_VENDA.Width = 90;
            // 
            // colVALOR_VENDA_ATACADO
            // 
            this.colVALOR_VENDA_ATACADO.Caption = "Atacado";
            this.colVALOR_VENDA_ATACADO.DisplayFormat.FormatString = "n2";
            this.colVALOR_VENDA_ATACADO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR_VENDA_ATACADO.FieldName = "VALOR_VENDA_ATACADO";
            this.colVALOR_VENDA_ATACADO.Name = "colVALOR_VENDA_ATACADO";
            this.colVALOR_VENDA_ATACADO.VisibleIndex = 4;
            this.colVALOR_VENDA_ATACADO.Width = 90;
            // 
            // btGravar
            // 
            this.btGravar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btGravar.Image = CyteTro.GarmeRel.Properties.Resources.tick16_h;
            this.btGravar.Location = new System.Drawing.Point(340, 430);
            this.btGravar.Name = "btGravar";
            this.btGravar.Size = new System.Drawing.Size(88, 27);
            this.btGravar.TabIndex = 5;
            this.btGravar.Text = "&Gravar";
            this.btGravar.Click += new System.EventHandler(this.btGravar_Click);
            // 
            // btRemover
            // 
            this.btRemover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btRemover.Image = CyteTro.GarmeRel.Properties.Resources.delete16_h;
            this.btRemover.Location = new System.Drawing.Point(434, 430);
            this.btRemover.Name = "btRemover";
            this.btRemover.Size = new System.Drawing.Size(144, 27);
            this.btRemover.TabIndex = 6;
            this.btRemover.Text = "&Remover produtos";
            this.btRemover.Click += new System.EventHandler(this.btRemover_Click);
            // 
            // btFechar
            // 
            this.btFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btFechar.Image = CyteTro.GarmeRel.Properties.Resources.cross16;
            this.btFechar.Location = new System.Drawing.Point(584, 430);
            this.btFechar.Name = "btFechar";
            this.btFechar.Size = new System.Drawing.Size(88, 27);
            this.btFechar.TabIndex = 7;
            this.btFechar.Text = "&Fechar";
            // 
            // FrmEditTabelasProduto
            // 
            this.CancelButton = this.btFechar;
            this.ClientSize = new System.Drawing.Size(684, 469);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboTabela);
            this.Controls.Add(this.chkTodas);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btGravar);
            this.Controls.Add(this.btRemover);
            this.Controls.Add(this.btFechar);
            this.MinimizeBox = false;
            this.Name = "FrmEditTabelasProduto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Produtos das tabelas de preço";
            this.Load += new System.EventHandler(this.FrmEditTabelasProduto_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tABELABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tABELA_PRODUTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTabela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTodas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CyteTro.GarmeRel.OrcamentoDataSet orcamentoDataSet;
        private System.Windows.Forms.BindingSource tABELABindingSource;
        private System.Windows.Forms.BindingSource tABELA_PRODUTOBindingSource;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter tABELATableAdapter;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELA_PRODUTOTableAdapter tABELA_PRODUTOTableAdapter;
        private System.Windows.Forms.Label label1;
        internal DevExpress.XtraEditors.LookUpEdit cboTabela;
        internal DevExpress.XtraEditors.CheckEdit chkTodas;
        internal DevExpress.XtraGrid.GridControl gridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_EXTERNO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_CUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_VENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_VENDA_ATACADO;
        internal DevExpress.XtraEditors.SimpleButton btGravar;
        internal DevExpress.XtraEditors.SimpleButton btRemover;
        private DevExpress.XtraEditors.SimpleButton btFechar;
    }
}
