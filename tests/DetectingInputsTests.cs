/*
 * Checks that the form's capture device list comes from the ASOUND_PCM file in file order, leaving
 * out lines with no capture part.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Chapter19_6DetectingInputs;
using Xunit;

namespace Tests
{
    public class DetectingInputsTests
    {
        [Fact]
        public void OpeningListsTheCaptureDevicesOfTheKernelsListInOrder()
        {
            string pcm = Path.GetTempFileName();
            // Only the first and third lines have a capture part, so two names are expected; the
            // second line has playback only.
            File.WriteAllLines(pcm, new[]
            {
                "00-00: ALC892 Analog : ALC892 Analog : playback 1 : capture 1",
                "00-01: ALC892 Digital : ALC892 Digital : playback 1",
                "01-00: USB Audio : USB Microphone : capture 1",
            });
            Environment.SetEnvironmentVariable("ASOUND_PCM", pcm);
            try
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    ComboBox devices = (ComboBox)form.Controls["cmbCaptureDevices"];
                    Assert.Equal(new[] { "ALC892 Analog", "USB Microphone" }, devices.Items.Cast<string>());
                }
            }
            finally
            {
                // Clearing the variable and deleting the file afterwards send later tests back to
                // the default path.
                Environment.SetEnvironmentVariable("ASOUND_PCM", null);
                File.Delete(pcm);
            }
        }
    }
}
