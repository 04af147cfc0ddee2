/*
 * Shows a small borderless dialog where the user types an expression, and on Enter sends a
 * cfdisrep(cf(...)) command built from that text to the shared result handler. On Load, labels
 * come from the language table, and text left in ValidacionesG.SubExpresion2 and SubExpresion3
 * prefills the boxes. Each box's KeyDown stores its text in EMPrincipal.F1, has Reproduce speak
 * it, and passes arrow and function keys to ValidacionesVarias. Escape from either visible box
 * goes through FracContinua_KeyDown, which closes the form, announces the exit and clears the
 * boxes.
 */
using SYNENEX.AjudaMax;
using static SYNENEX.PresentaForm;
using static SYNENEX.Validaciones.ValidacionesG;
using static SYNENEX.Idioma;
using static SYNENEX.ReproduceVoz;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYNENEX.CalculoMax
{
    public class FracContinua : Form
    {
        public FracContinua()
        {
            this.InitializeComponent();
        }

        private void FracContinua_Load(object sender, EventArgs e)
        {
            this.lFraccCon1.Text = IdiomaPrirario.IdiomaSubmenu(623);
            this.lFraccCon2.Text = IdiomaPrirario.IdiomaSubmenu(300);
            this.lFraccCon3.Text = IdiomaPrirario.IdiomaSubmenu(301);
            this.lFraccCon4.Text = IdiomaPrirario.IdiomaSubmenu(302);
            // rtFraccCon1 is hidden, so rtFraccCon2 is the first box to take focus, and
            // announcement 2 matches it; the Tab handlers below use 1 to 3, one per box.
            Reproduce.RepCalDiferencial(2);
            // A single space in both fields means nothing carries over; otherwise SubExpresion2
            // goes into the expression box and SubExpresion3 into the variable box.
            if (SYNENEX.Validaciones.ValidacionesG.SubExpresion2 != " " || SYNENEX.Validaciones.ValidacionesG.SubExpresion3 != " ")
            {
                this.rtFraccCon3.Text = SYNENEX.Validaciones.ValidacionesG.SubExpresion2;
                this.rtFraccCon2.Text = SYNENEX.Validaciones.ValidacionesG.SubExpresion3;
            }
        }

        /// <summary>
        /// Called from the hidden rtFraccCon1, from the form's own KeyDown and on Escape in the
        /// other two boxes. It closes the form on whatever key arrives. It then speaks text 603 in
        /// edit mode, or the 600/606 exit otherwise, and clears the boxes. F1 also plays help 1.
        /// </summary>
        private void FracContinua_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = this.rtFraccCon1.Text;
            Reproduce.ReproducciónActual(e, this.rtFraccCon1.Text);
            this.Close();
            if (EMPrincipal.modoEdicion)
            {
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(603));
            }
            else
            {
                Reproduce.Salida(600, 606);
            }

            this.FocoLimpa();
            if (e.KeyData == Keys.F1)
            {
                Reproduce.RepAyuda(1);
            }
        }

        private void rtFraccCon2_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = this.rtFraccCon2.Text;
            Reproduce.ReproducciónActual(e, this.rtFraccCon2.Text);
            ValidacionesVarias.Flechas(e, this.rtFraccCon2);
            ValidacionesVarias.TeclasF(e, this.rtFraccCon2);
            if (e.KeyCode == Keys.Escape)
            {
                this.FracContinua_KeyDown("", e);
            }
        }

        private void rtFraccCon3_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = this.rtFraccCon3.Text;
            Reproduce.ReproducciónActual(e, this.rtFraccCon3.Text);
            ValidacionesVarias.Flechas(e, this.rtFraccCon3);
            ValidacionesVarias.TeclasF(e, this.rtFraccCon3);
            if (e.KeyCode == Keys.Escape)
            {
                this.FracContinua_KeyDown("", e);
            }

            // Enter in the expression box is the only place a command is built and sent.
            if (e.KeyCode == Keys.Enter)
            {
                // Resets the active menu and sets Calculo's executed flag before the command is
                // built.
                MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    // Only the expression box feeds the command. For example, typing 3.245 gives
                    // cfdisrep(cf(3.245)), which ComparaResposta may rewrite before Resultado
                    // receives it.
                    string comando = "cfdisrep(cf(" + this.rtFraccCon3.Text + "))";
                    comando = MenuEditor.ComparaResposta(comando);
                    ValidacionesVarias.Resultado(comando);
                    this.FocoLimpa();
                }
                catch
                { }

                // Any exception while building or sending the command is swallowed and FocoLimpa
                // is skipped, but the key is still marked handled and the form still closes.
                e.Handled = true;
                this.Close();
            }
        }

        /// <summary>
        /// Empties all three boxes and puts focus back on the variable box, the first visible one.
        /// </summary>
        private void FocoLimpa()
        {
            this.rtFraccCon1.Clear();
            this.rtFraccCon2.Clear();
            this.rtFraccCon3.Clear();
            this.rtFraccCon2.Focus();
        }

        /// <summary>
        /// Tab's KeyUp arrives in the box that has just taken focus, so each box announces its own
        /// prompt number.
        /// </summary>
        private void rtFraccCon1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(1);
            }
        }

        private void rtFraccCon2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(2);
            }
        }

        private void rtFraccCon3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(3);
            }
        }

        /// <summary>
        /// Also wired to rtFraccCon3. Plays a sound for each typed character unless audio is turned
        /// off.
        /// </summary>
        private void rtFraccCon1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!ConfigAudio.AudioNull)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        private void rtFraccCon2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // NoNumeros takes the current Handled flag and returns the new one, so it decides
            // which characters are kept out of the variable box.
            e.Handled = ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }

        /// <summary>
        /// Releases the designer's component container, if one was created, before the base Form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 500x260 borderless, centred form with one dark panel. rtFraccCon1, rtFraccCon4
        /// and lFraccCon2 are hidden, which leaves the title, the variable box and the expression
        /// box visible. It also wires Load and every key handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.Pmdc = new Panel();
            this.lFraccCon1 = new Label();
            this.lFraccCon4 = new Label();
            this.rtFraccCon1 = new RichTextBox();
            this.lFraccCon3 = new Label();
            this.rtFraccCon2 = new RichTextBox();
            this.lFraccCon2 = new Label();
            this.rtFraccCon3 = new RichTextBox();
            this.rtFraccCon4 = new RichTextBox();
            this.Pmdc.SuspendLayout();
            base.SuspendLayout();
            this.Pmdc.BackColor = Color.FromArgb(34, 35, 38);
            this.Pmdc.Controls.Add(this.lFraccCon1);
            this.Pmdc.Controls.Add(this.lFraccCon4);
            this.Pmdc.Controls.Add(this.rtFraccCon1);
            this.Pmdc.Controls.Add(this.lFraccCon3);
            this.Pmdc.Controls.Add(this.rtFraccCon2);
            this.Pmdc.Controls.Add(this.lFraccCon2);
            this.Pmdc.Controls.Add(this.rtFraccCon3);
            this.Pmdc.Controls.Add(this.rtFraccCon4);
            this.Pmdc.Location = new Point(25, 25);
            this.Pmdc.Name = "Pmdc";
            this.Pmdc.Size = new Size(450, 210);
            this.Pmdc.TabIndex = 31;
            this.lFraccCon1.BackColor = Color.FromArgb(122, 184, 0);
            this.lFraccCon1.BorderStyle = BorderStyle.Fixed3D;
            this.lFraccCon1.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lFraccCon1.ForeColor = Color.White;
            this.lFraccCon1.Location = new Point(0, 0);
            this.lFraccCon1.Name = "lFraccCon1";
            this.lFraccCon1.Size = new Size(318, 50);
            this.lFraccCon1.TabIndex = 24;
            this.lFraccCon1.Text = "Fração Contínua";
            this.lFraccCon1.TextAlign = ContentAlignment.MiddleCenter;
            this.lFraccCon4.BackColor = Color.FromArgb(34, 35, 38);
            this.lFraccCon4.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lFraccCon4.ForeColor = Color.FromArgb(223, 224, 230);
            this.lFraccCon4.Location = new Point(10, 175);
            this.lFraccCon4.Name = "lFraccCon4";
            this.lFraccCon4.Size = new Size(143, 33);
            this.lFraccCon4.TabIndex = 27;
            this.lFraccCon4.Text = "Expressão";
            this.lFraccCon4.TextAlign = ContentAlignment.MiddleLeft;
            this.rtFraccCon1.BackColor = Color.Black;
            this.rtFraccCon1.BorderStyle = BorderStyle.None;
            this.rtFraccCon1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtFraccCon1.ForeColor = Color.White;
            this.rtFraccCon1.Location = new Point(211, 85);
            this.rtFraccCon1.Multiline = false;
            this.rtFraccCon1.Name = "rtFraccCon1";
            this.rtFraccCon1.Size = new Size(236, 33);
            this.rtFraccCon1.TabIndex = 0;
            this.rtFraccCon1.Text = "";
            this.rtFraccCon1.Visible = false;
            this.rtFraccCon1.KeyDown += FracContinua_KeyDown;
            this.rtFraccCon1.KeyPress += rtFraccCon1_KeyPress;
            this.rtFraccCon1.KeyUp += rtFraccCon1_KeyUp;
            this.lFraccCon3.BackColor = Color.FromArgb(34, 35, 38);
            this.lFraccCon3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lFraccCon3.ForeColor = Color.FromArgb(223, 224, 230);
            this.lFraccCon3.Location = new Point(10, 130);
            this.lFraccCon3.Name = "lFraccCon3";
            this.lFraccCon3.Size = new Size(143, 33);
            this.lFraccCon3.TabIndex = 26;
            this.lFraccCon3.Text = "Variavel";
            this.lFraccCon3.TextAlign = ContentAlignment.MiddleLeft;
            this.rtFraccCon2.BackColor = Color.Black;
            this.rtFraccCon2.BorderStyle = BorderStyle.None;
            this.rtFraccCon2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtFraccCon2.ForeColor = Color.White;
            this.rtFraccCon2.Location = new Point(211, 130);
            this.rtFraccCon2.Multiline = false;
            this.rtFraccCon2.Name = "rtFraccCon2";
            this.rtFraccCon2.Size = new Size(236, 33);
            this.rtFraccCon2.TabIndex = 1;
            this.rtFraccCon2.Text = "";
            this.rtFraccCon2.KeyDown += rtFraccCon2_KeyDown;
            this.rtFraccCon2.KeyPress += rtFraccCon2_KeyPress;
            this.rtFraccCon2.KeyUp += rtFraccCon2_KeyUp;
            this.lFraccCon2.BackColor = Color.FromArgb(34, 35, 38);
            this.lFraccCon2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lFraccCon2.ForeColor = Color.FromArgb(223, 224, 230);
            this.lFraccCon2.Location = new Point(10, 85);
            this.lFraccCon2.Name = "lFraccCon2";
            this.lFraccCon2.Size = new Size(123, 33);
            this.lFraccCon2.TabIndex = 25;
            this.lFraccCon2.Text = "Função";
            this.lFraccCon2.TextAlign = ContentAlignment.MiddleLeft;
            this.lFraccCon2.Visible = false;
            this.rtFraccCon3.BackColor = Color.Black;
            this.rtFraccCon3.BorderStyle = BorderStyle.None;
            this.rtFraccCon3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtFraccCon3.ForeColor = Color.White;
            this.rtFraccCon3.Location = new Point(211, 173);
            this.rtFraccCon3.Multiline = false;
            this.rtFraccCon3.Name = "rtFraccCon3";
            this.rtFraccCon3.Size = new Size(236, 33);
            this.rtFraccCon3.TabIndex = 2;
            this.rtFraccCon3.Text = "";
            this.rtFraccCon3.KeyDown += rtFraccCon3_KeyDown;
            this.rtFraccCon3.KeyPress += rtFraccCon1_KeyPress;
            this.rtFraccCon3.KeyUp += rtFraccCon3_KeyUp;
            this.rtFraccCon4.Location = new Point(378, 22);
            this.rtFraccCon4.Name = "rtFraccCon4";
            this.rtFraccCon4.Size = new Size(69, 21);
            this.rtFraccCon4.TabIndex = 3;
            this.rtFraccCon4.Text = "";
            this.rtFraccCon4.Visible = false;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            this.ClientSize = new Size(500, 260);
            this.Controls.Add(this.Pmdc);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FracContinua";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FracContinua";
            this.Load += FracContinua_Load;
            this.KeyDown += FracContinua_KeyDown;
            this.Pmdc.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private IContainer components;

        private Panel Pmdc;

        private Label lFraccCon4;

        private RichTextBox rtFraccCon1;

        private Label lFraccCon3;

        private RichTextBox rtFraccCon2;

        private Label lFraccCon2;

        private RichTextBox rtFraccCon3;

        private RichTextBox rtFraccCon4;

        /// <summary>
        /// Public, so other code can reach the title label; Load replaces its designer text.
        /// </summary>
        public Label lFraccCon1;
    }
}
