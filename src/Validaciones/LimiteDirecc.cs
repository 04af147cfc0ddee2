/*
 * Shows a borderless, keyboard-driven list of direction choices read from a text file and hands
 * the picked choice back through the static ExArmazenada. Load fills the list, DrawItem paints it,
 * SelectedIndexChanged speaks each row except the first, and KeyDown turns Enter on rows 1 to 3
 * into a code before closing. Row 0 acts as a title: Enter on it does not store a code, and it is
 * not spoken when it becomes selected. Every key press first cancels any pending speech.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
namespace SYNENEX.Validaciones
{
    public class LimiteDirecc : Form
    {
        /// <summary>
        /// Static, so the code survives the form closing; Escape leaves it holding whatever an
        /// earlier pick stored.
        /// </summary>
        public static string ExArmazenada;
        private System.ComponentModel.IContainer components;
        private Panel pLdirec;
        private ListBox LbLimiteDirec;
        public Label lLimiteDirec;
        public LimiteDirecc()
        {
            InitializeComponent();
        }
        private void LimiteDirecc_Load(object sender, EventArgs e)
        {
            try
            {
                LbLimiteDirec.Items.Clear();
                lLimiteDirec.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(347);
                string ln;
                // The file name is built from the localized title just placed in the label, so
                // that text must match a file on disk; if the file is missing or unreadable, the
                // catch leaves the list empty with no selection.
                using (StreamReader file =
                    new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lLimiteDirec.Text + ".txt", Encoding.Default))
                while ((ln = file.ReadLine()) != null)
                {
                    LbLimiteDirec.Items.Add(ln);
                }
                LbLimiteDirec.SelectedIndex = 0;
            }
            catch
            {

            }
        }
        private void LbLimiteDirec_DrawItem(object sender, DrawItemEventArgs e)
        {
            
            if (e.Index < 0)
            {
                return;
            }
            // A selected row is redrawn with its Selected flag cleared by XOR and a gray back
            // color, so DrawBackground fills it gray instead of the system highlight; the text is
            // white either way.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(70, 70, 70));
                
            }
            e.DrawBackground();
            e.Graphics.DrawString(LbLimiteDirec.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
                    
        }
        private void LbLimiteDirec_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                PresentaForm.MenuEditor.MenuActivo(600);
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                this.Close();
            }
            // Beeps on Up at row 0 or on Down at row 3, which assumes four rows; Down is compared
            // by KeyData, so Down with a modifier key does not beep.
            if (e.KeyCode == Keys.Up && LbLimiteDirec.SelectedIndex == 0 ||
                 e.KeyData == Keys.Down && LbLimiteDirec.SelectedIndex == 3)
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala1(LbLimiteDirec.Text);
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (LbLimiteDirec.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                else
                {
                    // Example: Enter on row 2 stores "minus", closes the form and then speaks the
                    // confirmation.
                    if (LbLimiteDirec.SelectedIndex == 1)
                    {
                        ExArmazenada = "BS";
                    }
                    if (LbLimiteDirec.SelectedIndex == 2)
                    {
                        ExArmazenada = "minus";
                    }
                    if (LbLimiteDirec.SelectedIndex == 3)
                    {
                        ExArmazenada = "plus";
                    }
                    this.Close();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(414));
                }
                // This check runs after both branches, so when Calculo.OperaExecutada is set, even
                // Enter on row 0 closes the form; the flag is cleared afterwards.
                if (Calculo.OperaExecutada == true)
                {
                    Close();
                    Calculo.OperaExecutada = false;
                }
            }
                       
        }

        private void LbLimiteDirec_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LbLimiteDirec.SelectedIndex != 0)
            {
                PresentaForm.MenuEditor.RespostaFala(LbLimiteDirec.Text);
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
            pLdirec = new Panel();
            lLimiteDirec = new Label();
            LbLimiteDirec = new ListBox();
            pLdirec.SuspendLayout();
            this.SuspendLayout();
            pLdirec.BackColor = Color.FromArgb(35, 35, 38);
            pLdirec.Controls.Add(lLimiteDirec);
            pLdirec.Controls.Add(LbLimiteDirec);
            pLdirec.Location = new Point(25, 25);
            pLdirec.Name = "pLdirec";
            pLdirec.Size = new Size(450, 210);
            pLdirec.TabIndex = 19;
            lLimiteDirec.BackColor = Color.FromArgb(122, 184, 0);
            lLimiteDirec.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lLimiteDirec.ForeColor = Color.White;
            lLimiteDirec.Location = new Point(3, 0);
            lLimiteDirec.Name = "lLimiteDirec";
            lLimiteDirec.Size = new Size(212, 50);
            lLimiteDirec.TabIndex = 16;
            lLimiteDirec.Text = "Direção";
            lLimiteDirec.TextAlign = ContentAlignment.MiddleCenter;
            LbLimiteDirec.BackColor = Color.Black;
            LbLimiteDirec.BorderStyle = BorderStyle.None;
            LbLimiteDirec.DrawMode = DrawMode.OwnerDrawFixed;
            LbLimiteDirec.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            LbLimiteDirec.ForeColor = Color.White;
            LbLimiteDirec.FormattingEnabled = true;
            LbLimiteDirec.ItemHeight = 29;
            LbLimiteDirec.Location = new Point(3, 65);
            LbLimiteDirec.Name = "LbLimiteDirec";
            LbLimiteDirec.Size = new Size(444, 145);
            LbLimiteDirec.TabIndex = 6;
            LbLimiteDirec.DrawItem += new DrawItemEventHandler(LbLimiteDirec_DrawItem);
            LbLimiteDirec.SelectedIndexChanged += new EventHandler(LbLimiteDirec_SelectedIndexChanged);
            LbLimiteDirec.KeyDown += new KeyEventHandler(LbLimiteDirec_KeyDown);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            this.ClientSize = new Size(500, 260);
            this.Controls.Add(pLdirec);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "LimiteDirecc";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "LimiteDirecc";
            this.Load += new EventHandler(LimiteDirecc_Load);
            pLdirec.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
    }
}
