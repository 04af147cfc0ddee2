/*
 * Offers a spoken list of choices read from a language-specific text file, one line per row, where
 * the first line works as a header that cannot be chosen. Load fills the list and selects that
 * first row, and moving to another row speaks it. Enter stores the chosen line in the static
 * ExArmazenada and closes; Escape closes without changing it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace SYNENEX.Validaciones
{
    public class TipoMatriz : Form
    {
        /// <summary>
        /// Holds the line picked on Enter; it is shared by every instance and left untouched by
        /// Escape, so an earlier pick remains.
        /// </summary>
        public static string ExArmazenada;
        private System.ComponentModel.IContainer components;
        private Panel pTMatriz;
        public Label lTMatriz;
        private ListBox lbTMatriz;

        public TipoMatriz()
        {
            InitializeComponent();
        }

        private void TipoMatriz_Load(object sender, EventArgs e)
        {
            try
            {
                lbTMatriz.Items.Clear();
                lbTMatriz.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(360);
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(360));

                string line;
                // The path joins rotaLetreros, the language ID, the list Text just set from string
                // 360 and '.txt'; the file is read with the system default encoding.
                using (StreamReader file = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lbTMatriz.Text + ".txt", Encoding.Default))
                while ((line = file.ReadLine()) != null)
                {
                    lbTMatriz.Items.Add(line);
                }

                // Selects the first line without speaking it, since SelectedIndexChanged skips
                // index 0. A missing file, or an empty one that makes this selection throw, ends
                // Load quietly with the list left empty.
                lbTMatriz.SelectedIndex = 0;
            }catch { }
        }

        private void lbTMatriz_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
            }

            if (e.KeyData == System.Windows.Forms.Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala1(lbTMatriz.Text);
            }

            // The lower bound is fixed at row 4, so the boundary sound matches the end of the list
            // only when the file has five lines.
            if ((e.KeyCode == Keys.Up & lbTMatriz.SelectedIndex == 0) || ((e.KeyData == System.Windows.Forms.Keys.Down & lbTMatriz.SelectedIndex == 4)))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }

            if (e.KeyCode == Keys.Enter)
            {
                // The <= test also covers -1, so with no selection Enter plays a sound instead of
                // reading a null SelectedItem.
                if (lbTMatriz.SelectedIndex <= 0) { ReproduceVoz.Reproduce.ReproduceSMA(15); return; }

                ExArmazenada = lbTMatriz.SelectedItem.ToString();
                Close();
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(414));
            }
        }

        private void lbTMatriz_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbTMatriz.SelectedIndex != 0)
            {
                PresentaForm.MenuEditor.RespostaFala(lbTMatriz.Text);
            }
        }

        private void lbTMatriz_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) return;
            // Same gray highlight as in RespostasValidas, but this list draws no focus rectangle.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected, e.ForeColor, System.Drawing.Color.FromArgb(70,70,70));

            e.DrawBackground();
            e.Graphics.DrawString(lbTMatriz.Items[e.Index].ToString(), e.Font, System.Drawing.Brushes.White, e.Bounds, System.Drawing.StringFormat.GenericDefault);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pTMatriz = new Panel();
            this.lTMatriz = new Label();
            this.lbTMatriz = new ListBox();
            this.pTMatriz.SuspendLayout();
            this.SuspendLayout();
            // 
            // pTMatriz
            // 
            this.pTMatriz.BackColor = System.Drawing.Color.FromArgb(35, 35, 38);
            this.pTMatriz.Controls.Add(this.lTMatriz);
            this.pTMatriz.Controls.Add(this.lbTMatriz);
            this.pTMatriz.Location = new System.Drawing.Point(25, 25);
            this.pTMatriz.Name = "pTMatriz";
            this.pTMatriz.Size = new System.Drawing.Size(450, 210);
            this.pTMatriz.TabIndex = 21;
            // 
            // lTMatriz
            // 
            this.lTMatriz.BackColor = System.Drawing.Color.FromArgb(122, 184, 0);
            this.lTMatriz.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTMatriz.ForeColor = System.Drawing.Color.White;
            this.lTMatriz.Location = new System.Drawing.Point(3, 0);
            this.lTMatriz.Name = "lTMatriz";
            this.lTMatriz.Size = new System.Drawing.Size(212, 50);
            this.lTMatriz.TabIndex = 16;
            this.lTMatriz.Text = "Tipo";
            this.lTMatriz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbTMatriz
            // 
            this.lbTMatriz.BackColor = System.Drawing.Color.Black;
            this.lbTMatriz.BorderStyle = BorderStyle.None;
            this.lbTMatriz.DrawMode = DrawMode.OwnerDrawFixed;
            this.lbTMatriz.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTMatriz.ForeColor = System.Drawing.Color.White;
            this.lbTMatriz.FormattingEnabled = true;
            this.lbTMatriz.ItemHeight = 29;
            this.lbTMatriz.Items.AddRange(new object[] {
            ""});
            this.lbTMatriz.Location = new System.Drawing.Point(3, 65);
            this.lbTMatriz.Name = "lbTMatriz";
            this.lbTMatriz.Size = new System.Drawing.Size(444, 145);
            this.lbTMatriz.TabIndex = 6;
            this.lbTMatriz.DrawItem += new DrawItemEventHandler(this.lbTMatriz_DrawItem);
            this.lbTMatriz.SelectedIndexChanged += new EventHandler(this.lbTMatriz_SelectedIndexChanged);
            this.lbTMatriz.KeyDown += new KeyEventHandler(this.lbTMatriz_KeyDown);
            // 
            // TipoMatriz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(35, 35, 38);
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pTMatriz);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "TipoMatriz";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TipoMatriz";
            this.Load += new EventHandler(this.TipoMatriz_Load);
            this.pTMatriz.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
