/*
 * Tests login, permission checks, the reminder timer and the main window through the program's
 * static state and its real forms. Program.Logado, IdUsuario, Administrador and Permissao are
 * shared statics, so each test sets the values it depends on before acting instead of relying on
 * earlier tests. Modal windows are answered by Dialogos from a timer while the click runs.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    [Collection("Banco")]
    public class InicioTests
    {
        static bool Entrar(string usuario, string senha, out System.Collections.Generic.List<string> mensagens)
        {
            // Login state is reset first, so the result reflects only this attempt.
            Program.Permissao = new Permissoes();
            Program.Logado = false;
            Program.IdUsuario = 0;
            Program.Administrador = false;
            using (FrmLogin login = new FrmLogin())
            {
                // The form is shown so that its controls are live; any message box the OK click
                // opens is answered OK and its text kept.
                login.Show();
                login.txtUsuario.Text = usuario;
                login.txtSenha.Text = senha;
                mensagens = Dialogos.Responder(() => login.btOK.PerformClick());
            }
            return Program.Logado;
        }

        [Fact]
        public void LoginCertoEntraErradoOuVazioNao()
        {
            System.Collections.Generic.List<string> mensagens;
            // The seeded vendor user is operator 2 and not an administrator, and a good login
            // opens no message.
            Assert.True(Entrar("vendedor", "vend123", out mensagens));
            Assert.Equal(2m, Program.IdUsuario);
            Assert.False(Program.Administrador);
            Assert.Empty(mensagens);

            Assert.True(Entrar("admin", "admin123", out mensagens));
            Assert.Equal(1m, Program.IdUsuario);
            Assert.True(Program.Administrador);

            Assert.False(Entrar("admin", "errada", out mensagens));
            Assert.Equal("Usuário ou senha inválidos.", Assert.Single(mensagens));
            // An empty user name fails too, with exactly one message.
            Assert.False(Entrar("", "admin123", out mensagens));
            Assert.Single(mensagens);
        }

        [Fact]
        public void CancelarNaoEntra()
        {
            // Logado starts true, so the false afterwards shows that Cancel cleared it.
            Program.Logado = true;
            using (FrmLogin login = new FrmLogin())
            {
                login.Show();
                login.btCancelar.PerformClick();
            }
            Assert.False(Program.Logado);
        }

        [Fact]
        public void LerPermissaoSegueAdministradorEAcessoDoOperador()
        {
            Permissoes permissoes = new Permissoes();
            // As administrator, LerPermissao grants even permission 999, which no row holds; the
            // Permissoes object reads Program's values at each call, not when it was created.
            Program.Administrador = true;
            Program.IdUsuario = 1;
            Assert.True(permissoes.LerPermissao(Permissoes.TipoPermissao.tpAcesso, 999));

            int id = FbHelper.GetGeneratorValue(FbHelper.GEN_OPERADOR);
            BancoFixture.Sql("INSERT INTO OPERADOR (ID_OPERADOR, NOME_USUARIO, SENHA, ADMINISTRADOR) VALUES (@p0, @p1, 'x', 0)", id, "op" + id);
            // The permission row key is 2000 plus the operator id; the row grants ACESSO only.
            BancoFixture.Sql("INSERT INTO SYS_PERMISSOES_USUARIOS (SYS_ID_PERMISSAO_USUARIO, SYS_ID_PERMISSAO, ID_OPERADOR, ACESSO, ALTERACAO) VALUES (@p0, 14, @p1, 1, 0)", 2000 + id, id);
            Program.Administrador = false;
            Program.IdUsuario = id;
            Assert.True(permissoes.LerPermissao(Permissoes.TipoPermissao.tpAcesso, 14));
            // tpLeitura is false for this row, and permission 13 has no row for this operator, so
            // it is denied.
            Assert.False(permissoes.LerPermissao(Permissoes.TipoPermissao.tpLeitura, 14));
            Assert.False(permissoes.LerPermissao(Permissoes.TipoPermissao.tpAcesso, 13));
        }
    
        [Fact]
        public void TemporizadorMostraOAvisoEVoltaALigar()
        {
            Timer timer = new Timer();
            string aviso = null;
            // The tick handler is private and static, so it is called by reflection with a fresh
            // timer as its sender; GetMethod returns null if the name changes, and the call then
            // throws.
            Dialogos.Tratar(() => typeof(Program).GetMethod("_temporizador_Tick", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { timer, EventArgs.Empty }),
                f =>
                {
                    FrmAviso frm = f as FrmAviso;
                    if (frm == null) return false;
                    // The timer is off while the notice is open and must be on again after OK.
                    Assert.False(timer.Enabled);
                    aviso = frm.lblAviso.Text;
                    frm.btOK.PerformClick();
                    return true;
                });
            Assert.Equal(Properties.Resources.MSG_SHAREWARE, aviso);
            Assert.True(timer.Enabled);
        }

        [Fact]
        public void JanelaPrincipalAbreOTesteDeImpressao()
        {
            using (FrmMain main = new FrmMain())
            {
                main.Show();
                // FrmMain is an MDI container, and its print-test menu item must open a preview of
                // a TallanoPrintText document.
                Assert.True(main.IsMdiContainer);
                PrintPreviewDialog preview = null;
                Dialogos.Tratar(() => main.testeImpressaoToolStripMenuItem.PerformClick(), f =>
                {
                    preview = f as PrintPreviewDialog;
                    if (preview == null) return false;
                    f.Close();
                    return true;
                });
                Assert.IsType<Componentes.TallanoPrintText>(preview.Document);
            }
        }
    }
}
