// Plain stand-in for Un4seen.Bass.Misc of BASS.NET, a sound-device library not served by any
// registry. Written from the program's calls; it plays, draws and records nothing: the encoder
// only holds the settings it is given and answers as a failed call would.
using System;

namespace Un4seen.Bass.Misc
{
    public class Visuals
    {
    }

    public class EncoderLAME
    {
        public enum LAMEMode { Default }
        public enum LAMEQuality { Q1 }

        public EncoderLAME(int channel) { }

        public string InputFile { get; set; }
        public string OutputFile { get; set; }
        public int LAME_Bitrate { get; set; }
        public LAMEMode LAME_Mode { get; set; }
        public int LAME_TargetSampleRate { get; set; }
        public LAMEQuality LAME_Quality { get; set; }

        public bool Start(Delegate proc, IntPtr user, bool paused) => false;
        public bool Pause(bool paused) => false;
        public bool Stop() => false;
    }
}
