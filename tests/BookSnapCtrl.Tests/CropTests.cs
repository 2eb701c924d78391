/*
 * Tests of crop mode on the main window, driven through the Harness. Each test opens a project,
 * enters crop mode, sets crop rectangles on the two Viewer controls and then calls the form's
 * private click handlers by name. The checks compare the sizes of the JPG files in the project
 * folder with those rectangles, so each rectangle must be set before the handler that saves the
 * crop runs. The Modify test switches on the static cross-thread check and turns it off again in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BookSnapCtrl;
using ObEyUC;
using PictureViewer;
using Xunit;
using static BookSnapCtrl.Tests.Harness;

namespace BookSnapCtrl.Tests
{
    public class CropTests
    {
        /// <summary>
        /// Gives each camera folder four images and opens the main window through the wizard.
        /// ToScan then shoots the samples and moves to scan mode. btnCrop is pressed with
        /// PerformClick, which raises the button's Click event the way a user click would.
        /// </summary>
        static frmBookSnapCtrl CropMode(Project p)
        {
            Cameras(4, 4);
            frmBookSnapCtrl main = NewMain(p);
            ToScan(main);
            ((ObEyButton)Ctl(main, "btnCrop")).PerformClick();
            return main;
        }

        [Fact]
        public void CropModeSelectsOnBothViewersAndEqualSizeCopiesTheFirstSize()
        {
            RunUi(() =>
            {
                frmBookSnapCtrl main = CropMode(new Project());
                Viewer v1 = (Viewer)Ctl(main, "viewer1");
                Viewer v2 = (Viewer)Ctl(main, "viewer2");
                Assert.True(v1.SelectMode);
                Assert.True(v2.SelectMode);
                // Entering crop mode already gives viewer1 a non-empty starting rectangle.
                Assert.False(v1.RectForCrop.IsEmpty);
                Assert.True(Ctl(main, "btnEqualSize").Visible);

                v1.RectForCrop = new Rectangle(10, 10, 60, 80);
                v2.RectForCrop = new Rectangle(5, 5, 20, 20);
                // Equal size keeps viewer2's own origin (5,5) but takes viewer1's width and height
                // (60x80), so the result is (5,5,60,80).
                Click(main, "btnEqualSize_Click");
                Assert.Equal(new Rectangle(5, 5, 60, 80), v2.RectForCrop);

                // Loading a new image into viewer1 must not clear its crop rectangle.
                v1.LoadImage(v2.ImgLocation);
                Assert.False(v1.RectForCrop.IsEmpty);

                ((ObEyButton)Ctl(main, "btnCrop")).PerformClick();
                // A second press of btnCrop turns crop mode off, which ends selection and hides
                // the equal-size button.
                Assert.False(v1.SelectMode);
                Assert.False(Ctl(main, "btnEqualSize").Visible);
                main.Close();
            });
        }

        [Fact]
        public void CropAndScanSavesPagesCroppedUnderTheirNames()
        {
            RunUi(() =>
            {
                Project p = new Project();
                frmBookSnapCtrl main = CropMode(p);
                ((Viewer)Ctl(main, "viewer1")).RectForCrop = new Rectangle(10, 20, 50, 60);
                ((Viewer)Ctl(main, "viewer2")).RectForCrop = new Rectangle(0, 0, 40, 30);
                // Every status text is collected because the handler sets several messages in
                // turn, and the label keeps only the last one.
                List<string> status = new List<string>();
                ToolStripStatusLabel stat = Get<ToolStripStatusLabel>(main, "toolStat1");
                stat.TextChanged += (s, e) => status.Add(stat.Text);
                // Shoots a spread and saves each page cut to its viewer's rectangle: (10,20,50,60)
                // on the left gives 50x60, and (0,0,40,30) on the right gives 40x30.
                Click(main, "btnCropScan_Click");
                Assert.Equal(new Size(50, 60), ImageSize(Path.Combine(p.Folder, "bk_001_L.JPG")));
                Assert.Equal(new Size(40, 30), ImageSize(Path.Combine(p.Folder, "bk_002_R.JPG")));
                // These are children 0, 3 and 4 of the CropResaveStatus node in the English
                // language file.
                Assert.Contains(Lang("BS-ENG.XML", "/BOOKSNAP/CropResaveStatus", 0), status);
                Assert.Contains(Lang("BS-ENG.XML", "/BOOKSNAP/CropResaveStatus", 3), status);
                Assert.Contains(Lang("BS-ENG.XML", "/BOOKSNAP/CropResaveStatus", 4), status);
                // Scan stays a crop capture until crop mode is turned off.
                Click(main, "btnSnap_Click");
                // The third page is a left page, so it takes the left rectangle's 50x60 and
                // becomes row 1 of the left list after bk_001_L.JPG.
                Assert.Equal(new Size(50, 60), ImageSize(Path.Combine(p.Folder, "bk_003_L.JPG")));
                Assert.Equal("bk_003_L.JPG", List(main, 1).Items[1].Text);
                main.Close();
            });
        }

        [Fact]
        public void CropOnlyResavesTheLastPagesCropped()
        {
            RunUi(() =>
            {
                Project p = new Project();
                Cameras(4, 4);
                frmBookSnapCtrl main = NewMain(p);
                ToScan(main);
                // One plain scan first, so bk_001_L.JPG starts at full camera size: Width(0,1) =
                // 130, giving 130x160.
                Click(main, "btnSnap_Click");
                Size before = ImageSize(Path.Combine(p.Folder, "bk_001_L.JPG"));
                ((ObEyButton)Ctl(main, "btnCrop")).PerformClick();
                ((Viewer)Ctl(main, "viewer1")).RectForCrop = new Rectangle(10, 20, 50, 60);
                ((Viewer)Ctl(main, "viewer2")).RectForCrop = new Rectangle(0, 0, 40, 30);
                // Crop only resaves the last spread's files and shoots nothing new, so the left
                // list keeps a single row and snapping stays enabled.
                Click(main, "btnCropOnly_Click");
                // Proves that the crop size differs from the uncropped size, so the next check can
                // only pass after a resave.
                Assert.NotEqual(before, new Size(50, 60));
                Assert.Equal(new Size(50, 60), ImageSize(Path.Combine(p.Folder, "bk_001_L.JPG")));
                Assert.Equal(new Size(40, 30), ImageSize(Path.Combine(p.Folder, "bk_002_R.JPG")));
                Assert.Single(List(main, 1).Items);
                Assert.True(Ctl(main, "btnSnap").Enabled);
                main.Close();
            });
        }

        [Fact]
        public void ModifyCropsAThumbnailsPageWithTheDpiOfTheBookSize()
        {
            RunUi(() =>
            {
                // The wizard gets a specified book width of 8.5, which later sets the dpi of a
                // modified page.
                Project p = new Project { SpecifySize = true, Width = 8.5m };
                Cameras(4, 4);
                frmBookSnapCtrl main = NewMain(p);
                ToScan(main);
                Click(main, "btnSnap_Click");
                // Answers frmModify: it enters crop mode, selects 85x100 from the origin and
                // confirms with OK.
                Action<Form> crop = dlg =>
                {
                    ((Button)Get(dlg, "btnCropMode")).PerformClick();
                    ((Viewer)Get(dlg, "viewModify1")).RectForCrop = new Rectangle(0, 0, 85, 100);
                    ((Button)Get(dlg, "btnOK")).PerformClick();
                };
                // The crop's worker must leave the dialog's controls to the UI thread.
                Control.CheckForIllegalCrossThreadCalls = true;
                try
                {
                    // Double-clicking row 0 of the left list opens frmModify on bk_001_L.JPG.
                    // OnDialog's timer answers the dialog while it runs modally, and opened
                    // reports that the dialog was seen.
                    bool opened = OnDialog("frmModify", crop, () => ListEvent(List(main, 1), 0, "OnDoubleClick"));
                    Assert.True(opened);
                    string file = Path.Combine(p.Folder, "bk_001_L.JPG");
                    Assert.Equal(new Size(85, 100), ImageSize(file));
                    // The book is 8.5 x 11.69 inches, so 85 px across gives 10 dpi.
                    using (Image img = Image.FromStream(new MemoryStream(File.ReadAllBytes(file))))
                        Assert.Equal(10, (int)img.HorizontalResolution);

                    // Built with a target size, the dialog resizes the crop to it.
                    frmModify sized = new frmModify(40, 50, 300m, List(main, 1));
                    // The picture is loaded before ShowDialog, so it is already in the viewer when
                    // the timer's answer selects and confirms the crop.
                    sized.LoadPicture(file);
                    Assert.True(OnDialog("frmModify", crop, () => sized.ShowDialog(main)));
                    // The same 85x100 selection is saved at 40x50, the size passed to the
                    // constructor.
                    Assert.Equal(new Size(40, 50), ImageSize(file));
                }
                finally
                {
                    // The switch is static, so leaving it on would carry into later tests run in
                    // the same process.
                    Control.CheckForIllegalCrossThreadCalls = false;
                }
                main.Close();
            });
        }
    }
}
