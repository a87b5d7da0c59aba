// Stand-in for Telerik UI for WinForms (not served by any registry), written from the program's
// own calls: the controls, built on Windows Forms, holding only the members the program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    // Shows its text in the middle.
    public class RadPanel : Panel, ISupportInitialize
    {
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadImageItem
    {
        public Image Image { get; set; }
        public SmoothingMode SmoothingMode { get; set; }
    }

    // Holds its items; Start shows the last one added at once, so it is never running.
    public class RadRotator : PictureBox
    {
        public RadRotator() { SizeMode = PictureBoxSizeMode.StretchImage; }

        public List<RadImageItem> Items { get; } = new List<RadImageItem>();
        public bool Running => false;

        /// <summary>
        /// Telerik's RadRotator moves through its items in turn once started; here one image is set
        /// and nothing changes after.
        /// </summary>
        public void Start()
        {
            if (Items.Count > 0)
                Image = Items[Items.Count - 1].Image;
        }
    }

    public class RadVScrollBar : VScrollBar, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadProgressBar : ProgressBar, ISupportInitialize
    {
        public int Value1 { get => Value; set => Value = value; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // A horizontal line across the middle.
    public class RadSeparator : Control, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        /// <summary>
        /// RootElement is a detached holder, so MinSize, MaxSize and ApplyShapeToControl set on it
        /// affect nothing; in Telerik they act on the control's own element.
        /// </summary>
        public RootRadElement RootElement { get; } = new RootRadElement();
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadPageViewPage : TabPage
    {
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        public RadPageViewPage SelectedPage
        {
            get => (RadPageViewPage)SelectedTab;
            set => SelectedTab = value;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadSpinEditor : NumericUpDown
    {
    }

    public class RadListDataItem
    {
        public string Text { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public int RowIndex { get; internal set; }

        public override string ToString() => Text;
    }

    public class RadListDataItemCollection
    {
        private readonly ListBox owner;

        internal RadListDataItemCollection(ListBox owner) { this.owner = owner; }

        public int Count => owner.Items.Count;
        public RadListDataItem this[int index] => (RadListDataItem)owner.Items[index];

        public void Add(RadListDataItem item) { item.RowIndex = owner.Items.Add(item); }
        public void Clear() { owner.Items.Clear(); }
    }

    // A list box of RadListDataItems, each drawn with its image at the left of its text.
    public class RadListControl : ListBox, ISupportInitialize
    {
        public RadListControl()
        {
            Items = new RadListDataItemCollection(this);
            DrawMode = DrawMode.OwnerDrawFixed;
            ItemHeight = 20;
        }

        public new RadListDataItemCollection Items { get; }
        public new RadListDataItem SelectedItem => (RadListDataItem)base.SelectedItem;
        public new event PositionChangedEventHandler SelectedIndexChanged;

        // A trailing '*' stands for any ending.
        public new int FindString(string s) => base.FindString(s.TrimEnd('*'));

        public void ScrollToItem(RadListDataItem item) { TopIndex = item.RowIndex; }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0)
                return;
            RadListDataItem item = (RadListDataItem)base.Items[e.Index];
            Rectangle bounds = e.Bounds;
            // ImageAlignment is ignored. The image is always a square of row height at the left
            // (20 by 20 at ItemHeight 20), with text starting 22 pixels in, while Telerik places
            // it by ImageAlignment.
            if (item.Image != null)
            {
                e.Graphics.DrawImage(item.Image, bounds.Left, bounds.Top, bounds.Height, bounds.Height);
                bounds = new Rectangle(bounds.Left + bounds.Height + 2, bounds.Top, bounds.Width - bounds.Height - 2, bounds.Height);
            }
            TextRenderer.DrawText(e.Graphics, item.Text, e.Font, bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadMenuItem : ToolStripMenuItem
    {
    }

    public class RadContextMenu : Component, ISupportInitialize
    {
        /// <summary>
        /// Holds no items and never shows a menu, unlike Telerik's RadContextMenu.
        /// </summary>
        public RadContextMenu() { }
        public RadContextMenu(IContainer container) { container.Add(this); }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadContextMenuManager : Component
    {
    }
}

namespace Telerik.WinControls.UI.Data
{
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);

    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position) { Position = position; }

        public int Position { get; }
    }
}
