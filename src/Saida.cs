/*
 * Shows a three-choice exit prompt whose title comes from Idioma.IdiomaPrirario and whose choices
 * are read, one per line, from a text file named after that title, with each choice spoken when it
 * becomes selected. Two key handlers drive it: Saida_KeyDown answers single keys on the form, and
 * LbSaida_KeyDown acts on the selected entry when Enter is pressed. Both lead to the same two
 * outcomes: speak a message and end the whole application with Application.Exit, or return to the
 * editor by calling MenuActivo(0), playing ReproduceSMA(4), closing and clearing the shared
 * EMPrincipal.paraGrabar flag.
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
    public partial class Saida : Form
    {

        public Saida()
        {
            InitializeComponent();
        }
        //*************************
        public void Saida_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops any speech still running so the reply to this key isn't queued behind it.
            reproduce.SpeakAsyncCancelAll();
            //SIM
            //******************************************************
            if (e.KeyCode == Keys.Y || e.KeyCode == Keys.S || e.KeyCode == Keys.F4 || e.KeyCode == Keys.N || e.KeyCode == Keys.Decimal || e.KeyCode == Keys.Escape || e.Shift || e.KeyCode == Keys.CapsLock)
            {
                // The outer test also admits e.Shift and CapsLock, so Shift with any key never
                // reaches the else; Shift+A matches neither inner test and does nothing, while
                // Shift+Y still exits.
                if (e.KeyCode == Keys.Y || e.KeyCode == Keys.S || e.KeyCode == Keys.F4)
                {
                    // Y, S and F4 all mean yes and end the whole application rather than only this
                    // form.
                    reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(654));
                    Application.Exit();
                }
                if (e.KeyCode == Keys.N || e.KeyCode == Keys.Decimal || e.KeyCode == Keys.Escape)
                {
                    // Define qual menu devera ser exibido
                    PresentaForm.MenuEditor.MenuActivo(0);
                    //Carrega a msm sem
                    Reproduce.ReproduceSMA(4);
                    // N, the keypad Decimal key and Escape all cancel; Close doesn't leave this
                    // method, so paraGrabar is still cleared after it.
                    Close();
                    EMPrincipal.paraGrabar = false;
                    return;
                }
            }
            else
            {
                // Any key outside the list above, Enter included, plays ReproduceSMA(15) and
                // leaves the form open.
                Reproduce.ReproduceSMA(15);
            }
        }
        //************************************
        private void Saida_Load(object sender, EventArgs e)
        {
            LbSaida.Items.Clear();
            //============================================================
            reproduce.SpeakAsyncCancelAll();
            reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(651));
            //============================================================
            //I incluir todos os textos
            lSaida1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(655);
            // Dados das opcoes que serao exibidas na lista
            StreamReader archivo = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lSaida1.Text + ".txt", Encoding.Default);
            // The file path is plain concatenation with nothing added between the parts, so an ID
            // "ES" and a title "Salir" give rotaLetreros + "ESSalir.txt"; a missing file throws
            // from the StreamReader constructor, and nothing in this method catches it.
            string texto = "";
            //carregando os letreros ou colocando os valores do idioma
            using (archivo)
            while ((texto = archivo.ReadLine()) != null)
            {
                // Each line, blank ones included, becomes one entry in file order, so the order of
                // lines sets which choice indices 0, 1 and 2 trigger in LbSaida_KeyDown.
                LbSaida.Items.Add(texto);
            }
            // Selecting index 0 raises SelectedIndexChanged, which speaks the first entry; with an
            // empty file this assignment throws ArgumentOutOfRangeException.
            LbSaida.SelectedIndex = 0;
        }
        //************************************
        //************************************
        private void LbSalvar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An entry whose text is exactly "..." is shown but not spoken.
            if (LbSaida.Text != "...")
            {
                reproduce.SpeakAsync(LbSaida.Text);
            }
        }
        //************************************
        private void LbSaida_KeyDown(object sender, KeyEventArgs e)
        {
            reproduce.SpeakAsyncCancelAll();
            //Out
            if (e.KeyCode == Keys.Escape)
            {
                // Escape takes the same return-to-editor path as the entry at index 2.
                PresentaForm.MenuEditor.MenuActivo(0);
                Reproduce.ReproduceSMA(4);
                Close();
                EMPrincipal.paraGrabar = false;
            }
            //Acima
            if (e.KeyCode == Keys.Up && LbSaida.SelectedIndex == 0 || e.KeyData == Keys.Down && LbSaida.SelectedIndex == 2)
            {
                // && binds tighter than ||, so this plays only for Up on entry 0 or Down on entry
                // 2, the two ends of a three-entry list; Down is compared through KeyData, so
                // Shift+Down doesn't match.
                Reproduce.SonidosSistema(1);
            }
            //************************************
            if (e.KeyData == Keys.F1)
            {
                // F1 repeats the selected entry; because KeyData is compared, only F1 without
                // modifiers counts.
                reproduce.SpeakAsync(LbSaida.Text);
            }
            //************************************
            if (e.KeyCode == Keys.Enter)
            {
                //**************************************************
                //Seixa a msm
                if (LbSaida.SelectedIndex == 0)
                {
                    // Entry 0 plays the same ReproduceSMA(15) as an unhandled key in Saida_KeyDown
                    // and keeps the form open.
                    Reproduce.ReproduceSMA(15);
                }
                //**************************************************
                //Sair
                if (LbSaida.SelectedIndex == 1)
                {
                    reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(654));
                    Application.Exit();
                }
                //**************************************************
                //Cancelar
                if (LbSaida.SelectedIndex == 2)
                {
                    PresentaForm.MenuEditor.MenuActivo(0);
                    Reproduce.ReproduceSMA(4);
                    Close();
                    EMPrincipal.paraGrabar = false;
                }
            }
        }
        //************************************
        private void LbSaida_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when there is no item to paint, and indexing Items with it would throw.
            if (e.Index < 0)
                return;
            // For the selected row the args are rebuilt with the Selected bit cleared by XOR (it
            // is known to be set here) and a gray back color, so DrawBackground paints RGB
            // 70,70,70 instead of the system highlight; other rows keep the black BackColor.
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
            e.Graphics.DrawString(LbSaida.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);

            // If the ListBox has focus, draw a focus rectangle around the selected item.
            e.DrawFocusRectangle();
        }
        //************************************
    }
}
