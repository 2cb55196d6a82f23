// Stand-in for the SAPI voice (ProgID SAPI.SpVoice), a Windows COM speech device:
// Speak hands the text to Debian's espeak-ng and waits for it to finish, as SAPI's Speak does by default.
using System.Diagnostics;

namespace SpeechLib
{
    public class SpVoice
    {
        /// <summary>
        /// Unlike SAPI's Speak, takes no flags argument.
        /// </summary>
        public void Speak(string Text)
        {
            Process.Start(new ProcessStartInfo("espeak-ng", "\"" + Text + "\"") { UseShellExecute = false }).WaitForExit();
        }
    }
}
