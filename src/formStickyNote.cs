/*
 * Edits a set of note pages, each stored as an RTF file in a "Notlar" folder beside the
 * executable, with the page name being the file name without its extension. Load opens the first
 * page in natural order, or creates one if the folder is empty. The toolbar handlers save the
 * current page before moving to a neighbour or making a new one, and delete a page by switching to
 * a neighbour. Each of these handlers re-reads the folder listing into intArray and sorts it with
 * StringLogicalComparer, so the on-disk files, not a cached list, decide the page order. dosyaIsmi
 * names the page being edited, and every save goes to that file.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Telerik.WinControls;
using System.Reflection;
using System.Collections;

namespace Hatim40Asil
{
    public partial class formStickyNote : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Main form passed to the constructor: it supplies the localized captions and tooltips,
        /// and its isOpenStickyFr flag is set on load and cleared on closing.
        /// </summary>
        mainForm mF;
        /// <summary>
        /// Custom colors in the 0x00BBGGRR integer form that ColorDialog.CustomColors takes; each
        /// color click adds one entry until there are 16.
        /// </summary>
        List<int> m_CustomColors = new List<int>();
        /// <summary>
        /// Current page name without ".rtf"; FormClosing, btnSave and the navigation handlers build
        /// their save path from it, so it must match an existing page before any of them run.
        /// </summary>
        public string dosyaIsmi;
        Font fnt;
        /// <summary>
        /// Folder of the running assembly; the "Notlar" pages folder is resolved under it.
        /// </summary>
        string exeDirectory = Path.GetDirectoryName
                                 (System.Reflection.Assembly.GetExecutingAssembly().Location);
        Assembly _assembly = System.Reflection.Assembly.GetExecutingAssembly();
        /// <summary>
        /// Result of fileisimReferansOlustur: the lowest page number starting from 1 that is not
        /// yet used.
        /// </summary>
        public int fileIsimRef;
        /// <summary>
        /// Page names read from the folder; each handler that needs it replaces it with a fresh
        /// listing.
        /// </summary>
        ArrayList intArray;

        /// <summary>
        /// Packs red into the low byte, green into the middle byte and blue into the third byte.
        /// For example, pure red (255,0,0) gives 0x0000FF = 255, and pure blue (0,0,255) gives
        /// 0xFF0000 = 16711680.
        /// </summary>
        private int ColorToBGR(Color color)
        {
            return (color.B << 16 | color.G << 8 | color.R);
        }

        /// <summary>
        /// Non-generic adapter so ArrayList.Sort can use StringLogicalComparer on the page names.
        /// </summary>
        public class NumericComparer : IComparer
        {
            public int Compare(object x, object y)
            {
                if (x is string && y is string)
                {
                    return StringLogicalComparer.Compare((string)x, (string)y);
                }
                // Any pair that is not two strings is reported as "less". The shown callers only
                // add strings, so this branch is not reached from them.
                return -1;
            }
        }

        /// <summary>
        /// Natural-order string comparison: runs of digits are compared as numbers, so "2" sorts
        /// before "10", and letters are compared without regard to case.
        /// </summary>
        public class StringLogicalComparer
        {
            public static int Compare(string s1, string s2)
            {
                // Ordering of degenerate inputs: null sorts before everything, then the empty
                // string, and two nulls or two empties are equal.
                if (s1 == null && s2 == null) return 0;
                else if (s1 == null) return -1;
                else if (s2 == null) return 1;
                else if (s1.Equals(string.Empty) && s2.Equals(string.Empty)) return 0;
                else if (s1.Equals(string.Empty)) return -1;
                else if (s2.Equals(string.Empty)) return 1;
                else
                {
                    // A string whose first character is not a letter or digit sorts before one
                    // that starts with a letter or digit, whatever follows.
                    Boolean sp1 = Char.IsLetterOrDigit(s1, 0);
                    Boolean sp2 = Char.IsLetterOrDigit(s2, 0);
                    if (sp1 && !sp2) return 1;
                    else if (!sp1 && sp2) return -1;
                    else
                    {
                        int i1 = 0, i2 = 0;
                        int r = 0;
                        // Walks both strings in step. i1 and i2 are always inside their strings
                        // here, because the length checks at the bottom return before an index can
                        // pass the end.
                        while (true)
                        {
                            bool isDigit1 = Char.IsDigit(s1, i1);
                            bool isDigit2 = Char.IsDigit(s2, i2);
                            if (!isDigit1 && !isDigit2)
                            {
                                // For two non-digits, letters are compared case-insensitively and
                                // other characters by code value. A non-letter sorts before a
                                // letter, so "-a" < "aa" at that position.
                                bool isLetter1 = Char.IsLetter(s1, i1);
                                bool isLetter2 = Char.IsLetter(s2, i2);

                                if ((isLetter1 && isLetter2) || (!isLetter1 && !isLetter2))
                                {
                                    if (isLetter1 && isLetter2)
                                    {
                                        r = Char.ToLower(s1[i1]).CompareTo(Char.ToLower(s2[i2]));
                                    }
                                    else
                                    {
                                        r = s1[i1].CompareTo(s2[i2]);
                                    }
                                    if (r != 0) return r;
                                }
                                else if (!isLetter1 && isLetter2) return -1;
                                else if (isLetter1 && !isLetter2) return 1;
                            }
                            else if (isDigit1 && isDigit2)
                            {
                                // Both positions start a number. CompareNum compares the whole
                                // runs and leaves i1 and i2 on each run's last digit, so the
                                // increments below step past the numbers.
                                r = CompareNum(s1, ref i1, s2, ref i2);
                                if (r != 0) return r;
                            }
                            else if (isDigit1)
                            {
                                // A digit at one position and a non-digit at the other: the side
                                // with the digit sorts first.
                                return -1;
                            }
                            else if (isDigit2)
                            {
                                return 1;
                            }
                            i1++;
                            i2++;
                            // All characters so far were equal; the string that runs out first
                            // sorts first, so "page" < "page2".
                            if ((i1 >= s1.Length) && (i2 >= s2.Length))
                            {
                                return 0;
                            }
                            else if (i1 >= s1.Length)
                            {
                                return -1;
                            }
                            else if (i2 >= s2.Length)
                            {
                                return 1;
                            }
                        }
                    }
                }
            }
            /// <summary>
            /// Compares the digit runs that start at i1 and i2 as unsigned numbers of any length
            /// without parsing them, so long runs cannot overflow an int.
            /// </summary>
            private static int CompareNum(string s1, ref int i1, string s2, ref int i2)
            {
                int nzStart1 = i1, nzStart2 = i2;
                int end1 = i1, end2 = i2;

                ScanNumEnd(s1, i1, ref end1, ref nzStart1);
                ScanNumEnd(s2, i2, ref end2, ref nzStart2);
                // Moves each index to the last digit of its run; Compare then increments past it.
                int start1 = i1; i1 = end1 - 1;
                int start2 = i2; i2 = end2 - 1;

                int nzLength1 = end1 - nzStart1;
                int nzLength2 = end2 - nzStart2;

                // More significant digits means a larger number. For "9" against "10", the lengths
                // are 1 and 2, so the result is -1.
                if (nzLength1 < nzLength2)
                    return (-1);
                else if (nzLength1 > nzLength2)
                    return (1);
                else
                {
                    // Same significant length: the first differing digit decides. For "123"
                    // against "129", 3 < 9 gives a negative result. j2 moves in step with j1
                    // because both ranges have the same length.
                    for (int j1 = nzStart1, j2 = nzStart2; j1 <= i1; j1++, j2++)
                    {
                        int r = s1[j1].CompareTo(s2[j2]);
                        if (r != 0)
                            return (r);
                    }
                    // Equal values are split by leading zeros: the run with more of them sorts
                    // first. For "007" against "7", l1=3 and l2=1, so the result is -1.
                    int l1 = end1 - start1;
                    int l2 = end2 - start2;
                    if (l1 == l2)
                        return (0);
                    else if (l1 > l2)
                        return (-1);
                    else
                        return (1);
                }
            }

            /// <summary>
            /// Sets end to one past the last digit of the run that starts at start, and nzStart to
            /// its first non-zero digit. For "0120", nzStart=1 and end=4. For an all-zero run,
            /// nzStart equals end, giving a significant length of 0.
            /// </summary>
            private static void ScanNumEnd(string s, int start, ref int end, ref int nzStart)
            {
                nzStart = start;
                end = start;
                bool countZeros = true;
                while (char.IsDigit(s, end))
                {
                    if (countZeros && s[end].Equals('0'))
                    {
                        nzStart++;
                    }
                    else countZeros = false;
                    end++;
                    // Stops at the end of the string, because Char.IsDigit would throw for an
                    // index equal to the length.
                    if (end >= s.Length)
                        return;
                }
            }

        }

        /// <summary>
        /// The designer controls must exist before the main form reference is stored and Load runs.
        /// </summary>
        public formStickyNote(mainForm m)
        {
            InitializeComponent();
            mF = m;
        }

        /// <summary>
        /// Every failure in this handler is swallowed, so a failed load leaves the form open with
        /// whatever state was set before the error.
        /// </summary>
        private void formStickyNote_Load(object sender, EventArgs e)
        {
            try
            {
                // These context-menu handlers are attached here and detached in FormClosing, so
                // the two must stay paired.
                cutMenuItem.Click += cutMenuItem_Click;
                copyMenuItem.Click += copyMenuItem_Click;
                pasteMenuItem.Click += pasteMenuItem_Click;
                this.Text = mF.noteFormText;
                cutMenuItem.Text = mF.noteCutText;
                copyMenuItem.Text = mF.noteCopyText;
                pasteMenuItem.Text = mF.notePasteText;
                btnFont.Tooltip = mF.noteFontText;
                btnColor.Tooltip = mF.noteColorText;
                btnBold.Tooltip = mF.noteBoldText;
                btnItalic.Tooltip = mF.noteItalicText;
                btnDelete.Tooltip = mF.noteDeleteText;
                btnNew.Tooltip = mF.noteNewText;
                btnNext.Tooltip = mF.noteNextText;
                btnPrev.Tooltip = mF.notePrevText;
                btnSave.Tooltip = mF.noteSaveText;
                btnDateTime.Tooltip = mF.noteDateText;
                // Tells the main form that a note window is open; FormClosing resets it.
                mF.isOpenStickyFr = true;
                string directoryPath = Path.Combine(exeDirectory, "Notlar");
                if (!Directory.Exists(directoryPath))
                {
                    Directory.CreateDirectory(directoryPath);
                }
                DirectoryInfo di2 = new DirectoryInfo(Path.Combine(exeDirectory, "Notlar\\"));
                intArray = new ArrayList();

                // Each file's string form is cut at its first dot and the first piece is kept as
                // the page name, so "3.rtf" gives "3".
                foreach (FileInfo f in di2.GetFiles())
                {
                    string[] a = f.ToString().Split('.');
                    intArray.Add(a[0]);
                }
                NumericComparer nc = new NumericComparer();
                intArray.Sort(nc);
                if (intArray.Count != 0)
                {
                    stickyRtb.LoadFile(
                    Path.Combine(
                    exeDirectory, "Notlar\\" + intArray[0].ToString() + ".rtf"),
                    RichTextBoxStreamType.RichText);
                    dosyaIsmi = intArray[0].ToString();
                    labelSayf.Text = dosyaIsmi;
                }
                else
                {
                    // Empty folder: fileisimReferansOlustur yields 1, and the empty box is saved
                    // as 1.rtf. After this there is always at least one page on disk.
                    fileisimReferansOlustur();
                    stickyRtb.SaveFile(
                    Path.Combine(exeDirectory, "Notlar\\" + fileIsimRef + ".rtf"),
                    RichTextBoxStreamType.RichText);
                    dosyaIsmi = fileIsimRef.ToString();
                    labelSayf.Text = dosyaIsmi;
                }
            }
            catch { }
        }

        /// <summary>
        /// Saving here means closing the window keeps the current page's edits, whichever way it
        /// was closed.
        /// </summary>
        private void formStickyNote_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                stickyRtb.SaveFile(Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf"),
                    RichTextBoxStreamType.RichText);
            }
            catch (Exception ex)
            {
                // The page could not be saved: the user is told, and the window still closes.
                MessageBox.Show(ex.Message);
            }
            // Runs even when the save failed, so the flag on the main form is reset either way.
            try
            {
                cutMenuItem.Click -= cutMenuItem_Click;
                copyMenuItem.Click -= copyMenuItem_Click;
                pasteMenuItem.Click -= pasteMenuItem_Click;
                mF.isOpenStickyFr = false;
            }
            catch { }
        }

        /// <summary>
        /// Sets the context-menu items from the state at the click. Cut and copy need a non-empty
        /// selection, and paste needs text on the clipboard.
        /// </summary>
        private void stickyRtb_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (((stickyRtb.SelectionLength == 0) || (stickyRtb.SelectedText == "")))
                {
                    copyMenuItem.Enabled = false;
                    cutMenuItem.Enabled = false;
                }
                else
                {
                    copyMenuItem.Enabled = true;
                    cutMenuItem.Enabled = true;
                }

                if ((Clipboard.ContainsText() == true))
                {
                    pasteMenuItem.Enabled = true;
                }
                else pasteMenuItem.Enabled = false;
            }
            catch { }
        }

        private void stickyRtb_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Keeps a copy of the selection's font in fnt. SelectionFont is null when the
                // selection mixes fonts, so the exception is swallowed and fnt keeps its earlier
                // value.
                fnt = new Font(stickyRtb.SelectionFont.FontFamily,
                    stickyRtb.SelectionFont.Size,
                    stickyRtb.SelectionFont.Style);
            }
            catch { }
        }

        private void cutMenuItem_Click(object sender, EventArgs e)
        {
            stickyRtb.Cut();
        }

        private void copyMenuItem_Click(object sender, EventArgs e)
        {
            stickyRtb.Copy();
        }

        private void pasteMenuItem_Click(object sender, EventArgs e)
        {
            stickyRtb.Paste();
        }

        /// <summary>
        /// Starts the dialog on the selection's font. On OK, the chosen font replaces the whole
        /// selection's font, style included.
        /// </summary>
        private void btnFont_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog ft = new FontDialog();
                if (stickyRtb.SelectionFont != null) ft.Font = stickyRtb.SelectionFont; else ft.Font = null;
                if (ft.ShowDialog() == DialogResult.OK) stickyRtb.SelectionFont = ft.Font;
            }
            catch { }
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog cf = new ColorDialog();
                // To specify the color of the text selected.
                if (m_CustomColors.Count < 16) m_CustomColors.Add(this.ColorToBGR(stickyRtb.SelectionColor));
                // The current selection color is added on each click, so repeated clicks can store
                // the same color more than once. The dialog opens on the selection color, which is
                // applied back only on OK.
                cf.CustomColors = m_CustomColors.ToArray();
                cf.Color = stickyRtb.SelectionColor;
                if (cf.ShowDialog() == DialogResult.OK)
                {
                    stickyRtb.SelectionColor = cf.Color;
                }
            }
            catch { }
        }

        /// <summary>
        /// When the selection mixes fonts, SelectionFont is null, the access throws, the catch
        /// swallows the exception, and nothing changes.
        /// </summary>
        private void btnBold_Click(object sender, EventArgs e)
        {
            try
            {
                // Turning bold on sets the style to Bold alone. Turning it off clears the Bold flag
                // of the selection's own font.
                if (!stickyRtb.SelectionFont.Bold)
                {
                    stickyRtb.SelectionFont = new Font(stickyRtb.SelectionFont.FontFamily,
                    stickyRtb.SelectionFont.Size, FontStyle.Bold);
                }
                else
                {
                    stickyRtb.SelectionFont = new Font(stickyRtb.SelectionFont, stickyRtb.SelectionFont.Style & ~FontStyle.Bold);
                }
            }
            catch { }
        }

        private void btnItalic_Click(object sender, EventArgs e)
        {
            try
            {
                // Same rule as bold: the style becomes Italic alone, and turning it off clears the
                // Italic flag.
                if (!stickyRtb.SelectionFont.Italic)
                {
                    stickyRtb.SelectionFont = new Font(stickyRtb.SelectionFont.FontFamily,
                    stickyRtb.SelectionFont.Size, FontStyle.Italic);
                }
                else
                {
                    stickyRtb.SelectionFont = new Font(stickyRtb.SelectionFont, stickyRtb.SelectionFont.Style & ~FontStyle.Italic);
                }
            }
            catch { }
        }

        /// <summary>
        /// Deletes the current page file and loads a neighbour. The deleted page's unsaved text is
        /// not written anywhere.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes the page name from the hidden label, which the other handlers keep equal
                // to dosyaIsmi.
                dosyaIsmi = labelSayf.Text;
                DirectoryInfo di2 = new DirectoryInfo(Path.Combine(exeDirectory, "Notlar\\"));
                intArray = new ArrayList();

                foreach (FileInfo f in di2.GetFiles())
                {
                    string[] a = f.ToString().Split('.');
                    intArray.Add(a[0]);
                }
                NumericComparer nc = new NumericComparer();
                if (intArray.Count > 0) intArray.Sort(nc);

                // x becomes the current page's position in the sorted list, or the list count if
                // the name is not found.
                int x = 0;
                foreach (string n in intArray)
                {
                    if (n == dosyaIsmi) break;
                    x++;
                }

                string silRtf = Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf");

                // With one page or none, nothing is deleted, so the folder never loses its last
                // page here.
                if (intArray.Count > 1)
                {
                    File.Delete(silRtf);
                    // The first page is replaced by the one after it; any other page is replaced
                    // by the one before it. The x == 1 branch loads index 0, the same as x - 1.
                    // For pages [1,2,5], deleting 1 loads 2 and deleting 5 loads 2.
                    if (x == 0)
                    {
                        dosyaIsmi = intArray[x + 1].ToString();
                        stickyRtb.LoadFile(Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf"),
                        RichTextBoxStreamType.RichText);
                        labelSayf.Text = dosyaIsmi;
                    }
                    else if (x == 1)
                    {
                        dosyaIsmi = intArray[0].ToString();
                        stickyRtb.LoadFile(Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf"),
                        RichTextBoxStreamType.RichText);
                        labelSayf.Text = dosyaIsmi;
                    }
                    else
                    {
                        dosyaIsmi = intArray[x - 1].ToString();
                        stickyRtb.LoadFile(Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf"),
                        RichTextBoxStreamType.RichText);
                        labelSayf.Text = dosyaIsmi;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Saves the current page first so its edits are kept, then starts a blank page under the
        /// lowest free number.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                stickyRtb.SaveFile(Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf"),
                RichTextBoxStreamType.RichText);
                stickyRtb.Text = "";
                fileisimReferansOlustur();
                // Writes the empty page at once, so the next folder listing already contains it.
                // For pages 1, 2 and 4, the new page is 3 and sorts between 2 and 4, not at the
                // end.
                stickyRtb.SaveFile(Path.Combine(exeDirectory, "Notlar\\" + fileIsimRef + ".rtf"),
                RichTextBoxStreamType.RichText);
                dosyaIsmi = fileIsimRef.ToString();
                labelSayf.Text = dosyaIsmi;
            }
            catch { }
        }

        /// <summary>
        /// Saves the current page, then moves one step back in natural order. On the first page (x
        /// == 0) it stays where it is.
        /// </summary>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            try
            {
                stickyRtb.SaveFile(Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf"),
                RichTextBoxStreamType.RichText);
                DirectoryInfo di2 = new DirectoryInfo(Path.Combine(exeDirectory, "Notlar\\"));
                intArray = new ArrayList();

                foreach (FileInfo f in di2.GetFiles())
                {
                    string[] a = f.ToString().Split('.');
                    intArray.Add(a[0]);
                }
                NumericComparer nc = new NumericComparer();
                intArray.Sort(nc);

                int x = 0;
                foreach (string n in intArray)
                {
                    if (n == dosyaIsmi) break;
                    x++;
                }

                // If the current name was not found, x equals the count, so this loads the last
                // page in the list.
                if (x > 0)
                {
                    stickyRtb.LoadFile(Path.Combine(exeDirectory, "Notlar\\" +
                        intArray[x - 1].ToString() + ".rtf"),
                        RichTextBoxStreamType.RichText);
                    dosyaIsmi = intArray[x - 1].ToString();
                }
                labelSayf.Text = dosyaIsmi;
            }
            catch { }
        }

        /// <summary>
        /// Saves the current page, then moves one step forward. On the last page, or when the
        /// current name is not in the list, it stays where it is.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                stickyRtb.SaveFile(Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf"),
                RichTextBoxStreamType.RichText);
                DirectoryInfo di2 = new DirectoryInfo(Path.Combine(exeDirectory, "Notlar\\"));
                intArray = new ArrayList();

                foreach (FileInfo f in di2.GetFiles())
                {
                    string[] a = f.ToString().Split('.');
                    intArray.Add(a[0]);
                }
                NumericComparer nc = new NumericComparer();
                intArray.Sort(nc);

                int x = 0;
                foreach (string n in intArray)
                {
                    if (n == dosyaIsmi) break;
                    x++;
                }

                if (intArray.Count > 0)
                {
                    // The step is taken only while a following page exists, which keeps x + 1 a
                    // valid index.
                    if ((x + 1) < intArray.Count)
                    {
                        stickyRtb.LoadFile(Path.Combine(exeDirectory, "Notlar\\" +
                            intArray[x + 1].ToString() + ".rtf"),
                        RichTextBoxStreamType.RichText);
                        dosyaIsmi = intArray[x + 1].ToString();
                    }
                }
                // The label is refreshed in every case, so it keeps matching dosyaIsmi for
                // btnDelete.
                labelSayf.Text = dosyaIsmi;
            }
            catch { }
        }

        /// <summary>
        /// Saves and closes. FormClosing then saves the same file again with the same content.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                stickyRtb.SaveFile(Path.Combine(exeDirectory, "Notlar\\" + dosyaIsmi + ".rtf"),
                RichTextBoxStreamType.RichText);
                this.Close();
            }
            catch { }
        }

        /// <summary>
        /// Appends today's date in the current culture's short format at the end of the text, not
        /// at the caret, then gives focus back to the box.
        /// </summary>
        private void btnDateTime_Click(object sender, EventArgs e)
        {
            try
            {
                stickyRtb.AppendText(DateTime.Today.ToShortDateString() + "\n");
                stickyRtb.Focus();
            }
            catch { }
        }

        /// <summary>
        /// Finds the first gap in the page numbers, counting up from 1. It depends on the natural
        /// sort, so "10" is seen after "9" and not after "1".
        /// </summary>
        private void fileisimReferansOlustur()
        {
            try
            {
                DirectoryInfo di2 = new DirectoryInfo(Path.Combine(exeDirectory, "Notlar\\"));
                intArray = new ArrayList();

                foreach (FileInfo f in di2.GetFiles())
                {
                    string[] a = f.ToString().Split('.');
                    intArray.Add(a[0]);
                }
                NumericComparer nc = new NumericComparer();
                intArray.Sort(nc);

                // For pages 1, 2 and 4, siradaki goes 1 then 2 then 3, stops at 4 because 4 != 3,
                // and the result is 3. For an empty folder, the result is 1.
                int siradaki = 1;
                foreach (string n in intArray)
                {
                    // A file whose name is not a page number is passed over.
                    int sayfa;
                    if (!int.TryParse(n, out sayfa)) continue;
                    if (sayfa == siradaki)
                    {
                        siradaki++;
                    }
                    else break;
                }
                // If the listing throws, the catch skips this assignment and fileIsimRef keeps its
                // previous value.
                fileIsimRef = siradaki;
            }
            catch { }
        }
    }
}
