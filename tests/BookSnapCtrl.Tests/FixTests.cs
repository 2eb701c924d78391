/*
 * Tests of the replace, insert and spare tools on a project that already holds two spreads. Each
 * test selects a thumbnail row with ListEvent, which selects the row in the inner ListView and
 * raises its click. It then calls the form's handlers by name and checks the row texts, the
 * sub-items and the files in the project folder. The generated camera images grow wider with each
 * shot, so a page's width shows which image it came from.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BookSnapCtrl;
using Xunit;
using static BookSnapCtrl.Tests.Harness;

namespace BookSnapCtrl.Tests
{
    public class FixTests
    {
        /// <summary>
        /// Gives each camera six images: one for the samples, two for the spreads and three left
        /// over for fix shots. Afterwards the left list holds bk_001_L and bk_003_L, and the right
        /// list holds bk_002_R and bk_004_R.
        /// </summary>
        static frmBookSnapCtrl TwoSpreads(Project p)
        {
            Cameras(6, 6);
            frmBookSnapCtrl main = NewMain(p);
            ToScan(main);
            Click(main, "btnSnap_Click");
            Click(main, "btnSnap_Click");
            return main;
        }

        [Fact]
        public void ReplaceReshootsTheSelectedPageIntoItsFile()
        {
            RunUi(() =>
            {
                Project p = new Project();
                frmBookSnapCtrl main = TwoSpreads(p);
                string file = Path.Combine(p.Folder, "bk_001_L.JPG");
                Size before = ImageSize(file);
                // Clicking row 0 of the left list makes bk_001_L.JPG the fix target shown in
                // lblSufFixWork.
                ListEvent(List(main, 1), 0, "OnClick");
                Assert.Equal("bk_001_L.JPG", Text(main, "lblSufFixWork"));
                Click(main, "PicBtnReplace_Click");
                // Sample, two spreads, then the replacement: the camera's fourth image.
                Assert.Equal(new Size(Width(0, 3), 160), ImageSize(file));
                Assert.NotEqual(before, ImageSize(file));
                // The replaced page is rewritten in place, so neither list gains a row.
                Assert.Equal(2, List(main, 1).Items.Count);
                Assert.Equal(2, List(main, 2).Items.Count);
                main.Close();
            });
        }

        [Fact]
        public void InsertAddsANamedPageAfterTheSelectedOne()
        {
            RunUi(() =>
            {
                Project p = new Project();
                frmBookSnapCtrl main = TwoSpreads(p);
                // Row 0 of the right list is bk_002_R.JPG, the page the inserts follow.
                ListEvent(List(main, 2), 0, "OnClick");
                Click(main, "obEyPicBTN1_Click");
                Click(main, "btnInsert_Click");
                ListView.ListViewItemCollection rows = List(main, 2).Items;
                // Two pages plus two inserts make four rows, and the inserts sit directly after
                // the selected page, numbered 1 and 2.
                Assert.Equal(4, rows.Count);
                Assert.Equal("bk_002_R_Insert_1.JPG", rows[1].Text);
                Assert.Equal("bk_002_R_Insert_2.JPG", rows[2].Text);
                Assert.Equal("_Insert_", rows[2].SubItems[4].Text);
                Assert.Equal("2", rows[2].SubItems[5].Text);
                Assert.Equal("2", rows[2].SubItems[3].Text);
                Assert.True(File.Exists(Path.Combine(p.Folder, "bk_002_R_Insert_2.JPG")));
                // Inserting only touches the right list, and the next left page name stays
                // bk_005_L.JPG.
                Assert.Equal(2, List(main, 1).Items.Count);
                Assert.Equal("bk_005_L.JPG", Text(main, "lblLeftPageRun"));
                main.Close();
            });
        }

        [Fact]
        public void SparesAreShotForTheSelectedSpread()
        {
            RunUi(() =>
            {
                Project p = new Project();
                frmBookSnapCtrl main = TwoSpreads(p);
                // Row 1 of the left list selects the second spread, bk_003_L and bk_004_R.
                ListEvent(List(main, 1), 1, "OnClick");
                // Shoots one spare for each page of the selected spread, named after the page with
                // _Spare_1.
                Click(main, "picBtnSpare12_Click");
                Assert.True(File.Exists(Path.Combine(p.Folder, "bk_003_L_Spare_1.JPG")));
                Assert.True(File.Exists(Path.Combine(p.Folder, "bk_004_R_Spare_1.JPG")));
                ((CheckBox)Ctl(main, "chkSpare2")).Checked = true;
                // With chkSpare2 checked, only the right side gains a second spare. It becomes row
                // 3 of the right list, after two pages and the first spare, while the left list
                // stays at three rows.
                Click(main, "btnCreateSpare_Click");
                Assert.Equal("bk_004_R_Spare_2.JPG", List(main, 2).Items[3].Text);
                Assert.Equal(3, List(main, 1).Items.Count);
                Click(main, "picBtnSpare1_Click");
                Assert.Equal("_Spare_", List(main, 1).Items[3].SubItems[4].Text);
                Assert.Equal("bk_003_L_Spare_2.JPG", List(main, 1).Items[3].Text);
                main.Close();
            });
        }

        [Fact]
        public void AFixWithNothingSelectedSaysSoAndShootsNothing()
        {
            RunUi(() =>
            {
                Project p = new Project();
                frmBookSnapCtrl main = TwoSpreads(p);
                // The folder's file count is taken first, so the test can show that no handler
                // wrote a file.
                int files = Directory.GetFiles(p.Folder).Length;
                Click(main, "btnReplace_Click");
                // With no row selected, the status label shows child 3 of the StatusBar node.
                Assert.Equal(Lang("BS-ENG.XML", "/BOOKSNAP/StatusBar", 3), Get<ToolStripStatusLabel>(main, "toolStat1").Text);
                Click(main, "picBtnSpare2_Click");
                Assert.Equal(files, Directory.GetFiles(p.Folder).Length);
                Assert.Equal(2, List(main, 2).Items.Count);
                main.Close();
            });
        }
    }
}
