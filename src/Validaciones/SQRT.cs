/*
 * Asks for the argument of a one-argument function such as sqrt, log or sin. On Load,
 * TipoOperacion reads CalculoMax.OperaMath.TipoOperacion, copies the title from the math menu
 * label, speaks a matching prompt and stores the function prefix in the hidden rtSqrt2. On Enter,
 * the prefix, the text typed in rtSqrt1 and a closing parenthesis form the expression, which is
 * kept in the static OperaCompleta and passed to MenuEditor.ComparaResposta before the form
 * closes. Escape closes without building anything.
 */
using System;
using System.Windows.Forms;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.Validaciones
{
    public class SQRT : Form
    {
        /// <summary>
        /// Last expression built on Enter, for example 'log10(100)' for type 4 with input 100;
        /// being static, it stays readable after the form closes.
        /// </summary>
        public static string OperaCompleta;
        private System.ComponentModel.IContainer components;
        private Panel pSqrt;
        public Label lSqrt1;
        private Label lSqrt2;
        public RichTextBox rtSqrt1;
        /// <summary>
        /// Hidden box that only holds the function prefix set by TipoOperacion and read back on
        /// Enter.
        /// </summary>
        private RichTextBox rtSqrt2;

        public SQRT()
        {
            InitializeComponent();
        }

        private void SQRT_Load(object sender, EventArgs e)
        {
            lSqrt2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);
            TipoOperacion();
        }

        private void SQRT_KeyDown(object sender, KeyEventArgs e)
        {
            // Every key, together with rtSqrt1, is first handed to ValidacionesVarias.Flechas and
            // TeclasF before Escape and Enter are checked here.
            ValidacionesG.ValidacionesVarias.Flechas(e, rtSqrt1);
            ValidacionesG.ValidacionesVarias.TeclasF(e, rtSqrt1);

            if (e.KeyCode == Keys.Escape)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(668));
                // FocoLimpa runs after Close, so it clears and refocuses the input box of a form
                // that is already closing.
                Close();
                FocoLimpa();
            }

            if (e.KeyCode == Keys.Enter)
            {
                // Both shared settings change before the try block, so they stay changed even if
                // building or comparing the expression throws.
                PresentaForm.MenuEditor.MenuActivo(0);
                CalculoMax.OperaMath.OperacionIngresada = true;

                try
                {
                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(400));
                    // The prefix already contains the opening parenthesis, so type 1 with input 16
                    // gives 'sqrt(16)' and an empty input gives 'sqrt()'. If TipoOperacion matched
                    // no type, the prefix is empty and only the typed text plus ')' remains.
                    string Respuesta = rtSqrt2.Text + rtSqrt1.Text + ")";//comparar validacion
                    OperaCompleta = Respuesta;
                    Respuesta = PresentaForm.MenuEditor.ComparaResposta(Respuesta);
                    FocoLimpa();
                }
                catch { }
                
                
                // Any exception above is swallowed and the form still closes; the Enter key is
                // marked handled first.
                e.Handled = true;
                Close();
            }
        }

        private void rtSqrt1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character plays its own sound through RepArquivosWaw unless AudioNull is
            // set.
            if (!AjudaMax.ConfigAudio.AudioNull)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        private void FocoLimpa()
        {
            rtSqrt1.Clear();
            rtSqrt1.Focus();
        }

        /// <summary>
        /// Checks TipoOperacion against 1 to 12; a match copies the menu label into lSqrt1, speaks
        /// a prompt and sets the prefix: 1 sqrt, 2 log, 3 log2, 4 log10, 5 abs, 6 sin, 7 cos, 8
        /// tan, 9 cot, 10 sec, 11 csc, 12 exp. Types 2 to 4 share prompt 714. Any other value
        /// leaves the designer title 'Sqrt' and an empty prefix, and exceptions are swallowed.
        /// </summary>
        private void TipoOperacion()
        {
            try
            {
                if (CalculoMax.OperaMath.TipoOperacion == 1)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(715));
                    rtSqrt2.Text = "sqrt(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 2)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(714));
                    rtSqrt2.Text = "log(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 3)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(714));
                    rtSqrt2.Text = "log2(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 4)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(714));
                    rtSqrt2.Text = "log10(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 5)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(391));
                    rtSqrt2.Text = "abs(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 6)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(712));
                    rtSqrt2.Text = "sin(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 7)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(710));
                    rtSqrt2.Text = "cos(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 8)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(713));
                    rtSqrt2.Text = "tan(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 9)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(716));
                    rtSqrt2.Text = "cot(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 10)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(711));
                    rtSqrt2.Text = "sec(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 11)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(725));
                    rtSqrt2.Text = "csc(";
                }

                if (CalculoMax.OperaMath.TipoOperacion == 12)
                {
                    lSqrt1.Text = PresentaForm.OperaMath.LbOperaMath.Text;
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(726));
                    rtSqrt2.Text = "exp(";
                }
            }
            catch { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the title label, the 'Função' caption and the single-line input box in a panel,
        /// keeps rtSqrt2 outside it and invisible, and routes KeyDown of both rtSqrt1 and the form
        /// to SQRT_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.pSqrt = new Panel();
            this.lSqrt1 = new Label();
            this.rtSqrt1 = new RichTextBox();
            this.lSqrt2 = new Label();
            this.rtSqrt2 = new RichTextBox();
            this.pSqrt.SuspendLayout();
            this.SuspendLayout();
            // 
            // pSqrt
            // 
            this.pSqrt.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.pSqrt.Controls.Add(this.lSqrt1);
            this.pSqrt.Controls.Add(this.rtSqrt1);
            this.pSqrt.Controls.Add(this.lSqrt2);
            this.pSqrt.Location = new System.Drawing.Point(23, 61);
            this.pSqrt.Name = "pSqrt";
            this.pSqrt.Size = new System.Drawing.Size(450, 143);
            this.pSqrt.TabIndex = 29;
            // 
            // lSqrt1
            // 
            this.lSqrt1.BackColor = System.Drawing.Color.FromArgb(122, 184, 0);
            this.lSqrt1.BorderStyle = BorderStyle.Fixed3D;
            this.lSqrt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSqrt1.ForeColor = System.Drawing.Color.White;
            this.lSqrt1.Location = new System.Drawing.Point(0, 0);
            this.lSqrt1.Name = "lSqrt1";
            this.lSqrt1.Size = new System.Drawing.Size(447, 50);
            this.lSqrt1.TabIndex = 24;
            this.lSqrt1.Text = "Sqrt";
            this.lSqrt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtSqrt1
            // 
            this.rtSqrt1.BackColor = System.Drawing.Color.Black;
            this.rtSqrt1.BorderStyle = BorderStyle.None;
            this.rtSqrt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtSqrt1.ForeColor = System.Drawing.Color.White;
            this.rtSqrt1.Location = new System.Drawing.Point(188, 85);
            this.rtSqrt1.Multiline = false;
            this.rtSqrt1.Name = "rtSqrt1";
            this.rtSqrt1.Size = new System.Drawing.Size(245, 33);
            this.rtSqrt1.TabIndex = 0;
            this.rtSqrt1.Text = "";
            this.rtSqrt1.KeyDown += new KeyEventHandler(this.SQRT_KeyDown);
            this.rtSqrt1.KeyPress += new KeyPressEventHandler(this.rtSqrt1_KeyPress);
            // 
            // lSqrt2
            // 
            this.lSqrt2.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.lSqrt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSqrt2.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
            this.lSqrt2.Location = new System.Drawing.Point(10, 85);
            this.lSqrt2.Name = "lSqrt2";
            this.lSqrt2.Size = new System.Drawing.Size(123, 33);
            this.lSqrt2.TabIndex = 25;
            this.lSqrt2.Text = "Função";
            this.lSqrt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtSqrt2
            // 
            this.rtSqrt2.Location = new System.Drawing.Point(404, 12);
            this.rtSqrt2.Name = "rtSqrt2";
            this.rtSqrt2.Size = new System.Drawing.Size(69, 21);
            this.rtSqrt2.TabIndex = 32;
            this.rtSqrt2.Text = "";
            this.rtSqrt2.Visible = false;
            // 
            // SQRT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.rtSqrt2);
            this.Controls.Add(this.pSqrt);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SQRT";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SQRT";
            this.Load += new EventHandler(this.SQRT_Load);
            this.KeyDown += new KeyEventHandler(this.SQRT_KeyDown);
            this.pSqrt.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
