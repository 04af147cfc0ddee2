using System;
using System.IO;
using System.Windows.Forms;

namespace SYNENEX
{
    /// <summary>
    /// The form the program runs: it prepares the language tables, shows the editor and speaks
    /// the welcome, then stays hidden. The process ends when the editor is closed or on File, Exit.
    /// </summary>
    public class MenuPrincipal : Form, IMessageFilter
    {
        public MenuPrincipal()
        {
            Application.AddMessageFilter(this);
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

        /// <summary>
        /// Every menu keeps its Alt keys in a hidden MenuStrip; Mono's Windows Forms does not run
        /// the shortcuts of a hidden strip, so the key is given to the item of the active form here.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            const int WM_SYSKEYDOWN = 0x104;
            Form activo = Form.ActiveForm;
            if (m.Msg != WM_SYSKEYDOWN || activo == null) return false;
            Keys tecla = (Keys)(int)m.WParam | Control.ModifierKeys;
            foreach (Control c in activo.Controls)
            {
                MenuStrip menu = c as MenuStrip;
                if (menu == null) continue;
                foreach (ToolStripMenuItem item in menu.Items)
                {
                    if (item.ShortcutKeys == tecla)
                    {
                        item.PerformClick();
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
