using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SYNENEX.AjudaMax
{
    /// <summary>
    /// Audio level (LT[502]): Nulo (AudioNull) stops the echo of typed characters; Alto and Médio bring it back.
    /// </summary>
    public class ConfigAudio : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pConfigAudio;
        public Label lAudio1;
        public ListBox LbAudio;
        public static bool AudioNull;
        public static bool configRea;

        public Label lAudio2;
        public Label lAudio3;
        public Label lAudio4;
        public Label lAudio5;

        public ConfigAudio()
        {
            InitializeComponent();
        }

        private void ConfigAudio_Load(object sender, EventArgs e)
        {
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                lAudio1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(502);
                lAudio2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(520);

                LbAudio.Items.Clear();
                string linea;
                StreamReader archivo = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lAudio1.Text + ".txt", Encoding.Default);
                while ((linea = archivo.ReadLine()) != null)
                {
                    LbAudio.Items.Add(linea);
                }
                archivo.Close();
                LbAudio.SelectedIndex = 0;
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lAudio1.Text);
            }
            catch
            {
            }
        }

        private void LbAudio_DrawItem(object sender, DrawItemEventArgs e)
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
            e.Graphics.DrawString(LbAudio.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbAudio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LbAudio.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsync(LbAudio.Text);
            }
        }

        private void LbAudio_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                ReproduceVoz.Reproduce.Salida(600, 598);
            }
            if ((e.KeyCode == Keys.Up && LbAudio.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbAudio.SelectedIndex == 3))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                ReproduceVoz.reproduce.SpeakAsync(LbAudio.Text);
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (LbAudio.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                else if (LbAudio.SelectedIndex > 0)
                {
                    // Nulo (row 3) stops the echo of typed characters; Alto and Médio keep it.
                    AudioNull = LbAudio.SelectedIndex == 3;
                    ConfigAudio.configRea = true;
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
            this.LbAudio = new System.Windows.Forms.ListBox();
            this.lAudio1 = new System.Windows.Forms.Label();
            this.pConfigAudio = new System.Windows.Forms.Panel();
            this.pConfigAudio.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbAudio
            // 
            this.LbAudio.BackColor = System.Drawing.Color.Black;
            this.LbAudio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbAudio.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbAudio.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAudio.ForeColor = System.Drawing.Color.White;
            this.LbAudio.FormattingEnabled = true;
            this.LbAudio.ItemHeight = 29;
            this.LbAudio.Location = new System.Drawing.Point(3, 67);
            this.LbAudio.Name = "LbAudio";
            this.LbAudio.Size = new System.Drawing.Size(300, 145);
            this.LbAudio.TabIndex = 0;
            this.LbAudio.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbAudio_DrawItem);
            this.LbAudio.SelectedIndexChanged += new System.EventHandler(this.LbAudio_SelectedIndexChanged);
            this.LbAudio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbAudio_KeyDown);
            // 
            // lAudio1
            // 
            this.lAudio1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lAudio1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lAudio1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAudio1.ForeColor = System.Drawing.SystemColors.Window;
            this.lAudio1.Location = new System.Drawing.Point(3, 0);
            this.lAudio1.Name = "lAudio1";
            this.lAudio1.Size = new System.Drawing.Size(300, 50);
            this.lAudio1.Text = "Áudio";
            this.lAudio1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pConfigAudio
            // 
            this.pConfigAudio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pConfigAudio.Controls.Add(this.lAudio1);
            this.pConfigAudio.Controls.Add(this.LbAudio);
            this.pConfigAudio.Location = new System.Drawing.Point(25, 25);
            this.pConfigAudio.Name = "pConfigAudio";
            this.pConfigAudio.Size = new System.Drawing.Size(305, 215);
            // 
            // ConfigAudio
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.pConfigAudio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ConfigAudio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConfigAudio";
            this.Load += new System.EventHandler(this.ConfigAudio_Load);
            this.lAudio2 = new System.Windows.Forms.Label();
            this.lAudio2.Name = "lAudio2";
            this.lAudio2.Text = "Selecione o nível";
            this.lAudio2.Visible = false;
            this.pConfigAudio.Controls.Add(this.lAudio2);
            this.lAudio3 = new System.Windows.Forms.Label();
            this.lAudio3.Name = "lAudio3";
            this.lAudio3.Text = "Alto";
            this.lAudio3.Visible = false;
            this.pConfigAudio.Controls.Add(this.lAudio3);
            this.lAudio4 = new System.Windows.Forms.Label();
            this.lAudio4.Name = "lAudio4";
            this.lAudio4.Text = "Médio";
            this.lAudio4.Visible = false;
            this.pConfigAudio.Controls.Add(this.lAudio4);
            this.lAudio5 = new System.Windows.Forms.Label();
            this.lAudio5.Name = "lAudio5";
            this.lAudio5.Text = "Nulo";
            this.lAudio5.Visible = false;
            this.pConfigAudio.Controls.Add(this.lAudio5);
            this.pConfigAudio.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
