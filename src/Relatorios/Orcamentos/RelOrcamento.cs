namespace CyteTro.GarmeRel.Relatorios.Orcamentos
{
    /// <summary>
    /// Relatório de um orçamento: empresa, cliente, produtos, totais e formas de pagamento.
    /// </summary>
    public partial class RelOrcamento : DevExpress.XtraReports.UI.XtraReport
    {
        private decimal _idOrcamento;

        public RelOrcamento()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Carrega os dados do orçamento informado.
        /// </summary>
        public decimal IdOrcamento
        {
            get { return _idOrcamento; }
            set
            {
                _idOrcamento = value;
                empresaTableAdapter1.Fill(orcamentoDataSet1.EMPRESA);
                financiamentoTableAdapter1.Fill(orcamentoDataSet1.FINANCIAMENTO);
                oRCAMENTOTableAdapter1.Fill(orcamentoDataSet1.ORCAMENTO, value);
                oRCAMENTO_PRODUTOTableAdapter1.FillByIdOrcamento(orcamentoDataSet1.ORCAMENTO_PRODUTO, value);
                orcamentO_FINANCIAMENTOTableAdapter1.FillByIdOrcamento(orcamentoDataSet1.ORCAMENTO_FINANCIAMENTO, value);
            }
        }
    }
}
