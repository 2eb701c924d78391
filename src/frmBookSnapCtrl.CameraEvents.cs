/*
 * Connects two camera objects from the camera SDK to this form and turns their events into status
 * labels, preview images, progress bars and control states. The constructor subscribes handlers
 * for each camera and then reads the startup setting file to choose a language. Clicking
 * btnGetCameras starts both SDKs and requests devices. The right camera's enumeration handler
 * assigns the found devices to the two cameras by page flow and swap, and both Connected handlers
 * share ConnNo so the tests run once every expected camera has reported. Errors and disconnections
 * set isNotConnected again, so the same button reconnects; status texts come from the CameraStatus
 * node of doc by child index.
 */
namespace BookSnapCtrl
{
    using RDC.CameraSDK;
    using static BookSnapCtrl.GlobVar;
    using LightingDecipment.Auth;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;

    public partial class frmBookSnapCtrl : Form
    {
        /// <summary>
        /// Starts in Test mode; the error handlers disable the capture controls only when this is
        /// Work.
        /// </summary>
        private ActionMode actMode = ActionMode.Test;
        private ActionType actType = ActionType.Capture;
        /// <summary>
        /// True only while setCboLeftDefault is assigning default selections; it is reset to false
        /// at the end of that method.
        /// </summary>
        private bool chkCboLeftDefault = false;
        /// <summary>
        /// True only while setCboRightDefault is assigning default selections, the right-side
        /// counterpart of chkCboLeftDefault.
        /// </summary>
        private bool chkCboRightDefault = false;
        private IContainer components = null;
        /// <summary>
        /// Counts Connected events shared by both cameras; each handler adds one, and the handler
        /// that reaches the expected total runs the tests and resets it to 0.
        /// </summary>
        private int ConnNo = 0;
        /// <summary>
        /// Device assigned to RightCamera in RightCamera_DevicesEnumerated; which enumerated index
        /// it gets depends on flow and swap.
        /// </summary>
        private RDC.CameraSDK.prType.prDeviceInfoTable cameraDevice_1;
        /// <summary>
        /// Device assigned to LeftCamera in RightCamera_DevicesEnumerated, set whenever two devices
        /// are found, or one device when the flow is not LeftToRight.
        /// </summary>
        private RDC.CameraSDK.prType.prDeviceInfoTable cameraDevice_2;
        private string calcSizeRatio = string.Empty;
        private string croppingImg = string.Empty;
        private int countTransferCompleted = 0;
        private timeDelay delay = timeDelay.No_Delay;
        private string disconnCam = string.Empty;
        /// <summary>
        /// Holds the loaded settings XML; the constructor replaces it, and the camera handlers
        /// query it for /BOOKSNAP/CameraStatus texts.
        /// </summary>
        private XmlDocument doc = new XmlDocument();
        /// <summary>
        /// Set to true by either ErrorWarn handler after the warning dialog closes; this partial
        /// never resets it.
        /// </summary>
        private bool errCapStat = false;
        /// <summary>
        /// Both fix counters start at 1; AddListView shows a fix count one lower than the value it
        /// receives.
        /// </summary>
        private int fixCount1 = 1;
        private int fixCount2 = 1;
        private lsvFixWorkSide fixWorkSide = lsvFixWorkSide.lsvNone;
        private string FolderDestFirst = "";
        private string FolderDestSecond = "";
        /// <summary>
        /// Drives the toggle in btnGetCameras_Click: true means the click connects, false means it
        /// disconnects. The Connected handlers clear it, and the Disconnected handlers set it.
        /// </summary>
        private bool isNotConnected = true;
        private string ready = string.Empty;
        /// <summary>
        /// Caption btnGetCameras gets whenever it returns to the connect state; disconnCam is the
        /// caption for the disconnect state. Both start empty here.
        /// </summary>
        private string acquireCam = string.Empty;
        private int colIndex1 = 0;
        private int colIndex2 = 0;
        private string resizingImg = string.Empty;
        private string settingReso = string.Empty;
        private string savingImg = string.Empty;
        private string shootSample = string.Empty;
        private string scan = string.Empty;
        private string tmpFileLname = string.Empty;
        private string tmpFileRname = string.Empty;

        public frmBookSnapCtrl()
        {
            // InitializeComponent has to run first, because every line below uses designer-created
            // controls.
            this.InitializeComponent();
            base.SetStyle(ControlStyles.ResizeRedraw, false);
            this.SettingFormProcFirst();
            // Each camera gets its own full set of event handlers, but only RightCamera subscribes
            // to DevicesEnumerated, so device assignment for both cameras goes through
            // RightCamera_DevicesEnumerated.
            this.brightnessValues = new List<int>();
            this.RightCamera = new RDC.CameraSDK.Camera();
            this.RightCamera.DevicesEnumerated += new Camera.DeviceNamesEnumeratedEvent(this.RightCamera_DevicesEnumerated);
            this.RightCamera.Connected += new Camera.ConnectionEventHandler(this.RightCamera_Connected);
            this.RightCamera.ImageAcquired += new Camera.ImageAcquiredEventHandler(this.RightCamera_ImageAcquired);
            this.RightCamera.Progress += new Camera.ProgressEventHandler(this.RightCamera_Progress);
            this.RightCamera.ReceivedFrame += new Camera.ReceivedFrameEventHandler(this.RightCamera_ReceivedFrame);
            this.RightCamera.Disconnected += new Camera.DisconnectionEventHandler(this.RightCamera_Disconnected);
            this.RightCamera.ErrorWarn += new Camera.ErrorEventHandler(this.RightCamera_ErrorWarn);
            this.RightCamera.CameraIsShutdown += new Camera.CameraIsShutdownEventHandler(this.RightCamera_CameraShutdown);
            this.LeftCamera = new RDC.CameraSDK.Camera();
            this.LeftCamera.Connected += new Camera.ConnectionEventHandler(this.LeftCamera_Connected);
            this.LeftCamera.ImageAcquired += new Camera.ImageAcquiredEventHandler(this.LeftCamera_ImageAcquired);
            this.LeftCamera.Progress += new Camera.ProgressEventHandler(this.LeftCamera_Progress);
            this.LeftCamera.ReceivedFrame += new Camera.ReceivedFrameEventHandler(this.LeftCamera_ReceivedFrame);
            this.LeftCamera.Disconnected += new Camera.DisconnectionEventHandler(this.LeftCamera_Disconnected);
            this.LeftCamera.ErrorWarn += new Camera.ErrorEventHandler(this.LeftCamera_ErrorWarn);
            this.LeftCamera.CameraIsShutdown += new Camera.CameraIsShutdownEventHandler(this.LeftCamera_CameraShutdown);
            // Builds the six thumbnail list columns on both list views before any item can be
            // added.
            this.setHeader();
            this.lyoReverse.Location = new Point(this.btnSnap.Location.X, this.lyoReverse.Location.Y);
            this.btnSetting.ImageIndex = 0;
            this.lblTimeInterval.Location = new Point(this.btnGetCameras.Location.X, this.btnGetCameras.Location.Y);
            // The setting file is read from the application startup folder. Nothing here is
            // guarded, so a missing file or a root without two child nodes makes the constructor
            // throw.
            this.startupDir = new DirectoryInfo(Application.StartupPath);
            this.xmlFiles = this.startupDir.GetFiles(@"BS-Setting.XML");
            this.path = this.startupDir.FullName.Trim() + "\\BS-Setting.XML";
            this.doc = new XmlDocument();
            this.doc.Load(this.path);
            this.nodeList = this.doc.SelectNodes("/Language");
            // Under the Language root, the second child holds the name of the language file and
            // the first child holds the language code used by the switch below.
            this.XMLFile = this.nodeList[0].ChildNodes.Item(1).InnerText;
            // Only ENG, THA and JPN tick a menu item; any other code ticks nothing, but langSelect
            // still runs with the file name.
            switch (this.nodeList[0].ChildNodes.Item(0).InnerText)
            {
                case "ENG":
                    this.chkLang(this.mnuLangENG);
                    break;

                case "THA":
                    this.chkLang(this.mnuLangTHA);
                    break;

                case "JPN":
                    this.chkLang(this.mnuLangJPN);
                    break;
            }
            this.langSelect(this.XMLFile);
        }
        protected bool ActivateSoftware() {
			// Starts as false, so an unknown result code or an exception leaves the software not
			// activated.
			Boolean FrmMainActivation = false;

			try {
				DllPassword("DLL_PASSWORD_PLACEHOLDER");
				// The initial 2 is always overwritten by the CheckActivateLite result on the next
				// line.
				int ckActivateResult = 2;
				ckActivateResult = CheckActivateLite((int)ActivationType.CloseQuestion, (int)ActivationDays.Demo_7_Days, "BookSnap", "1.0.5.1");
				// ActivationOK, NormalLicense and DemoMode all count as activated. NotActivate, or
				// any other code, returns false.
				if (ckActivateResult == (int)ActivationResult.ActivationOK)
					FrmMainActivation = true;
				else if (ckActivateResult == (int)ActivationResult.NormalLicense)
					FrmMainActivation = true;
				else if (ckActivateResult == (int)ActivationResult.DemoMode)
					FrmMainActivation = true;
				else if (ckActivateResult == (int)ActivationResult.NotActivate)
					FrmMainActivation = false;
			} catch (Exception ex) {
				// The exception is only shown to the user; the method still returns false instead
				// of rethrowing.
				MessageBox.Show(ex.Message);
			}
			return FrmMainActivation;
		}
        /// <summary>
        /// Turns a Windows API error number into readable text through FormatMessage from the
        /// system message table. For example, error 5 gives the system text followed by " (5)".
        /// When FormatMessage writes nothing, the result is "none".
        /// </summary>
        private static string GetAPIErrorMessageDescription(int ApiErrNumber)
        {
            // The buffer's starting capacity comes from the FORMAT_MESSAGE_IGNORE_INSERTS
            // constant, and that capacity is passed to FormatMessage as the size limit.
            StringBuilder buffer = new StringBuilder(FORMAT_MESSAGE_IGNORE_INSERTS);
            int messageLength = FormatMessage(FORMAT_MESSAGE_FROM_SYSTEM, (IntPtr)0, ApiErrNumber, 0, buffer, buffer.Capacity, 0);
            if (messageLength > 0)
            {
                string message = buffer.ToString();
                // Drops the last two characters, which for system messages is the trailing line
                // break, before the number is appended.
                message = message.Substring(0, message.Length - 2);
                return (message + " (" + ApiErrNumber.ToString() + ")");
            }
            return "none";
        }
        /// <summary>
        /// Defines the six columns shared by both thumbnail list views. Their order must match the
        /// six values AddListView passes per row.
        /// </summary>
        private void setHeader()
        {
            try
            {
                // addlsvHeader is called on the array elements in place, which fills them only if
                // Headers is a value type; with a reference type the first call would throw and
                // end up in msgException.
                Headers[] listViewHeaders = new Headers[6];
                {
                    listViewHeaders[0].addlsvHeader("Filename", 150);
                    listViewHeaders[1].addlsvHeader("Full Path Filename", 200);
                    listViewHeaders[2].addlsvHeader("Filename Only", 120);
                    listViewHeaders[3].addlsvHeader("Page Run Number", 100);
                    listViewHeaders[4].addlsvHeader("Fix Work Suffix", 100);
                    listViewHeaders[5].addlsvHeader("Fix Count", 100);
                    // The same header array is applied to both list views, so obEyListView1 and
                    // obEyListView2 always have identical columns.
                    this.addLsvHeader(listViewHeaders, this.obEyListView1);
                    this.addLsvHeader(listViewHeaders, this.obEyListView2);
                }
            }
            catch (Exception e)
            {
                this.msgException("setHeader", e);
            }
        }
        /// <summary>
        /// Adds each header to the list view in array order; an exception stops the loop, so the
        /// columns after the failing one are not added.
        /// </summary>
        private void addLsvHeader(Headers[] headers, ObEyUC.ObEyListView obeyLsv)
        {
            try
            {
                foreach (Headers hd in headers)
                {
                    obeyLsv.AddHeader(hd.Name, hd.Width);
                }
            }
            catch (Exception e)
            {
                this.msgException("addLsvHeader", e);
            }
        }
        /// <summary>
        /// Adds one thumbnail row and its image to a list view at position index. A plain capture
        /// leaves the fix columns blank. For any other click type, the row gets "_" + the type name
        /// + "_" and a fix count one lower than given; for example, fixCount 3 is shown as "2".
        /// </summary>
        private void AddListView(ObEyUC.ObEyListView obeyLsv, string filename, string pathFull, string filenameonly, decimal pageRunNo, 
            TypeCaptureClick typeClick, decimal fixCount, int index)
        {
            try
            {
                string fWork = string.Empty;
                string fCount = string.Empty;
                if (typeClick != TypeCaptureClick.Capture)
                {
                    fWork = "_" + typeClick.ToString() + "_";
                    // The decrement changes only this method's copy of the decimal, so the
                    // caller's counter is not affected.
                    fCount = (--fixCount).ToString();
                }
                obeyLsv.AddItemNsub(new List<string> { filename, pathFull, filenameonly, pageRunNo.ToString(), fWork, fCount }, index);
                // The thumbnail is loaded from the full path and sized to the current height of
                // the thumbnail panel.
                obeyLsv.AddImage(pathFull, this.lyoThumnail.Height);
            }
            catch (Exception e)
            {
                this.msgException("AddListView", e);
            }
        }
        /// <summary>
        /// Only updates the status bar text; connection state, buttons and isNotConnected are left
        /// as they are.
        /// </summary>
        private void LeftCamera_CameraShutdown(object sender, EventArgs e)
        {
            this.statusBookSnap.Text = "L Camera is shutdown";
        }

        private void RightCamera_CameraShutdown(object sender, EventArgs e)
        {
            this.statusBookSnap.Text = "R Camera is shutdown";
        }

        /// <summary>
        /// Handles an error or warning from the right camera. It stops timer shooting, locks the
        /// capture controls in Work mode (or re-enables the connect button in Test mode), shows the
        /// battery warning dialog modally, and only after that disconnects and ends the SDK.
        /// </summary>
        private void RightCamera_ErrorWarn(object sender, RDC.CameraSDK.ErrorWarnEventArgs e)
        {
            try
            {
                // Clears TopMost so the form does not stay above the modal warning dialog.
                base.TopMost = false;
                // When timer shooting is on, it is turned off and the timer button is reset, so no
                // more shots are triggered after the error.
                if (this.chkTimer)
                {
                    this.chkTimer = false;
                    this.btnTimer.ResetBottonOnOff();
                }
                if (this.actMode == ActionMode.Work)
                {
                    this.lyoFix.Enabled = false;
                    this.btnSnap.Enabled = false;
                    this.btnTimer.Enabled = false;
                    this.pnlCrop2.Enabled = false;
                    this.pnlCrop1.Enabled = false;
                    this.btnSetting.Enabled = true;
                    // In Work mode timerWarn is started and only btnSetting stays enabled among
                    // these controls.
                    this.timerWarn.Start();
                }
                else
                {
                    this.btnGetCameras.Enabled = true;
                }
                frmBatWarn fb = new frmBatWarn();
                // ShowDialog blocks here, so the camera is disconnected only after the user closes
                // the warning.
                fb.ShowDialog();
                this.errCapStat = true;
                this.RightCamera.Disconnect();
                this.RightCamera.EndSDK();
            }
            catch (Exception ex)
            {
                this.msgException("RightCamera_ErrorWarn", ex);
            }
        }
        /// <summary>
        /// Mirrors RightCamera_ErrorWarn for the left camera: the same control changes and warning
        /// dialog, then disconnects and ends LeftCamera's SDK.
        /// </summary>
        private void LeftCamera_ErrorWarn(object sender, RDC.CameraSDK.ErrorWarnEventArgs e)
        {
            try
            {
                base.TopMost = false;
                if (this.chkTimer)
                {
                    this.chkTimer = false;
                    this.btnTimer.ResetBottonOnOff();
                }
                if (this.actMode == ActionMode.Work)
                {
                    this.lyoFix.Enabled = false;
                    this.btnSnap.Enabled = false;
                    this.btnTimer.Enabled = false;
                    this.pnlCrop2.Enabled = false;
                    this.pnlCrop1.Enabled = false;
                    this.btnSetting.Enabled = true;
                    this.timerWarn.Start();
                }
                else
                {
                    this.btnGetCameras.Enabled = true;
                }
                frmBatWarn fb = new frmBatWarn();
                fb.ShowDialog();
                this.errCapStat = true;
                this.LeftCamera.Disconnect();
                this.LeftCamera.EndSDK();
            }
            catch (Exception ex)
            {
                this.msgException("LeftCamera_ErrorWarn", ex);
            }
        }
        /// <summary>
        /// Marks the cameras as not connected, so the next btnGetCameras click connects again. It
        /// also resets the button to its acquire caption and shows the right side as disconnected
        /// (CameraStatus child 2), unless a swap is running.
        /// </summary>
        private void RightCamera_Disconnected(object sender)
        {
            try
            {
                this.isNotConnected = true;
                this.picRCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 10f, FontStyle.Bold);
                this.btnGetCameras.Text = acquireCam;
                this.btnGetCameras.Tag = "Acquire Cameras";
                // CameraStatus children are used by index throughout: 0 with tag "No Device", 1
                // with "Connecting camera ...", 2 with "Camera Disconnected" and 3 with
                // "Reversing...".
                this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                this.lblRightCamName.ForeColor = Color.Red;
                this.lblRightCamName.Text = this.nodeList[0].ChildNodes.Item(2).InnerText;
                this.lblRightCamName.Tag = "Camera Disconnected";
                // During a swap the red disconnected state just set is replaced by the orange
                // loading state, since the camera is expected to reconnect.
                if (this.IsClickSwap)
                {
                    this.picRCamLoading.Image = BookSnapCtrl.Properties.Resources.loading_vista2;
                    this.lblRightCamName.ForeColor = Color.Orange;
                    this.lblRightCamName.Text = this.nodeList[0].ChildNodes.Item(3).InnerText;
                    this.lblRightCamName.Tag = "Reversing...";
                }
                if (this.actMode == ActionMode.Work)
                {
                    this.btnSetting.Enabled = true;
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.msgException("RightCamera_Disconnected", ex);
                // btnSetting is re-enabled even when the status update fails, so the user is never
                // left without access to settings.
                this.btnSetting.Enabled = true;
            }
        }
        /// <summary>
        /// Mirrors RightCamera_Disconnected for the left side: it sets isNotConnected, resets
        /// btnGetCameras, and shows either the disconnected or the reversing status on the left
        /// label.
        /// </summary>
        private void LeftCamera_Disconnected(object sender)
        {
            try
            {
                this.isNotConnected = true;
                this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 10f, FontStyle.Bold);
                this.btnGetCameras.Text = acquireCam;
                this.btnGetCameras.Tag = "Acquire Cameras";
                this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                this.lblLeftCamName.ForeColor = Color.Red;
                this.lblLeftCamName.Text = this.nodeList[0].ChildNodes.Item(2).InnerText;
                this.lblLeftCamName.Tag = "Camera Disconnected";
                if (this.IsClickSwap)
                {
                    this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.loading_vista2;
                    this.lblLeftCamName.ForeColor = Color.Orange;
                    this.lblLeftCamName.Text = this.nodeList[0].ChildNodes.Item(3).InnerText;
                    this.lblLeftCamName.Tag = "Reversing...";
                }
                if (this.actMode == ActionMode.Work)
                {
                    this.btnSetting.Enabled = true;
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.msgException("LeftCamera_Disconnected", ex);
                this.btnSetting.Enabled = true;
            }
        }
        /// <summary>
        /// Copies the SDK's progress value to RightProgress. A value outside the bar's
        /// Minimum..Maximum makes the assignment throw, and that is reported through msgException.
        /// </summary>
        private void RightCamera_Progress(object sender, RDC.CameraSDK.ProgressEventArgs e)
        {
            try
            {
                this.RightProgress.Value = e.progress;
            }
            catch (Exception ex)
            {
                this.msgException("Progress", ex);
            }
        }
        /// <summary>
        /// Copies the SDK's progress value to LeftProgress, with the same out-of-range handling as
        /// the right side.
        /// </summary>
        private void LeftCamera_Progress(object sender, RDC.CameraSDK.ProgressEventArgs e)
        {
            try
            {
                this.LeftProgress.Value = e.progress;
            }
            catch (Exception ex)
            {
                this.msgException("Progress", ex);
            }
        }
        #region ReceivedFrame

        #region Method
        /// <summary>
        /// Rotates or flips the frame in place by the camera's RotateFlip setting and then shows
        /// it. Any failure is swallowed, so a bad frame leaves the previous image on screen.
        /// </summary>
        private void pageReceivedFrameProcess(PictureBox pictureBox, Bitmap frame, RotateFlipType rotateFlip)
        {
            try
            {
                frame.RotateFlip(rotateFlip);
                pictureBox.Image = frame;
            }
            catch { }
        }
        /// <summary>
        /// Same as the PictureBox overload, but targets a PictureViewer.Viewer.
        /// </summary>
        private void pageReceivedFrameProcess(PictureViewer.Viewer vw, Bitmap frame, RotateFlipType rotateFlip)
        {
            try
            {
                frame.RotateFlip(rotateFlip);
                vw.Image = frame;
            }
            catch { }
        }
        #endregion
        /// <summary>
        /// Frames from RightCamera are drawn into picLeft, using RightCamera's own rotation.
        /// </summary>
        private void RightCamera_ReceivedFrame(object sender, RDC.CameraSDK.StreamEventArgs e)
        {
            try
            {
                pageReceivedFrameProcess(this.picLeft, e.frame, this.RightCamera.RotateFlip);
            }
            catch { }
        }
        /// <summary>
        /// Frames from LeftCamera are drawn into picRight, using LeftCamera's own rotation.
        /// </summary>
        private void LeftCamera_ReceivedFrame(object sender, RDC.CameraSDK.StreamEventArgs e)
        {
            try
            {
                pageReceivedFrameProcess(this.picRight, e.frame, this.LeftCamera.RotateFlip);
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Assigns the enumerated devices to RightCamera and LeftCamera, connects them, and sets
        /// the name labels. The count is read from RightCamera.DeviceCameras, while devices are
        /// taken from e.DeviceCameras. Any exception goes to a catch block that marks the missing
        /// sides as "No Device" and resets the connect button.
        /// </summary>
        private void RightCamera_DevicesEnumerated(object sender, RDC.CameraSDK.DeviceListEventArgs e)
        {
            try
            {
                // rid and lid are the enumerated indexes used for the right and left sides; swap
                // exchanges them. Example: swap false gives rid 0 and lid 1, and swap true gives
                // rid 1 and lid 0.
                int rid = 0;
                int lid = 1;
                if (swap) { rid = 1; lid = 0; }
                // With LeftToRight flow and two devices, device rid goes to RightCamera and device
                // lid to LeftCamera. With one device, only RightCamera connects and the left side
                // is marked "No Device".
                if (ProjProp.ProjProp.FlowPageVal == ProjSet.FlowPage.LeftToRight)
                {
                    // Both labels get the device model names and the "Connected" tag. The
                    // Connected handlers check that tag before they configure a camera.
                    if (this.RightCamera.DeviceCameras.Count == 2)
                    {
                        this.cameraDevice_1 = e.DeviceCameras[rid];
                        this.cameraDevice_2 = e.DeviceCameras[lid];
                        this.RightCamera.Connect(this.cameraDevice_1);
                        this.LeftCamera.Connect(this.cameraDevice_2);
                        this.lblRightCamName.ForeColor = Color.DimGray;
                        this.lblRightCamName.Text = e.DeviceCameras[rid].ModelName.ToString();
                        this.lblRightCamName.Tag = "Connected";
                        this.lblLeftCamName.ForeColor = Color.DimGray;
                        this.lblLeftCamName.Text = e.DeviceCameras[lid].ModelName.ToString();
                        this.lblLeftCamName.Tag = "Connected";
                        this.btnRevert.Enabled = true;
                        this.Cursor = Cursors.Default;
                    }
                    else if (this.RightCamera.DeviceCameras.Count == 1)
                    {
                        this.cameraDevice_1 = e.DeviceCameras[rid];
                        this.RightCamera.Connect(this.cameraDevice_1);
                        this.lblRightCamName.ForeColor = Color.DimGray;
                        this.lblRightCamName.Text = e.DeviceCameras[rid].ModelName.ToString();
                        this.lblRightCamName.Tag = "Connected";
                        this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                        this.lblLeftCamName.ForeColor = Color.Red;
                        this.lblLeftCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                        this.lblLeftCamName.Tag = "No Device";
                        this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                        this.btnRevert.Enabled = false;
                        this.Cursor = Cursors.Default;
                    }
                }
                else
                {
                    if (this.RightCamera.DeviceCameras.Count == 2)
                    {
                        this.cameraDevice_1 = e.DeviceCameras[lid];
                        this.cameraDevice_2 = e.DeviceCameras[rid];
                        this.RightCamera.Connect(this.cameraDevice_1);
                        this.LeftCamera.Connect(this.cameraDevice_2);
                        this.lblLeftCamName.ForeColor = Color.DimGray;
                        this.lblLeftCamName.Text = e.DeviceCameras[rid].ModelName.ToString();
                        this.lblLeftCamName.Tag = "Connected";
                        this.lblRightCamName.ForeColor = Color.DimGray;
                        this.lblRightCamName.Text = e.DeviceCameras[lid].ModelName.ToString();
                        this.lblRightCamName.Tag = "Connected";
                        this.btnRevert.Enabled = true;
                        this.Cursor = Cursors.Default;
                    }
                    else if (this.RightCamera.DeviceCameras.Count == 1)
                    {
                        this.cameraDevice_2 = e.DeviceCameras[rid];
                        this.LeftCamera.Connect(this.cameraDevice_2);
                        this.lblLeftCamName.ForeColor = Color.DimGray;
                        this.lblLeftCamName.Text = e.DeviceCameras[rid].ModelName.ToString();
                        this.lblLeftCamName.Tag = "Connected";
                        this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                        this.lblRightCamName.ForeColor = Color.Red;
                        this.lblRightCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                        this.lblRightCamName.Tag = "No Device";
                        this.picRCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                        this.btnRevert.Enabled = false;
                        this.Cursor = Cursors.Default;
                    }
                }
                // When no device is found, nothing is connected, both sides show red "No Device",
                // and the button returns to its acquire caption so the user can retry.
                if (this.RightCamera.DeviceCameras.Count == 0)
                {
                    this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                    this.lblRightCamName.ForeColor = Color.Red;
                    this.lblRightCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                    this.lblRightCamName.Tag = "No Device";
                    this.picRCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                    this.lblLeftCamName.ForeColor = Color.Red;
                    this.lblLeftCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                    this.lblLeftCamName.Tag = "No Device";
                    this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                    this.btnRevert.Enabled = false;
                    this.Cursor = Cursors.Default;
                    this.btnGetCameras.Cursor = Cursors.Default;
                    this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 10f, FontStyle.Bold);
                    this.btnGetCameras.Text = acquireCam;
                    this.btnGetCameras.Tag = "Acquire Cameras";
                }
            }
            catch
            {
                this.Cursor = Cursors.Default;
                this.btnGetCameras.Cursor = Cursors.Default;
                // With no devices both sides are marked missing. With one device only the left
                // label is marked, whatever the flow. With two or more, no label changes here.
                switch (this.RightCamera.DeviceCameras.Count)
                {
                    case 0:
                        this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                        this.lblRightCamName.ForeColor = Color.Red;
                        this.lblRightCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                        this.lblRightCamName.Tag = "No Device";
                        this.picRCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                        this.lblLeftCamName.ForeColor = Color.Red;
                        this.lblLeftCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                        this.lblLeftCamName.Tag = "No Device";
                        this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                        this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 10f, FontStyle.Bold);
                        this.btnGetCameras.Text = acquireCam;
                        this.btnGetCameras.Tag = "Acquire Cameras";
                        break;

                    case 1:
                        this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                        this.lblLeftCamName.ForeColor = Color.Red;
                        this.lblLeftCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                        this.lblLeftCamName.Tag = "No Device";
                        this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
                        this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 10f, FontStyle.Bold);
                        this.btnGetCameras.Text = acquireCam;
                        this.btnGetCameras.Tag = "Acquire Cameras";
                        break;
                }
                // Swapping is disabled after any failure during enumeration.
                this.btnRevert.Enabled = false;
            }
        }

        /// <summary>
        /// Selects the first entry of the left AF, ISO and metering lists and "Off" for flash, and
        /// enables each list only when it has items. The chkCboLeftDefault flag is raised for the
        /// duration of these changes.
        /// </summary>
        private void setCboLeftDefault()
        {
            this.chkCboLeftDefault = true;
            if (this.cboAF_L.Items.Count > 0)
            {
                this.cboAF_L.SelectedIndex = 0;
                this.cboAF_L.Enabled = true;
            }
            else
            {
                this.cboAF_L.Enabled = false;
            }

            if (this.cboISO_L.Items.Count > 0)
            {
                this.cboISO_L.SelectedIndex = 0;
                this.cboISO_L.Enabled = true;
            }
            else
            {
                this.cboISO_L.Enabled = false;
            }

            if (this.cboMetering_L.Items.Count > 0)
            {
                this.cboMetering_L.SelectedIndex = 0;
                this.cboMetering_L.Enabled = true;
            }
            else
            {
                this.cboMetering_L.Enabled = false;
            }

            if (this.cboFlash_L.Items.Count > 0)
            {
                this.cboFlash_L.SelectedItem = "Off";
                this.cboFlash_L.Enabled = true;
            }
            else
            {
                this.cboFlash_L.Enabled = false;
            }
            this.chkCboLeftDefault = false;
        }

        /// <summary>
        /// Right-side counterpart of setCboLeftDefault, using the _R combo boxes and the
        /// chkCboRightDefault flag.
        /// </summary>
        private void setCboRightDefault()
        {
            this.chkCboRightDefault = true;
            if (this.cboAF_R.Items.Count > 0)
            {
                this.cboAF_R.SelectedIndex = 0;
                this.cboAF_R.Enabled = true;
            }
            else
            {
                this.cboAF_R.Enabled = false;
            }

            if (this.cboISO_R.Items.Count > 0)
            {
                this.cboISO_R.SelectedIndex = 0;
                this.cboISO_R.Enabled = true;
            }
            else
            {
                this.cboISO_R.Enabled = false;
            }

            if (this.cboMetering_R.Items.Count > 0)
            {
                this.cboMetering_R.SelectedIndex = 0;
                this.cboMetering_R.Enabled = true;
            }
            else
            {
                this.cboMetering_R.Enabled = false;
            }

            if (this.cboFlash_R.Items.Count > 0)
            {
                this.cboFlash_R.SelectedItem = "Off";
                this.cboFlash_R.Enabled = true;
            }
            else
            {
                this.cboFlash_R.Enabled = false;
            }
            this.chkCboRightDefault = false;
        }

        /// <summary>
        /// Handles a connected right camera. Setup runs only if the right label was not marked "No
        /// Device" or "Camera Disconnected". The handler sets the camera's side, fills its
        /// controls, applies defaults and zoom, then counts the connection in ConnNo. When the
        /// expected number of cameras has reported, it runs the tests and switches btnGetCameras to
        /// disconnect.
        /// </summary>
        private void RightCamera_Connected(object sender, RDC.CameraSDK.ConnectionEventArgs e)
        {
            try
            {
                this.isNotConnected = false;
                this.btnGetCameras.Enabled = true;
                // The tag comes from RightCamera_DevicesEnumerated or the Disconnected handler, so
                // an event for a side without a device does not configure anything or add to
                // ConnNo.
                if ((this.lblRightCamName.Tag.ToString().Trim() != "No Device") & (this.lblRightCamName.Tag.ToString().Trim() != "Camera Disconnected"))
                {
                    this.RightCamera.SetSideCameraToRight();
                    // The combo boxes are filled for this camera before setCboRightDefault,
                    // because the defaults depend on the item counts.
                    this.setConnectedValue(this.RightCamera, this.RightZoom, this.RightBright, this.cboAF_R, this.cboMetering_R, this.cboISO_R, this.cboFlash_R, this.cboExpComp_R, this.cboShootMode_R);
                    this.setCboRightDefault();
                    // The camera's zoom is set from the RightZoom control's value after the
                    // controls are configured.
                    this.RightCamera.ZoomPos = this.RightZoom.Value;
                    this.ConnNo++;
                    this.picRCamLoading.Image = BookSnapCtrl.Properties.Resources.green_light;
                    // In double-camera mode the handler that brings ConnNo to 2 runs both tests,
                    // whichever camera connected first. Example: right connects (ConnNo 1), then
                    // left connects (ConnNo 2), so LeftCamera_Connected runs the tests and resets
                    // ConnNo to 0.
                    if (ProjProp.ProjProp.CaptureType == ProjSet.CaptureType.DoubleCameras)
                    {
                        if (this.ConnNo == 2)
                        {
                            this.RTest();
                            this.LTest();
                            this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 8f, FontStyle.Bold);
                            this.btnGetCameras.Text = disconnCam;
                            this.btnGetCameras.Tag = "Disconnect Cameras";
                            this.btnRevert.Enabled = true;
                            this.ConnNo = 0;
                            this.Cursor = Cursors.Default;
                            this.chkTestConfirm = true;
                        }
                    }
                    else
                    {
                        // In single-camera mode the first connection already completes the
                        // sequence; this handler runs LTest and resets ConnNo.
                        if (this.ConnNo == 1)
                        {
                            this.LTest();
                            this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 8f, FontStyle.Bold);
                            this.btnGetCameras.Text = disconnCam;
                            this.ConnNo = 0;
                            this.Cursor = Cursors.Default;
                            this.chkTestConfirm = true;
                        }
                    }
                }
            }
            catch
            {
                // On any failure the right side is shown as red "No Device", which also stops
                // later Connected events from configuring it.
                this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                this.lblRightCamName.ForeColor = Color.Red;
                this.lblRightCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                this.lblRightCamName.Tag = "No Device";
                this.picRCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
            }
        }
        /// <summary>
        /// Mirrors RightCamera_Connected for the left camera and shares the same ConnNo counter.
        /// Unlike the right handler, it does not re-enable btnGetCameras.
        /// </summary>
        private void LeftCamera_Connected(object sender, RDC.CameraSDK.ConnectionEventArgs e)
        {
            try
            {
                this.isNotConnected = false;
                if ((this.lblLeftCamName.Tag.ToString().Trim() != "No Device") & (this.lblLeftCamName.Tag.ToString().Trim() != "Camera Disconnected"))
                {
                    this.LeftCamera.SetSideCameraToLeft();
                    this.setConnectedValue(this.LeftCamera, this.LeftZoom, this.LeftBright, this.cboAF_L, this.cboMetering_L, this.cboISO_L, this.cboFlash_L, this.cboExpComp_L, this.cboShootMode_L);
                    this.setCboLeftDefault();
                    this.LeftCamera.ZoomPos = this.LeftZoom.Value;
                    this.ConnNo++;
                    this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.green_light;
                    if (ProjProp.ProjProp.CaptureType == ProjSet.CaptureType.DoubleCameras)
                    {
                        if (this.ConnNo == 2)
                        {
                            this.LTest();
                            this.RTest();
                            this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 8f, FontStyle.Bold);
                            this.btnGetCameras.Text = disconnCam;
                            this.btnGetCameras.Tag = "Disconnect Cameras";
                            this.ConnNo = 0;
                            this.Cursor = Cursors.Default;
                            this.chkTestConfirm = true;
                        }
                    }
                    else
                    {
                        // In single-camera mode this handler runs RTest when the first connection
                        // arrives.
                        if (this.ConnNo == 1)
                        {
                            this.RTest();
                            this.btnGetCameras.Font = new Font(this.btnGetCameras.Font.FontFamily.Name, 8f, FontStyle.Bold);
                            this.btnGetCameras.Text = disconnCam;
                            this.btnGetCameras.Tag = "Disconnect Cameras";
                            this.ConnNo = 0;
                            this.Cursor = Cursors.Default;
                            this.chkTestConfirm = true;
                        }
                    }
                }
            }
            catch
            {
                this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                this.lblLeftCamName.ForeColor = Color.Red;
                this.lblLeftCamName.Text = this.nodeList[0].ChildNodes.Item(0).InnerText;
                this.lblLeftCamName.Tag = "No Device";
                this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.red_light;
            }
        }
        /// <summary>
        /// Toggles the camera connection based on isNotConnected. When not connected, it shows both
        /// sides as connecting, prepares the sample layout, starts both SDKs and requests devices;
        /// the results arrive through the DevicesEnumerated and Connected handlers. When connected,
        /// it disconnects both cameras, and the Disconnected handlers then restore the connect
        /// state.
        /// </summary>
        private void btnGetCameras_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (this.isNotConnected)
                {
                    this.picRCamLoading.Image = BookSnapCtrl.Properties.Resources.loading_vista2;
                    this.picLCamLoading.Image = BookSnapCtrl.Properties.Resources.loading_vista2;
                    this.nodeList = this.doc.SelectNodes("/BOOKSNAP/CameraStatus");
                    this.lblRightCamName.ForeColor = Color.Orange;
                    this.lblRightCamName.Text = this.nodeList[0].ChildNodes.Item(1).InnerText;
                    this.lblRightCamName.Tag = "Connecting camera ...";
                    this.lblLeftCamName.ForeColor = Color.Orange;
                    this.lblLeftCamName.Text = this.nodeList[0].ChildNodes.Item(1).InnerText;
                    this.lblLeftCamName.Tag = "Connecting camera ...";
                    // prcsingSetSampleObj is called before the SDKs start, so the layout is set
                    // before any connection events arrive.
                    this.prcsingSetSampleObj();
                    this.btnGetCameras.Enabled = true;
                    // Both SDKs must be started before GetDevices. Only RightCamera's enumeration
                    // is handled in this form.
                    this.RightCamera.StartSDK();
                    this.LeftCamera.StartSDK();
                    this.RightCamera.GetDevices();
                    this.LeftCamera.GetDevices();
                }
                else
                {
                    // Each camera is shut down in its own try, so a failure on one still lets the
                    // other disconnect.
                    try
                    {
                        this.RightCamera.Disconnect();
                        this.RightCamera.EndSDK();
                    }
                    catch { }
                    try
                    {
                        this.LeftCamera.Disconnect();
                        this.LeftCamera.EndSDK();
                    }
                    catch { }
                }
                // Focus is moved to btnSnap after either path.
                this.btnSnap.Select();
            }
            catch (Exception x)
            {
                this.msgException("Get Device", x);
            }
        }
        /// <summary>
        /// Shows the setup controls (connect button, AF locks, reverse, settings and next) and
        /// hides the scan controls. setObjToScan sets exactly the same fourteen controls to the
        /// opposite visibility.
        /// </summary>
        private void setObjToSample()
        {
            this.btnGetCameras.Visible = true;
            this.btnLeftPageLockAF.Visible = true;
            this.btnRightPageLockAF.Visible = true;
            this.lyoReverse.Visible = true;
            this.lyoSetting1.Visible = true;
            this.lyoSetting2.Visible = true;
            this.btnNext.Visible = true;
            this.lyoExport.Visible = false;
            this.lyoThumnail.Visible = false;
            this.lyoFix.Visible = false;
            this.btnSetting.Visible = false;
            this.btnTimer.Visible = false;
            this.pnlCrop1.Visible = false;
            this.pnlCrop2.Visible = false;
        }
        /// <summary>
        /// Opposite of setObjToSample: it hides the setup controls and shows export, thumbnails,
        /// fix, settings, timer and both crop panels.
        /// </summary>
        private void setObjToScan()
        {
            this.btnGetCameras.Visible = false;
            this.btnLeftPageLockAF.Visible = false;
            this.btnRightPageLockAF.Visible = false;
            this.lyoReverse.Visible = false;
            this.lyoSetting1.Visible = false;
            this.lyoSetting2.Visible = false;
            this.btnNext.Visible = false;
            this.lyoExport.Visible = true;
            this.lyoThumnail.Visible = true;
            this.lyoFix.Visible = true;
            this.btnSetting.Visible = true;
            this.btnTimer.Visible = true;
            this.pnlCrop1.Visible = true;
            this.pnlCrop2.Visible = true;
        }
    }
}
