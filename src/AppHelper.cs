/*
 * Static helpers for a WinForms app that read grid cells as numbers, show message boxes, build the
 * executable's folder path and delete rows from a Firebird database. Grid cells that are null or
 * DBNull read as zero. Both dialogs use the product name as their caption. Each delete opens its
 * own connection from the StringConexao setting and runs one statement in its own transaction. It
 * commits on success, or rolls back and rethrows on any exception so the caller sees the original
 * error, and no state is shared between methods.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CyteTro.GarmeRel.Properties;
using DevExpress.XtraGrid.Views.Grid;
using FirebirdSql.Data.FirebirdClient;

namespace CyteTro.GarmeRel
{
    class AppHelper
    {
        /// <summary>
        /// Retorna o valor de um registro da grade como número decimal 
        /// </summary>
        /// <param name="grade">Grade com o registro</param>
        /// <param name="coluna">Nome da coluna com o valor</param>
        /// <param name="linha">Posiçãodo registro</param>
        private static decimal RetornaValorGradeAsDecimal(GridView grade, string coluna, int linha)
        {
            // GetRowCellValue is called up to three times for the same cell, and both null and
            // DBNull are treated as an empty cell that yields 0.
            if (grade.GetRowCellValue(linha, coluna) == null ||
                grade.GetRowCellValue(linha, coluna) == DBNull.Value)
            {
                return 0;
            }
            else
            {
                // The value is turned into text and parsed back, so non-numeric text in the cell
                // throws FormatException.
                return decimal.Parse(grade.GetRowCellValue(linha, coluna).ToString());
            }
        }

        /// <summary>
        /// Retorna o valor de um registro da grade como número inteiro 
        /// </summary>
        /// <param name="grade">Grade com o registro</param>
        /// <param name="coluna">Nome da coluna com o valor</param>
        /// <param name="linha">Posiçãodo registro</param>
        private static int RetornaValorGradeAsInt(GridView grade, string coluna, int linha)
        {
            if (grade.GetRowCellValue(linha, coluna) == null ||
                grade.GetRowCellValue(linha, coluna) == DBNull.Value)
            {
                return 0;
            }
            else
            {
                // A cell holding a decimal such as 2.5 produces text that int.Parse rejects with
                // FormatException, and values beyond the Int32 range throw OverflowException.
                return int.Parse(grade.GetRowCellValue(linha, coluna).ToString());
            }
        }

        /// <summary>
        /// Atalho para exibição de mensagens 
        /// </summary>
        /// <param name="mensagem">Texto da mensagem</param>
        public static void MensagemErro(String mensagem)
        {
            MessageBox.Show(mensagem, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns DialogResult.Yes or DialogResult.No depending on the button the user clicks.
        /// </summary>
        public static DialogResult MensagemConfirmacao(String mensagem)
        {
            return MessageBox.Show(mensagem, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Retorna o diretório da execução da aplicação
        /// </summary>
        public static String DiretorioAplicativo()
        {
            // The trailing backslash lets callers append a file name directly, e.g. C:\App plus
            // "\" plus "rel.xml".
            return Path.GetDirectoryName(Application.ExecutablePath) + "\\";
        }

        /// <summary>
        /// Exclui o orçamento informado
        /// </summary>
        public static void RemoverOrcamento(decimal pIdOrcamento)
        {
            using (FbConnection conexao = new FbConnection(Settings.Default.StringConexao))
            {
                conexao.Open();
                // The transaction is declared outside the try block so the catch block can reach
                // it. It stays null if BeginTransaction throws, which is why the rollback is
                // guarded.
                FbTransaction tr = null;
                using (FbCommand comando = new FbCommand("DELETE FROM ORCAMENTO WHERE ID_ORCAMENTO = @ID_ORCAMENTO", conexao))
                {
                    try
                    {
                        tr = conexao.BeginTransaction();
                        comando.CommandType = System.Data.CommandType.Text;
                        comando.Parameters.Add(new FbParameter("@ID_ORCAMENTO", pIdOrcamento));
                        comando.Transaction = tr;
                        comando.ExecuteNonQuery();
                        // An id with no matching row deletes nothing and still commits without
                        // error.
                        tr.Commit();
                    }
                    catch
                    {
                        if (tr != null)
                        {
                            tr.Rollback();
                        }
                        // A bare throw rethrows the exception with its original stack trace after
                        // the rollback.
                        throw;
                    }
                    finally
                    {
                        conexao.Close();
                    }
                }
            }
        }

        /// <summary>
        /// -1 is the sentinel that the overload below treats as "every table".
        /// </summary>
        public static void RemoverProdutos()
        {
            RemoverProdutos(-1);
        }

        public static void RemoverProdutos(decimal pIdTabela)
        {
            using (FbConnection conexao = new FbConnection(Settings.Default.StringConexao))
            {
                conexao.Open();
                FbTransaction tr = null;
                using (FbCommand comando = new FbCommand("", conexao))
                {
                    try
                    {
                        tr = conexao.BeginTransaction();
                        comando.CommandType = System.Data.CommandType.Text;
                        // Because -1 is the sentinel, a table whose id is -1 can only be cleared
                        // together with all the others.
                        if (pIdTabela == -1)
                        {
                            comando.CommandText = "DELETE FROM TABELA_PRODUTO";
                        }
                        else
                        {
                            comando.CommandText = "DELETE FROM TABELA_PRODUTO WHERE ID_TABELA = @ID_TABELA";
                            comando.Parameters.Add(new FbParameter("@ID_TABELA", pIdTabela));
                        }

                        comando.Transaction = tr;
                        comando.ExecuteNonQuery();
                        tr.Commit();
                    }
                    catch
                    {
                        if (tr != null)
                        {
                            tr.Rollback();
                        }
                        throw;
                    }
                    finally
                    {
                        conexao.Close();
                    }
                }
            }
        }
    }
}
