/*
 * Drives FrmListPermissoes to show, edit and save an operator's rows in SYS_PERMISSOES_USUARIOS,
 * checking what the grid draws and what reaches the database. Operador seeds a non-administrator
 * operator with one row for permission 14. Escuros renders the grid off-screen and counts dark
 * pixels in a cell, which is how a checked box is told from an unchecked one. Clicar raises a
 * control's protected OnClick, which is how the operator list and buttons are clicked.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using CyteTro.GarmeRel.Cadastros;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    [Collection("Banco")]
    public class PermissoesTests
    {
        static void Clicar(Control controle)
        {
            // Raises the Click event through the protected OnClick, which also works for controls
            // with no public PerformClick, such as the operator ListBox.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controle, new object[] { EventArgs.Empty });
        }

        /// <summary>A plain operator whose permission 14 holds the given ACESSO (ALTERACAO 0); returns its id.</summary>
        static int Operador(string nome, int acesso)
        {
            int id = FbHelper.GetGeneratorValue(FbHelper.GEN_OPERADOR);
            BancoFixture.Sql("INSERT INTO OPERADOR (ID_OPERADOR, NOME, NOME_USUARIO, SENHA, ADMINISTRADOR) VALUES (@p0, @p1, @p2, 'x', 0)", id, "Operador " + nome, nome + id);
            // The permission row's key is 3000 plus the operator id, so each seeded operator gets
            // its own key.
            BancoFixture.Sql("INSERT INTO SYS_PERMISSOES_USUARIOS (SYS_ID_PERMISSAO_USUARIO, SYS_ID_PERMISSAO, ID_OPERADOR, ACESSO, ALTERACAO) VALUES (@p0, 14, @p1, @p2, 0)", 3000 + id, id, acesso);
            return id;
        }

        /// <summary>Paints the grid as the screen does and counts the dark pixels in the first row's cell of the column.</summary>
        static int Escuros(DataGridView grade, string coluna)
        {
            using (Bitmap imagem = new Bitmap(grade.Width, grade.Height))
            using (Graphics g = Graphics.FromImage(imagem))
            {
                // The grid paints itself into the bitmap through its own OnPaint, so the count
                // reflects what the screen would show.
                typeof(Control).GetMethod("OnPaint", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grade, new object[] { new PaintEventArgs(g, grade.ClientRectangle) });
                Rectangle r = grade.GetCellDisplayRectangle(grade.Columns[coluna].Index, 0, false);
                int n = 0;
                // A 2-pixel margin is skipped on every side so the cell's borders are not counted;
                // only pixels with brightness below 0.3 count.
                for (int x = r.Left + 2; x < r.Right - 2; x++)
                    for (int y = r.Top + 2; y < r.Bottom - 2; y++)
                        if (imagem.GetPixel(x, y).GetBrightness() < 0.3f)
                            n++;
                return n;
            }
        }

        [Fact]
        public void PermissaoGravadaApareceMarcadaEDesmarcarGravaZero()
        {
            int id = Operador("marcas", 1);

            using (FrmListPermissoes frm = new FrmListPermissoes())
            {
                frm.Show();
                DataGridView grade = Tela.Campo<DataGridView>(frm, "dataGridView1");
                ListBox operadores = Tela.Campo<ListBox>(frm, "lbOperadores");
                operadores.SelectedValue = (decimal)id;
                Clicar(operadores);
                // ACESSO is 1 and ALTERACAO is 0, so the access cell must draw darker than the
                // change cell.
                Assert.True(Escuros(grade, "Column1") > Escuros(grade, "ALTERACAO"));

                // the space bar on the cell, then leaving the grid for "Gravar alterações"
                grade.CurrentCell = grade.Rows[0].Cells["Column1"];
                // ProcessSpaceKey toggles the current check cell as the space bar would; EndEdit
                // then commits the toggle to the bound row.
                typeof(DataGridView).GetMethod("ProcessSpaceKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grade, new object[] { Keys.Space });
                grade.EndEdit();
                Clicar(Tela.Campo<Control>(frm, "btGravar"));
                // After saving, simpleButton2 reloads the grid from the database, so both cells
                // now draw alike because access was saved as 0.
                Clicar(Tela.Campo<Control>(frm, "simpleButton2"));
                Assert.Equal(Escuros(grade, "ALTERACAO"), Escuros(grade, "Column1"));
            }
            Assert.Equal(0, Convert.ToInt32(BancoFixture.Sql("SELECT ACESSO FROM SYS_PERMISSOES_USUARIOS WHERE ID_OPERADOR = @p0", id)));
        }

        [Fact]
        public void ConcederAcessoAoOperadorEGravar()
        {
            int id = Operador("tela", 0);
            Program.Administrador = false;
            Program.IdUsuario = id;
            Permissoes permissoes = new Permissoes();

            using (FrmListPermissoes frm = new FrmListPermissoes())
            {
                frm.Show();
                DataGridView grade = Tela.Campo<DataGridView>(frm, "dataGridView1");
                ListBox operadores = Tela.Campo<ListBox>(frm, "lbOperadores");

                // Saving with no operator selected leaves the grid empty.
                Clicar(Tela.Campo<Control>(frm, "btGravar"));
                Assert.Equal(0, grade.Rows.Count);

                operadores.SelectedValue = (decimal)id;
                Clicar(operadores);
                Assert.Equal(1, grade.Rows.Count);
                Assert.Equal("Orçamento - Administração", grade.Rows[0].Cells["NOME_PERMISSAO"].Value);

                // Without a save, simpleButton2 throws the edit away: the permission still reads
                // false and the cell is back to the stored short 0.
                grade.Rows[0].Cells["Column1"].Value = "1";
                Clicar(Tela.Campo<Control>(frm, "simpleButton2"));
                Assert.False(permissoes.LerPermissao(Permissoes.TipoPermissao.tpAcesso, 14));
                Assert.Equal((short)0, grade.Rows[0].Cells["Column1"].Value);

                grade.Rows[0].Cells["Column1"].Value = "1";
                Clicar(Tela.Campo<Control>(frm, "btGravar"));
            }
            // The Permissoes object made before the edits sees the saved access, so it reads the
            // database at each call; only access was granted, not reading.
            Assert.True(permissoes.LerPermissao(Permissoes.TipoPermissao.tpAcesso, 14));
            Assert.False(permissoes.LerPermissao(Permissoes.TipoPermissao.tpLeitura, 14));
        }
    }
}
