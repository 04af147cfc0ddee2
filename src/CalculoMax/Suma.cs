/*
 * Collects the parts of a sum or product call in four text fields, builds a command string from
 * them and passes it on for evaluation when Enter is pressed in rtsoma5. On load the labels are
 * localized, SumaProForm puts the function name chosen by Calculo.SumaPro into the hidden rtsoma6,
 * and any values in ValidacionesG.argumentos prefill the fields. Escape in a visible field closes
 * the form through Suma_KeyDown, which speaks an exit message and clears every field.
 */
using SYNENEX.Validaciones;
using SYNENEX.AjudaMax;
using static SYNENEX.Idioma;
using static SYNENEX.Validaciones.ValidacionesG;
using static SYNENEX.ReproduceVoz;
using System;
using System.Windows.Forms;

namespace SYNENEX.CalculoMax
{
    public partial class Suma : Form
    {
        public Suma()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the hidden rtsoma1 and to the form, and called by the field handlers on Escape.
        /// Whatever key arrives, it closes the form, speaks an exit message and clears the fields.
        /// F1 is stored from rtsoma1 before FocoLimpa empties it, so the F1 branch at the end still
        /// passes the earlier text.
        /// </summary>
        private void Suma_KeyDown(object sender, KeyEventArgs e)
        {          
            EMPrincipal.F1 = rtsoma1.Text;
         
            Reproduce.ReproducciónActual(e, rtsoma1.Text);

            Close();

            if (EMPrincipal.modoEdicion)
            {
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(603));
            }
            else
            {
                Reproduce.Salida(600, 606);
            }

            FocoLimpa();

            if (e.KeyData == Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala1(EMPrincipal.F1);
            }
        }

        private void rtsoma2_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtsoma2.Text;

            Reproduce.ReproducciónActual(e, rtsoma2.Text);

            ValidacionesG.ValidacionesVarias.Flechas(e, rtsoma2);

            ValidacionesG.ValidacionesVarias.TeclasF(e, rtsoma2);

            // The same event args are passed on, so Suma_KeyDown sees Escape rather than F1 and
            // does not call RespostaFala1.
            if (e.KeyCode == Keys.Escape)
            {
                Suma_KeyDown("", e);
            }
        }

        private void rtsoma3_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesG.ValidacionesVarias.Flechas(e, rtsoma3);

            ValidacionesG.ValidacionesVarias.TeclasF(e, rtsoma3);

            if (e.KeyCode == Keys.Escape)
            {
                Suma_KeyDown("", e);
            }
        }

        private void rtsoma4_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesG.ValidacionesVarias.Flechas(e, rtsoma4);

            ValidacionesG.ValidacionesVarias.TeclasF(e, rtsoma4);

            if (e.KeyCode == Keys.Escape)
            {
                Suma_KeyDown("", e);
            }
        }
        private void Suma_Load(object sender, EventArgs e)
        {
            lsoma2.Text = IdiomaPrirario.IdiomaSubmenu(300);
            lsoma3.Text = IdiomaPrirario.IdiomaSubmenu(301);
            lsoma4.Text = IdiomaPrirario.IdiomaSubmenu(342);

            lsoma5.Text = IdiomaPrirario.IdiomaSubmenu(343);         
            lsoma6.Text = IdiomaPrirario.IdiomaSubmenu(302);
            Reproduce.RepCalDiferencial(2);
            SumaProForm();
            try
            {            
                // Argument order matches the command built on Enter: element 0 goes to rtsoma5,
                // and elements 1 to 3 go to rtsoma2, rtsoma3 and rtsoma4. The empty catch covers a
                // null or short array, and fields set before the failing index keep their new
                // text.
                if (ValidacionesG.argumentos[0] != " ")
                {
                    rtsoma2.Text = ValidacionesG.argumentos[1];
                    rtsoma3.Text = ValidacionesG.argumentos[2];
                    rtsoma4.Text = ValidacionesG.argumentos[3];
                    rtsoma5.Text = ValidacionesG.argumentos[0];
                }
            }
            catch
            {
            }                   
        }

        /// <summary>
        /// Only the values 6 and 7 change anything. Any other SumaPro leaves the designer title and
        /// the text "Soma" in rtsoma6, and that text then becomes the function name in the command.
        /// </summary>
        private void SumaProForm()
        {           
            if (Calculo.SumaPro == 6)
            {
                lsoma1.Text = IdiomaPrirario.IdiomaSubmenu(619);
                rtsoma6.Text = "sum";
            }

            if (Calculo.SumaPro == 7)
            {
                lsoma1.Text = IdiomaPrirario.IdiomaSubmenu(624);
                rtsoma6.Text = "product";
            }
        }
       
        /// <summary>
        /// rtsoma6 is cleared too, so SumaProForm has to set the function name again before another
        /// command is built.
        /// </summary>
        private void FocoLimpa()
        {           
            rtsoma1.Clear();
            rtsoma2.Clear();
            rtsoma3.Clear();
            rtsoma4.Clear();
            rtsoma5.Clear();
            rtsoma6.Clear();
            rtsoma2.Focus();
        }

        /// <summary>
        /// Shared KeyPress handler for rtsoma1, rtsoma3, rtsoma4 and rtsoma5. rtsoma2 uses its own
        /// filter instead and so plays no key sound.
        /// </summary>
        private void rtsoma1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ConfigAudio.AudioNull == false)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        /// <summary>
        /// Tab moves focus before the key is released, so each Tab KeyUp handler here fires in the
        /// field just reached, and RepCalDiferencial speaks that field's prompt number.
        /// </summary>
        private void rtsoma1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {               
                Reproduce.RepCalDiferencial(1);
            }
        }

        private void rtsoma2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {              
                Reproduce.RepCalDiferencial(2);
            }
        }
       
        private void rtsoma3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {            
                Reproduce.RepCalDiferencial(12);
            }
        }

        private void rtsoma4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {             
                Reproduce.RepCalDiferencial(13);
            }
        }

        private void rtsoma5_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {            
                Reproduce.RepCalDiferencial(3);
            }
        }

        private void rtsoma5_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesG.ValidacionesVarias.Flechas(e, rtsoma5);

            ValidacionesG.ValidacionesVarias.TeclasF(e, rtsoma5);

            if (e.KeyCode == Keys.Escape)
            {
                Suma_KeyDown("", e);
            }
          
            // OperaExecutada is set before the attempt. Because the catch is empty, the form
            // closes whether or not building or evaluating the command throws, and on a failure
            // FocoLimpa is skipped.
            if (e.KeyCode == Keys.Enter)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();

                PresentaForm.MenuEditor.MenuActivo(0);

                Calculo.OperaExecutada = true;

                try
                {
                    // With rtsoma6 "sum", rtsoma5 "x^2", rtsoma2 "x", rtsoma3 "1" and rtsoma4 "5",
                    // the command is sum(x^2,x,1,5).
                    string comando = rtsoma6.Text + "("+ rtsoma5.Text+","+ rtsoma2.Text + "," + rtsoma3.Text + "," + rtsoma4.Text+")";

                    // The string returned by ComparaResposta replaces the command before Resultado
                    // receives it.
                    comando = PresentaForm.MenuEditor.ComparaResposta(comando);

                    ValidacionesG.ValidacionesVarias.Resultado(comando);

                    FocoLimpa();
                }
                catch
                {
                }
                e.Handled = true;

                Close();
            }
        }

        private void rtsoma2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // NoNumeros gets the character and the current Handled flag, and its return decides
            // whether the character is dropped.
            e.Handled = ValidacionesG.ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }
    }
}
