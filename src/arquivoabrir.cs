/*
 * Lists the .txt files in EMPrincipal.rotaArquivo by name without extension, under a leading "..."
 * entry, and loads the chosen one into the editor. acumulador counts the files found, which makes
 * it the index of the last entry. Choosing a file sets Arquivo.OperaExecutadaAr, loads the file,
 * announces it and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using static SYNENEX.ReproduceVoz;

namespace SYNENEX
{
    public class ArquivoAbrir : Form
    {
        /// <summary>
        /// Because "..." sits at index 0, three files give indices 0 to 3, and acumulador is 3.
        /// </summary>
        private int acumulador;

        /// <summary>
        ///   Variable del diseñador necesaria.
        /// </summary>
        private IContainer components = null;

        private ListBox lbAAbrir;
        private Panel PnDiretorio;
        public Label lAAbrir;

        public ArquivoAbrir()
        {
            //
            // Necesario para la compatibilidad del Diseñador de Windows Forms
            //
            InitializeComponent();
            lbAAbrir.Location = new Point(3, 67);
            lbAAbrir.Size = new Size(300, 279);
        }

        private void ArquivoAbrir_Load(object sender, EventArgs e)
        {
            try
            {
                // The count and the list are reset before the scan. Any exception, such as a
                // missing folder, is swallowed and leaves only "...".
                acumulador = 0;
                lAAbrir.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(657);
                lbAAbrir.Items.Clear();
                lbAAbrir.Items.Add("...");
                lbAAbrir.SelectedIndex = 0;
                ArquivosExistentes();
            }
            catch { }
            ;
        }

        private void lbAAbrir_KeyDown(object sender, KeyEventArgs e)
        {
            reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                // Escape closes this list and then calls Salida(600, 601).
                Reproduce.Salida(600, 601);
            }

            // SelectedIndex still holds the position from before the move. acumulador stands for
            // the last entry, so Down on that entry plays the boundary sound.
            if ((e.KeyCode == Keys.Up && lbAAbrir.SelectedIndex == 0) || (e.KeyData == Keys.Down && lbAAbrir.SelectedIndex == acumulador))
            {
                Reproduce.SonidosSistema(1);
            }

            if (e.KeyCode == Keys.Enter)
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                // Entry 0 ("...") only plays a sound.
                if (lbAAbrir.SelectedIndex == 0) Reproduce.ReproduceSMA(15);
                else
                {
                    Arquivo.OperaExecutadaAr = true;
                    // Adding ".txt" back to the shown name rebuilds the name that
                    // ArquivosExistentes stripped, and it must be set before CarregaArquivo runs.
                    EMPrincipal.nomeArquivo = EMPrincipal.rotaArquivo + lbAAbrir.SelectedItem.ToString() + ".txt";
                    PresentaForm.MenuEditor.CarregaArquivo();

                    Reproduce.ReproduceSMA(13);
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
                    Close();
                    // The list is emptied once the form has closed.
                    lbAAbrir.Items.Clear();
                }
            }

            if (e.KeyData == Keys.F1)
                PresentaForm.MenuEditor.RespostaFala1(lbAAbrir.Text);
        }

        public void ArquivosExistentes()
        {
            string szFileName;

            // Files are added in the order GetFiles returns them; that order is not guaranteed to
            // be sorted.
            foreach (string
                szCurFile in
                Directory.GetFiles(EMPrincipal.rotaArquivo, "*.txt"))
            {
                szFileName = Path.GetFileNameWithoutExtension(szCurFile);
                lbAAbrir.Items.Add(szFileName);
                acumulador++;
            }
        }

        private void lbAAbrir_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbAAbrir.Text != "...")
            {
                reproduce.SpeakAsync(lbAAbrir.Text);
            }
        }

        private void lbAAbrir_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) return;

            // Same drawing as the Arquivo menu: a gray background for the selection and white
            // text.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected,
                    e.ForeColor, Color.FromArgb(70, 70, 70));

            e.DrawBackground();
            e.Graphics.DrawString(lbAAbrir.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds,
                StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        /// <summary>
        ///   Limpar os recursos que estão sendo usados.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        ///   Método necessário para suporte do Designer - não se pode modificar
        ///   o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            lbAAbrir = new ListBox();
            lAAbrir = new Label();
            PnDiretorio = new Panel();
            PnDiretorio.SuspendLayout();
            SuspendLayout();
            // 
            // lbAAbrir
            // 
            lbAAbrir.BackColor = Color.Black;
            lbAAbrir.BorderStyle = BorderStyle.None;
            lbAAbrir.DrawMode = DrawMode.OwnerDrawFixed;
            lbAAbrir.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbAAbrir.ForeColor = Color.White;
            lbAAbrir.FormattingEnabled = true;
            lbAAbrir.ItemHeight = 31;
            lbAAbrir.Location = new Point(0, 72);
            lbAAbrir.Name = "lbAAbrir";
            lbAAbrir.RightToLeft = RightToLeft.No;
            lbAAbrir.Size = new Size(303, 279);
            lbAAbrir.TabIndex = 20;
            lbAAbrir.DrawItem += new DrawItemEventHandler(lbAAbrir_DrawItem);
            lbAAbrir.SelectedIndexChanged += new EventHandler(lbAAbrir_SelectedIndexChanged);
            lbAAbrir.KeyDown += new KeyEventHandler(lbAAbrir_KeyDown);
            // 
            // lAAbrir
            // 
            lAAbrir.BackColor = Color.FromArgb(122, 184, 0);
            lAAbrir.BorderStyle = BorderStyle.Fixed3D;
            lAAbrir.Font = new Font("Microsoft Sans Serif", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lAAbrir.ForeColor = Color.White;
            lAAbrir.Location = new Point(0, 0);
            lAAbrir.Name = "lAAbrir";
            lAAbrir.Size = new Size(212, 50);
            lAAbrir.TabIndex = 21;
            lAAbrir.Text = "Diretório";
            lAAbrir.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PnDiretorio
            // 
            PnDiretorio.BackColor = Color.FromArgb(35, 35, 38);
            PnDiretorio.Controls.Add(lAAbrir);
            PnDiretorio.Controls.Add(lbAAbrir);
            PnDiretorio.Location = new Point(25, 25);
            PnDiretorio.Name = "PnDiretorio";
            PnDiretorio.Size = new Size(306, 355);
            PnDiretorio.TabIndex = 0;
            // 
            // ArquivoAbrir
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(35, 35, 38);
            ClientSize = new Size(355, 392);
            Controls.Add(PnDiretorio);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ArquivoAbrir";
            StartPosition = FormStartPosition.CenterParent;
            Text = "ArquivoAbrir";
            Load += new EventHandler(ArquivoAbrir_Load);
            PnDiretorio.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
