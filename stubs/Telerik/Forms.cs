// Stand-in for Telerik UI for WinForms (not served by any registry), written from the program's
// own calls: the form bases and the title bar, holding only the members the program uses.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    // A borderless form; the shape is held but not applied.
    public class ShapedForm : Form, ISupportInitialize
    {
        public ShapedForm() { FormBorderStyle = FormBorderStyle.None; }

        public ElementShape Shape { get; set; }
        public int BorderWidth { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public string ThemeName { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // Shows its form's text, drags the form and closes it.
    public class RadTitleBar : Panel, ISupportInitialize
    {
        private Point grab;

        public RadTitleBar()
        {
            Button close = new Button { Text = "\u00d7", Dock = DockStyle.Right, Width = 30, FlatStyle = FlatStyle.Flat };
            close.FlatAppearance.BorderSize = 0;
            close.Click += (s, e) => FindForm()?.Close();
            Controls.Add(close);
        }

        public string DisplayName { get; set; }
        public Cursor DragCursor { get; set; }
        public string ThemeName { get; set; }

        protected override Size DefaultSize => new Size(200, 30);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            grab = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Form form = FindForm();
            if (e.Button == MouseButtons.Left && form != null)
                form.Location = new Point(form.Left + e.X - grab.X, form.Top + e.Y - grab.Y);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, FindForm()?.Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
