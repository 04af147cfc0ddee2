// Stand-in for the System.Speech assembly of Windows, which Mono does not have.
// It holds only the members the program calls. Nothing is synthesised: every phrase that
// would be spoken is written as one line, "voz: <text>", to standard output, and nothing is
// written while Volume is 0.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;

namespace System.Speech.AudioFormat
{
    public enum EncodingFormat { Pcm = 1 }

    public class SpeechAudioFormatInfo
    {
        public EncodingFormat EncodingFormat { get { return EncodingFormat.Pcm; } }
    }
}

namespace System.Speech.Recognition
{
    /// <summary>Only here so that the program's using lines of this namespace resolve.</summary>
    public class SpeechRecognizedEventArgs : EventArgs { }
}

namespace System.Speech.Synthesis
{
    using System.Speech.AudioFormat;

    public enum VoiceAge { NotSet = 0, Adult = 30 }
    public enum VoiceGender { NotSet = 0, Male = 1, Female = 2, Neutral = 3 }

    public class Prompt { }

    public class VoiceInfo
    {
        internal VoiceInfo(string name, string culture)
        {
            Name = name;
            Id = name;
            Culture = new CultureInfo(culture);
            Description = name + " - " + culture;
        }
        public string Name { get; private set; }
        public string Id { get; private set; }
        public CultureInfo Culture { get; private set; }
        public string Description { get; private set; }
        public VoiceAge Age { get { return VoiceAge.Adult; } }
        public VoiceGender Gender { get { return VoiceGender.Female; } }
        public ReadOnlyCollection<SpeechAudioFormatInfo> SupportedAudioFormats
        {
            get { return new ReadOnlyCollection<SpeechAudioFormatInfo>(new List<SpeechAudioFormatInfo>()); }
        }
        public IDictionary<string, string> AdditionalInfo
        {
            get { return new Dictionary<string, string>(); }
        }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo info) { VoiceInfo = info; Enabled = true; }
        public VoiceInfo VoiceInfo { get; private set; }
        public bool Enabled { get; set; }
    }

    public class SpeechSynthesizer : IDisposable
    {
        static readonly InstalledVoice[] voices =
        {
            new InstalledVoice(new VoiceInfo("Microsoft Helena Desktop", "es-ES")),
            new InstalledVoice(new VoiceInfo("Microsoft Zira Desktop", "en-US")),
            new InstalledVoice(new VoiceInfo("Microsoft Maria Desktop", "pt-BR")),
        };

        int volume = 100;

        public int Volume
        {
            get { return volume; }
            set { volume = Math.Max(0, Math.Min(100, value)); }
        }

        public int Rate { get; set; }

        public string Voice { get; private set; }

        public void Speak(string textToSpeak)
        {
            if (volume == 0 || textToSpeak == null) return;
            Console.Out.WriteLine("voz: " + textToSpeak);
            Console.Out.Flush();
        }

        public Prompt SpeakAsync(string textToSpeak)
        {
            Speak(textToSpeak);
            return new Prompt();
        }

        public void SpeakAsyncCancelAll() { }

        /// <summary>Takes any name: the program selects voices that only exist on Windows.</summary>
        public void SelectVoice(string name)
        {
            Voice = name;
        }

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            return new ReadOnlyCollection<InstalledVoice>(voices);
        }

        public void Dispose() { }
    }
}
