/*
 * Shows the spoken menu that opens the settings list or the keyboard tester. On load it marks menu
 * 603 as active in the editor, fills the list from a language-specific text file named after its
 * title, and reads the title aloud. Selection, drawing and speech work as in the settings list.
 * Escape hands control back to the editor by resetting the active menu to 600 and putting the
 * caret at the end of the editor text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SYNENEX
{
    /// <summary>
    /// The Alt+S menu (LT[603]): the settings and the keyboard tester.
    /// </summary>
    public class Maxima : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pMaxima;
        public Label lPrirario;
        public ListBox LbPrirario;

        public Maxima()
        {
            InitializeComponent();
        }

        private void Maxima_Load(object sender, EventArgs e)
        {
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                // The menu is marked active before anything that can fail, so the editor state
                // changes even if the file load below throws and is swallowed.
                PresentaForm.MenuEditor.MenuActivo(603);
                lPrirario.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(603);

                LbPrirario.Items.Clear();
                string linea;
                // The file name comes from the translated title, so each language needs its own
                // file with this exact name.
                StreamReader archivo = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lPrirario.Text + ".txt", Encoding.Default);
                while ((linea = archivo.ReadLine()) != null)
                {
                    LbPrirario.Items.Add(linea);
                }
                archivo.Close();
                // Selecting the first item makes the selection handler read it aloud, ahead of the
                // title announcement.
                LbPrirario.SelectedIndex = 0;
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lPrirario.Text);
            }
            catch
            {
            }
        }

        private void LbPrirario_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
            {
                return;
            }
            // The selected row gets a fixed dark grey back colour in place of the system
            // highlight.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index,
                                          e.State ^ DrawItemState.Selected, e.ForeColor, Color.FromArgb(70, 70, 70));
            }
            e.DrawBackground();
            e.Graphics.DrawString(LbPrirario.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbPrirario_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LbPrirario.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsync(LbPrirario.Text);
            }
        }

        private void LbPrirario_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();

            if (e.KeyCode == Keys.Escape)
            {
                // The order is: restore the active menu, play the exit sound, close, then move the
                // editor caret to the end of its text so typing continues there.
                PresentaForm.MenuEditor.MenuActivo(600);
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
                PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
            }
            // The edge sound assumes three items, at indexes 0..2.
            if ((e.KeyCode == Keys.Up && LbPrirario.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbPrirario.SelectedIndex == 2))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                ReproduceVoz.reproduce.SpeakAsync(LbPrirario.Text);
            }
            if (e.KeyCode == Keys.Enter)
            {
                // Index 0 only plays a sound. Index 1 opens the settings list shown above, and
                // index 2 opens the keyboard tester. Both are modal, so this menu waits until they
                // close.
                if (LbPrirario.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                if (LbPrirario.SelectedIndex == 1)
                {
                    PresentaForm.Configuraciones.ShowDialog();
                }
                if (LbPrirario.SelectedIndex == 2)
                {
                    PresentaForm.TTeclado.ShowDialog();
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
            this.LbPrirario = new System.Windows.Forms.ListBox();
            this.lPrirario = new System.Windows.Forms.Label();
            this.pMaxima = new System.Windows.Forms.Panel();
            this.pMaxima.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbPrirario
            // 
            this.LbPrirario.BackColor = System.Drawing.Color.Black;
            this.LbPrirario.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbPrirario.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbPrirario.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbPrirario.ForeColor = System.Drawing.Color.White;
            this.LbPrirario.FormattingEnabled = true;
            this.LbPrirario.ItemHeight = 29;
            this.LbPrirario.Location = new System.Drawing.Point(3, 67);
            this.LbPrirario.Name = "LbPrirario";
            this.LbPrirario.Size = new System.Drawing.Size(300, 145);
            this.LbPrirario.TabIndex = 0;
            this.LbPrirario.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbPrirario_DrawItem);
            this.LbPrirario.SelectedIndexChanged += new System.EventHandler(this.LbPrirario_SelectedIndexChanged);
            this.LbPrirario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbPrirario_KeyDown);
            // 
            // lPrirario
            // 
            this.lPrirario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lPrirario.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lPrirario.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPrirario.ForeColor = System.Drawing.SystemColors.Window;
            this.lPrirario.Location = new System.Drawing.Point(3, 0);
            this.lPrirario.Name = "lPrirario";
            this.lPrirario.Size = new System.Drawing.Size(300, 50);
            this.lPrirario.Text = "Lanneno";
            this.lPrirario.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pMaxima
            // 
            this.pMaxima.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pMaxima.Controls.Add(this.lPrirario);
            this.pMaxima.Controls.Add(this.LbPrirario);
            this.pMaxima.Location = new System.Drawing.Point(25, 25);
            this.pMaxima.Name = "pMaxima";
            this.pMaxima.Size = new System.Drawing.Size(305, 215);
            // 
            // Maxima
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.pMaxima);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Maxima";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Maxima";
            this.Load += new System.EventHandler(this.Maxima_Load);
            this.pMaxima.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
