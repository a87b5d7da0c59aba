namespace Hatim40Asil
{
    using Hatim40Asil.Properties;
    using Microsoft.Win32;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    internal partial class RadAboutBox1 : RadForm
    {
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel;
        private PictureBox logoPictureBox;
        private RadLabel radLabelProductName;
        private RadLabel radLabelVersion;
        private RadLabel radLabelCopyright;
        private RadLabel radLabelCompanyName;
        private RadTextBox radTextBoxDescription;
        private RadButton okRadButton;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.tableLayoutPanel = new TableLayoutPanel();
            this.logoPictureBox = new PictureBox();
            this.radLabelProductName = new RadLabel();
            this.radLabelVersion = new RadLabel();
            this.radLabelCopyright = new RadLabel();
            this.radLabelCompanyName = new RadLabel();
            this.radTextBoxDescription = new RadTextBox();
            this.okRadButton = new RadButton();
            this.tableLayoutPanel.SuspendLayout();
            ((ISupportInitialize) this.logoPictureBox).BeginInit();
            ((ISupportInitialize) this.radLabelProductName).BeginInit();
            ((ISupportInitialize) this.radLabelVersion).BeginInit();
            ((ISupportInitialize) this.radLabelCopyright).BeginInit();
            ((ISupportInitialize) this.radLabelCompanyName).BeginInit();
            ((ISupportInitialize) this.radTextBoxDescription).BeginInit();
            ((ISupportInitialize) this.okRadButton).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            base.SuspendLayout();
            this.tableLayoutPanel.BackColor = Color.Transparent;
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33f));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 67f));
            this.tableLayoutPanel.Controls.Add(this.logoPictureBox, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.radLabelProductName, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.radLabelVersion, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.radLabelCopyright, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.radLabelCompanyName, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.radTextBoxDescription, 1, 4);
            this.tableLayoutPanel.Controls.Add(this.okRadButton, 1, 5);
            this.tableLayoutPanel.Dock = DockStyle.Fill;
            this.tableLayoutPanel.Location = new Point(12, 11);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 6;
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 6.770833f));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 7.03125f));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 7.291667f));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 7.03125f));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 61.45833f));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10f));
            this.tableLayoutPanel.Size = new Size(515, 0x180);
            this.tableLayoutPanel.TabIndex = 0;
            this.logoPictureBox.Dock = DockStyle.Fill;
            this.logoPictureBox.Image = (Image) Resources.aboutpict;
            this.logoPictureBox.Location = new Point(3, 3);
            this.logoPictureBox.Name = "logoPictureBox";
            this.tableLayoutPanel.SetRowSpan(this.logoPictureBox, 6);
            this.logoPictureBox.Size = new Size(163, 0x17a);
            this.logoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.logoPictureBox.TabIndex = 12;
            this.logoPictureBox.TabStop = false;
            this.radLabelProductName.Dock = DockStyle.Fill;
            this.radLabelProductName.Location = new Point(0xaf, 0);
            this.radLabelProductName.Margin = new Padding(6, 0, 3, 0);
            this.radLabelProductName.MaximumSize = new Size(0, 0x11);
            this.radLabelProductName.Name = "radLabelProductName";
            this.radLabelProductName.RootElement.MaxSize = new Size(0, 0x11);
            this.radLabelProductName.Size = new Size(0x61, 0x11);
            this.radLabelProductName.TabIndex = 0x13;
            this.radLabelProductName.Text = "Product Name";
            this.radLabelProductName.TextAlignment = ContentAlignment.MiddleLeft;
            this.radLabelVersion.Dock = DockStyle.Fill;
            this.radLabelVersion.Location = new Point(0xaf, 0x1a);
            this.radLabelVersion.Margin = new Padding(6, 0, 3, 0);
            this.radLabelVersion.MaximumSize = new Size(0, 0x11);
            this.radLabelVersion.Name = "radLabelVersion";
            this.radLabelVersion.RootElement.MaxSize = new Size(0, 0x11);
            this.radLabelVersion.Size = new Size(0x36, 0x11);
            this.radLabelVersion.TabIndex = 0;
            this.radLabelVersion.Text = "Version";
            this.radLabelVersion.TextAlignment = ContentAlignment.MiddleLeft;
            this.radLabelCopyright.Dock = DockStyle.Fill;
            this.radLabelCopyright.Location = new Point(0xaf, 0x35);
            this.radLabelCopyright.Margin = new Padding(6, 0, 3, 0);
            this.radLabelCopyright.MaximumSize = new Size(0, 0x11);
            this.radLabelCopyright.Name = "radLabelCopyright";
            this.radLabelCopyright.RootElement.MaxSize = new Size(0, 0x11);
            this.radLabelCopyright.Size = new Size(0x45, 0x11);
            this.radLabelCopyright.TabIndex = 0x15;
            this.radLabelCopyright.Text = "Copyright";
            this.radLabelCopyright.TextAlignment = ContentAlignment.MiddleLeft;
            this.radLabelCompanyName.Dock = DockStyle.Fill;
            this.radLabelCompanyName.Location = new Point(0xaf, 0x51);
            this.radLabelCompanyName.Margin = new Padding(6, 0, 3, 0);
            this.radLabelCompanyName.MaximumSize = new Size(0, 0x11);
            this.radLabelCompanyName.Name = "radLabelCompanyName";
            this.radLabelCompanyName.RootElement.MaxSize = new Size(0, 0x11);
            this.radLabelCompanyName.Size = new Size(0x6c, 0x11);
            this.radLabelCompanyName.TabIndex = 0x16;
            this.radLabelCompanyName.Text = "radLabelCompanyName";
            this.radLabelCompanyName.TextAlignment = ContentAlignment.MiddleLeft;
            this.radTextBoxDescription.AutoSize = false;
            this.radTextBoxDescription.Dock = DockStyle.Fill;
            this.radTextBoxDescription.Font = new Font("Segoe UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.radTextBoxDescription.Location = new Point(0xaf, 0x6f);
            this.radTextBoxDescription.Margin = new Padding(6, 3, 3, 3);
            this.radTextBoxDescription.Multiline = true;
            this.radTextBoxDescription.Name = "radTextBoxDescription";
            this.radTextBoxDescription.ReadOnly = true;
            this.radTextBoxDescription.Size = new Size(0x151, 230);
            this.radTextBoxDescription.TabIndex = 0x17;
            this.radTextBoxDescription.TabStop = false;
            this.radTextBoxDescription.Text = "Description";
            this.okRadButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.okRadButton.DialogResult = DialogResult.Cancel;
            this.okRadButton.Location = new Point(0x1b5, 0x166);
            this.okRadButton.Name = "okRadButton";
            this.okRadButton.Size = new Size(0x4b, 0x17);
            this.okRadButton.TabIndex = 0x18;
            this.okRadButton.Text = "&OK";
            this.AcceptButton = this.okRadButton;
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            base.ClientSize = new Size(0x21b, 0x196);
            base.Controls.Add(this.tableLayoutPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RadAboutBox1";
            this.Padding = new Padding(12, 11, 12, 11);
            base.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "AboutBox1";
            base.Load += new EventHandler(this.RadAboutBox1_Load);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((ISupportInitialize) this.logoPictureBox).EndInit();
            ((ISupportInitialize) this.radLabelProductName).EndInit();
            ((ISupportInitialize) this.radLabelVersion).EndInit();
            ((ISupportInitialize) this.radLabelCopyright).EndInit();
            ((ISupportInitialize) this.radLabelCompanyName).EndInit();
            ((ISupportInitialize) this.radTextBoxDescription).EndInit();
            ((ISupportInitialize) this.okRadButton).EndInit();
            ((ISupportInitialize) this).EndInit();
            this.ResumeLayout(false);
        }
    }
}
