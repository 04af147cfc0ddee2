/*
 * Drives the program's editor as a user would: each test runs on the program's single UI thread
 * through Programa.Ui, puts text into rtEditor, calls the key handlers by reflection and checks
 * the editor text, the command pane rtEditor3, the last line of the results pane
 * (Programa.Resultado) and the speech that Programa.Voz captures from Console.Out. Most tests call
 * Programa.Inicia first, so the editor holds only the prompt and the Portuguese tables are loaded.
 * Static state such as EMPrincipal.ContadorResultados and the Maxima session carries from one test
 * to the next, so a test reads such values before it acts. Dialogs that a key opens are worked
 * inside Programa.ConDialogo once they are shown.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SYNENEX.Tests
{
    /// <summary>The editor: typed commands, editing an earlier operation, the field keys.</summary>
    public class EditorTests
    {
        /// <summary>
        /// Sets Text directly instead of sending key messages as Teclea does, so undo is not fed
        /// these characters.
        /// </summary>
        static void Escribe(string linea)
        {
            Programa.Editor.rtEditor.Text += linea;
            // The caret goes to the end because the Enter handler takes the command from the
            // caret's line.
            Programa.Editor.rtEditor.SelectionStart = Programa.Editor.rtEditor.Text.Length;
        }

        [Fact]
        public void StartShowsTheEditorInPortugueseAndSpeaksTheWelcome()
        {
            Programa.Ui(() =>
            {
                // Language 2 and a hidden editor are set first, so the asserts below can show that
                // MenuPrincipal's Load itself switched to language 3 and showed the editor.
                Idioma.STIdioma = 2;
                Programa.Editor.Visible = false;
                string voz = Programa.Voz(() => Programa.Carga(new MenuPrincipal()));
                Assert.Contains("voz: Lanneno, sistema algébrico computacional", voz);
                Assert.True(Programa.Editor.Visible);
                Assert.Equal(3, Idioma.STIdioma);
                Assert.Equal("Cálculo", Idioma.IdiomaPrirario.IdiomaSubmenu(606));
            });
        }

        [Fact]
        public void TypedCommandIsShownSpokenAndStored()
        {
            Programa.Ui(() =>
            {
                Programa.Inicia();
                // The counter is read before Enter: it is the index where the new result is
                // stored. For example, with 4 results already stored, "3*x^2" lands in
                // TextOutput[4].
                int guardados = EMPrincipal.ContadorResultados;
                Escribe("diff(x^3,x)");
                string voz = Programa.Voz(() => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Enter));
                // Enter echoes the command after the prompt, writes the result on its own line and
                // opens a fresh prompt, while rtEditor3 keeps only the command.
                Assert.Equal(">> diff(x^3,x)\n3*x^2\n>> ", Programa.Editor.rtEditor.Text);
                Assert.Equal("diff(x^3,x)\n", Programa.Editor.rtEditor3.Text);
                Assert.Contains("voz: O resultado de:", voz);
                Assert.Contains("é igual a", voz);
                Assert.Equal("3*x^2", EMPrincipal.TextOutput[guardados]);
            });
        }

        [Fact]
        public void EmptyLineOrSyntaxErrorIsSpokenAndLeavesTheEditor()
        {
            Programa.Ui(() =>
            {
                Programa.Inicia();
                // Enter on the bare prompt evaluates nothing and is spoken as an invalid
                // operation.
                string voz = Programa.Voz(() => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Enter));
                Assert.Contains("voz: Operação inválida", voz);
                Escribe("diff(x^3,x");
                voz = Programa.Voz(() => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Enter));
                Assert.Contains("voz: Sintaxe incorreta", voz);
                // On a syntax error the line stays as typed, with no result and no new prompt, so
                // it can be corrected in place.
                Assert.Equal(">> diff(x^3,x", Programa.Editor.rtEditor.Text);
            });
        }

        [Fact]
        public void CommandAfterAWrappedLineIsTheCaretsLine()
        {
            Programa.Ui(() =>
            {
                Programa.Inicia();
                // The long expansion is meant to span wrapped display lines; the next command must
                // still come from the caret's line, so the result is 5.
                Escribe("expand((x+1)^12)");
                Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Enter);
                Escribe("2+3");
                Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Enter);
                Assert.Equal("5", Programa.Resultado);
            });
        }

        /// <summary>Types into the editor as the keyboard does (WM_CHAR), so that undo records it.</summary>
        static void Teclea(string texto)
        {
            // WndProc is protected, so it is reached by reflection; each character goes in as its
            // own message, with the char code as wParam.
            MethodInfo wndProc = typeof(RichTextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in texto)
                wndProc.Invoke(Programa.Editor.rtEditor, new object[] { Message.Create(Programa.Editor.rtEditor.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
        }

        [Fact]
        public void UndoAndRedoActOnWhatWasTypedAfterTheResult()
        {
            Programa.Ui(() =>
            {
                Programa.Inicia();
                Teclea("diff(x^3,x)");
                Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Enter);
                Teclea("y+1");
                // Two undos remove the "y+1" typed after the result, but the earlier command and
                // its result stay, as the assert shows.
                Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Control | Keys.Z);
                Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Control | Keys.Z);
                Assert.Equal(">> diff(x^3,x)\n3*x^2\n>> ", Programa.Editor.rtEditor.Text);
                Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.Control | Keys.Y);
                Assert.Equal(">> diff(x^3,x)\n3*x^2\n>> y+1", Programa.Editor.rtEditor.Text);
            });
        }
    }
}

namespace SYNENEX.Tests
{
    public class EditorEditsAndKeysTests
    {
        /// <summary>
        /// Reads a RichTextBox field of a form by name, private fields included.
        /// </summary>
        static RichTextBox Caja(object form, string nombre) { return Programa.Campo<RichTextBox>(form, nombre); }

        [Fact]
        public void F8ReopensTheOperationOnTheCaretLineWithItsFieldsFilled()
        {
            Programa.Ui(() =>
            {
                Programa.Inicia();
                // Caret index 5 falls inside the first line, after ">> in", so F8 acts on the
                // integrate command and not on the trailing prompt.
                Programa.Editor.rtEditor.Text = ">> integrate(x^2,x)\n0.3333333333333333*x^3\n>> ";
                Programa.Editor.rtEditor.SelectionStart = 5;
                var integral = PresentaForm.Integral;
                string variable = null, expresion = null;
                // The F8 press in the last argument opens the Integral dialog. The block runs once
                // the dialog is shown: it first reads the fields F8 filled, then replaces the
                // expression and presses Enter to evaluate again.
                Programa.ConDialogo(integral, () =>
                {
                    variable = Caja(integral, "rtIntegrar2").Text;
                    expresion = Caja(integral, "rtIntegrar3").Text;
                    Caja(integral, "rtIntegrar3").Text = "x^2+1";
                    Programa.Tecla(integral, "rtIntegrar3_KeyDown", Keys.Enter);
                }, () => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.F8));
                Assert.Equal("x", variable);
                Assert.Equal("x^2", expresion);
                // The re-run integrates x^2+1, which gives the x^3 term plus x.
                Assert.Equal("0.3333333333333333*x^3+x", Programa.Resultado);
                Assert.False(EMPrincipal.modoEdicion);
            });
        }

        [Fact]
        public void EditingASumOrAGcdReopensTheSameOperation()
        {
            Programa.Ui(() =>
            {
                Programa.Inicia();
                // EditarFunciones takes the command text and reopens the dialog for that
                // operation, filled from the command. Enter in the dialog's last field then
                // evaluates it again: the sum of k from 1 to 10 is 55, gcd(12,18) is 6, and the
                // linear system gives x = 2, y = 1.
                Programa.ConDialogo(PresentaForm.Suma, () => Programa.Tecla(PresentaForm.Suma, "rtsoma5_KeyDown", Keys.Enter),
                    () => Validaciones.ValidacionesG.ValidacionesVarias.EditarFunciones("sum(k,k,1,10)"));
                Assert.Equal("55", Programa.Resultado);
                Programa.ConDialogo(PresentaForm.MDC, () => Programa.Tecla(PresentaForm.MDC, "rtmdc3_KeyDown", Keys.Enter),
                    () => Validaciones.ValidacionesG.ValidacionesVarias.EditarFunciones("gcd(12,18)"));
                Assert.Equal("6", Programa.Resultado);
                Programa.ConDialogo(PresentaForm.Resolver, () => Programa.Tecla(PresentaForm.Resolver, "rtResolver3_KeyDown", Keys.Enter),
                    () => Validaciones.ValidacionesG.ValidacionesVarias.EditarFunciones("solve([x+y=3,x-y=1],[x,y])"));
                Assert.Equal("[[x = 2,y = 1]]", Programa.Resultado);
            });
        }

        [Fact]
        public void EnterOnAnEmptyExpressionListIsAnInvalidOption()
        {
            Programa.Ui(() =>
            {
                Validaciones.Expresiones lista = PresentaForm.ExpresArma;
                Programa.Carga(lista);
                // The list is emptied after Load fills it, so Enter has no row to take.
                Programa.Campo<ListBox>(lista, "LbExpressoes").Items.Clear();
                Assert.Contains("voz: Opção inválida", Programa.Voz(() => Programa.Tecla(lista, "LbExpressoes_KeyDown", Keys.Enter)));
            });
        }

        [Fact]
        public void FieldKeysInsertWhatTheyOffer()
        {
            Programa.Ui(() =>
            {
                Programa.Inicia();
                RichTextBox rt = Programa.Editor.rtEditor;
                // Defines b in the Maxima session, so that F6's stored-variables list has a row
                // for it.
                MaximaCompiler.Maxima.EvalPrueba("1*b:7");
                // Stores an output so that F7's answer list offers x^2.
                PresentaForm.MenuEditor.ArmazenaResultadosSaida("x^2$");

                // Each function key opens its dialog, and the chosen or filled entry is inserted
                // at the caret, one after another.
                Programa.ConDialogo(PresentaForm.Operadores, () => Programa.Elige(PresentaForm.Operadores, "LbOperadores", "LbOperadores_KeyDown", 1),
                    () => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.F2));
                // F3 opens OperaMath; choosing row 1 there opens the SQRT dialog, which is filled
                // with x.
                Programa.ConDialogo(PresentaForm.OperaMath, () =>
                    Programa.ConDialogo(PresentaForm.SQRT, () =>
                    {
                        Caja(PresentaForm.SQRT, "rtSqrt1").Text = "x";
                        Programa.Tecla(PresentaForm.SQRT, "SQRT_KeyDown", Keys.Enter);
                    }, () => Programa.Elige(PresentaForm.OperaMath, "LbOperaMath", "LbOperaMath_KeyDown", 1)),
                    () => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.F3));
                Programa.ConDialogo(PresentaForm.LimitePun, () => Programa.Elige(PresentaForm.LimitePun, "LbLimitePonto", "LbLimitePonto_KeyDown", 2),
                    () => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.F4));
                Programa.ConDialogo(PresentaForm.variables_Almacenadas, () => Programa.Elige(PresentaForm.variables_Almacenadas, "LbVaAl", "LbVaAl_KeyDown",
                    PresentaForm.variables_Almacenadas.LbVaAl.Items.IndexOf("b")),
                    () => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.F6));
                Programa.ConDialogo(PresentaForm.ResVal, () => Programa.Elige(PresentaForm.ResVal, "LbRespostas", "LbRespostas_KeyDown", 1),
                    () => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.F7));
                Programa.ConDialogo(PresentaForm.Fracciones, () =>
                {
                    Caja(PresentaForm.Fracciones, "rtFracc1").Text = "1";
                    Caja(PresentaForm.Fracciones, "rtFracc2").Text = "2";
                    Programa.Tecla(PresentaForm.Fracciones, "rtFracc2_KeyDown", Keys.Enter);
                }, () => Programa.Tecla(Programa.Editor, "rtEditor_KeyDown", Keys.F9));

                // The text builds up in key order: "+" from F2, "sqrt(x)" from F3, "%pi" from F4,
                // "b" from F6, "x^2" from F7 (without its "$") and "(1/2)" from F9, all after ">>
                // ".
                Assert.Equal(">> +sqrt(x)%pibx^2(1/2)", rt.Text);
            });
        }
    }
}
