using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Hatim40Asil.Tests
{
    /// <summary>
    /// The note window's bold button, pressed on text that is already bold. Needs a display (Xvfb).
    /// </summary>
    public class NoteTests
    {
        [Fact]
        public void BoldButtonTurnsBoldOffOnBoldText()
        {
            using (mainForm main = new mainForm())
            using (formStickyNote form = new formStickyNote(main))
            {
                RichTextBox box = form.stickyRtb;
                box.Text = "not";
                box.SelectAll();
                box.SelectionFont = new Font(box.Font, FontStyle.Bold | FontStyle.Italic);
                // A click in the bold text: the mouse-up keeps the bold font.
                Call(form, "stickyRtb_MouseUp", box, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

                Call(form, "btnBold_Click", null, System.EventArgs.Empty);

                Assert.False(box.SelectionFont.Bold);
                Assert.True(box.SelectionFont.Italic);
            }
        }

        private static void Call(object target, string handler, params object[] args)
        {
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }
    }
}
