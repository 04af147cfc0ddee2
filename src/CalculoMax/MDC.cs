/*
 * Dialog that takes two expressions and submits them as a two-argument call. MinMaxForm picks the
 * function name from Calculo.MinMax (10 gives "gcd", 11 gives "lcm") and stores it in the hidden
 * rtmdc4. Load sets the localized labels, runs MinMaxForm, then fills the inputs from
 * ValidacionesG.argumentos. Each input speaks its text, handles arrow and function keys, and
 * forwards Escape to MDC_KeyDown, which closes the form. Enter in the last input builds the call,
 * passes it to Validaciones for the result and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYNENEX.CalculoMax
{
    public class MDC : Form
    {
        /// <summary>
        /// Prompt number that MinMaxForm passes to RepCalDiferencial. Only the gcd and lcm branches
        /// set it, so for any other MinMax it keeps the default 0.
        /// </summary>
        private int opa;

        private IContainer components;

        private Panel Pmdc;

        private Label lmdc4;

        private Label lmdc3;

        private Label lmdc2;

        private RichTextBox rtmdc3;

        private RichTextBox rtmdc4;

        public Label lmdc;

        public RichTextBox rtmdc1;

        public RichTextBox rtmdc2;

        public MDC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// MinMaxForm runs before the prefill, so rtmdc4 already holds the function name. The
        /// prefill happens only when the first argument is not a single space, and it reads two
        /// entries. Any exception from reading argumentos is swallowed, and the inputs keep
        /// whatever they already hold.
        /// </summary>
        private void MDC_Load(object sender, EventArgs e)
        {
            lmdc2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
            lmdc3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(348);
            lmdc4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(349);
            MinMaxForm();
            try
            {
                if (Validaciones.ValidacionesG.argumentos[0] != " ")
                {
                    rtmdc2.Text = Validaciones.ValidacionesG.argumentos[0];
                    rtmdc3.Text = Validaciones.ValidacionesG.argumentos[1];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The text goes into EMPrincipal.F1, and the key goes to the speech, arrow and
        /// function-key helpers, before Escape is checked. This way those helpers see every key,
        /// Escape included.
        /// </summary>
        private void rtmdc2_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtmdc2.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, rtmdc2.Text);
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtmdc2);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtmdc2);
            if (e.KeyCode == Keys.Escape)
            {
                MDC_KeyDown("", e);
            }
        }

        private void rtmdc3_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtmdc3.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, rtmdc3.Text);
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtmdc3);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtmdc3);
            if (e.KeyCode == Keys.Escape)
            {
                MDC_KeyDown("", e);
            }
            // Enter submits the call. For example, rtmdc4 "gcd", rtmdc2 "x^2-1" and rtmdc3 "x-1"
            // give "gcd(x^2-1,x-1)", which ComparaResposta may rewrite before Resultado receives
            // it. A failure inside the try skips FocoLimpa, but the key is still marked handled
            // and the form still closes.
            if (e.KeyCode == Keys.Enter)
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    string comando = rtmdc4.Text + "(" + rtmdc2.Text + "," + rtmdc3.Text + ")";
                    comando = PresentaForm.MenuEditor.ComparaResposta(comando);
                    Validaciones.ValidacionesG.ValidacionesVarias.Resultado(comando);
                    FocoLimpa();
                }
                catch
                {
                }
                e.Handled = true;
                Close();
            }
        }

        /// <summary>
        /// Empties all three input boxes and puts focus back on rtmdc2, the first visible input.
        /// </summary>
        private void FocoLimpa()
        {
            rtmdc1.Clear();
            rtmdc2.Clear();
            rtmdc3.Clear();
            rtmdc2.Focus();
        }

        /// <summary>
        /// Tab moves focus on key-down, so this key-up normally arrives once focus is already in
        /// this box. Each box therefore speaks its own prompt when the user tabs into it.
        /// </summary>
        private void rtmdc1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(1);
            }
        }

        private void rtmdc2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(9);
            }
        }

        private void rtmdc3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(10);
            }
        }

        /// <summary>
        /// Shared KeyPress handler for all three inputs. It plays a sound for each typed character
        /// unless ConfigAudio.AudioNull is set.
        /// </summary>
        private void rtmdc1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!AjudaMax.ConfigAudio.AudioNull)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        /// <summary>
        /// Handles key-down for the form and for rtmdc1, plus Escape forwarded from the other
        /// inputs, and it closes the form for any key. EMPrincipal.F1 is read from rtmdc1 before
        /// FocoLimpa clears it. Forwarded calls always carry Escape, so they never reach the F1
        /// branch.
        /// </summary>
        private void MDC_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtmdc1.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, rtmdc1.Text);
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
            if (e.KeyData == Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala1(EMPrincipal.F1);
            }
        }

        /// <summary>
        /// Both branches hide the unused first row (lmdc2 and rtmdc1) and focus rtmdc2. Any
        /// exception is swallowed, and the rest of the method is then skipped.
        /// </summary>
        private void MinMaxForm()
        {
            try
            {
                if (Calculo.MinMax == 10)
                {
                    rtmdc2.Focus();
                    lmdc.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(621);
                    rtmdc4.Text = "gcd";
                    opa = 9;
                    lmdc2.Visible = false;
                    rtmdc1.Visible = false;
                }
                if (Calculo.MinMax == 11)
                {
                    rtmdc2.Focus();
                    lmdc.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(625);
                    rtmdc4.Text = "lcm";
                    opa = 9;
                    lmdc2.Visible = false;
                    rtmdc1.Visible = false;
                }
                ReproduceVoz.Reproduce.RepCalDiferencial(opa);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose; Form then releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the borderless 500x260 layout. It has a title label, visible labelled inputs at y
        /// 130 and 173, and a hidden first row at y 85. Tab order starts at the hidden rtmdc1, and
        /// rtmdc4 stays hidden as the holder of the function name.
        /// </summary>
        private void InitializeComponent()
        {
            Pmdc = new Panel();
            lmdc = new Label();
            lmdc4 = new Label();
            rtmdc1 = new RichTextBox();
            lmdc3 = new Label();
            rtmdc2 = new RichTextBox();
            lmdc2 = new Label();
            rtmdc3 = new RichTextBox();
            rtmdc4 = new RichTextBox();
            Pmdc.SuspendLayout();
            SuspendLayout();
            Pmdc.BackColor = Color.FromArgb(34, 35, 38);
            Pmdc.Controls.Add(lmdc);
            Pmdc.Controls.Add(lmdc4);
            Pmdc.Controls.Add(rtmdc1);
            Pmdc.Controls.Add(lmdc3);
            Pmdc.Controls.Add(rtmdc2);
            Pmdc.Controls.Add(lmdc2);
            Pmdc.Controls.Add(rtmdc3);
            Pmdc.Controls.Add(rtmdc4);
            Pmdc.Location = new Point(25, 25);
            Pmdc.Name = "Pmdc";
            Pmdc.Size = new Size(450, 210);
            Pmdc.TabIndex = 29;
            lmdc.BackColor = Color.FromArgb(122, 184, 0);
            lmdc.BorderStyle = BorderStyle.Fixed3D;
            lmdc.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lmdc.ForeColor = Color.White;
            lmdc.Location = new Point(0, 0);
            lmdc.Name = "lmdc";
            lmdc.Size = new Size(450, 50);
            lmdc.TabIndex = 24;
            lmdc.Text = "MDC";
            lmdc.TextAlign = ContentAlignment.MiddleCenter;
            lmdc4.BackColor = Color.FromArgb(34, 35, 38);
            lmdc4.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lmdc4.ForeColor = Color.FromArgb(223, 224, 230);
            lmdc4.Location = new Point(10, 175);
            lmdc4.Name = "lmdc4";
            lmdc4.Size = new Size(177, 33);
            lmdc4.TabIndex = 27;
            lmdc4.Text = "Polinômio 2";
            lmdc4.TextAlign = ContentAlignment.MiddleLeft;
            rtmdc1.BackColor = Color.Black;
            rtmdc1.BorderStyle = BorderStyle.None;
            rtmdc1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            rtmdc1.ForeColor = Color.White;
            rtmdc1.Location = new Point(211, 85);
            rtmdc1.Multiline = false;
            rtmdc1.Name = "rtmdc1";
            rtmdc1.Size = new Size(236, 33);
            rtmdc1.TabIndex = 0;
            rtmdc1.Text = "";
            rtmdc1.Visible = false;
            rtmdc1.KeyDown += MDC_KeyDown;
            rtmdc1.KeyPress += rtmdc1_KeyPress;
            rtmdc1.KeyUp += rtmdc1_KeyUp;
            lmdc3.BackColor = Color.FromArgb(34, 35, 38);
            lmdc3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lmdc3.ForeColor = Color.FromArgb(223, 224, 230);
            lmdc3.Location = new Point(10, 130);
            lmdc3.Name = "lmdc3";
            lmdc3.Size = new Size(177, 33);
            lmdc3.TabIndex = 26;
            lmdc3.Text = "Polinômio 1";
            lmdc3.TextAlign = ContentAlignment.MiddleLeft;
            rtmdc2.BackColor = Color.Black;
            rtmdc2.BorderStyle = BorderStyle.None;
            rtmdc2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            rtmdc2.ForeColor = Color.White;
            rtmdc2.Location = new Point(211, 130);
            rtmdc2.Multiline = false;
            rtmdc2.Name = "rtmdc2";
            rtmdc2.Size = new Size(236, 33);
            rtmdc2.TabIndex = 1;
            rtmdc2.Text = "";
            rtmdc2.KeyDown += rtmdc2_KeyDown;
            rtmdc2.KeyPress += rtmdc1_KeyPress;
            rtmdc2.KeyUp += rtmdc2_KeyUp;
            lmdc2.BackColor = Color.FromArgb(34, 35, 38);
            lmdc2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lmdc2.ForeColor = Color.FromArgb(223, 224, 230);
            lmdc2.Location = new Point(10, 85);
            lmdc2.Name = "lmdc2";
            lmdc2.Size = new Size(123, 33);
            lmdc2.TabIndex = 25;
            lmdc2.Text = "Função";
            lmdc2.TextAlign = ContentAlignment.MiddleLeft;
            lmdc2.Visible = false;
            rtmdc3.BackColor = Color.Black;
            rtmdc3.BorderStyle = BorderStyle.None;
            rtmdc3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            rtmdc3.ForeColor = Color.White;
            rtmdc3.Location = new Point(211, 173);
            rtmdc3.Multiline = false;
            rtmdc3.Name = "rtmdc3";
            rtmdc3.Size = new Size(236, 33);
            rtmdc3.TabIndex = 2;
            rtmdc3.Text = "";
            rtmdc3.KeyDown += rtmdc3_KeyDown;
            rtmdc3.KeyPress += rtmdc1_KeyPress;
            rtmdc3.KeyUp += rtmdc3_KeyUp;
            rtmdc4.Location = new Point(357, 58);
            rtmdc4.Name = "rtmdc4";
            rtmdc4.Size = new Size(69, 21);
            rtmdc4.TabIndex = 3;
            rtmdc4.Text = "";
            rtmdc4.Visible = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(34, 35, 38);
            ClientSize = new Size(500, 260);
            Controls.Add(Pmdc);
            FormBorderStyle = FormBorderStyle.None;
            Name = "MDC";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MDC";
            Load += MDC_Load;
            KeyDown += MDC_KeyDown;
            Pmdc.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
