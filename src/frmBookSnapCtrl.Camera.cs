using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RDC.CameraSDK;

namespace BookSnapCtrl
{
    public partial class frmBookSnapCtrl : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills one side's trackbars and combos from a connected camera and enables that side's
        /// adjustments. The brightness trackbar indexes the sorted exposure-compensation values.
        /// </summary>
        private void setConnectedValue(Camera cam, TrackBar zoom, TrackBar bright, ComboBox af, ComboBox metering, ComboBox iso,
            ComboBox flash, ComboBox expComp, ComboBox shootMode)
        {
            zoom.Minimum = 0;
            zoom.Maximum = cam.ZoomMax;
            zoom.Value = Math.Min(Math.Max(cam.ZoomPos, 0), cam.ZoomMax);
            brightnessValues = new List<int>(cam.ExposureCompensations);
            brightnessValues.Sort();
            bright.Minimum = 0;
            bright.Maximum = brightnessValues.Count - 1;
            bright.Value = Math.Max(brightnessValues.IndexOf(cam.ExposureCompensation), 0);
            AFDistanceList = new Dictionary<string, byte>(cam.AFDistances);
            meteringModeList = new Dictionary<string, prType.prptpMetering>(cam.MeteringModes);
            isoSpeedsList = new Dictionary<string, ushort>(cam.ISOSpeeds);
            flashModesList = new Dictionary<string, ushort>(cam.FlashModes);
            fillCombo(af, AFDistanceList.Keys);
            fillCombo(metering, meteringModeList.Keys);
            fillCombo(iso, isoSpeedsList.Keys);
            fillCombo(flash, flashModesList.Keys);
            fillCombo(expComp, brightnessValues.ConvertAll(v => v.ToString()));
            fillCombo(shootMode, cam.ShootingModes);
            zoom.Parent.Enabled = true;
            if (cam == RightCamera)
                btnLeftPageLockAF.Enabled = true;
            else
                btnRightPageLockAF.Enabled = true;
        }

        private void fillCombo(ComboBox cbo, IEnumerable<string> items)
        {
            cbo.Items.Clear();
            foreach (string item in items)
                cbo.Items.Add(item);
        }

        /// <summary>
        /// Puts the left page side back on the live preview of its camera.
        /// </summary>
        private void rightCamPreviewCtrl()
        {
            picLeft.Visible = true;
            RightCamera.StartPreview();
        }

        private void leftCamPreviewCtrl()
        {
            picRight.Visible = true;
            LeftCamera.StartPreview();
        }

        private void RightBright_Scroll(object sender, EventArgs e)
        {
            try
            {
                rightCamPreviewCtrl();
                RightCamera.ExposureCompensation = brightnessValues[RightBright.Value];
            }
            catch (Exception ex)
            {
                msgException("RightBright_Scroll", ex);
            }
        }

        private void LeftBright_Scroll(object sender, EventArgs e)
        {
            try
            {
                leftCamPreviewCtrl();
                LeftCamera.ExposureCompensation = brightnessValues[LeftBright.Value];
            }
            catch (Exception ex)
            {
                msgException("LeftBright_Scroll", ex);
            }
        }

        private void RightZoom_MouseUp(object sender, MouseEventArgs e)
        {
            sendZoom(RightCamera, RightZoom);
        }

        private void RightZoom_KeyUp(object sender, KeyEventArgs e)
        {
            sendZoom(RightCamera, RightZoom);
        }

        private void LeftZoom_MouseUp(object sender, MouseEventArgs e)
        {
            sendZoom(LeftCamera, LeftZoom);
        }

        private void LeftZoom_KeyUp(object sender, KeyEventArgs e)
        {
            sendZoom(LeftCamera, LeftZoom);
        }

        private void sendZoom(Camera cam, TrackBar zoom)
        {
            try
            {
                if (cam == RightCamera)
                    rightCamPreviewCtrl();
                else
                    leftCamPreviewCtrl();
                cam.ZoomPos = zoom.Value;
            }
            catch (Exception ex)
            {
                msgException("sendZoom", ex);
            }
        }

        private void RightZoom_MouseHover(object sender, EventArgs e)
        {
            toolTipBookSnap.SetToolTip(RightZoom, RightZoom.Value.ToString());
        }

        private void LeftZoom_MouseHover(object sender, EventArgs e)
        {
            toolTipBookSnap.SetToolTip(LeftZoom, LeftZoom.Value.ToString());
        }

        private void RightBright_MouseHover(object sender, EventArgs e)
        {
            toolTipBookSnap.SetToolTip(RightBright, RightBright.Value.ToString());
        }

        private void LeftBright_MouseHover(object sender, EventArgs e)
        {
            toolTipBookSnap.SetToolTip(LeftBright, LeftBright.Value.ToString());
        }

        private void cboAF_R_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkCboRightDefault)
                RightCamera.AFDistance = AFDistanceList[cboAF_R.Text];
        }

        private void cboMetering_R_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkCboRightDefault)
                RightCamera.MeteringMode = meteringModeList[cboMetering_R.Text];
        }

        private void cboISO_R_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkCboRightDefault)
                RightCamera.ISOSpeed = isoSpeedsList[cboISO_R.Text];
        }

        private void cboFlash_R_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkCboRightDefault)
                RightCamera.FlashMode = flashModesList[cboFlash_R.Text];
        }

        private void cboAF_L_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkCboLeftDefault)
                LeftCamera.AFDistance = AFDistanceList[cboAF_L.Text];
        }

        private void cboMetering_L_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkCboLeftDefault)
                LeftCamera.MeteringMode = meteringModeList[cboMetering_L.Text];
        }

        private void cboISO_L_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkCboLeftDefault)
                LeftCamera.ISOSpeed = isoSpeedsList[cboISO_L.Text];
        }

        private void cboFlash_L_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkCboLeftDefault)
                LeftCamera.FlashMode = flashModesList[cboFlash_L.Text];
        }

        /// <summary>
        /// The designer wires each LockAF button to the other's handler: btnRightPageLockAF runs
        /// this one and locks LeftCamera, btnLeftPageLockAF runs btnRightPageLockAF_Click and
        /// locks RightCamera.
        /// </summary>
        private void btnLeftPageLockAF_Click(object sender, EventArgs e)
        {
            try
            {
                LeftCamera.LockAF();
                leftCamPreviewCtrl();
            }
            catch (Exception ex)
            {
                msgException("btnLeftPageLockAF_Click", ex);
            }
        }

        private void btnRightPageLockAF_Click(object sender, EventArgs e)
        {
            try
            {
                RightCamera.LockAF();
                rightCamPreviewCtrl();
            }
            catch (Exception ex)
            {
                msgException("btnRightPageLockAF_Click", ex);
            }
        }

        /// <summary>
        /// Swaps which camera shoots which page: both disconnect, showing the reversing text, and
        /// the devices are enumerated again with the indexes swapped.
        /// </summary>
        private void btnRevert_Click(object sender, EventArgs e)
        {
            try
            {
                IsClickSwap = true;
                swap = !swap;
                RightCamera.Disconnect();
                LeftCamera.Disconnect();
                RightCamera.GetDevices();
            }
            catch (Exception ex)
            {
                msgException("btnRevert_Click", ex);
            }
            finally
            {
                IsClickSwap = false;
            }
        }
    }
}
