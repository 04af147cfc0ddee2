using System.Windows.Forms;

namespace SYNENEX.AjudaMax
{
    /// <summary>
    /// Holds the example category chosen in Ejemplos (tipo_ayuda), which Op_Ayuda and
    /// Ejemplos_LANNENO read; the form itself is never shown.
    /// </summary>
    public class AyudaLANNENO : Form
    {
        public static string tipo_ayuda;
    }
}
