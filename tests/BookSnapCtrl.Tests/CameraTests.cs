using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BookSnapCtrl;
using RDC.CameraSDK;
using Xunit;
using static BookSnapCtrl.Tests.Harness;

namespace BookSnapCtrl.Tests
{
    public class CameraTests
    {
        static string NoDevice => Lang("BS-ENG.XML", "/BOOKSNAP/CameraStatus", 0);

        [Fact]
        public void TwoCamerasConnectShowPreviewAndDisconnect()
        {
            RunUi(() =>
            {
                Cameras(3, 3);
                frmBookSnapCtrl main = NewMain(new Project());
                Click(main, "btnGetCameras_Click");
                // Left to right: the first device shoots the left page.
                Assert.Equal("CamA", Text(main, "lblRightCamName"));
                Assert.Equal("CamB", Text(main, "lblLeftCamName"));
                Assert.NotNull(((PictureBox)Ctl(main, "picLeft")).Image);
                Assert.NotNull(((PictureBox)Ctl(main, "picRight")).Image);
                Assert.Equal(Lang("BS-ENG.XML", "/BOOKSNAP/Btn", 1), Text(main, "btnGetCameras"));
                Assert.True(Ctl(main, "btnRevert").Enabled);

                Click(main, "btnGetCameras_Click");
                Assert.Equal(Lang("BS-ENG.XML", "/BOOKSNAP/CameraStatus", 2), Text(main, "lblRightCamName"));
                Assert.Equal("Camera Disconnected", Ctl(main, "lblLeftCamName").Tag);
                Assert.Equal(Lang("BS-ENG.XML", "/BOOKSNAP/Btn", 0), Text(main, "btnGetCameras"));
                Assert.False(Get<Camera>(main, "RightCamera").IsConnected);
                main.Close();
            });
        }

        [Fact]
        public void NoCameraLeavesBothSidesWithoutDevice()
        {
            RunUi(() =>
            {
                Cameras();
                frmBookSnapCtrl main = NewMain(new Project());
                Click(main, "btnGetCameras_Click");
                Assert.Equal(NoDevice, Text(main, "lblRightCamName"));
                Assert.Equal(NoDevice, Text(main, "lblLeftCamName"));
                Assert.Equal("Acquire Cameras", Ctl(main, "btnGetCameras").Tag);
                main.Close();
            });
        }

        [Fact]
        public void OneCameraRightToLeftShootsTheRightPage()
        {
            RunUi(() =>
            {
                Cameras(2);
                frmBookSnapCtrl main = NewMain(new Project { DoubleCameras = false, LeftToRight = false });
                Click(main, "btnGetCameras_Click");
                Assert.Equal("CamA", Text(main, "lblLeftCamName"));
                Assert.Equal(NoDevice, Text(main, "lblRightCamName"));
                Assert.True(Get<Camera>(main, "LeftCamera").IsConnected);
                Assert.NotNull(((PictureBox)Ctl(main, "picRight")).Image);
                Assert.Equal("Disconnect Cameras", Ctl(main, "btnGetCameras").Tag);
                main.Close();
            });
        }

        [Fact]
        public void RightToLeftAndReverseSwapTheCameras()
        {
            RunUi(() =>
            {
                Cameras(3, 3);
                frmBookSnapCtrl main = NewMain(new Project { LeftToRight = false });
                Click(main, "btnGetCameras_Click");
                Assert.Equal("CamA", Text(main, "lblLeftCamName"));
                Assert.Equal("CamB", Text(main, "lblRightCamName"));
                Click(main, "btnRevert_Click");
                Assert.Equal("CamB", Text(main, "lblLeftCamName"));
                Assert.Equal("CamA", Text(main, "lblRightCamName"));
                Assert.True(Get<bool>(main, "swap"));
                Assert.False(Get<bool>(main, "IsClickSwap"));
                Assert.True(Get<Camera>(main, "RightCamera").IsConnected);
                main.Close();
            });
        }

        [Fact]
        public void AdjustmentsReachTheCamera()
        {
            RunUi(() =>
            {
                Cameras(3, 3);
                frmBookSnapCtrl main = NewMain(new Project());
                Click(main, "btnGetCameras_Click");
                Camera right = Get<Camera>(main, "RightCamera");
                TrackBar zoom = (TrackBar)Ctl(main, "RightZoom");
                TrackBar bright = (TrackBar)Ctl(main, "RightBright");
                List<int> values = Get<List<int>>(main, "brightnessValues");
                List<int> sorted = new List<int>(right.ExposureCompensations);
                sorted.Sort();
                Assert.Equal(sorted, values);
                Assert.Equal(right.ZoomMax, zoom.Maximum);
                Assert.Equal(values.Count - 1, bright.Maximum);

                Click(main, "picLIncBright_Click");
                Assert.Equal(values[bright.Value], right.ExposureCompensation);
                bright.Value = 0;
                Click(main, "RightBright_Scroll");
                Assert.Equal(values[0], right.ExposureCompensation);
                Click(main, "picLIncZoom_Click");
                zoom.Value = 7;
                Call(main, "RightZoom_MouseUp", null, null);
                Assert.Equal(7, right.ZoomPos);

                ComboBox iso = (ComboBox)Ctl(main, "cboISO_R");
                Assert.Equal(right.ISOSpeeds.Count, iso.Items.Count);
                iso.SelectedIndex = iso.Items.Count - 1;
                Assert.Equal(right.ISOSpeeds[(string)iso.SelectedItem], right.ISOSpeed);
                // While the defaults are set, a combo does not reach the camera.
                Set(main, "chkCboRightDefault", true);
                iso.SelectedIndex = 0;
                Assert.NotEqual(right.ISOSpeeds[(string)iso.SelectedItem], right.ISOSpeed);
                Set(main, "chkCboRightDefault", false);

                // The lock button beside RightCamera's name, on the left, locks that camera only.
                Ctl(main, "picLeft").Visible = false;
                ((Button)Ctl(main, "btnLeftPageLockAF")).PerformClick();
                Assert.True(right.AFLocked);
                Assert.False(Get<Camera>(main, "LeftCamera").AFLocked);
                Assert.True(Ctl(main, "picLeft").Visible);
                main.Close();
            });
        }

        [Fact]
        public void CameraWarningShowsDialogAndDisconnectsThatCamera()
        {
            RunUi(() =>
            {
                string root = Cameras(3, 3);
                frmBookSnapCtrl main = NewMain(new Project());
                Click(main, "btnGetCameras_Click");
                Click(main, "btnNext_Click");
                foreach (string file in Directory.GetFiles(Path.Combine(root, "CamA")))
                    File.Delete(file);
                // CamA, on RightCamera, has no image left, so its shot raises ErrorWarn.
                string seen = CloseDialog("frmBatWarn", () => Click(main, "btnSnap_Click"));
                Assert.NotNull(seen);
                Assert.False(Get<Camera>(main, "RightCamera").IsConnected);
                Assert.True(Get<Camera>(main, "LeftCamera").IsConnected);
                Assert.False(Ctl(main, "btnSnap").Enabled);
                Assert.True(Ctl(main, "btnSetting").Enabled);
                Assert.True(((Timer)Get(main, "timerWarn")).Enabled);
                main.Close();
            });
        }

        [Fact]
        public void CameraShutdownShowsInTheStatusBar()
        {
            RunUi(() =>
            {
                string root = Cameras(3, 3);
                frmBookSnapCtrl main = NewMain(new Project());
                Click(main, "btnGetCameras_Click");
                Directory.Delete(Path.Combine(root, "CamB"), true);
                Click(main, "btnSnap_Click");
                Assert.Equal("L Camera is shutdown", Ctl(main, "statusBookSnap").Text);
                main.Close();
            });
        }

        [Fact]
        public void HandlerErrorsAreReportedWithTheirPlace()
        {
            RunUi(() =>
            {
                Cameras();
                frmBookSnapCtrl main = NewMain(new Project());
                string seen = CloseDialog("MessageBoxForm", () =>
                    Call(main, "RightCamera_Progress", null, new ProgressEventArgs { progress = 500 }));
                Assert.Contains("Progress", seen);
                Assert.StartsWith("Progress:", Get<ToolStripStatusLabel>(main, "toolStat1").Text);
                main.Close();
            });
        }
    }
}
