using System;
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
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controle, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ConcederAcessoAoOperadorEGravar()
        {
            int id = FbHelper.GetGeneratorValue(FbHelper.GEN_OPERADOR);
            BancoFixture.Sql("INSERT INTO OPERADOR (ID_OPERADOR, NOME, NOME_USUARIO, SENHA, ADMINISTRADOR) VALUES (@p0, 'Operador tela', @p1, 'x', 0)", id, "tela" + id);
            BancoFixture.Sql("INSERT INTO SYS_PERMISSOES_USUARIOS (SYS_ID_PERMISSAO_USUARIO, SYS_ID_PERMISSAO, ID_OPERADOR, ACESSO, ALTERACAO) VALUES (@p0, 14, @p1, 0, 0)", 3000 + id, id);
            Program.Administrador = false;
            Program.IdUsuario = id;
            Permissoes permissoes = new Permissoes();

            using (FrmListPermissoes frm = new FrmListPermissoes())
            {
                frm.Show();
                DataGridView grade = Tela.Campo<DataGridView>(frm, "dataGridView1");
                ListBox operadores = Tela.Campo<ListBox>(frm, "lbOperadores");

                Clicar(Tela.Campo<Control>(frm, "btGravar"));
                Assert.Equal(0, grade.Rows.Count);

                operadores.SelectedValue = (decimal)id;
                Clicar(operadores);
                Assert.Equal(1, grade.Rows.Count);
                Assert.Equal("Orçamento - Administração", grade.Rows[0].Cells["NOME_PERMISSAO"].Value);

                grade.Rows[0].Cells["Column1"].Value = "1";
                Clicar(Tela.Campo<Control>(frm, "simpleButton2"));
                Assert.False(permissoes.LerPermissao(Permissoes.TipoPermissao.tpAcesso, 14));
                Assert.Equal((short)0, grade.Rows[0].Cells["Column1"].Value);

                grade.Rows[0].Cells["Column1"].Value = "1";
                Clicar(Tela.Campo<Control>(frm, "btGravar"));
            }
            Assert.True(permissoes.LerPermissao(Permissoes.TipoPermissao.tpAcesso, 14));
            Assert.False(permissoes.LerPermissao(Permissoes.TipoPermissao.tpLeitura, 14));
        }
    }
}
