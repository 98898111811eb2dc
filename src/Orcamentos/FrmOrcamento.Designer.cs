namespace CyteTro.GarmeRel.Orcamentos
{
    partial class FrmOrcamento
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
            System.Windows.Forms.Label cLIENTE_RAZAOLabel;
            System.Windows.Forms.Label cLIENTE_NOMELabel;
            System.Windows.Forms.Label iD_ORCAMENTOLabel;
            System.Windows.Forms.Label dATALabel;
            System.Windows.Forms.Label iD_OPERADORLabel;
            System.Windows.Forms.Label cLIENTE_ENDERECOLabel;
            System.Windows.Forms.Label cLIENTE_CIDADELabel;
            System.Windows.Forms.Label cLIENTE_CEPLabel;
            System.Windows.Forms.Label cLIENTE_TELEFONELabel;
            System.Windows.Forms.Label cLIENTE_FAXLabel;
            System.Windows.Forms.Label cLIENTE_ESTADOLabel;
            System.Windows.Forms.Label cLIENTE_CPFLabel;
            System.Windows.Forms.Label cLIENTE_RGLabel;
            System.Windows.Forms.Label cLIENTE_CNPJLabel;
            System.Windows.Forms.Label cLIENTE_INSCRICAOLabel;
            System.Windows.Forms.Label tIPO_PRECOLabel;
            System.Windows.Forms.Label vALOR_TOTALLabel;
            System.Windows.Forms.Label qTDE_TOTALLabel;
            System.Windows.Forms.Label vALOR_ACRESCIMOLabel;
            System.Windows.Forms.Label vALOR_DESCONTOLabel;
            System.Windows.Forms.Label pERCENTUAL_ACRESCIMOLabel;
            System.Windows.Forms.Label pERCENTUAL_DESCONTOLabel;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label cLIENTE_EMAILLabel;
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label24;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrcamento));
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.orcamentoDataSet = new CyteTro.GarmeRel.OrcamentoDataSet();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.fINANCIAMENTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colNO_PARCELAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENTRADA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_ENTRADA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_PARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR_TOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsFinanciamentoParcelas = new System.Windows.Forms.BindingSource(this.components);
            this.oRCAMENTOBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.oRCAMENTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.oRCAMENTOBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.finalizarOrçamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelarOrçamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dATA_VALIDADEDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.dATADateEdit = new DevExpress.XtraEditors.DateEdit();
            this.cLIENTE_CNPJTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cLIENTE_INSCRICAOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cLIENTE_CPFTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cLIENTE_RGTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cLIENTE_CIDADETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cLIENTE_ENDERECOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cLIENTE_RAZAOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cLIENTE_NOMETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.cLIENTE_EMAILTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.btClienteConfirma = new DevExpress.XtraEditors.SimpleButton();
            this.btClienteCancela = new DevExpress.XtraEditors.SimpleButton();
            this.lblCliente = new System.Windows.Forms.Label();
            this.cboCliente = new DevExpress.XtraEditors.LookUpEdit();
            this.bsClientes = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lnkCliente = new System.Windows.Forms.LinkLabel();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.btCarregarOperador = new DevExpress.XtraEditors.SimpleButton();
            this.cboOperador = new DevExpress.XtraEditors.LookUpEdit();
            this.oPERADORBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rgbStatus = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.cLIENTE_TELEFONETextBox = new DevExpress.XtraEditors.TextEdit();
            this.iD_ORCAMENTOLabel1 = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPRODUTO_NOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUTO_VALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUTO_QTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUTO_VALOR_TOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENTUAL_DESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO_VALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUTO_VALOR_CUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.vALOR_TOTALLabel1 = new System.Windows.Forms.Label();
            this.qTDE_TOTALLabel1 = new System.Windows.Forms.Label();
            this.chkEntrada = new DevExpress.XtraEditors.CheckEdit();
            this.txtNoParcelas = new DevExpress.XtraEditors.SpinEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.btDeletePagamento = new DevExpress.XtraEditors.SimpleButton();
            this.btAddPagamento = new DevExpress.XtraEditors.SimpleButton();
            this.oRCAMENTO_FINANCIAMENTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtValorEntrada = new DevExpress.XtraEditors.TextEdit();
            this.cboFinanciamento = new DevExpress.XtraEditors.LookUpEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.fKORCAMENTOPRODUTO1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRCAMENTO_PRODUTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRCAMENTOTableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTOTableAdapter();
            this.oRCAMENTO_PRODUTOTableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_PRODUTOTableAdapter();
            this.bsFinanciamentosGrade = new System.Windows.Forms.BindingSource(this.components);
            this.oPERADORTableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.OPERADORTableAdapter();
            this.financiamentoTableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.FINANCIAMENTOTableAdapter();
            this.orcamentO_FINANCIAMENTOTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_FINANCIAMENTOTableAdapter();
            this.empresaTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.EMPRESATableAdapter();
            this.clienteTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.CLIENTETableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.btClienteAtualiza = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.colID_FINANCIAMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oRCAMENTO_FINANCIAMENTO_PARCTableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_FINANCIAMENTO_PARCTableAdapter();
            cLIENTE_RAZAOLabel = new System.Windows.Forms.Label();
            cLIENTE_NOMELabel = new System.Windows.Forms.Label();
            iD_ORCAMENTOLabel = new System.Windows.Forms.Label();
            dATALabel = new System.Windows.Forms.Label();
            iD_OPERADORLabel = new System.Windows.Forms.Label();
            cLIENTE_ENDERECOLabel = new System.Windows.Forms.Label();
            cLIENTE_CIDADELabel = new System.Windows.Forms.Label();
            cLIENTE_CEPLabel = new System.Windows.Forms.Label();
            cLIENTE_TELEFONELabel = new System.Windows.Forms.Label();
            cLIENTE_FAXLabel = new System.Windows.Forms.Label();
            cLIENTE_ESTADOLabel = new System.Windows.Forms.Label();
            cLIENTE_CPFLabel = new System.Windows.Forms.Label();
            cLIENTE_RGLabel = new System.Windows.Forms.Label();
            cLIENTE_CNPJLabel = new System.Windows.Forms.Label();
            cLIENTE_INSCRICAOLabel = new System.Windows.Forms.Label();
            tIPO_PRECOLabel = new System.Windows.Forms.Label();
            vALOR_TOTALLabel = new System.Windows.Forms.Label();
            qTDE_TOTALLabel = new System.Windows.Forms.Label();
            vALOR_ACRESCIMOLabel = new System.Windows.Forms.Label();
            vALOR_DESCONTOLabel = new System.Windows.Forms.Label();
            pERCENTUAL_ACRESCIMOLabel = new System.Windows.Forms.Label();
            pERCENTUAL_DESCONTOLabel = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            cLIENTE_EMAILLabel = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fINANCIAMENTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFinanciamentoParcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCAMENTOBindingNavigator)).BeginInit();
            this.oRCAMENTOBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRCAMENTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dATA_VALIDADEDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dATADateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_CNPJTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_INSCRICAOTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_CPFTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_RGTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_CIDADETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_ENDERECOTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_RAZAOTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_NOMETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_EMAILTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsClientes)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOperador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPERADORBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgbStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_TELEFONETextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoParcelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCAMENTO_FINANCIAMENTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinanciamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKORCAMENTOPRODUTO1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCAMENTO_PRODUTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFinanciamentosGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSubTitulo
            // 
            this.lblSubTitulo.Location = new System.Drawing.Point(16, 34);
            // 
            // lblTítulo
            // 
            this.lblTítulo.Location = new System.Drawing.Point(15, 12);
            this.lblTítulo.Size = new System.Drawing.Size(111, 22);
            this.lblTítulo.Text = "Orçamento";
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "Orçamento Fácil.chm";
            // 
            // cLIENTE_RAZAOLabel
            // 
            cLIENTE_RAZAOLabel.AutoSize = true;
            cLIENTE_RAZAOLabel.Location = new System.Drawing.Point(360, 116);
            cLIENTE_RAZAOLabel.Name = "cLIENTE_RAZAOLabel";
            cLIENTE_RAZAOLabel.Size = new System.Drawing.Size(70, 13);
            cLIENTE_RAZAOLabel.TabIndex = 145;
            cLIENTE_RAZAOLabel.Text = "Razão social:";
            // 
            // cLIENTE_NOMELabel
            // 
            cLIENTE_NOMELabel.AutoSize = true;
            cLIENTE_NOMELabel.Location = new System.Drawing.Point(44, 116);
            cLIENTE_NOMELabel.Name = "cLIENTE_NOMELabel";
            cLIENTE_NOMELabel.Size = new System.Drawing.Size(38, 13);
            cLIENTE_NOMELabel.TabIndex = 143;
            cLIENTE_NOMELabel.Text = "Nome:";
            // 
            // iD_ORCAMENTOLabel
            // 
            iD_ORCAMENTOLabel.AutoSize = true;
            iD_ORCAMENTOLabel.Location = new System.Drawing.Point(19, 17);
            iD_ORCAMENTOLabel.Name = "iD_ORCAMENTOLabel";
            iD_ORCAMENTOLabel.Size = new System.Drawing.Size(64, 13);
            iD_ORCAMENTOLabel.TabIndex = 118;
            iD_ORCAMENTOLabel.Text = "Orçamento:";
            // 
            // dATALabel
            // 
            dATALabel.AutoSize = true;
            dATALabel.Location = new System.Drawing.Point(357, 17);
            dATALabel.Name = "dATALabel";
            dATALabel.Size = new System.Drawing.Size(75, 13);
            dATALabel.TabIndex = 120;
            dATALabel.Text = "Data emissão:";
            // 
            // iD_OPERADORLabel
            // 
            iD_OPERADORLabel.AutoSize = true;
            iD_OPERADORLabel.Location = new System.Drawing.Point(25, 89);
            iD_OPERADORLabel.Name = "iD_OPERADORLabel";
            iD_OPERADORLabel.Size = new System.Drawing.Size(57, 13);
            iD_OPERADORLabel.TabIndex = 122;
            iD_OPERADORLabel.Text = "Operador:";
            // 
            // cLIENTE_ENDERECOLabel
            // 
            cLIENTE_ENDERECOLabel.AutoSize = true;
            cLIENTE_ENDERECOLabel.Location = new System.Drawing.Point(26, 142);
            cLIENTE_ENDERECOLabel.Name = "cLIENTE_ENDERECOLabel";
            cLIENTE_ENDERECOLabel.Size = new System.Drawing.Size(56, 13);
            cLIENTE_ENDERECOLabel.TabIndex = 124;
            cLIENTE_ENDERECOLabel.Text = "Endereço:";
            // 
            // cLIENTE_CIDADELabel
            // 
            cLIENTE_CIDADELabel.AutoSize = true;
            cLIENTE_CIDADELabel.Location = new System.Drawing.Point(38, 168);
            cLIENTE_CIDADELabel.Name = "cLIENTE_CIDADELabel";
            cLIENTE_CIDADELabel.Size = new System.Drawing.Size(44, 13);
            cLIENTE_CIDADELabel.TabIndex = 126;
            cLIENTE_CIDADELabel.Text = "Cidade:";
            // 
            // cLIENTE_CEPLabel
            // 
            cLIENTE_CEPLabel.AutoSize = true;
            cLIENTE_CEPLabel.Location = new System.Drawing.Point(402, 142);
            cLIENTE_CEPLabel.Name = "cLIENTE_CEPLabel";
            cLIENTE_CEPLabel.Size = new System.Drawing.Size(30, 13);
            cLIENTE_CEPLabel.TabIndex = 128;
            cLIENTE_CEPLabel.Text = "Cep:";
            // 
            // cLIENTE_TELEFONELabel
            // 
            cLIENTE_TELEFONELabel.AutoSize = true;
            cLIENTE_TELEFONELabel.Location = new System.Drawing.Point(34, 194);
            cLIENTE_TELEFONELabel.Name = "cLIENTE_TELEFONELabel";
            cLIENTE_TELEFONELabel.Size = new System.Drawing.Size(48, 13);
            cLIENTE_TELEFONELabel.TabIndex = 129;
            cLIENTE_TELEFONELabel.Text = "Tel./Cel.";
            // 
            // cLIENTE_FAXLabel
            // 
            cLIENTE_FAXLabel.AutoSize = true;
            cLIENTE_FAXLabel.Location = new System.Drawing.Point(53, 220);
            cLIENTE_FAXLabel.Name = "cLIENTE_FAXLabel";
            cLIENTE_FAXLabel.Size = new System.Drawing.Size(29, 13);
            cLIENTE_FAXLabel.TabIndex = 130;
            cLIENTE_FAXLabel.Text = "Fax:";
            // 
            // cLIENTE_ESTADOLabel
            // 
            cLIENTE_ESTADOLabel.AutoSize = true;
            cLIENTE_ESTADOLabel.Location = new System.Drawing.Point(388, 168);
            cLIENTE_ESTADOLabel.Name = "cLIENTE_ESTADOLabel";
            cLIENTE_ESTADOLabel.Size = new System.Drawing.Size(44, 13);
            cLIENTE_ESTADOLabel.TabIndex = 132;
            cLIENTE_ESTADOLabel.Text = "Estado:";
            // 
            // cLIENTE_CPFLabel
            // 
            cLIENTE_CPFLabel.AutoSize = true;
            cLIENTE_CPFLabel.Location = new System.Drawing.Point(229, 274);
            cLIENTE_CPFLabel.Name = "cLIENTE_CPFLabel";
            cLIENTE_CPFLabel.Size = new System.Drawing.Size(30, 13);
            cLIENTE_CPFLabel.TabIndex = 133;
            cLIENTE_CPFLabel.Text = "CPF:";
            // 
            // cLIENTE_RGLabel
            // 
            cLIENTE_RGLabel.AutoSize = true;
            cLIENTE_RGLabel.Location = new System.Drawing.Point(57, 272);
            cLIENTE_RGLabel.Name = "cLIENTE_RGLabel";
            cLIENTE_RGLabel.Size = new System.Drawing.Size(25, 13);
            cLIENTE_RGLabel.TabIndex = 135;
            cLIENTE_RGLabel.Text = "RG:";
            // 
            // cLIENTE_CNPJLabel
            // 
            cLIENTE_CNPJLabel.AutoSize = true;
            cLIENTE_CNPJLabel.Location = new System.Drawing.Point(222, 300);
            cLIENTE_CNPJLabel.Name = "cLIENTE_CNPJLabel";
            cLIENTE_CNPJLabel.Size = new System.Drawing.Size(36, 13);
            cLIENTE_CNPJLabel.TabIndex = 137;
            cLIENTE_CNPJLabel.Text = "CNPJ:";
            // 
            // cLIENTE_INSCRICAOLabel
            // 
            cLIENTE_INSCRICAOLabel.AutoSize = true;
            cLIENTE_INSCRICAOLabel.Location = new System.Drawing.Point(25, 298);
            cLIENTE_INSCRICAOLabel.Name = "cLIENTE_INSCRICAOLabel";
            cLIENTE_INSCRICAOLabel.Size = new System.Drawing.Size(57, 13);
            cLIENTE_INSCRICAOLabel.TabIndex = 139;
            cLIENTE_INSCRICAOLabel.Text = "Insc. Est.:";
            // 
            // tIPO_PRECOLabel
            // 
            tIPO_PRECOLabel.AutoSize = true;
            tIPO_PRECOLabel.Location = new System.Drawing.Point(400, 89);
            tIPO_PRECOLabel.Name = "tIPO_PRECOLabel";
            tIPO_PRECOLabel.Size = new System.Drawing.Size(31, 13);
            tIPO_PRECOLabel.TabIndex = 141;
            tIPO_PRECOLabel.Text = "Tipo:";
            // 
            // vALOR_TOTALLabel
            // 
            vALOR_TOTALLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            vALOR_TOTALLabel.AutoSize = true;
            vALOR_TOTALLabel.Location = new System.Drawing.Point(601, 317);
            vALOR_TOTALLabel.Name = "vALOR_TOTALLabel";
            vALOR_TOTALLabel.Size = new System.Drawing.Size(52, 13);
            vALOR_TOTALLabel.TabIndex = 99;
            vALOR_TOTALLabel.Text = "Vlr. total:";
            // 
            // qTDE_TOTALLabel
            // 
            qTDE_TOTALLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            qTDE_TOTALLabel.AutoSize = true;
            qTDE_TOTALLabel.Location = new System.Drawing.Point(572, 345);
            qTDE_TOTALLabel.Name = "qTDE_TOTALLabel";
            qTDE_TOTALLabel.Size = new System.Drawing.Size(81, 13);
            qTDE_TOTALLabel.TabIndex = 101;
            qTDE_TOTALLabel.Text = "Qtde produtos:";
            // 
            // vALOR_ACRESCIMOLabel
            // 
            vALOR_ACRESCIMOLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            vALOR_ACRESCIMOLabel.AutoSize = true;
            vALOR_ACRESCIMOLabel.Location = new System.Drawing.Point(13, 320);
            vALOR_ACRESCIMOLabel.Name = "vALOR_ACRESCIMOLabel";
            vALOR_ACRESCIMOLabel.Size = new System.Drawing.Size(77, 13);
            vALOR_ACRESCIMOLabel.TabIndex = 103;
            vALOR_ACRESCIMOLabel.Text = "Vlr. acréscimo:";
            // 
            // vALOR_DESCONTOLabel
            // 
            vALOR_DESCONTOLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            vALOR_DESCONTOLabel.AutoSize = true;
            vALOR_DESCONTOLabel.Location = new System.Drawing.Point(17, 346);
            vALOR_DESCONTOLabel.Name = "vALOR_DESCONTOLabel";
            vALOR_DESCONTOLabel.Size = new System.Drawing.Size(74, 13);
            vALOR_DESCONTOLabel.TabIndex = 104;
            vALOR_DESCONTOLabel.Text = "Vlr. desconto:";
            // 
            // pERCENTUAL_ACRESCIMOLabel
            // 
            pERCENTUAL_ACRESCIMOLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            pERCENTUAL_ACRESCIMOLabel.AutoSize = true;
            pERCENTUAL_ACRESCIMOLabel.Location = new System.Drawing.Point(189, 321);
            pERCENTUAL_ACRESCIMOLabel.Name = "pERCENTUAL_ACRESCIMOLabel";
            pERCENTUAL_ACRESCIMOLabel.Size = new System.Drawing.Size(73, 13);
            pERCENTUAL_ACRESCIMOLabel.TabIndex = 105;
            pERCENTUAL_ACRESCIMOLabel.Text = "% Acréscimo:";
            // 
            // pERCENTUAL_DESCONTOLabel
            // 
            pERCENTUAL_DESCONTOLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            pERCENTUAL_DESCONTOLabel.AutoSize = true;
            pERCENTUAL_DESCONTOLabel.Location = new System.Drawing.Point(192, 347);
            pERCENTUAL_DESCONTOLabel.Name = "pERCENTUAL_DESCONTOLabel";
            pERCENTUAL_DESCONTOLabel.Size = new System.Drawing.Size(70, 13);
            pERCENTUAL_DESCONTOLabel.TabIndex = 106;
            pERCENTUAL_DESCONTOLabel.Text = "% Desconto:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(26, 67);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(69, 13);
            label5.TabIndex = 76;
            label5.Text = "Nr. parcelas:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(4, 41);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(91, 13);
            label4.TabIndex = 75;
            label4.Text = "Valor da entrada:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(15, 13);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(80, 13);
            label2.TabIndex = 71;
            label2.Text = "Financiamento:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(46, 55);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(42, 13);
            label1.TabIndex = 147;
            label1.Text = "Status:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(40, 145);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(57, 15);
            label6.TabIndex = 101;
            label6.Text = "Vlr. total:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(420, 83);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(56, 13);
            label8.TabIndex = 103;
            label8.Text = "Comissão:";
            label8.Visible = false;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(31, 83);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(75, 13);
            label12.TabIndex = 107;
            label12.Text = "Margem lucro:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(381, 43);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(51, 13);
            label14.TabIndex = 150;
            label14.Text = "Validade:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(25, 23);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(81, 13);
            label15.TabIndex = 109;
            label15.Text = "Vlr. total custo:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(51, 55);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(55, 13);
            label17.TabIndex = 111;
            label17.Text = "Impostos:";
            // 
            // cLIENTE_EMAILLabel
            // 
            cLIENTE_EMAILLabel.AutoSize = true;
            cLIENTE_EMAILLabel.Location = new System.Drawing.Point(43, 245);
            cLIENTE_EMAILLabel.Name = "cLIENTE_EMAILLabel";
            cLIENTE_EMAILLabel.Size = new System.Drawing.Size(39, 13);
            cLIENTE_EMAILLabel.TabIndex = 159;
            cLIENTE_EMAILLabel.Text = "E-mail:";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(423, 50);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(53, 13);
            label26.TabIndex = 120;
            label26.Text = "Adicional:";
            label26.Visible = false;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(17, 323);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(65, 13);
            label23.TabIndex = 161;
            label23.Text = "Obsevação:";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(15, 241);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(53, 15);
            label24.TabIndex = 101;
            label24.Text = "Vlr. total:";
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = "ORCAMENTO_FINANCIAMENTO";
            this.gridControl2.DataSource = this.orcamentoDataSet;
            // 
            // gridControl2.EmbeddedNavigator
            // 
            this.gridControl2.EmbeddedNavigator.Name = "";
            this.gridControl2.Location = new System.Drawing.Point(15, 94);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl2.Size = new System.Drawing.Size(647, 139);
            this.gridControl2.TabIndex = 105;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // orcamentoDataSet
            // 
            this.orcamentoDataSet.DataSetName = "OrcamentoDataSet";
            this.orcamentoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.ActiveFilterEnabled = false;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colNO_PARCELAS,
            this.colENTRADA,
            this.colVALOR_ENTRADA,
            this.colVALOR_PARCELA,
            this.colVALOR_TOTAL});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsDetail.AllowZoomDetail = false;
            this.gridView2.OptionsDetail.EnableMasterViewMode = false;
            this.gridView2.OptionsDetail.ShowDetailTabs = false;
            this.gridView2.OptionsDetail.SmartDetailExpand = false;
            this.gridView2.OptionsDetail.SmartDetailExpandButton = false;
            this.gridView2.OptionsDetail.SmartDetailHeight = true;
            this.gridView2.OptionsView.ShowDetailButtons = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.Click += new System.EventHandler(this.gridView2_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Descrição";
            this.gridColumn1.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumn1.FieldName = "ID_FINANCIAMENTO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 193;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.fINANCIAMENTOBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "DESCRICAO";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "ID_FINANCIAMENTO";
            // 
            // fINANCIAMENTOBindingSource
            // 
            this.fINANCIAMENTOBindingSource.DataMember = "FINANCIAMENTO";
            this.fINANCIAMENTOBindingSource.DataSource = this.orcamentoDataSet;
            // 
            // colNO_PARCELAS
            // 
            this.colNO_PARCELAS.Caption = "Parcelas";
            this.colNO_PARCELAS.FieldName = "NO_PARCELAS";
            this.colNO_PARCELAS.Name = "colNO_PARCELAS";
            this.colNO_PARCELAS.Visible = true;
            this.colNO_PARCELAS.VisibleIndex = 1;
            this.colNO_PARCELAS.Width = 54;
            // 
            // colENTRADA
            // 
            this.colENTRADA.Caption = "Entrada";
            this.colENTRADA.FieldName = "ENTRADA";
            this.colENTRADA.Name = "colENTRADA";
            this.colENTRADA.Visible = true;
            this.colENTRADA.VisibleIndex = 2;
            this.colENTRADA.Width = 57;
            // 
            // colVALOR_ENTRADA
            // 
            this.colVALOR_ENTRADA.Caption = "Vlr. entrada";
            this.colVALOR_ENTRADA.DisplayFormat.FormatString = "c";
            this.colVALOR_ENTRADA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR_ENTRADA.FieldName = "VALOR_ENTRADA";
            this.colVALOR_ENTRADA.Name = "colVALOR_ENTRADA";
            this.colVALOR_ENTRADA.Visible = true;
            this.colVALOR_ENTRADA.VisibleIndex = 3;
            this.colVALOR_ENTRADA.Width = 98;
            // 
            // colVALOR_PARCELA
            // 
            this.colVALOR_PARCELA.Caption = "Vlr. parcela";
            this.colVALOR_PARCELA.DisplayFormat.FormatString = "c";
            this.colVALOR_PARCELA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR_PARCELA.FieldName = "VALOR_PARCELA";
            this.colVALOR_PARCELA.Name = "colVALOR_PARCELA";
            this.colVALOR_PARCELA.Visible = true;
            this.colVALOR_PARCELA.VisibleIndex = 4;
            this.colVALOR_PARCELA.Width = 98;
            // 
            // colVALOR_TOTAL
            // 
            this.colVALOR_TOTAL.Caption = "Vlr. total";
            this.colVALOR_TOTAL.DisplayFormat.FormatString = "c";
            this.colVALOR_TOTAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOR_TOTAL.FieldName = "VALOR_TOTAL";
            this.colVALOR_TOTAL.Name = "colVALOR_TOTAL";
            this.colVALOR_TOTAL.Visible = true;
            this.colVALOR_TOTAL.VisibleIndex = 5;
            this.colVALOR_TOTAL.Width = 123;
            // 
            // bsFinanciamentoParcelas
            // 
            this.bsFinanciamentoParcelas.DataMember = "ORCAMENTO_FINANCIAMENTO_PARC";
            this.bsFinanciamentoParcelas.DataSource = this.orcamentoDataSet;
            // 
            // oRCAMENTOBindingNavigator
            // 
            this.oRCAMENTOBindingNavigator.AddNewItem = null;
            this.oRCAMENTOBindingNavigator.BindingSource = this.oRCAMENTOBindingSource;
            this.oRCAMENTOBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.oRCAMENTOBindingNavigator.CountItemFormat = "de {0}";
            this.oRCAMENTOBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.oRCAMENTOBindingNavigator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.oRCAMENTOBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.oRCAMENTOBindingNavigatorSaveItem,
            this.toolStripSeparator1,
            this.toolStripButton1,
            this.toolStripSeparator2,
            this.toolStripButton2,
            this.toolStripSeparator3,
            this.toolPrint,
            this.toolStripSeparator4,
            this.toolStripDropDownButton1});
            this.oRCAMENTOBindingNavigator.Location = new System.Drawing.Point(0, 487);
            this.oRCAMENTOBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.oRCAMENTOBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.oRCAMENTOBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.oRCAMENTOBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.oRCAMENTOBindingNavigator.Name = "oRCAMENTOBindingNavigator";
            this.oRCAMENTOBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.oRCAMENTOBindingNavigator.Size = new System.Drawing.Size(772, 25);
            this.oRCAMENTOBindingNavigator.TabIndex = 3;
            // 
            // oRCAMENTOBindingSource
            // 
            this.oRCAMENTOBindingSource.DataMember = "ORCAMENTO";
            this.oRCAMENTOBindingSource.DataSource = this.orcamentoDataSet;
            this.oRCAMENTOBindingSource.PositionChanged += new System.EventHandler(this.oRCAMENTOBindingSource_PositionChanged);
            this.oRCAMENTOBindingSource.DataError += new System.Windows.Forms.BindingManagerDataErrorEventHandler(this.oRCAMENTOBindingSource_DataError);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "de {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total de orçamentos";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            this.bindingNavigatorDeleteItem.ToolTipText = "Remover orçamento";
            this.bindingNavigatorDeleteItem.MouseEnter += new System.EventHandler(this.bindingNavigatorDeleteItem_MouseEnter);
            this.bindingNavigatorDeleteItem.MouseLeave += new System.EventHandler(this.bindingNavigatorDeleteItem_MouseLeave);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Primeiro orçamento";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Orçamento anterior";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Orçamento atual";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            this.bindingNavigatorMoveNextItem.ToolTipText = "Próximo orçamento";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            this.bindingNavigatorMoveLastItem.ToolTipText = "Último orçamento";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.ToolTipText = "Novo orçamento";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // oRCAMENTOBindingNavigatorSaveItem
            // 
            this.oRCAMENTOBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.oRCAMENTOBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("oRCAMENTOBindingNavigatorSaveItem.Image")));
            this.oRCAMENTOBindingNavigatorSaveItem.Name = "oRCAMENTOBindingNavigatorSaveItem";
            this.oRCAMENTOBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.oRCAMENTOBindingNavigatorSaveItem.Text = "Save Data";
            this.oRCAMENTOBindingNavigatorSaveItem.ToolTipText = "Gravar orçamento";
            this.oRCAMENTOBindingNavigatorSaveItem.Click += new System.EventHandler(this.oRCAMENTOBindingNavigatorSaveItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::CyteTro.GarmeRel.Properties.Resources.comment16;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(83, 22);
            this.toolStripButton1.Text = "Montar lista";
            this.toolStripButton1.ToolTipText = "Montar lista de produtos do orçamento";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::CyteTro.GarmeRel.Properties.Resources.calculator16_h;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(68, 22);
            this.toolStripButton2.Text = "Totalizar";
            this.toolStripButton2.ToolTipText = "Totaliza o orçamento";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolPrint
            // 
            this.toolPrint.Image = global::CyteTro.GarmeRel.Properties.Resources.print16;
            this.toolPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolPrint.Name = "toolPrint";
            this.toolPrint.Size = new System.Drawing.Size(65, 22);
            this.toolPrint.Text = "Imprimir";
            this.toolPrint.Click += new System.EventHandler(this.toolPrint_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.finalizarOrçamentoToolStripMenuItem,
            this.cancelarOrçamentoToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(73, 22);
            this.toolStripDropDownButton1.Text = "Orçamento";
            this.toolStripDropDownButton1.ToolTipText = "Opções de orçamento";
            // 
            // finalizarOrçamentoToolStripMenuItem
            // 
            this.finalizarOrçamentoToolStripMenuItem.Image = global::CyteTro.GarmeRel.Properties.Resources.invoice_incoming_16;
            this.finalizarOrçamentoToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.finalizarOrçamentoToolStripMenuItem.Name = "finalizarOrçamentoToolStripMenuItem";
            this.finalizarOrçamentoToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.finalizarOrçamentoToolStripMenuItem.Text = "&Finalizar orçamento";
            this.finalizarOrçamentoToolStripMenuItem.Click += new System.EventHandler(this.finalizarOrçamentoToolStripMenuItem_Click);
            // 
            // cancelarOrçamentoToolStripMenuItem
            // 
            this.cancelarOrçamentoToolStripMenuItem.Image = global::CyteTro.GarmeRel.Properties.Resources.cross16;
            this.cancelarOrçamentoToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.cancelarOrçamentoToolStripMenuItem.Name = "cancelarOrçamentoToolStripMenuItem";
            this.cancelarOrçamentoToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.cancelarOrçamentoToolStripMenuItem.Text = "&Cancelar orçamento";
            this.cancelarOrçamentoToolStripMenuItem.Click += new System.EventHandler(this.cancelarOrçamentoToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "bank16.bmp");
            this.imageList1.Images.SetKeyName(1, "customers16.bmp");
            this.imageList1.Images.SetKeyName(2, "mouse16.bmp");
            this.imageList1.Images.SetKeyName(3, "quotes16_h.bmp");
            // 
            // dATA_VALIDADEDateEdit
            // 
            this.dATA_VALIDADEDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "DATA_VALIDADE", true));
            this.dATA_VALIDADEDateEdit.EditValue = new System.DateTime(2006, 7, 7, 0, 0, 0, 0);
            this.dATA_VALIDADEDateEdit.Location = new System.Drawing.Point(436, 40);
            this.dATA_VALIDADEDateEdit.Name = "dATA_VALIDADEDateEdit";
            this.dATA_VALIDADEDateEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.dATA_VALIDADEDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dATA_VALIDADEDateEdit.Size = new System.Drawing.Size(100, 20);
            this.dATA_VALIDADEDateEdit.TabIndex = 1;
            // 
            // dATADateEdit
            // 
            this.dATADateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "DATA", true));
            this.dATADateEdit.EditValue = new System.DateTime(2006, 7, 7, 0, 0, 0, 0);
            this.dATADateEdit.Location = new System.Drawing.Point(436, 14);
            this.dATADateEdit.Name = "dATADateEdit";
            this.dATADateEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.dATADateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dATADateEdit.Size = new System.Drawing.Size(100, 20);
            this.dATADateEdit.TabIndex = 0;
            // 
            // cLIENTE_CNPJTextEdit
            // 
            this.cLIENTE_CNPJTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_CNPJ", true));
            this.cLIENTE_CNPJTextEdit.Location = new System.Drawing.Point(265, 297);
            this.cLIENTE_CNPJTextEdit.Name = "cLIENTE_CNPJTextEdit";
            this.cLIENTE_CNPJTextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_CNPJTextEdit.Size = new System.Drawing.Size(129, 20);
            this.cLIENTE_CNPJTextEdit.TabIndex = 18;
            // 
            // cLIENTE_INSCRICAOTextEdit
            // 
            this.cLIENTE_INSCRICAOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_INSCRICAO", true));
            this.cLIENTE_INSCRICAOTextEdit.Location = new System.Drawing.Point(87, 295);
            this.cLIENTE_INSCRICAOTextEdit.Name = "cLIENTE_INSCRICAOTextEdit";
            this.cLIENTE_INSCRICAOTextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_INSCRICAOTextEdit.Size = new System.Drawing.Size(129, 20);
            this.cLIENTE_INSCRICAOTextEdit.TabIndex = 17;
            // 
            // cLIENTE_CPFTextEdit
            // 
            this.cLIENTE_CPFTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_CPF", true));
            this.cLIENTE_CPFTextEdit.Location = new System.Drawing.Point(265, 271);
            this.cLIENTE_CPFTextEdit.Name = "cLIENTE_CPFTextEdit";
            this.cLIENTE_CPFTextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_CPFTextEdit.Size = new System.Drawing.Size(129, 20);
            this.cLIENTE_CPFTextEdit.TabIndex = 16;
            // 
            // cLIENTE_RGTextEdit
            // 
            this.cLIENTE_RGTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_RG", true));
            this.cLIENTE_RGTextEdit.Location = new System.Drawing.Point(88, 269);
            this.cLIENTE_RGTextEdit.Name = "cLIENTE_RGTextEdit";
            this.cLIENTE_RGTextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_RGTextEdit.Size = new System.Drawing.Size(128, 20);
            this.cLIENTE_RGTextEdit.TabIndex = 15;
            // 
            // cLIENTE_CIDADETextEdit
            // 
            this.cLIENTE_CIDADETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_CIDADE", true));
            this.cLIENTE_CIDADETextEdit.Location = new System.Drawing.Point(87, 165);
            this.cLIENTE_CIDADETextEdit.Name = "cLIENTE_CIDADETextEdit";
            this.cLIENTE_CIDADETextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_CIDADETextEdit.Size = new System.Drawing.Size(259, 20);
            this.cLIENTE_CIDADETextEdit.TabIndex = 9;
            // 
            // cLIENTE_ENDERECOTextEdit
            // 
            this.cLIENTE_ENDERECOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_ENDERECO", true));
            this.cLIENTE_ENDERECOTextEdit.Location = new System.Drawing.Point(87, 139);
            this.cLIENTE_ENDERECOTextEdit.Name = "cLIENTE_ENDERECOTextEdit";
            this.cLIENTE_ENDERECOTextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_ENDERECOTextEdit.Size = new System.Drawing.Size(259, 20);
            this.cLIENTE_ENDERECOTextEdit.TabIndex = 7;
            // 
            // cLIENTE_RAZAOTextEdit
            // 
            this.cLIENTE_RAZAOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_RAZAO", true));
            this.cLIENTE_RAZAOTextEdit.Location = new System.Drawing.Point(436, 113);
            this.cLIENTE_RAZAOTextEdit.Name = "cLIENTE_RAZAOTextEdit";
            this.cLIENTE_RAZAOTextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_RAZAOTextEdit.Size = new System.Drawing.Size(260, 20);
            this.cLIENTE_RAZAOTextEdit.TabIndex = 6;
            // 
            // cLIENTE_NOMETextEdit
            // 
            this.cLIENTE_NOMETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_NOME", true));
            this.cLIENTE_NOMETextEdit.Location = new System.Drawing.Point(87, 113);
            this.cLIENTE_NOMETextEdit.Name = "cLIENTE_NOMETextEdit";
            this.cLIENTE_NOMETextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_NOMETextEdit.Size = new System.Drawing.Size(259, 20);
            this.cLIENTE_NOMETextEdit.TabIndex = 5;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "OBSERVACAO", true));
            this.memoEdit1.Location = new System.Drawing.Point(87, 321);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.memoEdit1.Size = new System.Drawing.Size(307, 44);
            this.memoEdit1.TabIndex = 19;
            // 
            // cLIENTE_EMAILTextEdit
            // 
            this.cLIENTE_EMAILTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "CLIENTE_EMAIL", true));
            this.cLIENTE_EMAILTextEdit.Location = new System.Drawing.Point(87, 242);
            this.cLIENTE_EMAILTextEdit.Name = "cLIENTE_EMAILTextEdit";
            this.cLIENTE_EMAILTextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_EMAILTextEdit.Size = new System.Drawing.Size(206, 20);
            this.cLIENTE_EMAILTextEdit.TabIndex = 14;
            // 
            // btClienteConfirma
            // 
            this.btClienteConfirma.Image = global::CyteTro.GarmeRel.Properties.Resources.tick16_h;
            this.btClienteConfirma.ImageAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btClienteConfirma.Location = new System.Drawing.Point(598, 254);
            this.btClienteConfirma.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btClienteConfirma.Name = "btClienteConfirma";
            this.btClienteConfirma.Size = new System.Drawing.Size(29, 25);
            this.btClienteConfirma.TabIndex = 159;
            this.btClienteConfirma.Visible = false;
            this.btClienteConfirma.Click += new System.EventHandler(this.btClienteConfirma_Click);
            // 
            // btClienteCancela
            // 
            this.btClienteCancela.Image = global::CyteTro.GarmeRel.Properties.Resources.cross16;
            this.btClienteCancela.ImageAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btClienteCancela.Location = new System.Drawing.Point(633, 254);
            this.btClienteCancela.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btClienteCancela.Name = "btClienteCancela";
            this.btClienteCancela.Size = new System.Drawing.Size(29, 25);
            this.btClienteCancela.TabIndex = 158;
            this.btClienteCancela.Visible = false;
            this.btClienteCancela.Click += new System.EventHandler(this.btClienteCancela_Click);
            // 
            // lblCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.Location = new System.Drawing.Point(434, 269);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(95, 13);
            this.lblCliente.TabIndex = 156;
            this.lblCliente.Text = "Selecione o cliente";
            this.lblCliente.Visible = false;
            // 
            // cboCliente
            // 
            this.cboCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "ID_CLIENTE", true));
            this.cboCliente.Location = new System.Drawing.Point(437, 285);
            this.cboCliente.Name = "cboCliente";
            this.cboCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cboCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOME", "Nome", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CIDADE", "Cidade", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ESTADO", "UF", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TELEFONE", "Telefone", 55, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CELULAR", "Celular", 55, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.cboCliente.Properties.DataSource = this.bsClientes;
            this.cboCliente.Properties.DisplayMember = "NOME";
            this.cboCliente.Properties.DropDownRows = 10;
            this.cboCliente.Properties.NullText = "[Nenhum operador selecionado]";
            this.cboCliente.Properties.PopupWidth = 485;
            this.cboCliente.Properties.ValueMember = "ID_CLIENTE";
            this.cboCliente.Size = new System.Drawing.Size(259, 20);
            this.cboCliente.TabIndex = 155;
            this.cboCliente.Visible = false;
            // 
            // bsClientes
            // 
            this.bsClientes.AllowNew = false;
            this.bsClientes.DataMember = "CLIENTE";
            this.bsClientes.DataSource = this.orcamentoDataSet;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lnkCliente);
            this.groupBox1.Location = new System.Drawing.Point(437, 194);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(259, 55);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Opções";
            // 
            // lnkCliente
            // 
            this.lnkCliente.AutoSize = true;
            this.lnkCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkCliente.Location = new System.Drawing.Point(16, 27);
            this.lnkCliente.Name = "lnkCliente";
            this.lnkCliente.Size = new System.Drawing.Size(145, 13);
            this.lnkCliente.TabIndex = 0;
            this.lnkCliente.TabStop = true;
            this.lnkCliente.Text = "Atribuir cliente ao orçamento";
            this.lnkCliente.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCliente_LinkClicked);
            // 
            // textEdit8
            // 
            this.textEdit8.Cursor = System.Windows.Forms.Cursors.Default;
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "CLIENTE_FAX", true));
            this.textEdit8.Location = new System.Drawing.Point(87, 216);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit8.Properties.Mask.BeepOnError = true;
            this.textEdit8.Properties.Mask.EditMask = "(99)99999-9999";
            this.textEdit8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.textEdit8.Size = new System.Drawing.Size(100, 20);
            this.textEdit8.TabIndex = 13;
            // 
            // btCarregarOperador
            // 
            this.btCarregarOperador.Image = global::CyteTro.GarmeRel.Properties.Resources.refresh16_h;
            this.btCarregarOperador.ImageAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btCarregarOperador.Location = new System.Drawing.Point(349, 83);
            this.btCarregarOperador.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btCarregarOperador.Name = "btCarregarOperador";
            this.btCarregarOperador.Size = new System.Drawing.Size(29, 25);
            this.btCarregarOperador.TabIndex = 151;
            this.btCarregarOperador.Click += new System.EventHandler(this.btCarregarOperador_Click);
            // 
            // cboOperador
            // 
            this.cboOperador.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "ID_OPERADOR", true));
            this.cboOperador.Location = new System.Drawing.Point(87, 86);
            this.cboOperador.Name = "cboOperador";
            this.cboOperador.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cboOperador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOperador.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOME", "Operador", 220),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COMISSAO", "% Comissão", 80, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COMISSAO_ATACADO", "% Comissão atacado", 90, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.cboOperador.Properties.DataSource = this.oPERADORBindingSource;
            this.cboOperador.Properties.DisplayMember = "NOME";
            this.cboOperador.Properties.DropDownRows = 10;
            this.cboOperador.Properties.NullText = "[Nenhum operador selecionado]";
            this.cboOperador.Properties.PopupWidth = 380;
            this.cboOperador.Properties.ValueMember = "ID_OPERADOR";
            this.cboOperador.Size = new System.Drawing.Size(259, 20);
            this.cboOperador.TabIndex = 3;
            // 
            // oPERADORBindingSource
            // 
            this.oPERADORBindingSource.DataMember = "OPERADOR";
            this.oPERADORBindingSource.DataSource = this.orcamentoDataSet;
            // 
            // rgbStatus
            // 
            this.rgbStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "STATUS_ORCAMENTO", true));
            this.rgbStatus.Location = new System.Drawing.Point(87, 43);
            this.rgbStatus.Name = "rgbStatus";
            this.rgbStatus.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgbStatus.Properties.Appearance.Options.UseBackColor = true;
            this.rgbStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgbStatus.Properties.Columns = 3;
            this.rgbStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("A", "Atendido"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("F", "Finalizado"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "Cancelado")});
            this.rgbStatus.Properties.ReadOnly = true;
            this.rgbStatus.Size = new System.Drawing.Size(230, 37);
            this.rgbStatus.TabIndex = 2;
            // 
            // radioGroup1
            // 
            this.radioGroup1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.oRCAMENTOBindingSource, "TIPO_PRECO", true));
            this.radioGroup1.Location = new System.Drawing.Point(437, 83);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Columns = 2;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("V", "Varejo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("A", "Atacado")});
            this.radioGroup1.Size = new System.Drawing.Size(135, 25);
            this.radioGroup1.TabIndex = 4;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "CLIENTE_CEP", true));
            this.textEdit3.Location = new System.Drawing.Point(437, 139);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit3.Properties.Mask.BeepOnError = true;
            this.textEdit3.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d\\-\\d\\d\\d";
            this.textEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit3.Size = new System.Drawing.Size(100, 20);
            this.textEdit3.TabIndex = 8;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "CLIENTE_ESTADO", true));
            this.textEdit2.Location = new System.Drawing.Point(437, 165);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit2.Properties.Mask.BeepOnError = true;
            this.textEdit2.Properties.Mask.EditMask = "\\p{Lu}{2}";
            this.textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit2.Size = new System.Drawing.Size(42, 20);
            this.textEdit2.TabIndex = 10;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "CLIENTE_CELULAR", true));
            this.textEdit1.Location = new System.Drawing.Point(193, 191);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit1.Properties.Mask.BeepOnError = true;
            this.textEdit1.Properties.Mask.EditMask = "(99)99999-9999";
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.textEdit1.Size = new System.Drawing.Size(100, 20);
            this.textEdit1.TabIndex = 12;
            // 
            // cLIENTE_TELEFONETextBox
            // 
            this.cLIENTE_TELEFONETextBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.cLIENTE_TELEFONETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "CLIENTE_TELEFONE", true));
            this.cLIENTE_TELEFONETextBox.Location = new System.Drawing.Point(87, 191);
            this.cLIENTE_TELEFONETextBox.Name = "cLIENTE_TELEFONETextBox";
            this.cLIENTE_TELEFONETextBox.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cLIENTE_TELEFONETextBox.Properties.Mask.BeepOnError = true;
            this.cLIENTE_TELEFONETextBox.Properties.Mask.EditMask = "(99)99999-9999";
            this.cLIENTE_TELEFONETextBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.cLIENTE_TELEFONETextBox.Size = new System.Drawing.Size(100, 20);
            this.cLIENTE_TELEFONETextBox.TabIndex = 11;
            // 
            // iD_ORCAMENTOLabel1
            // 
            this.iD_ORCAMENTOLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "ID_ORCAMENTO", true));
            this.iD_ORCAMENTOLabel1.Location = new System.Drawing.Point(84, 10);
            this.iD_ORCAMENTOLabel1.Name = "iD_ORCAMENTOLabel1";
            this.iD_ORCAMENTOLabel1.Size = new System.Drawing.Size(200, 23);
            this.iD_ORCAMENTOLabel1.TabIndex = 119;
            this.iD_ORCAMENTOLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataMember = "FK_ORCAMENTO_PRODUTO1";
            this.gridControl1.DataSource = this.oRCAMENTOBindingSource;
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Hint = "Remove o produto selecionado";
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.ImageIndex = 10;
            this.gridControl1.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gridControl1.Location = new System.Drawing.Point(3, 3);
            this.gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(757, 302);
            this.gridControl1.TabIndex = 114;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.ActiveFilterEnabled = false;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPRODUTO_NOME,
            this.colPRODUTO_VALOR,
            this.colPRODUTO_QTDE,
            this.colPRODUTO_VALOR_TOTAL,
            this.colPERCENTUAL_DESCONTO,
            this.colDESCONTO_VALOR,
            this.colPRODUTO_VALOR_CUSTO});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colPRODUTO_NOME
            // 
            this.colPRODUTO_NOME.Caption = "Produto";
            this.colPRODUTO_NOME.FieldName = "PRODUTO_NOME";
            this.colPRODUTO_NOME.Name = "colPRODUTO_NOME";
            this.colPRODUTO_NOME.OptionsFilter.AllowFilter = false;
            this.colPRODUTO_NOME.Visible = true;
            this.colPRODUTO_NOME.VisibleIndex = 0;
            this.colPRODUTO_NOME.Width = 235;
            // 
            // colPRODUTO_VALOR
            // 
            this.colPRODUTO_VALOR.Caption = "Vlr. venda";
            this.colPRODUTO_VALOR.DisplayFormat.FormatString = "c";
            this.colPRODUTO_VALOR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRODUTO_VALOR.FieldName = "PRODUTO_VALOR";
            this.colPRODUTO_VALOR.Name = "colPRODUTO_VALOR";
            this.colPRODUTO_VALOR.OptionsFilter.AllowFilter = false;
            this.colPRODUTO_VALOR.Visible = true;
            this.colPRODUTO_VALOR.VisibleIndex = 2;
            this.colPRODUTO_VALOR.Width = 68;
            // 
            // colPRODUTO_QTDE
            // 
            this.colPRODUTO_QTDE.Caption = "Qtde";
            this.colPRODUTO_QTDE.FieldName = "PRODUTO_QTDE";
            this.colPRODUTO_QTDE.Name = "colPRODUTO_QTDE";
            this.colPRODUTO_QTDE.OptionsFilter.AllowFilter = false;
            this.colPRODUTO_QTDE.Visible = true;
            this.colPRODUTO_QTDE.VisibleIndex = 3;
            this.colPRODUTO_QTDE.Width = 55;
            // 
            // colPRODUTO_VALOR_TOTAL
            // 
            this.colPRODUTO_VALOR_TOTAL.Caption = "Vlr. total";
            this.colPRODUTO_VALOR_TOTAL.DisplayFormat.FormatString = "c";
            this.colPRODUTO_VALOR_TOTAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRODUTO_VALOR_TOTAL.FieldName = "PRODUTO_VALOR_TOTAL";
            this.colPRODUTO_VALOR_TOTAL.Name = "colPRODUTO_VALOR_TOTAL";
            this.colPRODUTO_VALOR_TOTAL.OptionsColumn.AllowEdit = false;
            this.colPRODUTO_VALOR_TOTAL.OptionsColumn.ReadOnly = true;
            this.colPRODUTO_VALOR_TOTAL.OptionsFilter.AllowFilter = false;
            this.colPRODUTO_VALOR_TOTAL.Visible = true;
            this.colPRODUTO_VALOR_TOTAL.VisibleIndex = 6;
            this.colPRODUTO_VALOR_TOTAL.Width = 98;
            // 
            // colPERCENTUAL_DESCONTO
            // 
            this.colPERCENTUAL_DESCONTO.Caption = "% Desc.";
            this.colPERCENTUAL_DESCONTO.FieldName = "PERCENTUAL_DESCONTO";
            this.colPERCENTUAL_DESCONTO.Name = "colPERCENTUAL_DESCONTO";
            this.colPERCENTUAL_DESCONTO.OptionsFilter.AllowFilter = false;
            this.colPERCENTUAL_DESCONTO.Visible = true;
            this.colPERCENTUAL_DESCONTO.VisibleIndex = 4;
            this.colPERCENTUAL_DESCONTO.Width = 55;
            // 
            // colDESCONTO_VALOR
            // 
            this.colDESCONTO_VALOR.Caption = "$ Desc.";
            this.colDESCONTO_VALOR.DisplayFormat.FormatString = "c";
            this.colDESCONTO_VALOR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDESCONTO_VALOR.FieldName = "DESCONTO_VALOR";
            this.colDESCONTO_VALOR.Name = "colDESCONTO_VALOR";
            this.colDESCONTO_VALOR.OptionsFilter.AllowFilter = false;
            this.colDESCONTO_VALOR.Visible = true;
            this.colDESCONTO_VALOR.VisibleIndex = 5;
            this.colDESCONTO_VALOR.Width = 79;
            // 
            // colPRODUTO_VALOR_CUSTO
            // 
            this.colPRODUTO_VALOR_CUSTO.Caption = "Vlr. custo";
            this.colPRODUTO_VALOR_CUSTO.DisplayFormat.FormatString = "R$ #,##0.00;(R$ #,##0.00);Zero";
            this.colPRODUTO_VALOR_CUSTO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPRODUTO_VALOR_CUSTO.FieldName = "PRODUTO_CUSTO_VALOR";
            this.colPRODUTO_VALOR_CUSTO.Name = "colPRODUTO_VALOR_CUSTO";
            this.colPRODUTO_VALOR_CUSTO.OptionsColumn.AllowEdit = false;
            this.colPRODUTO_VALOR_CUSTO.OptionsColumn.ReadOnly = true;
            this.colPRODUTO_VALOR_CUSTO.Visible = true;
            this.colPRODUTO_VALOR_CUSTO.VisibleIndex = 1;
            // 
            // textEdit7
            // 
            this.textEdit7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "PERCENTUAL_DESCONTO", true));
            this.textEdit7.Location = new System.Drawing.Point(268, 347);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit7.Properties.Mask.BeepOnError = true;
            this.textEdit7.Properties.Mask.EditMask = "f";
            this.textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit7.Size = new System.Drawing.Size(94, 20);
            this.textEdit7.TabIndex = 111;
            // 
            // textEdit6
            // 
            this.textEdit6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "PERCENTUAL_ACRESCIMO", true));
            this.textEdit6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit6.Location = new System.Drawing.Point(268, 319);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit6.Properties.Mask.BeepOnError = true;
            this.textEdit6.Properties.Mask.EditMask = "f";
            this.textEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit6.Size = new System.Drawing.Size(94, 20);
            this.textEdit6.TabIndex = 110;
            // 
            // textEdit5
            // 
            this.textEdit5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_DESCONTO", true));
            this.textEdit5.Location = new System.Drawing.Point(92, 347);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit5.Properties.Mask.BeepOnError = true;
            this.textEdit5.Properties.Mask.EditMask = "c";
            this.textEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit5.Size = new System.Drawing.Size(94, 20);
            this.textEdit5.TabIndex = 109;
            // 
            // textEdit4
            // 
            this.textEdit4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_ACRESCIMO", true));
            this.textEdit4.Location = new System.Drawing.Point(92, 319);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textEdit4.Properties.Mask.BeepOnError = true;
            this.textEdit4.Properties.Mask.EditMask = "c";
            this.textEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit4.Size = new System.Drawing.Size(94, 20);
            this.textEdit4.TabIndex = 108;
            // 
            // vALOR_TOTALLabel1
            // 
            this.vALOR_TOTALLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vALOR_TOTALLabel1.BackColor = System.Drawing.Color.Transparent;
            this.vALOR_TOTALLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C2"));
            this.vALOR_TOTALLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.vALOR_TOTALLabel1.Location = new System.Drawing.Point(655, 313);
            this.vALOR_TOTALLabel1.Name = "vALOR_TOTALLabel1";
            this.vALOR_TOTALLabel1.Size = new System.Drawing.Size(105, 23);
            this.vALOR_TOTALLabel1.TabIndex = 100;
            this.vALOR_TOTALLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qTDE_TOTALLabel1
            // 
            this.qTDE_TOTALLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.qTDE_TOTALLabel1.BackColor = System.Drawing.Color.Transparent;
            this.qTDE_TOTALLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "QTDE_TOTAL", true));
            this.qTDE_TOTALLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.qTDE_TOTALLabel1.Location = new System.Drawing.Point(655, 342);
            this.qTDE_TOTALLabel1.Name = "qTDE_TOTALLabel1";
            this.qTDE_TOTALLabel1.Size = new System.Drawing.Size(105, 23);
            this.qTDE_TOTALLabel1.TabIndex = 102;
            this.qTDE_TOTALLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkEntrada
            // 
            this.chkEntrada.Location = new System.Drawing.Point(207, 38);
            this.chkEntrada.Name = "chkEntrada";
            this.chkEntrada.Properties.Caption = "Com entrada";
            this.chkEntrada.Size = new System.Drawing.Size(100, 18);
            this.chkEntrada.TabIndex = 104;
            // 
            // txtNoParcelas
            // 
            this.txtNoParcelas.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtNoParcelas.Location = new System.Drawing.Point(101, 64);
            this.txtNoParcelas.Name = "txtNoParcelas";
            this.txtNoParcelas.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtNoParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtNoParcelas.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtNoParcelas.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtNoParcelas.Properties.UseCtrlIncrement = false;
            this.txtNoParcelas.Size = new System.Drawing.Size(100, 20);
            this.txtNoParcelas.TabIndex = 2;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C2"));
            this.label25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Green;
            this.label25.Location = new System.Drawing.Point(73, 236);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(105, 23);
            this.label25.TabIndex = 102;
            this.label25.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // btDeletePagamento
            // 
            this.btDeletePagamento.Location = new System.Drawing.Point(307, 63);
            this.btDeletePagamento.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btDeletePagamento.Name = "btDeletePagamento";
            this.btDeletePagamento.Size = new System.Drawing.Size(83, 25);
            this.btDeletePagamento.TabIndex = 4;
            this.btDeletePagamento.Text = "&Remover";
            this.btDeletePagamento.Click += new System.EventHandler(this.btDeletePagamento_Click);
            // 
            // btAddPagamento
            // 
            this.btAddPagamento.Location = new System.Drawing.Point(218, 63);
            this.btAddPagamento.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btAddPagamento.Name = "btAddPagamento";
            this.btAddPagamento.Size = new System.Drawing.Size(83, 25);
            this.btAddPagamento.TabIndex = 3;
            this.btAddPagamento.Text = "&Adicionar";
            this.btAddPagamento.Click += new System.EventHandler(this.btAddPagamento_Click);
            // 
            // oRCAMENTO_FINANCIAMENTOBindingSource
            // 
            this.oRCAMENTO_FINANCIAMENTOBindingSource.DataMember = "ORCAMENTO_ORCAMENTO_FINANCIAMENTO";
            this.oRCAMENTO_FINANCIAMENTOBindingSource.DataSource = this.oRCAMENTOBindingSource;
            // 
            // txtValorEntrada
            // 
            this.txtValorEntrada.Location = new System.Drawing.Point(101, 38);
            this.txtValorEntrada.Name = "txtValorEntrada";
            this.txtValorEntrada.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtValorEntrada.Properties.Mask.EditMask = "c";
            this.txtValorEntrada.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorEntrada.Size = new System.Drawing.Size(100, 20);
            this.txtValorEntrada.TabIndex = 1;
            // 
            // cboFinanciamento
            // 
            this.cboFinanciamento.Location = new System.Drawing.Point(101, 13);
            this.cboFinanciamento.Name = "cboFinanciamento";
            this.cboFinanciamento.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cboFinanciamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFinanciamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID_FINANCIAMENTO", "Código", 50, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRICAO", "Descrição", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PERCENTUAL", "Percentual", 100, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIPO", "Tipo", 50, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.cboFinanciamento.Properties.DataSource = this.fINANCIAMENTOBindingSource;
            this.cboFinanciamento.Properties.DisplayMember = "DESCRICAO";
            this.cboFinanciamento.Properties.NullText = "";
            this.cboFinanciamento.Properties.PopupWidth = 320;
            this.cboFinanciamento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboFinanciamento.Properties.ValueMember = "ID_FINANCIAMENTO";
            this.cboFinanciamento.Size = new System.Drawing.Size(247, 20);
            this.cboFinanciamento.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_ADICIONAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C2"));
            this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.Location = new System.Drawing.Point(482, 45);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(105, 23);
            this.label27.TabIndex = 121;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "PERCENTUAL_ADICIONAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#,##0.00\'%\';(#,##0.00\'%\');0.00\'%\'"));
            this.label29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.Location = new System.Drawing.Point(593, 45);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(105, 23);
            this.label29.TabIndex = 119;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "PERCENTUAL_IMPOSTO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#,##0.00\'%\';(#,##0.00\'%\');0.00\'%\'"));
            this.label21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.Location = new System.Drawing.Point(223, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 23);
            this.label21.TabIndex = 115;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "COMISSAO_OPERADOR", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#,##0.00\'%\';(#,##0.00\'%\');0.00\'%\'"));
            this.label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(593, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 23);
            this.label19.TabIndex = 113;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_IMPOSTO_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C2"));
            this.label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(112, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(105, 23);
            this.label18.TabIndex = 112;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_CUSTO_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C2"));
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(112, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 23);
            this.label16.TabIndex = 110;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_MARGEM", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C2"));
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(112, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 23);
            this.label13.TabIndex = 108;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_COMISSAO_OPERADOR", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C2"));
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(482, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 23);
            this.label9.TabIndex = 104;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRCAMENTOBindingSource, "VALOR_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C2"));
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Green;
            this.label7.Location = new System.Drawing.Point(112, 138);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 23);
            this.label7.TabIndex = 102;
            this.label7.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // fKORCAMENTOPRODUTO1BindingSource
            // 
            this.fKORCAMENTOPRODUTO1BindingSource.DataMember = "FK_ORCAMENTO_PRODUTO1";
            this.fKORCAMENTOPRODUTO1BindingSource.DataSource = this.oRCAMENTOBindingSource;
            // 
            // oRCAMENTO_PRODUTOBindingSource
            // 
            this.oRCAMENTO_PRODUTOBindingSource.DataMember = "FK_ORCAMENTO_PRODUTO1";
            this.oRCAMENTO_PRODUTOBindingSource.DataSource = this.oRCAMENTOBindingSource;
            // 
            // oRCAMENTOTableAdapter
            // 
            this.oRCAMENTOTableAdapter.ClearBeforeFill = true;
            // 
            // oRCAMENTO_PRODUTOTableAdapter
            // 
            this.oRCAMENTO_PRODUTOTableAdapter.ClearBeforeFill = true;
            // 
            // bsFinanciamentosGrade
            // 
            this.bsFinanciamentosGrade.DataMember = "FINANCIAMENTO";
            this.bsFinanciamentosGrade.DataSource = this.orcamentoDataSet;
            // 
            // oPERADORTableAdapter
            // 
            this.oPERADORTableAdapter.ClearBeforeFill = true;
            // 
            // financiamentoTableAdapter
            // 
            this.financiamentoTableAdapter.ClearBeforeFill = true;
            // 
            // orcamentO_FINANCIAMENTOTableAdapter1
            // 
            this.orcamentO_FINANCIAMENTOTableAdapter1.ClearBeforeFill = true;
            // 
            // empresaTableAdapter1
            // 
            this.empresaTableAdapter1.ClearBeforeFill = true;
            // 
            // clienteTableAdapter1
            // 
            this.clienteTableAdapter1.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 50);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 462);
            this.xtraTabControl1.TabIndex = 88;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtraTabControl1.Text = "xtraTabControl1";
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.btClienteAtualiza);
            this.xtraTabPage1.Controls.Add(this.dATA_VALIDADEDateEdit);
            this.xtraTabPage1.Controls.Add(this.cboOperador);
            this.xtraTabPage1.Controls.Add(this.dATADateEdit);
            this.xtraTabPage1.Controls.Add(tIPO_PRECOLabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_CNPJTextEdit);
            this.xtraTabPage1.Controls.Add(cLIENTE_INSCRICAOLabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_INSCRICAOTextEdit);
            this.xtraTabPage1.Controls.Add(cLIENTE_CNPJLabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_CPFTextEdit);
            this.xtraTabPage1.Controls.Add(cLIENTE_RGLabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_RGTextEdit);
            this.xtraTabPage1.Controls.Add(cLIENTE_CPFLabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_CIDADETextEdit);
            this.xtraTabPage1.Controls.Add(cLIENTE_ESTADOLabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_ENDERECOTextEdit);
            this.xtraTabPage1.Controls.Add(cLIENTE_FAXLabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_RAZAOTextEdit);
            this.xtraTabPage1.Controls.Add(cLIENTE_TELEFONELabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_NOMETextEdit);
            this.xtraTabPage1.Controls.Add(cLIENTE_CEPLabel);
            this.xtraTabPage1.Controls.Add(label23);
            this.xtraTabPage1.Controls.Add(cLIENTE_CIDADELabel);
            this.xtraTabPage1.Controls.Add(this.memoEdit1);
            this.xtraTabPage1.Controls.Add(cLIENTE_ENDERECOLabel);
            this.xtraTabPage1.Controls.Add(cLIENTE_EMAILLabel);
            this.xtraTabPage1.Controls.Add(iD_OPERADORLabel);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_EMAILTextEdit);
            this.xtraTabPage1.Controls.Add(dATALabel);
            this.xtraTabPage1.Controls.Add(this.btClienteConfirma);
            this.xtraTabPage1.Controls.Add(this.iD_ORCAMENTOLabel1);
            this.xtraTabPage1.Controls.Add(this.btClienteCancela);
            this.xtraTabPage1.Controls.Add(iD_ORCAMENTOLabel);
            this.xtraTabPage1.Controls.Add(cLIENTE_NOMELabel);
            this.xtraTabPage1.Controls.Add(this.lblCliente);
            this.xtraTabPage1.Controls.Add(cLIENTE_RAZAOLabel);
            this.xtraTabPage1.Controls.Add(this.cboCliente);
            this.xtraTabPage1.Controls.Add(this.cLIENTE_TELEFONETextBox);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.textEdit1);
            this.xtraTabPage1.Controls.Add(this.textEdit8);
            this.xtraTabPage1.Controls.Add(this.textEdit2);
            this.xtraTabPage1.Controls.Add(this.btCarregarOperador);
            this.xtraTabPage1.Controls.Add(this.textEdit3);
            this.xtraTabPage1.Controls.Add(label14);
            this.xtraTabPage1.Controls.Add(this.radioGroup1);
            this.xtraTabPage1.Controls.Add(this.rgbStatus);
            this.xtraTabPage1.Controls.Add(label1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(770, 438);
            this.xtraTabPage1.Text = "Informações do cliente";
            // 
            // btClienteAtualiza
            // 
            this.btClienteAtualiza.Image = global::CyteTro.GarmeRel.Properties.Resources.refresh16_h;
            this.btClienteAtualiza.ImageAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btClienteAtualiza.Location = new System.Drawing.Point(667, 254);
            this.btClienteAtualiza.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btClienteAtualiza.Name = "btClienteAtualiza";
            this.btClienteAtualiza.Size = new System.Drawing.Size(29, 25);
            this.btClienteAtualiza.TabIndex = 157;
            this.btClienteAtualiza.Visible = false;
            this.btClienteAtualiza.Click += new System.EventHandler(this.btClienteAtualiza_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Controls.Add(this.textEdit7);
            this.xtraTabPage2.Controls.Add(pERCENTUAL_DESCONTOLabel);
            this.xtraTabPage2.Controls.Add(this.textEdit6);
            this.xtraTabPage2.Controls.Add(pERCENTUAL_ACRESCIMOLabel);
            this.xtraTabPage2.Controls.Add(this.textEdit5);
            this.xtraTabPage2.Controls.Add(vALOR_DESCONTOLabel);
            this.xtraTabPage2.Controls.Add(this.textEdit4);
            this.xtraTabPage2.Controls.Add(vALOR_ACRESCIMOLabel);
            this.xtraTabPage2.Controls.Add(vALOR_TOTALLabel);
            this.xtraTabPage2.Controls.Add(this.qTDE_TOTALLabel1);
            this.xtraTabPage2.Controls.Add(this.vALOR_TOTALLabel1);
            this.xtraTabPage2.Controls.Add(qTDE_TOTALLabel);
            this.helpProvider1.SetHelpKeyword(this.xtraTabPage2, "13");
            this.helpProvider1.SetHelpNavigator(this.xtraTabPage2, System.Windows.Forms.HelpNavigator.TopicId);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.helpProvider1.SetShowHelp(this.xtraTabPage2, true);
            this.xtraTabPage2.Size = new System.Drawing.Size(770, 438);
            this.xtraTabPage2.Text = "Produtos selecionados";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl2);
            this.xtraTabPage3.Controls.Add(this.chkEntrada);
            this.xtraTabPage3.Controls.Add(this.txtNoParcelas);
            this.xtraTabPage3.Controls.Add(this.cboFinanciamento);
            this.xtraTabPage3.Controls.Add(label24);
            this.xtraTabPage3.Controls.Add(label2);
            this.xtraTabPage3.Controls.Add(this.label25);
            this.xtraTabPage3.Controls.Add(this.txtValorEntrada);
            this.xtraTabPage3.Controls.Add(this.btDeletePagamento);
            this.xtraTabPage3.Controls.Add(label4);
            this.xtraTabPage3.Controls.Add(this.btAddPagamento);
            this.xtraTabPage3.Controls.Add(label5);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(770, 438);
            this.xtraTabPage3.Text = "Financiamento";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(225)))), ((int)(((byte)(222)))));
            this.xtraTabPage4.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage4.Controls.Add(label26);
            this.xtraTabPage4.Controls.Add(this.label16);
            this.xtraTabPage4.Controls.Add(this.label27);
            this.xtraTabPage4.Controls.Add(this.label7);
            this.xtraTabPage4.Controls.Add(label6);
            this.xtraTabPage4.Controls.Add(this.label29);
            this.xtraTabPage4.Controls.Add(this.label9);
            this.xtraTabPage4.Controls.Add(label8);
            this.xtraTabPage4.Controls.Add(this.label21);
            this.xtraTabPage4.Controls.Add(this.label19);
            this.xtraTabPage4.Controls.Add(this.label13);
            this.xtraTabPage4.Controls.Add(label17);
            this.xtraTabPage4.Controls.Add(label12);
            this.xtraTabPage4.Controls.Add(this.label18);
            this.xtraTabPage4.Controls.Add(label15);
            this.xtraTabPage4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(770, 438);
            this.xtraTabPage4.Text = "Administração";
            // 
            // colID_FINANCIAMENTO
            // 
            this.colID_FINANCIAMENTO.Caption = "Descrição";
            this.colID_FINANCIAMENTO.FieldName = "ID_FINANCIAMENTO";
            this.colID_FINANCIAMENTO.Name = "colID_FINANCIAMENTO";
            // 
            // oRCAMENTO_FINANCIAMENTO_PARCTableAdapter
            // 
            this.oRCAMENTO_FINANCIAMENTO_PARCTableAdapter.ClearBeforeFill = true;
            // 
            // FrmOrcamento
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(772, 512);
            this.Controls.Add(this.oRCAMENTOBindingNavigator);
            this.Controls.Add(this.xtraTabControl1);
            this.helpProvider1.SetHelpKeyword(this, "12");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = false;
            this.Name = "FrmOrcamento";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "Orçamento";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.Validating += new System.ComponentModel.CancelEventHandler(this.FrmOrcamento_Validating);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmOrcamento_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmOrcamento_KeyDown);
            this.Load += new System.EventHandler(this.FrmOrcamento_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            this.Controls.SetChildIndex(this.oRCAMENTOBindingNavigator, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fINANCIAMENTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFinanciamentoParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCAMENTOBindingNavigator)).EndInit();
            this.oRCAMENTOBindingNavigator.ResumeLayout(false);
            this.oRCAMENTOBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRCAMENTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dATA_VALIDADEDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dATADateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_CNPJTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_INSCRICAOTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_CPFTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_RGTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_CIDADETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_ENDERECOTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_RAZAOTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_NOMETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_EMAILTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsClientes)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOperador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPERADORBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgbStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTE_TELEFONETextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoParcelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCAMENTO_FINANCIAMENTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinanciamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKORCAMENTOPRODUTO1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCAMENTO_PRODUTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFinanciamentosGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private CyteTro.GarmeRel.OrcamentoDataSet orcamentoDataSet;
        private System.Windows.Forms.BindingSource oRCAMENTOBindingSource;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTOTableAdapter oRCAMENTOTableAdapter;
        private System.Windows.Forms.BindingNavigator oRCAMENTOBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton oRCAMENTOBindingNavigatorSaveItem;
        private System.Windows.Forms.BindingSource oRCAMENTO_PRODUTOBindingSource;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_PRODUTOTableAdapter oRCAMENTO_PRODUTOTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.BindingSource oPERADORBindingSource;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.OPERADORTableAdapter oPERADORTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.BindingSource fINANCIAMENTOBindingSource;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.FINANCIAMENTOTableAdapter financiamentoTableAdapter;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_FINANCIAMENTOTableAdapter orcamentO_FINANCIAMENTOTableAdapter1;
        private System.Windows.Forms.BindingSource oRCAMENTO_FINANCIAMENTOBindingSource;
        private System.Windows.Forms.BindingSource bsFinanciamentosGrade;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit cLIENTE_TELEFONETextBox;
        private System.Windows.Forms.Label iD_ORCAMENTOLabel1;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private System.Windows.Forms.Label vALOR_TOTALLabel1;
        private System.Windows.Forms.Label qTDE_TOTALLabel1;
        private DevExpress.XtraEditors.TextEdit txtValorEntrada;
        private DevExpress.XtraEditors.LookUpEdit cboFinanciamento;
        private System.Windows.Forms.ToolStripButton toolPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.RadioGroup rgbStatus;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem finalizarOrçamentoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelarOrçamentoToolStripMenuItem;
        private DevExpress.XtraEditors.LookUpEdit cboOperador;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.EMPRESATableAdapter empresaTableAdapter1;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.SimpleButton btAddPagamento;
        private DevExpress.XtraEditors.SimpleButton btDeletePagamento;
        private DevExpress.XtraEditors.SimpleButton btCarregarOperador;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel lnkCliente;
        private DevExpress.XtraEditors.SimpleButton btClienteConfirma;
        private DevExpress.XtraEditors.SimpleButton btClienteCancela;
        private System.Windows.Forms.Label lblCliente;
        private DevExpress.XtraEditors.LookUpEdit cboCliente;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.CLIENTETableAdapter clienteTableAdapter1;
        private System.Windows.Forms.BindingSource bsClientes;
        private DevExpress.XtraEditors.TextEdit cLIENTE_EMAILTextEdit;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.BindingSource fKORCAMENTOPRODUTO1BindingSource;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUTO_NOME;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUTO_VALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUTO_QTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUTO_VALOR_TOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENTUAL_DESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO_VALOR;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.DateEdit dATADateEdit;
        private DevExpress.XtraEditors.TextEdit cLIENTE_CNPJTextEdit;
        private DevExpress.XtraEditors.TextEdit cLIENTE_INSCRICAOTextEdit;
        private DevExpress.XtraEditors.TextEdit cLIENTE_CPFTextEdit;
        private DevExpress.XtraEditors.TextEdit cLIENTE_RGTextEdit;
        private DevExpress.XtraEditors.TextEdit cLIENTE_CIDADETextEdit;
        private DevExpress.XtraEditors.TextEdit cLIENTE_ENDERECOTextEdit;
        private DevExpress.XtraEditors.TextEdit cLIENTE_RAZAOTextEdit;
        private DevExpress.XtraEditors.TextEdit cLIENTE_NOMETextEdit;
        private DevExpress.XtraEditors.DateEdit dATA_VALIDADEDateEdit;
        private DevExpress.XtraEditors.SpinEdit txtNoParcelas;
        private DevExpress.XtraEditors.CheckEdit chkEntrada;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colENTRADA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_ENTRADA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_PARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_TOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colNO_PARCELAS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SimpleButton btClienteAtualiza;
        private DevExpress.XtraGrid.Columns.GridColumn colID_FINANCIAMENTO;
        private System.Windows.Forms.BindingSource bsFinanciamentoParcelas;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.ORCAMENTO_FINANCIAMENTO_PARCTableAdapter oRCAMENTO_FINANCIAMENTO_PARCTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUTO_VALOR_CUSTO;
    }
}
