// Stand-in for Managed DirectX's DirectSound device API: instead of asking a sound driver, it
// lists the capture devices in the Linux kernel's list, /proc/asound/pcm, or in the file of that
// format named by the environment variable ASOUND_PCM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.DirectX.DirectSound
{
    public struct DeviceInformation
    {
        public string Description { get; set; }
    }

    /// <summary>
    /// The capture devices, in file order. Each line reads "CC-DD: id : name : playback N : capture N",
    /// and a line with a capture part gives one device named by its name. With no file there are none.
    /// </summary>
    public class CaptureDevicesCollection : IEnumerable
    {
        private readonly List<DeviceInformation> devices = new List<DeviceInformation>();

        public CaptureDevicesCollection()
        {
            string path = Environment.GetEnvironmentVariable("ASOUND_PCM") ?? "/proc/asound/pcm";
            if (!File.Exists(path))
                return;
            foreach (string line in File.ReadAllLines(path))
            {
                string[] parts = line.Split(':');
                if (parts.Length > 3 && parts.Skip(3).Any(part => part.Trim().StartsWith("capture")))
                    devices.Add(new DeviceInformation { Description = parts[2].Trim() });
            }
        }

        public IEnumerator GetEnumerator()
        {
            return devices.GetEnumerator();
        }
    }
}
