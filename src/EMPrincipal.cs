using System;
using System.IO;
using System.Windows.Forms;
using SYNENEX.Validaciones;
using static SYNENEX.ReproduceVoz;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX
{
    /// <summary>
    /// The main editor: every menu and dialog returns to it and reports into it. rtEditor holds
    /// the document the user types, rtEditor3 the operations performed and rtEditor4 their
    /// results.
    /// </summary>
    public partial class EMPrincipal : Form
    {
        // Folders next to SYNENEX.exe; callers join names straight onto them.
        public static string rotaLetreros = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Letreros\");
        public static string rotaExemplos = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Exemplos\");
        public static string rotaWavSis = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Sons\");
        public static string rotaArquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Arquivos\");
        // The converter reads its input from its own folder.
        public static string rotaArquivoMathMlIn = @"\Lanneno\Configuration\MathML.txt";
        public static string nomeArquivoMathMl;
        public static string nomeArquivoBraille = rotaArquivo + "Braille.rtf";

        // null: no document yet, for the File menu and for the save dialog alike.
        public static string nomeArquivo = null;
        public static string iniArquivo = null;
        public static string Nome;

        public static string TipoPrompt = ">> ";
        public static int TamanoPrompt = TipoPrompt.Length;

        public static string F1;
        public static bool modoEdicion;
        public static bool paraGrabar;
        public static bool SiDesea;
        public static bool ejecutaV;

        public static string ValAlma;
        public static string[] TextOutput = new string[1000];
        public static int ContadorResultados;
        /// <summary>What File, Print in Braille prints: the document in the editor.</summary>
        public static string TextoImprimir { get { return PresentaForm.MenuEditor.rtEditor.Text; } }

        /// <summary>Level last recorded by MenuActivo: 0 the editor, 600 the menus, else a submenu.</summary>
        public int NivelMenu;

        public EMPrincipal()
        {
            InitializeComponent();
            rtEditor.Text = TipoPrompt;
        }

        public void MenuActivo(int nivel)
        {
            NivelMenu = nivel;
        }

        /// <summary>
        /// Returns the command to evaluate; "" would leave it unevaluated.
        /// </summary>
        public string ComparaResposta(string comando)
        {
            return comando;
        }

        /// <summary>
        /// Shows the operation and its result in their panes and in the editor, keeps the result
        /// in ValAlma and speaks both.
        /// </summary>
        public void ApresentaResultados(string operacion, string resultado)
        {
            ValAlma = resultado;
            rtEditor3.AppendText(operacion + "\n");
            rtEditor4.AppendText(resultado + "\n");
            if (!rtEditor.Text.EndsWith(TipoPrompt + operacion))
            {
                rtEditor.AppendText((rtEditor.Text.EndsWith(TipoPrompt) ? "" : "\n" + TipoPrompt) + operacion);
            }
            rtEditor.AppendText("\n" + resultado + "\n" + TipoPrompt);
            rtEditor.SelectionStart = rtEditor.Text.Length;
            // Ctrl+Z starts from the result shown: Mono's undo does not follow AppendText.
            rtEditor.ClearUndo();
            Reproduce.ResultadoOp(Lectura(operacion) + Idioma.IdiomaPrirario.IdiomaSubmenu(297) + Lectura(resultado));
        }

        public void ArmazenaResultadosSaida1(string operacion, string resultado)
        {
            ArmazenaResultadosSaida(resultado);
        }

        /// <summary>Stores the result, '$' trimmed, for F7.</summary>
        public void ArmazenaResultadosSaida(string resultado)
        {
            TextOutput[ContadorResultados] = resultado.Trim('$');
            ContadorResultados++;
        }

        /// <summary>
        /// Speaks Maxima's error, through the program's own message where one fits.
        /// </summary>
        public void ApresentaErrorsMenu(string respuesta, int tipo)
        {
            if (respuesta.StartsWith("incorrect syntax"))
                Reproduce.Errores(1);
            else if (respuesta.Contains("divergent"))
                Reproduce.Errores(6);
            else
            {
                reproduce.SpeakAsyncCancelAll();
                reproduce.SpeakAsync(respuesta);
            }
        }

        /// <summary>Reads a list item as mathematics.</summary>
        public void RespostaFala(string texto)
        {
            reproduce.SpeakAsync(Lectura(texto));
        }

        /// <summary>Repeats a field's text.</summary>
        public void RespostaFala1(string texto)
        {
            reproduce.SpeakAsyncCancelAll();
            reproduce.SpeakAsync(Lectura(texto));
        }

        /// <summary>Reads an example text.</summary>
        public void RespostaFala3(string texto)
        {
            reproduce.SpeakAsyncCancelAll();
            reproduce.SpeakAsync(texto);
        }

        // Names and symbols read with the words of the language tables (LT 700-727).
        static readonly string[] simbolos = { "sqrt(", "sin(", "cos(", "tan(", "cot(", "sec(", "csc(", "log(", "exp(", "matrix(", "%pi", ".", "(", ")", "+", "-", "*", "/", "^", ",", "[", "]", "{", "}", "!", ":" };
        static readonly int[] palabras = { 715, 712, 710, 713, 716, 711, 725, 714, 726, 722, 701, 700, 702, 703, 704, 705, 706, 707, 708, 717, 718, 719, 720, 721, 723, 724 };

        /// <summary>Turns a Maxima expression into the words that read it.</summary>
        static string Lectura(string texto)
        {
            string lectura = "";
            for (int i = 0; i < texto.Length; i++)
            {
                int s = Array.FindIndex(simbolos, x => string.CompareOrdinal(texto, i, x, 0, x.Length) == 0);
                if (s < 0)
                {
                    lectura += texto[i];
                    continue;
                }
                lectura += Idioma.IdiomaPrirario.IdiomaSubmenu(palabras[s]);
                i += simbolos[s].Length - 1;
            }
            return lectura;
        }

        public void CarregaArquivo()
        {
            rtEditor.LoadFile(nomeArquivo, RichTextBoxStreamType.PlainText);
            rtEditor.SelectionStart = rtEditor.Text.Length;
        }

        public void IdiomaLetreros(string[] LT)
        {
            LbTrabalho.Text = LT[610];
            LbOperacoes.Text = LT[611];
            LbRespostas.Text = LT[612];
        }

        private void rtEditor_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.TeclasF(e, rtEditor);
            ValidacionesVarias.Flechas(e, rtEditor);

            if (e.Alt && "ASKJFDGH".IndexOf((char)e.KeyCode) >= 0)
            {
                // The menu opens once this key is done with, so that its letter is not echoed.
                e.SuppressKeyPress = true;
                Keys tecla = e.KeyCode;
                BeginInvoke(new Action(() => AbreMenu(tecla)));
                return;
            }
            // The box's own shortcuts are off (ShortcutsEnabled), so each runs once, here or in
            // TeclasF (Ctrl+V); Mono repaints after Undo and Redo only when asked.
            if (e.Control && e.KeyCode == Keys.Z) { rtEditor.Undo(); rtEditor.Invalidate(); }
            if (e.Control && e.KeyCode == Keys.Y) { rtEditor.Redo(); rtEditor.Invalidate(); }
            if (e.Control && e.KeyCode == Keys.X) rtEditor.Cut();
            if (e.Control && e.KeyCode == Keys.C) rtEditor.Copy();
            if (e.Control && e.KeyCode == Keys.A) rtEditor.SelectAll();

            // The real line the caret is on: a wrapped line is one line of Lines.
            int linea = rtEditor.Text.Substring(0, rtEditor.SelectionStart).Split('\n').Length - 1;
            string texto = linea < rtEditor.Lines.Length ? rtEditor.Lines[linea] : "";
            if (texto.StartsWith(TipoPrompt)) texto = texto.Substring(TamanoPrompt);

            // F8 reopens the dialog of the operation on the caret's line, its fields filled.
            if (e.KeyData == Keys.F8)
            {
                modoEdicion = true;
                ValidacionesVarias.EditarFunciones(texto.Trim());
                modoEdicion = false;
            }

            if (e.KeyData == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                if (texto.Trim() == "")
                {
                    Reproduce.ReproduceSMA(6);
                    return;
                }
                ValidacionesVarias.Resultado(ComparaResposta(texto.Trim()));
            }
        }

        private void rtEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!AjudaMax.ConfigAudio.AudioNull)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        private void EMPrincipal_Shown(object sender, EventArgs e)
        {
            rtEditor.SelectionStart = rtEditor.Text.Length;
        }

        /// <summary>
        /// Closing the editor ends the program, also when File, Exit closes it from inside a
        /// dialog's own loop, which Mono's Application.Exit leaves running.
        /// </summary>
        private void EMPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// The Alt keys of the menus: A File, S the LT[603] menu, K Equations, J Algebra,
        /// F Calculus, D Simplify, G Graph, H Help.
        /// </summary>
        private void AbreMenu(Keys tecla)
        {
            switch (tecla)
            {
                case Keys.A: Reproduce.ReproduceMP(1); PresentaForm.Menu_principal.ArquivoSubMenu(); break;
                case Keys.S: Reproduce.ReproduceMP(3); PresentaForm.Menu_principal.PrirarioSubMenu(); break;
                case Keys.K: Reproduce.ReproduceMP(4); PresentaForm.Menu_principal.EquacoesSubMenu(); break;
                case Keys.J: Reproduce.ReproduceMP(5); PresentaForm.Menu_principal.AlgebraSubMenu(); break;
                case Keys.F: Reproduce.ReproduceMP(6); PresentaForm.Menu_principal.CalculoSubMenu(); break;
                case Keys.D: Reproduce.ReproduceMP(7); PresentaForm.Menu_principal.SimplificarSubmenu(); break;
                case Keys.G: Reproduce.ReproduceMP(8); PresentaForm.Menu_principal.GraficoSubmenu(); break;
                case Keys.H: Reproduce.ReproduceMP(9); PresentaForm.Menu_principal.AjudaSubmenu(); break;
            }
        }
    }
}
