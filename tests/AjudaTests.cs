/*
 * Drives the settings, keyboard-tester and Help forms as a user would, by choosing list rows and
 * sending keys through helpers. The tests check labels, list items and the phrases captured as
 * "voz: " lines. ConDialogo is given the dialog, the work to do while it is open and the step that
 * opens it, so nested calls read inside out. Language, null audio and speech rate, once set
 * through Configura, are seen by the forms used afterwards in the same test.
 */
using System.Windows.Forms;
using Xunit;
using static SYNENEX.Tests.Programa;

namespace SYNENEX.Tests
{
    /// <summary>The Alt+S menu (settings, keyboard tester) and the Help menu's examples.</summary>
    public class AjudaTests
    {
        /// <summary>Alt+S, Configurações, then the row of the settings list; enConfig works what it opens.</summary>
        static void Configura(int fila, Form abre, System.Action enConfig)
        {
            // Row 1 of the main menu's LbPrirario opens Configuraciones, and inside it row fila of
            // LbConfig opens the setting's own dialog. The rows used here are 1 for audio, 2 for
            // language and 3 for speech rate.
            Maxima menu = new Maxima();
            Carga(menu);
            ConDialogo(PresentaForm.Configuraciones, () =>
            {
                ConDialogo(abre, enConfig, () => Elige(PresentaForm.Configuraciones, "LbConfig", "LbConfig_KeyDown", fila));
                // A setting taken closes the list.
                Assert.False(PresentaForm.Configuraciones.Visible);
            }, () => Elige(menu, "LbPrirario", "LbPrirario_KeyDown", 1));
        }

        [Fact]
        public void LanguageChangesTheNextMenusListAndSpeech()
        {
            Ui(() =>
            {
                // Row 2 of LbIdiomas gives the English texts checked below. A new Calculo is
                // created after each change, and its texts are read once it has loaded.
                Configura(2, PresentaForm.ConfigIdioma, () => Elige(PresentaForm.ConfigIdioma, "LbIdiomas", "LbIdiomas_KeyDown", 2));
                Calculo calculo = new Calculo();
                string voz = Voz(() => Carga(calculo));
                Assert.Equal("Calculus", calculo.lCalculo.Text);
                Assert.Equal("Integrate", Campo<ListBox>(calculo, "LbCalculo").Items[1]);
                Assert.Contains("voz: MenuCalculus", voz);
                // Choosing row 1 turns the list's second item into "Integral de", and Inicia is
                // called only after that.
                Configura(2, PresentaForm.ConfigIdioma, () => Elige(PresentaForm.ConfigIdioma, "LbIdiomas", "LbIdiomas_KeyDown", 1));
                calculo = new Calculo();
                Carga(calculo);
                Assert.Equal("Integral de", Campo<ListBox>(calculo, "LbCalculo").Items[1]);
                Inicia();
            });
        }

        [Fact]
        public void NullAudioStopsTheEchoAndHighBringsItBack()
        {
            Ui(() =>
            {
                KeyPressEventArgs tecla = new KeyPressEventArgs('y');
                // The Integrar key-press handler is found by reflection and called on
                // PresentaForm.Integral with a null sender, so the echo is checked without typing
                // into a form.
                System.Reflection.MethodInfo eco = typeof(CalculoMax.Integrar).GetMethod("rtIntegrar1_KeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // Row 3 of LbAudio sets AudioNull, under which no echo is spoken, and row 1 clears
                // it again.
                Configura(1, PresentaForm.Audio, () => Elige(PresentaForm.Audio, "LbAudio", "LbAudio_KeyDown", 3));
                Assert.True(AjudaMax.ConfigAudio.AudioNull);
                Assert.DoesNotContain("voz: y", Voz(() => eco.Invoke(PresentaForm.Integral, new object[] { null, tecla })));
                Configura(1, PresentaForm.Audio, () => Elige(PresentaForm.Audio, "LbAudio", "LbAudio_KeyDown", 1));
                Assert.Contains("voz: y", Voz(() => eco.Invoke(PresentaForm.Integral, new object[] { null, tecla })));
            });
        }

        [Fact]
        public void SpeechRateTakesOneToTenAndRefusesMore()
        {
            Ui(() =>
            {
                string voz = null;
                // Both values are entered during one visit to the dialog. Only the speech of the
                // first Enter is kept, and the rate left at the end must be 5.
                Configura(3, PresentaForm.Rate, () =>
                {
                    Escribe(PresentaForm.Rate, "rtRate1", "11");
                    voz = Voz(() => Tecla(PresentaForm.Rate, "rtRate1_KeyDown", Keys.Enter));
                    Escribe(PresentaForm.Rate, "rtRate1", "5");
                    Tecla(PresentaForm.Rate, "rtRate1_KeyDown", Keys.Enter);
                });
                Assert.Contains("voz: Erro, digite um número entre 1 e 10.", voz);
                Assert.Equal(5, ReproduceVoz.reproduce.Rate);
            });
        }

        [Fact]
        public void KeyboardTesterNamesTheKeys()
        {
            Ui(() =>
            {
                Maxima menu = new Maxima();
                Carga(menu);
                // The second visit starts with Esc, after the first ended on Esc Esc.
                foreach (Keys[] teclas in new[] { new[] { Keys.F5, Keys.Left, Keys.Escape, Keys.Escape }, new[] { Keys.Escape, Keys.Escape } })
                {
                    string voz = null;
                    // Row 2 of the main menu opens the keyboard tester. Each visit must announce
                    // MenuLanneno, and only the first visit, which presses Left, is checked for
                    // that key's name.
                    ConDialogo(PresentaForm.TTeclado, () =>
                    {
                        System.Reflection.MethodInfo tecla = typeof(AjudaMax.TTeclado).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                        voz = Voz(() =>
                        {
                            // A key ProcessCmdKey does not take goes on to KeyDown, as Windows Forms does.
                            foreach (Keys k in teclas)
                                if (!(bool)tecla.Invoke(PresentaForm.TTeclado, new object[] { new Message(), k }))
                                    Tecla(PresentaForm.TTeclado, "TTeclado_KeyDown", k);
                        });
                        // If the keys did not close the tester, it is closed here so that the
                        // visit ends.
                        if (PresentaForm.TTeclado.Visible) PresentaForm.TTeclado.Close();
                    }, () => Elige(menu, "LbPrirario", "LbPrirario_KeyDown", 2));
                    Assert.Contains("voz: MenuLanneno", voz);
                    if (teclas.Length == 4) Assert.Contains("seta para a esquerda", voz);
                }
            });
        }

        [Fact]
        public void ExamplesOfACalculusTopicAreShownAndRead()
        {
            Ui(() =>
            {
                // LbAjuda row 1 opens Ejemplos, LbEjemplos row 2 opens Op_Ayuda, and the chosen
                // topic opens Ejemplos_LANNENO. Its three example boxes are copied before each
                // dialog is closed in turn.
                Ajuda ajuda = new Ajuda();
                Carga(ajuda);
                string[] ejemplos = new string[3];
                string voz = null;
                ConDialogo(PresentaForm.Ejemplos, () =>
                {
                    ConDialogo(PresentaForm.Op_Ayuda, () =>
                    {
                        ListBox temas = PresentaForm.Op_Ayuda.LbOp_Ayuda;
                        // Only the opening of Ejemplos_LANNENO is inside Voz, so the spoken topic
                        // title comes from that step. The topic row is looked up by its text
                        // "Integral", not by its position.
                        voz = Voz(() => ConDialogo(PresentaForm.Ejemplos_LANNENO, () =>
                        {
                            ejemplos[0] = PresentaForm.Ejemplos_LANNENO.rtEjemCAS1.Text;
                            ejemplos[1] = PresentaForm.Ejemplos_LANNENO.rtEjemCAS2.Text;
                            ejemplos[2] = PresentaForm.Ejemplos_LANNENO.rtEjemCAS3.Text;
                            PresentaForm.Ejemplos_LANNENO.Close();
                        }, () => Elige(PresentaForm.Op_Ayuda, "LbOp_Ayuda", "LbOp_Ayuda_KeyDown", temas.Items.IndexOf("Integral"))));
                        PresentaForm.Op_Ayuda.Close();
                    }, () => Elige(PresentaForm.Ejemplos, "LbEjemplos", "Ejemplos_KeyDown", 2));
                    PresentaForm.Ejemplos.Close();
                }, () => Elige(ajuda, "LbAjuda", "LbAjuda_KeyDown", 1));
                Assert.Contains("integrate(x^2,x)", ejemplos[0]);
                Assert.Contains("integrate(sin(x),x)", ejemplos[1]);
                Assert.Contains("integrate(x^3,x,0,1)", ejemplos[2]);
                Assert.Contains("Integral indefinida de um polinômio", voz);
            });
        }
    }
}
