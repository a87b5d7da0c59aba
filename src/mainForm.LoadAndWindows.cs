/*
 * Starts, shows and closes the main window of a WinForms app that plays audio through BASS while
 * showing page images in a rotator, and opens its child windows. Load reads the key*value settings
 * file (writing one first when it is absent), sizes the form to the primary screen, initialises
 * BASS, reads an embedded line list, decrypts the saved page's image and starts playback. Shown
 * may offer to move folders out of a Program Files subfolder, asks for sound settings when no
 * usable audio subfolder exists, reads an address list and starts a background connection check.
 * Closing writes the page and the three remembered paths back through ayarDosyasiSave and frees
 * BASS. Each opener creates its form only when Application.OpenForms holds no form of that type.
 */
#pragma warning disable 1591

namespace Hatim40Asil
{
    using Hatim40Asil.Properties;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Un4seen.Bass;
    using Un4seen.Bass.AddOn.Fx;
    using DevComponents.DotNetBar;
    using System.Security;
    using System.Resources;
    using System.Collections;
    using System.Text;
    using Telerik.WinControls.UI;
    using Telerik.WinControls;
    using AppStrings;

    public partial class mainForm : ShapedForm
    {
        #region Main form Load...
        /// <summary>
        /// Any exception anywhere in the load sequence goes to the catch at the end, which rewrites
        /// the settings file and ends the process, so nothing after the failing step runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mainForm_Load(object sender, EventArgs e)
        {

            try
            {
                // ayarExistRef is 1 only while the save that creates a missing settings file runs.
                // It is back at 0 before the rest of loading, and the existing-file branch just
                // reads.
                if (File.Exists(Path.Combine(exeDirectory, StringLookup.GetString(3868))))
                {
                    ayarExistRef = 0;
                    ayarDosyasiLoad();
                }
                else
                {
                    ayarExistRef = 1;
                    ayarDosyasiSave();
                    ayarDosyasiLoad();
                    ayarExistRef = 0;
                }

                if (oldSelectedKariPath == "" || oldSelectedKariPath == null)
                {
                    oldSelectedKariPath = selectedKariPath;
                    oldSelectedFlwPath = selectedFlwPath;
                    oldSelectedHatPath = selectedHatPath;
                }
                #region mainscreen location , width,height
                Left = 5;
                Top = 0;


                int wsHeight = Screen.PrimaryScreen.Bounds.Bottom - Screen.PrimaryScreen.WorkingArea.Bottom;
                // The centring offset uses the width of 1010 set below. With a 1920-pixel screen it
                // is 455.
                int anaFormuOrtala = (Screen.PrimaryScreen.Bounds.Width - 1010) / 2;


                Height = Screen.PrimaryScreen.Bounds.Height - wsHeight;

                Width = 1010;
                Left = anaFormuOrtala;


                // The rotator ends up 953 by 1488 (950 plus 3). These values become hatWidth and
                // hatHeight, the size that the page image is scaled to before it is added to the
                // rotator.
                rotator.Width = 950;
                rotator.Width = rotator.Width + 3;

                rotator.Height = 1488;
                rotator.Top = 0;

                hatWidth = rotator.Width;
                hatHeight = rotator.Height;

                ilkAcilis = 1;

                girisSplashPanel.Visible = true;
                girisSplashPanel.Dock = DockStyle.Right;
                // The splash panel is docked right at 96 percent of the form width. With Width
                // 1010 this is (int)969.6, which is 969 pixels.
                girisSplashPanel.Width = (int)(Convert.ToDouble(Width) * 0.96);
                girisSplashPanel.Height = Height;
                girisSplashPanel.BringToFront();

                resimPanel.Size = new Size(600, 400);
                // The 600 by 400 image panel is centred in the splash panel. With a width of 969
                // its X is (969 - 600) / 2 = 184.
                int resimX = (girisSplashPanel.Width - resimPanel.Width) / 2;
                int resimY = (girisSplashPanel.Height - resimPanel.Height) / 2;
                resimPanel.Location = new Point(resimX, resimY);

                scrollBarSag.Visible = false;
                altPanel.Dock = DockStyle.Fill;
                altPanel.BackgroundImage = selectedBackground;
                #endregion
                ekranDpi();

                #region BASS and Audio Engines functions
                // A false result from BASS_Init is not treated as an error. Loading goes on, and
                // only the FX version call depends on success. The init uses device -1, 44100 Hz
                // and speaker assignment, tied to this window's handle.
                BassNet.Registration(StringLookup.GetString(3888), StringLookup.GetString(3926));
                if (Bass.BASS_Init(-1, 44100, BASSInit.BASS_DEVICE_SPEAKERS, Handle))
                {

                    BassFx.BASS_FX_GetVersion();
                }

                dilDosyasiLoad();
                // The update timer gets its handler here but is not started here. FormClosing
                // detaches this same handler.
                _updateTimer = new BASSTimer(_updateInterval);
                _updateTimer.Tick += new EventHandler(timerUpdate_Tick);

                #region Check bookmark folder if not exis create
                // The folder is created beside the executable on first run. Later runs find it and
                // skip creation.
                string bmPath = Path.Combine(exeDirectory, StringLookup.GetString(3960));
                if (!Directory.Exists(bmPath))
                {
                    Directory.CreateDirectory(bmPath);
                }
                #endregion

                panelWheelUyari.Visible = false;
                panelRecFinished.Visible = false;

                #region Get hatim list and write to array
                // Each line of the embedded resource, empty lines included, becomes one entry in
                // surelerArray, read as UTF-16. If the resource name is not found the stream is
                // null, the StreamReader constructor throws, and loading ends through the catch.
                surelerArray = new ArrayList();
                using (StreamReader read = new StreamReader(_assembly.GetManifestResourceStream(StringLookup.GetString(3982)), Encoding.Unicode))
                {

                    string h = "";

                    while ((h = read.ReadLine()) != null)
                    {

                        surelerArray.Add(h);
                    }
                }
                #endregion
                panelRecUyari.Visible = false;
                // The recording warning panel sits 50 pixels from the left and 380 pixels above
                // the form's bottom edge.
                panelRecUyari.Location = new Point(50, Height - 380);

                // genVolume is scaled by 10 for the slider and truncated by the cast. 0.8 gives 8,
                // and 0.85 also gives 8.
                volSlider.Value = (int)(genVolume * 10);

                whenMainFormSizeChanged();

                // These copies are taken after the settings are loaded. FormClosing copies the
                // old* values back into the selected paths before saving, so what gets saved is
                // whatever old* holds at that moment.
                oldSelectedKariPath = selectedKariPath;
                oldSelectedFlwPath = selectedFlwPath;
                oldSelectedHatPath = selectedHatPath;
                timerObjMoving.Interval = kursorAkisSpeed;

                mealPanel.Visible = false;
                radPanelSecdeAyeti.Visible = false;


                contMenuCut.Text = noteCutText;
                contMenuCopy.Text = noteCopyText;
                contMenuPaste.Text = notePasteText;

                // The page shown first is the one stored as kalinanSayfa, which FormClosing never
                // stores below 2.
                PageNumber = kalinanSayfa;

                ustPanel.Controls.Clear();
                rotatorBusy = true;

                // The image path joins a folder prefix, selectedHatPath, a separator, the page
                // number and an extension. Decryption runs only when that file exists. If newImage
                // is null at the next step, GetThumbnailImage throws and the catch ends the
                // program.
                string path = Path.Combine(exeDirectory, StringLookup.GetString(4032) + selectedHatPath + StringLookup.GetString(4044) + PageNumber.ToString() + StringLookup.GetString(4050));
                if (File.Exists(path))
                {
                    DecryptFile(path);
                }
               
                RadImageItem imItem = new RadImageItem();
                imItem.SmoothingMode = SmoothingMode.HighQuality;
                // The image is scaled to hatWidth by hatHeight with no abort callback, and the
                // result is the only item added to the rotator here.
                imItem.Image = newImage.GetThumbnailImage(hatWidth, hatHeight, null, System.IntPtr.Zero);


              
                rotator.Items.Add(imItem);
                rotator.Start();

                SetLocationAnimation(StringLookup.GetString(4066));

                calmayaBasla();
                // loadedFirst becomes 1 only after every earlier step has succeeded.
                loadedFirst = 1;
            }
            catch (Exception)
            {
                // On failure the settings are saved in create mode and a message is shown. The
                // form is then disposed, and Environment.Exit(0) ends the process with exit code 0
                // even though loading failed.
                ayarExistRef = 1;
                ayarDosyasiSave();
                MessageBox.Show(StringLookup.GetString(4076));
                Dispose();
                Application.Exit();
                System.Environment.Exit(0);
            }
        }
        #endregion
        #region Main forum Shown...
        /// <summary>
        /// Any exception inside this try skips every step after it, including the address-list read
        /// and the connection check, and is swallowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mainForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // The move offer depends on tasimaTamamRef from the settings file. The offer is
                // made only while it is false and the Program Files folder has at least one
                // subfolder.
                if (!tasimaTamamRef)
                {
                    // The path is built by plain concatenation rather than Path.Combine, so the
                    // looked-up part must begin with its own separator.
                    DirectoryInfo diRoot = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + StringLookup.GetString(4290));
                    if (diRoot.Exists == true)
                    {
                        int x = diRoot.GetDirectories().Length;
                        if (x > 0)
                        {
                            if (MessageBox.Show(hatimTasimaUyari, recKariUyariTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                try
                                {
                                    foreach (var item in diRoot.GetDirectories())
                                    {
                                        DirectoryInfo di = item;
                                        // Each subfolder is moved, not copied. A failed move leaves
                                        // tasimaTamamRef false, so the move is offered again on the
                                        // next start, and the rest of this handler still runs.
                                        Directory.Move(di.FullName, Path.Combine(exeDirectory, StringLookup.GetString(4330) + di.Name.ToString()));
                                    }
                                    // The flag is set only after every folder has moved. It
                                    // reaches the settings file only through a later
                                    // ayarDosyasiSave, such as the one on closing.
                                    tasimaTamamRef = true;
                                    MessageBox.Show(tasimaBitti);
                                }
                                catch (Exception)
                                { }
                            }
                        }
                    }
                }


                // sesSayac counts subfolders whose name differs from one excluded name. A missing
                // folder also leaves it at 0, which triggers the prompt.
                DirectoryInfo diSesKlasor = new DirectoryInfo(Path.Combine(exeDirectory, StringLookup.GetString(4352)));
                int sesSayac = 0;
                if (diSesKlasor.Exists == true)
                {
                    foreach (var item in diSesKlasor.GetDirectories())
                    {
                        DirectoryInfo di = item;
                        if (di.Name != StringLookup.GetString(4374))
                            sesSayac++;
                    }
                }

                if (sesSayac == 0)
                {
                    // On Yes, the sound settings form opens modally at 573 by 527, centred on this
                    // form. Its background worker starts before ShowDialog. Nothing opens if one
                    // is already open.
                    if (MessageBox.Show(sesDosyasiYokUyari, recKariUyariTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        isOpenSesAyarFr = false;
                        foreach (Form fr in Application.OpenForms)
                        {
                            if (fr is sesAyarForm)
                            {
                                isOpenSesAyarFr = true;
                                break;
                            }
                        }
                        if (isOpenSesAyarFr == false)
                        {
                            soundSettingsWindow = new sesAyarForm(this);
                            soundSettingsWindow.Owner = this;


                            soundSettingsWindow.Size = new Size(573, 527);
                            soundSettingsWindow.Location = new Point(Location.X + (Width - 573) / 2, Location.Y + (Height - 527) / 2);
                            soundSettingsWindow.backgroundWorkerHatimListiYukle.RunWorkerAsync();

                            soundSettingsWindow.ShowDialog();
                        }
                    }
                }
                #region Check Web IP list file
                string list = Path.Combine(exeDirectory, StringLookup.GetString(4392));
                string line = "";
                // webIpList is always replaced with a new list, so later code sees an empty list
                // rather than null when the file is absent.
                webIpList = new ArrayList();
                if (File.Exists(list))
                {
                    using (StreamReader read = new StreamReader(list, Encoding.Unicode))
                    {
                        while ((line = read.ReadLine()) != null)
                        {
                            webIpList.Add(line);
                        }
                    }
                }
                #endregion
                // RunWorkerAsync throws if the worker is already busy. Here that would be
                // swallowed by the catch below.
                backgroundWorkerInternetConnection.RunWorkerAsync();
            }
            catch (Exception)
            { }
        }
        #endregion
        #region Main form Closing...
        /// <summary>
        /// Exceptions are swallowed, so closing is never cancelled or stopped by a failure here.
        /// Settings are saved before BASS is stopped and freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A page of 1 or less is stored as 2. For example, PageNumber 1 saves 2, and
                // PageNumber 57 saves 57.
                if(PageNumber>1)
                {
                    kalinanSayfa = PageNumber;
                }
                else
                {
                    kalinanSayfa = 2;
                }

                selectedKariPath = oldSelectedKariPath;
                selectedFlwPath = oldSelectedFlwPath;
                selectedHatPath = oldSelectedHatPath;
                ayarDosyasiSave();
                // A new delegate for the same method and target compares equal to the one added at
                // load, so this removes that handler.
                _updateTimer.Tick -= new EventHandler(timerUpdate_Tick);
                Bass.BASS_Stop();
                Bass.BASS_Free();
            }
            catch
            { }
        }
        #endregion
        #region Drag main form ...
        /// <summary>
        /// start_point holds the grab position in dragBtn coordinates. The play window, if the flag
        /// says it is open, is closed for the duration of the drag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dragBtn_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {

                drag = true;
                start_point = new Point(e.X, e.Y);
                if (isOpenPlyFr)
                    playWindow.Close();
            }
            catch { }
        }
        /// <summary>
        /// Releasing the button reopens the play window, which playFormuAc positions against the
        /// form's new location.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dragBtn_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                drag = false;
                playFormuAc();
            }
            catch { }
        }
        /// <summary>
        /// The cursor point is mapped to the screen and the grab offset is subtracted. If the
        /// button was grabbed at (10,10) and the cursor is now at (15,12), the location becomes the
        /// screen point of (15,12) minus (10,10).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dragBtn_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {

                if (drag)
                {
                    Point p1 = new Point(e.X, e.Y);
                    Point p2 = this.PointToScreen(p1);
                    Point p3 = new Point(p2.X - this.start_point.X,
                                         p2.Y - this.start_point.Y);
                    this.Location = p3;
                }
            }
            catch { }
        }
        #endregion
        #region Different methods of main form ...
        /// <summary>
        /// Only the first call while the panel is hidden positions and shows it. Repeated calls
        /// leave it where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void wheelUyari()
        {
            try
            {
                if (!panelWheelUyari.Visible)
                {
                    // The warning is centred in the form's client area for a 740 by 40 panel.
                    panelWheelUyari.Location = new Point((Width - 740) / 2, (Height - 40) / 2);
                    panelWheelUyari.Visible = true;
                    panelWheelUyari.BringToFront();
                }
            }
            catch { }
        }
        /// <summary>
        /// The play window is non-modal, 990 by 110, and horizontally centred. Its top is 112 above
        /// the form's bottom, so its lower edge sits 2 pixels above the form's lower edge. Focus
        /// returns to ustPanel after Show.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void playFormuAc()
        {
            try
            {
                isOpenPlyFr = false;

                foreach (Form fr in Application.OpenForms)
                {
                    if (fr is playForm)
                    {
                        isOpenPlyFr = true;
                        break;
                    }
                }
                if (isOpenPlyFr == false)
                {
                    playWindow = new playForm(this);
                    playWindow.Owner = this;


                    playWindow.Size = new Size(990, 110);

                    playWindow.Location = new Point(Location.X + (Width - 990) / 2, Location.Y + Height - 112);
                    playWindow.Show();
                    ustPanel.Focus();
                }
            }
            catch { }
        }
        /// <summary>
        /// Nothing happens while recording. If the moving timer is running, playback is stopped and
        /// reset before the settings dialog opens; otherwise calmayaBasla runs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sesAyarFormuAc()
        {
            try
            {
                if (recording != true)
                {
                    if (timerObjMoving.Enabled)
                    {
                        timerObjMoving.Stop();
                        timerSarma.Stop();

                        Bass.BASS_ChannelStop(streamFX);
                        // The stream is stopped and its position set to 0, so the next play starts
                        // from the beginning.
                        Bass.BASS_ChannelSetPosition(streamFX, 0);

                        scrollBarSag.Value = 0;
                        rotator.Top = 0;
                        // Button offsets are scaled by scaleOran and rounded by Convert.ToInt32.
                        // With 1.5, 25 becomes 37.5, which rounds to the even value 38.
                        btnNext.Top = Convert.ToInt32(25 * scaleOran);
                        btnPrev.Top = Convert.ToInt32(25 * scaleOran);
                        btnBookmark.Top = Convert.ToInt32(100 * scaleOran);

                        playing = false;
                        paused = false;
                        recording = false;
                        repeatEnabled = false;
                        // This reads isOpenPlyFr as it stood before the playFormuAc call below
                        // refreshes it.
                        if (isOpenPlyFr)
                            playWindow.swiBtnRpt.Value = false;
                        // playFormuAc runs before playWindow's buttons are set, so that a play
                        // window has been created when none was open.
                        playFormuAc();
                        ayahIndex = 1;
                        basla = 1;
                        labelOld.Text = "";
                        labelNew.Text = "";
                        sarma = 0;
                        playWindow.btnPause.Image = Resources.pause;
                        playWindow.btnPause.HoverImage = Resources.pause;
                        playWindow.btnPlay.Image = Resources.play;
                        playWindow.btnPlay.HoverImage = Resources.play;
                        playWindow.btnStop.Image = Resources.stopPrs;
                        playWindow.btnStop.HoverImage = Resources.stopPrs;
                        playWindow.btnRec.Image = Resources.rec;
                        playWindow.btnRec.HoverImage = Resources.recHoov;
                        playWindow.btnRec.Enabled = true;
                    }
                    else
                    {
                        calmayaBasla();
                    }
                    isOpenSesAyarFr = false;
                    foreach (Form fr in Application.OpenForms)
                    {
                        if (fr is sesAyarForm)
                        {
                            isOpenSesAyarFr = true;
                            break;
                        }
                    }
                    if (isOpenSesAyarFr == false)
                    {
                        soundSettingsWindow = new sesAyarForm(this);
                        soundSettingsWindow.Owner = this;


                        // This dialog is wider (680) than the one Shown opens (573). It is centred
                        // the same way, and unlike that one it does not start the background
                        // worker.
                        soundSettingsWindow.Size = new Size(680, 527);
                        soundSettingsWindow.Location = new Point(Location.X + (Width - 680) / 2, Location.Y + (Height - 527) / 2);

                        // The first page is selected before the modal dialog opens.
                        soundSettingsWindow.radPageView1.SelectedPage = soundSettingsWindow.ayarSayfa1;
                        soundSettingsWindow.ShowDialog();
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// The sticky note window is non-modal, 392 by 470, centred on the form, and only one is
        /// created at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void stickyFormuAc()
        {
            try
            {
                isOpenStickyFr = false;
                foreach (Form fr in Application.OpenForms)
                {
                    if (fr is formStickyNote)
                    {
                        isOpenStickyFr = true;
                        break;
                    }
                }
                if (isOpenStickyFr == false)
                {
                    stickyNoteWindow = new formStickyNote(this);
                    stickyNoteWindow.Owner = this;


                    stickyNoteWindow.Size = new Size(392, 470);
                    stickyNoteWindow.Location = new Point(Location.X + (Width - 392) / 2, Location.Y + (Height - 470) / 2);
                    stickyNoteWindow.Show();
                    ustPanel.Focus();
                }
            }
            catch { }
        }
        /// <summary>
        /// The bookmark dialog is blocked while recording and opens modally. It receives the
        /// current playWindow reference, whatever that holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bookmarkFormuAc()
        {
            try
            {
                if (recording != true)
                {
                    isOpenBookmarkFr = false;

                    foreach (Form fr in Application.OpenForms)
                    {
                        if (fr is bookmarkForm)
                        {
                            isOpenBookmarkFr = true;
                            break;
                        }
                    }
                    if (isOpenBookmarkFr == false)
                    {
                        bookmarkWindow = new bookmarkForm(this, playWindow);
                        bookmarkWindow.Owner = this;
                        bookmarkWindow.Size = new Size(404, 466);
                        bookmarkWindow.Location = new Point(Location.X + (Width - 404) / 2, Location.Y + (Height - 466) / 2);
                        bookmarkWindow.ShowDialog();
                    }
                }
            }
            catch { }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void aboutFormuAc()
        {
            try
            {
                // A new about box is created and shown modally on each call.
                RadAboutBox1 r = new RadAboutBox1();
                r.Owner = this;
                r.ShowDialog();
            }
            catch { }
        }
        /// <summary>
        /// The whole file is read as UTF-16 into ayarKayitList, then each line is parsed as
        /// key*value. If the file is missing, the StreamReader throws, the outer catch swallows it,
        /// and every field keeps its earlier value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ayarDosyasiLoad()
        {
            try
            {
                string path = Path.Combine(exeDirectory, StringLookup.GetString(4416));
                StreamReader file = new StreamReader(path, Encoding.Unicode);
                ayarKayitList = new ArrayList();
                string vr = "";
                while ((vr = file.ReadLine()) != null)
                {
                    ayarKayitList.Add(vr.ToString());
                }
                file.Close();
                // Each line is tested against every known key. Unknown keys are ignored, and a key
                // that appears twice ends with its last value.
                for (int i = 0; i < ayarKayitList.Count; i++)
                {
                    try
                    {
                        // A line without '*' makes txt[1] throw, and a value that does not convert
                        // throws too; the catch below skips only that line.
                        string[] txt = ayarKayitList[i].ToString().Split('*');
                        if (txt[0].ToString() == StringLookup.GetString(4436))
                        {
                            autoCloseTime = Convert.ToInt32(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4466))
                        {
                            kalinanSayfa = Convert.ToInt32(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4494))
                        {
                            autoCloseActive = Convert.ToBoolean(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4528))
                        {
                            playSpeed = Convert.ToInt32(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4550))
                        {
                            speedOran = Convert.ToDouble(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4572))
                        {
                            selectedHatPath = txt[1];
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4606))
                        {
                            selectedKariPath = txt[1];
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4642))
                        {
                            selectedFlwPath = txt[1];
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4676))
                        {
                            // The value is read as a double and narrowed to float. The load method
                            // later multiplies it by 10 for the volume slider.
                            genVolume = (float)Convert.ToDouble(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4698))
                        {
                            displayNumber = Convert.ToInt32(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4708))
                        {
                            updateProgram = Convert.ToBoolean(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4738))
                        {
                            devamliOkumaEnabled = Convert.ToBoolean(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4780))
                        {
                            mealEnabled = Convert.ToBoolean(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4806))
                        {
                            mealName = txt[1];
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4826))
                        {
                            mealFontSize = txt[1];
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4854))
                        {
                            // ResourceManager.GetObject returns null for an unknown name, so an
                            // unrecognised cursor name leaves selectedCursor null without an
                            // exception.
                            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(Resources));
                            selectedCursorImageName = txt[1];
                            selectedCursor = (Image)rm.GetObject(selectedCursorImageName);


                        }
                        if (txt[0].ToString() == StringLookup.GetString(4904))
                        {
                            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(Resources));
                            selectedBackgroundImageName = txt[1];
                            // The same null case applies here. Load assigns selectedBackground to
                            // altPanel.BackgroundImage, where null simply shows no image.
                            selectedBackground = (Image)rm.GetObject(selectedBackgroundImageName);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4962))
                        {
                            mealPath = txt[1];
                        }
                        if (txt[0].ToString() == StringLookup.GetString(4982))
                        {
                            kariRecUyariOnOff = txt[1];
                        }
                        if (txt[0].ToString() == StringLookup.GetString(5020))
                        {
                            // This flag decides whether Shown offers to move the Program Files
                            // folders again.
                            tasimaTamamRef = Convert.ToBoolean(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(5052))
                        {
                            guncellemeUyari = Convert.ToInt32(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(5086))
                        {
                            newThingsUyari = Convert.ToInt32(txt[1]);
                        }
                        if (txt[0].ToString() == StringLookup.GetString(5118))
                        {
                            // kursorAkisSpeed becomes timerObjMoving's interval during load.
                            kursorAkisSpeed = Convert.ToInt32(txt[1]);
                        }
                    }
                    catch { }
                }
            }
            catch { }
        }
        #endregion
        #endregion
    }



}
