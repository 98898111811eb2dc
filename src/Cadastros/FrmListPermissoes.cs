using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CyteTro.GarmeRel.Cadastros
{
    public partial class FrmListPermissoes : CyteTro.GarmeRel.FrmBaseEdit
    {
		bool _carregado = false;

        public FrmListPermissoes()
        {
            InitializeComponent();

            operadorTableAdapter1.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
			sYS_PERMISSOES_USUARIOSTableAdapter.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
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

			if (lbOperadores.SelectedItem != null)
			{
				id = decimal.Parse(lbOperadores.SelectedValue.ToString());

				sYS_PERMISSOES_USUARIOSTableAdapter.FillByIdOperador(orcamentoDataSet.SYS_PERMISSOES_USUARIOS, id);

				_carregado = true;
				
			}
		}

		private void btGravar_Click(object sender, EventArgs e)
		{
			if (!_carregado)
				return;

			sYSPERMISSOESUSUARIOSBindingSource.EndEdit();
			sYS_PERMISSOES_USUARIOSTableAdapter.Update(orcamentoDataSet.SYS_PERMISSOES_USUARIOS);
		}

		private void lbOperadores_Click(object sender, EventArgs e)
		{
			CarregarPermissoes();
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			CarregarPermissoes();
		}

    }
}
