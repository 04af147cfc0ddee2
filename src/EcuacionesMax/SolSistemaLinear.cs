/*
 * A dialog that builds a Maxima linsolve call from a variable number of equation boxes plus one
 * box of variables. Each Load removes the equation rows made on the previous opening and creates
 * NumEcua.NumE new label and box pairs. These copy the look of the variables row and are stacked
 * 40 pixels apart. The variables row, panel and form are then moved or resized to fit below them.
 * Every box shares the same key handlers. Escape closes from any box, but Enter acts only in the
 * variables box, where it joins the equations in box order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using SYNENEX.Validaciones;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.EcuacionesMax
{
    /// <summary>
    /// Linear system: one box for each of the NumEcua.NumE equations and one for the variables;
    /// Enter in the variables box solves them with linsolve.
    /// </summary>
    public class SolSistemaLinear : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pSolSL;
        public Label lSolSL1;
        private Label lSolSL2;
        private RichTextBox rtSolSL2;
        /// <summary>
        /// Created equation boxes in creation order, so Load can remove them and Enter reads them
        /// in index order.
        /// </summary>
        private List<RichTextBox> ecuaciones = new List<RichTextBox>();
        /// <summary>
        /// Labels created beside the equation boxes, kept so the next Load can remove them.
        /// </summary>
        private List<Label> letreros = new List<Label>();

        public SolSistemaLinear()
        {
            InitializeComponent();
        }

        private void SolSistemaLinear_Load(object sender, EventArgs e)
        {
            lSolSL1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(631);
            lSolSL2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(339);

            // The equation boxes of the previous system give way to as many as NumE asks.
            foreach (Control c in letreros) pSolSL.Controls.Remove(c);
            foreach (Control c in ecuaciones) pSolSL.Controls.Remove(c);
            letreros.Clear();
            ecuaciones.Clear();
            for (int i = 0; i < NumEcua.NumE; i++)
            {
                Label letrero = new Label();
                letrero.Font = lSolSL2.Font;
                letrero.ForeColor = lSolSL2.ForeColor;
                letrero.Location = new System.Drawing.Point(10, 60 + 40 * i);
                letrero.Size = lSolSL2.Size;
                // Equation i is labelled with language text 372 + i, so 372, 373 and so on.
                letrero.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(372 + i);
                RichTextBox ecuacion = new RichTextBox();
                ecuacion.BackColor = rtSolSL2.BackColor;
                ecuacion.BorderStyle = BorderStyle.None;
                ecuacion.Font = rtSolSL2.Font;
                ecuacion.ForeColor = rtSolSL2.ForeColor;
                ecuacion.Multiline = false;
                ecuacion.Location = new System.Drawing.Point(211, 60 + 40 * i);
                ecuacion.Size = rtSolSL2.Size;
                // Tab order follows equation order; the variables box has TabIndex 20, so it comes
                // after them for up to 20 equations.
                ecuacion.TabIndex = i;
                ecuacion.KeyDown += rtSolSL_KeyDown;
                ecuacion.KeyPress += rtSolSL2_KeyPress;
                ecuacion.KeyUp += rtSolSL_KeyUp;
                letreros.Add(letrero);
                ecuaciones.Add(ecuacion);
                pSolSL.Controls.Add(letrero);
                pSolSL.Controls.Add(ecuacion);
            }
            // With NumE = 3 the boxes sit at 60, 100 and 140, the variables row at 180, the panel
            // is 180 + 33 + 10 = 223 high and the form 25 + 223 + 25 = 273. With NumE = 0 the
            // variables row stays at 60.
            lSolSL2.Top = rtSolSL2.Top = 60 + 40 * NumEcua.NumE;
            pSolSL.Height = rtSolSL2.Bottom + 10;
            ClientSize = new System.Drawing.Size(ClientSize.Width, pSolSL.Bottom + 25);
            // With no equations, focus is left where the form puts it.
            if (ecuaciones.Count > 0) ActiveControl = ecuaciones[0];
            ReproduceVoz.Reproduce.RepCalDiferencial(34);
        }

        private void rtSolSL_KeyDown(object sender, KeyEventArgs e)
        {
            // The cast holds because these handlers are attached only to RichTextBoxes.
            RichTextBox rt = (RichTextBox)sender;
            ValidacionesVarias.Flechas(e, rt);
            ValidacionesVarias.TeclasF(e, rt);

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                ReproduceVoz.Reproduce.Salida(600, 604);
                // Only the variables box is cleared; the equation boxes are replaced at the next
                // Load.
                rtSolSL2.Clear();
            }

            // Enter in an equation box is left to the box's own handling.
            if (e.KeyCode == Keys.Enter && rt == rtSolSL2)
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    List<string> sistema = new List<string>();
                    foreach (RichTextBox ecuacion in ecuaciones) sistema.Add(ecuacion.Text);
                    // Equations "x+y=3", "x-y=1" and variables "x,y" give
                    // "linsolve([x+y=3,x-y=1],[x,y])".
                    string aDarMaxima = "linsolve([" + string.Join(",", sistema) + "],[" + rtSolSL2.Text + "])";
                    aDarMaxima = PresentaForm.MenuEditor.ComparaResposta(aDarMaxima);
                    ValidacionesVarias.Resultado(aDarMaxima);
                }
                catch { }
                // Runs whether or not evaluation threw, so the variables box is empty on the next
                // opening.
                rtSolSL2.Clear();
                e.Handled = true;
                Close();
            }
        }

        private void rtSolSL_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Prompt 36 belongs to the variables box and prompt 34 to the equation boxes.
                ReproduceVoz.Reproduce.RepCalDiferencial(sender == rtSolSL2 ? 36 : 34);
            }
        }

        private void rtSolSL2_KeyPress(object sender, KeyPressEventArgs e)
        {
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
            this.lSolSL1 = new System.Windows.Forms.Label();
            this.lSolSL2 = new System.Windows.Forms.Label();
            this.rtSolSL2 = new System.Windows.Forms.RichTextBox();
            this.pSolSL = new System.Windows.Forms.Panel();
            this.pSolSL.SuspendLayout();
            this.SuspendLayout();
            // 
            // lSolSL1
            // 
            this.lSolSL1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lSolSL1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lSolSL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSolSL1.ForeColor = System.Drawing.SystemColors.Window;
            this.lSolSL1.Location = new System.Drawing.Point(3, 0);
            this.lSolSL1.Name = "lSolSL1";
            this.lSolSL1.Size = new System.Drawing.Size(444, 50);
            this.lSolSL1.Text = "Sistema linear";
            this.lSolSL1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lSolSL2
            // 
            this.lSolSL2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lSolSL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSolSL2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lSolSL2.Location = new System.Drawing.Point(10, 60);
            this.lSolSL2.Name = "lSolSL2";
            this.lSolSL2.Size = new System.Drawing.Size(190, 33);
            this.lSolSL2.Text = "Variáveis";
            this.lSolSL2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtSolSL2
            // 
            this.rtSolSL2.BackColor = System.Drawing.Color.Black;
            this.rtSolSL2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtSolSL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtSolSL2.ForeColor = System.Drawing.Color.White;
            this.rtSolSL2.Location = new System.Drawing.Point(211, 60);
            this.rtSolSL2.Multiline = false;
            this.rtSolSL2.Name = "rtSolSL2";
            this.rtSolSL2.Size = new System.Drawing.Size(236, 33);
            this.rtSolSL2.TabIndex = 20;
            this.rtSolSL2.Text = "";
            this.rtSolSL2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtSolSL_KeyDown);
            this.rtSolSL2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtSolSL2_KeyPress);
            this.rtSolSL2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtSolSL_KeyUp);
            // 
            // pSolSL
            // 
            this.pSolSL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pSolSL.Controls.Add(this.lSolSL1);
            this.pSolSL.Controls.Add(this.lSolSL2);
            this.pSolSL.Controls.Add(this.rtSolSL2);
            this.pSolSL.Location = new System.Drawing.Point(25, 25);
            this.pSolSL.Name = "pSolSL";
            this.pSolSL.Size = new System.Drawing.Size(450, 110);
            // 
            // SolSistemaLinear
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 160);
            this.Controls.Add(this.pSolSL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SolSistemaLinear";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SolSistemaLinear";
            this.Load += new System.EventHandler(this.SolSistemaLinear_Load);
            this.pSolSL.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
