/*
 * Drives the page view of the main form: it starts, pauses and stops recitation audio on the Bass
 * stream streamFX, starts playback from the verse under a click, keeps the page image and its
 * buttons in step with the scroll bar, and loads the next or previous page by decrypting an image
 * file into a bitmap shown in the rotator. The methods share playback state through playing,
 * paused, okumaPosition, sarma, ayahIndex and basla, and page state through PageNumber,
 * rotatorBusy and xyKoordinatArray. Each xyKoordinatArray entry is a '*'-separated string: entry 0
 * gives the click panel's width, height, left and top, and later entries give a position value, a
 * verse reference, an X and a Y. panelKare_MouseMove must run before a click, because
 * panlKareClick reads the pointer position it stores. Each page change sets rotatorBusy, and
 * further page changes are refused until it is cleared.
 */
namespace Hatim40Asil
{
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Un4seen.Bass;
    using Atp.Compression;

    public partial class mainForm : ShapedForm
    {
        /// <summary>
        /// Stops playback and resets to the top of the page, the first verse and channel position
        /// 0. It does this while timerObjMoving is running or playback is paused, so calling it
        /// when stopped changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calmaIsleminiDurdurAyetRdBtnClicked()
        {
            // The catch below is empty, so an exception partway through leaves the remaining
            // fields and icons as they were.
            try
            {
                if (this.timerObjMoving.Enabled || this.paused)
                {
                    this.timerObjMoving.Stop();
                    this.timerSarma.Stop();
                    // The channel is stopped and rewound together, so the next play starts from
                    // the beginning of the audio rather than where it stopped.
                    Bass.BASS_ChannelStop(this.streamFX);
                    Bass.BASS_ChannelSetPosition(this.streamFX, 0L);
                    // With okumaPosition at 0, panlKareClickPlayFormdan does nothing until a click
                    // on the page picks a new position.
                    this.okumaPosition = 0L;
                    this.scrollBarSag.Value = 0;
                    this.rotator.Top = 0;
                    // These offsets match a scroll value of 0 in scrollBarSag_Scroll; for example,
                    // with scaleOran 1.5 the arrows go to 38 (37.5 rounded to even) and the
                    // bookmark goes to 150.
                    this.btnNext.Top = Convert.ToInt32(25.0 * this.scaleOran);
                    this.btnPrev.Top = Convert.ToInt32(25.0 * this.scaleOran);
                    this.btnBookmark.Top = Convert.ToInt32(100.0 * this.scaleOran);
                    this.playing = false;
                    this.paused = false;
                    // playFormuAc is called after both flags are cleared, so it runs with the
                    // stopped state.
                    this.playFormuAc();
                    // Index 1 is the first verse entry, because entry 0 of xyKoordinatArray holds
                    // the panel dimensions.
                    this.ayahIndex = 1;
                    this.basla = 1;
                    this.labelOld.Text = "";
                    this.labelNew.Text = "";
                    this.sarma = 0;
                    // Stop is shown pressed, and play and pause are shown released.
                    this.playWindow.btnPause.Image = Hatim40Asil.Properties.Resources.pause;
                    this.playWindow.btnPause.HoverImage = Hatim40Asil.Properties.Resources.pause;
                    this.playWindow.btnPlay.Image = Hatim40Asil.Properties.Resources.play;
                    this.playWindow.btnPlay.HoverImage = Hatim40Asil.Properties.Resources.play;
                    this.playWindow.btnStop.Image = Hatim40Asil.Properties.Resources.stopPrs;
                    this.playWindow.btnStop.HoverImage = Hatim40Asil.Properties.Resources.stopPrs;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Toggles between play and pause from the play window without picking a new verse: it
        /// resumes at okumaPosition, or pauses and saves the current channel position there. It
        /// acts only when panelHatimKapali is 0 and okumaPosition is above 0, so after a stop it
        /// does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void panlKareClickPlayFormdan()
        {
            try
            {
                if (this.panelHatimKapali == 0)
                {
                    this.labelOld.Text = "";
                    this.labelNew.Text = "";
                    if (this.okumaPosition > 0L)
                    {
                        if (!this.playing)
                        {
                            this.playing = true;
                            this.playFormuAc();
                            // The bounds are strict, so a sarma equal to Minimum or Maximum leaves
                            // the scroll bar where it is.
                            if ((this.sarma < this.scrollBarSag.Maximum) & (this.sarma > this.scrollBarSag.Minimum))
                            {
                                // Value goes to 0 before sarma, so the control sees a change even
                                // when it already held sarma.
                                this.scrollBarSag.Value = 0;
                                this.scrollBarSag.Value = this.sarma;
                            }
                            this.playWindow.btnPlay.Image = Hatim40Asil.Properties.Resources.playPrs;
                            this.playWindow.btnPlay.HoverImage = Hatim40Asil.Properties.Resources.playPrs;
                            this.playWindow.btnPause.Image = Hatim40Asil.Properties.Resources.pause;
                            this.playWindow.btnPause.HoverImage = Hatim40Asil.Properties.Resources.pause;
                            this.playWindow.btnStop.Image = Hatim40Asil.Properties.Resources.stop;
                            this.playWindow.btnStop.HoverImage = Hatim40Asil.Properties.Resources.stop;
                            // The update timer is restarted so that its interval counts from this
                            // moment.
                            this._updateTimer.Stop();
                            this._updateTimer.Start();
                            // Both branches start the timers, seek to okumaPosition and play; the
                            // paused branch also clears paused.
                            if (this.paused)
                            {
                                this.paused = false;
                                this.timerObjMoving.Start();
                                this.timerSarma.Start();
                                // The seek comes before BASS_ChannelPlay, whose restart flag is
                                // false, so playback continues from okumaPosition.
                                Bass.BASS_ChannelSetPosition(this.streamFX, this.okumaPosition);
                                Bass.BASS_ChannelPlay(this.streamFX, false);
                            }
                            else
                            {
                                this.timerObjMoving.Start();
                                this.timerSarma.Start();
                                Bass.BASS_ChannelSetPosition(this.streamFX, this.okumaPosition);
                                Bass.BASS_ChannelPlay(this.streamFX, false);
                            }
                        }
                        else
                        {
                            // Second press while playing: the flags flip to paused, the icons
                            // change and the timers stop before the audio is paused.
                            this.playing = false;
                            this.paused = true;
                            this.labelFark.Text = "";
                            this.playFormuAc();
                            this.playWindow.btnPause.Image = Hatim40Asil.Properties.Resources.pausePrs;
                            this.playWindow.btnPause.HoverImage = Hatim40Asil.Properties.Resources.pausePrs;
                            this.playWindow.btnPlay.Image = Hatim40Asil.Properties.Resources.play;
                            this.playWindow.btnPlay.HoverImage = Hatim40Asil.Properties.Resources.play;
                            this.playWindow.btnStop.Image = Hatim40Asil.Properties.Resources.stop;
                            this.playWindow.btnStop.HoverImage = Hatim40Asil.Properties.Resources.stop;
                            this.timerObjMoving.Stop();
                            this.timerSarma.Stop();
                            if ((this.sarma < this.scrollBarSag.Maximum) & (this.sarma > this.scrollBarSag.Minimum))
                            {
                                this.scrollBarSag.Value = 0;
                                this.scrollBarSag.Value = this.sarma;
                            }
                            // The position is read after the pause, so okumaPosition holds the
                            // exact point where the sound stopped, and the next resume seeks back
                            // to it.
                            Bass.BASS_ChannelPause(this.streamFX);
                            this.okumaPosition = Bass.BASS_ChannelGetPosition(this.streamFX);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets the play window icons to the playing look, the same images the play branch of
        /// panlKareClickPlayFormdan uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void butonIconlariniDegistir()
        {
            try
            {
                this.playWindow.btnPlay.Image = Hatim40Asil.Properties.Resources.playPrs;
                this.playWindow.btnPlay.HoverImage = Hatim40Asil.Properties.Resources.playPrs;
                this.playWindow.btnPause.Image = Hatim40Asil.Properties.Resources.pause;
                this.playWindow.btnPause.HoverImage = Hatim40Asil.Properties.Resources.pause;
                this.playWindow.btnStop.Image = Hatim40Asil.Properties.Resources.stop;
                this.playWindow.btnStop.HoverImage = Hatim40Asil.Properties.Resources.stop;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Decrypts inputFile with Rijndael into newImage, using the UTF-16 bytes of encryptionKey
        /// as both key and IV. UnicodeEncoding gives two bytes per character, so an 8-character key
        /// yields 16 bytes. On failure, newImage keeps its earlier bitmap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DecryptFile(string inputFile)
        {
            try
            {
                System.Text.UnicodeEncoding encoding = new System.Text.UnicodeEncoding();
                byte[] key = encoding.GetBytes(this.encryptionKey);
                // The using block disposes fsCrypt even when reading throws; cs and memOut are
                // closed only on the success path below.
                using (FileStream fsCrypt = new FileStream(inputFile, FileMode.Open))
                {
                    System.Security.Cryptography.RijndaelManaged RMCrypto = new System.Security.Cryptography.RijndaelManaged();
                    System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(fsCrypt, RMCrypto.CreateDecryptor(key, key), System.Security.Cryptography.CryptoStreamMode.Read);
                    byte[] buffer = new byte[1024];
                    int read;
                    MemoryStream memOut = new MemoryStream();
                    // Reads the decrypted bytes in 1024-byte chunks until Read returns 0,
                    // collecting the whole image in memOut.
                    while ((read = cs.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        memOut.Write(buffer, 0, read);
                    }
                    // A Bitmap needs its source stream for as long as it lives, so newImage is a
                    // copy that owns its pixels and the stream can be closed.
                    using (Bitmap decoded = new Bitmap(memOut))
                        this.newImage = new Bitmap(decoded);
                    memOut.Close();
                    cs.Close();
                    fsCrypt.Close();
                }
            }
            catch
            {
                // The message names the page that failed to load, and SendKeys then queues a
                // keystroke to the focused control.
                MessageBox.Show(this.recListSayfaText + AppStrings.StringLookup.GetString(0x4b6) + this.PageNumber.ToString() + AppStrings.StringLookup.GetString(0x4bc) + this.hatDosyasiUyari);
                SendKeys.Send(AppStrings.StringLookup.GetString(0x4c2));
                // PageNumber is moved back or forward by one, depending on which of two lookup
                // values lastNavigation holds; it changes only when lastNavigation matches one of
                // them.
                if (this.lastNavigation == AppStrings.StringLookup.GetString(0x4d6))
                {
                    this.PageNumber--;
                }
                if (this.lastNavigation == AppStrings.StringLookup.GetString(0x4e2))
                {
                    this.PageNumber++;
                }
            }
        }

        /// <summary>
        /// Encrypts inputFile into outputFile with the same key and IV scheme that DecryptFile
        /// reverses. FileMode.Create replaces any existing output file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EncryptFile(string inputFile, string outputFile)
        {
            try
            {
                System.Text.UnicodeEncoding encoding = new System.Text.UnicodeEncoding();
                byte[] key = encoding.GetBytes(this.encryptionKey);
                string cryptFile = outputFile;
                FileStream fsCrypt = new FileStream(cryptFile, FileMode.Create);
                System.Security.Cryptography.RijndaelManaged RMCrypto = new System.Security.Cryptography.RijndaelManaged();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(fsCrypt, RMCrypto.CreateEncryptor(key, key), System.Security.Cryptography.CryptoStreamMode.Write);
                FileStream fsIn = new FileStream(inputFile, FileMode.Open);
                int data;
                // Copies one byte at a time through the CryptoStream, which encrypts in blocks as
                // they fill.
                while ((data = fsIn.ReadByte()) != -1)
                {
                    cs.WriteByte((byte) data);
                }
                fsIn.Close();
                // cs must close before fsCrypt, because closing the CryptoStream writes the final
                // padded block; closing the file first would lose it.
                cs.Close();
                fsCrypt.Close();
            }
            catch
            {
                MessageBox.Show(AppStrings.StringLookup.GetString(0x45e), AppStrings.StringLookup.GetString(0x4aa));
            }
        }

        /// <summary>
        /// Click handler for the page panel; all the work is in panlKareClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void panelKare_Click(object sender, EventArgs e)
        {
            this.panlKareClick();
        }

        /// <summary>
        /// Finds the verse under the last pointer position and plays from it, or pauses if audio is
        /// already playing. It runs only when panelHatimKapali is 0 and recording is off.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void panlKareClick()
        {
            try
            {
                if (this.panelHatimKapali == 0)
                {
                    if (!this.recording)
                    {
                        int i = 1;
                        this.labelOld.Text = "";
                        this.labelNew.Text = "";
                        this.basla = 1;
                        // Entry 1 is read before the search, so a list holding only the header
                        // throws here, and the empty catch ends the method.
                        string firstEntry = this.xyKoordinatArray[1].ToString();
                        string[] ilkAyet = firstEntry.Split('*');
                        this.sayfaBasReferans = ilkAyet[1];
                        // The search starts at 1 to skip the header entry and takes the first
                        // entry whose Y (field 3) is below playAxisY and whose X (field 2) is left
                        // of playAxisX. For example, with the pointer at (200, 80), an entry with
                        // X 150 and Y 120 matches, while one with Y 50 does not.
                        for (int j = 1; j < this.xyKoordinatArray.Count; j++)
                        {
                            string entry = this.xyKoordinatArray[j].ToString();
                            string[] syfKordDizi = entry.Split('*');
                            if ((Convert.ToInt32(syfKordDizi[3]) > this.playAxisY) && (Convert.ToInt32(syfKordDizi[2]) < this.playAxisX))
                            {
                                // If selectedFlwPath equals the lowercased lookup value, field 0
                                // is used as it stands; otherwise it is doubled. For example, a
                                // field of 5000 gives 10000.
                                if (this.selectedFlwPath == AppStrings.StringLookup.GetString(0x3f6).ToLower())
                                {
                                    this.okumaPosition = Convert.ToInt32(syfKordDizi[0]);
                                }
                                else
                                {
                                    this.okumaPosition = Convert.ToInt32(syfKordDizi[0]) * 2;
                                }
                                // This test uses a different lookup entry from the one above, so
                                // the play position and the repeat position are chosen separately
                                // and can differ for the same entry.
                                if (this.selectedFlwPath == AppStrings.StringLookup.GetString(0x418).ToLower())
                                {
                                    this.repeatAyetOkumaPos = Convert.ToInt32(syfKordDizi[0]);
                                }
                                else
                                {
                                    this.repeatAyetOkumaPos = Convert.ToInt32(syfKordDizi[0]) * 2;
                                }
                                this.repeatAyetBasNo = syfKordDizi[1];
                                // basla was set to 1 above, so baslaClick is always 0 here.
                                this.baslaClick = this.basla - 1;
                                this.textBox2.Text = this.repeatAyetBasNo;
                                this.sarma = 0;
                                // The verse's Y is scaled to screen pixels for scrolling; for
                                // example, Y 400 with scaleOran 1.25 gives a sarma of 500.
                                this.sarma = Convert.ToInt32(Convert.ToDouble(syfKordDizi[3]) * this.scaleOran);
                                // i advances together with j, so ayahIndex ends up equal to the
                                // index of the matched entry.
                                this.ayahIndex = i;
                                break;
                            }
                            i++;
                            // i reaches Count only after the last entry has been tested without a
                            // match. The warning is then shown, and the method returns without
                            // touching playback.
                            if (i == this.xyKoordinatArray.Count)
                            {
                                MessageBox.Show(this.bulunamadiUyari + AppStrings.StringLookup.GetString(0x43a));
                                i = 1;
                                return;
                            }
                        }
                        // A matched entry whose position field is 0 leaves okumaPosition at 0, so
                        // nothing plays.
                        if (this.okumaPosition > 0L)
                        {
                            // This is the same play and pause toggle as in
                            // panlKareClickPlayFormdan, but it also shows hover icons and disables
                            // the record button. Nothing in this method enables the record button
                            // again.
                            if (!this.playing)
                            {
                                this.playing = true;
                                this.playFormuAc();
                                if ((this.sarma < this.scrollBarSag.Maximum) & (this.sarma > this.scrollBarSag.Minimum))
                                {
                                    this.scrollBarSag.Value = 0;
                                    this.scrollBarSag.Value = this.sarma;
                                }
                                this.playWindow.btnPlay.Image = Hatim40Asil.Properties.Resources.playPrs;
                                this.playWindow.btnPlay.HoverImage = Hatim40Asil.Properties.Resources.playPrs;
                                this.playWindow.btnPause.Image = Hatim40Asil.Properties.Resources.pause;
                                this.playWindow.btnPause.HoverImage = Hatim40Asil.Properties.Resources.pauseHoov;
                                this.playWindow.btnStop.Image = Hatim40Asil.Properties.Resources.stop;
                                this.playWindow.btnStop.HoverImage = Hatim40Asil.Properties.Resources.stopHoov;
                                this.playWindow.btnRec.Enabled = false;
                                this._updateTimer.Stop();
                                this._updateTimer.Start();
                                if (this.paused)
                                {
                                    this.paused = false;
                                    this.timerObjMoving.Start();
                                    this.timerSarma.Start();
                                    Bass.BASS_ChannelSetPosition(this.streamFX, this.okumaPosition);
                                    Bass.BASS_ChannelPlay(this.streamFX, false);
                                }
                                else
                                {
                                    this.timerObjMoving.Start();
                                    this.timerSarma.Start();
                                    Bass.BASS_ChannelSetPosition(this.streamFX, this.okumaPosition);
                                    Bass.BASS_ChannelPlay(this.streamFX, false);
                                }
                            }
                            else
                            {
                                // When audio is already playing, a click pauses it, and
                                // okumaPosition is overwritten below with the channel's current
                                // position. The clicked verse's position is therefore discarded,
                                // while repeatAyetOkumaPos and the other values set by the search
                                // keep it.
                                this.playing = false;
                                this.paused = true;
                                this.labelFark.Text = "";
                                this.playFormuAc();
                                this.playWindow.btnPause.Image = Hatim40Asil.Properties.Resources.pausePrs;
                                this.playWindow.btnPause.HoverImage = Hatim40Asil.Properties.Resources.pausePrs;
                                this.playWindow.btnPlay.Image = Hatim40Asil.Properties.Resources.play;
                                this.playWindow.btnPlay.HoverImage = Hatim40Asil.Properties.Resources.playHoov;
                                this.playWindow.btnStop.Image = Hatim40Asil.Properties.Resources.stop;
                                this.playWindow.btnStop.HoverImage = Hatim40Asil.Properties.Resources.stopHoov;
                                this.timerObjMoving.Stop();
                                this.timerSarma.Stop();
                                if ((this.sarma < this.scrollBarSag.Maximum) & (this.sarma > this.scrollBarSag.Minimum))
                                {
                                    this.scrollBarSag.Value = 0;
                                    this.scrollBarSag.Value = this.sarma;
                                }
                                // The position is read after the pause so that the next resume
                                // continues at the paused point.
                                Bass.BASS_ChannelPause(this.streamFX);
                                this.okumaPosition = Bass.BASS_ChannelGetPosition(this.streamFX);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stores the pointer position in unscaled page coordinates, the units used by the
        /// coordinate entries; for example, e.Y 300 with scaleOran 1.5 gives 200.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void panelKare_MouseMove(object sender, MouseEventArgs e)
        {
            this.playAxisY = Convert.ToInt32(e.Y / this.scaleOran);
            this.playAxisX = Convert.ToInt32(e.X / this.scaleOran);
        }

        /// <summary>
        /// The page image moves up by the scroll value while the navigation buttons move down by
        /// the same amount, so they stay fixed on screen at their scaled offsets of 25 (arrows)
        /// and 100 (bookmark), where a stop puts them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void scrollBarSag_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                this.rotator.Top = -this.scrollBarSag.Value;
                this.btnNext.Top = this.scrollBarSag.Value + Convert.ToInt32(25.0 * this.scaleOran);
                this.btnPrev.Top = this.scrollBarSag.Value + Convert.ToInt32(25.0 * this.scaleOran);
                this.btnBookmark.Top = this.scrollBarSag.Value + Convert.ToInt32(100.0 * this.scaleOran);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Advances one page, or replays the current page or verse when repeat is on. The page
        /// limit is 607. Because the increment follows the check, the highest page reached is 607.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void nextSayfa()
        {
            try
            {
                // lastNavigation is set first, because the failure handler below reads it to
                // decide how to adjust PageNumber.
                this.lastNavigation = AppStrings.StringLookup.GetString(0x4ec);
                if (this.PageNumber < 607)
                {
                    // When sureComboClicked is set, the page must also be at least 1.
                    if (!this.sureComboClicked || (this.PageNumber >= 1))
                    {
                        // rotatorBusy blocks a second page change until the current one is
                        // cleared.
                        if ((this.PageNumber < 607) && !this.rotatorBusy)
                        {
                            // Without repeat, playback is stopped and rewound, the page is reset
                            // to the top, ustPanel is emptied, and the next page's image is
                            // decrypted and shown.
                            if (!this.repeatEnabled)
                            {
                                this.timerObjMoving.Stop();
                                this.timerSarma.Stop();
                                Bass.BASS_ChannelStop(this.streamFX);
                                Bass.BASS_ChannelSetPosition(this.streamFX, 0L);
                                this.scrollBarSag.Value = 0;
                                this.rotator.Top = 0;
                                this.playing = false;
                                this.ustPanel.Controls.Clear();
                                this.rotatorBusy = true;
                                this.PageNumber++;
                                // The image path is built from exeDirectory, the selected hat
                                // folder and the new page number between lookup pieces.
                                string path = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(0x4f8) + this.selectedHatPath + AppStrings.StringLookup.GetString(0x504) + this.PageNumber.ToString() + AppStrings.StringLookup.GetString(0x50a));
                                try
                                {
                                    System.Text.UnicodeEncoding encoding = new System.Text.UnicodeEncoding();
                                    byte[] key = encoding.GetBytes(this.encryptionKey);
                                    using (FileStream fsCrypt = new FileStream(path, FileMode.Open))
                                    {
                                        System.Security.Cryptography.RijndaelManaged RMCrypto = new System.Security.Cryptography.RijndaelManaged();
                                        System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(fsCrypt, RMCrypto.CreateDecryptor(key, key), System.Security.Cryptography.CryptoStreamMode.Read);
                                        byte[] buffer = new byte[1024];
                                        int read;
                                        MemoryStream memOut = new MemoryStream();
                                        while ((read = cs.Read(buffer, 0, buffer.Length)) > 0)
                                        {
                                            memOut.Write(buffer, 0, read);
                                        }
                                        using (Bitmap decoded = new Bitmap(memOut))
                                            this.newImage = new Bitmap(decoded);
                                        memOut.Close();
                                        cs.Close();
                                        fsCrypt.Close();
                                    }
                                }
                                catch
                                {
                                    // The failure message is skipped when the new page is 607, so
                                    // a missing image for that page shows no warning.
                                    if (this.PageNumber != 607)
                                    {
                                        MessageBox.Show(this.recListSayfaText + AppStrings.StringLookup.GetString(0x51a) + this.PageNumber.ToString() + AppStrings.StringLookup.GetString(0x520) + this.hatDosyasiUyari);
                                        SendKeys.Send(AppStrings.StringLookup.GetString(0x526));
                                        if (this.lastNavigation == AppStrings.StringLookup.GetString(0x53a))
                                        {
                                            this.PageNumber--;
                                        }
                                        if (this.lastNavigation == AppStrings.StringLookup.GetString(0x546))
                                        {
                                            this.PageNumber++;
                                        }
                                    }
                                }
                                // If decryption failed, newImage still holds the previous page's
                                // bitmap, and that is what gets shown.
                                Telerik.WinControls.UI.RadImageItem item = new Telerik.WinControls.UI.RadImageItem();
                                item.SmoothingMode = SmoothingMode.HighQuality;
                                // The bitmap is scaled to hatWidth by hatHeight. The null callback
                                // and IntPtr.Zero are the unused abort-callback arguments that
                                // GetThumbnailImage requires.
                                item.Image = this.newImage.GetThumbnailImage(this.hatWidth, this.hatHeight, null, IntPtr.Zero);
                                this.rotator.Items.Add(item);
                                // The rotator starts after the item is added, and calmayaBasla
                                // runs last, once the new page is in place.
                                this.rotator.Start();
                                this.calmayaBasla();
                            }
                            else if (this.repeatEnabled)
                            {
                                // Page repeat: PageNumber stays the same, all playback state is
                                // reset, the coordinate list is reloaded for this page, and the
                                // audio plays again from position 0.
                                if (this.rptSayfaOrAyet == AppStrings.StringLookup.GetString(0x550))
                                {
                                    this.labelFark.Text = "";
                                    this.labelNew.Text = "";
                                    this.labelOld.Text = "";
                                    this.xyKoordinatArray = new ArrayList();
                                    this.timerObjMoving.Stop();
                                    this.timerSarma.Stop();
                                    Bass.BASS_ChannelStop(this.streamFX);
                                    Bass.BASS_ChannelSetPosition(this.streamFX, 0L);
                                    this.scrollBarSag.Value = 0;
                                    this.rotator.Top = 0;
                                    this.playing = false;
                                    this.paused = false;
                                    this.ayahIndex = 1;
                                    this.basla = 1;
                                    this.labelOld.Text = "";
                                    this.labelNew.Text = "";
                                    this.sarma = 0;
                                    string syfXMLString = "";
                                    // flwNotFoundSay counts missing flow files, and the warning
                                    // appears only on the first miss; later misses are silent.
                                    string flwFilePath = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(0x55e) + this.selectedFlwPath + AppStrings.StringLookup.GetString(0x56a));
                                    if (System.IO.File.Exists(flwFilePath))
                                    {
                                        this.flwDosyasiMevcut = true;
                                    }
                                    else
                                    {
                                        this.flwDosyasiMevcut = false;
                                        this.flwNotFoundSay++;
                                    }
                                    if (!this.flwDosyasiMevcut & (this.flwNotFoundSay == 1))
                                    {
                                        MessageBox.Show(this.flwFileYokUyari);
                                    }
                                    if (this.flwDosyasiMevcut)
                                    {
                                        MemoryStream AyetXMLStream = new MemoryStream();
                                        // The page's coordinate text is extracted from the
                                        // password-protected zip into memory, from an entry named
                                        // by the page number plus a suffix.
                                        Zip zipReader = new Zip(flwFilePath);
                                        zipReader.Password = AppStrings.StringLookup.GetString(0x576);
                                        zipReader.ExtractFile(this.PageNumber.ToString() + AppStrings.StringLookup.GetString(0x59c), AyetXMLStream);
                                        // The stream is rewound after extraction, because writing
                                        // left its position at the end and the reader would
                                        // otherwise read nothing.
                                        AyetXMLStream.Position = 0L;
                                        StreamReader reader = new StreamReader(AyetXMLStream);
                                        syfXMLString = reader.ReadToEnd();
                                        // The text after the last '|' is dropped; for example,
                                        // "a|b|c|" splits into four pieces, and only a, b and c
                                        // are added.
                                        string[] girdiler = syfXMLString.Split('|');
                                        for (int j = 0; j < (girdiler.Length - 1); j++)
                                        {
                                            this.xyKoordinatArray.Add(girdiler[j]);
                                        }
                                        AyetXMLStream.Close();
                                        zipReader.Close();
                                        // Header fields 0 to 3 give the click panel's width,
                                        // height, left and top, each scaled; for example, a width
                                        // of 200 with scaleOran 1.5 becomes 300.
                                        if ((this.xyKoordinatArray != null) && (this.xyKoordinatArray.Count > 0))
                                        {
                                            string headerEntry = this.xyKoordinatArray[0].ToString();
                                            string[] kareOlcu = headerEntry.Split('*');
                                            this.panelKare.Width = (int) (Convert.ToDouble(kareOlcu[0]) * this.scaleOran);
                                            this.panelKare.Height = (int) (Convert.ToDouble(kareOlcu[1]) * this.scaleOran);
                                            this.panelKare.Left = (int) (Convert.ToDouble(kareOlcu[2]) * this.scaleOran);
                                            this.panelKare.Top = (int) (Convert.ToDouble(kareOlcu[3]) * this.scaleOran);
                                            // The repeat verse resets to the page's first verse
                                            // reference, taken from entry 1.
                                            string firstAyahEntry = this.xyKoordinatArray[1].ToString();
                                            string[] ilkAyet = firstAyahEntry.Split('*');
                                            this.repeatAyetBasNo = ilkAyet[1];
                                        }
                                        // Playback restarts from position 0, which was set above,
                                        // without a new seek.
                                        this.playing = true;
                                        this._updateTimer.Stop();
                                        this._updateTimer.Start();
                                        this.timerObjMoving.Start();
                                        this.timerSarma.Start();
                                        Bass.BASS_ChannelPlay(this.streamFX, false);
                                    }
                                }
                                else if (this.rptSayfaOrAyet == AppStrings.StringLookup.GetString(0x5a8))
                                {
                                    this.timerObjMoving.Stop();
                                    this.timerSarma.Stop();
                                    Bass.BASS_ChannelStop(this.streamFX);
                                    this.playing = true;
                                    this._updateTimer.Stop();
                                    this._updateTimer.Start();
                                    this.timerObjMoving.Start();
                                    this.timerSarma.Start();
                                    Bass.BASS_ChannelSetPosition(this.streamFX, this.repeatAyetOkumaPos);
                                    Bass.BASS_ChannelPlay(this.streamFX, false);
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Moves back one page, mirroring the non-repeat path of nextSayfa. Page 1 is the lower
        /// limit, so page 2 goes to 1 and page 1 is refused. There is no repeat handling here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void prevSayfa()
        {
            try
            {
                // lastNavigation is set before loading, so the failure handler can adjust
                // PageNumber by which value it holds.
                this.lastNavigation = AppStrings.StringLookup.GetString(0x5b4);
                if ((this.PageNumber > 1) && !this.rotatorBusy)
                {
                    this.timerObjMoving.Stop();
                    this.timerSarma.Stop();
                    Bass.BASS_ChannelStop(this.streamFX);
                    Bass.BASS_ChannelSetPosition(this.streamFX, 0L);
                    this.scrollBarSag.Value = 0;
                    this.rotator.Top = 0;
                    this.playing = false;
                    this.ustPanel.Controls.Clear();
                    // rotatorBusy is set before the page number changes, so a second click cannot
                    // start another load; this method does not clear it.
                    this.rotatorBusy = true;
                    this.PageNumber--;
                    string path = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(0x5be) + this.selectedHatPath + AppStrings.StringLookup.GetString(0x5ca) + this.PageNumber.ToString() + AppStrings.StringLookup.GetString(0x5d0));
                    try
                    {
                        System.Text.UnicodeEncoding encoding = new System.Text.UnicodeEncoding();
                        byte[] key = encoding.GetBytes(this.encryptionKey);
                        using (FileStream fsCrypt = new FileStream(path, FileMode.Open))
                        {
                            System.Security.Cryptography.RijndaelManaged RMCrypto = new System.Security.Cryptography.RijndaelManaged();
                            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(fsCrypt, RMCrypto.CreateDecryptor(key, key), System.Security.Cryptography.CryptoStreamMode.Read);
                            byte[] buffer = new byte[1024];
                            int read;
                            MemoryStream memOut = new MemoryStream();
                            while ((read = cs.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                memOut.Write(buffer, 0, read);
                            }
                            using (Bitmap decoded = new Bitmap(memOut))
                                this.newImage = new Bitmap(decoded);
                            memOut.Close();
                            cs.Close();
                            fsCrypt.Close();
                        }
                    }
                    catch
                    {
                        // Unlike nextSayfa, this handler shows the warning for every page that
                        // fails to load.
                        MessageBox.Show(this.recListSayfaText + AppStrings.StringLookup.GetString(0x5e0) + this.PageNumber.ToString() + AppStrings.StringLookup.GetString(0x5e6) + this.hatDosyasiUyari);
                        SendKeys.Send(AppStrings.StringLookup.GetString(0x5ec));
                        if (this.lastNavigation == AppStrings.StringLookup.GetString(0x600))
                        {
                            this.PageNumber--;
                        }
                        if (this.lastNavigation == AppStrings.StringLookup.GetString(0x60c))
                        {
                            this.PageNumber++;
                        }
                    }
                    // As in nextSayfa, a failed decryption leaves the previous bitmap in newImage,
                    // and that bitmap is shown.
                    Telerik.WinControls.UI.RadImageItem item = new Telerik.WinControls.UI.RadImageItem();
                    item.SmoothingMode = SmoothingMode.HighQuality;
                    item.Image = this.newImage.GetThumbnailImage(this.hatWidth, this.hatHeight, null, IntPtr.Zero);
                    this.rotator.Items.Add(item);
                    // The rotator starts before calmayaBasla, so the new page is shown before
                    // calmayaBasla runs.
                    this.rotator.Start();
                    this.calmayaBasla();
                }
            }
            catch
            {
            }
        }
    }
}
