using System;
using System.IO;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYNENEX.Tests
{
    /// <summary>
    /// Starts the program through MenuPrincipal's Load (tables, language, editor), and works its
    /// forms: fills their boxes and sends keys to their handlers, as a user would.
    /// </summary>
    static class Programa
    {
        // One thread, as the program has, creates and works every form.
        static readonly BlockingCollection<Action> pendientes = new BlockingCollection<Action>();

        static Programa()
        {
            // The thread reads the queue through a local: Programa's own fields wait for this
            // constructor to end.
            BlockingCollection<Action> cola = pendientes;
            Thread hilo = new Thread(() => { foreach (Action a in cola.GetConsumingEnumerable()) a(); });
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.IsBackground = true;
            hilo.Start();
            Ui(() => typeof(MenuPrincipal).GetMethod("MenuPrincipal_Load", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(new MenuPrincipal(), new object[] { null, EventArgs.Empty }));
        }

        /// <summary>Runs a test's steps on the program's thread.</summary>
        public static void Ui(Action pasos)
        {
            ExceptionDispatchInfo fallo = null;
            using (ManualResetEventSlim hecho = new ManualResetEventSlim())
            {
                pendientes.Add(() =>
                {
                    try { pasos(); }
                    catch (Exception e) { fallo = ExceptionDispatchInfo.Capture(e is TargetInvocationException ? e.InnerException : e); }
                    hecho.Set();
                });
                hecho.Wait();
            }
            if (fallo != null) fallo.Throw();
        }

        public static EMPrincipal Editor { get { return PresentaForm.MenuEditor; } }

        /// <summary>A fresh editor holding only the prompt, and the Portuguese tables.</summary>
        public static void Inicia()
        {
            if (Idioma.STIdioma != 3) Idioma.IdiomaPrirario.IdiomasDisp(3);
            Editor.rtEditor.Text = EMPrincipal.TipoPrompt;
            Editor.rtEditor.SelectionStart = Editor.rtEditor.Text.Length;
            Editor.rtEditor3.Clear();
            Editor.rtEditor4.Clear();
            EMPrincipal.ValAlma = null;
            Calculo.OperaExecutada = false;
        }

        public static T Campo<T>(object form, string nombre)
        {
            return (T)form.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Escribe(object form, string caja, string texto)
        {
            Campo<RichTextBox>(form, caja).Text = texto;
        }

        public static void Tecla(object form, string manejador, Keys tecla, object emisor = null)
        {
            emisor = emisor ?? form;
            form.GetType().GetMethod(manejador, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, new object[] { emisor, new KeyEventArgs(tecla) });
        }

        public static void Carga(Form form)
        {
            form.GetType().GetMethod(form.GetType().Name + "_Load", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>
        /// Opens the dialog as its menu does, fills its boxes (name, text, name, text...), presses
        /// Enter where the dialog evaluates, and returns the result that reached the editor.
        /// </summary>
        public static string Ejecuta(Form dialogo, string manejador, params string[] cajas)
        {
            Inicia();
            ConDialogo(dialogo, () =>
            {
                for (int i = 0; i < cajas.Length; i += 2) Escribe(dialogo, cajas[i], cajas[i + 1]);
                Tecla(dialogo, manejador, Keys.Enter);
            }, () => dialogo.ShowDialog());
            Assert.True(Calculo.OperaExecutada);
            return Resultado;
        }

        /// <summary>Chooses a row of a list and presses Enter on it.</summary>
        public static void Elige(object form, string lista, string manejador, int fila)
        {
            Campo<ListBox>(form, lista).SelectedIndex = fila;
            Tecla(form, manejador, Keys.Enter);
        }

        /// <summary>The last result shown in the results pane.</summary>
        public static string Resultado
        {
            get
            {
                string[] lineas = Editor.rtEditor4.Text.TrimEnd('\n').Split('\n');
                return lineas[lineas.Length - 1];
            }
        }

        /// <summary>
        /// Runs accion with no Maxima to be had: the session's process has ended and none is on
        /// the PATH. The next call after it starts Maxima again.
        /// </summary>
        public static void SinMaxima(Action accion)
        {
            var proceso = (System.Diagnostics.Process)typeof(MaximaCompiler.Maxima)
                .GetField("proceso", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            if (proceso != null && !proceso.HasExited) { proceso.Kill(); proceso.WaitForExit(); }
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", "/nonexistent");
            try { accion(); }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        /// <summary>What the program speaks while the action runs.</summary>
        public static string Voz(Action accion)
        {
            TextWriter antes = Console.Out;
            StringWriter voz = new StringWriter();
            Console.SetOut(voz);
            try { accion(); }
            finally { Console.SetOut(antes); }
            return voz.ToString();
        }

        /// <summary>
        /// Runs accion, which must open a modal form; once that form is shown, enDialogo works it
        /// (and must close it).
        /// </summary>
        public static void ConDialogo(Form dialogo, Action enDialogo, Action accion)
        {
            ExceptionDispatchInfo fallo = null;
            bool mostrado = false;
            EventHandler alMostrar = null;
            alMostrar = (s, e) =>
            {
                mostrado = true;
                dialogo.Shown -= alMostrar;
                dialogo.BeginInvoke(new Action(() =>
                {
                    try { enDialogo(); }
                    catch (Exception ex)
                    {
                        fallo = ExceptionDispatchInfo.Capture(ex is TargetInvocationException ? ex.InnerException : ex);
                        dialogo.Close();
                    }
                }));
            };
            dialogo.Shown += alMostrar;
            accion();
            dialogo.Shown -= alMostrar;
            if (fallo != null) fallo.Throw();
            Assert.True(mostrado, dialogo.Name + " did not open");
        }
    }
}
