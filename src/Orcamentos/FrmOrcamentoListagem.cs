using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using CyteTro.GarmeRel.OrcamentoDataSetTableAdapters;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using CyteTro.GarmeRel.Relatorios.Orcamentos;

namespace CyteTro.GarmeRel.Orcamentos {
	public partial class FrmOrcamentoListagem : FrmBaseEdit {
		public FrmOrcamentoListagem() {
			InitializeComponent();

			// The operator adapter gets the same connection string as the hand-built queries, so
			// the operator list and the quotes come from one database.
			operadorTableAdapter1.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
		}

		/// <summary>
		/// Returns the WHERE clause, or an empty string when no filter applies. bCount records
		/// whether WHERE has already been written, so later filters join with AND. Only the client
		/// name goes in as a command parameter, so the cmd passed in must be the one that runs the
		/// query; the other values are formatted into the text.
		/// </summary>
		private string MontarParametros(FbCommand cmd) {
			string status = "";
			string sWhere = "";
			bool bCount = false;

			if (txtCliente.Text != "" && !chkCliente.Checked) {
				sWhere += "WHERE ORC.CLIENTE_NOME LIKE @CLIENTE_NOME";
				// Wrapped in % so the name matches anywhere, e.g. "ana" becomes "%ana%".
				cmd.Parameters.AddWithValue("@CLIENTE_NOME", "%" + txtCliente.Text + "%");
				bCount = true;
			}

			if (cboOperadores.EditValue != null && !chkOperador.Checked) {
				if (bCount) {
					sWhere += string.Format(" AND ORC.ID_OPERADOR = {0}", cboOperadores.EditValue);
				} else {
					sWhere += string.Format(" WHERE ORC.ID_OPERADOR = {0}", cboOperadores.EditValue);
				}

				bCount = true;
			}

			if (cboStatus.SelectedIndex > 0) {
				switch (cboStatus.SelectedIndex) {
					case 0: status = "T"; break;
					case 1: status = "A"; break;
					case 2: status = "F"; break;
					case 3: status = "C"; break;
					default: status = "F"; break;
				}

				if (bCount) {
					sWhere += string.Format(" AND ORC.STATUS_ORCAMENTO = '{0}'", status);
				} else {
					sWhere += string.Format(" WHERE ORC.STATUS_ORCAMENTO = '{0}'", status);
				}

				bCount = true;
			}

			// A start date later than the end date drops the period filter entirely. Dates are
			// written as month/day/year text and both sides are cast to DATE, so time of day is
			// ignored.
			if (!chkPeriodo.Checked && txtData1.DateTime <= txtData2.DateTime) {
				if (bCount) {
					sWhere += string.Format(" AND CAST(ORC.DATA AS DATE) BETWEEN CAST('{0}' AS DATE) AND CAST('{1}' AS DATE)",
						txtData1.DateTime.ToString("MM/dd/yyyy"), txtData2.DateTime.ToString("MM/dd/yyyy"));
				} else {
					sWhere += string.Format(" WHERE CAST(ORC.DATA AS DATE) BETWEEN CAST('{0}' AS DATE) AND CAST('{1}' AS DATE)",
						txtData1.DateTime.ToString("MM/dd/yyyy"), txtData2.DateTime.ToString("MM/dd/yyyy"));
				}

				bCount = true;
			}

			return sWhere;
		}

		/// <summary>
		/// Returns a string.Format template whose single {0} slot receives the WHERE clause. The
		/// text has no other braces, which Format would treat as placeholders.
		/// </summary>
		private string RetornarSQLConsulta() {
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT");
			sb.Append("  ORC.ID_ORCAMENTO,");
			sb.Append("  'Orçamento: ' || ORC.ID_ORCAMENTO AS ORCAMENTO_TEXTO,");
			sb.Append("  ORC.DATA,");
			sb.Append("  ORC.DATA_VALIDADE,");
			// A null total becomes 0, so the reader's GetDecimal always has a value.
			sb.Append("  COALESCE(ORC.VALOR_TOTAL, 0) AS VALOR_TOTAL,");
			sb.Append("  OPE.NOME,");
			sb.Append("  ORC.CLIENTE_NOME,");
			sb.Append("  CASE");
			sb.Append("  WHEN ORC.STATUS_ORCAMENTO = 'A' THEN 'Atendido'");
			sb.Append("  WHEN ORC.STATUS_ORCAMENTO = 'F' THEN 'Finalizado'");
			sb.Append("  WHEN ORC.STATUS_ORCAMENTO = 'C' THEN 'Cancelado'");
			sb.Append("  ELSE ''");
			sb.Append("  END AS STATUS_ORCAMENTO ");
			sb.Append("FROM ");
			sb.Append("  ORCAMENTO ORC ");
			sb.Append("  LEFT OUTER JOIN OPERADOR OPE ON (ORC.ID_OPERADOR = OPE.ID_OPERADOR) ");
			sb.Append(" {0} ");
			// The list view is set to ascending sorting, so it reorders rows by their first-column
			// text as they are added.
			sb.Append("ORDER BY ORC.DATA DESC");

			return sb.ToString();
		}

		private void CarregarOrcamentos() {
			using (FbConnection conn = new FbConnection(Properties.Settings.Default.StringConexao)) {
				using (FbCommand cmd = conn.CreateCommand()) {
					cmd.Connection = conn;
					// MontarParametros adds the client parameter to cmd while it returns the
					// clause.
					cmd.CommandText = string.Format(RetornarSQLConsulta(), MontarParametros(cmd));

					conn.Open();

					FbTransaction transaction = conn.BeginTransaction();

					try {
						// BeginUpdate suspends redraw while the list is cleared and refilled; the
						// finally block ends it even when the read fails.
						lvOrcamentos.BeginUpdate();
						
						lvOrcamentos.Items.Clear();
						cmd.Transaction = transaction;

						IDataReader rdr = cmd.ExecuteReader();						

						while (rdr.Read()) {
							ListViewItem listViewItem = null;
							ListViewItem.ListViewSubItem itemListView = null;

							listViewItem = new ListViewItem(rdr.GetString(rdr.GetOrdinal("ID_ORCAMENTO")));
							listViewItem.ImageIndex = 0;
							// Sub-items follow the designer's column order: client, operator,
							// value, date, status. Changing only one side shifts every later
							// column.
							itemListView = new ListViewItem.ListViewSubItem(listViewItem, rdr.GetString(rdr.GetOrdinal("CLIENTE_NOME")));
							listViewItem.SubItems.Add(itemListView);

							itemListView = new ListViewItem.ListViewSubItem(listViewItem, rdr.GetString(rdr.GetOrdinal("NOME")));
							listViewItem.SubItems.Add(itemListView);

							// "c" formats the total as currency in the current culture.
							itemListView = new ListViewItem.ListViewSubItem(listViewItem, rdr.GetDecimal(rdr.GetOrdinal("VALOR_TOTAL")).ToString("c"));
							listViewItem.SubItems.Add(itemListView);

							itemListView = new ListViewItem.ListViewSubItem(listViewItem, rdr.GetString(rdr.GetOrdinal("DATA")));
							listViewItem.SubItems.Add(itemListView);

							itemListView = new ListViewItem.ListViewSubItem(listViewItem, rdr.GetString(rdr.GetOrdinal("STATUS_ORCAMENTO")));
							listViewItem.SubItems.Add(itemListView);

							lvOrcamentos.Items.Add(listViewItem);
						}

						transaction.Commit();
					} catch {
						transaction.Rollback();
						throw;
					} finally {
						lvOrcamentos.EndUpdate();

						conn.Close();						
					}
				}
			}
		}

		private void FrmOrcamentoListagem_Load(object sender, EventArgs e) {
			// Index 0 applies no status filter on the first load. The period check box starts
			// checked, so the dates set after the load don't affect it; they only preset the range
			// for later searches.
			cboStatus.SelectedIndex = 0;

			operadorTableAdapter1.Fill(orcamentoDataSet1.OPERADOR);
			CarregarOrcamentos();

			txtData2.DateTime = DateTime.Now;
			// The start date goes back one month. For example, on 15 March it becomes 15 February.
			txtData1.DateTime = DateTime.Now.AddMonths(-1);
		}

		private void chkCliente_CheckedChanged(object sender, EventArgs e) {
			// While checked, MontarParametros also skips the field, so the text is kept but
			// ignored.
			txtCliente.Enabled = !((CheckEdit)sender).Checked;
		}

		private void chkOperador_CheckedChanged(object sender, EventArgs e) {
			cboOperadores.Enabled = !((CheckEdit)sender).Checked;
		}

		private void chkPeriodo_CheckedChanged(object sender, EventArgs e) {
			txtData1.Enabled = !((CheckEdit)sender).Checked;
			txtData2.Enabled = !((CheckEdit)sender).Checked;
		}

		private void btLocalizar_Click(object sender, EventArgs e) {
			CarregarOrcamentos();
		}

		private void lvOrcamentos_DoubleClick(object sender, EventArgs e) {
			if (((ListView)sender).SelectedItems.Count > 0) {
				// The id is parsed from the item text, which holds ID_ORCAMENTO. decimal.Parse
				// throws if that text isn't numeric.
				decimal NumeroOrcamento = decimal.Parse(((ListView)sender).SelectedItems[0].Text);

				FrmOrcamento frmOrcamento = new FrmOrcamento();
				frmOrcamento.IdOrcamento = NumeroOrcamento;
				// The quote form opens under the same MDI parent. Show returns at once, so this
				// list isn't refreshed after edits there.
				frmOrcamento.MdiParent = this.MdiParent;

				frmOrcamento.Show();
			}
		}

		private void btPrint_Click(object sender, EventArgs e) {
			if (lvOrcamentos.SelectedItems.Count > 0) {
				decimal NumeroOrcamento = decimal.Parse(lvOrcamentos.SelectedItems[0].Text);

				using (CyteTro.GarmeRel.Relatorios.Orcamentos.RelOrcamento relatorio = new CyteTro.GarmeRel.Relatorios.Orcamentos.RelOrcamento()) {
					// A saved custom layout is loaded only when the setting is non-empty, and the
					// logo is set only for a non-empty path.
					if (Properties.Settings.Default.RelatorioPersonalizado != null &&
						Properties.Settings.Default.RelatorioPersonalizado != "") {
						relatorio.LoadState(Properties.Settings.Default.RelatorioPersonalizado);
					}

					if (Properties.Settings.Default.LogomarcaRelatorio != "")
						relatorio.imgLogo.ImageUrl = Properties.Settings.Default.LogomarcaRelatorio;

					relatorio.IdOrcamento = NumeroOrcamento;

					// ShowPreviewDialog is modal, so the using block disposes the report only
					// after the preview closes.
					relatorio.ShowPreviewDialog();
				}
			}
		}

		private void removerOrçamentoToolStripMenuItem_Click(object sender, EventArgs e) {
			if (lvOrcamentos.SelectedItems.Count > 0) {
				if (MessageBox.Show("Deseja realmente excluir esse orçamento?", "Confirmar operação",
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
					return;
				}

				// A removal that fails is reported; the reload below still shows the quote.
				try {
					// Only FbException is caught and shown. Any other exception, including a parse
					// failure, propagates and skips the reload.
					AppHelper.RemoverOrcamento(decimal.Parse(lvOrcamentos.SelectedItems[0].Text));
				} catch (FbException ex) {
					AppHelper.MensagemErro(ex.Message);
				}
				CarregarOrcamentos();
			}
		}
	}
}
