using System.Windows.Forms;

namespace SYNENEX
{
    /// <summary>
    /// Created with the other forms when the program starts; nothing shows it or reads from it.
    /// </summary>
    public class Presentacion : Form
    {
    }
}
