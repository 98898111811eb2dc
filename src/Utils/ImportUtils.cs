/*
 * Loads a price list from a delimited or fixed-width text file, local or downloaded over HTTP,
 * into one shared static DataTable, then prices each row and writes it to TABELA_PRODUTO in a
 * Firebird database. ImportarArquivo fills the table and silently drops lines that fail to parse
 * or convert. ImportarTabela or ImportarTabelaComAtualizacao must run afterwards, because they
 * read those rows. Each row's cost may be multiplied by the exchange rate, is raised by an import
 * rate, and is then divided by what is left of 100% after taxes, the additional share and a
 * margin; these figures come from EMPRESA and from the margin procedures. Every database method
 * opens its own connection from the StringConexao setting and its own transaction, which it rolls
 * back and rethrows on failure.
 */
using System;
using System.Text;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using Microsoft.VisualBasic.FileIO;
using System.Windows.Forms;
using System.Net;
using System.IO;

namespace CyteTro.GarmeRel.Utils
{
    /// <summary>
    /// All members are static, so every caller in the process shares the one loaded table and the
    /// same settings.
    /// </summary>
    class ImportUtils
    {
        /// <summary>
        /// Picks the EMPRESA column that TaxaImportacao reads: ttAtacado reads the wholesale import
        /// rate, and any other value reads the retail one.
        /// </summary>
        public enum TipoTaxa { ttAtacado, ttVarejo}
        /// <summary>
        /// Stays null until the first ImportarArquivo call or a set of Tabela. The ImportarTabela
        /// methods read its rows without checking it, so the import must come first.
        /// </summary>
        private static DataTable tabela;

        /// <summary>
        /// Returns the same instance the import fills, so a caller sees the rows as soon as
        /// ImportarArquivo returns. Setting it to null makes the next import rebuild the schema.
        /// Setting it to a table without Codigo, Descricao and Valor columns makes every line fail
        /// inside the import's catch, so each line is dropped.
        /// </summary>
        public static DataTable Tabela
        {
            get { return tabela; }
            set { tabela = value; }
        }

        /// <summary>
        /// Reads the whole response as text and writes it to tabela.txt in the application folder,
        /// then returns that path so TextFieldParser can open it as a local file. Both the reader
        /// and the writer use Encoding.Default, so the file ends up in the encoding the parser then
        /// reads with.
        /// </summary>
        private static string LerArquivoHttp(string url)
        {
            string outArquivo = Application.StartupPath;
            // Because the file name is fixed, each download overwrites the previous copy.
            string path = outArquivo + "\\tabela.txt";
            try
            {
                WebRequest wrGETURL = WebRequest.Create(url);
                // GetResponse blocks until the server answers and throws WebException on failure,
                // for example a ProtocolError for an HTTP error status. Errors while writing the
                // file are not caught here and reach the caller as they are.
                using (StreamReader sr = new StreamReader(wrGETURL.GetResponse().GetResponseStream(), Encoding.Default))
                {
                    // With append set to false, any existing tabela.txt is truncated before the
                    // new content is written.
                    using (StreamWriter sw = new StreamWriter(path, false, Encoding.Default))
                    {
                        sw.Write(sr.ReadToEnd());
                        sw.Flush();
                        sw.Close();
                    }
                    sr.Close();                    
                }
            }
            catch (WebException e)
            {
                // Every status, named or default, only breaks out of the switch. The throw below
                // then rethrows the exception with its stack, so ImportarArquivo's caller gets it
                // with tabela already cleared.
                switch (e.Status)
                {
                    case WebExceptionStatus.Success:
                        break;
                    case WebExceptionStatus.NameResolutionFailure:
                        break;
                    case WebExceptionStatus.ConnectFailure:
                        break;
                    case WebExceptionStatus.ReceiveFailure:
                        break;
                    case WebExceptionStatus.SendFailure:
                        break;
                    case WebExceptionStatus.PipelineFailure:
                        break;
                    case WebExceptionStatus.RequestCanceled:
                        break;
                    case WebExceptionStatus.ProtocolError:
                        break;
                    case WebExceptionStatus.ConnectionClosed:
                        break;
                    case WebExceptionStatus.TrustFailure:
                        break;
                    case WebExceptionStatus.SecureChannelFailure:
                        break;
                    case WebExceptionStatus.ServerProtocolViolation:
                        break;
                    case WebExceptionStatus.KeepAliveFailure:
                        break;
                    case WebExceptionStatus.Pending:
                        break;
                    case WebExceptionStatus.Timeout:
                        break;
                    case WebExceptionStatus.ProxyNameResolutionFailure:
                        break;
                    case WebExceptionStatus.UnknownError:
                        break;
                    case WebExceptionStatus.MessageLengthLimitExceeded:
                        break;
                    case WebExceptionStatus.CacheEntryNotFound:
                        break;
                    case WebExceptionStatus.RequestProhibitedByCachePolicy:
                        break;
                    case WebExceptionStatus.RequestProhibitedByProxy:
                        break;
                    default:
                        break;
                }
                throw;
            }
            return path;
        }

        /// <summary>
        /// Delimited import. Example: delimiters {";"}, the line "A1;CABO USB.;1.234,50", field
        /// indexes 0, 1 and 2, and convertePontuacao false give Codigo "A1", Descricao "CABO USB"
        /// and Valor 1234.50. Any failure on a line drops only that line, so the count of rows
        /// added can be lower than the count of lines.
        /// </summary>
        public static void ImportarArquivo(string arquivo, string[] delimitadores, bool converteMoeda, bool convertePontuacao, bool ignorarValorZerado, int campoCodigo, int campoDescricao, int campoValor)
        {
            // The schema is built once; later calls reuse the same table and the same instance
            // that Tabela returns.
            if (tabela == null)
            {
                tabela = LerEstrutura();
            }

            // Clear drops the previous import's rows but keeps the columns, so each call replaces
            // the data. It runs before the file is opened, so a failed download or a missing file
            // leaves the table empty.
            tabela.Clear();

            string path = "";
            if (arquivo.Contains("http://"))
            {
                path = LerArquivoHttp(arquivo);
            }
            else
            {
                path = arquivo;
            }

            // This is outside the per-line try, so a missing file throws to the caller instead of
            // being skipped.
            using (TextFieldParser parser = new TextFieldParser(path, Encoding.Default))
            {
                parser.TextFieldType = FieldType.Delimited;
                parser.Delimiters = delimitadores;

                // For an empty file the loop never runs and the table stays empty.
                while (!parser.EndOfData)
                {
                    try
                    {
                        // ReadFields throws MalformedLineException for a line it cannot split, and
                        // the catch below skips it. A field index past the end of parts throws
                        // IndexOutOfRangeException, which the general catch also swallows.
                        string[] parts = parser.ReadFields();
                        DataRow row = tabela.NewRow();
                        row["Codigo"] = parts[campoCodigo].ToString(); ;
                        // TrimEnd removes every trailing dot: "CABO USB..." becomes "CABO USB".
                        row["Descricao"] = parts[campoDescricao].ToString().TrimEnd('.');
                        // Convert.ToDecimal with a provider parses with NumberStyles.Number, so
                        // group separators, a sign and surrounding spaces are accepted. With
                        // convertePontuacao true, "1,234.56" gives 1234.56.
                        if (convertePontuacao)
                        {
                            System.Globalization.NumberFormatInfo numberFormatInfo = new System.Globalization.NumberFormatInfo();
                            numberFormatInfo.NumberDecimalSeparator = ".";
                            numberFormatInfo.NumberGroupSeparator = ",";
                            decimal valor = Convert.ToDecimal(parts[campoValor].Trim().ToString(), numberFormatInfo);
                            row["Valor"] = valor;
                        }
                        else
                        {
                            // With convertePontuacao false, "1.234,56" gives 1234.56. Text such as
                            // a currency symbol fails to parse, and the line is skipped.
                            System.Globalization.NumberFormatInfo numberFormatInfo = new System.Globalization.NumberFormatInfo();
                            numberFormatInfo.NumberDecimalSeparator = ",";
                            numberFormatInfo.NumberGroupSeparator = ".";
                            decimal valor = Convert.ToDecimal(parts[campoValor].Trim().ToString(), numberFormatInfo);
                            row["Valor"] = valor;
                        }
                        // Negative values are dropped as well as zero. The ToString and
                        // decimal.Parse round trip uses the current culture on both sides, so it
                        // returns the stored value.
                        if (ignorarValorZerado)
                        {
                            if (decimal.Parse(row["Valor"].ToString()) <= 0)
                            {
                                // The row made by NewRow is never added to the table and is simply
                                // discarded.
                                continue;
                            }
                        }
                        // Only rows that reach this point enter the table, in file order.
                        tabela.Rows.Add(row);                        
                    }
                    catch (MalformedLineException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                }
            }

        }

        /// <summary>
        /// The fixed-width overload works the same way. tamanhos gives each field's width in
        /// characters, and field indexes refer to positions in that list. The file is read with
        /// Encoding.Default, as the delimited overload does and as LerArquivoHttp writes it.
        /// </summary>
        public static void ImportarArquivo(string arquivo, int[] tamanhos, bool converteMoeda, bool convertePontuacao, bool ignorarValorZerado, int campoCodigo, int campoDescricao, int campoValor)
        {

            // Same lazy schema build as in the delimited overload.
            if (tabela == null)
            {
                tabela = LerEstrutura();
            }

            // Clears the rows before the file is read, as the delimited overload does, so any
            // failure leaves the table empty.
            tabela.Clear();

            string path = "";
            if (arquivo.Contains("http://"))
            {
                path = LerArquivoHttp(arquivo);
            }
            else
            {
                path = arquivo;
            }

            using (TextFieldParser parser = new TextFieldParser(path, Encoding.Default))
            {
                // Example: tamanhos {6, 30, 10} takes characters 1–6 as field 0, 7–36 as field 1
                // and 37–46 as field 2.
                parser.TextFieldType = FieldType.FixedWidth;
                parser.FieldWidths = tamanhos;
                while (!parser.EndOfData)
                {
                    try
                    {
                        string[] parts = parser.ReadFields();
                        DataRow row = tabela.NewRow();
                        row["Codigo"] = parts[campoCodigo].ToString();
                        // Trim runs before TrimEnd so that padding spaces after a fixed-width
                        // description don't hide its trailing dots: "CABO.   " becomes "CABO".
                        row["Descricao"] = parts[campoDescricao].ToString().Trim().TrimEnd('.');
                        if (convertePontuacao)
                        {
                            System.Globalization.NumberFormatInfo numberFormatInfo = new System.Globalization.NumberFormatInfo();
                            numberFormatInfo.NumberDecimalSeparator = ".";
                            numberFormatInfo.NumberGroupSeparator = ",";
                            decimal valor = Convert.ToDecimal(parts[campoValor].Trim().ToString(), numberFormatInfo);
                            row["Valor"] = valor;
                        }
                        else
                        {
                            System.Globalization.NumberFormatInfo numberFormatInfo = new System.Globalization.NumberFormatInfo();
                            numberFormatInfo.NumberDecimalSeparator = ",";
                            numberFormatInfo.NumberGroupSeparator = ".";
                            decimal valor = Convert.ToDecimal(parts[campoValor].Trim().ToString(), numberFormatInfo);
                            row["Valor"] = valor;
                        }

                        // As in the delimited overload, values at or below zero are skipped when
                        // ignorarValorZerado is set.
                        if (ignorarValorZerado)
                        {
                            if (decimal.Parse(row["Valor"].ToString()) <= 0)
                            {
                                continue;
                            }
                        }

                        tabela.Rows.Add(row);      
                    }
                    catch (MalformedLineException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Builds the schema the imports fill and the ImportarTabela methods read by column name.
        /// Contador is an auto-increment int that the import never writes; with the default seed
        /// and step it counts up by one as rows are added. Valor is decimal, so the parsed value is
        /// stored as a number rather than as text.
        /// </summary>
        private static DataTable LerEstrutura()
        {
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("Contador", typeof(int)));
            table.Columns.Add(new DataColumn("Codigo", typeof(string)));
            table.Columns.Add(new DataColumn("Descricao", typeof(string)));
            table.Columns.Add(new DataColumn("Valor", typeof(decimal)));
            table.Columns[0].AutoIncrement = true;
            return table;

        }

        public static void LimparTabelaProdutos(decimal idTabela)
        {
            // The connection string comes from application settings. Every database method here
            // reads it the same way.
            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
 	                // The id is passed as a parameter, not concatenated into the SQL text. Zero
 	                // matching rows is not an error.
 	                cmdData.CommandText = "DELETE FROM TABELA_PRODUTO WHERE ID_TABELA = @p1";
                    cmdData.Parameters.Add(new FbParameter("@p1", idTabela));

                    conn.Open();
                    // The delete commits on its own. ImportarTabela runs the same delete inside
                    // its own transaction, so it does not need this method first.
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        cmdData.ExecuteNonQuery();
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Importa os produtos no banco de dados
        /// </summary>
        /// <param name="idTabela">ID da tabela de preços</param>
        public static void ImportarTabela(decimal idTabela, bool modoAtualizacao, bool converteMoeda)
        {
            // The rate, both import rates, the tax and the additional share are read once, each
            // through its own connection, before the loop, and every row uses those same values.
            // The margin is read per row, because it depends on each row's cost.
            decimal dolar = ValorCotacao();

            decimal percentImposto = TaxaImportacao(TipoTaxa.ttVarejo);
            decimal percentImpostoAtacado = TaxaImportacao(TipoTaxa.ttAtacado);
            decimal percentLucro = 0;
            decimal percentLucroAtac = 0;
            decimal percentTotal = 0;
            decimal percentTributos = 0;
            decimal valorCustoReal = 0;
            decimal valorCustoRealAtac = 0;
            decimal vLucro = 0;
            decimal vLucroAtac = 0;
            decimal vImpostos = 0;
            decimal vAdicional = 0;
            decimal vCusto = 0;
            decimal vCustoReal_Atac = 0;

            percentTributos = Imposto();
            decimal percAdicional = PercentualAdicional();
            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    // In insert mode each row gets a new id from the generator, after the table's
                    // old rows are deleted. In update mode each row goes to the procedure
                    // TABELA_PRODUTO_IMPORTACAO and nothing is deleted first.
                    if (!modoAtualizacao)
                    {
 	                    // GEN_ID advances the generator once per insert. Firebird generators are
 	                    // not transactional, so ids used by a batch that rolls back are not handed
 	                    // out again.
 	                    cmdData.CommandText = "INSERT INTO TABELA_PRODUTO(ID_TABELA_ITEM, ID_EXTERNO, " + 
                                                                        " ID_TABELA, " +
                                                                        " NOME, " +
                                                                        " VALOR_CUSTO, " +
                                                                        " VALOR_VENDA, " + 
                                                                        " VALOR_VENDA_ATACADO, " + 
                                                                        " VALOR_CUSTO_REAL, " +
                                                                        " VALOR_IMPOSTO, " +
                                                                        " VALOR_ADICIONAL, " +
                                                                        " VALOR_LUCRO, " +
                                                                        " VALOR_LUCRO_ATACADO, " +
                                                                        " VALOR_CUSTO_REAL_ATACADO) VALUES(GEN_ID(GEN_TABELA_PRODUTO, 1), @ID_EXTERNO, " +
                                                                                                          " @ID_TABELA, " +
                                                                                                          " @NOME, " +
                                                                                                          " @VALOR_CUSTO, " +
                                                                                                          " @VALOR_VENDA, " +
                                                                                                          " @VALOR_VENDA_ATACADO, " + 
                                                                                                          " @VALOR_CUSTO_REAL, " +
                                                                                                          " @VALOR_IMPOSTO, " +
                                                                                                          " @VALOR_ADICIONAL, " +
                                                                                                          " @VALOR_LUCRO, " +
                                                                                                          " @VALOR_LUCRO_ATACADO, " +
                                                                                                          " @VALOR_CUSTO_REAL_ATACADO)";
                    }
                    else
                    {
                        cmdData.CommandType = CommandType.StoredProcedure;
                        cmdData.CommandText = "TABELA_PRODUTO_IMPORTACAO";
                    }
                    FbParameter param = new FbParameter();
                    // The parameters are declared once with their types and sizes; the loop only
                    // sets Value for each row and runs the same command again.
                    param = new FbParameter("@ID_TABELA", FbDbType.Decimal);
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@NOME", FbDbType.VarChar);
                    param.Charset = FbCharset.Windows1252;
                    param.Size = 200;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_CUSTO", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_VENDA", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@ID_EXTERNO", FbDbType.VarChar);
                    param.Size = 25;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_VENDA_ATACADO", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_CUSTO_REAL", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_IMPOSTO", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_LUCRO", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_ADICIONAL", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_LUCRO_ATACADO", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_CUSTO_REAL_ATACADO", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);

                    // The connection opens only after the command is fully set up, and it stays
                    // open for the whole batch.
                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        if (!modoAtualizacao)
                        {
                            // The old rows are deleted in the same transaction as the inserts, so
                            // a failing insert rolls the delete back and the table keeps them.
                            using (FbCommand cmdLimpar = new FbCommand("DELETE FROM TABELA_PRODUTO WHERE ID_TABELA = @p1", conn, trans))
                            {
                                cmdLimpar.Parameters.Add(new FbParameter("@p1", idTabela));
                                cmdLimpar.ExecuteNonQuery();
                            }
                        }
                        // The rows are processed in table order. The first row that fails rethrows
                        // to the outer handler, so the rows already sent are rolled back with it.
                        // With tabela still null, this line throws, and that is rolled back too.
                        for (int i = 0; i < tabela.Rows.Count; i++)
                        {
                            try
                            {
                                // With converteMoeda, Valor 10 at a rate of 5 becomes 50; without
                                // it, the file value is used as it is.
                                if (converteMoeda)
                                {
                                    vCusto = decimal.Parse(tabela.Rows[i]["Valor"].ToString()) * dolar;
                                }
                                else
                                {
                                    vCusto = decimal.Parse(tabela.Rows[i]["Valor"].ToString());
                                }
                                
                                // Adds the retail import rate: 50 plus 20% gives 60, which is kept
                                // as the retail real cost.
                                vCusto = vCusto + ((vCusto * percentImposto) / 100); //custo de importação varejo
                                valorCustoReal = vCusto;

                                // The wholesale cost starts again from the raw Valor, because
                                // vCusto already includes the retail import rate.
                                if (converteMoeda)
                                {
                                    vCustoReal_Atac = decimal.Parse(tabela.Rows[i]["Valor"].ToString()) * dolar;
                                }
                                else
                                {
                                    vCustoReal_Atac = decimal.Parse(tabela.Rows[i]["Valor"].ToString());
                                }
                                // Adds the wholesale import rate: for example, 50 plus 10% gives
                                // 55.
                                vCustoReal_Atac = vCustoReal_Atac + ((vCustoReal_Atac * percentImpostoAtacado) / 100); //custo de importação atacado
                                valorCustoRealAtac = vCustoReal_Atac;

                                // Each call opens its own connection and runs the retail or the
                                // wholesale margin procedure with the cost just computed.
                                percentLucro = MargemLucro("V", vCusto);
                                percentLucroAtac = MargemLucro("A", vCustoReal_Atac);
                                // percentTotal is 0 here, because it starts at 0 and is reset
                                // after each row, so += works as an assignment. Taxes 10,
                                // additional 5 and margin 25 give 60.
                                percentTotal += 100 - (percentTributos + percAdicional + percentLucro);
                                
                                // Dividing by the remaining fraction makes the cost 60% of the
                                // price: 60 / 0.60 = 100. If the three percentages add up to 100,
                                // the divisor is 0, decimal division throws DivideByZeroException,
                                // and the whole import rolls back.
                                vCusto = vCusto / (percentTotal / 100);
                                // Reset so the wholesale total doesn't add to the retail one.
                                percentTotal = 0;
                                percentTotal += 100 - (percentTributos + percAdicional + percentLucroAtac);
                                // Wholesale price: 55 with margin 15 leaves 70%, and 55 / 0.70
                                // gives about 78.571.
                                vCustoReal_Atac = vCustoReal_Atac / (percentTotal / 100);

                                // The shares are taken from the retail price: in the example, 10
                                // of tax, 25 of profit and 5 of additional share, which with the
                                // cost of 60 add up to 100. Only the profit is computed for the
                                // wholesale price.
                                vImpostos = vCusto * percentTributos / 100;//percentTributos
                                vLucro = vCusto * percentLucro / 100;                                
                                vAdicional = vCusto * percAdicional / 100;
                                vLucroAtac = vCustoReal_Atac * percentLucroAtac / 100;

                                cmdData.Parameters["@ID_EXTERNO"].Value = tabela.Rows[i]["Codigo"].ToString();
                                cmdData.Parameters["@ID_TABELA"].Value = idTabela;
                                // The description is stored upper-cased with invariant rules, so
                                // the result doesn't depend on the machine's culture.
                                cmdData.Parameters["@NOME"].Value = tabela.Rows[i]["Descricao"].ToString().ToUpperInvariant();
                                // VALOR_CUSTO keeps the file value before conversion and import
                                // rate. AlterarPrecoProduto rebuilds the real costs and prices
                                // from it when the rate changes.
                                cmdData.Parameters["@VALOR_CUSTO"].Value = decimal.Parse(tabela.Rows[i]["Valor"].ToString());
                                cmdData.Parameters["@VALOR_VENDA"].Value = vCusto;
                                cmdData.Parameters["@VALOR_VENDA_ATACADO"].Value = vCustoReal_Atac;
                                cmdData.Parameters["@VALOR_CUSTO_REAL"].Value = valorCustoReal;
                                cmdData.Parameters["@VALOR_CUSTO_REAL_ATACADO"].Value = valorCustoRealAtac;
                                cmdData.Parameters["@VALOR_IMPOSTO"].Value = vImpostos;
                                cmdData.Parameters["@VALOR_LUCRO"].Value = vLucro;
                                cmdData.Parameters["@VALOR_ADICIONAL"].Value = vAdicional;
                                cmdData.Parameters["@VALOR_LUCRO_ATACADO"].Value = vLucroAtac;
                                cmdData.ExecuteNonQuery();
                                // Reset after the row so the next row's += starts from 0.
                                percentTotal = 0;
                            }
                            catch
                            {
                                throw;
                            }
                        }

                        // The commit runs only after every row has been sent, so an import either
                        // lands whole or not at all.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Sends every imported row to TABELA_PRODUTO_IMPORTACAO with the same pricing as
        /// ImportarTabela, without deleting anything first. It passes only ID_TABELA, NOME,
        /// VALOR_CUSTO, VALOR_VENDA, ID_EXTERNO, VALOR_VENDA_ATACADO and VALOR_CUSTO_REAL; the tax
        /// and profit amounts are not computed.
        /// </summary>
        public static void ImportarTabelaComAtualizacao(decimal idTabela, bool converteMoeda)
        {
            // Sets the thread culture from LCID 1046. The setting stays on the calling thread
            // after this method returns. decimal.Parse and ToString below both use it, so the
            // value round trip still agrees.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(1046);
            decimal dolar = ValorCotacao();

            decimal percentImposto = TaxaImportacao(TipoTaxa.ttVarejo);
            decimal percentImpostoAtacado = TaxaImportacao(TipoTaxa.ttAtacado);
            decimal percentLucro = 0;
            decimal percentLucroAtac = 0;
            decimal percentTotal = 0;
            decimal percentTributos = 0;
            decimal valorCustoReal = 0;
            decimal vCusto = 0;
            decimal vCustoReal_Atac = 0;

            percentTributos = Imposto();
            decimal percAdicional = PercentualAdicional();
            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    // This method always uses the procedure; there is no insert mode here.
                    cmdData.CommandType = CommandType.StoredProcedure;
 	                cmdData.CommandText = "TABELA_PRODUTO_IMPORTACAO";
                    cmdData.Connection = conn;
                    FbParameter param = new FbParameter();
                    // ID_TABELA is declared here with precision 18 and scale 3.
                    param = new FbParameter("@ID_TABELA", FbDbType.Decimal);
                    param.Precision = 18;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@NOME", FbDbType.VarChar);
                    param.Charset = FbCharset.Windows1252;
                    // The provider cuts the value to Size, so it takes the 200 characters NOME
                    // holds, as in ImportarTabela.
                    param.Size = 200;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_CUSTO", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_VENDA", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@ID_EXTERNO", FbDbType.VarChar);
                    // ID_EXTERNO is sent with the same charset as NOME in this method.
                    param.Charset = FbCharset.Windows1252;
                    param.Size = 25;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_VENDA_ATACADO", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);
                    param = new FbParameter("@VALOR_CUSTO_REAL", FbDbType.Decimal);
                    param.Precision = 15;
                    param.Scale = 3;
                    cmdData.Parameters.Add(param);

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        // This has the same precondition as ImportarTabela: the table must already
                        // hold the imported rows.
                        for (int i = 0; i < tabela.Rows.Count; i++)
                        {
                            try
                            {
                                if (converteMoeda)
                                {
                                    vCusto = decimal.Parse(tabela.Rows[i]["Valor"].ToString()) * dolar;
                                }
                                else
                                {
                                    vCusto = decimal.Parse(tabela.Rows[i]["Valor"].ToString());
                                }

                                // Retail real cost, as in ImportarTabela: with conversion, 10 × 5
                                // = 50, plus 20% gives 60.
                                vCusto = vCusto + ((vCusto * percentImposto) / 100); //custo de importação varejo
                                valorCustoReal = vCusto;

                                if (converteMoeda)
                                {
                                    vCustoReal_Atac = decimal.Parse(tabela.Rows[i]["Valor"].ToString()) * dolar;
                                }
                                else
                                {
                                    vCustoReal_Atac = decimal.Parse(tabela.Rows[i]["Valor"].ToString());
                                }
                                // The wholesale cost is rebuilt from the raw value and raised by
                                // the wholesale import rate.
                                vCustoReal_Atac = vCustoReal_Atac + ((vCustoReal_Atac * percentImpostoAtacado) / 100); //custo de importação atacado

                                percentLucro = MargemLucro("V", vCusto);
                                percentLucroAtac = MargemLucro("A", vCustoReal_Atac);
                                // The same markup as ImportarTabela: taxes, the additional share
                                // and the profit margin.
                                percentTotal += 100 - (percentTributos + percAdicional + percentLucro);

                                // With 60 and a total of 60% this gives 100, and a total of 0
                                // throws as in ImportarTabela.
                                vCusto = vCusto / (percentTotal / 100);

                                percentTotal = 0;
                                // Reset and recomputed with the wholesale margin, so the two
                                // totals don't add up.
                                percentTotal += 100 - (percentTributos + percAdicional + percentLucroAtac);
                                vCustoReal_Atac = vCustoReal_Atac / (percentTotal / 100);

                                cmdData.Parameters["@ID_EXTERNO"].Value = tabela.Rows[i]["Codigo"].ToString();
                                cmdData.Parameters["@ID_TABELA"].Value = idTabela;
                                cmdData.Parameters["@NOME"].Value = tabela.Rows[i]["Descricao"].ToString().ToUpperInvariant();
                                cmdData.Parameters["@VALOR_CUSTO"].Value = decimal.Parse(tabela.Rows[i]["Valor"].ToString());
                                cmdData.Parameters["@VALOR_VENDA"].Value = vCusto;
                                cmdData.Parameters["@VALOR_VENDA_ATACADO"].Value = vCustoReal_Atac;
                                cmdData.Parameters["@VALOR_CUSTO_REAL"].Value = valorCustoReal;
                                // What the procedure does with an existing product is decided in
                                // the database, not here.
                                cmdData.ExecuteNonQuery();
                                percentTotal = 0;
                            }
                            catch
                            {
                                throw;
                            }
                        }

                        // Every row commits together or, on any failure, none of them do.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Reads PERCENTUAL_IMPOSTO from the first EMPRESA row. COALESCE turns a NULL column into
        /// 0, and with no row the result stays 0.
        /// </summary>
        private static decimal Imposto()
        {
            decimal result = 0;

            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    cmdData.CommandType = CommandType.Text;
                    cmdData.CommandText = "SELECT COALESCE(PERCENTUAL_IMPOSTO, 0) AS IMPOSTO FROM EMPRESA";

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        IDataReader rd = cmdData.ExecuteReader();
                        if (rd.Read())
                        {
                            object valor = rd["IMPOSTO"];
                            if (valor != DBNull.Value)
                            {
                                // The value goes through a string and back using the current
                                // culture on both sides, so the number is kept.
                                result = decimal.Parse(valor.ToString());                                
                            }
                            else
                            {
                                result = 0;
                            }
                        }

                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Works like Imposto but reads PERCENTUAL_ADICIONAL, and also gives 0 for NULL or for no
        /// row.
        /// </summary>
        private static decimal PercentualAdicional()
        {
            decimal result = 0;

            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    cmdData.CommandType = CommandType.Text;
                    cmdData.CommandText = "SELECT COALESCE(PERCENTUAL_ADICIONAL, 0) AS PERCENTUAL_ADICIONAL FROM EMPRESA";

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        IDataReader rd = cmdData.ExecuteReader();
                        if (rd.Read())
                        {
                            object valor = rd["PERCENTUAL_ADICIONAL"];
                            if (valor != DBNull.Value)
                            {
                                result = decimal.Parse(valor.ToString());
                            }
                            else
                            {
                                result = 0;
                            }
                        }

                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }

            return result;
        }

        private static decimal MargemLucro(string tipoPreco, decimal valorTotal)
        {
            decimal result = 0;

            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    cmdData.CommandType = CommandType.StoredProcedure;
                    if (tipoPreco == "V")
                    {
                        cmdData.CommandText = "PRC_MARGEM_LUCRO";
                    }
                    else
                    {
                        cmdData.CommandText = "PRC_MARGEM_LUCRO_ATACADO";
                    }
                    cmdData.Parameters.Add(new FbParameter("@valor", valorTotal));

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        IDataReader rd = cmdData.ExecuteReader();
                        if (rd.Read())
                        {
                            if (rd["PERC_LUCRO"] != DBNull.Value)
                            {
                                // GetDecimal reads the column by its ordinal; the DBNull check
                                // above keeps NULL out of it.
                                result = rd.GetDecimal(rd.GetOrdinal("PERC_LUCRO"));
                            }
                            else
                            {
                                result = 0;
                            }
                        }

                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// FIRST 1 limits the query to one EMPRESA row. ExecuteScalar gives null when there is no
        /// row, which returns 0, and COALESCE turns a NULL rate into 0.
        /// </summary>
        public static decimal ValorCotacao()
        {
            decimal valor = 0;
            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    cmdData.CommandText = "SELECT FIRST 1 COALESCE(COTACAO_VALOR, 0) AS COTACAO FROM EMPRESA";

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        object obj = cmdData.ExecuteScalar();

                        if (obj != null)
                        {
                            valor = decimal.Parse(cmdData.ExecuteScalar().ToString());
                        }
                        else
                        {
                            valor = 0;
                        }

                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            return valor;
        }

        /// <summary>
        /// Both outputs start at 0 and DateTime.MinValue and keep those values when EMPRESA has no
        /// row. MinValue also stands for a NULL date, so callers can test for it.
        /// </summary>
        public static void ValorCotacao(out decimal valor, out DateTime ultimaAtualizacao)
        {
            valor = 0;
            ultimaAtualizacao = DateTime.MinValue;
            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    cmdData.CommandText = "SELECT FIRST 1 COALESCE(COTACAO_VALOR, 0) AS COTACAO_VALOR, COTACAO_DATA FROM EMPRESA";

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        IDataReader rd = cmdData.ExecuteReader();
                        if (rd.Read())
                        {
                            // COALESCE means this column is never NULL here, so it is read without
                            // a DBNull check.
                            valor = rd.GetDecimal(rd.GetOrdinal("COTACAO_VALOR"));
                            object obj = rd["COTACAO_DATA"];
                            if (obj != DBNull.Value)
                            {
                                ultimaAtualizacao = rd.GetDateTime(rd.GetOrdinal("COTACAO_DATA"));
                            }
                            else
                            {
                                ultimaAtualizacao = DateTime.MinValue;
                            }
                        }

                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// The UPDATE has no WHERE, so every EMPRESA row gets the rate and CURRENT_TIMESTAMP.
        /// ValorCotacao(out) then returns that timestamp as the last update. Product prices are not
        /// touched here; AlterarPrecoProduto does that.
        /// </summary>
        public static void AlterarCotacao(decimal valor)
        {
            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    cmdData.CommandText = "UPDATE EMPRESA SET COTACAO_VALOR = @VALOR, COTACAO_DATA = CURRENT_TIMESTAMP";

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        // The parameter is added after the connection opens, inside the try, so a
                        // failure here also rolls back.
                        FbParameter param = new FbParameter("@VALOR", FbDbType.Decimal);
                        param.Value = valor;
                        cmdData.Parameters.Add(param);
                        cmdData.Transaction = trans;
                        cmdData.ExecuteNonQuery();
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Reprices with the given rate the products of the price tables imported with currency
        /// conversion (CONVERTER_MOEDA 1); the other tables hold local-currency costs and stay as
        /// they are. The real cost is VALOR_CUSTO times the rate plus the import rate, and the sale
        /// prices add taxes, the additional share and the margin as ImportarTabela does. Example:
        /// cost 10, rate 5, import 20% gives a real cost of 60 and, at 40% in all, a price of 100.
        /// </summary>
        public static void AlterarPrecoProduto(decimal valorCotacao)
        {
            decimal percentImposto = 0;
            decimal percentImpostoAtac = 0;

            // Both import rates and the combined tax are read first, each through its own
            // connection and before this method's transaction starts.
            percentImposto = TaxaImportacao(TipoTaxa.ttVarejo);
            percentImpostoAtac = TaxaImportacao(TipoTaxa.ttAtacado);
            // Tax and additional share go in as one figure, @TRIBUTOS, so 10 and 5 become 15. This
            // equals percentTributos plus percAdicional in ImportarTabela.
            decimal percentTributos = Imposto() + PercentualAdicional();

            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    // The real costs use the same formula as ImportarTabela with conversion,
                    // applied to the stored unconverted VALOR_CUSTO. Only tables marked
                    // CONVERTER_MOEDA = 1 are changed.
                    cmdData.CommandText = "UPDATE TABELA_PRODUTO SET VALOR_CUSTO_REAL = (VALOR_CUSTO * @DOLAR) + ((VALOR_CUSTO * @DOLAR) * @TAXA1) /100, VALOR_CUSTO_REAL_ATACADO = (VALOR_CUSTO * @DOLAR) + ((VALOR_CUSTO * @DOLAR) * @TAXA2) / 100 WHERE ID_TABELA IN (SELECT ID_TABELA FROM TABELA WHERE CONVERTER_MOEDA = 1)";

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        FbParameter param = new FbParameter("@TAXA1", FbDbType.Decimal);
                        param.Value = percentImposto;
                        cmdData.Parameters.Add(param);
                        param = new FbParameter("@TAXA2", FbDbType.Decimal);
                        param.Value = percentImpostoAtac;
                        cmdData.Parameters.Add(param);
                        param = new FbParameter("@DOLAR", FbDbType.Decimal);
                        param.Value = valorCotacao;
                        cmdData.Parameters.Add(param);
                        cmdData.Transaction = trans;
                        // This must run before the second UPDATE. The sale prices read
                        // VALOR_CUSTO_REAL, and they see the values just written because both
                        // statements share one transaction.
                        cmdData.ExecuteNonQuery();
                        // The margin is computed per product inside SQL from its new real cost;
                        // COALESCE makes a missing margin count as 0. A tax and margin sum of 100
                        // makes the divisor 0, and the error rolls back both updates.
                        cmdData.CommandText = "UPDATE TABELA_PRODUTO SET VALOR_VENDA = VALOR_CUSTO_REAL * 100 / (100 - (@TRIBUTOS + COALESCE((SELECT PERC_LUCRO FROM PRC_MARGEM_LUCRO(VALOR_CUSTO_REAL)), 0))), " +
                                              "VALOR_VENDA_ATACADO = VALOR_CUSTO_REAL_ATACADO * 100 / (100 - (@TRIBUTOS + COALESCE((SELECT PERC_LUCRO FROM PRC_MARGEM_LUCRO_ATACADO(VALOR_CUSTO_REAL_ATACADO)), 0))) " +
                                              "WHERE ID_TABELA IN (SELECT ID_TABELA FROM TABELA WHERE CONVERTER_MOEDA = 1)";
                        // The old parameters are cleared, because the second statement names only
                        // @TRIBUTOS.
                        cmdData.Parameters.Clear();
                        cmdData.Parameters.Add(new FbParameter("@TRIBUTOS", percentTributos));
                        cmdData.ExecuteNonQuery();
                        // Both updates commit together, so costs and prices always change as a
                        // pair.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// The column name is formatted into the SQL, but it can only be one of the two literals
        /// chosen above, never caller text. COALESCE turns NULL into 0.
        /// </summary>
        public static decimal TaxaImportacao(ImportUtils.TipoTaxa taxa)
        {
            string campo = null;
            decimal result = 0;
            if (taxa == TipoTaxa.ttAtacado)
            {
                campo = "PERCENTUAL_IMPORTACAO_ATACADO";
            }
            else
            {
                campo = "PERCENTUAL_IMPORTACAO";
            }

            string stringConexao = Properties.Settings.Default.StringConexao;

            using (FbConnection conn = new FbConnection(stringConexao))
            {
                using (FbCommand cmdData = conn.CreateCommand())
                {
                    cmdData.Connection = conn;
                    cmdData.CommandText = string.Format("SELECT COALESCE({0}, 0) as T FROM EMPRESA", campo);

                    conn.Open();
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmdData.Transaction = trans;
                        // ExecuteScalar returns the first column of the first EMPRESA row, unboxed
                        // here as decimal.
                        result = (decimal)cmdData.ExecuteScalar();
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            return result;
        }
    }
}
