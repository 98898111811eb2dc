using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CyteTro.GarmeRel.Tests
{
    /// <summary>
    /// Answers the modal windows a screen opens while an action runs, as a user would.
    /// </summary>
    public static class Dialogos
    {
        /// <summary>Runs acao; each message box that opens is answered with resposta. Returns their texts.</summary>
        public static List<string> Responder(Action acao, DialogResult resposta = DialogResult.OK)
        {
            List<string> textos = new List<string>();
            Tratar(acao, f =>
            {
                if (f.GetType().Name != "MessageBoxForm")
                    return false;
                FieldInfo campo = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                textos.Add(campo != null ? (string)campo.GetValue(f) : f.Text);
                f.DialogResult = resposta;
                return true;
            });
            return textos;
        }

        /// <summary>Runs acao; each modal form that opens is handed to tratar, which returns true once it closed it.</summary>
        public static void Tratar(Action acao, Func<Form, bool> tratar)
        {
            HashSet<Form> vistos = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.Visible && !vistos.Contains(f) && tratar(f))
                        vistos.Add(f);
            };
            timer.Start();
            try
            {
                acao();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }
    }
}
