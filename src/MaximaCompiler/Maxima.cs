using System;
using System.Diagnostics;
using System.Text;
using System.Threading;

namespace MaximaCompiler
{
    /// <summary>
    /// One Maxima process for the whole run, started on the first call: what one command assigns
    /// is there for the next. Each command is evaluated through grind with display2d:false, so the
    /// reply is one line of Maxima syntax ending in "$", or Maxima's own message when it fails.
    /// </summary>
    public static class Maxima
    {
        // Maxima writes these around each input prompt and each question it asks.
        const string Prefijo = "<<SYNP>>";
        const string Sufijo = "<<SYNS>>";

        static Process proceso;
        static readonly StringBuilder salida = new StringBuilder();

        /// <summary>
        /// Evaluates the command and returns what Maxima printed for it, lines joined. When
        /// Maxima asks a question, the reply is the question's text; it is answered so that the
        /// session is ready for the next command.
        /// </summary>
        public static string EvalPrueba(string comando)
        {
            lock (salida)
            {
                if (proceso == null || proceso.HasExited)
                {
                    Inicia();
                }
                salida.Clear();
                // A string or comment left open would keep Maxima reading: it is closed, and the
                // trailing "+" makes Maxima answer with its own syntax error.
                string cierre = Cierre(comando);
                proceso.StandardInput.Write("grind(" + comando + (cierre == "" ? ")" : cierre + "+") + "$\n");
                proceso.StandardInput.Flush();

                string pregunta = null;
                int respuestas = 0;
                while (true)
                {
                    string texto, aviso = Espera(out texto);
                    if (aviso.StartsWith("(%i"))
                    {
                        return pregunta ?? Junta(texto);
                    }
                    if (pregunta == null)
                    {
                        pregunta = Junta(aviso);
                    }
                    // Answers that fit Maxima's questions, so the command ends and the
                    // session stays usable; a repeated question gets the other answer.
                    string respuesta = aviso.Contains("positive") ? "p;" : "n;";
                    if (respuestas++ % 2 == 1) respuesta = aviso.Contains("positive") ? "z;" : "y;";
                    proceso.StandardInput.Write(respuesta + "\n");
                    proceso.StandardInput.Flush();
                }
            }
        }

        /// <summary>
        /// What closes the strings and comments (which nest) that the command leaves open, or its
        /// last backslash; "" when it leaves none.
        /// </summary>
        static string Cierre(string comando)
        {
            bool cadena = false;
            int comentarios = 0, i;
            for (i = 0; i < comando.Length; i++)
            {
                bool abre = string.CompareOrdinal(comando, i, "/*", 0, 2) == 0;
                if (comentarios > 0)
                {
                    if (abre) comentarios++;
                    else if (string.CompareOrdinal(comando, i, "*/", 0, 2) == 0) comentarios--;
                    else continue;
                    i++;
                }
                else if (comando[i] == '\\') i++;
                else if (comando[i] == '"') cadena = !cadena;
                else if (abre && !cadena) { comentarios++; i++; }
            }
            // A last backslash would escape the closing text: a space is what it escapes.
            return (i > comando.Length ? " " : "") + (cadena ? "\"" : "") + new StringBuilder().Insert(0, "*/", comentarios);
        }

        /// <summary>
        /// Starts Maxima and puts the session in the state the program's commands assume:
        /// floats as the usual result, the packages and the functions they call.
        /// </summary>
        static void Inicia()
        {
            ProcessStartInfo info = new ProcessStartInfo("maxima", "--quiet");
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.CreateNoWindow = true;
            info.StandardOutputEncoding = Encoding.UTF8;
            proceso = Process.Start(info);
            salida.Clear();
            Thread lector = new Thread(Lee);
            lector.IsBackground = true;
            lector.Start(proceso);
            proceso.ErrorDataReceived += (s, e) => { };
            proceso.BeginErrorReadLine();

            proceso.StandardInput.Write(":lisp (setq *prompt-prefix* \"" + Prefijo + "\" *prompt-suffix* \"" + Sufijo + "\")\n"
                + "display2d:false$ numer:true$ ratprint:false$ load(functs)$ load(lbfgs)$ load(eigen)$ "
                + "r_d(x):=x*180/%pi$ d_r(x):=x*%pi/180$ log2(x):=log(x)/log(2)$ log10(x):=log(x)/log(10)$ "
                + "print(\"listo\")$\n");
            proceso.StandardInput.Flush();
            string texto;
            do
            {
                Espera(out texto);
            } while (!texto.Contains("listo"));
        }

        /// <summary>
        /// Waits for the next prompt or question. Returns what stands between the markers and,
        /// in texto, all that Maxima printed before it; both are taken from the buffer.
        /// </summary>
        static string Espera(out string texto)
        {
            while (true)
            {
                string s = salida.ToString();
                int fin = s.IndexOf(Sufijo);
                if (fin >= 0)
                {
                    int ini = s.LastIndexOf(Prefijo, fin);
                    int inicioAviso = ini >= 0 ? ini + Prefijo.Length : fin;
                    texto = s.Substring(0, ini >= 0 ? ini : fin);
                    string aviso = s.Substring(inicioAviso, fin - inicioAviso);
                    salida.Remove(0, fin + Sufijo.Length);
                    return aviso;
                }
                if (!Monitor.Wait(salida, 1000) && proceso.HasExited)
                {
                    throw new InvalidOperationException("Maxima ended");
                }
            }
        }

        /// <summary>
        /// Maxima breaks long output over several indented lines; they are one reply, each break
        /// a single space.
        /// </summary>
        static string Junta(string texto)
        {
            return System.Text.RegularExpressions.Regex.Replace(texto.Trim(), @"\r?\n\s*", " ");
        }

        static void Lee(object p)
        {
            System.IO.StreamReader lector = ((Process)p).StandardOutput;
            char[] bloque = new char[4096];
            int n;
            while ((n = lector.Read(bloque, 0, bloque.Length)) > 0)
            {
                lock (salida)
                {
                    salida.Append(bloque, 0, n);
                    Monitor.PulseAll(salida);
                }
            }
            lock (salida)
            {
                Monitor.PulseAll(salida);
            }
        }
    }
}
