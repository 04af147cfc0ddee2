/*
 * Shows a spoken, keyboard-driven list of editing commands read from a text file, and hands
 * navigation off to sibling submenus. Load chooses the file by the translated title, fills the
 * list, selects the first line and speaks the title. SelectedIndexChanged speaks each newly
 * selected line. KeyDown handles Escape, the edge sounds, F1 repeat and Enter, which announces the
 * Control shortcut tied to the chosen line. The Alt-shortcut menu items close this window and open
 * another submenu on the main menu.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace SYNENEX
{
    public partial class Editar : Form
    {
        public Editar()
        {
            InitializeComponent();

            LbEditar.Location = new Point(3, 67);
            LbEditar.Size = new Size(300, 145);
        }

        private void Editar_Load(object sender, EventArgs e)
        {
            // Speech from the previous screen is cut off first; 602 is used both to mark this
            // submenu active and to fetch its translated title.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            PresentaForm.MenuEditor.MenuActivo(602);

            lEditar.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(602);

            string linea;

            // The file name is built from the translated title, so a title text with no matching
            // file under that folder makes the constructor throw; each line becomes one list item,
            // in file order.
            using (StreamReader sr = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lEditar.Text + ".txt", Encoding.Default))
            {
                while ((linea = sr.ReadLine()) != null)
                {
                    LbEditar.Items.Add(linea);
                }
            }
            // With an empty file this assignment throws, since index 0 does not exist; otherwise
            // it raises SelectedIndexChanged, so the first line is spoken before the title call
            // below.
            LbEditar.SelectedIndex = 0;

            ReproduceVoz.reproduce.SpeakAsync(lEditar.Text);
        }

        private void LbEditar_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when the list has no items, and there is nothing to draw.
            if (e.Index < 0) { return; }
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                // Clearing the Selected flag with XOR and passing a gray back color makes
                // DrawBackground paint dark gray instead of the system highlight; text is drawn
                // white in every state.
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^
                DrawItemState.Selected, e.ForeColor, Color.FromArgb(70, 70, 70));
            }

            e.DrawBackground();
            e.Graphics.DrawString(LbEditar.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbEditar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lines reading "..." are left silent when selected.
            if (LbEditar.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsync(LbEditar.Text);
            }
        }
        #region MenúPrincipal
        /// <summary>
        /// Close does not end the handler, so the sound and the submenu call still run after it;
        /// these handlers use codes 601 to 609 except 602, which Load uses for this form.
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
            ReproduceVoz.Reproduce.ReproduceMP(603);
            PresentaForm.Menu_principal.PrirarioSubMenu();
        }

        private void eQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ReproduceVoz.Reproduce.ReproduceMP(604);
            PresentaForm.Menu_principal.EquacoesSubMenu();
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

        #region Comandos
        private void LbEditar_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key press cancels pending speech, so each new announcement interrupts the last
            // one.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            // Escape marks menu 600 as active again before this window closes.
            if (e.KeyCode == Keys.Escape) { PresentaForm.MenuEditor.MenuActivo(600); ReproduceVoz.Reproduce.ReproduceSMA(1); Close(); }
            // && binds tighter than ||, so the sound plays only on Up at the first item
            // or Down at the seventh. This assumes the file has exactly seven lines.
            if (e.KeyCode == Keys.Up && LbEditar.SelectedIndex == 0 || e.KeyData == Keys.Down &&  LbEditar.SelectedIndex == 6)
            { ReproduceVoz.Reproduce.SonidosSistema(1); }
            // F1 repeats the current line aloud.
            if (e.KeyData == Keys.F1) { ReproduceVoz.reproduce.SpeakAsync(LbEditar.Text); }


            // Each index is tied to a fixed Control letter, so the line order in the
            // list file must match Z, Y, X, C, V, A for items 1 to 6.
            if (e.KeyCode == Keys.Enter)
            {
                if (LbEditar.SelectedIndex == 0)
                {
                    // The first line gets a sound instead of a shortcut announcement.
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }

                if (LbEditar.SelectedIndex == 1)
                {
                    // The spoken text is submenu text 300, the line, a comma, text 369, ",
                    // Control", text 704 and the letter; for index 1 it ends in "Control" + text
                    // 704 + "Z".
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(300) + LbEditar.Text + " , " + Idioma.IdiomaPrirario.IdiomaSubmenu(369) + ", Control" + Idioma.IdiomaPrirario.IdiomaSubmenu(704) + "Z");
                }

                if (LbEditar.SelectedIndex == 2)
                {
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(300) + LbEditar.Text + " , " + Idioma.IdiomaPrirario.IdiomaSubmenu(369) + ", Control" + Idioma.IdiomaPrirario.IdiomaSubmenu(704) + "Y");
                }

                if (LbEditar.SelectedIndex == 3)
                {
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(300) + LbEditar.Text + " , " + Idioma.IdiomaPrirario.IdiomaSubmenu(369) + ", Control" + Idioma.IdiomaPrirario.IdiomaSubmenu(704) + "X");
                }

                if (LbEditar.SelectedIndex == 4)
                {
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(300) + LbEditar.Text + " , " + Idioma.IdiomaPrirario.IdiomaSubmenu(369) + ", Control" + Idioma.IdiomaPrirario.IdiomaSubmenu(704) + "C");
                }

                if (LbEditar.SelectedIndex == 5)
                {
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(300) + LbEditar.Text + " , " + Idioma.IdiomaPrirario.IdiomaSubmenu(369) + ", Control" + Idioma.IdiomaPrirario.IdiomaSubmenu(704) + "V");
                }

                if (LbEditar.SelectedIndex == 6)
                {
                    // Index 6 is the last branch; any other index plays nothing on Enter.
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(300) + LbEditar.Text + " , " + Idioma.IdiomaPrirario.IdiomaSubmenu(369) + ", Control" + Idioma.IdiomaPrirario.IdiomaSubmenu(704) + "A");
                }
            }
        }
        #endregion
    }
}
