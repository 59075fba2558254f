using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.Tests
{
    /// <summary>
    /// Runs a form's action and answers each message box it shows (OK, or the button given), so
    /// that a test can read the texts the user would see.
    /// </summary>
    public static class Mensagens
    {
        public static List<string> Capturar(Action acao, DialogResult resposta = DialogResult.OK)
        {
            var textos = new List<string>();
            var relogio = new Timer { Interval = 50 };
            relogio.Tick += (s, e) =>
            {
                foreach (var caixa in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    textos.Add(string.Join(" ", caixa.Controls.Cast<Control>().Select(c => c.Text).Concat(new[] { TextoDaCaixa(caixa) }).Where(t => !string.IsNullOrEmpty(t))));
                    caixa.DialogResult = resposta;
                    caixa.Close();
                }
            };
            relogio.Start();
            try { acao(); }
            finally { relogio.Stop(); relogio.Dispose(); }
            return textos;
        }

        private static string TextoDaCaixa(Form caixa)
        {
            var campo = caixa.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return campo == null ? null : campo.GetValue(caixa) as string;
        }
    }
}
