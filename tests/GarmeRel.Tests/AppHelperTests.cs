/*
 * Checks AppHelper's deletions against the shared test database: one budget with its product rows,
 * the products of one price table or of all tables, and deletions that fail and must leave rows in
 * place. Each test draws fresh keys from the generators, so its rows don't clash with rows other
 * tests left behind, and it reads the results back with direct SQL counts.
 */
using System;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    [Collection("Banco")]
    public class AppHelperTests
    {
        [Fact]
        public void RemoverOrcamentoRemoveSoAquele()
        {
            int a = FbHelper.GetGeneratorValue(FbHelper.GEN_ORCAMENTO);
            // Two consecutive generator values give one budget to delete and a neighbour that must
            // survive.
            int b = FbHelper.GetGeneratorValue(FbHelper.GEN_ORCAMENTO);
            BancoFixture.Sql("INSERT INTO ORCAMENTO (ID_ORCAMENTO, CLIENTE_NOME) VALUES (@p0, 'A')", a);
            BancoFixture.Sql("INSERT INTO ORCAMENTO (ID_ORCAMENTO, CLIENTE_NOME) VALUES (@p0, 'B')", b);
            // GEN_ID(GEN_ORCAMENTO_PRODUTO, 1) takes the item key inside the INSERT itself; only
            // budget a gets a product row, so the second count checks that its children go with
            // it.
            BancoFixture.Sql("INSERT INTO ORCAMENTO_PRODUTO (ID_ORCAMENTO_ITEM, ID_ORCAMENTO, PRODUTO_NOME) VALUES (GEN_ID(GEN_ORCAMENTO_PRODUTO, 1), @p0, 'X')", a);

            AppHelper.RemoverOrcamento(a);

            Assert.Equal(0, BancoFixture.Contar("SELECT COUNT(*) FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", a));
            Assert.Equal(0, BancoFixture.Contar("SELECT COUNT(*) FROM ORCAMENTO_PRODUTO WHERE ID_ORCAMENTO = @p0", a));
            Assert.Equal(1, BancoFixture.Contar("SELECT COUNT(*) FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", b));
        }

        [Fact]
        public void RemoverProdutosDeUmaTabelaOuDeTodas()
        {
            int[] tabelas = { FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA), FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA) };
            foreach (int t in tabelas)
            {
                BancoFixture.Sql("INSERT INTO TABELA (ID_TABELA, NOME) VALUES (@p0, 'T')", t);
                BancoFixture.Sql("INSERT INTO TABELA_PRODUTO (ID_TABELA_ITEM, ID_TABELA, NOME) VALUES (GEN_ID(GEN_TABELA_PRODUTO, 1), @p0, 'P')", t);
            }

            // With a table id only that table's products go; the call with no argument then
            // empties TABELA_PRODUTO for every table, including rows other tests left.
            AppHelper.RemoverProdutos(tabelas[0]);
            Assert.Equal(0, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", tabelas[0]));
            Assert.Equal(1, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", tabelas[1]));

            AppHelper.RemoverProdutos();
            Assert.Equal(0, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO"));
        }

        [Fact]
        public void RemocaoQueFalhaAvisaENaoApaga()
        {
            int orcamento = FbHelper.GetGeneratorValue(FbHelper.GEN_ORCAMENTO);
            int tabela = FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA);
            // The product key is drawn here rather than by GEN_ID in the SQL, because the
            // reference row below must name it.
            int produto = FbHelper.GetGeneratorValue(FbHelper.GEN_TABELA_PRODUTO);
            BancoFixture.Sql("INSERT INTO ORCAMENTO (ID_ORCAMENTO, CLIENTE_NOME) VALUES (@p0, 'A')", orcamento);
            BancoFixture.Sql("INSERT INTO TABELA (ID_TABELA, NOME) VALUES (@p0, 'T')", tabela);
            BancoFixture.Sql("INSERT INTO TABELA_PRODUTO (ID_TABELA_ITEM, ID_TABELA, NOME) VALUES (@p0, @p1, 'P')", produto, tabela);
            // rows of another table still refer to both, so the deletes break a constraint
            BancoFixture.Sql("CREATE TABLE TESTE_REFERENCIA (ID_ORCAMENTO NUMERIC(18,0) REFERENCES ORCAMENTO (ID_ORCAMENTO), ID_TABELA_ITEM NUMERIC(18,0) REFERENCES TABELA_PRODUTO (ID_TABELA_ITEM))");
            try
            {
                BancoFixture.Sql("INSERT INTO TESTE_REFERENCIA VALUES (@p0, @p1)", orcamento, produto);

                // Both calls must throw; the counts after them show that neither deletion kept any
                // effect.
                Assert.ThrowsAny<Exception>(() => AppHelper.RemoverOrcamento(orcamento));
                Assert.ThrowsAny<Exception>(() => AppHelper.RemoverProdutos(tabela));
                Assert.Equal(1, BancoFixture.Contar("SELECT COUNT(*) FROM ORCAMENTO WHERE ID_ORCAMENTO = @p0", orcamento));
                Assert.Equal(1, BancoFixture.Contar("SELECT COUNT(*) FROM TABELA_PRODUTO WHERE ID_TABELA = @p0", tabela));
            }
            finally
            {
                // Dropping the table also removes its referencing row; left behind, that row would
                // keep blocking the delete-all of RemoverProdutos in other tests.
                BancoFixture.Sql("DROP TABLE TESTE_REFERENCIA");
            }
        }
    }
}
