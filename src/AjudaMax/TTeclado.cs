/*
 * Draws a keyboard out of labels, lights the label of each key the user presses, shows the key in
 * a large button and speaks it or plays a sound for it. ProcessCmdKey sees each key first. It
 * rejects keys outside its allowed set with a red display and a spoken message. For other keys it
 * calls ColorOriginal to set the key labels back to black, then lights the matching one. Keys it
 * lets through go on to the KeyPress and KeyDown handlers: TTeclado_KeyPress writes the typed
 * character and plays its audio, and TTeclado_KeyDown closes the form when a second Escape in a
 * row is let through. TTeclado_KeyUp covers Print Screen and Shift on release. Every handler uses
 * the same highlight, background 122,184,0 with black text, and the same idle black and white, so
 * a key stays lit until the next key that resets the labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Threading;
using System.Windows.Forms;

namespace SYNENEX.AjudaMax
{
    /// <summary>
    /// The form keeps no key history beyond the two counters below; what is lit is held only in the
    /// labels' colours. Handlers that call ColorOriginal first leave a single key or key pair lit.
    /// texto_Click does not call it, so its highlight adds to whatever is already green.
    /// </summary>
    public class TTeclado : Form
    {

        /// <summary>
        /// Number of consecutive Escape presses seen by ProcessCmdKey. Load sets it to 0, and so
        /// does any key that reaches the end of ProcessCmdKey. The second press (value 2) lets
        /// Escape pass on so the form closes. Keys that return early, such as Space, Tab or Enter,
        /// leave it unchanged, so Esc, Space, Esc still counts to 2.
        /// </summary>
        int CuentaESC;
        /// <summary>
        /// Counts Shift releases in TTeclado_KeyUp. It starts at 0 with the form and nothing here
        /// resets it, so the test for 2 in that handler matches only on the second release in the
        /// form's life.
        /// </summary>
        int CuentaShift;

        /// <summary>
        /// Container released in Dispose. InitializeComponent never assigns it, so Dispose's null
        /// check skips it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Flat button used as the display. Its text is the last key's name or character, and its
        /// background is black for accepted keys and red for rejected ones. TabStop is off, and
        /// Load enlarges its font.
        /// </summary>
        private Button bTTeclado1;
        /// <summary>
        /// Hidden single-line rich text box. TTeclado_KeyPress clears it on every character, and
        /// texto_Click reads its text to choose which label to light.
        /// </summary>
        private RichTextBox rtTTeclado1;
        /// <summary>
        /// Public header label. Load speaks its current text, so a caller that changes it after
        /// construction and before the form loads changes the spoken greeting.
        /// </summary>
        public Label lTTeclado1;
        /// <summary>
        /// Each label from here to textoVer draws one key and is built by CrearTecla in
        /// InitializeComponent. Field names don't always match the caption drawn: textoigual shows
        /// +, textodivide shows }, textocomilla shows { and textoback shows ñ. Go by the caption in
        /// InitializeComponent when mapping a key to its label.
        /// </summary>
        private Label textodelete;
        private Label textonumerex;
        private Label textoabajo;
        private Label textodere;
        private Label textoiz;
        private Label textoarriba;
        /// <summary>
        /// Caption Alt Gr. It is lit together with textoalt whenever Alt is down, and reset with it
        /// by ColorOriginal.
        /// </summary>
        private Label textoalt1;
        /// <summary>
        /// Second Control label. ProcessCmdKey lights it together with textoctrl, and the Alt
        /// branch turns both back off.
        /// </summary>
        private Label textoctrl1;
        private Label textoalt;
        private Label textowin;
        private Label textoctrl;
        /// <summary>
        /// Shift label at the left edge. Together with textoshift it is lit only from
        /// TTeclado_KeyUp, never from ProcessCmdKey.
        /// </summary>
        private Label textoshift1;
        private Label textocaps;
        private Label textotab;
        private Label textoesc;
        private Label textoshift;
        private Label textoenter;
        private Label textobspace;
        private Label textof12;
        private Label textof11;
        private Label textof10;
        private Label textof9;
        private Label textof8;
        private Label textof7;
        private Label textof6;
        private Label textoF5;
        private Label textoF4;
        private Label textoF3;
        private Label textoF2;
        private Label textoF1;
        private Label textoespacio;
        private Label textoigual;
        private Label textomenos;
        private Label texto0;
        private Label texto9;
        private Label texto8;
        private Label texto7;
        private Label texto6;
        private Label texto5;
        private Label texto4;
        private Label texto3;
        private Label texto2;
        private Label texto1;
        private Label textodivide;
        private Label textopunto1;
        private Label textocoma;
        private Label textocomilla;
        private Label textopunto;
        private Label textoback;
        private Label textocierro;
        private Label textoabro;
        private Label textom;
        private Label texton;
        private Label textob;
        private Label textov;
        private Label textoc;
        private Label textox;
        private Label textoz;
        private Label textol;
        private Label textok;
        private Label textoj;
        private Label textoh;
        private Label textog;
        private Label textof;
        private Label textod;
        private Label textos;
        private Label textoa;
        private Label textop;
        private Label textoo;
        private Label textoi;
        private Label textou;
        private Label textoy;
        private Label textot;
        private Label textor;
        private Label textoe;
        private Label textow;
        private Label textoq;
        /// <summary>
        /// Hidden Salir button with TabStop off. Its click ends the whole application.
        /// </summary>
        private Button button1;
        private TextBox texto;
        /// <summary>
        /// Holds the key labels, the display button and the header. It sits at 25,25 on the form,
        /// so the coordinates passed to CrearTecla are relative to the panel.
        /// </summary>
        private Panel panel1;
        private Label textofin;
        private Label textoinicio;
        /// <summary>
        /// Lit only from TTeclado_KeyUp when Print Screen is released.
        /// </summary>
        private Label textoPS;
        /// <summary>
        /// Caption |. It is lit when ProcessCmdKey receives Keys.OemPipe.
        /// </summary>
        private Label textoVer;

        /// <summary>
        /// Only builds the controls. The spoken greeting, the counter reset and the display font
        /// are applied later in TTeclado_Load.
        /// </summary>
        public TTeclado()
        {
            InitializeComponent();
        }

        private void TTeclado_Load(object sender, EventArgs e)
        {
            // Hands the header text to SpeakAsync without waiting. ProcessCmdKey calls
            // SpeakAsyncCancelAll on every key, so the first key pressed cuts this greeting short.
            ReproduceVoz.reproduce.SpeakAsync(lTTeclado1.Text);
            // Fresh Escape count each time the form loads, so a single Escape never closes it.
            CuentaESC = 0;
            // Empties the hidden text box and asks for focus on it before any key arrives.
            rtTTeclado1.Clear();
            rtTTeclado1.Focus();
            // Keeps the family set in InitializeComponent but replaces 9.75 points with 60. This
            // Font constructor takes only family and size, so the bold style set earlier is
            // dropped.
            bTTeclado1.Font = new Font(bTTeclado1.Font.FontFamily, 60);

        }

        /// <summary>
        /// Application.Exit ends the whole application, not only this form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// ProcessCmdKey returns false for Escape only on the second press of a run, so that is the
        /// case in which Escape continues on to this handler.
        /// </summary>
        private void TTeclado_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Close comes first; the lines after it still run on the closing form, calling
                // Salida with the two numbers as given and resetting the display and the Esc
                // label.
                Close();
                ReproduceVoz.Reproduce.Salida(600, 603);
  
                // Clears the display and sets the Esc label back to black and white after
                // ProcessCmdKey lit it green.
                bTTeclado1.Text = "";
                textoesc.BackColor = Color.Black;
                textoesc.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Handles the character produced by a key that ProcessCmdKey passed on. It is attached to
        /// the form, the hidden text box and the display button. For a letter it replaces the
        /// upper-case name ProcessCmdKey wrote with the character actually typed: with Caps Lock
        /// off, Q shows as q.
        /// </summary>
        private void TTeclado_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Clears any red left on the display by a rejected key.
            bTTeclado1.BackColor = Color.Black;
            // Keeps the hidden box empty so typed characters never build up in it.
            rtTTeclado1.Clear();
            string tecla;

          
            char letras = e.KeyChar;
            
            tecla = e.KeyChar.ToString();

            // Character 180 (´) gets a blank red display. It returns before the audio step, so no
            // sound plays for it.
            if (letras == 180) //quando ´
            {
                bTTeclado1.BackColor = Color.Red;
                bTTeclado1.Text = " ";
                return;
            }
            else
            {
                // The display holds exactly one character, for example a for the A key with no
                // shift.
                bTTeclado1.Text = tecla;
            }

            // Plays the per-character audio only when ConfigAudio.AudioNull is false. The display
            // is updated either way.
            if (ConfigAudio.AudioNull == false)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(letras);
            }
        }

        /// <summary>
        /// LWin reaching the hidden text box is marked handled, so the box takes no default action
        /// on it.
        /// </summary>
        private void rtTTeclado1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.LWin)
            {
                e.Handled = true;


            }
        }

        /// <summary>
        /// Cancels pending speech, clears any red, speaks text 401 through Speak rather than
        /// SpeakAsync, then lights one label chosen from the whole text of rtTTeclado1. It does not
        /// call ColorOriginal first, so earlier highlights stay.
        /// </summary>
        private void texto_Click(object sender, EventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            bTTeclado1.BackColor = Color.Black;
            string tx = rtTTeclado1.Text;

            ReproduceVoz.reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(401));

            // Exact, case-sensitive match on the whole text. "q" lights textoq, but "Q" or "qw"
            // match no branch and light nothing.
            if (tx.Equals("q"))
            {
                textoq.BackColor = Color.FromArgb(122, 184, 000);
                textoq.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("w"))
            {
                textow.BackColor = Color.FromArgb(122, 184, 000);
                textow.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("e"))
            {
                textoe.BackColor = Color.FromArgb(122, 184, 000);
                textoe.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("r"))
            {
                textor.BackColor = Color.FromArgb(122, 184, 000);
                textor.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("t"))
            {
                textot.BackColor = Color.FromArgb(122, 184, 000);
                textot.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("y"))
            {
                textoy.BackColor = Color.FromArgb(122, 184, 000);
                textoy.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("u"))
            {
                textou.BackColor = Color.FromArgb(122, 184, 000);
                textou.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("i"))
            {
                textoi.BackColor = Color.FromArgb(122, 184, 000);
                textoi.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("o"))
            {
                textoo.BackColor = Color.FromArgb(122, 184, 000);
                textoo.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("p"))
            {
                textop.BackColor = Color.FromArgb(122, 184, 000);
                textop.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("a"))
            {
                textoa.BackColor = Color.FromArgb(122, 184, 000);
                textoa.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("s"))
            {
                textos.BackColor = Color.FromArgb(122, 184, 000);
                textos.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("d"))
            {
                textod.BackColor = Color.FromArgb(122, 184, 000);
                textod.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("f"))
            {
                textof.BackColor = Color.FromArgb(122, 184, 000);
                textof.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("g"))
            {
                textog.BackColor = Color.FromArgb(122, 184, 000);
                textog.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("h"))
            {
                textoh.BackColor = Color.FromArgb(122, 184, 000);
                textoh.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("j"))
            {
                textoj.BackColor = Color.FromArgb(122, 184, 000);
                textoj.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("k"))
            {
                textok.BackColor = Color.FromArgb(122, 184, 000);
                textok.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("l"))
            {
                textol.BackColor = Color.FromArgb(122, 184, 000);
                textol.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("z"))
            {
                textoz.BackColor = Color.FromArgb(122, 184, 000);
                textoz.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("¨"))
            {
                textoz.BackColor = Color.FromArgb(122, 184, 000);
                textoz.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("x"))
            {
                textox.BackColor = Color.FromArgb(122, 184, 000);
                textox.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("c"))
            {
                textoc.BackColor = Color.FromArgb(122, 184, 000);
                textoc.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("v"))
            {
                textov.BackColor = Color.FromArgb(122, 184, 000);
                textov.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("b"))
            {
                textob.BackColor = Color.FromArgb(122, 184, 000);
                textob.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("n"))
            {
                texton.BackColor = Color.FromArgb(122, 184, 000);
                texton.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("m"))
            {
                textom.BackColor = Color.FromArgb(122, 184, 000);
                textom.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("|"))
            {
                textoback.BackColor = Color.FromArgb(122, 184, 000);
                textoback.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("]"))
            {
                textocierro.BackColor = Color.FromArgb(122, 184, 000);
                textocierro.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("["))
            {
                textoabro.BackColor = Color.FromArgb(122, 184, 000);
                textoabro.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals(";"))
            {
                textopunto.BackColor = Color.FromArgb(122, 184, 000);
                textopunto.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("''"))
            {
                textocomilla.BackColor = Color.FromArgb(122, 184, 000);
                textocomilla.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals(","))
            {
                textocoma.BackColor = Color.FromArgb(122, 184, 000);
                textocoma.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("."))
            {
                textopunto1.BackColor = Color.FromArgb(122, 184, 000);
                textopunto1.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("/"))
            {
                textodivide.BackColor = Color.FromArgb(122, 184, 000);
                textodivide.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("="))
            {
                textoigual.BackColor = Color.FromArgb(122, 184, 000);
                textoigual.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("-"))
            {
                textomenos.BackColor = Color.FromArgb(122, 184, 000);
                textomenos.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("0"))
            {
                texto0.BackColor = Color.FromArgb(122, 184, 000);
                texto0.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("9"))
            {
                texto9.BackColor = Color.FromArgb(122, 184, 000);
                texto9.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("8"))
            {
                texto8.BackColor = Color.FromArgb(122, 184, 000);
                texto8.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("7"))
            {
                texto7.BackColor = Color.FromArgb(122, 184, 000);
                texto7.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("6"))
            {
                texto6.BackColor = Color.FromArgb(122, 184, 000);
                texto6.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("5"))
            {
                texto5.BackColor = Color.FromArgb(122, 184, 000);
                texto5.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("4"))
            {
                texto4.BackColor = Color.FromArgb(122, 184, 000);
                texto4.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("3"))
            {
                texto3.BackColor = Color.FromArgb(122, 184, 000);
                texto3.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("2"))
            {
                texto2.BackColor = Color.FromArgb(122, 184, 000);
                texto2.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals("1"))
            {
                texto1.BackColor = Color.FromArgb(122, 184, 000);
                texto1.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals(" "))
            {
                textoespacio.BackColor = Color.FromArgb(122, 184, 000);
                textoespacio.ForeColor = Color.FromArgb(000, 000, 000);
            }
            else if (tx.Equals(""))
            {
                textoq.BackColor = Color.Black;
                textoq.ForeColor = Color.White;

            }


        }

        /// <summary>
        /// Windows Forms calls this for the form's keys before the focused control's KeyDown and
        /// KeyPress. Returning true consumes the key, and returning false lets normal processing
        /// continue. Every branch below decides between those two outcomes, and that choice is what
        /// makes Escape close the form and letters reach TTeclado_KeyPress.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Stops speech still running from the previous key, so each key is spoken straight
            // away instead of queueing behind the last one.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            // Clears a red display left by an earlier rejected key; the filter below sets it red
            // again if this key is rejected too.
            bTTeclado1.BackColor = Color.Black;
            
            // Rejects a key only when it matches none of the listed keys and no modifier is held.
            // keyData carries modifier bits, so Shift+A is not equal to Keys.A. ModifierKeys is
            // then not None, so the whole test is false and the combination goes on rather than
            // being rejected. A plain Insert or Page Up is not listed and gets the red display.
            if (keyData != Keys.F1 && keyData != Keys.F2 && keyData != Keys.F3 && keyData != Keys.F4 && keyData != Keys.F5 && keyData != Keys.F6 && keyData != Keys.F7 &&
                keyData != Keys.F8 && keyData != Keys.F9 && keyData != Keys.F10 && keyData != Keys.F11 && keyData != Keys.F12 &&
                    keyData != Keys.Q && keyData != Keys.W && keyData != Keys.E && keyData != Keys.R && keyData != Keys.T && keyData != Keys.Y && keyData != Keys.U && keyData != Keys.I && keyData != Keys.O && keyData != Keys.P &&
                     keyData != Keys.A && keyData != Keys.S && keyData != Keys.D && keyData != Keys.F && keyData != Keys.G && keyData != Keys.H && keyData != Keys.J && keyData != Keys.K && keyData != Keys.L &&
                     keyData != Keys.M && keyData != Keys.N && keyData != Keys.B && keyData != Keys.V && keyData != Keys.C && keyData != Keys.X && keyData != Keys.Z &&
                     keyData != Keys.D1 && keyData != Keys.D2 && keyData != Keys.D3 && keyData != Keys.D4 && keyData != Keys.D5 && keyData != Keys.D6 && keyData != Keys.D7 && keyData != Keys.D8 && keyData != Keys.D9 && keyData != Keys.D0 &&
                     keyData != Keys.OemMinus && keyData != Keys.Oemplus && keyData != Keys.OemOpenBrackets && keyData != Keys.OemCloseBrackets && keyData != Keys.OemSemicolon && keyData != Keys.OemQuotes && keyData != Keys.Oemcomma
                     && keyData != Keys.OemPeriod && keyData != Keys.OemQuestion && keyData != Keys.Space && keyData != Keys.Back && keyData != Keys.Return && keyData != Keys.Escape && keyData != Keys.Tab && keyData != Keys.Capital
                     && keyData != Keys.Up && keyData != Keys.Down && keyData != Keys.Right && keyData != Keys.Left && keyData != Keys.Oemtilde && keyData != Keys.Delete && keyData != Keys.LWin && Control.ModifierKeys == Keys.None
                     && keyData != Keys.Home && keyData != Keys.End
                     && keyData != Keys.NumPad0 && keyData != Keys.NumPad1 && keyData != Keys.NumPad2 && keyData != Keys.NumPad3 && keyData != Keys.NumPad4 && keyData != Keys.NumPad5 && keyData != Keys.NumPad6 && keyData != Keys.NumPad7 && keyData != Keys.NumPad8 && keyData != Keys.NumPad9
                     && keyData != Keys.NumLock
                     && keyData != Keys.Add && keyData != Keys.Multiply && keyData != Keys.Subtract && keyData != Keys.Divide && keyData != Keys.Decimal
                     && keyData != Keys.OemBackslash && keyData != Keys.OemSemicolon && keyData != Keys.OemPipe && keyData != Keys.OemBackslash)
            {
                // Speaks text 424 and blanks the display in red. Returning true keeps the key away
                // from the other handlers and skips the CuentaESC reset.
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(424));
                bTTeclado1.BackColor = Color.Red;
                bTTeclado1.Text = " ";



                return true;


            }
            // Each accepted key first returns the labels to black, so only the labels lit by the
            // branches below end up green.
            ColorOriginal();
            // Function keys write their name to the display and speak that same text. They fall
            // through to the final return false, so normal key processing continues after them.
            if (keyData == Keys.F1)
            {
                textoF1.BackColor = Color.FromArgb(122, 184, 000);
                textoF1.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F1";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F2)
            {
                textoF2.BackColor = Color.FromArgb(122, 184, 000);
                textoF2.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F2";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F3)
            {
                textoF3.BackColor = Color.FromArgb(122, 184, 000);
                textoF3.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F3";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F4)
            {
                textoF4.BackColor = Color.FromArgb(122, 184, 000);
                textoF4.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F4";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F5)
            {
                textoF5.BackColor = Color.FromArgb(122, 184, 000);
                textoF5.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F5";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F6)
            {
                textof6.BackColor = Color.FromArgb(122, 184, 000);
                textof6.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F6";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F7)
            {
                textof7.BackColor = Color.FromArgb(122, 184, 000);
                textof7.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F7";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F8)
            {
                textof8.BackColor = Color.FromArgb(122, 184, 000);
                textof8.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F8";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F9)
            {
                textof9.BackColor = Color.FromArgb(122, 184, 000);
                textof9.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F9";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F10)
            {
                textof10.BackColor = Color.FromArgb(122, 184, 000);
                textof10.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F10";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F11)
            {
                textof11.BackColor = Color.FromArgb(122, 184, 000);
                textof11.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F11";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            if (keyData == Keys.F12)
            {
                textof12.BackColor = Color.FromArgb(122, 184, 000);
                textof12.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F12";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }
            // Letter keys only light their label and write the upper-case letter. No speech is
            // started here; the letter's audio is played by TTeclado_KeyPress when the typed
            // character reaches it.
            if (keyData == Keys.Q)
            {
                textoq.BackColor = Color.FromArgb(122, 184, 000);
                textoq.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Q";
            }
            if (keyData == Keys.W)
            {
                textow.BackColor = Color.FromArgb(122, 184, 000);
                textow.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "W";
            }
            if (keyData == Keys.E)
            {

                textoe.BackColor = Color.FromArgb(122, 184, 000);
                textoe.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "E";
            }
            if (keyData == Keys.R)
            {
                textor.BackColor = Color.FromArgb(122, 184, 000);
                textor.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "R";
            }
            if (keyData == Keys.T)
            {
                textot.BackColor = Color.FromArgb(122, 184, 000);
                textot.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "T";
            }
            if (keyData == Keys.Y)
            {
                textoy.BackColor = Color.FromArgb(122, 184, 000);
                textoy.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Y";
            }
            if (keyData == Keys.U)
            {
                textou.BackColor = Color.FromArgb(122, 184, 000);
                textou.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "U";
            }
            if (keyData == Keys.I)
            {
                textoi.BackColor = Color.FromArgb(122, 184, 000);
                textoi.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "I";
            }
            if (keyData == Keys.O)
            {
                textoo.BackColor = Color.FromArgb(122, 184, 000);
                textoo.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "O";
            }
            if (keyData == Keys.P)
            {
                textop.BackColor = Color.FromArgb(122, 184, 000);
                textop.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "P";
            }
           
            if (keyData == Keys.A)
            {
                textoa.BackColor = Color.FromArgb(122, 184, 000);
                textoa.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "A";
            }
            if (keyData == Keys.S)
            {
                textos.BackColor = Color.FromArgb(122, 184, 000);
                textos.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "S";
            }
            if (keyData == Keys.D)
            {
                textod.BackColor = Color.FromArgb(122, 184, 000);
                textod.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "D";
            }
            if (keyData == Keys.F)
            {
                textof.BackColor = Color.FromArgb(122, 184, 000);
                textof.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "F";
            }
            if (keyData == Keys.G)
            {
                textog.BackColor = Color.FromArgb(122, 184, 000);
                textog.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "G";
            }
            if (keyData == Keys.H)
            {
                textoh.BackColor = Color.FromArgb(122, 184, 000);
                textoh.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "H";
            }
            if (keyData == Keys.J)
            {
                textoj.BackColor = Color.FromArgb(122, 184, 000);
                textoj.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "J";
            }
            if (keyData == Keys.K)
            {
                textok.BackColor = Color.FromArgb(122, 184, 000);
                textok.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "K";
            }
            if (keyData == Keys.L)
            {
                textol.BackColor = Color.FromArgb(122, 184, 000);
                textol.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "L";
            }
            
            if (keyData == Keys.Z)
            {
                textoz.BackColor = Color.FromArgb(122, 184, 000);
                textoz.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Z";
            }
            if (keyData == Keys.X)
            {
                textox.BackColor = Color.FromArgb(122, 184, 000);
                textox.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "X";
            }
            if (keyData == Keys.C)
            {
                textoc.BackColor = Color.FromArgb(122, 184, 000);
                textoc.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "C";
            }
            if (keyData == Keys.V)
            {
                textov.BackColor = Color.FromArgb(122, 184, 000);
                textov.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "V";
            }
            if (keyData == Keys.B)
            {
                textob.BackColor = Color.FromArgb(122, 184, 000);
                textob.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "B";
            }
            if (keyData == Keys.N)
            {
                texton.BackColor = Color.FromArgb(122, 184, 000);
                texton.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "N";
            }
            if (keyData == Keys.M)
            {
                textom.BackColor = Color.FromArgb(122, 184, 000);
                textom.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "M";
            }
           
            // Top-row digits. Numeric keypad digits are handled further down and light no label.
            if (keyData == Keys.D1)
            {
                texto1.BackColor = Color.FromArgb(122, 184, 000);
                texto1.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "1";
            }
            if (keyData == Keys.D2)
            {
                texto2.BackColor = Color.FromArgb(122, 184, 000);
                texto2.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "2";
            }
            if (keyData == Keys.D3)
            {
                texto3.BackColor = Color.FromArgb(122, 184, 000);
                texto3.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "3";
            }
            if (keyData == Keys.D4)
            {
                texto4.BackColor = Color.FromArgb(122, 184, 000);
                texto4.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "4";
            }
            if (keyData == Keys.D5)
            {
                texto5.BackColor = Color.FromArgb(122, 184, 000);
                texto5.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "5";
            }
            if (keyData == Keys.D6)
            {
                texto6.BackColor = Color.FromArgb(122, 184, 000);
                texto6.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "6";
            }
            if (keyData == Keys.D7)
            {
                texto7.BackColor = Color.FromArgb(122, 184, 000);
                texto7.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "7";
            }
            if (keyData == Keys.D8)
            {
                texto8.BackColor = Color.FromArgb(122, 184, 000);
                texto8.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "8";
            }
            if (keyData == Keys.D9)
            {
                texto9.BackColor = Color.FromArgb(122, 184, 000);
                texto9.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "9";
            }
            if (keyData == Keys.D0)
            {
                texto0.BackColor = Color.FromArgb(122, 184, 000);
                texto0.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "0";
            }
            // OemMinus lights textomenos, and Oemplus below lights textoigual, whose caption is +.
            if (keyData == Keys.OemMinus)
            {
                textomenos.BackColor = Color.FromArgb(122, 184, 000);
                textomenos.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "-";
            }
            if (keyData == Keys.Oemplus)
            {
                textoigual.BackColor = Color.FromArgb(122, 184, 000);
                textoigual.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "=";
            }
            // Bracket keys light their label and speak text 424, but they leave the display text
            // unchanged, so it still shows the previous key.
            if (keyData == Keys.OemOpenBrackets)
            {
                textoabro.BackColor = Color.FromArgb(122, 184, 000);
                textoabro.ForeColor = Color.FromArgb(000, 000, 000);
                
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(424));
            }
            if (keyData == Keys.OemCloseBrackets)
            {
                textocierro.BackColor = Color.FromArgb(122, 184, 000);
                textocierro.ForeColor = Color.FromArgb(000, 000, 000);
                
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(424));
            }
            // Shows ´ and speaks text 134, then returns true. The key is consumed, so it never
            // reaches TTeclado_KeyPress and CuentaESC is not reset.
            if (keyData == Keys.OemSemicolon)
            {
                textopunto.BackColor = Color.FromArgb(122, 184, 000);
                textopunto.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "´";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(134));

                return true;
                
            }
            // Lights textoback and shows ñ in the display. No speech is started for this key here.
            if (keyData == Keys.Oemtilde)
            {
                textoback.BackColor = Color.FromArgb(122, 184, 000);
                textoback.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "ñ";
            }

            if (keyData == Keys.OemPipe)
            {
                textoVer.BackColor = Color.FromArgb(122, 184, 000);
                textoVer.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "|";
               
            }

            // Lights textonumerex, whose caption is <, and shows < in the display.
            if (keyData == Keys.OemBackslash)
            {
                textonumerex.BackColor = Color.FromArgb(122, 184, 000);
                textonumerex.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "<";

            }
            // Quote, comma, period and slash light their labels and set the display, with no
            // speech, then fall through to return false.
            if (keyData == Keys.OemQuotes)
            {
                textocomilla.BackColor = Color.FromArgb(122, 184, 000);
                textocomilla.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "'";
            }
            if (keyData == Keys.Oemcomma)
            {
                textocoma.BackColor = Color.FromArgb(122, 184, 000);
                textocoma.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = ",";
            }
            if (keyData == Keys.OemPeriod)
            {
                textopunto1.BackColor = Color.FromArgb(122, 184, 000);
                textopunto1.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = ".";
            }
            if (keyData == Keys.OemQuestion)
            {
                textodivide.BackColor = Color.FromArgb(122, 184, 000);
                textodivide.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "/";
            }
          


            // Space, Back, Return, Tab and Caps Lock each light their label, speak, and return
            // true. They are consumed here, so the focused control never receives them and the
            // CuentaESC reset at the end is skipped.
            if (keyData == Keys.Space)
            {

                textoespacio.BackColor = Color.FromArgb(122, 184, 000);
                textoespacio.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Espacio";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(130));

                return true;

            }
            if (keyData == Keys.Back)
            {

                textobspace.BackColor = Color.FromArgb(122, 184, 000);
                textobspace.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Back space";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);

                return true;
            }
            if (keyData == Keys.Return)
            {

                textoenter.BackColor = Color.FromArgb(122, 184, 000);
                textoenter.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Enter";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);

                return true;
            }
            // Trace of a run. On the first Escape, CuentaESC goes from 0 to 1 and the key is
            // consumed. On a second Escape with no reset in between, it becomes 2 and the method
            // returns false, so Escape continues to TTeclado_KeyDown, which closes the form. A
            // third press would make 3 and be consumed again.
            if (keyData == Keys.Escape)
            {
                CuentaESC++;
                


                textoesc.BackColor = Color.FromArgb(122, 184, 000);
                textoesc.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Esc";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);

                if (CuentaESC == 2)
                {
                    return false;
                   

                }

                
                return true;
               
            }
            if (keyData == Keys.Tab)
            {

                textotab.BackColor = Color.FromArgb(122, 184, 000);
                textotab.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Tab";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);

                return true;
            }
            if (keyData == Keys.Capital)
            {

                textocaps.BackColor = Color.FromArgb(122, 184, 000);
                textocaps.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Caps Lock";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);

                return true;
            }
            // Tested on the live modifier state rather than keyData, so it fires for Ctrl alone
            // and for any Ctrl combination. The letter branches above never match a combination,
            // so only the Control labels are lit.
            if ((Control.ModifierKeys & Keys.Control) != 0)
            {


                textoctrl.BackColor = Color.FromArgb(122, 184, 000);
                textoctrl.ForeColor = Color.FromArgb(000, 000, 000);
                textoctrl1.BackColor = Color.FromArgb(122, 184, 000);
                textoctrl1.ForeColor = Color.FromArgb(000, 000, 000);

                bTTeclado1.Text = "Control";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);


            }
            // Runs after the Control branch. When Control and Alt are both down, as Windows
            // reports AltGr, it cancels the Control speech, speaks Alt and turns the Control
            // labels back off, leaving only the Alt labels lit.
            if ((Control.ModifierKeys & Keys.Alt) != 0)
            {

                textoalt.BackColor = Color.FromArgb(122, 184, 000);
                textoalt.ForeColor = Color.FromArgb(000, 000, 000);
                textoalt1.BackColor = Color.FromArgb(122, 184, 000);
                textoalt1.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Alt";

                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);

                textoctrl.BackColor = Color.Black;
                textoctrl.ForeColor = Color.White;
                textoctrl1.BackColor = Color.Black;
                textoctrl1.ForeColor = Color.White;



            }
            // Arrow keys write an English name to the display but speak texts 427 to 430 from
            // IdiomaSubmenu, one per direction.
            if (keyData == Keys.Up)
            {

                textoarriba.BackColor = Color.FromArgb(122, 184, 000);
                textoarriba.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Up";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(427));
            }
            if (keyData == Keys.Down)
            {

                textoabajo.BackColor = Color.FromArgb(122, 184, 000);
                textoabajo.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Down";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(428));
            }
            if (keyData == Keys.Right)
            {

                textodere.BackColor = Color.FromArgb(122, 184, 000);
                textodere.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Right";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(429));
            }
            if (keyData == Keys.Left)
            {

                textoiz.BackColor = Color.FromArgb(122, 184, 000);
                textoiz.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Left";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(430));
            }
            // Delete lights its label, shows Delete and speaks text 133 instead of the display
            // text.
            if (keyData == Keys.Delete)
            {

                textodelete.BackColor = Color.FromArgb(122, 184, 000);
                textodelete.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Delete";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(133));
            }
            // Home and End light textoinicio and textofin and speak texts 411 and 422.
            if (keyData == Keys.Home)
            {

                textoinicio.BackColor = Color.FromArgb(122, 184, 000);
                textoinicio.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Inicio";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(411));

            }
            if (keyData == Keys.End)
            {

                textofin.BackColor = Color.FromArgb(122, 184, 000);
                textofin.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Fin";

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(422));

            }

            // Num Lock has no label. Only the display text and the speech change.
            if (keyData == Keys.NumLock)
            {
                bTTeclado1.Text = "Num Lock";

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
            }

            // Keypad digits light nothing and leave the display text as it was; only text 422 is
            // spoken. Keypad operators pass the filter but match no branch, so they only reset the
            // labels.
            if (keyData == Keys.NumPad0 || keyData == Keys.NumPad1 || keyData == Keys.NumPad2 || keyData == Keys.NumPad3 || keyData == Keys.NumPad4 || keyData == Keys.NumPad5
                || keyData == Keys.NumPad6 || keyData == Keys.NumPad7 || keyData == Keys.NumPad8 || keyData == Keys.NumPad9)
            {

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(422));
            }

            // Ends an Escape run for every key that reaches this point.
            if (keyData != Keys.Escape)
            {
                CuentaESC = 0;
            }



            // Lets the key continue to the KeyDown and KeyPress handlers; this is how a letter
            // reaches TTeclado_KeyPress and gets its audio.
            return false;
        }



        /// <summary>
        /// Acts on two keys when they are released: Print Screen and Shift. Each one resets the
        /// labels, lights its own label, and cancels speech before speaking its name.
        /// </summary>
        private void TTeclado_KeyUp(object sender, KeyEventArgs e)
        {
           

            // Resets the labels here, then lights textoPS and replaces any queued speech with the
            // spoken name.
            if (e.KeyData == Keys.Snapshot)
            {
                ColorOriginal();
                textoPS.BackColor = Color.FromArgb(122, 184, 000);
                textoPS.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Print Screen";

                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
               

                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
                e.Handled = true;


            }
            // Shift is shown on release. ProcessCmdKey lets Shift through without lighting
            // anything because a modifier is held, so this is the only place the Shift labels turn
            // green.
            if (e.KeyData == Keys.ShiftKey)
            {

                // The same number, 168, is both the key value tested and the text index passed to
                // IdiomaSubmenu.
                if (e.KeyValue == 168)
                {

                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();


                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(168));
                    e.Handled = true;
                }

                CuentaShift++;
                if (CuentaShift == 2)
                {
                    while (e.KeyData == Keys.Escape)



                        ;






                }

                // Resets the labels, then lights both Shift labels, so a Shift release replaces
                // whatever ProcessCmdKey had lit for the same press.
                ColorOriginal();

                textoshift1.BackColor = Color.FromArgb(122, 184, 000);
                textoshift1.ForeColor = Color.FromArgb(000, 000, 000);
                textoshift.BackColor = Color.FromArgb(122, 184, 000);
                textoshift.ForeColor = Color.FromArgb(000, 000, 000);
                bTTeclado1.Text = "Shift";

                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.reproduce.SpeakAsync(bTTeclado1.Text);
                e.Handled = true;


            }


        }
        /// <summary>
        /// Sets the key labels back to idle black with white text, naming each one. A label added
        /// to the layout must also be added here, or it stays green once lit. ProcessCmdKey calls
        /// this for every accepted key, and the KeyUp branches call it before lighting.
        /// </summary>
        private void ColorOriginal()
        {
            textoq.BackColor = Color.Black;
            textoq.ForeColor = Color.White;
            textoe.BackColor = Color.Black;
            textoe.ForeColor = Color.White;
            textow.BackColor = Color.Black;
            textow.ForeColor = Color.White;
            textor.BackColor = Color.Black;
            textor.ForeColor = Color.White;
            textot.BackColor = Color.Black;
            textot.ForeColor = Color.White;
            textoy.BackColor = Color.Black;
            textoy.ForeColor = Color.White;
            textou.BackColor = Color.Black;
            textou.ForeColor = Color.White;
            textoi.BackColor = Color.Black;
            textoi.ForeColor = Color.White;
            textoo.BackColor = Color.Black;
            textoo.ForeColor = Color.White;
            textop.BackColor = Color.Black;
            textop.ForeColor = Color.White;
            textoa.BackColor = Color.Black;
            textoa.ForeColor = Color.White;
            textos.BackColor = Color.Black;
            textos.ForeColor = Color.White;
            textod.BackColor = Color.Black;
            textod.ForeColor = Color.White;
            textof.BackColor = Color.Black;
            textof.ForeColor = Color.White;
            textog.BackColor = Color.Black;
            textog.ForeColor = Color.White;
            textoh.BackColor = Color.Black;
            textoh.ForeColor = Color.White;
            textoj.BackColor = Color.Black;
            textoj.ForeColor = Color.White;
            textok.BackColor = Color.Black;
            textok.ForeColor = Color.White;
            textol.BackColor = Color.Black;
            textol.ForeColor = Color.White;
            textoz.BackColor = Color.Black;
            textoz.ForeColor = Color.White;
            textox.BackColor = Color.Black;
            textox.ForeColor = Color.White;
            textoc.BackColor = Color.Black;
            textoc.ForeColor = Color.White;
            textov.BackColor = Color.Black;
            textov.ForeColor = Color.White;
            textob.BackColor = Color.Black;
            textob.ForeColor = Color.White;
            texton.BackColor = Color.Black;
            texton.ForeColor = Color.White;
            textom.BackColor = Color.Black;
            textom.ForeColor = Color.White;
            texto1.BackColor = Color.Black;
            texto1.ForeColor = Color.White;
            texto2.BackColor = Color.Black;
            texto2.ForeColor = Color.White;
            texto3.BackColor = Color.Black;
            texto3.ForeColor = Color.White;
            texto4.BackColor = Color.Black;
            texto4.ForeColor = Color.White;
            texto5.BackColor = Color.Black;
            texto5.ForeColor = Color.White;
            texto6.BackColor = Color.Black;
            texto6.ForeColor = Color.White;
            texto7.BackColor = Color.Black;
            texto7.ForeColor = Color.White;
            texto8.BackColor = Color.Black;
            texto8.ForeColor = Color.White;
            texto9.BackColor = Color.Black;
            texto9.ForeColor = Color.White;
            texto0.BackColor = Color.Black;
            texto0.ForeColor = Color.White;
            textomenos.BackColor = Color.Black;
            textomenos.ForeColor = Color.White;
            textoigual.BackColor = Color.Black;
            textoigual.ForeColor = Color.White;
            textoabro.BackColor = Color.Black;
            textoabro.ForeColor = Color.White;
            textocierro.BackColor = Color.Black;
            textocierro.ForeColor = Color.White;
            textoback.BackColor = Color.Black;
            textoback.ForeColor = Color.White;
            textopunto.BackColor = Color.Black;
            textopunto.ForeColor = Color.White;
            textocomilla.BackColor = Color.Black;
            textocomilla.ForeColor = Color.White;
            textopunto1.BackColor = Color.Black;
            textopunto1.ForeColor = Color.White;
            textocoma.BackColor = Color.Black;
            textocoma.ForeColor = Color.White;
            textodivide.BackColor = Color.Black;
            textodivide.ForeColor = Color.White;

            textoF1.BackColor = Color.Black;
            textoF1.ForeColor = Color.White;
            textoF2.BackColor = Color.Black;
            textoF2.ForeColor = Color.White;
            textoF3.BackColor = Color.Black;
            textoF3.ForeColor = Color.White;
            textoF4.BackColor = Color.Black;
            textoF4.ForeColor = Color.White;
            textoF5.BackColor = Color.Black;
            textoF5.ForeColor = Color.White;
            textof6.BackColor = Color.Black;
            textof6.ForeColor = Color.White;
            textof7.BackColor = Color.Black;
            textof7.ForeColor = Color.White;
            textof8.BackColor = Color.Black;
            textof8.ForeColor = Color.White;
            textof9.BackColor = Color.Black;
            textof9.ForeColor = Color.White;
            textof10.BackColor = Color.Black;
            textof10.ForeColor = Color.White;
            textof11.BackColor = Color.Black;
            textof11.ForeColor = Color.White;
            textof12.BackColor = Color.Black;
            textof12.ForeColor = Color.White;

            textoesc.BackColor = Color.Black;
            textoesc.ForeColor = Color.White;

            textoenter.BackColor = Color.Black;
            textoenter.ForeColor = Color.White;

            textobspace.BackColor = Color.Black;
            textobspace.ForeColor = Color.White;

            // Both labels of each Shift, Control and Alt pair are reset, matching the pairs the
            // handlers light together.
            textoshift.BackColor = Color.Black;
            textoshift.ForeColor = Color.White;
            textoalt.BackColor = Color.Black;
            textoalt.ForeColor = Color.White;

            textoctrl.BackColor = Color.Black;
            textoctrl.ForeColor = Color.White;

            textocaps.BackColor = Color.Black;
            textocaps.ForeColor = Color.White;

            textotab.BackColor = Color.Black;
            textotab.ForeColor = Color.White;

            textodelete.BackColor = Color.Black;
            textodelete.ForeColor = Color.White;

            textoshift1.BackColor = Color.Black;
            textoshift1.ForeColor = Color.White;

            textoctrl1.BackColor = Color.Black;
            textoctrl1.ForeColor = Color.White;

            textoalt1.BackColor = Color.Black;
            textoalt1.ForeColor = Color.White;


            textoarriba.BackColor = Color.Black;
            textoarriba.ForeColor = Color.White;

            textoabajo.BackColor = Color.Black;
            textoabajo.ForeColor = Color.White;

            textoiz.BackColor = Color.Black;
            textoiz.ForeColor = Color.White;

            textodere.BackColor = Color.Black;
            textodere.ForeColor = Color.White;

            textoespacio.BackColor = Color.Black;
            textoespacio.ForeColor = Color.White;
            textonumerex.BackColor = Color.Black;
            textonumerex.ForeColor = Color.White;

            textowin.BackColor = Color.Black;
            textowin.ForeColor = Color.White;

            textoinicio.BackColor = Color.Black;
            textoinicio.ForeColor = Color.White;

            textofin.BackColor = Color.Black;
            textofin.ForeColor = Color.White;

            // textoPS and textoVer are reset here as well, so the next accepted key clears a Print
            // Screen or | highlight.
            textoPS.BackColor = Color.Black;
            textoPS.ForeColor = Color.White;
            textoVer.BackColor = Color.Black;
            textoVer.ForeColor = Color.White;
        }

        /// <summary>
        /// When disposing, releases the components container if one was assigned, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates one key label in its idle state: black background, 3D border, white centred
        /// 8.25-point text, with location and size in panel coordinates and the given tab order.
        /// For example, CrearTecla("textoq", "Q", 135, 222, 50, 30, 82) gives a 50 by 30 label with
        /// its top-left corner at 135,222 inside panel1. Because the panel sits at 25,25, the key
        /// appears at 160,247 on the form.
        /// </summary>
        private static Label CrearTecla(string nombre, string texto, int x, int y, int ancho, int alto, int orden)
        {
            Label tecla = new Label();
            tecla.BackColor = Color.Black;
            tecla.BorderStyle = BorderStyle.Fixed3D;
            tecla.Font = new Font("Microsoft Sans Serif", 8.25F);
            tecla.ForeColor = Color.White;
            tecla.Location = new Point(x, y);
            tecla.Margin = new Padding(2, 0, 2, 0);
            tecla.Name = nombre;
            tecla.Size = new Size(ancho, alto);
            tecla.TabIndex = orden;
            tecla.Text = texto;
            tecla.TextAlign = ContentAlignment.MiddleCenter;
            return tecla;
        }

        /// <summary>
        /// Builds the form. It creates the display button (flat, black, 369 by 235, with KeyDown
        /// and KeyPress attached), the hidden single-line rich text box, the green header label,
        /// each key label through CrearTecla, the hidden Salir button and the hidden texto box. It
        /// puts the labels and display into panel1 at 25,25 and sizes the borderless form to 1279
        /// by 500, centred on screen. Finally it wires Load, KeyDown, KeyPress and KeyUp on the
        /// form itself. The three arrow labels and the Windows label take their pictures from the
        /// form's resources rather than text.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TTeclado));
            this.bTTeclado1 = new Button();
            this.rtTTeclado1 = new RichTextBox();
            this.lTTeclado1 = new Label();
            this.button1 = new Button();
            this.texto = new TextBox();
            this.panel1 = new Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();

            this.bTTeclado1.BackColor = Color.Black;
            this.bTTeclado1.FlatAppearance.BorderColor = Color.Black;
            this.bTTeclado1.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.bTTeclado1.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.bTTeclado1.FlatStyle = FlatStyle.Flat;
            this.bTTeclado1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.bTTeclado1.ForeColor = Color.FromArgb(223, 224, 230);
            this.bTTeclado1.Location = new Point(857, 132);
            this.bTTeclado1.Name = "bTTeclado1";
            this.bTTeclado1.Size = new Size(369, 235);
            this.bTTeclado1.TabIndex = 1;
            this.bTTeclado1.TabStop = false;
            this.bTTeclado1.UseVisualStyleBackColor = false;
            this.bTTeclado1.KeyDown += new KeyEventHandler(this.TTeclado_KeyDown);
            this.bTTeclado1.KeyPress += new KeyPressEventHandler(this.TTeclado_KeyPress);

            this.rtTTeclado1.BackColor = Color.Black;
            this.rtTTeclado1.BorderStyle = BorderStyle.None;
            this.rtTTeclado1.Font = new Font("Microsoft Sans Serif", 99.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.rtTTeclado1.ForeColor = Color.Black;
            this.rtTTeclado1.Location = new Point(483, 44);
            this.rtTTeclado1.Multiline = false;
            this.rtTTeclado1.Name = "rtTTeclado1";
            this.rtTTeclado1.Size = new Size(115, 77);
            this.rtTTeclado1.TabIndex = 0;
            this.rtTTeclado1.Text = "";
            this.rtTTeclado1.Visible = false;
            this.rtTTeclado1.KeyDown += new KeyEventHandler(this.rtTTeclado1_KeyDown);
            this.rtTTeclado1.KeyPress += new KeyPressEventHandler(this.TTeclado_KeyPress);

            this.lTTeclado1.BackColor = Color.FromArgb(122, 184, 0);
            this.lTTeclado1.BorderStyle = BorderStyle.Fixed3D;
            this.lTTeclado1.Font = new Font("Microsoft Sans Serif", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lTTeclado1.ForeColor = SystemColors.Window;
            this.lTTeclado1.ImageAlign = ContentAlignment.TopCenter;
            this.lTTeclado1.Location = new Point(2, 0);
            this.lTTeclado1.Name = "lTTeclado1";
            this.lTTeclado1.Size = new Size(392, 50);
            this.lTTeclado1.TabIndex = 0;
            this.lTTeclado1.Text = "Testar o teclado";
            this.lTTeclado1.TextAlign = ContentAlignment.MiddleCenter;

            this.textodelete = CrearTecla("textodelete", "Delete", 782, 132, 50, 30, 158);
            this.textonumerex = CrearTecla("textonumerex", "<", 102, 319, 56, 30, 157);
            this.textoabajo = CrearTecla("textoabajo", "", 706, 393, 67, 25, 156);
            this.textoabajo.Image = ((Image)(resources.GetObject("textoabajo.Image")));
            this.textodere = CrearTecla("textodere", "", 777, 369, 55, 30, 155);
            this.textodere.Image = ((Image)(resources.GetObject("textodere.Image")));
            this.textoiz = CrearTecla("textoiz", "", 647, 369, 55, 30, 154);
            this.textoiz.Image = ((Image)(resources.GetObject("textoiz.Image")));
            this.textoarriba = CrearTecla("textoarriba", "", 706, 360, 67, 25, 153);
            this.textoarriba.Image = ((Image)(resources.GetObject("textoarriba.Image")));
            this.textoalt1 = CrearTecla("textoalt1", "Alt Gr", 512, 369, 50, 30, 152);
            this.textoctrl1 = CrearTecla("textoctrl1", "Control", 566, 369, 77, 30, 151);
            this.textoalt = CrearTecla("textoalt", "Alt", 216, 369, 50, 30, 150);
            this.textowin = CrearTecla("textowin", "", 162, 369, 50, 30, 149);
            this.textowin.Image = ((Image)(resources.GetObject("textowin.Image")));
            this.textoctrl = CrearTecla("textoctrl", "Control", 27, 369, 131, 30, 148);
            this.textoshift1 = CrearTecla("textoshift1", "Shift", 27, 319, 71, 30, 147);
            this.textocaps = CrearTecla("textocaps", "Caps Lock", 27, 270, 104, 30, 146);
            this.textotab = CrearTecla("textotab", "Tab", 27, 222, 104, 30, 145);
            this.textoesc = CrearTecla("textoesc", "Esc", 27, 132, 50, 30, 144);
            this.textoshift = CrearTecla("textoshift", "Shift", 701, 319, 131, 30, 143);
            this.textoenter = CrearTecla("textoenter", "Enter", 782, 222, 50, 78, 142);
            this.textobspace = CrearTecla("textobspace", "BackSpace", 728, 177, 104, 30, 141);
            this.textof12 = CrearTecla("textof12", "F12", 674, 132, 50, 30, 140);
            this.textof11 = CrearTecla("textof11", "F11", 620, 132, 50, 30, 139);
            this.textof10 = CrearTecla("textof10", "F10", 566, 132, 50, 30, 138);
            this.textof9 = CrearTecla("textof9", "F9", 512, 132, 50, 30, 137);
            this.textof8 = CrearTecla("textof8", "F8", 458, 132, 50, 30, 136);
            this.textof7 = CrearTecla("textof7", "F7", 404, 132, 50, 30, 135);
            this.textof6 = CrearTecla("textof6", "F6", 350, 132, 50, 30, 134);
            this.textoF5 = CrearTecla("textoF5", "F5", 296, 132, 50, 30, 133);
            this.textoF4 = CrearTecla("textoF4", "F4", 242, 132, 50, 30, 132);
            this.textoF3 = CrearTecla("textoF3", "F3", 188, 132, 50, 30, 131);
            this.textoF2 = CrearTecla("textoF2", "F2", 135, 132, 50, 30, 130);
            this.textoF1 = CrearTecla("textoF1", "F1", 81, 132, 50, 30, 129);
            this.textoespacio = CrearTecla("textoespacio", "Espacio", 270, 369, 238, 30, 128);
            this.textoespacio.ForeColor = SystemColors.ButtonHighlight;
            this.textoigual = CrearTecla("textoigual", "+", 728, 222, 50, 30, 127);
            this.textomenos = CrearTecla("textomenos", "-", 647, 319, 50, 30, 126);
            this.texto0 = CrearTecla("texto0", "0", 566, 177, 50, 30, 125);
            this.texto9 = CrearTecla("texto9", "9", 512, 177, 50, 30, 124);
            this.texto8 = CrearTecla("texto8", "8", 458, 177, 50, 30, 123);
            this.texto7 = CrearTecla("texto7", "7", 404, 177, 50, 30, 122);
            this.texto6 = CrearTecla("texto6", "6", 350, 177, 50, 30, 121);
            this.texto5 = CrearTecla("texto5", "5", 297, 177, 50, 30, 120);
            this.texto4 = CrearTecla("texto4", "4", 243, 177, 50, 30, 119);
            this.texto3 = CrearTecla("texto3", "3", 189, 177, 50, 30, 118);
            this.texto2 = CrearTecla("texto2", "2", 135, 177, 50, 30, 117);
            this.texto1 = CrearTecla("texto1", "1", 81, 177, 50, 30, 116);
            this.textodivide = CrearTecla("textodivide", "}", 728, 270, 50, 30, 115);
            this.textopunto1 = CrearTecla("textopunto1", ".", 593, 319, 50, 30, 114);
            this.textocoma = CrearTecla("textocoma", ",", 539, 319, 50, 30, 113);
            this.textocomilla = CrearTecla("textocomilla", "{", 674, 270, 50, 30, 112);
            this.textopunto = CrearTecla("textopunto", "´", 674, 222, 50, 30, 111);
            this.textoback = CrearTecla("textoback", "ñ", 620, 270, 50, 30, 110);
            this.textocierro = CrearTecla("textocierro", "¿", 674, 177, 50, 30, 109);
            this.textoabro = CrearTecla("textoabro", "'", 620, 177, 50, 30, 108);
            this.textom = CrearTecla("textom", "M", 485, 319, 50, 30, 107);
            this.texton = CrearTecla("texton", "N", 431, 319, 50, 30, 106);
            this.textob = CrearTecla("textob", "B", 377, 319, 50, 30, 105);
            this.textov = CrearTecla("textov", "V", 323, 319, 50, 30, 104);
            this.textoc = CrearTecla("textoc", "C", 270, 319, 50, 30, 103);
            this.textox = CrearTecla("textox", "X", 216, 319, 50, 30, 102);
            this.textoz = CrearTecla("textoz", "Z", 162, 319, 50, 30, 101);
            this.textol = CrearTecla("textol", "L", 566, 270, 50, 30, 100);
            this.textok = CrearTecla("textok", "K", 512, 270, 50, 30, 99);
            this.textoj = CrearTecla("textoj", "J_", 458, 270, 50, 30, 98);
            this.textoh = CrearTecla("textoh", "H", 404, 270, 50, 30, 97);
            this.textog = CrearTecla("textog", "G", 350, 270, 50, 30, 96);
            this.textof = CrearTecla("textof", "F_", 297, 270, 50, 30, 95);
            this.textod = CrearTecla("textod", "D", 243, 270, 50, 30, 94);
            this.textos = CrearTecla("textos", "S", 188, 270, 50, 30, 93);
            this.textoa = CrearTecla("textoa", "A", 135, 270, 50, 30, 92);
            this.textop = CrearTecla("textop", "P", 620, 222, 50, 30, 91);
            this.textoo = CrearTecla("textoo", "O", 566, 222, 50, 30, 90);
            this.textoi = CrearTecla("textoi", "I", 512, 222, 50, 30, 89);
            this.textou = CrearTecla("textou", "U", 458, 222, 50, 30, 88);
            this.textoy = CrearTecla("textoy", "Y", 404, 222, 50, 30, 87);
            this.textot = CrearTecla("textot", "T", 351, 222, 50, 30, 86);
            this.textor = CrearTecla("textor", "R", 297, 222, 50, 30, 85);
            this.textoe = CrearTecla("textoe", "E", 243, 222, 50, 30, 84);
            this.textow = CrearTecla("textow", "W", 189, 222, 50, 30, 83);
            this.textoq = CrearTecla("textoq", "Q", 135, 222, 50, 30, 82);
            this.textoPS = CrearTecla("textoPS", "Print Screen", 728, 132, 50, 30, 161);
            this.textofin = CrearTecla("textofin", "Fin", 782, 91, 50, 30, 160);
            this.textoinicio = CrearTecla("textoinicio", "Inicio", 728, 91, 50, 30, 159);
            this.textoVer = CrearTecla("textoVer", "|", 27, 177, 50, 30, 162);

            this.button1.Location = new Point(938, 393);
            this.button1.Margin = new Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new Size(107, 36);
            this.button1.TabIndex = 2;
            this.button1.TabStop = false;
            this.button1.Text = "Salir";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new EventHandler(this.button1_Click);

            this.texto.BackColor = Color.FromArgb(34, 35, 38);
            this.texto.BorderStyle = BorderStyle.None;
            this.texto.Location = new Point(358, 321);
            this.texto.Margin = new Padding(2);
            this.texto.Name = "texto";
            this.texto.Size = new Size(138, 13);
            this.texto.TabIndex = 81;
            this.texto.Visible = false;

            this.panel1.Controls.AddRange(new Control[] {
                this.textoVer, this.textoPS, this.textofin, this.textoinicio,
                this.lTTeclado1, this.button1, this.rtTTeclado1, this.bTTeclado1,
                this.textodelete, this.textocomilla, this.textonumerex, this.textoq,
                this.textoabajo, this.textow, this.textodere, this.textoe,
                this.textoiz, this.textor, this.textoarriba, this.textot,
                this.textoalt1, this.textoy, this.textoctrl1, this.textou,
                this.textoalt, this.textoi, this.textowin, this.textoo,
                this.textoctrl, this.textop, this.textoshift1, this.textoa,
                this.textocaps, this.textos, this.textotab, this.textod,
                this.textoesc, this.textof, this.textoshift, this.textog,
                this.textoenter, this.textoh, this.textobspace, this.textoj,
                this.textof12, this.textok, this.textof11, this.textol,
                this.textof10, this.textoz, this.textof9, this.textox,
                this.textof8, this.textoc, this.textof7, this.textov,
                this.textof6, this.textob, this.textoF5, this.texton,
                this.textoF4, this.textom, this.textoF3, this.textoabro,
                this.textoF2, this.textocierro, this.textoF1, this.textoback,
                this.textoespacio, this.textopunto, this.textoigual, this.textocoma,
                this.textomenos, this.textopunto1, this.texto0, this.textodivide,
                this.texto9, this.texto1, this.texto8, this.texto2,
                this.texto7, this.texto3, this.texto6, this.texto4,
                this.texto5 });
            this.panel1.Location = new Point(25, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1229, 450);
            this.panel1.TabIndex = 4;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            this.ClientSize = new Size(1279, 500);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.texto);
            this.ForeColor = Color.FromArgb(223, 224, 230);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "TTeclado";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TTeclado";
            this.Load += new EventHandler(this.TTeclado_Load);
            this.KeyDown += new KeyEventHandler(this.TTeclado_KeyDown);
            this.KeyPress += new KeyPressEventHandler(this.TTeclado_KeyPress);
            this.KeyUp += new KeyEventHandler(this.TTeclado_KeyUp);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
    }
}
