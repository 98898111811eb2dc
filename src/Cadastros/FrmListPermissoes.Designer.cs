namespace CyteTro.GarmeRel.Cadastros
{
    partial class FrmListPermissoes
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lbOperadores = new DevExpress.XtraEditors.ListBoxControl();
            this.oPERADORBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orcamentoDataSet = new CyteTro.GarmeRel.OrcamentoDataSet();
            this.btGravar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.operadorTableAdapter1 = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.OPERADORTableAdapter();
            this.sYSPERMISSOESUSUARIOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sYS_PERMISSOES_USUARIOSTableAdapter = new CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.SYS_PERMISSOES_USUARIOSTableAdapter();
            this.NOME_PERMISSAO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ALTERACAO = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sYSIDPERMISSAODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDOPERADORDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aCESSODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aLTERACAODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMEPERMISSAODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbOperadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPERADORBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sYSPERMISSOESUSUARIOSBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(747, 59);
            // 
            // lblSubTitulo
            // 
            this.lblSubTitulo.Location = new System.Drawing.Point(12, 30);
            this.lblSubTitulo.Size = new System.Drawing.Size(481, 13);
            this.lblSubTitulo.Text = "Clique no nome do operador a esquerda e define suas permissões na grade de permiss" +
    "ões a direita";
            // 
            // lblTítulo
            // 
            this.lblTítulo.Location = new System.Drawing.Point(11, 8);
            this.lblTítulo.Size = new System.Drawing.Size(223, 22);
            this.lblTítulo.Text = "Cadastro de permissões";
            // 
            // lbOperadores
            // 
            this.lbOperadores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbOperadores.DataSource = this.oPERADORBindingSource;
            this.lbOperadores.DisplayMember = "NOME";
            this.lbOperadores.Location = new System.Drawing.Point(12, 96);
            this.lbOperadores.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.lbOperadores.Name = "lbOperadores";
            this.lbOperadores.Size = new System.Drawing.Size(210, 411);
            this.lbOperadores.TabIndex = 0;
            this.lbOperadores.ValueMember = "ID_OPERADOR";
            this.lbOperadores.Click += new System.EventHandler(this.lbOperadores_Click);
            // 
            // oPERADORBindingSource
            // 
            this.oPERADORBindingSource.DataMember = "OPERADOR";
            this.oPERADORBindingSource.DataSource = this.orcamentoDataSet;
            // 
            // orcamentoDataSet
            // 
            this.orcamentoDataSet.DataSetName = "OrcamentoDataSet";
            this.orcamentoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btGravar
            // 
            this.btGravar.Location = new System.Drawing.Point(228, 65);
            this.btGravar.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btGravar.Name = "btGravar";
            this.btGravar.Size = new System.Drawing.Size(96, 25);
            this.btGravar.TabIndex = 1;
            this.btGravar.Text = "Gravar alterações";
            this.btGravar.Click += new System.EventHandler(this.btGravar_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(12, 65);
            this.simpleButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(96, 25);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "Recarregar";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NOME_PERMISSAO,
            this.Column1,
            this.ALTERACAO,
            this.sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn,
            this.sYSIDPERMISSAODataGridViewTextBoxColumn,
            this.iDOPERADORDataGridViewTextBoxColumn,
            this.aCESSODataGridViewTextBoxColumn,
            this.aLTERACAODataGridViewTextBoxColumn,
            this.nOMEPERMISSAODataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.sYSPERMISSOESUSUARIOSBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(228, 96);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(507, 411);
            this.dataGridView1.TabIndex = 3;
            // 
            // operadorTableAdapter1
            // 
            this.operadorTableAdapter1.ClearBeforeFill = true;
            // 
            // sYSPERMISSOESUSUARIOSBindingSource
            // 
            this.sYSPERMISSOESUSUARIOSBindingSource.DataMember = "SYS_PERMISSOES_USUARIOS";
            this.sYSPERMISSOESUSUARIOSBindingSource.DataSource = this.orcamentoDataSet;
            // 
            // sYS_PERMISSOES_USUARIOSTableAdapter
            // 
            this.sYS_PERMISSOES_USUARIOSTableAdapter.ClearBeforeFill = true;
            // 
            // NOME_PERMISSAO
            // 
            this.NOME_PERMISSAO.DataPropertyName = "NOME_PERMISSAO";
            this.NOME_PERMISSAO.Frozen = true;
            this.NOME_PERMISSAO.HeaderText = "Permissão";
            this.NOME_PERMISSAO.Name = "NOME_PERMISSAO";
            this.NOME_PERMISSAO.ReadOnly = true;
            this.NOME_PERMISSAO.Width = 250;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "ACESSO";
            this.Column1.FalseValue = "0";
            this.Column1.HeaderText = "Acesso";
            this.Column1.IndeterminateValue = "0";
            this.Column1.Name = "Column1";
            this.Column1.TrueValue = "1";
            // 
            // ALTERACAO
            // 
            this.ALTERACAO.DataPropertyName = "ALTERACAO";
            this.ALTERACAO.FalseValue = "0";
            this.ALTERACAO.HeaderText = "Alteração";
            this.ALTERACAO.IndeterminateValue = "0";
            this.ALTERACAO.Name = "ALTERACAO";
            this.ALTERACAO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ALTERACAO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ALTERACAO.TrueValue = "1";
            // 
            // sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn
            // 
            this.sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn.DataPropertyName = "SYS_ID_PERMISSAO_USUARIO";
            this.sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn.HeaderText = "SYS_ID_PERMISSAO_USUARIO";
            this.sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn.Name = "sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn";
            this.sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn.Visible = false;
            // 
            // sYSIDPERMISSAODataGridViewTextBoxColumn
            // 
            this.sYSIDPERMISSAODataGridViewTextBoxColumn.DataPropertyName = "SYS_ID_PERMISSAO";
            this.sYSIDPERMISSAODataGridViewTextBoxColumn.HeaderText = "SYS_ID_PERMISSAO";
            this.sYSIDPERMISSAODataGridViewTextBoxColumn.Name = "sYSIDPERMISSAODataGridViewTextBoxColumn";
            this.sYSIDPERMISSAODataGridViewTextBoxColumn.Visible = false;
            // 
            // iDOPERADORDataGridViewTextBoxColumn
            // 
            this.iDOPERADORDataGridViewTextBoxColumn.DataPropertyName = "ID_OPERADOR";
            this.iDOPERADORDataGridViewTextBoxColumn.HeaderText = "ID_OPERADOR";
            this.iDOPERADORDataGridViewTextBoxColumn.Name = "iDOPERADORDataGridViewTextBoxColumn";
            this.iDOPERADORDataGridViewTextBoxColumn.Visible = false;
            // 
            // aCESSODataGridViewTextBoxColumn
            // 
            this.aCESSODataGridViewTextBoxColumn.DataPropertyName = "ACESSO";
            this.aCESSODataGridViewTextBoxColumn.HeaderText = "ACESSO";
            this.aCESSODataGridViewTextBoxColumn.Name = "aCESSODataGridViewTextBoxColumn";
            this.aCESSODataGridViewTextBoxColumn.Visible = false;
            // 
            // aLTERACAODataGridViewTextBoxColumn
            // 
            this.aLTERACAODataGridViewTextBoxColumn.DataPropertyName = "ALTERACAO";
            this.aLTERACAODataGridViewTextBoxColumn.HeaderText = "ALTERACAO";
            this.aLTERACAODataGridViewTextBoxColumn.Name = "aLTERACAODataGridViewTextBoxColumn";
            this.aLTERACAODataGridViewTextBoxColumn.Visible = false;
            // 
            // nOMEPERMISSAODataGridViewTextBoxColumn
            // 
            this.nOMEPERMISSAODataGridViewTextBoxColumn.DataPropertyName = "NOME_PERMISSAO";
            this.nOMEPERMISSAODataGridViewTextBoxColumn.HeaderText = "NOME_PERMISSAO";
            this.nOMEPERMISSAODataGridViewTextBoxColumn.Name = "nOMEPERMISSAODataGridViewTextBoxColumn";
            this.nOMEPERMISSAODataGridViewTextBoxColumn.Visible = false;
            // 
            // FrmListPermissoes
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(747, 519);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.btGravar);
            this.Controls.Add(this.lbOperadores);
            this.helpProvider1.SetHelpKeyword(this, "6");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = false;
            this.Name = "FrmListPermissoes";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "Permissões";
            this.Load += new System.EventHandler(this.FrmListPermissoes_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.lbOperadores, 0);
            this.Controls.SetChildIndex(this.btGravar, 0);
            this.Controls.SetChildIndex(this.simpleButton2, 0);
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbOperadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPERADORBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orcamentoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sYSPERMISSOESUSUARIOSBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ListBoxControl lbOperadores;
        private System.Windows.Forms.BindingSource oPERADORBindingSource;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.OPERADORTableAdapter operadorTableAdapter1;
        private OrcamentoDataSet orcamentoDataSet;
        private DevExpress.XtraEditors.SimpleButton btGravar;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource sYSPERMISSOESUSUARIOSBindingSource;
        private CyteTro.GarmeRel.OrcamentoDataSetTableAdapters.SYS_PERMISSOES_USUARIOSTableAdapter sYS_PERMISSOES_USUARIOSTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOME_PERMISSAO;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ALTERACAO;
        private System.Windows.Forms.DataGridViewTextBoxColumn sYSIDPERMISSAOUSUARIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sYSIDPERMISSAODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDOPERADORDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aCESSODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aLTERACAODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOMEPERMISSAODataGridViewTextBoxColumn;
    }
}
