/*
 * A borderless dialog that gathers three entries, shows labels from the language table and gives
 * spoken feedback as the user types. Pressing Enter in the third box joins the entries into a call
 * string and passes it to the editor menu for comparison and on to the result display. Escape in
 * any box closes the dialog and clears it. The first box and the form share one key-down handler.
 * The first and third boxes share a key-press handler that plays a sound per character, while the
 * second box filters its characters.
 */
using SYNENEX.AjudaMax;
using static SYNENEX.EMPrincipal;
using static SYNENEX.Idioma;
using static SYNENEX.PresentaForm;
using static SYNENEX.ReproduceVoz;
using static SYNENEX.Validaciones.ValidacionesG;
using System;
using System.Windows.Forms;

namespace SYNENEX.EditarMax
{
    public partial class Editar : Form
    {
        public Editar()
        {
            InitializeComponent();
        }

        private void Editar_Load(object sender, EventArgs e)
        {
            lEditar1.Text = IdiomaPrirario.IdiomaSubmenu(602);
            lEditar2.Text = IdiomaPrirario.IdiomaSubmenu(300);
            lEditar3.Text = IdiomaPrirario.IdiomaSubmenu(301);
            lEditar4.Text = IdiomaPrirario.IdiomaSubmenu(302);

            Reproduce.RepCalDiferencial(1);
        } 
           
        private void Editar_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs on every key down, including the Escape that the other boxes forward, so F1
            // always holds the first box's current text.
            EMPrincipal.F1 = rtEditar1.Text;
            Reproduce.ReproducciónActual(e, rtEditar1.Text);
            ValidacionesVarias.Flechas(e, rtEditar1);
            ValidacionesVarias.TeclasF(e, rtEditar1);
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                Reproduce.Salida(600, 606);
                FocoLimpa();
            }
        }

        void rtEditar2_KeyDown(object sender, KeyEventArgs e)
        {
            reproduce.SpeakAsyncCancelAll();
            Reproduce.ReproducciónActual(e, rtEditar2.Text);
            ValidacionesVarias.TeclasF(e, rtEditar2);
            ValidacionesVarias.Flechas(e, rtEditar2);
            if (e.KeyCode == Keys.Escape)
            {
                // The sender is ignored, so an empty string is passed; the call also speaks the
                // first box's text before closing.
                Editar_KeyDown("", e);
            }
        }

        void rtEditar3_KeyDown(object sender, KeyEventArgs e)
        {
            reproduce.SpeakAsyncCancelAll();
            Reproduce.ReproducciónActual(e, rtEditar3.Text);            
            ValidacionesVarias.Flechas(e, rtEditar3);
            ValidacionesVarias.TeclasF(e, rtEditar3);

            if (e.KeyCode == Keys.Escape)
            {
                Editar_KeyDown("", e);
            }
            if (e.KeyCode == Keys.Enter)
            {
                // These run before the try, so they stay set even when building the result fails.
                MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                // Any exception is swallowed; the key is still marked handled and the dialog still
                // closes.
                try
                {
                    // With "f", "x" and "x^2" in boxes 1, 2 and 3, this builds "f(x^2,x)": the
                    // third box comes before the second.
                    string Mx = rtEditar1.Text + "(" + rtEditar3.Text + "," + rtEditar2.Text + ")";
                    Mx = MenuEditor.ComparaResposta(Mx);
                    ValidacionesVarias.Resultado(Mx);
                    FocoLimpa();
                }
                catch { }
                e.Handled = true;
                Close();
            }
        }

        private void FocoLimpa()
        {
            rtEditar1.Clear();
            rtEditar2.Clear();
            rtEditar3.Clear();
            rtEditar1.Focus();        
        }

        /// <summary>
        /// Each box's Tab key-up passes its own number (1, 2 or 3) to the same announcement; Load
        /// uses 1 for the first box.
        /// </summary>
        private void rtEditar1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(1);
            }
        }

        private void rtEditar2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(2);
            }
        }

        private void rtEditar3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(3);
            }
        }

        #region KeyPress
        private void rtEditar1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // No per-character sound is played when AudioNull is set.
            if (!ConfigAudio.AudioNull) 
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        private void rtEditar2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // NoNumeros gets the current Handled flag, and its return value decides whether the
            // character is kept.
            e.Handled = ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }
        #endregion
    }
}
