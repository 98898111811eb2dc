using System.Text.RegularExpressions;
using FirebirdSql.Data.FirebirdClient;

namespace CyteTro.GarmeRel
{
    /// <summary>
    /// Reads and resets Firebird generators, the database's number sequences, through one shared
    /// static connection. Every call opens and closes that connection, so two calls running at the
    /// same time on different threads could collide on it.
    /// </summary>
    class FbHelper
    {
        /// <summary>
        /// Generator de codigos para a tabela de orçamento (GEN_ORCAMENTO)
        /// </summary>
        public const string GEN_ORCAMENTO = "GEN_ORCAMENTO";

        /// <summary>
        /// Generator de codigos para a tabela de orçamento (GEN_ORCAMENTO_FINANCIAMENTO_PAR)
        /// </summary>
        public const string GEN_ORCAMENTO_FINANCIAMENTO_PAR = "GEN_ORCAMENTO_FINANCIAMENTO_PAR";

        /// <summary>
        /// Generator de codigos para a tabela de orçamento (GEN_ORCAMENTO_FINANCIAMENTO)
        /// </summary>
        public const string GEN_ORCAMENTO_FINANCIAMENTO = "GEN_ORCAMENTO_FINANCIAMENTO";

        /// <summary>
        /// Generator de codigos para a tabela de clientes (GEN_CLIENTE)
        /// </summary>
        public const string GEN_CLIENTE = "GEN_CLIENTE";

        /// <summary>
        /// Generator de codigos para a tabela de empresa (GEN_EMPRESA)
        /// </summary>
        public const string GEN_EMPRESA = "GEN_EMPRESA";

        /// <summary>
        /// Generator de codigos para a tabela de margem de lucro (GEN_MARGEM_LUCRO)
        /// </summary>
        public const string GEN_MARGEM_LUCRO = "GEN_MARGEM_LUCRO";

        /// <summary>
        /// Generator de codigos para a tabela de operador do sistema (GEN_OPERADOR)
        /// </summary>
        public const string GEN_OPERADOR = "GEN_OPERADOR";

        /// <summary>
        /// Generator de codigos para a tabela de orçamento/produto (GEN_ORCAMENTO_PRODUTO)
        /// </summary>
        public const string GEN_ORCAMENTO_PRODUTO = "GEN_ORCAMENTO_PRODUTO";

        /// <summary>
        /// Generator de codigos para a tabela de tabelas de preços (GEN_TABELA)
        /// </summary>
        public const string GEN_TABELA = "GEN_TABELA";

        /// <summary>
        /// Generator de codigos para a tabela de produtos na tabela de preços (GEN_TABELA_PRODUTO)
        /// </summary>
        public const string GEN_TABELA_PRODUTO = "GEN_TABELA_PRODUTO";

        /// <summary>
        /// Generator de codigos para a tabela de planos de financiamentos (GEN_FINANCIAMENTO)
        /// </summary>
        public const string GEN_FINANCIAMENTO = "GEN_FINANCIAMENTO";

        /// <summary>
        /// Strin usada para pegar o valor do generator
        /// </summary>
        private const string GEN_ID_STR = "SELECT GEN_ID({0}, 1) AS VALOR FROM RDB$DATABASE";

        /// <summary>
        /// Conexão usada para pegar o valor do generator
        /// </summary>
        private static FbConnection _conexao;

        /// <summary>
        /// Inicializa a variavel _conexao
        /// </summary>
        private static void InicializaConexao()
        {
            // The connection is created lazily on first use and kept for the life of the process.
            // A change to the connection string setting after that point is not picked up.
            if (_conexao == null)
            {
                _conexao = new FbConnection(Properties.Settings.Default.StringConexao);
            }
        }

        /// <summary>
        /// Verifica se o nome do generator é um identificador simples
        /// </summary>
        private static bool NomeGeneratorValido(string nomeGenerator)
        {
            // Generator names cannot be passed as command parameters, so they are formatted
            // straight into the SQL text. Only names that start with a letter and continue with
            // letters, digits, '_' or '$' are accepted. Null, empty strings, quoted names and
            // anything containing spaces or semicolons are rejected.
            return nomeGenerator != null && Regex.IsMatch(nomeGenerator, @"^[A-Za-z][A-Za-z0-9_$]*$");
        }

        /// <summary>
        /// Retorna o valor de um generator
        /// </summary>
        /// <param name="nomeGenerator">Nome do generator</param>
        /// <returns></returns>
        public static int GetGeneratorValue(string nomeGenerator)
        {
            // Asks the named generator for its next value. GEN_ID(name, 1) increments the
            // generator and returns the new value, so every call uses up one number even if the
            // caller never stores it. For example, a generator at 41 returns 42 and stays at 42.
            InicializaConexao();

            int valorGenerator = 0;

            // A rejected name returns 0 without touching the database, so 0 means "no value" and
            // is never a real code.
            if (!NomeGeneratorValido(nomeGenerator))
            {
                return valorGenerator;
            }

            using (FbCommand cmGenerator = new FbCommand(GEN_ID_STR, _conexao))
            {
                cmGenerator.CommandText = string.Format(GEN_ID_STR, nomeGenerator);
                cmGenerator.CommandType = System.Data.CommandType.Text;

                _conexao.Open();
                FbTransaction tr = _conexao.BeginTransaction();
                try
                {
                    cmGenerator.Transaction = tr;

                    System.Data.IDataReader reader = cmGenerator.ExecuteReader();
                    if (reader.Read())
                    {
                        // GetInt32 limits the result to the int range, even though Firebird
                        // generators can hold larger values.
                        valorGenerator = reader.GetInt32(reader.GetOrdinal("VALOR"));
                    }
                    // The reader is closed before the commit.
                    reader.Close();
                    tr.Commit();
                }
                catch
                {
                    // A failure is rolled back and passed on to the caller.
                    tr.Rollback();
                    throw;
                }
                finally
                {
                    tr.Dispose();
                    _conexao.Close();
                }
            }

            return valorGenerator;
        }

        /// <summary>
        /// Altera o valor de um generator
        /// </summary>
        /// <param name="nomeGenerator">Nome do generator</param>
        /// <param name="valorGenerator">Novo valor para esse generator</param>
        public static void SetGeneratorValue(string nomeGenerator, int valorGenerator)
        {
            InicializaConexao();

            // An invalid name is ignored without any error, and nothing is changed.
            if (!NomeGeneratorValido(nomeGenerator))
            {
                return;
            }

            using (FbCommand cmGenerator = new FbCommand())
            {
                cmGenerator.Connection = _conexao;
                // The value is an int, so formatting it into the SQL text can only produce digits
                // with an optional minus sign.
                cmGenerator.CommandText = string.Format("SET GENERATOR {0} TO {1};", nomeGenerator, valorGenerator);
                cmGenerator.CommandType = System.Data.CommandType.Text;

                _conexao.Open();
                FbTransaction tr = _conexao.BeginTransaction();
                try
                {
                    cmGenerator.Transaction = tr;

                    cmGenerator.ExecuteNonQuery();
                    tr.Commit();
                }
                catch
                {
                    // Errors are rolled back and passed on, so the caller learns that the reset
                    // did not take effect.
                    tr.Rollback();
                    throw;
                }
                finally
                {
                    tr.Dispose();
                    _conexao.Close();
                }
            }
        }
    }
}
