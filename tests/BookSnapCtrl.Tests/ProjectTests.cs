/*
 * Tests of the project wizard and the main window's menus. The wizard opens modally from the
 * frmBookSnapCtrl constructor, so each test creates the window inside OnDialog and fills the
 * wizard from the timer's callback. The answers are then read back from GlobVar.ProjProp and from
 * the main window's private fields. Other tests open the information dialog, switch the language,
 * open help and exit, and read dialog texts through CloseDialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using BookSnapCtrl;
using RDC.CameraSDK;
using Xunit;
using static BookSnapCtrl.Tests.Harness;

namespace BookSnapCtrl.Tests
{
    public class ProjectTests
    {
        [Fact]
        public void WizardNamesSizesAndNextFillTheProject()
        {
            RunUi(() =>
            {
                // With no counts, Cameras points BOOKSNAP_CAMERAS at a new empty folder, so camera
                // folders left by an earlier test are not reused.
                Cameras();
                string folder = TempDir();
                string sizeError = null;
                bool stayed = false;
                Form wizard = null;
                frmBookSnapCtrl main = null;
                bool opened = OnDialog("frmProjectSetting", w =>
                {
                    wizard = w;
                    ((RadioButton)Get(w, "rdoSingleCam")).Checked = true;
                    ((TextBox)Get(w, "txtPrefix")).Text = "ab";
                    ((NumericUpDown)Get(w, "numStartPage")).Value = 4;
                    ((NumericUpDown)Get(w, "numStep")).Value = 2;
                    ((NumericUpDown)Get(w, "numDigit")).Value = 2;
                    ((CheckBox)Get(w, "chkShowPage")).Checked = false;
                    ((TextBox)Get(w, "txtSuffix")).Text = "x";
                    // Prefix ab, start 4, two digits and a manual suffix x give ab_04_x.JPG. Step
                    // 2 makes the second sample 4 + 2 = 6, which gives ab_06_x.JPG.
                    Assert.Equal("ab_04_x.JPG", ((Label)Get(w, "lblFirstSampleName")).Text);
                    Assert.Equal("ab_06_x.JPG", ((Label)Get(w, "lblSecondSampleName")).Text);
                    Call(w, "DestBrows_btnBrowserClickedEvent", null, new ObEyUC.btnBrowserClickEventArgs { Path = folder });

                    ((RadioButton)Get(w, "rdoBookSizeSpec")).Checked = true;
                    // The paper picker's ComboBox is its first child control.
                    ComboBox paper = (ComboBox)((Control)Get(w, "obEyPaperType1")).Controls[0];
                    paper.SelectedItem = "Letter";
                    // Choosing Letter fills in a height of 11 and disables the custom size panel;
                    // only choosing custom enables it again.
                    Assert.Equal(11m, ((NumericUpDown)Get(w, "numHight")).Value);
                    Assert.False(((Control)Get(w, "pnlBookSizeSpec")).Enabled);
                    paper.SelectedItem = "custom";
                    Assert.True(((Control)Get(w, "pnlBookSizeSpec")).Enabled);
                    ((NumericUpDown)Get(w, "numWidth")).Value = 0;
                    // A width of 0 makes Next show a MessageBoxForm, whose joined title and texts
                    // must include "Book size incorrect".
                    sizeError = CloseDialog("MessageBoxForm", () => ((Button)Get(w, "btnNext")).PerformClick());
                    stayed = w.Visible;
                    // The close box does not close the wizard.
                    w.Close();
                    // This stays true only if the wizard was visible both after the rejected Next
                    // and after Close.
                    stayed &= w.Visible;
                    ((NumericUpDown)Get(w, "numWidth")).Value = 6;
                    ((ComboBox)Get(w, "cboUnit")).SelectedIndex = 1;
                    ((Button)Get(w, "btnNext")).PerformClick();
                }, () => main = new frmBookSnapCtrl());
                Assert.True(opened);
                Assert.Contains("Book size incorrect", sizeError);
                Assert.True(stayed);
                // These values come from the static project settings that the wizard filled. Unit
                // index 1 gives cm.
                ProjSet.FileSet fs = GlobVar.ProjProp.ProjProp.FileSetVal;
                Assert.Equal(ProjSet.CaptureType.SingleCamera, GlobVar.ProjProp.ProjProp.CaptureType);
                Assert.Equal("custom", fs.Paper.name);
                Assert.Equal(6.0, fs.Paper.width);
                Assert.Equal(ProjSet.Unit.cm, fs.Paper.unit);
                // The main window stores the prefix with a trailing "_" and the suffix with a
                // leading "_". Two digits become the format "00".
                Assert.Equal("ab_", Get(main, "Prefix"));
                Assert.Equal("_x", Get(main, "Suffix1"));
                Assert.Equal(2m, Get(main, "Step"));
                Assert.Equal("00", Get(main, "DigitFormat"));
                Assert.Equal(4m, Get(main, "FirstPageRun"));
                Assert.Equal(folder, Get(main, "Path1"));
                main.Close();
            });
        }

        [Fact]
        public void DefaultFolderIsCreatedOnNext()
        {
            RunUi(() =>
            {
                Cameras();
                frmBookSnapCtrl main = null;
                OnDialog("frmProjectSetting", w => ((Button)Get(w, "btnNext")).PerformClick(), () => main = new frmBookSnapCtrl());
                string path = (string)Get(main, "Path1");
                // The default folder sits under the Personal folder and is named Book plus today's
                // date as yyyyMMdd. StartsWith allows more characters after that.
                Assert.StartsWith(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Book" + DateTime.Today.ToString("yyyyMMdd")), path);
                Assert.True(Directory.Exists(path));
                main.Close();
            });
        }

        [Fact]
        public void ProjectInformationShowsTheSettingsAndDiskSpace()
        {
            RunUi(() =>
            {
                Cameras();
                Project p = new Project { Prefix = "info" };
                frmBookSnapCtrl main = NewMain(p);
                string free = null, prefix = null, folder = null;
                Assert.True(OnDialog("frmProjectInfo", f =>
                {
                    free = ((Label)Get(f, "lblFreeSpace")).Text;
                    prefix = ((Label)Get(f, "lblPrefixInfo")).Text;
                    folder = ((Label)Get(f, "lblBrowsInfo")).Text;
                    f.Close();
                }, () => Click(main, "projectInfomationToolStripMenuItem_Click")));
                Assert.Equal("Prefix : info", prefix);
                Assert.Equal(p.Folder, folder);
                // The free space must start with a non-zero digit and end in a unit from KB to TB.
                Assert.Matches(@"Free Space  : [1-9][0-9.,]* [KMGT]B", free);
                main.Close();
            });
        }

        [Fact]
        public void LanguageChangesTheTextsAndTheNextStart()
        {
            RunUi(() =>
            {
                Cameras();
                frmBookSnapCtrl main = NewMain(new Project());
                Click(main, "mnuLangTHA_Click");
                XmlDocument tha = new XmlDocument();
                tha.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BS-THA.XML"));
                // Menu texts come from attributes of the Menu node, and button texts come from the
                // children of the Btn node.
                Assert.Equal(tha.SelectSingleNode("/BOOKSNAP/Menu").Attributes["File"].Value, Get<ToolStripMenuItem>(main, "mnuFile").Text);
                Assert.Equal(Lang("BS-THA.XML", "/BOOKSNAP/Btn", 0), Text(main, "btnGetCameras"));
                Assert.True(Get<ToolStripMenuItem>(main, "mnuLangTHA").Checked);
                main.Close();

                // Data files are only reset when RunUi starts, so this second window reads the
                // language choice the first one saved. Its wizard and buttons must therefore
                // appear in Thai, with the Thai menu item checked.
                string title = null;
                frmBookSnapCtrl next = null;
                OnDialog("frmProjectSetting", w =>
                {
                    title = ((Label)Get(w, "lblTitleCapturType")).Text;
                    ((Button)Get(w, "btnNext")).PerformClick();
                }, () => next = new frmBookSnapCtrl());
                Assert.Equal(Lang("BS-THA.XML", "/BOOKSNAP/ProjectSetting", 0), title);
                Assert.Equal(Lang("BS-THA.XML", "/BOOKSNAP/Btn", 0), Text(next, "btnGetCameras"));
                Assert.True(Get<ToolStripMenuItem>(next, "mnuLangTHA").Checked);
                next.Close();
            });
        }

        [Fact]
        public void HelpShowsAboutAndReportsAMissingPdfViewer()
        {
            RunUi(() =>
            {
                Cameras();
                frmBookSnapCtrl main = NewMain(new Project());
                // CloseDialog returns the box's title and texts joined by '|', so the version text
                // only needs to appear somewhere in them.
                string about = CloseDialog("MessageBoxForm", () => Click(main, "aboutBookSnapToolStripMenuItem_Click"));
                Assert.Contains("BookSnap 1.0.5.1", about);
                string path = Environment.GetEnvironmentVariable("PATH");
                // With PATH pointing at an empty folder, the manual has no viewer to open it, and
                // the handler reports this in a box titled Error. The old PATH is restored in the
                // finally block.
                Environment.SetEnvironmentVariable("PATH", TempDir());
                try
                {
                    string error = CloseDialog("MessageBoxForm", () => Click(main, "userManualToolStripMenuItem_Click"));
                    Assert.StartsWith("Error|", error);
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PATH", path);
                }
                main.Close();
            });
        }

        [Fact]
        public void ExitDisconnectsConnectedCameras()
        {
            RunUi(() =>
            {
                Cameras(2, 2);
                frmBookSnapCtrl main = NewMain(new Project());
                Click(main, "btnGetCameras_Click");
                // The camera objects are taken before exit, because the form is disposed
                // afterwards.
                Camera right = Get<Camera>(main, "RightCamera");
                Camera left = Get<Camera>(main, "LeftCamera");
                Click(main, "exitToolStripMenuItem_Click");
                Assert.True(main.IsDisposed);
                Assert.False(right.IsConnected);
                Assert.False(left.IsConnected);

                // A second window that never acquired cameras must still close and be disposed on
                // exit.
                Cameras();
                frmBookSnapCtrl idle = NewMain(new Project());
                Click(idle, "exitToolStripMenuItem_Click");
                Assert.True(idle.IsDisposed);
            });
        }
    }
}
