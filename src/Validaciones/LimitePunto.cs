/*
 * Lets the user pick a limit point from a file-backed list and, on Enter, stores a code for it in
 * the static ContArmazenada and closes. Load cancels pending speech, shows and speaks the
 * localized title, and fills the list from a file named after that title. KeyDown handles Escape,
 * beeps at the list ends, F1 and F4 help, and Enter. SelectedIndexChanged speaks every row except
 * row 0, which serves as a header.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
namespace SYNENEX.Validaciones
{
    public class LimitePunto : Form
    {
        public static string ContArmazenada;
        public static int Letrero;
        private System.ComponentModel.IContainer components;
        private Panel pLdirec;
        private ListBox LbLimitePonto;
        public Label lLimitePonto;
        public LimitePunto()
        {
            InitializeComponent();
        }
        private void LimitePunto_Load(object sender, EventArgs e)
        {
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                // Clearing also removes the single empty item added in InitializeComponent, so a
                // failed read leaves the list empty.
                LbLimitePonto.Items.Clear();
                lLimitePonto.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(382);
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(382));

                string ln;
                // The path is rotaLetreros + language ID + title + ".txt"; any failure, such as a
                // missing file, is swallowed and SelectedIndex stays unset.
                using (StreamReader file =
                    new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lLimitePonto.Text + ".txt", Encoding.Default))
                while ((ln = file.ReadLine()) != null)
                {
                    LbLimitePonto.Items.Add(ln);
                }
                LbLimitePonto.SelectedIndex = 0;
                
            }
            catch
            {

            }
        }
        private void LbLimitePonto_DrawItem(object sender, DrawItemEventArgs e)
        {

            if (e.Index < 0)
            {
                return;
            }
            // Clearing the Selected bit and supplying a gray back color makes DrawBackground fill
            // the chosen row gray; no focus rectangle is drawn in this list.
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
            e.Graphics.DrawString(LbLimitePonto.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
        }
        private void LbLimitePonto_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            // Escape closes without touching ContArmazenada, which keeps any earlier value.
            if (e.KeyCode == Keys.Escape)
            {
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                this.Close();
            }
            // Index 5 is the last of six rows: the header plus the five coded rows handled under
            // Enter.
            if (e.KeyCode == Keys.Up && LbLimitePonto.SelectedIndex == 0 ||
                 e.KeyData == Keys.Down && LbLimitePonto.SelectedIndex == 5)
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala1(LbLimitePonto.Text);
            }
            if (e.KeyData == Keys.F4)
            {
                // F4 repeats the title that Load spoke.
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(382));
            }
            if (e.KeyCode == Keys.Enter)
            {
                // Row 0 is the header; returning here keeps ContArmazenada unchanged and the form
                // open.
                if (LbLimitePonto.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                    return;

                }
                // The codes follow row position (1 "0", 2 "%pi", 3 "%e", 4 "inf", 5 "minf"), so the
                // file must keep this order.
                if (LbLimitePonto.SelectedIndex == 1)
                {
                    ContArmazenada = "0";
                }
                if (LbLimitePonto.SelectedIndex == 2)
                {
                    ContArmazenada = "%pi";
                }
                if (LbLimitePonto.SelectedIndex == 3)
                {
                    ContArmazenada = "%e";
                }
                if (LbLimitePonto.SelectedIndex == 4)
                {
                    ContArmazenada = "inf";
                }
                if (LbLimitePonto.SelectedIndex == 5)
                {
                    ContArmazenada = "minf";
                }
                // Example: Enter on row 4 stores "inf", closes the form, then speaks the
                // confirmation.
                this.Close();
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(423));
            }
        }

        /// <summary>
        /// Skipping row 0 stops the SelectedIndex = 0 in Load from speaking the header over the
        /// title Load has just spoken.
        /// </summary>
        private void LbLimitePonto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LbLimitePonto.SelectedIndex != 0)
            {
                PresentaForm.MenuEditor.RespostaFala(LbLimitePonto.Text);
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
            lLimitePonto = new Label();
            LbLimitePonto = new ListBox();
            pLdirec.SuspendLayout();
            this.SuspendLayout();
            pLdirec.BackColor = Color.FromArgb(35, 35, 38);
            pLdirec.Controls.Add(lLimitePonto);
            pLdirec.Controls.Add(LbLimitePonto);
            pLdirec.Location = new Point(25, 25);
            pLdirec.Name = "pLdirec";
            pLdirec.Size = new Size(450, 210);
            pLdirec.TabIndex = 20;
            lLimitePonto.BackColor = Color.FromArgb(122, 184, 0);
            lLimitePonto.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lLimitePonto.ForeColor = Color.White;
            lLimitePonto.Location = new Point(3, 0);
            lLimitePonto.Name = "lLimitePonto";
            lLimitePonto.Size = new Size(444, 50);
            lLimitePonto.TabIndex = 16;
            lLimitePonto.Text = "Ponto";
            lLimitePonto.TextAlign = ContentAlignment.MiddleCenter;
            LbLimitePonto.BackColor = Color.Black;
            LbLimitePonto.BorderStyle = BorderStyle.None;
            LbLimitePonto.DrawMode = DrawMode.OwnerDrawFixed;
            LbLimitePonto.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            LbLimitePonto.ForeColor = Color.White;
            LbLimitePonto.FormattingEnabled = true;
            LbLimitePonto.ItemHeight = 29;
            LbLimitePonto.Items.AddRange(new object[] { "" });
            LbLimitePonto.Location = new Point(3, 65);
            LbLimitePonto.Name = "LbLimitePonto";
            LbLimitePonto.Size = new Size(444, 145);
            LbLimitePonto.TabIndex = 6;
            LbLimitePonto.DrawItem += new DrawItemEventHandler(LbLimitePonto_DrawItem);
            LbLimitePonto.SelectedIndexChanged += new EventHandler(LbLimitePonto_SelectedIndexChanged);
            LbLimitePonto.KeyDown += new KeyEventHandler(LbLimitePonto_KeyDown);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 35);
            this.ClientSize = new Size(500, 260);
            this.Controls.Add(pLdirec);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "LimitePunto";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "LimitePunto";
            this.Load += new EventHandler(LimitePunto_Load);
            pLdirec.ResumeLayout(false);
            this.ResumeLayout(false);
        }


    }
}
