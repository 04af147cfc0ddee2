/*
 * Asks whether to save the editor text before leaving, offering yes, no and cancel both as single
 * keys on the form and as list entries loaded from a text file named after the localized title. A
 * yes writes PresentaForm.MenuEditor.rtEditor to EMPrincipal.nomeArquivo as plain text when that
 * name differs from EMPrincipal.iniArquivo, and otherwise opens the ArquivoNV dialog to get a
 * name. The outcome is passed on through shared static flags: activaSalvar for a chosen save and
 * Arquivo.OperaExecutadaAr for an answered prompt. The form-level keys decide whether to quit
 * after answering from EMPrincipal.paraGrabar, while the list path reads EMPrincipal.SiDesea.
 */
using static SYNENEX.ReproduceVoz;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SYNENEX
{
    public partial class Salvar : Form
    {
        //Variable que identifica se o arqvuivo foi guardado ou se ele deseja cancelar essa operacao
        public static bool activaSalvar = false;
        //****************************************************************
        public Salvar()
        {
            InitializeComponent();
        }
        //****************************************************************
        private void Salvar_Load(object sender, EventArgs e)
        {
            // Any exception while loading, such as a missing entries file or an empty one failing
            // at SelectedIndex = 0, is swallowed, leaving the form open with whatever entries were
            // already added.
            try
            {
                // Reset on every load so a yes from an earlier showing doesn't stay set for code
                // that reads activaSalvar.
                activaSalvar = false;
                LbSalvar.Items.Clear();
                //Textos dos arquivos
                lSalvar1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(658);
                // Dados do arquivo
                StreamReader archivo = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lSalvar1.Text + ".txt", Encoding.Default);
                // Same plain concatenation as the exit prompt: rotaLetreros, then the language ID,
                // then the title taken from message 658, then ".txt".
                string texto = "";
                //carregando os letreros ou colocando os valores do idioma
                using (archivo)
                while ((texto = archivo.ReadLine()) != null)
                {
                    // One entry per line in file order; LbSalvar_KeyDown treats index 1 as save
                    // and index 2 as cancel.
                    LbSalvar.Items.Add(texto);
                }
                LbSalvar.SelectedIndex = 0;
                // Reached only after SelectedIndex = 0 succeeded, and SelectedIndexChanged only
                // speaks, so the index is still 0 and ReproduceSMA(8) plays on every load that
                // gets this far.
                if (LbSalvar.SelectedIndex == 0)
                {
                    Reproduce.ReproduceSMA(8);
                }
            }
            catch
            {
            }
        }
        //****************************************************************
        private void Salvar_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Speech is cancelled on each key so the answer replaces anything still being
                // read.
                reproduce.SpeakAsyncCancelAll();
                //******************************************************
                //Esc - fecha de error
                if (e.KeyCode == Keys.Escape)
                {
                    reproduce.SpeakAsyncCancelAll();
                    // Close returns to this handler, so the sound chosen from Arquivo.MenuActivado
                    // still plays after the form closes.
                    Close();
                    //Se esta no menu editor
                    if (Arquivo.MenuActivado == false)
                    {
                        Reproduce.ReproduceSMA(4);
                    }
                    else
                    {
                        Reproduce.Salida(600, 601);
                    }

                }
                //******************************************************
                //S
                if (e.KeyCode == Keys.S || e.KeyCode == Keys.Y || e.KeyCode == Keys.N)
                {
                    // The S and Y keys answer yes; the N key answers no.
                    if (e.KeyCode == Keys.S || e.KeyCode == Keys.Y)
                    {
                        // Set before any writing, so activaSalvar is already true if SaveFile or
                        // the naming dialog then throws; the catch block turns it back to false.
                        activaSalvar = true;
                        if (EMPrincipal.paraGrabar == false)
                        {
                            Arquivo.OperaExecutadaAr = true;
                        }
                        //***************************
                        //Define o Nivel do menu
                        PresentaForm.MenuEditor.MenuActivo(0);
                        //***************************

                        //Se o arquivo ja tem nome
                        if (EMPrincipal.nomeArquivo != EMPrincipal.iniArquivo)
                        {
                            // Both branches speak message 407, so paraGrabar has no effect on what
                            // is heard here.
                            if (EMPrincipal.paraGrabar == false)
                            {
                                reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(407));
                            }
                            else
                            {
                                reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(407));
                            }
                            //carrega o menu
                            PresentaForm.MenuEditor.MenuActivo(600);
                            // PlainText writes only the editor's text, without rich formatting,
                            // and replaces any existing file at that path; an I/O failure throws
                            // into the catch block below.
                            PresentaForm.MenuEditor.rtEditor.SaveFile(EMPrincipal.nomeArquivo, RichTextBoxStreamType.PlainText);
                            //Se deseja sair depois de ter salvado
                            if (EMPrincipal.paraGrabar == true)
                            {
                                // With paraGrabar true the save was asked for as part of leaving,
                                // so the form closes and the application ends right after the
                                // write.
                                Close();
                                reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(654));
                                System.Windows.Forms.Application.Exit();
                            }

                        }
                        //Se ainda não foi salvo e precisa de um nome
                        else
                        {
                            // habilitando para guardar o nome do arquivo
                            PresentaForm.ArquivoNV.ShowDialog();
                        }

                        // Reached after both the direct save and the naming dialog, so the prompt
                        // closes either way; ShowDialog is modal, so this runs only after
                        // ArquivoNV is dismissed.
                        Close();
                    }
                    if (e.KeyCode == Keys.N)
                    {
                        // No counts as an answered prompt even though nothing is written; with
                        // paraGrabar true the application then exits without saving.
                        Arquivo.OperaExecutadaAr = true;
                        //Se deseja sair sem salvar
                        if (EMPrincipal.paraGrabar == true)
                        {
                            reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(654));
                            System.Windows.Forms.Application.Exit();
                        }
                        Close();
                    }
                }
                else
                {
                    // Escape was handled above but also falls into this else, so it is excluded to
                    // keep message 402 for keys that are not answers at all.
                    if (e.KeyCode != Keys.Escape)
                    {
                        reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(402));
                    }
                }
            }
            catch
            {
                // Not saved: the dialog stays open, nothing is marked done, and the error is
                // spoken.
                activaSalvar = false;
                Arquivo.OperaExecutadaAr = false;
                // Covers any exception thrown in the try, including one from SaveFile or from the
                // ArquivoNV dialog.
                Reproduce.Errores(4);
            }
        }
        //************************************
        private void LbSalvar_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Same rendering as the exit prompt: a -1 index is skipped, and the selected row is
            // repainted in gray 70,70,70 by clearing its Selected bit before DrawBackground.
            if (e.Index < 0)
                return;
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(70, 70, 70));//Choose the color

            // Draw the background of the ListBox control for each item.
            e.DrawBackground();
            // Draw the current item text
            e.Graphics.DrawString(LbSalvar.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);

            // If the ListBox has focus, draw a focus rectangle around the selected item.
            e.DrawFocusRectangle();
        }
        //************************************
        //************************************
        private void LbSalvar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting an entry speaks it, except an entry whose text is exactly "...".
            if (LbSalvar.Text != "...")
            {
                reproduce.SpeakAsync(LbSalvar.Text);
            }
        }
        //************************************
        private void LbSalvar_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                reproduce.SpeakAsyncCancelAll();

                if (e.KeyCode == Keys.Escape)
                {
                    // Escape from the list clears SiDesea, so no quit is pending, and still marks
                    // the prompt answered through OperaExecutadaAr.
                    Arquivo.OperaExecutadaAr = true;
                    EMPrincipal.SiDesea = false;
                    PresentaForm.MenuEditor.MenuActivo(600);
                    Reproduce.ReproduceSMA(1);
                    Close();
                    // Runs after Close and moves the editor caret to the end of its text; with 120
                    // characters, SelectionStart becomes 120, just past the last one.
                    PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
                }

                //Acima
                if (e.KeyCode == Keys.Up && LbSalvar.SelectedIndex == 0 || e.KeyData == Keys.Down && LbSalvar.SelectedIndex == 2)
                {
                    // Same precedence as in the exit prompt: Up on entry 0, or plain Down on entry
                    // 2, plays the boundary sound.
                    Reproduce.SonidosSistema(1);
                }
                //************************************
                if (e.KeyData == Keys.F1)
                {
                    reproduce.SpeakAsync(LbSalvar.Text);
                }
                //************************************
                if (e.KeyCode == Keys.Enter)
                {
                    //I coloque para informar que o menu esta removido
                    if (LbSalvar.SelectedIndex == 0)
                    {
                        // Entry 0 only plays ReproduceSMA(15) and keeps the prompt open.
                        Reproduce.ReproduceSMA(15);
                    }
                    //Salvar
                    //*********
                    if (LbSalvar.SelectedIndex == 1)
                    {
                        // Same save path as the S and Y keys on the form, except that quitting
                        // afterwards depends on SiDesea instead of paraGrabar.
                        activaSalvar = true;
                        if (EMPrincipal.paraGrabar == false)
                        {
                            Arquivo.OperaExecutadaAr = true;
                        }
                        //***************************
                        //Define o Nivel do menu
                        PresentaForm.MenuEditor.MenuActivo(0);
                        //***************************

                        //Se o arquivo ja tem nome
                        if (EMPrincipal.nomeArquivo != EMPrincipal.iniArquivo)
                        {
                            if (EMPrincipal.paraGrabar == false)
                            {
                                reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(407));
                            }
                            else
                            {
                                reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(407));
                            }
                            //carrega o menu
                            PresentaForm.MenuEditor.MenuActivo(600);
                            //grava o arquivo no dispositivo
                            PresentaForm.MenuEditor.rtEditor.SaveFile(EMPrincipal.nomeArquivo, RichTextBoxStreamType.PlainText);
                            //Se deseja sair depois de ter salvado
                            if (EMPrincipal.SiDesea == true)
                            {
                                // SiDesea, not paraGrabar, decides here, so a caller that set only
                                // paraGrabar gets a save without quitting on this path.
                                Close();
                                reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(654));
                                System.Windows.Forms.Application.Exit();
                            }
                        }
                        //Se ainda não foi salvo e precisa de um nome
                        else
                        {
                            // habilitando para guardar o nome do arquivo
                            PresentaForm.ArquivoNV.ShowDialog();
                        }

                        // Closes after either branch; when ArquivoNV was shown, only after that
                        // modal dialog returns.
                        Close();
                    }
                    //Cancelar
                    //***********
                    if (LbSalvar.SelectedIndex == 2)
                    {
                        // Cancel marks the prompt answered; with SiDesea true it ends the
                        // application without writing the file, otherwise it speaks message 599
                        // and returns the menu to level 0.
                        Arquivo.OperaExecutadaAr = true;
                        if (EMPrincipal.SiDesea == true)
                        {
                            reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(654));
                            System.Windows.Forms.Application.Exit();
                        }
                        else
                        {
                            reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(599));
                        }

                        PresentaForm.MenuEditor.MenuActivo(0);

                        Close();
                    }
                }
            }
            catch
            {
                // Not saved: the dialog stays open, nothing is marked done, and the error is
                // spoken.
                activaSalvar = false;
                // Covers any exception from the try, including a failed SaveFile or a failure in
                // the naming dialog.
                Arquivo.OperaExecutadaAr = false;
                Reproduce.Errores(4);
            }
        }
        //************************************
    }
}
