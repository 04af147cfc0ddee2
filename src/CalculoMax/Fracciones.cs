/*
 * Asks for a numerator and a denominator and stores them as a parenthesized fraction in the static
 * FraccioIn for other code to read. Load clears FraccioIn and speaks the prompts; Enter in the
 * denominator box writes the fraction, while Escape leaves it empty. On KeyDown both boxes run the
 * arrow, function-key and ValidaFracc checks, and on KeyPress they play key sounds.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Security.Permissions;

namespace SYNENEX.CalculoMax
{
    public partial class Fracciones : Form
    {       
        /// <summary>
        /// This is reset to an empty string on every Load, so it holds a fraction only after Enter
        /// is pressed in rtFracc2 during the current showing.
        /// </summary>
        public static String FraccioIn;
        public static int NumDem;
        public Fracciones()
        {
            InitializeComponent();
        }

        private void Fracciones_Load(object sender, EventArgs e)
        {
            FraccioIn = "";
            lFracc1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(392);
            lFracc2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(393);
            lFracc3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(394);
            // Cancelling first drops any speech still queued, so only these two prompts remain,
            // played in order.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(392));
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(361)+ Idioma.IdiomaPrirario.IdiomaSubmenu(393));
        }

        private void Fracciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
                FocoLimpa();
            }
        }

        private void rtFracc1_KeyDown(object sender, KeyEventArgs e)
        {
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtFracc1);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtFracc1);
            // The last argument tells ValidaFracc which box it is checking: 1 for the numerator
            // box and 2 for the denominator box.
            Validaciones.ValidacionesG.ValidacionesVarias.ValidaFracc(e, rtFracc1, 1);

            if (e.KeyCode == Keys.Escape)
                Fracciones_KeyDown("", e);
        }

        private void rtFracc2_KeyDown(object sender, KeyEventArgs e)
        {
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtFracc2);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtFracc2);
            Validaciones.ValidacionesG.ValidacionesVarias.ValidaFracc(e, rtFracc2, 2);

            if (e.KeyCode == Keys.Escape)
                Fracciones_KeyDown("", e);

            if (e.KeyCode == Keys.Enter)
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                try
                {
                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(392) + Idioma.IdiomaPrirario.IdiomaSubmenu(426));
                    // For example, "3" and "4" yield "(3/4)"; the text is not checked here, so two
                    // empty boxes give "(/)".
                    FraccioIn = "(" + rtFracc1.Text + "/" + rtFracc2.Text + ")";
                    FocoLimpa();
                }
                catch { };
                // This runs even if the try failed, so the form always closes on Enter, and
                // FraccioIn then keeps whatever it held before.
                e.Handled = true;
                Close();
            }
        }

        private void FocoLimpa()
        {
            rtFracc1.Clear();
            rtFracc2.Clear();
            rtFracc1.Focus();
        }

        /// <summary>
        /// This is also wired to rtFracc1's KeyPress, so both boxes play a sound for each typed
        /// character unless audio is switched off.
        /// </summary>
        private void rtFracc2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (AjudaMax.ConfigAudio.AudioNull == false)
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
        }

        /// <summary>
        /// Each box speaks the same prefix followed by the phrase that also captions it: 393 for
        /// lFracc2 beside rtFracc1, and 394 for lFracc3 beside rtFracc2.
        /// </summary>
        private void rtFracc1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(361)+ Idioma.IdiomaPrirario.IdiomaSubmenu(393));
            }         
        }

        private void rtFracc2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
              ReproduceVoz.reproduce.SpeakAsyncCancelAll();
              ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(361)+ Idioma.IdiomaPrirario.IdiomaSubmenu(394));
            }
        }

    }
}
