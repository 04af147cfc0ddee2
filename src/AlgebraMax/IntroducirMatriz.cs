/*
 * Collects a matrix name, a row count and a column count on a keyboard-driven form with spoken
 * prompts, then opens the matrix entry dialog. Enter in the columns box or the hidden type box
 * parses the rows and columns boxes into the static NumL and NumC, shows PresentaForm.MatrizLxC
 * modally, then clears the fields and closes the form. Escape from any box is routed to
 * IntroducirMatriz_KeyDown, which closes the form, speaks an exit message and clears the fields.
 */
using static SYNENEX.Validaciones.ValidacionesG;
using static SYNENEX.ReproduceVoz;

using System;
using System.Windows.Forms;

using SYNENEX.Validaciones;

using static SYNENEX.Idioma;

namespace SYNENEX.AlgebraMax
{
    public partial class IntroducirMatriz : Form
    {
        /// <summary>
        /// Static, so the parsed counts are set before MatrizLxC opens and can be read without a
        /// reference to this form.
        /// </summary>
        public static int NumL;
        public static int NumC;

        public static int paraver;

        public IntroducirMatriz()
        {
            InitializeComponent();
        }
        private void IntroducirMatriz_Load(object sender, EventArgs e)
        {
            // The designer texts are replaced by language-table entries on every load; the prompt
            // spoken next is the same one that Tab into the name box gives.
            lInMatriz1.Text = IdiomaPrirario.IdiomaSubmenu(639);
            lInMatriz2.Text = IdiomaPrirario.IdiomaSubmenu(359);
            lInMatriz4.Text = IdiomaPrirario.IdiomaSubmenu(355);
            lInMatriz3.Text = IdiomaPrirario.IdiomaSubmenu(356);
            lInMatriz5.Text = IdiomaPrirario.IdiomaSubmenu(360);

            Reproduce.RepCalDiferencial(37);
        }
        private void IntroducirMatriz_KeyDown(object sender, KeyEventArgs e)
        {
            // Shared by the form, the name box and, on Escape, every other box, so it always
            // speaks the name box's text, whichever field raised the key.
            Reproduce.ReproducciónActual(e, rtInMatriz1.Text);


            ValidacionesVarias.Flechas(e, rtInMatriz1);
            ValidacionesVarias.TeclasF(e, rtInMatriz1);

            if (e.KeyCode == Keys.Escape)// ESC
            {
                // Close does not end this method, so the exit message is still spoken and the
                // fields are still cleared; edit mode speaks a different message from normal mode.
                Close();

                if (EMPrincipal.modoEdicion == true)
                {
                    reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(603));
                }
                else
                {
                    Reproduce.Salida(600, 605);
                }

                FocoLimpa();
            }
        }
        private void rtInMatriz2_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtInMatriz2);
            ValidacionesVarias.TeclasF(e, rtInMatriz2);

            if (e.KeyCode == Keys.Escape)// ESC
            {
                // The shared handler ignores sender; only e matters on the Escape path.
                IntroducirMatriz_KeyDown("", e);
            }
        }
        private void rtInMatriz3_KeyDown(object sender, KeyEventArgs e)
        {
            reproduce.SpeakAsyncCancelAll();

            ValidacionesVarias.Flechas(e, rtInMatriz3);
            ValidacionesVarias.TeclasF(e, rtInMatriz3);
            if (e.KeyCode == Keys.Escape)// ESC
            {
                IntroducirMatriz_KeyDown("", e);
            }
            if (e.KeyCode == Keys.Enter) // ENTER
            {
                try
                {
                    // Convert.ToInt32 throws on empty or non-numeric text, and the catch then
                    // speaks the error and leaves the dialog open.
                    NumL = Convert.ToInt32(rtInMatriz2.Text);
                    NumC = Convert.ToInt32(rtInMatriz3.Text);

                    // ShowDialog blocks until the matrix dialog closes, and only then are this
                    // form's fields cleared and the form closed.
                    PresentaForm.MatrizLxC.ShowDialog();

                    FocoLimpa();
                    e.Handled = true;
                    Close();
                }
                catch
                {
                    ReproduceVoz.Reproduce.Errores(4);
                }
            }
        }
        private void FocoLimpa()
        {
            rtInMatriz1.Clear();
            rtInMatriz2.Clear();
            rtInMatriz3.Clear();
            rtInMatriz4.Clear();

            rtInMatriz1.Focus();
        }

        private void rtInMatriz1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Also attached to the type box's KeyPress, so the name and type fields both use the
            // NoNumeros filter.
            e.Handled = ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }

        private void rtInMatriz2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Once the box holds one character, every further key is swallowed with a system
            // sound, so the row count is one character: typing 3 then 4 leaves 3.
            if (rtInMatriz2.Text.Length >= 1)
            {
                e.Handled = true;
                Reproduce.SonidosSistema(1);
            }
            else
            {
                reproduce.SpeakAsyncCancelAll();

                e.Handled = ValidacionesVarias.FueraLimite(e.KeyChar, e.Handled);
            }
        }
        private void rtInMatriz3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (rtInMatriz3.Text.Length >= 1)
            {
                // Enter (char 13) is swallowed without the sound; the matrix still opens because
                // the KeyDown Enter handler runs before KeyPress.
                if (e.KeyChar == 13)
                {
                    e.Handled = true;
                }
                else
                {
                    e.Handled = true;
                    Reproduce.SonidosSistema(1);
                }
            }
            else
            {
                reproduce.SpeakAsyncCancelAll();

                e.Handled = ValidacionesVarias.FueraLimite(e.KeyChar, e.Handled);
            }
        }

        private void rtInMatriz1_KeyUp(object sender, KeyEventArgs e)
        {
            // Tab's key-up reaches the box that has just taken focus, so each KeyUp handler
            // announces the prompt for its own field.
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(37);
            }
        }

        private void rtInMatriz2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(22);
            }
        }

        private void rtInMatriz3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(21);
            }
        }

        private void rtInMatriz4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(38);
            }
        }

        private void rtInMatriz4_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtInMatriz4);
            ValidacionesVarias.TeclasF(e, rtInMatriz4);

            if (e.KeyCode == Keys.Escape)// ESC
            {
                IntroducirMatriz_KeyDown("", e);
            }
            if (e.KeyCode == Keys.Enter) // ENTER
            {
                try
                {
                    // Same Enter path as in the columns box, so the counts can also be confirmed
                    // from the type field.
                    NumL = Convert.ToInt32(rtInMatriz2.Text);
                    NumC = Convert.ToInt32(rtInMatriz3.Text);

                    PresentaForm.MatrizLxC.ShowDialog();

                    FocoLimpa();
                    e.Handled = true;
                    Close();
                }
                catch
                {
                    ReproduceVoz.Reproduce.Errores(4);
                }
            }
            // Alt+T opens the type picker and copies its stored choice into this box with the
            // caret at the end; any exception is ignored.
            if (e.Alt == true && e.KeyCode == Keys.T)
            {
                try
                {
                    PresentaForm.TipoMatriz.ShowDialog();
                    rtInMatriz4.Text = TipoMatriz.ExArmazenada;
                    rtInMatriz4.Select((rtInMatriz4.Text.Length), 0);
                }
                catch
                {

                }
            }
        }
    }
}
