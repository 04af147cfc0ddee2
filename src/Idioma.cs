/*
 * Keeps the program's user-facing text and its speech voice in one language at a time: Spanish,
 * English or Portuguese. IdiomasDisp takes a language number and tries to select a voice on the
 * shared ReproduceVoz.reproduce synthesizer. It then overwrites the shared LT label table with
 * that language's strings, hands LT to PresentaForm.MenuEditor and records the number in STIdioma.
 * IdiomaSubmenu later reads STIdioma to return one label by index and to set the ID prefix.
 * EligeIdioma reapplies the voice name stored in falaDV, and VocesInstaladas prints each voice the
 * synthesizer reports to the console.
 */
using System;
using System.IO;
using System.Speech.Synthesis;

namespace SYNENEX
{
    /// <summary>
    /// Every member is static and reached through the type name, so the whole program shares a
    /// single copy of the chosen voice name, the language number and the label tables. The methods
    /// keep no state between calls other than these shared fields.
    /// </summary>
    class Idioma
    {
        /// <summary>
        /// Name of the synthesizer voice chosen for the current language. IdiomasDisp writes it
        /// just before calling SelectVoice, so it holds the requested name even when that selection
        /// throws and the catch hides the error. EligeIdioma later passes this same string to
        /// SelectVoice again. Until IdiomasDisp runs with 1, 2 or 3, the field holds null, the
        /// default for a static string.
        /// </summary>
        public static string falaDV;
        /// <summary>
        /// Language number last passed to IdiomasDisp: 1 fills LT with Spanish text, 2 with English
        /// and 3 with Portuguese copied from LTPTR. IdiomasDisp stores the argument whatever its
        /// value, and IdiomaSubmenu tests only for 1 and 2. So 3, the default 0 before any call,
        /// and an unexpected value such as 7 all send IdiomaSubmenu to LTPTR and the PTR prefix.
        /// </summary>
        public static int STIdioma;

        /// <summary>
        /// Shared label storage. LT is the table the rest of the program reads for the active
        /// language. LTPTR holds Portuguese strings that get copied into LT instead of being
        /// written inline. ID records a prefix chosen by IdiomaSubmenu. The tables are indexed by
        /// fixed message numbers, so one index means the same message in every language, and a
        /// translation edit must keep the index and change only the text.
        /// </summary>
        public static class IdiomaLetreros
        {
            /// <summary>
            /// Set by IdiomaSubmenu to ESP\, ENG\ or PTR\ depending on STIdioma, each ending in a
            /// backslash. It stays null until IdiomaSubmenu first runs; IdiomasDisp does not touch
            /// it, so changing the language does not update it until the next IdiomaSubmenu call.
            /// </summary>
            public static string ID;
            /// <summary>
            /// Active label table with 1000 slots addressed by fixed message numbers. The filled
            /// ranges are sparse: 0 to 19, scattered slots from 32 to 191, 295 to 431, 501 to 533
            /// with gaps, 597 to 676 and 700 to 727. Slots that no branch assigns stay null, so
            /// reading a gap yields null rather than text. Between 32 and 126 and from 161 to 191,
            /// the index is the character code of the symbol whose name is stored. For example,
            /// LT[40] names the opening parenthesis and LT[191] the inverted question mark.
            /// </summary>
            public static string[] LT = new string[1000];
            /// <summary>
            /// Portuguese strings at the same index numbers as LT. In this class it is read and
            /// never written. The ElecIdioma 3 branch copies slots from it into LT, and
            /// IdiomaSubmenu returns entries from it directly. Any slot still null here becomes
            /// null in LT after a switch to Portuguese, so LTPTR has to be filled before
            /// IdiomasDisp(3) or a Portuguese IdiomaSubmenu lookup.
            /// </summary>
            public static string[] LTPTR = new string[1000];
            public static string[] VOCA = new string[1000];
        }
        /// <summary>
        /// Groups the operations on the shared language state. IdiomasDisp changes the voice, the
        /// labels and STIdioma. EligeIdioma reselects a voice, IdiomaSubmenu reads one label and
        /// sets ID, and VocesInstaladas only writes to the console.
        /// </summary>
        public static class IdiomaPrirario
        {
            /// <summary>
            /// Console listing of each voice the synthesizer reports, with culture, age, gender,
            /// description, id, enabled flag, audio encodings and any extra key/value data. It
            /// neither reads nor writes the shared fields, so it can run before or after
            /// IdiomasDisp. Its output shows which voice names exist on the machine, which is what
            /// the names hard-coded in IdiomasDisp must match for SelectVoice to succeed.
            /// </summary>
            public static void VocesInstaladas()
            {
                // A separate synthesizer is created just for the listing and is disposed by the
                // using block when the loop ends. The voice selected on the shared
                // ReproduceVoz.reproduce is therefore left as it was.
                using (SpeechSynthesizer synth = new SpeechSynthesizer())
                {
                    // The header is printed once before the loop. If no voices are installed, the
                    // loop body never runs and this header is the only output.
                    Console.WriteLine("Installed voices -");
                    // Each InstalledVoice pairs its VoiceInfo description with an Enabled flag.
                    // The flag is printed below because an installed voice can be disabled, and a
                    // disabled voice cannot be used for speech.
                    foreach (InstalledVoice voice in synth.GetInstalledVoices())
                    {
                        VoiceInfo info = voice.VoiceInfo;
                        // Reset for each voice, so one voice's format list never carries over into
                        // the next voice's block.
                        string AudioFormats = "";

                        foreach (System.Speech.AudioFormat.SpeechAudioFormatInfo fmt in info.SupportedAudioFormats)
                        {
                            // Each encoding name is followed by a newline. Two formats such as Pcm
                            // and ULaw build the string Pcm, newline, ULaw, newline. The first
                            // name then prints after the 'Audio formats:' label and the second
                            // starts at the left margin of the next line.
                            AudioFormats += string.Format("{0}\n", fmt.EncodingFormat.ToString());
                        }

                        // The fields are turned into text by string concatenation, so enum values
                        // such as Age and Gender print by their member names and Culture prints as
                        // its culture name.
                        Console.WriteLine(" Name:          " + info.Name);
                        Console.WriteLine(" Culture:       " + info.Culture);
                        Console.WriteLine(" Age:           " + info.Age);
                        Console.WriteLine(" Gender:        " + info.Gender);
                        Console.WriteLine(" Description:   " + info.Description);
                        Console.WriteLine(" ID:            " + info.Id);
                        Console.WriteLine(" Enabled:       " + voice.Enabled);
                        // Tests the collection count instead of the built string, with the same
                        // effect. With zero formats, AudioFormats is still empty, and the fallback
                        // line is printed instead of a label with nothing after it.
                        if (info.SupportedAudioFormats.Count != 0)
                        {
                            Console.WriteLine(" Audio formats: " + AudioFormats);
                        }
                        else
                        {
                            Console.WriteLine(" No supported audio formats found");
                        }

                        // Collects each extra attribute the voice exposes as a line of the form
                        // 'key: value', indented by two spaces. A voice with two keys yields two
                        // indented lines. With no keys, the string stays empty and only the header
                        // below prints.
                        string AdditionalInfo = "";
                        foreach (string key in info.AdditionalInfo.Keys)
                        {
                            AdditionalInfo += string.Format("  {0}: {1}\n", key, info.AdditionalInfo[key]);
                        }

                        // The header and the collected pairs go out in one call. The first pair
                        // follows the header on the same console line, and each later pair starts
                        // on its own line because every pair ends in a newline.
                        Console.WriteLine(" Additional Info - " + AdditionalInfo);
                        // A blank line separates one voice's block from the next.
                        Console.WriteLine();
                    }
                }
            }
            /// <summary>
            /// Reapplies the stored voice name to the shared synthesizer, but only for language
            /// number 1; any other argument returns without doing anything. Unlike IdiomasDisp, it
            /// has no try/catch, so an exception from SelectVoice, such as the one for a voice name
            /// that is not installed, reaches the caller. It uses falaDV as the last IdiomasDisp
            /// call left it.
            /// </summary>
            public static void EligeIdioma(int TIdioma)
            {
                // TIdioma 2 or 3 is ignored here. falaDV is not compared with the language number,
                // so after IdiomasDisp(2), a call to EligeIdioma(1) selects the voice name stored
                // by the English branch, not the one from the Spanish branch.
                if(TIdioma==1)
                {
                    // falaDV is read at call time, so the voice chosen here is whichever name the
                    // most recent IdiomasDisp call stored.
                    ReproduceVoz.reproduce.SelectVoice(Idioma.falaDV);
                }
            }
            /// <summary>
            /// Switches the whole program to language ElecIdioma: 1 Spanish, 2 English, 3
            /// Portuguese. Each branch first tries to select a voice, then overwrites the LT slots
            /// it owns. After the branches, LT goes to the menu editor and STIdioma is updated. The
            /// three if blocks are separate rather than chained with else, but no value can match
            /// more than one. A value outside 1 to 3, say 5, skips all three, leaves LT unchanged,
            /// still passes LT to the menu editor and stores 5, which IdiomaSubmenu then treats
            /// like Portuguese.
            /// </summary>
            public static void IdiomasDisp(int ElecIdioma)
            {
                // Spanish. This branch assigns exactly the same set of indexes as the English
                // branch, each slot once. A switch between these two therefore replaces every
                // string the other wrote, and the order of the assignments inside the block does
                // not matter.
                if (ElecIdioma == 1)
                {
                    // The voice is chosen before any label is written. A failure is swallowed, so
                    // the labels still change on a machine without this voice, and the previously
                    // selected voice goes on speaking the new text.
                    try
                    {
                        // Assigned before SelectVoice, so falaDV records the requested name even
                        // if the next line throws. EligeIdioma later passes this stored name to
                        // SelectVoice again.
                        Idioma.falaDV = "Microsoft Helena Desktop";
                        ReproduceVoz.reproduce.SelectVoice(Idioma.falaDV);
                    }
                    catch
                    {

                    }

                    // Slots 0 to 19 are set explicitly, blanks included. Text left in this range
                    // by another language is thus replaced, and blank slots hold an empty string
                    // rather than the null found in slots no branch writes.
                    Idioma.IdiomaLetreros.LT[0] = "Menús";
                    Idioma.IdiomaLetreros.LT[1] = "";
                    Idioma.IdiomaLetreros.LT[2] = "r";
                    Idioma.IdiomaLetreros.LT[3] = "";
                    Idioma.IdiomaLetreros.LT[4] = "";
                    Idioma.IdiomaLetreros.LT[5] = "";
                    Idioma.IdiomaLetreros.LT[6] = "";
                    Idioma.IdiomaLetreros.LT[7] = "";
                    Idioma.IdiomaLetreros.LT[8] = "Borrar";
                    Idioma.IdiomaLetreros.LT[9] = "";
                    Idioma.IdiomaLetreros.LT[10] = "";
                    Idioma.IdiomaLetreros.LT[11] = "";
                    Idioma.IdiomaLetreros.LT[12] = "";
                    Idioma.IdiomaLetreros.LT[13] = "";
                    Idioma.IdiomaLetreros.LT[14] = "";
                    Idioma.IdiomaLetreros.LT[15] = "";
                    Idioma.IdiomaLetreros.LT[16] = "";
                    Idioma.IdiomaLetreros.LT[17] = "";
                    Idioma.IdiomaLetreros.LT[18] = "";
                    Idioma.IdiomaLetreros.LT[19] = "";
                    // Names of typed symbols, indexed by character code: 32 is the space, 40 the
                    // opening parenthesis, 43 the plus sign and 47 the slash. Each name is framed
                    // by commas, which keeps it separate from the neighbouring words when it is
                    // joined into a longer phrase. The run jumps from 47 to 58 because the digit
                    // codes 48 to 57 have no entry in this table.
                    Idioma.IdiomaLetreros.LT[32] = ", Espacio, ";
                    Idioma.IdiomaLetreros.LT[33] = ", Factoriál,";
                    Idioma.IdiomaLetreros.LT[34] = ", Comillas dobles,";
                    Idioma.IdiomaLetreros.LT[35] = ", Numeral,";
                    Idioma.IdiomaLetreros.LT[36] = ", Signo de dolar,";
                    Idioma.IdiomaLetreros.LT[37] = ", Porcentaje,";
                    Idioma.IdiomaLetreros.LT[38] = ", Ampersand,";
                    Idioma.IdiomaLetreros.LT[39] = ", Comilla Simple,";
                    Idioma.IdiomaLetreros.LT[40] = ", Abre paréntesis,";
                    Idioma.IdiomaLetreros.LT[41] = ", cierra paréntesis";
                    Idioma.IdiomaLetreros.LT[42] = ", por,";
                    Idioma.IdiomaLetreros.LT[43] = ", más,";
                    Idioma.IdiomaLetreros.LT[44] = ", coma, ";
                    Idioma.IdiomaLetreros.LT[45] = ", menos,";
                    Idioma.IdiomaLetreros.LT[46] = " punto,";
                    Idioma.IdiomaLetreros.LT[47] = ", sobre,";
                    // 58, 59 and 63 are the colon, semicolon and question mark. The codes 91 to 96
                    // and 123 to 126 cover brackets, caret, backtick, braces, vertical bar and
                    // tilde, again stored at their character codes.
                    Idioma.IdiomaLetreros.LT[58] = ", Dos puntos ,";
                    Idioma.IdiomaLetreros.LT[59] = ", Punto y Coma,";
                    Idioma.IdiomaLetreros.LT[63] = ", Cierra signo de interrogación, ";
                    Idioma.IdiomaLetreros.LT[91] = ", Abre corchetes ,";
                    Idioma.IdiomaLetreros.LT[93] = ", Cierra corchetes ,";
                    Idioma.IdiomaLetreros.LT[94] = ", Circunflejo ,";
                    Idioma.IdiomaLetreros.LT[96] = ", Acento grave ,";
                    Idioma.IdiomaLetreros.LT[123] = ", Abre LLaves, ";
                    Idioma.IdiomaLetreros.LT[124] = ", Barra Vertical,";
                    Idioma.IdiomaLetreros.LT[125] = ", Cierra LLaves, ";
                    Idioma.IdiomaLetreros.LT[126] = ", Virgulilla , ";
                    // 130 to 134 do not follow the character-code pattern. They hold names of keys
                    // and marks (space bar, up, down, delete, accent) at numbers the program
                    // assigns, so they have to be looked up by these indexes and not by a typed
                    // character's code.
                    Idioma.IdiomaLetreros.LT[130] = ", Barra espaciadora, ";
                    Idioma.IdiomaLetreros.LT[131] = ", Arriba, ";
                    Idioma.IdiomaLetreros.LT[132] = ", Abajo, ";
                    Idioma.IdiomaLetreros.LT[133] = ", Suprimir, ";
                    Idioma.IdiomaLetreros.LT[134] = ", Tilde, ";
                    // 161, 168, 172 and 191 are the Latin-1 codes of the inverted exclamation
                    // mark, the diaeresis, the negation sign and the inverted question mark.
                    Idioma.IdiomaLetreros.LT[161] = ", Abre Signo de exclamación,";
                    Idioma.IdiomaLetreros.LT[168] = ", Diéresis,";
                    Idioma.IdiomaLetreros.LT[172] = ", Negación";
                    Idioma.IdiomaLetreros.LT[191] = ", Abre signo de interrogación, ";

                    // 295 to 327 are prompts and error text for data entry. The verbs at 298 and
                    // 299 and the phrases at 303 to 324, such as 'la variable', read as the two
                    // halves of one prompt. A translation should therefore keep each half
                    // grammatical on its own.
                    Idioma.IdiomaLetreros.LT[295] = "Error, ingrese un número entre 1 y 10.";
                    Idioma.IdiomaLetreros.LT[296] = "Error, matrices de diferentes dimensiones";
                    Idioma.IdiomaLetreros.LT[297] = " , es igual a,:,";
                    Idioma.IdiomaLetreros.LT[298] = "Digite";
                    Idioma.IdiomaLetreros.LT[299] = "Edite";
                    Idioma.IdiomaLetreros.LT[300] = "Función ";
                    Idioma.IdiomaLetreros.LT[301] = "Variable";
                    Idioma.IdiomaLetreros.LT[302] = "Expresión";

                    Idioma.IdiomaLetreros.LT[303] = "el nombre de la función";
                    Idioma.IdiomaLetreros.LT[304] = "la variable";
                    Idioma.IdiomaLetreros.LT[305] = "la expresión";

                    Idioma.IdiomaLetreros.LT[306] = "";

                    // 307 to 313 and 320 to 321 are phrases with an article for prompts, while 325
                    // to 327 and 342 to 350 are bare captions for the same ideas. 307 and 320 hold
                    // the same text, as do 308 and 321. Both indexes of each pair are assigned, so
                    // either one yields text.
                    Idioma.IdiomaLetreros.LT[307] = "el límite inferior";
                    Idioma.IdiomaLetreros.LT[308] = "el límite superior";
                    Idioma.IdiomaLetreros.LT[309] = "el punto";
                    Idioma.IdiomaLetreros.LT[310] = "la dirección";
                    Idioma.IdiomaLetreros.LT[311] = "el polinomio 1";
                    Idioma.IdiomaLetreros.LT[312] = "el polinomio 2";
                    Idioma.IdiomaLetreros.LT[313] = "el grado máximo";
                    Idioma.IdiomaLetreros.LT[314] = "Desde:";
                    Idioma.IdiomaLetreros.LT[315] = "Hacia:";
                    Idioma.IdiomaLetreros.LT[316] = "el número de columnas";
                    Idioma.IdiomaLetreros.LT[317] = "el número de filas";
                    Idioma.IdiomaLetreros.LT[318] = "Ingrese la matriz";
                    Idioma.IdiomaLetreros.LT[319] = "el polinomio";
                    Idioma.IdiomaLetreros.LT[320] = "el límite inferior";
                    Idioma.IdiomaLetreros.LT[321] = "el límite superior";
                    Idioma.IdiomaLetreros.LT[322] = "la ecuación";
                    Idioma.IdiomaLetreros.LT[323] = "el número de ecuaciones";
                    Idioma.IdiomaLetreros.LT[324] = "las variables";
                    Idioma.IdiomaLetreros.LT[325] = "Punto";
                    Idioma.IdiomaLetreros.LT[326] = "Dirección";
                    Idioma.IdiomaLetreros.LT[327] = "Cifras significativas";

                    // 328 to 330, together with 337 and 338 further down, are error messages. They
                    // cover a divergent integral, no root found, division by zero, a data entry
                    // error and missing parameters.
                    Idioma.IdiomaLetreros.LT[328] = "Error, la integral es divergente";
                    Idioma.IdiomaLetreros.LT[329] = "Error, no existe ninguna raíz";
                    Idioma.IdiomaLetreros.LT[330] = "Error, división por cero";
                    Idioma.IdiomaLetreros.LT[331] = "Digite la";
                    Idioma.IdiomaLetreros.LT[332] = "Generar código válido";
                    // On/off announcements come in adjacent pairs with the 'on' text first:
                    // 333/334 for the menu, 370/371 for caps lock and 395/396 for the numeric
                    // keypad. The volume pair 524/525 in the audio block is the other way round,
                    // off first and then on.
                    Idioma.IdiomaLetreros.LT[333] = "Menú Activado";
                    Idioma.IdiomaLetreros.LT[334] = "Menu desactivado";
                    Idioma.IdiomaLetreros.LT[335] = "Editor de Texto";
                    Idioma.IdiomaLetreros.LT[336] = "Editor";
                    Idioma.IdiomaLetreros.LT[337] = "Error en el ingreso de datos";
                    Idioma.IdiomaLetreros.LT[338] = "Faltan parámetros";
                    Idioma.IdiomaLetreros.LT[339] = "Variables";
                    Idioma.IdiomaLetreros.LT[340] = "Polimonio";
                    Idioma.IdiomaLetreros.LT[341] = "Número de Ecuaciones";
                    Idioma.IdiomaLetreros.LT[342] = "Desde";
                    Idioma.IdiomaLetreros.LT[343] = "Hacia";
                    Idioma.IdiomaLetreros.LT[344] = "Límite Inferior";
                    Idioma.IdiomaLetreros.LT[345] = "Límite Superior";
                    Idioma.IdiomaLetreros.LT[346] = "Punto";
                    Idioma.IdiomaLetreros.LT[347] = "Dirección";
                    Idioma.IdiomaLetreros.LT[348] = "Polinomio 1";
                    Idioma.IdiomaLetreros.LT[349] = "Polinomio 2";
                    Idioma.IdiomaLetreros.LT[350] = "Grado máximo";
                    Idioma.IdiomaLetreros.LT[351] = "Antigua variable";
                    Idioma.IdiomaLetreros.LT[352] = "Nueva variable";
                    Idioma.IdiomaLetreros.LT[353] = "la antigua variable";
                    Idioma.IdiomaLetreros.LT[354] = "la nueva variable";
                    Idioma.IdiomaLetreros.LT[355] = "Columnas";
                    Idioma.IdiomaLetreros.LT[356] = "Filas";
                    Idioma.IdiomaLetreros.LT[357] = "Matriz";
                    Idioma.IdiomaLetreros.LT[358] = "Digite el nombre de la Matriz";
                    Idioma.IdiomaLetreros.LT[359] = "Nombre";
                    Idioma.IdiomaLetreros.LT[360] = "Tipo";
                    Idioma.IdiomaLetreros.LT[361] = "Digite el";
                    Idioma.IdiomaLetreros.LT[362] = ",Columna, ";
                    Idioma.IdiomaLetreros.LT[363] = "Fila, ";
                    Idioma.IdiomaLetreros.LT[364] = "Ingrese los elementos de la matriz, ";
                    Idioma.IdiomaLetreros.LT[365] = "Sintaxis incorrecta";
                    Idioma.IdiomaLetreros.LT[366] = "Error, determinante igual a 0";
                    // 367 states a limit of ten equations and ten unknowns. This matches the ten
                    // equation captions at 372 to 381, 'Ecuación 1' to 'Ecuación 10', so changing
                    // one without the other leaves the message and the captions out of step.
                    Idioma.IdiomaLetreros.LT[367] = "Fuera del límite, Lanneno puede resolver hasta un sistema de 10 ecuaciones y 10 incógnitas";
                    Idioma.IdiomaLetreros.LT[368] = "Matriz ingresada";
                    Idioma.IdiomaLetreros.LT[369] = "Presione";
                    Idioma.IdiomaLetreros.LT[370] = "Caps Lock activado";
                    Idioma.IdiomaLetreros.LT[371] = "Caps Lock desactivado";
                    Idioma.IdiomaLetreros.LT[372] = "Ecuación 1";
                    Idioma.IdiomaLetreros.LT[373] = "Ecuación 2";
                    Idioma.IdiomaLetreros.LT[374] = "Ecuación 3";
                    Idioma.IdiomaLetreros.LT[375] = "Ecuación 4";
                    Idioma.IdiomaLetreros.LT[376] = "Ecuación 5";
                    Idioma.IdiomaLetreros.LT[377] = "Ecuación 6";
                    Idioma.IdiomaLetreros.LT[378] = "Ecuación 7";
                    Idioma.IdiomaLetreros.LT[379] = "Ecuación 8";
                    Idioma.IdiomaLetreros.LT[380] = "Ecuación 9";
                    Idioma.IdiomaLetreros.LT[381] = "Ecuación 10";
                    Idioma.IdiomaLetreros.LT[382] = "Constantes Especiales";
                    // 383/384 and 652/653 hold the same yes/no words under two indexes. Both pairs
                    // are assigned in every branch, so either pair can be read.
                    Idioma.IdiomaLetreros.LT[383] = "Si";
                    Idioma.IdiomaLetreros.LT[384] = "No";
                    Idioma.IdiomaLetreros.LT[385] = "Línea";
                    Idioma.IdiomaLetreros.LT[386] = "No se permite realizar la edición de esta expresión";
                    Idioma.IdiomaLetreros.LT[387] = "Infinito";
                    Idioma.IdiomaLetreros.LT[388] = "Menos Infinito";
                    Idioma.IdiomaLetreros.LT[389] = "Ingrese el elemento de la matriz, ";
                    Idioma.IdiomaLetreros.LT[390] = "Elemento";
                    Idioma.IdiomaLetreros.LT[391] = ", Valor absoluto de, ";
                    Idioma.IdiomaLetreros.LT[392] = "Fracción";
                    Idioma.IdiomaLetreros.LT[393] = "Numerador";
                    Idioma.IdiomaLetreros.LT[394] = "Denominador ";
                    Idioma.IdiomaLetreros.LT[395] = "Teclado numérico activado";
                    Idioma.IdiomaLetreros.LT[396] = "Teclado numérico desactivado";
                    Idioma.IdiomaLetreros.LT[397] = "Código Generado";
                    Idioma.IdiomaLetreros.LT[398] = "Imprimiendo";
                    Idioma.IdiomaLetreros.LT[399] = "Impresión realizada";
                    Idioma.IdiomaLetreros.LT[400] = "Operación insertada";
                    Idioma.IdiomaLetreros.LT[401] = "Operación no permitida";
                    Idioma.IdiomaLetreros.LT[402] = "Tecla no permitida";
                    Idioma.IdiomaLetreros.LT[403] = "Desea guardar los cambios realizados en el archivo ?";
                    Idioma.IdiomaLetreros.LT[404] = "Abrir archivo";
                    Idioma.IdiomaLetreros.LT[405] = "Ingrese el nombre del archivo";
                    Idioma.IdiomaLetreros.LT[406] = "Archivo creado";
                    Idioma.IdiomaLetreros.LT[407] = "Cambios realizados guardados, ";
                    Idioma.IdiomaLetreros.LT[408] = "Archivo cargado";
                    Idioma.IdiomaLetreros.LT[409] = "No existe ningún archivo abierto.";
                    Idioma.IdiomaLetreros.LT[410] = "Opción incorrecta";
                    Idioma.IdiomaLetreros.LT[411] = "Inicio de línea";
                    // 412 confirms a saved setting. 413 is a typing prompt ending in a comma and a
                    // space, ready for more text to follow. 414 to 426 acknowledge inserted
                    // expressions, operators, constants and variables, and report stored items and
                    // a key that is not used.
                    Idioma.IdiomaLetreros.LT[412] = "Configuración Realizada";
                    Idioma.IdiomaLetreros.LT[413] = "Digite, ";
                    Idioma.IdiomaLetreros.LT[414] = "Expresión insertada";
                    Idioma.IdiomaLetreros.LT[415] = "Resultados obtenidos";
                    Idioma.IdiomaLetreros.LT[416] = "Expresiones Almacenadas";
                    Idioma.IdiomaLetreros.LT[417] = "Sintaxis Incorrecta";
                    // 418 is the application's spoken title line and 603 the bare name. 599
                    // repeats the name with a leading comma so it can follow another phrase.
                    Idioma.IdiomaLetreros.LT[418] = "Lanneno, sistema de álgebra computacional";
                    Idioma.IdiomaLetreros.LT[419] = "Función en construcción";
                    Idioma.IdiomaLetreros.LT[420] = "Operadores aritméticos";
                    Idioma.IdiomaLetreros.LT[421] = "Operador insertado";
                    Idioma.IdiomaLetreros.LT[422] = "Fin de línea";
                    Idioma.IdiomaLetreros.LT[423] = "Constante ingresada";
                    Idioma.IdiomaLetreros.LT[424] = "Tecla no utilizada";
                    Idioma.IdiomaLetreros.LT[425] = "Variable insertada";
                    Idioma.IdiomaLetreros.LT[426] = "Insertada";
                    // 427 to 430 name the four arrow keys. 431 is the phrase for a power-of-ten
                    // exponent, ending in a comma so the exponent can follow it.
                    Idioma.IdiomaLetreros.LT[427] = ", Flecha hacia arriba, ";
                    Idioma.IdiomaLetreros.LT[428] = ", Flecha hacia abajo, ";
                    Idioma.IdiomaLetreros.LT[429] = ", Flecha hacia la derecha, ";
                    Idioma.IdiomaLetreros.LT[430] = ", Flecha hacia la izquierda, ";
                    Idioma.IdiomaLetreros.LT[431] = ", por diez elevado a la ,";

                    // 501 to 503 are the configuration headings, 520 to 525 the audio level
                    // choices and volume announcements, and 530 the language prompt. The names at
                    // 531, 532 and 533 follow the ElecIdioma numbering, so slot 530 + n names the
                    // language that IdiomasDisp(n) selects. For n = 2, that is LT[532]: 'Inglés'
                    // here and 'English' in the English branch.
                    Idioma.IdiomaLetreros.LT[501] = "Configuración";
                    Idioma.IdiomaLetreros.LT[502] = "Audio";
                    Idioma.IdiomaLetreros.LT[503] = "Idioma";

                    Idioma.IdiomaLetreros.LT[520] = "Seleccione el nivel";
                    Idioma.IdiomaLetreros.LT[521] = "Alto";
                    Idioma.IdiomaLetreros.LT[522] = "Medio";
                    Idioma.IdiomaLetreros.LT[523] = "Nulo";
                    Idioma.IdiomaLetreros.LT[524] = "Volumen desactivado";
                    Idioma.IdiomaLetreros.LT[525] = "Volumen activado";

                    Idioma.IdiomaLetreros.LT[530] = "Seleccione el idioma";
                    Idioma.IdiomaLetreros.LT[531] = "Español";
                    Idioma.IdiomaLetreros.LT[532] = "Inglés";
                    Idioma.IdiomaLetreros.LT[533] = "Portugués";

                    // 597 to 676 are menu captions and dialog texts. 602 keeps an '&' before the
                    // same letter in every language. The character is part of the string and
                    // reaches the menu editor unchanged through LT.
                    Idioma.IdiomaLetreros.LT[597] = "Versión";
                    Idioma.IdiomaLetreros.LT[598] = "Configuraciones";
                    Idioma.IdiomaLetreros.LT[599] = ", Lanneno";
                    Idioma.IdiomaLetreros.LT[600] = "Menu";
                    Idioma.IdiomaLetreros.LT[601] = "Archivo";
                    Idioma.IdiomaLetreros.LT[602] = "E&ditar";
                    Idioma.IdiomaLetreros.LT[603] = "Lanneno";
                    Idioma.IdiomaLetreros.LT[604] = "Ecuaciones";
                    Idioma.IdiomaLetreros.LT[605] = "Álgebra";
                    Idioma.IdiomaLetreros.LT[606] = "Cálculo";
                    Idioma.IdiomaLetreros.LT[607] = "Simplificar";
                    Idioma.IdiomaLetreros.LT[608] = "Gráfico";
                    Idioma.IdiomaLetreros.LT[609] = "Ayuda";
                    Idioma.IdiomaLetreros.LT[610] = "Editor de texto";
                    Idioma.IdiomaLetreros.LT[611] = "Operaciones Realizadas";
                    Idioma.IdiomaLetreros.LT[612] = "Resultados";
                    // 613 to 631 caption the calculus, algebra and equation operations. The matrix
                    // operations 632 to 640 are framed by commas like the spoken tokens further
                    // down, unlike the captions around them.
                    Idioma.IdiomaLetreros.LT[613] = "Integral de";
                    Idioma.IdiomaLetreros.LT[614] = "Integración Definida";
                    Idioma.IdiomaLetreros.LT[615] = "Derivada de";
                    Idioma.IdiomaLetreros.LT[616] = "Límite";
                    Idioma.IdiomaLetreros.LT[617] = "Mínimo ";
                    Idioma.IdiomaLetreros.LT[618] = "Serie de Taylor";
                    Idioma.IdiomaLetreros.LT[619] = "Suma";
                    Idioma.IdiomaLetreros.LT[620] = "Transformada de Laplace";
                    Idioma.IdiomaLetreros.LT[621] = "Máximo común divisor";
                    Idioma.IdiomaLetreros.LT[622] = "Fracciones Parciales";
                    Idioma.IdiomaLetreros.LT[623] = "Fración continua";
                    Idioma.IdiomaLetreros.LT[624] = "Producto";
                    Idioma.IdiomaLetreros.LT[625] = "Mínimo comun múltiplo";
                    Idioma.IdiomaLetreros.LT[626] = "Inversa de Laplace";
                    Idioma.IdiomaLetreros.LT[627] = "Dividir Polinomios";
                    Idioma.IdiomaLetreros.LT[628] = "Resolver";
                    Idioma.IdiomaLetreros.LT[629] = "Calcular raíz";
                    Idioma.IdiomaLetreros.LT[630] = "Raices de polinomio";
                    Idioma.IdiomaLetreros.LT[631] = "Sistema lineal";
                    Idioma.IdiomaLetreros.LT[632] = ", Generar Matriz,";
                    Idioma.IdiomaLetreros.LT[633] = ", Invertir Matriz,";
                    Idioma.IdiomaLetreros.LT[634] = ", Determinante ";
                    Idioma.IdiomaLetreros.LT[635] = ", Autovalores ";
                    Idioma.IdiomaLetreros.LT[636] = ", Autovectores ";
                    Idioma.IdiomaLetreros.LT[637] = ", Matriz adjunta,";
                    Idioma.IdiomaLetreros.LT[638] = ", Matriz transpuesta,";
                    Idioma.IdiomaLetreros.LT[639] = "Introducir Matriz";
                    Idioma.IdiomaLetreros.LT[640] = ", Polinomio Característico,";
                    Idioma.IdiomaLetreros.LT[641] = "Simplificar Expresión";
                    Idioma.IdiomaLetreros.LT[642] = "Simplificar Radicales";
                    Idioma.IdiomaLetreros.LT[643] = "Factorar Expresión";
                    Idioma.IdiomaLetreros.LT[644] = "Factorar Complejo";
                    Idioma.IdiomaLetreros.LT[645] = "Expandir Expresión";
                    Idioma.IdiomaLetreros.LT[646] = "Expandir Logaritmos";
                    Idioma.IdiomaLetreros.LT[647] = "Contraer Logaritmos";
                    Idioma.IdiomaLetreros.LT[648] = "Factoriales";
                    Idioma.IdiomaLetreros.LT[649] = "Expresiones";
                    Idioma.IdiomaLetreros.LT[650] = "Resultados obtenidos";
                    // 651 to 655 make up the exit dialog: the question, yes, no, the closing
                    // message and the Exit caption.
                    Idioma.IdiomaLetreros.LT[651] = "Desea salir de Lanneno?";
                    Idioma.IdiomaLetreros.LT[652] = "Si";
                    Idioma.IdiomaLetreros.LT[653] = "No";
                    Idioma.IdiomaLetreros.LT[654] = "Fin de Lanneno.";
                    Idioma.IdiomaLetreros.LT[655] = "Salir";


                    // 656 to 658 label the file name, directory and save fields. 669 and 670
                    // surround a file name in the 'already exists' message: the comma sits at the
                    // end of 669 and at the start of 670, the side where the name goes.
                    Idioma.IdiomaLetreros.LT[656] = "Nombre del archivo";
                    Idioma.IdiomaLetreros.LT[657] = "Directorio";

                    Idioma.IdiomaLetreros.LT[658] = "Guardar";


                    Idioma.IdiomaLetreros.LT[659] = "Simplificación Trigonométrica";

                    Idioma.IdiomaLetreros.LT[660] = "Operadores";
                    Idioma.IdiomaLetreros.LT[661] = "Editar";
                    Idioma.IdiomaLetreros.LT[662] = "Limpiar Editor";
                    Idioma.IdiomaLetreros.LT[663] = "Limpiar Todo";
                    Idioma.IdiomaLetreros.LT[664] = "Variables almacenadas";
                    Idioma.IdiomaLetreros.LT[665] = "Transformaciones";
                    Idioma.IdiomaLetreros.LT[666] = "Radianes a grados";
                    Idioma.IdiomaLetreros.LT[667] = "Grados a radianes";
                    Idioma.IdiomaLetreros.LT[668] = "Operaciones matemáticas";
                    Idioma.IdiomaLetreros.LT[669] = "El archivo ,";
                    Idioma.IdiomaLetreros.LT[670] = ", Ya existe";
                    Idioma.IdiomaLetreros.LT[671] = "Ejemplos";
                    Idioma.IdiomaLetreros.LT[672] = "Gráficas";
                    // 673 and 674 caption the speech speed setting and its prompt for a value from
                    // 1 to 10. 295 is the matching error text for a number outside that range.
                    Idioma.IdiomaLetreros.LT[673] = "Velocidad del sintetizador de voz";
                    Idioma.IdiomaLetreros.LT[674] = "Digite un número entre 1 y 10";
                    Idioma.IdiomaLetreros.LT[675] = "Función exponencial";
                    Idioma.IdiomaLetreros.LT[676] = "Última Operación";

                    // 700 to 727 are spoken tokens for reading an expression aloud. They are kept
                    // apart from the character-code names at 40 to 47 even where the words match,
                    // so either set can be edited without affecting the other. The openers at 702,
                    // 718 and 720 end with a period where the others end with a comma.
                    Idioma.IdiomaLetreros.LT[700] = ", punto ,";
                    Idioma.IdiomaLetreros.LT[701] = ", pi ,";
                    Idioma.IdiomaLetreros.LT[702] = ", abre paréntesis. ";
                    Idioma.IdiomaLetreros.LT[703] = ", cierra paréntesis ,";

                    Idioma.IdiomaLetreros.LT[704] = ", más ,";
                    Idioma.IdiomaLetreros.LT[705] = ", menos ,";
                    Idioma.IdiomaLetreros.LT[706] = ", por ,";
                    Idioma.IdiomaLetreros.LT[707] = ", sobre ,";
                    // 708 is the exponent phrase and 709 the name of the letter y. 710 to 716, 725
                    // and 726 are function names, each ending in 'of' so the argument can be read
                    // after it.
                    Idioma.IdiomaLetreros.LT[708] = ", elevado a la,";
                    Idioma.IdiomaLetreros.LT[709] = ", y griega ,";
                    Idioma.IdiomaLetreros.LT[710] = ", Coseno de ,";
                    Idioma.IdiomaLetreros.LT[711] = ", Secante de ,";
                    Idioma.IdiomaLetreros.LT[712] = ", Seno de ,";
                    Idioma.IdiomaLetreros.LT[713] = ", Tangente de ,";
                    Idioma.IdiomaLetreros.LT[714] = ", Logaritmo de ,";
                    Idioma.IdiomaLetreros.LT[715] = ", Raíz cuadrada de ,";
                    Idioma.IdiomaLetreros.LT[716] = ", Cotangente de ,";
                    Idioma.IdiomaLetreros.LT[717] = ", Coma ,";
                    Idioma.IdiomaLetreros.LT[718] = ", Abre corchetes. ";
                    Idioma.IdiomaLetreros.LT[719] = ", Cierra corchetes ,";
                    Idioma.IdiomaLetreros.LT[720] = ", Abre llaves. ";
                    Idioma.IdiomaLetreros.LT[721] = ", Cierra llaves, ";
                    Idioma.IdiomaLetreros.LT[722] = ",  Matriz, ";
                    // 722 to 727 cover matrix, factorial, the assignment operator, cosecant, the
                    // exponential function and the out-of-domain notice.
                    Idioma.IdiomaLetreros.LT[723] = ", Factoriál, ";
                    Idioma.IdiomaLetreros.LT[724] = ", Operador de asignación, ";
                    Idioma.IdiomaLetreros.LT[725] = ", Cosecante de ,";
                    Idioma.IdiomaLetreros.LT[726] = ", Función exponencial de,";
                    Idioma.IdiomaLetreros.LT[727] = ", Fuera del Dominio, ";
                }
                // English. It has the same index set as the Spanish branch, with one assignment
                // per slot. A switch from Spanish therefore replaces every Spanish string in LT.
                if (ElecIdioma == 2)
                {
                    // Uses the same guarded voice selection as the Spanish branch: falaDV is set
                    // first, an exception is ignored and the label assignments below run
                    // regardless.
                    try
                    {
                        Idioma.falaDV = "Microsoft Zira Desktop";
                        ReproduceVoz.reproduce.SelectVoice(Idioma.falaDV);
                    }
                    catch
                    {

                    }

                    // 0 to 19 mirror the Spanish block, blanks included. Every slot in this range
                    // is overwritten whichever language was active before.
                    Idioma.IdiomaLetreros.LT[0] = "Menus";
                    Idioma.IdiomaLetreros.LT[1] = ""; 
                    Idioma.IdiomaLetreros.LT[2] = "";
                    Idioma.IdiomaLetreros.LT[3] = ""; 
                    Idioma.IdiomaLetreros.LT[4] = "";
                    Idioma.IdiomaLetreros.LT[5] = ""; 
                    Idioma.IdiomaLetreros.LT[6] = "";
                    Idioma.IdiomaLetreros.LT[7] = ""; 
                    Idioma.IdiomaLetreros.LT[8] = "Delete";
                    Idioma.IdiomaLetreros.LT[9] = ""; 
                    Idioma.IdiomaLetreros.LT[10] = ""; 
                    Idioma.IdiomaLetreros.LT[11] = ""; 
                    Idioma.IdiomaLetreros.LT[12] = ""; 
                    Idioma.IdiomaLetreros.LT[13] = ""; 
                    Idioma.IdiomaLetreros.LT[14] = ""; 
                    Idioma.IdiomaLetreros.LT[15] = ""; 
                    Idioma.IdiomaLetreros.LT[16] = ""; 
                    Idioma.IdiomaLetreros.LT[17] = ""; 
                    Idioma.IdiomaLetreros.LT[18] = ""; 
                    Idioma.IdiomaLetreros.LT[19] = "";

                    // Character-code names at the same indexes as in the Spanish block. The commas
                    // and spaces around each name are part of the string and are kept as written.
                    Idioma.IdiomaLetreros.LT[32] = ", Espace, ";
                    Idioma.IdiomaLetreros.LT[33] = ", Factorial,";
                    Idioma.IdiomaLetreros.LT[34] = ", Double quotation,";
                    Idioma.IdiomaLetreros.LT[35] = ", Numeral,";
                    Idioma.IdiomaLetreros.LT[36] = ", Dollar sing,";
                    Idioma.IdiomaLetreros.LT[37] = ", Percentage,";
                    Idioma.IdiomaLetreros.LT[38] = ", Ampersand,";
                    Idioma.IdiomaLetreros.LT[39] = ", Single quote,";
                    Idioma.IdiomaLetreros.LT[40] = ", open parenthesis,";
                    Idioma.IdiomaLetreros.LT[41] = ", closes parenthesis";
                    Idioma.IdiomaLetreros.LT[42] = ", times,";
                    Idioma.IdiomaLetreros.LT[43] = ", plus,";
                    Idioma.IdiomaLetreros.LT[44] = ", comma, ";
                    Idioma.IdiomaLetreros.LT[45] = ", minus,";
                    Idioma.IdiomaLetreros.LT[46] = " point,";
                    Idioma.IdiomaLetreros.LT[47] = ", over,";
                    Idioma.IdiomaLetreros.LT[58] = ", two points ,";
                    Idioma.IdiomaLetreros.LT[59] = ", Semicolon,";
                    Idioma.IdiomaLetreros.LT[63] = ", Close Question mark,";
                    Idioma.IdiomaLetreros.LT[91] = ", Open brackets ,";
                    Idioma.IdiomaLetreros.LT[93] = ", Close brackets ,";
                    Idioma.IdiomaLetreros.LT[94] = ", Circumflex ,";
                    Idioma.IdiomaLetreros.LT[96] = ", Grave accent ,";
                    Idioma.IdiomaLetreros.LT[123] = ", Open keys,";
                    Idioma.IdiomaLetreros.LT[124] = ", Vertical Bar,";
                    Idioma.IdiomaLetreros.LT[125] = ", Close keys,";
                    Idioma.IdiomaLetreros.LT[126] = ", Tilde,";
                    Idioma.IdiomaLetreros.LT[130] = ", Space bar, ";
                    Idioma.IdiomaLetreros.LT[131] = ", Up, ";
                    Idioma.IdiomaLetreros.LT[132] = ", Down, ";
                    Idioma.IdiomaLetreros.LT[133] = ", Delete, ";
                    Idioma.IdiomaLetreros.LT[134] = ", Accent mark, ";
                    Idioma.IdiomaLetreros.LT[161] = ", Open Exclamation mark,";
                    Idioma.IdiomaLetreros.LT[168] = ", Dieresis,";
                    Idioma.IdiomaLetreros.LT[172] = ", Negation";
                    Idioma.IdiomaLetreros.LT[191] = ", Open Question mark,";
                    Idioma.IdiomaLetreros.LT[295] = "Error, enter a number between 1 and 10.";
                    Idioma.IdiomaLetreros.LT[296] = "Error, Matrices of different dimensions";
                    Idioma.IdiomaLetreros.LT[297] = ", is equal to,:";
                    Idioma.IdiomaLetreros.LT[298] = "Type";
                    Idioma.IdiomaLetreros.LT[299] = "Edit";
                    Idioma.IdiomaLetreros.LT[300] = "Function ";
                    Idioma.IdiomaLetreros.LT[301] = "Variable";
                    Idioma.IdiomaLetreros.LT[302] = "Expression";

                    Idioma.IdiomaLetreros.LT[303] = "the name of the function";
                    Idioma.IdiomaLetreros.LT[304] = "the variable";
                    Idioma.IdiomaLetreros.LT[305] = "the expression";

                    Idioma.IdiomaLetreros.LT[306] = "The result of:";

                    Idioma.IdiomaLetreros.LT[307] = "the lower limit";
                    Idioma.IdiomaLetreros.LT[308] = "the upper limit";
                    Idioma.IdiomaLetreros.LT[309] = "the point";
                    Idioma.IdiomaLetreros.LT[310] = "the direction";
                    Idioma.IdiomaLetreros.LT[311] = "the Polynomial 1";
                    Idioma.IdiomaLetreros.LT[312] = "the Polynomial 2";
                    Idioma.IdiomaLetreros.LT[313] = "the maximum degree";
                    Idioma.IdiomaLetreros.LT[314] = "From:";
                    Idioma.IdiomaLetreros.LT[315] = "To:";
                    Idioma.IdiomaLetreros.LT[316] = "the number of columns";
                    Idioma.IdiomaLetreros.LT[317] = "the number of rows";
                    Idioma.IdiomaLetreros.LT[318] = "Enter the matrix";
                    Idioma.IdiomaLetreros.LT[319] = "the polynomial";
                    Idioma.IdiomaLetreros.LT[320] = "the lower limit";
                    Idioma.IdiomaLetreros.LT[321] = "the upper limit";
                    Idioma.IdiomaLetreros.LT[322] = "the equation";
                    Idioma.IdiomaLetreros.LT[323] = "the number of equations";
                    Idioma.IdiomaLetreros.LT[324] = "the variables";
                    Idioma.IdiomaLetreros.LT[325] = "Point";
                    Idioma.IdiomaLetreros.LT[326] = "Direction";
                    Idioma.IdiomaLetreros.LT[327] = "Significant numbers";

                    Idioma.IdiomaLetreros.LT[328] = "Error, integral is divergent";
                    Idioma.IdiomaLetreros.LT[329] = "Error, there is no root";
                    Idioma.IdiomaLetreros.LT[330] = "Error, division by zero";
                    Idioma.IdiomaLetreros.LT[331] = "Type the";
                    Idioma.IdiomaLetreros.LT[332] = "Generate valid code";
                    Idioma.IdiomaLetreros.LT[333] = "Menu activated";
                    Idioma.IdiomaLetreros.LT[334] = "Menu disabled";
                    Idioma.IdiomaLetreros.LT[335] = "Text Editor";
                    Idioma.IdiomaLetreros.LT[336] = "Text Editor";
                    Idioma.IdiomaLetreros.LT[337] = "Error in data entry";
                    Idioma.IdiomaLetreros.LT[338] = "Missing parameters";
                    Idioma.IdiomaLetreros.LT[339] = "Variables";
                    Idioma.IdiomaLetreros.LT[340] = "Polynomial";
                    Idioma.IdiomaLetreros.LT[341] = "Number of equations";
                    Idioma.IdiomaLetreros.LT[342] = "From";
                    Idioma.IdiomaLetreros.LT[343] = "To";
                    Idioma.IdiomaLetreros.LT[344] = "Lower Bound";
                    Idioma.IdiomaLetreros.LT[345] = "Upper Bound";
                    Idioma.IdiomaLetreros.LT[346] = "Point";
                    Idioma.IdiomaLetreros.LT[347] = "Direction";
                    Idioma.IdiomaLetreros.LT[348] = "Polynomial 1";
                    Idioma.IdiomaLetreros.LT[349] = "Polynomial 2";
                    Idioma.IdiomaLetreros.LT[350] = "Maximum grade";
                    Idioma.IdiomaLetreros.LT[351] = "Old variable";
                    Idioma.IdiomaLetreros.LT[352] = "New variable";
                    Idioma.IdiomaLetreros.LT[353] = "the old variable";
                    Idioma.IdiomaLetreros.LT[354] = "the New variable";
                    Idioma.IdiomaLetreros.LT[355] = "Columns";
                    Idioma.IdiomaLetreros.LT[356] = "Rows";
                    Idioma.IdiomaLetreros.LT[357] = "Matrix";
                    Idioma.IdiomaLetreros.LT[358] = "Enter the name of matrix";
                    Idioma.IdiomaLetreros.LT[359] = "Name";
                    Idioma.IdiomaLetreros.LT[360] = "Type";
                    Idioma.IdiomaLetreros.LT[361] = "Enter the";
                    Idioma.IdiomaLetreros.LT[362] = ", Column, ";
                    Idioma.IdiomaLetreros.LT[363] = "Row, ";
                    Idioma.IdiomaLetreros.LT[364] = "Enter the array elements, ";
                    Idioma.IdiomaLetreros.LT[365] = "Incorrect syntax";
                    Idioma.IdiomaLetreros.LT[366] = "Error, determinant equal to 0";
                    // The same ten-equation limit as the captions at 567 to 576.
                    Idioma.IdiomaLetreros.LT[367] = "Out of the limit, Lanneno can solve up to a system of 10 equations and 10 unknowns.";
                    Idioma.IdiomaLetreros.LT[368] = "Entered matrix.";
                    Idioma.IdiomaLetreros.LT[369] = "Press";
                    Idioma.IdiomaLetreros.LT[370] = "Caps lock activated";
                    Idioma.IdiomaLetreros.LT[371] = "Caps lock desactivated";
                    Idioma.IdiomaLetreros.LT[372] = "Equation 1";
                    Idioma.IdiomaLetreros.LT[373] = "Equation 2";
                    Idioma.IdiomaLetreros.LT[374] = "Equation 3";
                    Idioma.IdiomaLetreros.LT[375] = "Equation 4";
                    Idioma.IdiomaLetreros.LT[376] = "Equation 5";
                    Idioma.IdiomaLetreros.LT[377] = "Equation 6";
                    Idioma.IdiomaLetreros.LT[378] = "Equation 7";
                    Idioma.IdiomaLetreros.LT[379] = "Equation 8";
                    Idioma.IdiomaLetreros.LT[380] = "Equation 9";
                    Idioma.IdiomaLetreros.LT[381] = "Equation 10";
                    Idioma.IdiomaLetreros.LT[382] = "Special constants";
                    Idioma.IdiomaLetreros.LT[383] = "Yes";
                    Idioma.IdiomaLetreros.LT[384] = "No";
                    Idioma.IdiomaLetreros.LT[385] = "Line, ";
                    Idioma.IdiomaLetreros.LT[386] = "It is not allowed to edit this expression";
                    Idioma.IdiomaLetreros.LT[387] = "Infinite";
                    Idioma.IdiomaLetreros.LT[388] = "Minus Infinite";
                    Idioma.IdiomaLetreros.LT[389] = "Enter the element of the matrix,";
                    Idioma.IdiomaLetreros.LT[390] = "Element";
                    Idioma.IdiomaLetreros.LT[391] = ", Absolute value of,";
                    Idioma.IdiomaLetreros.LT[392] = "Fraction";
                    Idioma.IdiomaLetreros.LT[393] = "Numerator";
                    Idioma.IdiomaLetreros.LT[394] = "Denominator";
                    Idioma.IdiomaLetreros.LT[395] = "Numeric keypad activated";
                    Idioma.IdiomaLetreros.LT[396] = "Numeric keypad desactivated";
                    Idioma.IdiomaLetreros.LT[397] = "Generated code.";
                    Idioma.IdiomaLetreros.LT[398] = "Printing";
                    Idioma.IdiomaLetreros.LT[399] = "Print done";
                    Idioma.IdiomaLetreros.LT[400] = "Operation entered";
                    Idioma.IdiomaLetreros.LT[401] = "Operation not allowed";
                    Idioma.IdiomaLetreros.LT[402] = "Key not allowed";
                    Idioma.IdiomaLetreros.LT[403] = "You want to save the changes made to the file ?";
                    Idioma.IdiomaLetreros.LT[404] = "Open file";
                    Idioma.IdiomaLetreros.LT[405] = "Enter the name of the file";
                    Idioma.IdiomaLetreros.LT[406] = "File created";
                    Idioma.IdiomaLetreros.LT[407] = "Changes made saved";
                    Idioma.IdiomaLetreros.LT[408] = "File loaded";
                    Idioma.IdiomaLetreros.LT[409] = "There is no open file";
                    Idioma.IdiomaLetreros.LT[410] = "Incorrect option";
                    Idioma.IdiomaLetreros.LT[411] = "Start of line";
                    Idioma.IdiomaLetreros.LT[412] = "Configuration executed";
                    Idioma.IdiomaLetreros.LT[413] = "Type, ";
                    Idioma.IdiomaLetreros.LT[414] = "Expression entered";
                    Idioma.IdiomaLetreros.LT[415] = "Results obtained";
                    Idioma.IdiomaLetreros.LT[416] = "Expressions Stored";
                    Idioma.IdiomaLetreros.LT[417] = "Incorrect Syntax";
                    Idioma.IdiomaLetreros.LT[418] = "Lanneno, computer algebra system";
                    Idioma.IdiomaLetreros.LT[419] = "Function in construction";
                    Idioma.IdiomaLetreros.LT[420] = "Arithmetic operators";
                    Idioma.IdiomaLetreros.LT[421] = "Operator inserted";
                    Idioma.IdiomaLetreros.LT[422] = "End of line";
                    Idioma.IdiomaLetreros.LT[423] = "Constant entered";
                    Idioma.IdiomaLetreros.LT[424] = "Unused Key";
                    Idioma.IdiomaLetreros.LT[425] = "Variable entered";
                    Idioma.IdiomaLetreros.LT[426] = "Entered";
                    Idioma.IdiomaLetreros.LT[427] = ", Arrow up, ";
                    Idioma.IdiomaLetreros.LT[428] = ", Arrow down, ";
                    Idioma.IdiomaLetreros.LT[429] = ", Arrow to the right, ";
                    Idioma.IdiomaLetreros.LT[430] = ", Arrow to the left, ";
                    Idioma.IdiomaLetreros.LT[431] = ", times ten raised to the ,";

                    // The language names keep the 530 + n layout: 531 Spanish, 532 English and 533
                    // Portuguese, matching IdiomasDisp(1), (2) and (3).
                    Idioma.IdiomaLetreros.LT[501] = "Configuration";
                    Idioma.IdiomaLetreros.LT[502] = "Audio";
                    Idioma.IdiomaLetreros.LT[503] = "Language";

                    Idioma.IdiomaLetreros.LT[520] = "Select the Level";
                    Idioma.IdiomaLetreros.LT[521] = "High";
                    Idioma.IdiomaLetreros.LT[522] = "Medium";
                    Idioma.IdiomaLetreros.LT[523] = "Null";
                    Idioma.IdiomaLetreros.LT[524] = "Volumen off";
                    Idioma.IdiomaLetreros.LT[525] = "Volumen on";

                    Idioma.IdiomaLetreros.LT[530] = "Select the language";
                    Idioma.IdiomaLetreros.LT[531] = "Spanish";
                    Idioma.IdiomaLetreros.LT[532] = "English";
                    Idioma.IdiomaLetreros.LT[533] = "Portuguese";

                    Idioma.IdiomaLetreros.LT[597] = "Version";
                    Idioma.IdiomaLetreros.LT[598] = "Configurations";
                    Idioma.IdiomaLetreros.LT[599] = ", Lanneno";
                    // Menu captions. 602 keeps the '&' after the first letter, in the same place
                    // as in the Spanish entry.
                    Idioma.IdiomaLetreros.LT[600] = "Menu";
                    Idioma.IdiomaLetreros.LT[601] = "File";
                    Idioma.IdiomaLetreros.LT[602] = "E&dit";
                    Idioma.IdiomaLetreros.LT[603] = "Lanneno";
                    Idioma.IdiomaLetreros.LT[604] = "Equations";
                    Idioma.IdiomaLetreros.LT[605] = "Algebra";
                    Idioma.IdiomaLetreros.LT[606] = "Calculus";
                    Idioma.IdiomaLetreros.LT[607] = "Simplify";
                    Idioma.IdiomaLetreros.LT[608] = "Graphic";
                    Idioma.IdiomaLetreros.LT[609] = "Help";
                    Idioma.IdiomaLetreros.LT[610] = "Text Editor";
                    Idioma.IdiomaLetreros.LT[611] = "Operations performed";
                    Idioma.IdiomaLetreros.LT[612] = "Results";
                    Idioma.IdiomaLetreros.LT[613] = "Integrate";
                    Idioma.IdiomaLetreros.LT[614] = "Definite integration";
                    Idioma.IdiomaLetreros.LT[615] = "Differentiate";
                    Idioma.IdiomaLetreros.LT[616] = "Limit";
                    Idioma.IdiomaLetreros.LT[617] = "Minimum";
                    Idioma.IdiomaLetreros.LT[618] = "Taylor series";
                    Idioma.IdiomaLetreros.LT[619] = "Sum";
                    Idioma.IdiomaLetreros.LT[620] = "Laplace Transform";
                    Idioma.IdiomaLetreros.LT[621] = "Greatest common divisor";
                    Idioma.IdiomaLetreros.LT[622] = "Partial Fractions";
                    Idioma.IdiomaLetreros.LT[623] = "Continued Fractions";
                    Idioma.IdiomaLetreros.LT[624] = "Product";
                    Idioma.IdiomaLetreros.LT[625] = "Least common multiple";
                    Idioma.IdiomaLetreros.LT[626] = "Inverse Laplace";
                    Idioma.IdiomaLetreros.LT[627] = "Divide polynomials";
                    Idioma.IdiomaLetreros.LT[628] = "Solve";
                    Idioma.IdiomaLetreros.LT[629] = "Find root";
                    Idioma.IdiomaLetreros.LT[630] = "Roots of polynomial";
                    Idioma.IdiomaLetreros.LT[631] = "Linear system";
                    Idioma.IdiomaLetreros.LT[632] = ", Generate Matrix, ";
                    Idioma.IdiomaLetreros.LT[633] = ", Invert Matrix,";
                    Idioma.IdiomaLetreros.LT[634] = ", Determinant";
                    Idioma.IdiomaLetreros.LT[635] = ", Eigenvalues";
                    Idioma.IdiomaLetreros.LT[636] = ", Eigenvectors";
                    Idioma.IdiomaLetreros.LT[637] = ", Adjoint Matrix ";
                    Idioma.IdiomaLetreros.LT[638] = ", Transposed matrix ";
                    Idioma.IdiomaLetreros.LT[639] = "Enter Matrix";
                    Idioma.IdiomaLetreros.LT[640] = ", Characteristic Polynomial,";
                    Idioma.IdiomaLetreros.LT[641] = "Simplify Expression";
                    Idioma.IdiomaLetreros.LT[642] = "Simplify Radicals";
                    Idioma.IdiomaLetreros.LT[643] = "Factor Expression";
                    Idioma.IdiomaLetreros.LT[644] = "Factor Complex";
                    Idioma.IdiomaLetreros.LT[645] = "Expand Expression";
                    Idioma.IdiomaLetreros.LT[646] = "Expand Logarithms";
                    Idioma.IdiomaLetreros.LT[647] = "Contract Logarithms";
                    Idioma.IdiomaLetreros.LT[648] = "Factorials";
                    Idioma.IdiomaLetreros.LT[649] = "Expressions";
                    Idioma.IdiomaLetreros.LT[650] = "Results obtained";
                    Idioma.IdiomaLetreros.LT[651] = "Exit Lanneno?";
                    Idioma.IdiomaLetreros.LT[652] = "Yes";
                    Idioma.IdiomaLetreros.LT[653] = "No";
                    Idioma.IdiomaLetreros.LT[654] = "End the Lanneno.";
                    Idioma.IdiomaLetreros.LT[655] = "Exit";


                    Idioma.IdiomaLetreros.LT[656] = "File name";
                    Idioma.IdiomaLetreros.LT[657] = "Directory";

                    Idioma.IdiomaLetreros.LT[658] = "Save";


                    Idioma.IdiomaLetreros.LT[659] = "Trgonometric Simplification";

                    Idioma.IdiomaLetreros.LT[660] = "Operators"; 
                    Idioma.IdiomaLetreros.LT[661] = "Edit";
                    Idioma.IdiomaLetreros.LT[662] = "Clear Editor";
                    Idioma.IdiomaLetreros.LT[663] = "Clear All";
                    Idioma.IdiomaLetreros.LT[664] = "Variables stored";
                    Idioma.IdiomaLetreros.LT[665] = "Transformations";
                    Idioma.IdiomaLetreros.LT[666] = "Radians to degrees";
                    Idioma.IdiomaLetreros.LT[667] = "Degrees to radians";
                    Idioma.IdiomaLetreros.LT[668] = "Mathematical operations";
                    Idioma.IdiomaLetreros.LT[669] = "The file ,";
                    Idioma.IdiomaLetreros.LT[670] = ", It already exists";
                    Idioma.IdiomaLetreros.LT[671] = "Examples";
                    Idioma.IdiomaLetreros.LT[672] = "Graphics";
                    Idioma.IdiomaLetreros.LT[673] = "Speech synthesizer speed";
                    Idioma.IdiomaLetreros.LT[674] = "Enter a number between 1 and 10";
                    Idioma.IdiomaLetreros.LT[675] = "Exponential function";
                    Idioma.IdiomaLetreros.LT[676] = "Last Operation";

                    // Spoken tokens 700 to 727, at the same indexes and with the same comma
                    // framing as the Spanish set. Phrases built from them are split into pieces
                    // the same way in both languages.
                    Idioma.IdiomaLetreros.LT[700] = ", point ,";
                    Idioma.IdiomaLetreros.LT[701] = ", pi ,";
                    Idioma.IdiomaLetreros.LT[702] = ", open parentheses. ";
                    Idioma.IdiomaLetreros.LT[703] = ", close parentheses ,";
                    Idioma.IdiomaLetreros.LT[704] = ", plus ,";
                    Idioma.IdiomaLetreros.LT[705] = ", minus ,";
                    Idioma.IdiomaLetreros.LT[706] = ", times ,";
                    Idioma.IdiomaLetreros.LT[707] = ", over ,";
                    Idioma.IdiomaLetreros.LT[708] = ", raised to the ,";
                    Idioma.IdiomaLetreros.LT[709] = ", y ,";
                    Idioma.IdiomaLetreros.LT[710] = ", Cosine of ,";
                    Idioma.IdiomaLetreros.LT[711] = ", Secant of ,";
                    Idioma.IdiomaLetreros.LT[712] = ", Sine of ,";
                    Idioma.IdiomaLetreros.LT[713] = ", Tangent of ,";
                    Idioma.IdiomaLetreros.LT[714] = ", Logarithm of ,";
                    Idioma.IdiomaLetreros.LT[715] = ", Square root of ,";
                    Idioma.IdiomaLetreros.LT[716] = ", Cotangent of ,";
                    Idioma.IdiomaLetreros.LT[717] = ", Comma ,";
                    Idioma.IdiomaLetreros.LT[718] = ", Open brackets. ";
                    Idioma.IdiomaLetreros.LT[719] = ", Close brackets ,";
                    Idioma.IdiomaLetreros.LT[720] = ", Open keys. ";
                    Idioma.IdiomaLetreros.LT[721] = ", Close keys, ";
                    Idioma.IdiomaLetreros.LT[722] = ", Matrix, ";
                    Idioma.IdiomaLetreros.LT[723] = ", Factorial, ";
                    Idioma.IdiomaLetreros.LT[724] = ", Assignment Operator,";
                    Idioma.IdiomaLetreros.LT[725] = ", Cosecant of ,";
                    Idioma.IdiomaLetreros.LT[726] = ", Exponential function of, ";
                    Idioma.IdiomaLetreros.LT[727] = ", Outside the Domain,";
                }
                // Portuguese. Unlike the other two branches, no strings are written inline. Each
                // slot is copied from LTPTR, so the text is whatever LTPTR holds at the moment of
                // the call.
                if (ElecIdioma == 3)
                {
                    // As for the other languages, a missing Portuguese voice leaves the previous
                    // voice selected and the labels still change.
                    try
                    {
                        // Assigned before the call for the same reason as in the other branches:
                        // EligeIdioma reuses falaDV.
                        Idioma.falaDV = "Microsoft Maria Desktop";
                        ReproduceVoz.reproduce.SelectVoice(Idioma.falaDV);
                    }
                    catch
                    {

                    }

                    // Copies slot by slot: each LT slot receives the LTPTR string at the same
                    // index. A null LTPTR slot overwrites the previous text in LT with null, not
                    // with the empty string the Spanish and English branches write into 0 to 19.
                    Idioma.IdiomaLetreros.LT[0] = Idioma.IdiomaLetreros.LTPTR[0];
                    Idioma.IdiomaLetreros.LT[1] = Idioma.IdiomaLetreros.LTPTR[1];
                    Idioma.IdiomaLetreros.LT[2] = Idioma.IdiomaLetreros.LTPTR[2];
                    Idioma.IdiomaLetreros.LT[3] = Idioma.IdiomaLetreros.LTPTR[3];
                    Idioma.IdiomaLetreros.LT[4] = Idioma.IdiomaLetreros.LTPTR[4];
                    Idioma.IdiomaLetreros.LT[5] = Idioma.IdiomaLetreros.LTPTR[5];
                    Idioma.IdiomaLetreros.LT[6] = Idioma.IdiomaLetreros.LTPTR[6];
                    Idioma.IdiomaLetreros.LT[7] = Idioma.IdiomaLetreros.LTPTR[7];
                    Idioma.IdiomaLetreros.LT[8] = Idioma.IdiomaLetreros.LTPTR[8];
                    Idioma.IdiomaLetreros.LT[9] = Idioma.IdiomaLetreros.LTPTR[9];
                    Idioma.IdiomaLetreros.LT[10] = Idioma.IdiomaLetreros.LTPTR[10];
                    Idioma.IdiomaLetreros.LT[11] = Idioma.IdiomaLetreros.LTPTR[11];
                    Idioma.IdiomaLetreros.LT[12] = Idioma.IdiomaLetreros.LTPTR[12];
                    Idioma.IdiomaLetreros.LT[13] = Idioma.IdiomaLetreros.LTPTR[13];
                    Idioma.IdiomaLetreros.LT[14] = Idioma.IdiomaLetreros.LTPTR[14];
                    Idioma.IdiomaLetreros.LT[15] = Idioma.IdiomaLetreros.LTPTR[15];
                    Idioma.IdiomaLetreros.LT[16] = Idioma.IdiomaLetreros.LTPTR[16];
                    Idioma.IdiomaLetreros.LT[17] = Idioma.IdiomaLetreros.LTPTR[17];
                    Idioma.IdiomaLetreros.LT[18] = Idioma.IdiomaLetreros.LTPTR[18];
                    Idioma.IdiomaLetreros.LT[19] = Idioma.IdiomaLetreros.LTPTR[19];

                    Idioma.IdiomaLetreros.LT[32] = Idioma.IdiomaLetreros.LTPTR[32];
                    Idioma.IdiomaLetreros.LT[33] = Idioma.IdiomaLetreros.LTPTR[33];
                    Idioma.IdiomaLetreros.LT[34] = Idioma.IdiomaLetreros.LTPTR[34];
                    Idioma.IdiomaLetreros.LT[35] = Idioma.IdiomaLetreros.LTPTR[35];
                    Idioma.IdiomaLetreros.LT[36] = Idioma.IdiomaLetreros.LTPTR[36];
                    Idioma.IdiomaLetreros.LT[37] = Idioma.IdiomaLetreros.LTPTR[37];
                    Idioma.IdiomaLetreros.LT[38] = Idioma.IdiomaLetreros.LTPTR[38];
                    Idioma.IdiomaLetreros.LT[39] = Idioma.IdiomaLetreros.LTPTR[39];
                    Idioma.IdiomaLetreros.LT[40] = Idioma.IdiomaLetreros.LTPTR[40];
                    Idioma.IdiomaLetreros.LT[41] = Idioma.IdiomaLetreros.LTPTR[41];
                    Idioma.IdiomaLetreros.LT[42] = Idioma.IdiomaLetreros.LTPTR[42];
                    Idioma.IdiomaLetreros.LT[43] = Idioma.IdiomaLetreros.LTPTR[43];
                    Idioma.IdiomaLetreros.LT[44] = Idioma.IdiomaLetreros.LTPTR[44];
                    Idioma.IdiomaLetreros.LT[45] = Idioma.IdiomaLetreros.LTPTR[45];
                    Idioma.IdiomaLetreros.LT[46] = Idioma.IdiomaLetreros.LTPTR[46];
                    Idioma.IdiomaLetreros.LT[47] = Idioma.IdiomaLetreros.LTPTR[47];
                    Idioma.IdiomaLetreros.LT[58] = Idioma.IdiomaLetreros.LTPTR[58];
                    Idioma.IdiomaLetreros.LT[59] = Idioma.IdiomaLetreros.LTPTR[59];
                    Idioma.IdiomaLetreros.LT[63] = Idioma.IdiomaLetreros.LTPTR[63];

                    Idioma.IdiomaLetreros.LT[91] = Idioma.IdiomaLetreros.LTPTR[91];
                    Idioma.IdiomaLetreros.LT[93] = Idioma.IdiomaLetreros.LTPTR[93];
                    Idioma.IdiomaLetreros.LT[94] = Idioma.IdiomaLetreros.LTPTR[94];
                    Idioma.IdiomaLetreros.LT[96] = Idioma.IdiomaLetreros.LTPTR[96];
                    Idioma.IdiomaLetreros.LT[123] = Idioma.IdiomaLetreros.LTPTR[123];
                    Idioma.IdiomaLetreros.LT[124] = Idioma.IdiomaLetreros.LTPTR[124];
                    Idioma.IdiomaLetreros.LT[125] = Idioma.IdiomaLetreros.LTPTR[125];
                    Idioma.IdiomaLetreros.LT[126] = Idioma.IdiomaLetreros.LTPTR[126];
                    // 127, 128 and 129 are copied here, although neither the Spanish nor the
                    // English branch assigns them. After a later switch to one of those languages,
                    // these slots keep the Portuguese value; before any Portuguese switch, they
                    // are null.
                    Idioma.IdiomaLetreros.LT[127] = Idioma.IdiomaLetreros.LTPTR[127];
                    Idioma.IdiomaLetreros.LT[128] = Idioma.IdiomaLetreros.LTPTR[128];
                    Idioma.IdiomaLetreros.LT[129] = Idioma.IdiomaLetreros.LTPTR[129];
                    Idioma.IdiomaLetreros.LT[130] = Idioma.IdiomaLetreros.LTPTR[130];
                    Idioma.IdiomaLetreros.LT[131] = Idioma.IdiomaLetreros.LTPTR[131];
                    Idioma.IdiomaLetreros.LT[132] = Idioma.IdiomaLetreros.LTPTR[132];
                    Idioma.IdiomaLetreros.LT[133] = Idioma.IdiomaLetreros.LTPTR[133];
                    Idioma.IdiomaLetreros.LT[134] = Idioma.IdiomaLetreros.LTPTR[134];
                    // 135 is another slot that only this branch writes, and it carries over in the
                    // same way as 127 to 129.
                    Idioma.IdiomaLetreros.LT[135] = Idioma.IdiomaLetreros.LTPTR[135];
                    Idioma.IdiomaLetreros.LT[161] = Idioma.IdiomaLetreros.LTPTR[161];
                    Idioma.IdiomaLetreros.LT[168] = Idioma.IdiomaLetreros.LTPTR[168];
                    Idioma.IdiomaLetreros.LT[172] = Idioma.IdiomaLetreros.LTPTR[172];
                    Idioma.IdiomaLetreros.LT[191] = Idioma.IdiomaLetreros.LTPTR[191];
                    // From here on, the copy follows the same index ranges as the inline branches:
                    // 295 to 431, 501 to 503, 520 to 525, 530 to 533, 597 to 676 and 700 onward.
                    Idioma.IdiomaLetreros.LT[295] = Idioma.IdiomaLetreros.LTPTR[295];
                    Idioma.IdiomaLetreros.LT[296] = Idioma.IdiomaLetreros.LTPTR[296];
                    Idioma.IdiomaLetreros.LT[297] = Idioma.IdiomaLetreros.LTPTR[297];
                    Idioma.IdiomaLetreros.LT[298] = Idioma.IdiomaLetreros.LTPTR[298];
                    Idioma.IdiomaLetreros.LT[299] = Idioma.IdiomaLetreros.LTPTR[299];
                    Idioma.IdiomaLetreros.LT[300] = Idioma.IdiomaLetreros.LTPTR[300];
                    Idioma.IdiomaLetreros.LT[301] = Idioma.IdiomaLetreros.LTPTR[301];
                    Idioma.IdiomaLetreros.LT[302] = Idioma.IdiomaLetreros.LTPTR[302];
                    Idioma.IdiomaLetreros.LT[303] = Idioma.IdiomaLetreros.LTPTR[303];
                    Idioma.IdiomaLetreros.LT[304] = Idioma.IdiomaLetreros.LTPTR[304];
                    Idioma.IdiomaLetreros.LT[305] = Idioma.IdiomaLetreros.LTPTR[305];
                    Idioma.IdiomaLetreros.LT[306] = Idioma.IdiomaLetreros.LTPTR[306];
                    Idioma.IdiomaLetreros.LT[307] = Idioma.IdiomaLetreros.LTPTR[307];
                    Idioma.IdiomaLetreros.LT[308] = Idioma.IdiomaLetreros.LTPTR[308];
                    Idioma.IdiomaLetreros.LT[309] = Idioma.IdiomaLetreros.LTPTR[309];
                    Idioma.IdiomaLetreros.LT[310] = Idioma.IdiomaLetreros.LTPTR[310];
                    Idioma.IdiomaLetreros.LT[311] = Idioma.IdiomaLetreros.LTPTR[311];
                    Idioma.IdiomaLetreros.LT[312] = Idioma.IdiomaLetreros.LTPTR[312];
                    Idioma.IdiomaLetreros.LT[313] = Idioma.IdiomaLetreros.LTPTR[313];
                    Idioma.IdiomaLetreros.LT[314] = Idioma.IdiomaLetreros.LTPTR[314];
                    Idioma.IdiomaLetreros.LT[315] = Idioma.IdiomaLetreros.LTPTR[315];
                    Idioma.IdiomaLetreros.LT[316] = Idioma.IdiomaLetreros.LTPTR[316];
                    Idioma.IdiomaLetreros.LT[317] = Idioma.IdiomaLetreros.LTPTR[317];
                    Idioma.IdiomaLetreros.LT[318] = Idioma.IdiomaLetreros.LTPTR[318];
                    Idioma.IdiomaLetreros.LT[319] = Idioma.IdiomaLetreros.LTPTR[319];
                    Idioma.IdiomaLetreros.LT[320] = Idioma.IdiomaLetreros.LTPTR[320];
                    Idioma.IdiomaLetreros.LT[321] = Idioma.IdiomaLetreros.LTPTR[321];
                    Idioma.IdiomaLetreros.LT[322] = Idioma.IdiomaLetreros.LTPTR[322];
                    Idioma.IdiomaLetreros.LT[323] = Idioma.IdiomaLetreros.LTPTR[323];
                    Idioma.IdiomaLetreros.LT[324] = Idioma.IdiomaLetreros.LTPTR[324];
                    Idioma.IdiomaLetreros.LT[325] = Idioma.IdiomaLetreros.LTPTR[325];
                    Idioma.IdiomaLetreros.LT[326] = Idioma.IdiomaLetreros.LTPTR[326];
                    Idioma.IdiomaLetreros.LT[327] = Idioma.IdiomaLetreros.LTPTR[327];
                    Idioma.IdiomaLetreros.LT[328] = Idioma.IdiomaLetreros.LTPTR[328];
                    Idioma.IdiomaLetreros.LT[329] = Idioma.IdiomaLetreros.LTPTR[329];

                    Idioma.IdiomaLetreros.LT[330] = Idioma.IdiomaLetreros.LTPTR[330];
                    Idioma.IdiomaLetreros.LT[331] = Idioma.IdiomaLetreros.LTPTR[331];
                    Idioma.IdiomaLetreros.LT[332] = Idioma.IdiomaLetreros.LTPTR[332];
                    Idioma.IdiomaLetreros.LT[333] = Idioma.IdiomaLetreros.LTPTR[333];
                    Idioma.IdiomaLetreros.LT[334] = Idioma.IdiomaLetreros.LTPTR[334];
                    Idioma.IdiomaLetreros.LT[335] = Idioma.IdiomaLetreros.LTPTR[335];
                    Idioma.IdiomaLetreros.LT[336] = Idioma.IdiomaLetreros.LTPTR[336];
                    Idioma.IdiomaLetreros.LT[337] = Idioma.IdiomaLetreros.LTPTR[337];
                    Idioma.IdiomaLetreros.LT[338] = Idioma.IdiomaLetreros.LTPTR[338];
                    Idioma.IdiomaLetreros.LT[339] = Idioma.IdiomaLetreros.LTPTR[339];
                    Idioma.IdiomaLetreros.LT[340] = Idioma.IdiomaLetreros.LTPTR[340];
                    Idioma.IdiomaLetreros.LT[341] = Idioma.IdiomaLetreros.LTPTR[341];
                    Idioma.IdiomaLetreros.LT[342] = Idioma.IdiomaLetreros.LTPTR[342];
                    Idioma.IdiomaLetreros.LT[343] = Idioma.IdiomaLetreros.LTPTR[343];
                    Idioma.IdiomaLetreros.LT[344] = Idioma.IdiomaLetreros.LTPTR[344];
                    Idioma.IdiomaLetreros.LT[345] = Idioma.IdiomaLetreros.LTPTR[345];
                    Idioma.IdiomaLetreros.LT[346] = Idioma.IdiomaLetreros.LTPTR[346];
                    Idioma.IdiomaLetreros.LT[347] = Idioma.IdiomaLetreros.LTPTR[347];
                    Idioma.IdiomaLetreros.LT[348] = Idioma.IdiomaLetreros.LTPTR[348];
                    Idioma.IdiomaLetreros.LT[349] = Idioma.IdiomaLetreros.LTPTR[349];
                    Idioma.IdiomaLetreros.LT[350] = Idioma.IdiomaLetreros.LTPTR[350];
                    Idioma.IdiomaLetreros.LT[351] = Idioma.IdiomaLetreros.LTPTR[351];
                    Idioma.IdiomaLetreros.LT[352] = Idioma.IdiomaLetreros.LTPTR[352];
                    Idioma.IdiomaLetreros.LT[353] = Idioma.IdiomaLetreros.LTPTR[353];
                    Idioma.IdiomaLetreros.LT[354] = Idioma.IdiomaLetreros.LTPTR[354];
                    Idioma.IdiomaLetreros.LT[355] = Idioma.IdiomaLetreros.LTPTR[355];
                    Idioma.IdiomaLetreros.LT[356] = Idioma.IdiomaLetreros.LTPTR[356];
                    Idioma.IdiomaLetreros.LT[357] = Idioma.IdiomaLetreros.LTPTR[357];
                    Idioma.IdiomaLetreros.LT[358] = Idioma.IdiomaLetreros.LTPTR[358];
                    Idioma.IdiomaLetreros.LT[359] = Idioma.IdiomaLetreros.LTPTR[359];
                    Idioma.IdiomaLetreros.LT[360] = Idioma.IdiomaLetreros.LTPTR[360];
                    Idioma.IdiomaLetreros.LT[361] = Idioma.IdiomaLetreros.LTPTR[361];
                    Idioma.IdiomaLetreros.LT[362] = Idioma.IdiomaLetreros.LTPTR[362];
                    Idioma.IdiomaLetreros.LT[363] = Idioma.IdiomaLetreros.LTPTR[363];
                    Idioma.IdiomaLetreros.LT[364] = Idioma.IdiomaLetreros.LTPTR[364];
                    Idioma.IdiomaLetreros.LT[365] = Idioma.IdiomaLetreros.LTPTR[365];
                    Idioma.IdiomaLetreros.LT[366] = Idioma.IdiomaLetreros.LTPTR[366];
                    Idioma.IdiomaLetreros.LT[367] = Idioma.IdiomaLetreros.LTPTR[367];
                    Idioma.IdiomaLetreros.LT[368] = Idioma.IdiomaLetreros.LTPTR[368];
                    Idioma.IdiomaLetreros.LT[369] = Idioma.IdiomaLetreros.LTPTR[369];
                    Idioma.IdiomaLetreros.LT[370] = Idioma.IdiomaLetreros.LTPTR[370];
                    Idioma.IdiomaLetreros.LT[371] = Idioma.IdiomaLetreros.LTPTR[371];
                    Idioma.IdiomaLetreros.LT[372] = Idioma.IdiomaLetreros.LTPTR[372];
                    Idioma.IdiomaLetreros.LT[373] = Idioma.IdiomaLetreros.LTPTR[373];
                    Idioma.IdiomaLetreros.LT[374] = Idioma.IdiomaLetreros.LTPTR[374];
                    Idioma.IdiomaLetreros.LT[375] = Idioma.IdiomaLetreros.LTPTR[375];
                    Idioma.IdiomaLetreros.LT[376] = Idioma.IdiomaLetreros.LTPTR[376];
                    Idioma.IdiomaLetreros.LT[377] = Idioma.IdiomaLetreros.LTPTR[377];
                    Idioma.IdiomaLetreros.LT[378] = Idioma.IdiomaLetreros.LTPTR[378];
                    Idioma.IdiomaLetreros.LT[379] = Idioma.IdiomaLetreros.LTPTR[379];
                    Idioma.IdiomaLetreros.LT[380] = Idioma.IdiomaLetreros.LTPTR[380];
                    Idioma.IdiomaLetreros.LT[381] = Idioma.IdiomaLetreros.LTPTR[381];
                    Idioma.IdiomaLetreros.LT[382] = Idioma.IdiomaLetreros.LTPTR[382];
                    Idioma.IdiomaLetreros.LT[383] = Idioma.IdiomaLetreros.LTPTR[383];
                    Idioma.IdiomaLetreros.LT[384] = Idioma.IdiomaLetreros.LTPTR[384];
                    Idioma.IdiomaLetreros.LT[385] = Idioma.IdiomaLetreros.LTPTR[385];
                    Idioma.IdiomaLetreros.LT[386] = Idioma.IdiomaLetreros.LTPTR[386];
                    Idioma.IdiomaLetreros.LT[387] = Idioma.IdiomaLetreros.LTPTR[387];

                    Idioma.IdiomaLetreros.LT[388] = Idioma.IdiomaLetreros.LTPTR[388];
                    Idioma.IdiomaLetreros.LT[389] = Idioma.IdiomaLetreros.LTPTR[389];
                    Idioma.IdiomaLetreros.LT[390] = Idioma.IdiomaLetreros.LTPTR[390];
                    Idioma.IdiomaLetreros.LT[391] = Idioma.IdiomaLetreros.LTPTR[391];
                    Idioma.IdiomaLetreros.LT[392] = Idioma.IdiomaLetreros.LTPTR[392];
                    Idioma.IdiomaLetreros.LT[393] = Idioma.IdiomaLetreros.LTPTR[393];
                    Idioma.IdiomaLetreros.LT[394] = Idioma.IdiomaLetreros.LTPTR[394];
                    Idioma.IdiomaLetreros.LT[395] = Idioma.IdiomaLetreros.LTPTR[395];
                    Idioma.IdiomaLetreros.LT[396] = Idioma.IdiomaLetreros.LTPTR[396];
                    Idioma.IdiomaLetreros.LT[397] = Idioma.IdiomaLetreros.LTPTR[397];
                    Idioma.IdiomaLetreros.LT[398] = Idioma.IdiomaLetreros.LTPTR[398];
                    Idioma.IdiomaLetreros.LT[399] = Idioma.IdiomaLetreros.LTPTR[399];
                    Idioma.IdiomaLetreros.LT[400] = Idioma.IdiomaLetreros.LTPTR[400];
                    Idioma.IdiomaLetreros.LT[401] = Idioma.IdiomaLetreros.LTPTR[401];
                    Idioma.IdiomaLetreros.LT[402] = Idioma.IdiomaLetreros.LTPTR[402];
                    Idioma.IdiomaLetreros.LT[403] = Idioma.IdiomaLetreros.LTPTR[403];
                    Idioma.IdiomaLetreros.LT[404] = Idioma.IdiomaLetreros.LTPTR[404];
                    Idioma.IdiomaLetreros.LT[405] = Idioma.IdiomaLetreros.LTPTR[405];
                    Idioma.IdiomaLetreros.LT[406] = Idioma.IdiomaLetreros.LTPTR[406];
                    Idioma.IdiomaLetreros.LT[407] = Idioma.IdiomaLetreros.LTPTR[407];
                    Idioma.IdiomaLetreros.LT[408] = Idioma.IdiomaLetreros.LTPTR[408];
                    Idioma.IdiomaLetreros.LT[409] = Idioma.IdiomaLetreros.LTPTR[409];
                    Idioma.IdiomaLetreros.LT[410] = Idioma.IdiomaLetreros.LTPTR[410];
                    Idioma.IdiomaLetreros.LT[411] = Idioma.IdiomaLetreros.LTPTR[411];
                    Idioma.IdiomaLetreros.LT[412] = Idioma.IdiomaLetreros.LTPTR[412];
                    Idioma.IdiomaLetreros.LT[413] = Idioma.IdiomaLetreros.LTPTR[413];
                    Idioma.IdiomaLetreros.LT[414] = Idioma.IdiomaLetreros.LTPTR[414];
                    Idioma.IdiomaLetreros.LT[415] = Idioma.IdiomaLetreros.LTPTR[415];
                    Idioma.IdiomaLetreros.LT[416] = Idioma.IdiomaLetreros.LTPTR[416];
                    Idioma.IdiomaLetreros.LT[417] = Idioma.IdiomaLetreros.LTPTR[417];
                    Idioma.IdiomaLetreros.LT[418] = Idioma.IdiomaLetreros.LTPTR[418];
                    Idioma.IdiomaLetreros.LT[419] = Idioma.IdiomaLetreros.LTPTR[419];
                    Idioma.IdiomaLetreros.LT[420] = Idioma.IdiomaLetreros.LTPTR[420];
                    Idioma.IdiomaLetreros.LT[421] = Idioma.IdiomaLetreros.LTPTR[421];
                    Idioma.IdiomaLetreros.LT[422] = Idioma.IdiomaLetreros.LTPTR[422];
                    Idioma.IdiomaLetreros.LT[423] = Idioma.IdiomaLetreros.LTPTR[423];
                    Idioma.IdiomaLetreros.LT[424] = Idioma.IdiomaLetreros.LTPTR[424];
                    Idioma.IdiomaLetreros.LT[425] = Idioma.IdiomaLetreros.LTPTR[425];
                    Idioma.IdiomaLetreros.LT[426] = Idioma.IdiomaLetreros.LTPTR[426];
                    Idioma.IdiomaLetreros.LT[427] = Idioma.IdiomaLetreros.LTPTR[427];
                    Idioma.IdiomaLetreros.LT[428] = Idioma.IdiomaLetreros.LTPTR[428];
                    Idioma.IdiomaLetreros.LT[429] = Idioma.IdiomaLetreros.LTPTR[429];
                    Idioma.IdiomaLetreros.LT[430] = Idioma.IdiomaLetreros.LTPTR[430];
                    Idioma.IdiomaLetreros.LT[431] = Idioma.IdiomaLetreros.LTPTR[431];
                    // The ranges jump from 431 to 501 and from 533 to 597, as in the other
                    // branches. Slots in between are neither copied nor cleared.
                    Idioma.IdiomaLetreros.LT[501] = Idioma.IdiomaLetreros.LTPTR[501];
                    Idioma.IdiomaLetreros.LT[502] = Idioma.IdiomaLetreros.LTPTR[502];
                    Idioma.IdiomaLetreros.LT[503] = Idioma.IdiomaLetreros.LTPTR[503];
                    Idioma.IdiomaLetreros.LT[520] = Idioma.IdiomaLetreros.LTPTR[520];
                    Idioma.IdiomaLetreros.LT[521] = Idioma.IdiomaLetreros.LTPTR[521];
                    Idioma.IdiomaLetreros.LT[522] = Idioma.IdiomaLetreros.LTPTR[522];
                    Idioma.IdiomaLetreros.LT[523] = Idioma.IdiomaLetreros.LTPTR[523];
                    Idioma.IdiomaLetreros.LT[524] = Idioma.IdiomaLetreros.LTPTR[524];
                    Idioma.IdiomaLetreros.LT[525] = Idioma.IdiomaLetreros.LTPTR[525];
                    Idioma.IdiomaLetreros.LT[530] = Idioma.IdiomaLetreros.LTPTR[530];
                    Idioma.IdiomaLetreros.LT[531] = Idioma.IdiomaLetreros.LTPTR[531];
                    Idioma.IdiomaLetreros.LT[532] = Idioma.IdiomaLetreros.LTPTR[532];
                    Idioma.IdiomaLetreros.LT[533] = Idioma.IdiomaLetreros.LTPTR[533];
                    Idioma.IdiomaLetreros.LT[597] = Idioma.IdiomaLetreros.LTPTR[597];
                    Idioma.IdiomaLetreros.LT[598] = Idioma.IdiomaLetreros.LTPTR[598];
                    Idioma.IdiomaLetreros.LT[599] = Idioma.IdiomaLetreros.LTPTR[599];
                    Idioma.IdiomaLetreros.LT[600] = Idioma.IdiomaLetreros.LTPTR[600];
                    Idioma.IdiomaLetreros.LT[601] = Idioma.IdiomaLetreros.LTPTR[601];
                    Idioma.IdiomaLetreros.LT[602] = Idioma.IdiomaLetreros.LTPTR[602];
                    Idioma.IdiomaLetreros.LT[603] = Idioma.IdiomaLetreros.LTPTR[603];
                    Idioma.IdiomaLetreros.LT[604] = Idioma.IdiomaLetreros.LTPTR[604];
                    Idioma.IdiomaLetreros.LT[605] = Idioma.IdiomaLetreros.LTPTR[605];
                    Idioma.IdiomaLetreros.LT[606] = Idioma.IdiomaLetreros.LTPTR[606];
                    Idioma.IdiomaLetreros.LT[607] = Idioma.IdiomaLetreros.LTPTR[607];
                    Idioma.IdiomaLetreros.LT[608] = Idioma.IdiomaLetreros.LTPTR[608];
                    Idioma.IdiomaLetreros.LT[609] = Idioma.IdiomaLetreros.LTPTR[609];
                    Idioma.IdiomaLetreros.LT[610] = Idioma.IdiomaLetreros.LTPTR[610];
                    Idioma.IdiomaLetreros.LT[611] = Idioma.IdiomaLetreros.LTPTR[611];
                    Idioma.IdiomaLetreros.LT[612] = Idioma.IdiomaLetreros.LTPTR[612];
                    Idioma.IdiomaLetreros.LT[613] = Idioma.IdiomaLetreros.LTPTR[613];
                    Idioma.IdiomaLetreros.LT[614] = Idioma.IdiomaLetreros.LTPTR[614];
                    Idioma.IdiomaLetreros.LT[615] = Idioma.IdiomaLetreros.LTPTR[615];
                    Idioma.IdiomaLetreros.LT[616] = Idioma.IdiomaLetreros.LTPTR[616];
                    Idioma.IdiomaLetreros.LT[617] = Idioma.IdiomaLetreros.LTPTR[617];
                    Idioma.IdiomaLetreros.LT[618] = Idioma.IdiomaLetreros.LTPTR[618];
                    Idioma.IdiomaLetreros.LT[619] = Idioma.IdiomaLetreros.LTPTR[619];
                    Idioma.IdiomaLetreros.LT[620] = Idioma.IdiomaLetreros.LTPTR[620];
                    Idioma.IdiomaLetreros.LT[621] = Idioma.IdiomaLetreros.LTPTR[621];
                    Idioma.IdiomaLetreros.LT[622] = Idioma.IdiomaLetreros.LTPTR[622];
                    Idioma.IdiomaLetreros.LT[623] = Idioma.IdiomaLetreros.LTPTR[623];
                    Idioma.IdiomaLetreros.LT[624] = Idioma.IdiomaLetreros.LTPTR[624];
                    Idioma.IdiomaLetreros.LT[625] = Idioma.IdiomaLetreros.LTPTR[625];
                    Idioma.IdiomaLetreros.LT[626] = Idioma.IdiomaLetreros.LTPTR[626];
                    Idioma.IdiomaLetreros.LT[627] = Idioma.IdiomaLetreros.LTPTR[627];
                    Idioma.IdiomaLetreros.LT[628] = Idioma.IdiomaLetreros.LTPTR[628];
                    Idioma.IdiomaLetreros.LT[629] = Idioma.IdiomaLetreros.LTPTR[629];
                    Idioma.IdiomaLetreros.LT[630] = Idioma.IdiomaLetreros.LTPTR[630];
                    Idioma.IdiomaLetreros.LT[631] = Idioma.IdiomaLetreros.LTPTR[631];
                    Idioma.IdiomaLetreros.LT[632] = Idioma.IdiomaLetreros.LTPTR[632];
                    Idioma.IdiomaLetreros.LT[633] = Idioma.IdiomaLetreros.LTPTR[633];
                    Idioma.IdiomaLetreros.LT[634] = Idioma.IdiomaLetreros.LTPTR[634];
                    Idioma.IdiomaLetreros.LT[635] = Idioma.IdiomaLetreros.LTPTR[635];
                    Idioma.IdiomaLetreros.LT[636] = Idioma.IdiomaLetreros.LTPTR[636];
                    Idioma.IdiomaLetreros.LT[637] = Idioma.IdiomaLetreros.LTPTR[637];
                    Idioma.IdiomaLetreros.LT[638] = Idioma.IdiomaLetreros.LTPTR[638];
                    Idioma.IdiomaLetreros.LT[639] = Idioma.IdiomaLetreros.LTPTR[639];
                    Idioma.IdiomaLetreros.LT[640] = Idioma.IdiomaLetreros.LTPTR[640];
                    Idioma.IdiomaLetreros.LT[641] = Idioma.IdiomaLetreros.LTPTR[641];
                    Idioma.IdiomaLetreros.LT[642] = Idioma.IdiomaLetreros.LTPTR[642];
                    Idioma.IdiomaLetreros.LT[643] = Idioma.IdiomaLetreros.LTPTR[643];
                    Idioma.IdiomaLetreros.LT[644] = Idioma.IdiomaLetreros.LTPTR[644];
                    Idioma.IdiomaLetreros.LT[645] = Idioma.IdiomaLetreros.LTPTR[645];
                    Idioma.IdiomaLetreros.LT[646] = Idioma.IdiomaLetreros.LTPTR[646];
                    Idioma.IdiomaLetreros.LT[647] = Idioma.IdiomaLetreros.LTPTR[647];
                    Idioma.IdiomaLetreros.LT[648] = Idioma.IdiomaLetreros.LTPTR[648];
                    Idioma.IdiomaLetreros.LT[649] = Idioma.IdiomaLetreros.LTPTR[649];
                    Idioma.IdiomaLetreros.LT[650] = Idioma.IdiomaLetreros.LTPTR[650];
                    Idioma.IdiomaLetreros.LT[651] = Idioma.IdiomaLetreros.LTPTR[651];
                    Idioma.IdiomaLetreros.LT[652] = Idioma.IdiomaLetreros.LTPTR[652];
                    Idioma.IdiomaLetreros.LT[653] = Idioma.IdiomaLetreros.LTPTR[653];
                    Idioma.IdiomaLetreros.LT[654] = Idioma.IdiomaLetreros.LTPTR[654];
                    Idioma.IdiomaLetreros.LT[655] = Idioma.IdiomaLetreros.LTPTR[655];
                    Idioma.IdiomaLetreros.LT[656] = Idioma.IdiomaLetreros.LTPTR[656];
                    Idioma.IdiomaLetreros.LT[657] = Idioma.IdiomaLetreros.LTPTR[657];
                    Idioma.IdiomaLetreros.LT[658] = Idioma.IdiomaLetreros.LTPTR[658];
                    Idioma.IdiomaLetreros.LT[659] = Idioma.IdiomaLetreros.LTPTR[659];
                    Idioma.IdiomaLetreros.LT[660] = Idioma.IdiomaLetreros.LTPTR[660];
                    Idioma.IdiomaLetreros.LT[661] = Idioma.IdiomaLetreros.LTPTR[661];
                    Idioma.IdiomaLetreros.LT[662] = Idioma.IdiomaLetreros.LTPTR[662];
                    Idioma.IdiomaLetreros.LT[663] = Idioma.IdiomaLetreros.LTPTR[663];
                    Idioma.IdiomaLetreros.LT[664] = Idioma.IdiomaLetreros.LTPTR[664];
                    Idioma.IdiomaLetreros.LT[665] = Idioma.IdiomaLetreros.LTPTR[665];
                    Idioma.IdiomaLetreros.LT[666] = Idioma.IdiomaLetreros.LTPTR[666];
                    Idioma.IdiomaLetreros.LT[667] = Idioma.IdiomaLetreros.LTPTR[667];
                    Idioma.IdiomaLetreros.LT[668] = Idioma.IdiomaLetreros.LTPTR[668];
                    Idioma.IdiomaLetreros.LT[669] = Idioma.IdiomaLetreros.LTPTR[669];
                    Idioma.IdiomaLetreros.LT[670] = Idioma.IdiomaLetreros.LTPTR[670];
                    Idioma.IdiomaLetreros.LT[671] = Idioma.IdiomaLetreros.LTPTR[671];
                    Idioma.IdiomaLetreros.LT[672] = Idioma.IdiomaLetreros.LTPTR[672];
                    Idioma.IdiomaLetreros.LT[673] = Idioma.IdiomaLetreros.LTPTR[673];
                    Idioma.IdiomaLetreros.LT[674] = Idioma.IdiomaLetreros.LTPTR[674];
                    Idioma.IdiomaLetreros.LT[675] = Idioma.IdiomaLetreros.LTPTR[675];
                    Idioma.IdiomaLetreros.LT[676] = Idioma.IdiomaLetreros.LTPTR[676];
                    // Spoken tokens 700 to 727, copied the same way.
                    Idioma.IdiomaLetreros.LT[700] = Idioma.IdiomaLetreros.LTPTR[700];
                    Idioma.IdiomaLetreros.LT[701] = Idioma.IdiomaLetreros.LTPTR[701];
                    Idioma.IdiomaLetreros.LT[702] = Idioma.IdiomaLetreros.LTPTR[702];
                    Idioma.IdiomaLetreros.LT[703] = Idioma.IdiomaLetreros.LTPTR[703];
                    Idioma.IdiomaLetreros.LT[704] = Idioma.IdiomaLetreros.LTPTR[704];
                    Idioma.IdiomaLetreros.LT[705] = Idioma.IdiomaLetreros.LTPTR[705];
                    Idioma.IdiomaLetreros.LT[706] = Idioma.IdiomaLetreros.LTPTR[706];
                    Idioma.IdiomaLetreros.LT[707] = Idioma.IdiomaLetreros.LTPTR[707];
                    Idioma.IdiomaLetreros.LT[708] = Idioma.IdiomaLetreros.LTPTR[708];
                    Idioma.IdiomaLetreros.LT[709] = Idioma.IdiomaLetreros.LTPTR[709];
                    Idioma.IdiomaLetreros.LT[710] = Idioma.IdiomaLetreros.LTPTR[710];
                    Idioma.IdiomaLetreros.LT[711] = Idioma.IdiomaLetreros.LTPTR[711];
                    Idioma.IdiomaLetreros.LT[712] = Idioma.IdiomaLetreros.LTPTR[712];
                    Idioma.IdiomaLetreros.LT[713] = Idioma.IdiomaLetreros.LTPTR[713];
                    Idioma.IdiomaLetreros.LT[714] = Idioma.IdiomaLetreros.LTPTR[714];
                    Idioma.IdiomaLetreros.LT[715] = Idioma.IdiomaLetreros.LTPTR[715];
                    Idioma.IdiomaLetreros.LT[716] = Idioma.IdiomaLetreros.LTPTR[716];
                    Idioma.IdiomaLetreros.LT[717] = Idioma.IdiomaLetreros.LTPTR[717];
                    Idioma.IdiomaLetreros.LT[718] = Idioma.IdiomaLetreros.LTPTR[718];
                    Idioma.IdiomaLetreros.LT[719] = Idioma.IdiomaLetreros.LTPTR[719];
                    Idioma.IdiomaLetreros.LT[720] = Idioma.IdiomaLetreros.LTPTR[720];
                    Idioma.IdiomaLetreros.LT[721] = Idioma.IdiomaLetreros.LTPTR[721];
                    Idioma.IdiomaLetreros.LT[722] = Idioma.IdiomaLetreros.LTPTR[722];
                    Idioma.IdiomaLetreros.LT[723] = Idioma.IdiomaLetreros.LTPTR[723];
                    Idioma.IdiomaLetreros.LT[724] = Idioma.IdiomaLetreros.LTPTR[724];
                    Idioma.IdiomaLetreros.LT[725] = Idioma.IdiomaLetreros.LTPTR[725];
                    Idioma.IdiomaLetreros.LT[726] = Idioma.IdiomaLetreros.LTPTR[726];
                    Idioma.IdiomaLetreros.LT[727] = Idioma.IdiomaLetreros.LTPTR[727];
                    // 728 is copied only here, one slot past the last index the Spanish and
                    // English branches fill. After a switch back to either of those languages,
                    // LT[728] still holds the Portuguese value.
                    Idioma.IdiomaLetreros.LT[728] = Idioma.IdiomaLetreros.LTPTR[728];


                }
                // Runs after whichever branch matched, and also when none did. The shared LT array
                // itself is passed, with every write for this call already made.
                PresentaForm.MenuEditor.IdiomaLetreros(Idioma.IdiomaLetreros.LT);
                // STIdioma is updated last, after the labels and the menu call. If the menu call
                // throws, STIdioma keeps the previous language number. The raw argument is stored
                // without a range check, so values such as 0 or 9 are kept and IdiomaSubmenu
                // handles them in its else branch.
                Idioma.STIdioma = ElecIdioma;
            }
            /// <summary>
            /// Returns the label at index NunMenu for the language in STIdioma and, as a side
            /// effect, sets ID to the matching prefix. For 1 or 2 it reads LT, which IdiomasDisp
            /// has filled; for any other value it reads LTPTR directly. NunMenu must lie within 0
            /// to 999, the size of both tables, and a slot never assigned returns null.
            /// </summary>
            public static string IdiomaSubmenu(int NunMenu)
            {
                    // The catch discards any exception raised in this block, and execution then
                    // continues to the final return.
                    try
                    {
                        // The outer test groups the two languages whose text lives in LT, and each
                        // inner test only chooses the prefix. Trace: STIdioma 2 sets ID to ENG\
                        // and returns LT[NunMenu]; STIdioma 1 sets ESP\ and reads the same LT.
                        if (Idioma.STIdioma == 1 || Idioma.STIdioma == 2)
                        {
                            if (Idioma.STIdioma == 1)
                            {
                                Idioma.IdiomaLetreros.ID = @"ESP\";
                            }

                            if (Idioma.STIdioma == 2)
                            {
                                Idioma.IdiomaLetreros.ID = @"ENG\";
                            }

                            // LT holds whatever the last IdiomasDisp call wrote, so for 1 or 2
                            // this returns the current text rather than a table fixed to that
                            // language.
                            return (Idioma.IdiomaLetreros.LT[NunMenu]);
                        }
                        else
                        {
                            // Reached for 3 and for every other value, including the initial 0
                            // before IdiomasDisp has run. A lookup made at startup therefore
                            // returns Portuguese text and sets the PTR prefix.
                            Idioma.IdiomaLetreros.ID = @"PTR\";

                            // LTPTR is read directly rather than LT, so the result does not depend
                            // on whether IdiomasDisp(3) has copied the text into LT yet.
                            return (Idioma.IdiomaLetreros.LTPTR[NunMenu]);

                        }
                    }
                    catch
                    {

                    }
                    // Reached only after an exception inside the try, since both paths there
                    // return. It reads the Portuguese entry whatever STIdioma holds.
                    return (Idioma.IdiomaLetreros.LTPTR[NunMenu]);

            }
        }
    }
}
