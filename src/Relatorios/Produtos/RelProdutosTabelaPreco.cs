namespace CyteTro.GarmeRel.Relatorios.Produtos
{
    /// <summary>
    /// Relatório das tabelas de preço: o nome de cada tabela e os seus produtos com os preços de
    /// varejo e atacado. Quem o abre preenche orcamentoDataSet1 pelos adaptadores.
    /// </summary>
    public partial class RelProdutosTabelaPreco : DevExpress.XtraReports.UI.XtraReport
    {
        public RelProdutosTabelaPreco()
        {
            InitializeComponent();
        }
    }
}
