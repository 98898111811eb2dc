/*
 * Edits rows of the TABELA table, each holding the settings for reading a product text file,
 * through controls bound to one BindingSource over a typed DataSet. A table adapter fills the
 * DataSet on load and writes it back on save, using a connection string set in the constructor
 * before Load runs Fill. Adding a row fills in its key and its three Sim/Não flags, and the file
 * button writes the chosen path into the current row. The test button parses the current settings
 * and runs ImportUtils.ImportarArquivo. It then passes the table left in ImportUtils.Tabela to a
 * preview dialog, so the import has to run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using CyteTro.GarmeRel.Utils;
using DevExpress.XtraEditors;

namespace CyteTro.GarmeRel.Cadastros
{
    public class FrmEditTabelas : FrmBaseEdit
    {
        #region Construtor

        public FrmEditTabelas()
        {
            this.InitializeComponent();
            // The adapter only exists after InitializeComponent, and its connection string has to
            // be set before Load calls Fill.
            this.tABELATableAdapter.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
        }

        #endregion

        #region Código

        private void tABELABindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate pushes pending edits from the controls into the binding, and EndEdit
            // commits them to the DataTable row. Without these two steps, Update would not see the
            // text still being typed.
            this.Validate();
            this.tABELABindingSource.EndEdit();
            // Update sends every inserted, changed and deleted row of TABELA to the database.
            this.tABELATableAdapter.Update(this.orcamentoDataSet.TABELA);
        }

        #endregion

        private void FrmEditTabelas_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set, so each fill replaces the rows rather than adding to them.
            this.tABELATableAdapter.Fill(this.orcamentoDataSet.TABELA);

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            FrmEditTabelasProduto oFrmEditTabelasProduto = new FrmEditTabelasProduto();
            oFrmEditTabelasProduto.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            oFrmEditTabelasProduto.Dispose();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Defaults are the 1-based positions 1, 2 and 3, passed on as indices 0, 1 and 2. An
            // empty box keeps its default. Any other text has to parse as a short, or short.Parse
            // throws before the import runs.
            int posCampoCodigo = 1;
            int posCampoDescricao = 2;
            int posCampoValor = 3;

            if (this.txtCampoCodigo.Text != "")
            {
                posCampoCodigo = short.Parse(this.txtCampoCodigo.Text);
            }

            if (this.txtCampoDescricao.Text != "")
            {
                posCampoDescricao = short.Parse(this.txtCampoDescricao.Text);
            }

            if (this.txtCampoValor.Text != "")
            {
                posCampoValor = short.Parse(this.txtCampoValor.Text);
            }

            // A delimiter of only spaces counts as none, so the fixed-width branch runs. In that
            // branch the three width boxes have to hold integers for int.Parse.
            if (this.txtDadosDelimitador.Text.Trim() == "")
            {
                // Each position above zero is made zero-based before the call, so field 3 becomes
                // index 2; zero or less reads the default field. Each combo means "Sim" only at
                // index 1; any other index, including -1 for no selection, reads as false.
                ImportUtils.ImportarArquivo(this.txtDadosOrigem.Text, new int[] { int.Parse(this.txtDadosCodigo.Text), int.Parse(this.txtDadosNome.Text), int.Parse(this.txtDadosValor.Text) }, (this.cboMoeda.SelectedIndex == 1 ? true : false), (this.cboPontoVirgula.SelectedIndex == 1 ? true : false), (this.cboIgnora.SelectedIndex == 1 ? true : false), (posCampoCodigo <= 0 ? 0 : posCampoCodigo - 1), (posCampoDescricao <= 0 ? 1 : posCampoDescricao - 1), (posCampoValor <= 0 ? 2 : posCampoValor - 1));
            }
            else
            {
                ImportUtils.ImportarArquivo(this.txtDadosOrigem.Text, new string[] { this.txtDadosDelimitador.Text }, (this.cboMoeda.SelectedIndex == 1 ? true : false), (this.cboPontoVirgula.SelectedIndex == 1 ? true : false), (this.cboIgnora.SelectedIndex == 1 ? true : false), (posCampoCodigo <= 0 ? 0 : posCampoCodigo - 1), (posCampoDescricao <= 0 ? 1 : posCampoDescricao - 1), (posCampoValor <= 0 ? 2 : posCampoValor - 1));
            }

            FrmTestarConfiguracao oFrmConfiguracao = new FrmTestarConfiguracao();

            // The ID label is bound to ID_TABELA, so this needs a current row whose ID is shown.
            oFrmConfiguracao.IdTabela = decimal.Parse(this.iD_TABELALabel1.Text);
            // ImportUtils.Tabela is read only after ImportarArquivo above has filled it.
            oFrmConfiguracao.Tabela = ImportUtils.Tabela;
            oFrmConfiguracao.ConverterMoeda = (this.cboMoeda.SelectedIndex == 1 ? true : false);
            oFrmConfiguracao.ShowDialog();
            oFrmConfiguracao.Dispose();
        }

        private void btCarregarArquivo_Click(object sender, EventArgs e)
        {
            // With no table on screen there is no row to take the path.
            if (this.tABELABindingSource.Current != null && this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ((DataRowView)this.tABELABindingSource.Current)["ORIGEM"] = this.openFileDialog1.FileName;
                // This refreshes the bound controls so txtDadosOrigem shows the path just written
                // into the row.
                this.tABELABindingSource.ResetCurrentItem();
            }
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // Mono's AddNew leaves the position where it was: the new row is the last one, and its
            // Sim/Não combos need a value before the position moves to it.
            DataRowView newRow = (DataRowView)this.tABELABindingSource[this.tABELABindingSource.Count - 1];
            newRow.BeginEdit();
            // The key is set here, on the client, so Update inserts the row with this value.
            newRow["ID_TABELA"] = FbHelper.GetGeneratorValue("GEN_TABELA");
            // These columns drive the combos through SelectedIndex, so 0 selects "Não". A null
            // would leave the combos unselected, and the test button would read that as false.
            newRow["CONVERTER_MOEDA"] = newRow["CONVERTER_PONTO"] = newRow["IGNORA_PRODUTO_ZERADO"] = (short)0;
            newRow.EndEdit();
            // The new row only becomes current after its values are set.
            this.tABELABindingSource.MoveLast();
        }

        #region Código gerado pelo Visual Studio

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This container owns the BindingSource and the BindingNavigator, and Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private CyteTro.GarmeRel.OrcamentoDataSet orcamentoDataSet;
        private System.Windows.Forms.BindingSource tABELABindingSource;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter tABELATableAdapter;
        private System.Windows.Forms.BindingNavigator tABELABindingNavigator;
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
        private System.Windows.Forms.ToolStripButton tABELABindingNavigatorSaveItem;

        /// <summary>
        /// The SelectedIndex bindings map each stored short to a combo item: 0 is "Não" and 1 is
        /// "Sim". The CAMPO_* columns are bound to the field-mapping boxes, which are read as
        /// 1-based positions.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label iD_TABELALabel;
            System.Windows.Forms.Label nOMELabel;
            System.Windows.Forms.Label dATALabel;
            System.Windows.Forms.Label oRIGEMLabel;
            System.Windows.Forms.Label dADOS_INICIOLabel;
            System.Windows.Forms.Label dADOS_CODIGOLabel;
            System.Windows.Forms.Label dADOS_PRODUTOLabel;
            System.Windows.Forms.Label dADOS_VALORLabel;
            System.Windows.Forms.Label dELIMITADORLabel;
            System.Windows.Forms.Label cONVERTER_MOEDALabel;
            System.Windows.Forms.Label cONVERTER_PONTOLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditTabelas));
            this.orcamentoDataSet = new CyteTro.GarmeRel.OrcamentoDataSet();
            this.tABELABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tABELATableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter();
            this.tABELABindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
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
            this.tABELABindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.iD_TABELALabel1 = new System.Windows.Forms.Label();
            this.dATALabel1 = new System.Windows.Forms.Label();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.btCarregarArquivo = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.nOMETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.txtDadosOrigem = new DevExpress.XtraEditors.TextEdit();
            this.txtDadosInicio = new DevExpress.XtraEditors.TextEdit();
            this.txtDadosCodigo = new DevExpress.XtraEditors.TextEdit();
            this.txtDadosNome = new DevExpress.XtraEditors.TextEdit();
            this.txtDadosValor = new DevExpress.XtraEditors.TextEdit();
            this.txtDadosDelimitador = new DevExpress.XtraEditors.TextEdit();
            this.cboMoeda = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboPontoVirgula = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboIgnora = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtCampoCodigo = new DevExpress.XtraEditors.TextEdit();
            this.txtCampoDescricao = new DevExpress.XtraEditors.TextEdit();
            this.txtCampoValor = new DevExpress.XtraEditors.TextEdit();
            iD_TABELALabel = new System.Windows.Forms.Label();
            nOMELabel = new System.Windows.Forms.Label();
            dATALabel = new System.Windows.Forms.Label();
            oRIGEMLabel = new System.Windows.Forms.Label();
            dADOS_INICIOLabel = new System.Windows.Forms.Label();
            dADOS_CODIGOLabel = new System.Windows.Forms.Label();
            dADOS_PRODUTOLabel = new System.Windows.Forms.Label();
            dADOS_VALORLabel = new System.Windows.Forms.Label();
            dELIMITADORLabel = new System.Windows.Forms.Label();
            cONVERTER_MOEDALabel = new System.Windows.Forms.Label();
            cONVERTER_PONTOLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tABELABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tABELABindingNavigator)).BeginInit();
            this.tABELABindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nOMETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosDelimitador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoeda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPontoVirgula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIgnora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampoCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampoDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampoValor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(605, 68);
            // 
            // lblSubTitulo
            // 
            this.lblSubTitulo.Size = new System.Drawing.Size(49, 13);
            this.lblSubTitulo.Text = "Detalhes";
            // 
            // lblTítulo
            // 
            this.lblTítulo.Size = new System.Drawing.Size(187, 22);
            this.lblTítulo.Text = "Cadastro de tabelas";
            // 
            // helpProvider1
            //
            this.helpProvider1.HelpNamespace = "Orçamento Fácil.chm";
            // 
            // iD_TABELALabel
            // 
            iD_TABELALabel.AutoSize = true;
            iD_TABELALabel.Location = new System.Drawing.Point(130, 72);
            iD_TABELALabel.Name = "iD_TABELALabel";
            iD_TABELALabel.Size = new System.Drawing.Size(44, 13);
            iD_TABELALabel.TabIndex = 3;
            iD_TABELALabel.Text = "Código:";
            // 
            // nOMELabel
            // 
            nOMELabel.AutoSize = true;
            nOMELabel.Location = new System.Drawing.Point(135, 105);
            nOMELabel.Name = "nOMELabel";
            nOMELabel.Size = new System.Drawing.Size(38, 13);
            nOMELabel.TabIndex = 5;
            nOMELabel.Text = "Nome:";
            // 
            // dATALabel
            // 
            dATALabel.AutoSize = true;
            dATALabel.Location = new System.Drawing.Point(77, 128);
            dATALabel.Name = "dATALabel";
            dATALabel.Size = new System.Drawing.Size(97, 13);
            dATALabel.TabIndex = 7;
            dATALabel.Text = "Última atualização:";
            // 
            // oRIGEMLabel
            // 
            oRIGEMLabel.AutoSize = true;
            oRIGEMLabel.Location = new System.Drawing.Point(130, 162);
            oRIGEMLabel.Name = "oRIGEMLabel";
            oRIGEMLabel.Size = new System.Drawing.Size(45, 13);
            oRIGEMLabel.TabIndex = 9;
            oRIGEMLabel.Text = "Origem:";
            // 
            // dADOS_INICIOLabel
            // 
            dADOS_INICIOLabel.AutoSize = true;
            dADOS_INICIOLabel.Location = new System.Drawing.Point(86, 188);
            dADOS_INICIOLabel.Name = "dADOS_INICIOLabel";
            dADOS_INICIOLabel.Size = new System.Drawing.Size(88, 13);
            dADOS_INICIOLabel.TabIndex = 11;
            dADOS_INICIOLabel.Text = "Ínicio dos dados:";
            // 
            // dADOS_CODIGOLabel
            // 
            dADOS_CODIGOLabel.AutoSize = true;
            dADOS_CODIGOLabel.Location = new System.Drawing.Point(68, 218);
            dADOS_CODIGOLabel.Name = "dADOS_CODIGOLabel";
            dADOS_CODIGOLabel.Size = new System.Drawing.Size(105, 13);
            dADOS_CODIGOLabel.TabIndex = 13;
            dADOS_CODIGOLabel.Text = "Tamanho - campo 1:";
            // 
            // dADOS_PRODUTOLabel
            // 
            dADOS_PRODUTOLabel.AutoSize = true;
            dADOS_PRODUTOLabel.Location = new System.Drawing.Point(68, 248);
            dADOS_PRODUTOLabel.Name = "dADOS_PRODUTOLabel";
            dADOS_PRODUTOLabel.Size = new System.Drawing.Size(105, 13);
            dADOS_PRODUTOLabel.TabIndex = 15;
            dADOS_PRODUTOLabel.Text = "Tamanho - campo 2:";
            // 
            // dADOS_VALORLabel
            // 
            dADOS_VALORLabel.AutoSize = true;
            dADOS_VALORLabel.Location = new System.Drawing.Point(68, 281);
            dADOS_VALORLabel.Name = "dADOS_VALORLabel";
            dADOS_VALORLabel.Size = new System.Drawing.Size(105, 13);
            dADOS_VALORLabel.TabIndex = 17;
            dADOS_VALORLabel.Text = "Tamanho - campo 3:";
            // 
            // dELIMITADORLabel
            // 
            dELIMITADORLabel.AutoSize = true;
            dELIMITADORLabel.Location = new System.Drawing.Point(111, 312);
            dELIMITADORLabel.Name = "dELIMITADORLabel";
            dELIMITADORLabel.Size = new System.Drawing.Size(64, 13);
            dELIMITADORLabel.TabIndex = 19;
            dELIMITADORLabel.Text = "Delimitador:";
            // 
            // cONVERTER_MOEDALabel
            // 
            cONVERTER_MOEDALabel.AutoSize = true;
            cONVERTER_MOEDALabel.Location = new System.Drawing.Point(82, 344);
            cONVERTER_MOEDALabel.Name = "cONVERTER_MOEDALabel";
            cONVERTER_MOEDALabel.Size = new System.Drawing.Size(95, 13);
            cONVERTER_MOEDALabel.TabIndex = 21;
            cONVERTER_MOEDALabel.Text = "Converter moeda:";
            // 
            // cONVERTER_PONTOLabel
            // 
            cONVERTER_PONTOLabel.AutoSize = true;
            cONVERTER_PONTOLabel.Location = new System.Drawing.Point(48, 378);
            cONVERTER_PONTOLabel.Name = "cONVERTER_PONTOLabel";
            cONVERTER_PONTOLabel.Size = new System.Drawing.Size(127, 13);
            cONVERTER_PONTOLabel.TabIndex = 23;
            cONVERTER_PONTOLabel.Text = "Trocar ponto por vírgula:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(48, 413);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(126, 13);
            label1.TabIndex = 25;
            label1.Text = "Ignorar valores zerados:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(18, 33);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(98, 13);
            label2.TabIndex = 166;
            label2.Text = "Código -> Campo :";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(5, 59);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(111, 13);
            label3.TabIndex = 168;
            label3.Text = "Descrição - > Campo:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(30, 85);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(86, 13);
            label4.TabIndex = 170;
            label4.Text = "Valor -> Campo:";
            // 
            // label5
            // 
            label5.Location = new System.Drawing.Point(5, 112);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(311, 130);
            label5.TabIndex = 173;
            label5.Text = resources.GetString("label5.Text");
            // 
            // orcamentoDataSet
            // 
            this.orcamentoDataSet.DataSetName = "OrcamentoDataSet";
            this.orcamentoDataSet.EnforceConstraints = false;
            this.orcamentoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tABELABindingSource
            // 
            this.tABELABindingSource.DataMember = "TABELA";
            this.tABELABindingSource.DataSource = this.orcamentoDataSet;
            // 
            // tABELATableAdapter
            // 
            this.tABELATableAdapter.ClearBeforeFill = true;
            // 
            // tABELABindingNavigator
            //
            this.tABELABindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.tABELABindingNavigator.BindingSource = this.tABELABindingSource;
            this.tABELABindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.tABELABindingNavigator.CountItemFormat = "de {0}";
            this.tABELABindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.tABELABindingNavigator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tABELABindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.tABELABindingNavigatorSaveItem,
            this.toolStripSeparator2,
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButton2});
            this.tABELABindingNavigator.Location = new System.Drawing.Point(0, 462);
            this.tABELABindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.tABELABindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.tABELABindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.tABELABindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.tABELABindingNavigator.Name = "tABELABindingNavigator";
            this.tABELABindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.tABELABindingNavigator.Size = new System.Drawing.Size(605, 25);
            this.tABELABindingNavigator.TabIndex = 3;
            this.tABELABindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Novo registro";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "de {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total de registros";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Remover registro";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Primeiro registro";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Registro anterior";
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
            this.bindingNavigatorPositionItem.ToolTipText = "Registro atual";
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
            this.bindingNavigatorMoveNextItem.Text = "Próximo registro";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Último registro";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tABELABindingNavigatorSaveItem
            // 
            this.tABELABindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tABELABindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("tABELABindingNavigatorSaveItem.Image")));
            this.tABELABindingNavigatorSaveItem.Name = "tABELABindingNavigatorSaveItem";
            this.tABELABindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.tABELABindingNavigatorSaveItem.Text = "Gravar registro";
            this.tABELABindingNavigatorSaveItem.Click += new System.EventHandler(this.tABELABindingNavigatorSaveItem_Click);
            // 
            // iD_TABELALabel1
            // 
            this.iD_TABELALabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tABELABindingSource, "ID_TABELA", true));
            this.iD_TABELALabel1.Location = new System.Drawing.Point(179, 72);
            this.iD_TABELALabel1.Name = "iD_TABELALabel1";
            this.iD_TABELALabel1.Size = new System.Drawing.Size(125, 27);
            this.iD_TABELALabel1.TabIndex = 4;
            // 
            // dATALabel1
            // 
            this.dATALabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tABELABindingSource, "DATA", true));
            this.dATALabel1.Location = new System.Drawing.Point(179, 128);
            this.dATALabel1.Name = "dATALabel1";
            this.dATALabel1.Size = new System.Drawing.Size(235, 27);
            this.dATALabel1.TabIndex = 8;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = CyteTro.GarmeRel.Properties.Resources.prop16_h;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(89, 22);
            this.toolStripButton1.Text = "Ver produtos";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = CyteTro.GarmeRel.Properties.Resources.import16;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(123, 22);
            this.toolStripButton2.Text = "Testar configuração";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btCarregarArquivo
            // 
            this.btCarregarArquivo.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btCarregarArquivo.Location = new System.Drawing.Point(487, 152);
            this.btCarregarArquivo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btCarregarArquivo.LookAndFeel.UseWindowsXPTheme = false;
            this.btCarregarArquivo.Name = "btCarregarArquivo";
            this.btCarregarArquivo.Size = new System.Drawing.Size(29, 29);
            this.btCarregarArquivo.TabIndex = 152;
            this.btCarregarArquivo.Text = "...";
            this.btCarregarArquivo.Click += new System.EventHandler(this.btCarregarArquivo_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "*.txt";
            this.openFileDialog1.Filter = "Arquivo de Texto|*.txt";
            this.openFileDialog1.Title = "Localizar arquivo";
            // 
            // nOMETextEdit
            // 
            this.nOMETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "NOME", true));
            this.nOMETextEdit.Location = new System.Drawing.Point(179, 102);
            this.nOMETextEdit.Name = "nOMETextEdit";
            this.nOMETextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.nOMETextEdit.Size = new System.Drawing.Size(302, 20);
            this.nOMETextEdit.TabIndex = 153;
            // 
            // txtDadosOrigem
            // 
            this.txtDadosOrigem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "ORIGEM", true));
            this.txtDadosOrigem.Location = new System.Drawing.Point(179, 158);
            this.txtDadosOrigem.Name = "txtDadosOrigem";
            this.txtDadosOrigem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtDadosOrigem.Size = new System.Drawing.Size(302, 20);
            this.txtDadosOrigem.TabIndex = 154;
            // 
            // txtDadosInicio
            // 
            this.txtDadosInicio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "DADOS_INICIO", true));
            this.txtDadosInicio.Location = new System.Drawing.Point(179, 188);
            this.txtDadosInicio.Name = "txtDadosInicio";
            this.txtDadosInicio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtDadosInicio.Size = new System.Drawing.Size(45, 20);
            this.txtDadosInicio.TabIndex = 155;
            // 
            // txtDadosCodigo
            // 
            this.txtDadosCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "DADOS_CODIGO", true));
            this.txtDadosCodigo.Location = new System.Drawing.Point(179, 218);
            this.txtDadosCodigo.Name = "txtDadosCodigo";
            this.txtDadosCodigo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtDadosCodigo.Size = new System.Drawing.Size(45, 20);
            this.txtDadosCodigo.TabIndex = 156;
            // 
            // txtDadosNome
            // 
            this.txtDadosNome.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "DADOS_PRODUTO", true));
            this.txtDadosNome.Location = new System.Drawing.Point(179, 248);
            this.txtDadosNome.Name = "txtDadosNome";
            this.txtDadosNome.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtDadosNome.Size = new System.Drawing.Size(45, 20);
            this.txtDadosNome.TabIndex = 157;
            // 
            // txtDadosValor
            // 
            this.txtDadosValor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "DADOS_VALOR", true));
            this.txtDadosValor.Location = new System.Drawing.Point(180, 278);
            this.txtDadosValor.Name = "txtDadosValor";
            this.txtDadosValor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtDadosValor.Size = new System.Drawing.Size(44, 20);
            this.txtDadosValor.TabIndex = 158;
            // 
            // txtDadosDelimitador
            // 
            this.txtDadosDelimitador.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "DELIMITADOR", true));
            this.txtDadosDelimitador.Location = new System.Drawing.Point(179, 308);
            this.txtDadosDelimitador.Name = "txtDadosDelimitador";
            this.txtDadosDelimitador.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtDadosDelimitador.Size = new System.Drawing.Size(45, 20);
            this.txtDadosDelimitador.TabIndex = 159;
            // 
            // cboMoeda
            // 
            this.cboMoeda.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.tABELABindingSource, "CONVERTER_MOEDA", true));
            this.cboMoeda.EditValue = "";
            this.cboMoeda.Location = new System.Drawing.Point(179, 340);
            this.cboMoeda.Name = "cboMoeda";
            this.cboMoeda.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cboMoeda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMoeda.Properties.Items.AddRange(new object[] {
            "Não",
            "Sim"});
            this.cboMoeda.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMoeda.Size = new System.Drawing.Size(62, 20);
            this.cboMoeda.TabIndex = 164;
            // 
            // cboPontoVirgula
            // 
            this.cboPontoVirgula.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.tABELABindingSource, "CONVERTER_PONTO", true));
            this.cboPontoVirgula.EditValue = "";
            this.cboPontoVirgula.Location = new System.Drawing.Point(179, 375);
            this.cboPontoVirgula.Name = "cboPontoVirgula";
            this.cboPontoVirgula.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cboPontoVirgula.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPontoVirgula.Properties.Items.AddRange(new object[] {
            "Não",
            "Sim"});
            this.cboPontoVirgula.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboPontoVirgula.Size = new System.Drawing.Size(62, 20);
            this.cboPontoVirgula.TabIndex = 165;
            // 
            // cboIgnora
            // 
            this.cboIgnora.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.tABELABindingSource, "IGNORA_PRODUTO_ZERADO", true));
            this.cboIgnora.EditValue = "";
            this.cboIgnora.Location = new System.Drawing.Point(179, 410);
            this.cboIgnora.Name = "cboIgnora";
            this.cboIgnora.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cboIgnora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIgnora.Properties.Items.AddRange(new object[] {
            "Não",
            "Sim"});
            this.cboIgnora.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIgnora.Size = new System.Drawing.Size(62, 20);
            this.cboIgnora.TabIndex = 166;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtCampoValor);
            this.groupControl1.Controls.Add(this.txtCampoDescricao);
            this.groupControl1.Controls.Add(this.txtCampoCodigo);
            this.groupControl1.Controls.Add(label5);
            this.groupControl1.Controls.Add(label4);
            this.groupControl1.Controls.Add(label3);
            this.groupControl1.Controls.Add(label2);
            this.groupControl1.Location = new System.Drawing.Point(272, 196);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(321, 248);
            this.groupControl1.TabIndex = 167;
            this.groupControl1.Text = "Mapeamento de campos";
            // 
            // txtCampoCodigo
            // 
            this.txtCampoCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "CAMPO_CODIGO", true));
            this.txtCampoCodigo.Location = new System.Drawing.Point(122, 30);
            this.txtCampoCodigo.Name = "txtCampoCodigo";
            this.txtCampoCodigo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtCampoCodigo.Size = new System.Drawing.Size(45, 20);
            this.txtCampoCodigo.TabIndex = 174;
            // 
            // txtCampoDescricao
            // 
            this.txtCampoDescricao.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "CAMPO_DESCRICAO", true));
            this.txtCampoDescricao.Location = new System.Drawing.Point(122, 59);
            this.txtCampoDescricao.Name = "txtCampoDescricao";
            this.txtCampoDescricao.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtCampoDescricao.Size = new System.Drawing.Size(45, 20);
            this.txtCampoDescricao.TabIndex = 175;
            // 
            // txtCampoValor
            // 
            this.txtCampoValor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tABELABindingSource, "CAMPO_VALOR", true));
            this.txtCampoValor.Location = new System.Drawing.Point(122, 85);
            this.txtCampoValor.Name = "txtCampoValor";
            this.txtCampoValor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtCampoValor.Size = new System.Drawing.Size(45, 20);
            this.txtCampoValor.TabIndex = 176;
            // 
            // FrmEditTabelas
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 15F);
            this.ClientSize = new System.Drawing.Size(605, 487);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.cboIgnora);
            this.Controls.Add(this.cboPontoVirgula);
            this.Controls.Add(this.cboMoeda);
            this.Controls.Add(this.txtDadosDelimitador);
            this.Controls.Add(this.txtDadosValor);
            this.Controls.Add(this.txtDadosNome);
            this.Controls.Add(this.txtDadosCodigo);
            this.Controls.Add(this.txtDadosInicio);
            this.Controls.Add(this.txtDadosOrigem);
            this.Controls.Add(this.nOMETextEdit);
            this.Controls.Add(this.btCarregarArquivo);
            this.Controls.Add(this.tABELABindingNavigator);
            this.Controls.Add(label1);
            this.Controls.Add(iD_TABELALabel);
            this.Controls.Add(this.iD_TABELALabel1);
            this.Controls.Add(nOMELabel);
            this.Controls.Add(dATALabel);
            this.Controls.Add(this.dATALabel1);
            this.Controls.Add(oRIGEMLabel);
            this.Controls.Add(dADOS_INICIOLabel);
            this.Controls.Add(dADOS_CODIGOLabel);
            this.Controls.Add(dADOS_PRODUTOLabel);
            this.Controls.Add(dADOS_VALORLabel);
            this.Controls.Add(dELIMITADORLabel);
            this.Controls.Add(cONVERTER_MOEDALabel);
            this.Controls.Add(cONVERTER_PONTOLabel);
            this.helpProvider1.SetHelpKeyword(this, "2");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = false;
            this.Name = "FrmEditTabelas";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "Tabelas de importação de produtos";
            this.Load += new System.EventHandler(this.FrmEditTabelas_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(cONVERTER_PONTOLabel, 0);
            this.Controls.SetChildIndex(cONVERTER_MOEDALabel, 0);
            this.Controls.SetChildIndex(dELIMITADORLabel, 0);
            this.Controls.SetChildIndex(dADOS_VALORLabel, 0);
            this.Controls.SetChildIndex(dADOS_PRODUTOLabel, 0);
            this.Controls.SetChildIndex(dADOS_CODIGOLabel, 0);
            this.Controls.SetChildIndex(dADOS_INICIOLabel, 0);
            this.Controls.SetChildIndex(oRIGEMLabel, 0);
            this.Controls.SetChildIndex(this.dATALabel1, 0);
            this.Controls.SetChildIndex(dATALabel, 0);
            this.Controls.SetChildIndex(nOMELabel, 0);
            this.Controls.SetChildIndex(this.iD_TABELALabel1, 0);
            this.Controls.SetChildIndex(iD_TABELALabel, 0);
            this.Controls.SetChildIndex(label1, 0);
            this.Controls.SetChildIndex(this.tABELABindingNavigator, 0);
            this.Controls.SetChildIndex(this.btCarregarArquivo, 0);
            this.Controls.SetChildIndex(this.nOMETextEdit, 0);
            this.Controls.SetChildIndex(this.txtDadosOrigem, 0);
            this.Controls.SetChildIndex(this.txtDadosInicio, 0);
            this.Controls.SetChildIndex(this.txtDadosCodigo, 0);
            this.Controls.SetChildIndex(this.txtDadosNome, 0);
            this.Controls.SetChildIndex(this.txtDadosValor, 0);
            this.Controls.SetChildIndex(this.txtDadosDelimitador, 0);
            this.Controls.SetChildIndex(this.cboMoeda, 0);
            this.Controls.SetChildIndex(this.cboPontoVirgula, 0);
            this.Controls.SetChildIndex(this.cboIgnora, 0);
            this.Controls.SetChildIndex(this.groupControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tABELABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tABELABindingNavigator)).EndInit();
            this.tABELABindingNavigator.ResumeLayout(false);
            this.tABELABindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nOMETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDadosDelimitador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoeda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPontoVirgula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIgnora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampoCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampoDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCampoValor.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Its bound text is the only source of the ID passed to the preview dialog.
        /// </summary>
        private System.Windows.Forms.Label iD_TABELALabel1;
        private System.Windows.Forms.Label dATALabel1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private DevExpress.XtraEditors.SimpleButton btCarregarArquivo;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.TextEdit nOMETextEdit;
        private DevExpress.XtraEditors.TextEdit txtDadosOrigem;
        private DevExpress.XtraEditors.TextEdit txtDadosInicio;
        private DevExpress.XtraEditors.TextEdit txtDadosCodigo;
        private DevExpress.XtraEditors.TextEdit txtDadosNome;
        private DevExpress.XtraEditors.TextEdit txtDadosValor;
        private DevExpress.XtraEditors.TextEdit txtDadosDelimitador;
        /// <summary>
        /// The three combos hold two items each, so only indices 0 and 1 map to stored values.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboMoeda;
        private DevExpress.XtraEditors.ComboBoxEdit cboPontoVirgula;
        private DevExpress.XtraEditors.ComboBoxEdit cboIgnora;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// These three boxes hold field positions counted from 1, not lengths.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCampoValor;
        private DevExpress.XtraEditors.TextEdit txtCampoDescricao;
        private DevExpress.XtraEditors.TextEdit txtCampoCodigo;
        #endregion
    }
}
