// Stand-in for Google Cloud Speech / Text-to-Speech (cloud services, not served by any registry): the members the assistant form names; no cloud service is reached.
using System;
using System.Collections.Generic;
using System.IO;

namespace Google.Cloud.Speech.V1
{
    public class SpeechClient
    {
        public static SpeechClient Create()
        {
            return new SpeechClient();
        }

        public RecognizeResponse Recognize(RecognitionConfig config, RecognitionAudio audio)
        {
            // Always throws here. The real SpeechClient sends the audio to the cloud service and
            // returns its results.
            throw new InvalidOperationException("Bulut konuşma tanıma hizmeti bu kurulumda yok.");
        }
    }

    public class RecognitionConfig
    {
        public static class Types
        {
            public enum AudioEncoding { Linear16 }
        }

        public Types.AudioEncoding Encoding { get; set; }

        public int SampleRateHertz { get; set; }

        public string LanguageCode { get; set; }
    }

    public class RecognitionAudio
    {
        private byte[] icerik;

        public static RecognitionAudio FromFile(string path)
        {
            return new RecognitionAudio { icerik = File.ReadAllBytes(path) };
        }
    }

    public class RecognizeResponse
    {
        public List<SpeechRecognitionResult> Results { get; } = new List<SpeechRecognitionResult>();
    }

    public class SpeechRecognitionResult
    {
        public List<SpeechRecognitionAlternative> Alternatives { get; } = new List<SpeechRecognitionAlternative>();
    }

    public class SpeechRecognitionAlternative
    {
        public string Transcript { get; set; }
    }
}

namespace Google.Cloud.TextToSpeech.V1
{
    public enum SsmlVoiceGender { Female }
}
