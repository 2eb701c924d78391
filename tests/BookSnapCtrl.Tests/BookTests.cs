using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BookSnapCtrl;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using RDC.CameraSDK;
using Xunit;
using static BookSnapCtrl.Tests.Harness;

namespace BookSnapCtrl.Tests
{
    public class BookTests
    {
        [Fact]
        public void ExportWritesEveryPageInPageOrder()
        {
            RunUi(() =>
            {
                Cameras(6, 6);
                Project p = new Project();
                frmBookSnapCtrl main = NewMain(p);
                ToScan(main);
                Click(main, "btnSnap_Click");
                Click(main, "btnSnap_Click");
                ListEvent(List(main, 1), 0, "OnClick");
                Click(main, "obEyPicBTN1_Click");
                ((ObEyUC.ObEyButton)Ctl(main, "btnCrop")).PerformClick();
                Click(main, "exportToolStripMenuItem_Click");
                Assert.False(Ctl(main, "btnEqualSize").Visible);

                string pdf = Path.Combine(p.Folder, Path.GetFileName(p.Folder) + ".pdf");
                Assert.Contains(pdf, Get<ToolStripStatusLabel>(main, "toolStat1").Text);
                using (PdfDocument doc = PdfReader.Open(pdf, PdfDocumentOpenMode.Import))
                {
                    // bk_001_L, its insert, bk_002_R, bk_003_L, bk_004_R; pages are 300 dpi.
                    int[] widths = { Width(0, 1), Width(0, 3), Width(1, 1), Width(0, 2), Width(1, 2) };
                    Assert.Equal(widths.Select(w => Math.Round(w * 72 / 300.0, 1)),
                        doc.Pages.Cast<PdfPage>().Select(page => Math.Round(page.Width.Point, 1)));
                }
                main.Close();
            });
        }

        [Fact]
        public void ExportWithNoPageSaysSoAndWritesNothing()
        {
            RunUi(() =>
            {
                Cameras(3, 3);
                Project p = new Project();
                frmBookSnapCtrl main = NewMain(p);
                ToScan(main);
                Click(main, "btnExport_Click");
                Assert.Equal(Lang("BS-ENG.XML", "/BOOKSNAP/StatusBar", 2), Get<ToolStripStatusLabel>(main, "toolStat1").Text);
                Assert.Empty(Directory.GetFiles(p.Folder, "*.pdf"));
                main.Close();
            });
        }

        [Fact]
        public void NewBookStartsAgainWithTheNewProject()
        {
            RunUi(() =>
            {
                Cameras(4, 4);
                frmBookSnapCtrl main = NewMain(new Project());
                ToScan(main);
                Click(main, "btnSnap_Click");
                ListEvent(List(main, 1), 0, "OnClick");
                Project next = new Project { Prefix = "nb", Start = 10, Folder = TempDir() };
                Assert.True(OnDialog("frmProjectSetting", w => AnswerWizard(w, next), () => Click(main, "newProjectToolStripMenuItem_Click")));
                Assert.Empty(List(main, 1).Items);
                Assert.Empty(List(main, 2).Items);
                Assert.Null(Get(main, "lsvSelect"));
                Assert.Equal("sample", Ctl(main, "btnSnap").Tag);
                Assert.Equal("nb_010_L.JPG", Text(main, "lblLeftPageRun"));
                Assert.True(Get<Camera>(main, "RightCamera").IsConnected);
                Assert.Equal("Disconnect Cameras", Ctl(main, "btnGetCameras").Tag);

                Click(main, "btnNext_Click");
                Assert.True(main.Enabled);
                Assert.True(Ctl(main, "btnSnap").Enabled);
                Click(main, "btnSnap_Click");
                Assert.True(File.Exists(Path.Combine(next.Folder, "nb_010_L.JPG")));
                Assert.True(File.Exists(Path.Combine(next.Folder, "nb_011_R.JPG")));
                Assert.Single(List(main, 1).Items);
                main.Close();
            });
        }
    }
}
