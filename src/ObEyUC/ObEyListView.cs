using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace ObEyUC
{
    /// <summary>
    /// A ListView filling the control, with one thumbnail per row. Rows are added with
    /// AddItemNsub and then given a picture with AddImage.
    /// </summary>
    public class ObEyListView : UserControl
    {
        public struct ListViewSelect
        {
            public int Index;
            public List<string> SubItems;
        }

        public class lsvEventArgs : EventArgs
        {
            public List<ListViewSelect> Select;
        }

        public delegate void lsvClickedEventHandler(object sender, lsvEventArgs e);
        public delegate void lsvDoubleClickedEventHandler(object sender, lsvEventArgs e);

        public event lsvClickedEventHandler lsvClickedEvent;
        public event lsvDoubleClickedEventHandler lsvDoubleClickedEvent;

        private const int MaxThumbSize = 256;
        private const int MinThumbSize = 16;

        private ListView lsvObEy;
        private ImageList imgThumb;
        private ListViewItem lastAdded;

        private string docFileType;
        private string fullPathFile;
        private string imgFileType;
        private string pathValue;

        public ObEyListView()
        {
            imgThumb = new ImageList();
            imgThumb.ColorDepth = ColorDepth.Depth32Bit;
            imgThumb.ImageSize = new Size(64, 64);

            lsvObEy = new ListView();
            lsvObEy.Dock = DockStyle.Fill;
            lsvObEy.HideSelection = false;
            lsvObEy.FullRowSelect = true;
            lsvObEy.LargeImageList = imgThumb;
            lsvObEy.SmallImageList = imgThumb;
            lsvObEy.View = View.LargeIcon;
            lsvObEy.MultiSelect = false;
            lsvObEy.Sorting = SortOrder.None;
            lsvObEy.Click += new EventHandler(lsvObEy_Click);
            lsvObEy.DoubleClick += new EventHandler(lsvObEy_DoubleClick);

            SuspendLayout();
            Controls.Add(lsvObEy);
            Name = "ObEyListView";
            Size = new Size(96, 160);
            ResumeLayout(false);
        }

        public string DocFileType
        {
            get { return docFileType; }
            set { docFileType = value; }
        }

        public string FullPathFile
        {
            get { return fullPathFile; }
            set { fullPathFile = value; }
        }

        public string ImgFileType
        {
            get { return imgFileType; }
            set { imgFileType = value; }
        }

        public string Path
        {
            get { return pathValue; }
            set { pathValue = value; }
        }

        public bool lsvObEyMultiSelect
        {
            get { return lsvObEy.MultiSelect; }
            set { lsvObEy.MultiSelect = value; }
        }

        public View lsvObEyView
        {
            get { return lsvObEy.View; }
            set { lsvObEy.View = value; }
        }

        public SortOrder Sorting
        {
            get { return lsvObEy.Sorting; }
            set { lsvObEy.Sorting = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ListView.ListViewItemCollection Items
        {
            get { return lsvObEy.Items; }
        }

        public void AddHeader(string name, int width)
        {
            lsvObEy.Columns.Add(name, width);
        }

        public void AddItemNsub(List<string> items, int index)
        {
            ListViewItem item = new ListViewItem(items[0] ?? string.Empty);
            for (int i = 1; i < items.Count; i++)
            {
                item.SubItems.Add(items[i] ?? string.Empty);
            }
            if (index < 0 || index >= lsvObEy.Items.Count)
            {
                lsvObEy.Items.Add(item);
            }
            else
            {
                lsvObEy.Items.Insert(index, item);
            }
            lastAdded = item;
            if (lsvObEy.IsHandleCreated && item.ListView != null)
            {
                item.EnsureVisible();
            }
        }

        public void AddImage(string path, int height)
        {
            if (imgThumb.Images.Count == 0)
            {
                Size size = ThumbSize(height);
                if (imgThumb.ImageSize != size)
                {
                    imgThumb.ImageSize = size;
                }
            }
            Bitmap thumb = MakeThumb(path, imgThumb.ImageSize);
            imgThumb.Images.Add(thumb);
            if (lastAdded != null && lastAdded.ListView == lsvObEy)
            {
                lastAdded.ImageIndex = imgThumb.Images.Count - 1;
            }
        }

        public string getLastValue(int col)
        {
            if (lsvObEy.Items.Count == 0)
            {
                return string.Empty;
            }
            ListViewItem last = lsvObEy.Items[lsvObEy.Items.Count - 1];
            if (col < 0 || col >= last.SubItems.Count)
            {
                return string.Empty;
            }
            return last.SubItems[col].Text;
        }

        public void ReplaceImageFromFind(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            Bitmap thumb = null;
            foreach (ListViewItem item in lsvObEy.Items)
            {
                if (!RowHasPath(item, path))
                {
                    continue;
                }
                if (thumb == null)
                {
                    thumb = MakeThumb(path, imgThumb.ImageSize);
                }
                int idx = item.ImageIndex;
                if (idx >= 0 && idx < imgThumb.Images.Count)
                {
                    imgThumb.Images[idx] = thumb;
                }
                else
                {
                    imgThumb.Images.Add(thumb);
                    item.ImageIndex = imgThumb.Images.Count - 1;
                }
            }
            if (thumb != null)
            {
                lsvObEy.Invalidate();
            }
        }

        public void Clear()
        {
            lsvObEy.Items.Clear();
            imgThumb.Images.Clear();
            lastAdded = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                imgThumb.Dispose();
            }
            base.Dispose(disposing);
        }

        private void lsvObEy_Click(object sender, EventArgs e)
        {
            if (lsvClickedEvent != null)
            {
                lsvClickedEvent(this, SelectedArgs());
            }
        }

        private void lsvObEy_DoubleClick(object sender, EventArgs e)
        {
            if (lsvDoubleClickedEvent != null)
            {
                lsvDoubleClickedEvent(this, SelectedArgs());
            }
        }

        private lsvEventArgs SelectedArgs()
        {
            lsvEventArgs args = new lsvEventArgs();
            args.Select = SelectedRows();
            return args;
        }

        private List<ListViewSelect> SelectedRows()
        {
            List<ListViewSelect> rows = new List<ListViewSelect>();
            foreach (ListViewItem item in lsvObEy.SelectedItems)
            {
                ListViewSelect row = new ListViewSelect();
                row.Index = item.Index;
                row.SubItems = new List<string>();
                foreach (ListViewItem.ListViewSubItem sub in item.SubItems)
                {
                    row.SubItems.Add(sub.Text);
                }
                rows.Add(row);
            }
            return rows;
        }

        private static bool RowHasPath(ListViewItem item, string path)
        {
            foreach (ListViewItem.ListViewSubItem sub in item.SubItems)
            {
                if (string.Equals(sub.Text, path, StringComparison.Ordinal))
                {
                    return true;
                }
            }
            return false;
        }

        // One thumbnail per row: as wide as a single column of the list allows, and no taller
        // than the height asked for nor than fits in the control with its caption.
        private Size ThumbSize(int height)
        {
            Size client = ClientSize;
            int width = client.Width - SystemInformation.VerticalScrollBarWidth - 12;
            int fitHeight = client.Height - 2 * Font.Height - 12;
            int h = Math.Min(height, fitHeight);
            width = Math.Max(MinThumbSize, Math.Min(MaxThumbSize, width));
            h = Math.Max(MinThumbSize, Math.Min(MaxThumbSize, h));
            return new Size(width, h);
        }

        private static Bitmap MakeThumb(string file, Size size)
        {
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(file)))
            using (Image src = Image.FromStream(ms))
            {
                Bitmap thumb = new Bitmap(size.Width, size.Height);
                using (Graphics g = Graphics.FromImage(thumb))
                {
                    g.Clear(Color.White);
                    double scale = Math.Min((double)size.Width / src.Width, (double)size.Height / src.Height);
                    int w = Math.Max(1, (int)Math.Round(src.Width * scale));
                    int h = Math.Max(1, (int)Math.Round(src.Height * scale));
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    g.DrawImage(src, new Rectangle((size.Width - w) / 2, (size.Height - h) / 2, w, h));
                }
                return thumb;
            }
        }
    }
}
