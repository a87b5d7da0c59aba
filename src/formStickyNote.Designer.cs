namespace Hatim40Asil
{
    partial class formStickyNote
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formStickyNote));
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.stickyRtb = new System.Windows.Forms.RichTextBox();
            this.cutMenuItem = new Telerik.WinControls.UI.RadMenuItem();
            this.copyMenuItem = new Telerik.WinControls.UI.RadMenuItem();
            this.pasteMenuItem = new Telerik.WinControls.UI.RadMenuItem();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.stickyContexMenu = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.radContextMenuManager1 = new Telerik.WinControls.UI.RadContextMenuManager();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.btnFont = new DevComponents.DotNetBar.ButtonX();
            this.btnColor = new DevComponents.DotNetBar.ButtonX();
            this.btnBold = new DevComponents.DotNetBar.ButtonX();
            this.btnItalic = new DevComponents.DotNetBar.ButtonX();
            this.btnNew = new DevComponents.DotNetBar.ButtonX();
            this.btnDelete = new DevComponents.DotNetBar.ButtonX();
            this.btnPrev = new DevComponents.DotNetBar.ButtonX();
            this.btnNext = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.labelSayf = new DevComponents.DotNetBar.LabelX();
            this.btnDateTime = new DevComponents.DotNetBar.ButtonX();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stickyContexMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.DisplayName = "radForm1";
            this.radTitleBar1.DragCursor = System.Windows.Forms.Cursors.Arrow;
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.ThemeName = "Office2010Silver";
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.Radius = 8;
            // 
            // stickyRtb
            // 
            this.stickyRtb.Location = new System.Drawing.Point(12, 85);
            this.stickyRtb.Name = "stickyRtb";
            this.stickyRtb.Size = new System.Drawing.Size(289, 199);
            this.stickyRtb.TabIndex = 27;
            this.stickyRtb.Text = "";
            this.stickyRtb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.stickyRtb_MouseUp);
            this.stickyRtb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stickyRtb_MouseDown);
            // 
            // cutMenuItem
            // 
            this.cutMenuItem.AutoSize = true;
            this.cutMenuItem.Name = "cutMenuItem";
            this.cutMenuItem.Text = "Kes";
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.AutoSize = true;
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.Text = "Kopyala";
            // 
            // pasteMenuItem
            // 
            this.pasteMenuItem.AutoSize = true;
            this.pasteMenuItem.Name = "pasteMenuItem";
            this.pasteMenuItem.Text = "Yapıştır";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(0, 45);
            this.radSeparator1.Name = "radSeparator1";
            // 
            // radSeparator1.RootElement
            // 
            this.radSeparator1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSeparator1.Size = new System.Drawing.Size(313, 10);
            this.radSeparator1.TabIndex = 28;
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(0, 75);
            this.radSeparator2.Name = "radSeparator2";
            // 
            // radSeparator2.RootElement
            // 
            this.radSeparator2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSeparator2.Size = new System.Drawing.Size(313, 10);
            this.radSeparator2.TabIndex = 29;
            // 
            // btnFont
            // 
            this.btnFont.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnFont.Image = global::Hatim40Asil.Properties.Resources.font;
            this.btnFont.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnFont.ImagePaddingHorizontal = 3;
            this.btnFont.ImagePaddingVertical = 4;
            this.btnFont.Location = new System.Drawing.Point(10, 54);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(34, 25);
            this.btnFont.TabIndex = 30;
            this.btnFont.Text = "ButtonX1";
            this.btnFont.Tooltip = "Fontu Değiştir";
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // btnColor
            // 
            this.btnColor.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnColor.Image = global::Hatim40Asil.Properties.Resources.color_wheel;
            this.btnColor.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnColor.ImagePaddingHorizontal = 3;
            this.btnColor.ImagePaddingVertical = 5;
            this.btnColor.Location = new System.Drawing.Point(49, 54);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(34, 25);
            this.btnColor.TabIndex = 31;
            this.btnColor.Text = "ButtonX2";
            this.btnColor.Tooltip = "Rengi Seç";
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnBold
            // 
            this.btnBold.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnBold.Image = global::Hatim40Asil.Properties.Resources.font_bold;
            this.btnBold.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnBold.Location = new System.Drawing.Point(88, 54);
            this.btnBold.Name = "btnBold";
            this.btnBold.Size = new System.Drawing.Size(34, 25);
            this.btnBold.TabIndex = 32;
            this.btnBold.Text = "ButtonX3";
            this.btnBold.Tooltip = "Kalın Font Yap";
            this.btnBold.Click += new System.EventHandler(this.btnBold_Click);
            // 
            // btnItalic
            // 
            this.btnItalic.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnItalic.Image = global::Hatim40Asil.Properties.Resources.font_italic;
            this.btnItalic.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnItalic.Location = new System.Drawing.Point(127, 54);
            this.btnItalic.Name = "btnItalic";
            this.btnItalic.Size = new System.Drawing.Size(34, 25);
            this.btnItalic.TabIndex = 33;
            this.btnItalic.Text = "ButtonX4";
            this.btnItalic.Tooltip = "Eğik Font Yap";
            this.btnItalic.Click += new System.EventHandler(this.btnItalic_Click);
            // 
            // btnNew
            // 
            this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNew.Image = global::Hatim40Asil.Properties.Resources.new_file;
            this.btnNew.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnNew.ImagePaddingHorizontal = 5;
            this.btnNew.ImagePaddingVertical = 5;
            this.btnNew.Location = new System.Drawing.Point(169, 54);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(34, 25);
            this.btnNew.TabIndex = 34;
            this.btnNew.Text = "ButtonX5";
            this.btnNew.Tooltip = "Yeni Sayfa Aç";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDelete.Image = global::Hatim40Asil.Properties.Resources.delete;
            this.btnDelete.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnDelete.ImagePaddingHorizontal = 6;
            this.btnDelete.ImagePaddingVertical = 5;
            this.btnDelete.Location = new System.Drawing.Point(208, 54);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(34, 25);
            this.btnDelete.TabIndex = 35;
            this.btnDelete.Text = "ButtonX6";
            this.btnDelete.Tooltip = "Sayfayı Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrev.Image = global::Hatim40Asil.Properties.Resources.navigate_left;
            this.btnPrev.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnPrev.Location = new System.Drawing.Point(247, 54);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(24, 25);
            this.btnPrev.TabIndex = 36;
            this.btnPrev.Text = "ButtonX7";
            this.btnPrev.Tooltip = "Önceki Sayfa";
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnNext
            // 
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNext.Image = global::Hatim40Asil.Properties.Resources.navigate_right;
            this.btnNext.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnNext.Location = new System.Drawing.Point(277, 54);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(24, 25);
            this.btnNext.TabIndex = 37;
            this.btnNext.Text = "ButtonX8";
            this.btnNext.Tooltip = "Sonraki Sayfa";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnSave
            // 
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Image = global::Hatim40Asil.Properties.Resources.save;
            this.btnSave.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnSave.ImagePaddingHorizontal = 4;
            this.btnSave.ImagePaddingVertical = 5;
            this.btnSave.Location = new System.Drawing.Point(307, 54);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(24, 25);
            this.btnSave.TabIndex = 38;
            this.btnSave.Text = "ButtonX9";
            this.btnSave.Tooltip = "Yazıyı Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelSayf
            // 
            this.labelSayf.AutoSize = true;
            // 
            // 
            // 
            this.labelSayf.BackgroundStyle.Class = "";
            this.labelSayf.ForeColor = System.Drawing.Color.Red;
            this.labelSayf.Location = new System.Drawing.Point(169, 57);
            this.labelSayf.Name = "labelSayf";
            this.labelSayf.Size = new System.Drawing.Size(13, 22);
            this.labelSayf.TabIndex = 39;
            this.labelSayf.Text = "1";
            this.labelSayf.Visible = false;
            // 
            // btnDateTime
            // 
            this.btnDateTime.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDateTime.Image = global::Hatim40Asil.Properties.Resources.calendar;
            this.btnDateTime.ImageAlign = DevComponents.DotNetBar.eButtonXImageAlign.Center;
            this.btnDateTime.Location = new System.Drawing.Point(170, 54);
            this.btnDateTime.Name = "btnDateTime";
            this.btnDateTime.Size = new System.Drawing.Size(34, 25);
            this.btnDateTime.TabIndex = 40;
            this.btnDateTime.Text = "ButtonX10";
            this.btnDateTime.Tooltip = "Tarih Ekle";
            this.btnDateTime.Click += new System.EventHandler(this.btnDateTime_Click);
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(0, 30);
            this.radSeparator3.Name = "radSeparator3";
            // 
            // radSeparator3.RootElement
            // 
            this.radSeparator3.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSeparator3.Size = new System.Drawing.Size(313, 10);
            this.radSeparator3.TabIndex = 41;
            // 
            // formStickyNote
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(313, 296);
            this.Controls.Add(this.radSeparator3);
            this.Controls.Add(this.btnDateTime);
            this.Controls.Add(this.labelSayf);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnItalic);
            this.Controls.Add(this.btnBold);
            this.Controls.Add(this.btnColor);
            this.Controls.Add(this.btnFont);
            this.Controls.Add(this.radSeparator2);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.stickyRtb);
            this.Controls.Add(this.radTitleBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "formStickyNote";
            this.Text = "Sayfa Değiştirici";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formStickyNote_FormClosing);
            this.Load += new System.EventHandler(this.formStickyNote_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stickyContexMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private Telerik.WinControls.UI.RadContextMenuManager radContextMenuManager1;
        private Telerik.WinControls.UI.RadContextMenu stickyContexMenu;
        public System.Windows.Forms.RichTextBox stickyRtb;
        private Telerik.WinControls.UI.RadMenuItem cutMenuItem;
        private Telerik.WinControls.UI.RadMenuItem copyMenuItem;
        private Telerik.WinControls.UI.RadMenuItem pasteMenuItem;
        public DevComponents.DotNetBar.ButtonX btnFont;
        public DevComponents.DotNetBar.ButtonX btnColor;
        public DevComponents.DotNetBar.ButtonX btnBold;
        public DevComponents.DotNetBar.ButtonX btnItalic;
        public DevComponents.DotNetBar.ButtonX btnNew;
        public DevComponents.DotNetBar.ButtonX btnDelete;
        public DevComponents.DotNetBar.ButtonX btnPrev;
        public DevComponents.DotNetBar.ButtonX btnNext;
        public DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelSayf;
        public DevComponents.DotNetBar.ButtonX btnDateTime;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
    }
}
