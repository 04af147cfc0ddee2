/*
 * Asks for the number of equations in a linear system, accepting at most two typed characters. On
 * Enter with a number that is neither 0 nor above 10, it stores the value in the static NumE and
 * opens PresentaForm.SolvSL as a modal dialog. KeyPress limits the length, and KeyDown on the text
 * box handles Escape, F1 and Enter. Load and a Tab key-up speak the same prompt.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace SYNENEX.Validaciones
{
    public class NumEcua : Form
    {
        public static int NumE;
        private System.ComponentModel.IContainer components;
        private Panel pNumEcua;
        private Label lNumEcua1;
        private RichTextBox rtNumEcua1;
        private Label lNumEcua2;
        public NumEcua()
        {
            InitializeComponent();
        }
        private void NumEcua_Load(object sender, EventArgs e)
        {
            lNumEcua1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(631);
            lNumEcua2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(341);
            ReproduceVoz.Reproduce.RepCalDiferencial(35);
        }
        private void NumEcua_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.Reproduce.ReproducciónActual(e, rtNumEcua1.Text);
            // Clearing before Close means the box starts empty if this instance is shown again.
            if (e.KeyCode == Keys.Escape)
            {
                ReproduceVoz.Reproduce.Salida(600, 604);
                FocoLimpa();
                Close();
            }
        }
        private void FocoLimpa()
        {
            rtNumEcua1.Clear();
            rtNumEcua1.Focus();
        }


        private void rtNumEcua1_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Once two characters are present, every key except Enter (char 13), Backspace
            // included, is swallowed with a beep; shorter input goes to FueraLimiteEc, whose
            // result decides Handled.
            if (rtNumEcua1.Text.Length >= 2 && e.KeyChar != (char)13)
            {
                e.Handled = true;
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            else
            {
                e.Handled = ValidacionesG.ValidacionesVarias.FueraLimiteEc(e.KeyChar, e.Handled);
            }
        }
        private void rtNumEcua1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(35);
            }
        }
        

        private void rtNumEcua1_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesG.ValidacionesVarias.Flechas(e, rtNumEcua1);
            if (e.KeyCode == Keys.Escape)
            {
                // Forwarded because KeyPreview is off, so the form's own KeyDown never sees keys
                // typed into the box; the empty sender is not used there.
                NumEcua_KeyDown("", e);
            }
            if (e.KeyData == Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala1(rtNumEcua1.Text);
            }
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    // Empty or non-numeric text makes Convert.ToInt32 throw, and the catch ignores
                    // it so the form stays open. Example: "12" fails the range check, so the box
                    // is cleared and the error and prompt are spoken; "3" sets NumE to 3 and opens
                    // the solver.
                    NumE = Convert.ToInt32(rtNumEcua1.Text);
                    if (NumE == 0 || NumE > 10)
                    {
                        rtNumEcua1.Clear();
                        ReproduceVoz.Reproduce.Errores(3);
                        ReproduceVoz.Reproduce.RepCalDiferencial(35);
                        e.Handled = true;
                    }
                    else
                    {
                        // ShowDialog blocks until SolvSL closes; only then is the box cleared and
                        // this form closed, and NumE, being static, keeps the count afterwards.
                        PresentaForm.SolvSL.ShowDialog();
                        FocoLimpa();
                        e.Handled = true;
                        Close();
                    }

                }
                catch
                {

                }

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
            pNumEcua = new Panel();
            rtNumEcua1 = new RichTextBox();
            lNumEcua2 = new Label();
            lNumEcua1 = new Label();
            pNumEcua.SuspendLayout();
            this.SuspendLayout();
            pNumEcua.Controls.Add(rtNumEcua1);
            pNumEcua.Controls.Add(lNumEcua2);
            pNumEcua.Location = new Point(25, 25);
            pNumEcua.Name = "pNumEcua";
            pNumEcua.Size = new Size(443, 204);
            pNumEcua.TabIndex = 0;
            rtNumEcua1.BackColor = Color.Black;
            rtNumEcua1.BorderStyle = BorderStyle.None;
            rtNumEcua1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            rtNumEcua1.ForeColor = Color.White;
            rtNumEcua1.Location = new Point(236, 117);
            rtNumEcua1.Multiline = false;
            rtNumEcua1.Name = "rtNumEcua1";
            rtNumEcua1.Size = new Size(90, 33);
            rtNumEcua1.TabIndex = 34;
            rtNumEcua1.Text = "";
            rtNumEcua1.KeyDown += new KeyEventHandler(rtNumEcua1_KeyDown);
            rtNumEcua1.KeyPress += new KeyPressEventHandler(rtNumEcua1_KeyPress);
            rtNumEcua1.KeyUp += new KeyEventHandler(rtNumEcua1_KeyUp);
            lNumEcua2.BackColor = Color.FromArgb(34, 35, 38);
            lNumEcua2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lNumEcua2.ForeColor = Color.FromArgb(223, 224, 230);
            lNumEcua2.Location = new Point(55, 101);
            lNumEcua2.Name = "lNumEcua2";
            lNumEcua2.Size = new Size(147, 57);
            lNumEcua2.TabIndex = 36;
            lNumEcua2.Text = "Número de Equações";
            lNumEcua2.TextAlign = ContentAlignment.MiddleLeft;
            lNumEcua1.BackColor = Color.FromArgb(122, 184, 0);
            lNumEcua1.BorderStyle = BorderStyle.Fixed3D;
            lNumEcua1.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lNumEcua1.ForeColor = SystemColors.Window;
            lNumEcua1.ImageAlign = ContentAlignment.TopCenter;
            lNumEcua1.Location = new Point(37, 33);
            lNumEcua1.Name = "lNumEcua1";
            lNumEcua1.Size = new Size(410, 50);
            lNumEcua1.TabIndex = 35;
            lNumEcua1.Text = "Resolver Sistema L.";
            lNumEcua1.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            this.ClientSize = new Size(500, 260);
            this.Controls.Add(lNumEcua1);
            this.Controls.Add(pNumEcua);
            this.ForeColor = Color.FromArgb(35, 35, 38);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "NumEcua";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "NumEcua";
            this.Load += new EventHandler(NumEcua_Load);
            this.KeyDown += new KeyEventHandler(NumEcua_KeyDown);
            pNumEcua.ResumeLayout(false);
            this.ResumeLayout(false);
        }
       
    }
}
