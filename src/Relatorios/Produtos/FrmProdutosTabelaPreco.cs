/*
 * Shows a dialog where the user picks one price table, or all of them, and prints a product price
 * report for that choice. On load, the lookup's list of tables is filled from the database through
 * the connection string set in the constructor. The "Todas" checkbox starts checked, which keeps
 * the lookup disabled. Printing loads the report's own datasets, filtered by the chosen id or
 * unfiltered, then shows a preview and disposes the report.
 */
using System;
using CyteTro.GarmeRel.Properties;

namespace CyteTro.GarmeRel.Relatorios.Produtos
{
	public class FrmProdutosTabelaPreco : FrmBaseEdit
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btCancelar;
		private DevExpress.XtraEditors.LookUpEdit cboTabela;
		private DevExpress.XtraEditors.SimpleButton btPrint;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.CheckEdit chkTabela;
		private OrcamentoDataSet orcamentoDataSet;
		private System.Windows.Forms.BindingSource tABELABindingSource;
		private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter tABELATableAdapter;

		#region Constructor

		public FrmProdutosTabelaPreco()
		{
			InitializeComponent();
			// This must come after InitializeComponent, because the adapter is created there.
			tABELATableAdapter.Connection.ConnectionString = Settings.Default.StringConexao;
		}

		#endregion

		private void FrmProdutosTabelaPreco_Load(object sender, EventArgs e)
		{
			this.tABELATableAdapter.Fill(this.orcamentoDataSet.TABELA);
		}
		

		void btPrint_Click(object sender, EventArgs e)
		{
			DoPrint();
		}

		void DoPrint()
		{
			// The warning appears only when no table is picked and "all" is unchecked.
			if (cboTabela.EditValue == null && !chkTabela.Checked)
			{
				AppHelper.MensagemErro(string.Format(Resources.MSG_AVISO_SELECAO, "uma tabela de preço"));
				return;
			}

			// An id of 0 means "all tables". With the checkbox checked, it stays 0 and the else
			// branch loads every row.
			decimal idTabela = 0;
			if (!chkTabela.Checked)
			{
				idTabela = decimal.Parse(cboTabela.EditValue.ToString());
			}
			
			RelProdutosTabelaPreco rel = new RelProdutosTabelaPreco();
		    if (idTabela > 0)
		    {
                rel.tabelA_PRODUTOTableAdapter1.FillByIdTabela(rel.orcamentoDataSet1.TABELA_PRODUTO, idTabela);
                rel.tabelaTableAdapter1.FillByPK(rel.orcamentoDataSet1.TABELA, idTabela);
            }
		    else
		    {
                rel.tabelA_PRODUTOTableAdapter1.Fill(rel.orcamentoDataSet1.TABELA_PRODUTO);
                rel.tabelaTableAdapter1.Fill(rel.orcamentoDataSet1.TABELA);
            }
			rel.ShowPreviewDialog();
			rel.Dispose();
		}

		private void chkTabela_CheckedChanged(object sender, EventArgs e)
		{
			// The lookup is enabled only while "all" is unchecked.
			cboTabela.Enabled = !(sender as DevExpress.XtraEditors.CheckEdit).Checked;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
			this.cboTabela = new DevExpress.XtraEditors.LookUpEdit();
			this.tABELABindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.orcamentoDataSet = new OrcamentoDataSet();
			this.btPrint = new DevExpress.XtraEditors.SimpleButton();
			this.label1 = new System.Windows.Forms.Label();
			this.chkTabela = new DevExpress.XtraEditors.CheckEdit();
			this.tABELATableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.TABELATableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboTabela.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tABELABindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTabela.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Size = new System.Drawing.Size(431, 50);
			// 
			// lblSubTitulo
			// 
			this.lblSubTitulo.Size = new System.Drawing.Size(229, 13);
			this.lblSubTitulo.Text = "Selecione uma tabela ou todas para impressão";
			// 
			// lblTítulo
			// 
			this.lblTítulo.Size = new System.Drawing.Size(153, 22);
			this.lblTítulo.Text = "Tabela de preço";
			// 
			// btCancelar
			// 
			this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancelar.Image = Resources.cross16;
			this.btCancelar.Location = new System.Drawing.Point(218, 99);
			this.btCancelar.Name = "btCancelar";
			this.btCancelar.Size = new System.Drawing.Size(88, 27);
			this.btCancelar.TabIndex = 2;
			this.btCancelar.Text = "&Cancelar";
			// 
			// cboTabela
			// 
			this.cboTabela.Enabled = false;
			this.cboTabela.Location = new System.Drawing.Point(124, 73);
			this.cboTabela.Name = "cboTabela";
			this.cboTabela.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.cboTabela.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboTabela.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOME", "Tabela", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
			this.cboTabela.Properties.DataSource = this.tABELABindingSource;
			this.cboTabela.Properties.DisplayMember = "NOME";
			this.cboTabela.Properties.ValueMember = "ID_TABELA";
			this.cboTabela.Size = new System.Drawing.Size(217, 20);
			this.cboTabela.TabIndex = 3;
			// 
			// tABELABindingSource
			// 
			this.tABELABindingSource.DataMember = "TABELA";
			this.tABELABindingSource.DataSource = this.orcamentoDataSet;
			// 
			// orcamentoDataSet
			// 
			this.orcamentoDataSet.DataSetName = "OrcamentoDataSet";
			this.orcamentoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btPrint
			// 
			this.btPrint.Image = Resources.print16;
			this.btPrint.Location = new System.Drawing.Point(124, 99);
			this.btPrint.Name = "btPrint";
			this.btPrint.Size = new System.Drawing.Size(88, 27);
			this.btPrint.TabIndex = 1;
			this.btPrint.Text = "&Imprimir";
			this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 76);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 13);
			this.label1.TabIndex = 4;
			this.label1.Text = "Selecione uma tabela:";
			// 
			// chkTabela
			// 
			this.chkTabela.EditValue = true;
			this.chkTabela.Location = new System.Drawing.Point(344, 74);
			this.chkTabela.Name = "chkTabela";
			this.chkTabela.Properties.Caption = "&Todas";
			this.chkTabela.Size = new System.Drawing.Size(75, 19);
			this.chkTabela.TabIndex = 5;
			this.chkTabela.CheckedChanged += new System.EventHandler(this.chkTabela_CheckedChanged);
			// 
			// tABELATableAdapter
			// 
			this.tABELATableAdapter.ClearBeforeFill = true;
			// 
			// FrmProdutosTabelaPreco
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Appearance.Options.UseBackColor = true;
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(431, 138);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cboTabela);
			this.Controls.Add(this.btPrint);
			this.Controls.Add(this.chkTabela);
			this.Controls.Add(this.btCancelar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmProdutosTabelaPreco";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Tabela de preço";
			this.Load += new System.EventHandler(this.FrmProdutosTabelaPreco_Load);
			this.Controls.SetChildIndex(this.btCancelar, 0);
			this.Controls.SetChildIndex(this.chkTabela, 0);
			this.Controls.SetChildIndex(this.btPrint, 0);
			this.Controls.SetChildIndex(this.cboTabela, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboTabela.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tABELABindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTabela.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
