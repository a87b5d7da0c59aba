/*
 * A settings dialog for the main form. Load copies mF's current values and localized texts into
 * the controls, and each change handler writes straight back to mF, so a change takes effect at
 * once and nothing is held back for a later commit. The slider handlers and playSelectedFile share
 * one pair of BASS handles for a short preview beep, and each frees the old pair before building a
 * new one. The language combo acts only after a click has armed formAcilisRef. The download page
 * lists lines of hatimler.txt whose folder is absent under kari, and opens the selected line's
 * tag. Most handlers swallow every exception in an empty catch.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Un4seen.Bass;
using Un4seen.Bass.AddOn.Fx;
using Hatim40Asil;

namespace Hatim40Asil
{
    public partial class sesAyarForm : ShapedForm
    {
        /// <summary>
        /// The main form this dialog reads its settings from and writes them back to. It is
        /// assigned in the constructor and is used by almost every handler, so the form can't work
        /// without it.
        /// </summary>
        private mainForm mF;
        /// <summary>
        /// Decode-only BASS stream over a wav file. It is the source of streamFX and is freed
        /// together with it before each new pair is made. It stays 0 until a slider handler or
        /// playSelectedFile has run.
        /// </summary>
        private int stream = 0;
        /// <summary>
        /// Tempo channel built over stream with BASS_FX_FREESOURCE. This is the handle that gets
        /// the volume and rate attributes and is actually played.
        /// </summary>
        private int streamFX = 0;
        /// <summary>
        /// Sample rate read from streamFX's BASS_ATTRIB_TEMPO_FREQ attribute. It is the base that
        /// freq scales.
        /// </summary>
        private float spd;
        /// <summary>
        /// Playback rate for the next preview, computed by the slider handlers as spd times
        /// sliderSpeed/20. For example, with spd 44100 and the slider at 25, freq is 1.25 × 44100 =
        /// 55125. playSelectedFile applies whatever value is left here, which is 0 if no slider
        /// handler has run yet.
        /// </summary>
        private float freq;
        /// <summary>
        /// sliderVolume's value divided by 10, so a slider at 7 gives 0.7. It is copied into
        /// mF.genVolume.
        /// </summary>
        public float genrVolume;
        /// <summary>
        /// sliderSpeed's value after the /20 then ×20 round trip, so it equals the slider value. It
        /// is copied into mF.playSpeed.
        /// </summary>
        public int playSpeed;
        /// <summary>
        /// Holds the end-sync delegate in a field so it stays reachable while native BASS code can
        /// still call it. A delegate kept only in a local could be garbage-collected while the
        /// native side still holds it.
        /// </summary>
        private SYNCPROC sndFinishEvent;
        /// <summary>
        /// Gate for comboDil: comboDil_Click sets it to 1, and Load and the applied change reset it
        /// to 0. Because of this, an index assigned in code, such as the one set in Load, does not
        /// reload the language.
        /// </summary>
        private int formAcilisRef;

        /// <summary>
        /// Folder of the running assembly. The kari folders, the Accessories\Sound wavs and
        /// hatimler.txt are all resolved against it.
        /// </summary>
        private string exeDirectory;
        /// <summary>
        /// Used by Load to open the embedded meals.txt resource stream.
        /// </summary>
        Assembly _assembly;

        /// <summary>
        /// Snapshot fields filled only by oldSettings, one per setting the form edits. Most hold
        /// mF's values in mF's own units rather than in control units.
        /// </summary>
        private int dilCombIndexOld;
        private bool checkBxUpdtOld;
        private bool checkBxAutCloseOld;
        private int spnZmnOld;
        private string combKariSecTextOld;
        private bool chkBoxDevOkuOld;
        private float sliderVolValOld;
        private int sliderSpdValOld;
        private string rdBtnHatTecvOld;
        private bool chkBxMealGostOld;
        private string comboMealTextOld;
        private string comboMealSizeTextOld;
        private string cursorNameOld;
        private string backgroundNameOld;


        /// <summary>
        /// exeDirectory and _assembly are set before the controls are created. mF is stored only
        /// after InitializeComponent, so the controls are filled from mF later, in
        /// sesAyarForm_Load, not here.
        /// </summary>
        public sesAyarForm(mainForm mFrm)
        {
            exeDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            _assembly = Assembly.GetExecutingAssembly();
            InitializeComponent();
            mF = mFrm;
        }

        /// <summary>
        /// Fills every control from mF. The whole body sits in a single try, so any exception
        /// silently skips everything after it, including the page selection at the end. Assigning
        /// control values here can raise their change handlers, which write the same values back to
        /// mF.
        /// </summary>
        private void sesAyarForm_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = mF.sesAyarFormText;
                // Cleared before comboDil.SelectedIndex is assigned below, so that assignment is
                // not taken as a user's language choice.
                formAcilisRef = 0;

                labelKariSec.Text = mF.lablOkuyucuSecText;
                labelVolume.Text = mF.lablVolumeText;
                labelCalmaHizi.Text = mF.lablSpeedText;
                labelDevamliOkuma.Text = mF.lablDevOkumText;
                labelSesAyar.Text = mF.lablSesAyrText;
                labelHat.Text = mF.lablHatAyrText;
                labelHatTecvitli.Text = mF.lablHatRenkliText;
                labelHatTecvitsiz.Text = mF.lablHatRenksizText;
                labelMeal.Text = mF.lablMealGostText;
                labelMealSec.Text = mF.lablMealSecText;
                labelMealUst.Text = mF.lablMealSecText;
                labelMealSize.Text = mF.lablMealSizeText;
                labelDiger.Text = mF.lablDigAyarText;
                labelBackGr.Text = mF.lablZeminSecText;
                labelZaman.Text = mF.lablMenuHideText;
                labelZaman2.Text = mF.lablSaniyeText;
                labelUpdate.Text = mF.lablPrgGuncText;
                labelDil.Text = mF.lablDilText;

                ayarSayfa1.Text = mF.setGenrText;
                ayarSayfa2.Text = mF.setHatimText;
                ayarSayfa3.Text = mF.setHatText;
                ayarSayfa7.Text = mF.setMealText;
                ayarSayfa4.Text = mF.setHatimIndirmeText;
                ayarSayfa5.Text = mF.setTkpCursorText;
                ayarSayfa6.Text = mF.setArkaplanText;
                labelHtmSesPkt.Text = mF.setHtmSesPktText;
                labelTkpCursor.Text = mF.setTkpCursText;
                // labelBackGr gets setBackGrndText here, which replaces the lablZeminSecText given
                // to it above. dilRefresh does the same, so the text shown is always
                // setBackGrndText.
                labelBackGr.Text = mF.setBackGrndText;
                labelHatimler.Text = mF.setHatimlerText;
                btnIndir.Text = mF.setDownloadText;
                labelNoCursor.Text = mF.cursorYokText;

                labelKursorAkis.Text = mF.kursorAkisText;
                labelKursorAkis1.Text = mF.kursorAkisText;
                labelPuruzlu.Text = mF.kursorAkisPuruzluText;
                labelPuruzlu1.Text = mF.kursorAkisPuruzluText;
                labelPuruzsuz.Text = mF.kursorAkisPuruzsuzText;
                labelPuruzsuz1.Text = mF.kursorAkisPuruzsuzText;
                labelKursorSec.Text = mF.kursorsecText;

                // mF.strDil holds the language names separated by '*'. Empty pieces are dropped,
                // so "A*B*" splits into "A", "B" and "" and yields two items.
                string ulkeler = mF.strDil;

                string[] ulke = ulkeler.Split('*');
                comboDil.Items.Clear();
                foreach (string s in ulke)
                {
                    if (s != "")
                    {
                        comboDil.Items.Add(s);
                    }
                }
                // displayNumber is 1-based while the combo index is 0-based, so displayNumber 2
                // selects the second name. comboDil_SelectedIndexChanged does the reverse mapping
                // with +1.
                comboDil.SelectedIndex = mF.displayNumber - 1;
                checkBoxUpdate.Checked = mF.updateProgram;
                if (mF.autoCloseActive == true) { checkBoxAutoClose.Checked = true; }
                else { checkBoxAutoClose.Checked = false; }
                // autoCloseTime is kept in milliseconds and the spin edits seconds. Integer
                // division truncates, so 4500 shows as 4, and spinZaman_ValueChanged writes 4000
                // back if it fires.
                int _zam = mF.autoCloseTime / 1000;
                spinZaman.Value = _zam;
                // Each subfolder of kari is offered as a choice, except one named "Web". If kari
                // does not exist, GetDirectories throws and the rest of Load is skipped.
                DirectoryInfo di = new DirectoryInfo(Path.Combine(exeDirectory, "kari"));
                comboKariSec.Items.Clear();
                foreach (DirectoryInfo d in di.GetDirectories())
                {
                    if (d.Name != "Web")
                    {
                        comboKariSec.Items.Add(d);
                    }
                }
                if (comboKariSec.Items.Count > 0)
                {
                    // When mF.selectedKariPath is empty or null, either of the first two branches
                    // selects item 0 on every pass. Otherwise the item whose text equals the path,
                    // ignoring case, is selected. If nothing matches, the loop sets no selection.
                    for (int i = 0; i < comboKariSec.Items.Count; i++)
                    {
                        if ((comboKariSec.Items.Count == 1) & (mF.selectedKariPath == "" | mF.selectedKariPath == null))
                        {
                            comboKariSec.SelectedIndex = 0;
                        }
                        else if ((comboKariSec.Items.Count > 1) & (mF.selectedKariPath == "" | mF.selectedKariPath == null))
                        {
                            comboKariSec.SelectedIndex = 0;
                        }

                        else if (comboKariSec.Items[i].ToString().ToLower() == mF.selectedKariPath.ToLower())
                        {
                            comboKariSec.SelectedIndex = i;
                        }

                    }

                }

                checkBoxDevOkuma.Checked = mF.devamliOkumaEnabled;
                // genVolume is a float that the slider shows scaled by 10. The cast truncates, so
                // 0.75 becomes 7.
                sliderVolume.Value = (int)(mF.genVolume * 10);
                sliderSpeed.Value = mF.playSpeed;

                // Both cursor-flow sliders and labelCursorRate start from the same
                // mF.kursorAkisSpeed.
                sliderKursorAkis.Value = mF.kursorAkisSpeed;
                sliderKursorAkis1.Value = mF.kursorAkisSpeed;
                int gelen = mF.kursorAkisSpeed;
                labelCursorRate.Text = gelen.ToString();

                // The font file name decides which checkbox is ticked. Any other name leaves both
                // boxes as the designer set them.
                if (mF.selectedHatPath == "hbb_TR.ttf")
                {
                    rdBtnTecvitli.Checked = true;
                    rdBtnTecvitsiz.Checked = false;
                }
                else if (mF.selectedHatPath == "LPMQ_IsmailHafs.ttf")
                {
                    rdBtnTecvitli.Checked = false;
                    rdBtnTecvitsiz.Checked = true;
                }

                // Each line of the embedded UTF-16 meals.txt is split on '*'. The first field
                // becomes the item text and the second its Tag, which
                // comboMealSec_SelectedIndexChanged later copies to mF.mealPath. A line without
                // '*' throws at s[1] and ends Load through the outer catch.
                using (StreamReader sr = new StreamReader(_assembly.GetManifestResourceStream("Hatim40Asil.meals.txt"), System.Text.Encoding.Unicode))
                {
                    string strLine = "";
                    while ((strLine = sr.ReadLine()) != null)
                    {
                        string[] s = strLine.Split('*');
                        var comboItem1 = new DevComponents.DotNetBar.ComboBoxItem();
                        comboItem1.Text = s[0];
                        comboItem1.Tag = s[1];
                        comboMealSec.Items.Add(comboItem1);
                    }
                }

                // Exact, case-sensitive match against mF.mealName. If no item matches, no
                // selection is made here and mF.mealName is left unchanged.
                for (int i = 0; i < comboMealSec.Items.Count; i++)
                {
                    if (comboMealSec.Items[i].ToString() == mF.mealName)
                    {
                        comboMealSec.SelectedIndex = i;
                    }

                }
                // comboMealSize's items come from the designer. mF.mealFontSize is stored as the
                // item's text, not as a number.
                for (int i = 0; i < comboMealSize.Items.Count; i++)
                {

                    if (comboMealSize.Items[i].ToString() == mF.mealFontSize)
                    {
                        comboMealSize.SelectedIndex = i;
                    }
                }

                checkBoxMealGoster.Checked = mF.mealEnabled;

                // The names rec1 to rec8 are the resource names the cursor handlers load. Checking
                // a box here can run its handler, which reloads the image into mF.selectedCursor.
                if (mF.selectedCursorImageName == "rec1") rdBtnCursor1.Checked = true;
                else if (mF.selectedCursorImageName == "rec2") rdBtnCursor2.Checked = true;
                else if (mF.selectedCursorImageName == "rec3") rdBtnCursor3.Checked = true;
                else if (mF.selectedCursorImageName == "rec4") rdBtnCursor4.Checked = true;
                else if (mF.selectedCursorImageName == "rec5") rdBtnCursor5.Checked = true;
                else if (mF.selectedCursorImageName == "rec6") rdBtnCursor6.Checked = true;
                else if (mF.selectedCursorImageName == "rec7") rdBtnCursor7.Checked = true;
                else if (mF.selectedCursorImageName == "rec8") rdBtnCursor8.Checked = true;

                // These are separate ifs, but at most one can match because each compares with a
                // different name. A name outside the list leaves all six boxes as designed.
                if (mF.selectedBackgroundImageName == "background_White") rdBtnBckWhite.Checked = true;
                if (mF.selectedBackgroundImageName == "background_Book") rdBtnBook.Checked = true;
                if (mF.selectedBackgroundImageName == "background_Grey") rdBtnGrey.Checked = true;
                if (mF.selectedBackgroundImageName == "background_Yellow") rdBtnYellow.Checked = true;
                if (mF.selectedBackgroundImageName == "background_Blue") rdBtnBlue.Checked = true;
                if (mF.selectedBackgroundImageName == "background_Green") rdBtnGreen.Checked = true;

                // The dialog opens on the first page each time it loads.
                radPageView1.SelectedPage = ayarSayfa1;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Frees the preview channels before calling mF.calmayaBasla. Nothing here restores the
        /// snapshot taken by oldSettings, so values already written to mF stay, whether the dialog
        /// closes through OK, Cancel or the title bar.
        /// </summary>
        private void sesAyarForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                Bass.BASS_StreamFree(stream);
                Bass.BASS_StreamFree(streamFX);
                mF.calmayaBasla();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs its body only after a click has armed formAcilisRef. The order matters:
        /// displayNumber is set first, so that dilDosyasiLoad loads that language into mF's text
        /// fields. mF.hatRefresh then runs, and dilRefresh copies the new texts onto this form.
        /// Resetting the flag means later index changes made in code are ignored until the next
        /// click.
        /// </summary>
        private void comboDil_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (formAcilisRef == 1)
                {
                    mF.displayNumber = comboDil.SelectedIndex + 1;
                    mF.dilDosyasiLoad();
                    mF.hatRefresh();
                    dilRefresh();
                    formAcilisRef = 0;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Marks the next index change as coming from the user.
        /// </summary>
        private void comboDil_Click(object sender, EventArgs e)
        {
            try
            {
                formAcilisRef = 1;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Repeats the text assignments made in Load so a new language shows without reopening the
        /// form. A label added to one list has to be added to the other as well.
        /// </summary>
        private void dilRefresh()
        {
            try
            {
                this.Text = mF.sesAyarFormText;
                labelKariSec.Text = mF.lablOkuyucuSecText;
                labelVolume.Text = mF.lablVolumeText;
                labelCalmaHizi.Text = mF.lablSpeedText;
                labelDevamliOkuma.Text = mF.lablDevOkumText;
                labelSesAyar.Text = mF.lablSesAyrText;
                labelHat.Text = mF.lablHatAyrText;
                labelHatTecvitli.Text = mF.lablHatRenkliText;
                labelHatTecvitsiz.Text = mF.lablHatRenksizText;
                labelMeal.Text = mF.lablMealGostText;
                labelMealSec.Text = mF.lablMealSecText;
                labelMealSize.Text = mF.lablMealSizeText;
                labelDiger.Text = mF.lablDigAyarText;
                labelBackGr.Text = mF.lablZeminSecText;
                labelZaman.Text = mF.lablMenuHideText;
                labelZaman2.Text = mF.lablSaniyeText;
                labelUpdate.Text = mF.lablPrgGuncText;
                labelDil.Text = mF.lablDilText;

                ayarSayfa1.Text = mF.setGenrText;
                ayarSayfa2.Text = mF.setHatimText;
                ayarSayfa3.Text = mF.setHatText;
                ayarSayfa7.Text = mF.setMealText;
                ayarSayfa4.Text = mF.setHatimIndirmeText;
                ayarSayfa5.Text = mF.setTkpCursorText;
                ayarSayfa6.Text = mF.setArkaplanText;
                labelHtmSesPkt.Text = mF.setHtmSesPktText;
                labelTkpCursor.Text = mF.setTkpCursText;
                labelBackGr.Text = mF.setBackGrndText;
                labelHatimler.Text = mF.setHatimlerText;
                btnIndir.Text = mF.setDownloadText;
                labelMealUst.Text = mF.lablMealSecText;
                labelNoCursor.Text = mF.cursorYokText;
                labelKursorAkis.Text = mF.kursorAkisText;
                labelKursorAkis1.Text = mF.kursorAkisText;
                labelPuruzlu.Text = mF.kursorAkisPuruzluText;
                labelPuruzlu1.Text = mF.kursorAkisPuruzluText;
                labelPuruzsuz.Text = mF.kursorAkisPuruzsuzText;
                labelPuruzsuz1.Text = mF.kursorAkisPuruzsuzText;
                labelKursorSec.Text = mF.kursorsecText;
            }
            catch
            {
            }
        }

        /// <summary>
        /// The value goes to mF at once; there is no pending copy to commit on OK.
        /// </summary>
        private void checkBoxUpdate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBoxUpdate.Checked == true)
                {
                    mF.updateProgram = true;
                }
                else mF.updateProgram = false;
            }
            catch
            {
            }
        }

        private void checkBoxAutoClose_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBoxAutoClose.Checked == true)
                {
                    mF.autoCloseActive = true;
                }
                else mF.autoCloseActive = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Converts seconds to milliseconds, so 5 becomes 5000. Convert.ToInt32 rounds the spin's
        /// decimal value to the nearest integer.
        /// </summary>
        private void spinZaman_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                mF.autoCloseTime = Convert.ToInt32(spinZaman.Value) * 1000;
            }
            catch
            {
            }
        }

        /// <summary>
        /// A folder counts as usable only if it holds original.flw, found at
        /// &lt;exe&gt;\kari\&lt;name&gt;\original.flw. In that case the name becomes both the
        /// current and the old reader and flw choice, and flwNotFoundSay is cleared. Otherwise mF
        /// goes back to the old names, flwNotFoundSay is set to 1, a warning is shown, and the old
        /// name is put back into the combo's text.
        /// </summary>
        private void comboKariSec_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string filePathOriginal = Path.Combine(exeDirectory, @"kari\" + comboKariSec.Text + @"\original.flw");
                if (File.Exists(filePathOriginal))
                {
                    mF.selectedKariPath = comboKariSec.Text;
                    mF.oldSelectedKariPath = comboKariSec.Text;

                    mF.selectedFlwPath = comboKariSec.Text;
                    mF.oldSelectedFlwPath = comboKariSec.Text;
                    mF.flwNotFoundSay = 0;
                }
                else
                {
                    mF.selectedKariPath = mF.oldSelectedKariPath;
                    mF.selectedFlwPath = mF.oldSelectedFlwPath;
                    mF.flwNotFoundSay = 1;
                    MessageBox.Show(mF.flwFileYokUyari);
                    comboKariSec.Text = mF.oldSelectedKariPath;
                }
            }
            catch
            {
            }
        }

        private void comboKariSec_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxDevOkuma_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBoxDevOkuma.Checked == true)
                {
                    mF.devamliOkumaEnabled = true;
                }
                else mF.devamliOkumaEnabled = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebuilds the preview pair from InfoBip2.wav so that spd and freq can be refreshed. It
        /// also stores the new volume, for example slider 7 gives 0.7, and moves mF.volSlider to
        /// the same position. Nothing is played here; the beep sounds from playSelectedFile once
        /// the mouse is released.
        /// </summary>
        private void sliderVolume_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                Bass.BASS_StreamFree(stream);
                Bass.BASS_StreamFree(streamFX);
                stream = Bass.BASS_StreamCreateFile(Path.Combine(exeDirectory,@"Accessories\Sound\InfoBip2.wav"), 0L, 0L, BASSFlag.BASS_STREAM_DECODE);
                streamFX = BassFx.BASS_FX_TempoCreate(stream, BASSFlag.BASS_FX_FREESOURCE);
                Bass.BASS_ChannelGetAttribute(streamFX, BASSAttribute.BASS_ATTRIB_TEMPO_FREQ, ref spd);
                // The speed is read from the speed slider itself, so it holds even before
                // sliderSpeed_ValueChanged has set this form's playSpeed field.
                float val = (float)sliderSpeed.Value / 20;
                // Recomputes the rate so that a later preview uses the current speed even if only
                // the volume slider moved.
                freq = val * spd;
                genrVolume = (float)sliderVolume.Value / 10;
                mF.genVolume = genrVolume;
                Bass.BASS_ChannelSetAttribute(streamFX, BASSAttribute.BASS_ATTRIB_VOL, mF.genVolume);
                mF.volSlider.Value = sliderVolume.Value;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Rebuilds the preview pair from InfoBip1.wav and derives every speed value from the
        /// slider, where 20 is normal speed.
        /// </summary>
        private void sliderSpeed_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                Bass.BASS_StreamFree(stream);
                Bass.BASS_StreamFree(streamFX);
                stream = Bass.BASS_StreamCreateFile(Path.Combine(exeDirectory, @"Accessories\Sound\InfoBip1.wav"), 0L, 0L, BASSFlag.BASS_STREAM_DECODE);
                streamFX = BassFx.BASS_FX_TempoCreate(stream, BASSFlag.BASS_FX_FREESOURCE);
                Bass.BASS_ChannelGetAttribute(streamFX, BASSAttribute.BASS_ATTRIB_TEMPO_FREQ, ref spd);
                // Ratio to normal speed: a slider at 25 gives 1.25 and at 15 gives 0.75.
                float val = sliderSpeed.Value / (float)20;
                freq = val * spd;
                // Shows the offset from normal speed, so 20 shows "0", 25 shows "5" and 15 shows
                // "-5".
                labelX2.Text = (sliderSpeed.Value - 20).ToString();
                float val2 = val * 20;
                playSpeed = Convert.ToInt32(val2);
                mF.playSpeed = playSpeed;
                // mF.speedOran gets the same ratio as val, so 25 gives 1.25.
                mF.speedOran = (float)sliderSpeed.Value / 20;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs when the slider gives up mouse capture, which is at the end of a drag. There is no
        /// try here, so an exception from mF.calmayaBasla or playSelectedFile is not swallowed.
        /// </summary>
        private void sliderVolume_MouseCaptureChanged(object sender, EventArgs e)
        {
            mF.calmayaBasla();
            playSelectedFile();
        }

        private void sliderSpeed_MouseCaptureChanged(object sender, EventArgs e)
        {
            mF.calmayaBasla();
            playSelectedFile();
        }

        /// <summary>
        /// Runs on uncheck as well as check and does not read Checked, so whichever of the two font
        /// handlers runs last decides the font. The current and the old font name are set together.
        /// </summary>
        private void rdBtnTecvitli_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                mF.selectedHatPath = "hbb_TR.ttf";
                mF.oldSelectedHatPath = "hbb_TR.ttf";
            }
            catch
            {
            }
        }

        private void rdBtnTecvitsiz_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                mF.selectedHatPath = "LPMQ_IsmailHafs.ttf";
                mF.oldSelectedHatPath = "LPMQ_IsmailHafs.ttf";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Besides storing the flag, this shows or hides mF.mealPanel at once.
        /// </summary>
        private void checkBoxMealGoster_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBoxMealGoster.Checked == true)
                {
                    mF.mealEnabled = true;
                    mF.mealPanel.Visible = true;
                }
                else
                {
                    mF.mealEnabled = false;
                    mF.mealPanel.Visible = false;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// mealName is set before the cast result is used. If SelectedItem is not a ComboBoxItem,
        /// item is null, the Tag access throws, and mealPath keeps its old value while mealName has
        /// already changed.
        /// </summary>
        private void comboMealSec_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var item = comboMealSec.SelectedItem as DevComponents.DotNetBar.ComboBoxItem;
                mF.mealName = comboMealSec.Text;
                mF.mealPath = item.Tag.ToString();
            }
            catch
            {
            }
        }

        private void comboMealSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                mF.mealFontSize = comboMealSize.Text;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Looks up the image named rec1 in the Properties.Resources resources. GetObject returns
        /// null when no resource has that name, which leaves mF.selectedCursor null. Like the font
        /// handlers, this also runs on uncheck.
        /// </summary>
        private void rdBtnCursor1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedCursorImageName = "rec1";

                mF.selectedCursor = (Image)rm.GetObject(mF.selectedCursorImageName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the rec1 handler, for rec2.
        /// </summary>
        private void rdBtnCursor2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedCursorImageName = "rec2";

                mF.selectedCursor = (Image)rm.GetObject(mF.selectedCursorImageName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the rec1 handler, for rec3.
        /// </summary>
        private void rdBtnCursor3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedCursorImageName = "rec3";

                mF.selectedCursor = (Image)rm.GetObject(mF.selectedCursorImageName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the rec1 handler, for rec4.
        /// </summary>
        private void rdBtnCursor4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedCursorImageName = "rec4";

                mF.selectedCursor = (Image)rm.GetObject(mF.selectedCursorImageName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the rec1 handler, for rec5.
        /// </summary>
        private void rdBtnCursor5_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedCursorImageName = "rec5";

                mF.selectedCursor = (Image)rm.GetObject(mF.selectedCursorImageName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the rec1 handler, for rec6.
        /// </summary>
        private void rdBtnCursor6_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedCursorImageName = "rec6";

                mF.selectedCursor = (Image)rm.GetObject(mF.selectedCursorImageName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the rec1 handler, for rec7.
        /// </summary>
        private void rdBtnCursor7_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedCursorImageName = "rec7";

                mF.selectedCursor = (Image)rm.GetObject(mF.selectedCursorImageName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the rec1 handler, for rec8.
        /// </summary>
        private void rdBtnCursor8_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedCursorImageName = "rec8";

                mF.selectedCursor = (Image)rm.GetObject(mF.selectedCursorImageName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the background image by name and puts it on mF.altPanel straight away, so the main
        /// form changes while the dialog is still open. It also runs on uncheck.
        /// </summary>
        private void rdBtnBckWhite_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedBackgroundImageName = "background_White";

                mF.selectedBackground = (Image)rm.GetObject(mF.selectedBackgroundImageName);
                mF.altPanel.BackgroundImage = mF.selectedBackground;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the white handler, for background_Book.
        /// </summary>
        private void rdBtnBook_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedBackgroundImageName = "background_Book";

                mF.selectedBackground = (Image)rm.GetObject(mF.selectedBackgroundImageName);
                mF.altPanel.BackgroundImage = mF.selectedBackground;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the white handler, for background_Grey.
        /// </summary>
        private void rdBtnGrey_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedBackgroundImageName = "background_Grey";

                mF.selectedBackground = (Image)rm.GetObject(mF.selectedBackgroundImageName);
                mF.altPanel.BackgroundImage = mF.selectedBackground;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the white handler, for background_Yellow.
        /// </summary>
        private void rdBtnYellow_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedBackgroundImageName = "background_Yellow";

                mF.selectedBackground = (Image)rm.GetObject(mF.selectedBackgroundImageName);
                mF.altPanel.BackgroundImage = mF.selectedBackground;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the white handler, for background_Blue.
        /// </summary>
        private void rdBtnBlue_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedBackgroundImageName = "background_Blue";

                mF.selectedBackground = (Image)rm.GetObject(mF.selectedBackgroundImageName);
                mF.altPanel.BackgroundImage = mF.selectedBackground;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as the white handler, for background_Green.
        /// </summary>
        private void rdBtnGreen_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(Hatim40Asil.Properties.Resources));

                mF.selectedBackgroundImageName = "background_Green";

                mF.selectedBackground = (Image)rm.GetObject(mF.selectedBackgroundImageName);
                mF.altPanel.BackgroundImage = mF.selectedBackground;
            }
            catch
            {
            }
        }

        /// <summary>
        /// mF.hatRefresh runs before Close, and FormClosing then frees the preview and calls
        /// mF.calmayaBasla.
        /// </summary>
        private void ayarOkbtn_Click(object sender, EventArgs e)
        {
            try
            {
                mF.hatRefresh();
                this.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only closes the form. Settings already written to mF by the handlers stay in effect.
        /// </summary>
        private void AyarVazgecBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Plays the preview beep at the last computed freq and at mF.genVolume. The old pair is
        /// freed first, so only one preview channel exists at a time. The volume is applied just
        /// after play starts.
        /// </summary>
        private void playSelectedFile()
        {
            try
            {
                Bass.BASS_StreamFree(stream);
                Bass.BASS_StreamFree(streamFX);
                stream = Bass.BASS_StreamCreateFile(Path.Combine(exeDirectory, @"Accessories\Sound\InfoBip2.wav"), 0L, 0L, BASSFlag.BASS_STREAM_DECODE);
                streamFX = BassFx.BASS_FX_TempoCreate(stream, BASSFlag.BASS_FX_FREESOURCE);
                Bass.BASS_ChannelSetAttribute(streamFX, BASSAttribute.BASS_ATTRIB_TEMPO_FREQ, freq);
                // A new delegate is stored in the field before being handed to BASS, so it stays
                // alive for the end sync.
                sndFinishEvent = new SYNCPROC(onSndFinish);
                Bass.BASS_ChannelSetSync(streamFX, BASSSync.BASS_SYNC_END, 0L, sndFinishEvent, IntPtr.Zero);
                Bass.BASS_ChannelPlay(streamFX, false);
                Bass.BASS_ChannelSetAttribute(streamFX, BASSAttribute.BASS_ATTRIB_VOL, mF.genVolume);
            }
            catch
            {
            }
        }

        /// <summary>
        /// BASS calls this on its own thread when the beep ends. BeginInvoke moves the work onto
        /// the form's UI thread.
        /// </summary>
        private void onSndFinish(int handle, int channel, int data, IntPtr user)
        {
            try
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    if (data == 0)
                    {
                    }
                });
            }
            catch
            {
            }
        }

        private void MyBPMProc(int chan, float percent)
        {
            BeginInvoke((MethodInvoker)delegate
            {
            });
        }

        /// <summary>
        /// Copies the current settings into the *Old fields. sliderVolValOld gets mF.genVolume, for
        /// example 0.7 rather than the slider's 7. spnZmnOld gets milliseconds, for example 4000
        /// rather than 4.
        /// </summary>
        public void oldSettings()
        {
            try
            {
                // dil combobox
                dilCombIndexOld = comboDil.SelectedIndex;
                // check update
                checkBxUpdtOld = mF.updateProgram;
                // check close
                checkBxAutCloseOld = mF.autoCloseActive;
                // spin close
                spnZmnOld = mF.autoCloseTime;
                // işaretçi seç
                combKariSecTextOld = mF.selectedKariPath;
                // devamlı oku check
                chkBoxDevOkuOld = mF.devamliOkumaEnabled;
                // ses seviyesi
                sliderVolValOld = mF.genVolume;
                // tempo
                sliderSpdValOld = mF.playSpeed;
                // hat tecvit
                rdBtnHatTecvOld = mF.selectedHatPath;
                // meal görsün check
                chkBxMealGostOld = mF.mealEnabled;
                // meal seç combobox
                comboMealTextOld = mF.mealName;
                // meal size seç
                comboMealSizeTextOld = mF.mealFontSize;
                // cursor image
                cursorNameOld = mF.selectedCursorImageName;
                // background image
                backgroundNameOld = mF.selectedBackgroundImageName;
            }
            catch
            {
            }
        }

        public void restoreOldSettings()
        {
        }

        /// <summary>
        /// hatimArray holds the lines of hatimler.txt, and hatimExistArray those whose second field
        /// names an existing kari folder. listTag is the Tag of the line selected in hatmListBox.
        /// </summary>
        public ArrayList hatimArray;
        public ArrayList hatimExistArray;
        public ArrayList newHatimExistArray;
        public string listTag;

        /// <summary>
        /// Builds the download list. Each line of hatimler.txt has comma-separated fields: the
        /// text, a folder name, the tag, and a fourth field. Lines whose folder already exists
        /// under kari are removed, and the rest are shown. For example, "A,b,c,d" shows as "A [d"
        /// with Tag "c". A line with fewer than four fields throws and leaves the list partly
        /// filled.
        /// </summary>
        public void htmListiOku()
        {
            try
            {
                hatimArray = new ArrayList();

                string filePath = Path.Combine(exeDirectory, "hatimler.txt");
                StreamReader sr = new StreamReader(filePath, System.Text.Encoding.Unicode);
                string OkudugumSatir = "";
                while ((OkudugumSatir = sr.ReadLine()) != null)
                {
                    hatimArray.Add(OkudugumSatir.ToString());
                }
                sr.Close();
                // Uses ArrayList's default comparer on whole lines, so the list is ordered by the
                // first field first.
                hatimArray.Sort();
                DirectoryInfo di = new DirectoryInfo(Path.Combine(exeDirectory, "kari"));
                hatimExistArray = new ArrayList();
                // Every line is compared with every folder name, ignoring case. A line listed
                // twice is added to hatimExistArray twice, and the Remove loop below then drops
                // both copies.
                foreach (DirectoryInfo d in di.GetDirectories())
                {
                    foreach (string item in hatimArray)
                    {
                        string[] s = item.Split(',');
                        if (s[1].ToLower() == d.Name.ToString().ToLower())
                        {
                            hatimExistArray.Add(item);
                        }
                    }
                }
                hatimExistArray.Sort();

                foreach (var item in hatimExistArray)
                {
                    // ArrayList.Remove deletes the first equal string on each call.
                    hatimArray.Remove(item);
                }
                // The list is cleared before it is refilled, so repeated calls don't pile up
                // duplicates.
                hatmListBox.Items.Clear();
                for (int i = 0; i < hatimArray.Count; i++)
                {
                    string[] s = hatimArray[i].ToString().Split(',');
                    RadListDataItem dataItem = new RadListDataItem();
                    dataItem.Text = s[0] + " [" + s[3];
                    dataItem.Tag = s[2];
                    dataItem.ImageAlignment = ContentAlignment.MiddleLeft;
                    dataItem.Image = Properties.Resources.recLt;
                    hatmListBox.Items.Add(dataItem);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rereads the file and the folders on every click of the page view.
        /// </summary>
        private void radPageView1_Click(object sender, EventArgs e)
        {
            htmListiOku();
        }

        /// <summary>
        /// Needs a line to have been selected first; a null or empty listTag only shows a warning.
        /// Process.Start hands the tag to the system. If that fails, the inner catch shows a
        /// not-found message instead of the outer catch hiding it.
        /// </summary>
        private void btnIndir_Click(object sender, EventArgs e)
        {
            try
            {
                if (listTag == "" | listTag == null)
                {
                    MessageBox.Show(mF.secimYapmadiniz);
                    return;
                }
                try
                {
                    Process.Start(listTag);
                }
                catch
                {
                    MessageBox.Show(mF.bulunamadiUyari);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Keeps the selected line's Tag for btnIndir. If SelectedItem is null, the Tag access
        /// throws and listTag keeps its previous value.
        /// </summary>
        private void hatmListBox_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            try
            {
                if (hatmListBox.Items.Count > 0)
                {
                    RadListDataItem edm = hatmListBox.SelectedItem;
                    listTag = edm.Tag.ToString();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// This runs on the worker thread. htmListiOku fills a list control, so RunWorkerCompleted
        /// calls it on the UI thread and then switches to the download page.
        /// </summary>
        private void backgroundWorkerHatimListiYukle_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// The list is filled before the page is switched, so the download page opens already
        /// populated.
        /// </summary>
        private void backgroundWorkerHatimListiYukle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                htmListiOku();
                radPageView1.SelectedPage = ayarSayfa4;
            }
            catch
            {
            }
        }

        /// <summary>
        /// One slider value drives both the interval of mF.timerObjMoving and mF.kursorAkisSpeed,
        /// which keeps the two equal. The other cursor-flow slider is not moved here, so the two
        /// sliders can show different positions.
        /// </summary>
        private void sliderKursorAkis_ValueChanged(object sender, EventArgs e)
        {
            mF.timerObjMoving.Interval = sliderKursorAkis.Value;
            mF.kursorAkisSpeed = sliderKursorAkis.Value;
            labelCursorRate.Text = sliderKursorAkis.Value.ToString();
        }

        /// <summary>
        /// Same as sliderKursorAkis_ValueChanged, for the second slider on the other page.
        /// </summary>
        private void sliderKursorAkis1_ValueChanged(object sender, EventArgs e)
        {
            mF.timerObjMoving.Interval = sliderKursorAkis1.Value;
            mF.kursorAkisSpeed = sliderKursorAkis1.Value;
            labelCursorRate.Text = sliderKursorAkis1.Value.ToString();
        }

        /// <summary>
        /// Disposes the designer's component container and then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer's container for non-visual components; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private DevComponents.DotNetBar.LabelX labelKariSec;
        private DevComponents.DotNetBar.LabelX labelVolume;
        private DevComponents.DotNetBar.Controls.Slider sliderVolume;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private DevComponents.DotNetBar.Controls.Slider sliderSpeed;
        private DevComponents.DotNetBar.LabelX labelCalmaHizi;
        private DevComponents.DotNetBar.LabelX labelDevamliOkuma;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxDevOkuma;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX AyarVazgecBtn;
        private DevComponents.DotNetBar.ButtonX ayarOkbtn;
        private DevComponents.DotNetBar.LabelX labelSesAyar;
        private DevComponents.DotNetBar.LabelX labelHat;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnTecvitli;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnTecvitsiz;
        private DevComponents.DotNetBar.LabelX labelHatTecvitli;
        private DevComponents.DotNetBar.LabelX labelHatTecvitsiz;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxMealGoster;
        private DevComponents.DotNetBar.LabelX labelMeal;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboMealSec;
        private DevComponents.DotNetBar.LabelX labelMealSec;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboMealSize;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.DotNetBar.LabelX labelMealSize;
        private DevComponents.DotNetBar.LabelX labelBackGr;
        private Telerik.WinControls.UI.RadSeparator radSeparator4;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
        private DevComponents.DotNetBar.LabelX labelDiger;
        private Telerik.WinControls.UI.RadSeparator radSeparator6;
        private Telerik.WinControls.UI.RadSeparator radSeparator5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAutoClose;
        private DevComponents.DotNetBar.LabelX labelZaman;
        private DevComponents.DotNetBar.LabelX labelZaman2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxUpdate;
        private DevComponents.DotNetBar.LabelX labelUpdate;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboDil;
        private DevComponents.DotNetBar.LabelX labelDil;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private Telerik.WinControls.UI.RadPageViewPage ayarSayfa2;
        public Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.Themes.Office2010SilverTheme office2010SilverTheme1;
        private Telerik.WinControls.UI.RadPageViewPage ayarSayfa6;
        private Telerik.WinControls.UI.RadPageViewPage ayarSayfa7;
        private DevComponents.DotNetBar.LabelX labelMealUst;
        private Telerik.WinControls.UI.RadSeparator radSeparator7;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadSeparator radSeparator8;
        private Telerik.WinControls.UI.RadSeparator radSeparator9;
        private Telerik.WinControls.UI.RadSeparator radSeparator11;
        private DevComponents.DotNetBar.LabelX labelHtmSesPkt;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnCursor3;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnCursor2;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnCursor4;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnCursor1;
        private DevComponents.DotNetBar.LabelX labelTkpCursor;
        private Telerik.WinControls.UI.RadSeparator radSeparator12;
        private Telerik.WinControls.UI.RadSeparator radSeparator10;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnCursor8;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnCursor7;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnCursor6;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnCursor5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel14;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnGreen;
        private System.Windows.Forms.Panel panel13;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnBlue;
        private System.Windows.Forms.Panel panel12;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnYellow;
        private System.Windows.Forms.Panel panel11;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnGrey;
        private System.Windows.Forms.Panel panel10;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnBook;
        private System.Windows.Forms.Panel panel9;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdBtnBckWhite;
        private DevComponents.DotNetBar.ButtonX btnIndir;
        private DevComponents.DotNetBar.LabelX labelHatimler;
        private Telerik.WinControls.UI.RadSpinEditor spinZaman;
        public Telerik.WinControls.UI.RadPageViewPage ayarSayfa1;
        private System.Windows.Forms.Label labelNoCursor;
        public Telerik.WinControls.UI.RadListControl hatmListBox;
        public Telerik.WinControls.UI.RadPageViewPage ayarSayfa5;
        public Telerik.WinControls.UI.RadPageViewPage ayarSayfa3;
        public Telerik.WinControls.UI.RadPageViewPage ayarSayfa4;
        public System.ComponentModel.BackgroundWorker backgroundWorkerHatimListiYukle;
        public DevComponents.DotNetBar.Controls.ComboBoxEx comboKariSec;
        private DevComponents.DotNetBar.LabelX labelKursorAkis;
        private DevComponents.DotNetBar.Controls.Slider sliderKursorAkis;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelPuruzlu;
        private DevComponents.DotNetBar.LabelX labelPuruzsuz;
        private Telerik.WinControls.UI.RadSeparator radSeparator13;
        private Telerik.WinControls.UI.RadSeparator radSeparator14;
        private DevComponents.DotNetBar.LabelX labelPuruzlu1;
        private DevComponents.DotNetBar.LabelX labelPuruzsuz1;
        private DevComponents.DotNetBar.LabelX labelCursorRate;
        private DevComponents.DotNetBar.LabelX labelKursorAkis1;
        private DevComponents.DotNetBar.Controls.Slider sliderKursorAkis1;
        private DevComponents.DotNetBar.LabelX labelKursorSec;
    }
}
