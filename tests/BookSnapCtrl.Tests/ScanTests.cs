/*
 * Tests of sample shots, scan mode, page naming and timed auto scan. Each test fills the camera
 * folders with generated images, opens a project, moves to scan mode and shoots through the form's
 * handlers. ScanThree is shared by the naming tests: it shoots three times and checks the file
 * names, the dpi and which thumbnail lists gain rows for each camera and page order. The auto scan
 * tests let the form's timers run by pumping messages with Wait.
 */
using System.IO;
using System.Windows.Forms;
using BookSnapCtrl;
using PictureViewer;
using Xunit;
using static BookSnapCtrl.Tests.Harness;

namespace BookSnapCtrl.Tests
{
    public class ScanTests
    {
        [Fact]
        public void SamplesShowOutsideTheBookFolderAndNextGoesToScanMode()
        {
            RunUi(() =>
            {
                Cameras(3, 3);
                Project p = new Project();
                frmBookSnapCtrl main = NewMain(p);
                Click(main, "btnGetCameras_Click");
                Viewer left = (Viewer)Ctl(main, "viewer1");
                Assert.NotNull(left.Image);
                Assert.NotNull(((Viewer)Ctl(main, "viewer2")).Image);
                // Samples are written outside the project folder, which must still be empty.
                Assert.False(left.ImgLocation.StartsWith(p.Folder));
                Assert.Empty(Directory.GetFiles(p.Folder));
                Assert.True(Ctl(main, "btnNext").Enabled);

                Click(main, "btnNext_Click");
                // btnSnap's Tag marks the mode: "scan" after Next, and "sample" again after
                // btnSetting.
                Assert.Equal("scan", Ctl(main, "btnSnap").Tag);
                Assert.Equal(Lang("BS-ENG.XML", "/BOOKSNAP/Btn", 4), Text(main, "btnSnap"));
                Assert.True(Ctl(main, "lyoThumnail").Visible);
                Assert.False(Ctl(main, "btnGetCameras").Visible);

                Click(main, "btnSetting_Click");
                Assert.Equal("sample", Ctl(main, "btnSnap").Tag);
                Assert.True(Ctl(main, "btnGetCameras").Visible);
                // Going back to setup also stops the warning timer.
                Assert.False(((Timer)Get(main, "timerWarn")).Enabled);
                main.Close();
            });
        }

        /// <summary>
        /// Each camera gets four images, one for the sample and three for the scans. The first
        /// expected names must match the sample names the wizard showed, and every page must be
        /// saved at 300 dpi.
        /// </summary>
        static void ScanThree(Project p, params string[] expected)
        {
            RunUi(() =>
            {
                Cameras(4, 4);
                frmBookSnapCtrl main = NewMain(p);
                ToScan(main);
                for (int i = 0; i < 3; i++)
                    Click(main, "btnSnap_Click");
                Assert.Equal(p.Sample1, Path.GetFileName(expected[0]));
                if (p.DoubleCameras)
                    Assert.Equal(p.Sample2, Path.GetFileName(expected[1]));
                foreach (string name in expected)
                {
                    string file = Path.Combine(p.Folder, name);
                    Assert.True(File.Exists(file), name);
                    using (System.Drawing.Image img = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(file))))
                        Assert.Equal(300, (int)img.HorizontalResolution);
                }
                // Two cameras fill both lists. With one camera, left-to-right fills only the left
                // list and right-to-left only the right. For example, one camera left-to-right
                // gives true || false = 3 rows on the left and false || false = 0 on the right.
                Assert.Equal(p.LeftToRight || p.DoubleCameras ? 3 : 0, List(main, 1).Items.Count);
                Assert.Equal(p.DoubleCameras || !p.LeftToRight ? 3 : 0, List(main, 2).Items.Count);
                Assert.True(Ctl(main, "btnSnap").Enabled);
                main.Close();
            });
        }

        [Fact]
        public void TwoCamerasLeftToRightScanThreeSpreads()
        {
            ScanThree(new Project(), "bk_001_L.JPG", "bk_002_R.JPG", "bk_003_L.JPG", "bk_004_R.JPG", "bk_005_L.JPG", "bk_006_R.JPG");
        }

        [Fact]
        public void TwoCamerasRightToLeftScanThreeSpreads()
        {
            // Right-to-left swaps the numbers within a spread, so the left camera gets the even
            // page 002 and the right camera 001.
            ScanThree(new Project { LeftToRight = false }, "bk_002_L.JPG", "bk_001_R.JPG", "bk_004_L.JPG", "bk_003_R.JPG", "bk_006_L.JPG", "bk_005_R.JPG");
        }

        [Fact]
        public void OneCameraWithStepTwoScansThreePages()
        {
            // One camera with step 2 from 0 and two digits gives 00, 02 and 04, all marked _L.
            ScanThree(new Project { DoubleCameras = false, Step = 2, Start = 0, Digits = 2 }, "bk_00_L.JPG", "bk_02_L.JPG", "bk_04_L.JPG");
        }

        [Fact]
        public void SeparateFoldersAndPageLabels()
        {
            RunUi(() =>
            {
                Cameras(3, 3);
                // An empty prefix with no automatic suffix leaves plain numbers, and Separate puts
                // left and right pages in L and R subfolders.
                Project p = new Project { Separate = true, AutoSuffix = false, Prefix = "" };
                frmBookSnapCtrl main = NewMain(p);
                ToScan(main);
                Click(main, "btnDoubleSnap_Click");
                Assert.True(File.Exists(Path.Combine(p.Folder, "L", "001.JPG")));
                Assert.True(File.Exists(Path.Combine(p.Folder, "R", "002.JPG")));
                Assert.Equal("001.JPG", List(main, 1).Items[0].Text);
                // One spread uses 001 and 002, so the next names shown are 003 and 004.
                Assert.Equal("003.JPG", Text(main, "lblLeftPageRun"));
                Assert.Equal("004.JPG", Text(main, "lblRightPageRun"));
                main.Close();
            });
        }

        [Fact]
        public void AutoScanWithoutDelayKeepsShootingUntilSwitchedOff()
        {
            RunUi(() =>
            {
                Cameras(3, 3);
                frmBookSnapCtrl main = NewMain(new Project());
                ToScan(main);
                ObEyUC.ObEyButton timer = (ObEyUC.ObEyButton)Ctl(main, "btnTimer");
                // btnTimer toggles auto scan. With an interval of 0 it keeps shooting while Wait
                // pumps messages.
                timer.PerformClick();
                Assert.Equal("0", Text(main, "lblTimeInterval"));
                Wait(500);
                int shot = List(main, 1).Items.Count;
                Assert.True(shot >= 3, shot.ToString());
                timer.PerformClick();
                int stopped = List(main, 1).Items.Count;
                Wait(300);
                // After the second press, no more rows appear over 300 ms.
                Assert.Equal(stopped, List(main, 1).Items.Count);
                main.Close();
            });
        }

        [Fact]
        public void AutoScanWithDelayShootsOnTheTimerAndStopsOnAWarning()
        {
            RunUi(() =>
            {
                string root = Cameras(3, 3);
                frmBookSnapCtrl main = NewMain(new Project());
                ToScan(main);
                Click(main, "mnuDelay2_Click");
                ((ObEyUC.ObEyButton)Ctl(main, "btnTimer")).PerformClick();
                // After the two-second delay is chosen, the interval label shows 2 and stays
                // visible.
                Assert.Equal("2", Text(main, "lblTimeInterval"));
                Assert.True(Ctl(main, "lblTimeInterval").Visible);
                Wait(2500);
                Assert.Single(List(main, 1).Items);
                // Emptying camera B's folder leaves that camera with nothing to shoot, and the
                // next timed shot brings up frmBatWarn, which CloseDialog closes.
                foreach (string file in Directory.GetFiles(Path.Combine(root, "CamB")))
                    File.Delete(file);
                string seen = CloseDialog("frmBatWarn", () => Wait(2500));
                Assert.NotNull(seen);
                // The warning turns auto scan off.
                Assert.False(Get<bool>(main, "chkTimer"));
                Wait(2500);
                // The left list ends with two rows.
                Assert.Equal(2, List(main, 1).Items.Count);
                main.Close();
            });
        }
    }
}
