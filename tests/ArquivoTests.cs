/*
 * Drives the File and Edit menus through their list rows and checks the effects on disk, on the
 * editor text and in what is spoken. Menu loads a fresh Arquivo list on each call, and Nuevo and
 * Imprime wrap the New and Print dialogs. Documents live under EMPrincipal.rotaArquivo with a .txt
 * ending, and test names carry DateTime ticks so that runs do not meet each other's files. PDF and
 * MathML output are awaited by polling for up to 60 × 500 ms, which is 30 s.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static SYNENEX.Tests.Programa;

namespace SYNENEX.Tests
{
    /// <summary>The File and Edit menus: documents, printing, MathML, exit and the edit keys.</summary>
    public class ArquivoTests
    {
        /// <summary>
        /// This is the folder the PDF printer writes to. Imprime watches it for new files.
        /// </summary>
        static readonly string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");

        static Arquivo Menu()
        {
            Arquivo menu = new Arquivo();
            Carga(menu);
            return menu;
        }

        /// <summary>
        /// A trailing backslash is trimmed from rotaArquivo before Path.Combine.
        /// EMPrincipal.nomeArquivo, by contrast, is compared against rotaArquivo joined directly to
        /// the name.
        /// </summary>
        static string Documento(string nombre) { return Path.Combine(EMPrincipal.rotaArquivo.TrimEnd('\\'), nombre + ".txt"); }

        /// <summary>File, New: types the name in the dialog the menu's row 1 opens.</summary>
        static string Nuevo(string nombre)
        {
            Arquivo menu = Menu();
            return Voz(() => ConDialogo(PresentaForm.ArquivoNV, () =>
            {
                Escribe(PresentaForm.ArquivoNV, "rtArquivoN", nombre);
                Tecla(PresentaForm.ArquivoNV, "rtArquivoN_KeyDown", Keys.Enter);
                // When Enter leaves the dialog open, as it does for a refused name, the test
                // closes it.
                if (PresentaForm.ArquivoNV.Visible) PresentaForm.ArquivoNV.Close();
            }, () => Elige(menu, "LbArquivo", "LbArquivo_KeyDown", 1)));
        }

        [Fact]
        public void NewCreatesTheDocumentAndRefusesAUsedName()
        {
            Ui(() =>
            {
                Inicia();
                Directory.CreateDirectory(EMPrincipal.rotaArquivo);
                string nombre = "nuevo" + DateTime.Now.Ticks;
                Nuevo(nombre);
                // A new document holds only the prompt text.
                Assert.Equal(EMPrincipal.TipoPrompt, File.ReadAllText(Documento(nombre)));
                Nuevo(nombre + "b");
                // After nombre+b has been created, asking for nombre again is refused, and the
                // open document stays nombre+b.
                string voz = Nuevo(nombre);
                Assert.Contains("O arquivo ,," + nombre + ",, Já existe", voz);
                Assert.DoesNotContain("Criado", voz);
                Assert.Equal(EMPrincipal.rotaArquivo + nombre + "b.txt", EMPrincipal.nomeArquivo);
            });
        }

        [Fact]
        public void NewOrSaveThatCannotWriteSpeaksTheErrorAndIsNotTakenAsDone()
        {
            Ui(() =>
            {
                Inicia();
                // rotaArquivo is swapped for a missing folder and put back in finally, so a failed
                // assertion cannot leave later tests writing there.
                string ruta = EMPrincipal.rotaArquivo, falta = "/nonexistent/folder/";
                try
                {
                    EMPrincipal.rotaArquivo = falta;
                    string voz = Nuevo("nuevo");
                    Assert.Contains("voz: Erro no ingreso de Dados", voz);
                    Assert.DoesNotContain("Criado", voz);
                }
                finally { EMPrincipal.rotaArquivo = ruta; }

                // Save, which is row 3, to a file in a missing folder must speak the error.
                EMPrincipal.nomeArquivo = falta + "aula.txt";
                Assert.Contains("voz: Erro no ingreso de Dados", Voz(() => Elige(Menu(), "LbArquivo", "LbArquivo_KeyDown", 3)));
                // SalvarPre is tried twice, once through list row 1 and once through the S key.
                // Both must speak the error, keep the dialog open and leave OperaExecutadaAr
                // false.
                foreach (bool lista in new[] { true, false })
                {
                    Salvar dialogo = PresentaForm.SalvarPre;
                    string voz = null;
                    bool abierto = false;
                    ConDialogo(dialogo, () =>
                    {
                        voz = Voz(() =>
                        {
                            if (lista) Elige(dialogo, "LbSalvar", "LbSalvar_KeyDown", 1);
                            else Tecla(dialogo, "Salvar_KeyDown", Keys.S);
                        });
                        abierto = dialogo.Visible;
                        dialogo.Close();
                    }, () => dialogo.ShowDialog());
                    Assert.Contains("voz: Erro no ingreso de Dados", voz);
                    Assert.True(abierto);
                    Assert.False(Arquivo.OperaExecutadaAr);
                }
            });
        }

        [Fact]
        public void SaveThenOpenLoadsTheDocumentBack()
        {
            Ui(() =>
            {
                Inicia();
                Directory.CreateDirectory(EMPrincipal.rotaArquivo);
                string nombre = "aula" + DateTime.Now.Ticks;
                Nuevo(nombre);
                // Row 3 saves the editor text to the open document, which is the one Nuevo just
                // made.
                Editor.rtEditor.Text = ">> diff(x^3,x)\n3*x^2\n>> ";
                Arquivo menu = Menu();
                Elige(menu, "LbArquivo", "LbArquivo_KeyDown", 3);
                Assert.Equal(Editor.rtEditor.Text, File.ReadAllText(Documento(nombre)));

                // The editor is reset to the prompt so the reload can be seen. Row 2 opens
                // ArquivoAB, whose list is searched for the document's name.
                Editor.rtEditor.Text = EMPrincipal.TipoPrompt;
                ConDialogo(PresentaForm.ArquivoAB, () =>
                {
                    ListBox lista = Campo<ListBox>(PresentaForm.ArquivoAB, "lbAAbrir");
                    Elige(PresentaForm.ArquivoAB, "lbAAbrir", "lbAAbrir_KeyDown", lista.Items.IndexOf(nombre));
                }, () => Elige(Menu(), "LbArquivo", "LbArquivo_KeyDown", 2));
                Assert.Equal(">> diff(x^3,x)\n3*x^2\n>> ", Editor.rtEditor.Text);
            });
        }

        [Fact]
        public void SaveWithNoDocumentSaysSo()
        {
            Ui(() =>
            {
                Inicia();
                EMPrincipal.nomeArquivo = null;
                Arquivo menu = Menu();
                Assert.Contains("voz: Não existe nenhum arquivo aberto.", Voz(() => Elige(menu, "LbArquivo", "LbArquivo_KeyDown", 3)));
            });
        }

        /// <summary>Prints on the PDF queue and returns the text of the PDF it leaves.</summary>
        static string Imprime(int tipo)
        {
            Directory.CreateDirectory(pdf);
            // The files present before printing are recorded, so the new PDF is the one file that
            // was not there.
            string[] antes = Directory.GetFiles(pdf);
            // The tests below show that type 4 prints rtEditor4 and type 5 prints rtEditor.
            Arquivo.tipoImpre = tipo;
            ConDialogo(PresentaForm.Imprimir, () =>
            {
                ListBox impresoras = PresentaForm.Imprimir.LbImprimir;
                Elige(PresentaForm.Imprimir, "LbImprimir", "LbImprimir_KeyDown", impresoras.Items.IndexOf("PDF"));
            }, () => PresentaForm.Imprimir.ShowDialog());
            // The loop waits up to 30 s for the file count to change. Single then throws if no new
            // file appeared, or more than one.
            for (int i = 0; i < 60 && Directory.GetFiles(pdf).Length == antes.Length; i++) Thread.Sleep(500);
            string nuevo = Directory.GetFiles(pdf).Except(antes).Single();
            // The test waits one more second before reading the file.
            Thread.Sleep(1000);
            // With - as its output, pdftotext writes the text to standard output. That output is
            // read in full before WaitForExit, so a full pipe cannot stall the child process.
            var texto = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + nuevo + "\" -")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string salida = texto.StandardOutput.ReadToEnd();
            texto.WaitForExit();
            return salida;
        }

        [Fact]
        public void PrintAndPrintInBrailleLeaveAPdf()
        {
            Ui(() =>
            {
                Inicia();
                Editor.rtEditor4.Text = "3*x^2\n";
                Assert.Contains("3*x^2", Imprime(4));
                Editor.rtEditor.Text = ">> diff(x^4,x)";
                Assert.Contains("(x^4,x)", Imprime(5));
                // Eighty lines of more than 120 characters each cannot fit on one page.
                Editor.rtEditor4.Text = string.Join("\n", Enumerable.Range(1, 80).Select(i => "linea" + i + " " + new string('x', 120)));
                string paginas = Imprime(4);
                Assert.Contains("linea80", paginas);
                // pdftotext ends each page with a form feed. After the trailing ones are trimmed,
                // any form feed still present means there are at least two pages.
                Assert.Contains("\f", paginas.TrimEnd('\f'));
            });
        }

        [Fact]
        public void MathMlOfTheOperationsDone()
        {
            Ui(() =>
            {
                Inicia();
                Editor.rtEditor3.Text = "integrate(x^2,x)\n";
                // File row 6 writes MathML for the operations in rtEditor3 to this fixed path. The
                // file is deleted first, so the poll only finds a fresh one.
                string salida = "/Lanneno/Configuration/MathML.xml";
                File.Delete(salida);
                Arquivo menu = Menu();
                Elige(menu, "LbArquivo", "LbArquivo_KeyDown", 6);
                for (int i = 0; i < 60 && !File.Exists(salida); i++) Thread.Sleep(500);
                Thread.Sleep(500);
                Assert.Contains("<mi>integrate</mi>", File.ReadAllText(salida));
            });
        }

        [Fact]
        public void ExitAsksToSaveOnlyUnsavedText()
        {
            Ui(() =>
            {
                Inicia();
                bool pregunta = false;
                Editor.rtEditor.Text = ">> x";
                // Row 7 with unsaved text opens SalvarPre and sets SiDesea. When the editor holds
                // only the prompt, PSaida opens instead.
                ConDialogo(PresentaForm.SalvarPre, () => { pregunta = true; PresentaForm.SalvarPre.Close(); },
                    () => Elige(Menu(), "LbArquivo", "LbArquivo_KeyDown", 7));
                Assert.True(pregunta && EMPrincipal.SiDesea);
                pregunta = false;
                Editor.rtEditor.Text = EMPrincipal.TipoPrompt;
                ConDialogo(PresentaForm.PSaida, () => { pregunta = true; PresentaForm.PSaida.Close(); },
                    () => Elige(Menu(), "LbArquivo", "LbArquivo_KeyDown", 7));
                Assert.True(pregunta);
            });
        }

        [Fact]
        public void EditMenuSpeaksTheKeyOfEachOperation()
        {
            Ui(() =>
            {
                Editar menu = new Editar();
                Carga(menu);
                // Rows 1 and 6 speak the operation and its Control shortcut.
                Assert.Contains("Desfazer , Pressione, Control, mais ,Z", Voz(() => Elige(menu, "LbEditar", "LbEditar_KeyDown", 1)));
                Assert.Contains("Selecionar tudo , Pressione, Control, mais ,A", Voz(() => Elige(menu, "LbEditar", "LbEditar_KeyDown", 6)));
            });
        }
    }
}
