
/*
 * Fills the shared label table Idioma.IdiomaLetreros.LTPTR with Portuguese text through the static
 * method AsignaInfo of the nested VariablesGenerales class. The method writes fixed slot numbers
 * one after another and returns nothing. Most slots get literal strings, but many copy the current
 * Text of controls reached through PresentaForm, so those controls must already hold their
 * captions when it runs. Slots the method never writes keep whatever an earlier fill left in them,
 * so the final table depends on what ran before. The highest slot written is 727, so LTPTR needs
 * at least 728 entries; with fewer, an assignment throws IndexOutOfRangeException partway through
 * and leaves the earlier slots already changed.
 */
namespace SYNENEX.Validaciones
{
    /// <summary>
    /// Variables globales
    /// </summary>
    class VariablesG
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VariablesG() { }
        /// <summary>
        /// Variables generales:
        /// Constantes, funciones, expresiones
        /// Fecha, version
        /// </summary>
        public static class VariablesGenerales
        {
            /// <summary>
            /// Función que asoma los textos de toda la interfaz, en Portugués.
            /// Corresponde a la interfaz principal.
            /// </summary>
            public static void AsignaInfo()
            {
                // d&ivox:;; Apagar:;;;;
                Idioma.IdiomaLetreros.LTPTR[0] = "Menús";
                // Slots 1 to 7 and 9 are overwritten with empty text, so any earlier text in them
                // is replaced; between 1 and 9 only slot 8 gets a word.
                Idioma.IdiomaLetreros.LTPTR[1] = "";
                Idioma.IdiomaLetreros.LTPTR[2] = "";
                Idioma.IdiomaLetreros.LTPTR[3] = "";
                Idioma.IdiomaLetreros.LTPTR[4] = "";
                Idioma.IdiomaLetreros.LTPTR[5] = "";
                Idioma.IdiomaLetreros.LTPTR[6] = "";
                Idioma.IdiomaLetreros.LTPTR[7] = "";
                Idioma.IdiomaLetreros.LTPTR[8] = "Apagar";
                Idioma.IdiomaLetreros.LTPTR[9] = "";
                //Archivo:Nuevo:Abrir:Guardar:Salir:::
                Idioma.IdiomaLetreros.LTPTR[10] = "";
                // Slots 10 through 19 all receive empty text, so no file-menu caption is stored
                // here; the new-file and open-file captions live at 656 and 657.
                Idioma.IdiomaLetreros.LTPTR[11] = "";
                Idioma.IdiomaLetreros.LTPTR[12] = "";
                Idioma.IdiomaLetreros.LTPTR[13] = "";
                Idioma.IdiomaLetreros.LTPTR[14] = "";
                Idioma.IdiomaLetreros.LTPTR[15] = "";
                Idioma.IdiomaLetreros.LTPTR[16] = "";
                Idioma.IdiomaLetreros.LTPTR[17] = "";
                Idioma.IdiomaLetreros.LTPTR[18] = "";
                Idioma.IdiomaLetreros.LTPTR[19] = "";
                // From here up to 126 the slot number equals the character code of the symbol
                // whose name it stores: 32 is the space, 40 is '(' stored as 'abre parênteses',
                // 126 is '~' stored as 'til'. Codes in that range that are not listed, such as the
                // digits 48–57 and the letters 65–90 and 97–122, are left untouched.
                Idioma.IdiomaLetreros.LTPTR[32] = ", Espaço,";
                Idioma.IdiomaLetreros.LTPTR[33] = ", Fatorial,";
                Idioma.IdiomaLetreros.LTPTR[34] = ", Aspas duplas,";
                Idioma.IdiomaLetreros.LTPTR[35] = ", Numeral,";
                Idioma.IdiomaLetreros.LTPTR[36] = ", Cifrão,";
                Idioma.IdiomaLetreros.LTPTR[37] = ", Porcentagem,";
                Idioma.IdiomaLetreros.LTPTR[38] = ", Ampersand,";
                Idioma.IdiomaLetreros.LTPTR[39] = ", Aspas simples,";
                Idioma.IdiomaLetreros.LTPTR[40] = ", abre parênteses ,";
                Idioma.IdiomaLetreros.LTPTR[41] = ", fecha parênteses ";
                Idioma.IdiomaLetreros.LTPTR[42] = ",vezes, ";
                Idioma.IdiomaLetreros.LTPTR[43] = ",mais, ";
                // Slot 44 names the comma sign; 717 holds a second, capitalised name for the same
                // sign, and the two are set independently.
                Idioma.IdiomaLetreros.LTPTR[44] = ", vírgula , ";
                Idioma.IdiomaLetreros.LTPTR[45] = ",menos, ";
                Idioma.IdiomaLetreros.LTPTR[46] = " ponto,";
                // Slot 47 is '/', and 707 stores the identical text in a separate slot, so editing
                // one leaves the other as it was.
                Idioma.IdiomaLetreros.LTPTR[47] = ", sobre , ";

                // Slot 58 is ':', again matching its character code.
                Idioma.IdiomaLetreros.LTPTR[58] = ", dois pontos, ";
                // Slot 63 is the closing '?'; the opening '¿' sits at 191 further down, also at
                // its own character code.
                Idioma.IdiomaLetreros.LTPTR[63] = ", Fecha ponto de interrogação,";

                // 91 and 93 are '[' and ']'; 92, the backslash, is not written here.
                Idioma.IdiomaLetreros.LTPTR[91] = ", abre colchetes ,";
                Idioma.IdiomaLetreros.LTPTR[93] = ", fecha colchetes ,";
                Idioma.IdiomaLetreros.LTPTR[94] = ", circunflexo ,";
                Idioma.IdiomaLetreros.LTPTR[96] = ", Crase ,";
                // 123 to 126 are '{', '|', '}' and '~' in order.
                Idioma.IdiomaLetreros.LTPTR[123] = ", abre chaves ,";
                Idioma.IdiomaLetreros.LTPTR[124] = ", Barra Vertical,";
                Idioma.IdiomaLetreros.LTPTR[125] = ", fecha chaves , ";
                Idioma.IdiomaLetreros.LTPTR[126] = ", til , ";
                // Slot 130 breaks the character-code pattern: 130 to 134 name keys (space bar, up,
                // down, delete, acute accent), and their numbers are not those keys' codes, since
                // the space itself is 32.
                Idioma.IdiomaLetreros.LTPTR[130] = ", barra de espaço ,";
                //seta cima, seta baixo, delete
                Idioma.IdiomaLetreros.LTPTR[131] = ", cima ,";
                Idioma.IdiomaLetreros.LTPTR[132] = ", abaixo ,";
                Idioma.IdiomaLetreros.LTPTR[133] = ", Suprimir,";
                Idioma.IdiomaLetreros.LTPTR[134] = ", Agudo,";
                // 161, 168, 172 and 191 resume the character-code pattern above 127: U+00A1 '¡',
                // U+00A8 '¨', U+00AC '¬' and U+00BF '¿'.
                Idioma.IdiomaLetreros.LTPTR[161] = ", Abre Ponto de exclamação,";
                //Acento
                Idioma.IdiomaLetreros.LTPTR[168] = ", Dieresis,";
                Idioma.IdiomaLetreros.LTPTR[172] = ", Negação,";
                Idioma.IdiomaLetreros.LTPTR[191] = ", Abre ponto de interrogação,";
                // 295 and 296 are error messages; the range of 1 to 10 in 295 is the same as in
                // the prompt at 674 and the ten-equation limit stated at 367.
                Idioma.IdiomaLetreros.LTPTR[295] = "Erro, digite um número entre 1 e 10.";
                Idioma.IdiomaLetreros.LTPTR[296] = "Erro, matrizes de diferentes dimensões";
                //igual a, igual a double punto:
                Idioma.IdiomaLetreros.LTPTR[297] = ", é igual a,:";
                //digitar, editar, ecrire funcion, escreve variable, escreve expresion  
                Idioma.IdiomaLetreros.LTPTR[298] = "Digite";
                // 298 to 302 are bare verbs and nouns, while 303 to 305 carry the same nouns with
                // a lowercase article, the form that follows a verb inside a Portuguese sentence.
                Idioma.IdiomaLetreros.LTPTR[299] = "Edite";
                Idioma.IdiomaLetreros.LTPTR[300] = "Função";
                Idioma.IdiomaLetreros.LTPTR[301] = "Variável";
                Idioma.IdiomaLetreros.LTPTR[302] = "Expressão";
                //Ecrire un nombre para funcion, ecrire una variable, ecrire una expresion, el resultado de, limite inferior, 
                //limite superior, el punto, la direccion,el polinomio 1, el polinomio 2, el grado maximo
                Idioma.IdiomaLetreros.LTPTR[303] = "o nome da função";
                Idioma.IdiomaLetreros.LTPTR[304] = "a variável";
                Idioma.IdiomaLetreros.LTPTR[305] = "a expressão";
                Idioma.IdiomaLetreros.LTPTR[306] = "O resultado de:";
                // 307 to 313 start with a space and a lowercase article so they read as the tail
                // of a sentence; 344 to 350 repeat the same words as capitalised labels without
                // the article.
                Idioma.IdiomaLetreros.LTPTR[307] = " o limite inferior";
                Idioma.IdiomaLetreros.LTPTR[308] = " o limite superior";
                Idioma.IdiomaLetreros.LTPTR[309] = " o ponto";
                Idioma.IdiomaLetreros.LTPTR[310] = " a direção";
                Idioma.IdiomaLetreros.LTPTR[311] = " o Polinômio 1";
                Idioma.IdiomaLetreros.LTPTR[312] = " o Polinômio 2";
                Idioma.IdiomaLetreros.LTPTR[313] = " o Grau Máximo";
                //De, para, limitestr 1, limitesstr2, puntostr, direccionstr, polinomiostr1, polinomiostr2, grautr
                Idioma.IdiomaLetreros.LTPTR[314] = "De:";
                // 314 and 315 end in a colon, unlike 342 and 343, which hold the same words
                // without one.
                Idioma.IdiomaLetreros.LTPTR[315] = "Para:";
                /*Ingrese el numero de columnas   Ingrese el numero de filas   Ingrese la matriz   Ingrese el polinomio    limite inferior
                limite superior   la ecuacion   el número de ecuaciones    las variables    punto    direccion    numeros significativos*/

                Idioma.IdiomaLetreros.LTPTR[316] = " o número de Colunas";
                // 316 to 324 use the same leading-space article form, except 318, which is a
                // complete sentence with no leading space.
                Idioma.IdiomaLetreros.LTPTR[317] = " o número de Linhas";
                Idioma.IdiomaLetreros.LTPTR[318] = "Insira a Matriz";
                Idioma.IdiomaLetreros.LTPTR[319] = " o Polinômio";
                // 320 and 321 repeat 307 and 308 with capitalised nouns; each slot is independent,
                // so rewording one leaves the other unchanged.
                Idioma.IdiomaLetreros.LTPTR[320] = " o Limite Inferior";
                Idioma.IdiomaLetreros.LTPTR[321] = " o Limite Superior";
                Idioma.IdiomaLetreros.LTPTR[322] = " a Equação";
                Idioma.IdiomaLetreros.LTPTR[323] = " o Número de Equações";
                Idioma.IdiomaLetreros.LTPTR[324] = " as variáveis";
                // 325 and 326 hold the same text as 346 and 347.
                Idioma.IdiomaLetreros.LTPTR[325] = "Ponto";
                Idioma.IdiomaLetreros.LTPTR[326] = "Direção";
                Idioma.IdiomaLetreros.LTPTR[327] = "Números significativos";

                //Integral divergente, la raiz no existe, divi zero
                Idioma.IdiomaLetreros.LTPTR[328] = "Erro, A integral é divergente";
                // 328 to 330 are error messages that begin with 'Erro,' like 295 and 296.
                Idioma.IdiomaLetreros.LTPTR[329] = "Erro, não há raiz";
                Idioma.IdiomaLetreros.LTPTR[330] = "Erro, divisão por zero";

                //digite a, generar codigo valido (num de simulacion), menu on, menu off, entrada, editor 
                Idioma.IdiomaLetreros.LTPTR[331] = "Digite a";
                Idioma.IdiomaLetreros.LTPTR[332] = "Gerar código válido";
                // 333 and 334 are an on/off pair for the menu; 370–371 and 395–396 are the
                // matching pairs for Caps Lock and the numeric keypad.
                Idioma.IdiomaLetreros.LTPTR[333] = "Menu ativado";
                Idioma.IdiomaLetreros.LTPTR[334] = "Menu Desligado";
                Idioma.IdiomaLetreros.LTPTR[335] = "Entrada de dados";
                Idioma.IdiomaLetreros.LTPTR[336] = "Editor";
                //error, parametros
                Idioma.IdiomaLetreros.LTPTR[337] = "Erro no ingreso de Dados";
                Idioma.IdiomaLetreros.LTPTR[338] = "Faltam parâmetros";
                /* variables     polinomio     resultado    num de ecuaciones   de    para    limite inferior    limite superior    
                 punto    direccion    polinomio  1   polinomio 2    grado maximo    variable antigua    nueva variable */

                Idioma.IdiomaLetreros.LTPTR[339] = "Variáveis";
                // 339 to 352 are capitalised labels; 353 and 354 are the article forms of 351 and
                // 352, placed right after them instead of in the 303–324 block.
                Idioma.IdiomaLetreros.LTPTR[340] = "Polinômio";
                Idioma.IdiomaLetreros.LTPTR[341] = "Número de Equações";
                Idioma.IdiomaLetreros.LTPTR[342] = "De";
                Idioma.IdiomaLetreros.LTPTR[343] = "Para";
                Idioma.IdiomaLetreros.LTPTR[344] = "Limite Inferior";
                Idioma.IdiomaLetreros.LTPTR[345] = "Limite Superior";
                Idioma.IdiomaLetreros.LTPTR[346] = "Ponto";
                Idioma.IdiomaLetreros.LTPTR[347] = "Direção";
                Idioma.IdiomaLetreros.LTPTR[348] = "Polinômio 1";
                Idioma.IdiomaLetreros.LTPTR[349] = "Polinômio 2";
                Idioma.IdiomaLetreros.LTPTR[350] = "Grau Máximo";
                Idioma.IdiomaLetreros.LTPTR[351] = "Variável antiga";
                Idioma.IdiomaLetreros.LTPTR[352] = "Nova variável";
                Idioma.IdiomaLetreros.LTPTR[353] = "a Variável antiga";
                Idioma.IdiomaLetreros.LTPTR[354] = "a Nova variável";

                //Numero de columnas, num de filas, matriz mxn, nombre de la matriz, nombre, tipo,
                Idioma.IdiomaLetreros.LTPTR[355] = "Colunas";
                // 355 to 360 are short headings for matrix size, naming and type.
                Idioma.IdiomaLetreros.LTPTR[356] = "Linhas";
                Idioma.IdiomaLetreros.LTPTR[357] = "Matriz";
                Idioma.IdiomaLetreros.LTPTR[358] = "Digite o nome da matriz";
                Idioma.IdiomaLetreros.LTPTR[359] = "Nome";
                Idioma.IdiomaLetreros.LTPTR[360] = "Tipo";
                //ingrese el elemento, columna, linha, matriz atualizada
                Idioma.IdiomaLetreros.LTPTR[361] = "Digite o";
                // 362 to 364 end with a comma and a space, while 361 ends with the article 'o' and
                // no trailing space.
                Idioma.IdiomaLetreros.LTPTR[362] = "Coluna, ";
                Idioma.IdiomaLetreros.LTPTR[363] = "Linha, ";
                Idioma.IdiomaLetreros.LTPTR[364] = "Insira os elementos da matriz, ";


                /*error2 sitaxis error, determinante, polinomio mayor que 10, matriz insertada, */
                Idioma.IdiomaLetreros.LTPTR[365] = "Sintaxe incorreta";
                // 365 and 417 hold the same text in separate slots.
                Idioma.IdiomaLetreros.LTPTR[366] = "Erro, determinante igual a 0";
                // The ten-equation limit stated here matches the ten labels written at 372 to 381.
                Idioma.IdiomaLetreros.LTPTR[367] = "Fora do limite, Lanneno pode resolver até um sistema de 10 equações e 10 incógnitas. ";
                Idioma.IdiomaLetreros.LTPTR[368] = "Matriz inserida";
                /*Pressione  mayus activado  mayus desactivado  ecuacion 1   ecuacion 2    ecuacion 3   ecuacion 4   ecuacion 5
                 ecuacion 6   ecuacion 7   ecuacion 8    ecuacion 9   ecuacion 10    */
                Idioma.IdiomaLetreros.LTPTR[369] = "Pressione";
                Idioma.IdiomaLetreros.LTPTR[370] = "Caps Lock ativado";
                Idioma.IdiomaLetreros.LTPTR[371] = "Caps Lock desativado";
                // Equation labels run in order, with equation n at slot 371 + n: equation 1 is at
                // 372 and equation 10 at 381, and no slot is written for an eleventh.
                Idioma.IdiomaLetreros.LTPTR[372] = "Equação 1";
                Idioma.IdiomaLetreros.LTPTR[373] = "Equação 2";
                Idioma.IdiomaLetreros.LTPTR[374] = "Equação 3";
                Idioma.IdiomaLetreros.LTPTR[375] = "Equação 4";
                Idioma.IdiomaLetreros.LTPTR[376] = "Equação 5";
                Idioma.IdiomaLetreros.LTPTR[377] = "Equação 6";
                Idioma.IdiomaLetreros.LTPTR[378] = "Equação 7";
                Idioma.IdiomaLetreros.LTPTR[379] = "Equação 8";
                Idioma.IdiomaLetreros.LTPTR[380] = "Equação 9";
                Idioma.IdiomaLetreros.LTPTR[381] = "Equação 10";

                //constantes, si, no, linea, no se permite editar esta expresion,( inifinito,-infinito), elemento, valor absoluto
                Idioma.IdiomaLetreros.LTPTR[382] = "Constantes especiais";
                // 383 and 384 are the yes and no answers; 387 and 388 name positive and negative
                // infinity.
                Idioma.IdiomaLetreros.LTPTR[383] = "Sim";
                Idioma.IdiomaLetreros.LTPTR[384] = "Não";
                Idioma.IdiomaLetreros.LTPTR[385] = "linha";
                Idioma.IdiomaLetreros.LTPTR[386] = "Não é permitido editar esta expressão";
                Idioma.IdiomaLetreros.LTPTR[387] = "Infinito";
                Idioma.IdiomaLetreros.LTPTR[388] = "Menos infinito";
                // 389 is the prompt form ending in a comma, and 390 is the bare label for the same
                // matrix element.
                Idioma.IdiomaLetreros.LTPTR[389] = "Digite o elemento da matriz,";
                Idioma.IdiomaLetreros.LTPTR[390] = "Elemento";
                // 391 is padded with commas on both sides like the symbol names at 32–126, unlike
                // the plain labels around it.
                Idioma.IdiomaLetreros.LTPTR[391] = ", Valor absoluto de,";

                //fraccion, numerador, denominador
                Idioma.IdiomaLetreros.LTPTR[392] = "Fração";
                // 392 to 394 name a fraction and its two parts.
                Idioma.IdiomaLetreros.LTPTR[393] = "Numerador";
                Idioma.IdiomaLetreros.LTPTR[394] = "Denominador";

                //teclado numérico ativado, teclado numérico desativado:
                Idioma.IdiomaLetreros.LTPTR[395] = "Teclado numérico ativado";
                Idioma.IdiomaLetreros.LTPTR[396] = "Teclado numérico desativado";
                Idioma.IdiomaLetreros.LTPTR[397] = "Código gerado";

                //impresión del código matlab:
                Idioma.IdiomaLetreros.LTPTR[398] = "Imprimindo";
                // 398 to 409 are status and prompt messages for printing, operations and file
                // handling; 403 is a yes/no question and 409 is the message for a file action when
                // no file is open.
                Idioma.IdiomaLetreros.LTPTR[399] = "Impressão concluída";
                Idioma.IdiomaLetreros.LTPTR[400] = "Operação inserida";
                Idioma.IdiomaLetreros.LTPTR[401] = "Operação inválida.";
                Idioma.IdiomaLetreros.LTPTR[402] = "Tecla não permitida.";
                Idioma.IdiomaLetreros.LTPTR[403] = "Deseja salvar as alterações no arquivo ?";
                Idioma.IdiomaLetreros.LTPTR[404] = "Abrir arquivo";
                Idioma.IdiomaLetreros.LTPTR[405] = "Insira o nome do arquivo";
                Idioma.IdiomaLetreros.LTPTR[406] = "Arquivo Criado";
                Idioma.IdiomaLetreros.LTPTR[407] = "Alterações salvas";
                Idioma.IdiomaLetreros.LTPTR[408] = "Arquivo Carregado";
                Idioma.IdiomaLetreros.LTPTR[409] = "Não existe nenhum arquivo aberto.";

                //opción no válida
                Idioma.IdiomaLetreros.LTPTR[410] = "Opção inválida";
                // 411 is the start-of-line message, and its end-of-line counterpart is 422.
                Idioma.IdiomaLetreros.LTPTR[411] = "Inicio da linha";
                Idioma.IdiomaLetreros.LTPTR[412] = "Configuração realizada";
                // 413 ends with a comma and a space, unlike the plain 298.
                Idioma.IdiomaLetreros.LTPTR[413] = "Digite, ";
                //expresion inserida    Resultados obtenidos     Expresiones Armazenadas
                Idioma.IdiomaLetreros.LTPTR[414] = "Expressão inserida";
                // 415 and 416 are literal texts on the same subjects as 650 and 649, which are
                // copied from controls instead.
                Idioma.IdiomaLetreros.LTPTR[415] = "Resultados obtidos";
                Idioma.IdiomaLetreros.LTPTR[416] = "Expressões Armazenadas";

                //sintaxis incorrecta
                Idioma.IdiomaLetreros.LTPTR[417] = "Sintaxe incorreta";
                //lanneno, sistema algebraico computacional
                Idioma.IdiomaLetreros.LTPTR[418] = "Lanneno, sistema algébrico computacional";
                //función en construccion
                Idioma.IdiomaLetreros.LTPTR[419] = "Função em construção";

                // operadores aritméticos    Operador inserido     Fin de linea    constante inserida   tecla no utilizada
                Idioma.IdiomaLetreros.LTPTR[420] = "Operadores aritméticos";
                // 420 to 426 are short status messages given after inserting an operator, constant
                // or variable.
                Idioma.IdiomaLetreros.LTPTR[421] = "Operador inserido";
                Idioma.IdiomaLetreros.LTPTR[422] = "Fim da linha";
                Idioma.IdiomaLetreros.LTPTR[423] = "Constante inserido";
                Idioma.IdiomaLetreros.LTPTR[424] = "Tecla não usada";

                //Variable insertada, Insertada
                Idioma.IdiomaLetreros.LTPTR[425] = "Variável Inserida";
                Idioma.IdiomaLetreros.LTPTR[426] = "Inserida";

                // flecha arriba, flecha abajo, flecha derecha, flecha izquierda, por diez elevado a
                Idioma.IdiomaLetreros.LTPTR[427] = ", seta para cima ,";
                // 427 to 430 are the four arrow names padded with commas; up and down also have
                // shorter names at 131 and 132.
                Idioma.IdiomaLetreros.LTPTR[428] = ", seta para baixo ,";
                Idioma.IdiomaLetreros.LTPTR[429] = ", seta para a direita ,";
                Idioma.IdiomaLetreros.LTPTR[430] = ", seta para a esquerda ,";
                Idioma.IdiomaLetreros.LTPTR[431] = ", vezes dez elevado à  ,";

                //menú configuración :  Configuracion, velocidad, idioma
                Idioma.IdiomaLetreros.LTPTR[501] = "Configuração";
                //velocidad sintetizador de voz, velocidad de voz, tonalidad de voz, volumen
                Idioma.IdiomaLetreros.LTPTR[502] = PresentaForm.Audio.lAudio1.Text;
                //idioma
                Idioma.IdiomaLetreros.LTPTR[503] = PresentaForm.ConfigIdioma.lbIdioma.Text;

                //velocidad de lectura, velocidad de navegación:
                Idioma.IdiomaLetreros.LTPTR[520] = PresentaForm.Audio.lAudio2.Text;
                // 520 to 523 copy lAudio2 to lAudio5 in order, and 502 took lAudio1, so the five
                // audio captions are split across 502 and 520–523.
                Idioma.IdiomaLetreros.LTPTR[521] = PresentaForm.Audio.lAudio3.Text;
                Idioma.IdiomaLetreros.LTPTR[522] = PresentaForm.Audio.lAudio4.Text;
                Idioma.IdiomaLetreros.LTPTR[523] = PresentaForm.Audio.lAudio5.Text;

                // 524 and 525 are literal even though the neighbouring audio slots come from
                // controls.
                Idioma.IdiomaLetreros.LTPTR[524] = "Volume desligado";
                Idioma.IdiomaLetreros.LTPTR[525] = "Volume ativado";

                //idioma, espanol, portugues, ingles
                Idioma.IdiomaLetreros.LTPTR[530] = PresentaForm.ConfigIdioma.lbIdioma2.Text;
                // 531 to 533 copy the Spanish, English and Portuguese labels in that order; 530
                // takes lbIdioma2, a different control from the lbIdioma copied into 503.
                Idioma.IdiomaLetreros.LTPTR[531] = PresentaForm.ConfigIdioma.lEspanhol.Text;
                Idioma.IdiomaLetreros.LTPTR[532] = PresentaForm.ConfigIdioma.lIngles.Text;
                Idioma.IdiomaLetreros.LTPTR[533] = PresentaForm.ConfigIdioma.lPortugues.Text;
                //version, configuraciones, menu
                Idioma.IdiomaLetreros.LTPTR[597] = "Versão";
                // 597 to 600 are fixed literals; 599 begins with a comma and a space.
                Idioma.IdiomaLetreros.LTPTR[598] = "Configurações";
                Idioma.IdiomaLetreros.LTPTR[599] = ", Lanneno";
                Idioma.IdiomaLetreros.LTPTR[600] = "Menu";
                //archivo, editar
                Idioma.IdiomaLetreros.LTPTR[601] = PresentaForm.ArquivoSM.lArquivo.Text;
                // Unlike 601, which is copied from a control, 602 is a literal whose ampersand is
                // stored as part of the text, so every reader of this slot gets it; the plain
                // 'Editar' at 661 has none.
                Idioma.IdiomaLetreros.LTPTR[602] = "E&ditar";
                //prirario:
                Idioma.IdiomaLetreros.LTPTR[603] = PresentaForm.MaximaSM.lPrirario.Text;
                // 603 to 609, like 603 above, copy the caption of one top-level menu label per
                // slot.
                Idioma.IdiomaLetreros.LTPTR[604] = PresentaForm.EquacoesSM.lEquacoes.Text;
                Idioma.IdiomaLetreros.LTPTR[605] = PresentaForm.AlgebraSM.lAgebra.Text;
                Idioma.IdiomaLetreros.LTPTR[606] = PresentaForm.CalculoSM.lCalculo.Text;
                Idioma.IdiomaLetreros.LTPTR[607] = PresentaForm.SimplificarSM.lSimplificar.Text;
                Idioma.IdiomaLetreros.LTPTR[608] = PresentaForm.GraficoSM.lGrafico.Text;
                Idioma.IdiomaLetreros.LTPTR[609] = PresentaForm.AjudaSM.lAjuda.Text;
                //trabajo, operaciones, respuestas:
                Idioma.IdiomaLetreros.LTPTR[610] = PresentaForm.MenuEditor.LbTrabalho.Text;
                // 610 to 612 copy three labels of MenuEditor.
                Idioma.IdiomaLetreros.LTPTR[611] = PresentaForm.MenuEditor.LbOperacoes.Text;
                Idioma.IdiomaLetreros.LTPTR[612] = PresentaForm.MenuEditor.LbRespostas.Text;
                //integrar,
                Idioma.IdiomaLetreros.LTPTR[613] = PresentaForm.Integral.lIntegrar1.Text;
                // 613 to 623 each copy the first label of an operation form, so a changed form
                // label only reaches these slots the next time this method runs.
                Idioma.IdiomaLetreros.LTPTR[614] = PresentaForm.IntegralDef.lIntegrarD1.Text;
                Idioma.IdiomaLetreros.LTPTR[615] = PresentaForm.Derivada.lDiferenciar1.Text;
                Idioma.IdiomaLetreros.LTPTR[616] = PresentaForm.Limite.lLimite1.Text;
                Idioma.IdiomaLetreros.LTPTR[617] = PresentaForm.Minimo.lMinimo1.Text;
                Idioma.IdiomaLetreros.LTPTR[618] = PresentaForm.Serie.lserie1.Text;
                Idioma.IdiomaLetreros.LTPTR[619] = PresentaForm.Suma.lsoma1.Text;
                Idioma.IdiomaLetreros.LTPTR[620] = PresentaForm.Laplace.lLaplace1.Text;
                Idioma.IdiomaLetreros.LTPTR[621] = PresentaForm.MDC.lmdc.Text;
                Idioma.IdiomaLetreros.LTPTR[622] = PresentaForm.FracParciales.lFraccPar1.Text;
                Idioma.IdiomaLetreros.LTPTR[623] = PresentaForm.FracContinua.lFraccCon1.Text;

                //producto, minimo comun multiplo
                Idioma.IdiomaLetreros.LTPTR[624] = "Produto";
                // 624 to 627 are literals between two blocks copied from controls; 627's text is
                // about dividing polynomials.
                Idioma.IdiomaLetreros.LTPTR[625] = "Mínimo múltiplo comum";
                //Inversa de Laplace
                Idioma.IdiomaLetreros.LTPTR[626] = "Inversa de Laplace";
                //Residuo
                Idioma.IdiomaLetreros.LTPTR[627] = "Dividir Polinômios";
                //resolver, encontrar raiz, raiz de polinomios
                Idioma.IdiomaLetreros.LTPTR[628] = PresentaForm.Resolver.lResolver1.Text;
                // 628 to 631 copy the title labels of the equation-solving forms.
                Idioma.IdiomaLetreros.LTPTR[629] = PresentaForm.EncontrarRaiz.lEnRaiz1.Text;
                Idioma.IdiomaLetreros.LTPTR[630] = PresentaForm.RaizPolinomio.lRaizPol1.Text;
                Idioma.IdiomaLetreros.LTPTR[631] = PresentaForm.SolvSL.lSolSL1.Text;
                //generar matriz, inversa de una matriz, determinante de A : 
                Idioma.IdiomaLetreros.LTPTR[632] = ", Gerar Matriz,";
                // 632 to 638 carry comma padding like the spoken symbol names, 634 to 636 only a
                // leading comma, while 639 is a plain label.
                Idioma.IdiomaLetreros.LTPTR[633] = ", Inverter Matriz,";
                Idioma.IdiomaLetreros.LTPTR[634] = ", Determinante";
                //autovalores, autovectores:
                Idioma.IdiomaLetreros.LTPTR[635] = ", Autovalores";
                Idioma.IdiomaLetreros.LTPTR[636] = ", Autovetores";
                Idioma.IdiomaLetreros.LTPTR[637] = ", Matriz adjunta,";
                Idioma.IdiomaLetreros.LTPTR[638] = ", Transpor Matriz,";
                Idioma.IdiomaLetreros.LTPTR[639] = "Inserir Matriz";
                //polinomio caracteristico
                Idioma.IdiomaLetreros.LTPTR[640] = PresentaForm.PolCaract.lPCMatriz1.Text;
                //exponente, simplificar expresion
                Idioma.IdiomaLetreros.LTPTR[641] = PresentaForm.SimExp.lSimExp1.Text;
                //simplificar radicales, factorizar expresion, factorizar complejo:
                Idioma.IdiomaLetreros.LTPTR[642] = "Simplificar Radicais";
                // 642 to 648 are literal captions for simplification, factoring, logarithm and
                // factorial operations.
                Idioma.IdiomaLetreros.LTPTR[643] = "Fatorar Expressão";
                Idioma.IdiomaLetreros.LTPTR[644] = "Fatorar Complexo";
                //expandir expresion extendida, expandir logaritmos, contraer logaritmos
                Idioma.IdiomaLetreros.LTPTR[645] = "Expandir Expressão";
                Idioma.IdiomaLetreros.LTPTR[646] = "Expandir Logaritmos";
                Idioma.IdiomaLetreros.LTPTR[647] = "Contrair Logaritmos";
                //factorial
                Idioma.IdiomaLetreros.LTPTR[648] = "Fatorias";
                //expresiones almacenadas, respuestas obtenidas
                Idioma.IdiomaLetreros.LTPTR[649] = PresentaForm.ExpresArma.lExpressoes.Text;
                // 649 and 650 copy the captions for stored expressions and obtained answers.
                Idioma.IdiomaLetreros.LTPTR[650] = PresentaForm.ResVal.lRespostasVal.Text;
                //operaciones
                Idioma.IdiomaLetreros.LTPTR[651] = PresentaForm.PSaida.lSaida1.Text;

                //salir, nuevo, abrir, guardar
                Idioma.IdiomaLetreros.LTPTR[654] = "Fim do Lanneno.";
                // 652 and 653 are not written; 654 is the closing message and 655 the exit
                // caption.
                Idioma.IdiomaLetreros.LTPTR[655] = "Sair";
                Idioma.IdiomaLetreros.LTPTR[656] = PresentaForm.ArquivoNV.lArquivoNovo1.Text;
                Idioma.IdiomaLetreros.LTPTR[657] = PresentaForm.ArquivoAB.lAAbrir.Text;
                // 656 and 657 come from the new-file and open-file forms, while 658 is a literal.
                Idioma.IdiomaLetreros.LTPTR[658] = "Salvar";
                Idioma.IdiomaLetreros.LTPTR[659] = "Simplificação Trigonométrica";
                Idioma.IdiomaLetreros.LTPTR[660] = "Operadores";
                // 661 is the plain form of the edit caption, next to 662 and 663 for clearing the
                // editor or everything.
                Idioma.IdiomaLetreros.LTPTR[661] = "Editar";
                //limpiar espacio de edicion:
                Idioma.IdiomaLetreros.LTPTR[662] = "Limpar Editor";
                //limpiar los resultados y el editor
                Idioma.IdiomaLetreros.LTPTR[663] = "Limpar Todo";
                //variables almacenadas:
                Idioma.IdiomaLetreros.LTPTR[664] = "Variáveis armazenadas";
                //Transformaciones, 
                Idioma.IdiomaLetreros.LTPTR[665] = "Transformações";
                //radianes a grados, grados a radianes:
                Idioma.IdiomaLetreros.LTPTR[666] = "Radianos para graus";
                // 666 and 667 are the two directions of the angle conversion.
                Idioma.IdiomaLetreros.LTPTR[667] = "Graus para radianos";
                //operaciones matematicas
                Idioma.IdiomaLetreros.LTPTR[668] = "Operações matemáticas";
                //el archivo, ya existe
                Idioma.IdiomaLetreros.LTPTR[669] = "O arquivo ,";
                // 669 ends with ' ,' and 670 begins with ', ', so a file name placed between them
                // gets a comma on each side.
                Idioma.IdiomaLetreros.LTPTR[670] = ", Já existe";
                //Ejemplos, graficar
                Idioma.IdiomaLetreros.LTPTR[671] = "Exemplos";
                // 671 and 672 are captions for examples and graphs.
                Idioma.IdiomaLetreros.LTPTR[672] = "Gráficos";
                //velocidad de voz del sintetizador
                Idioma.IdiomaLetreros.LTPTR[673] = "Velocidade do sintetizador de fala";
                //texto de entrada de numero:
                Idioma.IdiomaLetreros.LTPTR[674] = "Digite um número entre 1 e 10";
                //funcion exponencial
                Idioma.IdiomaLetreros.LTPTR[675] = "Función exponencial" == null ? "" : "Função exponencial";
                //ultima operacion
                Idioma.IdiomaLetreros.LTPTR[676] = "Última operação";

                //lectura de expresiones: punto, pi, parentesis, operadores, funciones
                Idioma.IdiomaLetreros.LTPTR[700] = ", ponto ,";
                // 700 to 727 are the names used when reading an expression; several repeat a
                // symbol slot with other punctuation, e.g. 704 ', mais ,' against 43 ',mais, '.
                Idioma.IdiomaLetreros.LTPTR[701] = ", pi,";
                // 702, 718 and 720 end in a period and a space, while the closing forms 703, 719
                // and 721 end in a comma.
                Idioma.IdiomaLetreros.LTPTR[702] = ", abre parênteses. ";
                Idioma.IdiomaLetreros.LTPTR[703] = ", fecha parênteses ,";
                Idioma.IdiomaLetreros.LTPTR[704] = ", mais ,";
                Idioma.IdiomaLetreros.LTPTR[705] = ", menos , ";
                Idioma.IdiomaLetreros.LTPTR[706] = ", vezes , ";
                Idioma.IdiomaLetreros.LTPTR[707] = ", sobre , ";
                Idioma.IdiomaLetreros.LTPTR[708] = ", elevado à ,";
                // 709 is not written; 710 to 716, 725 and 726 are function names ending in 'de',
                // so each reads as the start of 'function of …'.
                Idioma.IdiomaLetreros.LTPTR[710] = ", Cosseno de ,";
                Idioma.IdiomaLetreros.LTPTR[711] = ", Secante de , ";
                Idioma.IdiomaLetreros.LTPTR[712] = ", Seno de , ";
                Idioma.IdiomaLetreros.LTPTR[713] = ", Tangente de ,";
                Idioma.IdiomaLetreros.LTPTR[714] = ", Logaritmo de ,";
                Idioma.IdiomaLetreros.LTPTR[715] = ", raiz quadrada de ,";
                Idioma.IdiomaLetreros.LTPTR[716] = ", Cotangente de ,";
                Idioma.IdiomaLetreros.LTPTR[717] = ", Vírgula ,";
                Idioma.IdiomaLetreros.LTPTR[718] = ", abre colchetes. ";
                Idioma.IdiomaLetreros.LTPTR[719] = ", Fecha colchetes,";
                Idioma.IdiomaLetreros.LTPTR[720] = ", abre chaves. ";
                Idioma.IdiomaLetreros.LTPTR[721] = ", Fecha chaves, ";
                Idioma.IdiomaLetreros.LTPTR[722] = ", Matriz, ";
                // 723 holds the same word as 33, with different spacing.
                Idioma.IdiomaLetreros.LTPTR[723] = ", Fatorial, ";
                // 724 names the assignment operator.
                Idioma.IdiomaLetreros.LTPTR[724] = ", Operador de atribuição,";
                Idioma.IdiomaLetreros.LTPTR[725] = ", Cosecante de ,";
                Idioma.IdiomaLetreros.LTPTR[726] = ", Função exponencial de, ";
                // 727 is the highest slot written, which sets the minimum length of LTPTR at 728.
                Idioma.IdiomaLetreros.LTPTR[727] = ", Fora do domínio";
            }
        }
    }
}
