/*
 * Shows a spoken, owner-drawn list of settings whose items are read from a text file. The file is
 * chosen by the letreros path, the language ID and the translated title. Moving the selection
 * reads the item aloud, and Enter opens the Audio, ConfigIdioma or Rate dialog, or plays a sound,
 * depending on the index. Escape closes the form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SYNENEX.LannenoMax
{
    /// <summary>
    /// The settings list (LT[598]): audio, language and speech rate.
    /// </summary>
    public class Configuraciones : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pConfiguraciones;
        public Label lConfig;
        public ListBox LbConfig;

        public Configuraciones()
        {
            InitializeComponent();
        }

        private void Configuraciones_Load(object sender, EventArgs e)
        {
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                lConfig.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(598);

                LbConfig.Items.Clear();
                string linea;
                // One list item is added per line of the file. Any failure here, such as a missing
                // file or an empty list making SelectedIndex = 0 throw, is swallowed, which leaves
                // the list as far as it got.
                StreamReader archivo = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lConfig.Text + ".txt", Encoding.Default);
                while ((linea = archivo.ReadLine()) != null)
                {
                    LbConfig.Items.Add(linea);
                }
                archivo.Close();
                // Selecting the first item raises SelectedIndexChanged, which requests speech of
                // that item before the title announcement below.
                LbConfig.SelectedIndex = 0;
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lConfig.Text);
            }
            catch
            {
            }
        }

        private void LbConfig_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
            {
                return;
            }
            // The Selected flag is removed and a grey back colour is supplied, so the selected row
            // is drawn dark grey rather than in the system highlight. All text is drawn white.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index,
                                          e.State ^ DrawItemState.Selected, e.ForeColor, Color.FromArgb(70, 70, 70));
            }
            e.DrawBackground();
            e.Graphics.DrawString(LbConfig.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items that are exactly "..." are selectable but not read aloud.
            if (LbConfig.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsync(LbConfig.Text);
            }
        }

        private void LbConfig_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key first cuts off the current speech.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                ReproduceVoz.Reproduce.Salida(600, 603);
            }
            // The edge sound assumes four items, at indexes 0..3. Up is matched by KeyCode, but
            // Down by KeyData, so Down with a modifier does not trigger it.
            if ((e.KeyCode == Keys.Up && LbConfig.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbConfig.SelectedIndex == 3))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                ReproduceVoz.reproduce.SpeakAsync(LbConfig.Text);
            }
            // The action depends only on the index, so the order of lines in the text file must
            // match this mapping.
            if (e.KeyCode == Keys.Enter)
            {
                if (LbConfig.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                if (LbConfig.SelectedIndex == 1)
                {
                    PresentaForm.Audio.ShowDialog();
                }
                if (LbConfig.SelectedIndex == 2)
                {
                    PresentaForm.ConfigIdioma.ShowDialog();
                }
                if (LbConfig.SelectedIndex == 3)
                {
                    PresentaForm.Rate.ShowDialog();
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
            this.LbConfig = new System.Windows.Forms.ListBox();
            this.lConfig = new System.Windows.Forms.Label();
            this.pConfiguraciones = new System.Windows.Forms.Panel();
            this.pConfiguraciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbConfig
            // 
            this.LbConfig.BackColor = System.Drawing.Color.Black;
            this.LbConfig.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbConfig.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbConfig.ForeColor = System.Drawing.Color.White;
            this.LbConfig.FormattingEnabled = true;
            this.LbConfig.ItemHeight = 29;
            this.LbConfig.Location = new System.Drawing.Point(3, 67);
            this.LbConfig.Name = "LbConfig";
            this.LbConfig.Size = new System.Drawing.Size(300, 145);
            this.LbConfig.TabIndex = 0;
            this.LbConfig.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbConfig_DrawItem);
            this.LbConfig.SelectedIndexChanged += new System.EventHandler(this.LbConfig_SelectedIndexChanged);
            this.LbConfig.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbConfig_KeyDown);
            // 
            // lConfig
            // 
            this.lConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lConfig.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lConfig.ForeColor = System.Drawing.SystemColors.Window;
            this.lConfig.Location = new System.Drawing.Point(3, 0);
            this.lConfig.Name = "lConfig";
            this.lConfig.Size = new System.Drawing.Size(300, 50);
            this.lConfig.Text = "Configurações";
            this.lConfig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pConfiguraciones
            // 
            this.pConfiguraciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pConfiguraciones.Controls.Add(this.lConfig);
            this.pConfiguraciones.Controls.Add(this.LbConfig);
            this.pConfiguraciones.Location = new System.Drawing.Point(25, 25);
            this.pConfiguraciones.Name = "pConfiguraciones";
            this.pConfiguraciones.Size = new System.Drawing.Size(305, 215);
            // 
            // Configuraciones
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.pConfiguraciones);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Configuraciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuraciones";
            this.Load += new System.EventHandler(this.Configuraciones_Load);
            this.pConfiguraciones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
