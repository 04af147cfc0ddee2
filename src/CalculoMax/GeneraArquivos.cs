/*
 * Builds a C# program text around a lambda given by the caller, and writes batch scripts under
 * ROOT that compile that program against MaximaSharp.dll and then run it. The second script runs
 * FILENOEXT.exe, which is the default csc output name for FILE, so it works only after the first
 * script has compiled.
 */
using SYNENEX.CalculoMax;
using System;
using System.Diagnostics;
using System.Linq.Expressions;

namespace SYNENEX.CalculoMax
{
    class GeneraArquivos
    {
       public static string ROOT = @"C:\Pruebas\";
        public static string FILE = @"Codigo.cs";
        public static string FILENOEXT = @"Codigo";

        /// <summary>
        /// root is the full file path; an existing file is overwritten. Errors are printed with the
        /// path, not thrown, and the trailing line prints either way.
        /// </summary>
        public static void fileWrite(string root, string text)
        {
            try
            {
                System.IO.StreamWriter fichiert = new System.IO.StreamWriter(root);
                fichiert.Write(text);
                fichiert.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception: " + ex.Message+" "+ root);
            }
            finally { Console.WriteLine("E.................."); }
        }

        public static void generarBAT()
        {

            // The /d switch changes drive as well as folder, so ROOT may sit on another drive.
            String text = "cd /d " + ROOT + "\n"+ 
                           "csc " + FILE+" /r:MaximaSharp.dll "+ "\n";

            fileWrite(ROOT+"arquivobat.bat", text);

        }

        public static void generarBAT2()
        {

            String text = "cd /d " + ROOT + "\n" +
                           FILENOEXT + ".exe";

            fileWrite(ROOT + "arquivobat2.bat", text);

        }

        public static string executefileBAT(string filenameRoot)
        {            

            // ".bat" is appended, so pass a path without it, such as ROOT+"arquivobat". Start does
            // not wait for the script to finish.
            using (var proc = new Process
            {
               StartInfo = { FileName = filenameRoot+".bat", UseShellExecute = false, ErrorDialog=false }
            })
            proc.Start();
            return "";

         }

        public static string generarCodigo(string NombreFunc1, string VariableFunc1, string ExpresionFunc1, string TipoFunc1)
        {
            // The arguments are spliced in verbatim: "f", "x" and "x*x" give
            // "Expression<Func<double, double>>f=x=>x*x;". TipoFunc1 names a method called with no
            // arguments on that expression.
            return  "using MaximaSharp;\r\n" +
                    "using System;\r\n" +                       
                    "using System.Linq.Expressions;\r\n" +
                    "namespace Test\r\n" +
                    "{\r\n" +
                    "class Program\r\n" +
                    "{\r\n" +
                    "static void Main(string[] args)\r\n"+
                    "{\r\n"+
                    "Expression<Func<double, double>>"+ NombreFunc1 + "="+ VariableFunc1 + "=>" + ExpresionFunc1 + ";\r\n" +
                    "String bb="+ NombreFunc1+"."+TipoFunc1+"().ToString();\r\n" +
                    "Console.WriteLine(bb);\r\n" +
                    "Console.ReadKey();\r\n" +
                     "}\r\n" +                      
                    "}\r\n" +
                    "}";
        }

    }
}
