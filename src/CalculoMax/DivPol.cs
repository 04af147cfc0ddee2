/*
 * Collects three polynomial entries and turns them into a divide(...) expression. Load sets the
 * captions, plays a prompt and may prefill the boxes from ValidacionesG.argumentos. Each box's key
 * handlers run the arrow and function-key helpers and play audio, and they forward Escape to
 * DivPol_KeyDown, which closes the form. Enter in rtDivPol3 builds the expression, passes it
 * through ComparaResposta, hands the result to Resultado and then closes the form. FocoLimpa
 * empties all three boxes after either exit.
 */
using System;
using System.Windows.Forms;

namespace SYNENEX.CalculoMax
{
    public partial class DivPol : Form
    {
        public DivPol()
        {
            InitializeComponent();
        }

        private void DivPol_Load(object sender, EventArgs e)
        {
            lDivPol1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(627);
            lDivPol2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
            lDivPol3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(348);
            lDivPol4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(349);         
            ReproduceVoz.Reproduce.RepCalDiferencial(2);
            try 
            {           
                // rtDivPol1 is assigned first, so if argumentos holds fewer than three entries the
                // exception fires before any box is filled, and the catch leaves all three boxes
                // empty.
                if (Validaciones.ValidacionesG.argumentos[0] != " ")
                {
                    rtDivPol1.Text = Validaciones.ValidacionesG.argumentos[2];
                    rtDivPol2.Text = Validaciones.ValidacionesG.argumentos[0];
                    rtDivPol3.Text = Validaciones.ValidacionesG.argumentos[1];
                }
            }catch { };                       
        }

        /// <summary>
        /// This handles both the form's KeyDown and rtDivPol1's KeyDown, so the helpers always act
        /// on rtDivPol1. The other boxes call it only for Escape, passing an empty-string sender.
        /// </summary>
        private void DivPol_KeyDown(object sender, KeyEventArgs e)
        {
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtDivPol1);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtDivPol1);
            
            if (e.KeyCode == Keys.Escape)
            {
                // The form closes before the exit message is spoken and the boxes are cleared, and
                // the spoken message depends on EMPrincipal.modoEdicion.
                Close();
                if (EMPrincipal.modoEdicion)
                {
                   ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
                }
                else
                {
                    ReproduceVoz.Reproduce.Salida(600, 606);
                }
                FocoLimpa();
            }
        }

        private void rtDivPol2_KeyDown(object sender, KeyEventArgs e)
        {
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtDivPol2);
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtDivPol2);
            if (e.KeyCode == Keys.Escape)
                DivPol_KeyDown("", e);
            
        }

        private void rtDivPol3_KeyDown(object sender, KeyEventArgs e)
        {
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtDivPol3);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtDivPol3);
            if (e.KeyCode == Keys.Escape)
                DivPol_KeyDown("", e);

            if (e.KeyCode == Keys.Enter)
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                // This is set before the try, so it stays true even when building or evaluating
                // the expression throws.
                Calculo.OperaExecutada = true;
                try
                {
                    // The argument order is rtDivPol2, rtDivPol3, rtDivPol1: for example "x^2-1",
                    // "x-1" and "x" give divide(x^2-1,x-1,x).
                    String ParaSaber = "divide(" + rtDivPol2.Text + "," + rtDivPol3.Text + "," + rtDivPol1.Text + ")";          
                    ParaSaber = PresentaForm.MenuEditor.ComparaResposta(ParaSaber);                                  
                    Validaciones.ValidacionesG.ValidacionesVarias.Resultado(ParaSaber);
                    FocoLimpa();
                }
                catch { };
                // This runs whether or not the try succeeded, so Enter is always consumed and the
                // form closes even when evaluation fails.
                e.Handled = true;
                Close();
            }
        }
                

        private void FocoLimpa()
        {
           rtDivPol1.Clear();
           rtDivPol2.Clear();
           rtDivPol3.Clear();
           rtDivPol1.Focus();
        }

        private void rtDivPol1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(2);
            }
        }

        private void rtDivPol2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(9);
            }

        }

        private void rtDivPol3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(10);
            }
        }

        private void rtDivPol1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // NoNumeros receives the current Handled flag and its return value replaces it; a true
            // result stops the character from entering the box.
            e.Handled = SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }

        private void rtDivPol2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (AjudaMax.ConfigAudio.AudioNull == false)
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
        }

        private void rtDivPol3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (AjudaMax.ConfigAudio.AudioNull == false)
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
        }

    }
}
