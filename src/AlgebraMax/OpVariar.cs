/*
 * Collects one matrix argument, evaluates a matrix operation on it through Maxima, and then shows
 * the result or speaks an error. On load, OpMatrizForm reads Algebra.OpMatriz to set the title
 * label and to put the Maxima function name into the hidden rtOpVarias3. Enter in rtOpVarias2
 * builds "name(argument)", filters it through ComparaResposta, evaluates it, shows and stores the
 * result or reports the error, and then closes the window. Escape closes the window from either
 * input box. Alt+M opens the IngresoMa dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.AlgebraMax
{
    public class OpVariar : Form
    {
        private IContainer components;
        private Panel pInvertida;
        private Label lOpVarias1;
        private RichTextBox rtOpVarias1;
        private Label lOpVarias3;
        private Label lOpVarias2;
        /// <summary>
        /// Hidden box that holds the Maxima function name chosen by OpMatrizForm. FocoLimpa never
        /// clears it, so the name survives each evaluation.
        /// </summary>
        private RichTextBox rtOpVarias3;
        public RichTextBox rtOpVarias2;

        public OpVariar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set to true just before Alt+M opens the IngresoMa dialog. This class never sets it back
        /// to false.
        /// </summary>
        public bool opActiv;

        private void GMatrizIn_Load(object sender, EventArgs e)
        {
            MatrizLxC.activado = false;
            lOpVarias1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(357);
            lOpVarias2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
            lOpVarias3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(357);
            // Runs after the label texts are set, so for codes 3 and 5 to 9 it replaces the title
            // from item 357. For any other code, the title keeps that text and rtOpVarias3 keeps
            // its designer text.
            OpMatrizForm();
            ReproduceVoz.Reproduce.RepCalDiferencial(23);
        }
        //Se comandan las teclas de tipos direccionales
        private void GMatrizIn_KeyDown(object sender, KeyEventArgs e)
        {

            // This handler is shared by the form and rtOpVarias1, and rtOpVarias2_KeyDown calls it
            // for Escape. Flechas and TeclasF always act on rtOpVarias1, whichever control raised
            // the key.
            ValidacionesVarias.Flechas(e, rtOpVarias1);
            ValidacionesVarias.TeclasF(e, rtOpVarias1);
            if (e.KeyCode == Keys.Escape)//Cierra la ventana con la tecla ESC.
            {
                Close();
                // The farewell spoken on closing depends on whether the main window is in edit
                // mode.
                if (EMPrincipal.modoEdicion)
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(605));
                else
                    ReproduceVoz.Reproduce.Salida(600, 605);
                // Runs after Close, so the emptied inputs are ready when the form is shown again.
                FocoLimpa();
            }
        }

        private void FocoLimpa()
        {
            // Clears both inputs and returns focus to rtOpVarias2, which is the only visible
            // input.
            rtOpVarias1.Clear();
            rtOpVarias2.Clear();
            rtOpVarias2.Focus();
        }

        private void rtOpVarias1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // rtOpVarias2 also uses this handler, so each typed character plays its sound unless
            // audio is switched off.
            if (!ConfigAudio.AudioNull)
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
        }

        //Rutina para la lectura del lector de pantalla mientras se imprime en el campo (TAB)
        private void rtOpVarias2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                ReproduceVoz.Reproduce.RepCalDiferencial(23);
        }

        private void rtOpVarias1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                ReproduceVoz.Reproduce.RepCalDiferencial(37);
        }

        //Se comandan las teclas de tipos direccionales
        private void rtOpVarias2_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtOpVarias2);
            ValidacionesVarias.TeclasF(e, rtOpVarias2);
            if (e.KeyCode == Keys.Escape)//Cierra la ventana con la tecla ESC.
            {
                // The sender is passed as an empty string because GMatrizIn_KeyDown never reads
                // it.
                GMatrizIn_KeyDown("", e);
            }
            if (e.KeyCode == Keys.Enter)//Pulsando ENTER
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    // With OpMatriz 5 and the input "A", the command is "determinant(A)".
                    string comando = rtOpVarias3.Text + "(" + rtOpVarias2.Text + ")";
                    // If ComparaResposta returns an empty string, nothing is evaluated, but the
                    // window still closes below.
                    comando = PresentaForm.MenuEditor.ComparaResposta(comando);
                    // The inputs are cleared before evaluation because the command text has
                    // already been captured.
                    FocoLimpa();
                    if (comando != "")
                    {
                        // Eigenvectors are found exactly, as Serie does: with floats Maxima finds none.
                        bool exacto = rtOpVarias3.Text == "eigenvectors";
                        if (exacto) MaximaCompiler.Maxima.EvalPrueba("1*numer: false");
                        string resposta = MaximaCompiler.Maxima.EvalPrueba(comando);
                        if (exacto) MaximaCompiler.Maxima.EvalPrueba("1*numer: true");

                        // A reply that ends in "^", ";" or "nil." is treated as a failure. Any
                        // other reply counts as a result.
                        if (!resposta.EndsWith("^") && (!resposta.EndsWith(";")) && (!resposta.EndsWith("nil.")))
                        {
                            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                            ReproduceVoz.Reproduce.RepCalDiferencial(4);
                            // TrimStart removes every leading '1' and '*', so "1*invert(A)" is
                            // shown as "invert(A)". Only the displayed reply loses its trailing
                            // '$'; the stored copy keeps it.
                            PresentaForm.MenuEditor.ApresentaResultados(comando.TrimStart('1', '*'), resposta.TrimEnd('$'));
                            PresentaForm.MenuEditor.ArmazenaResultadosSaida1(comando.TrimStart('1', '*'), resposta);
                            FocoLimpa();
                        }
                        else
                        {
                            // Failure replies that begin with "0" are not displayed. The inputs
                            // are still cleared.
                            if (!resposta.StartsWith("0"))//Apresento el error.
                                PresentaForm.MenuEditor.ApresentaErrorsMenu(resposta, 0);
                            FocoLimpa();
                        }
                    }
                }
                catch { ReproduceVoz.Reproduce.Errores(4); }
                // Reached even when evaluation throws, after the error is spoken. Enter is
                // consumed and the window closes.
                e.Handled = true;
                Close();
            }

            // Checked separately from Enter. ShowDialog blocks this handler until IngresoMa
            // closes.
            if (e.Alt && e.KeyCode == Keys.M)
            {
                opActiv = true;
                ReproduceVoz.Reproduce.RepCalDiferencial(37);
                PresentaForm.IngresoMa.ShowDialog();
            }
        }

        private void OpMatrizForm()
        {
            // Maps six operation codes to a localized title and a Maxima function name. Trim(',')
            // strips commas from both ends of the localized text.
            if (Algebra.OpMatriz == 3)
            {
                lOpVarias1.Text = (Idioma.IdiomaPrirario.IdiomaSubmenu(633)).Trim(',');
                rtOpVarias3.Text = "invert";
            }

            if (Algebra.OpMatriz == 5)
            {
                lOpVarias1.Text = (Idioma.IdiomaPrirario.IdiomaSubmenu(634)).Trim(',');
                rtOpVarias3.Text = "determinant";
            }

            if (Algebra.OpMatriz == 6)
            {
                lOpVarias1.Text = (Idioma.IdiomaPrirario.IdiomaSubmenu(635)).Trim(',');
                rtOpVarias3.Text = "eigenvalues";
            }

            if (Algebra.OpMatriz == 7)
            {
                lOpVarias1.Text = (Idioma.IdiomaPrirario.IdiomaSubmenu(636)).Trim(',');
                rtOpVarias3.Text = "eigenvectors";
            }

            if (Algebra.OpMatriz == 8)
            {
                lOpVarias1.Text = (Idioma.IdiomaPrirario.IdiomaSubmenu(637)).Trim(',');
                rtOpVarias3.Text = "adjoint";
            }

            if (Algebra.OpMatriz == 9)
            {
                lOpVarias1.Text = (Idioma.IdiomaPrirario.IdiomaSubmenu(638)).Trim(',');
                rtOpVarias3.Text = "transpose";
            }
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
        /// rtOpVarias1, lOpVarias2 and rtOpVarias3 are created hidden, so rtOpVarias2 is the only
        /// field the user types into. Both input boxes share the KeyPress handler.
        /// </summary>
        private void InitializeComponent()
        {
            pInvertida = new Panel();
            lOpVarias1 = new Label();
            rtOpVarias1 = new RichTextBox();
            lOpVarias3 = new Label();
            rtOpVarias2 = new RichTextBox();
            lOpVarias2 = new Label();
            rtOpVarias3 = new RichTextBox();
            pInvertida.SuspendLayout();
            SuspendLayout();
            // 
            // pInvertida
            // 
            pInvertida.BackColor = Color.FromArgb(34, 35, 38);
            pInvertida.Controls.Add(lOpVarias1);
            pInvertida.Controls.Add(rtOpVarias1);
            pInvertida.Controls.Add(lOpVarias3);
            pInvertida.Controls.Add(rtOpVarias2);
            pInvertida.Controls.Add(lOpVarias2);
            pInvertida.Controls.Add(rtOpVarias3);
            pInvertida.Location = new Point(25, 25);
            pInvertida.Name = "pInvertida";
            pInvertida.Size = new Size(450, 210);
            pInvertida.TabIndex = 38;
            // 
            // lOpVarias1
            // 
            lOpVarias1.BackColor = Color.FromArgb(122, 184, 0);
            lOpVarias1.BorderStyle = BorderStyle.Fixed3D;
            lOpVarias1.Font = new Font("Microsoft Sans Serif", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lOpVarias1.ForeColor = SystemColors.Window;
            lOpVarias1.ImageAlign = ContentAlignment.TopCenter;
            lOpVarias1.Location = new Point(3, 0);
            lOpVarias1.Name = "lOpVarias1";
            lOpVarias1.Size = new Size(370, 50);
            lOpVarias1.TabIndex = 32;
            lOpVarias1.Text = "Inverter Matriz";
            lOpVarias1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rtOpVarias1
            // 
            rtOpVarias1.BackColor = Color.Black;
            rtOpVarias1.BorderStyle = BorderStyle.None;
            rtOpVarias1.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rtOpVarias1.ForeColor = Color.White;
            rtOpVarias1.Location = new Point(211, 93);
            rtOpVarias1.Multiline = false;
            rtOpVarias1.Name = "rtOpVarias1";
            rtOpVarias1.Size = new Size(236, 33);
            rtOpVarias1.TabIndex = 28;
            rtOpVarias1.Text = "";
            rtOpVarias1.Visible = false;
            rtOpVarias1.KeyDown += new KeyEventHandler(GMatrizIn_KeyDown);
            rtOpVarias1.KeyPress += new KeyPressEventHandler(rtOpVarias1_KeyPress);
            rtOpVarias1.KeyUp += new KeyEventHandler(rtOpVarias1_KeyUp);
            // 
            // lOpVarias3
            // 
            lOpVarias3.BackColor = Color.FromArgb(34, 35, 38);
            lOpVarias3.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lOpVarias3.ForeColor = Color.FromArgb(223, 224, 230);
            lOpVarias3.Location = new Point(10, 138);
            lOpVarias3.Name = "lOpVarias3";
            lOpVarias3.Size = new Size(128, 33);
            lOpVarias3.TabIndex = 34;
            lOpVarias3.Text = "Variable";
            lOpVarias3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rtOpVarias2
            // 
            rtOpVarias2.BackColor = Color.Black;
            rtOpVarias2.BorderStyle = BorderStyle.None;
            rtOpVarias2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rtOpVarias2.ForeColor = Color.White;
            rtOpVarias2.Location = new Point(211, 138);
            rtOpVarias2.Multiline = false;
            rtOpVarias2.Name = "rtOpVarias2";
            rtOpVarias2.Size = new Size(236, 33);
            rtOpVarias2.TabIndex = 29;
            rtOpVarias2.Text = "";
            rtOpVarias2.KeyDown += new KeyEventHandler(rtOpVarias2_KeyDown);
            rtOpVarias2.KeyPress += new KeyPressEventHandler(rtOpVarias1_KeyPress);
            rtOpVarias2.KeyUp += new KeyEventHandler(rtOpVarias2_KeyUp);
            // 
            // lOpVarias2
            // 
            lOpVarias2.BackColor = Color.FromArgb(34, 35, 38);
            lOpVarias2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lOpVarias2.ForeColor = Color.FromArgb(223, 224, 230);
            lOpVarias2.Location = new Point(10, 93);
            lOpVarias2.Name = "lOpVarias2";
            lOpVarias2.Size = new Size(129, 33);
            lOpVarias2.TabIndex = 33;
            lOpVarias2.Text = "Variable";
            lOpVarias2.TextAlign = ContentAlignment.MiddleLeft;
            lOpVarias2.Visible = false;
            // 
            // rtOpVarias3
            // 
            rtOpVarias3.Location = new Point(345, 66);
            rtOpVarias3.Name = "rtOpVarias3";
            rtOpVarias3.Size = new Size(92, 21);
            rtOpVarias3.TabIndex = 31;
            rtOpVarias3.Text = "Op varias";
            rtOpVarias3.Visible = false;
            // 
            // OpVariar
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(34, 35, 38);
            ClientSize = new Size(500, 260);
            Controls.Add(pInvertida);
            FormBorderStyle = FormBorderStyle.None;
            Name = "OpVariar";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form1";
            Load += new EventHandler(GMatrizIn_Load);
            KeyDown += new KeyEventHandler(GMatrizIn_KeyDown);
            pInvertida.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
