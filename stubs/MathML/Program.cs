// Stand-in for the MathML converter that the program starts from its File menu
// (C:\Lanneno\Configuration\MathML.exe), which is not part of this code. It reads MathML.txt
// from that folder, one operation a line, and writes MathML.xml beside it: the MathML of each
// line, made by Maxima's own mathml package.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

static class Program
{
    static int Main()
    {
        // The program's own folder for the converter (EMPrincipal.rotaArquivoMathMlIn); with
        // MONO_IOMAP=all this is /Lanneno/Configuration.
        string carpeta = @"\Lanneno\Configuration\";
        StringBuilder comandos = new StringBuilder("load(\"mathml\")$\n");
        foreach (string linea in File.ReadAllLines(carpeta + "MathML.txt"))
        {
            if (linea.Trim() != "")
            {
                comandos.Append("mathml('(" + linea.Trim() + "))$\n");
            }
        }

        ProcessStartInfo info = new ProcessStartInfo("maxima", "--very-quiet");
        info.UseShellExecute = false;
        info.RedirectStandardInput = true;
        info.RedirectStandardOutput = true;
        using (Process maxima = Process.Start(info))
        {
            maxima.StandardInput.Write(comandos.ToString());
            maxima.StandardInput.Close();
            string salida = maxima.StandardOutput.ReadToEnd();
            maxima.WaitForExit();
            File.WriteAllText(carpeta + "MathML.xml", salida.Trim() + "\n");
            return maxima.ExitCode;
        }
    }
}
