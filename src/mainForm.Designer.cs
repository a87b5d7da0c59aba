namespace Hatim40Asil
{
    partial class mainForm
    {
        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.windows7Theme1 = new Telerik.WinControls.Themes.Windows7Theme();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            this.ustPanel = new Telerik.WinControls.UI.RadPanel();
            this.solPanel = new Telerik.WinControls.UI.RadPanel();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.btnMinimize = new DevComponents.DotNetBar.ButtonX();
            this.dragBtn = new DevComponents.DotNetBar.ButtonX();
            this.btnCommandPanel = new DevComponents.DotNetBar.ButtonX();
            this.btnSettings = new DevComponents.DotNetBar.ButtonX();
            this.btnZoomArti = new DevComponents.DotNetBar.ButtonX();
            this.buttonYuz = new DevComponents.DotNetBar.ButtonItem();
            this.buttonYuzyirmi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonYuzkirk = new DevComponents.DotNetBar.ButtonItem();
            this.buttonYuzAltmis = new DevComponents.DotNetBar.ButtonItem();
            this.buttonTamEkran = new DevComponents.DotNetBar.ButtonItem();
            this.btnFitScreen = new DevComponents.DotNetBar.ButtonItem();
            this.btnStickyNote = new DevComponents.DotNetBar.ButtonX();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.btnAbout = new DevComponents.DotNetBar.ButtonX();
            this.volSlider = new DevComponents.DotNetBar.Controls.Slider();
            this.progressBarPeakLeft = new Telerik.WinControls.UI.RadProgressBar();
            this.progressBarPeakRight = new Telerik.WinControls.UI.RadProgressBar();
            this.altPanel = new Telerik.WinControls.UI.RadPanel();
            this.scrollBarSag = new Telerik.WinControls.UI.RadVScrollBar();
            this.rotator = new Telerik.WinControls.UI.RadRotator();
            this.panelKare = new Telerik.WinControls.UI.RadPanel();
            this.playingPicBox = new System.Windows.Forms.PictureBox();
            this.recPausePictBox = new System.Windows.Forms.PictureBox();
            this.btnNext = new DevComponents.DotNetBar.ButtonX();
            this.btnPrev = new DevComponents.DotNetBar.ButtonX();
            this.btnBookmark = new DevComponents.DotNetBar.ButtonX();
            this.mealPanel = new Telerik.WinControls.UI.RadPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelMeal = new DevComponents.DotNetBar.LabelX();
            this.btnMealPanelKapat = new DevComponents.DotNetBar.ButtonX();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.mealRTB = new System.Windows.Forms.RichTextBox();
            this.contMenuMeal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contMenuCut = new System.Windows.Forms.ToolStripMenuItem();
            this.contMenuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.contMenuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.panelRecUyari = new DevComponents.DotNetBar.PanelEx();
            this.LabelRecUyariHeader = new DevComponents.DotNetBar.LabelX();
            this.labelRecUyariText = new DevComponents.DotNetBar.LabelX();
            this.chkBoxRecUyari = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelchxBoxRecUyari = new DevComponents.DotNetBar.LabelX();
            this.buttonRecPnlKapat = new DevComponents.DotNetBar.ButtonX();
            this.panelWheelUyari = new Telerik.WinControls.UI.RadPanel();
            this.panelRecFinished = new Telerik.WinControls.UI.RadPanel();
            this.radPanelSecdeAyeti = new Telerik.WinControls.UI.RadPanel();
            this.girisSplashPanel = new DevComponents.DotNetBar.PanelEx();
            this.resimPanel = new DevComponents.DotNetBar.PanelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBoxSureAyNo = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelNew = new System.Windows.Forms.Label();
            this.labelOld = new System.Windows.Forms.Label();
            this.labelFark = new System.Windows.Forms.Label();
            this.timerObjMoving = new System.Windows.Forms.Timer(this.components);
            this.timerSarma = new System.Windows.Forms.Timer(this.components);
            this.timerRecPause = new System.Windows.Forms.Timer(this.components);
            this.timerSecdeAyeti = new System.Windows.Forms.Timer(this.components);
            this.timerIntConnection = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorkerInternetConnection = new System.ComponentModel.BackgroundWorker();
            this.solPanel.SuspendLayout();
            this.altPanel.SuspendLayout();
            this.rotator.SuspendLayout();
            this.panelKare.SuspendLayout();
            this.mealPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.contMenuMeal.SuspendLayout();
            this.panelRecUyari.SuspendLayout();
            this.girisSplashPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ustPanel
            // 
            this.ustPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ustPanel.Location = new System.Drawing.Point(40, 0);
            this.ustPanel.Name = "ustPanel";
            this.ustPanel.Size = new System.Drawing.Size(970, 20);
            this.ustPanel.TabIndex = 0;
            // 
            // solPanel
            // 
            this.solPanel.Controls.Add(this.progressBarPeakRight);
            this.solPanel.Controls.Add(this.progressBarPeakLeft);
            this.solPanel.Controls.Add(this.volSlider);
            this.solPanel.Controls.Add(this.btnAbout);
            this.solPanel.Controls.Add(this.btnHelp);
            this.solPanel.Controls.Add(this.btnStickyNote);
            this.solPanel.Controls.Add(this.btnZoomArti);
            this.solPanel.Controls.Add(this.btnSettings);
            this.solPanel.Controls.Add(this.btnCommandPanel);
            this.solPanel.Controls.Add(this.dragBtn);
            this.solPanel.Controls.Add(this.btnMinimize);
            this.solPanel.Controls.Add(this.btnClose);
            this.solPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.solPanel.Location = new System.Drawing.Point(0, 0);
            this.solPanel.Name = "solPanel";
            this.solPanel.Size = new System.Drawing.Size(40, 760);
            this.solPanel.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(34, 34);
            this.btnClose.TabIndex = 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnMinimize
            // 
            this.btnMinimize.Location = new System.Drawing.Point(3, 43);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(34, 34);
            this.btnMinimize.TabIndex = 1;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            // 
            // dragBtn
            // 
            this.dragBtn.Location = new System.Drawing.Point(3, 83);
            this.dragBtn.Name = "dragBtn";
            this.dragBtn.Size = new System.Drawing.Size(34, 34);
            this.dragBtn.TabIndex = 2;
            this.dragBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dragBtn_MouseDown);
            this.dragBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dragBtn_MouseUp);
            this.dragBtn.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dragBtn_MouseMove);
            // 
            // btnCommandPanel
            // 
            this.btnCommandPanel.Location = new System.Drawing.Point(3, 123);
            this.btnCommandPanel.Name = "btnCommandPanel";
            this.btnCommandPanel.Size = new System.Drawing.Size(34, 34);
            this.btnCommandPanel.TabIndex = 3;
            this.btnCommandPanel.Click += new System.EventHandler(this.btnCommandPanel_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Location = new System.Drawing.Point(3, 163);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(34, 34);
            this.btnSettings.TabIndex = 4;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnZoomArti
            // 
            this.btnZoomArti.Location = new System.Drawing.Point(3, 203);
            this.btnZoomArti.Name = "btnZoomArti";
            this.btnZoomArti.Size = new System.Drawing.Size(34, 34);
            this.btnZoomArti.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonYuz,
            this.buttonYuzyirmi,
            this.buttonYuzkirk,
            this.buttonYuzAltmis,
            this.buttonTamEkran,
            this.btnFitScreen});
            this.btnZoomArti.TabIndex = 5;
            // 
            // buttonYuz
            // 
            this.buttonYuz.Name = "buttonYuz";
            this.buttonYuz.Click += new System.EventHandler(this.buttonYuz_Click);
            // 
            // buttonYuzyirmi
            // 
            this.buttonYuzyirmi.Name = "buttonYuzyirmi";
            this.buttonYuzyirmi.Click += new System.EventHandler(this.buttonYuzyirmi_Click);
            // 
            // buttonYuzkirk
            // 
            this.buttonYuzkirk.Name = "buttonYuzkirk";
            this.buttonYuzkirk.Click += new System.EventHandler(this.buttonYuzkirk_Click);
            // 
            // buttonYuzAltmis
            // 
            this.buttonYuzAltmis.Name = "buttonYuzAltmis";
            this.buttonYuzAltmis.Click += new System.EventHandler(this.buttonYuzAltmis_Click);
            // 
            // buttonTamEkran
            // 
            this.buttonTamEkran.Name = "buttonTamEkran";
            this.buttonTamEkran.Click += new System.EventHandler(this.buttonTamEkran_Click);
            // 
            // btnFitScreen
            // 
            this.btnFitScreen.Name = "btnFitScreen";
            this.btnFitScreen.Click += new System.EventHandler(this.btnFitScreen_Click);
            // 
            // btnStickyNote
            // 
            this.btnStickyNote.Location = new System.Drawing.Point(3, 243);
            this.btnStickyNote.Name = "btnStickyNote";
            this.btnStickyNote.Size = new System.Drawing.Size(34, 34);
            this.btnStickyNote.TabIndex = 6;
            this.btnStickyNote.Click += new System.EventHandler(this.btnStickyNote_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(3, 283);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(34, 34);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(3, 323);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(34, 34);
            this.btnAbout.TabIndex = 8;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // volSlider
            // 
            this.volSlider.Location = new System.Drawing.Point(2, 365);
            this.volSlider.Maximum = 10;
            this.volSlider.Name = "volSlider";
            this.volSlider.Size = new System.Drawing.Size(36, 23);
            this.volSlider.TabIndex = 9;
            this.volSlider.ValueChanged += new System.EventHandler(this.volSlider_ValueChanged);
            this.volSlider.MouseDown += new System.Windows.Forms.MouseEventHandler(this.volSlider_MouseDown);
            this.volSlider.MouseUp += new System.Windows.Forms.MouseEventHandler(this.volSlider_MouseUp);
            // 
            // progressBarPeakLeft
            // 
            this.progressBarPeakLeft.Location = new System.Drawing.Point(4, 395);
            this.progressBarPeakLeft.Maximum = 32768;
            this.progressBarPeakLeft.Name = "progressBarPeakLeft";
            this.progressBarPeakLeft.Size = new System.Drawing.Size(14, 100);
            this.progressBarPeakLeft.TabIndex = 10;
            // 
            // progressBarPeakRight
            // 
            this.progressBarPeakRight.Location = new System.Drawing.Point(22, 395);
            this.progressBarPeakRight.Maximum = 32768;
            this.progressBarPeakRight.Name = "progressBarPeakRight";
            this.progressBarPeakRight.Size = new System.Drawing.Size(14, 100);
            this.progressBarPeakRight.TabIndex = 11;
            // 
            // altPanel
            // 
            this.altPanel.Controls.Add(this.scrollBarSag);
            this.altPanel.Controls.Add(this.rotator);
            this.altPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.altPanel.Location = new System.Drawing.Point(40, 20);
            this.altPanel.Name = "altPanel";
            this.altPanel.Size = new System.Drawing.Size(970, 740);
            this.altPanel.TabIndex = 2;
            // 
            // scrollBarSag
            // 
            this.scrollBarSag.Dock = System.Windows.Forms.DockStyle.Right;
            this.scrollBarSag.Location = new System.Drawing.Point(953, 0);
            this.scrollBarSag.Name = "scrollBarSag";
            this.scrollBarSag.Size = new System.Drawing.Size(17, 740);
            this.scrollBarSag.TabIndex = 0;
            this.scrollBarSag.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scrollBarSag_Scroll);
            // 
            // rotator
            // 
            this.rotator.Controls.Add(this.panelKare);
            this.rotator.Controls.Add(this.recPausePictBox);
            this.rotator.Controls.Add(this.btnBookmark);
            this.rotator.Controls.Add(this.btnPrev);
            this.rotator.Controls.Add(this.btnNext);
            this.rotator.Location = new System.Drawing.Point(0, 0);
            this.rotator.Name = "rotator";
            this.rotator.Size = new System.Drawing.Size(953, 1488);
            this.rotator.TabIndex = 1;
            // 
            // panelKare
            // 
            this.panelKare.BackColor = System.Drawing.Color.Transparent;
            this.panelKare.Controls.Add(this.playingPicBox);
            this.panelKare.Location = new System.Drawing.Point(60, 60);
            this.panelKare.Name = "panelKare";
            this.panelKare.Size = new System.Drawing.Size(830, 1370);
            this.panelKare.TabIndex = 0;
            this.panelKare.Click += new System.EventHandler(this.panelKare_Click);
            this.panelKare.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelKare_MouseMove);
            // 
            // playingPicBox
            // 
            this.playingPicBox.Location = new System.Drawing.Point(0, 0);
            this.playingPicBox.Name = "playingPicBox";
            this.playingPicBox.Size = new System.Drawing.Size(32, 32);
            this.playingPicBox.TabIndex = 0;
            this.playingPicBox.TabStop = false;
            this.playingPicBox.Visible = false;
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(5, 25);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(40, 40);
            this.btnNext.TabIndex = 1;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.Location = new System.Drawing.Point(908, 25);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(40, 40);
            this.btnPrev.TabIndex = 2;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnBookmark
            // 
            this.btnBookmark.Location = new System.Drawing.Point(908, 100);
            this.btnBookmark.Name = "btnBookmark";
            this.btnBookmark.Size = new System.Drawing.Size(40, 40);
            this.btnBookmark.TabIndex = 3;
            this.btnBookmark.Click += new System.EventHandler(this.btnBookmark_Click);
            // 
            // recPausePictBox
            // 
            this.recPausePictBox.Location = new System.Drawing.Point(908, 135);
            this.recPausePictBox.Name = "recPausePictBox";
            this.recPausePictBox.Size = new System.Drawing.Size(40, 40);
            this.recPausePictBox.TabIndex = 4;
            this.recPausePictBox.TabStop = false;
            this.recPausePictBox.Visible = false;
            // 
            // mealPanel
            // 
            this.mealPanel.Controls.Add(this.mealRTB);
            this.mealPanel.Controls.Add(this.radSeparator1);
            this.mealPanel.Controls.Add(this.panel2);
            this.mealPanel.Location = new System.Drawing.Point(35, 550);
            this.mealPanel.Name = "mealPanel";
            this.mealPanel.Size = new System.Drawing.Size(940, 200);
            this.mealPanel.TabIndex = 3;
            this.mealPanel.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelMeal);
            this.panel2.Controls.Add(this.btnMealPanelKapat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(940, 28);
            this.panel2.TabIndex = 0;
            // 
            // labelMeal
            // 
            this.labelMeal.Location = new System.Drawing.Point(5, 3);
            this.labelMeal.Name = "labelMeal";
            this.labelMeal.Size = new System.Drawing.Size(880, 22);
            this.labelMeal.TabIndex = 0;
            // 
            // btnMealPanelKapat
            // 
            this.btnMealPanelKapat.Location = new System.Drawing.Point(912, 3);
            this.btnMealPanelKapat.Name = "btnMealPanelKapat";
            this.btnMealPanelKapat.Size = new System.Drawing.Size(22, 22);
            this.btnMealPanelKapat.TabIndex = 1;
            this.btnMealPanelKapat.Click += new System.EventHandler(this.btnMealPanelKapat_Click);
            // 
            // radSeparator1
            // 
            this.radSeparator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radSeparator1.Location = new System.Drawing.Point(0, 28);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(940, 6);
            this.radSeparator1.TabIndex = 1;
            // 
            // mealRTB
            // 
            this.mealRTB.ContextMenuStrip = this.contMenuMeal;
            this.mealRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mealRTB.Location = new System.Drawing.Point(0, 34);
            this.mealRTB.Name = "mealRTB";
            this.mealRTB.Size = new System.Drawing.Size(940, 166);
            this.mealRTB.TabIndex = 2;
            this.mealRTB.Text = "";
            // 
            // contMenuMeal
            // 
            this.contMenuMeal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contMenuCut,
            this.contMenuCopy,
            this.contMenuPaste});
            this.contMenuMeal.Name = "contMenuMeal";
            this.contMenuMeal.Size = new System.Drawing.Size(120, 70);
            // 
            // contMenuCut
            // 
            this.contMenuCut.Name = "contMenuCut";
            this.contMenuCut.Size = new System.Drawing.Size(119, 22);
            this.contMenuCut.Click += new System.EventHandler(this.contMenuCut_Click);
            // 
            // contMenuCopy
            // 
            this.contMenuCopy.Name = "contMenuCopy";
            this.contMenuCopy.Size = new System.Drawing.Size(119, 22);
            this.contMenuCopy.Click += new System.EventHandler(this.contMenuCopy_Click);
            // 
            // contMenuPaste
            // 
            this.contMenuPaste.Name = "contMenuPaste";
            this.contMenuPaste.Size = new System.Drawing.Size(119, 22);
            this.contMenuPaste.Click += new System.EventHandler(this.contMenuPaste_Click);
            // 
            // panelRecUyari
            // 
            this.panelRecUyari.Controls.Add(this.LabelRecUyariHeader);
            this.panelRecUyari.Controls.Add(this.labelRecUyariText);
            this.panelRecUyari.Controls.Add(this.chkBoxRecUyari);
            this.panelRecUyari.Controls.Add(this.labelchxBoxRecUyari);
            this.panelRecUyari.Controls.Add(this.buttonRecPnlKapat);
            this.panelRecUyari.Location = new System.Drawing.Point(50, 380);
            this.panelRecUyari.Name = "panelRecUyari";
            this.panelRecUyari.Size = new System.Drawing.Size(400, 200);
            this.panelRecUyari.TabIndex = 4;
            this.panelRecUyari.Visible = false;
            // 
            // LabelRecUyariHeader
            // 
            this.LabelRecUyariHeader.Location = new System.Drawing.Point(10, 8);
            this.LabelRecUyariHeader.Name = "LabelRecUyariHeader";
            this.LabelRecUyariHeader.Size = new System.Drawing.Size(350, 24);
            this.LabelRecUyariHeader.TabIndex = 0;
            // 
            // labelRecUyariText
            // 
            this.labelRecUyariText.Location = new System.Drawing.Point(10, 40);
            this.labelRecUyariText.Name = "labelRecUyariText";
            this.labelRecUyariText.Size = new System.Drawing.Size(380, 110);
            this.labelRecUyariText.TabIndex = 1;
            // 
            // chkBoxRecUyari
            // 
            this.chkBoxRecUyari.Location = new System.Drawing.Point(10, 165);
            this.chkBoxRecUyari.Name = "chkBoxRecUyari";
            this.chkBoxRecUyari.Size = new System.Drawing.Size(20, 20);
            this.chkBoxRecUyari.TabIndex = 2;
            this.chkBoxRecUyari.CheckedChanged += new System.EventHandler(this.chkBoxRecUyari_CheckedChanged);
            // 
            // labelchxBoxRecUyari
            // 
            this.labelchxBoxRecUyari.Location = new System.Drawing.Point(35, 165);
            this.labelchxBoxRecUyari.Name = "labelchxBoxRecUyari";
            this.labelchxBoxRecUyari.Size = new System.Drawing.Size(355, 20);
            this.labelchxBoxRecUyari.TabIndex = 3;
            // 
            // buttonRecPnlKapat
            // 
            this.buttonRecPnlKapat.Location = new System.Drawing.Point(370, 8);
            this.buttonRecPnlKapat.Name = "buttonRecPnlKapat";
            this.buttonRecPnlKapat.Size = new System.Drawing.Size(22, 22);
            this.buttonRecPnlKapat.TabIndex = 4;
            this.buttonRecPnlKapat.Click += new System.EventHandler(this.buttonRecPnlKapat_Click);
            // 
            // panelWheelUyari
            // 
            this.panelWheelUyari.Location = new System.Drawing.Point(135, 360);
            this.panelWheelUyari.Name = "panelWheelUyari";
            this.panelWheelUyari.Size = new System.Drawing.Size(740, 40);
            this.panelWheelUyari.TabIndex = 5;
            this.panelWheelUyari.Visible = false;
            // 
            // panelRecFinished
            // 
            this.panelRecFinished.Location = new System.Drawing.Point(135, 410);
            this.panelRecFinished.Name = "panelRecFinished";
            this.panelRecFinished.Size = new System.Drawing.Size(740, 40);
            this.panelRecFinished.TabIndex = 6;
            this.panelRecFinished.Visible = false;
            // 
            // radPanelSecdeAyeti
            // 
            this.radPanelSecdeAyeti.Location = new System.Drawing.Point(305, 360);
            this.radPanelSecdeAyeti.Name = "radPanelSecdeAyeti";
            this.radPanelSecdeAyeti.Size = new System.Drawing.Size(400, 40);
            this.radPanelSecdeAyeti.TabIndex = 7;
            this.radPanelSecdeAyeti.Visible = false;
            // 
            // girisSplashPanel
            // 
            this.girisSplashPanel.Controls.Add(this.resimPanel);
            this.girisSplashPanel.Location = new System.Drawing.Point(41, 0);
            this.girisSplashPanel.Name = "girisSplashPanel";
            this.girisSplashPanel.Size = new System.Drawing.Size(969, 760);
            this.girisSplashPanel.TabIndex = 8;
            this.girisSplashPanel.Visible = false;
            // 
            // resimPanel
            // 
            this.resimPanel.Location = new System.Drawing.Point(184, 180);
            this.resimPanel.Name = "resimPanel";
            this.resimPanel.Size = new System.Drawing.Size(600, 400);
            this.resimPanel.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBoxSureAyNo);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.textBox5);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.labelNew);
            this.panel1.Controls.Add(this.labelOld);
            this.panel1.Controls.Add(this.labelFark);
            this.panel1.Location = new System.Drawing.Point(50, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 60);
            this.panel1.TabIndex = 9;
            this.panel1.Visible = false;
            // 
            // textBoxSureAyNo
            // 
            this.textBoxSureAyNo.Location = new System.Drawing.Point(3, 3);
            this.textBoxSureAyNo.Name = "textBoxSureAyNo";
            this.textBoxSureAyNo.Size = new System.Drawing.Size(70, 20);
            this.textBoxSureAyNo.TabIndex = 0;
            this.textBoxSureAyNo.TextChanged += new System.EventHandler(this.textBoxSureAyNo_TextChanged);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(79, 3);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(70, 20);
            this.textBox2.TabIndex = 1;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(155, 3);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(70, 20);
            this.textBox3.TabIndex = 2;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(231, 3);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(70, 20);
            this.textBox4.TabIndex = 3;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(307, 3);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(70, 20);
            this.textBox5.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.TabIndex = 5;
            // 
            // labelNew
            // 
            this.labelNew.Location = new System.Drawing.Point(79, 32);
            this.labelNew.Name = "labelNew";
            this.labelNew.Size = new System.Drawing.Size(70, 20);
            this.labelNew.TabIndex = 6;
            // 
            // labelOld
            // 
            this.labelOld.Location = new System.Drawing.Point(155, 32);
            this.labelOld.Name = "labelOld";
            this.labelOld.Size = new System.Drawing.Size(70, 20);
            this.labelOld.TabIndex = 7;
            // 
            // labelFark
            // 
            this.labelFark.Location = new System.Drawing.Point(231, 32);
            this.labelFark.Name = "labelFark";
            this.labelFark.Size = new System.Drawing.Size(70, 20);
            this.labelFark.TabIndex = 8;
            // 
            // timerObjMoving
            // 
            this.timerObjMoving.Interval = 20;
            this.timerObjMoving.Tick += new System.EventHandler(this.timerObjMoving_Tick);
            // 
            // timerSarma
            // 
            this.timerSarma.Interval = 20;
            this.timerSarma.Tick += new System.EventHandler(this.timerSarma_Tick);
            // 
            // timerRecPause
            // 
            this.timerRecPause.Interval = 500;
            this.timerRecPause.Tick += new System.EventHandler(this.timerRecPause_Tick);
            // 
            // timerSecdeAyeti
            // 
            this.timerSecdeAyeti.Interval = 500;
            this.timerSecdeAyeti.Tick += new System.EventHandler(this.timerSecdeAyeti_Tick);
            // 
            // timerIntConnection
            // 
            this.timerIntConnection.Interval = 1000;
            this.timerIntConnection.Tick += new System.EventHandler(this.timerIntConnection_Tick);
            // 
            // backgroundWorkerInternetConnection
            // 
            this.backgroundWorkerInternetConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerInternetConnection_DoWork);
            // 
            // mainForm
            // 
            this.ClientSize = new System.Drawing.Size(1010, 760);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.radPanelSecdeAyeti);
            this.Controls.Add(this.panelWheelUyari);
            this.Controls.Add(this.panelRecFinished);
            this.Controls.Add(this.panelRecUyari);
            this.Controls.Add(this.mealPanel);
            this.Controls.Add(this.girisSplashPanel);
            this.Controls.Add(this.altPanel);
            this.Controls.Add(this.ustPanel);
            this.Controls.Add(this.solPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.Shown += new System.EventHandler(this.mainForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainForm_FormClosing);
            this.solPanel.ResumeLayout(false);
            this.altPanel.ResumeLayout(false);
            this.rotator.ResumeLayout(false);
            this.panelKare.ResumeLayout(false);
            this.mealPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.contMenuMeal.ResumeLayout(false);
            this.panelRecUyari.ResumeLayout(false);
            this.girisSplashPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
