using System;
using System.Reflection;
using System.Windows.Forms;

namespace RalnoTia.Tests
{
    /// <summary>
    /// Works a form as its user does: the controls are its own fields, and a click raises the
    /// control's Click event, so it runs whatever the form wired to it.
    /// </summary>
    public static class Tela
    {
        private const BindingFlags Campos = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static T Campo<T>(object tela, string nome)
        {
            for (var tipo = tela.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                var campo = tipo.GetField(nome, Campos);
                if (campo != null) return (T)campo.GetValue(tela);
            }
            throw new ArgumentException("Campo não encontrado: " + nome);
        }

        /// <summary>The focus leaves the field last typed in, as a mouse click moves it: the form validates
        /// its fields (their bindings write back) before the button's Click.</summary>
        public static void Clicar(object tela, string botao)
        {
            var form = tela as Form;
            if (form != null) form.ValidateChildren();
            typeof(Control).GetMethod("OnClick", Campos).Invoke(Campo<Control>(tela, botao), new object[] { EventArgs.Empty });
        }

        public static T Abrir<T>(T tela) where T : Form
        {
            tela.Show();
            Application.DoEvents();
            return tela;
        }
    }
}
