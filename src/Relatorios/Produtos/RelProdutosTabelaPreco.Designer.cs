namespace CyteTro.GarmeRel.Relatorios.Produtos
{
    partial class RelProdutosTabelaPreco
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblTabela = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCodigoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProdutoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVarejoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAtacadoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailProdutos = new DevExpress.XtraReports.UI.DetailReportBand();
            this.ProdutosDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblCodigo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProduto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVarejo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAtacado = new DevExpress.XtraReports.UI.XRLabel();
            this.orcamentoDataSet1 = new CyteTro.GarmeRel.OrcamentoDataSet();
            this.tabelaTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter();
            this.tabelA_PRODUTOTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELA_PRODUTOTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet1)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitulo});
            this.PageHeader.Height = 45;
            this.PageHeader.Name = "PageHeader";
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(650, 30);
            this.lblTitulo.Text = "Tabela de preço";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTabela,
            this.lblCodigoTitulo,
            this.lblProdutoTitulo,
            this.lblVarejoTitulo,
            this.lblAtacadoTitulo});
            this.Detail.Height = 55;
            this.Detail.Name = "Detail";
            // 
            // lblTabela
            // 
            this.lblTabela.DataBindings.Add("Text", null, "TABELA.NOME");
            this.lblTabela.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lblTabela.Location = new System.Drawing.Point(0, 5);
            this.lblTabela.Name = "lblTabela";
            this.lblTabela.Size = new System.Drawing.Size(650, 22);
            // 
            // lblCodigoTitulo
            // 
            this.lblCodigoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblCodigoTitulo.Location = new System.Drawing.Point(0, 32);
            this.lblCodigoTitulo.Name = "lblCodigoTitulo";
            this.lblCodigoTitulo.Size = new System.Drawing.Size(100, 20);
            this.lblCodigoTitulo.Text = "Código";
            // 
            // lblProdutoTitulo
            // 
            this.lblProdutoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblProdutoTitulo.Location = new System.Drawing.Point(100, 32);
            this.lblProdutoTitulo.Name = "lblProdutoTitulo";
            this.lblProdutoTitulo.Size = new System.Drawing.Size(350, 20);
            this.lblProdutoTitulo.Text = "Produto";
            // 
            // lblVarejoTitulo
            // 
            this.lblVarejoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblVarejoTitulo.Location = new System.Drawing.Point(450, 32);
            this.lblVarejoTitulo.Name = "lblVarejoTitulo";
            this.lblVarejoTitulo.Size = new System.Drawing.Size(100, 20);
            this.lblVarejoTitulo.Text = "Varejo";
            // 
            // lblAtacadoTitulo
            // 
            this.lblAtacadoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblAtacadoTitulo.Location = new System.Drawing.Point(550, 32);
            this.lblAtacadoTitulo.Name = "lblAtacadoTitulo";
            this.lblAtacadoTitulo.Size = new System.Drawing.Size(100, 20);
            this.lblAtacadoTitulo.Text = "Atacado";
            // 
            // DetailProdutos
            // 
            this.DetailProdutos.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ProdutosDetail});
            this.DetailProdutos.DataMember = "TABELA.FK_TABELA_PRODUTO1";
            this.DetailProdutos.Name = "DetailProdutos";
            // 
            // ProdutosDetail
            // 
            this.ProdutosDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCodigo,
            this.lblProduto,
            this.lblVarejo,
            this.lblAtacado});
            this.ProdutosDetail.Height = 20;
            this.ProdutosDetail.Name = "ProdutosDetail";
            // 
            // lblCodigo
            // 
            this.lblCodigo.DataBindings.Add("Text", null, "TABELA_PRODUTO.ID_EXTERNO");
            this.lblCodigo.Location = new System.Drawing.Point(0, 0);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(100, 20);
            // 
            // lblProduto
            // 
            this.lblProduto.DataBindings.Add("Text", null, "TABELA_PRODUTO.NOME");
            this.lblProduto.Location = new System.Drawing.Point(100, 0);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Size = new System.Drawing.Size(350, 20);
            // 
            // lblVarejo
            // 
            this.lblVarejo.DataBindings.Add("Text", null, "TABELA_PRODUTO.VALOR_VENDA", "{0:n2}");
            this.lblVarejo.Location = new System.Drawing.Point(450, 0);
            this.lblVarejo.Name = "lblVarejo";
            this.lblVarejo.Size = new System.Drawing.Size(100, 20);
            // 
            // lblAtacado
            // 
            this.lblAtacado.DataBindings.Add("Text", null, "TABELA_PRODUTO.VALOR_VENDA_ATACADO", "{0:n2}");
            this.lblAtacado.Location = new System.Drawing.Point(550, 0);
            this.lblAtacado.Name = "lblAtacado";
            this.lblAtacado.Size = new System.Drawing.Size(100, 20);
            // 
            // orcamentoDataSet1
            // 
            this.orcamentoDataSet1.DataSetName = "OrcamentoDataSet";
            this.orcamentoDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabelaTableAdapter1
            // 
            this.tabelaTableAdapter1.ClearBeforeFill = true;
            // 
            // tabelA_PRODUTOTableAdapter1
            // 
            this.tabelA_PRODUTOTableAdapter1.ClearBeforeFill = true;
            // 
            // RelProdutosTabelaPreco
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeader,
            this.Detail,
            this.DetailProdutos});
            this.DataMember = "TABELA";
            this.DataSource = this.orcamentoDataSet1;
            this.Name = "RelProdutosTabelaPreco";
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet1)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel lblTabela;
        private DevExpress.XtraReports.UI.XRLabel lblCodigoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblProdutoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblVarejoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblAtacadoTitulo;
        private DevExpress.XtraReports.UI.DetailReportBand DetailProdutos;
        private DevExpress.XtraReports.UI.DetailBand ProdutosDetail;
        private DevExpress.XtraReports.UI.XRLabel lblCodigo;
        private DevExpress.XtraReports.UI.XRLabel lblProduto;
        private DevExpress.XtraReports.UI.XRLabel lblVarejo;
        private DevExpress.XtraReports.UI.XRLabel lblAtacado;
        internal CyteTro.GarmeRel.OrcamentoDataSet orcamentoDataSet1;
        internal CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter tabelaTableAdapter1;
        internal CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELA_PRODUTOTableAdapter tabelA_PRODUTOTableAdapter1;
    }
}
