/*
 * Writes generated code for a named function to ROOT+FILE, then builds and runs two batch files in
 * turn and returns what the second run yields.
 */
using System;

namespace SYNENEX.CalculoMax
{
    class ExecutaArquivos
    {
        public static String RecibeDados(String NombreFunc, String VariableFunc, String ExpresionFunc, String TipoFunc)
        {
            String cod = GeneraArquivos.generarCodigo(NombreFunc, VariableFunc, ExpresionFunc, TipoFunc);
            GeneraArquivos.fileWrite(GeneraArquivos.ROOT + GeneraArquivos.FILE, cod);
            GeneraArquivos.generarBAT();
            GeneraArquivos.executefileBAT(GeneraArquivos.ROOT + "arquivobat");
            GeneraArquivos.generarBAT2();
           // The return value of the first batch run is discarded.
           return GeneraArquivos.executefileBAT(GeneraArquivos.ROOT + "arquivobat2");
        }
    }
}
