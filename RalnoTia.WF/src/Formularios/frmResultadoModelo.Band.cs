/*
 * Nested value type that pairs a string with an integer, both read-only outside the struct.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmResultadoModelo : Form
    {

        public struct Band
        {
            /// <summary>
            /// Chaining to this() zero-initializes the auto-property backing fields before the
            /// setters run, which older C# compilers require inside a struct constructor.
            /// </summary>
            public Band(string nome, int colunas)
                : this()
            {
                this.IntegerData = colunas;
                this.StringData = nome;
            }

            /// <summary>
            /// A default Band holds 0 here and null in StringData.
            /// </summary>
            public int IntegerData { get; private set; }
            public string StringData { get; private set; }
        }

    }
}
