using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SYNENEX.AjudaMax
{
    /// <summary>
    /// Language (LT[503]): Español, English or Português, through IdiomasDisp(1, 2 or 3).
    /// </summary>
    public class ConfigIdioma : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pConfigIdioma;
        public Label lbIdioma;
        public ListBox LbIdiomas;

        public Label lbIdioma2;
        public Label lEspanhol;
        public Label lIngles;
        public Label lPortugues;

        public ConfigIdioma()
        {
            InitializeComponent();
        }

        private void ConfigIdioma_Load(object sender, EventArgs e)
        {
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                lbIdioma.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(503);
                lbIdioma2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(530);

                LbIdiomas.Items.Clear();
                string linea;
                StreamReader archivo = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lbIdioma.Text + ".txt", Encoding.Default);
                while ((linea = archivo.ReadLine()) != null)
                {
                    LbIdiomas.Items.Add(linea);
                }
                archivo.Close();
                LbIdiomas.SelectedIndex = 0;
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lbIdioma.Text);
            }
            catch
            {
            }
        }

        private void LbIdiomas_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
            {
                return;
            }
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index,
                                          e.State ^ DrawItemState.Selected, e.ForeColor, Color.FromArgb(70, 70, 70));
            }
            e.DrawBackground();
            e.Graphics.DrawString(LbIdiomas.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbIdiomas_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LbIdiomas.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsync(LbIdiomas.Text);
            }
        }

        private void LbIdiomas_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                ReproduceVoz.Reproduce.Salida(600, 598);
            }
            if ((e.KeyCode == Keys.Up && LbIdiomas.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbIdiomas.SelectedIndex == 3))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                ReproduceVoz.reproduce.SpeakAsync(LbIdiomas.Text);
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (LbIdiomas.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                else if (LbIdiomas.SelectedIndex > 0)
                {
                    // Rows 1 to 3 are the language codes: Español, English, Português.
                    Idioma.IdiomaPrirario.IdiomasDisp(LbIdiomas.SelectedIndex);
                    AjudaMax.ConfigAudio.configRea = true;
                    PresentaForm.MenuEditor.MenuActivo(0);
                    Close();
                    PresentaForm.Configuraciones.Close();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(412));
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
            this.LbIdiomas = new System.Windows.Forms.ListBox();
            this.lbIdioma = new System.Windows.Forms.Label();
            this.pConfigIdioma = new System.Windows.Forms.Panel();
            this.pConfigIdioma.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbIdiomas
            // 
            this.LbIdiomas.BackColor = System.Drawing.Color.Black;
            this.LbIdiomas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbIdiomas.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbIdiomas.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbIdiomas.ForeColor = System.Drawing.Color.White;
            this.LbIdiomas.FormattingEnabled = true;
            this.LbIdiomas.ItemHeight = 29;
            this.LbIdiomas.Location = new System.Drawing.Point(3, 67);
            this.LbIdiomas.Name = "LbIdiomas";
            this.LbIdiomas.Size = new System.Drawing.Size(300, 145);
            this.LbIdiomas.TabIndex = 0;
            this.LbIdiomas.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbIdiomas_DrawItem);
            this.LbIdiomas.SelectedIndexChanged += new System.EventHandler(this.LbIdiomas_SelectedIndexChanged);
            this.LbIdiomas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbIdiomas_KeyDown);
            // 
            // lbIdioma
            // 
            this.lbIdioma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lbIdioma.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbIdioma.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbIdioma.ForeColor = System.Drawing.SystemColors.Window;
            this.lbIdioma.Location = new System.Drawing.Point(3, 0);
            this.lbIdioma.Name = "lbIdioma";
            this.lbIdioma.Size = new System.Drawing.Size(300, 50);
            this.lbIdioma.Text = "Idioma";
            this.lbIdioma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pConfigIdioma
            // 
            this.pConfigIdioma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pConfigIdioma.Controls.Add(this.lbIdioma);
            this.pConfigIdioma.Controls.Add(this.LbIdiomas);
            this.pConfigIdioma.Location = new System.Drawing.Point(25, 25);
            this.pConfigIdioma.Name = "pConfigIdioma";
            this.pConfigIdioma.Size = new System.Drawing.Size(305, 215);
            // 
            // ConfigIdioma
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.pConfigIdioma);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ConfigIdioma";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConfigIdioma";
            this.Load += new System.EventHandler(this.ConfigIdioma_Load);
            this.lbIdioma2 = new System.Windows.Forms.Label();
            this.lbIdioma2.Name = "lbIdioma2";
            this.lbIdioma2.Text = "Selecione o idioma";
            this.lbIdioma2.Visible = false;
            this.pConfigIdioma.Controls.Add(this.lbIdioma2);
            this.lEspanhol = new System.Windows.Forms.Label();
            this.lEspanhol.Name = "lEspanhol";
            this.lEspanhol.Text = "Espanhol";
            this.lEspanhol.Visible = false;
            this.pConfigIdioma.Controls.Add(this.lEspanhol);
            this.lIngles = new System.Windows.Forms.Label();
            this.lIngles.Name = "lIngles";
            this.lIngles.Text = "Inglês";
            this.lIngles.Visible = false;
            this.pConfigIdioma.Controls.Add(this.lIngles);
            this.lPortugues = new System.Windows.Forms.Label();
            this.lPortugues.Name = "lPortugues";
            this.lPortugues.Text = "Português";
            this.lPortugues.Visible = false;
            this.pConfigIdioma.Controls.Add(this.lPortugues);
            this.pConfigIdioma.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
