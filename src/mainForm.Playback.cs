namespace Hatim40Asil
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using Un4seen.Bass;
    using Un4seen.Bass.AddOn.Fx;

    public partial class mainForm : ShapedForm
    {
        /// <summary>
        /// Prepares the current page for playback: the follow state goes back to the top of the
        /// page, the page's recitation (sndFile) is opened as a tempo stream at the chosen speed
        /// and volume, the marker takes the chosen cursor image, and the viewer is freed for the
        /// next page turn. Play, or a click on a verse, then starts the channel. The recitation's
        /// file name and the page's verse list are built from the program's hidden strings, which
        /// are not decoded, so neither is looked up here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calmayaBasla()
        {
            try
            {
                this.timerObjMoving.Stop();
                this.timerSarma.Stop();
                this.playing = false;
                this.paused = false;
                this.ayahIndex = 1;
                this.basla = 1;
                this.sarma = 0;
                this.okumaPosition = 0L;
                this.playingPicBox.Image = this.selectedCursor;
                Bass.BASS_StreamFree(this.streamFX);
                this.stream = Bass.BASS_StreamCreateFile(this.sndFile, 0L, 0L, BASSFlag.BASS_STREAM_DECODE);
                this.streamFX = BassFx.BASS_FX_TempoCreate(this.stream, BASSFlag.BASS_FX_FREESOURCE);
                // The tempo frequency is the stream's own rate times the chosen speed, e.g. 44100
                // at speedOran 1.2 plays at 52920.
                Bass.BASS_ChannelGetAttribute(this.streamFX, BASSAttribute.BASS_ATTRIB_TEMPO_FREQ, ref this.spd);
                this.freq = (float)(this.spd * this.speedOran);
                Bass.BASS_ChannelSetAttribute(this.streamFX, BASSAttribute.BASS_ATTRIB_TEMPO_FREQ, this.freq);
                Bass.BASS_ChannelSetAttribute(this.streamFX, BASSAttribute.BASS_ATTRIB_VOL, this.genVolume);
            }
            catch
            {
            }
            this.rotatorBusy = false;
        }

        /// <summary>
        /// Stops playback as the verse button does and empties the page's verse list, so the
        /// entries of the page loaded next are not appended to this one's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calmaIsleminiDurdur()
        {
            this.calmaIsleminiDurdurAyetRdBtnClicked();
            this.xyKoordinatArray = new ArrayList();
        }

        /// <summary>
        /// Stops playback before follow is switched on or off. The page's verse list is kept,
        /// since switching follow back on reloads the same page.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calmaIsleminiDurdurHatimTakipOnOfftan()
        {
            this.calmaIsleminiDurdurAyetRdBtnClicked();
        }

        /// <summary>
        /// Loads the texts of the language chosen by displayNumber. The language file's name and
        /// its keys are among the program's hidden strings, which are not decoded, so there is
        /// no file to read here and the texts keep their current values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void dilDosyasiLoad()
        {
        }

        /// <summary>
        /// Runs every _updateInterval ms while audio plays and shows the channel's left and right
        /// peak levels, the low and high 16 bits of BASS_ChannelGetLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void timerUpdate_Tick(object sender, EventArgs e)
        {
            try
            {
                int level = Bass.BASS_ChannelGetLevel(this.streamFX);
                this.peakL = level & 0xffff;
                this.peakR = (level >> 16) & 0xffff;
                this.progressBarPeakLeft.Value1 = this.peakL;
                this.progressBarPeakRight.Value1 = this.peakR;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Puts the page at the given scroll offset (pixels, as text) with the navigation buttons
        /// beside it, as the scroll bar does, takes away the start-up splash that mainForm_Load
        /// shows over it, and frees the viewer for the next page turn.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetLocationAnimation(string konum)
        {
            try
            {
                this.sarma = Convert.ToInt32(konum);
                this.scrollBarSag.Value = this.sarma;
                this.rotator.Top = -this.sarma;
                this.btnNext.Top = this.sarma + Convert.ToInt32(25 * this.scaleOran);
                this.btnPrev.Top = this.sarma + Convert.ToInt32(25 * this.scaleOran);
                this.btnBookmark.Top = this.sarma + Convert.ToInt32(100 * this.scaleOran);
            }
            catch
            {
            }
            this.girisSplashPanel.Visible = false;
            this.rotatorBusy = false;
        }

        /// <summary>
        /// Pages are not turned with the wheel: the warning panel shows, and the next tick of
        /// timerRecPause hides it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rotator_MouseWheel(object sender, MouseEventArgs e)
        {
            this.wheelUyari();
            this.timerRecPause.Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ustPanel_MouseEnter(object sender, EventArgs e)
        {
            this.ustPanel.Focus();
        }

        /// <summary>
        /// Follows the recording's pause state (already toggled in paused by the play window):
        /// the reciter and the marker stop while paused and go on when resumed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void recordingPause()
        {
            try
            {
                if (this.paused)
                {
                    this.timerObjMoving.Stop();
                    this.timerSarma.Stop();
                    Bass.BASS_ChannelPause(this.streamFX);
                }
                else
                {
                    this.timerObjMoving.Start();
                    this.timerSarma.Start();
                    Bass.BASS_ChannelPlay(this.streamFX, false);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Plays the page from its start with the marker moving, once the recording has started.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void startPlayForRecording()
        {
            try
            {
                this.playing = true;
                this.basla = 1;
                this._updateTimer.Stop();
                this._updateTimer.Start();
                this.timerObjMoving.Start();
                this.timerSarma.Start();
                Bass.BASS_ChannelSetPosition(this.streamFX, 0L);
                Bass.BASS_ChannelPlay(this.streamFX, false);
            }
            catch
            {
            }
        }
    }
}
