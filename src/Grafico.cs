/*
 * A borderless WinForms dialog fills a list from a text file, speaks the selected entry through
 * ReproduceVoz.reproduce and acts on keys pressed in the list. On load it cancels speech, marks
 * menu 608 active in the editor, sets the header from localized submenu string 608 and builds the
 * file path from that header. A hidden menu strip binds Alt shortcuts to handlers that close the
 * form, play a numbered sound and open a main-menu submenu. Enter runs an action chosen by list
 * index, and Escape returns to the editor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SYNENEX
{
    public class Grafico : Form
    {
        private System.ComponentModel.IContainer components;
        private MenuStrip Menu_Grafico;
        private ToolStripMenuItem eDToolStripMenuItem;
        private ToolStripMenuItem mXToolStripMenuItem;
        private ToolStripMenuItem eQToolStripMenuItem;
        private ToolStripMenuItem aGToolStripMenuItem;
        private ToolStripMenuItem cLToolStripMenuItem;
        private ToolStripMenuItem sMToolStripMenuItem;
        private ToolStripMenuItem gRToolStripMenuItem;
        private ToolStripMenuItem aJToolStripMenuItem;
        private Panel panel1;
        private ListBox LbGrafico;
        public Label lGrafico;
        private ToolStripMenuItem gRtoolStripMenuItem1;

        public Grafico()
        {
            InitializeComponent();
            // Repeats the position and size set in InitializeComponent, keeping the list below the
            // 50-pixel header: 67 + 145 = 212, inside the panel's 215.
            LbGrafico.Location = new System.Drawing.Point(3, 67);
            LbGrafico.Size = new System.Drawing.Size(300, 145);
        }

        private void Grafico_Load(object sender, EventArgs e)
        {
            // Any failure is swallowed, such as a missing file, or an empty file that makes
            // SelectedIndex = 0 throw. The list may then be partly filled and nothing is
            // announced.
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                PresentaForm.MenuEditor.MenuActivo(608);
                lGrafico.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(608);
                string nomeLetrero;

                // The path is folder + language ID + header text + ".txt", so it depends on
                // lGrafico.Text being set just above. The while loop is the body of the using, so
                // the reader is disposed after the last line is added.
                using (StreamReader txtLetrero = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lGrafico.Text + ".txt", System.Text.Encoding.Default))

                while ((nomeLetrero = txtLetrero.ReadLine()) != null)
                {
                    LbGrafico.Items.Add(nomeLetrero);
                }

                // Setting index 0 fires LbGrafico_SelectedIndexChanged, which speaks the first
                // item before the title is requested on the next line.
                LbGrafico.SelectedIndex = 0;
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lGrafico.Text);
            }
            catch
            {
            }
        }

        private void LbGrafico_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cancelling first means that when arrowing quickly, only the latest item is spoken.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.reproduce.SpeakAsync(LbGrafico.Text);
        }

        private void gRtoolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Hidden Alt+G item that repeats the load-time announcement: string 600 followed by
            // the title.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lGrafico.Text);
        }

        private void eDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each menu handler closes this form, plays sound n and opens a submenu. n runs 1–7
            // and then 9. This handler and the next do not cancel speech first.
            this.Close();
            ReproduceVoz.Reproduce.ReproduceMP(1);
            PresentaForm.Menu_principal.ArquivoSubMenu();
        }

        private void mXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            ReproduceVoz.Reproduce.ReproduceMP(2);
            PresentaForm.Menu_principal.EditarSubMenu();
        }

        private void eQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.Reproduce.ReproduceMP(3);
            PresentaForm.Menu_principal.PrirarioSubMenu();
        }

        private void aGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.Reproduce.ReproduceMP(4);
            PresentaForm.Menu_principal.EquacoesSubMenu();
        }

        private void cLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.Reproduce.ReproduceMP(5);
            PresentaForm.Menu_principal.AlgebraSubMenu();
        }

        private void sMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.Reproduce.ReproduceMP(6);
            PresentaForm.Menu_principal.CalculoSubMenu();
        }

        private void gRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.Reproduce.ReproduceMP(7);
            PresentaForm.Menu_principal.SimplificarSubmenu();
        }

        private void aJToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.Reproduce.ReproduceMP(9);
            PresentaForm.Menu_principal.AjudaSubmenu();
        }

        private void LbGrafico_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is negative when the list has no items to draw.
            if (e.Index < 0)
                return;

            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                // Rebuilds the args with the Selected bit cleared and a dark gray back color, so
                // DrawBackground paints gray instead of the system highlight. XOR only clears the
                // bit because this branch runs only when the bit is set.
                e = new DrawItemEventArgs(
                    e.Graphics,
                    e.Font,
                    e.Bounds,
                    e.Index,
                    e.State ^ DrawItemState.Selected,
                    e.ForeColor,
                    System.Drawing.Color.FromArgb(70, 70, 70));
            }

            e.DrawBackground();

            // Text is always drawn white, whether or not the item is selected.
            e.Graphics.DrawString(LbGrafico.Items[e.Index].ToString(),
                e.Font,
                System.Drawing.Brushes.White,
                e.Bounds,
                System.Drawing.StringFormat.GenericDefault);

            e.DrawFocusRectangle();
        }

        private void LbGrafico_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs on every key, so any key interrupts speech in progress.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();

            if (e.KeyCode == Keys.Escape)
            {
                // Clears the active menu, closes the form, plays sound 1 and moves the editor
                // caret to the end of its text.
                PresentaForm.MenuEditor.MenuActivo(0);
                this.Close();
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
            }
            // Beeps at the list boundaries. Down is tested with KeyData, so Down with a modifier
            // does not beep.
            if ((e.KeyCode == Keys.Up && LbGrafico.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbGrafico.SelectedIndex == LbGrafico.Items.Count - 1))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                ReproduceVoz.reproduce.SpeakAsync(LbGrafico.Text);
            }
            // Only indices 0–2 have actions. Index 1 opens Grafico2D modally and blocks until it
            // closes.
            if (e.KeyCode == Keys.Enter)
            {
                if (LbGrafico.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }

                if (LbGrafico.SelectedIndex == 1)
                {
                    PresentaForm.Grafico2D.ShowDialog();
                }

                if (LbGrafico.SelectedIndex == 2)
                {
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(419));
                }
            }
        }

        /// <summary>
        /// Disposes designer components only when called from Dispose(), not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Menu_Grafico is created hidden, and gRtoolStripMenuItem1 is hidden too. Each item binds
        /// an Alt shortcut to its click handler, and the list uses owner drawing through
        /// LbGrafico_DrawItem.
        /// </summary>
        private void InitializeComponent()
        {
            this.Menu_Grafico = new System.Windows.Forms.MenuStrip();
            this.eDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lGrafico = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LbGrafico = new System.Windows.Forms.ListBox();
            this.gRtoolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Grafico.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_Grafico
            // 
            this.Menu_Grafico.BackColor = System.Drawing.SystemColors.Control;
            this.Menu_Grafico.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDToolStripMenuItem,
            this.mXToolStripMenuItem,
            this.eQToolStripMenuItem,
            this.aGToolStripMenuItem,
            this.cLToolStripMenuItem,
            this.sMToolStripMenuItem,
            this.gRToolStripMenuItem,
            this.aJToolStripMenuItem,
            this.gRtoolStripMenuItem1});
            this.Menu_Grafico.Location = new System.Drawing.Point(0, 0);
            this.Menu_Grafico.Name = "Menu_Grafico";
            this.Menu_Grafico.Size = new System.Drawing.Size(355, 24);
            this.Menu_Grafico.TabIndex = 14;
            this.Menu_Grafico.Text = "Menu_Grafico";
            this.Menu_Grafico.Visible = false;
            // 
            // eDToolStripMenuItem
            // 
            this.eDToolStripMenuItem.Name = "eDToolStripMenuItem";
            this.eDToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.eDToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.eDToolStripMenuItem.Text = "AR";
            this.eDToolStripMenuItem.Click += new System.EventHandler(this.eDToolStripMenuItem_Click);
            // 
            // mXToolStripMenuItem
            // 
            this.mXToolStripMenuItem.Name = "mXToolStripMenuItem";
            this.mXToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Alt)));
            this.mXToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.mXToolStripMenuItem.Text = "ED";
            this.mXToolStripMenuItem.Click += new System.EventHandler(this.mXToolStripMenuItem_Click);
            // 
            // eQToolStripMenuItem
            // 
            this.eQToolStripMenuItem.Name = "eQToolStripMenuItem";
            this.eQToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.eQToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.eQToolStripMenuItem.Text = "MX";
            this.eQToolStripMenuItem.Click += new System.EventHandler(this.eQToolStripMenuItem_Click);
            // 
            // aGToolStripMenuItem
            // 
            this.aGToolStripMenuItem.Name = "aGToolStripMenuItem";
            this.aGToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Alt)));
            this.aGToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.aGToolStripMenuItem.Text = "EQ";
            this.aGToolStripMenuItem.Click += new System.EventHandler(this.aGToolStripMenuItem_Click);
            // 
            // cLToolStripMenuItem
            // 
            this.cLToolStripMenuItem.Name = "cLToolStripMenuItem";
            this.cLToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.J | System.Windows.Forms.Keys.Alt)));
            this.cLToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.cLToolStripMenuItem.Text = "AG";
            this.cLToolStripMenuItem.Click += new System.EventHandler(this.cLToolStripMenuItem_Click);
            // 
            // sMToolStripMenuItem
            // 
            this.sMToolStripMenuItem.Name = "sMToolStripMenuItem";
            this.sMToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.sMToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.sMToolStripMenuItem.Text = "CL";
            this.sMToolStripMenuItem.Click += new System.EventHandler(this.sMToolStripMenuItem_Click);
            // 
            // gRToolStripMenuItem
            // 
            this.gRToolStripMenuItem.Name = "gRToolStripMenuItem";
            this.gRToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.gRToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.gRToolStripMenuItem.Text = "SM";
            this.gRToolStripMenuItem.Click += new System.EventHandler(this.gRToolStripMenuItem_Click);
            // 
            // aJToolStripMenuItem
            // 
            this.aJToolStripMenuItem.Name = "aJToolStripMenuItem";
            this.aJToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.aJToolStripMenuItem.Size = new System.Drawing.Size(32, 20);
            this.aJToolStripMenuItem.Text = "AJ";
            this.aJToolStripMenuItem.Click += new System.EventHandler(this.aJToolStripMenuItem_Click);
            // 
            // lGrafico
            // 
            this.lGrafico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lGrafico.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGrafico.ForeColor = System.Drawing.Color.White;
            this.lGrafico.Location = new System.Drawing.Point(0, 0);
            this.lGrafico.Name = "lGrafico";
            this.lGrafico.Size = new System.Drawing.Size(306, 50);
            this.lGrafico.TabIndex = 17;
            this.lGrafico.Text = "Gráfico";
            this.lGrafico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.panel1.Controls.Add(this.LbGrafico);
            this.panel1.Controls.Add(this.lGrafico);
            this.panel1.Location = new System.Drawing.Point(25, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(306, 215);
            this.panel1.TabIndex = 18;
            // 
            // LbGrafico
            // 
            this.LbGrafico.BackColor = System.Drawing.Color.Black;
            this.LbGrafico.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbGrafico.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbGrafico.ForeColor = System.Drawing.Color.White;
            this.LbGrafico.FormattingEnabled = true;
            this.LbGrafico.ItemHeight = 29;
            this.LbGrafico.Location = new System.Drawing.Point(3, 67);
            this.LbGrafico.Name = "LbGrafico";
            this.LbGrafico.ScrollAlwaysVisible = true;
            this.LbGrafico.Size = new System.Drawing.Size(300, 145);
            this.LbGrafico.TabIndex = 19;
            this.LbGrafico.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbGrafico_DrawItem);
            this.LbGrafico.SelectedIndexChanged += new System.EventHandler(this.LbGrafico_SelectedIndexChanged);
            this.LbGrafico.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbGrafico_KeyDown);
            // 
            // gRtoolStripMenuItem1
            // 
            this.gRtoolStripMenuItem1.Name = "gRtoolStripMenuItem1";
            this.gRtoolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Alt)));
            this.gRtoolStripMenuItem1.Size = new System.Drawing.Size(33, 20);
            this.gRtoolStripMenuItem1.Text = "gR";
            this.gRtoolStripMenuItem1.Visible = false;
            this.gRtoolStripMenuItem1.Click += new System.EventHandler(this.gRtoolStripMenuItem1_Click);
            // 
            // Grafico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Menu_Grafico);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Grafico";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grafico";
            this.Load += new System.EventHandler(this.Grafico_Load);
            this.Menu_Grafico.ResumeLayout(false);
            this.Menu_Grafico.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
