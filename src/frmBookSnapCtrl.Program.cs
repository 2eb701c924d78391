/*
 * Starts the application and holds the form's project-level handlers. Main shows the window only
 * after ActivateSoftware returns true. SettingFormProcFirst shows the project wizard and copies
 * its file settings into the naming, run and path fields that pageFileName and the shot handlers
 * use. Status texts come from the loaded language document through statusText, and errors go to
 * both the status bar and a message box. On closing, the timers are stopped and the cameras
 * disconnected; their SDKs are ended only after the form has closed. A new book resets the lists
 * and fix state, and export builds one PDF from both lists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace BookSnapCtrl
{
    public partial class frmBookSnapCtrl : System.Windows.Forms.Form
    {
        /// <summary>
        /// The window runs only when the licence check passes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            frmBookSnapCtrl frmMain = new frmBookSnapCtrl();
            // If activation fails, the form is created but never shown, and Main returns.
            if (frmMain.ActivateSoftware())
                Application.Run(frmMain);
        }

        /// <summary>
        /// Shows the project wizard in the language named in BS-Setting.XML, then takes the new
        /// project's naming, runs and folders.
        /// </summary>
        private void SettingFormProcFirst()
        {
            XmlDocument setting = new XmlDocument();
            setting.Load(Application.StartupPath + "\\BS-Setting.XML");
            // The language is the second child of the first /Language element. A missing file or
            // node throws here.
            frmProjectSetting frmSet = new frmProjectSetting(setting.SelectNodes("/Language")[0].ChildNodes.Item(1).InnerText);
            frmSet.ShowDialog();
            // The wizard ends by hiding itself, which under Mono leaves this window disabled.
            this.Enabled = true;
            // The wizard leaves its results in GlobVar, so they are read only after the dialog
            // returns.
            ProjSet.FileSet fs = GlobVar.ProjProp.ProjProp.FileSetVal;
            Prefix = fs.Prefix;
            Suffix1 = fs.SuffixFirst;
            Suffix2 = fs.SuffixSecond;
            SubFolder1 = fs.SubFolderFirst;
            SubFolder2 = fs.SubFolderSecond;
            // These are the next run numbers for each side; pageAcquired advances them after each
            // captured page.
            FirstPageRun = fs.FirstPageNo;
            SecondPageRun = fs.SecondPageNo;
            Step = fs.Step;
            DigitFormat = fs.DigitFormat;
            // The wizard joins folders with '\', which is not a separator on every system.
            Path1 = fs.PathFirst.Replace('\\', Path.DirectorySeparatorChar);
            Path2 = fs.PathSecond.Replace('\\', Path.DirectorySeparatorChar);
            ImageFormat = fs.ImgForm;
            IsSeparateFolder = fs.IsSeparateFolder;
        }

        private void msgException(string place, Exception e)
        {
            toolStat1.Text = place + ": " + e.Message;
            MessageBox.Show(e.Message, place, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private string statusText(int item)
        {
            // Reads the node list again on every call. An index past the last child makes Item
            // return null, so reading InnerText throws.
            nodeList = doc.SelectNodes("/BOOKSNAP/StatusBar");
            return nodeList[0].ChildNodes.Item(item).InnerText;
        }

        private void frmBookSnapCtrl_Load(object sender, EventArgs e)
        {
            toolStat1.Text = ready;
        }

        private void projectInfomationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmProjectInfo frmInfo = new frmProjectInfo();
            frmInfo.ShowDialog(this);
        }

        private void aboutBookSnapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Application.ProductName + " " + Application.ProductVersion, mnuHelpAbout.Text);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmBookSnapCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // timerScan exists only after the timer button has been used once, hence the null
            // check.
            timerScan?.Stop();
            timerCrop.Stop();
            timerWarn.Stop();
            // Each disconnect swallows its own errors, so a failure on one camera neither skips
            // the other nor stops the close.
            if (!isNotConnected)
            {
                try { RightCamera.Disconnect(); } catch { }
                try { LeftCamera.Disconnect(); } catch { }
            }
        }

        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after FormClosing has disconnected the cameras.
            try { RightCamera.EndSDK(); } catch { }
            try { LeftCamera.EndSDK(); } catch { }
        }

        private void newProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNewBook_Click(sender, e);
        }

        /// <summary>
        /// Opens the wizard for the next book. The cameras stay connected; the lists, the fix
        /// state and the page labels start again.
        /// </summary>
        private void btnNewBook_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns to sample mode first and turns off auto scan and crop, so no timed shot
                // fires while the wizard is open.
                btnSetting_Click(sender, e);
                SettingFormProcFirst();
                obEyListView1.Clear();
                obEyListView2.Clear();
                lsvSelect = null;
                fixWorkSide = lsvFixWorkSide.lsvNone;
                // Fix counts start again at 1 and the spare count at 0 for the new book.
                fixCount1 = 1;
                fixCount2 = 1;
                spareModeCount = 0;
                countTransferCompleted = 0;
                lblSufFixWork.Text = string.Empty;
                showPageRun();
                // Next is offered only while the cameras are connected.
                btnNext.Enabled = !isNotConnected;
                toolStat1.Text = ready;
            }
            catch (Exception ex)
            {
                msgException("btnNewBook_Click", ex);
            }
        }

        /// <summary>
        /// Writes every page of both lists into one PDF in the project folder, ordered by page
        /// run, left before right, each fix page after the page it belongs to.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                List<string[]> pages = new List<string[]>();
                foreach (ListViewItem item in obEyListView1.Items)
                    pages.Add(new string[] { item.SubItems[1].Text, item.SubItems[3].Text, "1", item.SubItems[5].Text });
                foreach (ListViewItem item in obEyListView2.Items)
                    pages.Add(new string[] { item.SubItems[1].Text, item.SubItems[3].Text, "2", item.SubItems[5].Text });
                if (pages.Count == 0)
                {
                    toolStat1.Text = statusText(2);
                    return;
                }
                // OrderBy keeps list order among equal keys: page run, then left before right,
                // then the fix count.
                IEnumerable<string[]> ordered = pages.OrderBy(p => decimal.Parse(p[1])).ThenBy(p => p[2])
                    .ThenBy(p => p[3] == string.Empty ? 0 : int.Parse(p[3]));
                // Backslashes are normalized and the trailing separator is trimmed, so GetFileName
                // returns the last folder name. For example, a folder ".../MyBook/" gives
                // ".../MyBook/MyBook.pdf".
                string folder = GlobVar.ProjProp.ProjProp.FileSetVal.PathBoth.Replace('\\', Path.DirectorySeparatorChar).TrimEnd(Path.DirectorySeparatorChar);
                string pdfFile = Path.Combine(folder, Path.GetFileName(folder) + ".pdf");
                using (PdfDocument pdf = new PdfDocument())
                {
                    // The sort actually runs here. An unparsable run or count throws at this
                    // point, and no PDF is saved.
                    foreach (string[] page in ordered)
                    {
                        using (XImage img = XImage.FromFile(page[0]))
                        {
                            PdfPage pdfPage = pdf.AddPage();
                            // Each PDF page is sized from the image's pixels and resolution. For
                            // example, 2400 px at the 300 DPI written by savePage gives 576 pt,
                            // which is 8 inches.
                            pdfPage.Width = XUnit.FromPoint(img.PointWidth);
                            pdfPage.Height = XUnit.FromPoint(img.PointHeight);
                            using (XGraphics gfx = XGraphics.FromPdfPage(pdfPage))
                                gfx.DrawImage(img, 0, 0, img.PointWidth, img.PointHeight);
                        }
                    }
                    pdf.Save(pdfFile);
                }
                toolStat1.Text = statusText(1) + " " + pdfFile;
            }
            catch (Exception ex)
            {
                msgException("btnExport_Click", ex);
            }
        }
    }
}
