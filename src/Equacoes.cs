/*
 * Shows a spoken, keyboard-driven list of equation options. Load reads the items from a text file
 * and selects the first one, and each change of selection is read aloud. Enter on items 1 to 4
 * opens the matching modal dialog. The hidden menu's Alt shortcuts close this form and open a
 * sibling submenu instead. Every key press first cancels any queued speech, so only the newest
 * announcement is heard.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SYNENEX
{
    public partial class Equacoes : Form
    {
        public Equacoes()
        {
            InitializeComponent();
            // Sets the list's position and size in code, using the same values the designer gives.
            LbEquacoes.Location = new Point(3, 67);
            LbEquacoes.Size = new Size(300, 145);
        }

        private void Equacoes_Load(object sender, EventArgs e)
        {
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                PresentaForm.MenuEditor.MenuActivo(604);
                lEquacoes.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(604);
                string Linha;
                // The file name is built from the localized title set just above, so the title
                // must be read before the file is opened.
                using (StreamReader sr = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lEquacoes.Text + ".txt", Encoding.Default))
                while ((Linha = sr.ReadLine()) != null)
                {
                    LbEquacoes.Items.Add(Linha);
                }
                // On an empty or missing file this throws, and the empty catch swallows it. The
                // list then stays empty and the title announcement is skipped.
                LbEquacoes.SelectedIndex = 0;
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lEquacoes.Text);
            }
            catch { }

        }

        private void LbEquacoes_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The index is -1 when the list has no items, and there is nothing to paint.
            if (e.Index < 0)
                return;
            // Clears the Selected flag with XOR and swaps in a dark gray back color.
            // DrawBackground then paints gray instead of the system highlight, and the text stays
            // white.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(70, 70, 70));//Choose the color
            e.DrawBackground();
            e.Graphics.DrawString(LbEquacoes.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbEquacoes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items whose text is "..." are not spoken.
            if (LbEquacoes.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsync(LbEquacoes.Text);
            }
        }

        private void eQtoolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            // Repeats the same announcement that Load makes: the prefix for id 600 followed by the
            // title.
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(600) + lEquacoes.Text);
        }

        #region MenuSuperior
        /// <summary>
        /// Each handler closes this form, plays the cue for its own id and opens another submenu.
        /// The ids run 601 to 609 but skip 604, which is the id Load passes for this form.
        /// </summary>
        private void aRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(601);
            PresentaForm.Menu_principal.ArquivoSubMenu();
        }

        private void eDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(602);
            PresentaForm.Menu_principal.EditarSubMenu();
        }

        private void mXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(603);
            PresentaForm.Menu_principal.PrirarioSubMenu();
        }

        private void aGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(605);
            PresentaForm.Menu_principal.AlgebraSubMenu();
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
        #endregion

        private void LbEquacoes_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                PresentaForm.MenuEditor.MenuActivo(600);
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
                // Moves the editor caret to the end of its text after returning to the editor.
                PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
            }
            // && binds tighter than ||, so this plays a boundary sound on Up at index 0 or Down at
            // index 4. The Down check uses KeyData, so it does not match when a modifier is held.
            if (e.KeyCode == Keys.Up && LbEquacoes.SelectedIndex == 0 || e.KeyData == Keys.Down && LbEquacoes.SelectedIndex == 4)
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                ReproduceVoz.reproduce.SpeakAsync(LbEquacoes.Text);
            }
            if (e.KeyCode == Keys.Enter)
            {
                // Index 0 only plays a cue.
                if (LbEquacoes.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                if (LbEquacoes.SelectedIndex == 1)
                {
                    PresentaForm.Resolver.ShowDialog();
                }
                if (LbEquacoes.SelectedIndex == 2)
                {
                    PresentaForm.EncontrarRaiz.ShowDialog();
                }
                if (LbEquacoes.SelectedIndex == 3)
                {
                    PresentaForm.RaizPolinomio.ShowDialog();
                }
                if (LbEquacoes.SelectedIndex == 4)
                {
                    PresentaForm.NumEcua.ShowDialog();
                }
                // Checked after any modal dialog returns. The flag is reset so the next Enter does
                // not close the form on its own.
                if (Calculo.OperaExecutada)
                {
                    Close();
                    Calculo.OperaExecutada = false;
                }
            }
        }
    }
}
