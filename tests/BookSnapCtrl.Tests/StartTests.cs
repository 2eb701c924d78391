/*
 * Builds the main window for a new Project and checks that its captions match the English XML file
 * and that it opens in sample mode, with the camera button shown and the thumbnail layout hidden.
 */
using System.Xml;
using BookSnapCtrl;
using Xunit;
using static BookSnapCtrl.Tests.Harness;

namespace BookSnapCtrl.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensInSampleModeWithEnglishTexts()
        {
            RunUi(() =>
            {
                Cameras();
                frmBookSnapCtrl main = NewMain(new Project());
                XmlDocument eng = new XmlDocument();
                // Expected captions are read from BS-ENG.XML in the application startup folder
                // rather than hard-coded.
                eng.Load(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "BS-ENG.XML"));
                XmlNode btn = eng.SelectSingleNode("/BOOKSNAP/Btn");
                string noDevice = eng.SelectSingleNode("/BOOKSNAP/CameraStatus").ChildNodes[0].InnerText;
                // Btn children are matched by position, so reordering entries in the XML breaks
                // these assertions.
                Assert.Equal(btn.ChildNodes[0].InnerText, Text(main, "btnGetCameras"));
                Assert.Equal(btn.ChildNodes[2].InnerText, Text(main, "btnRevert"));
                Assert.Equal(btn.ChildNodes[3].InnerText, Text(main, "btnSnap"));
                Assert.Equal(btn.ChildNodes[7].InnerText, Text(main, "btnNext"));
                // The first CameraStatus entry is expected on both camera name labels.
                Assert.Equal(noDevice, Text(main, "lblLeftCamName"));
                Assert.Equal(noDevice, Text(main, "lblRightCamName"));
                Assert.Equal("sample", Ctl(main, "btnSnap").Tag);
                Assert.True(Ctl(main, "btnGetCameras").Visible);
                Assert.False(Ctl(main, "lyoThumnail").Visible);
                main.Close();
            });
        }
    }
}
