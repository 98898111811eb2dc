/*
 * Authenticates operators against the OPERADOR table and answers per-operator permission checks
 * from SYS_PERMISSOES_USUARIOS. Each instance holds one Firebird connection, created once in the
 * constructor. Every query opens that connection, runs inside its own transaction and closes it
 * again in a finally block, so calls on one instance must not overlap. DoLogin returns the
 * operator id and admin flag through out parameters. LerPermissao reads Program.Administrador and
 * Program.IdUsuario but never sets them.
 */
using System;
using FirebirdSql.Data.FirebirdClient;

namespace CyteTro.GarmeRel
{
    class Permissoes
    {
        public enum TipoPermissao
        {
            tpLeitura, tpAcesso
        }

        /// <summary>
        /// Created by InicializaConexao and reused by DoLogin and LerPermissao, but only open while
        /// one of those calls runs.
        /// </summary>
        private FbConnection _conexao;

        public Permissoes()
        {
            InicializaConexao();
        }

        private void InicializaConexao()
        {
            // The null check means repeated calls reuse the existing connection instead of
            // replacing it.
            if (_conexao == null)
            {
                _conexao = new FbConnection(CyteTro.GarmeRel.Properties.Settings.Default.StringConexao);
            }
        }

        /// <summary>
        /// Faz a Autenticação do Operador que está logando
        /// </summary>
        /// <param name="nomeUsuario">Nome de usuario do Operador</param>
        /// <param name="senha">Senha do Operador</param>
        /// <param name="idOperador">Identificador do Operador que foi autenticado</param>
        /// <param name="administrador">Indica se o Operador tem privilégios de Administrador</param>
        public bool DoLogin(string nomeUsuario, string senha, out decimal idOperador, out bool administrador)
        {
            bool Autenticou = false;
            idOperador = 0;
            administrador = false;
            //Monta comando para ver se o login é válido
            using (FbCommand comando = _conexao.CreateCommand())
            {
                comando.CommandText = "SELECT ID_OPERADOR, NOME_USUARIO, SENHA, ADMINISTRADOR FROM OPERADOR WHERE NOME_USUARIO = @USUARIO AND SENHA = @SENHA";
                //Passa os parâmetros Usuário e Senha
                FbParameter p = new FbParameter("@USUARIO", FbDbType.VarChar, 25);
                p.Value = nomeUsuario;
                comando.Parameters.Add(p);
                p = new FbParameter("@SENHA", FbDbType.VarChar, 15);
                p.Value = senha;
                comando.Parameters.Add(p);

                _conexao.Open();
                FbTransaction tr = _conexao.BeginTransaction();
                try
                {
                    comando.Transaction = tr;

                    System.Data.IDataReader dr = comando.ExecuteReader();
                    if (dr.Read())
                    {
                        // The SQL filter already matched both values. This second comparison
                        // ignores case and must also pass before the operator is accepted.
                        if (dr["NOME_USUARIO"].ToString().Equals(nomeUsuario, StringComparison.InvariantCultureIgnoreCase) &&
                            dr["SENHA"].ToString().Equals(senha, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Only the text "1" grants admin rights; NULL or any other value
                            // leaves administrador false.
                            object obj = (dr["ADMINISTRADOR"]);
                            if (obj != null && obj != DBNull.Value)
                            {
                                administrador = (obj.ToString() == "1");
                            }
                            idOperador = dr.GetDecimal(dr.GetOrdinal("ID_OPERADOR"));
                            Autenticou = true;
                        }
                    }

                    // Nothing was changed, so the commit only ends the transaction. The finally
                    // block then disposes it and closes the connection for the next call.
                    tr.Commit();
                }
                catch
                {
                    tr.Rollback();
                    throw;
                }
                finally
                {
                    tr.Dispose();
                    _conexao.Close();
                }
            }
            return Autenticou;
        }

        public bool LerPermissao(TipoPermissao tipo, decimal idPermissao)
        {
            // Administrators skip the query and get true for every permission type and id.
            if (Program.Administrador == true)
            {
                return true;
            }
            else
            {
                string Campo = "";
                // tpAcesso reads the ACESSO column and tpLeitura reads the ALTERACAO column.
                if (tipo == TipoPermissao.tpAcesso) { Campo = "ACESSO"; }
                else if (tipo == TipoPermissao.tpLeitura) { Campo = "ALTERACAO"; }
                using (FbCommand comando = _conexao.CreateCommand())
                {
                    // The column name is spliced into the text because it cannot be a parameter.
                    // It can only be one of the two names chosen above.
                    comando.CommandText = string.Format("SELECT {0} FROM SYS_PERMISSOES_USUARIOS WHERE ID_OPERADOR = @OPERADOR AND SYS_ID_PERMISSAO = @ID_PERMISSAO", Campo);
                    // Both parameters are typed Integer although the values passed in are
                    // decimals.
                    FbParameter p = new FbParameter("@ID_PERMISSAO", FbDbType.Integer);
                    p.Value = idPermissao;
                    comando.Parameters.Add(p);
                    p = new FbParameter("@OPERADOR", FbDbType.Integer);
                    p.Value = Program.IdUsuario;
                    comando.Parameters.Add(p);

                    _conexao.Open();
                    FbTransaction tr = _conexao.BeginTransaction();
                    try
                    {
                        comando.Transaction = tr;

                        System.Data.IDataReader dr = comando.ExecuteReader();
                        // Only the first matching row is read. With no row, control commits and
                        // falls through to the final return false.
                        if (dr.Read())
                        {
                            object obj = (dr[Campo]);
                            if (obj == null || obj == DBNull.Value)
                            {
                                return false;
                            }
                            else
                            {
                                // The value is parsed as a decimal, so 1 grants access and 0 or
                                // any other number denies it. Returning here skips the commit, but
                                // the finally block still disposes the transaction and closes the
                                // connection.
                                return decimal.Parse(obj.ToString()) == 1;
                            }
                        }
                        tr.Commit();
                    }
                    catch
                    {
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
            return false;
        }
    }
}
