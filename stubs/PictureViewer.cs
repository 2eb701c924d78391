// Stand-in for the third-party picture viewer control: shows an image fitted to the control
// and lets the user drag a crop rectangle, kept in image pixels.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace PictureViewer
{
    public enum SizeMode
    {
        AutoSize,
        FitAlways
    }

    public class Viewer : UserControl
    {
        public delegate void LoadImageComplete(object sender, EventArgs e);
        public event LoadImageComplete LoadImageCompleted;

        private Image image;
        private SizeMode imageSizeMode = SizeMode.FitAlways;
        private bool selectMode;
        private Rectangle rectForCrop = Rectangle.Empty;
        private bool dragging;
        private Point dragStart;
        private Rectangle rectBeforeDrag;

        public Viewer()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        // Setting a new image keeps the selection only as far as it lies inside the new image.
        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                dragging = false;
                RectForCrop = rectForCrop;
            }
        }

        public SizeMode ImageSizeMode
        {
            get { return imageSizeMode; }
            set
            {
                imageSizeMode = value;
                Repaint();
            }
        }

        public bool IsSelect { get; set; }

        public bool SelectMode
        {
            get { return selectMode; }
            set
            {
                selectMode = value;
                dragging = false;
                Repaint();
            }
        }

        public Rectangle RectForCrop
        {
            get { return rectForCrop; }
            set
            {
                rectForCrop = ClipToImage(value);
                IsSelect = !rectForCrop.IsEmpty;
                Repaint();
            }
        }

        public string ImgLocation { get; private set; }

        // Loads a new picture; any previous selection is dropped.
        public void LoadImage(string path)
        {
            Bitmap bmp;
            using (var ms = new MemoryStream(File.ReadAllBytes(path)))
            using (Image img = Image.FromStream(ms))
            {
                bmp = new Bitmap(img);
            }
            ImgLocation = path;
            image = bmp;
            dragging = false;
            RectForCrop = Rectangle.Empty;
            LoadImageCompleted?.Invoke(this, EventArgs.Empty);
        }

        public void ShowLineCrop()
        {
            Repaint();
        }

        public void ShowLineCropDefault()
        {
            if (image == null)
            {
                return;
            }
            int dx = image.Width / 10;
            int dy = image.Height / 10;
            RectForCrop = new Rectangle(dx, dy, image.Width - 2 * dx, image.Height - 2 * dy);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (image == null)
            {
                return;
            }
            RectangleF shown = DisplayRect();
            try
            {
                e.Graphics.InterpolationMode = InterpolationMode.HighQualityBilinear;
                e.Graphics.DrawImage(image, shown);
            }
            catch (InvalidOperationException)
            {
                // The image is being used by another thread; the next paint will show it.
                return;
            }
            if (selectMode && !rectForCrop.IsEmpty)
            {
                float scale = shown.Width / image.Width;
                var r = new RectangleF(shown.X + rectForCrop.X * scale, shown.Y + rectForCrop.Y * scale,
                    rectForCrop.Width * scale, rectForCrop.Height * scale);
                using (var pen = new Pen(Color.Red, 2))
                {
                    pen.DashStyle = DashStyle.Dash;
                    e.Graphics.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (selectMode && image != null && e.Button == MouseButtons.Left)
            {
                dragging = true;
                dragStart = ToImagePoint(e.Location);
                rectBeforeDrag = rectForCrop;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
            {
                RectForCrop = RectFromPoints(dragStart, ToImagePoint(e.Location));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragging && e.Button == MouseButtons.Left)
            {
                dragging = false;
                Rectangle r = RectFromPoints(dragStart, ToImagePoint(e.Location));
                // A plain click keeps the earlier selection.
                RectForCrop = r.IsEmpty ? rectBeforeDrag : r;
            }
        }

        // Where the image is drawn, in control coordinates, centred.
        private RectangleF DisplayRect()
        {
            Rectangle client = ClientRectangle;
            float scale = Math.Min((float)client.Width / image.Width, (float)client.Height / image.Height);
            if (imageSizeMode == SizeMode.AutoSize && scale >= 1)
            {
                scale = 1;
            }
            float w = image.Width * scale;
            float h = image.Height * scale;
            return new RectangleF(client.X + (client.Width - w) / 2, client.Y + (client.Height - h) / 2, w, h);
        }

        private Point ToImagePoint(Point p)
        {
            RectangleF shown = DisplayRect();
            float scale = shown.Width / image.Width;
            if (scale <= 0)
            {
                return Point.Empty;
            }
            int x = (int)Math.Round((p.X - shown.X) / scale);
            int y = (int)Math.Round((p.Y - shown.Y) / scale);
            return new Point(Math.Max(0, Math.Min(image.Width, x)), Math.Max(0, Math.Min(image.Height, y)));
        }

        private static Rectangle RectFromPoints(Point a, Point b)
        {
            Rectangle r = Rectangle.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
            return r.Width > 0 && r.Height > 0 ? r : Rectangle.Empty;
        }

        private Rectangle ClipToImage(Rectangle r)
        {
            if (image != null)
            {
                r = Rectangle.Intersect(r, new Rectangle(0, 0, image.Width, image.Height));
            }
            return r.Width > 0 && r.Height > 0 ? r : Rectangle.Empty;
        }

        private void Repaint()
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke((Action)Invalidate);
            }
            else
            {
                Invalidate();
            }
        }
    }
}
