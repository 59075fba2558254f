/*
 * Holds one simulation name in a public settable string property.
 */
namespace RalnoTia.WF.Formularios.PopUp
{
    public class GridMatriz
    {
        public string nomeSimulacao { get; set; }
    }
}
