namespace CyteTro.GarmeRel.Relatorios.Orcamentos
{
    partial class RelOrcamento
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
            this.components = new System.ComponentModel.Container();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ProdutosHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.ProdutosDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.ProdutosFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.FinanciamentoHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.FinanciamentoDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.DetailProdutos = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailFinanciamento = new DevExpress.XtraReports.UI.DetailReportBand();
            this.imgLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblEmpresaNome = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmpresaEndereco = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmpresaCidade = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmpresaTelefone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIdOrcamento = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblData = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValidadeTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValidade = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClienteTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClienteNome = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEnderecoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClienteEndereco = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCidadeTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClienteCidade = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClienteEstado = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTelefoneTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClienteTelefone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmailTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClienteEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProdutoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQtdeTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescontoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProduto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQtde = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDesconto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQtdeTotalTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQtdeTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorAcrescimoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorAcrescimo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorDescontoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorDesconto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercentualAcrescimoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercentualAcrescimo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercentualDescontoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercentualDesconto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorTotalTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPagamentoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPlanoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEntradaTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblParcelasTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblParcelaTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFinanciadoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPlano = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEntrada = new DevExpress.XtraReports.UI.XRLabel();
            this.lblParcelas = new DevExpress.XtraReports.UI.XRLabel();
            this.lblParcela = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFinanciado = new DevExpress.XtraReports.UI.XRLabel();
            this.lblObservacao = new DevExpress.XtraReports.UI.XRLabel();
            this.orcamentoDataSet1 = new CyteTro.GarmeRel.OrcamentoDataSet();
            this.empresaTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.EMPRESATableAdapter();
            this.financiamentoTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.FINANCIAMENTOTableAdapter();
            this.oRCAMENTOTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTOTableAdapter();
            this.oRCAMENTO_PRODUTOTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_PRODUTOTableAdapter();
            this.orcamentO_FINANCIAMENTOTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_FINANCIAMENTOTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet1)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.imgLogo,
            this.lblEmpresaNome,
            this.lblEmpresaEndereco,
            this.lblEmpresaCidade,
            this.lblEmpresaTelefone,
            this.lblTitulo,
            this.lblIdOrcamento,
            this.lblDataTitulo,
            this.lblData,
            this.lblValidadeTitulo,
            this.lblValidade,
            this.lblClienteTitulo,
            this.lblClienteNome,
            this.lblEnderecoTitulo,
            this.lblClienteEndereco,
            this.lblCidadeTitulo,
            this.lblClienteCidade,
            this.lblClienteEstado,
            this.lblTelefoneTitulo,
            this.lblClienteTelefone,
            this.lblEmailTitulo,
            this.lblClienteEmail});
            this.ReportHeader.Height = 195;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // imgLogo
            // 
            this.imgLogo.Location = new System.Drawing.Point(0, 0);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Size = new System.Drawing.Size(160, 70);
            // 
            // lblEmpresaNome
            // 
            this.lblEmpresaNome.DataBindings.Add("Text", null, "EMPRESA.NOME");
            this.lblEmpresaNome.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lblEmpresaNome.Location = new System.Drawing.Point(170, 0);
            this.lblEmpresaNome.Name = "lblEmpresaNome";
            this.lblEmpresaNome.Size = new System.Drawing.Size(500, 25);
            // 
            // lblEmpresaEndereco
            // 
            this.lblEmpresaEndereco.DataBindings.Add("Text", null, "EMPRESA.ENDERECO");
            this.lblEmpresaEndereco.Location = new System.Drawing.Point(170, 28);
            this.lblEmpresaEndereco.Name = "lblEmpresaEndereco";
            this.lblEmpresaEndereco.Size = new System.Drawing.Size(500, 18);
            // 
            // lblEmpresaCidade
            // 
            this.lblEmpresaCidade.DataBindings.Add("Text", null, "EMPRESA.CIDADE");
            this.lblEmpresaCidade.Location = new System.Drawing.Point(170, 46);
            this.lblEmpresaCidade.Name = "lblEmpresaCidade";
            this.lblEmpresaCidade.Size = new System.Drawing.Size(300, 18);
            // 
            // lblEmpresaTelefone
            // 
            this.lblEmpresaTelefone.DataBindings.Add("Text", null, "EMPRESA.TELEFONE");
            this.lblEmpresaTelefone.Location = new System.Drawing.Point(480, 46);
            this.lblEmpresaTelefone.Name = "lblEmpresaTelefone";
            this.lblEmpresaTelefone.Size = new System.Drawing.Size(190, 18);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(0, 80);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(150, 22);
            this.lblTitulo.Text = "Orçamento nº";
            // 
            // lblIdOrcamento
            // 
            this.lblIdOrcamento.DataBindings.Add("Text", null, "ORCAMENTO.ID_ORCAMENTO");
            this.lblIdOrcamento.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblIdOrcamento.Location = new System.Drawing.Point(150, 80);
            this.lblIdOrcamento.Name = "lblIdOrcamento";
            this.lblIdOrcamento.Size = new System.Drawing.Size(120, 22);
            // 
            // lblDataTitulo
            // 
            this.lblDataTitulo.Location = new System.Drawing.Point(300, 80);
            this.lblDataTitulo.Name = "lblDataTitulo";
            this.lblDataTitulo.Size = new System.Drawing.Size(50, 18);
            this.lblDataTitulo.Text = "Data:";
            // 
            // lblData
            // 
            this.lblData.DataBindings.Add("Text", null, "ORCAMENTO.DATA", "{0:dd/MM/yyyy}");
            this.lblData.Location = new System.Drawing.Point(350, 80);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(100, 18);
            // 
            // lblValidadeTitulo
            // 
            this.lblValidadeTitulo.Location = new System.Drawing.Point(460, 80);
            this.lblValidadeTitulo.Name = "lblValidadeTitulo";
            this.lblValidadeTitulo.Size = new System.Drawing.Size(80, 18);
            this.lblValidadeTitulo.Text = "Validade:";
            // 
            // lblValidade
            // 
            this.lblValidade.DataBindings.Add("Text", null, "ORCAMENTO.DATA_VALIDADE", "{0:dd/MM/yyyy}");
            this.lblValidade.Location = new System.Drawing.Point(540, 80);
            this.lblValidade.Name = "lblValidade";
            this.lblValidade.Size = new System.Drawing.Size(100, 18);
            // 
            // lblClienteTitulo
            // 
            this.lblClienteTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblClienteTitulo.Location = new System.Drawing.Point(0, 110);
            this.lblClienteTitulo.Name = "lblClienteTitulo";
            this.lblClienteTitulo.Size = new System.Drawing.Size(90, 18);
            this.lblClienteTitulo.Text = "Cliente:";
            // 
            // lblClienteNome
            // 
            this.lblClienteNome.DataBindings.Add("Text", null, "ORCAMENTO.CLIENTE_NOME");
            this.lblClienteNome.Location = new System.Drawing.Point(90, 110);
            this.lblClienteNome.Name = "lblClienteNome";
            this.lblClienteNome.Size = new System.Drawing.Size(580, 18);
            // 
            // lblEnderecoTitulo
            // 
            this.lblEnderecoTitulo.Location = new System.Drawing.Point(0, 128);
            this.lblEnderecoTitulo.Name = "lblEnderecoTitulo";
            this.lblEnderecoTitulo.Size = new System.Drawing.Size(90, 18);
            this.lblEnderecoTitulo.Text = "Endereço:";
            // 
            // lblClienteEndereco
            // 
            this.lblClienteEndereco.DataBindings.Add("Text", null, "ORCAMENTO.CLIENTE_ENDERECO");
            this.lblClienteEndereco.Location = new System.Drawing.Point(90, 128);
            this.lblClienteEndereco.Name = "lblClienteEndereco";
            this.lblClienteEndereco.Size = new System.Drawing.Size(580, 18);
            // 
            // lblCidadeTitulo
            // 
            this.lblCidadeTitulo.Location = new System.Drawing.Point(0, 146);
            this.lblCidadeTitulo.Name = "lblCidadeTitulo";
            this.lblCidadeTitulo.Size = new System.Drawing.Size(90, 18);
            this.lblCidadeTitulo.Text = "Cidade/UF:";
            // 
            // lblClienteCidade
            // 
            this.lblClienteCidade.DataBindings.Add("Text", null, "ORCAMENTO.CLIENTE_CIDADE");
            this.lblClienteCidade.Location = new System.Drawing.Point(90, 146);
            this.lblClienteCidade.Name = "lblClienteCidade";
            this.lblClienteCidade.Size = new System.Drawing.Size(300, 18);
            // 
            // lblClienteEstado
            // 
            this.lblClienteEstado.DataBindings.Add("Text", null, "ORCAMENTO.CLIENTE_ESTADO");
            this.lblClienteEstado.Location = new System.Drawing.Point(400, 146);
            this.lblClienteEstado.Name = "lblClienteEstado";
            this.lblClienteEstado.Size = new System.Drawing.Size(50, 18);
            // 
            // lblTelefoneTitulo
            // 
            this.lblTelefoneTitulo.Location = new System.Drawing.Point(0, 164);
            this.lblTelefoneTitulo.Name = "lblTelefoneTitulo";
            this.lblTelefoneTitulo.Size = new System.Drawing.Size(90, 18);
            this.lblTelefoneTitulo.Text = "Telefone:";
            // 
            // lblClienteTelefone
            // 
            this.lblClienteTelefone.DataBindings.Add("Text", null, "ORCAMENTO.CLIENTE_TELEFONE");
            this.lblClienteTelefone.Location = new System.Drawing.Point(90, 164);
            this.lblClienteTelefone.Name = "lblClienteTelefone";
            this.lblClienteTelefone.Size = new System.Drawing.Size(200, 18);
            // 
            // lblEmailTitulo
            // 
            this.lblEmailTitulo.Location = new System.Drawing.Point(300, 164);
            this.lblEmailTitulo.Name = "lblEmailTitulo";
            this.lblEmailTitulo.Size = new System.Drawing.Size(60, 18);
            this.lblEmailTitulo.Text = "E-mail:";
            // 
            // lblClienteEmail
            // 
            this.lblClienteEmail.DataBindings.Add("Text", null, "ORCAMENTO.CLIENTE_EMAIL");
            this.lblClienteEmail.Location = new System.Drawing.Point(360, 164);
            this.lblClienteEmail.Name = "lblClienteEmail";
            this.lblClienteEmail.Size = new System.Drawing.Size(310, 18);
            // 
            // Detail
            // 
            this.Detail.Height = 0;
            this.Detail.Name = "Detail";
            // 
            // ProdutosHeader
            // 
            this.ProdutosHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblProdutoTitulo,
            this.lblQtdeTitulo,
            this.lblValorTitulo,
            this.lblDescontoTitulo,
            this.lblTotalTitulo});
            this.ProdutosHeader.Height = 28;
            this.ProdutosHeader.Name = "ProdutosHeader";
            // 
            // lblProdutoTitulo
            // 
            this.lblProdutoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblProdutoTitulo.Location = new System.Drawing.Point(0, 5);
            this.lblProdutoTitulo.Name = "lblProdutoTitulo";
            this.lblProdutoTitulo.Size = new System.Drawing.Size(330, 18);
            this.lblProdutoTitulo.Text = "Produto";
            // 
            // lblQtdeTitulo
            // 
            this.lblQtdeTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblQtdeTitulo.Location = new System.Drawing.Point(330, 5);
            this.lblQtdeTitulo.Name = "lblQtdeTitulo";
            this.lblQtdeTitulo.Size = new System.Drawing.Size(60, 18);
            this.lblQtdeTitulo.Text = "Qtde";
            // 
            // lblValorTitulo
            // 
            this.lblValorTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblValorTitulo.Location = new System.Drawing.Point(390, 5);
            this.lblValorTitulo.Name = "lblValorTitulo";
            this.lblValorTitulo.Size = new System.Drawing.Size(95, 18);
            this.lblValorTitulo.Text = "Vlr. unit.";
            // 
            // lblDescontoTitulo
            // 
            this.lblDescontoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDescontoTitulo.Location = new System.Drawing.Point(485, 5);
            this.lblDescontoTitulo.Name = "lblDescontoTitulo";
            this.lblDescontoTitulo.Size = new System.Drawing.Size(80, 18);
            this.lblDescontoTitulo.Text = "Desc. %";
            // 
            // lblTotalTitulo
            // 
            this.lblTotalTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalTitulo.Location = new System.Drawing.Point(565, 5);
            this.lblTotalTitulo.Name = "lblTotalTitulo";
            this.lblTotalTitulo.Size = new System.Drawing.Size(105, 18);
            this.lblTotalTitulo.Text = "Vlr. total";
            // 
            // ProdutosDetail
            // 
            this.ProdutosDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblProduto,
            this.lblQtde,
            this.lblValor,
            this.lblDesconto,
            this.lblTotal});
            this.ProdutosDetail.Height = 20;
            this.ProdutosDetail.Name = "ProdutosDetail";
            // 
            // lblProduto
            // 
            this.lblProduto.DataBindings.Add("Text", null, "ORCAMENTO_PRODUTO.PRODUTO_NOME");
            this.lblProduto.Location = new System.Drawing.Point(0, 0);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Size = new System.Drawing.Size(330, 18);
            // 
            // lblQtde
            // 
            this.lblQtde.DataBindings.Add("Text", null, "ORCAMENTO_PRODUTO.PRODUTO_QTDE");
            this.lblQtde.Location = new System.Drawing.Point(330, 0);
            this.lblQtde.Name = "lblQtde";
            this.lblQtde.Size = new System.Drawing.Size(60, 18);
            // 
            // lblValor
            // 
            this.lblValor.DataBindings.Add("Text", null, "ORCAMENTO_PRODUTO.PRODUTO_VALOR", "{0:c}");
            this.lblValor.Location = new System.Drawing.Point(390, 0);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(95, 18);
            // 
            // lblDesconto
            // 
            this.lblDesconto.DataBindings.Add("Text", null, "ORCAMENTO_PRODUTO.PERCENTUAL_DESCONTO", "{0:#,##0.00}");
            this.lblDesconto.Location = new System.Drawing.Point(485, 0);
            this.lblDesconto.Name = "lblDesconto";
            this.lblDesconto.Size = new System.Drawing.Size(80, 18);
            // 
            // lblTotal
            // 
            this.lblTotal.DataBindings.Add("Text", null, "ORCAMENTO_PRODUTO.PRODUTO_VALOR_TOTAL", "{0:c}");
            this.lblTotal.Location = new System.Drawing.Point(565, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(105, 18);
            // 
            // ProdutosFooter
            // 
            this.ProdutosFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblQtdeTotalTitulo,
            this.lblQtdeTotal,
            this.lblValorAcrescimoTitulo,
            this.lblValorAcrescimo,
            this.lblValorDescontoTitulo,
            this.lblValorDesconto,
            this.lblPercentualAcrescimoTitulo,
            this.lblPercentualAcrescimo,
            this.lblPercentualDescontoTitulo,
            this.lblPercentualDesconto,
            this.lblValorTotalTitulo,
            this.lblValorTotal});
            this.ProdutosFooter.Height = 90;
            this.ProdutosFooter.Name = "ProdutosFooter";
            // 
            // lblQtdeTotalTitulo
            // 
            this.lblQtdeTotalTitulo.Location = new System.Drawing.Point(440, 10);
            this.lblQtdeTotalTitulo.Name = "lblQtdeTotalTitulo";
            this.lblQtdeTotalTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblQtdeTotalTitulo.Text = "Qtde. total:";
            // 
            // lblQtdeTotal
            // 
            this.lblQtdeTotal.DataBindings.Add("Text", null, "ORCAMENTO.QTDE_TOTAL");
            this.lblQtdeTotal.Location = new System.Drawing.Point(565, 10);
            this.lblQtdeTotal.Name = "lblQtdeTotal";
            this.lblQtdeTotal.Size = new System.Drawing.Size(105, 18);
            // 
            // lblValorAcrescimoTitulo
            // 
            this.lblValorAcrescimoTitulo.Location = new System.Drawing.Point(440, 28);
            this.lblValorAcrescimoTitulo.Name = "lblValorAcrescimoTitulo";
            this.lblValorAcrescimoTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblValorAcrescimoTitulo.Text = "Acréscimo:";
            // 
            // lblValorAcrescimo
            // 
            this.lblValorAcrescimo.DataBindings.Add("Text", null, "ORCAMENTO.VALOR_ACRESCIMO", "{0:c}");
            this.lblValorAcrescimo.Location = new System.Drawing.Point(565, 28);
            this.lblValorAcrescimo.Name = "lblValorAcrescimo";
            this.lblValorAcrescimo.Size = new System.Drawing.Size(105, 18);
            // 
            // lblValorDescontoTitulo
            // 
            this.lblValorDescontoTitulo.Location = new System.Drawing.Point(440, 46);
            this.lblValorDescontoTitulo.Name = "lblValorDescontoTitulo";
            this.lblValorDescontoTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblValorDescontoTitulo.Text = "Desconto:";
            // 
            // lblValorDesconto
            // 
            this.lblValorDesconto.DataBindings.Add("Text", null, "ORCAMENTO.VALOR_DESCONTO", "{0:c}");
            this.lblValorDesconto.Location = new System.Drawing.Point(565, 46);
            this.lblValorDesconto.Name = "lblValorDesconto";
            this.lblValorDesconto.Size = new System.Drawing.Size(105, 18);
            // 
            // lblPercentualAcrescimoTitulo
            // 
            this.lblPercentualAcrescimoTitulo.Location = new System.Drawing.Point(230, 28);
            this.lblPercentualAcrescimoTitulo.Name = "lblPercentualAcrescimoTitulo";
            this.lblPercentualAcrescimoTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblPercentualAcrescimoTitulo.Text = "Acréscimo %:";
            // 
            // lblPercentualAcrescimo
            // 
            this.lblPercentualAcrescimo.DataBindings.Add("Text", null, "ORCAMENTO.PERCENTUAL_ACRESCIMO", "{0:#,##0.00}");
            this.lblPercentualAcrescimo.Location = new System.Drawing.Point(355, 28);
            this.lblPercentualAcrescimo.Name = "lblPercentualAcrescimo";
            this.lblPercentualAcrescimo.Size = new System.Drawing.Size(80, 18);
            // 
            // lblPercentualDescontoTitulo
            // 
            this.lblPercentualDescontoTitulo.Location = new System.Drawing.Point(230, 46);
            this.lblPercentualDescontoTitulo.Name = "lblPercentualDescontoTitulo";
            this.lblPercentualDescontoTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblPercentualDescontoTitulo.Text = "Desconto %:";
            // 
            // lblPercentualDesconto
            // 
            this.lblPercentualDesconto.DataBindings.Add("Text", null, "ORCAMENTO.PERCENTUAL_DESCONTO", "{0:#,##0.00}");
            this.lblPercentualDesconto.Location = new System.Drawing.Point(355, 46);
            this.lblPercentualDesconto.Name = "lblPercentualDesconto";
            this.lblPercentualDesconto.Size = new System.Drawing.Size(80, 18);
            // 
            // lblValorTotalTitulo
            // 
            this.lblValorTotalTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblValorTotalTitulo.Location = new System.Drawing.Point(440, 64);
            this.lblValorTotalTitulo.Name = "lblValorTotalTitulo";
            this.lblValorTotalTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblValorTotalTitulo.Text = "Total:";
            // 
            // lblValorTotal
            // 
            this.lblValorTotal.DataBindings.Add("Text", null, "ORCAMENTO.VALOR_TOTAL", "{0:c}");
            this.lblValorTotal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblValorTotal.Location = new System.Drawing.Point(565, 64);
            this.lblValorTotal.Name = "lblValorTotal";
            this.lblValorTotal.Size = new System.Drawing.Size(105, 18);
            // 
            // FinanciamentoHeader
            // 
            this.FinanciamentoHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPagamentoTitulo,
            this.lblPlanoTitulo,
            this.lblEntradaTitulo,
            this.lblParcelasTitulo,
            this.lblParcelaTitulo,
            this.lblFinanciadoTitulo});
            this.FinanciamentoHeader.Height = 48;
            this.FinanciamentoHeader.Name = "FinanciamentoHeader";
            // 
            // lblPagamentoTitulo
            // 
            this.lblPagamentoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblPagamentoTitulo.Location = new System.Drawing.Point(0, 5);
            this.lblPagamentoTitulo.Name = "lblPagamentoTitulo";
            this.lblPagamentoTitulo.Size = new System.Drawing.Size(300, 18);
            this.lblPagamentoTitulo.Text = "Formas de pagamento";
            // 
            // lblPlanoTitulo
            // 
            this.lblPlanoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblPlanoTitulo.Location = new System.Drawing.Point(0, 25);
            this.lblPlanoTitulo.Name = "lblPlanoTitulo";
            this.lblPlanoTitulo.Size = new System.Drawing.Size(250, 18);
            this.lblPlanoTitulo.Text = "Plano";
            // 
            // lblEntradaTitulo
            // 
            this.lblEntradaTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblEntradaTitulo.Location = new System.Drawing.Point(250, 25);
            this.lblEntradaTitulo.Name = "lblEntradaTitulo";
            this.lblEntradaTitulo.Size = new System.Drawing.Size(105, 18);
            this.lblEntradaTitulo.Text = "Entrada";
            // 
            // lblParcelasTitulo
            // 
            this.lblParcelasTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblParcelasTitulo.Location = new System.Drawing.Point(355, 25);
            this.lblParcelasTitulo.Name = "lblParcelasTitulo";
            this.lblParcelasTitulo.Size = new System.Drawing.Size(70, 18);
            this.lblParcelasTitulo.Text = "Parcelas";
            // 
            // lblParcelaTitulo
            // 
            this.lblParcelaTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblParcelaTitulo.Location = new System.Drawing.Point(425, 25);
            this.lblParcelaTitulo.Name = "lblParcelaTitulo";
            this.lblParcelaTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblParcelaTitulo.Text = "Vlr. parcela";
            // 
            // lblFinanciadoTitulo
            // 
            this.lblFinanciadoTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblFinanciadoTitulo.Location = new System.Drawing.Point(545, 25);
            this.lblFinanciadoTitulo.Name = "lblFinanciadoTitulo";
            this.lblFinanciadoTitulo.Size = new System.Drawing.Size(125, 18);
            this.lblFinanciadoTitulo.Text = "Vlr. total";
            // 
            // FinanciamentoDetail
            // 
            this.FinanciamentoDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPlano,
            this.lblEntrada,
            this.lblParcelas,
            this.lblParcela,
            this.lblFinanciado});
            this.FinanciamentoDetail.Height = 20;
            this.FinanciamentoDetail.Name = "FinanciamentoDetail";
            // 
            // lblPlano
            // 
            this.lblPlano.DataBindings.Add("Text", null, "ORCAMENTO_FINANCIAMENTO.ORCAMENTO_FINANCIAMENTO_FINANCIAMENTO.DESCRICAO");
            this.lblPlano.Location = new System.Drawing.Point(0, 0);
            this.lblPlano.Name = "lblPlano";
            this.lblPlano.Size = new System.Drawing.Size(250, 18);
            // 
            // lblEntrada
            // 
            this.lblEntrada.DataBindings.Add("Text", null, "ORCAMENTO_FINANCIAMENTO.VALOR_ENTRADA", "{0:c}");
            this.lblEntrada.Location = new System.Drawing.Point(250, 0);
            this.lblEntrada.Name = "lblEntrada";
            this.lblEntrada.Size = new System.Drawing.Size(105, 18);
            // 
            // lblParcelas
            // 
            this.lblParcelas.DataBindings.Add("Text", null, "ORCAMENTO_FINANCIAMENTO.NO_PARCELAS");
            this.lblParcelas.Location = new System.Drawing.Point(355, 0);
            this.lblParcelas.Name = "lblParcelas";
            this.lblParcelas.Size = new System.Drawing.Size(70, 18);
            // 
            // lblParcela
            // 
            this.lblParcela.DataBindings.Add("Text", null, "ORCAMENTO_FINANCIAMENTO.VALOR_PARCELA", "{0:c}");
            this.lblParcela.Location = new System.Drawing.Point(425, 0);
            this.lblParcela.Name = "lblParcela";
            this.lblParcela.Size = new System.Drawing.Size(120, 18);
            // 
            // lblFinanciado
            // 
            this.lblFinanciado.DataBindings.Add("Text", null, "ORCAMENTO_FINANCIAMENTO.VALOR_TOTAL", "{0:c}");
            this.lblFinanciado.Location = new System.Drawing.Point(545, 0);
            this.lblFinanciado.Name = "lblFinanciado";
            this.lblFinanciado.Size = new System.Drawing.Size(125, 18);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblObservacao});
            this.ReportFooter.Height = 75;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lblObservacao
            // 
            this.lblObservacao.DataBindings.Add("Text", null, "ORCAMENTO.OBSERVACAO");
            this.lblObservacao.Location = new System.Drawing.Point(0, 10);
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Size = new System.Drawing.Size(670, 60);
            // 
            // DetailProdutos
            // 
            this.DetailProdutos.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ProdutosHeader,
            this.ProdutosDetail,
            this.ProdutosFooter});
            this.DetailProdutos.DataMember = "ORCAMENTO.FK_ORCAMENTO_PRODUTO1";
            this.DetailProdutos.Name = "DetailProdutos";
            // 
            // DetailFinanciamento
            // 
            this.DetailFinanciamento.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.FinanciamentoHeader,
            this.FinanciamentoDetail});
            this.DetailFinanciamento.DataMember = "ORCAMENTO.ORCAMENTO_ORCAMENTO_FINANCIAMENTO";
            this.DetailFinanciamento.Name = "DetailFinanciamento";
            // 
            // orcamentoDataSet1
            // 
            this.orcamentoDataSet1.DataSetName = "OrcamentoDataSet";
            // 
            // empresaTableAdapter1
            // 
            this.empresaTableAdapter1.ClearBeforeFill = true;
            // 
            // financiamentoTableAdapter1
            // 
            this.financiamentoTableAdapter1.ClearBeforeFill = true;
            // 
            // oRCAMENTOTableAdapter1
            // 
            this.oRCAMENTOTableAdapter1.ClearBeforeFill = true;
            // 
            // oRCAMENTO_PRODUTOTableAdapter1
            // 
            this.oRCAMENTO_PRODUTOTableAdapter1.ClearBeforeFill = true;
            // 
            // orcamentO_FINANCIAMENTOTableAdapter1
            // 
            this.orcamentO_FINANCIAMENTOTableAdapter1.ClearBeforeFill = true;
            // 
            // RelOrcamento
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.Detail,
            this.DetailProdutos,
            this.DetailFinanciamento,
            this.ReportFooter});
            this.DataMember = "ORCAMENTO";
            this.DataSource = this.orcamentoDataSet1;
            this.Name = "RelOrcamento";
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet1)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ProdutosHeader;
        private DevExpress.XtraReports.UI.DetailBand ProdutosDetail;
        private DevExpress.XtraReports.UI.ReportFooterBand ProdutosFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand FinanciamentoHeader;
        private DevExpress.XtraReports.UI.DetailBand FinanciamentoDetail;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.DetailReportBand DetailProdutos;
        private DevExpress.XtraReports.UI.DetailReportBand DetailFinanciamento;
        internal DevExpress.XtraReports.UI.XRPictureBox imgLogo;
        private DevExpress.XtraReports.UI.XRLabel lblEmpresaNome;
        private DevExpress.XtraReports.UI.XRLabel lblEmpresaEndereco;
        private DevExpress.XtraReports.UI.XRLabel lblEmpresaCidade;
        private DevExpress.XtraReports.UI.XRLabel lblEmpresaTelefone;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblIdOrcamento;
        private DevExpress.XtraReports.UI.XRLabel lblDataTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblData;
        private DevExpress.XtraReports.UI.XRLabel lblValidadeTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblValidade;
        private DevExpress.XtraReports.UI.XRLabel lblClienteTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblClienteNome;
        private DevExpress.XtraReports.UI.XRLabel lblEnderecoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblClienteEndereco;
        private DevExpress.XtraReports.UI.XRLabel lblCidadeTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblClienteCidade;
        private DevExpress.XtraReports.UI.XRLabel lblClienteEstado;
        private DevExpress.XtraReports.UI.XRLabel lblTelefoneTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblClienteTelefone;
        private DevExpress.XtraReports.UI.XRLabel lblEmailTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblClienteEmail;
        private DevExpress.XtraReports.UI.XRLabel lblProdutoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblQtdeTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblValorTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblDescontoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblTotalTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblProduto;
        private DevExpress.XtraReports.UI.XRLabel lblQtde;
        private DevExpress.XtraReports.UI.XRLabel lblValor;
        private DevExpress.XtraReports.UI.XRLabel lblDesconto;
        private DevExpress.XtraReports.UI.XRLabel lblTotal;
        private DevExpress.XtraReports.UI.XRLabel lblQtdeTotalTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblQtdeTotal;
        private DevExpress.XtraReports.UI.XRLabel lblValorAcrescimoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblValorAcrescimo;
        private DevExpress.XtraReports.UI.XRLabel lblValorDescontoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblValorDesconto;
        private DevExpress.XtraReports.UI.XRLabel lblPercentualAcrescimoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblPercentualAcrescimo;
        private DevExpress.XtraReports.UI.XRLabel lblPercentualDescontoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblPercentualDesconto;
        private DevExpress.XtraReports.UI.XRLabel lblValorTotalTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblValorTotal;
        private DevExpress.XtraReports.UI.XRLabel lblPagamentoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblPlanoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblEntradaTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblParcelasTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblParcelaTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblFinanciadoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblPlano;
        private DevExpress.XtraReports.UI.XRLabel lblEntrada;
        private DevExpress.XtraReports.UI.XRLabel lblParcelas;
        private DevExpress.XtraReports.UI.XRLabel lblParcela;
        private DevExpress.XtraReports.UI.XRLabel lblFinanciado;
        private DevExpress.XtraReports.UI.XRLabel lblObservacao;
        internal CyteTro.GarmeRel.OrcamentoDataSet orcamentoDataSet1;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.EMPRESATableAdapter empresaTableAdapter1;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.FINANCIAMENTOTableAdapter financiamentoTableAdapter1;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTOTableAdapter oRCAMENTOTableAdapter1;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_PRODUTOTableAdapter oRCAMENTO_PRODUTOTableAdapter1;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_FINANCIAMENTOTableAdapter orcamentO_FINANCIAMENTOTableAdapter1;
    }
}
