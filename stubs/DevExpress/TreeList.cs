// Stand-in for DevExpress (not served by any registry): tree list over a Windows Forms TreeView; nodes hold their column values, built by AppendNode or from a DataSource by KeyFieldName/ParentFieldName.
// Each row draws its visible columns in their visible order under a header of their captions; a click focuses the column, and ticks a check cell of an editable tree.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Nodes live in TreeListNodes lists, which set each node's ParentNode. RefreshView rebuilds
    /// the whole TreeView from these lists, tagging each TreeNode with its node and storing it as
    /// that node's ViewNode, so selection, expansion and hit tests map back through the tag.
    /// Between BeginUnboundLoad and EndUnboundLoad the rebuild waits. A node bound from a
    /// DataSource reads its Row by field name through Field, while an appended node keeps an array
    /// indexed by column position. KolonYerleri is shared by row drawing, header painting and click
    /// handling, and the row painter keeps the tree's horizontal scroll in kayma so the header
    /// follows it.
    /// </summary>
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public partial class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; private set; }
        public TreeListNode Node { get; private set; }
    }

    public partial class TreeListHitInfo
    {
        public TreeListNode Node { get; set; }
    }

    public partial class TreeList : Control, ISupportInitialize, DevExpress.XtraPrinting.IBasePrintable
    {
        readonly TreeView view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, DrawMode = TreeViewDrawMode.OwnerDrawText };
        readonly Panel baslik = new Panel { Dock = DockStyle.Top, Height = 20 };
        readonly TreeListColumnCollection columns;
        readonly TreeListNodes nodes;
        TreeListNode focused;
        object dataSource;
        int nextId, loading, kayma;

        public TreeList()
        {
            columns = new TreeListColumnCollection(this);
            nodes = new TreeListNodes(this, null);
            Controls.Add(view);
            Controls.Add(baslik);
            view.DrawNode += SatirCiz;
            baslik.Paint += BasliklariCiz;
            view.SizeChanged += (s, e) => { view.Invalidate(); baslik.Invalidate(); };
            view.AfterSelect += (s, e) => { FocusedNode = e.Node == null ? null : (TreeListNode)e.Node.Tag; view.Invalidate(); };
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            // The tree list's mouse events carry its own coordinates (CalcHitInfo reads them); the view starts below the header.
            view.MouseDoubleClick += (s, e) => OnMouseDoubleClick(new MouseEventArgs(e.Button, e.Clicks, e.X + view.Left, e.Y + view.Top, e.Delta));
            view.MouseDown += (s, e) => { HucreyeTikla(e); OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + view.Left, e.Y + view.Top, e.Delta)); };
            view.KeyDown += (s, e) => OnKeyDown(e);
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListNodes Nodes { get { return nodes; } }
        public void DeleteNode(TreeListNode node) { nodes.Remove(node); }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";

        public TreeListNode FocusedNode
        {
            get { return focused; }
            set
            {
                if (focused == value) return;
                var old = focused;
                focused = value;
                if (value != null && value.ViewNode != null && view.SelectedNode != value.ViewNode) view.SelectedNode = value.ViewNode;
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; LoadFromDataSource(); }
        }

        public void BeginInit() { }
        public void EndInit() { RefreshView(); }
        public void BeginUnboundLoad() { loading++; }
        public void EndUnboundLoad() { if (--loading <= 0) { loading = 0; RefreshView(); } }

        public TreeListNode AppendNode(object nodeData, int parentNodeId) { return AppendNode(nodeData, FindNodeByID(parentNodeId)); }
        /// <summary>
        /// The three image indexes are ignored in this stub, whereas the library's overload also
        /// sets the new node's image, selected image and state image indexes.
        /// </summary>
        public TreeListNode AppendNode(object nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex) { return AppendNode(nodeData, parentNodeId); }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var node = new TreeListNode(this, nextId++, nodeData);
            (parentNode == null ? nodes : parentNode.Nodes).Add(node);
            if (loading == 0) RefreshView();
            return node;
        }

        public TreeListNode FindNodeByID(int id)
        {
            foreach (var n in GetNodeList()) if (n.Id == id) return n;
            return null;
        }

        public List<TreeListNode> GetNodeList()
        {
            var list = new List<TreeListNode>();
            nodes.Collect(list);
            return list;
        }

        public TreeListNode GetNodeByVisibleIndex(int index)
        {
            int i = 0;
            foreach (var n in GetNodeList()) if (n.IsVisible && i++ == index) return n;
            return null;
        }

        public object GetRowCellValue(TreeListNode node, string fieldName) { return node == null ? null : node.GetValue(fieldName); }
        public object GetRowCellValue(TreeListNode node, TreeListColumn column) { return node == null ? null : node.GetValue(column); }

        public void ExpandAll() { view.ExpandAll(); }
        public void CollapseAll() { view.CollapseAll(); }
        public void CollapseToLevel(int level)
        {
            foreach (var n in GetNodeList()) if (n.ViewNode != null) { if (n.Level >= level) n.ViewNode.Collapse(true); else n.ViewNode.Expand(); }
        }

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            var tn = view.GetNodeAt(view.PointToClient(PointToScreen(pt)));
            return new TreeListHitInfo { Node = tn == null ? null : (TreeListNode)tn.Tag };
        }

        internal int ColumnIndex(string fieldName)
        {
            for (int i = 0; i < columns.Count; i++) if (string.Equals(columns[i].FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        internal string DisplayText(TreeListNode node)
        {
            var c = GorunenKolonlar().FirstOrDefault();
            if (c != null) return HucreMetni(node, c);
            var o = node.GetValue(0);
            return o == null ? "" : o.ToString();
        }

        // The visible columns in their visible order.
        internal List<TreeListColumn> GorunenKolonlar() { return columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList(); }

        internal string HucreMetni(TreeListNode node, TreeListColumn c)
        {
            var v = node.GetValue(c);
            if (v is IFormattable f && !string.IsNullOrEmpty(c.Format.FormatString)) return f.ToString(c.Format.FormatString, null);
            return v == null ? "" : v.ToString();
        }

        static bool OnayHucresi(TreeListColumn c, object v) { return v is bool || (v == null && c.OnayKutusu); }

        // The visible columns with their left edge (less the horizontal scroll) and width: each column's Width (75 when unset),
        // with OptionsView.AutoWidth stretched or shrunk together to the view's width.
        List<(TreeListColumn kolon, int x, int genislik)> KolonYerleri()
        {
            var kolonlar = GorunenKolonlar();
            var g = kolonlar.Select(c => c.Width > 0 ? c.Width : 75).ToArray();
            int toplam = g.Sum(), alan = view.ClientSize.Width - SystemInformation.VerticalScrollBarWidth;
            if (OptionsView.AutoWidth && toplam > 0 && alan > 0) for (int i = 0; i < g.Length; i++) g[i] = g[i] * alan / toplam;
            var yerler = new List<(TreeListColumn, int, int)>();
            for (int i = 0, x = -kayma; i < kolonlar.Count; x += g[i++]) yerler.Add((kolonlar[i], x, g[i]));
            return yerler;
        }

        // A row: its first visible column from the node's text (after the tree's indent), the others beside it at their columns' places.
        void SatirCiz(object sender, DrawTreeNodeEventArgs e)
        {
            if (GorunenKolonlar().Count == 0) { e.DrawDefault = true; return; }
            var node = (TreeListNode)e.Node.Tag;
            // Mono puts a node's text at (level + root line) indents, less the horizontal scroll.
            int k = (e.Node.Level + (view.ShowRootLines ? 1 : 0)) * view.Indent - e.Bounds.X;
            if (k != kayma) { kayma = k; baslik.Invalidate(); }
            var yerler = KolonYerleri();
            bool secili = (e.State & TreeNodeStates.Selected) != 0;
            using (var zemin = new SolidBrush(secili ? SystemColors.Highlight : view.BackColor))
                e.Graphics.FillRectangle(zemin, e.Bounds.X, e.Bounds.Y, Math.Max(0, yerler[yerler.Count - 1].x + yerler[yerler.Count - 1].genislik - e.Bounds.X), e.Bounds.Height);
            for (int i = 0; i < yerler.Count; i++)
            {
                var (kolon, x, genislik) = yerler[i];
                int sol = i == 0 ? e.Bounds.X : x;
                var hucre = new Rectangle(sol, e.Bounds.Y, x + genislik - sol, e.Bounds.Height);
                if (hucre.Width <= 0) continue;
                var v = node.GetValue(kolon);
                if (OnayHucresi(kolon, v)) ControlPaint.DrawCheckBox(e.Graphics, hucre.X + (hucre.Width - 13) / 2, hucre.Y + (hucre.Height - 13) / 2, 13, 13, true.Equals(v) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Normal | ButtonState.Flat);
                else TextRenderer.DrawText(e.Graphics, HucreMetni(node, kolon), view.Font, hucre, secili ? SystemColors.HighlightText : view.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
        }

        void BasliklariCiz(object sender, PaintEventArgs e)
        {
            foreach (var (kolon, x, genislik) in KolonYerleri())
            {
                var r = new Rectangle(x, 0, genislik, baslik.Height);
                ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Etched);
                r.Inflate(-3, 0);
                TextRenderer.DrawText(e.Graphics, string.IsNullOrEmpty(kolon.Caption) ? kolon.FieldName : kolon.Caption, Font, r, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
        }

        // A click on a row focuses the column under it; a left click ticks or clears a check cell of an editable tree.
        void HucreyeTikla(MouseEventArgs e)
        {
            var tn = view.GetNodeAt(e.Location);
            if (tn == null) return;
            foreach (var (kolon, x, genislik) in KolonYerleri())
            {
                if (e.X < x || e.X >= x + genislik) continue;
                FocusedColumn.AbsoluteIndex = columns.IndexOf(kolon);
                var node = (TreeListNode)tn.Tag;
                var v = node.GetValue(kolon);
                if (e.Button == MouseButtons.Left && OptionsBehavior.Editable && !kolon.OptionsColumn.ReadOnly && OnayHucresi(kolon, v)) node.SetValue(kolon, !true.Equals(v));
                return;
            }
        }

        void LoadFromDataSource()
        {
            nodes.ClearNodes();
            focused = null;
            var rows = new List<object>();
            if (dataSource is DataTable dt) foreach (DataRow r in dt.Rows) rows.Add(r);
            else if (dataSource is DataView dv) foreach (DataRowView r in dv) rows.Add(r.Row);
            else if (dataSource is IEnumerable e && !(dataSource is string)) foreach (var r in e) rows.Add(r);
            // A bound tree with no columns gets a visible one for each field but the key and parent fields, as the library's does.
            if (columns.Count == 0)
                foreach (PropertyDescriptor pd in DevExpress.Data.ListSourceHelper.GetProperties(DevExpress.Data.ListSourceHelper.GetRows(dataSource)))
                    if (pd.Name != KeyFieldName && pd.Name != ParentFieldName) columns.Add(new TreeListColumn { FieldName = pd.Name, Visible = true, VisibleIndex = columns.Count });
            var byKey = new Dictionary<string, TreeListNode>();
            var made = new List<TreeListNode>();
            foreach (var r in rows)
            {
                var n = new TreeListNode(this, nextId++, null) { Row = r };
                made.Add(n);
                var k = Field(r, KeyFieldName);
                if (k != null && !byKey.ContainsKey(k.ToString())) byKey[k.ToString()] = n;
            }
            foreach (var n in made)
            {
                var p = Field(n.Row, ParentFieldName);
                TreeListNode parent;
                if (p != null && byKey.TryGetValue(p.ToString(), out parent) && parent != n) parent.Nodes.Add(n);
                else nodes.Add(n);
            }
            RefreshView();
        }

        internal static object Field(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(name) && dr[name] != DBNull.Value ? dr[name] : null;
            var p = TypeDescriptor.GetProperties(row)[name];
            return p == null ? null : p.GetValue(row);
        }

        internal void RefreshView()
        {
            if (loading > 0) return;
            view.BeginUpdate();
            view.Nodes.Clear();
            nodes.Fill(view.Nodes);
            view.EndUpdate();
            if (focused != null && focused.ViewNode != null) view.SelectedNode = focused.ViewNode;
        }
    }

    public partial class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList owner;
        public TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        public TreeList TreeList { get { return owner; } }
        public TreeListColumn this[string fieldName] { get { int i = owner.ColumnIndex(fieldName); return i < 0 ? null : this[i]; } }
        public void AddRange(TreeListColumn[] items) { foreach (var c in items) Add(c); }
        public TreeListColumn ColumnByFieldName(string fieldName) { return this[fieldName]; }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn : Component
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        // Whether the designer gave the column a check editor (an empty cell then shows a clear box).
        internal bool OnayKutusu { get { return _ColumnEdit != null; } }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        readonly TreeList owner;
        object[] values;

        internal TreeListNode(TreeList owner, int id, object nodeData)
        {
            this.owner = owner;
            Id = id;
            values = nodeData as object[] ?? (nodeData == null ? new object[0] : new[] { nodeData });
            Nodes = new TreeListNodes(owner, this);
        }

        internal object Row { get; set; }
        internal TreeNode ViewNode { get; set; }
        public int Id { get; private set; }
        public TreeList TreeList { get { return owner; } }
        public TreeListNodes Nodes { get; private set; }
        public TreeListNode ParentNode { get; internal set; }
        public object Tag { get; set; }
        public int Level { get { int l = 0; for (var p = ParentNode; p != null; p = p.ParentNode) l++; return l; } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        internal bool IsVisible { get { for (var p = ParentNode; p != null; p = p.ParentNode) if (!p.Expanded) return false; return true; } }

        public bool Expanded
        {
            get { return ViewNode != null && ViewNode.IsExpanded; }
            set { if (ViewNode != null) { if (value) ViewNode.Expand(); else ViewNode.Collapse(); } }
        }

        public object GetValue(int columnIndex)
        {
            if (Row != null) return columnIndex >= 0 && columnIndex < owner.Columns.Count ? TreeList.Field(Row, owner.Columns[columnIndex].FieldName) : null;
            return columnIndex >= 0 && columnIndex < values.Length ? values[columnIndex] : null;
        }

        public object GetValue(string fieldName)
        {
            if (Row != null) return TreeList.Field(Row, fieldName);
            return GetValue(owner.ColumnIndex(fieldName));
        }

        public object GetValue(TreeListColumn column) { return column == null ? null : (Row != null ? TreeList.Field(Row, column.FieldName) : GetValue(owner.Columns.IndexOf(column))); }

        public void SetValue(int columnIndex, object value)
        {
            if (columnIndex < 0) return;
            if (Row is DataRow dr) { if (columnIndex < owner.Columns.Count) dr[owner.Columns[columnIndex].FieldName] = value ?? DBNull.Value; }
            else
            {
                if (columnIndex >= values.Length) Array.Resize(ref values, columnIndex + 1);
                values[columnIndex] = value;
            }
            if (ViewNode != null) { ViewNode.Text = owner.DisplayText(this); ViewNode.TreeView?.Invalidate(); }
        }

        public void SetValue(string fieldName, object value) { SetValue(owner.ColumnIndex(fieldName), value); }
        public void SetValue(TreeListColumn column, object value) { SetValue(owner.Columns.IndexOf(column), value); }
    }

    public partial class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList owner;
        readonly TreeListNode parent;

        internal TreeListNodes(TreeList owner, TreeListNode parent) { this.owner = owner; this.parent = parent; }

        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode FirstNode { get { return list.Count > 0 ? list[0] : null; } }
        public TreeListNode LastNode { get { return list.Count > 0 ? list[list.Count - 1] : null; } }

        internal void Add(TreeListNode node) { node.ParentNode = parent; list.Add(node); }
        internal void ClearNodes() { list.Clear(); }

        /// <summary>Takes the node out of the tree, wherever it hangs.</summary>
        public void Remove(TreeListNode node)
        {
            if (node == null) return;
            var from = node.ParentNode == null ? owner.Nodes : node.ParentNode.Nodes;
            from.list.Remove(node);
            if (owner.FocusedNode == node) owner.FocusedNode = null;
            owner.RefreshView();
        }

        public void Clear() { list.Clear(); owner.RefreshView(); }

        internal void Collect(List<TreeListNode> all)
        {
            foreach (var n in list) { all.Add(n); n.Nodes.Collect(all); }
        }

        internal void Fill(TreeNodeCollection target)
        {
            foreach (var n in list)
            {
                var tn = new TreeNode(owner.DisplayText(n)) { Tag = n };
                n.ViewNode = tn;
                target.Add(tn);
                n.Nodes.Fill(tn.Nodes);
            }
        }

        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
