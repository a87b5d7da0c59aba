/*
 * Saves the form's settings to a file under exeDirectory and handles the main window's buttons,
 * slider, meal panel and verse text box. A background worker pings the hosts in webIpList and
 * keeps the first that answers in webDownLink. It then fetches lists from that host into local
 * files and may open update links. webDownLink is also reused by the help button and
 * IsConnectedToInternet. guncellemeUyari, newThingsUyari, mealEnabled, kariRecUyariOnOff and
 * genVolume are changed here and written back by ayarDosyasiSave. The verse text box drives the
 * play window labels, a timer and the meal text, which is read from an embedded resource.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AppStrings;

namespace Hatim40Asil
{

    public partial class mainForm : ShapedForm
    {
        /// <summary>
        /// Rebuilds ayarKayitList from scratch on every call and writes it over the settings file.
        /// Any exception, such as an unwritable folder, is swallowed, so a failed save leaves the
        /// old file or none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ayarDosyasiSave()
        {
            try
            {
                StringBuilder stb = new StringBuilder();
                string file = Path.Combine(exeDirectory, StringLookup.GetString(5152));
                ayarKayitList = new ArrayList();
                // When ayarExistRef is zero, the current field values are saved. Otherwise a fixed
                // set of lookup strings is written instead of the live values. Both branches add
                // 23 entries.
                if (ayarExistRef == 0)
                {
                    // Each entry is a lookup prefix, the field's ToString text and a lookup
                    // suffix. The order of these 23 lines is the order the entries appear in the
                    // file.
                    ayarKayitList.Add(StringLookup.GetString(5172) + autoCloseTime + StringLookup.GetString(5204));
                    ayarKayitList.Add(StringLookup.GetString(5212) + kalinanSayfa + StringLookup.GetString(5242));
                    ayarKayitList.Add(StringLookup.GetString(5250) + autoCloseActive + StringLookup.GetString(5286));
                    ayarKayitList.Add(StringLookup.GetString(5294) + playSpeed + StringLookup.GetString(5318));
                    ayarKayitList.Add(StringLookup.GetString(5326) + speedOran + StringLookup.GetString(5350));
                    ayarKayitList.Add(StringLookup.GetString(5358) + selectedHatPath + StringLookup.GetString(5394));
                    ayarKayitList.Add(StringLookup.GetString(5402) + selectedKariPath + StringLookup.GetString(5440));
                    ayarKayitList.Add(StringLookup.GetString(5448) + selectedFlwPath + StringLookup.GetString(5484));
                    ayarKayitList.Add(StringLookup.GetString(5492) + genVolume + StringLookup.GetString(5516));
                    ayarKayitList.Add(StringLookup.GetString(5524) + displayNumber + StringLookup.GetString(5536));
                    ayarKayitList.Add(StringLookup.GetString(5544) + updateProgram + StringLookup.GetString(5576));
                    ayarKayitList.Add(StringLookup.GetString(5584) + devamliOkumaEnabled + StringLookup.GetString(5628));
                    ayarKayitList.Add(StringLookup.GetString(5636) + mealEnabled + StringLookup.GetString(5664));
                    ayarKayitList.Add(StringLookup.GetString(5672) + mealName + StringLookup.GetString(5694));
                    ayarKayitList.Add(StringLookup.GetString(5702) + mealFontSize + StringLookup.GetString(5732));
                    ayarKayitList.Add(StringLookup.GetString(5740) + selectedCursorImageName + StringLookup.GetString(5792));
                    ayarKayitList.Add(StringLookup.GetString(5800) + selectedBackgroundImageName + StringLookup.GetString(5860));
                    ayarKayitList.Add(StringLookup.GetString(5868) + mealPath + StringLookup.GetString(5890));
                    ayarKayitList.Add(StringLookup.GetString(5898) + kariRecUyariOnOff + StringLookup.GetString(5938));
                    ayarKayitList.Add(StringLookup.GetString(5946) + tasimaTamamRef + StringLookup.GetString(5980));
                    ayarKayitList.Add(StringLookup.GetString(5988) + guncellemeUyari + StringLookup.GetString(6024));
                    ayarKayitList.Add(StringLookup.GetString(6032) + newThingsUyari + StringLookup.GetString(6066));
                    ayarKayitList.Add(StringLookup.GetString(6074) + kursorAkisSpeed + StringLookup.GetString(6110));
                }
                else if (ayarExistRef != 0)
                {
                    ayarKayitList.Add(StringLookup.GetString(6118));
                    ayarKayitList.Add(StringLookup.GetString(6164));
                    ayarKayitList.Add(StringLookup.GetString(6200));
                    ayarKayitList.Add(StringLookup.GetString(6250));
                    ayarKayitList.Add(StringLookup.GetString(6282));
                    ayarKayitList.Add(StringLookup.GetString(6312));
                    ayarKayitList.Add(StringLookup.GetString(6368));
                    ayarKayitList.Add(StringLookup.GetString(6440));
                    ayarKayitList.Add(StringLookup.GetString(6510));
                    ayarKayitList.Add(StringLookup.GetString(6544));
                    ayarKayitList.Add(StringLookup.GetString(6562));
                    ayarKayitList.Add(StringLookup.GetString(6606));
                    ayarKayitList.Add(StringLookup.GetString(6662));
                    ayarKayitList.Add(StringLookup.GetString(6704));
                    ayarKayitList.Add(StringLookup.GetString(6776));
                    ayarKayitList.Add(StringLookup.GetString(6814));
                    ayarKayitList.Add(StringLookup.GetString(6880));
                    ayarKayitList.Add(StringLookup.GetString(6954));
                    ayarKayitList.Add(StringLookup.GetString(7002));
                    ayarKayitList.Add(StringLookup.GetString(7056));
                    ayarKayitList.Add(StringLookup.GetString(7104));
                    ayarKayitList.Add(StringLookup.GetString(7146));
                    ayarKayitList.Add(StringLookup.GetString(7186));
                }
                // Entries are concatenated with nothing added between them, so any separation in
                // the file comes only from the strings themselves.
                for (int i = 0; i < ayarKayitList.Count; i++)
                {
                    stb.Append(ayarKayitList[i].ToString());
                }
                // FileMode.Create truncates an existing file, so the whole file is replaced.
                // Encoding.Unicode writes UTF-16 little-endian with a byte order mark.
                FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs, Encoding.Unicode);
                sw.Write(stb.ToString());
                sw.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Runs on the worker thread. It tries each host in webIpList in order and keeps the first
        /// that answers a ping within 3000 ms, then fetches the lists from it on this same thread.
        /// If none answers, webDownLink stays empty and nothing is fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorkerInternetConnection_DoWork(object sender, DoWorkEventArgs e)
        {
            // Cleared first so that a search in which no host answers leaves webDownLink empty.
            // IsConnectedToInternet and btnHelp_Click also read this field.
            webDownLink = "";
            for (int i = 0; i < webIpList.Count; i++)
            {
                // Exceptions from unreachable or unresolvable hosts are swallowed so the loop can go
                // on to the next host.
                using (Ping ping = new Ping())
                {
                    try
                    {
                        PingReply reply = ping.Send(webIpList[i].ToString(), 3000);
                        if (reply.Status == IPStatus.Success)
                        {
                            webDownLink = webIpList[i].ToString();
                            // Called directly with a null event argument, so the downloads run
                            // here on the worker thread before DoWork returns. The method never
                            // reads that argument.
                            backgroundWorkerInternetConnection_RunWorkerCompleted(sender, null);
                            return;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread once the ping search has found a host. Every request below is
        /// a blocking GetResponse call, so a slow server delays only the worker, not the form. Any
        /// exception skips all later steps without a message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorkerInternetConnection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Issues up to four requests to webDownLink in a fixed order. A FormatException, a
            // missing '*' field or a network error at any step ends the method there, keeping
            // whatever files were already written.
            try
            {
                if (webDownLink != "")
                {
                    // webIpList is replaced by the downloaded lines, so the next ping search uses
                    // the host list fetched from the server.
                    webIpList = new ArrayList();
                    HttpWebRequest req = (HttpWebRequest)WebRequest.Create(StringLookup.GetString(7230) + webDownLink + StringLookup.GetString(7248));
                    HttpWebResponse res = (HttpWebResponse)req.GetResponse();
                    Stream strm = res.GetResponseStream();
                    string line = "";
                    using (StreamReader reader = new StreamReader(strm, Encoding.Default))
                    {
                        while ((line = reader.ReadLine()) != null)
                        {
                            webIpList.Add(line);
                        }
                    }
                    StringBuilder strb = new StringBuilder();
                    for (int i = 0; i < webIpList.Count; i++)
                    {
                        // Each line is followed by the same lookup separator, including the last
                        // one.
                        strb.Append(webIpList[i].ToString() + StringLookup.GetString(7300));
                    }
                    string downlaodWebLinks = Path.Combine(exeDirectory, StringLookup.GetString(7308));
                    FileStream fs1 = new FileStream(downlaodWebLinks, FileMode.Create, FileAccess.Write);
                    StreamWriter sw1 = new StreamWriter(fs1, Encoding.Unicode);
                    sw1.Write(strb.ToString());
                    sw1.Close();
                    // Second list, handled the same way: read line by line and written to its own
                    // Unicode file, which is overwritten.
                    ArrayList telifHakkiInternetIndexList = new ArrayList();
                    HttpWebRequest req1 = (HttpWebRequest)WebRequest.Create(StringLookup.GetString(7332) + webDownLink + StringLookup.GetString(7350));
                    HttpWebResponse res1 = (HttpWebResponse)req1.GetResponse();
                    Stream strm1 = res1.GetResponseStream();
                    string line11 = "";
                    using (StreamReader reader1 = new StreamReader(strm1, Encoding.Default))
                    {
                        while ((line11 = reader1.ReadLine()) != null)
                        {
                            telifHakkiInternetIndexList.Add(line11);
                        }
                    }
                    StringBuilder strb1 = new StringBuilder();
                    for (int i = 0; i < telifHakkiInternetIndexList.Count; i++)
                    {
                        strb1.Append(telifHakkiInternetIndexList[i].ToString() + StringLookup.GetString(7408));
                    }
                    string telifHakkiInternetIndex = Path.Combine(exeDirectory, StringLookup.GetString(7416));
                    FileStream fs11 = new FileStream(telifHakkiInternetIndex, FileMode.Create, FileAccess.Write);
                    StreamWriter sw11 = new StreamWriter(fs11, Encoding.Unicode);
                    sw11.Write(strb1.ToString());
                    sw11.Close();
                    // Both update checks run only when updateProgram is true. Their lines have the
                    // form number*link.
                    if (updateProgram)
                    {
                        HttpWebRequest req2 = (HttpWebRequest)WebRequest.Create(StringLookup.GetString(7446) + webDownLink + StringLookup.GetString(7464));
                        HttpWebResponse res2 = (HttpWebResponse)req2.GetResponse();
                        Stream strm2 = res2.GetResponseStream();
                        string line2 = "";
                        using (StreamReader reader3 = new StreamReader(strm2, Encoding.Default))
                        {
                            while ((line2 = reader3.ReadLine()) != null)
                            {
                                string[] tokens2 = line2.Split('*');
                                if (Convert.ToInt32(tokens2[0]) > guncellemeUyari)
                                {
                                    if (IsWebLink(tokens2[1]))
                                        System.Diagnostics.Process.Start(tokens2[1]);
                                    guncellemeUyari = Convert.ToInt32(tokens2[0]);
                                    return;
                                }
                            }
                        }
                        HttpWebRequest req3 = (HttpWebRequest)WebRequest.Create(StringLookup.GetString(7542) + webDownLink + StringLookup.GetString(7560));
                        HttpWebResponse res3 = (HttpWebResponse)req3.GetResponse();
                        Stream strm3 = res3.GetResponseStream();
                        string line3 = "";
                        using (StreamReader reader3 = new StreamReader(strm3, Encoding.Default))
                        {
                            while ((line3 = reader3.ReadLine()) != null)
                            {
                                string[] tokens3 = line3.Split('*');
                                if (Convert.ToInt32(tokens3[0]) > newThingsUyari)
                                {
                                    if (IsWebLink(tokens3[1]))
                                        System.Diagnostics.Process.Start(tokens3[1]);
                                    newThingsUyari = Convert.ToInt32(tokens3[0]);
                                }
                            }
                        }
                    }
                }
                else
                {
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Accepts only absolute URIs with an http or https scheme. Relative text, file paths and
        /// other schemes return false, so Process.Start above is given only web addresses.
        /// </summary>
        private static bool IsWebLink(string value)
        {
            Uri link;
            return Uri.TryCreate(value, UriKind.Absolute, out link)
                && (link.Scheme == Uri.UriSchemeHttp || link.Scheme == Uri.UriSchemeHttps);
        }
        /// <summary>
        /// Pings the host chosen by the background search with a 3000 ms timeout. If webDownLink is
        /// still empty, Ping.Send throws, the exception is caught and the result is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsConnectedToInternet()
        {
            bool result = false;
            using (Ping ping = new Ping())
            {
                try
                {
                    PingReply reply = ping.Send(webDownLink, 3000);
                    if (reply.Status == IPStatus.Success)
                    {
                        return true;
                    }
                }
                catch
                {
                }
            }
            return result;
        }
        /// <summary>
        /// Expects text of the form sure.ayet, for example "2.255". From it the handler sets
        /// sureNo, ayetNo and sureAd, updates the play window, may start timerSecdeAyeti, and loads
        /// the matching meal line. Any parse or index error stops the rest of the handler without a
        /// message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBoxSureAyNo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty text leaves sureNo, ayetNo and sureAd at their previous values. The later
                // steps still run with those values.
                if (textBoxSureAyNo.Text != "")
                {
                    foreach (string line in surelerArray)
                    {
                        string[] lineTokens = line.Split('*');
                        // Text without a '.' makes tokens[1] throw here, which skips everything
                        // after it, the meal lookup included. sureNo and ayetNo are set again on
                        // every pass of the loop, not only on the matching line.
                        string[] tokens = textBoxSureAyNo.Text.Split('.');
                        sureNo = Convert.ToInt32(tokens[0]);
                        ayetNo = tokens[1];
                        // A string comparison against column 3, so "02" finds no line even though
                        // sureNo parses it as 2. In that case sureAd keeps its previous name.
                        if (lineTokens[3] == tokens[0])
                        {
                            // displayNumber picks which column supplies the name: 1, 2 or 8. Any
                            // other value leaves sureAd unchanged.
                            if (displayNumber == 1)
                                sureAd = lineTokens[1];
                            else if (displayNumber == 2)
                                sureAd = lineTokens[2];
                            else if (displayNumber == 3)
                                sureAd = lineTokens[8];
                            break;
                        }
                    }
                }
                if (isOpenPlyFr)
                {
                    // The combo indexes are zero-based, so "2.255" selects sure index 1. cuzNO is
                    // not set by this handler and keeps whatever value it already has.
                    playWindow.comboCuz.SelectedIndex = cuzNO - 1;
                    playWindow.comboSure.SelectedIndex = sureNo - 1;
                    int say = PageNumber;
                    playWindow.labelSayfaNo.Text = bookmarkSayfa + StringLookup.GetString(7646) + say + StringLookup.GetString(7652) + lablCuz + StringLookup.GetString(7662) + cuzNO + StringLookup.GetString(7668) + sureAd + StringLookup.GetString(7678) + ayetNo;
                }
                // Fourteen fixed sureNo and ayetNo pairs each enable timerSecdeAyeti and reset
                // timerBekleme to zero. A non-numeric ayetNo throws at the first Convert.ToInt32
                // and skips the meal update below.
                if (sureNo == 7 && Convert.ToInt32(ayetNo) == 206)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 13 && Convert.ToInt32(ayetNo) == 15)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 16 && Convert.ToInt32(ayetNo) == 49)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 17 && Convert.ToInt32(ayetNo) == 107)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 19 && Convert.ToInt32(ayetNo) == 58)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 22 && Convert.ToInt32(ayetNo) == 18)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 25 && Convert.ToInt32(ayetNo) == 60)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 27 && Convert.ToInt32(ayetNo) == 25)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 32 && Convert.ToInt32(ayetNo) == 15)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 38 && Convert.ToInt32(ayetNo) == 24)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 41 && Convert.ToInt32(ayetNo) == 37)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 53 && Convert.ToInt32(ayetNo) == 62)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 84 && Convert.ToInt32(ayetNo) == 21)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                if (sureNo == 96 && Convert.ToInt32(ayetNo) == 19)
                {
                    timerSecdeAyeti.Enabled = true;
                    timerBekleme = 0;
                }
                labelMeal.Text = sureAd + StringLookup.GetString(7684) + ayetNo + StringLookup.GetString(7692) + mealName;
                if (textBoxSureAyNo.Text != "")
                {
                    // The resource name is a lookup prefix plus mealPath. The lines use '*'
                    // fields, with the full sure.ayet text in field 1 and the meal text in field
                    // 2.
                    StreamReader rd = new StreamReader(_assembly.GetManifestResourceStream(StringLookup.GetString(7722) + mealPath), Encoding.Unicode);
                    string yukle3;
                    using ( rd )
                    {
                        yukle3 = "";
                        while ((yukle3 = rd.ReadLine()) != null)
                        {
                            string[] mealTokens = yukle3.Split('*');
                            if (textBoxSureAyNo.Text == mealTokens[1])
                            {
                                mealRTB.Text = mealTokens[2];
                                // The whole text is selected so that SelectionFont sets the font
                                // size for all of it. mealFontSize is converted to a whole number
                                // of points, and only the first matching line is used.
                                mealRTB.Select(0, mealRTB.Text.Length);
                                // ' meal ayet fontsize
                                Font f = new Font(StringLookup.GetString(7750), Convert.ToInt32(mealFontSize), FontStyle.Regular);
                                mealRTB.SelectionFont = f;
                                break;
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
        /// mealEnabled is saved by ayarDosyasiSave, so closing the panel here persists across a
        /// save. The play window check box is cleared so it shows the same state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnMealPanelKapat_Click(object sender, EventArgs e)
        {
            try
            {
                mealPanel.Visible = false;
                mealEnabled = false;
                if (isOpenPlyFr)
                    playWindow.chkBoxMealGost.Checked = false;
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void contMenuCut_Click(object sender, EventArgs e)
        {
            mealRTB.Cut();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void contMenuCopy_Click(object sender, EventArgs e)
        {
            mealRTB.Copy();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void contMenuPaste_Click(object sender, EventArgs e)
        {
            mealRTB.Paste();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void volSlider_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The float divisor keeps the fraction: a slider value of 7 gives 0.7. With
                // integer division it would give 0. The value is applied at once to the streamFX
                // channel through BASS.
                genVolume = volSlider.Value / 10.0f;
                Un4seen.Bass.Bass.BASS_ChannelSetAttribute(streamFX, Un4seen.Bass.BASSAttribute.BASS_ATTRIB_VOL, genVolume);
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void volSlider_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // volSldrChng stays true from press to release, so other code can tell a drag is
                // in progress. Touching the slider also clears kariClosedWhenRec and unchecks the
                // play window's sound-off box.
                volSldrChng = true;
                kariClosedWhenRec = false;
                if (isOpenPlyFr)
                {
                    playWindow.chkBoxHatimSesiKapali.Checked = false;
                }
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void volSlider_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                volSldrChng = false;
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnMinimize_Click(object sender, EventArgs e)
        {
            try
            {
                WindowState = FormWindowState.Minimized;
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnStickyNote_Click(object sender, EventArgs e)
        {
            try
            {
                stickyFormuAc();
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // The settings form opens only while the rotator is not running. The command panel
                // below uses the separate rotatorBusy flag instead.
                if (!rotator.Running)
                    sesAyarFormuAc();
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnCommandPanel_Click(object sender, EventArgs e)
        {
            try
            {
                if (!rotatorBusy)
                    playFormuAc();
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnAbout_Click(object sender, EventArgs e)
        {
            try
            {
                aboutFormuAc();
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // The help URL is built around webDownLink. If no host answered the ping search,
                // the host part is empty.
                string url = StringLookup.GetString(7770) + webDownLink + StringLookup.GetString(7788);
                System.Diagnostics.Process.Start(url);
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void buttonRecPnlKapat_Click(object sender, EventArgs e)
        {
            panelRecUyari.Visible = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkBoxRecUyari_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkBoxRecUyari.Checked)
                {
                    // The check box state is stored as one of two lookup strings, which
                    // ayarDosyasiSave then writes to the settings file.
                    kariRecUyariOnOff = StringLookup.GetString(7870);
                }
                else
                    kariRecUyariOnOff = StringLookup.GetString(7882);
            }
            catch
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool enAzVista()
        {
            // True only on the Win32NT platform with a major version of 6 or higher. Example:
            // version 6.1 gives true and 5.1 gives false.
            return Environment.OSVersion.Platform == PlatformID.Win32NT && !(Environment.OSVersion.Version.Major < 6);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LaunchElevatedProcess()
        {
            // Before major version 6 the method does nothing, not even the UAC read.
            if (!enAzVista())
                return;
            UACHelper uACHelper = new UACHelper();
            uACHelper.ReadUacLevel();
            bool IsAdmin = new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
            // A uacOnOff of 1 returns without a message. Values 2 and 3 show uyariUAC only when
            // the process is not in the Administrators role. Any other value does nothing.
            if (uacOnOff == 1)
            {
                return;
            }
            else if (uacOnOff == 2 && !IsAdmin)
            {
                MessageBox.Show(uyariUAC);
            }
            else if (uacOnOff == 3 && !IsAdmin)
            {
                MessageBox.Show(uyariUAC);
            }
        }
    }
} // ' namespace Hatim40Asil
