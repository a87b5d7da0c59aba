using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Atp.Compression;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Un4seen.Bass;
using Un4seen.Bass.AddOn.Fx;
namespace Hatim40Asil
{
	public partial class playForm : Telerik.WinControls.UI.ShapedForm
	{
		/// <summary>
		/// Designer container; Dispose releases it only when it is non-null.
		/// </summary>
		private IContainer components;
		private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
		private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
		public ButtonX btnStop;
		public ButtonX btnPause;
		public ButtonX btnPlay;
		public Telerik.WinControls.UI.RadProgressBar progressBarPeakLeft;
		public Telerik.WinControls.UI.RadProgressBar progressBarPeakRight;
		private LabelX labelMealGoster;
		private LabelX labelGit;
		private LabelX labelchxBoxKariDisable;
		public DevComponents.DotNetBar.Controls.SwitchButton swiBtnRpt;
		private Telerik.WinControls.UI.RadSeparator radSeparator7;
		private Telerik.WinControls.UI.RadSeparator radSeparator2;
		private Telerik.WinControls.UI.RadSeparator radSeparator3;
		private Telerik.WinControls.UI.RadSeparator radSeparator4;
		private LabelX labelSyf;
		private LabelX labelAyh;
		public ButtonX btnGit;
		/// <summary>
		/// One-shot timer: playForm_Load starts it as its last step, and its first tick stops it
		/// and fills both combos.
		/// </summary>
		private System.Windows.Forms.Timer timerComboLoader;
		public DevComponents.DotNetBar.Controls.CheckBoxX chkBoxHatimSesiKapali;
		private Telerik.WinControls.UI.RadSeparator radSeparator1;
		public ButtonX btnRec;
		public LabelX labelKayittaKapanmaz;
		/// <summary>
		/// Auto-close countdown. Its Interval comes from mF.autoCloseTime, the mouse-move and hover
		/// handlers restart it, and its tick closes the form.
		/// </summary>
		public System.Windows.Forms.Timer timer1;
		public ButtonX buttonRecList;
		private Telerik.WinControls.UI.RadSeparator radSeparator5;
		private Telerik.WinControls.RootRadElement object_566dfc80_3471_4fd7_be1a_69cb1bfa5fb8;
		private Telerik.WinControls.UI.RadSeparator radSeparator6;
		public ButtonX btnRecOnOff;
		public PanelEx panelRec;
		public DevComponents.DotNetBar.Controls.CheckBoxX chkBoxMealGost;
		public DevComponents.DotNetBar.Controls.ComboBoxEx comboSure;
		public DevComponents.DotNetBar.Controls.ComboBoxEx comboCuz;
		public TextBox textBoxGit;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxRptSyf;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxRptAyah;		
		public ButtonX btnHatimOnOff;
		private LabelX labelXDevamliOkuma;
		public DevComponents.DotNetBar.Controls.CheckBoxX checkBoxXDevamliOkuma;
		public LabelX labelSayfaNo;
		/// <summary>
		/// The mainForm passed to the constructor. Handlers read and write its flags and call its
		/// methods instead of keeping their own copies.
		/// </summary>
		private mainForm mF;
		/// <summary>
		/// Directory of the executing assembly. Every file path in this form is combined from it:
		/// follow archives, the recording folder and the temp folder.
		/// </summary>
		private string exeDirectory;
		/// <summary>
		/// Used only in playForm_Load, to open the manifest resource that fills syfSurAyNoArray.
		/// </summary>
		private Assembly _assembly;
		/// <summary>
		/// Recorder for the current session, replaced by a new RecordUtil on each startRec. The
		/// stop paths ask BASS about its recStream before calling Stop.
		/// </summary>
		public RecordUtil util;
		/// <summary>
		/// Volume written to streamFX while the mute box is checked. It is set to 0 right before
		/// each use.
		/// </summary>
		public float recVolumeClosed;
		/// <summary>
		/// Rebuilt by recListAc on every call with the base names of the files in the recording
		/// folder, just before formRecList is created with this form.
		/// </summary>
		public System.Collections.ArrayList recordedFilesArray;
		private formRecList rlF;
		/// <summary>
		/// Lines of the embedded resource. Each line is split on '*': part 0 is compared with the
		/// text typed into textBoxGit, and part 1 is parsed as the page to jump to.
		/// </summary>
		private System.Collections.ArrayList syfSurAyNoArray;
		/// <summary>
		/// Target page as typed or tagged, not reduced by one. playFormSureninBaslangiciniBul uses
		/// it to name the archive entry it extracts.
		/// </summary>
		public int sayy;
		public string pageNo;
		/// <summary>
		/// Matched against part 1 of each archive entry in playFormSureninBaslangiciniBul. It is
		/// set by the surah combo and by the dotted form of the text box.
		/// </summary>
		public string surahAyahNo;
		/// <summary>
		/// Recomputed from Application.OpenForms by recFormuAc before each attempt, so a value left
		/// from an earlier call never blocks a new list.
		/// </summary>
		public bool isOpenRecFr;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public playForm(mainForm m)
		{
			// Location gives the full path of the assembly file, and GetDirectoryName strips the
			// file name, leaving the folder that every later path is combined with.
			this.exeDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			this._assembly = System.Reflection.Assembly.GetExecutingAssembly();
			this.sayy = 0;
			this.pageNo = "";
			this.surahAyahNo = "";
			this.isOpenRecFr = false;
			this.components = null;
			// InitializeComponent runs before mF is assigned, so mF is still null while the
			// designer code runs.
			this.InitializeComponent();
			this.mF = m;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Hotkeys are handled only while mF.panelHatimKapali is 0. In any other case, and
			// after any exception swallowed by the catch below, the key goes on to
			// base.ProcessCmdKey. Returning true marks the key as handled so the focused control
			// never receives it; the early "return false" paths report it unhandled without
			// calling base.
			try
			{
				if (this.mF.panelHatimKapali == 0)
				{
					// Ctrl+Shift+Left is swallowed so the focused control cannot act on it.
					if (keyData == (Keys.Left | Keys.Shift | Keys.Control))
					{
						return true;
					}
					// Ctrl+Shift+Right, also swallowed.
					if (keyData == (Keys.Right | Keys.Shift | Keys.Control))
					{
						return true;
					}
					// Ctrl+R starts a recording, but only while btnRec is enabled. panelRec is
					// made visible first, and mF.panelRecVisible is set to 1 so the panel is still
					// shown the next time this form loads.
					if (keyData == (Keys.R | Keys.Control))
					{
						if (!this.btnRec.Enabled)
						{
							return false;
						}
						if (this.mF.isOpenPlyFr)
						{
							if (!this.panelRec.Visible)
							{
								this.panelRec.Visible = true;
								this.mF.panelRecVisible = 1;
							}
							if (this.btnRec.Enabled)
							{
								this.startRec();
							}
						}
						return true;
					}
					// Ctrl+L opens the recording list and is refused while recording. The panel is
					// revealed and its visibility stored just as for Ctrl+R, so the Visible test
					// before recListAc always passes.
					if (keyData == (Keys.L | Keys.Control))
					{
						if (this.mF.recording)
						{
							return false;
						}
						if (this.mF.isOpenPlyFr)
						{
							if (!this.panelRec.Visible)
							{
								this.panelRec.Visible = true;
								this.mF.panelRecVisible = 1;
							}
							if (this.panelRec.Visible)
							{
								this.recListAc();
							}
						}
						return true;
					}
					// Ctrl+T flips the repeat switch. It is refused while recording or while a
					// recorded file plays. Only the switch Value changes here; mF.repeatEnabled is
					// written by swiBtn.
					if (keyData == (Keys.T | Keys.Control))
					{
						if (this.mF.recording)
						{
							return false;
						}
						if (this.mF.playingRecFile)
						{
							return false;
						}
						if (this.mF.isOpenPlyFr)
						{
							if (this.swiBtnRpt.Value)
							{
								this.swiBtnRpt.Value = false;
							}
							else
							{
								this.swiBtnRpt.Value = true;
							}
						}
						return true;
					}
					// Ctrl+P and Ctrl+A both flip the two repeat-mode boxes so that exactly one
					// ends up checked; they differ only in which box they test first. With Syf
					// checked, Ctrl+P unchecks Syf and checks Ayah.
					if (keyData == (Keys.P | Keys.Control))
					{
						if (this.mF.recording)
						{
							return false;
						}
						if (this.mF.playingRecFile)
						{
							return false;
						}
						if (this.mF.isOpenPlyFr)
						{
							// In all four branches of Ctrl+P and Ctrl+A, Syf is set before Ayah.
							// If both CheckedChanged handlers run, the Ayah handler therefore
							// writes mF.rptSayfaOrAyet last, and its value is the one kept.
							if (this.checkBoxRptSyf.Checked)
							{
								this.checkBoxRptSyf.Checked = false;
								this.checkBoxRptAyah.Checked = true;
							}
							else
							{
								this.checkBoxRptSyf.Checked = true;
								this.checkBoxRptAyah.Checked = false;
							}
						}
						return true;
					}
					if (keyData == (Keys.A | Keys.Control))
					{
						if (this.mF.recording)
						{
							return false;
						}
						if (this.mF.playingRecFile)
						{
							return false;
						}
						if (this.mF.isOpenPlyFr)
						{
							if (this.checkBoxRptAyah.Checked)
							{
								this.checkBoxRptSyf.Checked = true;
								this.checkBoxRptAyah.Checked = false;
							}
							else
							{
								this.checkBoxRptSyf.Checked = false;
								this.checkBoxRptAyah.Checked = true;
							}
						}
						return true;
					}
					// Ctrl+S moves focus to the surah combo. When the combo holds more than one
					// item, SendKeys queues a key sequence from the string lookup to the active
					// application, and that sequence lands in the combo that now has focus.
					if (keyData == (Keys.S | Keys.Control))
					{
						if (this.mF.recording)
						{
							return false;
						}
						if (this.mF.isOpenPlyFr)
						{
							this.comboSure.Focus();
                            if (this.comboSure.Items.Count > 1) System.Windows.Forms.SendKeys.Send(AppStrings.StringLookup.GetString(16156));
                        }
						return true;
					}
					// Ctrl+C does the same for the cuz combo, with its own lookup key sequence.
					if (keyData == (Keys.C | Keys.Control))
					{
						if (this.mF.recording)
						{
							return false;
						}
						if (this.mF.isOpenPlyFr)
						{
							this.comboCuz.Focus();
                            if (this.comboCuz.Items.Count > 1) System.Windows.Forms.SendKeys.Send(AppStrings.StringLookup.GetString(16168));
                        }
						return true;
					}
					// Ctrl+G only moves focus to the jump box; the typed entry is acted on in
					// textBoxGit_KeyPress when Enter is pressed.
					if (keyData == (Keys.G | Keys.Control))
					{
						if (this.mF.recording)
						{
							return false;
						}
						if (this.mF.isOpenPlyFr)
						{
							this.textBoxGit.Focus();
						}
						return true;
					}
					// Ctrl+Right goes to the next page. Both motion timers stop first so the
					// highlight does not keep moving on the old page.
					if (keyData == (Keys.Right | Keys.Control))
					{
						if (!this.mF.recording)
						{
							this.mF.timerObjMoving.Stop();
							this.mF.timerSarma.Stop();
							this.mF.nextSayfa();
						}
						return true;
					}
					// Ctrl+Left goes to the previous page. Page changes are blocked while
					// recording, because the recording is tied to the page.
					if (keyData == (Keys.Left | Keys.Control))
					{
						if (!this.mF.recording)
						{
							this.mF.timerObjMoving.Stop();
							this.mF.timerSarma.Stop();
							this.mF.prevSayfa();
						}
						return true;
					}
					// Ctrl+Up, Ctrl+Down and Escape are swallowed with no action.
					if (keyData == (Keys.Up | Keys.Control))
					{
						return true;
					}
					if (keyData == (Keys.Down | Keys.Control))
					{
						return true;
					}
					if (keyData == Keys.Escape)
					{
						return true;
					}
					// Ctrl+D is a full stop, close to btnStop_Click, with these differences:
					// btnNext and btnPrev go to 25 * scaleOran instead of 50, the volume and
					// status label are not reset, btnBookmark is not moved, and the kari and
					// follow paths are restored only when a recorded file was playing. With
					// scaleOran 1.5, Convert.ToInt32(37.5) rounds half to even and gives 38.
					if (keyData == (Keys.D | Keys.Control))
					{
						this.mF.timerObjMoving.Stop();
						this.mF.timerSarma.Stop();
						// The channel is stopped and then seeked to byte 0, so the next play
						// without a saved pause position starts from the beginning.
						Bass.BASS_ChannelStop(this.mF.streamFX);
						Bass.BASS_ChannelSetPosition(this.mF.streamFX, 0L);
						this.mF.scrollBarSag.Value = 0;
						this.mF.rotator.Top = 0;
						this.chkBoxHatimSesiKapali.Checked = false;
						this.mF.btnNext.Top = System.Convert.ToInt32(25.0 * this.mF.scaleOran);
						this.mF.btnPrev.Top = System.Convert.ToInt32(25.0 * this.mF.scaleOran);
						// An active recording, running or paused, is closed here. The "finished"
						// panel is shown and timerRecPause is restarted so the main form can update
						// its recording indicator.
						if (this.mF.recording)
						{
							// All of the recording cleanup here sits inside the active-stream
							// check. When recStream already reports stopped, mF.recording stays
							// true, whereas btnStop_Click clears it either way.
							if (Bass.BASS_ChannelIsActive(this.util.recStream) != BASSActive.BASS_ACTIVE_STOPPED)
							{
								this.util.Stop();
								this.mF.timerRecPause.Stop();
								this.mF.recording = false;
								this.mF.recPausePictBox.Visible = false;
								this.mF.panelRecFinished.Visible = true;
								this.mF.timerRecPause.Start();
							}
						}
						// These are the same reset values btnStop_Click writes, so both stop
						// routes leave mF in the same idle state.
						this.mF.playing = false;
						this.mF.paused = false;
						this.mF.basla = 1;
						this.mF.labelOld.Text = "";
						this.mF.labelNew.Text = "";
						this.mF.sarma = 0;
                        // This image set matches the idle case in playForm_Load: the stop button
                        // shows its pressed image, and btnRec, btnPlay and the list button are
                        // re-enabled.
                        btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
						btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
						btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
						btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
						btnStop.Image = global::Hatim40Asil.Properties.Resources.stopPrs;
						btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopPrs;
						btnRec.Image = global::Hatim40Asil.Properties.Resources.rec;
						btnRec.HoverImage = global::Hatim40Asil.Properties.Resources.recHoov;
						this.btnRec.Enabled = true;
						this.btnPlay.Enabled = true;
						this.buttonRecList.Enabled = true;
						// Leaving recorded-file playback puts back the saved kari and follow
						// paths, then reloads the current page's coordinate entry from the follow
						// archive so that mF can resume normal playback.
						if (this.mF.playingRecFile)
						{
							this.mF.playingRecFile = false;
							this.mF.selectedKariPath = mF.oldSelectedKariPath;
							this.mF.selectedFlwPath = mF.oldSelectedFlwPath;
                            // The archive name includes selectedFlwPath, so this line must run
                            // after that path is restored above.
                            string fileName = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(16180) + this.mF.selectedFlwPath + AppStrings.StringLookup.GetString(16192));
							MemoryStream memoryStream = new MemoryStream();
							Atp.Compression.Zip zip = new Atp.Compression.Zip(fileName);
                            zip.Password = AppStrings.StringLookup.GetString(16204);
							int sayfaNo = this.mF.PageNumber;
							// The entry named by PageNumber plus a lookup suffix is extracted into
							// memory. The stream is rewound to 0 so that StreamReader reads from
							// the first byte.
							zip.ExtractFile(sayfaNo.ToString() + AppStrings.StringLookup.GetString(16242), memoryStream);
							memoryStream.Position = 0L;
							StreamReader streamReader = new StreamReader(memoryStream);
							string strZipContent = streamReader.ReadToEnd();
							// The text after the last '|' is always dropped: "A|B|C|" adds A, B
							// and C and skips the empty tail, while "A|B" adds only A.
							string[] girdiler = strZipContent.Split('|');
							for (int i = 0; i < girdiler.Length - 1; i++)
							{
								this.mF.xyKoordinatArray.Add(girdiler[i]);
							}
							memoryStream.Close();
							zip.Close();
							if (this.mF.xyKoordinatArray != null)
							{
								if (this.mF.xyKoordinatArray.Count > 0)
								{
									// Entry 0 holds width*height*left*top. Each value is scaled by
									// scaleOran and truncated by the int cast: "400*30*10.7*50" at
									// scaleOran 1.5 gives 600, 45, 16 (from 16.05) and 75.
									string[] kareOlcu = this.mF.xyKoordinatArray[0].ToString().Split('*');
									this.mF.panelKare.Width = (int)(System.Convert.ToDouble(kareOlcu[0]) * this.mF.scaleOran);
									this.mF.panelKare.Height = (int)(System.Convert.ToDouble(kareOlcu[1]) * this.mF.scaleOran);
									this.mF.panelKare.Left = (int)(System.Convert.ToDouble(kareOlcu[2]) * this.mF.scaleOran);
									this.mF.panelKare.Top = (int)(System.Convert.ToDouble(kareOlcu[3]) * this.mF.scaleOran);
									// Entry 1 must exist, because part 1 becomes repeatAyetBasNo.
									// A list holding only entry 0 passes the Count check but
									// throws here, and the catch then ends the key handling before
									// calmayaBasla runs.
									string[] ilkAyet = this.mF.xyKoordinatArray[1].ToString().Split('*');
									this.mF.repeatAyetBasNo = ilkAyet[1];
								}
							}
							// mF.calmayaBasla() runs with the reloaded rectangle in place, and the
							// progress fields are reset again after it.
							this.mF.calmayaBasla();
							this.mF.basla = 1;
							this.mF.labelOld.Text = "";
							this.mF.labelNew.Text = "";
							this.mF.sarma = 0;
						}
						return true;
					}
					// Ctrl+Space toggles between playing and paused, matching btnPlay_Click when
					// idle or paused and btnPause_Click when playing. It is refused while
					// recording.
					if (keyData == (Keys.Space | Keys.Control))
					{

						if (!this.mF.recording)
						{
							// With repeat on and not paused, the start position comes from entry 1
							// of xyKoordinatArray. Part 0 is used as is when selectedFlwPath
							// equals one lowercased lookup value and is doubled otherwise: "48000"
							// becomes 96000 in the doubled case. A list with fewer than two
							// entries throws, and the catch passes the key to base.
							if (this.mF.repeatEnabled & !this.mF.paused)
							{
								string[] ilkAyet = this.mF.xyKoordinatArray[1].ToString().Split('*');
								if (this.mF.selectedFlwPath == AppStrings.StringLookup.GetString(16254).ToLower())
								{
									this.mF.okumaPosition = System.Convert.ToInt32(ilkAyet[0]);
								}
								else
								{
									this.mF.okumaPosition = System.Convert.ToInt32(ilkAyet[0]) * 2;
								}
								// repeatAyetOkumaPos makes the same as-is-or-doubled choice but
								// against a different lookup value, so it can differ from
								// okumaPosition for the same entry.
								if (this.mF.selectedFlwPath == AppStrings.StringLookup.GetString(16288).ToLower())
								{
									this.mF.repeatAyetOkumaPos = System.Convert.ToInt32(ilkAyet[0]);
								}
								else
								{
									this.mF.repeatAyetOkumaPos = System.Convert.ToInt32(ilkAyet[0]) * 2;
								}
								
								// Part 1 of entry 1 becomes both the repeat start and the page
								// reference.
								this.mF.repeatAyetBasNo = ilkAyet[1];
								this.mF.sayfaBasReferans = ilkAyet[1];
							}
							if (!this.mF.playing)
							{
								this.mF.playing = true;
								btnPlay.Image = global::Hatim40Asil.Properties.Resources.playPrs;
								btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playPrs;
								btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
								btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
								btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
								btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
								this.btnRec.Enabled = false;
								// Stopping before starting restarts _updateTimer's interval from
								// this moment.
								this.mF._updateTimer.Stop();
								this.mF._updateTimer.Start();
								// Resuming from pause seeks back to okumaPosition, saved as a byte
								// position when pausing, before playing. A fresh start plays from
								// wherever the channel stands, which is 0 after either stop route.
								if (this.mF.paused)
								{
									this.mF.paused = false;
									this.mF.timerObjMoving.Start();
									this.mF.timerSarma.Start();
									Bass.BASS_ChannelSetPosition(this.mF.streamFX, this.mF.okumaPosition);
									Bass.BASS_ChannelPlay(this.mF.streamFX, false);
								}
								else
								{
									this.mF.timerObjMoving.Start();
									this.mF.timerSarma.Start();
									Bass.BASS_ChannelPlay(this.mF.streamFX, false);
								}
							}
							else
							{
								// The pause half stops both motion timers, pauses the channel and
								// saves its byte position in okumaPosition, which the resume
								// branch above reads back.
								this.mF.playing = false;
								this.mF.paused = true;
                                btnPause.Image = global::Hatim40Asil.Properties.Resources.pausePrs;
                                btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pausePrs;
                                btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
								btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
								btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
								btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
								this.mF.timerObjMoving.Stop();
								this.mF.timerSarma.Stop();
								Bass.BASS_ChannelPause(this.mF.streamFX);
								this.mF.okumaPosition = Bass.BASS_ChannelGetPosition(this.mF.streamFX);
							}
						}
						return true;
					}
				}
			}
			catch
			{
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void playForm_Load(object sender, EventArgs e)
		{
			// Setting mF.isOpenPlyFr first is what lets ProcessCmdKey act on most hotkeys while
			// this form is open.
			try
			{
				this.mF.isOpenPlyFr = true;
				this.syfSurAyNoArray = new System.Collections.ArrayList();
				this.btnPlay.Tooltip = this.mF.playBtnTlTp;
				this.btnPause.Tooltip = this.mF.pauseBtnTlTp;
				this.btnStop.Tooltip = this.mF.stopBtnTlTp;
				this.labelGit.Text = this.mF.lablGo;
				this.labelMealGoster.Text = this.mF.lablMealGost;
				this.btnRecOnOff.Tooltip = this.mF.menuRecText;
				this.btnRec.Tooltip = this.mF.btnRecTlTip;
				this.labelchxBoxKariDisable.Text = this.mF.menuHatmText;
				this.swiBtnRpt.OnText = this.mF.swiBtnON;
				this.swiBtnRpt.OffText = this.mF.swiBtnOFF;
				this.labelSyf.Text = this.mF.lablRptSayfa;
				this.labelAyh.Text = this.mF.lablRptAyah;
				this.btnGit.Tooltip = this.mF.helpBtnTlip;
				this.labelKayittaKapanmaz.ForeColor = System.Drawing.Color.Black;
				this.labelKayittaKapanmaz.Text = this.mF.playerFormText;
				this.buttonRecList.Tooltip = this.mF.kayitliSayfaListesiTlTip;
				this.btnHatimOnOff.Tooltip = this.mF.hatimVeTakipOnOffTlTip;
				this.labelXDevamliOkuma.Text = this.mF.lablDevOkumText;
				this.checkBoxXDevamliOkuma.Checked = this.mF.devamliOkumaEnabled;
				// panelRec is hidden only when mF.panelRecVisible is 0; any other value leaves the
				// designer's visibility in place.
				if (this.mF.panelRecVisible == 0)
					this.panelRec.Visible = false;
				// Interval is copied every load, but the timer starts only when mF.autoCloseActive
				// is true.
				this.timer1.Interval = this.mF.autoCloseTime;
				if (this.mF.autoCloseActive)
					this.timer1.Start();
				// The button images are chosen from mF's state. Recording is tested before
				// playing, so any recording shows rec pressed and disables play and the list
				// button; a paused recording also shows pause pressed. If playing and paused are
				// both true, no branch matches and the designer images stay.
				if (this.mF.recording & !this.mF.paused)
				{
					btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
					btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
					btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
					btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
					btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
					btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
					btnRec.Image = global::Hatim40Asil.Properties.Resources.recPrs;
					btnRec.HoverImage = global::Hatim40Asil.Properties.Resources.recPrs;
					this.btnPlay.Enabled = false;
					this.buttonRecList.Enabled = false;
				}
				else if (this.mF.recording & this.mF.paused)
				{
					btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
					btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
					btnPause.Image = global::Hatim40Asil.Properties.Resources.pausePrs;
					btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pausePrs;
					btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
					btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
					btnRec.Image = global::Hatim40Asil.Properties.Resources.recPrs;
					btnRec.HoverImage = global::Hatim40Asil.Properties.Resources.recPrs;
					this.btnPlay.Enabled = false;
					this.buttonRecList.Enabled = false;
				}
				else if (this.mF.playing & !this.mF.paused)
				{
					btnPlay.Image = global::Hatim40Asil.Properties.Resources.playPrs;
					btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playPrs;
					btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
					btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
					btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
					btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
					this.btnRec.Enabled = false;
				}
				else if (!this.mF.playing & this.mF.paused)
				{
					btnPause.Image = global::Hatim40Asil.Properties.Resources.pausePrs;
					btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pausePrs;
					btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
					btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
					btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
					btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
					this.btnRec.Enabled = false;
				}
				else if (!this.mF.playing & !this.mF.paused)
				{
					btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
					btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
					btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
					btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
					btnStop.Image = global::Hatim40Asil.Properties.Resources.stopPrs;
					btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopPrs;
					this.btnRec.Enabled = true;
				}
				// The switch mirrors repeatEnabled. The checkboxes below mirror rptSayfaOrAyet,
				// mealEnabled and kariClosedWhenRec in the same way.
				if (this.mF.repeatEnabled)
				{
					this.swiBtnRpt.Value = true;
				}
				else
				{
					this.swiBtnRpt.Value = false;
				}
				// rptSayfaOrAyet holds a mode satir. Each box is checked only when it equals its
				// own mode value, so an unknown value leaves both unchecked.
				if (this.mF.rptSayfaOrAyet == AppStrings.StringLookup.GetString(16322))
				{
					this.checkBoxRptSyf.Checked = true;
				}
				else
				{
					this.checkBoxRptSyf.Checked = false;
				}
				if (this.mF.rptSayfaOrAyet == AppStrings.StringLookup.GetString(16336))
				{
					this.checkBoxRptAyah.Checked = true;
				}
				else
				{
					this.checkBoxRptAyah.Checked = false;
				}
				if (this.mF.mealEnabled)
				{
					this.chkBoxMealGost.Checked = true;
				}
				else if (!this.mF.mealEnabled)
				{
					this.chkBoxMealGost.Checked = false;
				}
				if (this.mF.kariClosedWhenRec)
				{
					this.chkBoxHatimSesiKapali.Checked = true;
				}
				else
				{
					this.chkBoxHatimSesiKapali.Checked = false;
				}
				// The hatim button images follow panelHatimKapali; only 0 and 1 have an image set,
				// and any other value keeps the designer images.
				if (this.mF.panelHatimKapali == 0)
				{
					this.btnHatimOnOff.HoverImage = global::Hatim40Asil.Properties.Resources.hatimAcikHoov;
					this.btnHatimOnOff.Image = global::Hatim40Asil.Properties.Resources.hatimAcik;
					this.btnHatimOnOff.PressedImage = global::Hatim40Asil.Properties.Resources.hatimAcikPrs;
				}
				else if (this.mF.panelHatimKapali == 1)
				{
					this.btnHatimOnOff.HoverImage = global::Hatim40Asil.Properties.Resources.hatimKapaliHoov;
					this.btnHatimOnOff.Image = global::Hatim40Asil.Properties.Resources.hatimKapali;
					this.btnHatimOnOff.PressedImage = global::Hatim40Asil.Properties.Resources.hatimKapaliPrs;
				}
				string satir;
				// The resource is read as UTF-16 (Encoding.Unicode), one entry per line. If the
				// resource is missing, the null stream makes StreamReader throw, and the catch
				// then skips the temp folder, the combo timer and the label.
				using (StreamReader streamReader = new System.IO.StreamReader(this._assembly.GetManifestResourceStream(AppStrings.StringLookup.GetString(16348)), Encoding.Unicode))
				{
					while ((satir = streamReader.ReadLine()) != null)
					{						
						this.syfSurAyNoArray.Add(satir);
					}
				}
                // The temp folder under exeDirectory is created only when it does not yet exist.
                string pathTempDir = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(16410));
				if (!Directory.Exists(pathTempDir))
				{
					Directory.CreateDirectory(pathTempDir);
				}
				// The combos are filled on the timer's first tick, not here, so the load finishes
				// before the lists are built.
				this.timerComboLoader.Start();
				int say = mF.PageNumber;
				// The same page label is rebuilt in both SelectedIndexChanged handlers, from mF
				// fields with lookup separators between them.
				labelSayfaNo.Text = mF.bookmarkSayfa + AppStrings.StringLookup.GetString(16448) + say + AppStrings.StringLookup.GetString(16454) + mF.lablCuz + AppStrings.StringLookup.GetString(16464) + mF.cuzNO + AppStrings.StringLookup.GetString(16470) + mF.sureAd + AppStrings.StringLookup.GetString(16480) + mF.ayetNo;
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void playForm_Shown(object sender, EventArgs e)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void playForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// While recording, only a close the user starts is cancelled, and the status label
				// turns red with mF.kayittanCikText. Closes for other reasons go through without
				// clearing mF.isOpenPlyFr.
				if (this.mF.recording)
				{

					if (e.CloseReason == CloseReason.UserClosing)
					{
						this.labelKayittaKapanmaz.ForeColor = System.Drawing.Color.Red;
						this.labelKayittaKapanmaz.Text = this.mF.kayittanCikText;
						e.Cancel = true;
					}
				}
				else
				{
					// isOpenPlyFr is cleared only here. ProcessCmdKey checks it before acting on
					// most hotkeys.
					this.mF.isOpenPlyFr = false;
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void playForm_MouseMove(object sender, MouseEventArgs e)
		{
			try
			{
				// Stop, then set Interval, then Start restarts the countdown from full: with
				// autoCloseTime 5000, the tick comes 5 s after the last mouse move.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					this.timer1.Interval = this.mF.autoCloseTime;
					this.timer1.Start();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void timer1_Tick(object sender, EventArgs e)
		{
			try
			{
				// The timer is stopped before Close so it cannot tick twice. If
				// playForm_FormClosing cancels the close during a recording, the timer stays
				// stopped until a mouse move or hover restarts it.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					base.Close();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void timerComboLoader_Tick(object sender, EventArgs e)
		{
			try
			{
				// Stopping first makes this a one-shot. The surah list is filled before the cuz
				// list, and loadCuzCombo sets both selections once both lists have items.
				this.timerComboLoader.Stop();
				this.loadSureCombo();
				this.loadCuzCombo();
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void comboSure_Click(object sender, EventArgs e)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnStop_Click(object sender, EventArgs e)
		{
			try
			{
				// This is the full stop for the button. Unlike Ctrl+D, it also restores genVolume
				// and the status label, and it places btnNext and btnPrev at 50 * scaleOran and
				// btnBookmark at 100 * scaleOran: 75 and 150 at scaleOran 1.5.
				if (this.mF.panelHatimKapali == 0)
				{
                    this.mF.timerObjMoving.Stop();
					this.mF.timerSarma.Stop();
					Bass.BASS_ChannelStop(this.mF.streamFX);
					Bass.BASS_ChannelSetPosition(this.mF.streamFX, 0L);
					Bass.BASS_ChannelSetAttribute(this.mF.streamFX, BASSAttribute.BASS_ATTRIB_VOL, this.mF.genVolume);
					this.chkBoxHatimSesiKapali.Checked = false;
					this.labelKayittaKapanmaz.ForeColor = System.Drawing.Color.Black;
					this.labelKayittaKapanmaz.Text = this.mF.playerFormText;
					this.mF.scrollBarSag.Value = 0;
					this.mF.rotator.Top = 0;
					this.mF.btnNext.Top = System.Convert.ToInt32(50.0 * this.mF.scaleOran);
					this.mF.btnPrev.Top = System.Convert.ToInt32(50.0 * this.mF.scaleOran);
                    this.mF.btnBookmark.Top = System.Convert.ToInt32(100.0 * this.mF.scaleOran);
                    // util.Stop runs only while recStream is not stopped, but the recording flags
                    // and indicators are cleared either way. The finished panel is shown and
                    // timerRecPause restarts for mF.
                    if (this.mF.recording)
					{
						if (Bass.BASS_ChannelIsActive(this.util.recStream) != BASSActive.BASS_ACTIVE_STOPPED)
						{
							this.util.Stop();
						}
						this.mF.recording = false;
						this.mF.recPausePictBox.Visible = false;
						this.mF.panelRecFinished.Visible = true;
						this.mF.timerRecPause.Start();						
					}					
					this.mF.playing = false;
					this.mF.paused = false;
					// The saved paths are restored on every stop, and restored again inside the
					// recorded-file branch below.
					this.mF.selectedKariPath = mF.oldSelectedKariPath;
				    this.mF.selectedFlwPath = mF.oldSelectedFlwPath;
					this.mF.basla = 1;
					this.mF.labelOld.Text = "";
					this.mF.labelNew.Text = "";
					this.mF.sarma = 0;
					btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
					btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
					btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
					btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
					btnStop.Image = global::Hatim40Asil.Properties.Resources.stopPrs;
					btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopPrs;
					btnRec.Image = global::Hatim40Asil.Properties.Resources.rec;
					btnRec.HoverImage = global::Hatim40Asil.Properties.Resources.recHoov;
					this.btnRec.Enabled = true;
					this.btnPlay.Enabled = true;
					this.buttonRecList.Enabled = true;
					// The reload follows the same steps as Ctrl+D: the archive entry for
					// PageNumber, the '|' split that drops the tail, entry 0 as the scaled
					// rectangle, and entry 1 as the repeat start.
					if (this.mF.playingRecFile)
					{
						this.mF.playingRecFile = false;
						this.mF.selectedKariPath = mF.oldSelectedKariPath;
						this.mF.selectedFlwPath = mF.oldSelectedFlwPath;
                        string fileName = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(16486) + this.mF.selectedFlwPath + AppStrings.StringLookup.GetString(16498));
						MemoryStream memoryStream = new MemoryStream();
						Atp.Compression.Zip zip = new Atp.Compression.Zip(fileName);
                        zip.Password = AppStrings.StringLookup.GetString(16510);
						int sayfaNo = this.mF.PageNumber;
                        zip.ExtractFile(sayfaNo.ToString() + AppStrings.StringLookup.GetString(16548), memoryStream);
						memoryStream.Position = 0L;
						StreamReader streamReader = new StreamReader(memoryStream);
						string strZipContent = streamReader.ReadToEnd();
						string[] girdiler = strZipContent.Split('|');
						// The last '|' piece is skipped here as well.
						for (int i = 0; i < girdiler.Length - 1; i++)
						{
							this.mF.xyKoordinatArray.Add(girdiler[i]);
						}
						memoryStream.Close();
						zip.Close();
						if (this.mF.xyKoordinatArray != null)
						{
							if (this.mF.xyKoordinatArray.Count > 0)
							{
								string[] kareOlcu = this.mF.xyKoordinatArray[0].ToString().Split('*');
								this.mF.panelKare.Width = (int)(System.Convert.ToDouble(kareOlcu[0]) * this.mF.scaleOran);
								this.mF.panelKare.Height = (int)(System.Convert.ToDouble(kareOlcu[1]) * this.mF.scaleOran);
								this.mF.panelKare.Left = (int)(System.Convert.ToDouble(kareOlcu[2]) * this.mF.scaleOran);
								this.mF.panelKare.Top = (int)(System.Convert.ToDouble(kareOlcu[3]) * this.mF.scaleOran);
								// This line needs a second entry, just as in Ctrl+D.
								string[] ilkAyet = this.mF.xyKoordinatArray[1].ToString().Split('*');
								this.mF.repeatAyetBasNo = ilkAyet[1];
							}
						}
						this.mF.calmayaBasla();
						this.mF.basla = 1;
						this.mF.labelOld.Text = "";
						this.mF.labelNew.Text = "";
						this.mF.sarma = 0;
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnPause_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.mF.panelHatimKapali == 0)
				{
					// When not recording, the button only pauses, and only while playing. Pressing
					// it while already paused does nothing; resuming goes through btnPlay_Click or
					// Ctrl+Space.
					if (!this.mF.recording)
					{
						if (this.mF.playing)
						{
							this.mF.playing = false;
							this.mF.paused = true;
                            btnPause.Image = global::Hatim40Asil.Properties.Resources.pausePrs;
                            btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pausePrs;
                            btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
							btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
							btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
							btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
							Bass.BASS_ChannelPause(this.mF.streamFX);
							this.mF.okumaPosition = Bass.BASS_ChannelGetPosition(this.mF.streamFX);
							this.btnRec.Enabled = false;
						}
					}
					else if (this.mF.recording)
					{
						if (!this.mF.paused)
						{
							this.mF.paused = true;
							this.mF.recPausePictBox.Image = global::Hatim40Asil.Properties.Resources.recWaitPause;
                            btnPause.Image = global::Hatim40Asil.Properties.Resources.pausePrs;
                            btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pausePrs;
                            btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
							btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
							if (Bass.BASS_ChannelIsActive(this.util.recStream) == BASSActive.BASS_ACTIVE_PLAYING)
							{
								this.util.Pause();
								this.mF.recordingPause();								
							}
						}
						else if (this.mF.paused)
						{
							// Resuming calls util.Resume without checking the stream's state
							// first.
							this.mF.paused = false;
							this.mF.recPausePictBox.Image = global::Hatim40Asil.Properties.Resources.recWait;
							btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
							btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
							btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
							btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
							this.util.Resume();
							this.mF.recordingPause();
						}
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnPlay_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.mF.panelHatimKapali == 0)
				{
					// Refused while recording. The repeat preparation is the same as in
					// Ctrl+Space: entry 1 gives the start position, used as is or doubled
					// according to selectedFlwPath.
					if (!this.mF.recording)
					{
						if (this.mF.repeatEnabled & !this.mF.paused)
						{
							string[] ilkAyet = this.mF.xyKoordinatArray[1].ToString().Split('*');
							if (this.mF.selectedFlwPath == AppStrings.StringLookup.GetString(16560).ToLower())
							{
								this.mF.okumaPosition = System.Convert.ToInt32(ilkAyet[0]);
							}
							else
							{
								this.mF.okumaPosition = System.Convert.ToInt32(ilkAyet[0]) * 2;
							}
							if (this.mF.selectedFlwPath == AppStrings.StringLookup.GetString(16594).ToLower())
							{
								this.mF.repeatAyetOkumaPos = System.Convert.ToInt32(ilkAyet[0]);
							}
							else
							{
								this.mF.repeatAyetOkumaPos = System.Convert.ToInt32(ilkAyet[0]) * 2;
							}
							
							this.mF.repeatAyetBasNo = ilkAyet[1];
							this.mF.sayfaBasReferans = ilkAyet[1];
						}
						// When already playing, the press changes nothing beyond the repeat
						// positions computed above.
						if (!this.mF.playing)
						{
							this.mF.playing = true;
							btnPlay.Image = global::Hatim40Asil.Properties.Resources.playPrs;
							btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playPrs;
							btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
							btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
							btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
							btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
							this.btnRec.Enabled = false;							
							this.mF._updateTimer.Stop();
							this.mF._updateTimer.Start();
							if (this.mF.paused)
							{
								this.mF.paused = false;
								this.mF.timerObjMoving.Start();
								this.mF.timerSarma.Start();
								Bass.BASS_ChannelSetPosition(this.mF.streamFX, this.mF.okumaPosition);
								Bass.BASS_ChannelPlay(this.mF.streamFX, false);

							}
							else
							{
								this.mF.timerObjMoving.Start();
								this.mF.timerSarma.Start();
								Bass.BASS_ChannelPlay(this.mF.streamFX, false);
							}
						}
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnRec_Click(object sender, EventArgs e)
		{
			// btnRec_Click has no try of its own; startRec catches its own exceptions.
			if (this.mF.panelHatimKapali == 0)
			{
				this.startRec();
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void startRec()
		{			
			try
			{
				// A new recording starts only when none is running, so a second press does
				// nothing.
				if (!this.mF.recording)
				{
					// The warning panel appears only when the mute box is unchecked and
					// mF.kariRecUyariOnOff equals a lookup value.
					if (!this.chkBoxHatimSesiKapali.Checked)
					{
						if (this.mF.kariRecUyariOnOff == AppStrings.StringLookup.GetString(16628))
						{
							this.mF.panelRecUyari.Show();
							this.mF.panelRecUyari.BringToFront();
						}
					}
					// The flags and images are set before any file work. If a later step throws,
					// the catch leaves mF.recording true with the buttons in recording state.
					this.mF.recording = true;
					this.mF.paused = false;
					btnPlay.Image = global::Hatim40Asil.Properties.Resources.play;
					btnPlay.HoverImage = global::Hatim40Asil.Properties.Resources.playHoov;
					btnPause.Image = global::Hatim40Asil.Properties.Resources.pause;
					btnPause.HoverImage = global::Hatim40Asil.Properties.Resources.pauseHoov;
					btnStop.Image = global::Hatim40Asil.Properties.Resources.stop;
					btnStop.HoverImage = global::Hatim40Asil.Properties.Resources.stopHoov;
					btnRec.Image = global::Hatim40Asil.Properties.Resources.recPrs;
					btnRec.HoverImage = global::Hatim40Asil.Properties.Resources.recPrs;
					this.btnPlay.Enabled = false;
					this.buttonRecList.Enabled = false;
					int sayfaNo = this.mF.PageNumber;
                    string path = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(16642));
					int eskiKayitSay = 0;
					// Counts existing files whose full path equals the page's recording name. An
					// old file, when there is one, is deleted before the new recording starts.
					string[] files = Directory.GetFiles(path);
					for (int i = 0; i < files.Length; i++)
					{
						string c = files[i];
                        // The match uses a raw concatenation of the folder path and the lookup
                        // parts, so it counts only files whose full path GetFiles returns in
                        // exactly that spelling. Any count above zero leads to a single delete.
                        if (c == path + AppStrings.StringLookup.GetString(16678) + sayfaNo.ToString() + AppStrings.StringLookup.GetString(16684))
						{
							eskiKayitSay++;
						}
					}
					if (eskiKayitSay > 0)
					{
                        // FileDelWhenRec receives a path built with Path.Combine and searches that
                        // path's own folder for it.
                        this.FileDelWhenRec(System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(16696) + sayfaNo.ToString() + AppStrings.StringLookup.GetString(16734)));
					}
                    // A side file, named with the same page number and another suffix, stores
                    // selectedKariPath in UTF-16. FileMode.Create replaces any earlier copy.
                    string path2 = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(16746) + sayfaNo.ToString() + AppStrings.StringLookup.GetString(16784));
					FileStream fileStream = new FileStream(path2, FileMode.Create, FileAccess.Write);
					StreamWriter streamWriter = new StreamWriter(fileStream, Encoding.Unicode);
					streamWriter.Write(this.mF.selectedKariPath.ToString());
					// Closing the writer also closes the FileStream underneath it, which releases
					// the file.
					streamWriter.Close();
					// The recorder must be set up in this order: a fresh instance, then
					// Initialize, then Encode with the target path for this page, then
					// StartRecording.
					this.util = new RecordUtil();
					this.util.Initialize();
                    this.util.Encode(System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(16796) + sayfaNo.ToString() + AppStrings.StringLookup.GetString(16834)));
					this.util.StartRecording();
					this.mF.recPausePictBox.Image = global::Hatim40Asil.Properties.Resources.recWait;
					this.mF.recPausePictBox.Visible = true;
					this.mF.timerRecPause.Start();
					// mF.startPlayForRecording() runs last, once the recorder is already
					// capturing.
					this.mF.startPlayForRecording();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void comboSure_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The label is built from mF's fields, not from the selected item. Setting
			// SelectedIndex from code, as loadSureCombo does, also runs this handler.
			int say = mF.PageNumber;
			this.labelSayfaNo.Text = mF.bookmarkSayfa + AppStrings.StringLookup.GetString(16846) + say + AppStrings.StringLookup.GetString(16852) + mF.lablCuz + AppStrings.StringLookup.GetString(16862) + mF.cuzNO + AppStrings.StringLookup.GetString(16868) + mF.sureAd + AppStrings.StringLookup.GetString(16878) + mF.ayetNo;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void comboSure_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				// SelectionChangeCommitted is raised only for a selection the user makes, so
				// filling the combo from code never navigates.
				if (this.mF.panelHatimKapali == 0)
				{
					if (!this.mF.recording)
					{
						// Repeat is turned off in both places, mF.repeatEnabled and the switch,
						// before the jump.
						this.mF.repeatEnabled = false;
						this.swiBtnRpt.Value = false;
						// Jumping away from a recorded file restores the saved kari and follow
						// paths.
						if (this.mF.playingRecFile)
						{
							this.mF.selectedKariPath = mF.oldSelectedKariPath;
							this.mF.selectedFlwPath = mF.oldSelectedFlwPath;
							this.mF.playingRecFile = false;
						}
						this.mF.sureComboClicked = true;										
						this.mF.calmaIsleminiDurdur();						
						ComboBoxItem comboBoxItem = this.comboSure.SelectedItem as ComboBoxItem;
						// The tag has the form page*surahAyah: "77*3.10" gives pageNo "77",
						// surahAyahNo "3.10", PageNumber 76 and sayy 77. A null item or tag
						// throws, and the catch ends the jump.
						string[] etiket = comboBoxItem.Tag.ToString().Split('*');
						this.pageNo = etiket[0];
						this.surahAyahNo = etiket[1];
						this.mF.PageNumber = System.Convert.ToInt32(this.pageNo) - 1;
						this.sayy = System.Convert.ToInt32(this.pageNo);
						// nextSayfa is called from one below the target, the pattern every page
						// jump here uses.
						this.mF.nextSayfa();
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void comboCuz_SelectedIndexChanged(object sender, EventArgs e)
		{
			int say = mF.PageNumber;
			this.labelSayfaNo.Text = mF.bookmarkSayfa + AppStrings.StringLookup.GetString(16884) + say + AppStrings.StringLookup.GetString(16890) + mF.lablCuz + AppStrings.StringLookup.GetString(16900) + mF.cuzNO + AppStrings.StringLookup.GetString(16906) + mF.sureAd + AppStrings.StringLookup.GetString(16916) + mF.ayetNo;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void comboCuz_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				if (this.mF.panelHatimKapali == 0)
				{
					if (!this.mF.recording)
					{												
						this.mF.repeatEnabled = false;
						this.swiBtnRpt.Value = false;
						if (this.mF.playingRecFile)
						{
							this.mF.selectedKariPath = mF.oldSelectedKariPath;
							this.mF.selectedFlwPath = mF.oldSelectedFlwPath;
							this.mF.playingRecFile = false;
						}
						// cuzComboClicked is set here instead of sureComboClicked, and sayy and
						// surahAyahNo stay untouched.
						this.mF.cuzComboClicked = true;						
						this.mF.calmaIsleminiDurdur();
						ComboBoxItem comboBoxItem = this.comboCuz.SelectedItem as ComboBoxItem;
						// The tag is the page: an item tagged 43 sets PageNumber to 42 before
						// nextSayfa.
						this.mF.PageNumber = System.Convert.ToInt32(comboBoxItem.Tag) - 1;
						this.mF.nextSayfa();						
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void textBoxGit_KeyPress(object sender, KeyPressEventArgs e)
		{
			try
			{
				if (this.mF.panelHatimKapali == 0)
				{
					if (!this.mF.recording)
					{
						// ',', '-', '*' and '/' are rewritten to '.' as they are typed, so "2,5"
						// and "2/5" both reach the split below as "2.5".
						if (e.KeyChar == ',')
						{
							e.KeyChar = '.';
						}
						if (e.KeyChar == '-')
						{
							e.KeyChar = '.';
						}
						if (e.KeyChar == '*')
						{
							e.KeyChar = '.';
						}
						if (e.KeyChar == '/')
						{
							e.KeyChar = '.';
						}
						// Only Enter acts. Repeat is switched off first, even when the entry is
						// then rejected.
						if (e.KeyChar == '\r')
						{
							this.mF.repeatEnabled = false;
							this.swiBtnRpt.Value = false;
							if (this.textBoxGit.Text == "")
							{
                                System.Windows.Forms.MessageBox.Show(this.mF.textBoxEmptyHataUyari);
							}
							else if (this.textBoxGit.Text != "")
							{
								string[] girilen = this.textBoxGit.Text.Split('.');
								if (girilen.Length == 0 | girilen.Length == -1)
								{
                                    System.Windows.Forms.MessageBox.Show(this.mF.hataliGirisUyari);
									return;
								}
								// A single part is a page jump. A non-number throws, and the catch
								// ignores the key. Values up to 2 become 2, and values above 606
								// are rejected: "1" gives PageNumber 1, "10" gives PageNumber 9.
								if (girilen.Length == 1)
								{
									int sayfa;
									if (System.Convert.ToInt32(this.textBoxGit.Text) > 2)
									{
										sayfa = System.Convert.ToInt32(this.textBoxGit.Text);
									}
									else
									{
										sayfa = 2;
									}
									if (this.textBoxGit.Text != "" & sayfa > 606)
									{
                                        System.Windows.Forms.MessageBox.Show(this.mF.hataliGirisUyari);
										return;
									}
									// e.Handled is set only once the entry is accepted, so
									// rejected entries leave the keystroke unhandled.
									e.Handled = true;
									if (this.mF.playingRecFile)
									{
										this.mF.selectedKariPath = mF.oldSelectedKariPath;
										this.mF.selectedFlwPath = mF.oldSelectedFlwPath;
										this.mF.playingRecFile = false;
									}
									this.mF.cuzComboClicked = true;
									this.mF.calmaIsleminiDurdur();
									this.mF.PageNumber = sayfa - 1;
									this.mF.nextSayfa();
									this.textBoxGit.Text = "";
								}
								else if (girilen.Length > 1)
								{									
									if (System.Convert.ToInt32(girilen[0]) > 114 | System.Convert.ToInt32(girilen[0]) < 1)
									{
                                        System.Windows.Forms.MessageBox.Show(this.mF.hataliGirisUyari);
										return;
									}
									// Every surelerArray row whose field 3 equals the first part,
									// compared as strings, limits the second part to the range 1
									// through that row's field 0. With field 0 "20", "5.21" is
									// rejected and "5.20" passes.
									foreach (string sureSatiri in this.mF.surelerArray)
									{
										string[] sure = sureSatiri.Split('*');
										if (sure[3] == girilen[0])
										{
											if (System.Convert.ToInt32(girilen[1]) > System.Convert.ToInt32(sure[0]) | System.Convert.ToInt32(girilen[1]) < 1)
											{
                                                System.Windows.Forms.MessageBox.Show(this.mF.hataliGirisUyari);
												return;
											}
										}
									}
									e.Handled = true;
									if (this.mF.playingRecFile)
									{
										this.mF.selectedKariPath = mF.oldSelectedKariPath;
										this.mF.selectedFlwPath = mF.oldSelectedFlwPath;
										this.mF.playingRecFile = false;
									}
									this.mF.sureComboClicked = true;
									this.mF.calmaIsleminiDurdur();									
									// The whole typed text is looked up in the resource lines. The
									// last matching line wins, and with no match PageNumber keeps
									// its current value before nextSayfa runs.
									foreach (string satir in this.syfSurAyNoArray)
									{
										string[] syfSurAy = satir.Split('*');
										if (syfSurAy[0] == this.textBoxGit.Text)
										{
											this.mF.PageNumber = System.Convert.ToInt32(syfSurAy[1]) - 1;
											this.sayy = System.Convert.ToInt32(syfSurAy[1]);
											this.pageNo = syfSurAy[1];
											this.surahAyahNo = syfSurAy[0];
										}
									}
									this.mF.nextSayfa();
									// The box is cleared after a jump but kept after a rejection,
									// so the user can correct the entry.
									this.textBoxGit.Text = "";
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void chkBoxHatimSesiKapali_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.mF.panelHatimKapali == 0)
				{
					// Checked sets streamFX to volume 0; unchecked restores mF.genVolume. Both
					// store the choice in mF.kariClosedWhenRec, which playForm_Load reads back.
					if (this.chkBoxHatimSesiKapali.Checked)
					{
                        this.recVolumeClosed = 0f;
						Bass.BASS_ChannelSetAttribute(this.mF.streamFX, BASSAttribute.BASS_ATTRIB_VOL, this.recVolumeClosed);
						this.mF.kariClosedWhenRec = true;
					}
					else
					{
						this.mF.kariClosedWhenRec = false;
						Bass.BASS_ChannelSetAttribute(this.mF.streamFX, BASSAttribute.BASS_ATTRIB_VOL, this.mF.genVolume);
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnGit_Click(object sender, EventArgs e)
		{
            // The help text comes from mF.
            System.Windows.Forms.MessageBox.Show(this.mF.helpOnPlayForm);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void chkBoxMealGost_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.mF.panelHatimKapali == 0)
				{
					// During a recording the box is forced off, and mF.mealEnabled and the panel
					// are left as they are.
					if (this.mF.recording)
					{
						this.chkBoxMealGost.Checked = false;
						return;
					}
					if (this.chkBoxMealGost.Checked)
					{
						this.mF.mealEnabled = true;
						this.mF.mealPanel.Visible = true;
					}
					else
					{
						this.mF.mealEnabled = false;
						this.mF.mealPanel.Visible = false;
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void swiBtnRpt_ValueChanged(object sender, EventArgs e)
		{
			// The call to swiBtn is gated here. swiBtn itself is public, so other code can call it
			// directly.
			if (this.mF.panelHatimKapali == 0)
			{
				this.swiBtn();
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void swiBtn()
		{
			try
			{
				// While recording or while a recorded file plays, repeat is forced off and the
				// page box selected.
				if (this.mF.recording)
				{
					this.swiBtnRpt.Value = false;
					this.checkBoxRptAyah.Checked = false;
					this.checkBoxRptSyf.Checked = true;
					// rptSayfaOrAyet is written after the checkboxes, so it ends as this lookup
					// value whatever their handlers stored.
					this.mF.rptSayfaOrAyet = AppStrings.StringLookup.GetString(16922);
					this.mF.repeatEnabled = false;
				}
				else if (this.mF.playingRecFile)
				{
					this.swiBtnRpt.Value = false;
					this.checkBoxRptAyah.Checked = false;
					this.checkBoxRptSyf.Checked = true;
					this.mF.rptSayfaOrAyet = AppStrings.StringLookup.GetString(16936);
					this.mF.repeatEnabled = false;
				}
				else
				{
					// Otherwise both branches set the checkboxes from rptSayfaOrAyet in the same
					// way, and only repeatEnabled follows the switch.
					if (this.swiBtnRpt.Value)
					{
						if (this.mF.rptSayfaOrAyet == AppStrings.StringLookup.GetString(16950))
						{
							this.checkBoxRptSyf.Checked = true;
						}
						else
						{
							this.checkBoxRptSyf.Checked = false;
						}
						if (this.mF.rptSayfaOrAyet == AppStrings.StringLookup.GetString(16964))
						{
							this.checkBoxRptAyah.Checked = true;
						}
						else
						{
							this.checkBoxRptAyah.Checked = false;
						}
						this.mF.repeatEnabled = true;
					}
					else
					{
						if (this.mF.rptSayfaOrAyet == AppStrings.StringLookup.GetString(16976))
						{
							this.checkBoxRptSyf.Checked = true;
						}
						else
						{
							this.checkBoxRptSyf.Checked = false;
						}
						if (this.mF.rptSayfaOrAyet == AppStrings.StringLookup.GetString(16990))
						{
							this.checkBoxRptAyah.Checked = true;
						}
						else
						{
							this.checkBoxRptAyah.Checked = false;
						}
						this.mF.repeatEnabled = false;
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkBoxRptSyf_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// Ignored while recording or while panelHatimKapali is 1. Checked and unchecked
				// store different lookup values. Because checkBoxRptAyah_CheckedChanged writes the
				// same field, whichever box changes last decides rptSayfaOrAyet.
				if (!this.mF.recording)
				{
					if (this.mF.panelHatimKapali != 1)
					{
						if (this.checkBoxRptSyf.Checked)
						{
							this.mF.rptSayfaOrAyet = AppStrings.StringLookup.GetString(17002);
						}
						else
						{
							this.mF.rptSayfaOrAyet = AppStrings.StringLookup.GetString(17016);
						}
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkBoxRptAyah_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// Same gating as the Syf handler, with its own pair of lookup values.
				if (!this.mF.recording)
				{
					if (this.mF.panelHatimKapali != 1)
					{
						if (this.checkBoxRptAyah.Checked)
						{
							this.mF.rptSayfaOrAyet = AppStrings.StringLookup.GetString(17028);
						}
						else
						{
							this.mF.rptSayfaOrAyet = AppStrings.StringLookup.GetString(17040);
						}
					}
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void loadSureCombo()
		{
			try
			{
				// Each surelerArray row is split on '*'. displayNumber picks the label: the first
				// word of field 1 for 1, the first word of field 2 for 2, field 8 for 3, each
				// followed by field 3 between lookup separators. Any other displayNumber leaves
				// the combo empty.
				this.comboSure.Items.Clear();
				foreach (string sureSatiri in this.mF.surelerArray)
				{
					string[] sure = sureSatiri.Split('*');
					ComboBoxItem comboBoxItem = new ComboBoxItem();
					if (mF.displayNumber == 1)
					{
						string[] kelimeler = sure[1].Split(' ');
						comboBoxItem.Text = kelimeler[0] + AppStrings.StringLookup.GetString(17054) + sure[3] + AppStrings.StringLookup.GetString(17062);
						// Fields 6 and 7 are joined into the tag.
						// comboSure_SelectionChangeCommitted splits the tag on '*' and reads them
						// back as its parts 0 and 1.
						comboBoxItem.Tag = sure[6] + AppStrings.StringLookup.GetString(17068) + sure[7];
						this.comboSure.Items.Add(comboBoxItem);
					}
					else if (mF.displayNumber == 2)
					{
						string[] kelimeler = sure[2].Split(' ');
						comboBoxItem.Text = kelimeler[0] + AppStrings.StringLookup.GetString(17074) + sure[3] + AppStrings.StringLookup.GetString(17082);
						comboBoxItem.Tag = sure[6] + AppStrings.StringLookup.GetString(17088) + sure[7];
						this.comboSure.Items.Add(comboBoxItem);
					}
					else if (mF.displayNumber == 3)
					{
						comboBoxItem.Text = sure[8] + AppStrings.StringLookup.GetString(17094) + sure[3] + AppStrings.StringLookup.GetString(17102);
						comboBoxItem.Tag = sure[6] + AppStrings.StringLookup.GetString(17108) + sure[7];
						this.comboSure.Items.Add(comboBoxItem);
					}
				}
				// The selection is set to cuzNO - 1 and sureNo - 1: cuzNO 3 and sureNo 2 give
				// indexes 2 and 1. An index beyond a list throws, and the catch skips the rest.
				// loadCuzCombo runs next and sets both selections again once both lists are
				// filled.
				if (System.Convert.ToString(this.mF.cuzNO) != "" && System.Convert.ToString(this.mF.sureNo) != "")
				{
					this.comboCuz.SelectedIndex = this.mF.cuzNO - 1;
					this.comboSure.SelectedIndex = this.mF.sureNo - 1;
				}
				else
				{
					this.comboSure.SelectedIndex = 0;
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void loadCuzCombo()
		{
			try
			{
				this.comboCuz.Items.Clear();
				// Tag pages: the first item gets 2, then 21 is added to give 23, then 20 for each
				// later item. cuz 2 is tagged 23, cuz 3 is tagged 43, and cuz 30 is tagged 583.
				int cuzSayfa = 2;
				// The first item is built outside the loop because it has its own text format and
				// a step of 21 instead of 20.
				ComboBoxItem comboBoxItem = new ComboBoxItem();
				if (this.mF.displayNumber == 1)
				{
                    comboBoxItem.Text = AppStrings.StringLookup.GetString(17114) + this.mF.lablCuz;
					comboBoxItem.Tag = cuzSayfa.ToString();
					this.comboCuz.Items.Add(comboBoxItem);
					cuzSayfa += 21;
				}
				else if (this.mF.displayNumber == 2)
				{
					comboBoxItem.Text = this.mF.lablCuz + AppStrings.StringLookup.GetString(17124);
					comboBoxItem.Tag = cuzSayfa.ToString();
					this.comboCuz.Items.Add(comboBoxItem);
					cuzSayfa += 21;
				}
				else if (this.mF.displayNumber == 3)
				{
					comboBoxItem.Text = this.mF.lablCuz + AppStrings.StringLookup.GetString(17132);
					comboBoxItem.Tag = cuzSayfa.ToString();
					this.comboCuz.Items.Add(comboBoxItem);
					cuzSayfa += 21;
				}
				int cuz = 2;
				// cuz runs from 2 to 30 inclusive, adding 29 items to the first for 30 in all,
				// when displayNumber is 1, 2 or 3.
				while (cuz <= 30)
				{
					comboBoxItem = new ComboBoxItem();
					if (this.mF.displayNumber == 1)
					{
						comboBoxItem.Text = cuz.ToString() + AppStrings.StringLookup.GetString(17140) + this.mF.lablCuz;
						comboBoxItem.Tag = cuzSayfa.ToString();
						this.comboCuz.Items.Add(comboBoxItem);
						cuzSayfa += 20;
					}
					else if (this.mF.displayNumber == 2)
					{
						comboBoxItem.Text = this.mF.lablCuz + AppStrings.StringLookup.GetString(17148) + cuz.ToString();
						comboBoxItem.Tag = cuzSayfa.ToString();
						this.comboCuz.Items.Add(comboBoxItem);
						cuzSayfa += 20;
					}
					else if (this.mF.displayNumber == 3)
					{
						comboBoxItem.Text = this.mF.lablCuz + AppStrings.StringLookup.GetString(17154) + cuz.ToString();
						comboBoxItem.Tag = cuzSayfa.ToString();
						this.comboCuz.Items.Add(comboBoxItem);
						cuzSayfa += 20;
					}
					cuz++;
				}
				// This selection matches the one in loadSureCombo, now with both lists holding
				// items.
				if (System.Convert.ToString(this.mF.cuzNO) != "" && System.Convert.ToString(this.mF.sureNo) != "")
				{
					this.comboCuz.SelectedIndex = this.mF.cuzNO - 1;
					this.comboSure.SelectedIndex = this.mF.sureNo - 1;
				}
				else
				{
					this.comboCuz.SelectedIndex = 0;
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void playFormSureninBaslangiciniBul()
		{			
			// There is no try here, so a missing archive, entry or field reaches the caller as an
			// exception. The entry is named by sayy, not by PageNumber.
			System.Collections.ArrayList kayitlar = new System.Collections.ArrayList();			
            string fileName = System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(17160) + this.mF.selectedFlwPath + AppStrings.StringLookup.GetString(17172));
			MemoryStream memoryStream = new MemoryStream();
			Atp.Compression.Zip zip = new Atp.Compression.Zip(fileName);
            zip.Password = AppStrings.StringLookup.GetString(17184);
            zip.ExtractFile(this.sayy.ToString() + AppStrings.StringLookup.GetString(17222), memoryStream);
			memoryStream.Position = 0L;
			StreamReader streamReader = new StreamReader(memoryStream);
			string strZipContent = streamReader.ReadToEnd();
			string[] girdiler = strZipContent.Split('|');
			for (int i = 0; i < girdiler.Length - 1; i++)
			{
				kayitlar.Add(girdiler[i]);
			}
			memoryStream.Close();
			zip.Close();
			// basla counts the entries before the match, starting at 1, with entry 0 included: a
			// match at list index 2 leaves basla at 3. With no match, basla ends at Count + 1 and
			// okumaPosition is unchanged.
			this.mF.basla = 1;
			foreach (string kayit in kayitlar)
			{
				string[] ayet = kayit.Split('*');
				if (this.surahAyahNo == ayet[1])
				{
					// The position is used as is or doubled according to selectedFlwPath, the same
					// choice the play paths make.
					if (this.mF.selectedFlwPath == AppStrings.StringLookup.GetString(17234).ToLower())
					{
						this.mF.okumaPosition = System.Convert.ToInt32(ayet[0]);
					}
					else
					{
						this.mF.okumaPosition = System.Convert.ToInt32(ayet[0]) * 2;
					}
					break;
				}
				this.mF.basla++;
			}
			// mF.panlKareClickPlayFormdan() runs after basla and okumaPosition are set.
			this.mF.panlKareClickPlayFormdan();			
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FileDelWhenRec(string sDir)
		{
			try
			{
				// Deletes only a file whose full path equals sDir exactly. It is the one method
				// here that reports errors, in a message box.
				string[] files = Directory.GetFiles(Path.GetDirectoryName(sDir));
				for (int i = 0; i < files.Length; i++)
				{
					string path = files[i];
					if (path == sDir)
					{
						File.Delete(path);
					}
				}
			}
			catch (Exception ex)
			{
                System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnStop_MouseHover(object sender, EventArgs e)
		{
			try
			{
				// Hovering over the stop button restarts the auto-close countdown the same way
				// playForm_MouseMove does.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					this.timer1.Interval = this.mF.autoCloseTime;
					this.timer1.Start();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnPause_MouseHover(object sender, EventArgs e)
		{
			try
			{
				// Same restart, for the pause button.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					this.timer1.Interval = this.mF.autoCloseTime;
					this.timer1.Start();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnPlay_MouseHover(object sender, EventArgs e)
		{
			try
			{
				// Same restart, for the play button.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					this.timer1.Interval = this.mF.autoCloseTime;
					this.timer1.Start();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void comboSure_MouseHover(object sender, EventArgs e)
		{
			try
			{
				// Same restart, for the surah combo.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					this.timer1.Interval = this.mF.autoCloseTime;
					this.timer1.Start();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void comboCuz_MouseHover(object sender, EventArgs e)
		{
			try
			{
				// Same restart, for the cuz combo.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					this.timer1.Interval = this.mF.autoCloseTime;
					this.timer1.Start();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void textBoxGit_MouseHover(object sender, EventArgs e)
		{
			try
			{
				// Same restart, for the jump box.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					this.timer1.Interval = this.mF.autoCloseTime;
					this.timer1.Start();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void recPanel_MouseHover(object sender, EventArgs e)
		{
			try
			{
				// Same restart, for the recording panel.
				if (this.mF.autoCloseActive)
				{
					this.timer1.Stop();
					this.timer1.Interval = this.mF.autoCloseTime;
					this.timer1.Start();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void buttonX1_Click(object sender, EventArgs e)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void buttonRecList_Click(object sender, EventArgs e)
		{
			// Opens the list without the recording or playing checks that Ctrl+L applies; while
			// recording, btnRec state disables this button instead.
			this.recListAc();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void recListAc()
		{
			try
			{
				// The mute box is cleared before the list opens.
				this.chkBoxHatimSesiKapali.Checked = false;				
				this.recordedFilesArray = new System.Collections.ArrayList();
                DirectoryInfo directoryInfo = new System.IO.DirectoryInfo(System.IO.Path.Combine(this.exeDirectory, AppStrings.StringLookup.GetString(17268)));								
				FileInfo[] files = directoryInfo.GetFiles();
				for (int i = 0; i < files.Length; i++)
				{
					FileInfo fileInfo = files[i];
					// Each name is split on '.'. When part 1 differs from a lookup value, part 0
					// is kept, so "12.a" keeps "12". A name with no '.' throws at index 1, and the
					// catch ends the listing without opening the form.
					string[] adParcalari = fileInfo.ToString().Split('.');
					if (adParcalari[1] != AppStrings.StringLookup.GetString(17304))
						this.recordedFilesArray.Add(adParcalari[0]);
				}
				this.recFormuAc();
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void recFormuAc()
		{
			try
			{
				// The flag is reset and then set if any open form is a formRecList, so only one
				// list dialog exists at a time.
				isOpenRecFr = false;
				foreach (Form f in Application.OpenForms)
				{
					if (f is formRecList)
					{
						isOpenRecFr = true;
						break;
					}
				}
				if (!isOpenRecFr)
				{
					this.rlF = new formRecList(this, this.mF);
					this.rlF.Owner = this.mF;
					this.rlF.Size = new System.Drawing.Size(244, 319);
					// The dialog is centred horizontally on mF and placed 450 above mF's bottom
					// edge: with mF at 100,50 and size 800x700, it goes to 378,300.
					this.rlF.Location = new System.Drawing.Point(this.mF.Location.X + (this.mF.Width - 244) / 2, this.mF.Location.Y + this.mF.Height - 450);
					// ShowDialog blocks until the list closes, and the form is disposed straight
					// after.
					this.rlF.ShowDialog();
					this.rlF.Dispose();
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnRecOnOff_Click(object sender, EventArgs e)
		{
			try
			{
				// Toggles the panel and stores 1 (shown) or 0 (hidden) in mF.panelRecVisible,
				// which playForm_Load reads the next time the form opens.
				if (!this.panelRec.Visible)
				{
					this.panelRec.Visible = true;
					this.mF.panelRecVisible = 1;
				}
				else
				{
					this.panelRec.Visible = false;
					this.mF.panelRecVisible = 0;
				}
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnHatimOnOff_Click(object sender, EventArgs e)
		{
			// Both directions call mF.calmaIsleminiDurdurHatimTakipOnOfftan() before flipping
			// between 0 and 1. Any other value is left unchanged and no image is set.
			if (this.mF.panelHatimKapali == 0)
			{
				this.mF.calmaIsleminiDurdurHatimTakipOnOfftan();
				this.mF.panelHatimKapali = 1;
			}
			else if (this.mF.panelHatimKapali == 1)
			{
				this.mF.calmaIsleminiDurdurHatimTakipOnOfftan();
				this.mF.panelHatimKapali = 0;
			}
			if (this.mF.panelHatimKapali == 0)
			{
				this.btnHatimOnOff.HoverImage = global::Hatim40Asil.Properties.Resources.hatimAcikHoov;
				this.btnHatimOnOff.Image = global::Hatim40Asil.Properties.Resources.hatimAcik;
				this.btnHatimOnOff.PressedImage = global::Hatim40Asil.Properties.Resources.hatimAcikPrs;
				this.mF.playingPicBox.Visible = true;
				// Turning on lowers PageNumber by one and calls nextSayfa, the same one-below
				// pattern, here aimed at the current page.
				this.mF.PageNumber--;
				this.mF.nextSayfa();
			}
			else if (this.mF.panelHatimKapali == 1)
			{
				this.btnHatimOnOff.HoverImage = global::Hatim40Asil.Properties.Resources.hatimKapaliHoov;
				this.btnHatimOnOff.Image = global::Hatim40Asil.Properties.Resources.hatimKapali;
				this.btnHatimOnOff.PressedImage = global::Hatim40Asil.Properties.Resources.hatimKapaliPrs;
				this.mF.playingPicBox.Visible = false;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkBoxXDevamliOkuma_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// Not gated on panelHatimKapali or on recording, so the setting changes in any
				// state.
				if (this.checkBoxXDevamliOkuma.Checked)
				{
					this.mF.devamliOkumaEnabled = true;
				}
				else
					this.mF.devamliOkumaEnabled = false;
			}
			catch
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here before the base form disposes its own
			// resources.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
