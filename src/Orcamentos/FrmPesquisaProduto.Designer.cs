namespace CyteTro.GarmeRel.Orcamentos
{
    partial class FrmPesquisaProduto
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
            {
                components.Dispose();
            }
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboTabela = new DevExpress.XtraEditors.LookUpEdit();
            this.bsTabelas = new System.Windows.Forms.BindingSource(this.components);
            this.orcamentoDataSet = new CyteTro.GarmeRel.OrcamentoDataSet();
            this.tabelaTableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.btPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.gridProdutos = new DevExpress.XtraGrid.GridControl();
            this.gridViewProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_VENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_VENDA_ATACADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtQtde = new DevExpress.XtraEditors.SpinEdit();
            this.btAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.gridCesta = new DevExpress.XtraGrid.GridControl();
            this.gridViewCesta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btOK = new DevExpress.XtraEditors.SimpleButton();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsTabelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCesta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCesta)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTítulo
            // 
            this.lblTítulo.Text = "Produtos";
            // 
            // lblSubTitulo
            // 
            this.lblSubTitulo.Text = "Pesquise os produtos da tabela de preços e monte a lista do orçamento";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.Text = "Tabela:";
            // 
            // cboTabela
            // 
            this.cboTabela.Location = new System.Drawing.Point(70, 60);
            this.cboTabela.Name = "cboTabela";
            this.cboTabela.Properties.DataSource = this.bsTabelas;
            this.cboTabela.Properties.DisplayMember = "NOME";
            this.cboTabela.Properties.ValueMember = "ID_TABELA";
            this.cboTabela.Properties.NullText = "[Nenhuma tabela selecionada]";
            this.cboTabela.Size = new System.Drawing.Size(260, 20);
            this.cboTabela.TabIndex = 1;
            // 
            // bsTabelas
            // 
            this.bsTabelas.DataMember = "TABELA";
            this.bsTabelas.DataSource = this.orcamentoDataSet;
            // 
            // orcamentoDataSet
            // 
            this.orcamentoDataSet.DataSetName = "OrcamentoDataSet";
            // 
            // tabelaTableAdapter
            // 
            this.tabelaTableAdapter.ClearBeforeFill = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.Text = "Nome:";
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(70, 86);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(260, 20);
            this.txtNome.TabIndex = 2;
            // 
            // btPesquisar
            // 
            this.btPesquisar.Location = new System.Drawing.Point(340, 84);
            this.btPesquisar.Name = "btPesquisar";
            this.btPesquisar.Size = new System.Drawing.Size(90, 24);
            this.btPesquisar.TabIndex = 3;
            this.btPesquisar.Text = "&Pesquisar";
            this.btPesquisar.Click += new System.EventHandler(this.btPesquisar_Click);
            // 
            // gridProdutos
            // 
            this.gridProdutos.Location = new System.Drawing.Point(12, 114);
            this.gridProdutos.MainView = this.gridViewProdutos;
            this.gridProdutos.Name = "gridProdutos";
            this.gridProdutos.Size = new System.Drawing.Size(560, 160);
            this.gridProdutos.TabIndex = 4;
            this.gridProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewProdutos});
            // 
            // gridViewProdutos
            // 
            this.gridViewProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNOME,
            this.colVALOR_VENDA,
            this.colVALOR_VENDA_ATACADO});
            this.gridViewProdutos.GridControl = this.gridProdutos;
            this.gridViewProdutos.Name = "gridViewProdutos";
            this.gridViewProdutos.OptionsBehavior.Editable = false;
            this.gridViewProdutos.OptionsView.ShowGroupPanel = false;
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Produto";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 0;
            this.colNOME.Width = 300;
            // 
            // colVALOR_VENDA
            // 
            this.colVALOR_VENDA.Caption = "Vlr. venda";
            this.colVALOR_VENDA.DisplayFormat.FormatString = "c";
            this.colVALOR_VENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR_VENDA.FieldName = "VALOR_VENDA";
            this.colVALOR_VENDA.Name = "colVALOR_VENDA";
            this.colVALOR_VENDA.Visible = true;
            this.colVALOR_VENDA.VisibleIndex = 1;
            this.colVALOR_VENDA.Width = 110;
            // 
            // colVALOR_VENDA_ATACADO
            // 
            this.colVALOR_VENDA_ATACADO.Caption = "Vlr. atacado";
            this.colVALOR_VENDA_ATACADO.DisplayFormat.FormatString = "c";
            this.colVALOR_VENDA_ATACADO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR_VENDA_ATACADO.FieldName = "VALOR_VENDA_ATACADO";
            this.colVALOR_VENDA_ATACADO.Name = "colVALOR_VENDA_ATACADO";
            this.colVALOR_VENDA_ATACADO.Visible = true;
            this.colVALOR_VENDA_ATACADO.VisibleIndex = 2;
            this.colVALOR_VENDA_ATACADO.Width = 110;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 285);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.Text = "Qtde:";
            // 
            // txtQtde
            // 
            this.txtQtde.EditValue = 1;
            this.txtQtde.Location = new System.Drawing.Point(70, 282);
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.txtQtde.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtQtde.Size = new System.Drawing.Size(80, 20);
            this.txtQtde.TabIndex = 5;
            // 
            // btAdicionar
            // 
            this.btAdicionar.Location = new System.Drawing.Point(160, 280);
            this.btAdicionar.Name = "btAdicionar";
            this.btAdicionar.Size = new System.Drawing.Size(90, 24);
            this.btAdicionar.TabIndex = 6;
            this.btAdicionar.Text = "&Adicionar";
            this.btAdicionar.Click += new System.EventHandler(this.btAdicionar_Click);
            // 
            // gridCesta
            // 
            this.gridCesta.Location = new System.Drawing.Point(12, 312);
            this.gridCesta.MainView = this.gridViewCesta;
            this.gridCesta.Name = "gridCesta";
            this.gridCesta.Size = new System.Drawing.Size(560, 130);
            this.gridCesta.TabIndex = 7;
            this.gridCesta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCesta});
            // 
            // gridViewCesta
            // 
            this.gridViewCesta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProduto,
            this.colQtde,
            this.colValor});
            this.gridViewCesta.GridControl = this.gridCesta;
            this.gridViewCesta.Name = "gridViewCesta";
            this.gridViewCesta.OptionsBehavior.Editable = false;
            this.gridViewCesta.OptionsView.ShowGroupPanel = false;
            // 
            // colProduto
            // 
            this.colProduto.Caption = "Produto";
            this.colProduto.FieldName = "Produto";
            this.colProduto.Name = "colProduto";
            this.colProduto.Visible = true;
            this.colProduto.VisibleIndex = 0;
            this.colProduto.Width = 300;
            // 
            // colQtde
            // 
            this.colQtde.Caption = "Qtde";
            this.colQtde.FieldName = "Qtde";
            this.colQtde.Name = "colQtde";
            this.colQtde.Visible = true;
            this.colQtde.VisibleIndex = 1;
            this.colQtde.Width = 60;
            // 
            // colValor
            // 
            this.colValor.Caption = "Vlr. venda";
            this.colValor.DisplayFormat.FormatString = "c";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 2;
            this.colValor.Width = 110;
            // 
            // btOK
            // 
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(396, 452);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(85, 24);
            this.btOK.TabIndex = 8;
            this.btOK.Text = "&OK";
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(487, 452);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(85, 24);
            this.btCancelar.TabIndex = 9;
            this.btCancelar.Text = "&Cancelar";
            // 
            // FrmPesquisaProduto
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(584, 486);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboTabela);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.btPesquisar);
            this.Controls.Add(this.gridProdutos);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtQtde);
            this.Controls.Add(this.btAdicionar);
            this.Controls.Add(this.gridCesta);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPesquisaProduto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisa de produtos";
            this.Load += new System.EventHandler(this.FrmPesquisaProduto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsTabelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCesta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCesta)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        internal DevExpress.XtraEditors.LookUpEdit cboTabela;
        private System.Windows.Forms.BindingSource bsTabelas;
        private OrcamentoDataSet orcamentoDataSet;
        private OrcamentoDataSetTableAdapters.TABELATableAdapter tabelaTableAdapter;
        internal DevExpress.XtraEditors.TextEdit txtNome;
        internal DevExpress.XtraEditors.SimpleButton btPesquisar;
        private DevExpress.XtraGrid.GridControl gridProdutos;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridViewProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_VENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_VENDA_ATACADO;
        internal DevExpress.XtraEditors.SpinEdit txtQtde;
        internal DevExpress.XtraEditors.SimpleButton btAdicionar;
        private DevExpress.XtraGrid.GridControl gridCesta;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCesta;
        private DevExpress.XtraGrid.Columns.GridColumn colProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        internal DevExpress.XtraEditors.SimpleButton btOK;
        internal DevExpress.XtraEditors.SimpleButton btCancelar;
    }
}
