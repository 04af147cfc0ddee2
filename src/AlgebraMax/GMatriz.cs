/*
 * A borderless dialog collects four inputs: a function name (rtGMatriz1), a row count
 * (rtGMatriz2), a column count (rtGMatriz3) and an element expression in i and j (rtGMatriz4).
 * Pressing Enter in the element box joins them into one Maxima genmatrix assignment, evaluates it
 * and passes the result or error to PresentaForm.MenuEditor. Every box shares the same arrow and
 * function-key handling. Escape is routed through GMatriz_KeyDown, which closes the form, speaks a
 * message and clears the inputs. Spoken prompts play on load and whenever Tab lands on a box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Speech.Synthesis;
using MaximaCompiler;
using static SYNENEX.ReproduceVoz;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.AlgebraMax
{
    /// <summary>
    /// Forma para criar matriz
    /// </summary>
    public class GMatriz : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel pGMatriz;
        private Label lGMatriz4;
        private Label lGMatriz3;
        private RichTextBox rtGMatriz2;
        private Label lGMatriz2;
        private RichTextBox rtGMatriz3;
        private RichTextBox rtGMatriz5;
        private Label lGMatriz5;
        private RichTextBox rtGMatriz4;
        /// <summary>
        /// Public because the Enter handler reads the function name through PresentaForm.GMatriz
        /// rather than through this instance.
        /// </summary>
        public Label lGMatriz1;
        public RichTextBox rtGMatriz1;
        #region Nao apagar
        /// <summary>
        /// Forma para criar matriz
        /// </summary>
        public GMatriz()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Label texts come from the language table, so the designer strings are replaced at load.
        /// The prompt index spoken here is the same one rtGMatriz1 speaks on Tab.
        /// </summary>
        private void GMatriz_Load(object sender, EventArgs e)
        {
            lGMatriz1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(632).Trim(',');//Gerar matriz
            lGMatriz2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(359);//Função
            lGMatriz4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(355);//Colunas
            lGMatriz3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(356);//Linhas
            lGMatriz5.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(390);//Elemento
            Reproduce.RepCalDiferencial(37);
        }

        private void GMatriz_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtGMatriz1);
            ValidacionesVarias.TeclasF(e, rtGMatriz1);
            // The inputs are cleared only after Close, so the boxes are empty if the same instance
            // is shown again.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                if (EMPrincipal.modoEdicion)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));//Janela fechada sem modificações.
                }
                else
                    Reproduce.Salida(600, 605);//Funcão matriz//Saindo do menu
                FocoLimpa();
            }
        }

        private void rtGMatriz2_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtGMatriz2);
            ValidacionesVarias.TeclasF(e, rtGMatriz2);
            if (e.KeyCode == Keys.Escape)
            {
                // The sender is ignored by GMatriz_KeyDown. It also reapplies the arrow and F-key
                // checks to rtGMatriz1.
                GMatriz_KeyDown("", e);
            }
        }

        private void rtGMatriz3_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtGMatriz3);
            ValidacionesVarias.TeclasF(e, rtGMatriz3);
            if (e.KeyCode == Keys.Escape)
            {
                GMatriz_KeyDown("", e);
            }
        }

        private void FocoLimpa()
        {
            rtGMatriz1.Clear();
            rtGMatriz2.Clear();
            rtGMatriz3.Clear();
            rtGMatriz4.Clear();
            rtGMatriz1.Focus();
        }

        private void rtGMatriz1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }

        private void rtGMatriz2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Limits the row count to one character: any key typed once text is present is
            // rejected with a system sound, so dimensions run from 0 to 9 at most.
            if (rtGMatriz2.Text.Length >= 1)
            {
                e.Handled = true;
                Reproduce.SonidosSistema(1);
            }
            else
            {
                reproduce.SpeakAsyncCancelAll();
                e.Handled = ValidacionesVarias.FueraLimite(e.KeyChar, e.Handled);
            }
        }

        private void rtGMatriz3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (rtGMatriz3.Text.Length >= 1)
            {
                e.Handled = true;
                Reproduce.SonidosSistema(1);
            }
            else
            {
                reproduce.SpeakAsyncCancelAll();
                e.Handled = ValidacionesVarias.FueraLimite(e.KeyChar, e.Handled);
            }
        }

        /// <summary>
        /// Tab's key-up arrives at the box focus has just moved into, so each of these handlers
        /// announces its own box's prompt.
        /// </summary>
        private void rtGMatriz1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(37);// vetmatmax
            }
        }

        private void rtGMatriz2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(22);
            }
        }

        private void rtGMatriz3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(21);
            }
        }

        private void rtGMatriz4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(24);//Elemento
            }
        }

        private void rtGMatriz4_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtGMatriz4);
            ValidacionesVarias.TeclasF(e, rtGMatriz4);
            if (e.KeyCode == Keys.Escape)
            {
                GMatriz_KeyDown("", e);
            }
            // Enter always ends by closing the form, whether evaluation succeeded, failed, threw
            // or was skipped.
            if (e.KeyCode == Keys.Enter)
            {
                reproduce.SpeakAsyncCancelAll();
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    // Example: name "A", rows "2", columns "3" and element "i+j" give
                    // "1*A:genmatrix(lambda([i,j],i+j),2,3)". The leading "1*" is stripped again
                    // by TrimStart('1','*') before the command is displayed or stored.
                    string Comando = "1*" + PresentaForm.GMatriz.rtGMatriz1.Text + ":genmatrix(lambda([i,j]," + rtGMatriz4.Text + ")," + rtGMatriz2.Text + "," + rtGMatriz3.Text + ")";
                    // ComparaResposta may return an empty string, in which case nothing is
                    // evaluated but the form still closes.
                    Comando = PresentaForm.MenuEditor.ComparaResposta(Comando);//Compara com as ultimas operações
                    // Clearing here is safe because the field text has already been copied into
                    // Comando.
                    FocoLimpa();
                    if (Comando != "")
                    {
                        string Resultado = MaximaCompiler.Maxima.EvalPrueba(Comando);
                        // A result ending in "^" is treated as a Maxima error. That error is shown
                        // only when it does not start with "0".
                        if (!Resultado.EndsWith("^"))
                        {
                            reproduce.SpeakAsyncCancelAll();
                            Reproduce.RepCalDiferencial(4);
                            // The display trims '$' only from the end, while the stored copy trims
                            // it from both ends.
                            PresentaForm.MenuEditor.ApresentaResultados(Comando.TrimStart('1', '*'), Resultado.TrimEnd('$'));
                            PresentaForm.MenuEditor.ArmazenaResultadosSaida1(Comando.TrimStart('1', '*'), Resultado.Trim('$'));
                            FocoLimpa();
                        }
                        else
                        {
                            if (!Resultado.StartsWith("0"))
                                PresentaForm.MenuEditor.ApresentaErrorsMenu(Resultado, 0);
                            FocoLimpa();
                        }
                    }
                }
                catch { ReproduceVoz.Reproduce.Errores(4); }
                e.Handled = true;
                Close();
            }
        }

        private void rtGMatriz4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = ValidacionesVarias.SiNumeros(e.KeyChar, e.Handled);
        }

        #region //NÃO APAGAR
        /// <summary>
        /// Clean the resources that are being used
        /// </summary>
        /// <param name="disposing">true if it is to release</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tab order (28, 29, 30, 36) follows function, rows, columns, element. rtGMatriz1's
        /// KeyDown is wired to the form-level handler, and rtGMatriz5 is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.pGMatriz = new System.Windows.Forms.Panel();
            this.lGMatriz5 = new System.Windows.Forms.Label();
            this.rtGMatriz4 = new System.Windows.Forms.RichTextBox();
            this.lGMatriz1 = new System.Windows.Forms.Label();
            this.lGMatriz4 = new System.Windows.Forms.Label();
            this.rtGMatriz1 = new System.Windows.Forms.RichTextBox();
            this.lGMatriz3 = new System.Windows.Forms.Label();
            this.rtGMatriz2 = new System.Windows.Forms.RichTextBox();
            this.lGMatriz2 = new System.Windows.Forms.Label();
            this.rtGMatriz3 = new System.Windows.Forms.RichTextBox();
            this.rtGMatriz5 = new System.Windows.Forms.RichTextBox();
            this.pGMatriz.SuspendLayout();
            this.SuspendLayout();
            // 
            // pGMatriz
            // 
            this.pGMatriz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pGMatriz.Controls.Add(this.lGMatriz5);
            this.pGMatriz.Controls.Add(this.rtGMatriz4);
            this.pGMatriz.Controls.Add(this.lGMatriz1);
            this.pGMatriz.Controls.Add(this.lGMatriz4);
            this.pGMatriz.Controls.Add(this.rtGMatriz1);
            this.pGMatriz.Controls.Add(this.lGMatriz3);
            this.pGMatriz.Controls.Add(this.rtGMatriz2);
            this.pGMatriz.Controls.Add(this.lGMatriz2);
            this.pGMatriz.Controls.Add(this.rtGMatriz3);
            this.pGMatriz.Controls.Add(this.rtGMatriz5);
            this.pGMatriz.Location = new System.Drawing.Point(25, 25);
            this.pGMatriz.Name = "pGMatriz";
            this.pGMatriz.Size = new System.Drawing.Size(450, 254);
            this.pGMatriz.TabIndex = 37;
            // 
            // lGMatriz5
            // 
            this.lGMatriz5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lGMatriz5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGMatriz5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lGMatriz5.Location = new System.Drawing.Point(10, 219);
            this.lGMatriz5.Name = "lGMatriz5";
            this.lGMatriz5.Size = new System.Drawing.Size(138, 33);
            this.lGMatriz5.TabIndex = 37;
            this.lGMatriz5.Text = "Elemento";
            this.lGMatriz5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtGMatriz4
            // 
            this.rtGMatriz4.BackColor = System.Drawing.Color.Black;
            this.rtGMatriz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtGMatriz4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtGMatriz4.ForeColor = System.Drawing.Color.White;
            this.rtGMatriz4.Location = new System.Drawing.Point(211, 217);
            this.rtGMatriz4.Multiline = false;
            this.rtGMatriz4.Name = "rtGMatriz4";
            this.rtGMatriz4.Size = new System.Drawing.Size(236, 32);
            this.rtGMatriz4.TabIndex = 36;
            this.rtGMatriz4.Text = "";
            this.rtGMatriz4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtGMatriz4_KeyDown);
            this.rtGMatriz4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtGMatriz4_KeyPress);
            this.rtGMatriz4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtGMatriz4_KeyUp);
            // 
            // lGMatriz1
            // 
            this.lGMatriz1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lGMatriz1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lGMatriz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGMatriz1.ForeColor = System.Drawing.SystemColors.Window;
            this.lGMatriz1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lGMatriz1.Location = new System.Drawing.Point(3, 0);
            this.lGMatriz1.Name = "lGMatriz1";
            this.lGMatriz1.Size = new System.Drawing.Size(315, 50);
            this.lGMatriz1.TabIndex = 32;
            this.lGMatriz1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lGMatriz4
            // 
            this.lGMatriz4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lGMatriz4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGMatriz4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lGMatriz4.Location = new System.Drawing.Point(10, 175);
            this.lGMatriz4.Name = "lGMatriz4";
            this.lGMatriz4.Size = new System.Drawing.Size(138, 33);
            this.lGMatriz4.TabIndex = 35;
            this.lGMatriz4.Text = "Colunas";
            this.lGMatriz4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtGMatriz1
            // 
            this.rtGMatriz1.BackColor = System.Drawing.Color.Black;
            this.rtGMatriz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtGMatriz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtGMatriz1.ForeColor = System.Drawing.Color.White;
            this.rtGMatriz1.Location = new System.Drawing.Point(211, 85);
            this.rtGMatriz1.Multiline = false;
            this.rtGMatriz1.Name = "rtGMatriz1";
            this.rtGMatriz1.Size = new System.Drawing.Size(236, 33);
            this.rtGMatriz1.TabIndex = 28;
            this.rtGMatriz1.Text = "";
            this.rtGMatriz1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GMatriz_KeyDown);
            this.rtGMatriz1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtGMatriz1_KeyPress);
            this.rtGMatriz1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtGMatriz1_KeyUp);
            // 
            // lGMatriz3
            // 
            this.lGMatriz3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lGMatriz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGMatriz3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lGMatriz3.Location = new System.Drawing.Point(10, 130);
            this.lGMatriz3.Name = "lGMatriz3";
            this.lGMatriz3.Size = new System.Drawing.Size(128, 33);
            this.lGMatriz3.TabIndex = 34;
            this.lGMatriz3.Text = "Linhas";
            this.lGMatriz3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtGMatriz2
            // 
            this.rtGMatriz2.BackColor = System.Drawing.Color.Black;
            this.rtGMatriz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtGMatriz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtGMatriz2.ForeColor = System.Drawing.Color.White;
            this.rtGMatriz2.Location = new System.Drawing.Point(211, 130);
            this.rtGMatriz2.Multiline = false;
            this.rtGMatriz2.Name = "rtGMatriz2";
            this.rtGMatriz2.Size = new System.Drawing.Size(236, 33);
            this.rtGMatriz2.TabIndex = 29;
            this.rtGMatriz2.Text = "";
            this.rtGMatriz2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtGMatriz2_KeyDown);
            this.rtGMatriz2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtGMatriz2_KeyPress);
            this.rtGMatriz2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtGMatriz2_KeyUp);
            // 
            // lGMatriz2
            // 
            this.lGMatriz2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lGMatriz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGMatriz2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lGMatriz2.Location = new System.Drawing.Point(10, 85);
            this.lGMatriz2.Name = "lGMatriz2";
            this.lGMatriz2.Size = new System.Drawing.Size(129, 33);
            this.lGMatriz2.TabIndex = 33;
            this.lGMatriz2.Text = "Função";
            this.lGMatriz2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtGMatriz3
            // 
            this.rtGMatriz3.BackColor = System.Drawing.Color.Black;
            this.rtGMatriz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtGMatriz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtGMatriz3.ForeColor = System.Drawing.Color.White;
            this.rtGMatriz3.Location = new System.Drawing.Point(211, 173);
            this.rtGMatriz3.Multiline = false;
            this.rtGMatriz3.Name = "rtGMatriz3";
            this.rtGMatriz3.Size = new System.Drawing.Size(236, 32);
            this.rtGMatriz3.TabIndex = 30;
            this.rtGMatriz3.Text = "";
            this.rtGMatriz3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtGMatriz3_KeyDown);
            this.rtGMatriz3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtGMatriz3_KeyPress);
            this.rtGMatriz3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtGMatriz3_KeyUp);
            // 
            // rtGMatriz5
            // 
            this.rtGMatriz5.Location = new System.Drawing.Point(341, 58);
            this.rtGMatriz5.Name = "rtGMatriz5";
            this.rtGMatriz5.Size = new System.Drawing.Size(92, 21);
            this.rtGMatriz5.TabIndex = 31;
            this.rtGMatriz5.Text = "Gerar Matriz";
            this.rtGMatriz5.Visible = false;
            // 
            // GMatriz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 301);
            this.Controls.Add(this.pGMatriz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "GMatriz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GMatriz";
            this.Load += new System.EventHandler(this.GMatriz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GMatriz_KeyDown);
            this.pGMatriz.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
