/*
 * Shows a borderless, spoken menu whose entries are read from a text file, and runs the file
 * operation picked with Enter. On load it speaks the title, reads one entry per line and selects
 * the first entry. In the key handler the selected index chooses the action: a new-file dialog,
 * opening, saving, two print dialogs, running an external program, or leaving. Hidden menu items
 * bound to Alt shortcuts close this form and open another submenu. Static flags are shared with
 * other forms: OperaExecutadaAr makes the form close once an Enter action has finished.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using static SYNENEX.ReproduceVoz;

namespace SYNENEX
{
    public class Arquivo : Form
    {
        /// <summary>
        ///   Necessite du diseñador
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Set by GuardaDirecto, by entry 6 and by ArquivoAbrir. At the end of an Enter press,
        /// KeyDown closes the form when this is true and then clears it.
        /// </summary>
        public static bool OperaExecutadaAr;

        /// <summary>
        /// True only while the ArquivoNV dialog opened from entry 1 is showing.
        /// </summary>
        public static bool ANuevo;

        /// <summary>
        /// Set true when the form loads and false when Escape leaves the menu.
        /// </summary>
        public static bool MenuActivado;

        private Panel PnArquivo;
        public Label lArquivo;
        private ToolStripMenuItem eDToolStripMenuItem;
        private ToolStripMenuItem mXToolStripMenuItem;
        private ToolStripMenuItem eQToolStripMenuItem;
        private ToolStripMenuItem aGToolStripMenuItem;
        private ToolStripMenuItem cLToolStripMenuItem;
        private ToolStripMenuItem sMToolStripMenuItem;
        private ToolStripMenuItem gRToolStripMenuItem;
        private ToolStripMenuItem aJToolStripMenuItem;
        private MenuStrip Menu_Arquivo;
        public ListBox LbArquivo;
        private ToolStripMenuItem ArStripMenuItem1;

        /// <summary>
        /// Both fields are set just before the Imprimir dialog opens: the type is 4 or 5, matching
        /// the entry chosen, and opImprimir holds that entry's text.
        /// </summary>
        public static string opImprimir;
        public static int tipoImpre;

        public Arquivo()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it replaces the designer's position (3, 70)
            // with (3, 67).
            LbArquivo.Location = new Point(3, 67);
            LbArquivo.Size = new Size(300, 145);
        }

        private void Arquivo_Load(object sender, EventArgs e)
        {
            MenuActivado = true;
            reproduce.SpeakAsyncCancelAll();
            // The label text taken from IdiomaSubmenu(601) is also part of the list file name
            // below, so the language text decides which file is read.
            lArquivo.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(601);

            //CARGA LAS OPCIONES DEL LBARQUIVO.

            var linea = "";
            // Each line read, blank ones included, becomes one entry. KeyDown expects exactly
            // eight entries, at indices 0 to 7.
            using (var file =
                new StreamReader(SYNENEX.EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lArquivo.Text + ".txt",
                    System.Text.Encoding.Default))
            while ((linea = file.ReadLine()) != null)
            {
                LbArquivo.Items.Add(linea);
            }

            // At least one line must have been read; with an empty file this assignment throws.
            // Setting the index raises SelectedIndexChanged, which marks menu 601 and speaks the
            // entry.
            LbArquivo.SelectedIndex = 0;
            reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lArquivo.Text);
        }

        private void LbArquivo_DrawItem(object sender, DrawItemEventArgs e)
        {
            // DrawItem can arrive with index -1, for example when the list is empty, so there is
            // nothing to paint.
            if (e.Index < 0) return;

            // A selected item is redrawn with the Selected bit cleared and a gray (70, 70, 70)
            // back colour. DrawBackground then paints gray instead of the system highlight, and
            // the text stays white.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected,
                    e.ForeColor, Color.FromArgb(70, 70, 70));

            e.DrawBackground();
            e.Graphics.DrawString(LbArquivo.Items[e.Index].ToString(), e.Font,
                Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }


        private void LbArquivo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every change of selection marks menu 601 as active again.
            PresentaForm.MenuEditor.MenuActivo(601);

            // An entry that is exactly "..." is not spoken.
            if (LbArquivo.Text != "...")
            {
                reproduce.SpeakAsync(LbArquivo.Text);
            }
        }

        /// <summary>
        /// The item is hidden, but Alt+A still fires it and repeats the title announcement.
        /// </summary>
        private void ArStripMenuItem1_Click(object sender, EventArgs e)
        {
            reproduce.SpeakAsyncCancelAll();
            reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lArquivo.Text);
        }

        /// <summary>
        /// All eight Alt shortcuts follow the same order: mark the menu code (602 to 609), close
        /// this form, play that code's sound, then open the matching submenu. The code and the
        /// submenu go together, so change them as a pair.
        /// </summary>
        private void eDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PresentaForm.MenuEditor.MenuActivo(602);
            Close();
            Reproduce.ReproduceMP(602);
            PresentaForm.Menu_principal.EditarSubMenu();
        }

        private void mXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PresentaForm.MenuEditor.MenuActivo(603);
            Close();
            Reproduce.ReproduceMP(603);
            PresentaForm.Menu_principal.PrirarioSubMenu();
        }

        private void eQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PresentaForm.MenuEditor.MenuActivo(604);
            Close();
            Reproduce.ReproduceMP(604);
            PresentaForm.Menu_principal.EquacoesSubMenu();
        }

        private void aGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PresentaForm.MenuEditor.MenuActivo(605);
            Close();
            Reproduce.ReproduceMP(605);
            PresentaForm.Menu_principal.AlgebraSubMenu();
        }

        private void cLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PresentaForm.MenuEditor.MenuActivo(606);
            Close();
            Reproduce.ReproduceMP(606);
            PresentaForm.Menu_principal.CalculoSubMenu();
        }

        private void sMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PresentaForm.MenuEditor.MenuActivo(607);
            Close();
            Reproduce.ReproduceMP(607);
            PresentaForm.Menu_principal.SimplificarSubmenu();
        }

        private void gRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PresentaForm.MenuEditor.MenuActivo(608);
            Close();
            Reproduce.ReproduceMP(608);
            PresentaForm.Menu_principal.GraficoSubmenu();
        }

        private void aJToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PresentaForm.MenuEditor.MenuActivo(609);
            Close();
            Reproduce.ReproduceMP(609);
            PresentaForm.Menu_principal.AjudaSubmenu();
        }

        private void LbArquivo_KeyDown(object sender, KeyEventArgs e)
        {
            // Speech is cancelled first, so any key interrupts whatever is being read aloud.
            reproduce.SpeakAsyncCancelAll();

            // Escape leaves the menu and puts the editor caret at the end of the text.
            if (e.KeyCode == Keys.Escape)
            {
                MenuActivado = false;
                PresentaForm.MenuEditor.MenuActivo(0);
                Reproduce.ReproduceSMA(1);
                Close();
                // After the form closes, the editor caret moves to the end of the text.
                PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
            }

            // A boundary sound plays at the first entry or at index 7, the last of the
            // eight.
            if ((e.KeyCode == Keys.Up && LbArquivo.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbArquivo.SelectedIndex == 7))
            {
                Reproduce.SonidosSistema(1);
            }

            if (e.KeyData == Keys.F1) reproduce.SpeakAsync(LbArquivo.Text);

            // Entry 0 only plays a sound.
            if (e.KeyCode == Keys.Enter)
            {
                // The index tests are separate ifs rather than else-ifs, and each one compares
                // against the current selection.
                if (LbArquivo.SelectedIndex == 0) Reproduce.ReproduceSMA(15);

                // Criar un archivo novo no division
                if (LbArquivo.SelectedIndex == 1)
                {
                    ANuevo = true;
                    PresentaForm.ArquivoNV.ShowDialog();
                    ANuevo = false;
                }

                //Abre un archivo en el division
                if (LbArquivo.SelectedIndex == 2)
                {
                    Reproduce.ReproduceSMA(9);
                    PresentaForm.Menu_principal.ArquivoSMA();
                }

                //Guarda el archivo que ha sido precargado en procesador
                if (LbArquivo.SelectedIndex == 3)
                {
                    // A null name means nothing has been loaded. Speak blocks until message 409
                    // has finished, and only then does Salida(600, 601) run.
                    if (EMPrincipal.nomeArquivo == null)
                    {
                        reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(409));
                        ReproduceVoz.Reproduce.Salida(600, 601);
                    }
                    else
                    {
                        // GuardaDirecto sets OperaExecutadaAr when it saves, so the final check
                        // below closes the form. If it shows ArquivoNV instead, the form stays
                        // open.
                        GuardaDirecto();
                        reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
                        PresentaForm.MenuEditor.MenuActivo(0);
                    }
                }

                //IMPRIME DESDE LA OPCIÓN "IMPRIMIR..."
                if (LbArquivo.SelectedIndex == 4)
                {
                    tipoImpre = 4;
                    opImprimir = LbArquivo.SelectedItem.ToString();
                    PresentaForm.Imprimir.ShowDialog();
                }

                //IMPRIME DESDE LA OPCIÓN "IMPRIMIR..."
                if (LbArquivo.SelectedIndex == 5)
                {
                    // Entries 4 and 5 open the same dialog and differ only in tipoImpre.
                    tipoImpre = 5;
                    opImprimir = LbArquivo.SelectedItem.ToString();
                    PresentaForm.Imprimir.ShowDialog();
                }

                //EXECUTA MATHML
                if (LbArquivo.SelectedIndex == 6)
                {
                    // run_cmd swallows every exception, so message 397 and the sound play even if
                    // the program did not start.
                    run_cmd();
                    PresentaForm.MenuEditor.MenuActivo(0);
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(397));
                    Reproduce.ReproduceSMA(1);
                    OperaExecutadaAr = true;
                }

                // Sair
                if (LbArquivo.SelectedIndex == 7)
                {
                    // If the editor holds anything other than the bare prompt text, SiDesea is set
                    // and SalvarPre is shown; otherwise PSaida is shown. The form closes after
                    // either one.
                    if (PresentaForm.MenuEditor.rtEditor.Text != SYNENEX.EMPrincipal.TipoPrompt)
                    {
                        SYNENEX.EMPrincipal.SiDesea = true;
                        PresentaForm.SalvarPre.ShowDialog();
                    }
                    else PresentaForm.PSaida.ShowDialog();

                    Close();
                }

                if (OperaExecutadaAr)
                {
                    // The flag is cleared so that the next time the form opens it does not close
                    // right away.
                    Close();
                    OperaExecutadaAr = false;
                }
            }
        }

        /// <summary>
        /// Grows by one for each run_cmd call on this form that finishes without an exception. The
        /// output array, in contrast, is created anew on each call.
        /// </summary>
        private int i;

        private void run_cmd()
        {
            try
            {
                var output = new string[50];
                // Creating the StreamWriter creates or truncates the input file, so it starts
                // empty before SaveFile writes rtEditor3's plain text into it.
                SYNENEX.EMPrincipal.nomeArquivoMathMl = SYNENEX.EMPrincipal.rotaArquivoMathMlIn;
                var sw =
                    new StreamWriter(
                        SYNENEX.EMPrincipal
                            .nomeArquivoMathMl);
                sw.Flush();
                sw.Close();
                PresentaForm.MenuEditor.rtEditor3.SaveFile(
                    SYNENEX.EMPrincipal.nomeArquivoMathMl, RichTextBoxStreamType.PlainText);
                // Process.Start does not wait, so the program runs on its own while this handler
                // continues.
                System.Diagnostics.Process.Start(@"C:\Lanneno\Configuration\MathML.exe");
                output[i] = PresentaForm.MenuEditor.rtEditor3.Text;
                i++;
            }

            catch
            {
                // ^^ catches the exception
            }
        }

        public static void GuardaDirecto()
        {
            // If the current name equals iniArquivo, nothing is saved and the ArquivoNV dialog
            // opens instead. Otherwise the flag is set before saving, so it stays set even when
            // the save fails.
            if (SYNENEX.EMPrincipal.nomeArquivo != SYNENEX.EMPrincipal.iniArquivo)
            {
                OperaExecutadaAr = true;
                try
                {
                    // PlainText writes only the text, without rich-text formatting.
                    PresentaForm.MenuEditor.rtEditor.SaveFile(SYNENEX.EMPrincipal.nomeArquivo,
                        RichTextBoxStreamType.PlainText);
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(407));
                }
                catch
                {
                    // Not saved: the error is spoken.
                    Reproduce.Errores(4);
                }
            }
            else
                PresentaForm.ArquivoNV.ShowDialog();
        }

        /// <summary>
        ///   Limpar os recursos que estão sendo usados.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        ///   Método necessário para suporte de Design - Não se pode modificar
        ///   o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.PnArquivo = new System.Windows.Forms.Panel();
            this.LbArquivo = new System.Windows.Forms.ListBox();
            this.lArquivo = new System.Windows.Forms.Label();
            this.eDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Arquivo = new System.Windows.Forms.MenuStrip();
            this.ArStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PnArquivo.SuspendLayout();
            this.Menu_Arquivo.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnArquivo
            // 
            this.PnArquivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PnArquivo.Controls.Add(this.LbArquivo);
            this.PnArquivo.Controls.Add(this.lArquivo);
            this.PnArquivo.Location = new System.Drawing.Point(25, 25);
            this.PnArquivo.Name = "PnArquivo";
            this.PnArquivo.Size = new System.Drawing.Size(306, 215);
            this.PnArquivo.TabIndex = 1;
            // 
            // LbArquivo
            // 
            this.LbArquivo.BackColor = System.Drawing.Color.Black;
            this.LbArquivo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbArquivo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbArquivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbArquivo.ForeColor = System.Drawing.Color.White;
            this.LbArquivo.FormattingEnabled = true;
            this.LbArquivo.ItemHeight = 29;
            this.LbArquivo.Location = new System.Drawing.Point(3, 70);
            this.LbArquivo.Name = "LbArquivo";
            this.LbArquivo.Size = new System.Drawing.Size(300, 145);
            this.LbArquivo.TabIndex = 24;
            this.LbArquivo.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbArquivo_DrawItem);
            this.LbArquivo.SelectedIndexChanged += new System.EventHandler(this.LbArquivo_SelectedIndexChanged);
            this.LbArquivo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbArquivo_KeyDown);
            // 
            // lArquivo
            // 
            this.lArquivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lArquivo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lArquivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lArquivo.ForeColor = System.Drawing.Color.White;
            this.lArquivo.Location = new System.Drawing.Point(0, 0);
            this.lArquivo.Name = "lArquivo";
            this.lArquivo.Size = new System.Drawing.Size(306, 50);
            this.lArquivo.TabIndex = 23;
            this.lArquivo.Text = "Arquivo";
            this.lArquivo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // eDToolStripMenuItem
            // 
            this.eDToolStripMenuItem.Name = "eDToolStripMenuItem";
            this.eDToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.eDToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Alt)));
            this.eDToolStripMenuItem.Text = "ED";
            this.eDToolStripMenuItem.Click += new System.EventHandler(this.eDToolStripMenuItem_Click);
            // 
            // mXToolStripMenuItem
            // 
            this.mXToolStripMenuItem.Name = "mXToolStripMenuItem";
            this.mXToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.mXToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.mXToolStripMenuItem.Text = "MX";
            this.mXToolStripMenuItem.Click += new System.EventHandler(this.mXToolStripMenuItem_Click);
            // 
            // eQToolStripMenuItem
            // 
            this.eQToolStripMenuItem.Name = "eQToolStripMenuItem";
            this.eQToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Alt)));
            this.eQToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.eQToolStripMenuItem.Text = "EQ";
            this.eQToolStripMenuItem.Click += new System.EventHandler(this.eQToolStripMenuItem_Click);
            // 
            // aGToolStripMenuItem
            // 
            this.aGToolStripMenuItem.Name = "aGToolStripMenuItem";
            this.aGToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.J | System.Windows.Forms.Keys.Alt)));
            this.aGToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.aGToolStripMenuItem.Text = "AG";
            this.aGToolStripMenuItem.Click += new System.EventHandler(this.aGToolStripMenuItem_Click);
            // 
            // cLToolStripMenuItem
            // 
            this.cLToolStripMenuItem.Name = "cLToolStripMenuItem";
            this.cLToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.cLToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.cLToolStripMenuItem.Text = "CL";
            this.cLToolStripMenuItem.Click += new System.EventHandler(this.cLToolStripMenuItem_Click);
            // 
            // sMToolStripMenuItem
            // 
            this.sMToolStripMenuItem.Name = "sMToolStripMenuItem";
            this.sMToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.sMToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.sMToolStripMenuItem.Text = "SM";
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
            // Menu_Arquivo
            // 
            this.Menu_Arquivo.BackColor = System.Drawing.SystemColors.Control;
            this.Menu_Arquivo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDToolStripMenuItem,
            this.mXToolStripMenuItem,
            this.eQToolStripMenuItem,
            this.aGToolStripMenuItem,
            this.cLToolStripMenuItem,
            this.sMToolStripMenuItem,
            this.gRToolStripMenuItem,
            this.aJToolStripMenuItem,
            this.ArStripMenuItem1});
            this.Menu_Arquivo.Location = new System.Drawing.Point(0, 0);
            this.Menu_Arquivo.Name = "Menu_Arquivo";
            this.Menu_Arquivo.Size = new System.Drawing.Size(355, 24);
            this.Menu_Arquivo.TabIndex = 0;
            this.Menu_Arquivo.Text = "Menu_Arquivo";
            this.Menu_Arquivo.Visible = false;
            // 
            // ArStripMenuItem1
            // 
            this.ArStripMenuItem1.Name = "ArStripMenuItem1";
            this.ArStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.ArStripMenuItem1.Size = new System.Drawing.Size(31, 20);
            this.ArStripMenuItem1.Text = "Ar";
            this.ArStripMenuItem1.Visible = false;
            this.ArStripMenuItem1.Click += new System.EventHandler(this.ArStripMenuItem1_Click);
            // 
            // Arquivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.PnArquivo);
            this.Controls.Add(this.Menu_Arquivo);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MainMenuStrip = this.Menu_Arquivo;
            this.Name = "Arquivo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arquivo";
            this.Load += new System.EventHandler(this.Arquivo_Load);
            this.PnArquivo.ResumeLayout(false);
            this.Menu_Arquivo.ResumeLayout(false);
            this.Menu_Arquivo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
