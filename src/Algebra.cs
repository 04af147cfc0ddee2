/*
 * Lists algebra options read from a text file, sends each newly selected option to speech, and
 * turns Enter on an option into another dialog. On load it marks menu 605 active and takes the
 * form title from that language's submenu text; the title then forms part of the options file
 * name, so each language reads its own file. Items on the hidden menu strip close this form, each
 * passing its own code from 601 to 609 (skipping 605) to ReproduceMP, and open another main-menu
 * submenu. After an Enter, a set Calculo.OperaExecutada flag closes this form too.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SYNENEX
{
    public partial class Algebra : Form
    {
        public Algebra()
        {
            InitializeComponent();
            // Assigns again the same location and size that the designer gives the list.
            LbAlgebra.Location = new Point(3, 67);
            LbAlgebra.Size = new Size(300, 145);
        }

        /// <summary>
        /// Static, so it outlives the form; starts at 0 and afterwards holds the index of the last
        /// option 3 or 5–9 chosen with Enter.
        /// </summary>
        public static int OpMatriz = new int();

        private void Algebra_Load(object sender, EventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            PresentaForm.MenuEditor.MenuActivo(605);
            lAgebra.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(605);
            String st;
            // The using has no braces and covers only the loop below; lines are added in file
            // order, decoded with Encoding.Default.
            using (StreamReader sr = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lAgebra.Text + ".txt", System.Text.Encoding.Default))

            while ((st = sr.ReadLine()) != null)
            {
                LbAlgebra.Items.Add(st); // Leo desde el fichero todas las opciones, para mostrar en la ventana.
            }
            // Needs at least one line in the file, since selecting index 0 throws on an empty
            // list; the change also raises SelectedIndexChanged, which sends the first item to
            // speech.
            LbAlgebra.SelectedIndex = 0;
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lAgebra.Text); //Menu + área
        }

        /// <summary>
        /// Owner drawing paints every item with white text; e.Index is -1 when there is nothing to
        /// draw.
        /// </summary>
        private void LbAlgebra_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;
            // Rebuilds the event data with the Selected bit cleared and a gray back color, so
            // DrawBackground paints gray instead of the system highlight.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(70, 70, 70));
            e.DrawBackground();
            e.Graphics.DrawString(LbAlgebra.Items[e.Index].ToString(), e.Font, Brushes.White,
                                  e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbAlgebra_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items whose text is exactly "..." are kept silent.
            if(LbAlgebra.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsync(LbAlgebra.Text);
            }
        }

        /// <summary>
        /// Repeats the announcement made on load (menu name plus title).
        /// </summary>
        private void aLtoolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lAgebra.Text);   
        }

        private void eDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes first, then plays the sound and opens the other submenu; the handlers below
            // follow the same order.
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
            ReproduceVoz.Reproduce.ReproduceMP(606);
            PresentaForm.Menu_principal.CalculoSubMenu();
        }

        private void sMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(607);
            PresentaForm.Menu_principal.SimplificarSubmenu();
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

        private void LbAlgebra_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key cancels pending speech before the checks below run, including after Escape.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                // Escape returns to menu 600 and then moves the editor caret to the end of its
                // text.
                PresentaForm.MenuEditor.MenuActivo(600);
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
                PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
            }

            // Index 9 is treated as the last option, so the edge sound is right only
            // when the file holds ten lines.
            if ((e.KeyCode == Keys.Up && LbAlgebra.SelectedIndex == 0) || (e.KeyData == Keys.Down && LbAlgebra.SelectedIndex == 9))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);// Sonido de los extremos de la lista
            }

            if (e.KeyData == Keys.F1)
            {
                ReproduceVoz.reproduce.SpeakAsync(LbAlgebra.Text);
            }

            // Index 0 plays SMA 15; 1, 2 and 4 open their own dialogs; 3 and 5–9 share one dialog
            // and are told apart by OpMatriz; higher indexes open nothing.
            if (e.KeyCode == Keys.Enter)
            {
                if (LbAlgebra.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                if (LbAlgebra.SelectedIndex == 1)
                {
                    PresentaForm.GMatriz.ShowDialog();
                }
                if (LbAlgebra.SelectedIndex == 2)
                {
                    PresentaForm.IngresoMa.ShowDialog();
                }
                if (LbAlgebra.SelectedIndex == 3 || LbAlgebra.SelectedIndex == 5 || LbAlgebra.SelectedIndex == 6 || LbAlgebra.SelectedIndex == 7 || LbAlgebra.SelectedIndex == 8 || LbAlgebra.SelectedIndex == 9)
                {
                    OpMatriz = LbAlgebra.SelectedIndex; // Envío el valor de la opción seleccionada, a otra forma.
                    PresentaForm.OpVariar.ShowDialog();
                }
                if (LbAlgebra.SelectedIndex == 4)
                {
                    PresentaForm.PolCaract.ShowDialog();
                }
                // ShowDialog blocks, so this runs after the dialog closes; the flag is reset so
                // the next Enter starts clear.
                if(Calculo.OperaExecutada == true)
                {
                    Close();
                    Calculo.OperaExecutada = false;
                }               
            }
        }
    }
}
