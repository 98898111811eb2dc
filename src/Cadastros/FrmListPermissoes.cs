/*
 * Fills the left list with operators on load. Clicking an operator, or the reload button, fills
 * the permission table for that operator's ID. The save button then commits the grid's pending
 * edit and writes the table's changes back through its adapter. The _carregado flag stops a save
 * before any permissions have been loaded.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CyteTro.GarmeRel.Cadastros
{
    public partial class FrmListPermissoes : CyteTro.GarmeRel.FrmBaseEdit
    {
		/// <summary>
		/// Stays false until the first permission load, and nothing here sets it back.
		/// </summary>
		bool _carregado = false;

        public FrmListPermissoes()
        {
            InitializeComponent();

            // This must come after InitializeComponent, because that is where both adapters are
            // created.
            operadorTableAdapter1.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
			sYS_PERMISSOES_USUARIOSTableAdapter.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
			dataGridView1.CellPainting += dataGridView1_CellPainting;
        }

		// Mono's check box cell draws and toggles its value only when it is a bool: the stored short 1 / 0
		// is handed to it as its editing value
		private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// Header cells report a negative row or column index, so they are skipped.
			DataGridViewCheckBoxCell celula = e.RowIndex < 0 || e.ColumnIndex < 0 ? null : dataGridView1[e.ColumnIndex, e.RowIndex] as DataGridViewCheckBoxCell;

			if (celula != null && e.Value is short && !celula.EditingCellValueChanged)
			{
				// A stored 1 becomes true; 0 or any other short becomes false.
				celula.EditingCellFormattedValue = (short)e.Value == 1;
				celula.EditingCellValueChanged = true;
			}
		}

		private void FrmListPermissoes_Load(object sender, EventArgs e)
		{
			dataGridView1.AutoGenerateColumns = false;
			CarregarOperadores();
		}

		private void CarregarOperadores()
		{
			orcamentoDataSet.OPERADOR.Clear();
			operadorTableAdapter1.Fill(orcamentoDataSet.OPERADOR);
		}

		private void CarregarPermissoes()
		{
			decimal id = 0;

			// With no operator selected, nothing is loaded and the flag keeps its value.
			if (lbOperadores.SelectedItem != null)
			{
				// SelectedValue holds the ID_OPERADOR column, which is the list's ValueMember.
				id = decimal.Parse(lbOperadores.SelectedValue.ToString());

				sYS_PERMISSOES_USUARIOSTableAdapter.FillByIdOperador(orcamentoDataSet.SYS_PERMISSOES_USUARIOS, id);

				_carregado = true;
				
			}
		}

		private void btGravar_Click(object sender, EventArgs e)
		{
			if (!_carregado)
				return;

			// Pushes the current row's pending edit into the DataTable so that Update sees it.
			sYSPERMISSOESUSUARIOSBindingSource.EndEdit();
			sYS_PERMISSOES_USUARIOSTableAdapter.Update(orcamentoDataSet.SYS_PERMISSOES_USUARIOS);
		}

		private void lbOperadores_Click(object sender, EventArgs e)
		{
			CarregarPermissoes();
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			// ClearBeforeFill is set on this adapter, so reloading replaces the rows and drops
			// unsaved check box changes.
			CarregarPermissoes();
		}

    }
}
