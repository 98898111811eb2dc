/*
 * Fills the price-table lookup when the form loads. Each search queries TABELA_PRODUTO through
 * Firebird for the chosen table and matches the name as a substring, replacing the rows in the
 * product grid. Adding copies the product grid's focused row into the in-memory basket table and
 * turns null prices into zero. The basket is bound to the lower grid once, in the constructor, so
 * rows added later show up there. A search must come before any add, since adding reads the
 * product grid's focused row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace CyteTro.GarmeRel.Orcamentos
{
    /// <summary>
    /// Cesta de produtos do orçamento: o usuário escolhe a tabela de preços, pesquisa os produtos
    /// pelo nome e adiciona cada um com a quantidade. Quem chama lê a Cesta quando o retorno é OK.
    /// </summary>
    public partial class FrmPesquisaProduto : FrmBaseEdit
    {
        /// <summary>
        /// Replaced by a new table on every search, so results never pile up across searches.
        /// </summary>
        private DataTable _produtos = new DataTable();
        private DataTable _cesta = new DataTable();

        public FrmPesquisaProduto()
        {
            InitializeComponent();

            // Column order matters: btAdicionar_Click adds rows by position in this same order.
            _cesta.Columns.Add("ID", typeof(string));
            _cesta.Columns.Add("Produto", typeof(string));
            _cesta.Columns.Add("Qtde", typeof(int));
            _cesta.Columns.Add("Valor", typeof(decimal));
            _cesta.Columns.Add("ValorCusto", typeof(decimal));
            _cesta.Columns.Add("ValorAtacado", typeof(decimal));
            _cesta.Columns.Add("ValorCustoAtacado", typeof(decimal));
            gridCesta.DataSource = _cesta;
        }

        /// <summary>
        /// Produtos escolhidos: ID (ID_EXTERNO), Produto, Qtde, Valor, ValorCusto, ValorAtacado e
        /// ValorCustoAtacado.
        /// </summary>
        public DataTable Cesta
        {
            get { return _cesta; }
        }

        private void FrmPesquisaProduto_Load(object sender, EventArgs e)
        {
            tabelaTableAdapter.Fill(orcamentoDataSet.TABELA);
        }

        private void btPesquisar_Click(object sender, EventArgs e)
        {
            if (cboTabela.EditValue == null)
            {
                AppHelper.MensagemErro("Selecione a tabela de preços.");
                return;
            }

            using (FbConnection conn = new FbConnection(Properties.Settings.Default.StringConexao))
            using (FbDataAdapter da = new FbDataAdapter("SELECT ID_EXTERNO, NOME, VALOR_VENDA, VALOR_CUSTO_REAL, VALOR_VENDA_ATACADO, " +
                "VALOR_CUSTO_REAL_ATACADO FROM TABELA_PRODUTO WHERE ID_TABELA = @ID_TABELA AND NOME LIKE @NOME ORDER BY NOME", conn))
            {
                da.SelectCommand.Parameters.AddWithValue("@ID_TABELA", cboTabela.EditValue);
                // Wrapping the typed text in % matches it anywhere in the name; empty text matches
                // every product of the table.
                da.SelectCommand.Parameters.AddWithValue("@NOME", "%" + txtNome.Text + "%");
                _produtos = new DataTable();
                da.Fill(_produtos);
            }
            gridProdutos.DataSource = _produtos;
        }

        private static decimal Valor(DataRow row, string coluna)
        {
            // Null prices become 0 so the basket's decimal columns always get a number; a non-null
            // value must already be decimal or the cast throws.
            return row[coluna] == DBNull.Value ? 0 : (decimal)row[coluna];
        }

        private void btAdicionar_Click(object sender, EventArgs e)
        {
            DataRow produto = gridViewProdutos.GetDataRow(gridViewProdutos.FocusedRowHandle);
            // With no focused row, such as before any search or after an empty result, nothing is
            // added.
            if (produto == null)
                return;

            // Adding the same product twice gives two separate rows. The quantity comes from the
            // spin editor, whose properties limit it to 1 through 32767.
            _cesta.Rows.Add(produto["ID_EXTERNO"].ToString(), produto["NOME"].ToString(), (int)txtQtde.Value,
                Valor(produto, "VALOR_VENDA"), Valor(produto, "VALOR_CUSTO_REAL"),
                Valor(produto, "VALOR_VENDA_ATACADO"), Valor(produto, "VALOR_CUSTO_REAL_ATACADO"));
        }
    }
}
