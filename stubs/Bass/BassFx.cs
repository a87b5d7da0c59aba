// Plain stand-in for BASS_FX of BASS.NET (Un4seen), a sound-device library not served by any
// registry. Written from the program's calls; it plays and records nothing and creates no stream.
namespace Un4seen.Bass.AddOn.Fx
{
    public static class BassFx
    {
        public static int BASS_FX_GetVersion() => 0;
        public static int BASS_FX_TempoCreate(int channel, BASSFlag flags) => 0;
    }
}
