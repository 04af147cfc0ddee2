/*
 * Lets the user pick an installed printer from a spoken list and prints one text on it. Row 0 of
 * the list is a "..." placeholder, and the printers follow it. Enter on a printer makes it the
 * Windows default, closes the form and calls printDocument1.Print. The PrintPage handler chooses
 * the text and font from Arquivo.tipoImpre. It wraps the text inside the page margins and keeps
 * the unprinted remainder in porImprimir, so that each later page continues where the previous one
 * stopped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace SYNENEX.ArquivoMax
{
    public class Imprimir : Form
    {
        public static class Printer
        {
            /// <summary>
            /// Calls the Win32 SetDefaultPrinter function by printer name. The Enter handler uses
            /// it so that the chosen printer is the system default before Print runs.
            /// </summary>
            [DllImport("winspool.drv", EntryPoint = "SetDefaultPrinter", CharSet = CharSet.Auto, SetLastError = true)]
            public static extern bool SetDefaultPrinter(string Printer);
        }

        private IContainer components;
        private Panel pVpreliminar;
        public Label lVpreliminar;
        public ListBox LbImprimir;
        private PrintDocument printDocument1;
        private PrintPreviewDialog printPreviewDialog1;

        public Imprimir()
        {
            InitializeComponent();
        }

        public static string TextoRegular;

        /// <summary>
        /// The number of printers added by FillListBox. Because "..." sits at index 0, it is also
        /// the index of the last row: with 3 printers, rows 1 to 3 hold them, and Down at row 3
        /// plays the edge sound.
        /// </summary>
        private int acumulador = 0;

        /// <summary>
        /// The text still to print; null between print jobs.
        /// </summary>
        private string porImprimir;

        /// <summary>
        /// Raised once per page. The catch resets porImprimir so that a failed job does not leave a
        /// remainder for the next one.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // Only types 4 and 5 draw anything. The text wraps within the page margins, and
                // what does not fit goes on the next page.
                if (Arquivo.tipoImpre == 4)
                    Pagina(e, PresentaForm.MenuEditor.rtEditor4.Text, new Font("Arial", 14, FontStyle.Regular));
                if (Arquivo.tipoImpre == 5)
                    Pagina(e, EMPrincipal.TextoImprimir, new Font("Braille", 22, FontStyle.Regular));
                // Also reached when tipoImpre is neither 4 nor 5. In that case nothing is drawn,
                // HasMorePages stays false and completion is still announced.
                if (!e.HasMorePages)
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(398));
            }
            catch { porImprimir = null; }
        }

        /// <summary>
        /// Draws on this page the part of texto that fits, wrapped, and disposes the font.
        /// </summary>
        private void Pagina(PrintPageEventArgs e, string texto, Font letra)
        {
            // Each page creates a new Font, and the using block disposes it after the page is
            // drawn.
            using (letra)
            {
                // Only the first page loads the full text. Later pages continue from the remainder
                // left by the previous one.
                if (porImprimir == null) porImprimir = texto;
                int caracteres, lineas;
                // Counts how many characters fit in the margin area. With 5000 characters, of
                // which 1800 fit, 3200 remain and another page is requested.
                e.Graphics.MeasureString(porImprimir, letra, e.MarginBounds.Size, StringFormat.GenericDefault, out caracteres, out lineas);
                e.Graphics.DrawString(porImprimir, letra, Brushes.Black, e.MarginBounds, StringFormat.GenericDefault);
                porImprimir = porImprimir.Substring(caracteres);
                e.HasMorePages = porImprimir.Length > 0;
                // Clearing the remainder lets the next print job reload its text from the start.
                if (!e.HasMorePages) porImprimir = null;
            }
        }

        private void Imprimir_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                ReproduceVoz.Reproduce.Salida(600, 601);
            }
        }

        /* Inicializado o painel para Configurar a impressora************************************************/
        private void Imprimir_Load(object sender, EventArgs e)
        {
            try
            {
                // Reset before refilling, because the same form instance may be loaded more than
                // once.
                acumulador = 0;
                ReproduceVoz.reproduce.SpeakAsync(Arquivo.opImprimir);
                lVpreliminar.Text = Arquivo.opImprimir;
                LbImprimir.Items.Clear();
                // The placeholder is selected first. Enter on it plays a message instead of
                // printing.
                LbImprimir.Items.Add("...");
                LbImprimir.SelectedIndex = 0;
                FillListBox();
            }
            catch { }
        }

        private void FillListBox()
        {

            foreach (string name in PrinterSettings.InstalledPrinters)
            {
                LbImprimir.Items.Add(name);
                acumulador += 1;
            }
        }
        private void LbImprimir_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;

            // The row is rebuilt without the Selected flag and with a grey back colour, so
            // DrawBackground paints grey instead of the system highlight. Text is always drawn in
            // white.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected, e.ForeColor, Color.FromArgb(70, 70, 70));

            e.DrawBackground();
            e.Graphics.DrawString(LbImprimir.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }
        private void LbImprimir_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The placeholder is not spoken. Cancelling pending speech first means only the newest
            // printer name is heard.
            if (LbImprimir.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.reproduce.SpeakAsync(LbImprimir.Text);
            }
        }
        private void LbImprimir_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)//Cierra la ventana con la tecla ESC.
            {
                Close();
                ReproduceVoz.Reproduce.Salida(600, 601);
            }
            //Lectura del ledget si pasa el foco en op igual 0 (...)
            if ((e.KeyCode == Keys.Up && LbImprimir.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbImprimir.SelectedIndex == acumulador))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyCode == Keys.Enter)//Recebe a opcion para imprimir.
            {
                PresentaForm.MenuEditor.MenuActivo(0);
                if (LbImprimir.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                else
                {
                    Arquivo.OperaExecutadaAr = true;
                    // The default printer is set first and the form is closed before printing
                    // starts.
                    Printer.SetDefaultPrinter(LbImprimir.SelectedItem.ToString());
                    Close();
                    printDocument1.Print();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(399));
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
                }
            }
            if (e.KeyData == Keys.F1)
            {
                // F1 speaks the selected row's text.
                PresentaForm.MenuEditor.RespostaFala1(LbImprimir.Text);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// OwnerDrawFixed makes LbImprimir_DrawItem paint every row. PrintPage is wired to
        /// printDocument1 here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Imprimir));
            pVpreliminar = new Panel();
            LbImprimir = new ListBox();
            lVpreliminar = new Label();
            printDocument1 = new PrintDocument();
            printPreviewDialog1 = new PrintPreviewDialog();
            pVpreliminar.SuspendLayout();
            SuspendLayout();
            // 
            // pVpreliminar
            // 
            pVpreliminar.BackColor = Color.FromArgb(35, 35, 38);
            pVpreliminar.Controls.Add(LbImprimir);
            pVpreliminar.Controls.Add(lVpreliminar);
            pVpreliminar.Location = new Point(25, 25);
            pVpreliminar.Name = "pVpreliminar";
            pVpreliminar.Size = new Size(589, 341);
            pVpreliminar.TabIndex = 20;
            // 
            // LbImprimir
            // 
            LbImprimir.BackColor = Color.Black;
            LbImprimir.BorderStyle = BorderStyle.None;
            LbImprimir.DrawMode = DrawMode.OwnerDrawFixed;
            LbImprimir.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LbImprimir.ForeColor = Color.White;
            LbImprimir.FormattingEnabled = true;
            LbImprimir.ItemHeight = 29;
            LbImprimir.Location = new Point(3, 75);
            LbImprimir.Name = "LbImprimir";
            LbImprimir.RightToLeft = RightToLeft.No;
            LbImprimir.Size = new Size(583, 261);
            LbImprimir.TabIndex = 23;
            LbImprimir.DrawItem += new DrawItemEventHandler(LbImprimir_DrawItem);
            LbImprimir.SelectedIndexChanged += new EventHandler(LbImprimir_SelectedIndexChanged);
            LbImprimir.KeyDown += new KeyEventHandler(LbImprimir_KeyDown);
            // 
            // lVpreliminar
            // 
            lVpreliminar.BackColor = Color.FromArgb(122, 184, 0);
            lVpreliminar.Font = new Font("Microsoft Sans Serif", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lVpreliminar.ForeColor = Color.White;
            lVpreliminar.Location = new Point(3, 0);
            lVpreliminar.Name = "lVpreliminar";
            lVpreliminar.Size = new Size(583, 50);
            lVpreliminar.TabIndex = 16;
            lVpreliminar.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // printDocument1
            // 
            printDocument1.PrintPage += new PrintPageEventHandler(printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            printPreviewDialog1.AutoScrollMargin = new Size(0, 0);
            printPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
            printPreviewDialog1.ClientSize = new Size(400, 300);
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.Enabled = true;
            printPreviewDialog1.Icon = ((Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            printPreviewDialog1.Name = "printPreviewDialog1";
            printPreviewDialog1.Visible = false;
            // 
            // Imprimir
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(35, 35, 38);
            ClientSize = new Size(639, 389);
            Controls.Add(pVpreliminar);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Imprimir";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form1";
            Load += new EventHandler(Imprimir_Load);
            KeyDown += new KeyEventHandler(Imprimir_KeyDown);
            pVpreliminar.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
