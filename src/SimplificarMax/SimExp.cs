/*
 * Builds one Maxima call from the operation picked in the Simplify list and the expression typed
 * in rtSimExp2, then passes it on to the editor. Load reads Simplificar.OpSimplificar to set the
 * title and to put the function name in the hidden rtSimExp3, so that number has to be set before
 * the form loads. Enter joins that name with the expression, runs the result through
 * PresentaForm.MenuEditor.ComparaResposta, hands what comes back to ValidacionesVarias.Resultado
 * and closes the form.
 */
using System;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using SYNENEX.Validaciones;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.SimplificarMax
{
    /// <summary>
    /// Simplify dialog: the operation chosen in the Simplify list (Simplificar.OpSimplificar) puts
    /// its Maxima function in the hidden rtSimExp3; Enter in the expression box evaluates it.
    /// </summary>
    public class SimExp : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pSimExp;
        public Label lSimExp1;
        private Label lSimExp2;
        private RichTextBox rtSimExp2;
        private RichTextBox rtSimExp3;

        // Maxima function and title of each operation, 1 to 8.
        static readonly string[] funciones = { "", "ratsimp", "radcan", "factor", "gfactor", "expand", "expand", "logcontract", "trigsimp" };
        /// <summary>
        /// Both arrays are indexed by OpSimplificar, so an index outside 0 to 8 throws in Load.
        /// Entries 5 and 6 call the same expand and differ only in their title and in the ev
        /// wrapping that Enter adds for 6.
        /// </summary>
        static readonly int[] titulos = { 0, 641, 642, 643, 644, 645, 646, 647, 659 };

        public SimExp()
        {
            InitializeComponent();
        }

        private void SimExp_Load(object sender, EventArgs e)
        {
            lSimExp1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(titulos[Simplificar.OpSimplificar]);
            lSimExp2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);
            rtSimExp3.Text = funciones[Simplificar.OpSimplificar];
            ReproduceVoz.Reproduce.RepCalDiferencial(3);

            // EditarFunciones leaves the expression to edit here.
            if (ValidacionesG.SubExpresion1 != null && ValidacionesG.SubExpresion1 != " ")
            {
                rtSimExp2.Text = ValidacionesG.SubExpresion1;
            }
        }

        private void rtSimExp2_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtSimExp2);
            ValidacionesVarias.TeclasF(e, rtSimExp2);

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                // Close runs first, and the spoken message then depends on whether the editor is
                // in edit mode.
                if (EMPrincipal.modoEdicion)
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
                else
                    ReproduceVoz.Reproduce.Salida(600, 607);
                rtSimExp2.Clear();
            }

            if (e.KeyCode == Keys.Enter)
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                // Any failure while building or passing on the call is swallowed. The box is then
                // left uncleared, but the form still closes.
                try
                {
                    // Expanding logarithms (6) evaluates the expression with logexpand=all
                    // before expand, so that log(a*b) becomes log(a)+log(b).
                    string expresion = Simplificar.OpSimplificar == 6 ? "ev(" + rtSimExp2.Text + ",logexpand=all)" : rtSimExp2.Text;
                    // For example, operation 3 with x^2-1 gives factor(x^2-1), and operation 6
                    // with log(a*b) gives expand(ev(log(a*b),logexpand=all)).
                    string aDarMaxima = rtSimExp3.Text + "(" + expresion + ")";
                    aDarMaxima = PresentaForm.MenuEditor.ComparaResposta(aDarMaxima);
                    ValidacionesVarias.Resultado(aDarMaxima);
                    rtSimExp2.Clear();
                }
                catch { }
                e.Handled = true;
                Close();
            }
        }

        private void rtSimExp2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(3);
            }
        }

        private void rtSimExp2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is echoed as sound unless audio has been set to null.
            if (!ConfigAudio.AudioNull)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lSimExp1 = new System.Windows.Forms.Label();
            this.lSimExp2 = new System.Windows.Forms.Label();
            this.rtSimExp2 = new System.Windows.Forms.RichTextBox();
            this.rtSimExp3 = new System.Windows.Forms.RichTextBox();
            this.pSimExp = new System.Windows.Forms.Panel();
            this.pSimExp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lSimExp1
            // 
            this.lSimExp1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lSimExp1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lSimExp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSimExp1.ForeColor = System.Drawing.SystemColors.Window;
            this.lSimExp1.Location = new System.Drawing.Point(3, 0);
            this.lSimExp1.Name = "lSimExp1";
            this.lSimExp1.Size = new System.Drawing.Size(444, 50);
            this.lSimExp1.Text = "Simplificar Expressão";
            this.lSimExp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lSimExp2
            // 
            this.lSimExp2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lSimExp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSimExp2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lSimExp2.Location = new System.Drawing.Point(10, 85);
            this.lSimExp2.Name = "lSimExp2";
            this.lSimExp2.Size = new System.Drawing.Size(190, 33);
            this.lSimExp2.Text = "Expressão";
            this.lSimExp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtSimExp2
            // 
            this.rtSimExp2.BackColor = System.Drawing.Color.Black;
            this.rtSimExp2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtSimExp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtSimExp2.ForeColor = System.Drawing.Color.White;
            this.rtSimExp2.Location = new System.Drawing.Point(211, 85);
            this.rtSimExp2.Multiline = false;
            this.rtSimExp2.Name = "rtSimExp2";
            this.rtSimExp2.Size = new System.Drawing.Size(236, 33);
            this.rtSimExp2.TabIndex = 1;
            this.rtSimExp2.Text = "";
            this.rtSimExp2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtSimExp2_KeyDown);
            this.rtSimExp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtSimExp2_KeyPress);
            this.rtSimExp2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtSimExp2_KeyUp);
            // 
            // rtSimExp3
            // 
            this.rtSimExp3.BackColor = System.Drawing.Color.Black;
            this.rtSimExp3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtSimExp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtSimExp3.ForeColor = System.Drawing.Color.White;
            this.rtSimExp3.Location = new System.Drawing.Point(343, 58);
            this.rtSimExp3.Multiline = false;
            this.rtSimExp3.Name = "rtSimExp3";
            this.rtSimExp3.Size = new System.Drawing.Size(69, 33);
            this.rtSimExp3.TabIndex = 2;
            this.rtSimExp3.Text = "";
            this.rtSimExp3.Visible = false;
            // 
            // pSimExp
            // 
            this.pSimExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pSimExp.Controls.Add(this.lSimExp1);
            this.pSimExp.Controls.Add(this.lSimExp2);
            this.pSimExp.Controls.Add(this.rtSimExp2);
            this.pSimExp.Controls.Add(this.rtSimExp3);
            this.pSimExp.Location = new System.Drawing.Point(25, 25);
            this.pSimExp.Name = "pSimExp";
            this.pSimExp.Size = new System.Drawing.Size(450, 150);
            // 
            // SimExp
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 200);
            this.Controls.Add(this.pSimExp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SimExp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SimExp";
            this.Load += new System.EventHandler(this.SimExp_Load);
            this.pSimExp.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
