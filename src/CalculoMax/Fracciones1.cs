/*
 * Asks for a numerator and a denominator in a small borderless dialog and hands the pair to
 * Fracciones as a text fraction in parentheses. Load clears Fracciones.FraccioIn, sets the labels
 * from the language table, and speaks the title and the numerator prompt. Enter in the denominator
 * box stores the fraction and closes the form. Escape from either box closes it without storing
 * and speaks a prompt chosen by Fracciones.NumDem. Tab repeats the prompt of the box being
 * entered, and typed characters can play sounds.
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
    public class Fracciones1 : Form
    {
        public Fracciones1()
        {
            this.InitializeComponent();
        }

        private void Fracciones1_Load(object sender, EventArgs e)
        {
            // Enter sets it again; leaving with Escape leaves it empty, as Fracciones does.
            Fracciones.FraccioIn = "";
            this.lFracc1.Text = IdiomaPrirario.IdiomaSubmenu(392);
            this.lFracc2.Text = IdiomaPrirario.IdiomaSubmenu(393);
            this.lFracc3.Text = IdiomaPrirario.IdiomaSubmenu(394);
            // Cancelling first stops any speech still pending, so the title and prompt are spoken
            // at once.
            reproduce.SpeakAsyncCancelAll();
            reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(392));
            reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(361) + IdiomaPrirario.IdiomaSubmenu(393));
        }

        /// <summary>
        /// Acts only on Escape. NumDem 1 repeats the numerator prompt (393) and 2 the denominator
        /// prompt (394). Any other value speaks nothing. In every case the form closes and its
        /// boxes are cleared after Close.
        /// </summary>
        private void Fracciones1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                reproduce.SpeakAsyncCancelAll();
                if (Fracciones.NumDem == 1)
                {
                    reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(361) + IdiomaPrirario.IdiomaSubmenu(393));
                }

                if (Fracciones.NumDem == 2)
                {
                    reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(361) + IdiomaPrirario.IdiomaSubmenu(394));
                }

                this.Close();
                this.FocoLimpa();
            }
        }

        private void rtFracc1_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, this.rtFracc1);
            ValidacionesVarias.TeclasF(e, this.rtFracc1);
            if (e.KeyCode == Keys.Escape)
            {
                this.Fracciones1_KeyDown("", e);
            }
        }

        private void rtFracc2_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, this.rtFracc2);
            ValidacionesVarias.TeclasF(e, this.rtFracc2);
            if (e.KeyCode == Keys.Escape)
            {
                this.Fracciones1_KeyDown("", e);
            }

            // Only the denominator box commits, so Enter in the numerator box does
            // nothing here.
            if (e.KeyCode == Keys.Enter)
            {
                MenuEditor.MenuActivo(0);
                try
                {
                    reproduce.SpeakAsyncCancelAll();
                    reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(392) + IdiomaPrirario.IdiomaSubmenu(426));
                    // Neither box is checked for content. For example, 3 and 4 give (3/4), while
                    // two empty boxes give (/).
                    Fracciones.FraccioIn = "(" + this.rtFracc1.Text + "/" + this.rtFracc2.Text + ")";
                    this.FocoLimpa();
                }
                catch
                { }

                // Marked handled and closed even when the try block threw. If that happened before
                // the assignment, FraccioIn keeps the empty value Load set.
                e.Handled = true;
                this.Close();
            }
        }

        /// <summary>
        /// Shared by both boxes. Plays a sound for each typed character unless audio is turned off.
        /// </summary>
        private void rtFracc2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!ConfigAudio.AudioNull)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        /// <summary>
        /// Tab's KeyUp arrives in the box that has just taken focus, so each box speaks its own
        /// prompt.
        /// </summary>
        private void rtFracc1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                reproduce.SpeakAsyncCancelAll();
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(361) + IdiomaPrirario.IdiomaSubmenu(393));
            }
        }

        private void rtFracc2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                reproduce.SpeakAsyncCancelAll();
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(361) + IdiomaPrirario.IdiomaSubmenu(394));
            }
        }

        /// <summary>
        /// Clears both entries and returns focus to the numerator box.
        /// </summary>
        private void FocoLimpa()
        {
            this.rtFracc1.Clear();
            this.rtFracc2.Clear();
            this.rtFracc1.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 500x260 borderless, centred form with a title, numerator and denominator
        /// labels and boxes, plus the hidden rtFracc3. It also wires Load and the key handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.pFracc1 = new Panel();
            this.lFracc1 = new Label();
            this.lFracc3 = new Label();
            this.lFracc2 = new Label();
            this.rtFracc1 = new RichTextBox();
            this.rtFracc2 = new RichTextBox();
            this.rtFracc3 = new RichTextBox();
            this.pFracc1.SuspendLayout();
            base.SuspendLayout();
            this.pFracc1.BackColor = Color.FromArgb(34, 35, 38);
            this.pFracc1.Controls.Add(this.lFracc1);
            this.pFracc1.Controls.Add(this.lFracc3);
            this.pFracc1.Controls.Add(this.lFracc2);
            this.pFracc1.Controls.Add(this.rtFracc1);
            this.pFracc1.Controls.Add(this.rtFracc2);
            this.pFracc1.Controls.Add(this.rtFracc3);
            this.pFracc1.Location = new Point(25, 25);
            this.pFracc1.Name = "pFracc1";
            this.pFracc1.Size = new Size(450, 210);
            this.pFracc1.TabIndex = 31;
            this.lFracc1.BackColor = Color.FromArgb(122, 184, 0);
            this.lFracc1.BorderStyle = BorderStyle.Fixed3D;
            this.lFracc1.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lFracc1.ForeColor = Color.White;
            this.lFracc1.Location = new Point(0, 0);
            this.lFracc1.Name = "lFracc1";
            this.lFracc1.Size = new Size(450, 50);
            this.lFracc1.TabIndex = 24;
            this.lFracc1.Text = "Fracciones";
            this.lFracc1.TextAlign = ContentAlignment.MiddleCenter;
            this.lFracc3.BackColor = Color.FromArgb(34, 35, 38);
            this.lFracc3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lFracc3.ForeColor = Color.FromArgb(223, 224, 230);
            this.lFracc3.Location = new Point(10, 150);
            this.lFracc3.Name = "lFracc3";
            this.lFracc3.Size = new Size(177, 33);
            this.lFracc3.TabIndex = 27;
            this.lFracc3.Text = "Denominador";
            this.lFracc3.TextAlign = ContentAlignment.MiddleLeft;
            this.lFracc2.BackColor = Color.FromArgb(34, 35, 38);
            this.lFracc2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lFracc2.ForeColor = Color.FromArgb(223, 224, 230);
            this.lFracc2.Location = new Point(10, 105);
            this.lFracc2.Name = "lFracc2";
            this.lFracc2.Size = new Size(177, 33);
            this.lFracc2.TabIndex = 26;
            this.lFracc2.Text = "Numerador";
            this.lFracc2.TextAlign = ContentAlignment.MiddleLeft;
            this.rtFracc1.BackColor = Color.Black;
            this.rtFracc1.BorderStyle = BorderStyle.None;
            this.rtFracc1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtFracc1.ForeColor = Color.White;
            this.rtFracc1.Location = new Point(211, 105);
            this.rtFracc1.Multiline = false;
            this.rtFracc1.Name = "rtFracc1";
            this.rtFracc1.Size = new Size(236, 33);
            this.rtFracc1.TabIndex = 1;
            this.rtFracc1.Text = "";
            this.rtFracc1.KeyDown += rtFracc1_KeyDown;
            this.rtFracc1.KeyPress += rtFracc2_KeyPress;
            this.rtFracc1.KeyUp += rtFracc1_KeyUp;
            this.rtFracc2.BackColor = Color.Black;
            this.rtFracc2.BorderStyle = BorderStyle.None;
            this.rtFracc2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtFracc2.ForeColor = Color.White;
            this.rtFracc2.Location = new Point(211, 148);
            this.rtFracc2.Multiline = false;
            this.rtFracc2.Name = "rtFracc2";
            this.rtFracc2.Size = new Size(236, 33);
            this.rtFracc2.TabIndex = 2;
            this.rtFracc2.Text = "";
            this.rtFracc2.KeyDown += rtFracc2_KeyDown;
            this.rtFracc2.KeyPress += rtFracc2_KeyPress;
            this.rtFracc2.KeyUp += rtFracc2_KeyUp;
            this.rtFracc3.Location = new Point(357, 58);
            this.rtFracc3.Name = "rtFracc3";
            this.rtFracc3.Size = new Size(69, 21);
            this.rtFracc3.TabIndex = 3;
            this.rtFracc3.Text = "";
            this.rtFracc3.Visible = false;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            this.ClientSize = new Size(500, 260);
            this.Controls.Add(this.pFracc1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Fracciones1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Fracciones1";
            this.Load += Fracciones1_Load;
            this.KeyDown += Fracciones1_KeyDown;
            this.pFracc1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private IContainer components;

        private Panel pFracc1;

        /// <summary>
        /// Public title label; Load replaces its designer text.
        /// </summary>
        public Label lFracc1;

        private Label lFracc3;

        private Label lFracc2;

        private RichTextBox rtFracc1;

        private RichTextBox rtFracc2;

        private RichTextBox rtFracc3;
    }
}
