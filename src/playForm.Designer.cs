namespace Hatim40Asil
{
    partial class playForm
    {
        #region Component Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.radSeparator7 = new Telerik.WinControls.UI.RadSeparator();
            this.btnPlay = new DevComponents.DotNetBar.ButtonX();
            this.btnPause = new DevComponents.DotNetBar.ButtonX();
            this.btnStop = new DevComponents.DotNetBar.ButtonX();
            this.progressBarPeakLeft = new Telerik.WinControls.UI.RadProgressBar();
            this.progressBarPeakRight = new Telerik.WinControls.UI.RadProgressBar();
            this.labelKayittaKapanmaz = new DevComponents.DotNetBar.LabelX();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.swiBtnRpt = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.checkBoxRptSyf = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelSyf = new DevComponents.DotNetBar.LabelX();
            this.checkBoxRptAyah = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelAyh = new DevComponents.DotNetBar.LabelX();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.comboSure = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCuz = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelSayfaNo = new DevComponents.DotNetBar.LabelX();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.labelGit = new DevComponents.DotNetBar.LabelX();
            this.textBoxGit = new System.Windows.Forms.TextBox();
            this.btnGit = new DevComponents.DotNetBar.ButtonX();
            this.radSeparator4 = new Telerik.WinControls.UI.RadSeparator();
            this.chkBoxMealGost = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelMealGoster = new DevComponents.DotNetBar.LabelX();
            this.checkBoxXDevamliOkuma = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelXDevamliOkuma = new DevComponents.DotNetBar.LabelX();
            this.radSeparator5 = new Telerik.WinControls.UI.RadSeparator();
            this.btnRecOnOff = new DevComponents.DotNetBar.ButtonX();
            this.btnHatimOnOff = new DevComponents.DotNetBar.ButtonX();
            this.radSeparator6 = new Telerik.WinControls.UI.RadSeparator();
            this.panelRec = new DevComponents.DotNetBar.PanelEx();
            this.btnRec = new DevComponents.DotNetBar.ButtonX();
            this.buttonRecList = new DevComponents.DotNetBar.ButtonX();
            this.chkBoxHatimSesiKapali = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelchxBoxKariDisable = new DevComponents.DotNetBar.LabelX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerComboLoader = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarPeakLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarPeakRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator6)).BeginInit();
            this.panelRec.SuspendLayout();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.Size = new System.Drawing.Size(990, 22);
            this.radTitleBar1.TabIndex = 0;
            // 
            // radSeparator7
            // 
            this.radSeparator7.Location = new System.Drawing.Point(0, 22);
            this.radSeparator7.Name = "radSeparator7";
            this.radSeparator7.Size = new System.Drawing.Size(990, 6);
            this.radSeparator7.TabIndex = 1;
            // 
            // btnPlay
            // 
            this.btnPlay.Location = new System.Drawing.Point(8, 32);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(44, 44);
            this.btnPlay.TabIndex = 2;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            this.btnPlay.MouseHover += new System.EventHandler(this.btnPlay_MouseHover);
            // 
            // btnPause
            // 
            this.btnPause.Location = new System.Drawing.Point(56, 32);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(44, 44);
            this.btnPause.TabIndex = 3;
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            this.btnPause.MouseHover += new System.EventHandler(this.btnPause_MouseHover);
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(104, 32);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(44, 44);
            this.btnStop.TabIndex = 4;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            this.btnStop.MouseHover += new System.EventHandler(this.btnStop_MouseHover);
            // 
            // progressBarPeakLeft
            // 
            this.progressBarPeakLeft.Location = new System.Drawing.Point(154, 36);
            this.progressBarPeakLeft.Name = "progressBarPeakLeft";
            this.progressBarPeakLeft.Size = new System.Drawing.Size(90, 12);
            this.progressBarPeakLeft.TabIndex = 5;
            // 
            // progressBarPeakRight
            // 
            this.progressBarPeakRight.Location = new System.Drawing.Point(154, 56);
            this.progressBarPeakRight.Name = "progressBarPeakRight";
            this.progressBarPeakRight.Size = new System.Drawing.Size(90, 12);
            this.progressBarPeakRight.TabIndex = 6;
            // 
            // labelKayittaKapanmaz
            // 
            this.labelKayittaKapanmaz.Location = new System.Drawing.Point(8, 82);
            this.labelKayittaKapanmaz.Name = "labelKayittaKapanmaz";
            this.labelKayittaKapanmaz.Size = new System.Drawing.Size(236, 22);
            this.labelKayittaKapanmaz.TabIndex = 7;
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(248, 28);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(10, 78);
            this.radSeparator1.TabIndex = 8;
            // 
            // swiBtnRpt
            // 
            this.swiBtnRpt.Location = new System.Drawing.Point(262, 32);
            this.swiBtnRpt.Name = "swiBtnRpt";
            this.swiBtnRpt.Size = new System.Drawing.Size(80, 22);
            this.swiBtnRpt.TabIndex = 9;
            this.swiBtnRpt.ValueChanged += new System.EventHandler(this.swiBtnRpt_ValueChanged);
            // 
            // checkBoxRptSyf
            // 
            this.checkBoxRptSyf.Location = new System.Drawing.Point(262, 58);
            this.checkBoxRptSyf.Name = "checkBoxRptSyf";
            this.checkBoxRptSyf.Size = new System.Drawing.Size(20, 20);
            this.checkBoxRptSyf.TabIndex = 10;
            this.checkBoxRptSyf.CheckedChanged += new System.EventHandler(this.checkBoxRptSyf_CheckedChanged);
            // 
            // labelSyf
            // 
            this.labelSyf.Location = new System.Drawing.Point(282, 58);
            this.labelSyf.Name = "labelSyf";
            this.labelSyf.Size = new System.Drawing.Size(60, 20);
            this.labelSyf.TabIndex = 11;
            // 
            // checkBoxRptAyah
            // 
            this.checkBoxRptAyah.Location = new System.Drawing.Point(262, 82);
            this.checkBoxRptAyah.Name = "checkBoxRptAyah";
            this.checkBoxRptAyah.Size = new System.Drawing.Size(20, 20);
            this.checkBoxRptAyah.TabIndex = 12;
            this.checkBoxRptAyah.CheckedChanged += new System.EventHandler(this.checkBoxRptAyah_CheckedChanged);
            // 
            // labelAyh
            // 
            this.labelAyh.Location = new System.Drawing.Point(282, 82);
            this.labelAyh.Name = "labelAyh";
            this.labelAyh.Size = new System.Drawing.Size(60, 20);
            this.labelAyh.TabIndex = 13;
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(346, 28);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(10, 78);
            this.radSeparator2.TabIndex = 14;
            // 
            // comboSure
            // 
            this.comboSure.Location = new System.Drawing.Point(360, 32);
            this.comboSure.Name = "comboSure";
            this.comboSure.Size = new System.Drawing.Size(150, 21);
            this.comboSure.TabIndex = 15;
            this.comboSure.Click += new System.EventHandler(this.comboSure_Click);
            this.comboSure.SelectedIndexChanged += new System.EventHandler(this.comboSure_SelectedIndexChanged);
            this.comboSure.SelectionChangeCommitted += new System.EventHandler(this.comboSure_SelectionChangeCommitted);
            this.comboSure.MouseHover += new System.EventHandler(this.comboSure_MouseHover);
            // 
            // comboCuz
            // 
            this.comboCuz.Location = new System.Drawing.Point(360, 58);
            this.comboCuz.Name = "comboCuz";
            this.comboCuz.Size = new System.Drawing.Size(150, 21);
            this.comboCuz.TabIndex = 16;
            this.comboCuz.SelectedIndexChanged += new System.EventHandler(this.comboCuz_SelectedIndexChanged);
            this.comboCuz.SelectionChangeCommitted += new System.EventHandler(this.comboCuz_SelectionChangeCommitted);
            this.comboCuz.MouseHover += new System.EventHandler(this.comboCuz_MouseHover);
            // 
            // labelSayfaNo
            // 
            this.labelSayfaNo.Location = new System.Drawing.Point(360, 84);
            this.labelSayfaNo.Name = "labelSayfaNo";
            this.labelSayfaNo.Size = new System.Drawing.Size(296, 20);
            this.labelSayfaNo.TabIndex = 17;
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(514, 28);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(10, 54);
            this.radSeparator3.TabIndex = 18;
            // 
            // labelGit
            // 
            this.labelGit.Location = new System.Drawing.Point(528, 32);
            this.labelGit.Name = "labelGit";
            this.labelGit.Size = new System.Drawing.Size(110, 20);
            this.labelGit.TabIndex = 19;
            // 
            // textBoxGit
            // 
            this.textBoxGit.Location = new System.Drawing.Point(528, 58);
            this.textBoxGit.Name = "textBoxGit";
            this.textBoxGit.Size = new System.Drawing.Size(90, 20);
            this.textBoxGit.TabIndex = 20;
            this.textBoxGit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxGit_KeyPress);
            this.textBoxGit.MouseHover += new System.EventHandler(this.textBoxGit_MouseHover);
            // 
            // btnGit
            // 
            this.btnGit.Location = new System.Drawing.Point(622, 57);
            this.btnGit.Name = "btnGit";
            this.btnGit.Size = new System.Drawing.Size(24, 22);
            this.btnGit.TabIndex = 21;
            this.btnGit.Click += new System.EventHandler(this.btnGit_Click);
            // 
            // radSeparator4
            // 
            this.radSeparator4.Location = new System.Drawing.Point(660, 28);
            this.radSeparator4.Name = "radSeparator4";
            this.radSeparator4.Size = new System.Drawing.Size(10, 78);
            this.radSeparator4.TabIndex = 22;
            // 
            // chkBoxMealGost
            // 
            this.chkBoxMealGost.Location = new System.Drawing.Point(674, 32);
            this.chkBoxMealGost.Name = "chkBoxMealGost";
            this.chkBoxMealGost.Size = new System.Drawing.Size(20, 20);
            this.chkBoxMealGost.TabIndex = 23;
            this.chkBoxMealGost.CheckedChanged += new System.EventHandler(this.chkBoxMealGost_CheckedChanged);
            // 
            // labelMealGoster
            // 
            this.labelMealGoster.Location = new System.Drawing.Point(694, 32);
            this.labelMealGoster.Name = "labelMealGoster";
            this.labelMealGoster.Size = new System.Drawing.Size(100, 20);
            this.labelMealGoster.TabIndex = 24;
            // 
            // checkBoxXDevamliOkuma
            // 
            this.checkBoxXDevamliOkuma.Location = new System.Drawing.Point(674, 58);
            this.checkBoxXDevamliOkuma.Name = "checkBoxXDevamliOkuma";
            this.checkBoxXDevamliOkuma.Size = new System.Drawing.Size(20, 20);
            this.checkBoxXDevamliOkuma.TabIndex = 25;
            this.checkBoxXDevamliOkuma.CheckedChanged += new System.EventHandler(this.checkBoxXDevamliOkuma_CheckedChanged);
            // 
            // labelXDevamliOkuma
            // 
            this.labelXDevamliOkuma.Location = new System.Drawing.Point(694, 58);
            this.labelXDevamliOkuma.Name = "labelXDevamliOkuma";
            this.labelXDevamliOkuma.Size = new System.Drawing.Size(100, 20);
            this.labelXDevamliOkuma.TabIndex = 26;
            // 
            // radSeparator5
            // 
            this.radSeparator5.Location = new System.Drawing.Point(798, 28);
            this.radSeparator5.Name = "radSeparator5";
            this.radSeparator5.Size = new System.Drawing.Size(10, 78);
            this.radSeparator5.TabIndex = 27;
            // 
            // btnRecOnOff
            // 
            this.btnRecOnOff.Location = new System.Drawing.Point(812, 32);
            this.btnRecOnOff.Name = "btnRecOnOff";
            this.btnRecOnOff.Size = new System.Drawing.Size(32, 32);
            this.btnRecOnOff.TabIndex = 28;
            this.btnRecOnOff.Click += new System.EventHandler(this.btnRecOnOff_Click);
            // 
            // btnHatimOnOff
            // 
            this.btnHatimOnOff.Location = new System.Drawing.Point(812, 70);
            this.btnHatimOnOff.Name = "btnHatimOnOff";
            this.btnHatimOnOff.Size = new System.Drawing.Size(32, 32);
            this.btnHatimOnOff.TabIndex = 29;
            this.btnHatimOnOff.Click += new System.EventHandler(this.btnHatimOnOff_Click);
            // 
            // radSeparator6
            // 
            this.radSeparator6.Location = new System.Drawing.Point(848, 28);
            this.radSeparator6.Name = "radSeparator6";
            this.radSeparator6.Size = new System.Drawing.Size(10, 78);
            this.radSeparator6.TabIndex = 30;
            // 
            // panelRec
            // 
            this.panelRec.Controls.Add(this.labelchxBoxKariDisable);
            this.panelRec.Controls.Add(this.chkBoxHatimSesiKapali);
            this.panelRec.Controls.Add(this.buttonRecList);
            this.panelRec.Controls.Add(this.btnRec);
            this.panelRec.Location = new System.Drawing.Point(860, 28);
            this.panelRec.Name = "panelRec";
            this.panelRec.Size = new System.Drawing.Size(126, 78);
            this.panelRec.TabIndex = 31;
            this.panelRec.MouseHover += new System.EventHandler(this.recPanel_MouseHover);
            // 
            // btnRec
            // 
            this.btnRec.Location = new System.Drawing.Point(4, 4);
            this.btnRec.Name = "btnRec";
            this.btnRec.Size = new System.Drawing.Size(40, 40);
            this.btnRec.TabIndex = 0;
            this.btnRec.Click += new System.EventHandler(this.btnRec_Click);
            // 
            // buttonRecList
            // 
            this.buttonRecList.Location = new System.Drawing.Point(48, 4);
            this.buttonRecList.Name = "buttonRecList";
            this.buttonRecList.Size = new System.Drawing.Size(40, 40);
            this.buttonRecList.TabIndex = 1;
            this.buttonRecList.Click += new System.EventHandler(this.buttonRecList_Click);
            // 
            // chkBoxHatimSesiKapali
            // 
            this.chkBoxHatimSesiKapali.Location = new System.Drawing.Point(4, 52);
            this.chkBoxHatimSesiKapali.Name = "chkBoxHatimSesiKapali";
            this.chkBoxHatimSesiKapali.Size = new System.Drawing.Size(20, 20);
            this.chkBoxHatimSesiKapali.TabIndex = 2;
            this.chkBoxHatimSesiKapali.CheckedChanged += new System.EventHandler(this.chkBoxHatimSesiKapali_CheckedChanged);
            // 
            // labelchxBoxKariDisable
            // 
            this.labelchxBoxKariDisable.Location = new System.Drawing.Point(24, 52);
            this.labelchxBoxKariDisable.Name = "labelchxBoxKariDisable";
            this.labelchxBoxKariDisable.Size = new System.Drawing.Size(98, 20);
            this.labelchxBoxKariDisable.TabIndex = 3;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerComboLoader
            // 
            this.timerComboLoader.Interval = 50;
            this.timerComboLoader.Tick += new System.EventHandler(this.timerComboLoader_Tick);
            // 
            // playForm
            // 
            this.ClientSize = new System.Drawing.Size(990, 110);
            this.Controls.Add(this.panelRec);
            this.Controls.Add(this.radSeparator6);
            this.Controls.Add(this.btnHatimOnOff);
            this.Controls.Add(this.btnRecOnOff);
            this.Controls.Add(this.radSeparator5);
            this.Controls.Add(this.labelXDevamliOkuma);
            this.Controls.Add(this.checkBoxXDevamliOkuma);
            this.Controls.Add(this.labelMealGoster);
            this.Controls.Add(this.chkBoxMealGost);
            this.Controls.Add(this.radSeparator4);
            this.Controls.Add(this.btnGit);
            this.Controls.Add(this.textBoxGit);
            this.Controls.Add(this.labelGit);
            this.Controls.Add(this.radSeparator3);
            this.Controls.Add(this.labelSayfaNo);
            this.Controls.Add(this.comboCuz);
            this.Controls.Add(this.comboSure);
            this.Controls.Add(this.radSeparator2);
            this.Controls.Add(this.labelAyh);
            this.Controls.Add(this.checkBoxRptAyah);
            this.Controls.Add(this.labelSyf);
            this.Controls.Add(this.checkBoxRptSyf);
            this.Controls.Add(this.swiBtnRpt);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.labelKayittaKapanmaz);
            this.Controls.Add(this.progressBarPeakRight);
            this.Controls.Add(this.progressBarPeakLeft);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnPause);
            this.Controls.Add(this.btnPlay);
            this.Controls.Add(this.radSeparator7);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "playForm";
            this.Shape = this.roundRectShapeTitle;
            this.Text = "playForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.playForm_FormClosing);
            this.Load += new System.EventHandler(this.playForm_Load);
            this.Shown += new System.EventHandler(this.playForm_Shown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.playForm_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarPeakLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarPeakRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator6)).EndInit();
            this.panelRec.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
