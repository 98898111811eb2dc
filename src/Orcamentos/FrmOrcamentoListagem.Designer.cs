namespace CyteTro.GarmeRel.Orcamentos {
	partial class FrmOrcamentoListagem {
		/// <summary>
		/// Variável de designer necessária.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Método necessário para suporte ao Designer - não modifique 
		/// o conteúdo deste método com o editor de código.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label label5;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrcamentoListagem));
			this.lvOrcamentos = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.removerOrçamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.imageList2 = new System.Windows.Forms.ImageList(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.cboStatus = new DevExpress.XtraEditors.ComboBoxEdit();
			this.chkPeriodo = new DevExpress.XtraEditors.CheckEdit();
			this.chkOperador = new DevExpress.XtraEditors.CheckEdit();
			this.chkCliente = new DevExpress.XtraEditors.CheckEdit();
			label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtData2 = new DevExpress.XtraEditors.DateEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtData1 = new DevExpress.XtraEditors.DateEdit();
			this.cboOperadores = new DevExpress.XtraEditors.LookUpEdit();
			this.bsOperadores = new System.Windows.Forms.BindingSource(this.components);
			this.orcamentoDataSet1 = new CyteTro.GarmeRel.OrcamentoDataSet();
			this.txtCliente = new DevExpress.XtraEditors.TextEdit();
			this.operadorTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.OPERADORTableAdapter();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.btPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btLocalizar = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPeriodo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOperador.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCliente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtData2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtData1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOperadores.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsOperadores)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblSubTitulo
			// 
			this.lblSubTitulo.Location = new System.Drawing.Point(16, 34);
			this.lblSubTitulo.Size = new System.Drawing.Size(76, 13);
			this.lblSubTitulo.Text = "Listagem geral";
			// 
			// lblTítulo
			// 
			this.lblTítulo.Location = new System.Drawing.Point(15, 12);
			this.lblTítulo.Size = new System.Drawing.Size(230, 22);
			this.lblTítulo.Text = "Listagem de orçamentos";
			// 
			// helpProvider1
			// 
			this.helpProvider1.HelpNamespace = "Orçamento Fácil.chm";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(57, 112);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(42, 13);
			label5.TabIndex = 149;
			label5.Text = "Status:";
			// 
			// lvOrcamentos
			// 
			this.lvOrcamentos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lvOrcamentos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvOrcamentos.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader6,
            this.columnHeader5});
			this.lvOrcamentos.ContextMenuStrip = this.contextMenuStrip1;
			this.lvOrcamentos.FullRowSelect = true;
			this.lvOrcamentos.GridLines = true;
			this.lvOrcamentos.LargeImageList = this.imageList2;
			this.lvOrcamentos.Location = new System.Drawing.Point(10, 200);
			this.lvOrcamentos.Name = "lvOrcamentos";
			this.lvOrcamentos.Size = new System.Drawing.Size(750, 307);
			this.lvOrcamentos.SmallImageList = this.imageList1;
			this.lvOrcamentos.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.lvOrcamentos.TabIndex = 1;
			this.lvOrcamentos.UseCompatibleStateImageBehavior = false;
			this.lvOrcamentos.View = System.Windows.Forms.View.Details;
			this.lvOrcamentos.DoubleClick += new System.EventHandler(this.lvOrcamentos_DoubleClick);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Orçamento";
			this.columnHeader1.Width = 65;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Cliente";
			this.columnHeader2.Width = 234;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Operador";
			this.columnHeader3.Width = 176;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Valor";
			this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader4.Width = 100;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Data";
			this.columnHeader6.Width = 95;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Status";
			this.columnHeader5.Width = 89;
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removerOrçamentoToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(183, 26);
			// 
			// removerOrçamentoToolStripMenuItem
			// 
			this.removerOrçamentoToolStripMenuItem.Name = "removerOrçamentoToolStripMenuItem";
			this.removerOrçamentoToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
			this.removerOrçamentoToolStripMenuItem.Text = "&Remover orçamento";
			this.removerOrçamentoToolStripMenuItem.Click += new System.EventHandler(this.removerOrçamentoToolStripMenuItem_Click);
			// 
			// imageList2
			// 
			this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
			this.imageList2.TransparentColor = System.Drawing.Color.Fuchsia;
			this.imageList2.Images.SetKeyName(0, "invoice24.bmp");
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
			this.imageList1.Images.SetKeyName(0, "invoice16.bmp");
			// 
			// cboStatus
			// 
			this.cboStatus.Location = new System.Drawing.Point(103, 111);
			this.cboStatus.Name = "cboStatus";
			this.cboStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboStatus.Properties.Items.AddRange(new object[] {
            "Todos",
            "Atendido",
            "Finalizado",
            "Cancelado"});
			this.cboStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboStatus.Size = new System.Drawing.Size(224, 20);
			this.cboStatus.TabIndex = 150;
			// 
			// chkPeriodo
			// 
			this.chkPeriodo.EditValue = true;
			this.chkPeriodo.Location = new System.Drawing.Point(333, 86);
			this.chkPeriodo.Name = "chkPeriodo";
			this.chkPeriodo.Properties.Caption = "Todos";
			this.chkPeriodo.Size = new System.Drawing.Size(65, 18);
			this.chkPeriodo.TabIndex = 11;
			this.chkPeriodo.CheckedChanged += new System.EventHandler(this.chkPeriodo_CheckedChanged);
			// 
			// chkOperador
			// 
			this.chkOperador.EditValue = true;
			this.chkOperador.Location = new System.Drawing.Point(333, 60);
			this.chkOperador.Name = "chkOperador";
			this.chkOperador.Properties.Caption = "Todos";
			this.chkOperador.Size = new System.Drawing.Size(65, 18);
			this.chkOperador.TabIndex = 10;
			this.chkOperador.CheckedChanged += new System.EventHandler(this.chkOperador_CheckedChanged);
			// 
			// chkCliente
			// 
			this.chkCliente.EditValue = true;
			this.chkCliente.Location = new System.Drawing.Point(333, 34);
			this.chkCliente.Name = "chkCliente";
			this.chkCliente.Properties.Caption = "Todos";
			this.chkCliente.Size = new System.Drawing.Size(65, 18);
			this.chkCliente.TabIndex = 9;
			this.chkCliente.CheckedChanged += new System.EventHandler(this.chkCliente_CheckedChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(210, 86);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(13, 13);
			this.label4.TabIndex = 7;
			this.label4.Text = "à";
			// 
			// txtData2
			// 
			this.txtData2.EditValue = new System.DateTime(2006, 6, 5, 0, 0, 0, 0);
			this.txtData2.Enabled = false;
			this.txtData2.Location = new System.Drawing.Point(227, 85);
			this.txtData2.Name = "txtData2";
			this.txtData2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.txtData2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)})
			;
			this.txtData2.Size = new System.Drawing.Size(100, 20);
			this.txtData2.TabIndex = 6;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(23, 86);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(76, 13);
			this.label3.TabIndex = 5;
			this.label3.Text = "Período entre:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(42, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(57, 13);
			this.label2.TabIndex = 4;
			this.label2.Text = "Operador:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 31);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(87, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "Nome do cliente:";
			// 
			// txtData1
			// 
			this.txtData1.EditValue = new System.DateTime(2006, 6, 5, 0, 0, 0, 0);
			this.txtData1.Enabled = false;
			this.txtData1.Location = new System.Drawing.Point(103, 85);
			this.txtData1.Name = "txtData1";
			this.txtData1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.txtData1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)})
			;
			this.txtData1.Size = new System.Drawing.Size(100, 20);
			this.txtData1.TabIndex = 2;
			// 
			// cboOperadores
			// 
			this.cboOperadores.Enabled = false;
			this.cboOperadores.Location = new System.Drawing.Point(103, 59);
			this.cboOperadores.Name = "cboOperadores";
			this.cboOperadores.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.cboOperadores.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)})
			;
			this.cboOperadores.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOME", "Nome", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
			this.cboOperadores.Properties.DataSource = this.bsOperadores;
			this.cboOperadores.Properties.DisplayMember = "NOME";
			this.cboOperadores.Properties.NullText = "[Nehum operador selecionado]";
			this.cboOperadores.Properties.ValueMember = "ID_OPERADOR";
			this.cboOperadores.Size = new System.Drawing.Size(224, 20);
			this.cboOperadores.TabIndex = 1;
			// 
			// bsOperadores
			// 
			this.bsOperadores.DataMember = "OPERADOR";
			this.bsOperadores.DataSource = this.orcamentoDataSet1;
			// 
			// orcamentoDataSet1
			// 
			this.orcamentoDataSet1.DataSetName = "OrcamentoDataSet";
			this.orcamentoDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// txtCliente
			// 
			this.txtCliente.Enabled = false;
			this.txtCliente.Location = new System.Drawing.Point(103, 33);
			this.txtCliente.Name = "txtCliente";
			this.txtCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.txtCliente.Size = new System.Drawing.Size(224, 20);
			this.txtCliente.TabIndex = 0;
			// 
			// operadorTableAdapter1
			// 
			this.operadorTableAdapter1.ClearBeforeFill = true;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.btPrint);
			this.groupControl1.Controls.Add(this.btLocalizar);
			this.groupControl1.Controls.Add(this.txtCliente);
			this.groupControl1.Controls.Add(this.cboStatus);
			this.groupControl1.Controls.Add(this.cboOperadores);
			this.groupControl1.Controls.Add(label5);
			this.groupControl1.Controls.Add(this.txtData1);
			this.groupControl1.Controls.Add(this.chkPeriodo);
			this.groupControl1.Controls.Add(this.label1);
			this.groupControl1.Controls.Add(this.chkOperador);
			this.groupControl1.Controls.Add(this.label2);
			this.groupControl1.Controls.Add(this.chkCliente);
			this.groupControl1.Controls.Add(this.label3);
			this.groupControl1.Controls.Add(this.txtData2);
			this.groupControl1.Controls.Add(this.label4);
			this.groupControl1.Location = new System.Drawing.Point(10, 56);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(750, 138);
			this.groupControl1.TabIndex = 152;
			this.groupControl1.Text = "Localizar orçamento";
			// 
			// btPrint
			// 
			this.btPrint.Image = global::CyteTro.GarmeRel.Properties.Resources.print16;
			this.btPrint.Location = new System.Drawing.Point(420, 67);
			this.btPrint.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
			this.btPrint.Name = "btPrint";
			this.btPrint.Size = new System.Drawing.Size(96, 26);
			this.btPrint.TabIndex = 153;
			this.btPrint.Text = "&Imprimir";
			this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
			// 
			// btLocalizar
			// 
			this.btLocalizar.Image = global::CyteTro.GarmeRel.Properties.Resources.search16;
			this.btLocalizar.Location = new System.Drawing.Point(420, 34);
			this.btLocalizar.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
			this.btLocalizar.Name = "btLocalizar";
			this.btLocalizar.Size = new System.Drawing.Size(96, 26);
			this.btLocalizar.TabIndex = 152;
			this.btLocalizar.Text = "Localizar";
			this.btLocalizar.Click += new System.EventHandler(this.btLocalizar_Click);
			// 
			// FrmOrcamentoListagem
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Appearance.Options.UseBackColor = true;
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(772, 519);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.lvOrcamentos);
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = false;
			this.Name = "FrmOrcamentoListagem";
			this.Text = "Orçamentos";
			this.Load += new System.EventHandler(this.FrmOrcamentoListagem_Load);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.lvOrcamentos, 0);
			this.Controls.SetChildIndex(this.groupControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			this.contextMenuStrip1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPeriodo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOperador.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtData2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtData1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOperadores.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsOperadores)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ListView lvOrcamentos;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.ImageList imageList2;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.Label label4;
		private DevExpress.XtraEditors.DateEdit txtData2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.DateEdit txtData1;
		private DevExpress.XtraEditors.LookUpEdit cboOperadores;
		private DevExpress.XtraEditors.TextEdit txtCliente;
		private DevExpress.XtraEditors.CheckEdit chkPeriodo;
		private DevExpress.XtraEditors.CheckEdit chkOperador;
		private DevExpress.XtraEditors.CheckEdit chkCliente;
		private OrcamentoDataSetTableAdapters.OPERADORTableAdapter operadorTableAdapter1;
		private OrcamentoDataSet orcamentoDataSet1;
		private System.Windows.Forms.BindingSource bsOperadores;
		private DevExpress.XtraEditors.ComboBoxEdit cboStatus;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.SimpleButton btPrint;
		private DevExpress.XtraEditors.SimpleButton btLocalizar;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem removerOrçamentoToolStripMenuItem;

	}
}
