/*
 * Takes a polynomial typed into one visible box, wraps it in a Maxima allroots call and passes it
 * to the shared result path, speaking prompts and messages along the way. Load sets the localized
 * captions, speaks prompt 31 and may pre-fill the box from ValidacionesG.SubExpresion1. Enter
 * wraps the text, runs it through MenuEditor.ComparaResposta, then ValidacionesVarias.Resultado,
 * and closes the form. Escape closes the form with a spoken exit message.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using static SYNENEX.ReproduceVoz;
using static SYNENEX.Idioma;
using SYNENEX.Validaciones;
using static SYNENEX.Validaciones.ValidacionesG;
using static SYNENEX.PresentaForm;


namespace SYNENEX.EcuacionesMax
{
    public partial class RaizPolinomio: Form
    {
        public RaizPolinomio()
        {
            InitializeComponent();
        }

        private void RaizPolinomio_Load(object sender, EventArgs e)
        {
            lRaizPol1.Text = IdiomaPrirario.IdiomaSubmenu(630);
            lRaizPol2.Text = IdiomaPrirario.IdiomaSubmenu(300);
            lRaizPol3.Text = IdiomaPrirario.IdiomaSubmenu(340);

            Reproduce.RepCalDiferencial(31);

            // A single space, not an empty string, means no subexpression was carried over; any
            // other value, including "", replaces the box text.
            if (ValidacionesG.SubExpresion1 != " ")
            {
                rtRaizPol2.Text = ValidacionesG.SubExpresion1;
            }
        }
        private void RaizPolinomio_KeyDown(object sender, KeyEventArgs e)
        {
            // The form, the hidden rtRaizPol1 box and Escape forwarded from rtRaizPol2 all land
            // here, so these helpers always act on rtRaizPol1.
            ValidacionesVarias.Flechas(e, rtRaizPol1);
            ValidacionesVarias.TeclasF(e, rtRaizPol1);

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                // In edit mode the exit text is spoken asynchronously; otherwise Reproduce.Salida
                // is given the pair 600 and 604.
                if (EMPrincipal.modoEdicion) reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(603));
                else Reproduce.Salida(600, 604);
                FocoLimpa();
            }
        }

        private void FocoLimpa()
        {
            rtRaizPol1.Clear(); rtRaizPol2.Clear(); rtRaizPol2.Focus();
        }
        /// <summary>
        /// Used by both boxes: each typed character is played as a sound unless
        /// ConfigAudio.AudioNull is set.
        /// </summary>
        private void rtRaizPol1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!ConfigAudio.AudioNull)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }
        private void rtRaizPol1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(1);
            }
        }
        private void rtRaizPol2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(31);
            }
        }
        private void rtRaizPol2_KeyDown(object sender, KeyEventArgs e)
        { 
            ValidacionesVarias.Flechas(e, rtRaizPol2);
            ValidacionesVarias.TeclasF(e, rtRaizPol2);

            // Escape is forwarded so this box closes the form the same way the form's own handler
            // does.
            if (e.KeyCode == Keys.Escape) RaizPolinomio_KeyDown("", e);
            if (e.KeyCode == Keys.Enter)
            {
                reproduce.SpeakAsyncCancelAll();
                MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    // For example, "x^2-1" becomes "allroots(x^2-1)"; any exception from building,
                    // comparing or showing the result is swallowed, and the form still closes.
                    String sum = "allroots(" + rtRaizPol2.Text + ")";
                    sum = MenuEditor.ComparaResposta(sum);
                    ValidacionesG.ValidacionesVarias.Resultado(sum);
                    FocoLimpa();
                }
                catch { }
                e.Handled = true;
                Close();
            }
        }

        // Demais codigo encontra-se no Designer

    }
}
