/*
 * Shows a borderless dialog where the user types a file name; on Enter it creates a .txt file of
 * that name from the editor's contents and speaks each outcome aloud. ArquivoCria builds the full
 * path into EMPrincipal.nomeArquivo and calls ArquivoCompara, which looks for a .txt with the same
 * name and then either refuses the name or writes the file. A refusal, whether the name exists or
 * the write throws, is reported through the static SiArchivo flag. The KeyDown handler reads that
 * flag right after ArquivoCria, then resets it and clears the box. KeyPress blocks characters that
 * file names may not contain.
 */
using System;
using System.Windows.Forms;
using static SYNENEX.ReproduceVoz;
using static SYNENEX.Idioma;
using System.Drawing;
using System.IO;
using SYNENEX.AjudaMax;
using System.ComponentModel;

namespace SYNENEX
{
    public class ArquivoNovo : Form
    {
        private IContainer components;
        private System.Windows.Forms.RichTextBox rtArquivoN;
        private System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Label lArquivoNovo1;
        /// <summary>
        /// Static, so all instances share it: true means the last Enter was refused, and the Enter
        /// handler sets it back to false after each attempt.
        /// </summary>
        public static bool SiArchivo = false;

        /// <summary>
        /// Keeps the previous path in actual so that a refused name can put it back; any exception
        /// here is swallowed without a message.
        /// </summary>
        public void ArquivoCria()
        {
            try
            {
                EMPrincipal.Nome = rtArquivoN.Text;
                string actual = EMPrincipal.nomeArquivo;
                // No separator is inserted, so the path is only right if rotaArquivo already ends
                // with one; typing "notas" gives rotaArquivo + "notas.txt".
                EMPrincipal.nomeArquivo = EMPrincipal.rotaArquivo + EMPrincipal.Nome + ".txt";
                ArquivoCompara();
                // A refused name leaves the current file as it was, and is spoken only as refused.
                if (SiArchivo)
                {
                    EMPrincipal.nomeArquivo = actual;
                    return;
                }
                // Queued after ArquivoCompara's messages on the success path.
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(406) + IdiomaPrirario.IdiomaSubmenu(599));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Searches only the top level of rotaArquivo and compares names without extension,
        /// ignoring case under the current culture, so "Notas" matches notas.txt; a missing folder
        /// throws into the catch below.
        /// </summary>
        public void ArquivoCompara()
        {
            bool existe = false;

            try
            {
                foreach (string archivo in Directory.GetFiles(EMPrincipal.rotaArquivo, "*.txt"))
                {
                    if (Path.GetFileNameWithoutExtension(archivo).Equals(EMPrincipal.Nome, StringComparison.CurrentCultureIgnoreCase))
                    {
                        existe = true;
                        break;
                    }
                    else
                    {
                        existe = false;
                    }
                }

                if (existe)
                {
                    SiArchivo = true;
                    reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(669) + "," + rtArquivoN.Text + "," + IdiomaPrirario.IdiomaSubmenu(670));
                    reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(405));
                }
                else
                {
                    // A new file starts from an editor holding only the prompt text, with the
                    // caret placed TamanoPrompt characters in, just after it.
                    if (Arquivo.ANuevo)
                    {
                        PresentaForm.MenuEditor.rtEditor.Clear();
                        PresentaForm.MenuEditor.rtEditor.Text = EMPrincipal.TipoPrompt;
                        PresentaForm.MenuEditor.rtEditor.Select(EMPrincipal.TamanoPrompt, 0);
                    }

                    // Creates the file, or empties an existing one, before the editor text is
                    // written into it as plain text; the second SaveFile uses the default stream
                    // type, which is rich text, and targets nomeArquivoBraille.
                    new StreamWriter(EMPrincipal.nomeArquivo).Close();
                    PresentaForm.MenuEditor.rtEditor.SaveFile(EMPrincipal.nomeArquivo, RichTextBoxStreamType.PlainText);
                    PresentaForm.MenuEditor.rtEditor.SaveFile(EMPrincipal.nomeArquivoBraille);

                    if (Arquivo.ANuevo)
                    {
                        Reproduce.ReproduceSMA(11);
                        reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(603));
                    }
                    else
                        reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(407));
                }
            }
            catch
            {
                // Not saved: the name is refused as a used one is, and the error is spoken.
                SiArchivo = true;
                Reproduce.Errores(4);
            }
        }

        /// <summary>
        /// Escape plays the cancel sound and clears Salvar.activaSalvar when a save was pending,
        /// and plays the exit sound otherwise.
        /// </summary>
        private void rtArquivoN_KeyDown(object sender, KeyEventArgs e)
        {
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtArquivoN);   //Validaciones de teclas de direccion.
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtArquivoN);   //Validaciones de teclas F.

            if (e.KeyCode == Keys.Escape)
            {
                if (Salvar.activaSalvar)
                {
                    Salvar.activaSalvar = false;
                    Reproduce.ReproduceSMA(4); // Archivo cancelado.
                }
                else
                {
                    Reproduce.Salida(600, 601); // Sonido de salida de submenu.
                }
                Close();
                FocoLimpa();
            }

            if (e.KeyCode == Keys.Enter)
            {
                ArquivoCria();

                // Only an accepted name closes the dialog and sets Arquivo.OperaExecutadaAr; the
                // Speak call blocks, so the message finishes before Application.Exit.
                if (!SiArchivo)
                {
                    PresentaForm.MenuEditor.MenuActivo(0);
                    Arquivo.OperaExecutadaAr = true;
                    Close();

                    if (EMPrincipal.SiDesea)
                    {
                        EMPrincipal.SiDesea = false;
                        Close();
                        reproduce.Speak(IdiomaPrirario.IdiomaSubmenu(654));
                        Application.Exit();
                    }
                }

                // Marks Enter as handled so the single-line box doesn't act on it.
                e.Handled = true;

                // Closes the save prompt and ends the program, once the file is saved; a refused
                // name leaves this dialog open for another.
                if (EMPrincipal.paraGrabar && !SiArchivo)
                {
                    PresentaForm.SalvarPre.Close();
                    Reproduce.ReproduceSMA(12);
                    reproduce.Speak(IdiomaPrirario.IdiomaSubmenu(654));
                    Application.Exit();
                }
                // Runs on both outcomes, so a refused name must be typed again from an empty box.
                SiArchivo = false;
                rtArquivoN.Clear();
            }
        }

        private void FocoLimpa()
        {
            rtArquivoN.Clear();
        }

        public ArquivoNovo()
        {
            InitializeComponent();
        }

        private void ArquivoNovo_Load(object sender, EventArgs e)
        {
            Reproduce.ReproduceSMA(10); // Voz. Crear archivo.

            lArquivoNovo1.Text = IdiomaPrirario.IdiomaSubmenu(656);
        }

        private void rtArquivoN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // These nine characters are the ones Windows forbids in file names; sound 7 plays and
            // the character is not inserted.
            if (e.KeyChar == '?' || e.KeyChar == '*' || e.KeyChar == ':' ||
                e.KeyChar == '<' || e.KeyChar == '>' || e.KeyChar == '|' ||
                e.KeyChar == '/' || e.KeyChar == '\\' || e.KeyChar == '"')
            {
                Reproduce.ReproduceSMA(7);
                e.Handled = true;
                return;
            }

            // Every other accepted character is voiced unless ConfigAudio.AudioNull is set.
            if (!ConfigAudio.AudioNull)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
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

        /// <summary>
        /// The name box is single-line and has both key handlers attached; the label text set here
        /// is replaced with a localized one in Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArquivoNovo));
            this.rtArquivoN = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lArquivoNovo1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // rtArquivoN
            // 
            this.rtArquivoN.BackColor = System.Drawing.Color.Black;
            this.rtArquivoN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtArquivoN.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtArquivoN.ForeColor = System.Drawing.Color.White;
            this.rtArquivoN.Location = new System.Drawing.Point(129, 72);
            this.rtArquivoN.Multiline = false;
            this.rtArquivoN.Name = "rtArquivoN";
            this.rtArquivoN.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtArquivoN.Size = new System.Drawing.Size(303, 28);
            this.rtArquivoN.TabIndex = 18;
            this.rtArquivoN.Text = "";
            this.rtArquivoN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtArquivoN_KeyDown);
            this.rtArquivoN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtArquivoN_KeyPress);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(25, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(80, 80);
            this.pictureBox1.TabIndex = 20;
            this.pictureBox1.TabStop = false;
            // 
            // lArquivoNovo1
            // 
            this.lArquivoNovo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lArquivoNovo1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lArquivoNovo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lArquivoNovo1.ForeColor = System.Drawing.Color.White;
            this.lArquivoNovo1.Location = new System.Drawing.Point(138, 20);
            this.lArquivoNovo1.Name = "lArquivoNovo1";
            this.lArquivoNovo1.Size = new System.Drawing.Size(279, 40);
            this.lArquivoNovo1.TabIndex = 25;
            this.lArquivoNovo1.Text = "Nome do arquivo";
            this.lArquivoNovo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ArquivoNovo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(460, 120);
            this.Controls.Add(this.lArquivoNovo1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.rtArquivoN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ArquivoNovo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ArquivoNovo";
            this.Load += new System.EventHandler(this.ArquivoNovo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
