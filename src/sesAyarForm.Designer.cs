namespace Hatim40Asil
{
    partial class sesAyarForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.ayarOkbtn = new DevComponents.DotNetBar.ButtonX();
            this.AyarVazgecBtn = new DevComponents.DotNetBar.ButtonX();
            this.ayarSayfa1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.ayarSayfa2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.ayarSayfa3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.ayarSayfa7 = new Telerik.WinControls.UI.RadPageViewPage();
            this.ayarSayfa4 = new Telerik.WinControls.UI.RadPageViewPage();
            this.ayarSayfa5 = new Telerik.WinControls.UI.RadPageViewPage();
            this.ayarSayfa6 = new Telerik.WinControls.UI.RadPageViewPage();
            this.labelDil = new DevComponents.DotNetBar.LabelX();
            this.comboDil = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.labelUpdate = new DevComponents.DotNetBar.LabelX();
            this.checkBoxUpdate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.labelDiger = new DevComponents.DotNetBar.LabelX();
            this.checkBoxAutoClose = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelZaman = new DevComponents.DotNetBar.LabelX();
            this.spinZaman = new Telerik.WinControls.UI.RadSpinEditor();
            this.labelZaman2 = new DevComponents.DotNetBar.LabelX();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.labelSesAyar = new DevComponents.DotNetBar.LabelX();
            this.radSeparator4 = new Telerik.WinControls.UI.RadSeparator();
            this.labelKariSec = new DevComponents.DotNetBar.LabelX();
            this.comboKariSec = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelVolume = new DevComponents.DotNetBar.LabelX();
            this.sliderVolume = new DevComponents.DotNetBar.Controls.Slider();
            this.labelCalmaHizi = new DevComponents.DotNetBar.LabelX();
            this.sliderSpeed = new DevComponents.DotNetBar.Controls.Slider();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.radSeparator5 = new Telerik.WinControls.UI.RadSeparator();
            this.checkBoxDevOkuma = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelDevamliOkuma = new DevComponents.DotNetBar.LabelX();
            this.radSeparator6 = new Telerik.WinControls.UI.RadSeparator();
            this.labelKursorAkis = new DevComponents.DotNetBar.LabelX();
            this.sliderKursorAkis = new DevComponents.DotNetBar.Controls.Slider();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelPuruzlu = new DevComponents.DotNetBar.LabelX();
            this.labelPuruzsuz = new DevComponents.DotNetBar.LabelX();
            this.radSeparator13 = new Telerik.WinControls.UI.RadSeparator();
            this.labelHat = new DevComponents.DotNetBar.LabelX();
            this.radSeparator8 = new Telerik.WinControls.UI.RadSeparator();
            this.rdBtnTecvitli = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelHatTecvitli = new DevComponents.DotNetBar.LabelX();
            this.rdBtnTecvitsiz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelHatTecvitsiz = new DevComponents.DotNetBar.LabelX();
            this.labelMealUst = new DevComponents.DotNetBar.LabelX();
            this.radSeparator7 = new Telerik.WinControls.UI.RadSeparator();
            this.checkBoxMealGoster = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelMeal = new DevComponents.DotNetBar.LabelX();
            this.labelMealSec = new DevComponents.DotNetBar.LabelX();
            this.comboMealSec = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelMealSize = new DevComponents.DotNetBar.LabelX();
            this.comboMealSize = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.radSeparator9 = new Telerik.WinControls.UI.RadSeparator();
            this.labelHtmSesPkt = new DevComponents.DotNetBar.LabelX();
            this.radSeparator11 = new Telerik.WinControls.UI.RadSeparator();
            this.labelHatimler = new DevComponents.DotNetBar.LabelX();
            this.hatmListBox = new Telerik.WinControls.UI.RadListControl();
            this.btnIndir = new DevComponents.DotNetBar.ButtonX();
            this.labelTkpCursor = new DevComponents.DotNetBar.LabelX();
            this.radSeparator12 = new Telerik.WinControls.UI.RadSeparator();
            this.labelKursorSec = new DevComponents.DotNetBar.LabelX();
            this.rdBtnCursor1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdBtnCursor2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdBtnCursor3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdBtnCursor4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdBtnCursor5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdBtnCursor6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdBtnCursor7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdBtnCursor8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelNoCursor = new System.Windows.Forms.Label();
            this.radSeparator10 = new Telerik.WinControls.UI.RadSeparator();
            this.labelKursorAkis1 = new DevComponents.DotNetBar.LabelX();
            this.sliderKursorAkis1 = new DevComponents.DotNetBar.Controls.Slider();
            this.labelCursorRate = new DevComponents.DotNetBar.LabelX();
            this.labelPuruzlu1 = new DevComponents.DotNetBar.LabelX();
            this.labelPuruzsuz1 = new DevComponents.DotNetBar.LabelX();
            this.radSeparator14 = new Telerik.WinControls.UI.RadSeparator();
            this.labelBackGr = new DevComponents.DotNetBar.LabelX();
            this.rdBtnBckWhite = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rdBtnBook = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rdBtnGrey = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel11 = new System.Windows.Forms.Panel();
            this.rdBtnYellow = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rdBtnBlue = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel13 = new System.Windows.Forms.Panel();
            this.rdBtnGreen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel14 = new System.Windows.Forms.Panel();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.office2010SilverTheme1 = new Telerik.WinControls.Themes.Office2010SilverTheme();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.backgroundWorkerHatimListiYukle = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinZaman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hatmListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator14)).BeginInit();
            this.radPanel2.SuspendLayout();
            this.radPageView1.SuspendLayout();
            this.radPanel1.SuspendLayout();
            this.ayarSayfa1.SuspendLayout();
            this.ayarSayfa2.SuspendLayout();
            this.ayarSayfa3.SuspendLayout();
            this.ayarSayfa7.SuspendLayout();
            this.ayarSayfa4.SuspendLayout();
            this.ayarSayfa5.SuspendLayout();
            this.ayarSayfa6.SuspendLayout();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.Size = new System.Drawing.Size(520, 30);
            this.radTitleBar1.TabIndex = 0;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radPageView1);
            this.radPanel2.Location = new System.Drawing.Point(0, 30);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(520, 340);
            this.radPanel2.TabIndex = 1;
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.ayarSayfa1);
            this.radPageView1.Controls.Add(this.ayarSayfa2);
            this.radPageView1.Controls.Add(this.ayarSayfa3);
            this.radPageView1.Controls.Add(this.ayarSayfa7);
            this.radPageView1.Controls.Add(this.ayarSayfa4);
            this.radPageView1.Controls.Add(this.ayarSayfa5);
            this.radPageView1.Controls.Add(this.ayarSayfa6);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.Size = new System.Drawing.Size(520, 340);
            this.radPageView1.TabIndex = 0;
            this.radPageView1.Click += new System.EventHandler(this.radPageView1_Click);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.AyarVazgecBtn);
            this.radPanel1.Controls.Add(this.ayarOkbtn);
            this.radPanel1.Location = new System.Drawing.Point(0, 370);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(520, 50);
            this.radPanel1.TabIndex = 2;
            // 
            // ayarOkbtn
            // 
            this.ayarOkbtn.Location = new System.Drawing.Point(320, 12);
            this.ayarOkbtn.Name = "ayarOkbtn";
            this.ayarOkbtn.Size = new System.Drawing.Size(90, 26);
            this.ayarOkbtn.TabIndex = 0;
            this.ayarOkbtn.Text = "ayarOkbtn";
            this.ayarOkbtn.Click += new System.EventHandler(this.ayarOkbtn_Click);
            // 
            // AyarVazgecBtn
            // 
            this.AyarVazgecBtn.Location = new System.Drawing.Point(420, 12);
            this.AyarVazgecBtn.Name = "AyarVazgecBtn";
            this.AyarVazgecBtn.Size = new System.Drawing.Size(90, 26);
            this.AyarVazgecBtn.TabIndex = 1;
            this.AyarVazgecBtn.Text = "AyarVazgecBtn";
            this.AyarVazgecBtn.Click += new System.EventHandler(this.AyarVazgecBtn_Click);
            // 
            // ayarSayfa1
            // 
            this.ayarSayfa1.Controls.Add(this.radSeparator3);
            this.ayarSayfa1.Controls.Add(this.labelZaman2);
            this.ayarSayfa1.Controls.Add(this.spinZaman);
            this.ayarSayfa1.Controls.Add(this.labelZaman);
            this.ayarSayfa1.Controls.Add(this.checkBoxAutoClose);
            this.ayarSayfa1.Controls.Add(this.labelDiger);
            this.ayarSayfa1.Controls.Add(this.radSeparator2);
            this.ayarSayfa1.Controls.Add(this.checkBoxUpdate);
            this.ayarSayfa1.Controls.Add(this.labelUpdate);
            this.ayarSayfa1.Controls.Add(this.radSeparator1);
            this.ayarSayfa1.Controls.Add(this.comboDil);
            this.ayarSayfa1.Controls.Add(this.labelDil);
            this.ayarSayfa1.Location = new System.Drawing.Point(10, 37);
            this.ayarSayfa1.Name = "ayarSayfa1";
            this.ayarSayfa1.Size = new System.Drawing.Size(499, 293);
            this.ayarSayfa1.TabIndex = 0;
            // 
            // ayarSayfa2
            // 
            this.ayarSayfa2.Controls.Add(this.radSeparator13);
            this.ayarSayfa2.Controls.Add(this.labelPuruzsuz);
            this.ayarSayfa2.Controls.Add(this.labelPuruzlu);
            this.ayarSayfa2.Controls.Add(this.labelX3);
            this.ayarSayfa2.Controls.Add(this.sliderKursorAkis);
            this.ayarSayfa2.Controls.Add(this.labelKursorAkis);
            this.ayarSayfa2.Controls.Add(this.radSeparator6);
            this.ayarSayfa2.Controls.Add(this.labelDevamliOkuma);
            this.ayarSayfa2.Controls.Add(this.checkBoxDevOkuma);
            this.ayarSayfa2.Controls.Add(this.radSeparator5);
            this.ayarSayfa2.Controls.Add(this.labelX2);
            this.ayarSayfa2.Controls.Add(this.sliderSpeed);
            this.ayarSayfa2.Controls.Add(this.labelCalmaHizi);
            this.ayarSayfa2.Controls.Add(this.sliderVolume);
            this.ayarSayfa2.Controls.Add(this.labelVolume);
            this.ayarSayfa2.Controls.Add(this.comboKariSec);
            this.ayarSayfa2.Controls.Add(this.labelKariSec);
            this.ayarSayfa2.Controls.Add(this.radSeparator4);
            this.ayarSayfa2.Controls.Add(this.labelSesAyar);
            this.ayarSayfa2.Location = new System.Drawing.Point(10, 37);
            this.ayarSayfa2.Name = "ayarSayfa2";
            this.ayarSayfa2.Size = new System.Drawing.Size(499, 293);
            this.ayarSayfa2.TabIndex = 1;
            // 
            // ayarSayfa3
            // 
            this.ayarSayfa3.Controls.Add(this.labelHatTecvitsiz);
            this.ayarSayfa3.Controls.Add(this.rdBtnTecvitsiz);
            this.ayarSayfa3.Controls.Add(this.labelHatTecvitli);
            this.ayarSayfa3.Controls.Add(this.rdBtnTecvitli);
            this.ayarSayfa3.Controls.Add(this.radSeparator8);
            this.ayarSayfa3.Controls.Add(this.labelHat);
            this.ayarSayfa3.Location = new System.Drawing.Point(10, 37);
            this.ayarSayfa3.Name = "ayarSayfa3";
            this.ayarSayfa3.Size = new System.Drawing.Size(499, 293);
            this.ayarSayfa3.TabIndex = 2;
            // 
            // ayarSayfa7
            // 
            this.ayarSayfa7.Controls.Add(this.radSeparator9);
            this.ayarSayfa7.Controls.Add(this.comboMealSize);
            this.ayarSayfa7.Controls.Add(this.labelMealSize);
            this.ayarSayfa7.Controls.Add(this.comboMealSec);
            this.ayarSayfa7.Controls.Add(this.labelMealSec);
            this.ayarSayfa7.Controls.Add(this.labelMeal);
            this.ayarSayfa7.Controls.Add(this.checkBoxMealGoster);
            this.ayarSayfa7.Controls.Add(this.radSeparator7);
            this.ayarSayfa7.Controls.Add(this.labelMealUst);
            this.ayarSayfa7.Location = new System.Drawing.Point(10, 37);
            this.ayarSayfa7.Name = "ayarSayfa7";
            this.ayarSayfa7.Size = new System.Drawing.Size(499, 293);
            this.ayarSayfa7.TabIndex = 3;
            // 
            // ayarSayfa4
            // 
            this.ayarSayfa4.Controls.Add(this.btnIndir);
            this.ayarSayfa4.Controls.Add(this.hatmListBox);
            this.ayarSayfa4.Controls.Add(this.labelHatimler);
            this.ayarSayfa4.Controls.Add(this.radSeparator11);
            this.ayarSayfa4.Controls.Add(this.labelHtmSesPkt);
            this.ayarSayfa4.Location = new System.Drawing.Point(10, 37);
            this.ayarSayfa4.Name = "ayarSayfa4";
            this.ayarSayfa4.Size = new System.Drawing.Size(499, 293);
            this.ayarSayfa4.TabIndex = 4;
            // 
            // ayarSayfa5
            // 
            this.ayarSayfa5.Controls.Add(this.radSeparator14);
            this.ayarSayfa5.Controls.Add(this.labelPuruzsuz1);
            this.ayarSayfa5.Controls.Add(this.labelPuruzlu1);
            this.ayarSayfa5.Controls.Add(this.labelCursorRate);
            this.ayarSayfa5.Controls.Add(this.sliderKursorAkis1);
            this.ayarSayfa5.Controls.Add(this.labelKursorAkis1);
            this.ayarSayfa5.Controls.Add(this.radSeparator10);
            this.ayarSayfa5.Controls.Add(this.labelNoCursor);
            this.ayarSayfa5.Controls.Add(this.rdBtnCursor8);
            this.ayarSayfa5.Controls.Add(this.panel7);
            this.ayarSayfa5.Controls.Add(this.rdBtnCursor7);
            this.ayarSayfa5.Controls.Add(this.panel6);
            this.ayarSayfa5.Controls.Add(this.rdBtnCursor6);
            this.ayarSayfa5.Controls.Add(this.panel5);
            this.ayarSayfa5.Controls.Add(this.rdBtnCursor5);
            this.ayarSayfa5.Controls.Add(this.panel4);
            this.ayarSayfa5.Controls.Add(this.rdBtnCursor4);
            this.ayarSayfa5.Controls.Add(this.panel3);
            this.ayarSayfa5.Controls.Add(this.rdBtnCursor3);
            this.ayarSayfa5.Controls.Add(this.panel2);
            this.ayarSayfa5.Controls.Add(this.rdBtnCursor2);
            this.ayarSayfa5.Controls.Add(this.panel1);
            this.ayarSayfa5.Controls.Add(this.rdBtnCursor1);
            this.ayarSayfa5.Controls.Add(this.labelKursorSec);
            this.ayarSayfa5.Controls.Add(this.radSeparator12);
            this.ayarSayfa5.Controls.Add(this.labelTkpCursor);
            this.ayarSayfa5.Location = new System.Drawing.Point(10, 37);
            this.ayarSayfa5.Name = "ayarSayfa5";
            this.ayarSayfa5.Size = new System.Drawing.Size(499, 293);
            this.ayarSayfa5.TabIndex = 5;
            // 
            // ayarSayfa6
            // 
            this.ayarSayfa6.Controls.Add(this.panel14);
            this.ayarSayfa6.Controls.Add(this.rdBtnGreen);
            this.ayarSayfa6.Controls.Add(this.panel13);
            this.ayarSayfa6.Controls.Add(this.rdBtnBlue);
            this.ayarSayfa6.Controls.Add(this.panel12);
            this.ayarSayfa6.Controls.Add(this.rdBtnYellow);
            this.ayarSayfa6.Controls.Add(this.panel11);
            this.ayarSayfa6.Controls.Add(this.rdBtnGrey);
            this.ayarSayfa6.Controls.Add(this.panel10);
            this.ayarSayfa6.Controls.Add(this.rdBtnBook);
            this.ayarSayfa6.Controls.Add(this.panel9);
            this.ayarSayfa6.Controls.Add(this.rdBtnBckWhite);
            this.ayarSayfa6.Controls.Add(this.labelBackGr);
            this.ayarSayfa6.Location = new System.Drawing.Point(10, 37);
            this.ayarSayfa6.Name = "ayarSayfa6";
            this.ayarSayfa6.Size = new System.Drawing.Size(499, 293);
            this.ayarSayfa6.TabIndex = 6;
            // 
            // labelDil
            // 
            this.labelDil.Location = new System.Drawing.Point(15, 15);
            this.labelDil.Name = "labelDil";
            this.labelDil.Size = new System.Drawing.Size(150, 22);
            this.labelDil.TabIndex = 0;
            // 
            // comboDil
            // 
            this.comboDil.Location = new System.Drawing.Point(170, 15);
            this.comboDil.Name = "comboDil";
            this.comboDil.Size = new System.Drawing.Size(200, 22);
            this.comboDil.TabIndex = 1;
            this.comboDil.SelectedIndexChanged += new System.EventHandler(this.comboDil_SelectedIndexChanged);
            this.comboDil.Click += new System.EventHandler(this.comboDil_Click);
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(0, 47);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(480, 10);
            this.radSeparator1.TabIndex = 2;
            // 
            // labelUpdate
            // 
            this.labelUpdate.Location = new System.Drawing.Point(42, 60);
            this.labelUpdate.Name = "labelUpdate";
            this.labelUpdate.Size = new System.Drawing.Size(300, 22);
            this.labelUpdate.TabIndex = 3;
            // 
            // checkBoxUpdate
            // 
            this.checkBoxUpdate.Location = new System.Drawing.Point(15, 60);
            this.checkBoxUpdate.Name = "checkBoxUpdate";
            this.checkBoxUpdate.Size = new System.Drawing.Size(22, 22);
            this.checkBoxUpdate.TabIndex = 4;
            this.checkBoxUpdate.CheckedChanged += new System.EventHandler(this.checkBoxUpdate_CheckedChanged);
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(0, 92);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(480, 10);
            this.radSeparator2.TabIndex = 5;
            // 
            // labelDiger
            // 
            this.labelDiger.Location = new System.Drawing.Point(15, 105);
            this.labelDiger.Name = "labelDiger";
            this.labelDiger.Size = new System.Drawing.Size(300, 22);
            this.labelDiger.TabIndex = 6;
            // 
            // checkBoxAutoClose
            // 
            this.checkBoxAutoClose.Location = new System.Drawing.Point(15, 135);
            this.checkBoxAutoClose.Name = "checkBoxAutoClose";
            this.checkBoxAutoClose.Size = new System.Drawing.Size(22, 22);
            this.checkBoxAutoClose.TabIndex = 7;
            this.checkBoxAutoClose.CheckedChanged += new System.EventHandler(this.checkBoxAutoClose_CheckedChanged);
            // 
            // labelZaman
            // 
            this.labelZaman.Location = new System.Drawing.Point(42, 135);
            this.labelZaman.Name = "labelZaman";
            this.labelZaman.Size = new System.Drawing.Size(250, 22);
            this.labelZaman.TabIndex = 8;
            // 
            // spinZaman
            // 
            this.spinZaman.Location = new System.Drawing.Point(300, 135);
            this.spinZaman.Name = "spinZaman";
            this.spinZaman.Size = new System.Drawing.Size(60, 22);
            this.spinZaman.TabIndex = 9;
            this.spinZaman.ValueChanged += new System.EventHandler(this.spinZaman_ValueChanged);
            // 
            // labelZaman2
            // 
            this.labelZaman2.Location = new System.Drawing.Point(368, 135);
            this.labelZaman2.Name = "labelZaman2";
            this.labelZaman2.Size = new System.Drawing.Size(80, 22);
            this.labelZaman2.TabIndex = 10;
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(0, 167);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(480, 10);
            this.radSeparator3.TabIndex = 11;
            // 
            // labelSesAyar
            // 
            this.labelSesAyar.Location = new System.Drawing.Point(15, 10);
            this.labelSesAyar.Name = "labelSesAyar";
            this.labelSesAyar.Size = new System.Drawing.Size(300, 22);
            this.labelSesAyar.TabIndex = 0;
            // 
            // radSeparator4
            // 
            this.radSeparator4.Location = new System.Drawing.Point(0, 35);
            this.radSeparator4.Name = "radSeparator4";
            this.radSeparator4.Size = new System.Drawing.Size(480, 10);
            this.radSeparator4.TabIndex = 1;
            // 
            // labelKariSec
            // 
            this.labelKariSec.Location = new System.Drawing.Point(15, 45);
            this.labelKariSec.Name = "labelKariSec";
            this.labelKariSec.Size = new System.Drawing.Size(150, 22);
            this.labelKariSec.TabIndex = 2;
            // 
            // comboKariSec
            // 
            this.comboKariSec.Location = new System.Drawing.Point(170, 45);
            this.comboKariSec.Name = "comboKariSec";
            this.comboKariSec.Size = new System.Drawing.Size(250, 22);
            this.comboKariSec.TabIndex = 3;
            this.comboKariSec.SelectedIndexChanged += new System.EventHandler(this.comboKariSec_SelectedIndexChanged);
            this.comboKariSec.Click += new System.EventHandler(this.comboKariSec_Click);
            // 
            // labelVolume
            // 
            this.labelVolume.Location = new System.Drawing.Point(15, 80);
            this.labelVolume.Name = "labelVolume";
            this.labelVolume.Size = new System.Drawing.Size(150, 22);
            this.labelVolume.TabIndex = 4;
            // 
            // sliderVolume
            // 
            this.sliderVolume.Maximum = 10;
            this.sliderVolume.Minimum = 0;
            this.sliderVolume.Location = new System.Drawing.Point(170, 80);
            this.sliderVolume.Name = "sliderVolume";
            this.sliderVolume.Size = new System.Drawing.Size(250, 22);
            this.sliderVolume.TabIndex = 5;
            this.sliderVolume.ValueChanged += new System.EventHandler(this.sliderVolume_ValueChanged);
            this.sliderVolume.MouseCaptureChanged += new System.EventHandler(this.sliderVolume_MouseCaptureChanged);
            // 
            // labelCalmaHizi
            // 
            this.labelCalmaHizi.Location = new System.Drawing.Point(15, 115);
            this.labelCalmaHizi.Name = "labelCalmaHizi";
            this.labelCalmaHizi.Size = new System.Drawing.Size(150, 22);
            this.labelCalmaHizi.TabIndex = 6;
            // 
            // sliderSpeed
            // 
            this.sliderSpeed.Maximum = 30;
            this.sliderSpeed.Minimum = 10;
            this.sliderSpeed.Location = new System.Drawing.Point(170, 115);
            this.sliderSpeed.Name = "sliderSpeed";
            this.sliderSpeed.Size = new System.Drawing.Size(250, 22);
            this.sliderSpeed.TabIndex = 7;
            this.sliderSpeed.ValueChanged += new System.EventHandler(this.sliderSpeed_ValueChanged);
            this.sliderSpeed.MouseCaptureChanged += new System.EventHandler(this.sliderSpeed_MouseCaptureChanged);
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(425, 115);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(40, 22);
            this.labelX2.TabIndex = 8;
            // 
            // radSeparator5
            // 
            this.radSeparator5.Location = new System.Drawing.Point(0, 147);
            this.radSeparator5.Name = "radSeparator5";
            this.radSeparator5.Size = new System.Drawing.Size(480, 10);
            this.radSeparator5.TabIndex = 9;
            // 
            // checkBoxDevOkuma
            // 
            this.checkBoxDevOkuma.Location = new System.Drawing.Point(15, 157);
            this.checkBoxDevOkuma.Name = "checkBoxDevOkuma";
            this.checkBoxDevOkuma.Size = new System.Drawing.Size(22, 22);
            this.checkBoxDevOkuma.TabIndex = 10;
            this.checkBoxDevOkuma.CheckedChanged += new System.EventHandler(this.checkBoxDevOkuma_CheckedChanged);
            // 
            // labelDevamliOkuma
            // 
            this.labelDevamliOkuma.Location = new System.Drawing.Point(42, 157);
            this.labelDevamliOkuma.Name = "labelDevamliOkuma";
            this.labelDevamliOkuma.Size = new System.Drawing.Size(300, 22);
            this.labelDevamliOkuma.TabIndex = 11;
            // 
            // radSeparator6
            // 
            this.radSeparator6.Location = new System.Drawing.Point(0, 189);
            this.radSeparator6.Name = "radSeparator6";
            this.radSeparator6.Size = new System.Drawing.Size(480, 10);
            this.radSeparator6.TabIndex = 12;
            // 
            // labelKursorAkis
            // 
            this.labelKursorAkis.Location = new System.Drawing.Point(15, 199);
            this.labelKursorAkis.Name = "labelKursorAkis";
            this.labelKursorAkis.Size = new System.Drawing.Size(150, 22);
            this.labelKursorAkis.TabIndex = 13;
            // 
            // sliderKursorAkis
            // 
            this.sliderKursorAkis.Maximum = 100;
            this.sliderKursorAkis.Minimum = 1;
            this.sliderKursorAkis.Location = new System.Drawing.Point(170, 199);
            this.sliderKursorAkis.Name = "sliderKursorAkis";
            this.sliderKursorAkis.Size = new System.Drawing.Size(250, 22);
            this.sliderKursorAkis.TabIndex = 14;
            this.sliderKursorAkis.ValueChanged += new System.EventHandler(this.sliderKursorAkis_ValueChanged);
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(425, 199);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(40, 22);
            this.labelX3.TabIndex = 15;
            // 
            // labelPuruzlu
            // 
            this.labelPuruzlu.Location = new System.Drawing.Point(170, 224);
            this.labelPuruzlu.Name = "labelPuruzlu";
            this.labelPuruzlu.Size = new System.Drawing.Size(80, 18);
            this.labelPuruzlu.TabIndex = 16;
            // 
            // labelPuruzsuz
            // 
            this.labelPuruzsuz.Location = new System.Drawing.Point(340, 224);
            this.labelPuruzsuz.Name = "labelPuruzsuz";
            this.labelPuruzsuz.Size = new System.Drawing.Size(80, 18);
            this.labelPuruzsuz.TabIndex = 17;
            // 
            // radSeparator13
            // 
            this.radSeparator13.Location = new System.Drawing.Point(0, 250);
            this.radSeparator13.Name = "radSeparator13";
            this.radSeparator13.Size = new System.Drawing.Size(480, 10);
            this.radSeparator13.TabIndex = 18;
            // 
            // labelHat
            // 
            this.labelHat.Location = new System.Drawing.Point(15, 10);
            this.labelHat.Name = "labelHat";
            this.labelHat.Size = new System.Drawing.Size(300, 22);
            this.labelHat.TabIndex = 0;
            // 
            // radSeparator8
            // 
            this.radSeparator8.Location = new System.Drawing.Point(0, 35);
            this.radSeparator8.Name = "radSeparator8";
            this.radSeparator8.Size = new System.Drawing.Size(480, 10);
            this.radSeparator8.TabIndex = 1;
            // 
            // rdBtnTecvitli
            // 
            this.rdBtnTecvitli.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnTecvitli.Location = new System.Drawing.Point(15, 50);
            this.rdBtnTecvitli.Name = "rdBtnTecvitli";
            this.rdBtnTecvitli.Size = new System.Drawing.Size(22, 22);
            this.rdBtnTecvitli.TabIndex = 2;
            this.rdBtnTecvitli.CheckedChanged += new System.EventHandler(this.rdBtnTecvitli_CheckedChanged);
            // 
            // labelHatTecvitli
            // 
            this.labelHatTecvitli.Location = new System.Drawing.Point(42, 50);
            this.labelHatTecvitli.Name = "labelHatTecvitli";
            this.labelHatTecvitli.Size = new System.Drawing.Size(300, 22);
            this.labelHatTecvitli.TabIndex = 3;
            // 
            // rdBtnTecvitsiz
            // 
            this.rdBtnTecvitsiz.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnTecvitsiz.Location = new System.Drawing.Point(15, 85);
            this.rdBtnTecvitsiz.Name = "rdBtnTecvitsiz";
            this.rdBtnTecvitsiz.Size = new System.Drawing.Size(22, 22);
            this.rdBtnTecvitsiz.TabIndex = 4;
            this.rdBtnTecvitsiz.CheckedChanged += new System.EventHandler(this.rdBtnTecvitsiz_CheckedChanged);
            // 
            // labelHatTecvitsiz
            // 
            this.labelHatTecvitsiz.Location = new System.Drawing.Point(42, 85);
            this.labelHatTecvitsiz.Name = "labelHatTecvitsiz";
            this.labelHatTecvitsiz.Size = new System.Drawing.Size(300, 22);
            this.labelHatTecvitsiz.TabIndex = 5;
            // 
            // labelMealUst
            // 
            this.labelMealUst.Location = new System.Drawing.Point(15, 10);
            this.labelMealUst.Name = "labelMealUst";
            this.labelMealUst.Size = new System.Drawing.Size(300, 22);
            this.labelMealUst.TabIndex = 0;
            // 
            // radSeparator7
            // 
            this.radSeparator7.Location = new System.Drawing.Point(0, 35);
            this.radSeparator7.Name = "radSeparator7";
            this.radSeparator7.Size = new System.Drawing.Size(480, 10);
            this.radSeparator7.TabIndex = 1;
            // 
            // checkBoxMealGoster
            // 
            this.checkBoxMealGoster.Location = new System.Drawing.Point(15, 50);
            this.checkBoxMealGoster.Name = "checkBoxMealGoster";
            this.checkBoxMealGoster.Size = new System.Drawing.Size(22, 22);
            this.checkBoxMealGoster.TabIndex = 2;
            this.checkBoxMealGoster.CheckedChanged += new System.EventHandler(this.checkBoxMealGoster_CheckedChanged);
            // 
            // labelMeal
            // 
            this.labelMeal.Location = new System.Drawing.Point(42, 50);
            this.labelMeal.Name = "labelMeal";
            this.labelMeal.Size = new System.Drawing.Size(300, 22);
            this.labelMeal.TabIndex = 3;
            // 
            // labelMealSec
            // 
            this.labelMealSec.Location = new System.Drawing.Point(15, 85);
            this.labelMealSec.Name = "labelMealSec";
            this.labelMealSec.Size = new System.Drawing.Size(150, 22);
            this.labelMealSec.TabIndex = 4;
            // 
            // comboMealSec
            // 
            this.comboMealSec.Location = new System.Drawing.Point(170, 85);
            this.comboMealSec.Name = "comboMealSec";
            this.comboMealSec.Size = new System.Drawing.Size(250, 22);
            this.comboMealSec.TabIndex = 5;
            this.comboMealSec.SelectedIndexChanged += new System.EventHandler(this.comboMealSec_SelectedIndexChanged);
            // 
            // labelMealSize
            // 
            this.labelMealSize.Location = new System.Drawing.Point(15, 120);
            this.labelMealSize.Name = "labelMealSize";
            this.labelMealSize.Size = new System.Drawing.Size(150, 22);
            this.labelMealSize.TabIndex = 6;
            // 
            // comboMealSize
            // 
            this.comboMealSize.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8});
            this.comboMealSize.Location = new System.Drawing.Point(170, 120);
            this.comboMealSize.Name = "comboMealSize";
            this.comboMealSize.Size = new System.Drawing.Size(80, 22);
            this.comboMealSize.TabIndex = 7;
            this.comboMealSize.SelectedIndexChanged += new System.EventHandler(this.comboMealSize_SelectedIndexChanged);
            // 
            // radSeparator9
            // 
            this.radSeparator9.Location = new System.Drawing.Point(0, 152);
            this.radSeparator9.Name = "radSeparator9";
            this.radSeparator9.Size = new System.Drawing.Size(480, 10);
            this.radSeparator9.TabIndex = 8;
            // 
            // labelHtmSesPkt
            // 
            this.labelHtmSesPkt.Location = new System.Drawing.Point(15, 10);
            this.labelHtmSesPkt.Name = "labelHtmSesPkt";
            this.labelHtmSesPkt.Size = new System.Drawing.Size(300, 22);
            this.labelHtmSesPkt.TabIndex = 0;
            // 
            // radSeparator11
            // 
            this.radSeparator11.Location = new System.Drawing.Point(0, 35);
            this.radSeparator11.Name = "radSeparator11";
            this.radSeparator11.Size = new System.Drawing.Size(480, 10);
            this.radSeparator11.TabIndex = 1;
            // 
            // labelHatimler
            // 
            this.labelHatimler.Location = new System.Drawing.Point(15, 45);
            this.labelHatimler.Name = "labelHatimler";
            this.labelHatimler.Size = new System.Drawing.Size(300, 22);
            this.labelHatimler.TabIndex = 2;
            // 
            // hatmListBox
            // 
            this.hatmListBox.Location = new System.Drawing.Point(15, 70);
            this.hatmListBox.Name = "hatmListBox";
            this.hatmListBox.Size = new System.Drawing.Size(460, 180);
            this.hatmListBox.TabIndex = 3;
            this.hatmListBox.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.hatmListBox_SelectedIndexChanged);
            // 
            // btnIndir
            // 
            this.btnIndir.Location = new System.Drawing.Point(385, 258);
            this.btnIndir.Name = "btnIndir";
            this.btnIndir.Size = new System.Drawing.Size(90, 26);
            this.btnIndir.TabIndex = 4;
            this.btnIndir.Click += new System.EventHandler(this.btnIndir_Click);
            // 
            // labelTkpCursor
            // 
            this.labelTkpCursor.Location = new System.Drawing.Point(15, 10);
            this.labelTkpCursor.Name = "labelTkpCursor";
            this.labelTkpCursor.Size = new System.Drawing.Size(300, 22);
            this.labelTkpCursor.TabIndex = 0;
            // 
            // radSeparator12
            // 
            this.radSeparator12.Location = new System.Drawing.Point(0, 35);
            this.radSeparator12.Name = "radSeparator12";
            this.radSeparator12.Size = new System.Drawing.Size(480, 10);
            this.radSeparator12.TabIndex = 1;
            // 
            // labelKursorSec
            // 
            this.labelKursorSec.Location = new System.Drawing.Point(15, 45);
            this.labelKursorSec.Name = "labelKursorSec";
            this.labelKursorSec.Size = new System.Drawing.Size(300, 22);
            this.labelKursorSec.TabIndex = 2;
            // 
            // rdBtnCursor1
            // 
            this.rdBtnCursor1.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnCursor1.Location = new System.Drawing.Point(15, 80);
            this.rdBtnCursor1.Name = "rdBtnCursor1";
            this.rdBtnCursor1.Size = new System.Drawing.Size(22, 22);
            this.rdBtnCursor1.TabIndex = 3;
            this.rdBtnCursor1.CheckedChanged += new System.EventHandler(this.rdBtnCursor1_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(40, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(80, 32);
            this.panel1.TabIndex = 4;
            // 
            // rdBtnCursor2
            // 
            this.rdBtnCursor2.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnCursor2.Location = new System.Drawing.Point(130, 80);
            this.rdBtnCursor2.Name = "rdBtnCursor2";
            this.rdBtnCursor2.Size = new System.Drawing.Size(22, 22);
            this.rdBtnCursor2.TabIndex = 5;
            this.rdBtnCursor2.CheckedChanged += new System.EventHandler(this.rdBtnCursor2_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(155, 75);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(80, 32);
            this.panel2.TabIndex = 6;
            // 
            // rdBtnCursor3
            // 
            this.rdBtnCursor3.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnCursor3.Location = new System.Drawing.Point(245, 80);
            this.rdBtnCursor3.Name = "rdBtnCursor3";
            this.rdBtnCursor3.Size = new System.Drawing.Size(22, 22);
            this.rdBtnCursor3.TabIndex = 7;
            this.rdBtnCursor3.CheckedChanged += new System.EventHandler(this.rdBtnCursor3_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(270, 75);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(80, 32);
            this.panel3.TabIndex = 8;
            // 
            // rdBtnCursor4
            // 
            this.rdBtnCursor4.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnCursor4.Location = new System.Drawing.Point(360, 80);
            this.rdBtnCursor4.Name = "rdBtnCursor4";
            this.rdBtnCursor4.Size = new System.Drawing.Size(22, 22);
            this.rdBtnCursor4.TabIndex = 9;
            this.rdBtnCursor4.CheckedChanged += new System.EventHandler(this.rdBtnCursor4_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(385, 75);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(80, 32);
            this.panel4.TabIndex = 10;
            // 
            // rdBtnCursor5
            // 
            this.rdBtnCursor5.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnCursor5.Location = new System.Drawing.Point(15, 130);
            this.rdBtnCursor5.Name = "rdBtnCursor5";
            this.rdBtnCursor5.Size = new System.Drawing.Size(22, 22);
            this.rdBtnCursor5.TabIndex = 11;
            this.rdBtnCursor5.CheckedChanged += new System.EventHandler(this.rdBtnCursor5_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(40, 125);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(80, 32);
            this.panel5.TabIndex = 12;
            // 
            // rdBtnCursor6
            // 
            this.rdBtnCursor6.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnCursor6.Location = new System.Drawing.Point(130, 130);
            this.rdBtnCursor6.Name = "rdBtnCursor6";
            this.rdBtnCursor6.Size = new System.Drawing.Size(22, 22);
            this.rdBtnCursor6.TabIndex = 13;
            this.rdBtnCursor6.CheckedChanged += new System.EventHandler(this.rdBtnCursor6_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(155, 125);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(80, 32);
            this.panel6.TabIndex = 14;
            // 
            // rdBtnCursor7
            // 
            this.rdBtnCursor7.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnCursor7.Location = new System.Drawing.Point(245, 130);
            this.rdBtnCursor7.Name = "rdBtnCursor7";
            this.rdBtnCursor7.Size = new System.Drawing.Size(22, 22);
            this.rdBtnCursor7.TabIndex = 15;
            this.rdBtnCursor7.CheckedChanged += new System.EventHandler(this.rdBtnCursor7_CheckedChanged);
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(270, 125);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(80, 32);
            this.panel7.TabIndex = 16;
            // 
            // rdBtnCursor8
            // 
            this.rdBtnCursor8.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnCursor8.Location = new System.Drawing.Point(360, 130);
            this.rdBtnCursor8.Name = "rdBtnCursor8";
            this.rdBtnCursor8.Size = new System.Drawing.Size(22, 22);
            this.rdBtnCursor8.TabIndex = 17;
            this.rdBtnCursor8.CheckedChanged += new System.EventHandler(this.rdBtnCursor8_CheckedChanged);
            // 
            // labelNoCursor
            // 
            this.labelNoCursor.Location = new System.Drawing.Point(385, 125);
            this.labelNoCursor.Name = "labelNoCursor";
            this.labelNoCursor.Size = new System.Drawing.Size(80, 32);
            this.labelNoCursor.TabIndex = 18;
            // 
            // radSeparator10
            // 
            this.radSeparator10.Location = new System.Drawing.Point(0, 175);
            this.radSeparator10.Name = "radSeparator10";
            this.radSeparator10.Size = new System.Drawing.Size(480, 10);
            this.radSeparator10.TabIndex = 19;
            // 
            // labelKursorAkis1
            // 
            this.labelKursorAkis1.Location = new System.Drawing.Point(15, 185);
            this.labelKursorAkis1.Name = "labelKursorAkis1";
            this.labelKursorAkis1.Size = new System.Drawing.Size(150, 22);
            this.labelKursorAkis1.TabIndex = 20;
            // 
            // sliderKursorAkis1
            // 
            this.sliderKursorAkis1.Maximum = 100;
            this.sliderKursorAkis1.Minimum = 1;
            this.sliderKursorAkis1.Location = new System.Drawing.Point(170, 185);
            this.sliderKursorAkis1.Name = "sliderKursorAkis1";
            this.sliderKursorAkis1.Size = new System.Drawing.Size(250, 22);
            this.sliderKursorAkis1.TabIndex = 21;
            this.sliderKursorAkis1.ValueChanged += new System.EventHandler(this.sliderKursorAkis1_ValueChanged);
            // 
            // labelCursorRate
            // 
            this.labelCursorRate.Location = new System.Drawing.Point(425, 185);
            this.labelCursorRate.Name = "labelCursorRate";
            this.labelCursorRate.Size = new System.Drawing.Size(40, 22);
            this.labelCursorRate.TabIndex = 22;
            // 
            // labelPuruzlu1
            // 
            this.labelPuruzlu1.Location = new System.Drawing.Point(170, 210);
            this.labelPuruzlu1.Name = "labelPuruzlu1";
            this.labelPuruzlu1.Size = new System.Drawing.Size(80, 18);
            this.labelPuruzlu1.TabIndex = 23;
            // 
            // labelPuruzsuz1
            // 
            this.labelPuruzsuz1.Location = new System.Drawing.Point(340, 210);
            this.labelPuruzsuz1.Name = "labelPuruzsuz1";
            this.labelPuruzsuz1.Size = new System.Drawing.Size(80, 18);
            this.labelPuruzsuz1.TabIndex = 24;
            // 
            // radSeparator14
            // 
            this.radSeparator14.Location = new System.Drawing.Point(0, 235);
            this.radSeparator14.Name = "radSeparator14";
            this.radSeparator14.Size = new System.Drawing.Size(480, 10);
            this.radSeparator14.TabIndex = 25;
            // 
            // labelBackGr
            // 
            this.labelBackGr.Location = new System.Drawing.Point(15, 10);
            this.labelBackGr.Name = "labelBackGr";
            this.labelBackGr.Size = new System.Drawing.Size(300, 22);
            this.labelBackGr.TabIndex = 0;
            // 
            // rdBtnBckWhite
            // 
            this.rdBtnBckWhite.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnBckWhite.Location = new System.Drawing.Point(15, 80);
            this.rdBtnBckWhite.Name = "rdBtnBckWhite";
            this.rdBtnBckWhite.Size = new System.Drawing.Size(22, 22);
            this.rdBtnBckWhite.TabIndex = 1;
            this.rdBtnBckWhite.CheckedChanged += new System.EventHandler(this.rdBtnBckWhite_CheckedChanged);
            // 
            // panel9
            // 
            this.panel9.Location = new System.Drawing.Point(40, 45);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(110, 90);
            this.panel9.TabIndex = 2;
            // 
            // rdBtnBook
            // 
            this.rdBtnBook.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnBook.Location = new System.Drawing.Point(170, 80);
            this.rdBtnBook.Name = "rdBtnBook";
            this.rdBtnBook.Size = new System.Drawing.Size(22, 22);
            this.rdBtnBook.TabIndex = 3;
            this.rdBtnBook.CheckedChanged += new System.EventHandler(this.rdBtnBook_CheckedChanged);
            // 
            // panel10
            // 
            this.panel10.Location = new System.Drawing.Point(195, 45);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(110, 90);
            this.panel10.TabIndex = 4;
            // 
            // rdBtnGrey
            // 
            this.rdBtnGrey.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnGrey.Location = new System.Drawing.Point(325, 80);
            this.rdBtnGrey.Name = "rdBtnGrey";
            this.rdBtnGrey.Size = new System.Drawing.Size(22, 22);
            this.rdBtnGrey.TabIndex = 5;
            this.rdBtnGrey.CheckedChanged += new System.EventHandler(this.rdBtnGrey_CheckedChanged);
            // 
            // panel11
            // 
            this.panel11.Location = new System.Drawing.Point(350, 45);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(110, 90);
            this.panel11.TabIndex = 6;
            // 
            // rdBtnYellow
            // 
            this.rdBtnYellow.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnYellow.Location = new System.Drawing.Point(15, 190);
            this.rdBtnYellow.Name = "rdBtnYellow";
            this.rdBtnYellow.Size = new System.Drawing.Size(22, 22);
            this.rdBtnYellow.TabIndex = 7;
            this.rdBtnYellow.CheckedChanged += new System.EventHandler(this.rdBtnYellow_CheckedChanged);
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(40, 155);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(110, 90);
            this.panel12.TabIndex = 8;
            // 
            // rdBtnBlue
            // 
            this.rdBtnBlue.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnBlue.Location = new System.Drawing.Point(170, 190);
            this.rdBtnBlue.Name = "rdBtnBlue";
            this.rdBtnBlue.Size = new System.Drawing.Size(22, 22);
            this.rdBtnBlue.TabIndex = 9;
            this.rdBtnBlue.CheckedChanged += new System.EventHandler(this.rdBtnBlue_CheckedChanged);
            // 
            // panel13
            // 
            this.panel13.Location = new System.Drawing.Point(195, 155);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(110, 90);
            this.panel13.TabIndex = 10;
            // 
            // rdBtnGreen
            // 
            this.rdBtnGreen.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this.rdBtnGreen.Location = new System.Drawing.Point(325, 190);
            this.rdBtnGreen.Name = "rdBtnGreen";
            this.rdBtnGreen.Size = new System.Drawing.Size(22, 22);
            this.rdBtnGreen.TabIndex = 11;
            this.rdBtnGreen.CheckedChanged += new System.EventHandler(this.rdBtnGreen_CheckedChanged);
            // 
            // panel14
            // 
            this.panel14.Location = new System.Drawing.Point(350, 155);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(110, 90);
            this.panel14.TabIndex = 12;
            // 
            // backgroundWorkerHatimListiYukle
            // 
            this.backgroundWorkerHatimListiYukle.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerHatimListiYukle_DoWork);
            this.backgroundWorkerHatimListiYukle.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerHatimListiYukle_RunWorkerCompleted);
            // 
            // sesAyarForm
            // 
            this.ClientSize = new System.Drawing.Size(520, 420);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "sesAyarForm";
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.sesAyarForm_FormClosing);
            this.Load += new System.EventHandler(this.sesAyarForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinZaman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hatmListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator14)).EndInit();
            this.ayarSayfa6.ResumeLayout(false);
            this.ayarSayfa5.ResumeLayout(false);
            this.ayarSayfa4.ResumeLayout(false);
            this.ayarSayfa7.ResumeLayout(false);
            this.ayarSayfa3.ResumeLayout(false);
            this.ayarSayfa2.ResumeLayout(false);
            this.ayarSayfa1.ResumeLayout(false);
            this.radPanel1.ResumeLayout(false);
            this.radPageView1.ResumeLayout(false);
            this.radPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
