/*
 * Lists the entries in the play form's recordedFilesArray in natural number order and lets the
 * user open one in the main form. Selecting an item parses its number from the item's Tag and
 * reads the first line of flw.txt from the matching "Recorded Files" folder beside the executable
 * into newFlwPath. Double-click, Enter and the OK button then run the same steps: they pass that
 * path and number to the main form, call nextSayfa and close. The selected row index is stored on
 * the main form so the next opening restores it.
 */
namespace Hatim40Asil
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Hatim40Asil.Properties;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Data;

    public partial class formRecList : ShapedForm
    {
        private ButtonX btnFind;
        private ButtonX btnOkey;
        private PanelEx panelEx1;
        private RadTitleBar radTitleBar1;
        public RadListControl recListBox;
        private RoundRectShape roundRectShapeTitle;
        private TextBoxX textBoxFind;
        private IContainer components;
        /// <summary>
        /// Base folder for the numbered "Recorded Files" folders read on each selection.
        /// </summary>
        private string exeDirectory;
        private mainForm mF;
        /// <summary>
        /// First line of the selected entry's flw.txt, or empty when none was read; passed to the
        /// main form as selectedFlwPath.
        /// </summary>
        public string newFlwPath;
        private playForm pF;
        private Assembly _assembly;
        /// <summary>
        /// Number parsed from the selected item's Tag; 0 after a failed selection, and the open
        /// actions require 2 or more.
        /// </summary>
        private int tagNumber;

        public formRecList(playForm p, mainForm m)
        {
            this.components = null;
            this.exeDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            this._assembly = Assembly.GetExecutingAssembly();
            this.InitializeComponent();
            this.pF = p;
            this.mF = m;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void formRecList_Load(object sender, EventArgs e)
        {
            try
            {
                base.Text = this.mF.recListFormText;
                this.btnFind.Tooltip = this.mF.recListBulText;
                this.btnOkey.Tooltip = this.mF.recListGosterText;
                NumericComparer comparer = new NumericComparer();
                // Sorting before the list is filled fixes the display order; in natural order "2"
                // comes before "10".
                this.pF.recordedFilesArray.Sort(comparer);
                this.recListBox.Items.Clear();
                for (int i = 0; i < this.pF.recordedFilesArray.Count; i++)
                {
                    RadListDataItem item = new RadListDataItem();
                    // The display text adds the localized suffix, while Tag keeps the bare value
                    // so the selection handler can parse it as a number.
                    item.Text = this.pF.recordedFilesArray[i].ToString() + "   " + this.mF.recListSayfaText;
                    item.Tag = this.pF.recordedFilesArray[i].ToString();
                    item.ImageAlignment = ContentAlignment.MiddleLeft;
                    item.Image = Resources.recLt;
                    this.recListBox.Items.Add(item);
                }
            }
            catch
            {
            }
        }

        private void formRecList_Shown(object sender, EventArgs e)
        {
            try
            {
                if (this.recListBox.Items.Count != 0)
                {
                    // Restores the row chosen when the list was last open; an out-of-range stored
                    // index ends in the swallowed exception.
                    this.recListBox.SelectedIndex = this.mF.recListselIndex;
                    RadListDataItem dataItem = this.recListBox.Items[this.mF.recListselIndex];
                    this.recListBox.ScrollToItem(dataItem);
                }
            }
            catch
            {
            }
        }

        private void recListBox_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Entries numbered 0 or 1, and failed selections, are ignored. Example: Tag "5"
                // sets PageNumber to 4 before nextSayfa runs.
                if (this.tagNumber >= 2)
                {
                    this.mF.selectedKariPath = "NONE";
                    this.mF.selectedFlwPath = this.newFlwPath;
                    this.mF.cuzComboClicked = true;
                    this.mF.calmaIsleminiDurdur();
                    this.mF.PageNumber = this.tagNumber - 1;
                    this.mF.playingRecFile = true;
                    this.mF.nextSayfa();
                    base.Close();
                }
            }
            catch
            {
            }
        }

        private void recListBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Marks Enter as handled so the control does not process it further; the steps
                // match the double-click handler.
                e.Handled = true;
                try
                {
                    if (this.tagNumber >= 2)
                    {
                        this.mF.selectedKariPath = "NONE";
                        this.mF.selectedFlwPath = this.newFlwPath;
                        this.mF.cuzComboClicked = true;
                        this.mF.calmaIsleminiDurdur();
                        this.mF.PageNumber = this.tagNumber - 1;
                        this.mF.playingRecFile = true;
                        this.mF.nextSayfa();
                        base.Close();
                    }
                }
                catch
                {
                }
            }
        }

        private void btnOkey_Click(object sender, EventArgs e)
        {
            try
            {
                // Same steps as the double-click and Enter handlers; a change to one must be made
                // in all three.
                if (this.tagNumber >= 2)
                {
                    this.mF.selectedKariPath = "NONE";
                    this.mF.selectedFlwPath = this.newFlwPath;
                    this.mF.cuzComboClicked = true;
                    this.mF.calmaIsleminiDurdur();
                    this.mF.PageNumber = this.tagNumber - 1;
                    this.mF.playingRecFile = true;
                    this.mF.nextSayfa();
                    base.Close();
                }
            }
            catch
            {
            }
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                // The text box contents with "*" appended go to FindString and the returned index
                // is selected; any exception is swallowed and leaves the selection as it was.
                int index = this.recListBox.FindString(this.textBoxFind.Text + "*");
                this.recListBox.SelectedIndex = index;
            }
            catch
            {
            }
        }

        private void recListBox_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            try
            {
                // Cleared first so a failed read below cannot leave the previous entry's path
                // behind.
                this.newFlwPath = "";
                this.tagNumber = Convert.ToInt32(this.recListBox.SelectedItem.Tag);
                // Saved on the main form so the Shown handler can restore this row the next time
                // the list opens.
                this.mF.recListselIndex = this.recListBox.SelectedItem.RowIndex;
                // Tag "7" gives exeDirectory\Recorded Files7\flw.txt.
                string path = Path.Combine(this.exeDirectory, "Recorded Files" + this.tagNumber.ToString() + @"\flw.txt");
                string line = "";
                // Encoding.Default reads the file in the system's ANSI code page; only the first
                // line is kept, and an empty file leaves newFlwPath empty.
                using (StreamReader reader = new StreamReader(path, Encoding.Default))
                {
                    while ((line = reader.ReadLine()) != null)
                    {
                        this.newFlwPath = line;
                        break;
                    }
                }
            }
            catch
            {
                // With no selection or no readable flw.txt there is nothing to open, so the open
                // handlers, which need tagNumber 2 or more, do nothing.
                this.tagNumber = 0;
            }
        }

        /// <summary>
        /// Orders the string items naturally; a pair in which either value is not a string compares
        /// as -1.
        /// </summary>
        public class NumericComparer : IComparer
        {
            public int Compare(object x, object y)
            {
                if ((x is string) && (y is string))
                {
                    return StringLogicalComparer.Compare((string)x, (string)y);
                }
                return -1;
            }
        }

        /// <summary>
        /// Natural, case-insensitive ordering in which runs of digits compare by numeric value, so
        /// "file2" sorts before "file10".
        /// </summary>
        public class StringLogicalComparer
        {
            public static int Compare(string s1, string s2)
            {
                // Null sorts before everything, then the empty string, then strings whose first
                // character is not a letter or digit.
                if ((s1 == null) && (s2 == null))
                {
                    return 0;
                }
                if (s1 == null)
                {
                    return -1;
                }
                if (s2 == null)
                {
                    return 1;
                }
                if (s1.Equals(string.Empty) && s2.Equals(string.Empty))
                {
                    return 0;
                }
                if (s1.Equals(string.Empty))
                {
                    return -1;
                }
                if (s2.Equals(string.Empty))
                {
                    return 1;
                }
                bool startsAlnum1 = char.IsLetterOrDigit(s1, 0);
                bool startsAlnum2 = char.IsLetterOrDigit(s2, 0);
                if (startsAlnum1 && !startsAlnum2)
                {
                    return 1;
                }
                if (!startsAlnum1 && startsAlnum2)
                {
                    return -1;
                }
                int index1 = 0;
                int index2 = 0;
                // Walks both strings in step; each pass compares one character, or one whole digit
                // run, then advances, and a string that runs out first sorts earlier. Example: for
                // "a2" and "a10", 'a' equals 'a', then the runs 2 and 10 go to CompareNum, which
                // returns -1.
                while (true)
                {
                    bool isDigit1 = char.IsDigit(s1, index1);
                    bool isDigit2 = char.IsDigit(s2, index2);
                    // Neither character is a digit: two letters compare case-insensitively, two
                    // other characters by code value, and a non-letter sorts before a letter.
                    if (!isDigit1 && !isDigit2)
                    {
                        int result;
                        bool isLetter1 = char.IsLetter(s1, index1);
                        bool isLetter2 = char.IsLetter(s2, index2);
                        if ((isLetter1 && isLetter2) || (!isLetter1 && !isLetter2))
                        {
                            if (isLetter1 && isLetter2)
                            {
                                result = char.ToLower(s1[index1]).CompareTo(char.ToLower(s2[index2]));
                            }
                            else
                            {
                                result = s1[index1].CompareTo(s2[index2]);
                            }
                            if (result != 0)
                            {
                                return result;
                            }
                        }
                        else
                        {
                            if (!isLetter1 && isLetter2)
                            {
                                return -1;
                            }
                            if (isLetter1 && !isLetter2)
                            {
                                return 1;
                            }
                        }
                    }
                    else if (isDigit1 && isDigit2)
                    {
                        int result = CompareNum(s1, ref index1, s2, ref index2);
                        if (result != 0)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        // A digit sorts before a non-digit, so "1x" precedes "ax".
                        if (isDigit1)
                        {
                            return -1;
                        }
                        if (isDigit2)
                        {
                            return 1;
                        }
                    }
                    index1++;
                    index2++;
                    // These checks keep the char.IsDigit calls at the top of the loop inside both
                    // strings; the entry checks already ensured index 0 exists.
                    if ((index1 >= s1.Length) && (index2 >= s2.Length))
                    {
                        return 0;
                    }
                    if (index1 >= s1.Length)
                    {
                        return -1;
                    }
                    if (index2 >= s2.Length)
                    {
                        return 1;
                    }
                }
            }

            /// <summary>
            /// Compares the digit runs starting at i1 and i2 by value, and moves i1 and i2 to the
            /// last digit of each run so the caller's increment steps past it.
            /// </summary>
            private static int CompareNum(string s1, ref int i1, string s2, ref int i2)
            {
                int nzStart1 = i1;
                int nzStart2 = i2;
                int end1 = i1;
                int end2 = i2;
                ScanNumEnd(s1, i1, ref end1, ref nzStart1);
                ScanNumEnd(s2, i2, ref end2, ref nzStart2);
                int start1 = i1;
                i1 = end1 - 1;
                int start2 = i2;
                i2 = end2 - 1;
                // Counts digits after the leading zeros; the run with more of them is the larger
                // number, so "9" is less than "10".
                int significant1 = end1 - nzStart1;
                int significant2 = end2 - nzStart2;
                if (significant1 < significant2)
                {
                    return -1;
                }
                if (significant1 > significant2)
                {
                    return 1;
                }
                int pos1 = nzStart1;
                int pos2 = nzStart2;
                // Equal significant lengths keep pos2 inside the second run while pos1 walks the
                // first.
                while (pos1 <= i1)
                {
                    int result = s1[pos1].CompareTo(s2[pos2]);
                    if (result != 0)
                    {
                        return result;
                    }
                    pos1++;
                    pos2++;
                }
                // Equal values fall back to total run length: the run with more leading zeros
                // sorts first, so "007" precedes "7" and "00" precedes "0".
                int length1 = end1 - start1;
                int length2 = end2 - start2;
                if (length1 == length2)
                {
                    return 0;
                }
                if (length1 > length2)
                {
                    return -1;
                }
                return 1;
            }

            /// <summary>
            /// Sets end to one past the last digit of the run beginning at start, and nzStart to
            /// the first digit that is not a leading '0', or to end when the run is all zeros.
            /// </summary>
            private static void ScanNumEnd(string s, int start, ref int end, ref int nzStart)
            {
                nzStart = start;
                end = start;
                bool leadingZeros = true;
                while (char.IsDigit(s, end))
                {
                    // Only the ASCII '0' counts as a leading zero; other Unicode digits that
                    // char.IsDigit accepts count as significant.
                    if (leadingZeros && s[end].Equals('0'))
                    {
                        nzStart++;
                    }
                    else
                    {
                        leadingZeros = false;
                    }
                    end++;
                    // Stopping at the end of the string keeps char.IsDigit from being called with
                    // an index equal to the length.
                    if (end >= s.Length)
                    {
                        break;
                    }
                }
            }
        }
    }
}
