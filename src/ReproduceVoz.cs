/*
 * Gives spoken and sound feedback through one shared SpeechSynthesizer, reproduce, and one shared
 * SoundPlayer, reproduceWaw, both static fields of ReproduceVoz. Each Reproduce method maps an
 * option number, error code or character to a text from the Idioma tables and speaks it. Texts
 * come from Idioma.IdiomaPrirario.IdiomaSubmenu by number, or from the IdiomaLetreros arrays
 * chosen by Idioma.STIdioma. Most methods first call SpeakAsyncCancelAll and then SpeakAsync,
 * which queues the text and returns; a few call Speak, which blocks the caller until done. Because
 * the synthesizer is shared, a cancel in any method also drops speech queued by the others.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Media;
using System.Speech.AudioFormat;
using System.Speech.Synthesis;

namespace SYNENEX
{
    class ReproduceVoz
    {
        /// <summary>
        /// Static nested class holding every speech entry point; each method works on the outer
        /// fields reproduce and reproduceWaw.
        /// </summary>
        public static class Reproduce
        {
            public static void ReproduceMP(int valorMenu)
            {
                // Writes details of every installed voice to the console; nothing is spoken.
                foreach (InstalledVoice voice in reproduce.GetInstalledVoices())
                {
                    VoiceInfo info = voice.VoiceInfo;

                    string audioFormats = "";
                    // Builds one line per supported encoding, each ending in a newline, so the
                    // list prints beneath its label.
                    foreach (SpeechAudioFormatInfo fmt in info.SupportedAudioFormats)
                    {
                        audioFormats += String.Format("{0}\n",
                        fmt.EncodingFormat.ToString());
                    }

                    System.Console.WriteLine(" Name:          " + info.Name);
                    System.Console.WriteLine(" Culture:       " + info.Culture);
                    System.Console.WriteLine(" Age:           " + info.Age);
                    System.Console.WriteLine(" Gender:        " + info.Gender);
                    System.Console.WriteLine(" Description:   " + info.Description);
                    System.Console.WriteLine(" ID:            " + info.Id);
                    System.Console.WriteLine(" Enabled:       " + voice.Enabled);
                    // An empty format list gets its own message instead of a blank label.
                    if (info.SupportedAudioFormats.Count != 0)
                    {
                        System.Console.WriteLine(" Audio formats: " + audioFormats);
                    }
                    else
                    {
                        System.Console.WriteLine(" No supported audio formats found");
                    }

                    string additionalInfo = "";
                    // Each AdditionalInfo pair becomes an indented "key: value" line.
                    foreach (string key in info.AdditionalInfo.Keys)
                    {
                        additionalInfo +=
                        String.Format("  {0}: {1}\n", key, info.AdditionalInfo[key]);
                    }

                    System.Console.WriteLine(" Additional Info - " + additionalInfo);
                    System.Console.WriteLine();
                }
                // Runs after the listing and drops any queued asynchronous speech, including
                // speech queued by other methods on the shared synthesizer.
                reproduce.SpeakAsyncCancelAll();
            }

            public static void ReproduceSMA(int opcion)
            {
                // Nothing is cancelled first, so this speech queues behind anything already
                // pending. The tests are separate ifs, but the values differ, so at most one
                // branch runs; values without a branch, such as 3 or 5, do nothing.
                if (opcion == 1)
                {
                    // An STIdioma of 1 or 2 takes entry 603 of LT; any other value takes entry 603
                    // of LTPTR.
                    if (Idioma.STIdioma == 1 || Idioma.STIdioma == 2)
                    {
                        reproduce.SpeakAsync(Idioma.IdiomaLetreros.LT[603]);
                    }
                    else
                    {
                        reproduce.SpeakAsync(Idioma.IdiomaLetreros.LTPTR[603]);
                    }
                }
                if (opcion == 2)
                {
                    // Speak rather than SpeakAsync, so the caller waits until this message has
                    // been spoken; options 4 and 12 block the same way.
                    reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(651));
                }
                if (opcion == 4)
                {
                    reproduce.Speak("LANNENO");
                }
                if (opcion == 6)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(401));
                }
                if (opcion == 7)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(402));
                }
                if (opcion == 8)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(403));
                }
                if (opcion == 9)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(404));
                }
                if (opcion == 10)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(405));
                }
                if (opcion == 11)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(406));
                }
                if (opcion == 12)
                {
                    reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(407));
                }
                if (opcion == 13)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(408));
                }
                if (opcion == 14)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(409));
                }
                if (opcion == 15)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(410));
                }
                if (opcion == 16)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(411));
                }
                if (opcion == 17)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(422));
                }
            }

            //***************************** Submenú Cálculo Diferencial ***********************************************/
            public static void RepCalDiferencial(int opcion)
            {
                string msg = "";
                // modoEdicion picks the spoken prefix: text 298 when false, text 299 when true.
                // Since it is a bool, exactly one applies.
                if (EMPrincipal.modoEdicion == false)
                {
                    msg = Idioma.IdiomaPrirario.IdiomaSubmenu(298);
                }
                if (EMPrincipal.modoEdicion == true)
                {
                    msg = Idioma.IdiomaPrirario.IdiomaSubmenu(299);
                }
                // Cancels pending speech before queueing, so earlier queued messages are dropped
                // in favour of this one.
                reproduce.SpeakAsyncCancelAll();
                // Example: option 21 with modoEdicion true queues text 299 followed by text 316 as
                // one utterance.
                if (opcion == 1)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(303));
                }
                if (opcion == 2)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(304));
                }
                if (opcion == 3)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(305));
                }
                if (opcion == 4)
                {
                    // Options 4, 23, 24, 37, 38 and 39 speak their text without the prefix. Values
                    // with no branch, such as 14 to 20 or 25 to 30, only cancel speech and leave
                    // silence.
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(306));
                }
                if (opcion == 5)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(307));
                }
                if (opcion == 6)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(308));
                }
                if (opcion == 7)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(309));
                }
                if (opcion == 8)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(310));
                }
                if (opcion == 9)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(311));
                }
                if (opcion == 10)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(312));
                }
                if (opcion == 11)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(313));
                }
                if (opcion == 12)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(314));
                }
                if (opcion == 13)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(315));
                }
                if (opcion == 21)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(316));
                }
                if (opcion == 22)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(317));
                }
                if (opcion == 23)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(318));
                }
                if (opcion == 24)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(389));
                }
                if (opcion == 31)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(319));
                }
                if (opcion == 32)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(320));
                }
                if (opcion == 33)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(321));
                }
                if (opcion == 34)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(322));
                }
                if (opcion == 35)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(323));
                }
                if (opcion == 36)
                {
                    reproduce.SpeakAsync(msg + Idioma.IdiomaPrirario.IdiomaSubmenu(324));
                }
                if (opcion == 37)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(358));
                }
                if (opcion == 38)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(361));
                }
                if (opcion == 39)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(708));
                }
            }

            public static void RepArquivosWaw(char letra)
            {
                // Only IOException is caught here; any other exception from the else branch
                // reaches the caller.
                try
                {
                    // A char compares by its UTF-16 code, so this matches every code up to 47
                    // (control characters, space and punctuation through '/'). It also matches the
                    // listed codes, such as 58 (':'), 59 (';') and 63 ('?'). Digits start at 48
                    // and letters are not listed, so both take the else branch.
                    if ((letra <= 47) || (letra == 91) ||
                        (letra == 93) || (letra == 94) || (letra == 96) || (letra == 123) ||
                        (letra == 124) || (letra == 125) || (letra == 126) || (letra == 161) || (letra == 168) ||
                        (letra == 172) || (letra == 191) || (letra == 58) || (letra == 59) ||
                        (letra == 63))
                    {
                        // The char widens to int and serves as the IdiomaSubmenu index, so '?'
                        // reads entry 63. Codes 27 (Escape) and 13 (carriage return) queue behind
                        // current speech, while every other matched code cancels it first. The
                        // bare catch swallows any failure, leaving silence.
                        try
                        {
                            //Retorno de resultado con audio traducido
                            if ((letra == 27) || (letra == 13))
                            {
                                reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(letra));
                            }
                            else
                            {
                                reproduce.SpeakAsyncCancelAll();
                                reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(letra));
                            }
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // Characters outside the set, such as 'a' or '5', are spoken as themselves
                        // after pending speech is cancelled.
                        reproduce.SpeakAsyncCancelAll();
                        reproduce.SpeakAsync(letra.ToString());
                    }

                }
                catch (IOException)
                {
                }
            }

            public static void Errores(int err1)
            {
                reproduce.SpeakAsyncCancelAll();
                // err1 2 and 7 both use text 366: 2 strips every trailing '$' with TrimEnd, and 7
                // speaks it unchanged. err1 3 uses blocking Speak; other unlisted values only
                // cancel speech.
                if (err1 == 1)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(365));
                }

                if (err1 == 2)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(366).TrimEnd('$'));
                }
                if (err1 == 3)
                {
                    reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(367));
                }
                if (err1 == 4)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(337));
                }
                if (err1 == 5)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(329));
                }
                if (err1 == 6)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(328));
                }
                if (err1 == 7)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(366));
                }
                if (err1 == 8)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(295));
                }
            }
            public static void Salida(int lt1, int lt2)
            {
                reproduce.SpeakAsyncCancelAll();
                // lt1 always indexes LT; only lt2 switches to LTPTR when STIdioma is neither 1 nor
                // 2. The two entries are joined with no separator, so any spacing must be in the
                // table text.
                if (Idioma.STIdioma == 1 || Idioma.STIdioma == 2)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaLetreros.LT[lt1] + Idioma.IdiomaLetreros.LT[lt2]);
                }
                else
                {
                    reproduce.SpeakAsync(Idioma.IdiomaLetreros.LT[lt1] + Idioma.IdiomaLetreros.LTPTR[lt2]);
                }
            }

            public static void ResultadoOp(string resp)
            {
                // Each comma-separated piece is spoken in turn with blocking Speak, so the call
                // returns only after the last one. For example, "x, abre paréntesis ,y" gives "x",
                // " abre paréntesis " and "y".
                string[] Respuesta = resp.Split(','); //Separar cadena de frases
                foreach (string s in Respuesta)
                {
                    // The match is exact, with leading and trailing spaces included; a matching
                    // piece first cancels pending asynchronous speech.
                    if (s == " abre paréntesis " || s == " cierra paréntesis ")
                    {
                        reproduce.SpeakAsyncCancelAll();
                        reproduce.Speak(s);
                    }
                    else
                    {
                        reproduce.Speak(s);
                    }
                }
            }

            public static void ReproducciónActual(KeyEventArgs tecla, string textoRT)
            {
                // Only Alt+R acts, and any other key leaves speech alone. The text is spoken
                // synchronously, so the key handler waits until it finishes.
                if (tecla.Alt == true && tecla.KeyCode == Keys.R)
                {
                    reproduce.SpeakAsyncCancelAll();
                    reproduce.Speak(textoRT);
                }
            }

            public static void RepAyuda(int opcion)
            {
                reproduce.SpeakAsyncCancelAll();
                // Any value cancels pending speech, but only option 1 queues a message (text 303).
                if (opcion == 1)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(303));
                }

            }

            public static void SonidosSistema(int tipo)
            {

                reproduce.SpeakAsyncCancelAll();

                if (tipo == 1)
                {
                    // Built by plain string concatenation, so rotaWavSis must end with a path
                    // separator. A folder string ending in \snd\ yields
                    // ...\snd\Windows_Background.wav.
                    reproduceWaw.SoundLocation = EMPrincipal.rotaWavSis + "Windows_Background.wav";
                }
                if (tipo == 2)
                {
                    reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(366).TrimEnd('$'));
                }
                // Type 3 speaks with blocking Speak before the sound below is loaded.
                if (tipo == 3)
                {
                    reproduce.Speak(Idioma.IdiomaPrirario.IdiomaSubmenu(367));
                }

                // Runs for every type, using whatever SoundLocation was last set, so types 2 and 3
                // use the value left by an earlier call. Load reads the file synchronously, then
                // Play starts playback and returns.
                reproduceWaw.Load();
                reproduceWaw.Play();
            }

        }
        // declare a SpeechSynthesizer object
        public static SpeechSynthesizer reproduce = new SpeechSynthesizer();
        /// <summary>
        /// Shared player whose SoundLocation persists between calls, so SonidosSistema with a type
        /// other than 1 replays the last location set.
        /// </summary>
        public static SoundPlayer reproduceWaw = new SoundPlayer();
    }
}
