/*
 * Round-trips rows of the typed OrcamentoDataSet through its table adapters: a budget with
 * products, financing and instalments, a price table with a product, an operator's permissions,
 * and profit-margin bands. Each test fills one DataSet and saves it table by table with Update. It
 * then reads the data into a second DataSet with the adapters' Fill queries and compares, and
 * finally edits a value and saves again to check that changes reach the database. Row relations
 * between tables only resolve when parent and child rows are loaded into the same DataSet.
 */
using System;
using CyteTro.GarmeRel.OrcamentoDataSetTableAdapters;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    [Collection("Banco")]
    public class DataSetTests
    {
        [Fact]
        public void OrcamentoComProdutosEFinanciamentoGravaELe()
        {
            OrcamentoDataSet ds = new OrcamentoDataSet();
            // The budget key is drawn from the generator and set by hand; the product rows below
            // get no key of their own here.
            decimal id = FbHelper.GetGeneratorValue(FbHelper.GEN_ORCAMENTO);
            OrcamentoDataSet.ORCAMENTORow orc = ds.ORCAMENTO.NewORCAMENTORow();
            orc.ID_ORCAMENTO = id;
            orc.DATA = DateTime.Now;
            orc.CLIENTE_NOME = "Cliente do teste";
            orc.VALOR_TOTAL = 150m;
            ds.ORCAMENTO.AddORCAMENTORow(orc);
            foreach (string nome in new[] { "CAMISETA", "CALCA" })
            {
                OrcamentoDataSet.ORCAMENTO_PRODUTORow p = ds.ORCAMENTO_PRODUTO.NewORCAMENTO_PRODUTORow();
                p.ID_ORCAMENTO = id;
                p.PRODUTO_NOME = nome;
                p.PRODUTO_QTDE = 1;
                p.PRODUTO_VALOR = 75m;
                ds.ORCAMENTO_PRODUTO.AddORCAMENTO_PRODUTORow(p);
            }
            OrcamentoDataSet.ORCAMENTO_FINANCIAMENTORow fin = ds.ORCAMENTO_FINANCIAMENTO.NewORCAMENTO_FINANCIAMENTORow();
            // The financing item key is drawn ahead, since the instalment rows must carry it as
            // ID_FINACIAMENTO_ITEM.
            fin.ID_ITEM = FbHelper.GetGeneratorValue(FbHelper.GEN_ORCAMENTO_FINANCIAMENTO);
            fin.ID_ORCAMENTO = id;
            fin.ID_FINANCIAMENTO = 4;
            fin.NO_PARCELAS = 2;
            ds.ORCAMENTO_FINANCIAMENTO.AddORCAMENTO_FINANCIAMENTORow(fin);
            for (int i = 0; i < 2; i++)
            {
                OrcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARCRow parc = ds.ORCAMENTO_FINANCIAMENTO_PARC.NewORCAMENTO_FINANCIAMENTO_PARCRow();
                parc.ID_FINACIAMENTO_ITEM = fin.ID_ITEM;
                // The two instalments are 76.5 and 77.5, so the sum read back below is 154.
                parc.VALOR_PARCELA = 76.5m + i;
                ds.ORCAMENTO_FINANCIAMENTO_PARC.AddORCAMENTO_FINANCIAMENTO_PARCRow(parc);
            }
            // an instalment given no financing row is added without one
            Assert.True(ds.ORCAMENTO_FINANCIAMENTO_PARC.AddORCAMENTO_FINANCIAMENTO_PARCRow(null, 1m).IsID_FINACIAMENTO_ITEMNull());
            // Index 2 is the instalment added without a financing row; RemoveAt drops it from the
            // table outright, so Update never sends it.
            ds.ORCAMENTO_FINANCIAMENTO_PARC.Rows.RemoveAt(2);
            // Parents are saved before their children: budget, products, financing, then
            // instalments.
            new ORCAMENTOTableAdapter().Update(ds.ORCAMENTO);
            new ORCAMENTO_PRODUTOTableAdapter().Update(ds.ORCAMENTO_PRODUTO);
            new ORCAMENTO_FINANCIAMENTOTableAdapter().Update(ds.ORCAMENTO_FINANCIAMENTO);
            new ORCAMENTO_FINANCIAMENTO_PARCTableAdapter().Update(ds.ORCAMENTO_FINANCIAMENTO_PARC);

            OrcamentoDataSet lido = new OrcamentoDataSet();
            new ORCAMENTOTableAdapter().Fill(lido.ORCAMENTO, id);
            // Products and financing are filled into the same DataSet as the budget, which is what
            // lets GetORCAMENTO_PRODUTORows and GetORCAMENTO_FINANCIAMENTORows find them.
            new ORCAMENTO_PRODUTOTableAdapter().FillByIdOrcamento(lido.ORCAMENTO_PRODUTO, id);
            new ORCAMENTO_FINANCIAMENTOTableAdapter().FillByIdOrcamento(lido.ORCAMENTO_FINANCIAMENTO, id);
            Assert.Equal(1, lido.ORCAMENTO.Count);
            Assert.Equal("Cliente do teste", lido.ORCAMENTO[0].CLIENTE_NOME);
            Assert.Equal(2, lido.ORCAMENTO[0].GetORCAMENTO_PRODUTORows().Length);
            // NO_PARCELAS is a decimal column, hence 2m.
            Assert.Equal(2m, lido.ORCAMENTO[0].GetORCAMENTO_FINANCIAMENTORows()[0].NO_PARCELAS);
            // Instalments are not loaded into lido, so their total is checked with SQL on the
            // saved financing key.
            Assert.Equal(154m, Convert.ToDecimal(BancoFixture.Sql("SELECT SUM(VALOR_PARCELA) FROM ORCAMENTO_FINANCIAMENTO_PARC WHERE ID_FINACIAMENTO_ITEM = @p0", fin.ID_ITEM)));

            lido.ORCAMENTO[0].VALOR_TOTAL = 99m;
            // The row came from Fill, so changing it marks it modified and Update writes it as a
            // change to the existing record.
            new ORCAMENTOTableAdapter().Update(lido.ORCAMENTO);
            Assert.Equal(99m, Convert.ToDecimal(BancoFixture.Sql("SELECT VALOR_TOTAL FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", id)));
        }

        [Fact]
        public void TabelaDePrecoEProdutos()
        {
            OrcamentoDataSet ds = new OrcamentoDataSet();
            decimal id = FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA);
            OrcamentoDataSet.TABELARow tab = ds.TABELA.NewTABELARow();
            tab.ID_TABELA = id;
            tab.NOME = "Fornecedor A";
            ds.TABELA.AddTABELARow(tab);
            OrcamentoDataSet.TABELA_PRODUTORow prod = ds.TABELA_PRODUTO.NewTABELA_PRODUTORow();
            prod.ID_TABELA = id;
            prod.ID_EXTERNO = "F1";
            prod.NOME = "MEIA";
            prod.VALOR_VENDA = 9.9m;
            ds.TABELA_PRODUTO.AddTABELA_PRODUTORow(prod);
            new TABELATableAdapter().Update(ds.TABELA);
            new TABELA_PRODUTOTableAdapter().Update(ds.TABELA_PRODUTO);

            OrcamentoDataSet lido = new OrcamentoDataSet();
            new TABELATableAdapter().FillByPK(lido.TABELA, id);
            new TABELA_PRODUTOTableAdapter().FillByIdTabela(lido.TABELA_PRODUTO, id);
            Assert.Equal("Fornecedor A", lido.TABELA[0].NOME);
            OrcamentoDataSet.TABELA_PRODUTORow[] produtos = lido.TABELA[0].GetTABELA_PRODUTORows();
            Assert.Single(produtos);
            Assert.Equal(9.9m, produtos[0].VALOR_VENDA);
            // ID_TABELA_ITEM was never set on the new row; this checks that the saved product came
            // back with a positive key.
            Assert.True(produtos[0].ID_TABELA_ITEM > 0);

            produtos[0].VALOR_VENDA = 11m;
            new TABELA_PRODUTOTableAdapter().Update(lido.TABELA_PRODUTO);
            // Filling again rereads the product; with a single row in the table, index 0 is that
            // product whether the fill refreshes it or replaces it.
            new TABELA_PRODUTOTableAdapter().FillByIdTabela(lido.TABELA_PRODUTO, id);
            Assert.Equal(11m, lido.TABELA_PRODUTO[0].VALOR_VENDA);
        }

        [Fact]
        public void PermissoesDoOperadorAlteradasELidas()
        {
            decimal idOperador = FbHelper.GetGeneratorValue(FbHelper.GEN_OPERADOR);
            // The operator id is appended to NOME_USUARIO, so each run inserts a distinct user
            // name.
            BancoFixture.Sql("INSERT INTO OPERADOR (ID_OPERADOR, NOME, NOME_USUARIO, SENHA, ADMINISTRADOR) VALUES (@p0, 'Temp', @p1, 'x', 0)", idOperador, "temp" + idOperador);
            // The permission row key is 1000 plus the operator id; permission 14 starts with
            // ACESSO and ALTERACAO both at 0.
            BancoFixture.Sql("INSERT INTO SYS_PERMISSOES_USUARIOS (SYS_ID_PERMISSAO_USUARIO, SYS_ID_PERMISSAO, ID_OPERADOR, ACESSO, ALTERACAO) VALUES (@p0, 14, @p1, 0, 0)", 1000 + idOperador, idOperador);
            SYS_PERMISSOES_USUARIOSTableAdapter adapter = new SYS_PERMISSOES_USUARIOSTableAdapter();
            OrcamentoDataSet ds = new OrcamentoDataSet();
            adapter.FillByIdOperador(ds.SYS_PERMISSOES_USUARIOS, idOperador);
            Assert.Single(ds.SYS_PERMISSOES_USUARIOS);
            // NOME_PERMISSAO was not inserted; the adapter's query supplies it for permission 14.
            Assert.Equal("Orçamento - Administração", ds.SYS_PERMISSOES_USUARIOS[0].NOME_PERMISSAO);
            ds.SYS_PERMISSOES_USUARIOS[0].ACESSO = 1;
            adapter.Update(ds.SYS_PERMISSOES_USUARIOS);

            OrcamentoDataSet lido = new OrcamentoDataSet();
            adapter.FillByIdOperador(lido.SYS_PERMISSOES_USUARIOS, idOperador);
            Assert.Equal(1, lido.SYS_PERMISSOES_USUARIOS[0].ACESSO);
            // Only ACESSO was changed, so ALTERACAO keeps its 0.
            Assert.Equal(0, lido.SYS_PERMISSOES_USUARIOS[0].ALTERACAO);
        }

        [Fact]
        public void FaixasDeMargemDeLucro()
        {
            MARGEM_LUCROTableAdapter adapter = new MARGEM_LUCROTableAdapter();
            OrcamentoDataSet ds = new OrcamentoDataSet();
            adapter.Fill(ds.MARGEM_LUCRO);
            // The schema already holds at least three bands before this test adds one.
            Assert.True(ds.MARGEM_LUCRO.Count >= 3);
            // Band 50 is added with PERC_LUCRO 8 as its last value, which the lookup below checks.
            adapter.Insert(50, 10000000, 20000000, 5, 8);
            adapter.FillByPK(ds.MARGEM_LUCRO, 50);
            Assert.Equal(8m, ds.MARGEM_LUCRO.FindByID_MARGEM(50).PERC_LUCRO);
            ds.MARGEM_LUCRO.FindByID_MARGEM(50).PERC_LUCRO = 9;
            adapter.Update(ds.MARGEM_LUCRO);
            Assert.Equal(9m, Convert.ToDecimal(BancoFixture.Sql("SELECT PERC_LUCRO FROM MARGEM_LUCRO WHERE ID_MARGEM = 50")));
            // Delete is given the band's current values, with PERC_LUCRO now 9; once the band is
            // gone, the scalar query finds no row and Sql returns null.
            adapter.Delete(50, 10000000, 20000000, 5, 9);
            Assert.Null(BancoFixture.Sql("SELECT PERC_LUCRO FROM MARGEM_LUCRO WHERE ID_MARGEM = 50"));
        }
    }
}
