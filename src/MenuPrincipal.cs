using System;
using System.IO;
using System.Windows.Forms;

namespace SYNENEX
{
    /// <summary>
    /// The form the program runs: it prepares the language tables, shows the editor and speaks
    /// the welcome, then stays hidden. The process ends when the editor is closed or on File, Exit.
    /// </summary>
    public class MenuPrincipal : Form
    {
        public MenuPrincipal()
        {
            ShowInTaskbar = false;
            FormBorderStyle = FormBorderStyle.None;
            Load += MenuPrincipal_Load;
            Shown += (s, e) => Hide();
        }

        private void MenuPrincipal_Load(object sender, EventArgs e)
        {
            Directory.CreateDirectory(EMPrincipal.rotaArquivo);
            Validaciones.VariablesG.VariablesGenerales.AsignaInfo();
            Idioma.IdiomaPrirario.IdiomasDisp(3);
            PresentaForm.Menu_principal.PresentaMN();
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(418));
        }
    }
}
