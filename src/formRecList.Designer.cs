namespace Hatim40Asil
{
    partial class formRecList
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
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.textBoxFind = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnFind = new DevComponents.DotNetBar.ButtonX();
            this.recListBox = new Telerik.WinControls.UI.RadListControl();
            this.btnOkey = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recListBox)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.Size = new System.Drawing.Size(260, 30);
            this.radTitleBar1.TabIndex = 0;
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.btnOkey);
            this.panelEx1.Controls.Add(this.recListBox);
            this.panelEx1.Controls.Add(this.btnFind);
            this.panelEx1.Controls.Add(this.textBoxFind);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 30);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(260, 370);
            this.panelEx1.TabIndex = 1;
            // 
            // textBoxFind
            // 
            this.textBoxFind.Location = new System.Drawing.Point(10, 10);
            this.textBoxFind.Name = "textBoxFind";
            this.textBoxFind.Size = new System.Drawing.Size(160, 22);
            this.textBoxFind.TabIndex = 0;
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(180, 9);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(70, 25);
            this.btnFind.TabIndex = 1;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // recListBox
            // 
            this.recListBox.Location = new System.Drawing.Point(10, 42);
            this.recListBox.Name = "recListBox";
            this.recListBox.Size = new System.Drawing.Size(240, 283);
            this.recListBox.TabIndex = 2;
            this.recListBox.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.recListBox_SelectedIndexChanged);
            this.recListBox.DoubleClick += new System.EventHandler(this.recListBox_DoubleClick);
            this.recListBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.recListBox_KeyPress);
            // 
            // btnOkey
            // 
            this.btnOkey.Location = new System.Drawing.Point(180, 335);
            this.btnOkey.Name = "btnOkey";
            this.btnOkey.Size = new System.Drawing.Size(70, 25);
            this.btnOkey.TabIndex = 3;
            this.btnOkey.Click += new System.EventHandler(this.btnOkey_Click);
            // 
            // formRecList
            // 
            this.ClientSize = new System.Drawing.Size(260, 400);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "formRecList";
            this.Text = "formRecList";
            this.Load += new System.EventHandler(this.formRecList_Load);
            this.Shown += new System.EventHandler(this.formRecList_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recListBox)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
