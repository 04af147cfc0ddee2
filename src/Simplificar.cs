/*
 * Shows a spoken, owner-drawn list of operation rows read from a per-language text file, and
 * passes the chosen row to another dialog. Load marks menu 607 active, fills the list and
 * announces the window. Enter on rows 1 to 7 stores the row index in the static OpSimplificar and
 * opens PresentaForm.SimExp modally. This form closes only when Calculo.OperaExecutada is true
 * once that dialog returns. Escape and the Alt-key menu handlers close the form and move to the
 * editor or to another submenu.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Speech.Synthesis;
using System.Speech.Recognition;
using System.IO;
using System.Text;

namespace SYNENEX
{ 
    public class Simplificar : Form
    {
        public Simplificar()
        {
            InitializeComponent();

            // Places the list at (3, 67) with a 300 by 145 size once the designer layout has run;
            // with 29-pixel rows, 145 / 29 gives five visible rows.
            LbSimplificar.Location = new Point(3, 67);
            LbSimplificar.Size = new Size(300, 145);
        }
        private IContainer components;
        private ListBox LbSimplificar;
        private MenuStrip Menu_Simplificar;
        private ToolStripMenuItem eDToolStripMenuItem;
        private ToolStripMenuItem mXToolStripMenuItem;
        private ToolStripMenuItem eQToolStripMenuItem;
        private ToolStripMenuItem aGToolStripMenuItem;
        private ToolStripMenuItem cLToolStripMenuItem;
        private ToolStripMenuItem sMToolStripMenuItem;
        private ToolStripMenuItem gRToolStripMenuItem;
        private ToolStripMenuItem aJToolStripMenuItem;        
        /// <summary>
        /// Index of the chosen row, 1 to 7, written just before SimExp is shown; being static, it
        /// is reachable without a reference to this form and keeps its value after the form closes.
        /// </summary>
        public static int OpSimplificar;
        private Panel PnSimp;
        public Label lSimplificar;
        private ToolStripMenuItem sPtoolStripMenuItem1;   

        private void Simplificar_Load(object sender, EventArgs e)
        {
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();

                // 607 identifies this window to the menu editor and the language tables; 607 - 7 =
                // 600 below selects the prefix spoken before the title, the same text the hidden
                // sP item speaks.
                int MenuActivo = 607;
                PresentaForm.MenuEditor.MenuActivo(MenuActivo);

                lSimplificar.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(MenuActivo);  
                
                //***Se forma la lista que contendrá los componentes que se podrán presentar en Simplificar.
                string linha;
                // The localized title also names the list file: rotaLetreros + language ID + title
                // + ".txt", with one row per line.
                using (StreamReader sr = new StreamReader(
                                    EMPrincipal.rotaLetreros +
                                    Idioma.IdiomaLetreros.ID + 
                                    lSimplificar.Text + ".txt", Encoding.Default))
                while ((linha = sr.ReadLine()) != null)
                {
                    LbSimplificar.Items.Add(linha);
				}
				// On a missing or empty file, either the read or this selection throws; the empty
				// catch swallows it and the window opens without the spoken status.
				LbSimplificar.SelectedIndex = 0;
							
				//***Se indica el estado de la ventana.							
				ReproduceVoz.reproduce.SpeakAsync(
					Idioma.IdiomaPrirario.IdiomaSubmenu(MenuActivo - 7) + lSimplificar.Text);
			}
			catch
			{}

        }

        /// <summary>
        /// The list is OwnerDrawFixed, so rows are painted here: a selected row has its Selected
        /// flag cleared with XOR and gets a (70, 70, 70) background, so DrawBackground fills grey
        /// instead of the system highlight; text is always white.
        /// </summary>
        private void LbSimplificar_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when the list has no items, and there is nothing to paint.
            if (e.Index < 0) return;
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index,
                                          e.State ^ DrawItemState.Selected, e.ForeColor,
                                          Color.FromArgb(70, 70, 70));//this line increase black shade
            e.DrawBackground();
            Graphics g = e.Graphics;
            g.DrawString(LbSimplificar.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbSimplificar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LbSimplificar.Text != "...")
                ReproduceVoz.reproduce.SpeakAsync(LbSimplificar.Text);
        }
        /// <summary>
        /// Hidden item bound to Alt+D; it cuts off current speech and repeats the window
        /// announcement.
        /// </summary>
        private void sPtoolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.reproduce.SpeakAsync(
              Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lSimplificar.Text);
        }

        /// <summary>
        /// Each menu handler closes this form, plays the sound for its code and opens another
        /// submenu; the codes run from 601 to 609 and skip 607, this window's own code.
        /// </summary>
        private void eDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(601);
            PresentaForm.Menu_principal.ArquivoSubMenu();
        }

        private void mXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(602);
            PresentaForm.Menu_principal.EditarSubMenu();
        }

        private void eQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(603);
            PresentaForm.Menu_principal.PrirarioSubMenu();
        }

        private void aGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(604);
            PresentaForm.Menu_principal.EquacoesSubMenu();
        }

        private void cLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(605);
            PresentaForm.Menu_principal.AlgebraSubMenu();
        }

        private void sMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(606);
            PresentaForm.Menu_principal.CalculoSubMenu();
        }

        private void gRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(608);
            PresentaForm.Menu_principal.GraficoSubmenu();
        }

        private void aJToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(609);
            PresentaForm.Menu_principal.AjudaSubmenu();
        }

        private void LbSimplificar_KeyDown(object sender, KeyEventArgs e)
        {


            // Every key silences speech first, so each keystroke's feedback starts fresh.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                // Escape returns the active menu to 600, closes the form and puts the editor caret
                // at the end of its text.
                PresentaForm.MenuEditor.MenuActivo(600);
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
                PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
            }

            // Beeps at the edges of the eight rows, 0 and 7; Down is compared on KeyData, so it
            // matches only when no modifier is held.
            if ((e.KeyCode == Keys.Up) && (LbSimplificar.SelectedIndex == 0)
                || (e.KeyData == Keys.Down) && (LbSimplificar.SelectedIndex == 7))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }

            if (e.KeyData == Keys.F1)
                ReproduceVoz.reproduce.SpeakAsync(LbSimplificar.Text);

            if (e.KeyCode == Keys.Enter)
            {              

                if (LbSimplificar.SelectedIndex == 0)
                    ReproduceVoz.Reproduce.ReproduceSMA(15);

                // ShowDialog blocks, so the success check below runs only after SimExp has closed.
                if (LbSimplificar.SelectedIndex >= 1 && LbSimplificar.SelectedIndex <= 7)
                {
                    //Indicamos que tipo de operación desea efectuar
                    OpSimplificar = LbSimplificar.SelectedIndex;

                    //Abrimos el formulario Simpl. y Expandir
                    PresentaForm.SimExp.ShowDialog(); 
                }

                // Resetting the flag keeps an earlier success from closing this form on a later
                // Enter, even one on row 0.
                if (Calculo.OperaExecutada)//verdadeiro = se executou correctamente la operación
                {               
                        Close();//Cierra el formulario Simplificar
                        Calculo.OperaExecutada = false;
                }
                    
            }

        }

        #region Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
       
        /// <summary>
        /// The list is owner-drawn with 29-pixel rows and wired to the draw, selection and key
        /// handlers; the menu strip holding the Alt shortcuts is hidden, and so is the sP item.
        /// </summary>
        private void InitializeComponent()
        {
            this.LbSimplificar = new System.Windows.Forms.ListBox();
            this.Menu_Simplificar = new System.Windows.Forms.MenuStrip();
            this.eDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lSimplificar = new System.Windows.Forms.Label();
            this.PnSimp = new System.Windows.Forms.Panel();
            this.sPtoolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Simplificar.SuspendLayout();
            this.PnSimp.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbSimplificar
            // 
            this.LbSimplificar.BackColor = System.Drawing.Color.Black;
            this.LbSimplificar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbSimplificar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbSimplificar.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbSimplificar.ForeColor = System.Drawing.Color.White;
            this.LbSimplificar.FormattingEnabled = true;
            this.LbSimplificar.ItemHeight = 29;
            this.LbSimplificar.Location = new System.Drawing.Point(3, 67);
            this.LbSimplificar.Name = "LbSimplificar";
            this.LbSimplificar.Size = new System.Drawing.Size(300, 145);
            this.LbSimplificar.TabIndex = 6;
            this.LbSimplificar.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbSimplificar_DrawItem);
            this.LbSimplificar.SelectedIndexChanged += new System.EventHandler(this.LbSimplificar_SelectedIndexChanged);
            this.LbSimplificar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbSimplificar_KeyDown);
            // 
            // Menu_Simplificar
            // 
            this.Menu_Simplificar.BackColor = System.Drawing.SystemColors.Control;
            this.Menu_Simplificar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDToolStripMenuItem,
            this.mXToolStripMenuItem,
            this.eQToolStripMenuItem,
            this.aGToolStripMenuItem,
            this.cLToolStripMenuItem,
            this.sMToolStripMenuItem,
            this.gRToolStripMenuItem,
            this.aJToolStripMenuItem,
            this.sPtoolStripMenuItem1});
            this.Menu_Simplificar.Location = new System.Drawing.Point(0, 0);
            this.Menu_Simplificar.Name = "Menu_Simplificar";
            this.Menu_Simplificar.Size = new System.Drawing.Size(355, 24);
            this.Menu_Simplificar.TabIndex = 14;
            this.Menu_Simplificar.Text = "Menu_Simplificar";
            this.Menu_Simplificar.Visible = false;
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
            this.gRToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Alt)));
            this.gRToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.gRToolStripMenuItem.Text = "GR";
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
            // lSimplificar
            // 
            this.lSimplificar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lSimplificar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lSimplificar.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSimplificar.ForeColor = System.Drawing.Color.White;
            this.lSimplificar.Location = new System.Drawing.Point(0, 0);
            this.lSimplificar.Name = "lSimplificar";
            this.lSimplificar.Size = new System.Drawing.Size(306, 50);
            this.lSimplificar.TabIndex = 17;
            this.lSimplificar.Text = "Simplificar";
            this.lSimplificar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PnSimp
            // 
            this.PnSimp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PnSimp.Controls.Add(this.lSimplificar);
            this.PnSimp.Controls.Add(this.LbSimplificar);
            this.PnSimp.Location = new System.Drawing.Point(25, 25);
            this.PnSimp.Name = "PnSimp";
            this.PnSimp.Size = new System.Drawing.Size(306, 215);
            this.PnSimp.TabIndex = 18;
            // 
            // sPtoolStripMenuItem1
            // 
            this.sPtoolStripMenuItem1.Name = "sPtoolStripMenuItem1";
            this.sPtoolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.sPtoolStripMenuItem1.Size = new System.Drawing.Size(31, 20);
            this.sPtoolStripMenuItem1.Text = "sP";
            this.sPtoolStripMenuItem1.Visible = false;
            this.sPtoolStripMenuItem1.Click += new System.EventHandler(this.sPtoolStripMenuItem1_Click);
            // 
            // Simplificar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.PnSimp);
            this.Controls.Add(this.Menu_Simplificar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Simplificar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Simplificar";
            this.Load += new System.EventHandler(this.Simplificar_Load);
            this.Menu_Simplificar.ResumeLayout(false);
            this.Menu_Simplificar.PerformLayout();
            this.PnSimp.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion    
    }    
}
