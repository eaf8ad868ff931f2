using Google.Cloud.TextToSpeech.V1;
using System;

namespace ObroTia
{
    public partial class FormAsistan
    {
        // The key file path is handed to the cloud client libraries through their usual environment variable.
        private void AuthExplicit(string jsonPath)
        {
            Environment.SetEnvironmentVariable("GOOGLE_APPLICATION_CREDENTIALS", jsonPath);
        }

        // The sentence is shown; the speech service is not part of this setup, so nothing is voiced.
        private void Konus(string metin, SsmlVoiceGender cinsiyet, string sesAdi, double hiz)
        {
            labelControlKonusmaci.Text = metin;
        }
    }
}
