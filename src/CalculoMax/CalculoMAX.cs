/*
 * OperaMath shows a spoken, owner-drawn menu of math operations. Its lines are read from a
 * localized text file. Choosing an entry stores its index in the static TipoOperacion and opens a
 * shared modal dialog, and the menu closes once the static OperacionIngresada is raised. RadDeg
 * wraps the typed value in a conversion prefix, chosen by Transformaciones.TipoConversion, and
 * passes the command to the editor for evaluation. Both forms speak their titles and close on
 * Escape.
 */
using System;
using System.IO;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace SYNENEX.CalculoMax
{
    public partial class OperaMath : Form
    {
        /// <summary>
        /// Count of lines loaded into the list, so KeyDown can tell when the last item is selected.
        /// </summary>
        int acumulador;

        /// <summary>
        /// Selected list index (1 to 15) at the moment the shared dialog is opened.
        /// </summary>
        public static int TipoOperacion;
        /// <summary>
        /// Checked after the dialog returns; when true the menu closes and the flag is set back to
        /// false.
        /// </summary>
        public static bool OperacionIngresada;

        public OperaMath()
        {
            this.InitializeComponent();
        }
        private void OperaMath_Load(object sender, EventArgs e)
        {
            // Reset before counting, so loading the form again does not add to a previous count.
            this.acumulador = 0;
            this.LbOperaMath.Items.Clear();

            this.LOperaMath.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(668);
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(668));
            // The path joins rotaLetreros, the language ID and the localized title just placed in
            // the label, plus ".txt". The file is read with the system default code page, and each
            // line becomes one list item.
            using (StreamReader sr = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + this.LOperaMath.Text + ".txt", System.Text.Encoding.Default))
            {
                string text;
                while ((text = sr.ReadLine()) != null)
                {
                    this.LbOperaMath.Items.Add(text);
                    acumulador++;
                }
            }
            // Index 0 is the entry that Enter answers with a spoken message and that
            // SelectedIndexChanged does not speak.
            LbOperaMath.SelectedIndex = 0;
        }
        private void LbOperaMath_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;
            // Clears the Selected bit and supplies a dark gray back color, so DrawBackground
            // paints gray instead of the system highlight. Text is drawn white in both cases.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected, e.ForeColor, System.Drawing.Color.FromArgb(70, 70, 70));
            e.DrawBackground();
            e.Graphics.DrawString(this.LbOperaMath.Items[e.Index].ToString(), e.Font, System.Drawing.Brushes.White, (System.Drawing.RectangleF)e.Bounds, System.Drawing.StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }
        private void LbOperaMath_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();

            if (e.KeyCode == Keys.Escape)
            {
                Validaciones.SQRT.OperaCompleta = "";
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                this.Close();
            }
            // Plays a sound when the selection cannot move further. For example, with 16 lines
            // acumulador is 16, so Down on index 15 triggers it.
            if ((e.KeyCode == Keys.Up && this.LbOperaMath.SelectedIndex == 0) || (e.KeyData == Keys.Down && this.LbOperaMath.SelectedIndex == this.acumulador - 1))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala(LbOperaMath.Text);
            }
            if (e.KeyData == Keys.F3)
            {
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(668));
            }
            // Index 0 speaks message 15, and indexes 1 to 15 open the dialog modally. Only after
            // it returns is OperacionIngresada checked. Indexes above 15 do nothing.
            if (e.KeyCode == Keys.Enter)
            {
                if (this.LbOperaMath.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                if (this.LbOperaMath.SelectedIndex >= 1 && this.LbOperaMath.SelectedIndex <= 15)
                {
                    OperaMath.TipoOperacion = this.LbOperaMath.SelectedIndex;
                    PresentaForm.SQRT.ShowDialog();
                }
                if (OperaMath.OperacionIngresada)
                {
                    this.Close();
                    OperaMath.OperacionIngresada = false;
                }
            }
        }
        private void LbOperaMath_SelectedIndexChanged(object sender, EventArgs e)
        {
            string text = this.LbOperaMath.Text;
            // Items 9 and 11 are spoken as "cot" and "csc" rather than their list text. Item 0 is
            // not spoken.
            if (this.LbOperaMath.SelectedIndex == 9)
            {
                text = "cot";
            }
            if (this.LbOperaMath.SelectedIndex == 11)
            {
                text = "csc";
            }
            if (this.LbOperaMath.SelectedIndex != 0)
            {
                PresentaForm.MenuEditor.RespostaFala(text);
            }
        }
    }
    public partial class RadDeg : Form
    {
        public RadDeg()
        {
            this.InitializeComponent();
        }
        private void RadDeg_Load(object sender, EventArgs e)
        {
            this.lRadDeg2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);
            this.TipoConver();
        }
        /// <summary>
        /// Type 1 stores the prefix "r_d(" and type 2 stores "d_r(" in the hidden rtRadDeg2. Any
        /// other value leaves the designer title and an empty prefix.
        /// </summary>
        private void TipoConver()
        {
            if (Transformaciones.TipoConversion == 1)
            {
                this.lRadDeg1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(666);
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(666));
                this.rtRadDeg2.Text = "r_d(";
            }
            if (Transformaciones.TipoConversion == 2)
            {
                this.lRadDeg1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(667);
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(667));
                this.rtRadDeg2.Text = "d_r(";
            }
        }
        private void RadDeg_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler is attached to both the form and rtRadDeg1. These helpers run for every
            // key before Escape and Enter are checked.
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, this.rtRadDeg1);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, this.rtRadDeg1);
            if (e.KeyCode == Keys.Escape)
            {
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                this.Close();
            }
            if (e.KeyCode == Keys.Enter)
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                // A failure in evaluation is spoken as an error by Resultado, and the form still
                // closes. The flags set above stay set.
                try
                {
                    // For example, type 1 with input "3.14" builds "r_d(3.14)".
                    string responsecommand = rtRadDeg2.Text + rtRadDeg1.Text + ")";
                    responsecommand = PresentaForm.MenuEditor.ComparaResposta(responsecommand);
                    Validaciones.ValidacionesG.ValidacionesVarias.Resultado(responsecommand);

                    this.FocoLimpa();
                }
                catch
                {
                }
                // Runs whether or not evaluation threw, so Enter always closes the form.
                e.Handled = true;
                this.Close();
            }
        }
        private void FocoLimpa()
        {
            this.rtRadDeg1.Clear();
            this.rtRadDeg1.Focus();
        }
        /// <summary>
        /// Plays a sound for each typed character unless AudioNull is set.
        /// </summary>
        private void rtRadDeg1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!AjudaMax.ConfigAudio.AudioNull)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }
    }
}
