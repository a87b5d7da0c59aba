namespace Hatim40Asil
{
    partial class bookmarkForm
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
            this.customShape1 = new Telerik.WinControls.CustomShape();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.advTreeBookmark = new DevComponents.AdvTree.AdvTree();
            this.btnEkle = new DevComponents.DotNetBar.ButtonX();
            this.btnSil = new DevComponents.DotNetBar.ButtonX();
            this.btnGit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.Size = new System.Drawing.Size(400, 30);
            this.radTitleBar1.TabIndex = 0;
            // 
            // elementStyle1
            // 
            this.elementStyle1.Name = "elementStyle1";
            // 
            // advTreeBookmark
            // 
            this.advTreeBookmark.Location = new System.Drawing.Point(10, 75);
            this.advTreeBookmark.Name = "advTreeBookmark";
            this.advTreeBookmark.Size = new System.Drawing.Size(380, 365);
            this.advTreeBookmark.Styles.Add(this.elementStyle1);
            this.advTreeBookmark.TabIndex = 4;
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(10, 40);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(120, 25);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(140, 40);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(120, 25);
            this.btnSil.TabIndex = 2;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnGit
            // 
            this.btnGit.Location = new System.Drawing.Point(270, 40);
            this.btnGit.Name = "btnGit";
            this.btnGit.Size = new System.Drawing.Size(120, 25);
            this.btnGit.TabIndex = 3;
            this.btnGit.Click += new System.EventHandler(this.btnGit_Click);
            // 
            // bookmarkForm
            // 
            this.ClientSize = new System.Drawing.Size(400, 450);
            this.Controls.Add(this.advTreeBookmark);
            this.Controls.Add(this.btnGit);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "bookmarkForm";
            this.Text = "bookmarkForm";
            this.Load += new System.EventHandler(this.bookmarkForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
