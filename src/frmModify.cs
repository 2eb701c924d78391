/*
 * Shows one or two images and lets the user crop the first one, then optionally resizes it, sets
 * its resolution and saves it over its own file. The crop button toggles crop mode, which shows
 * the OK button and the selection lines on the first viewer. OK hands that viewer to a worker
 * thread running cropModify. The worker reaches the UI through the page list given to the
 * constructor. After saving, it reloads the file, has the list replace its image and closes the
 * form; LoadPicture must run before any of this.
 */
namespace BookSnapCtrl {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Process.Imaging.Filters;
    using BitmapManip;
    using System.Drawing.Imaging;
    using ObEyUC;
    using System.Threading;

    public partial class frmModify : Form {
        enum Mode { UnCrop, Crop };

        String _path1=string.Empty;
        public String Path1 { get { return _path1; } set { _path1 = value;} }

        String _path2=string.Empty;
        public String Path2 { get { return _path2; } set { _path2 = value; } }

        /// <summary>
        /// Set only by the second constructor, which also sets isResize. With the first constructor
        /// they stay zero and the crop keeps its own size.
        /// </summary>
        Int32 _resizeW;
        Int32 _resizeH;
        Mode  mode;

        Decimal _dpi;
        ObEyListView _lsvView;

        Boolean isResize;

        public frmModify(Decimal dpi, ObEyListView lstView) {
            InitializeComponent();
            mode = Mode.UnCrop;
            _dpi = dpi;
            _lsvView = lstView;
            isResize = false;
        }

        public frmModify(Int32 resizeW, Int32 resizeH, Decimal dpi, ObEyListView lstView) {
            InitializeComponent();
            mode = Mode.UnCrop;
            _resizeW = resizeW;
            _resizeH = resizeH;
            _dpi = dpi;
            _lsvView = lstView;
            isResize = true;
        }

        /// <summary>
        /// Single-image layout: hides the second viewer, narrows the form by that viewer's width
        /// and moves the button panel to the left edge. Each call subtracts the width again.
        /// </summary>
        public void LoadPicture(String path1) {
            _path1 = path1;

            viewModify1.Visible = true;
            viewModify2.Visible = false;
            this.Width -= viewModify2.Width;
            pnlBtn.Location = new System.Drawing.Point(viewModify1.Location.X, pnlBtn.Location.Y);

            viewModify1.LoadImage(path1);
          }

        /// <summary>
        /// Keeps the designed two-viewer width. Only the first viewer is cropped, because
        /// btnOK_Click always passes viewModify1.
        /// </summary>
        public void LoadPicture(String path1, String path2) {
            _path1 = path1;
            _path2 = path2;

            viewModify1.Visible = true;
            viewModify2.Visible = true;

            viewModify1.LoadImage(path1);
            viewModify2.LoadImage(path2);
        }

        /// <summary>
        /// Takes the larger of the horizontal and vertical resolution. In inches, 2400 px over
        /// 8 gives 300; otherwise the size is in centimetres, so 2400 px over 20.32 gives
        /// 2400 * 2.54 / 20.32 = 300. On any exception the result falls back to 300.
        /// </summary>
        private void calcDPI(int xPixel, int yPixel, double sizeWidth, double sizeHight, ref float dpi) {
            try {
                float dpiX, dpiY;
                if (GlobVar.ProjProp.ProjProp.FileSetVal.Paper.unit == ProjSet.Unit.Inches) {
                    dpiX = (float)(xPixel / sizeWidth);
                    dpiY = (float)(yPixel / sizeHight);
                } else {
                    dpiX = (float)(xPixel * 2.54 / sizeWidth);
                    dpiY = (float)(yPixel * 2.54 / sizeHight);
                }


                // The larger axis wins. For example, 2400 x 3000 px on 8 x 11 inches gives 300 and
                // about 272.7, so the result is 300.
                if (dpiX >= dpiY)
                    dpi = dpiX;
                else
                    dpi = dpiY;
            } catch (Exception ex) {
                MessageBox.Show(@"calcDPI: " + ex.ToString());
                dpi = 300;
            }
        }

        private void btnCropMode_Click(object sender, EventArgs e) {
            // Entering crop mode redraws an existing selection rectangle if there is one;
            // otherwise it shows the default crop line.
            if (mode == Mode.UnCrop) {
                mode = Mode.Crop;
                btnOK.Visible = true;
                viewModify1.SelectMode = true;

                if (!viewModify1.RectForCrop.IsEmpty)
                    viewModify1.ShowLineCrop();
                else
                    viewModify1.ShowLineCropDefault();

                btnCropMode.Image = global::BookSnapCtrl.Properties.Resources.CropNewClicked;
            }
            else {
                // Leaving crop mode clears select mode on both viewers, refreshes them and
                // restores the plain crop icon.
                mode = Mode.UnCrop;
                btnOK.Visible = false;
                viewModify1.SelectMode = false;
                viewModify2.SelectMode = false;
                viewModify1.Refresh();
                viewModify2.Refresh();
                btnCropMode.Image = global::BookSnapCtrl.Properties.Resources.Crop;
            }

        }

        /// <summary>
        /// Runs on a worker thread started by btnOK_Click. Controls are reached through the page
        /// list's Invoke, on the UI thread, since the list outlives this form if it is closed before
        /// the crop ends. With an empty selection or after an error nothing is saved, the form stays
        /// open, and the wait cursor and the OK button set by btnOK_Click are reset.
        /// </summary>
        private void cropModify(PictureViewer.Viewer picView) {
            try {
                // Each status update goes through Invoke because this method runs off the UI
                // thread.
                _lsvView.Invoke((MethodInvoker)(() => statModify.Items[0].Text = @"::: Cropping Image ..."));
                Bitmap picModify = null;
                if (!picView.RectForCrop.IsEmpty) {
                    lock (this) {
                        picModify = (Bitmap)_lsvView.Invoke(new Func<Bitmap>(() => BitmapManipulator.CropBitmap((Bitmap)picView.Image, picView.RectForCrop)));
                    }
                }

                _lsvView.Invoke((MethodInvoker)(() => statModify.Items[0].Text = @"::: Calculating Size Ratio  ..."));

                _lsvView.Invoke((MethodInvoker)(() => statModify.Items[0].Text = @"::: Resizing Image ..."));

                if (picModify != null) {
                    // Built with a target size, the crop is resized to it; otherwise the step
                    // gives a new bitmap of the cropped size.
                    Resize rsz = new Resize(isResize ? _resizeW : picModify.Width, isResize ? _resizeH : picModify.Height, Process.Imaging.InterpolationMethod.NearestNeighbor);
                    // The using disposes the original crop once Apply has returned the new bitmap,
                    // which picModify then holds.
                    using (Bitmap cropped = picModify)
                        picModify = rsz.Apply(cropped);

                    _lsvView.Invoke((MethodInvoker)(() => statModify.Items[0].Text = @"::: Setting Resolution ..."));

                    // With IsSizeSpecify, the resolution is derived from the pixel size and the
                    // Paper dimensions. Otherwise the constructor's dpi is used on both axes.
                    if (GlobVar.ProjProp.ProjProp.FileSetVal.IsSizeSpecify) {
                        float dpi = 0;
                        calcDPI(picModify.Width, picModify.Height,
                                                GlobVar.ProjProp.ProjProp.FileSetVal.Paper.width,
                                                GlobVar.ProjProp.ProjProp.FileSetVal.Paper.height, ref dpi);
                        picModify.SetResolution(dpi, dpi);
                    }
                    else
                        picModify.SetResolution((float)_dpi, (float)_dpi);

                    _lsvView.Invoke((MethodInvoker)(() => statModify.Items[0].Text = @"::: Saving Image ..."));
                    try {
                        lock (this) {
                            // Overwrites the file the viewer loaded, picView.ImgLocation, with the
                            // processed image.
                            frmBookSnapCtrl.saveJpeg(picModify, picView.ImgLocation);
                        }
                    }
                    finally {
                        // Disposing in finally frees the bitmap even if saving throws; the
                        // exception then reaches the outer catch.
                        picModify.Dispose();
                    }

                    // The viewer and the list both reload from the same saved path. The return
                    // that follows skips the reset below, since the form is closing.
                    _lsvView.Invoke((MethodInvoker)(() => {
                        picView.LoadImage(picView.ImgLocation);

                        statModify.Items[0].Text = @":::";

                        _lsvView.ReplaceImageFromFind(picView.ImgLocation);

                        this.Close();
                    }));
                    return;
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.ToString(), "cropModify");
            }
            // Reached after an empty selection or a caught exception.
            _lsvView.Invoke((MethodInvoker)(() => { this.Cursor = System.Windows.Forms.Cursors.Default; btnOK.Enabled = true; }));
        }


        #region event

        private void btnOK_Click(object sender, EventArgs e) {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Off until this crop ends, so a second click starts no second worker on the file.
            btnOK.Enabled = false;

            // The thread is never joined. The UI stays responsive, and the worker itself closes
            // the form on success.
            Thread thrMth = new Thread(() => { cropModify(viewModify1); });
            thrMth.Start();
        }
        private void btnCancel_Click(object sender, EventArgs e) {
            Close();
        }

        #endregion

    }

}
