/*
 * Shows a borderless menu of calculus operations read from a text file, one entry per line, and
 * opens the dialog for the chosen entry when Enter is pressed. Load fills the owner-drawn list and
 * speaks the title, and moving through the list speaks each entry. KeyDown maps indexes 0 to 16 to
 * forms held in PresentaForm. Where one dialog serves two entries, it first stores the index in a
 * static field (MinMax, SumaPro, or Validaciones.ValidacionesG.OpLaplace) so that dialog can tell
 * which was chosen. When a dialog returns with OperaExecutada set, this form closes. Items of a
 * hidden menu strip close this form and open other submenus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static SYNENEX.ReproduceVoz;
using System.IO;
using static SYNENEX.Idioma;

namespace SYNENEX
{
    public class Calculo : Form
    {
        public static int LaplaceVar;

        /// <summary>
        /// Holds 6 or 7, the index that opened Suma, and is written just before that dialog is
        /// shown.
        /// </summary>
        public static int SumaPro;

        /// <summary>
        /// Shared by the Integral, IntegralDef and MDC dialogs, so it holds 1, 2, 10 or 11 and is
        /// set again before each of those is shown.
        /// </summary>
        public static int MinMax;

        public static int FraPar;

        /// <summary>
        /// Read after each dialog returns; when true this form closes and the flag goes back to
        /// false.
        /// </summary>
        public static bool OperaExecutada;

        public Calculo()
        {
            InitializeComponent();
            LbCalculo.Location = new Point(3, 67);
            LbCalculo.Size = new Size(300, 145);
        }

        /// <summary>
        /// Earlier speech is cancelled first. Any failure, such as a missing list file, is
        /// swallowed silently and leaves the list empty.
        /// </summary>
        private void Calculo_Load(object sender, EventArgs e)
        {
            try
            {
                reproduce.SpeakAsyncCancelAll();
                PresentaForm.MenuEditor.MenuActivo(606);
                lCalculo.Text = IdiomaPrirario.IdiomaSubmenu(606);

                string readText;
                StreamReader sr;

                // The path joins rotaLetreros, the language ID and the localized title with
                // ".txt". Encoding.Default reads it in the system code page. Each line becomes one
                // entry, so the line order must match the index dispatch in KeyDown.
                using (sr = new StreamReader(EMPrincipal.rotaLetreros + IdiomaLetreros.ID + lCalculo.Text + ".txt", Encoding.Default))
                while ((readText = sr.ReadLine()) != null)
                {
                    LbCalculo.Items.Add(readText);
                }
                // Throws on an empty file, which the catch absorbs. Otherwise the selection change
                // speaks entry 0, and the title is queued after it.
                LbCalculo.SelectedIndex = 0;
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(600) + lCalculo.Text);
            }
            catch
            {

            }
        }

        /// <summary>
        /// An index of -1 arrives when the list is empty. For the selected row, the XOR clears the
        /// Selected bit and the back color is set to gray (70, 70, 70), so DrawBackground paints
        /// gray rather than the system highlight. Text is always drawn white.
        /// </summary>
        private void LbCalculo_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
            {
                return;
            }
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(70, 70,70));// Choose the color
            }
            e.DrawBackground();
            e.Graphics.DrawString(LbCalculo.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbCalculo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Entries that are exactly "..." are passed over in silence.
            if (LbCalculo.Text != "...")
            {
                reproduce.SpeakAsync(LbCalculo.Text);
            }
        }

        /// <summary>
        /// Repeats the form title on request.
        /// </summary>
        private void cltoolStripMenuItem1_Click(object sender, EventArgs e)
        {
            reproduce.SpeakAsyncCancelAll();
            reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(600) + lCalculo.Text);
        }

        #region MenuCalculo

        /// <summary>
        /// Each handler closes this form, plays main-menu sound n and opens a submenu. The item
        /// names don't match their targets: eQ, whose text is MX, opens PrirarioSubMenu. mX has no
        /// shortcut key assigned.
        /// </summary>
        private void eDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(1);
            PresentaForm.Menu_principal.ArquivoSubMenu();
        }

        private void mXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            Reproduce.ReproduceMP(2);
            PresentaForm.Menu_principal.EditarSubMenu();
        }

        private void eQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            Reproduce.ReproduceMP(3);
            PresentaForm.Menu_principal.PrirarioSubMenu();
        }

        private void aGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            Reproduce.ReproduceMP(4);
            PresentaForm.Menu_principal.EquacoesSubMenu();
        }

        private void cLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            Reproduce.ReproduceMP(5);
            PresentaForm.Menu_principal.AlgebraSubMenu();
        }

        private void sMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            Reproduce.ReproduceMP(7);
            PresentaForm.Menu_principal.SimplificarSubmenu();
        }

        private void gRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            Reproduce.ReproduceMP(8);
            PresentaForm.Menu_principal.GraficoSubmenu();
        }

        private void aJToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            Reproduce.ReproduceMP(9);
            PresentaForm.Menu_principal.AjudaSubmenu();
        }

        #endregion

        private void LbCalculo_KeyDown(object sender, KeyEventArgs e)
        {
            // Cancelling on every key stops one key's speech from queueing behind the previous
            // one.
            reproduce.SpeakAsyncCancelAll();

            // Escape moves the editor caret to the end of its text after closing; the checks below
            // still run but none match Escape.
            if (e.KeyCode == Keys.Escape)
            {
                PresentaForm.MenuEditor.MenuActivo(600);
                Reproduce.ReproduceSMA(1);
                Close();
                PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
            }

            // Index 16 is the last entry, so this sound marks either end of
            // a 17-item list.
            if ((e.KeyCode == Keys.Up && LbCalculo.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbCalculo.SelectedIndex == 16))
            {
                Reproduce.SonidosSistema(1);
            }

            if (e.KeyData == Keys.F1)
            {
                reproduce.SpeakAsync(LbCalculo.Text);
            }

            if (e.KeyCode == Keys.Enter)
            {
                // Only one of these blocks can match a given index. Entry 0 opens no dialog and
                // plays sound 15.
                if (LbCalculo.SelectedIndex == 0)
                {
                    Reproduce.ReproduceSMA(15);
                }

                if (LbCalculo.SelectedIndex == 1)  // Integral indefinida.
                {
                    Calculo.MinMax = LbCalculo.SelectedIndex;
                    PresentaForm.Integral.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 2)  // Integral definida.
                {
                    Calculo.MinMax = LbCalculo.SelectedIndex;
                    PresentaForm.IntegralDef.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 3)   // Derivada
                {
                    PresentaForm.Derivada.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 4)   // Limite
                {
                    PresentaForm.Limite.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 5)   // Serie de Taylor
                {
                    PresentaForm.Serie.ShowDialog();
                }

                // Entries 6 and 7 share the Suma dialog; SumaPro tells it which one was picked.
                if (LbCalculo.SelectedIndex == 6 || LbCalculo.SelectedIndex == 7)   // Suma.
                {
                    Calculo.SumaPro = LbCalculo.SelectedIndex;
                    PresentaForm.Suma.ShowDialog();
                }

                // Entries 8 and 9 open the same Laplace dialog, with OpLaplace set to 1 or 2 to
                // choose the variant.
                if (LbCalculo.SelectedIndex == 8)   // Laplace.
                {
                    Validaciones.ValidacionesG.OpLaplace = 1;
                    PresentaForm.Laplace.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 9)   // Laplace.
                {
                    Validaciones.ValidacionesG.OpLaplace = 2;
                    PresentaForm.Laplace.ShowDialog();
                }

                // Entries 10 and 11 share the MDC dialog and set MinMax, the same field the
                // integral entries use.
                if (LbCalculo.SelectedIndex == 10 || LbCalculo.SelectedIndex == 11)
                {
                    Calculo.MinMax = LbCalculo.SelectedIndex;
                    PresentaForm.MDC.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 12)
                {
                    PresentaForm.DivPol.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 13)
                {
                    PresentaForm.FracParciales.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 14)
                {
                    PresentaForm.Minimo.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 15)
                {
                    PresentaForm.FracContinua.ShowDialog();
                }

                if (LbCalculo.SelectedIndex == 16)
                {
                    PresentaForm.Transformaciones.ShowDialog();
                }

                // ShowDialog blocks until the dialog closes, so this check sees the flag left by
                // whichever dialog just ran.
                if (Calculo.OperaExecutada)
                {
                    Close();
                    Calculo.OperaExecutada = false;
                }
            }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ListBox LbCalculo;
        private System.Windows.Forms.MenuStrip Menu_Calculo;
        private System.Windows.Forms.ToolStripMenuItem eDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aJToolStripMenuItem;
        private System.Windows.Forms.Panel PnCalculo;
        public System.Windows.Forms.Label lCalculo;
        private System.Windows.Forms.ToolStripMenuItem mXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cltoolStripMenuItem1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ItemHeight 29 in a 145-pixel-high list leaves room for exactly five rows; the list
        /// scrolls for the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.LbCalculo = new System.Windows.Forms.ListBox();
            this.Menu_Calculo = new System.Windows.Forms.MenuStrip();
            this.eDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lCalculo = new System.Windows.Forms.Label();
            this.PnCalculo = new System.Windows.Forms.Panel();
            this.cltoolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Calculo.SuspendLayout();
            this.PnCalculo.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbCalculo
            // 
            this.LbCalculo.BackColor = System.Drawing.Color.Black;
            this.LbCalculo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbCalculo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbCalculo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbCalculo.ForeColor = System.Drawing.Color.White;
            this.LbCalculo.FormattingEnabled = true;
            this.LbCalculo.ItemHeight = 29;
            this.LbCalculo.Location = new System.Drawing.Point(3, 67);
            this.LbCalculo.Name = "LbCalculo";
            this.LbCalculo.Size = new System.Drawing.Size(300, 145);
            this.LbCalculo.TabIndex = 6;
            this.LbCalculo.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbCalculo_DrawItem);
            this.LbCalculo.SelectedIndexChanged += new System.EventHandler(this.LbCalculo_SelectedIndexChanged);
            this.LbCalculo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbCalculo_KeyDown);
            // 
            // Menu_Calculo
            // 
            this.Menu_Calculo.BackColor = System.Drawing.SystemColors.Control;
            this.Menu_Calculo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDToolStripMenuItem,
            this.mXToolStripMenuItem,
            this.eQToolStripMenuItem,
            this.aGToolStripMenuItem,
            this.cLToolStripMenuItem,
            this.sMToolStripMenuItem,
            this.gRToolStripMenuItem,
            this.aJToolStripMenuItem,
            this.cltoolStripMenuItem1});
            this.Menu_Calculo.Location = new System.Drawing.Point(0, 0);
            this.Menu_Calculo.Name = "Menu_Calculo";
            this.Menu_Calculo.Size = new System.Drawing.Size(355, 24);
            this.Menu_Calculo.TabIndex = 13;
            this.Menu_Calculo.Text = "Menu_Calculo";
            this.Menu_Calculo.Visible = false;
            // 
            // eDToolStripMenuItem
            // 
            this.eDToolStripMenuItem.Name = "eDToolStripMenuItem";
            this.eDToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A;
            this.eDToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.eDToolStripMenuItem.Text = "AR";
            this.eDToolStripMenuItem.Click += new System.EventHandler(this.eDToolStripMenuItem_Click);
            // 
            // mXToolStripMenuItem
            // 
            this.mXToolStripMenuItem.Name = "mXToolStripMenuItem";
            this.mXToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.mXToolStripMenuItem.Text = "ED";
            this.mXToolStripMenuItem.Click += new System.EventHandler(this.mXToolStripMenuItem_Click);
            // 
            // eQToolStripMenuItem
            // 
            this.eQToolStripMenuItem.Name = "eQToolStripMenuItem";
            this.eQToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S;
            this.eQToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.eQToolStripMenuItem.Text = "MX";
            this.eQToolStripMenuItem.Click += new System.EventHandler(this.eQToolStripMenuItem_Click);
            // 
            // aGToolStripMenuItem
            // 
            this.aGToolStripMenuItem.Name = "aGToolStripMenuItem";
            this.aGToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.K;
            this.aGToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.aGToolStripMenuItem.Text = "EQ";
            this.aGToolStripMenuItem.Click += new System.EventHandler(this.aGToolStripMenuItem_Click);
            // 
            // cLToolStripMenuItem
            // 
            this.cLToolStripMenuItem.Name = "cLToolStripMenuItem";
            this.cLToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.J;
            this.cLToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.cLToolStripMenuItem.Text = "AG";
            this.cLToolStripMenuItem.Click += new System.EventHandler(this.cLToolStripMenuItem_Click);
            // 
            // sMToolStripMenuItem
            // 
            this.sMToolStripMenuItem.Name = "sMToolStripMenuItem";
            this.sMToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D;
            this.sMToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.sMToolStripMenuItem.Text = "SM";
            this.sMToolStripMenuItem.Click += new System.EventHandler(this.sMToolStripMenuItem_Click);
            // 
            // gRToolStripMenuItem
            // 
            this.gRToolStripMenuItem.Name = "gRToolStripMenuItem";
            this.gRToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.G;
            this.gRToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.gRToolStripMenuItem.Text = "GR";
            this.gRToolStripMenuItem.Click += new System.EventHandler(this.gRToolStripMenuItem_Click);
            // 
            // aJToolStripMenuItem
            // 
            this.aJToolStripMenuItem.Name = "aJToolStripMenuItem";
            this.aJToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H;
            this.aJToolStripMenuItem.Size = new System.Drawing.Size(32, 20);
            this.aJToolStripMenuItem.Text = "AJ";
            this.aJToolStripMenuItem.Click += new System.EventHandler(this.aJToolStripMenuItem_Click);
            // 
            // lCalculo
            // 
            this.lCalculo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lCalculo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lCalculo.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCalculo.ForeColor = System.Drawing.Color.White;
            this.lCalculo.Location = new System.Drawing.Point(0, 0);
            this.lCalculo.Name = "lCalculo";
            this.lCalculo.Size = new System.Drawing.Size(306, 50);
            this.lCalculo.TabIndex = 17;
            this.lCalculo.Text = "Cálculo";
            this.lCalculo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PnCalculo
            // 
            this.PnCalculo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PnCalculo.Controls.Add(this.lCalculo);
            this.PnCalculo.Controls.Add(this.LbCalculo);
            this.PnCalculo.Location = new System.Drawing.Point(25, 25);
            this.PnCalculo.Name = "PnCalculo";
            this.PnCalculo.Size = new System.Drawing.Size(306, 215);
            this.PnCalculo.TabIndex = 18;
            // 
            // cltoolStripMenuItem1
            // 
            this.cltoolStripMenuItem1.Name = "cltoolStripMenuItem1";
            this.cltoolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F;
            this.cltoolStripMenuItem1.Size = new System.Drawing.Size(28, 20);
            this.cltoolStripMenuItem1.Text = "cl";
            this.cltoolStripMenuItem1.Visible = false;
            this.cltoolStripMenuItem1.Click += new System.EventHandler(this.cltoolStripMenuItem1_Click);
            // 
            // Calculo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.PnCalculo);
            this.Controls.Add(this.Menu_Calculo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Calculo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calculo";
            this.Load += new System.EventHandler(this.Calculo_Load);
            this.Menu_Calculo.ResumeLayout(false);
            this.Menu_Calculo.PerformLayout();
            this.PnCalculo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
