/*
 * Handles page navigation, zoom presets and the timer-driven follow display of the main form. Each
 * zoom handler whose size fits the screen stops any playback, resizes the form, rotator and
 * mealPanel for one scale, and stores that scale in scaleOran. It then calls
 * whenMainFormSizeChanged and hatRefresh, which reloads the current page image at the new size. On
 * each tick, timerObjMoving_Tick maps the BASS stream position onto records in xyKoordinatArray,
 * moving playingPicBox and setting sarma, and timerSarma_Tick reads sarma to scroll the rotator
 * and the side buttons. The handlers share basla, nx, ny, sarma and scaleOran as fields, so a zoom
 * change alters every coordinate the timers compute afterwards.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Un4seen.Bass;
using System.Security.Cryptography;

namespace Hatim40Asil
{
    public partial class mainForm : Telerik.WinControls.UI.ShapedForm
    {

        /// <summary>
        /// Steps back one page, but only when the rotator is idle, no recording is running and
        /// PageNumber lies between 3 and 606 inclusive. For example, on page 2 or page 607 the
        /// click does nothing. Any exception is caught and dropped.
        /// </summary>
        void btnPrev_Click(object sender, EventArgs e)
        {
            try
            {
                if (rotator.Running)
                {
                    return;
                }
                else if (PageNumber < 607)
                {
                    if (PageNumber > 2)
                    {
                        if (!recording)
                        {
                            if (!rotator.Running)
                            {

                                // Both follow timers and page repeat are switched off before the
                                // page changes, so neither timer keeps following or repeating the
                                // page being left.
                                timerObjMoving.Stop();
                                timerSarma.Stop();
                                repeatEnabled = false;
                                // isOpenPlyFr guards the access to playWindow. The switch is
                                // turned off so the play window's repeat control agrees with
                                // repeatEnabled being false.
                                if (isOpenPlyFr)
                                {
                                    playWindow.swiBtnRpt.Value = false;
                                }
                                prevSayfa();
                            }
                        }
                    }

                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Unlike btnPrev_Click, no page number is checked before the timers and repeat are
        /// stopped.
        /// </summary>
        void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                // As btnPrev_Click, the other way; nextSayfa keeps the last-page limit.
                if (!rotator.Running && !recording)
                {
                    timerObjMoving.Stop();
                    timerSarma.Stop();
                    repeatEnabled = false;
                    if (isOpenPlyFr)
                    {
                        playWindow.swiBtnRpt.Value = false;
                    }
                    nextSayfa();
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Opens the bookmark form through bookmarkFormuAc once several guards pass.
        /// </summary>
        void btnBookmark_Click(object sender, EventArgs e)
        {
            // The guards run in order: a running rotator, page 606, then a low page. Page 1 is
            // accepted only when sureComboClicked is true; without it the page must be at least 2.
            // Page 0 or below never gets through.
            try
            {
                if (rotator.Running)
                {
                    return;
                }
                else if (PageNumber == 606)
                {
                    // Page 606 ends the handler without opening the form; the assignment leaves
                    // the value as it was.
                    PageNumber = 606;
                    return;
                }
                else if (sureComboClicked & PageNumber < 1)
                {
                    return;
                }
                else if (!sureComboClicked & PageNumber <= 1)
                {
                    return;
                }
                if (!recording)
                {
                    if (!rotator.Running)
                    {
                        // calmaIsleminiDurdur runs first. The timers and repeat are then stopped
                        // as for page navigation, and only after that is the form opened.
                        calmaIsleminiDurdur();
                        timerObjMoving.Stop();
                        timerSarma.Stop();
                        repeatEnabled = false;
                        if (isOpenPlyFr)
                        {
                            playWindow.swiBtnRpt.Value = false;
                        }
                        bookmarkFormuAc();
                    }
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Stores the horizontal DPI in scrDpiRate as a ratio to the 96 DPI baseline, so 144 DPI
        /// gives 1.5 and 96 gives 1.0. If creating the Graphics fails, scrDpiRate keeps its
        /// previous value.
        /// </summary>
        void ekranDpi()
        {
            try
            {
                int DPI = 0;
                using (Graphics g = this.CreateGraphics())
                {
                    DPI = (int)g.DpiX;

                }

                // Dividing by 96.0 keeps the division in floating point; DPI / 96 would truncate
                // 120 DPI to 1 instead of 1.25.
                scrDpiRate = DPI / 96.0;
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Computes the two ratios used by the full-width and fit-height buttons. tamEkranScaleOran
        /// is the primary screen width over 1010, the form width of the 100% preset.
        /// tamEkranScaleOranHgt is the usable height over 1488, the rotator height of that preset.
        /// The method has no try block, so an exception reaches the caller, whose catch absorbs it.
        /// </summary>
        public void tamEkranOran()
        {
            Rectangle screenResolution = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            ekranWdt = screenResolution.Width;
            ekranHgt = screenResolution.Height;
            tamEkranScaleOran = ekranWdt / 1010.0;
            // i is the strip between the working area's bottom and the screen's bottom, such as a
            // 40 px bottom taskbar, and j is the height left above it. On a 1920x1080 screen with
            // that strip, tamEkranScaleOran is about 1.901 and tamEkranScaleOranHgt is 1040 /
            // 1488, about 0.699.
            int i = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Bottom - System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom;
            int j = ekranHgt - i;
            tamEkranScaleOranHgt = j / 1488.0;
            #region Çok yüksek çözünürlük için mealPanel width oranı.
            // eksiltme grows by 12 for each 0.2 the width ratio is above 1, rounded to the nearest
            // step. At 1.901 the step count is 4.505, Convert.ToInt32 rounds it to 5, and eksiltme
            // becomes 60. A ratio of 0.7 gives -1.5, which rounds to -2, so eksiltme is -24.
            double tamEkranScaleOranForMealPnl = (tamEkranScaleOran - 1) / 0.2;
            eksiltme = 12 * Convert.ToInt32(tamEkranScaleOranForMealPnl);
            #endregion
        }

        /// <summary>
        /// Sets how far scrollBarSag can scroll: the part of the rotator taller than the form. At
        /// the 100% preset with a 1040 px usable height that is 1488 - 1040 = 448. timerSarma_Tick
        /// clamps its scroll target to this maximum, so the value must be recomputed after every
        /// change of rotator or form height.
        /// </summary>
        void whenMainFormSizeChanged()
        {
            try
            {
                scrollBarSag.Maximum = rotator.Height - this.Height;
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Replaces the page picture at the current size. It loads the file for PageNumber under
        /// the selected hat folder, scales it to hatWidth by hatHeight, adds it to the rotator and
        /// starts it. newImage is read straight after DecryptFile, so that call has to leave the
        /// page's image there.
        /// </summary>
        public void hatRefresh()
        {
            try
            {
                ustPanel.Controls.Clear();
                // This method sets rotatorBusy but never clears it, so the zoom buttons stay
                // blocked until other code resets it.
                rotatorBusy = true;

                // For page 5 the path is exeDirectory\Resources\Hat\<selectedHatPath>\5.zip.
                string zipPath = Path.Combine(exeDirectory, @"Resources\Hat\" + selectedHatPath + @"\" + PageNumber.ToString() + ".zip");
                DecryptFile(zipPath);
                RadImageItem item1 = new RadImageItem();
                item1.SmoothingMode = SmoothingMode.HighQuality;
                // GetThumbnailImage scales the image to exactly hatWidth by hatHeight. Every zoom
                // handler sets these to the rotator's new size just before calling this method.
                item1.Image = newImage.GetThumbnailImage(hatWidth, hatHeight, null, IntPtr.Zero);
                rotator.Items.Add(item1);
                rotator.Start();
                SetLocationAnimation("0");
            }
            catch (System.Exception es)
            {

            }
        }

        /// <summary>
        /// Full-width preset: scales by tamEkranScaleOran so the form spans the primary screen's
        /// width. On a 1920x1080 screen with a 40 px bottom strip, the rotator becomes 1806 + 42 =
        /// 1848 wide and 2828 tall, the form 1920 by 1040, and scrollBarSag's maximum 2828 - 1040 =
        /// 1788.
        /// </summary>
        private void buttonTamEkran_Click(object sender, EventArgs e)
        {
            try
            {
                // The ratios are recomputed on every click, so a change of screen or taskbar since
                // startup is picked up.
                tamEkranOran();
                if (!rotatorBusy)
                {
                    // Zooming while playing stops both follow timers, stops the BASS channel and
                    // rewinds it to 0, and puts the scroll back at the top. playing is then false,
                    // so a later tick does not move playingPicBox.
                    if (playing)
                    {
                        timerObjMoving.Stop();
                        timerSarma.Stop();
                        Bass.BASS_ChannelStop(streamFX);
                        Bass.BASS_ChannelSetPosition(streamFX, 0);
                        scrollBarSag.Value = 0;
                        rotator.Top = 0;
                        playing = false;
                    }
                    // rotatorBusy is set before any resizing, so the !rotatorBusy check ignores
                    // another zoom click until the flag is cleared.
                    rotatorBusy = true;
                    this.Top = 0;
                    // The form height is the screen height minus the bottom strip, the same usable
                    // height tamEkranOran measured as j.
                    int i = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Bottom - System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom;
                    this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - i;
                    this.Width = ekranWdt;
                    int ekranOrtasi = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
                    this.Left = ekranOrtasi;
                    rotator.Width = Convert.ToInt32(950 * tamEkranScaleOran);
                    rotator.Width = rotator.Width + 42;
                    rotator.Height = (int)(1488 * tamEkranScaleOran);
                    rotator.Top = 0;
                    // The timers multiply every stored coordinate by scaleOran, so it must equal
                    // the factor applied to the rotator size.
                    scaleOran = tamEkranScaleOran;
                    hatWidth = rotator.Width;
                    hatHeight = rotator.Height;
                    mealPanel.Width = Convert.ToInt32(940 * tamEkranScaleOran);
                    // Order matters here: the scroll maximum needs the new rotator and form
                    // heights, and hatRefresh needs the hatWidth and hatHeight set above.
                    whenMainFormSizeChanged();
                    hatRefresh();
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Fit-height preset: scales by tamEkranScaleOranHgt so the whole page height fits above
        /// the bottom strip. With 1040 usable pixels the ratio is about 0.699. The form is then
        /// about 734 wide, the rotator 664 + 15 = 679 wide and roughly 1040 tall, leaving almost
        /// nothing to scroll.
        /// </summary>
        private void btnFitScreen_Click(object sender, EventArgs e)
        {
            try
            {
                tamEkranOran();
                if (!rotatorBusy)
                {
                    if (playing)
                    {
                        timerObjMoving.Stop();
                        timerSarma.Stop();
                        Bass.BASS_ChannelStop(streamFX);
                        Bass.BASS_ChannelSetPosition(streamFX, 0);
                        scrollBarSag.Value = 0;
                        rotator.Top = 0;
                        playing = false;
                    }
                    rotatorBusy = true;
                    this.Top = 0;

                    int i = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Bottom - System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom;
                    this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - i;
                    // Unlike the full-width preset, the form width here follows the height ratio.
                    // The form is centred by halving the space left on the screen.
                    this.Width = Convert.ToInt32(1050 * tamEkranScaleOranHgt);
                    int ekranOrtasi = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
                    this.Left = ekranOrtasi;
                    rotator.Width = Convert.ToInt32(950 * tamEkranScaleOranHgt);
                    rotator.Width = rotator.Width + 15;
                    rotator.Height = (int)(1488 * tamEkranScaleOranHgt);
                    rotator.Top = 0;
                    scaleOran = tamEkranScaleOranHgt;
                    hatWidth = rotator.Width;
                    hatHeight = rotator.Height;
                    mealPanel.Width = Convert.ToInt32(940 * tamEkranScaleOranHgt);
                    whenMainFormSizeChanged();
                    hatRefresh();
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// 100% preset: the reference sizes the other presets scale from. The form is 1010 wide and
        /// the rotator 953 by 1488, with scaleOran 1, so stored coordinates are used as they are.
        /// </summary>
        void buttonYuz_Click(object sender, EventArgs e)
        {
            try
            {
                if (!rotatorBusy)
                {
                    if (playing)
                    {
                        timerObjMoving.Stop();
                        timerSarma.Stop();
                        Bass.BASS_ChannelStop(streamFX);
                        Bass.BASS_ChannelSetPosition(streamFX, 0);
                        scrollBarSag.Value = 0;
                        rotator.Top = 0;
                        playing = false;
                    }
                    rotatorBusy = true;
                    this.Top = 0;

                    int i = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Bottom - System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom;
                    this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - i;
                    this.Width = 1010;
                    int ekranOrtasi = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
                    this.Left = ekranOrtasi;
                    rotator.Width = 950;
                    rotator.Width = rotator.Width + 3;
                    rotator.Height = 1488;
                    rotator.Top = 0;
                    scaleOran = 1;
                    hatWidth = rotator.Width;
                    hatHeight = rotator.Height;
                    mealPanel.Width = 940;
                    whenMainFormSizeChanged();
                    hatRefresh();
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// 120% preset, applied only when the primary screen is wider than 1212 px. The form
        /// becomes 1212 - 12 = 1200 wide and the rotator 1140 by 1785 (1488 × 1.2 = 1785.6,
        /// truncated), with mealPanel 1128.
        /// </summary>
        void buttonYuzyirmi_Click(object sender, EventArgs e)
        {
            try
            {

                if (!rotatorBusy)
                {
                    if (playing)
                    {
                        timerObjMoving.Stop();
                        timerSarma.Stop();
                        Bass.BASS_ChannelStop(streamFX);
                        Bass.BASS_ChannelSetPosition(streamFX, 0);
                        scrollBarSag.Value = 0;
                        rotator.Top = 0;
                        playing = false;
                    }

                    if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width > Convert.ToInt32(1010 * 1.2))
                    {
                        rotatorBusy = true;
                        this.Top = 0;

                        int i = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Bottom - System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom;
                        this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - i;
                        this.Width = (int)(1010 * 1.2) - 12;
                        int ekranOrtasi = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
                        this.Left = ekranOrtasi;
                        rotator.Width = Convert.ToInt32(950 * 1.2);
                        rotator.Height = (int)(1488 * 1.2);
                        rotator.Top = 0;
                        scaleOran = 1.2;
                        hatWidth = rotator.Width;
                        hatHeight = rotator.Height;
                        mealPanel.Width = Convert.ToInt32(940 * 1.2);
                        whenMainFormSizeChanged();
                        hatRefresh();
                    }
                    else
                    {
                        // On a narrower screen only the uyariEkranAlani message is shown and
                        // rotatorBusy stays false, so sizes and scaleOran remain as they were.
                        System.Windows.Forms.MessageBox.Show(uyariEkranAlani);
                        rotatorBusy = false;
                    }
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// 140% preset, for screens wider than 1414 px: the form is 1414 - 23 = 1391 wide, the
        /// rotator 1330 by 2083, and mealPanel 1316.
        /// </summary>
        void buttonYuzkirk_Click(object sender, EventArgs e)
        {
            try
            {
                if (!rotatorBusy)
                {
                    if (playing)
                    {
                        timerObjMoving.Stop();
                        timerSarma.Stop();
                        Bass.BASS_ChannelStop(streamFX);
                        Bass.BASS_ChannelSetPosition(streamFX, 0);
                        scrollBarSag.Value = 0;
                        rotator.Top = 0;
                        playing = false;
                    }

                    if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width > Convert.ToInt32(1010 * 1.4))
                    {
                        rotatorBusy = true;
                        this.Top = 0;

                        int i = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Bottom - System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom;
                        this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - i;
                        this.Width = (int)(1010 * 1.4) - 23;
                        int ekranOrtasi = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
                        this.Left = ekranOrtasi;
                        rotator.Width = Convert.ToInt32(950 * 1.4);
                        rotator.Height = (int)(1488 * 1.4);
                        rotator.Top = 0;
                        scaleOran = 1.4;
                        hatWidth = rotator.Width;
                        hatHeight = rotator.Height;
                        mealPanel.Width = Convert.ToInt32(940 * 1.4);
                        whenMainFormSizeChanged();
                        hatRefresh();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(uyariEkranAlani);
                        rotatorBusy = false;
                    }
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// 160% preset, for screens wider than 1616 px: the form is 1616 - 36 = 1580 wide, the
        /// rotator 1520 by 2380, and mealPanel 1504.
        /// </summary>
        void buttonYuzAltmis_Click(object sender, EventArgs e)
        {
            try
            {
                if (!rotatorBusy)
                {
                    if (playing)
                    {
                        timerObjMoving.Stop();
                        timerSarma.Stop();
                        Bass.BASS_ChannelStop(streamFX);
                        Bass.BASS_ChannelSetPosition(streamFX, 0);
                        scrollBarSag.Value = 0;
                        rotator.Top = 0;
                        playing = false;
                    }

                    if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width > Convert.ToInt32(1010 * 1.6))
                    {
                        rotatorBusy = true;
                        this.Top = 0;

                        int i = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Bottom - System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom;
                        this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - i;
                        this.Width = (int)(1010 * 1.6) - 36;
                        int ekranOrtasi = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
                        this.Left = ekranOrtasi;
                        rotator.Width = Convert.ToInt32(950 * 1.6);
                        rotator.Height = (int)(1488 * 1.6);
                        rotator.Top = 0;
                        scaleOran = 1.6;
                        hatWidth = rotator.Width;
                        hatHeight = rotator.Height;
                        mealPanel.Width = Convert.ToInt32(940 * 1.6);
                        whenMainFormSizeChanged();
                        hatRefresh();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(uyariEkranAlani);
                        rotatorBusy = false;
                    }
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Each entry of xyKoordinatArray is a '*'-separated string. Field 0 is compared with the
        /// stream position, field 1 goes to textBoxSureAyNo, and fields 2 and 3 are x and y before
        /// scaling by scaleOran. The no-repeat, 'Sayfa' and 'Ayet' branches run the same scan; only
        /// 'Ayet' also tracks sAyetNo and may turn the page. With repeat on and any other
        /// rptSayfaOrAyet value, the tick does nothing.
        /// </summary>
        public void timerObjMoving_Tick(object sender, EventArgs e) //animasyona başlar
        {
            try
            {
                // Nothing happens unless panelHatimKapali is 0.
                if (panelHatimKapali == 0)
                {
                    if (!repeatEnabled)
                    {
                        if (xyKoordinatArray.Count > 0 || (xyKoordinatArray != null))
                        {
                            // pos is the raw byte position for one selectedFlwPath value and half
                            // of it for every other value, so the thresholds in field 0 are
                            // matched on that scale.
                            if (selectedFlwPath == "abdulsamadd")
                                pos = Bass.BASS_ChannelGetPosition(streamFX); //position count of audio stream in bytes
                            else
                            {
                                pos = Bass.BASS_ChannelGetPosition(streamFX) / 2; //position count of audio stream in bytes
                            }
                            // The scan resumes at basla, and basla rises by one for each entry
                            // whose threshold pos has passed, so later ticks skip entries already
                            // passed. The loop does not stop at the first unmatched entry, so nx,
                            // ny and mealSureAyNoRef come from the last matched entry it reaches.
                            for (int i = basla; i < xyKoordinatArray.Count; i++)
                            {
                                strSpl = xyKoordinatArray[i].ToString().Split('*');
                                // The lookahead strSpl1 is refreshed for every entry except the
                                // last. There it keeps the value read one step earlier, which is
                                // that last entry itself when the scan passed through the previous
                                // index.
                                if (i < xyKoordinatArray.Count - 1)
                                    strSpl1 = xyKoordinatArray[i + 1].ToString().Split('*');
                                // A rise in y of more than 10 unscaled units to the next entry
                                // records both scaled y values. For example, with scaleOran 1.2, y
                                // 400 followed by 460 gives labelOld 480 and labelNew 552.
                                if (strSpl[3] != strSpl1[3] & pos > Convert.ToInt32(strSpl[0]))
                                {
                                    if (Convert.ToInt32(strSpl1[3]) - Convert.ToInt32(strSpl[3]) > 10)
                                    {
                                        labelOld.Text = Convert.ToInt32(Convert.ToDouble(strSpl[3]) * scaleOran).ToString();
                                        labelNew.Text = Convert.ToInt32(Convert.ToDouble(strSpl1[3]) * scaleOran).ToString();
                                    }
                                }
                                if (pos > Convert.ToInt32(strSpl[0]))
                                {
                                    nx = (int)(Convert.ToDouble(strSpl[2]) * scaleOran);
                                    ny = (int)(Convert.ToDouble(strSpl[3]) * scaleOran);
                                    mealSureAyNoRef = strSpl[1];
                                    basla = basla + 1;
                                }
                            }
                            Point p = new Point(nx, ny);
                            // playingPicBox moves only while playing, but textBoxSureAyNo is
                            // updated on every tick.
                            if (playing) playingPicBox.Location = p; // pos(long) ile eşleşen koordınat bilgilerindeki x ve y ye gider.
                            textBoxSureAyNo.Text = mealSureAyNoRef;

                            // labelFark holds the scaled gap; above 10 the scroll target sarma
                            // becomes the new line's y minus 60 × scaleOran. Continuing the
                            // example, 552 - 480 = 72 and sarma = 552 - 72 = 480. labelOld and
                            // labelNew keep their text across ticks, so each tick recomputes sarma
                            // from the last recorded jump.
                            if (labelOld.Text != "" & labelNew.Text != "")
                            {
                                labelFark.Text = (Convert.ToInt32(labelNew.Text) - Convert.ToInt32(labelOld.Text)).ToString();
                                if (Convert.ToInt32(labelFark.Text) > 10)
                                {
                                    sarma = Convert.ToInt32(labelNew.Text) - Convert.ToInt32(60 * scaleOran);
                                }
                            }
                        }
                    }
                    else if (repeatEnabled)
                    {
                        #region rptSayfa
                        // With rptSayfaOrAyet set to 'Sayfa', the tick does exactly what the
                        // non-repeat branch does.
                        if (rptSayfaOrAyet == "Sayfa")
                        {
                            if (xyKoordinatArray.Count > 0 || (xyKoordinatArray != null))
                            {
                                if (selectedFlwPath == "abdulsamadd")
                                    pos = Bass.BASS_ChannelGetPosition(streamFX); //position count of audio stream in bytes
                                else
                                {
                                    pos = Bass.BASS_ChannelGetPosition(streamFX) / 2; //position count of audio stream in bytes
                                }
                                for (int i = basla; i < xyKoordinatArray.Count; i++)
                                {
                                    strSpl = xyKoordinatArray[i].ToString().Split('*');
                                    if (i < xyKoordinatArray.Count - 1)
                                        strSpl1 = xyKoordinatArray[i + 1].ToString().Split('*');
                                    if (strSpl[3] != strSpl1[3] & pos > Convert.ToInt32(strSpl[0]))
                                    {
                                        if (Convert.ToInt32(strSpl1[3]) - Convert.ToInt32(strSpl[3]) > 10)
                                        {
                                            labelOld.Text = Convert.ToInt32(Convert.ToDouble(strSpl[3]) * scaleOran).ToString();
                                            labelNew.Text = Convert.ToInt32(Convert.ToDouble(strSpl1[3]) * scaleOran).ToString();
                                        }
                                    }
                                    if (pos > Convert.ToInt32(strSpl[0]))
                                    {
                                        nx = (int)(Convert.ToDouble(strSpl[2]) * scaleOran);
                                        ny = (int)(Convert.ToDouble(strSpl[3]) * scaleOran);
                                        mealSureAyNoRef = strSpl[1];
                                        basla = basla + 1;
                                    }
                                }
                                Point p = new Point(nx, ny);
                                if (playing) playingPicBox.Location = p; // pos(long) ile eşleşen koordınat bilgilerindeki x ve y ye gider.
                                textBoxSureAyNo.Text = mealSureAyNoRef;

                                if (labelOld.Text != "" & labelNew.Text != "")
                                {
                                    labelFark.Text = (Convert.ToInt32(labelNew.Text) - Convert.ToInt32(labelOld.Text)).ToString();
                                    if (Convert.ToInt32(labelFark.Text) > 10)
                                    {
                                        sarma = Convert.ToInt32(labelNew.Text) - Convert.ToInt32(60 * scaleOran);
                                    }
                                }
                            }
                        }
                        #endregion rptSayfa

                        #region rptAyet
                        else if (rptSayfaOrAyet == "Ayet")
                        {
                            // With 'Ayet', each matched entry also stores field 1 in sAyetNo and
                            // shows it in textBox4.
                            if (xyKoordinatArray.Count > 0 || (xyKoordinatArray != null))
                            {
                                if (selectedFlwPath == "abdulsamadd")
                                    pos = Bass.BASS_ChannelGetPosition(streamFX); //position count of audio stream in bytes
                                else
                                {
                                    pos = Bass.BASS_ChannelGetPosition(streamFX) / 2; //position count of audio stream in bytes
                                }
                                for (int i = basla; i < xyKoordinatArray.Count; i++)
                                {
                                    strSpl = xyKoordinatArray[i].ToString().Split('*');
                                    if (i < xyKoordinatArray.Count - 1)
                                        strSpl1 = xyKoordinatArray[i + 1].ToString().Split('*');
                                    if (strSpl[3] != strSpl1[3] & pos > Convert.ToInt32(strSpl[0]))
                                    {
                                        if (Convert.ToInt32(strSpl1[3]) - Convert.ToInt32(strSpl[3]) > 10)
                                        {
                                            labelOld.Text = Convert.ToInt32(Convert.ToDouble(strSpl[3]) * scaleOran).ToString();
                                            labelNew.Text = Convert.ToInt32(Convert.ToDouble(strSpl1[3]) * scaleOran).ToString();
                                        }
                                    }
                                    if (pos > Convert.ToInt32(strSpl[0]))
                                    {
                                        nx = (int)(Convert.ToDouble(strSpl[2]) * scaleOran);
                                        ny = (int)(Convert.ToDouble(strSpl[3]) * scaleOran);
                                        mealSureAyNoRef = strSpl[1];
                                        sAyetNo = strSpl[1];
                                        textBox4.Text = sAyetNo;
                                        basla = basla + 1;
                                    }
                                }
                                Point p = new Point(nx, ny);
                                if (playing) playingPicBox.Location = p; // pos(long) ile eşleşen koordınat bilgilerindeki x ve y ye gider.
                                textBoxSureAyNo.Text = mealSureAyNoRef;

                                if (labelOld.Text != "" & labelNew.Text != "")
                                {
                                    labelFark.Text = (Convert.ToInt32(labelNew.Text) - Convert.ToInt32(labelOld.Text)).ToString();
                                    if (Convert.ToInt32(labelFark.Text) > 10)
                                    {
                                        sarma = Convert.ToInt32(labelNew.Text) - Convert.ToInt32(60 * scaleOran);
                                    }
                                }
                                // textBox3 shows repeatAyetBasNo. When it is set and differs from
                                // the last matched sAyetNo, nextSayfa runs and basla restarts at
                                // 1, so the next tick scans from index 1.
                                textBox3.Text = repeatAyetBasNo;
                                if (repeatAyetBasNo != null & repeatAyetBasNo != sAyetNo)
                                {
                                    nextSayfa();
                                    basla = 1;
                                    // sAyetNo is split at '.' and its second part lowered by one,
                                    // so "2.5" gives "2.4". If that equals sayfaBasReferans,
                                    // scrolling returns to the top and labelOld and labelNew are
                                    // cleared, so no old jump sets sarma again. A value without
                                    // '.', or with a non-numeric second part, throws, and the
                                    // catch ends the tick.
                                    string[] s = sAyetNo.Split('.');
                                    string s1 = s[0] + "." + (Convert.ToInt32(s[1]) - 1).ToString();
                                    if (s1 == sayfaBasReferans)
                                    {
                                        sarma = 0;
                                        rotator.Top = 0;
                                        labelOld.Text = "";
                                        labelNew.Text = "";
                                    }
                                }
                            }
                        }
                        #endregion rptAyet
                    }
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Applies the scroll target sarma that timerObjMoving_Tick computes. The rotator moves up
        /// by sarma while btnNext, btnPrev and btnBookmark move down by the same amount, which
        /// keeps them in place in the visible window, and scrollBarSag shows the same value.
        /// </summary>
        public void timerSarma_Tick(object sender, EventArgs e)
        {
            try
            {
                if (panelHatimKapali == 0)
                {
                    Point pK = new Point(72, ny + panelKare.Top);
                    // mealPanel jumps to the top when the marker's scaled y is past 1050 ×
                    // scaleOran, for example past 1260 at 120%. Otherwise it sits 210 px above the
                    // form's bottom, and the comparison avoids setting Top again when it already
                    // matches.
                    if (ny > 1050 * scaleOran) mealPanel.Top = 10;
                    else
                    {
                        if (mealPanel.Top != this.Height - 210) mealPanel.Top = this.Height - 210;
                    }
                    // Below the maximum, scrolling happens only while the last recorded jump
                    // exceeds 10 px; an empty labelFark skips it.
                    if (sarma < scrollBarSag.Maximum)
                    {
                        if (labelFark.Text != "")
                        {
                            if (Convert.ToInt32(labelFark.Text) > 10)
                            {
                                rotator.Top = -sarma;
                                btnNext.Top = sarma;
                                btnPrev.Top = sarma;
                                btnBookmark.Top = sarma + 44;
                                recPausePictBox.Top = btnPrev.Bottom + 70; //70 lagging oldugu icin
                                scrollBarSag.Value = sarma;
                            }
                        }
                    }
                    // A target past the maximum is clamped to it, and applied only once because
                    // rotator.Top is checked first. A target exactly equal to the maximum matches
                    // neither branch, so the view stays where it is.
                    if (sarma > scrollBarSag.Maximum)
                    {
                        if (rotator.Top != -scrollBarSag.Maximum)
                        {
                            rotator.Top = -scrollBarSag.Maximum;
                            btnNext.Top = scrollBarSag.Maximum;
                            btnPrev.Top = scrollBarSag.Maximum;
                            btnBookmark.Top = scrollBarSag.Maximum + 44;
                            scrollBarSag.Value = scrollBarSag.Maximum;
                        }
                    }
                }
            }
            catch (System.Exception es)
            {
            }
        }

        /// <summary>
        /// Handles the short notices and the recording indicator. If panelRecFinished or
        /// panelWheelUyari is showing, it is hidden and the timer stops. Such a notice therefore
        /// stays up for one timer interval, and the indicator stops blinking with it.
        /// </summary>
        void timerRecPause_Tick(object sender, EventArgs e)
        {
            try
            {
                if (panelRecFinished.Visible)
                {
                    timerRecPause.Stop();
                    panelRecFinished.Visible = false;
                }
                if (panelWheelUyari.Visible)
                {
                    timerRecPause.Stop();
                    panelWheelUyari.Visible = false;
                }
                // While recording, paused or not, recPausePictBox flips visibility on every tick,
                // which makes it blink; both branches do the same. Once recording ends, the
                // indicator is hidden.
                if (recording & paused)
                {
                    if (!recPausePictBox.Visible) recPausePictBox.Visible = true;
                    else recPausePictBox.Visible = false;
                }
                else if (recording & !paused)
                {
                    if (!recPausePictBox.Visible) recPausePictBox.Visible = true;
                    else recPausePictBox.Visible = false;
                }
                else if (!recording)
                {
                    recPausePictBox.Visible = false;
                }
            }
            catch (System.Exception es)
            {
            }
        }
        /// <summary>
        /// Shows radPanelSecdeAyeti centred on the form on the first tick, then hides it and
        /// disables the timer on the eleventh. timerBekleme counts the ticks, so the panel stays up
        /// for ten intervals. The panel appears again only if timerBekleme is back at 0 when the
        /// timer restarts.
        /// </summary>
        void timerSecdeAyeti_Tick(object sender, EventArgs e)
        {
            if (timerBekleme == 0)
            {
                radPanelSecdeAyeti.Visible = true;
                radPanelSecdeAyeti.BringToFront();
                radPanelSecdeAyeti.Text = sureAd + "/" + ayetNo + " " + secdeAyetiUyari;
                radPanelSecdeAyeti.Location = new Point((this.Width - 400) / 2, (this.Height - 40) / 2);
            }
            if (timerBekleme == 10)
            {
                radPanelSecdeAyeti.Visible = false;
                timerSecdeAyeti.Enabled = false;
            }
            timerBekleme = timerBekleme + 1;

        }

        /// <summary>
        /// The body is empty, so ticks of this timer change nothing.
        /// </summary>
        void timerIntConnection_Tick(object sender, EventArgs e)
        {

        }
    }
}
