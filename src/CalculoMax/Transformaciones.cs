/*
 * Shows a list of options read from a localized text file, speaks them as the selection moves, and
 * lets Enter open a conversion dialog. Load fills LbTrans with one item per line and counts the
 * lines in acumulador, which KeyDown uses to find the last row for the boundary sound. Choosing
 * row 1 or 2 stores that index in the static TipoConversion before PresentaForm.RadDeg is shown.
 */
using SYNENEX.AjudaMax;
using static SYNENEX.Idioma;
using static SYNENEX.ReproduceVoz;
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SYNENEX.CalculoMax
{
    public partial class Transformaciones : Form
    {
        /// <summary>
        /// Number of lines read at load, equal to the item count. It stays 0 when the file can't be
        /// read.
        /// </summary>
        int acumulador;

        /// <summary>
        /// Set only to 1 or 2, the row chosen with Enter, just before RadDeg is shown.
        /// </summary>
        public static int TipoConversion;

        public Transformaciones()
        {
            InitializeComponent();
        }  

        private void Transformaciones_Load(object sender, EventArgs e)
        {                             
            try
            {                
                acumulador = 0;

                LbTrans.Items.Clear();
                
                LTrans.Text = IdiomaPrirario.IdiomaSubmenu(665);

                reproduce.SpeakAsyncCancelAll();

                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(665));
                string archivoL;                

                // The path ends with the localized title text, so the title from message 665 picks
                // the file. If reading fails, the empty catch leaves the list cleared.
                using (StreamReader sc = new StreamReader(EMPrincipal.rotaLetreros + IdiomaLetreros.ID + LTrans.Text + ".txt", Encoding.Default))
                {
                    while ((archivoL = sc.ReadLine()) != null)
                    {
                        LbTrans.Items.Add(archivoL);
                        acumulador = acumulador + 1;
                    }
                }
                // Selecting row 0 raises SelectedIndexChanged, which skips row 0, so only the
                // title is spoken at load.
                LbTrans.SelectedIndex = 0;
            } catch
            {
            }
        }
        /// <summary>
        /// Rows carrying the Selected flag are redrawn with that flag removed by XOR and a dark
        /// gray back color, so DrawBackground paints gray instead of the system highlight. Text is
        /// always white.
        /// </summary>
        private void LbTrans_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;

            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected, e.ForeColor, Color.FromArgb(70, 70, 70));

            e.DrawBackground();
            e.Graphics.DrawString(LbTrans.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);

            e.DrawFocusRectangle();
        }

        private void LbTrans_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key first cancels pending speech. Escape closes the form, but the checks below
            // still run for the same event.
            reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                Reproduce.ReproduceSMA(1);
                Close();                
            }

            // Up on the first row or Down on the last plays the boundary sound.
            if ((e.KeyCode == Keys.Up) && (LbTrans.SelectedIndex == 0) || (e.KeyData == Keys.Down) && (LbTrans.SelectedIndex == acumulador - 1))
            {
                // With three lines loaded, acumulador is 3 and the last row is index 2.
                Reproduce.SonidosSistema(1);
            }           

            if (e.KeyData == Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala(LbTrans.Text);
            }

            if (e.KeyData == Keys.F8)
            {
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(665));
            }            

            if (e.KeyCode == Keys.Enter)
            {                
                // Row 0 only plays a sound, and rows past 2 do nothing on Enter.
                if (LbTrans.SelectedIndex == 0)
                {
                    Reproduce.ReproduceSMA(15);               
                }

                if ((LbTrans.SelectedIndex == 1) || (LbTrans.SelectedIndex == 2))
                {                    
                    TipoConversion = LbTrans.SelectedIndex; 

                    // ShowDialog blocks until RadDeg closes, and this list is closed after it.
                    PresentaForm.RadDeg.ShowDialog();

                    Close();
                }                
            }
        }

        private void LbTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Row 0 is never announced on selection.
            if (LbTrans.SelectedIndex != 0)
            {                
               PresentaForm.MenuEditor.RespostaFala(LbTrans.Text);
            }
        }
    }
}
