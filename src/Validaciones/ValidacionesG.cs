/*
 * Filters single keystrokes for the editor's text boxes, speaks the accepted character or an error
 * message, handles navigation and function keys, and sends expressions to Maxima. The key
 * validators return true when the key falls in the rejected branch, where message 402 is spoken,
 * and false when it is accepted and echoed with RepArquivosWaw. Function keys open modal dialogs
 * and, once a dialog closes, insert the static text that dialog left behind at the caret.
 * Resultado evaluates an expression through MaximaCompiler and presents or stores the answer.
 * EditarFunciones splits an existing call such as "diff(x^2,x)" into the static fields, opens the
 * matching dialog and then calls Borrar to clear those fields.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using SYNENEX;
namespace SYNENEX.Validaciones
{
    /// <summary>
    /// Holds the shared static state and the nested ValidacionesVarias class, so every caller in
    /// the program sees the same field values.
    /// </summary>
    class ValidacionesG
    {
        /// <summary>
        /// Each validator writes this field and then returns it, so it holds the result of
        /// whichever validator ran last.
        /// </summary>
        public static bool resp = false;
        /// <summary>
        /// Set by EditarFunciones to the text between the first "(" and the last ")", for example
        /// "x^2,x" for "diff(x^2,x)", and reset to a single space by Borrar.
        /// </summary>
        public static String SubExpresion1;
        /// <summary>
        /// Set only for solve: the equation list found between "([" and "],[".
        /// </summary>
        public static String SubExpresion2;
        /// <summary>
        /// Set only for solve: the variable list found between "],[" and the closing "])".
        /// </summary>
        public static String SubExpresion3;
        /// <summary>
        /// SubExpresion1 split on every comma, nested ones included, so "diff(x^2,x)" gives
        /// ["x^2","x"].
        /// </summary>
        public static String[] argumentos;
        /// <summary>
        /// Scratch array reused by two methods: Resultado splits on '=' and EditarFunciones splits
        /// on '('.
        /// </summary>
        public static String[] SoloExpre;
        /// <summary>
        /// Set to 1 for laplace and 2 for ilt just before the Laplace dialog is shown.
        /// </summary>
        public static int OpLaplace;
        /// <summary>
        /// Holds every method of this file; all of them are static and work through the fields
        /// above and other static program state.
        /// </summary>
        public static class ValidacionesVarias
        {

            /// <summary>
            /// Any exception, for example from the Maxima call, is spoken as an input error.
            /// </summary>
            public static void Resultado(string ROP)
            {
                try

                {

                    // An empty string does nothing, and no sound or speech is played.
                    if (ROP != "")
                    {

                        // Output that starts or ends with one of the markers checked below counts
                        // as an error and is not shown as a result.
                        String rs = MaximaCompiler.Maxima.EvalPrueba(ROP);
                        // The output is accepted only if no marker matches. For example,
                        // "incorrect syntax..." or output ending in "zero?" goes to the else
                        // branch.
                        if (rs.StartsWith("incorrect syntax") == false && rs.StartsWith("expt:") == false && rs.EndsWith("zero?") == false &&
                          rs.EndsWith("^") == false && rs.EndsWith(";") == false && rs.EndsWith("nil.") == false && rs.EndsWith("?\\;$") == false && rs.EndsWith("debugmode(true);")
                            == false && rs.EndsWith("[]$") == false)
                        {

                            // A "rat:" prefix means Maxima printed a rational-replacement notice
                            // before the value. Split('=') keeps the part after the first "=". If
                            // there is no "=", [1] throws and the catch speaks the error.
                            if (rs.StartsWith("rat:") == true)
                            {
                                ValidacionesG.SoloExpre = rs.Split('=');
                                rs = SoloExpre[1];
                            }


                            // Set to true on each accepted result, before speech and display.
                            EMPrincipal.ejecutaV = true;
                            // Speech still queued is dropped so that the confirmation for this
                            // result is not left waiting behind it.
                            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                            ReproduceVoz.Reproduce.RepCalDiferencial(4);
                            // Only the trailing '$' characters are trimmed for display, so "2*x$"
                            // is shown as "2*x".
                            PresentaForm.MenuEditor.ApresentaResultados(ROP, rs.TrimEnd('$'));
                            // The original input is stored together with EMPrincipal.ValAlma, not
                            // with the trimmed output.
                            PresentaForm.MenuEditor.ArmazenaResultadosSaida1(ROP, EMPrincipal.ValAlma);

                        }
                        else if (rs.StartsWith("0") == false)
                        {
                            // Error output that starts with "0" is dropped here without any
                            // message, while every other error text goes to the error menu with 0.
                            PresentaForm.MenuEditor.ApresentaErrorsMenu(rs, 0);

                        }

                    }

                }
                catch { ReproduceVoz.Reproduce.Errores(4); }

            }


            /// <summary>
            /// Returns true for a character that is not a number and false for one that is.
            /// Char.IsNumber also accepts Unicode number characters such as '½'. Nothing is spoken.
            /// </summary>
            public static bool Enteros(char numero) //Validação da entrada de numeros
            {



                if (Char.IsNumber(numero))
                {

                    resp = false;

                }
                else
                {
                    resp = true;
                }
                return (resp);
            }



            /// <summary>
            /// Accepts digits and backspace but refuses '0', which plays error sound 3 and returns
            /// true even though it is a number.
            /// </summary>
            public static bool FueraLimite(char tecla, bool VoF) //Validação dos números inseridos no Limite fora do intervalo
            {

                // The value 8 is the backspace character code, so backspace passes along with the
                // digits.
                if (Char.IsNumber(tecla) || tecla == 8)
                {
                    resp = false;

                    if (tecla == '0')
                    {
                        ReproduceVoz.Reproduce.Errores(3);
                        resp = true;

                    }
                    else
                    {
                        // An accepted key, backspace included, is echoed through RepArquivosWaw.
                        ReproduceVoz.Reproduce.RepArquivosWaw(tecla);
                    }

                }
                else
                {
                    resp = true;


                    // Pending speech is cancelled first so that the message 402 for the refused
                    // key is heard at once.
                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(402));


                }
                return (resp);
            }   


            /// <summary>
            /// Same as FueraLimite, but it also accepts Enter (13) and accepts '0' without the
            /// error sound.
            /// </summary>
            public static bool FueraLimiteEc(char tecla, bool VoF) //Validação dos números inseridos no Limite fora do intervalo
            {

                if (Char.IsNumber(tecla) || tecla == 8 || tecla == 13)
                {
                    resp = false;


                    ReproduceVoz.Reproduce.RepArquivosWaw(tecla);

                }
                else
                {
                    resp = true;


                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(402));


                }
                return (resp);
            }      


            /// <summary>
            /// Accepts backspace and any letter or digit, accented letters included. Spaces and
            /// operator symbols fall into the rejected branch.
            /// </summary>
            public static bool NumerosLetras(char tecla, bool VoF) //Validação de numeros junto com letras
            {



                if (tecla == 8 || char.IsLetterOrDigit(tecla))
                {
                    resp = false;


                    ReproduceVoz.Reproduce.RepArquivosWaw(tecla);

                }
                else
                {
                    resp = true;


                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(402));


                }
                return (resp);
            }


            /// <summary>
            /// char.IsDigit accepts only decimal digits, so along with backspace and '.' this suits
            /// unsigned decimal numbers. A minus sign or a comma is refused.
            /// </summary>
            public static bool SiNumeros(char tecla, bool VoF) //Validação para sim, aceita trocae não aceita números
            {


                if (char.IsDigit(tecla) || tecla == (char)8 || tecla == '.')
                {

                    resp = false;

                    ReproduceVoz.Reproduce.RepArquivosWaw(tecla);

                }
                else
                {
                    resp = true;


                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(402));


                }
                return (resp);
            }


            /// <summary>
            /// Accepts only letters and backspace. Digits, spaces and symbols get message 402.
            /// </summary>
            public static bool NoNumeros(char tecla, bool VoF) //Valida so aceita com Letras e Backspace
            {

                if (char.IsLetter(tecla) || tecla == 8)
                {
                    resp = false;

                    resp = false;

                    ReproduceVoz.Reproduce.RepArquivosWaw(tecla);


                }
                else
                {
                    resp = true;


                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(402));


                }
                return (resp);
            }



            /// <summary>
            /// Like NoNumeros, but it also accepts the comma (44) so that lists such as "x,y" can
            /// be typed.
            /// </summary>
            public static bool NoNumerosSicoma(char tecla, bool VoF) //Valida so aceita com Letras, Backspace e virgula
            {

                if (Char.IsLetter(tecla) == true || tecla == 8 || tecla == 44)
                {
                    resp = false;

                    ReproduceVoz.Reproduce.RepArquivosWaw(tecla);

                }
                else
                {
                    resp = true;


                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(402));


                }
                return (resp);
            }

            /// <summary>
            /// Speaks caret movement in a single RichTextBox. It must run before the control moves
            /// the caret, because the positions are read as they stand before the key takes effect.
            /// </summary>
            public static void Flechas(KeyEventArgs tecla, RichTextBox rt)  //Validação das flechas laterais esquerda e direita
            {
                int Selt = rt.SelectionStart;
                // Offset of the caret inside its line. With text "ab\ncd" and SelectionStart 4,
                // the line starts at 3, so CarF is 1.
                int CarF = Selt - rt.GetFirstCharIndexOfCurrentLine();  //se 0 então é o inicio da linha

                // End and Home only announce the move, and the key
                // still reaches the control.
                if (tecla.KeyCode == Keys.End) ReproduceVoz.Reproduce.ReproduceSMA(17); //tecla fim - pressionada
                if (tecla.KeyCode == Keys.Home) ReproduceVoz.Reproduce.ReproduceSMA(16); //tecla Incio - pressionada
                // Comparing KeyData means only a bare Delete announces message 133. Shift+Delete
                // or Ctrl+Delete do not match.
                if (tecla.KeyData == Keys.Delete) ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(133));

                // Backspace in an empty box plays system sound 1, and the key is not swallowed.
                if (tecla.KeyData == Keys.Back && rt.Text == "") ReproduceVoz.Reproduce.SonidosSistema(1);

                // The character that will be passed over, just before the caret,
                // is read aloud. At the start of a line the key is swallowed and the line start is
                // announced instead.
                if (tecla.KeyCode == Keys.Left)
                {

                    if (CarF == 0)
                    {
                        tecla.Handled = true;
                        ReproduceVoz.Reproduce.ReproduceSMA(16);
                    }
                    else
                    {
                        // CarF is above 0 here, so Selt is at least 1 and Selt - 1 is a valid
                        // index. In the "ab\ncd" example this reads 'c'.
                        ReproduceVoz.Reproduce.RepArquivosWaw(rt.Text[Selt - 1]);
                    }

                }

                // The character under the caret is spoken. At the end of the
                // text the key is swallowed, which also avoids indexing past Length.
                if (tecla.KeyCode == Keys.Right)
                {
                    if (Selt == rt.Text.Length)
                    {
                        tecla.Handled = true;
                        ReproduceVoz.Reproduce.ReproduceSMA(17);
                        return;
                    }

                    ReproduceVoz.Reproduce.RepArquivosWaw(rt.Text[Selt]);
                }

            }


            /// <summary>
            /// Reproducao da funciones F e Control de las teclas
            /// </summary>
            /// <param name="tecla"></param>
            /// <param name="rt"></param>
            public static void TeclasF(KeyEventArgs tecla, RichTextBox rt)
            {
                // The caret is captured before any dialog opens. Text is inserted at the
                // SelectionStart current at insertion time, and the caret is then put at Selt plus
                // the inserted length. So with "x+" and the caret at 2, inserting "sqrt(" gives
                // "x+sqrt(" with the caret at 7.
                int Selt = rt.SelectionStart;
                if (tecla.KeyData == Keys.Capital)
                {
                    // Control.IsKeyLocked reads the toggle state when this runs, and it picks
                    // message 370 or 371.
                    if (Control.IsKeyLocked(Keys.Capital))
                    {
                        ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(370));
                    }
                    else
                    {
                        ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(371));
                    }

                }
                if (tecla.KeyData == Keys.F1)
                {
                    // With an empty box, F1 plays sound 1 and returns at once, so none of the
                    // later key checks run.
                    if (rt.Text == "")
                    {
                        ReproduceVoz.Reproduce.SonidosSistema(1);
                        return;
                    }
                    // Otherwise the whole text of the box, not only the current line, is handed to
                    // RespostaFala1.
                    PresentaForm.MenuEditor.RespostaFala1(rt.Text);
                }


                if (tecla.KeyData == Keys.F2)
                {
                    try
                    {
                        // ShowDialog is modal, so the insertion below runs only after the dialog
                        // closes. If OpAlmacenada is null, Insert throws and the empty catch
                        // leaves the text as it was, with no message.
                        PresentaForm.Operadores.ShowDialog();
                        rt.Text = rt.Text.Insert(rt.SelectionStart, Operadores.OpAlmacenada);
                        rt.Select(Selt + Operadores.OpAlmacenada.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F3)
                {
                    try
                    {

                        PresentaForm.OperaMath.ShowDialog();
                        rt.Text = rt.Text.Insert(rt.SelectionStart, SQRT.OperaCompleta);
                        rt.Select(Selt + SQRT.OperaCompleta.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F4)
                {
                    try
                    {
                        // Letrero is set to 382 before LimitePun is shown. TeclasMatrizF shows the
                        // same dialog without setting it, so there it keeps whatever value it last
                        // had.
                        LimitePunto.Letrero = 382;
                        PresentaForm.LimitePun.ShowDialog();

                        rt.Text = rt.Text.Insert(rt.SelectionStart, LimitePunto.ContArmazenada);
                        rt.Select(Selt + LimitePunto.ContArmazenada.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F5)
                {
                    try
                    {
                        PresentaForm.ExpresArma.ShowDialog();
                        rt.Text = rt.Text.Insert(rt.SelectionStart, Expresiones.ExArmazenada);
                        rt.Select(Selt + Expresiones.ExArmazenada.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F6)
                {
                    try
                    {
                        PresentaForm.variables_Almacenadas.ShowDialog();
                        rt.Text = rt.Text.Insert(rt.SelectionStart, Variables_almacenadas.VarAl);
                        rt.Select(Selt + Variables_almacenadas.VarAl.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F7)
                {
                    try
                    {
                        // The dialog is given EMPrincipal.ContadorResultados before it opens.
                        // Afterwards ResObt is inserted at the caret.
                        PresentaForm.ResVal.RespostasVal(EMPrincipal.ContadorResultados);
                        PresentaForm.ResVal.ShowDialog();
                        rt.Text = rt.Text.Insert(rt.SelectionStart, RespostasValidas.ResObt);
                        rt.Select(Selt + RespostasValidas.ResObt.Length, 0);
                    }
                    catch { }
                }


                if (tecla.KeyData == Keys.F9)   //Fracciones
                {
                    try
                    {
                        // F9 shows the Fracciones form and inserts
                        // CalculoMax.Fracciones.FraccioIn. ValidaFracc handles F9 with the
                        // Fracciones1 form instead.
                        PresentaForm.Fracciones.ShowDialog();
                        rt.Text = rt.Text.Insert(rt.SelectionStart, CalculoMax.Fracciones.FraccioIn);
                        rt.Select(Selt + CalculoMax.Fracciones.FraccioIn.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F10)   //Mute
                {

                    // Volume 0 means muted, so F10 switches between 0 and 100.
                    if (ReproduceVoz.reproduce.Volume != 0)
                    {

                        // Speak blocks until the message is spoken, so the mute announcement
                        // finishes before Volume drops to 0.
                        ReproduceVoz.reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(524) + Idioma.IdiomaPrirario.IdiomaSubmenu(599));//524 Mute On o som OFF
                        ReproduceVoz.reproduce.Volume = 0;
                    }
                    else
                    {
                        // The unmute announcement is queued with SpeakAsync, and the volume is
                        // raised to 100 right after the queueing call.
                        ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(525) + Idioma.IdiomaPrirario.IdiomaSubmenu(599));
                        ReproduceVoz.reproduce.Volume = 100;
                    }
                }

                if (tecla.Alt == true && (tecla.KeyCode == Keys.X))  //Seleção de elevar a potencia a expresões qualquer
                {
                    try
                    {

                        // Alt+X inserts "^" at the caret and moves the caret one place past it,
                        // then speaks message 39.
                        rt.Text = rt.Text.Insert(rt.SelectionStart, "^");
                        rt.Select(Selt + 1, 0);
                        ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                        ReproduceVoz.Reproduce.RepCalDiferencial(39);
                    }

                    catch { }
                }

                // Every Control combination ends with Handled set to true. Ctrl+V does its own
                // paste first.
                if (tecla.Control == true) //Pressiona a tecla Control
                {

                    if (tecla.Control == true && tecla.KeyCode == Keys.V) //Pressiona e mantém CTRL + V 
                    {
                        String S;
                        // Only Unicode text is read from the clipboard, so formatting is not
                        // carried over. Clipboard.GetText returns an empty string when there is no
                        // text, and then nothing visible is inserted.
                        S = Clipboard.GetText(System.Windows.Forms.TextDataFormat.UnicodeText);
                        rt.Text = rt.Text.Insert(rt.SelectionStart, S);
                        rt.Select(Selt + S.Length, 0);
                        ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                        // The paste confirmation 414 is spoken synchronously, after the queue has
                        // been cleared.
                        ReproduceVoz.reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(414));


                    }

                    tecla.Handled = true;



                }
            }




            /// <summary>
            /// Does the same as Flechas for the box at index NTB in the list, which must be a valid
            /// index. Delete is announced in TeclasMatrizF instead, and Alt+X is handled here.
            /// </summary>
            public static void FlechasMatrizF(KeyEventArgs tecla, List<RichTextBox> rt, int NTB)  //Validação das flechas laterais esquerda e direita Matriz
            {
                int Selt = rt[NTB].SelectionStart;
                // CarF is the caret's offset within its line in box NTB, and 0 marks the start of
                // a line.
                int CarF = Selt - rt[NTB].GetFirstCharIndexOfCurrentLine();  //se 0 então é o inicio da linha


                if (tecla.KeyCode == Keys.End) ReproduceVoz.Reproduce.ReproduceSMA(17); //tecla fim - pressionada
                if (tecla.KeyCode == Keys.Home) ReproduceVoz.Reproduce.ReproduceSMA(16); //tecla Incio - pressionada

                if (tecla.KeyData == Keys.Back && rt[NTB].Text == "") ReproduceVoz.Reproduce.SonidosSistema(1);

                if (tecla.KeyCode == Keys.Left)
                {

                    if (CarF == 0)
                    {
                        tecla.Handled = true;
                        ReproduceVoz.Reproduce.ReproduceSMA(16);
                    }
                    else
                    {
                        // CarF is above 0 here, so Selt - 1 cannot be negative.
                        ReproduceVoz.Reproduce.RepArquivosWaw(rt[NTB].Text[Selt - 1]);
                    }

                }

                if (tecla.KeyCode == Keys.Right)
                {
                    // At the end of the text the key is swallowed and message 17 is played.
                    // Otherwise the character under the caret is spoken.
                    if (Selt == rt[NTB].Text.Length)
                    {
                        tecla.Handled = true;
                        ReproduceVoz.Reproduce.ReproduceSMA(17);
                    }
                    else
                    {
                        ReproduceVoz.Reproduce.RepArquivosWaw(rt[NTB].Text[Selt]);
                    }
                }

                if (tecla.Alt == true && (tecla.KeyCode == Keys.X))  //Seleção de elevar a potencia a expresões qualquer
                {
                    try
                    {

                        // Inserts "^" in box NTB and moves the caret past it, as Alt+X does in
                        // TeclasF.
                        rt[NTB].Text = rt[NTB].Text.Insert(rt[NTB].SelectionStart, "^");
                        rt[NTB].Select(Selt + 1, 0);
                        ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                        ReproduceVoz.Reproduce.RepCalDiferencial(39);
                    }

                    catch { }
                }


            }

            /// <summary>
            /// Reproducao da funciones F e Control de las teclas
            /// </summary>
            /// <param name="tecla"></param>
            /// <param name="rt"></param>
            public static void TeclasMatrizF(KeyEventArgs tecla, List<RichTextBox> rt, int NTB)
            {
                // Handles a subset of TeclasF for box NTB: the Delete announcement, F1 to F5 and
                // F10. Caps Lock, F6, F7, F9 and Control keys are not handled here.
                int Selt = rt[NTB].SelectionStart;

                if (tecla.KeyData == Keys.Delete) ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(133));
                if (tecla.KeyData == Keys.F1)
                {
                    // With an empty box, F1 plays sound 1 and returns, so none of the later key
                    // checks run.
                    if (rt[NTB].Text == "")
                    {
                        ReproduceVoz.Reproduce.SonidosSistema(1);
                        return;
                    }
                    PresentaForm.MenuEditor.RespostaFala1(rt[NTB].Text);
                }


                if (tecla.KeyData == Keys.F2)
                {
                    try
                    {
                        PresentaForm.Operadores.ShowDialog();
                        rt[NTB].Text = rt[NTB].Text.Insert(rt[NTB].SelectionStart, Operadores.OpAlmacenada);
                        rt[NTB].Select(Selt + Operadores.OpAlmacenada.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F3)
                {
                    try
                    {

                        PresentaForm.OperaMath.ShowDialog();
                        rt[NTB].Text = rt[NTB].Text.Insert(rt[NTB].SelectionStart, SQRT.OperaCompleta);
                        rt[NTB].Select(Selt + SQRT.OperaCompleta.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F4)
                {
                    try
                    {

                        // Unlike the single-box handler, this one opens LimitePun without setting
                        // Letrero first.
                        PresentaForm.LimitePun.ShowDialog();

                        rt[NTB].Text = rt[NTB].Text.Insert(rt[NTB].SelectionStart, LimitePunto.ContArmazenada);
                        rt[NTB].Select(Selt + LimitePunto.ContArmazenada.Length, 0);
                    }
                    catch { }
                }
                if (tecla.KeyData == Keys.F5)
                {
                    try
                    {
                        PresentaForm.ExpresArma.ShowDialog();
                        rt[NTB].Text = rt[NTB].Text.Insert(rt[NTB].SelectionStart, Expresiones.ExArmazenada);
                        rt[NTB].Select(Selt + Expresiones.ExArmazenada.Length, 0);
                    }
                    catch { }
                }


                // F10 switches the volume between 0 and 100, the same way TeclasF does.
                if (tecla.KeyData == Keys.F10)   //Mute
                {

                    if (ReproduceVoz.reproduce.Volume != 0)
                    {

                        ReproduceVoz.reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(524) + Idioma.IdiomaPrirario.IdiomaSubmenu(599));//524 Mute On o som OFF
                        ReproduceVoz.reproduce.Volume = 0;
                    }
                    else
                    {
                        ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(525) + Idioma.IdiomaPrirario.IdiomaSubmenu(599));
                        ReproduceVoz.reproduce.Volume = 100;
                    }
                }



            }
            /// <summary>
            /// Handles F9 only. Before the Fracciones1 dialog opens, NoD is stored in
            /// CalculoMax.Fracciones.NumDem, and FraccioIn is inserted at the caret once the dialog
            /// closes.
            /// </summary>
            public static void ValidaFracc(KeyEventArgs tecla, RichTextBox rt, int NoD)
            {
                int Selt = rt.SelectionStart;

                if (tecla.KeyData == Keys.F9)   //Fracciones
                {
                    try
                    {
                        CalculoMax.Fracciones.NumDem = NoD;
                        PresentaForm.Fracciones1.ShowDialog();
                        rt.Text = rt.Text.Insert(rt.SelectionStart, CalculoMax.Fracciones.FraccioIn);
                        rt.Select(Selt + CalculoMax.Fracciones.FraccioIn.Length, 0);
                    }
                    catch { }
                }
            }
            /// <summary>
            /// Speaks the function name, cuts the arguments into the static fields, and opens the
            /// dialog chosen by the expression's prefix. The prefix groups are separate if
            /// statements, not else-if, so each group whose prefix matches runs in turn. Borrar is
            /// called whether parsing worked or failed.
            /// </summary>
            public static void EditarFunciones(String Expresion)  //Método para editar as funciones já inseridas do maior a menor
            {


                // Position just after the first "(". For "diff(x^2,x)" it is 5. If there is no
                // "(", IndexOf gives -1 and this becomes 0.
                int Indice0 = Expresion.IndexOf("(") + "(".Length;  //inicio do limite maxima(  soma(x,
                // Position of the last ")". For "diff(x^2,x)" it is 10, so Substring(5, 5) yields
                // "x^2,x".
                int IndiceF = Expresion.LastIndexOf(")");  //final do limite soma(x,2,4) 

                int Indice01 = Expresion.IndexOf(",");  //"," encontrar na string caso tenha 2 vezes ,,
                int IndiceF1 = Expresion.LastIndexOf(",") + "(".Length; //"," encontrar na string caso tenha 2 vezes ,, final


                try
                {
                    // SoloExpre[0] is the text before the first "(", for example "diff". If there
                    // is no "(", it is the whole expression.
                    SoloExpre = Expresion.Split('(');
                    PresentaForm.MenuEditor.RespostaFala1(SoloExpre[0]);

                    if (Expresion.StartsWith("ratsimp") == true || Expresion.StartsWith("radcan") == true || Expresion.StartsWith("factor") == true || Expresion.StartsWith("gfactor") == true || Expresion.StartsWith("expand") == true ||
                        Expresion.StartsWith("expand") == true || Expresion.StartsWith("logcontract") == true || Expresion.StartsWith("trigsimp") == true || Expresion.StartsWith("allroots") == true)
                    {

                        // With no ")", IndiceF is -1 and the length is negative, so Substring
                        // throws and the catch speaks message 417.
                        SubExpresion1 = Expresion.Substring(Indice0, IndiceF - Indice0);

                        if (Expresion.StartsWith("allroots") == true)
                        {

                            // Only the arguments are stored before RaizPolinomio opens, and
                            // argumentos is not split for this group.
                            PresentaForm.RaizPolinomio.ShowDialog();
                        }
                        else
                        {
                            // Each prefix sets Simplificar.OpSimplificar before the shared SimExp
                            // dialog opens: ratsimp 1, radcan 2, factor 3, gfactor 4, logcontract
                            // 7, trigsimp 8.
                            if (Expresion.StartsWith("ratsimp") == true) Simplificar.OpSimplificar = 1;
                            if (Expresion.StartsWith("radcan") == true) Simplificar.OpSimplificar = 2;
                            if (Expresion.StartsWith("factor") == true) Simplificar.OpSimplificar = 3;
                            if (Expresion.StartsWith("gfactor") == true) Simplificar.OpSimplificar = 4;
                            if (Expresion.StartsWith("expand") == true) Simplificar.OpSimplificar = 5;
                            if (Expresion.StartsWith("expand") == true) Simplificar.OpSimplificar = 6;
                            if (Expresion.StartsWith("logcontract") == true) Simplificar.OpSimplificar = 7;
                            if (Expresion.StartsWith("trigsimp") == true) Simplificar.OpSimplificar = 8;

                            PresentaForm.SimExp.ShowDialog();

                        }

                    }



                    if (Expresion.StartsWith("diff") == true || Expresion.StartsWith("gcd") == true || Expresion.StartsWith("lcm") == true ||
                        Expresion.StartsWith("solve") == true || Expresion.StartsWith("lbfgs") == true || Expresion.StartsWith("partfrac") == true)
                    {

                        // Arguments are split on every comma, so an argument that contains its own
                        // comma is split as well.
                        SubExpresion1 = Expresion.Substring(Indice0, IndiceF - Indice0);
                        argumentos = SubExpresion1.Split(',');

                        {
                            if (Expresion.StartsWith("diff") == true) PresentaForm.Derivada.ShowDialog();
                            // gcd and lcm share the MDC dialog, and MinMax is set to 10 or 11
                            // before it is shown.
                            if (Expresion.StartsWith("gcd") == true) { Calculo.MinMax = 10; PresentaForm.MDC.ShowDialog(); }
                            if (Expresion.StartsWith("lcm") == true) { Calculo.MinMax = 11; PresentaForm.MDC.ShowDialog(); }
                            if (Expresion.StartsWith("divide") == true) { Calculo.MinMax = 13; PresentaForm.MDC.ShowDialog(); }

                            if (Expresion.StartsWith("solve") == true)
                            {
                                // This is for the form solve([eqs],[vars]): the equations lie
                                // between "([" and "],[", the variables between "],[" and "])", so
                                // lists that hold commas stay whole. Without "],[" Substring
                                // throws, and the catch below then speaks message 417.
                                int Listas = Expresion.IndexOf("],[");
                                // For "solve([x+y=1,x-y=0],[x,y])", Indice0 is 6 and Listas is 18,
                                // so this gives Substring(7, 11) = "x+y=1,x-y=0". The next line
                                // gives Substring(21, 3) = "x,y".
                                SubExpresion2 = Expresion.Substring(Indice0 + "[".Length, Listas - "[".Length - Indice0);
                                SubExpresion3 = Expresion.Substring(Listas + "],[".Length, IndiceF - "]".Length - Listas - "],[".Length);

                                PresentaForm.Resolver.ShowDialog();
                            }


                            if (Expresion.StartsWith("partfrac") == true) PresentaForm.FracParciales.ShowDialog();
                        }


                    }
                    // laplace and ilt share the Laplace dialog, with OpLaplace set to 1 or 2.
                    // divide opens DivPol.
                    if (Expresion.StartsWith("laplace") == true || Expresion.StartsWith("ilt") == true || Expresion.StartsWith("divide") == true)
                    {

                        SubExpresion1 = Expresion.Substring(Indice0, IndiceF - Indice0);
                        argumentos = SubExpresion1.Split(',');

                        if (Expresion.StartsWith("laplace") == true) { OpLaplace = 1; PresentaForm.Laplace.ShowDialog(); }
                        if (Expresion.StartsWith("ilt") == true) { OpLaplace = 2; PresentaForm.Laplace.ShowDialog(); }
                        if (Expresion.StartsWith("divide") == true) PresentaForm.DivPol.ShowDialog();
                    }
                    // Calculus calls whose arguments are split on commas before the dialog for
                    // their prefix opens.
                    if (Expresion.StartsWith("integrate") == true || Expresion.StartsWith("ldefint") == true || Expresion.StartsWith("find_root") == true ||
                        Expresion.StartsWith("taylor") == true || Expresion.StartsWith("sum") == true || Expresion.StartsWith("product") == true || Expresion.StartsWith("limit") == true)
                    {

                        SubExpresion1 = Expresion.Substring(Indice0, IndiceF - Indice0);
                        argumentos = SubExpresion1.Split(',');

                        {
                            // Each prefix opens its own modal dialog: Integral, IntegralDef,
                            // Limite, EncontrarRaiz or Serie.
                            if (Expresion.StartsWith("integrate") == true) PresentaForm.Integral.ShowDialog();
                            if (Expresion.StartsWith("ldefint") == true) PresentaForm.IntegralDef.ShowDialog();
                            if (Expresion.StartsWith("limit") == true) PresentaForm.Limite.ShowDialog();
                            if (Expresion.StartsWith("find_root") == true) PresentaForm.EncontrarRaiz.ShowDialog();
                            if (Expresion.StartsWith("taylor") == true) PresentaForm.Serie.ShowDialog();
                            // "sum" is checked with StartsWith, so any name that begins with "sum"
                            // also opens Suma. SumaPro tells the shared Suma dialog whether to
                            // work as a sum (6) or a product (7).
                            if (Expresion.StartsWith("sum") == true) { Calculo.SumaPro = 6; PresentaForm.Suma.ShowDialog(); }
                            // product uses the same Suma dialog as sum, with SumaPro set to 7.
                            if (Expresion.StartsWith("product") == true) { Calculo.SumaPro = 7; PresentaForm.Suma.ShowDialog(); }
                        }

                    }
                }
                catch { ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(417)); }


                // Every dialog above is modal, so the fields are cleared only after it has closed.
                // The parsed parts therefore stay set only while a dialog is open.
                Borrar();

            }
            /// <summary>
            /// Resets the three strings to a single space, not to empty, and blanks each entry of
            /// argumentos. If argumentos was never set, reading its Length throws after the strings
            /// are already reset, and the empty catch ends the method.
            /// </summary>
            static void Borrar()    //Método para limpar os campos caso não seja um função válida
            {
                try
                {
                    SubExpresion1 = " ";
                    SubExpresion2 = " ";
                    SubExpresion3 = " ";

                    // Entries are blanked in place, so the array keeps its length from the last
                    // split.
                    for (int Conta = 0; Conta < argumentos.Length; Conta++)
                    {
                        argumentos[Conta] = "";
                    }


                }
                catch { }

            }


        }

    }



}
