/*
 * Checks the typed user name and password through Program.Permissao.DoLogin and records the
 * outcome in Program's static fields before closing. Both buttons set Program.Logado, so it
 * reflects the user's choice once the form has closed.
 */
using System;
using System.Windows.Forms;

namespace CyteTro.GarmeRel
{
    public partial class FrmLogin : DevExpress.XtraEditors.XtraForm
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            decimal idOperador;
            bool administrador;

            if (Program.Permissao.DoLogin(txtUsuario.Text, txtSenha.Text, out idOperador, out administrador))
            {
                Program.IdUsuario = idOperador;
                Program.Administrador = administrador;
                Program.Logado = true;
                Close();
            }
            else
            {
                AppHelper.MensagemErro("Usuário ou senha inválidos.");
                // Only the password is cleared, which keeps the user name for the next attempt.
                txtSenha.Text = "";
                txtSenha.Focus();
            }
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Program.Logado = false;
            Close();
        }
    }
}
