/*
 * Records stereo 44.1 kHz audio from a capture device and encodes it to an MP3 file through LAME.
 * Calls must come in order: the constructor, then Initialize to open the paused channel, then
 * Encode to attach an encoder to it, then StartRecording, with Pause, Resume and Stop after that.
 * recStream is the handle they all share.
 */
namespace Hatim40Asil
{
    using System;
    using Un4seen.Bass;
    using Un4seen.Bass.Misc;

    public class RecordUtil
    {
        public int recStream;
        private EncoderLAME encoder;
        /// <summary>
        /// Kept in a field so the delegate handed to native BASS code stays reachable and is not
        /// garbage collected while recording runs.
        /// </summary>
        private RECORDPROC myRecordProc;

        public RecordUtil()
        {
            this.myRecordProc = new RECORDPROC(this.MyRecording);
            Bass.BASS_RecordInit(0);
        }

        public void Encode(string output)
        {
            this.encoder = new EncoderLAME(this.recStream);
            this.encoder.InputFile = null;
            this.encoder.OutputFile = output;
            this.encoder.LAME_Bitrate = 128;
            this.encoder.LAME_Mode = EncoderLAME.LAMEMode.Default;
            this.encoder.LAME_TargetSampleRate = 22050;
            this.encoder.LAME_Quality = EncoderLAME.LAMEQuality.Q1;
        }

        public void Initialize()
        {
            // BASS_RECORD_PAUSE opens the channel paused, so nothing is captured until
            // StartRecording plays it.
            this.recStream = Bass.BASS_RecordStart(44100, 2, BASSFlag.BASS_RECORD_PAUSE, this.myRecordProc, IntPtr.Zero);
        }

        public bool MyRecording(int handle, IntPtr buffer, int length, IntPtr user)
        {
            // Returning true tells BASS to keep recording; the buffer is not read here.
            return true;
        }


        public void Pause()
        {
            this.encoder.Pause(true);
            Bass.BASS_ChannelPause(this.recStream);
        }

        public void Resume()
        {
            this.encoder.Pause(false);
            Bass.BASS_ChannelPlay(this.recStream, false);
        }

        public void StartRecording()
        {
            this.encoder.Start(null, IntPtr.Zero, false);
            Bass.BASS_ChannelPlay(this.recStream, true);
        }

        public void Stop()
        {
            this.encoder.Stop();
            Bass.BASS_ChannelStop(this.recStream);
        }
    }
}
