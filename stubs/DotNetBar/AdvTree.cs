// Stand-in for DevComponents DotNetBar (not served by any registry), written from the program's
// own calls: the AdvTree node list with its cells, styles, data binding and node events, holding
// only the members the program uses. Each node is drawn as one row of its cell texts.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace DevComponents.DotNetBar
{
    public enum eStyleTextAlignment { Near, Center, Far }

    public enum eStyleBorderType { None, Solid }

    public class ElementStyle
    {
        public string Name { get; set; }
        public string Class { get; set; }
        public Color BackColor { get; set; }
        public Color TextColor { get; set; }
        public Font Font { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public Color BorderTopColor { get; set; }
        public int BorderTopWidth { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public Color BorderBottomColor { get; set; }
        public int BorderBottomWidth { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class DataNodeEventArgs : EventArgs
    {
        public DataNodeEventArgs(DevComponents.AdvTree.Node node) { Node = node; }
        public DevComponents.AdvTree.Node Node { get; }
    }

    public delegate void DataNodeEventHandler(object sender, DataNodeEventArgs e);
}

namespace DevComponents.AdvTree
{
    public class TreeNodeMouseEventArgs : EventArgs
    {
        public TreeNodeMouseEventArgs(Node node) { Node = node; }
        public Node Node { get; }
    }

    public delegate void TreeNodeMouseEventHandler(object sender, TreeNodeMouseEventArgs e);

    public class NodeConnector { }

    public class Cell
    {
        public string Text { get; set; }
        public ElementStyle StyleNormal { get; set; }
    }

    public class Node
    {
        internal NodeCollection Owner;

        public Collection<Cell> Cells { get; } = new Collection<Cell>();
        public NodeCollection Nodes { get; } = new NodeCollection();
        public ElementStyle Style { get; set; }
        public int Index => Owner == null ? -1 : Owner.IndexOf(this);
    }

    public class NodeCollection : Collection<Node>
    {
        protected override void InsertItem(int index, Node item)
        {
            item.Owner = this;
            base.InsertItem(index, item);
        }
    }

    public class ElementStyleCollection : Collection<ElementStyle>
    {
        public ElementStyle this[string name] => this.FirstOrDefault(s => s.Name == name);
    }

    public class AdvTree : Control, ISupportInitialize
    {
        private object dataSource;
        private int selectedIndex = -1;

        public AdvTree() { DoubleBuffered = true; }

        // No group nodes are made, so this is never raised.
        public event DataNodeEventHandler GroupNodeCreated { add { } remove { } }
        public event DataNodeEventHandler DataNodeCreated;
        public event TreeNodeMouseEventHandler NodeClick;
        public event TreeNodeMouseEventHandler NodeDoubleClick;

        public NodeCollection Nodes { get; } = new NodeCollection();
        public ElementStyleCollection Styles { get; } = new ElementStyleCollection();
        public Size TileSize { get; set; }
        public string DisplayMembers { get; set; }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { selectedIndex = value; Invalidate(); }
        }

        // Binding makes one node per item, with one cell per member named in DisplayMembers.
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Nodes.Clear();
                string[] members = (DisplayMembers ?? "").Split(new[] { ',', '|' }, StringSplitOptions.RemoveEmptyEntries);
                if (value is IEnumerable items)
                    foreach (object item in items)
                    {
                        var node = new Node();
                        foreach (string m in members)
                            node.Cells.Add(new Cell { Text = Convert.ToString(item.GetType().GetProperty(m)?.GetValue(item, null)) });
                        Nodes.Add(node);
                        DataNodeCreated?.Invoke(this, new DataNodeEventArgs(node));
                    }
                Invalidate();
            }
        }

        private int RowHeight => TileSize.Height > 0 ? TileSize.Height : Font.Height + 4;

        private Node NodeAt(int y)
        {
            // Rows run down from the top with no scrolling, unlike DotNetBar's AdvTree, which
            // scrolls. With 20-pixel rows, a click at y 45 gives row 2, and a click below the last
            // row gives null.
            int i = y / RowHeight;
            return i >= 0 && i < Nodes.Count ? Nodes[i] : null;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Node node = NodeAt(e.Y);
            if (node == null) return;
            SelectedIndex = node.Index;
            NodeClick?.Invoke(this, new TreeNodeMouseEventArgs(node));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            Node node = NodeAt(e.Y);
            if (node != null) NodeDoubleClick?.Invoke(this, new TreeNodeMouseEventArgs(node));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Only top-level nodes are drawn, each as one row of its cell texts joined by two
            // spaces. Child nodes and styles are never drawn, unlike DotNetBar's AdvTree, which
            // draws a tree of styled cells.
            for (int i = 0; i < Nodes.Count; i++)
            {
                var row = new Rectangle(0, i * RowHeight, Width, RowHeight);
                if (i == selectedIndex) e.Graphics.FillRectangle(SystemBrushes.Highlight, row);
                string text = string.Join("  ", Nodes[i].Cells.Select(c => c.Text));
                TextRenderer.DrawText(e.Graphics, text, Font, row,
                    i == selectedIndex ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
