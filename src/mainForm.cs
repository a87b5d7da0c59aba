/*
 * Declares part of the main window class. It mostly holds shared state as fields, then sets a few
 * defaults when the form is built. The fields cover playback flags, an audio stream with its
 * effect stream, a display timer and DSP buffer, page image size and scaling, current and previous
 * file paths, and many caption and tooltip strings for this form and its note, player, sound
 * settings and bookmark windows. The constructor runs InitializeComponent before wiring events to
 * controls. The CreateParams override asks Windows to composite the whole window.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Media;
using System.Collections;
using System.Threading;

using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

using DevComponents.DotNetBar;
using Un4seen.Bass;
using Un4seen.Bass.Misc;
using Un4seen.Bass.AddOn.Fx;
using Atp.Compression;
using DevComponents.DotNetBar.Controls;

namespace Hatim40Asil
{
    public partial class mainForm : ShapedForm
    {
        /// <summary>
        /// Because these are public, other windows can read and change the playback flags and
        /// shared controls directly without going through a method.
        /// </summary>
        public bool playing, paused;
        public PictureBox playingPicBox;
        public ButtonX btnNext, btnPrev, btnBookmark;
        public PictureBox recPausePictBox;
        public RadPanel panelKare;

        String btnNextTooltip, btnPrevTooltip, btnBookmarkTooltip;

        #region Değişkenler

        /// <summary>
        /// speedOran is set to 1 in the constructor, which is the neutral value for a multiplying
        /// ratio.
        /// </summary>
        public double speedOran;

        public int ayarExistRef = 0;
        public bool tasimaTamamRef = false;
        public int guncellemeUyari;
        public int newThingsUyari;

        public string mealSureAyNoRef;

        /// <summary>
        /// ArrayList stores items as object, so every read from these lists needs a cast to
        /// whatever type was put in.
        /// </summary>
        public ArrayList surelerArray;
        private ArrayList webIpList;

        /// <summary>
        /// The cursor and background pairs start null, so any code that reads them before a choice
        /// is stored has to check for null.
        /// </summary>
        public string selectedCursorImageName = null;
        public Image selectedCursor = null;
        public string selectedBackgroundImageName = null;
        public Image selectedBackground = null;

        public bool volSldrChng;
        public bool sureComboClicked = false;
        public bool cuzComboClicked = false;

        public string textBoxEmptyHataUyari;

        /// <summary>
        /// repeatAyetOkumaPos is a long, the same type BASS uses for channel byte positions.
        /// </summary>
        public String repeatAyetBasNo;
        public long repeatAyetOkumaPos;

        public bool flwDosyasiMevcut = true;
        public string webDownLink;

        public int hatWidth, hatHeight;

        #endregion Değişkenler

        /// <summary>
        /// This is resolved once per instance from the running assembly's location, not from the
        /// process's current directory.
        /// </summary>
        string exeDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        #region dil
        /// <summary>
        /// This holds the same assembly that exeDirectory is built from, kept in a field so it is
        /// not looked up again.
        /// </summary>
        private Assembly _assembly = Assembly.GetExecutingAssembly();

        /// <summary>
        /// This starts at 1 and the constructor sets it to 1 again, so the value is 1 either way.
        /// </summary>
        public int displayNumber = 1;
        /// <summary>
        /// Child window references have no initializer, so each one stays null until an instance is
        /// assigned.
        /// </summary>
        formStickyNote stickyNoteWindow;
        #region notForm
        public string noteNewText, noteDeleteText, noteFormText;
        public string noteCutText, noteCopyText, notePasteText, noteFontText, noteColorText;
        public string noteBoldText, noteItalicText;
        public string notePrevText;
        public string noteNextText;
        public string noteSaveText;
        public string noteDateText;
        #endregion //notForm
        playForm playWindow;
        #region playForm
        public string playerFormText;
        public string playBtnTlTp, pauseBtnTlTp, stopBtnTlTp;
        #endregion //playForm
        #region ana form

        public int autoCloseTime;
        public Boolean autoCloseActive;
        public int kalinanSayfa;
        public Boolean devamliOkumaEnabled;

        public Boolean mealEnabled;
        public string mealName;
        public string mealPath;
        public string mealFontSize;

        public string lablSure;
        public string lablCuz;
        public string lablGo;
        public string lablMealGost;

        public string menuHatmText;
        public string menuRecText;
        public string btnRecTlTip;
        public string helpBtnTlip;

        public string recListFormText;
        public string recListSayfaText;
        public string recListBulText;
        public string recListGosterText;

        public string kayittanDinlemeText;
        public string kayittanCikText;

        public string kayitliSayfaListesiTlTip;
        public string hatimVeTakipOnOffTlTip;

        /// <summary>
        /// These int fields start at 0; their later values are set outside this part of the class.
        /// </summary>
        public int recListselIndex = 0;
        public int panelRecVisible = 0;
        public int panelHatimKapali = 0;

        public Boolean kariClosedWhenRec = false;
        public Boolean recording = false;

        public string swiBtnON;
        public string swiBtnOFF;

        public string lablRptSayfa;
        public string lablRptAyah;
        public string btnRecPlayTlTip;

        public Boolean repeatEnabled;
        public string rptSayfaOrAyet;

        #endregion //ana form
        sesAyarForm soundSettingsWindow;
        #region SESS AYAR
        /// <summary>
        /// The constructor sets playSpeed to 20. genVolume and kursorAkisSpeed keep their defaults
        /// of 0 until assigned.
        /// </summary>
        public int playSpeed;
        public float genVolume;
        public int kursorAkisSpeed;

        public string sesAyarFormText;

        public string lablOkuyucuSecText;
        public string lablVolumeText;
        public string lablSpeedText;
        public string lablDevOkumText;

        public string lablSesAyrText;
        public string lablHatAyrText;
        public string lablHatRenkliText;
        public string lablHatRenksizText;

        public string lablMealGostText;
        public string lablMealSecText;
        public string lablMealSizeText;

        public string lablDigAyarText;
        public string lablZeminSecText;
        public string lablMenuHideText;
        public string lablSaniyeText;
        public string lablPrgGuncText;
        public string lablDilText;

        /// <summary>
        /// Each selected path has an "old" partner, which keeps the previous choice beside the
        /// current one. The constructor fills in only the hat and kari defaults, and leaves the flw
        /// path null.
        /// </summary>
        public string selectedHatPath;
        public string oldSelectedHatPath;
        public string selectedKariPath;
        public string oldSelectedKariPath;
        public string selectedFlwPath;
        public string oldSelectedFlwPath;
        public Boolean updateProgram;

        public string setGenrText;
        public string setHatimText;
        public string setHatText;
        public string setMealText;
        public string setHatimIndirmeText;
        public string setTkpCursorText;
        public string setArkaplanText;
        public string setHtmSesPktText;
        public string setTkpCursText;
        public string setBackGrndText;
        public string setHatimlerText;
        public string setDownloadText;
        public string setCalmaEsnasindaText;
        public string setDownloadCompletlyText;

        public string cursorYokText;

        public string calmaesnasindaAciklama;
        public string tumuyleAciklama;
        public string kursorAkisText;
        public string kursorAkisPuruzluText;
        public string kursorAkisPuruzsuzText;
        public string kursorsecText;
        #endregion //SES AYAR
        bookmarkForm bookmarkWindow;
        #region bookmarkForm
        public string bookmarkFormTitle;
        public string bookmarkSayfa, bookmarkMonth;
        public string bookmarkDelete;
        public string bookmarkDoubleClick, bookmarkSayfaUyari;
        public string bookmarkEkle, bookmarkSil, bookmarkAyniOgeVar;
        public string bookmarkGit;
        #endregion//bookmarkForm
        #region help
        public string helpOnPlayForm;
        #endregion//help
        #region Uyari.txt

        public string uyariEkranAlani;
        public string hataliGirisUyari;
        public string bulunamadiUyari;

        public string recKariUyariTitle;
        public string recKariUyariHeader;
        public string recKariUyari;
        public string recKariUyariChkBoxText;
        public string kariRecUyariOnOff;
        public string UACuyari;

        public string hatimTasimaUyari;
        public string tasimaBitti;
        public string sesDosyasiYokUyari;
        public string secimYapmadiniz;

        public string uyariUAC;
        public string hataReportUyari;
        public string hataSoundReportUyari;
        public string hatDosyasiUyari;

        public string flwFileYokUyari;
        public string secdeAyetiUyari;

        /// <summary>
        /// This counter starts at zero and is public, so other classes can reset it or read it.
        /// </summary>
        public int flwNotFoundSay = 0;
        #endregion //Uyari.txt

        public Boolean playingRecFile;

        String sonSayfaUyari;

        #region mainForm base kodlar
        /// <summary>
        /// ayahIndex and PageNumber both start at 1, while the other counters here start at 0.
        /// </summary>
        int ayahIndex = 1;

        int hataSay = 0;

        int baslaClick = 0;
        public int playAxisY = 0;
        public int playAxisX = 0;

        String encryptionKey = "", sAyetNo;

        Bitmap newImage;

        /// <summary>
        /// This flag starts false, and its use is set elsewhere in the class.
        /// </summary>
        bool rotatorBusy = false;

        public int PageNumber = 1;

        public ArrayList xyKoordinatArray;
        String lastNavigation = "";

        public BASSTimer _updateTimer = null; // timer that refreshes the display
        /// <summary>
        /// An interval of 50 ms gives about 20 display refreshes per second (1000 / 50 = 20).
        /// </summary>
        public int _updateInterval = 50;      // display update interval in ms

        /// <summary>
        /// _30mslength stays 0 and _rmsData stays null until they are assigned, so code that reads
        /// them must run after that.
        /// </summary>
        public int _30mslength = 0;
        public float[] _rmsData;      // channel buffer for rms data
        /// <summary>
        /// Keeping a BASS callback delegate in a field keeps it reachable, so it is not garbage
        /// collected while native BASS code still holds a pointer to it.
        /// </summary>
        public DSPPROC _myDSPAddr = null; // the DSP function

        Visuals _vis = new Visuals();

        /// <summary>
        /// BASS uses int handles, and 0 is not a valid stream handle, so these values mean no
        /// stream or FX stream exists yet.
        /// </summary>
        public int stream = 0;
        public int streamFX = 0;           // the FX/Effects stream

        /// <summary>
        /// Like _myDSPAddr, this sync delegate lives in a field so it stays alive for as long as
        /// BASS may call it.
        /// </summary>
        public SYNCPROC sndFinishEvent = null;      // the sync to detect the end of the stream

        public float spd;
        public String sndFile;
        public float freq;           // sample rate
        /// <summary>
        /// okumaPosition starts at 0. peakL and peakR also start at 0 until a level is stored in
        /// them.
        /// </summary>
        public long okumaPosition = 0;
        public int peakL = 0;
        public int peakR = 0;
        public string strDil;
        #endregion


        double scrDpiRate;
        public int ekranWdt, ekranHgt;

        /// <summary>
        /// The two scale fields are separate doubles, one named for height, so width and height can
        /// be scaled by different amounts.
        /// </summary>
        public double tamEkranScaleOran, tamEkranScaleOranHgt;

        public int eksiltme;
        /// <summary>
        /// scaleOran starts at 1, a factor that leaves a value unchanged when multiplied by it.
        /// </summary>
        public double scaleOran = 1;
        public int sarma = 0;
        public string sayfaBasReferans;

        public int nx, ny;

        string[] strSpl, strSpl1;
        public string ayetNo = "";
        public string sureAd = "";
        public int sureNo;
        public int cuzNO;
        long pos = 0;	        //okuma position
        public int basla = 1;
        int timerBekleme = 0;
        int loadedFirst = 0;
        int ilkAcilis = 0;
        public int htmRef = 0;

        public ArrayList ayarKayitList;

        #region dragForm

        /// <summary>
        /// The drag flag and start_point start false and at (0, 0), and they are used together for
        /// moving the window.
        /// </summary>
        bool drag = false;
        Point start_point = new Point(0, 0);

        #endregion drag form

        /// <summary>
        /// Being static, uacOnOff is one value shared by every mainForm instance, and it can be
        /// read without any instance.
        /// </summary>
        public static int uacOnOff;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// There is one flag per child window, and all start false.
        /// </summary>
        public Boolean isOpenPlyFr = false;
        public Boolean isOpenSesAyarFr = false;
        public Boolean isOpenStickyFr = false;
        public Boolean isOpenBookmarkFr = false;

        Windows7Theme windows7Theme1;
        RadPanel ustPanel;
        RadPanel solPanel;
        Atp.Compression.Zip zip1;
        ButtonX btnZoomArti;
        TextBox textBoxSureAyNo;
        Panel panel1;
        ButtonItem buttonYuz;
        ButtonItem buttonYuzyirmi;
        ButtonItem buttonYuzkirk;
        ButtonItem buttonYuzAltmis;
        ButtonX btnClose;
        public System.Windows.Forms.Timer timerObjMoving;
        public RadPanel panelWheelUyari;
        private TextBox textBox3;
        private TextBox textBox5;
        public RadPanel altPanel;
        private RadProgressBar progressBarPeakLeft;
        private RadProgressBar progressBarPeakRight;
        private LabelX labelMeal;
        private RadSeparator radSeparator1;
        public RichTextBox mealRTB;
        private ButtonX btnMealPanelKapat;
        public RadPanel mealPanel;
        public DevComponents.DotNetBar.Controls.Slider volSlider;
        private ButtonX btnMinimize;
        private Label label1;
        private ButtonX btnSettings;
        private ButtonX btnCommandPanel;
        public Label labelNew;
        public Label labelOld;
        public Label labelFark;
        public System.Windows.Forms.Timer timerSarma;
        private System.Windows.Forms.Timer timerIntConnection;
        public RadVScrollBar scrollBarSag;
        public RadRotator rotator;
        public System.Windows.Forms.Timer timerRecPause;
        private ButtonX btnStickyNote;
        public PanelEx panelRecUyari;
        private LabelX labelRecUyariText;
        private LabelX LabelRecUyariHeader;
        public CheckBoxX chkBoxRecUyari;
        private LabelX labelchxBoxRecUyari;
        private ButtonX buttonRecPnlKapat;
        public TextBox textBox2;
        private ButtonX btnHelp;
        public RadPanel panelRecFinished;
        public System.ComponentModel.BackgroundWorker backgroundWorkerInternetConnection;
        private ButtonX btnAbout;
        private PanelEx girisSplashPanel;
        private PanelEx resimPanel;
        public TextBox textBox4;
        private Panel panel2;
        private ContextMenuStrip contMenuMeal;
        private ToolStripMenuItem contMenuCut;
        private ToolStripMenuItem contMenuCopy;
        private ToolStripMenuItem contMenuPaste;
        private ButtonX dragBtn;
        private ButtonItem buttonTamEkran;
        private RadThemeManager radThemeManager1;
        private ButtonItem btnFitScreen;
        public RadPanel radPanelSecdeAyeti;
        private System.Windows.Forms.Timer timerSecdeAyeti;

        #endregion dil

        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into the methods that call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public mainForm()
        {
            // rotator and ustPanel have no initializer, so InitializeComponent runs first.
            // Subscribing to events on them while they are still null would throw.
            InitializeComponent();

            // Each += adds another handler. If these lines ran twice, each wheel or mouse-enter
            // event would call its handler twice.
            this.rotator.MouseWheel += new MouseEventHandler(rotator_MouseWheel);
            this.ustPanel.MouseEnter += new EventHandler(this.ustPanel_MouseEnter);
            
            // The page size defaults to 950 by 1488, so the height is about 1.57 times the width
            // (1488 / 950 ≈ 1.566).
            hatWidth = 950;
            hatHeight = 1488;
            displayNumber = 1;
            playSpeed = 20;
            speedOran = 1;

            // These are relative paths, so file calls resolve them against the current directory
            // unless they are combined with exeDirectory. The verbatim @ strings keep the
            // backslashes as written.
            selectedHatPath = @"Images\hatimResimleri\HatimArapca.png";
            selectedKariPath = @"Images\tajweedAyat\Default.txt";
        }

        /// <summary>
        /// WinForms reads CreateParams when it creates the window handle, so this change takes
        /// effect at handle creation, not later.
        /// </summary>
        protected override CreateParams CreateParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                CreateParams cp = base.CreateParams;
                // The |= keeps every extended style the base class set and adds only this bit.
                // Composited windows paint themselves and their children bottom to top with double
                // buffering, which reduces flicker.
                cp.ExStyle |= 0x02000000;  // WS_EX_COMPOSITED
                return cp;
            }
        }
    }
}
