/*
 * Keeps reading bookmarks in a UTF-16 text file beside the executable, one line per bookmark with
 * seven '*'-separated fields: month, short date, page, cuz, sure number, sure name and ayet
 * number. On load, and again after each add or delete, the raw lines in bookmarkList are sorted
 * with a natural string comparison and reversed. They are then wrapped in Bookmark rows and bound
 * to the AdvTree, and add and delete rewrite the whole file from bookmarkList. A node click stores
 * that node's raw line in silinecekItemTag, which delete and go both read. A double-click or the
 * go button parses that line, pushes page and sure-ayet values into the main and play forms, stops
 * playback, asks the main form to show the page and closes. The nested comparers supply the
 * ordering, and Bookmark is the row type the tree reads by property name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;
using DataNodeEventArgs = DevComponents.DotNetBar.Controls.DataNodeEventArgs;
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Linq;
using System.ComponentModel.Design;
using System.Reflection;

namespace Hatim40Asil
{
    public partial class bookmarkForm : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Container disposed in Dispose; it stays null when nothing was registered in it.
        /// </summary>
        private IContainer components = null;
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.CustomShape customShape1;
        private Telerik.WinControls.RadThemeManager radThemeManager1;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.ButtonX btnEkle;
        private DevComponents.DotNetBar.ButtonX btnSil;
        public DevComponents.AdvTree.AdvTree advTreeBookmark;
        private DevComponents.DotNetBar.ButtonX btnGit;

        /// <summary>
        /// Disposes the components container only on an explicit dispose (disposing true), then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Globaldegiskenler
        /// <summary>
        /// Main form that supplies the localized labels and the current page, cuz, sure and ayet
        /// values, and that receives the navigation when a bookmark is opened.
        /// </summary>
        private mainForm mnF;
        /// <summary>
        /// Play form whose sayy, pageNo and surahAyahNo are set before the main form moves to a
        /// bookmarked page.
        /// </summary>
        public playForm playFormRef;
        /// <summary>
        /// Folder of the running assembly; bookmark.bok is read and written here, so the list
        /// follows the executable, not the current working directory.
        /// </summary>
        string exeDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        private Assembly _assembly;
        /// <summary>
        /// Raw bookmark lines in display order. This list is the one source for both the tree rows
        /// and the file rewrite, so a change must be made here before rebuilding and saving.
        /// </summary>
        private ArrayList bookmarkList;
        /// <summary>
        /// Row objects rebuilt from bookmarkList on every change; a new list is assigned each time
        /// and handed to DataSource.
        /// </summary>
        private List<Bookmark> bookmarks;
        #endregion //Globaldegiskenler

        #region Bossayfa icin
        /// <summary>
        /// Keeps both form references; every handler here dereferences mnF, and the navigation
        /// handlers also use playFormRef, so neither may be null.
        /// </summary>
        public bookmarkForm(mainForm m, playForm p)
        {
            _assembly = Assembly.GetExecutingAssembly();
            this.InitializeComponent();

            this.mnF = m;
            this.playFormRef = p;
        }

        /// <summary>
        /// Sets the main form's open flag and localized texts, creates an empty bookmark file on
        /// first use, reads and orders its lines, registers the styles the node-created handlers
        /// use, and binds the rows. Any exception is swallowed, for example a line with fewer than
        /// seven '*' fields (text[6] out of range). That happens before DataSource and the event
        /// handlers are set, so the tree stays empty.
        /// </summary>
        private void bookmarkForm_Load(object sender, EventArgs e)
        {
            try
            {
                mnF.isOpenBookmarkFr = true;
                this.Text = mnF.bookmarkFormTitle;
                btnEkle.Text = mnF.bookmarkEkle;
                btnSil.Text = mnF.bookmarkSil;
                btnGit.Text = mnF.bookmarkGit;
                string _filename = Path.Combine(exeDirectory, "bookmark.bok");
                if (!File.Exists(_filename))
                {
                    // The using block disposes the stream File.Create returns at once, so the
                    // reader below can open the file without a sharing conflict.
                    using (File.Create(_filename)) { }
                }

                // Read as UTF-16 (Encoding.Unicode), the same encoding the add and delete handlers
                // write with, so lines round-trip unchanged.
                StreamReader setbookmark = new StreamReader(_filename, Encoding.Unicode);
                string SetString = "";

                bookmarkList = new ArrayList();
                while ((SetString = setbookmark.ReadLine()) != null)
                {
                    bookmarkList.Add(SetString.ToString());
                }
                setbookmark.Close();
                NumericComparer c = new NumericComparer();
                // Natural order compares the leading month number as a number: "12*..." ranks
                // above "3*..." even though '1' is below '3' as a character. After the reversal
                // below, the month-12 line is listed first.
                bookmarkList.Sort(c);
                bookmarkList.Reverse(); //Son eklenenler üstte

                advTreeBookmark.Nodes.Clear();

                // Style11, Style211, Style222 and Style233 are the names AdvTree7DataNodeCreated
                // and AdvTree7GroupNodeCreated look up; renaming one here leaves the matching cell
                // or node unstyled, since those handlers swallow errors.
                ElementStyle style1 = new ElementStyle();
                style1.BackColor = Color.DarkBlue;
                style1.TextColor = Color.White;
                style1.PaddingTop = 2;
                style1.PaddingBottom = 2;
                style1.TextAlignment = eStyleTextAlignment.Center;
                style1.Font = new Font("Verdana", 16, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style11";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.DarkBlue;
                style1.BorderTop = eStyleBorderType.Solid;
                style1.BorderTopColor = Color.LightGray;
                style1.BorderTopWidth = 1;
                style1.Font = new Font("Verdana", 14, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style211";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.SlateGray;
                style1.Font = new Font("Verdana", 14, FontStyle.Regular, GraphicsUnit.Pixel);
                style1.Name = "Style222";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.Maroon;
                style1.BorderBottom = eStyleBorderType.Solid;
                style1.BorderBottomColor = Color.LightGray;
                style1.BorderBottomWidth = 1;
                style1.Font = new Font("Verdana", 11, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style233";
                this.advTreeBookmark.Styles.Add(style1);

                // Example line "5*D*440*22*36*Yasin*12" (D being the short date) gives Month
                // "<bookmarkMonth> 5", Shortdate D, Sayfanosu "<bookmarkSayfa> 440", Cuznosu
                // "<lablCuz> 22 Yasin-36-12", and the whole line as Tagbilgisi.
                this.bookmarks = new List<Bookmark>();
                for (int idx = 0; idx < bookmarkList.Count; idx++)
                {
                    nodeTag = bookmarkList[idx].ToString();
                    string[] text = bookmarkList[idx].ToString().Split('*');
                    this.bookmarks.Add(new Bookmark(mnF.bookmarkMonth + " " + text[0], text[1],
                                                 mnF.bookmarkSayfa + " " + text[2],
                                                 mnF.lablCuz + " " + text[3] + " " + text[5] + "-" + text[4] + "-" + text[6], nodeTag));
                }

                // The node-created handlers are attached before DataSource is set below, so the
                // nodes that binding creates get styled.
                this.advTreeBookmark.GroupNodeCreated += new DataNodeEventHandler(AdvTree7GroupNodeCreated);
                this.advTreeBookmark.DataNodeCreated += new DataNodeEventHandler(AdvTree7DataNodeCreated);
                advTreeBookmark.NodeClick += new TreeNodeMouseEventHandler(advTreeBookmark_NodeClick);
                advTreeBookmark.NodeDoubleClick += new TreeNodeMouseEventHandler(advTreeBookmark_NodeDoubleClick);
                this.advTreeBookmark.TileSize = new Size(359, 60);
                // Each name here must match a Bookmark property. Surenosu, Sureismi and Ayetnosu
                // are never set by the constructor, so those cells stay empty. The raw tag
                // (Tagbilgisi) is cell 3, which the click handlers read.
                this.advTreeBookmark.DisplayMembers = "Month,Shortdate|Surenosu|Tagbilgisi|Sayfanosu|Sureismi|Cuznosu|Ayetnosu";
                this.advTreeBookmark.DataSource = this.bookmarks;
            }
            catch { }
        }

        /// <summary>
        /// Styles the first three cells of each data node; the catch covers a node with fewer cells
        /// or a failed style lookup.
        /// </summary>
        private void AdvTree7DataNodeCreated(object sender, DataNodeEventArgs e)
        {
            try
            {
                e.Node.Cells[0].StyleNormal = advTreeBookmark.Styles["Style11"];
                e.Node.Cells[1].StyleNormal = advTreeBookmark.Styles["Style211"];
                e.Node.Cells[2].StyleNormal = advTreeBookmark.Styles["Style222"];
            }
            catch { }
        }

        /// <summary>
        /// Gives each group node the Style233 look; any error is ignored.
        /// </summary>
        private void AdvTree7GroupNodeCreated(object sender, DataNodeEventArgs e)
        {
            try
            {
                e.Node.Style = advTreeBookmark.Styles["Style233"];
            }
            catch { }
        }
        #endregion //Bossayfa

        #region Bookmark Form Node Events
        /// <summary>
        /// Holds the current line only while a row-building loop passes it to Bookmark as
        /// Tagbilgisi.
        /// </summary>
        string nodeTag;
        /// <summary>
        /// Raw line of the selected bookmark, copied from cell 3. Null or empty means nothing is
        /// selected, which btnSil_Click and btnGit_Click check before acting.
        /// </summary>
        string silinecekItemTag;
        /// <summary>
        /// Text of the selected node's first cell, used as the subject of the delete confirmation.
        /// </summary>
        string silinecekItemTitle;

        /// <summary>
        /// A single click only records the selection; nothing is navigated or changed.
        /// </summary>
        private void advTreeBookmark_NodeClick(object sender, TreeNodeMouseEventArgs e)
        {
            silinecekItemTag = e.Node.Cells[3].Text;
            silinecekItemTitle = e.Node.Cells[0].Text;
        }

        /// <summary>
        /// Tag fields used: [2] page, [4] sure number, [6] ayet number. For
        /// "5*D*440*22*36*Yasin*12" this sets PageNumber 439, sayy 440, pageNo "440" and
        /// surahAyahNo "36-12". A page field that isn't an integer makes Convert.ToInt32 throw, and
        /// there is no catch here.
        /// </summary>
        private void advTreeBookmark_NodeDoubleClick(object sender, TreeNodeMouseEventArgs e)
        {
            silinecekItemTag = e.Node.Cells[3].Text;
            silinecekItemTitle = e.Node.Cells[0].Text;
            string[] textTag = silinecekItemTag.Split('*');

            mnF.PageNumber = Convert.ToInt32(textTag[2]) - 1;
            playFormRef.sayy = Convert.ToInt32(textTag[2]);
            playFormRef.pageNo = textTag[2];
            playFormRef.surahAyahNo = textTag[4] + "-" + textTag[6];

            // When a recording file is playing, the earlier reciter and flow paths are put back
            // and the flag cleared before the page changes.
            if (mnF.playingRecFile)
            {
                mnF.selectedKariPath = mnF.oldSelectedKariPath;
                mnF.selectedFlwPath = mnF.oldSelectedFlwPath;
                mnF.playingRecFile = false;
            }
            // PageNumber and the play form values are already assigned above, so stopping playback
            // and calling nextSayfa happen with the bookmarked page in place.
            mnF.sureComboClicked = true;
            mnF.calmaIsleminiDurdur();
            mnF.nextSayfa();

            this.Close();
        }
        #endregion //Bookmark Form Node Events

        #region Bookmark Form Ops
        /// <summary>
        /// Builds a line from the main form's current state in the same seven-field order that the
        /// row loops split. Example: month 5, page 440, cuz 22, sure 36 "Yasin", ayet 12 gives
        /// "5*D*440*22*36*Yasin*12".
        /// </summary>
        private void btnEkle_Click(object sender, EventArgs e)
        {
            try
            {
                string item = System.DateTime.Now.Month + "*" + System.DateTime.Now.ToShortDateString() +
                    "*" + mnF.PageNumber + "*" + mnF.cuzNO + "*" + mnF.sureNo + "*" + mnF.sureAd + "*" + mnF.ayetNo;

                // Exact string match, so only a line with the same month, date, page, cuz, sure
                // and ayet counts as a duplicate; the same place bookmarked on another day is
                // accepted.
                for (int i = 0; i < bookmarkList.Count; i++)
                {
                    if (bookmarkList[i].ToString() == item)
                    {
                        MessageBox.Show(mnF.bookmarkAyniOgeVar);
                        return;
                    }
                }

                // Checked after the duplicate scan; when sure name or ayet number is empty nothing
                // is added and the file is not touched.
                if (mnF.sureAd == "" || mnF.ayetNo == "")
                {
                    MessageBox.Show(mnF.bookmarkSayfaUyari);
                    return;
                }

                // Add to the list and sort again.
                bookmarkList.Add(item);
                NumericComparer c = new NumericComparer();
                bookmarkList.Sort(c);
                bookmarkList.Reverse(); //Son eklenenler üstte

                advTreeBookmark.Nodes.Clear();

                #region Sabit

                ElementStyle style1 = new ElementStyle();
                style1.BackColor = Color.DarkBlue;
                style1.TextColor = Color.White;
                style1.PaddingTop = 2;
                style1.PaddingBottom = 2;
                style1.TextAlignment = eStyleTextAlignment.Center;
                style1.Font = new Font("Verdana", 16, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style1";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.DarkBlue;
                style1.BorderTop = eStyleBorderType.Solid;
                style1.BorderTopColor = Color.LightGray;
                style1.BorderTopWidth = 1;
                style1.Font = new Font("Verdana", 14, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style2";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.SlateGray;
                style1.Font = new Font("Verdana", 14, FontStyle.Regular, GraphicsUnit.Pixel);
                style1.Name = "Style3";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.Maroon;
                style1.BorderBottom = eStyleBorderType.Solid;
                style1.BorderBottomColor = Color.LightGray;
                style1.BorderBottomWidth = 1;
                style1.Font = new Font("Verdana", 11, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style3333";
                this.advTreeBookmark.Styles.Add(style1);

                #endregion //Sabit

                // Rebuilds every row from the sorted list with the same field mapping as in Load.
                this.bookmarks = new List<Bookmark>();
                for (int idx = 0; idx < bookmarkList.Count; idx++)
                {
                    nodeTag = bookmarkList[idx].ToString();
                    string[] text = bookmarkList[idx].ToString().Split('*');
                    this.bookmarks.Add(new Bookmark(mnF.bookmarkMonth + " " + text[0], text[1],
                                                 mnF.bookmarkSayfa + " " + text[2],
                                                 mnF.lablCuz + " " + text[3] + " " + text[5] + "-" + text[4] + "-" + text[6], nodeTag));
                }

                // Removing before adding leaves each handler attached exactly once. Load already
                // attached them, and a bare += would make every click and node creation run twice;
                // if Load failed before attaching, -= does nothing and += attaches them now.
                this.advTreeBookmark.GroupNodeCreated -= new DataNodeEventHandler(AdvTree7GroupNodeCreated);
                this.advTreeBookmark.DataNodeCreated -= new DataNodeEventHandler(AdvTree7DataNodeCreated);
                this.advTreeBookmark.NodeClick -= new TreeNodeMouseEventHandler(advTreeBookmark_NodeClick);
                advTreeBookmark.NodeDoubleClick -= new TreeNodeMouseEventHandler(advTreeBookmark_NodeDoubleClick);

                this.advTreeBookmark.GroupNodeCreated += new DataNodeEventHandler(AdvTree7GroupNodeCreated);
                this.advTreeBookmark.DataNodeCreated += new DataNodeEventHandler(AdvTree7DataNodeCreated);
                advTreeBookmark.NodeClick += new TreeNodeMouseEventHandler(advTreeBookmark_NodeClick);
                advTreeBookmark.NodeDoubleClick += new TreeNodeMouseEventHandler(advTreeBookmark_NodeDoubleClick);

                this.advTreeBookmark.TileSize = new Size(359, 60);
                this.advTreeBookmark.DisplayMembers = "Month,Shortdate|Surenosu|Tagbilgisi|Sayfanosu|Sureismi|Cuznosu|Ayetnosu";
                this.advTreeBookmark.DataSource = this.bookmarks;

                // Finds the new bookmark by its raw line, which only the tag cell holds, and
                // selects that node. AllNodes also walks child nodes, and the break leaves only
                // the cell loop, so the scan continues through the remaining nodes.
                foreach (Node node in AllNodes(advTreeBookmark.Nodes))
                {
                    for (int i = 0; i < node.Cells.Count; i++)
                    {
                        if (node.Cells[i].Text == item)
                        {
                            advTreeBookmark.SelectedIndex = node.Index;
                            break;
                        }
                    }
                }

                // The file is rewritten whole from bookmarkList rather than appended, so it keeps
                // the sorted order; FileMode.Create truncates any existing content.
                string _filename = Path.Combine(exeDirectory, "bookmark.bok");
                StringBuilder ODLST = new StringBuilder();
                int ilk;

                #region List in Dosyasina  Yazsani
                for (ilk = 0; ilk < bookmarkList.Count; ilk++)
                {
                    ODLST.AppendLine(bookmarkList[ilk].ToString());
                }
                FileStream DT = new FileStream(_filename, FileMode.Create, FileAccess.Write);
                StreamWriter SW = new StreamWriter(DT, Encoding.Unicode);
                SW.Write(ODLST);
                // Closing the writer flushes the text and closes the FileStream under it.
                SW.Close();
                #endregion //List in Dosyasina  Yazsani
            }
            catch (Exception ex)
            {
                // A failure before the write leaves the file unchanged, though bookmarkList may
                // already hold the new line.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Depth-first pre-order walk: each node is yielded before its children, recursing to any
        /// nesting depth.
        /// </summary>
        private static IEnumerable AllNodes(NodeCollection nodes)
        {
            foreach (Node node in nodes)
            {
                yield return node;
                if (node.Nodes.Count > 0)
                    foreach (Node n in AllNodes(node.Nodes))
                        yield return n;
            }
        }

        /// <summary>
        /// Deletes the selected line after a Yes confirmation, then re-sorts, rebinds and rewrites
        /// the file like the add handler. If the user answers No, nothing is removed, yet the list
        /// is still re-sorted, rebound and rewritten.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                if (silinecekItemTag == "" || silinecekItemTag == null)
                {
                    MessageBox.Show(mnF.secimYapmadiniz);
                    return;
                }

                int idx = 0;
                // idx is incremented alongside k, so at RemoveAt it equals the index of the
                // matching line; clearing silinecekItemTag on Yes means a second press asks for a
                // new selection.
                for (int k = 0; k < bookmarkList.Count; k++)
                {
                    if (silinecekItemTag == bookmarkList[k].ToString())
                    {
                        if (MessageBox.Show(silinecekItemTitle + " " + mnF.bookmarkDelete, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            bookmarkList.RemoveAt(idx);
                            silinecekItemTag = "";
                            break;
                        }
                    }
                    idx++;
                }

                // Sort again.
                NumericComparer c = new NumericComparer();
                bookmarkList.Sort(c);
                bookmarkList.Reverse(); //Son eklenenler üstte

                advTreeBookmark.Nodes.Clear();

                #region Sabit

                var style1 = new ElementStyle();
                style1.BackColor = Color.DarkBlue;
                style1.TextColor = Color.White;
                style1.PaddingTop = 2;
                style1.PaddingBottom = 2;
                style1.TextAlignment = eStyleTextAlignment.Center;
                style1.Font = new Font("Verdana", 16, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style1";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.DarkBlue;
                style1.BorderTop = eStyleBorderType.Solid;
                style1.BorderTopColor = Color.LightGray;
                style1.BorderTopWidth = 1;
                style1.Font = new Font("Verdana", 14, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style2";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.SlateGray;
                style1.Font = new Font("Verdana", 14, FontStyle.Regular, GraphicsUnit.Pixel);
                style1.Name = "Style3";
                this.advTreeBookmark.Styles.Add(style1);

                style1 = new ElementStyle();
                style1.TextColor = Color.Maroon;
                style1.BorderBottom = eStyleBorderType.Solid;
                style1.BorderBottomColor = Color.LightGray;
                style1.BorderBottomWidth = 1;
                style1.Font = new Font("Verdana", 11, FontStyle.Bold, GraphicsUnit.Pixel);
                style1.Name = "Style333";
                this.advTreeBookmark.Styles.Add(style1);

                #endregion

                // An empty bookmarkList yields no rows, an empty tree, and a file truncated to no
                // lines below.
                this.bookmarks = new List<Bookmark>();
                for (int i = 0; i < bookmarkList.Count; i++)
                {
                    nodeTag = bookmarkList[i].ToString();
                    string[] text = bookmarkList[i].ToString().Split('*');
                    this.bookmarks.Add(new Bookmark(mnF.bookmarkMonth + " " + text[0], text[1], mnF.bookmarkSayfa + " " + text[2],
                                                 mnF.lablCuz + " " + text[3] + " " + text[5] + "-" + text[4] + "-" + text[6], nodeTag));
                }

                // Same detach-then-attach pairing as in the add handler, keeping one subscription
                // per event.
                this.advTreeBookmark.GroupNodeCreated -= new DataNodeEventHandler(AdvTree7GroupNodeCreated);
                this.advTreeBookmark.DataNodeCreated -= new DataNodeEventHandler(AdvTree7DataNodeCreated);
                this.advTreeBookmark.NodeClick -= new TreeNodeMouseEventHandler(advTreeBookmark_NodeClick);
                advTreeBookmark.NodeDoubleClick -= new TreeNodeMouseEventHandler(advTreeBookmark_NodeDoubleClick);

                this.advTreeBookmark.GroupNodeCreated += new DataNodeEventHandler(AdvTree7GroupNodeCreated);
                this.advTreeBookmark.DataNodeCreated += new DataNodeEventHandler(AdvTree7DataNodeCreated);
                advTreeBookmark.NodeClick += new TreeNodeMouseEventHandler(advTreeBookmark_NodeClick);
                advTreeBookmark.NodeDoubleClick += new TreeNodeMouseEventHandler(advTreeBookmark_NodeDoubleClick);

                this.advTreeBookmark.TileSize = new Size(359, 60);
                this.advTreeBookmark.DisplayMembers = "Month,Shortdate|Surenosu|Tagbilgisi|Sayfanosu|Sureismi|Cuznosu|Ayetnosu";
                this.advTreeBookmark.DataSource = this.bookmarks;

                string _filename = Path.Combine(exeDirectory, "bookmark.bok");
                StringBuilder ODLST = new StringBuilder();
                int ilk;

                #region List in Dosyasina Yazdir
                for (ilk = 0; ilk < bookmarkList.Count; ilk++)
                {
                    ODLST.AppendLine(bookmarkList[ilk].ToString());
                }
                // Writes the remaining lines in UTF-16 over the old file, matching the encoding
                // Load reads with.
                FileStream DT = new FileStream(_filename, FileMode.Create, FileAccess.Write);
                StreamWriter SW = new StreamWriter(DT, Encoding.Unicode);
                SW.Write(ODLST.ToString());
                SW.Close();
                #endregion //List in Dosyasina Yazdir
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same navigation as a double-click but driven by the stored selection. It refuses when
        /// nothing is selected and clears silinecekItemTag before closing, so the next open starts
        /// without a selection.
        /// </summary>
        private void btnGit_Click(object sender, EventArgs e)
        {
            if (silinecekItemTag == "" || silinecekItemTag == null)
            {
                MessageBox.Show(mnF.secimYapmadiniz);
                return;
            }
            string[] textTag = silinecekItemTag.Split('*');

            mnF.PageNumber = Convert.ToInt32(textTag[2]) - 1;
            playFormRef.sayy = Convert.ToInt32(textTag[2]);
            playFormRef.pageNo = textTag[2];
            playFormRef.surahAyahNo = textTag[4] + "-" + textTag[6];

            if (mnF.playingRecFile)
            {
                mnF.selectedKariPath = mnF.oldSelectedKariPath;
                mnF.selectedFlwPath = mnF.oldSelectedFlwPath;
                mnF.playingRecFile = false;
            }
            mnF.sureComboClicked = true;
            mnF.calmaIsleminiDurdur();
            mnF.nextSayfa();
            silinecekItemTag = "";
            this.Close();
        }

        /// <summary>
        /// Row type bound to the tree; the DisplayMembers string names these properties. Values
        /// arrive preformatted with localized prefixes, and Tagbilgisi keeps the untouched file
        /// line so the handlers can split it again.
        /// </summary>
        internal class Bookmark
        {
            #region Globaldegiskenler
            private string _Month;
            private string _Shortdate;
            private string _Sayfanosu;
            private string _Cuznosu;
            private string _Surenosu;
            private string _Sureismi;
            private string _Ayetnosu;
            private string _Tagbilgisi;
            #endregion //Globaldegiskenler

            /// <summary>
            /// Takes the five values the row loops build; any error from the plain property sets is
            /// ignored.
            /// </summary>
            public Bookmark(string month, string shortdate, string sayfanosu, string cuznosu, string tagbilgisi)
            {
                try
                {
                    this.Month = month;
                    this.Shortdate = shortdate;
                    this.Sayfanosu = sayfanosu;
                    this.Cuznosu = cuznosu;
                    this.Tagbilgisi = tagbilgisi;
                }
                catch { }
            }

            public string Month
            {
                get { return this._Month; }
                set { this._Month = value; }
            }
            public string Shortdate
            {
                get { return this._Shortdate; }
                set { this._Shortdate = value; }
            }
            public string Sayfanosu
            {
                get { return this._Sayfanosu; }
                set { this._Sayfanosu = value; }
            }
            public string Cuznosu
            {
                get { return this._Cuznosu; }
                set { this._Cuznosu = value; }
            }
            public string Surenosu
            {
                get { return this._Surenosu; }
                set { this._Surenosu = value; }
            }
            public string Sureismi
            {
                get { return this._Sureismi; }
                set { this._Sureismi = value; }
            }
            public string Ayetnosu
            {
                get { return this._Ayetnosu; }
                set { this._Ayetnosu = value; }
            }
            public string Tagbilgisi
            {
                get { return this._Tagbilgisi; }
                set { this._Tagbilgisi = value; }
            }
        }

        /// <summary>
        /// Adapter that lets ArrayList.Sort use the natural string order; a pair in which either
        /// item is not a string returns -1.
        /// </summary>
        public class NumericComparer : IComparer
        {
            public int Compare(Object x, Object y)
            {
                if (x is String && y is String)
                {
                    return StringLogicalComparer.Compare((string)x, (string)y);
                }
                return -1;
            }
        }

        /// <summary>
        /// Natural ordering: runs of digits compare by numeric value, letters compare
        /// case-insensitively, and other characters compare by code.
        /// </summary>
        public class StringLogicalComparer
        {
            /// <summary>
            /// Null sorts before any string and empty before any non-empty one. A string starting
            /// with a character that is neither letter nor digit sorts before one starting with a
            /// letter or digit; after that both strings are walked position by position.
            /// </summary>
            public static int Compare(string s1, string s2)
            {

                #region -----
                if (s1 == null && s2 == null) return 0;
                else if (s1 == null) return -1;
                else if (s2 == null) return 1;
                else if (s1.Equals(string.Empty) && s2.Equals(string.Empty)) return 0;
                else if (s1.Equals(string.Empty)) return -1;
                else if (s2.Equals(string.Empty)) return 1;
                else
                {
                    bool s1IsNum = char.IsLetterOrDigit(s1, 0);
                    bool s2IsNum = char.IsLetterOrDigit(s2, 0);
                    if (s1IsNum && !s2IsNum) return 1;
                    else if (!s1IsNum && s2IsNum) return -1;
                    else
                    {
                        int thisMark = 0, thatMark = 0, result;
                        while (true)
                        {
                            // At each position, two letters compare ignoring case and two other
                            // non-digits compare by code. A non-letter sorts before a letter, and
                            // a digit before a non-digit.
                            bool s1Num = char.IsDigit(s1, thisMark);
                            bool s2Num = char.IsDigit(s2, thatMark);
                            if (!s1Num && !s2Num)
                            {
                                bool s1Letter = char.IsLetter(s1, thisMark);
                                bool s2Letter = char.IsLetter(s2, thatMark);

                                if (s1Letter && s2Letter || !s1Letter && !s2Letter)
                                {
                                    if (s1Letter && s2Letter)
                                        result = char.ToLower(s1[thisMark]).CompareTo(char.ToLower(s2[thatMark]));
                                    else
                                        result = s1[thisMark].CompareTo(s2[thatMark]);
                                    if (result != 0) return result;
                                }
                                else if (!s1Letter && s2Letter) return -1;
                                else if (s1Letter && !s2Letter) return 1;
                            }
                            else if (s1Num && s2Num)
                            {
                                // CompareNum moves both marks to the last digit of their runs. It
                                // returns 0 only for identical runs, so both marks stay equal
                                // afterwards and the increments below step past the runs.
                                result = CompareNum(s1, ref thisMark, s2, ref thatMark);
                                if (result != 0) return result;
                            }
                            else if (s1Num) return -1;
                            else if (s2Num) return 1;


                            // After stepping, the string that runs out first is the smaller one,
                            // so "ab" sorts before "abc".
                            thisMark++; thatMark++;
                            if (thisMark >= s1.Length && thatMark >= s2.Length) return 0;
                            else if (thisMark >= s1.Length) return -1;
                            else if (thatMark >= s2.Length) return 1;
                        }
                    }
                }
                #endregion
            }

            /// <summary>
            /// Compares the digit runs starting at i1 and i2 without parsing, so runs of any length
            /// work without overflow. Example: "9" against "10" has significant lengths 1 and 2 and
            /// returns -1; "0042" against "42" ties on value and returns -1 because of the extra
            /// zeros.
            /// </summary>
            private static int CompareNum(string s1, ref int i1, string s2, ref int i2)
            {
                int nzStart1 = i1, nzStart2 = i2; // nz = nozero
                int end1 = i1, end2 = i2;

                ScanNumEnd(s1, i1, ref end1, ref nzStart1);
                ScanNumEnd(s2, i2, ref end2, ref nzStart2);
                int start1 = i1; i1 = end1 - 1;
                int start2 = i2; i2 = end2 - 1;

                int nzLength1 = end1 - nzStart1;
                int nzLength2 = end2 - nzStart2;

                // A longer run of significant digits is always the larger number.
                if (nzLength1 < nzLength2) return -1;
                else if (nzLength1 > nzLength2) return 1;
                else
                {
                    int temp;
                    // j moves with i; equal significant lengths keep it inside the run in s2.
                    for (int i = nzStart1, j = nzStart2; i <= i1; i++, j++)
                    {
                        temp = s1[i].CompareTo(s2[j]);
                        if (temp != 0) return temp;
                    }
                    // Equal values: the run with more leading zeros sorts first.
                    int fLength1 = end1 - start1;
                    int fLength2 = end2 - start2;
                    if (fLength1 == fLength2) return 0;
                    else if (fLength1 > fLength2) return -1;
                    else return 1;
                }
            }

            /// <summary>
            /// Requires s[start] to be a digit. On return nzStart is the first non-zero digit and
            /// end is the index just past the run, or s.Length when the run reaches the end. For
            /// "007x" from 0: nzStart 2, end 3; for "000": nzStart 3, end 3, a significant length
            /// of 0.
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
                    if (end >= s.Length) return;
                }
            }
        }
        #endregion  //Bookmark Form Ops
    }
}
