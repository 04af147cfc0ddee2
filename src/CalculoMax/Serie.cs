/*
 * A borderless dialog that collects an expression, a variable, a point and a maximum degree, then
 * builds a Maxima taylor call from them and hands it to the shared result pipeline. Load localises
 * the labels and can prefill the four fields from ValidacionesG.argumentos. Each visible box
 * speaks its text on key down, passes arrow and function keys to the shared validators, and on
 * Escape falls into Serie_KeyDown, which closes the form and announces the exit. Only Enter in
 * rtserie5 runs the calculation; Tab announcements and per-key sounds run on KeyUp and KeyPress.
 */
namespace SYNENEX.CalculoMax
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Serie : Form
    {
        /// <summary>
        /// Set to true just before the taylor command is evaluated. Nothing in this class sets it
        /// back to false, so other code reading it sees it stay true after the first calculation.
        /// </summary>
        public static bool NoSerie;
        private IContainer components;
        private Panel panel1;
        private RichTextBox rtserie5;
        private Label lserie5;
        private RichTextBox rtserie4;
        private RichTextBox rtserie3;
        private Label lserie4;
        private Label lserie6;
        private RichTextBox rtserie1;
        private Label lserie3;
        private RichTextBox rtserie2;
        private Label lserie2;
        private RichTextBox rtserie6;
        public Label lserie1;

        public Serie()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Bound to the form's and rtserie1's KeyDown, and called directly on Escape by the other
        /// boxes. It overwrites EMPrincipal.F1 with rtserie1's text, closes the form and speaks the
        /// edit-mode or exit message. The F1 branch can only run when the original key was F1, so
        /// Escape calls never reach it.
        /// </summary>
        private void Serie_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = this.rtserie1.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, this.rtserie1.Text);
            base.Close();
            if (EMPrincipal.modoEdicion)
            {
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
            }
            else
            {
                ReproduceVoz.Reproduce.Salida(600, 606);
            }
            this.FocoLimpa();
            if (e.KeyData == Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala1(EMPrincipal.F1);
            }
        }

        private void rtserie2_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = this.rtserie2.Text;

            // 1. Reproduce el texto
            ReproduceVoz.Reproduce.ReproducciónActual(e, this.rtserie2.Text);

            // 2. Validaciones
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, this.rtserie2);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, this.rtserie2);

            // 3. Escape
            if (e.KeyCode == Keys.Escape)
            {
                // The sender is not read by Serie_KeyDown, so an empty string is passed.
                this.Serie_KeyDown("", e);
            }
        }


        private void rtserie4_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtserie4.Text;

            ReproduceVoz.Reproduce.ReproducciónActual(e, rtserie4.Text);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtserie4);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtserie4);

            if (e.KeyCode == Keys.Escape)
            {
                Serie_KeyDown("", e);
            }
        }


        /// <summary>
        /// Load announces code 2, the same code rtserie2_KeyUp uses, because rtserie2 is the first
        /// visible tab stop (rtserie1 has TabIndex 0 but is hidden).
        /// </summary>
        private void Serie_Load(object sender, EventArgs e)
        {
            lserie1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(618);

            lserie2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(300);
            lserie3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
            lserie4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(346);
            lserie5.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(350);
            lserie6.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);

            ReproduceVoz.Reproduce.RepCalDiferencial(2);

            try
            {
                // argumentos uses the order of the taylor call: [0] expression into rtserie5, then
                // variable, point and degree into rtserie2 to rtserie4.
                if (SYNENEX.Validaciones.ValidacionesG.argumentos[0] != " ")
                {
                    this.rtserie2.Text = SYNENEX.Validaciones.ValidacionesG.argumentos[1];
                    this.rtserie3.Text = SYNENEX.Validaciones.ValidacionesG.argumentos[2];
                    this.rtserie4.Text = SYNENEX.Validaciones.ValidacionesG.argumentos[3];
                    this.rtserie5.Text = SYNENEX.Validaciones.ValidacionesG.argumentos[0];
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Clears every box, including the hidden ones, and puts focus back on the first visible
        /// input.
        /// </summary>
        private void FocoLimpa()
        {
            this.rtserie1.Clear();
            this.rtserie2.Clear();
            this.rtserie3.Clear();
            this.rtserie4.Clear();
            this.rtserie5.Clear();
            this.rtserie6.Clear();
            this.rtserie2.Focus();
        }

        private void rtserie1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(1);
            }
        }

        private void rtserie2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(2);
            }
        }

        private void rtserie3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(7);
            }
        }

        private void rtserie4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(11);
            }
        }

        private void rtserie5_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(3);
            }
        }
        /// <summary>
        /// Shared KeyPress handler for rtserie1, rtserie3, rtserie4 and rtserie5, so each typed
        /// character plays its sound there. rtserie2 uses its own filter instead.
        /// </summary>
        private void rtserie1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Reproducción de audio WAV para cada tecla presionada (clave e.KeyChar)
            // Condición para silenciar solo si el audio está deshabilitado (AudioNull)
            if (!SYNENEX.AjudaMax.ConfigAudio.AudioNull)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        private void rtserie3_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = this.rtserie3.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, this.rtserie3.Text);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, this.rtserie3);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, this.rtserie3);
            if (e.KeyCode == Keys.Escape)
            {
                this.Serie_KeyDown("", e);
            }
        }

        private void rtserie5_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = this.rtserie5.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, this.rtserie5.Text);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, this.rtserie5);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, this.rtserie5);
            if (e.KeyCode == Keys.Escape)
            {
                this.Serie_KeyDown("", e);
            }
            // Enter only triggers evaluation from rtserie5; Enter in the other boxes is not
            // handled here.
            if (e.KeyCode == Keys.Enter)
            {
                // Limpiar cola de voz
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();

                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;

                // Flujo de cálculo real
                try
                {
                    // Arguments follow Maxima's taylor(expr, var, point, degree). For example,
                    // sin(x), x, 0 and 5 give "taylor(sin(x),x,0,5)". The field text is
                    // concatenated unchecked.
                    string comando = "taylor(" + rtserie5.Text + "," + rtserie2.Text + ","
                                             + rtserie3.Text + "," + rtserie4.Text + ")";

                    NoSerie = true;
                    // Exact mode is switched on only around this evaluation, and turned back to
                    // numeric output once Resultado returns.
                    MaximaCompiler.Maxima.EvalPrueba("1*numer: false"); // Resultado fraccionario exacto

                    // ComparaResposta's return replaces the command, so Resultado receives the
                    // rewritten text, not the raw taylor string.
                    comando = PresentaForm.MenuEditor.ComparaResposta(comando);

                    SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Resultado(comando);

                    MaximaCompiler.Maxima.EvalPrueba("1*numer: true"); // Volver a flotantes habituales
                    FocoLimpa();
                }
                catch
                {
                    ReproduceVoz.Reproduce.Errores(4);
                }

                // Handled and Close run whether or not the calculation threw, so the dialog always
                // closes after Enter.
                e.Handled = true;
                Close();
            }
        }

        private void rtserie2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // NoNumeros's return becomes e.Handled; when it is true, WinForms discards the typed
            // character, so this box gets no per-key sound.
            e.Handled =SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.NoNumeros(e.KeyChar,e.Handled);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The label texts set here are replaced by localised strings in Serie_Load. Each visible
        /// RichTextBox is single-line and paired by vertical position with the label to its left.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.rtserie5 = new RichTextBox();
            this.lserie5 = new Label();
            this.rtserie4 = new RichTextBox();
            this.rtserie3 = new RichTextBox();
            this.lserie4 = new Label();
            this.lserie1 = new Label();
            this.lserie6 = new Label();
            this.rtserie1 = new RichTextBox();
            this.lserie3 = new Label();
            this.rtserie2 = new RichTextBox();
            this.lserie2 = new Label();
            this.rtserie6 = new RichTextBox();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(34, 35, 38);
            this.panel1.Controls.Add(this.rtserie5);
            this.panel1.Controls.Add(this.lserie5);
            this.panel1.Controls.Add(this.rtserie4);
            this.panel1.Controls.Add(this.rtserie3);
            this.panel1.Controls.Add(this.lserie4);
            this.panel1.Controls.Add(this.lserie1);
            this.panel1.Controls.Add(this.lserie6);
            this.panel1.Controls.Add(this.rtserie1);
            this.panel1.Controls.Add(this.lserie3);
            this.panel1.Controls.Add(this.rtserie2);
            this.panel1.Controls.Add(this.lserie2);
            this.panel1.Controls.Add(this.rtserie6);
            this.panel1.Location = new Point(25, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(450, 307);
            this.panel1.TabIndex = 30;
            this.rtserie5.BackColor = Color.Black;
            this.rtserie5.BorderStyle = BorderStyle.None;
            this.rtserie5.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtserie5.ForeColor = Color.White;
            this.rtserie5.Location = new Point(211, 262);
            this.rtserie5.Multiline = false;
            this.rtserie5.Name = "rtserie5";
            this.rtserie5.Size = new Size(236, 33);
            this.rtserie5.TabIndex = 4;
            this.rtserie5.Text = "";
            this.rtserie5.KeyDown += new KeyEventHandler(this.rtserie5_KeyDown);
            this.rtserie5.KeyPress += new KeyPressEventHandler(this.rtserie1_KeyPress);
            this.rtserie5.KeyUp += new KeyEventHandler(this.rtserie5_KeyUp);
            this.lserie5.BackColor = Color.FromArgb(34, 35, 38);
            this.lserie5.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lserie5.ForeColor = Color.FromArgb(223, 224, 230);
            this.lserie5.Location = new Point(10, 216);
            this.lserie5.Name = "lserie5";
            this.lserie5.Size = new Size(195, 33);
            this.lserie5.TabIndex = 31;
            this.lserie5.Text = "Grau máximo";
            this.lserie5.TextAlign = ContentAlignment.MiddleLeft;
            this.rtserie4.BackColor = Color.Black;
            this.rtserie4.BorderStyle = BorderStyle.None;
            this.rtserie4.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtserie4.ForeColor = Color.White;
            this.rtserie4.Location = new Point(211, 218);
            this.rtserie4.Multiline = false;
            this.rtserie4.Name = "rtserie4";
            this.rtserie4.Size = new Size(236, 33);
            this.rtserie4.TabIndex = 3;
            this.rtserie4.Text = "";
            this.rtserie4.KeyDown += new KeyEventHandler(this.rtserie4_KeyDown);
            this.rtserie4.KeyPress += new KeyPressEventHandler(this.rtserie1_KeyPress);
            this.rtserie4.KeyUp += new KeyEventHandler(this.rtserie4_KeyUp);
            this.rtserie3.BackColor = Color.Black;
            this.rtserie3.BorderStyle = BorderStyle.None;
            this.rtserie3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtserie3.ForeColor = Color.White;
            this.rtserie3.Location = new Point(211, 175);
            this.rtserie3.Multiline = false;
            this.rtserie3.Name = "rtserie3";
            this.rtserie3.Size = new Size(236, 33);
            this.rtserie3.TabIndex = 2;
            this.rtserie3.Text = "";
            this.rtserie3.KeyDown += new KeyEventHandler(this.rtserie3_KeyDown);
            this.rtserie3.KeyPress += new KeyPressEventHandler(this.rtserie1_KeyPress);
            this.rtserie3.KeyUp += new KeyEventHandler(this.rtserie3_KeyUp);
            this.lserie4.BackColor = Color.FromArgb(34, 35, 38);
            this.lserie4.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lserie4.ForeColor = Color.FromArgb(223, 224, 230);
            this.lserie4.Location = new Point(10, 175);
            this.lserie4.Name = "lserie4";
            this.lserie4.Size = new Size(123, 33);
            this.lserie4.TabIndex = 28;
            this.lserie4.Text = "Ponto";
            this.lserie4.TextAlign = ContentAlignment.MiddleLeft;
            this.lserie1.BackColor = Color.FromArgb(122, 184, 0);
            this.lserie1.BorderStyle = BorderStyle.Fixed3D;
            this.lserie1.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lserie1.ForeColor = Color.White;
            this.lserie1.Location = new Point(3, 0);
            this.lserie1.Name = "lserie1";
            this.lserie1.Size = new Size(302, 50);
            this.lserie1.TabIndex = 24;
            this.lserie1.Text = "Série de Taylor";
            this.lserie1.TextAlign = ContentAlignment.MiddleCenter;
            this.lserie6.BackColor = Color.FromArgb(34, 35, 38);
            this.lserie6.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lserie6.ForeColor = Color.FromArgb(223, 224, 230);
            this.lserie6.Location = new Point(10, 262);
            this.lserie6.Name = "lserie6";
            this.lserie6.Size = new Size(164, 33);
            this.lserie6.TabIndex = 27;
            this.lserie6.Text = "Expressão";
            this.lserie6.TextAlign = ContentAlignment.MiddleLeft;
            this.rtserie1.BackColor = Color.Black;
            this.rtserie1.BorderStyle = BorderStyle.None;
            this.rtserie1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtserie1.ForeColor = Color.White;
            this.rtserie1.Location = new Point(211, 85);
            this.rtserie1.Multiline = false;
            this.rtserie1.Name = "rtserie1";
            this.rtserie1.Size = new Size(236, 33);
            this.rtserie1.TabIndex = 0;
            this.rtserie1.Text = "";
            this.rtserie1.Visible = false;
            this.rtserie1.KeyDown += new KeyEventHandler(this.Serie_KeyDown);
            this.rtserie1.KeyPress += new KeyPressEventHandler(this.rtserie1_KeyPress);
            this.rtserie1.KeyUp += new KeyEventHandler(this.rtserie1_KeyUp);
            this.lserie3.BackColor = Color.FromArgb(34, 35, 38);
            this.lserie3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lserie3.ForeColor = Color.FromArgb(223, 224, 230);
            this.lserie3.Location = new Point(10, 130);
            this.lserie3.Name = "lserie3";
            this.lserie3.Size = new Size(123, 33);
            this.lserie3.TabIndex = 26;
            this.lserie3.Text = "Variavel";
            this.lserie3.TextAlign = ContentAlignment.MiddleLeft;
            this.rtserie2.BackColor = Color.Black;
            this.rtserie2.BorderStyle = BorderStyle.None;
            this.rtserie2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtserie2.ForeColor = Color.White;
            this.rtserie2.Location = new Point(211, 130);
            this.rtserie2.Multiline = false;
            this.rtserie2.Name = "rtserie2";
            this.rtserie2.Size = new Size(236, 33);
            this.rtserie2.TabIndex = 1;
            this.rtserie2.Text = "";
            this.rtserie2.KeyDown += new KeyEventHandler(this.rtserie2_KeyDown);
            this.rtserie2.KeyPress += new KeyPressEventHandler(this.rtserie2_KeyPress);
            this.rtserie2.KeyUp += new KeyEventHandler(this.rtserie2_KeyUp);
            this.lserie2.BackColor = Color.FromArgb(34, 35, 38);
            this.lserie2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lserie2.ForeColor = Color.FromArgb(223, 224, 230);
            this.lserie2.Location = new Point(10, 85);
            this.lserie2.Name = "lserie2";
            this.lserie2.Size = new Size(123, 33);
            this.lserie2.TabIndex = 25;
            this.lserie2.Text = "Função";
            this.lserie2.TextAlign = ContentAlignment.MiddleLeft;
            this.lserie2.Visible = false;
            this.rtserie6.Location = new Point(378, 22);
            this.rtserie6.Name = "rtserie6";
            this.rtserie6.Size = new Size(69, 21);
            this.rtserie6.TabIndex = 3;
            this.rtserie6.Text = "Serie";
            this.rtserie6.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            base.ClientSize = new Size(500, 355);
            base.Controls.Add(this.panel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Serie";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Serie";
            base.Load += new EventHandler(this.Serie_Load);
            base.KeyDown += new KeyEventHandler(this.Serie_KeyDown);
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
