/*
 * Handles capture: sample shots in test mode, page shots in work mode, auto scan by timer, and
 * cropping. A shot sets how many images to wait for, disables the controls, and calls
 * AsyncRelease. The cameras are crossed: RightCamera shoots the left page and LeftCamera the
 * right. Every arrival goes through pageAcquired, which resaves the file, lists it and counts
 * arrivals until transferExpected is reached; then it re-enables the controls and may restart the
 * auto scan timer. Crop rectangles live on the two viewers, and keepCropRect keeps them valid on
 * timer, resize and load events.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ObEyUC;
using PictureViewer;
using RDC.CameraSDK;

namespace BookSnapCtrl
{
    public partial class frmBookSnapCtrl : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created on the first timer button click.
        /// </summary>
        private Timer timerScan;
        /// <summary>
        /// The number of images the current shot or fix waits for before the controls come back.
        /// </summary>
        private int transferExpected = 0;

        #region Sample shots
        /// <summary>
        /// Sample shots go to temporary files outside the book folder.
        /// </summary>
        private void LTest()
        {
            // As in work mode, the left page is shot by RightCamera.
            RightCamera.AsyncRelease(Path.Combine(Path.GetTempPath(), "BS-SampleL.JPG"));
        }

        private void RTest()
        {
            LeftCamera.AsyncRelease(Path.Combine(Path.GetTempPath(), "BS-SampleR.JPG"));
        }

        private void prcsingSetSampleObj()
        {
            // In test mode pageAcquired only shows the image; nothing is resaved or listed.
            actMode = ActionMode.Test;
            setObjToSample();
            Text = "BOOKSNAP - Test Mode";
            btnSnap.Font = new Font(Font.FontFamily.Name, 9, FontStyle.Bold);
            btnSnap.Text = shootSample;
            btnSnap.Tag = "sample";
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            actMode = ActionMode.Work;
            actType = ActionType.Capture;
            setObjToScan();
            Text = "BOOKSNAP - Work Mode";
            btnSnap.Font = new Font(Font.FontFamily.Name, 16, FontStyle.Bold);
            btnSnap.Text = scan;
            btnSnap.Tag = "scan";
            btnCrop.Visible = true;
            btnCrop.Enabled = true;
            btnTimer.Enabled = true;
            pnlCrop1.Enabled = true;
            prcsingCompleteObj();
            showPageRun();
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            timerWarn.Stop();
            btnSetting.ImageIndex = 0;
            chkTimer = false;
            btnTimer.ResetBottonOnOff();
            // btnEqualSize is visible only while crop is on, so this turns crop off: the button is
            // reset, then btnCrop_Click reads it as unchecked.
            if (btnEqualSize.Visible)
            {
                btnCrop.ResetBottonOnOff();
                btnCrop_Click(null, null);
            }
            prcsingSetSampleObj();
        }
        #endregion

        #region Scan
        private void prcsingScanOnlyObj()
        {
            countTransferCompleted = 0;
            // Two cameras deliver 2 images per shot; any other capture type waits for 1.
            transferExpected = GlobVar.ProjProp.ProjProp.CaptureType == ProjSet.CaptureType.DoubleCameras ? 2 : 1;
            btnSnap.Enabled = false;
            pnlCrop2.Enabled = false;
            lyoFix.Enabled = false;
            lyoExport.Enabled = false;
            toolStat1.Text = savingImg;
        }

        private void prcsingCropObj()
        {
            prcsingScanOnlyObj();
            toolStat1.Text = croppingImg;
        }

        /// <summary>
        /// Turns scanning, crop, fix and export back on and shows Ready.
        /// </summary>
        private void prcsingCompleteObj()
        {
            btnSnap.Enabled = true;
            pnlCrop2.Enabled = true;
            lyoFix.Enabled = true;
            lyoExport.Enabled = true;
            toolStat1.Text = ready;
        }

        private void btnDoubleSnap_Click(object sender, EventArgs e)
        {
            typeCaptureClick = TypeCaptureClick.Capture;
            // Disabling Snap first matters because timerScan_Tick shoots only while btnSnap is
            // enabled, so no new auto shot starts before this one is counted in.
            prcsingScanOnlyObj();
            doubleSnap();
        }

        private void doubleSnap()
        {
            leftPageSnap();
            rightPageSnap();
        }

        private void leftPageSnap()
        {
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(Path1);
            // Named from the current run; the run advances only after the image arrives.
            tmpFileLname = pageFileName(FirstPageRun, Suffix1);
            RightCamera.AsyncRelease(Path.Combine(Path1, tmpFileLname));
        }

        private void rightPageSnap()
        {
            Directory.CreateDirectory(Path2);
            tmpFileRname = pageFileName(SecondPageRun, Suffix2);
            LeftCamera.AsyncRelease(Path.Combine(Path2, tmpFileRname));
        }

        private void doubleSnapCrop()
        {
            // actType stays CropCapture until crop is turned off, where btnCrop_Click sets Capture
            // again.
            actType = ActionType.CropCapture;
            doubleSnap();
        }

        private void leftPageSnapCrop()
        {
            actType = ActionType.CropCapture;
            leftPageSnap();
        }

        private void rightPageSnapCrop()
        {
            actType = ActionType.CropCapture;
            rightPageSnap();
        }

        private void RightCamera_ImageAcquired(object sender, ImageAcquiredEventArgs e)
        {
            pageAcquired(true, e);
        }

        private void LeftCamera_ImageAcquired(object sender, ImageAcquiredEventArgs e)
        {
            pageAcquired(false, e);
        }

        /// <summary>
        /// A sample is shown in its viewer. A page is resaved with the project's DPI (cropped in
        /// crop capture), listed, and its side's run moves on; a fix shot is listed by its fix kind.
        /// </summary>
        private void pageAcquired(bool leftPage, ImageAcquiredEventArgs e)
        {
            PictureBox pic = leftPage ? picLeft : picRight;
            Viewer vw = leftPage ? viewer1 : viewer2;
            ObEyListView lsv = leftPage ? obEyListView1 : obEyListView2;
            try
            {
                pic.Visible = false;
                if (actMode == ActionMode.Test)
                {
                    vw.LoadImage(e.FileName);
                    btnSnap.Enabled = true;
                    btnNext.Enabled = true;
                    return;
                }
                pageReceivedFrameProcess(vw, e.frame, RotateFlipType.RotateNoneFlipNone);
                // A crop rectangle is applied only in crop capture; otherwise the whole shot is
                // resaved.
                savePage(e.FileName, actType == ActionType.CropCapture ? vw.RectForCrop : Rectangle.Empty);
                string name = Path.GetFileName(e.FileName);
                string nameOnly = Path.GetFileNameWithoutExtension(name);
                if (typeCaptureClick == TypeCaptureClick.Capture)
                {
                    // The run is read before it advances, so the labels show the page just shot.
                    decimal run = leftPage ? FirstPageRun : SecondPageRun;
                    AddListView(lsv, name, e.FileName, nameOnly, run, TypeCaptureClick.Capture, 0, -1);
                    // With two cameras each side skips the other side's page. For example, Step 1
                    // with starting runs 1 and 2 gives left 1, 3, 5 and right 2, 4, 6.
                    decimal advance = GlobVar.ProjProp.ProjProp.CaptureType == ProjSet.CaptureType.DoubleCameras ? 2 * Step : Step;
                    if (leftPage)
                    {
                        lblFileName1.Text = e.FileName;
                        lblFileNameOnly1.Text = name;
                        lblLeftRun.Text = run.ToString(DigitFormat);
                        FirstPageRun += advance;
                    }
                    else
                    {
                        lblFileName2.Text = e.FileName;
                        lblFileNameOnly2.Text = name;
                        lblRightRun.Text = run.ToString(DigitFormat);
                        SecondPageRun += advance;
                    }
                    showPageRun();
                }
                else if (typeCaptureClick == TypeCaptureClick.Replace)
                {
                    // The fix shot overwrote the listed file, so the list refreshes the row found
                    // by that path.
                    lsv.ReplaceImageFromFind(e.FileName);
                }
                else
                {
                    fixAcquired(lsv, name, e.FileName, nameOnly);
                }
                // Controls come back only after every expected image is in. Auto scan is restarted
                // here only without a delay, because with a delay its timer keeps running.
                if (++countTransferCompleted >= transferExpected)
                {
                    countTransferCompleted = 0;
                    prcsingCompleteObj();
                    if (chkTimer && delay == timeDelay.No_Delay && typeCaptureClick == TypeCaptureClick.Capture)
                        timerScan.Start();
                }
            }
            catch (Exception ex)
            {
                msgException("ImageAcquired", ex);
            }
        }

        /// <summary>
        /// Resaves a shot as JPEG with the project's DPI, cropped to rect unless it is empty.
        /// </summary>
        private void savePage(string file, Rectangle rect)
        {
            Bitmap page;
            // The file is read into memory so that no bitmap holds it while it is overwritten
            // below.
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(file)))
            using (Bitmap shot = new Bitmap(ms))
            {
                if (rect.IsEmpty)
                {
                    // Copied so that the page outlives shot and its stream.
                    page = new Bitmap(shot);
                }
                else
                {
                    toolStat1.Text = croppingImg;
                    page = BitmapManip.BitmapManipulator.CropBitmap(shot, rect);
                }
            }
            using (page)
            {
                toolStat1.Text = settingReso;
                float dpi = (float)GlobVar.ProjProp.ProjProp.FileSetVal.DPI;
                // This changes only the resolution metadata; the pixels stay the same.
                page.SetResolution(dpi, dpi);
                toolStat1.Text = savingImg;
                saveJpeg(page, file);
            }
        }

        /// <summary>
        /// Saves a JPEG that carries the bitmap's resolution. Some GDI+ versions leave the JFIF
        /// density at 1:1, so it is written into the header when they do.
        /// </summary>
        internal static void saveJpeg(Bitmap page, string file)
        {
            byte[] jpeg;
            using (MemoryStream ms = new MemoryStream())
            {
                page.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                jpeg = ms.ToArray();
            }
            // Rounded, so 299.7 becomes 300.
            int dpi = (int)Math.Round(page.HorizontalResolution);
            // Checks for a JFIF APP0 header whose density units are 0 and whose X density is 1,
            // the 1:1 aspect default.
            if (jpeg.Length > 17 && jpeg[3] == 0xE0 && jpeg[6] == 'J' && jpeg[13] == 0 && jpeg[14] == 0 && jpeg[15] == 1)
            {
                // Unit 1 is dots per inch, and both densities are written big-endian. For example,
                // 300 becomes bytes 1 and 44.
                jpeg[13] = 1;
                jpeg[14] = jpeg[16] = (byte)(dpi >> 8);
                jpeg[15] = jpeg[17] = (byte)dpi;
            }
            File.WriteAllBytes(file, jpeg);
        }

        /// <summary>
        /// Shows the name of the next page of each side.
        /// </summary>
        private void showPageRun()
        {
            lblLeftPageRun.Text = pageFileName(FirstPageRun, Suffix1);
            lblRightPageRun.Text = pageFileName(SecondPageRun, Suffix2);
        }

        private string pageFileName(decimal run, string suffix)
        {
            // For example, Prefix "P", run 12, DigitFormat "000" and suffix "a" give "P012a",
            // followed by ImageFormat.
            return Prefix + run.ToString(DigitFormat) + suffix + ImageFormat;
        }
        #endregion

        #region Auto scan
        private void btnTimer_Click(object sender, EventArgs e)
        {
            if (timerScan == null)
            {
                // Adding the timer to components means it is disposed with the form.
                timerScan = new Timer(components);
                timerScan.Tick += new EventHandler(timerScan_Tick);
            }
            chkTimer = btnTimer.ChkClicked;
            lblTimeInterval.Text = ((int)delay).ToString();
            lblTimeInterval.Visible = chkTimer;
            // Stopped first so that a new interval takes effect, or so the timer stays off when
            // unchecked.
            timerScan.Stop();
            if (chkTimer)
            {
                // No_Delay uses 1 ms, and the tick stops the timer after one shot. Otherwise the
                // delay value is in seconds, so 5 becomes 5000 ms.
                timerScan.Interval = delay == timeDelay.No_Delay ? 1 : (int)delay * 1000;
                timerScan.Start();
            }
        }

        /// <summary>
        /// Shoots the next page or spread while auto scan is on and the last one is in. Without
        /// a delay the timer runs once per shot and is started again when the shot is in.
        /// </summary>
        private void timerScan_Tick(object sender, EventArgs e)
        {
            // chkTimer can be cleared, for example by btnSetting_Click, while the timer is still
            // running.
            if (!chkTimer)
            {
                timerScan.Stop();
                lblTimeInterval.Visible = false;
                return;
            }
            if (delay == timeDelay.No_Delay)
                timerScan.Stop();
            // A tick during a shot or outside work mode is skipped; with a delay, the next tick
            // tries again.
            if (btnSnap.Enabled && actMode == ActionMode.Work)
                btnSnap_Click(null, null);
        }
        #endregion

        #region Crop
        private void btnCrop_Click(object sender, EventArgs e)
        {
            bool on = btnCrop.ChkClicked;
            cropView(viewer1, picLeft, on);
            cropView(viewer2, picRight, on);
            btnEqualSize.Visible = on;
            if (on)
            {
                // timerCrop keeps redrawing and clipping both rectangles while crop is on.
                timerCrop.Start();
            }
            else
            {
                timerCrop.Stop();
                // Turning crop off returns shots to uncropped capture.
                actType = ActionType.Capture;
            }
        }

        private void cropView(Viewer vw, PictureBox pic, bool on)
        {
            vw.SelectMode = on;
            if (on && vw.Image != null)
            {
                pic.Visible = false;
                keepCropRect(vw);
            }
        }

        /// <summary>
        /// Gives the second crop rectangle the size of the first.
        /// </summary>
        private void btnEqualSize_Click(object sender, EventArgs e)
        {
            // viewer2 keeps its own position if it has a rectangle; otherwise it takes viewer1's
            // position.
            Point at = viewer2.RectForCrop.IsEmpty ? viewer1.RectForCrop.Location : viewer2.RectForCrop.Location;
            viewer2.RectForCrop = new Rectangle(at, viewer1.RectForCrop.Size);
            keepCropRect(viewer2);
        }

        private void timerCrop_Tick(object sender, EventArgs e)
        {
            keepCropRect(viewer1);
            keepCropRect(viewer2);
        }

        private void viewer1_Resize(object sender, EventArgs e)
        {
            keepCropRect(viewer1);
            keepCropRect(viewer2);
        }

        private void viewer1_LoadImageCompleted(object sender, EventArgs e)
        {
            keepCropRect(viewer1);
        }

        private void viewer2_LoadImageCompleted(object sender, EventArgs e)
        {
            keepCropRect(viewer2);
        }

        /// <summary>
        /// Keeps a selecting viewer's rectangle inside its image and drawn; a reloaded image
        /// gets the default rectangle.
        /// </summary>
        private void keepCropRect(Viewer vw)
        {
            if (!vw.SelectMode || vw.Image == null)
                return;
            if (vw.RectForCrop.IsEmpty)
            {
                vw.ShowLineCropDefault();
            }
            else
            {
                // Clips the rectangle to the image. For example, (3900,0,300,200) on a 4000×3000
                // image becomes (3900,0,100,200). With no overlap the result is empty, so the next
                // call shows the default rectangle.
                vw.RectForCrop = Rectangle.Intersect(vw.RectForCrop, new Rectangle(Point.Empty, vw.Image.Size));
                vw.ShowLineCrop();
            }
        }

        private void leftCropOnly()
        {
            cropOnly(obEyListView1, viewer1);
        }

        private void rightCropOnly()
        {
            cropOnly(obEyListView2, viewer2);
        }

        /// <summary>
        /// Crops the side's last scanned page to its rectangle and resaves it under its name.
        /// </summary>
        private void cropOnly(ObEyListView lsv, Viewer vw)
        {
            string file = lsv.getLastValue(1);
            // An empty list or a missing rectangle crops nothing, but the controls are still
            // re-enabled.
            if (file != string.Empty && !vw.RectForCrop.IsEmpty)
            {
                savePage(file, vw.RectForCrop);
                lsv.ReplaceImageFromFind(file);
            }
            prcsingCompleteObj();
        }
        #endregion
    }
}
