using System.IO;
using System.Reflection;
using System.Text;
using DevComponents.AdvTree;
using Xunit;

namespace Hatim40Asil.Tests
{
    /// <summary>
    /// The bookmark window lists bookmark.bok beside the program; picking a row and pressing Git
    /// jumps the main window to that bookmark's page, as a user does it. Needs a display (Xvfb).
    /// </summary>
    public class BookmarkTests
    {
        [Fact]
        public void GitJumpsToTheChosenBookmarksPage()
        {
            // Page 607 is the last page, where a page image that cannot be read shows no message.
            string line = "5*1.5.2024*607*30*114*Nas*6";
            string dir = Path.GetDirectoryName(typeof(bookmarkForm).Assembly.Location);
            File.WriteAllText(Path.Combine(dir, "bookmark.bok"), line + "\r\n", Encoding.Unicode);
            using (mainForm main = new mainForm())
            using (playForm play = new playForm(main))
            using (bookmarkForm form = new bookmarkForm(main, play))
            {
                form.Show();
                Node node = form.advTreeBookmark.Nodes[0];
                Call(form, "advTreeBookmark_NodeClick", null, new TreeNodeMouseEventArgs(node));
                Call(form, "btnGit_Click", null, System.EventArgs.Empty);

                Assert.Equal(607, main.PageNumber);
                Assert.Equal(607, play.sayy);
                Assert.Equal("114-6", play.surahAyahNo);
            }
        }

        private static void Call(object target, string handler, params object[] args)
        {
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }
    }
}
