// Stand-in for DevComponents DotNetBar (not served by any registry), written from the program's
// own calls: buttons and their drop-down sub-items, holding only the members the program uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor { Flat }

    public enum eButtonXImageAlign { Center, Left, Right, Top, Bottom }

    public class BaseItem
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public event EventHandler Click;

        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }

        public override string ToString() => Text;
    }

    public class ButtonItem : BaseItem { }

    public class ButtonX : Button
    {
        private static readonly ToolTip tips = new ToolTip();
        private Image image;
        private string tooltip;
        private eButtonXImageAlign imageAlign;
        private bool hover;

        public List<BaseItem> SubItems { get; } = new List<BaseItem>();
        /// <summary>
        /// ColorTable and both image paddings are only stored and change nothing drawn, whereas
        /// DotNetBar's ButtonX uses them for its look.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public Image HoverImage { get; set; }
        public Image PressedImage { get; set; }

        public new Image Image
        {
            get { return image; }
            set { image = value; base.Image = hover && HoverImage != null ? HoverImage : value; }
        }

        public new eButtonXImageAlign ImageAlign
        {
            get { return imageAlign; }
            set
            {
                imageAlign = value;
                base.ImageAlign = value == eButtonXImageAlign.Left ? ContentAlignment.MiddleLeft
                    : value == eButtonXImageAlign.Right ? ContentAlignment.MiddleRight
                    : value == eButtonXImageAlign.Top ? ContentAlignment.TopCenter
                    : value == eButtonXImageAlign.Bottom ? ContentAlignment.BottomCenter
                    : ContentAlignment.MiddleCenter;
            }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; tips.SetToolTip(this, value); }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover = true;
            if (HoverImage != null) base.Image = HoverImage;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = false;
            base.Image = image;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (PressedImage != null) base.Image = PressedImage;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.Image = hover && HoverImage != null ? HoverImage : image;
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (SubItems.Count == 0) return;
            var menu = new ContextMenuStrip();
            foreach (BaseItem item in SubItems)
            {
                BaseItem sub = item;
                menu.Items.Add(sub.Text, null, (s, a) => sub.RaiseClick());
            }
            menu.Closed += (s, a) => BeginInvoke(new Action(menu.Dispose));
            menu.Show(this, new Point(0, Height));
        }
    }
}
