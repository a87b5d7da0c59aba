// Stand-in for DevComponents DotNetBar (not served by any registry), written from the program's
// own calls: labels, panels, check boxes, sliders, switches, combo boxes and their items, text
// boxes, holding only the members the program uses.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class PanelEx : Panel { }

    public class ComboBoxItem : BaseItem { }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
        public object Tag { get; set; }

        public override string ToString() => Text;
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public enum eCheckBoxStyle { CheckBox, RadioButton }

    public class CheckBoxX : CheckBox
    {
        public eCheckBoxStyle CheckBoxStyle { get; set; }

        // As a radio button it unchecks the radio-style boxes beside it in the same parent.
        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && CheckBoxStyle == eCheckBoxStyle.RadioButton && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX box && box.CheckBoxStyle == eCheckBoxStyle.RadioButton)
                        box.Checked = false;
            base.OnCheckedChanged(e);
        }
    }

    public class Slider : TrackBar { }

    public class SwitchButton : CheckBox
    {
        private string onText, offText;

        public SwitchButton() { Appearance = Appearance.Button; }

        public event EventHandler ValueChanged;

        public bool Value { get { return Checked; } set { Checked = value; } }
        public string OnText { get { return onText; } set { onText = value; ShowState(); } }
        public string OffText { get { return offText; } set { offText = value; ShowState(); } }

        private void ShowState() { Text = Checked ? onText : offText; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            ShowState();
            base.OnCheckedChanged(e);
            ValueChanged?.Invoke(this, e);
        }
    }

    public class ComboBoxEx : ComboBox { }

    public class TextBoxX : TextBox { }
}
