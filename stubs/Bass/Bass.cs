// Plain stand-in for BASS.NET (Un4seen), a sound-device library not served by any registry.
// Written from the program's calls; it plays and records nothing: there is no device, so every
// call answers as a failed one would (false, 0 for "no handle", -1 for a position).
using System;

namespace Un4seen.Bass
{
    public enum BASSInit { BASS_DEVICE_DEFAULT = 0, BASS_DEVICE_SPEAKERS }

    public enum BASSFlag { BASS_DEFAULT = 0, BASS_STREAM_DECODE, BASS_RECORD_PAUSE, BASS_FX_FREESOURCE }

    public enum BASSAttribute { BASS_ATTRIB_VOL, BASS_ATTRIB_TEMPO_FREQ }

    public enum BASSSync { BASS_SYNC_END }

    public enum BASSActive { BASS_ACTIVE_STOPPED = 0, BASS_ACTIVE_PLAYING }

    public delegate void SYNCPROC(int handle, int channel, int data, IntPtr user);

    public delegate void DSPPROC(int handle, int channel, IntPtr buffer, int length, IntPtr user);

    public delegate bool RECORDPROC(int handle, IntPtr buffer, int length, IntPtr user);

    public static class Bass
    {
        public static bool BASS_Init(int device, int freq, BASSInit flags, IntPtr win) => false;
        public static bool BASS_Stop() => false;
        public static bool BASS_Free() => false;

        public static int BASS_StreamCreateFile(string file, long offset, long length, BASSFlag flags) => 0;
        public static bool BASS_StreamFree(int handle) => false;

        public static bool BASS_ChannelPlay(int handle, bool restart) => false;
        public static bool BASS_ChannelPause(int handle) => false;
        public static bool BASS_ChannelStop(int handle) => false;
        public static BASSActive BASS_ChannelIsActive(int handle) => BASSActive.BASS_ACTIVE_STOPPED;
        public static bool BASS_ChannelSetPosition(int handle, long pos) => false;
        public static long BASS_ChannelGetPosition(int handle) => -1;
        // Silence: no channel plays.
        public static int BASS_ChannelGetLevel(int handle) => 0;
        public static bool BASS_ChannelSetAttribute(int handle, BASSAttribute attrib, float value) => false;
        public static bool BASS_ChannelGetAttribute(int handle, BASSAttribute attrib, ref float value) => false;
        public static int BASS_ChannelSetSync(int handle, BASSSync type, long param, SYNCPROC proc, IntPtr user) => 0;

        public static bool BASS_RecordInit(int device) => false;
        public static int BASS_RecordStart(int freq, int chans, BASSFlag flags, RECORDPROC proc, IntPtr user) => 0;
    }

    public static class BassNet
    {
        // Checks nothing and unlocks nothing.
        public static void Registration(string email, string key) { }
    }

    // Display refresh timer: a Windows Forms timer raising Tick every interval (ms) on the UI thread.
    public class BASSTimer : System.Windows.Forms.Timer
    {
        public BASSTimer(int interval) { Interval = interval; }
    }
}
