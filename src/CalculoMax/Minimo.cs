/*
 * Dialog that takes a variable and an expression and minimizes the expression numerically with
 * Maxima's lbfgs. Load sets the localized labels, speaks an opening prompt and fills the inputs
 * from ValidacionesG.SubExpresion2 and SubExpresion3. Each input speaks its text and handles arrow
 * and function keys, and Escape goes to Minimo_KeyDown, which closes the form. Enter in the
 * expression box builds the lbfgs call and evaluates it through MaximaCompiler. It then shows or
 * reports the answer and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYNENEX.CalculoMax
{
    public class Minimo : Form
    {
        private IContainer components;

        private Panel pMinimo1;

        private Label lMinimo4;

        private RichTextBox rMinimo1;

        private Label lMinimo3;

        private RichTextBox rMinimo2;

        private Label lMinimo2;

        private RichTextBox rMinimo3;

        private RichTextBox rMinimo4;

        public Label lMinimo1;

        public Minimo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closes the form for any key that reaches it. The F1 branch reads rMinimo1's text
        /// captured before FocoLimpa clears it. Escape forwarded from the inputs never reaches that
        /// branch.
        /// </summary>
        private void Minimo_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rMinimo1.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, rMinimo1.Text);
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
        /// Both boxes are copied when either stored value differs from a single space, so one box
        /// can end up holding a lone space.
        /// </summary>
        private void Minimo_Load(object sender, EventArgs e)
        {
            lMinimo1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(617);
            lMinimo2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(300);
            lMinimo3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
            lMinimo4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);
            ReproduceVoz.Reproduce.RepCalDiferencial(2);
            if (Validaciones.ValidacionesG.SubExpresion2 != " " || Validaciones.ValidacionesG.SubExpresion3 != " ")
            {
                rMinimo2.Text = Validaciones.ValidacionesG.SubExpresion2;
                rMinimo3.Text = Validaciones.ValidacionesG.SubExpresion3;
            }
        }

        /// <summary>
        /// Every key goes to the speech, arrow and function-key helpers before Escape is checked.
        /// </summary>
        private void rMinimo2_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rMinimo2.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, rMinimo2.Text);
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rMinimo2);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rMinimo2);
            if (e.KeyCode == Keys.Escape)
            {
                Minimo_KeyDown("", e);
            }
        }

        private void rMinimo3_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rMinimo3.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, rMinimo3.Text);
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rMinimo3);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rMinimo3);
            if (e.KeyCode == Keys.Escape)
            {
                Minimo_KeyDown("", e);
            }
            // Enter evaluates. If either box is empty, the command is the bare "^". Otherwise,
            // variable "x" and expression "x^2-2*x" give "lbfgs(x^2-2*x,[x], [1.0], 1e-4,
            // [-1,0])". That call holds the expression, the variable list, start point 1.0,
            // tolerance 1e-4 and print flags, and ComparaResposta may rewrite it.
            if (e.KeyCode == Keys.Enter)
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    string respuesta = "";
                    string comando = "";
                    if (rMinimo2.Text == "" || rMinimo3.Text == "")
                    {
                        comando = "^";
                    }
                    else
                    {
                        comando = "lbfgs(" + rMinimo3.Text + ",[" + rMinimo2.Text + "], [1.0], 1e-4, [-1,0])";
                        comando = PresentaForm.MenuEditor.ComparaResposta(comando);
                    }
                    // If ComparaResposta returns an empty command, evaluation is skipped, but the
                    // form still closes below.
                    if (comando != "")
                    {
                        respuesta = MaximaCompiler.Maxima.EvalPrueba(comando);
                        // A reply ending in "^" or "nil." counts as a failure. Any other reply
                        // cancels pending speech and is shown with trailing '$' removed. The
                        // stored copy keeps the '$'.
                        if (!respuesta.EndsWith("^") && !respuesta.EndsWith("nil."))
                        {
                            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                            ReproduceVoz.Reproduce.RepCalDiferencial(4);
                            PresentaForm.MenuEditor.ApresentaResultados(comando, respuesta.TrimEnd('$'));
                            PresentaForm.MenuEditor.ArmazenaResultadosSaida(respuesta);
                            FocoLimpa();
                        }
                        else
                        {
                            // Failure replies that start with "0" are not shown as errors, but the
                            // boxes are still cleared.
                            if (!respuesta.StartsWith("0"))
                            {
                                PresentaForm.MenuEditor.ApresentaErrorsMenu(respuesta, 0);
                            }
                            FocoLimpa();
                        }
                    }
                }
                catch
                {
                    // An exception while building or evaluating the command triggers Errores(4),
                    // so the failure is voiced instead of ignored.
                    ReproduceVoz.Reproduce.Errores(4);
                }
                // Marking Enter as handled stops the box from acting on the key before the form
                // closes.
                e.Handled = true;
                Close();
            }
        }

        /// <summary>
        /// Empties all three input boxes and puts focus back on rMinimo2, the first visible input.
        /// </summary>
        private void FocoLimpa()
        {
            rMinimo1.Clear();
            rMinimo2.Clear();
            rMinimo3.Clear();
            rMinimo2.Focus();
        }

        /// <summary>
        /// Tab moves focus on key-down, so this key-up normally arrives once focus is already in
        /// this box, and its own prompt is spoken.
        /// </summary>
        private void rMinimo1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(1);
            }
        }

        private void rMinimo2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(2);
            }
        }

        private void rMinimo3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(3);
            }
        }

        /// <summary>
        /// Shared by rMinimo1 and rMinimo3. It plays a sound for each typed character unless
        /// ConfigAudio.AudioNull is set. rMinimo2 uses its own handler, so typing there plays no
        /// sound.
        /// </summary>
        private void rMinimo1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!AjudaMax.ConfigAudio.AudioNull)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        /// <summary>
        /// NoNumeros receives the character and the current Handled flag. When it returns true, the
        /// character is discarded, so this box filters its input.
        /// </summary>
        private void rMinimo2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = Validaciones.ValidacionesG.ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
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
        /// Labels are placed by y to match their boxes: lMinimo3 at 130 goes with rMinimo2 (the
        /// variable), and lMinimo4 at 175 goes with rMinimo3 (the expression). The rMinimo1 row and
        /// rMinimo4 stay hidden, and tab order starts at rMinimo1.
        /// </summary>
        private void InitializeComponent()
        {
            pMinimo1 = new Panel();
            lMinimo1 = new Label();
            lMinimo4 = new Label();
            rMinimo1 = new RichTextBox();
            lMinimo3 = new Label();
            rMinimo2 = new RichTextBox();
            lMinimo2 = new Label();
            rMinimo3 = new RichTextBox();
            rMinimo4 = new RichTextBox();
            pMinimo1.SuspendLayout();
            SuspendLayout();
            pMinimo1.BackColor = Color.FromArgb(34, 35, 38);
            pMinimo1.Controls.Add(lMinimo1);
            pMinimo1.Controls.Add(lMinimo4);
            pMinimo1.Controls.Add(rMinimo1);
            pMinimo1.Controls.Add(lMinimo3);
            pMinimo1.Controls.Add(rMinimo2);
            pMinimo1.Controls.Add(lMinimo2);
            pMinimo1.Controls.Add(rMinimo3);
            pMinimo1.Controls.Add(rMinimo4);
            pMinimo1.Location = new Point(25, 25);
            pMinimo1.Name = "pMinimo1";
            pMinimo1.Size = new Size(450, 210);
            pMinimo1.TabIndex = 29;
            lMinimo1.BackColor = Color.FromArgb(122, 184, 0);
            lMinimo1.BorderStyle = BorderStyle.Fixed3D;
            lMinimo1.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lMinimo1.ForeColor = Color.White;
            lMinimo1.Location = new Point(0, 0);
            lMinimo1.Name = "lMinimo1";
            lMinimo1.Size = new Size(212, 50);
            lMinimo1.TabIndex = 24;
            lMinimo1.Text = "Mínimo";
            lMinimo1.TextAlign = ContentAlignment.MiddleCenter;
            lMinimo4.BackColor = Color.FromArgb(34, 35, 38);
            lMinimo4.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lMinimo4.ForeColor = Color.FromArgb(223, 224, 230);
            lMinimo4.Location = new Point(10, 175);
            lMinimo4.Name = "lMinimo4";
            lMinimo4.Size = new Size(153, 33);
            lMinimo4.TabIndex = 27;
            lMinimo4.Text = "Expressão";
            lMinimo4.TextAlign = ContentAlignment.MiddleLeft;
            rMinimo1.BackColor = Color.Black;
            rMinimo1.BorderStyle = BorderStyle.None;
            rMinimo1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            rMinimo1.ForeColor = Color.White;
            rMinimo1.Location = new Point(211, 85);
            rMinimo1.Multiline = false;
            rMinimo1.Name = "rMinimo1";
            rMinimo1.Size = new Size(236, 33);
            rMinimo1.TabIndex = 0;
            rMinimo1.Text = "";
            rMinimo1.Visible = false;
            rMinimo1.KeyDown += Minimo_KeyDown;
            rMinimo1.KeyPress += rMinimo1_KeyPress;
            rMinimo1.KeyUp += rMinimo1_KeyUp;
            lMinimo3.BackColor = Color.FromArgb(34, 35, 38);
            lMinimo3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lMinimo3.ForeColor = Color.FromArgb(223, 224, 230);
            lMinimo3.Location = new Point(10, 130);
            lMinimo3.Name = "lMinimo3";
            lMinimo3.Size = new Size(123, 33);
            lMinimo3.TabIndex = 26;
            lMinimo3.Text = "Variavel";
            lMinimo3.TextAlign = ContentAlignment.MiddleLeft;
            rMinimo2.BackColor = Color.Black;
            rMinimo2.BorderStyle = BorderStyle.None;
            rMinimo2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            rMinimo2.ForeColor = Color.White;
            rMinimo2.Location = new Point(211, 130);
            rMinimo2.Multiline = false;
            rMinimo2.Name = "rMinimo2";
            rMinimo2.Size = new Size(236, 33);
            rMinimo2.TabIndex = 1;
            rMinimo2.Text = "";
            rMinimo2.KeyDown += rMinimo2_KeyDown;
            rMinimo2.KeyPress += rMinimo2_KeyPress;
            rMinimo2.KeyUp += rMinimo2_KeyUp;
            lMinimo2.BackColor = Color.FromArgb(34, 35, 38);
            lMinimo2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lMinimo2.ForeColor = Color.FromArgb(223, 224, 230);
            lMinimo2.Location = new Point(10, 85);
            lMinimo2.Name = "lMinimo2";
            lMinimo2.Size = new Size(123, 33);
            lMinimo2.TabIndex = 25;
            lMinimo2.Text = "Função";
            lMinimo2.TextAlign = ContentAlignment.MiddleLeft;
            lMinimo2.Visible = false;
            rMinimo3.BackColor = Color.Black;
            rMinimo3.BorderStyle = BorderStyle.None;
            rMinimo3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            rMinimo3.ForeColor = Color.White;
            rMinimo3.Location = new Point(211, 173);
            rMinimo3.Multiline = false;
            rMinimo3.Name = "rMinimo3";
            rMinimo3.Size = new Size(236, 33);
            rMinimo3.TabIndex = 2;
            rMinimo3.Text = "";
            rMinimo3.KeyDown += rMinimo3_KeyDown;
            rMinimo3.KeyPress += rMinimo1_KeyPress;
            rMinimo3.KeyUp += rMinimo3_KeyUp;
            rMinimo4.Location = new Point(378, 22);
            rMinimo4.Name = "rMinimo4";
            rMinimo4.Size = new Size(69, 21);
            rMinimo4.TabIndex = 3;
            rMinimo4.Text = "Mínimo";
            rMinimo4.Visible = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(35, 35, 38);
            ClientSize = new Size(500, 260);
            Controls.Add(pMinimo1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Minimo";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Minimo";
            Load += Minimo_Load;
            KeyDown += Minimo_KeyDown;
            pMinimo1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
