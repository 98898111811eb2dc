/*
 * Drives the quote form: it loads one quote by IdOrcamento, with its product lines and financing
 * rows, into the shared typed dataset. It lets the user add products, pick a client and add
 * financing plans, and writes the quote back through the table adapters. Totals flow one way: a
 * product cell edit recomputes that line, then TotalizarOrcamento sums the lines, applies
 * surcharges and discounts, reads tax and extra percentages from EMPRESA and writes every derived
 * figure into the current ORCAMENTO row. Almost every handler works on
 * oRCAMENTOBindingSource.Current, so a current quote row must exist before totalling, financing or
 * client assignment. Saving totals first and refuses a quote whose status is F; finalizing saves,
 * sets F and then writes the tables itself.
 */
using System;
using System.Data;
using DevExpress.XtraTab;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using CyteTro.GarmeRel;

namespace CyteTro.GarmeRel.Orcamentos
{
    public partial class FrmOrcamento : FrmBaseEdit
    {

       

        enum TipoMargem { tmPercentual, tmValor};

        /// <summary>
        /// -1 marks a quote not loaded from the database; CarregarOrcamento fills ORCAMENTO only
        /// when the value is above zero, and CarregarItems uses it to choose which product and
        /// financing rows to load.
        /// </summary>
        private decimal _idOrcamento = -1;

        
        /// <summary>
        /// Setting it before Load opens that quote; the add-new handler also overwrites it with
        /// each new generator value.
        /// </summary>
        public decimal IdOrcamento
        {
            get { return _idOrcamento; }
            set { _idOrcamento = value; }
        }
        public FrmOrcamento()
        {
            InitializeComponent();
            // Each adapter is pointed at the configured connection string here, before Load runs
            // the first Fill, so all reads and writes go to that database.
            this.oRCAMENTOTableAdapter.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
            this.clienteTableAdapter1.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
            this.empresaTableAdapter1.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
            this.financiamentoTableAdapter.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
            this.oPERADORTableAdapter.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
            this.oRCAMENTO_PRODUTOTableAdapter.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
            this.oRCAMENTO_FINANCIAMENTO_PARCTableAdapter.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
            this.orcamentO_FINANCIAMENTOTableAdapter1.Connection.ConnectionString = Properties.Settings.Default.StringConexao;
        }

        public bool OrcamentoFinalizado()
        {
            // Reads the status of the current quote, where F is the Finalizado option of
            // rgbStatus; with no current row the cast yields null and the indexer throws, so a
            // current row is a precondition.
            return ((DataRowView)oRCAMENTOBindingSource.Current)["STATUS_ORCAMENTO"].ToString().Equals("F");
           
        }

        /// <summary>
        /// Reads the extra percentage from the first EMPRESA row, stores it in PERCENTUAL_ADICIONAL
        /// of the current quote and returns it; with no EMPRESA row the result stays 0.
        /// </summary>
        private decimal PercentualAdicional()
        {
            decimal result = 0;

            // instancia o objeto de conexão
            string connectionString = Properties.Settings.Default.StringConexao;
            using (FbConnection conn = new FbConnection(connectionString))
            {
                // instancia o objeto do comando
                using (FbCommand cmd = conn.CreateCommand())
                {
                    // criando a query
                    cmd.Connection = conn;
                    cmd.CommandType = System.Data.CommandType.Text;
                    // COALESCE already turns a null column into 0 in the query, so the DBNull
                    // branch below is a second guard.
                    cmd.CommandText = "SELECT COALESCE(PERCENTUAL_ADICIONAL, 0) AS PERCENTUAL_ADICIONAL FROM EMPRESA";

                    conn.Open();

                    // The single read runs in its own transaction; any failure rolls it back and
                    // rethrows to the caller, and the finally closes the connection either way.
                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmd.Transaction = trans;

                        System.Data.IDataReader r1 = cmd.ExecuteReader();

                        if (r1.Read())
                        {
                            object obj = r1["PERCENTUAL_ADICIONAL"];
                            if (obj != System.DBNull.Value)
                            {
                                result = decimal.Parse(obj.ToString());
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

            ((DataRowView)oRCAMENTOBindingSource.Current)["PERCENTUAL_ADICIONAL"] = result;


            return result;
        }

        /// <summary>
        /// Asks a stored procedure for the profit percentage of valorTotal: PRC_MARGEM_LUCRO for
        /// price type V, PRC_MARGEM_LUCRO_ATACADO for any other type. The first PERC_LUCRO value,
        /// or 0 when it is null or no row comes back, is stored in PERC_MARGEM of the current quote
        /// and returned.
        /// </summary>
        private decimal MargemLucro(string tipoPreco, decimal valorTotal)
        {
            decimal result = 0;

            // instancia o objeto de conexão
            string connectionString = Properties.Settings.Default.StringConexao;
            using (FbConnection conn = new FbConnection(connectionString))
            {
                // instancia o objeto do comando
                using (FbCommand cmd = conn.CreateCommand())
                {
                    // criando a query
                    cmd.Connection = conn;
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    if (tipoPreco == "V")
                    {
                        cmd.CommandText = "PRC_MARGEM_LUCRO";
                    }
                    else
                    {
                        cmd.CommandText = "PRC_MARGEM_LUCRO_ATACADO";
                    }

                    cmd.Parameters.Add(new FbParameter("@valor", valorTotal));

                    conn.Open();

                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmd.Transaction = trans;

                        System.Data.IDataReader r1 = cmd.ExecuteReader();

                        if (r1.Read())
                        {
                            if (r1["PERC_LUCRO"] != System.DBNull.Value)
                            {
                                result = r1.GetDecimal(r1.GetOrdinal("PERC_LUCRO"));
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

            ((DataRowView)oRCAMENTOBindingSource.Current)["PERC_MARGEM"] = result;


            return result;
        }

        /// <summary>
        /// Same pattern as PercentualAdicional: reads the tax percentage from EMPRESA, stores it in
        /// PERCENTUAL_IMPOSTO of the current quote and returns it, 0 when absent.
        /// </summary>
        private decimal Imposto()
        {
            decimal result = 0;

            // instancia o objeto de conexão
            string connectionString = Properties.Settings.Default.StringConexao;
            using (FbConnection conn = new FbConnection(connectionString))
            {
                // instancia o objeto do comando
                using (FbCommand cmd = conn.CreateCommand())
                {
                    // criando a query
                    cmd.Connection = conn;
                    cmd.CommandType = System.Data.CommandType.Text;
                    cmd.CommandText = "SELECT COALESCE(PERCENTUAL_IMPOSTO, 0) AS IMPOSTO FROM EMPRESA";

                    conn.Open();

                    FbTransaction trans = conn.BeginTransaction();

                    try
                    {
                        cmd.Transaction = trans;

                        System.Data.IDataReader r1 = cmd.ExecuteReader();

                        if (r1.Read())
                        {
                            object obj = r1["IMPOSTO"];

                            if (obj != System.DBNull.Value)
                            {
                                result = decimal.Parse(obj.ToString());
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

            ((DataRowView)oRCAMENTOBindingSource.Current)["PERCENTUAL_IMPOSTO"] = result;

            return result;
        }

        /// <summary>
        /// Computes the quote's final value from its product lines and writes quantity, cost, tax,
        /// margin, extra value and operator commission into the current quote row, returning the
        /// final value for the caller to store in VALOR_TOTAL. Each call makes two database reads,
        /// one per EMPRESA percentage.
        /// </summary>
        private decimal TotalizarOrcamento()
        {
            decimal vlrTotal = 0;
            decimal vlrTotalCusto = 0;
            decimal vlrImposto = 0;
            decimal vlrMargem = 0;
            decimal vlrAcrescimo = 0;
            decimal vlrDesconto = 0;
            decimal perAcrescimo = 0;
            decimal perDesconto = 0;
            decimal vlrImpostoPerc = 0;
            decimal vlrAdicional = 0;
            int     qtdeTotal = 0;
            string tipoPreco = "";

            // Both calls also write their percentages into the current row, so a current quote
            // must exist.
            vlrImpostoPerc = Imposto();
            vlrAdicional = PercentualAdicional();

            
            // Sums every product row in the table not marked deleted: the rows CarregarItems
            // loaded plus any added since. Deleted rows are skipped because reading the current
            // version of a deleted DataRow throws.
            for (int i = 0; i < orcamentoDataSet.ORCAMENTO_PRODUTO.Rows.Count; i++)
            {
                if (orcamentoDataSet.ORCAMENTO_PRODUTO.Rows[i].RowState != System.Data.DataRowState.Deleted)
                {
                    vlrTotal += decimal.Parse(orcamentoDataSet.ORCAMENTO_PRODUTO.Rows[i]["PRODUTO_VALOR_TOTAL"].ToString());
                    vlrTotalCusto += decimal.Parse(orcamentoDataSet.ORCAMENTO_PRODUTO.Rows[i]["PRODUTO_CUSTO_TOTAL"].ToString());
                    qtdeTotal += int.Parse(orcamentoDataSet.ORCAMENTO_PRODUTO.Rows[i]["PRODUTO_QTDE"].ToString());
                }
            }
            // The price type picks which operator commission column applies: COMISSAO for V,
            // COMISSAO_ATACADO for A; with any other type, or when the lookup returns null or
            // DBNull, the commission stays 0.
            tipoPreco = ((DataRowView)oRCAMENTOBindingSource.Current)["TIPO_PRECO"].ToString().Trim();
            if (tipoPreco == "V")
            {
                if (cboOperador.GetColumnValue("COMISSAO") != null && cboOperador.GetColumnValue("COMISSAO") != System.DBNull.Value)
                {
                    vlrMargem += decimal.Parse(cboOperador.GetColumnValue("COMISSAO").ToString());
                }
            }
            else if (tipoPreco == "A")
            {
                if (cboOperador.GetColumnValue("COMISSAO_ATACADO") != null && cboOperador.GetColumnValue("COMISSAO_ATACADO") != System.DBNull.Value)
                {
                    vlrMargem = decimal.Parse(cboOperador.GetColumnValue("COMISSAO_ATACADO").ToString());
                }
            }
            
                ((DataRowView)oRCAMENTOBindingSource.Current)["QTDE_TOTAL"] = qtdeTotal;
                ((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_CUSTO_TOTAL"] = vlrTotalCusto;

                // Null surcharge and discount fields count as 0.
                if (((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_ACRESCIMO"] != System.DBNull.Value)
                {
                    vlrAcrescimo = decimal.Parse(((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_ACRESCIMO"].ToString());
                }
                if (((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_DESCONTO"] != System.DBNull.Value)
                {
                    vlrDesconto = decimal.Parse(((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_DESCONTO"].ToString());
                }
                if (((DataRowView)oRCAMENTOBindingSource.Current)["PERCENTUAL_ACRESCIMO"] != System.DBNull.Value)
                {
                    perAcrescimo = decimal.Parse(((DataRowView)oRCAMENTOBindingSource.Current)["PERCENTUAL_ACRESCIMO"].ToString());
                }
                if (((DataRowView)oRCAMENTOBindingSource.Current)["PERCENTUAL_DESCONTO"] != System.DBNull.Value)
                {
                    perDesconto = decimal.Parse(((DataRowView)oRCAMENTOBindingSource.Current)["PERCENTUAL_DESCONTO"].ToString());
                }

                vlrTotal += vlrAcrescimo;
                vlrTotal += (vlrTotal * perAcrescimo) / 100;

                vlrTotal -= vlrDesconto;
                vlrTotal -= (vlrTotal * perDesconto) / 100;



                // Tax is taken on the final value, not on the line sum: 114 at 10 percent gives
                // 11.4, and the margin below is then 114 minus the cost total minus 11.4.
                vlrImposto = ((vlrTotal * vlrImpostoPerc) / 100);

                ((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_MARGEM"] = vlrTotal - vlrTotalCusto - vlrImposto;
                ((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_IMPOSTO_TOTAL"] = vlrImposto;
                ((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_ADICIONAL"] = (vlrTotal * vlrAdicional) / 100;
                ((DataRowView)oRCAMENTOBindingSource.Current)["COMISSAO_OPERADOR"] = vlrMargem;
                ((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_COMISSAO_OPERADOR"] = (vlrTotal * vlrMargem) / 100;
                // EndEdit commits the written fields to the row so the bound labels and the next
                // Update see them.
                oRCAMENTOBindingSource.EndEdit();

                return vlrTotal;
        }

        /// <summary>
        /// Totals the quote, then writes ORCAMENTO first and the product, financing and installment
        /// tables after it, so the parent row reaches the database before the rows carrying its
        /// ID_ORCAMENTO; it ends by reloading from the database.
        /// </summary>
        private void oRCAMENTOBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // With no quote added yet there is nothing to save.
            if (oRCAMENTOBindingSource.Current == null)
            {
                return;
            }
            //preenche o valor total. 
            if (OrcamentoFinalizado())
            {
                MessageBox.Show("Esse orçamento foi finalizado e não será permitido alterações", this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_TOTAL"] = TotalizarOrcamento();

            // Validate pushes the value of the focused editor into its binding before the rows are
            // committed.
            this.Validate();
            oRCAMENTOBindingSource.EndEdit();
            oRCAMENTOTableAdapter.Update(orcamentoDataSet.ORCAMENTO);
            oRCAMENTO_PRODUTOBindingSource.EndEdit();
            oRCAMENTO_PRODUTOTableAdapter.Update(orcamentoDataSet.ORCAMENTO_PRODUTO);
            oRCAMENTO_FINANCIAMENTOBindingSource.EndEdit();
            orcamentO_FINANCIAMENTOTableAdapter1.Update(orcamentoDataSet.ORCAMENTO_FINANCIAMENTO);

            oRCAMENTO_FINANCIAMENTO_PARCTableAdapter.Update(orcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARC);

            // The reload refills the quote and its children from what was just written and
            // refreshes the form title.
            CarregarOrcamento();

        }

        /// <summary>
        /// Loads the quote, then restores the product grid's column layout from the XML file that
        /// FormClosing writes, when that file exists.
        /// </summary>
        private void FrmOrcamento_Load(object sender, EventArgs e)
        {
            CarregarOrcamento();

            string caminhoRelatorio = AppHelper.DiretorioAplicativo() + "grade_produto_orcamento.xml";

            if (System.IO.File.Exists(caminhoRelatorio))
            {
                gridView1.RestoreLayoutFromXml(caminhoRelatorio);
            }
        }

        /// <summary>
        /// The lookup tables for operators, financing plans and company are refilled on every call,
        /// including after each save.
        /// </summary>
        private void CarregarOrcamento()
        {
            oPERADORTableAdapter.Fill(orcamentoDataSet.OPERADOR);
            financiamentoTableAdapter.Fill(orcamentoDataSet.FINANCIAMENTO);
            empresaTableAdapter1.Fill(orcamentoDataSet.EMPRESA);
            // Only a positive id loads a quote; the default -1 leaves the ORCAMENTO table as it is
            // and titles the form as new.
            if (_idOrcamento > 0)
            {
                oRCAMENTOTableAdapter.Fill(orcamentoDataSet.ORCAMENTO, _idOrcamento);
                CarregarItems();
                this.Text = String.Format("Orçamento: {0} - {1}", _idOrcamento, cLIENTE_NOMETextEdit.Text);
                lblSubTitulo.Text = this.Text;
            }
            else
            {
                this.Text = "Novo orçamento";
            }
        }

        /// <summary>
        /// Saves first, so the quote is totalled and written, then opens the product search and
        /// turns each row of its basket into a product line of the current quote.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {

            oRCAMENTOBindingNavigatorSaveItem_Click(sender, e);
            // Without a quote, or on a finalized one, no products are added.
            if (oRCAMENTOBindingSource.Current == null || OrcamentoFinalizado())
            {
                return;
            }

            FrmPesquisaProduto frm = new FrmPesquisaProduto();

            decimal vlr = 0;
            decimal vlrCusto = 0;
            string tipoPreco = "";

            try
            {



                if (frm.ShowDialog() == DialogResult.OK)
                {

                    foreach (System.Data.DataRow row in frm.Cesta.Rows)
                    {
                        OrcamentoDataSet.ORCAMENTO_PRODUTORow rowItem = orcamentoDataSet.ORCAMENTO_PRODUTO.NewORCAMENTO_PRODUTORow();
                        // Type V takes the retail price and cost, A the wholesale ones; for any
                        // other type vlr and vlrCusto keep the values of the previous basket row,
                        // 0 for the first.
                        tipoPreco = ((DataRowView)oRCAMENTOBindingSource.Current)["TIPO_PRECO"].ToString();
                        if (tipoPreco == "V")
                        {
                            vlr = decimal.Parse(row["Valor"].ToString());
                            vlrCusto = decimal.Parse(row["ValorCusto"].ToString());
                        }
                        else if (tipoPreco == "A")
                        {
                            vlr = decimal.Parse(row["ValorAtacado"].ToString());
                            vlrCusto = decimal.Parse(row["ValorCustoAtacado"].ToString());
                        }
                        
                        rowItem.PRODUTO_NOME = (row["Produto"].ToString());
                        // The quantity must parse as a short, so values above 32767 throw here.
                        rowItem.PRODUTO_QTDE = short.Parse(row["Qtde"].ToString());
                        rowItem.PRODUTO_VALOR = vlr;
                        // Line totals are quantity times unit value with no discount: 3 at 12.50
                        // gives 37.50, and cost is computed the same way; the new lines stay in
                        // memory until the next save.
                        rowItem.PRODUTO_VALOR_TOTAL = rowItem.PRODUTO_VALOR * rowItem.PRODUTO_QTDE;
                        rowItem.PRODUTO_CUSTO_VALOR = vlrCusto;
                        rowItem.PRODUTO_CUSTO_TOTAL = rowItem.PRODUTO_CUSTO_VALOR * rowItem.PRODUTO_QTDE;
                        rowItem.ID_EXTERNO = row["ID"].ToString();
                        rowItem.ID_ORCAMENTO = decimal.Parse(((DataRowView)oRCAMENTOBindingSource.Current)["ID_ORCAMENTO"].ToString());
                        orcamentoDataSet.ORCAMENTO_PRODUTO.AddORCAMENTO_PRODUTORow(rowItem);
                    }
                }
            }
            finally
            {
                // The search form is disposed even when a basket row fails to parse.
                frm.Dispose();
            }


        }

        /// <summary>
        /// Takes the next GEN_ORCAMENTO generator value before the row exists, so the quote's ID is
        /// known at once and child rows can point at it. The navigator's AddNewItem is cleared in
        /// the designer, so this handler alone creates the row, and both dates start at now.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            int idOrcamento = FbHelper.GetGeneratorValue("GEN_ORCAMENTO");
            _idOrcamento = idOrcamento;

            oRCAMENTOBindingSource.AddNew();
            ((DataRowView)oRCAMENTOBindingSource.Current)["ID_ORCAMENTO"] = idOrcamento;
            ((DataRowView)oRCAMENTOBindingSource.Current)["DATA"] = DateTime.Now;
            ((DataRowView)oRCAMENTOBindingSource.Current)["DATA_VALIDADE"] = DateTime.Now;

            oRCAMENTOBindingSource.EndEdit();
            // The children are reloaded for the new id, so a quote open before leaves none behind.
            CarregarItems();

        }


        /// <summary>
        /// Each navigator move reloads products and financing for the id held in _idOrcamento,
        /// which CarregarOrcamento's caller and the add-new handler set.
        /// </summary>
        private void oRCAMENTOBindingSource_PositionChanged(object sender, EventArgs e)
        {

            CarregarItems();
        }

        /// <summary>
        /// Both adapters clear their table before filling, so only this id's rows remain and
        /// unsaved child rows are dropped; installment rows are not loaded here.
        /// </summary>
        private void CarregarItems()
        {
            oRCAMENTO_PRODUTOTableAdapter.FillByIdOrcamento(orcamentoDataSet.ORCAMENTO_PRODUTO, _idOrcamento);
            orcamentO_FINANCIAMENTOTableAdapter1.FillByIdOrcamento(orcamentoDataSet.ORCAMENTO_FINANCIAMENTO, _idOrcamento);
        }

        /// <summary>
        /// Saving already totals the quote; this totals once more so VALOR_TOTAL in the current row
        /// feeds the bound labels, and that value is written at the next save.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            
            oRCAMENTOBindingNavigatorSaveItem_Click(sender, e);

            if (oRCAMENTOBindingSource.Current == null)
            {
                return;
            }
            ((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_TOTAL"] = TotalizarOrcamento();
        }

        private void FrmOrcamento_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
        }

        /// <summary>
        /// Builds one ORCAMENTO_FINANCIAMENTO row for the current quote from the chosen plan, entry
        /// value and installment count, and for plan type B also one ORCAMENTO_FINANCIAMENTO_PARC
        /// row per installment. TIPO picks the formula and PERCENTUAL its rate; with no plan
        /// selected both stay empty and the plain split applies. Rows stay in memory until the next
        /// save.
        /// </summary>
        private void AdicionarFinanciamento()
        {
            decimal perFinanciado = 0;
            decimal vlrParcela = 0;
            // The spin editor limits this to 1 through 999.
            decimal noParcelas = txtNoParcelas.Value;
            decimal fator = 0;
            decimal exp = 0;
            decimal vlrTotalFinanciado = 0;
            decimal vlrEntrada = 0;
            string tipoFinanciamento = "";

            decimal idFinanciamento = 0;

            if (cboFinanciamento.ItemIndex > -1)
            {
                tipoFinanciamento = cboFinanciamento.GetColumnValue("TIPO").ToString();
                perFinanciado = decimal.Parse(cboFinanciamento.GetColumnValue("PERCENTUAL").ToString());
            }

            // Financing is based on the quote's stored VALOR_TOTAL, which is written when the
            // quote is saved or totalled and when a product line is edited.
            vlrTotalFinanciado = decimal.Parse(((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_TOTAL"].ToString());

            if (txtValorEntrada.EditValue != null)
            {
                vlrEntrada = decimal.Parse(txtValorEntrada.EditValue.ToString());
            }


            // Default split of the full total with no entry deducted; each branch below replaces
            // it, and a TIPO not handled below keeps it.
            vlrParcela = vlrTotalFinanciado / noParcelas;


            OrcamentoDataSet.ORCAMENTO_FINANCIAMENTORow row = orcamentoDataSet.ORCAMENTO_FINANCIAMENTO.NewORCAMENTO_FINANCIAMENTORow();


            // The item ID comes from a generator before the row is added, so type B installment
            // rows can reference it.
            idFinanciamento  = FbHelper.GetGeneratorValue("GEN_ORCAMENTO_FINANCIAMENTO");
            row.ID_ITEM = idFinanciamento;

            // Type P uses the compound-interest factor divisor = (f^n - 1) / (i * f^n), with i the
            // rate and f = 1 + i, and divides the financed amount by it. For 1000 at 2 percent in
            // 3 installments: f^3 = 1.061208, divisor about 2.8839, installment about 346.75,
            // total about 1040.26.
            if (tipoFinanciamento == "P")
            {
                //verifica se tem entrada. caso tenha, o valor da entrada será subtraído do orçamento 
                //antes do financiamento.
                if (chkEntrada.Checked)
                {
                    if (vlrEntrada > 0)
                    {
                        // With a positive entry value only the remainder is financed over
                        // noParcelas installments; a divisor not above zero falls back to the
                        // remainder in one installment.
                        fator = (perFinanciado / 100) + 1;
                        // The power is taken in double and read back through its text form, since
                        // decimal has no Pow.
                        double r = Math.Pow(decimal.ToDouble(fator), decimal.ToDouble(noParcelas));
                        exp = decimal.Parse(r.ToString());
                        decimal divisor = (exp - 1) / (perFinanciado / 100 * exp);
                        if (divisor > 0)
                        {
                            
                            vlrParcela = (vlrTotalFinanciado - vlrEntrada) / divisor;
                        }
                        else
                        {
                            vlrParcela = (vlrTotalFinanciado - vlrEntrada) / 1;
                        }

                        
                    }
                    else //Caso não tenha entrada, o valor da primeira parcela será a entrada.
                    {
                        // With the entry box checked but no entry value, the first installment
                        // acts as the entry, so the factor uses n - 1 periods plus one: for 1000
                        // at 2 percent in 3, f^2 = 1.0404, divisor about 1.9416, installment 1000
                        // / 2.9416, about 339.96.
                        fator = (perFinanciado / 100) + 1;
                        double r = Math.Pow(decimal.ToDouble(fator), decimal.ToDouble(noParcelas - 1));
                        exp = decimal.Parse(r.ToString());
                        decimal divisor = (exp - 1) / (perFinanciado / 100 * exp);
                        vlrParcela = vlrTotalFinanciado / (divisor + 1);
                        
                    }
                }
                else //sem entrada
                {
                    // With the entry box unchecked the whole total is financed; a typed entry
                    // value is still stored in the row but not subtracted.
                    fator = (perFinanciado / 100) + 1;
                    exp = decimal.Parse(Math.Pow(decimal.ToDouble(fator), decimal.ToDouble(noParcelas)).ToString());
                    decimal divisor = (exp - 1) / (perFinanciado / 100 * exp);
                    vlrParcela = vlrTotalFinanciado / divisor;

                }
                // The plan total is installment times count, so it includes the interest.
                vlrTotalFinanciado = vlrParcela * noParcelas;
                

            }
            else if (tipoFinanciamento == "C")
            {
               
                    // Type C multiplies PERCENTUAL directly as a coefficient into the amount after
                    // the entry: 1000 with 0.35 gives 350 per installment and 1050 over 3.
                    vlrParcela = (vlrTotalFinanciado - vlrEntrada) * perFinanciado;
                    vlrTotalFinanciado = vlrParcela * noParcelas;
                
            }
            else if (tipoFinanciamento == "A")
            {
               
                    // Type A adds simple interest of rate times count to each equal share: 900
                    // after the entry, 3 installments at 2 percent, gives 300 plus 6 percent, 318,
                    // total 954.
                    vlrParcela = (vlrTotalFinanciado - vlrEntrada) / noParcelas;
                    vlrParcela += (vlrParcela * (perFinanciado * noParcelas)) / 100;

                    vlrTotalFinanciado = vlrParcela * noParcelas;
                
            }
            else if (tipoFinanciamento == "B")
            {
                // Type B compounds the installment once per period and records each in its own
                // row: 900 in 3 at 2 percent starts at 300 and gives 306, 312.12 and about 318.36,
                // total about 936.48.
                vlrParcela = (vlrTotalFinanciado - vlrEntrada) / noParcelas;

                vlrTotalFinanciado = 0;


                for (int i = 0; i < Convert.ToInt32(txtNoParcelas.Value); i++)
                {
                    OrcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARCRow rowParcela = orcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARC.NewORCAMENTO_FINANCIAMENTO_PARCRow();

                    vlrParcela = (vlrParcela + ((vlrParcela * perFinanciado)/100));
                    vlrTotalFinanciado += vlrParcela;
                    rowParcela.VALOR_PARCELA = vlrParcela;
                    rowParcela.ID_FINACIAMENTO_ITEM = idFinanciamento;
                    orcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARC.AddORCAMENTO_FINANCIAMENTO_PARCRow(rowParcela);
                }
            }
            else if (tipoFinanciamento == "") //sem financiamento
            {
               
                    vlrParcela = (vlrTotalFinanciado - vlrEntrada) / noParcelas;

                    vlrTotalFinanciado = vlrParcela * noParcelas;
                
            }

            row.ENTRADA = (chkEntrada.Checked ? short.Parse("1") : short.Parse("0"));
            // No plan selected is stored as ID_FINANCIAMENTO 0.
            row.ID_FINANCIAMENTO = decimal.Parse(cboFinanciamento.EditValue != null ? cboFinanciamento.EditValue.ToString() : "0");
            row.ID_ORCAMENTO = decimal.Parse(((DataRowView)oRCAMENTOBindingSource.Current)["ID_ORCAMENTO"].ToString());
            row.VALOR_ENTRADA = vlrEntrada;
            if (tipoFinanciamento != "B")
            {
                row.VALOR_PARCELA = vlrParcela;
            }
            else
            {
                // Type B installments differ from each other, so the item row stores 0 and the
                // amounts live in the installment rows.
                row.VALOR_PARCELA = 0;
            }
            row.VALOR_TOTAL = vlrTotalFinanciado;
            row.NO_PARCELAS = noParcelas;

            orcamentoDataSet.ORCAMENTO_FINANCIAMENTO.AddORCAMENTO_FINANCIAMENTORow(row);

            // After the plan is cleared, a repeated click without choosing again takes the no-plan
            // branch.
            cboFinanciamento.EditValue = null;
            
        }

        /// <summary>
        /// Opens the report preview for the current quote's ID and does nothing with no current
        /// row; a custom layout saved in the settings replaces the default report layout first, and
        /// the report is disposed even if the preview throws.
        /// </summary>
        private void toolPrint_Click(object sender, EventArgs e)
        {
            object idOrcamento = oRCAMENTOBindingSource.Current == null ? null : ((DataRowView)oRCAMENTOBindingSource.Current)["ID_ORCAMENTO"];
            if (idOrcamento == null)
                return;
            decimal id = decimal.Parse(idOrcamento.ToString());
            Relatorios.Orcamentos.RelOrcamento frmRel = new CyteTro.GarmeRel.Relatorios.Orcamentos.RelOrcamento();

            //carrega da configuração do xml o layout personalizado do usuário em relatório.
            if (Properties.Settings.Default.RelatorioPersonalizado != null && Properties.Settings.Default.RelatorioPersonalizado != "")
            {
                frmRel.LoadState(Properties.Settings.Default.RelatorioPersonalizado);
            }

            try
            {
                frmRel.IdOrcamento = id;
                frmRel.ShowPreviewDialog();
            }
            finally
            {
                frmRel.Dispose();
            }
        }

        /// <summary>
        /// FinalizaOrcamento saves and sets status F; the tables are then written here directly
        /// rather than through the save handler, which refuses finalized quotes. This path also
        /// ends edits on the installment binding before its Update.
        /// </summary>
        private void finalizarOrçamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FinalizaOrcamento();
            this.Validate();
            oRCAMENTOBindingSource.EndEdit();
            oRCAMENTOTableAdapter.Update(orcamentoDataSet.ORCAMENTO);
            oRCAMENTO_PRODUTOBindingSource.EndEdit();
            oRCAMENTO_PRODUTOTableAdapter.Update(orcamentoDataSet.ORCAMENTO_PRODUTO);
            oRCAMENTO_FINANCIAMENTOBindingSource.EndEdit();
            orcamentO_FINANCIAMENTOTableAdapter1.Update(orcamentoDataSet.ORCAMENTO_FINANCIAMENTO);
            bsFinanciamentoParcelas.EndEdit();
            oRCAMENTO_FINANCIAMENTO_PARCTableAdapter.Update(orcamentoDataSet.ORCAMENTO_FINANCIAMENTO_PARC);
            
            CarregarOrcamento();
        }

        private void cancelarOrçamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A finalized quote keeps its status; the save handler then refuses it.
            if (!OrcamentoFinalizado())
            {
                ((DataRowView)oRCAMENTOBindingSource.Current)["STATUS_ORCAMENTO"] = "C";
            }
            // The save handler totals the quote and writes all four tables, so the cancelled
            // status reaches the database with any pending edits.
            oRCAMENTOBindingNavigatorSaveItem_Click(sender, e);
        }

        private void FinalizaOrcamento()
        {
            // A quote already at F is left as it is, and the caller only rewrites the tables.
            string status = ((DataRowView)oRCAMENTOBindingSource.Current)["STATUS_ORCAMENTO"].ToString();
            
            if(status != "F")
            {
                // The quote is saved, and so totalled, before the status is set, since the save
                // handler refuses finalized quotes. The caller then writes the new status.
                oRCAMENTOBindingNavigatorSaveItem_Click(null, null);
                ((DataRowView)oRCAMENTOBindingSource.Current)["STATUS_ORCAMENTO"] = "F";
            }
        }

        /// <summary>
        /// Together with MouseEnter, the delete button is disabled while the pointer is over it on
        /// a finalized quote, so a click cannot reach it; leaving re-enables it for the next quote.
        /// </summary>
        private void bindingNavigatorDeleteItem_MouseLeave(object sender, EventArgs e)
        {
            ((ToolStripButton)sender).Enabled = true;
        }

        /// <summary>
        /// OrcamentoFinalizado needs a current row, so hovering with no quote loaded throws.
        /// </summary>
        private void bindingNavigatorDeleteItem_MouseEnter(object sender, EventArgs e)
        {
            ((ToolStripButton)sender).Enabled = !OrcamentoFinalizado();
            
        }
        /// <summary>
        /// Reads a product grid cell by field name, returning 0 for null or DBNull and otherwise
        /// parsing its text in the current culture; RetornaValorGradeAsInt below does the same for
        /// integers.
        /// </summary>
        private decimal RetornaValorGradeAsDecimal(string coluna, int linha)
        {
            if (gridView1.GetRowCellValue(linha, coluna) == null || gridView1.GetRowCellValue(linha, coluna) == System.DBNull.Value)
            {
                return 0;
            }
            else
            {
                return decimal.Parse(gridView1.GetRowCellValue(linha, coluna).ToString());
            }
            
        }

        private int RetornaValorGradeAsInt(string coluna, int linha)
        {
            if (gridView1.GetRowCellValue(linha, coluna) == null || gridView1.GetRowCellValue(linha, coluna) == System.DBNull.Value)
            {
                return 0;
            }
            else
            {
                return int.Parse(gridView1.GetRowCellValue(linha, coluna).ToString());
            }

        }

        /// <summary>
        /// Recomputes one product line from the grid and then the whole quote; negative row handles
        /// are the grid's non-data rows, such as the new-item row, and are skipped.
        /// </summary>
        private void TotalizarProdutos(int linha)
        {
            if (linha < 0)
            {
                return;
            }

            decimal vlrCusto = 0;
            decimal vlrVenda = 0;
            decimal vlrTotal = 0;
            decimal vlrDescPerc = 0;
            decimal vlrDesc = 0;
            int qtde = 0;

            vlrCusto = RetornaValorGradeAsDecimal(colPRODUTO_VALOR_CUSTO.FieldName, linha);
            vlrVenda = RetornaValorGradeAsDecimal(colPRODUTO_VALOR.FieldName, linha);
            qtde     = RetornaValorGradeAsInt(colPRODUTO_QTDE.FieldName, linha);
            vlrDescPerc = RetornaValorGradeAsDecimal(colPERCENTUAL_DESCONTO.FieldName, linha);
            vlrDesc = RetornaValorGradeAsDecimal(colDESCONTO_VALOR.FieldName, linha);

            // Here the percentage discount comes before the fixed one, the reverse of the
            // quote-level order: 4 at 50 gives 200, 10 percent leaves 180, a discount of 5 leaves
            // 175.
            vlrTotal = vlrVenda * qtde;
            vlrTotal -= (vlrTotal * vlrDescPerc) / 100;
            vlrTotal -= (vlrDesc);

            // Writing PRODUTO_VALOR_TOTAL raises CellValueChanged again, but that column is not
            // one the handler reacts to, so no loop starts.
            gridView1.SetRowCellValue(linha, "PRODUTO_VALOR_TOTAL", vlrTotal);
            // The cost total takes no discount.
            gridView1.SetRowCellValue(linha, "PRODUTO_CUSTO_TOTAL", (vlrCusto * qtde));

            // The quote totals, VALOR_TOTAL included, are refreshed after every line change so
            // the footer labels and the financing stay current.
            ((DataRowView)oRCAMENTOBindingSource.Current)["VALOR_TOTAL"] = TotalizarOrcamento();

        }

        private void btAddPagamento_Click(object sender, EventArgs e)
        {
            AdicionarFinanciamento();
        }

        /// <summary>
        /// Marks each selected financing row deleted, skipping negative handles; the rows leave the
        /// database at the next save.
        /// </summary>
        private void btDeletePagamento_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView2.SelectedRowsCount; i++)
            {
                if (gridView2.GetSelectedRows()[i] >= 0)
                {
                    gridView2.GetDataRow(gridView2.GetSelectedRows()[i]).Delete();
                }
            }
        }

        /// <summary>
        /// Refills the operator list so operators added elsewhere appear in the lookup.
        /// </summary>
        private void btCarregarOperador_Click(object sender, EventArgs e)
        {
            this.oPERADORTableAdapter.Fill(this.orcamentoDataSet.OPERADOR);
        }

        /// <summary>
        /// Reloads all clients and flips the visibility of the five selection controls; confirm and
        /// cancel flip the same five, so the panel stays either fully shown or fully hidden.
        /// </summary>
        private void lnkCliente_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.orcamentoDataSet.CLIENTE.Clear();
            this.clienteTableAdapter1.Fill(this.orcamentoDataSet.CLIENTE);
            lblCliente.Visible = !lblCliente.Visible;
            cboCliente.Visible = !cboCliente.Visible;
            this.btClienteAtualiza.Visible = !this.btClienteAtualiza.Visible;

            this.btClienteCancela.Visible = !this.btClienteCancela.Visible;
            this.btClienteConfirma.Visible = !this.btClienteConfirma.Visible;
        }

        /// <summary>
        /// Reads one field from the client under bsClientes' cursor, which btClienteConfirma moves
        /// first.
        /// </summary>
        private Object DadosCliente(string campo)
        {
            return ((DataRowView)this.bsClientes.Current)[campo];
        }

        private void btClienteConfirma_Click(object sender, EventArgs e)
        {

            // BindingSource.Find returns -1 when nothing is found; any position found moves the
            // cursor, the first client's 0 included.
            int pos = bsClientes.Find("ID_CLIENTE", cboCliente.EditValue);

            if (pos >= 0)
            {

                bsClientes.Position = pos;
            }

            lblCliente.Visible = !lblCliente.Visible;
            cboCliente.Visible = !cboCliente.Visible;
            this.btClienteAtualiza.Visible = !this.btClienteAtualiza.Visible;

            this.btClienteCancela.Visible = !this.btClienteCancela.Visible;
            this.btClienteConfirma.Visible = !this.btClienteConfirma.Visible;

            // With no client found the quote keeps its client data.
            if (pos < 0)
            {
                return;
            }

            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_NOME"] = this.DadosCliente("NOME");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_RAZAO"] = this.DadosCliente("RAZAO_SOCIAL");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_CIDADE"] = this.DadosCliente("CIDADE");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_ESTADO"] = this.DadosCliente("ESTADO");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_ENDERECO"] = this.DadosCliente("ENDERECO");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_CEP"] = this.DadosCliente("CEP");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_TELEFONE"] = this.DadosCliente("TELEFONE");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_CELULAR"] = this.DadosCliente("CELULAR");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_FAX"] = this.DadosCliente("FAX");
            ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_EMAIL"] = this.DadosCliente("EMAIL");
            // Type F fills CPF and RG, type J fills CNPJ and state registration; any other type
            // leaves all four document fields as they were.
            if (this.DadosCliente("TIPO_PESSOA").ToString() == "F")
            {
                ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_CPF"] = this.DadosCliente("CPF_CNPJ");
                ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_RG"] = this.DadosCliente("RG_INSCRICAO");
            }
            else if (this.DadosCliente("TIPO_PESSOA").ToString() == "J")
            {
                ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_CNPJ"] = this.DadosCliente("CPF_CNPJ");
                ((DataRowView)this.oRCAMENTOBindingSource.Current)["CLIENTE_INSCRICAO"] = this.DadosCliente("RG_INSCRICAO");
            }

            // The fields were written through the DataRowView, so the bound editors are told to
            // re-read the current row.
            this.oRCAMENTOBindingSource.ResetCurrentItem();
            
        }

        /// <summary>
        /// Hides the selection controls again without touching the quote's client data.
        /// </summary>
        private void btClienteCancela_Click(object sender, EventArgs e)
        {
            lblCliente.Visible = !lblCliente.Visible;
            cboCliente.Visible = !cboCliente.Visible;
            this.btClienteAtualiza.Visible = !this.btClienteAtualiza.Visible;

            this.btClienteCancela.Visible = !this.btClienteCancela.Visible;
            this.btClienteConfirma.Visible = !this.btClienteConfirma.Visible;
        }

        /// <summary>
        /// Refills the client list without changing which selection controls are shown.
        /// </summary>
        private void btClienteAtualiza_Click(object sender, EventArgs e)
        {
            this.orcamentoDataSet.CLIENTE.Clear();
            this.clienteTableAdapter1.Fill(this.orcamentoDataSet.CLIENTE);
        }

        /// <summary>
        /// Only concurrency errors get a message; other binding errors reach this handler and
        /// produce none.
        /// </summary>
        private void oRCAMENTOBindingSource_DataError(object sender, BindingManagerDataErrorEventArgs e)
        {
            if (e.Exception is System.Data.DBConcurrencyException)
            {
                AppHelper.MensagemErro("Houve uma concorrência de dados");
            }
        }

        /// <summary>
        /// Only the four inputs of a line total trigger recomputation; the computed total and cost
        /// columns are read-only and left out.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == colPRODUTO_QTDE || e.Column == colPRODUTO_VALOR || e.Column == colPERCENTUAL_DESCONTO
                || e.Column == colDESCONTO_VALOR)
            {

                TotalizarProdutos(e.RowHandle);


            }
        }

        /// <summary>
        /// On each close the product grid layout is saved to the same file Load restores it from.
        /// </summary>
        private void FrmOrcamento_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            string caminhoRelatorio = AppHelper.DiretorioAplicativo() + "grade_produto_orcamento.xml";

            gridView1.SaveLayoutToXml(caminhoRelatorio);
        }

        /// <summary>
        /// The Administração tab needs access permission 14; without it the selection returns to
        /// the first tab and an error message is shown.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if ( (e.Page == xtraTabPage4) && (!Program.Permissao.LerPermissao(Permissoes.TipoPermissao.tpAcesso, 14)))
            {
                this.xtraTabControl1.SelectedTabPage = xtraTabPage1;
                AppHelper.MensagemErro(Properties.Resources.MSG_PERMISSAO_ACESSO);
            }
        }

        private void FrmOrcamento_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void gridView2_Click(object sender, EventArgs e)
        {

        }
    }
}
