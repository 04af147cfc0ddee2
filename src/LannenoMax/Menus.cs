using System.Windows.Forms;

namespace SYNENEX.LannenoMax
{
    /// <summary>
    /// Created with the other forms when the program starts; nothing shows it or reads from it.
    /// </summary>
    public class Menus : Form
    {
    }
}
