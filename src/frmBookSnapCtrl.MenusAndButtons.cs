/*
 * Partial form code that handles menus and buttons for two-camera capture. It loads interface text
 * from a language XML file in the startup folder and switches languages by first saving the choice
 * to BS-Setting.XML, then reloading the text and updating the menu checks. It steps zoom and
 * brightness sliders and sends each new value to a camera, and it routes snap, crop-scan and
 * crop-only clicks by capture type and page flow. It also sets the capture delay. The picL*
 * handlers change the Right camera and sliders, and the picR* handlers change the Left ones.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Text;
using System.Security.Principal;
using System.Xml;
using System.Diagnostics;
using RDC.CameraSDK;
using static BookSnapCtrl.ProjSet;
using System.Text.RegularExpressions;
using ObEyUC;

namespace BookSnapCtrl
{
    public partial class frmBookSnapCtrl : System.Windows.Forms.Form
    {
        /// <summary>
        /// Its member name, not its number, becomes the prefix of the language file name built by
        /// genLangFile.
        /// </summary>
        enum Project
        {
            BS =0,
            MD =1
        };
        /// <summary>
        /// genLangFile and changeLang use the member name as text: it becomes part of the file name
        /// and the Default value saved in BS-Setting.XML. Of these members, only ENG, THA and JPN
        /// have menu handlers in this code.
        /// </summary>
        enum ShortLang
        {
            ENG = 0,
            THA = 1,
            JPN =2,
            SPN =3,
            USA =4,
            KOR =5,
            CHN =6,
            BUR =7,
            IND =8,
            UKA =9
        }
        enum ActionMode { Test,Work };
        enum ActionType {Capture, CropCapture, Crop};
        /// <summary>
        /// Numbering starts at 1, so a default PageSide value of 0 matches no named member.
        /// </summary>
        enum PageSide { Left=1,Right=2};
        /// <summary>
        /// The click handlers here all set Capture before they run.
        /// </summary>
        enum TypeCaptureClick
        {
            LeftTest = 0,
            RightTest = 1,
            Capture = 2,
            Replace = 3,
            Insert = 4,
            Spare = 5
        }
        enum lsvFixWorkSide
        {
            lsvNone =0,
            lsvLeft=1,
            lsvRight=2
        }
        public enum side
        {
            Unknow = 0,
            Left = 1,
            Right = 2
        }
        delegate void TimerProc(IntPtr hWnd, uint nMsg, int nIDEvent, int dwTime);
        /// <summary>
        /// Because Headers is a struct, addlsvHeader changes only the instance it is called on.
        /// Calling it on a copy, such as an element read into a local, leaves the original
        /// unchanged.
        /// </summary>
        struct Headers
        {
            public string Name;
            public int Width;
            public void addlsvHeader(string name, int width)
            {
                
                    this.Name = name;
                    this.Width = width;
              
            }
        }
        /// <summary>
        /// This is static, so one lock object is shared by every frmBookSnapCtrl instance in the
        /// process.
        /// </summary>
        static Object locker = new Object();
        /// <summary>
        /// All text is read by position: nodeList indexes follow the document order of matching
        /// elements, and ChildNodes.Item(n) follows child order. The XML must keep the same element
        /// order as the code. A missing node or attribute throws and stops the method there, so
        /// controls set before that point show the new language and later ones keep their old text.
        /// </summary>
        private void langSelect(string XMLfilename)
        {
            try
            {
                startupDir = new DirectoryInfo(Application.StartupPath);
                xmlFiles = startupDir.GetFiles(XMLfilename);
                // The full path is built with a backslash separator, so XMLfilename must be a bare
                // file name located in the startup folder.
                path = startupDir.FullName.Trim() + @"\" + XMLfilename;
                doc = new XmlDocument();
                // A null resolver stops XmlDocument from fetching external resources, such as
                // DTDs, while it loads the file.
                doc.XmlResolver = null;
                doc.Load(path);
                //Select all Menu nodes

                nodeList = doc.SelectNodes("/BOOKSNAP/Menu");
                //Menu node
                mnuFile.Text = nodeList[0].Attributes.GetNamedItem("File").Value;
                //File's childs
                mnuFileNewBook.Text = nodeList[0].ChildNodes.Item(0).InnerText;
                // Child 1 is used for both the Export menu item and lblExport, so these two always
                // show the same text.
                mnuFileExport.Text = nodeList[0].ChildNodes.Item(1).InnerText;
                mnuFileExit.Text = nodeList[0].ChildNodes.Item(2).InnerText;
                //Same text in the labels
                lblNewBook.Text = nodeList[0].ChildNodes.Item(0).InnerText;
                lblExport.Text = nodeList[0].ChildNodes.Item(1).InnerText;
                //Language
                mnuLang.Text = nodeList[1].Attributes.GetNamedItem("Language").Value;
                mnuLangENG.Text = nodeList[1].ChildNodes.Item(0).InnerText;
                mnuLangTHA.Text = nodeList[1].ChildNodes.Item(1).InnerText;
                //Help
                mnuHelp.Text = nodeList[2].Attributes.GetNamedItem("Help").Value;
                mnuHelpProjInfo.Text = nodeList[2].ChildNodes.Item(0).InnerText;
                mnuHelpManual.Text = nodeList[2].ChildNodes.Item(1).InnerText;
                mnuHelpAbout.Text = nodeList[2].ChildNodes.Item(2).InnerText;
                //Delay
                mnuDelay.Text = nodeList[3].Attributes.GetNamedItem("TimeInterval").Value;
                mnuDelay0.Text = nodeList[3].ChildNodes.Item(0).InnerText;
                mnuDelay5.Text = nodeList[3].ChildNodes.Item(1).InnerText;
                mnuDelay3.Text = nodeList[3].ChildNodes.Item(2).InnerText;
                mnuDelay2.Text = nodeList[3].ChildNodes.Item(3).InnerText;
                //Select all of FixBook nodes
                nodeList = doc.SelectNodes("/BOOKSNAP/FixBook");
                //Label FixBook childs
                lblReplace.Text = nodeList[0].ChildNodes.Item(0).InnerText;
                // Replace, Insert and Create Spare texts come from the first FixBook element,
                // children 0 to 2.
                lblInsert.Text = nodeList[0].ChildNodes.Item(1).InnerText;
                lblCreateSpare.Text = nodeList[0].ChildNodes.Item(2).InnerText;
                //Label Camera Status
                if (lblRightCamName.Tag.ToString().Trim() == "No Device")
                {
                    // The check uses Tag instead of Text because Text holds translated words,
                    // while Tag keeps the fixed English state string. With no camera, the label
                    // turns red and shows the translated CameraStatus text.
                    nodeList = doc.SelectNodes("/BOOKSNAP/CameraStatus");
                    lblRightCamName.ForeColor = Color.Red;
                    lblRightCamName.Text = nodeList[0].ChildNodes.Item(0).InnerText;
                }
                if (lblLeftCamName.Tag.ToString().Trim() == "No Device")
                {
                    nodeList = doc.SelectNodes("/BOOKSNAP/CameraStatus");
                    lblLeftCamName.ForeColor = Color.Red;
                    lblLeftCamName.Text = nodeList[0].ChildNodes.Item(0).InnerText;

                }
                //Label Crop
                nodeList = doc.SelectNodes("/BOOKSNAP/CropResaveStatus");
                // These five strings go into fields instead of onto controls, so they take effect
                // wherever the form later reads them.
                croppingImg = nodeList[0].ChildNodes.Item(0).InnerText;
                calcSizeRatio = nodeList[0].ChildNodes.Item(1).InnerText;
                resizingImg = nodeList[0].ChildNodes.Item(2).InnerText;
                settingReso = nodeList[0].ChildNodes.Item(3).InnerText;
                savingImg = nodeList[0].ChildNodes.Item(4).InnerText;
                //Status Bar
                nodeList = doc.SelectNodes("/BOOKSNAP/StatusBar");
                ready = nodeList[0].ChildNodes.Item(0).InnerText;
                //Buttons

                nodeList = doc.SelectNodes("/BOOKSNAP/Btn");
                acquireCam = nodeList[0].ChildNodes.Item(0).InnerText;
                disconnCam = nodeList[0].ChildNodes.Item(1).InnerText;
                // Tag holds the fixed English button state, so the check still works after Text
                // has been translated. The disconnect caption uses an 8-point font and the acquire
                // caption a 10-point font. Writing Tag back keeps its value the same.
                if (btnGetCameras.Tag.ToString().Trim() == "Acquire Cameras")
                {
                    btnGetCameras.Font = new Font(btnGetCameras.Font.FontFamily.Name, 10, FontStyle.Bold);
                    btnGetCameras.Text = acquireCam;
                    btnGetCameras.Tag = @"Acquire Cameras";
                }
                else
                {
                    btnGetCameras.Font = new Font(btnGetCameras.Font.FontFamily.Name, 8, FontStyle.Bold);
                    btnGetCameras.Text = disconnCam;
                    btnGetCameras.Tag = @"Disconnect Cameras";
                }
                btnRevert.Text = nodeList[0].ChildNodes.Item(2).InnerText;
                shootSample= nodeList[0].ChildNodes.Item(3).InnerText;
                scan = nodeList[0].ChildNodes.Item(4).InnerText;
                // Any Tag other than "sample" is treated as scan mode, and Tag is then set to
                // "scan". Sample mode uses a 9-point caption and scan mode a 16-point caption.
                if (btnSnap.Tag.ToString().Trim() == "sample")
                {
                    btnSnap.Font = new Font(this.Font.FontFamily.Name, 9, FontStyle.Bold);
                    btnSnap.Text = shootSample;
                    btnSnap.Tag = "sample";
                }
                else
                {
                    btnSnap.Font = new Font(this.Font.FontFamily.Name, 16, FontStyle.Bold);
                    btnSnap.Text = scan;
                    btnSnap.Tag = "scan";
                }
                // Btn children 5 to 7 give the crop-scan, crop-only and next captions.
                btnCropScan.Text = nodeList[0].ChildNodes.Item(5).InnerText;
                btnCropOnly.Text = nodeList[0].ChildNodes.Item(6).InnerText;
                btnNext.Text = nodeList[0].ChildNodes.Item(7).InnerText;


            }
            catch (Exception ex)
            {
                // Any failure only shows its message, and the form keeps running with mixed or
                // earlier text.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// timerCrop is stopped first. When btnEqualSize is visible, the crop button is reset and
        /// its click handler is run before the export handler. Both handlers are called with null
        /// sender and args, so they must not rely on those arguments.
        /// </summary>
        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            timerCrop.Stop();
            if (btnEqualSize.Visible)
            {
                btnCrop.ResetBottonOnOff();
                btnCrop_Click(null, null);
            }
            
            btnExport_Click(null, null);
        }
        /// <summary>
        /// The three language items act like radio buttons: the named item is checked and the other
        /// two are cleared. A name that is not listed changes nothing.
        /// </summary>
        private void chkLang(ToolStripMenuItem langItem)
        {
            switch (langItem.Name)
            {
               case "mnuLangENG":
                    mnuLangENG.Checked = true;
                    mnuLangTHA.Checked = false;
                    mnuLangJPN.Checked = false;
                    break ;
                case "mnuLangTHA":
                    mnuLangTHA.Checked = true;
                    mnuLangENG.Checked = false;
                    mnuLangJPN.Checked = false;
                    break;
                case "mnuLangJPN":
                    mnuLangJPN.Checked = true;
                    mnuLangTHA.Checked = false;
                    mnuLangENG.Checked = false;
                    break;
            }
        }
        /// <summary>
        /// Example: Project.BS with ShortLang.THA gives "BS-THA.XML".
        /// </summary>
        private string genLangFile(Project pj, ShortLang sl)
        {
            return pj.ToString() + @"-" + sl.ToString() + @".XML";
        }
        /// <summary>
        /// Order matters: the file name goes into XMLFile, the settings are saved, langSelect
        /// reloads the text, and the menu check is moved last.
        /// </summary>
        private void changeLang(Project pj, ShortLang sl, ToolStripMenuItem mnu)
        {
            XMLFile = genLangFile(pj, sl);
            // BS-Setting.XML in the startup folder is rewritten from scratch on every language
            // change. It is written before the language file is loaded, so the choice is saved
            // even if loading then fails.
            XmlTextWriter writer = new XmlTextWriter(Application.StartupPath + @"\BS-Setting.XML", Encoding.UTF8);
            writer.WriteStartDocument();
            writer.WriteComment(@"BS-Setting");
            writer.WriteStartElement(@"Language");
            writer.WriteElementString(@"Default", sl.ToString());
            writer.WriteElementString(@"XmlFile",XMLFile);
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
            // langSelect catches its own exceptions, so chkLang still moves the check mark even if
            // the new language file failed to load.
            langSelect(XMLFile);
            chkLang(mnu);
        }
        private void mnuLangTHA_Click(object sender, EventArgs e)
        {
            changeLang(Project.BS, ShortLang.THA, mnuLangTHA);
        }
        
        private void mnuLangENG_Click(object sender, EventArgs e)
        {
            changeLang(Project.BS, ShortLang.ENG, mnuLangENG);
        }

        /// <summary>
        /// The manual is opened by file name, relative to the startup folder set as the working
        /// directory. A failed start, for example a missing file, is shown in an error message box.
        /// </summary>
        private void userManualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
                {
                    System.Diagnostics.Process pdfViewer = new System.Diagnostics.Process();
                    pdfViewer.StartInfo.WorkingDirectory = Application.StartupPath;
                    pdfViewer.StartInfo.FileName = "BookSnap_UserManual.pdf";
                    pdfViewer.Start();
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        


        /// <summary>
        /// This is wired to the Right camera. The slider moves down by one TickFrequency, and the
        /// same value goes to ZoomPos so the slider and camera stay matched. Example: Value 4 with
        /// TickFrequency 2 gives 2. At 0 nothing changes.
        /// </summary>
        private void picLDecZoom_Click(object sender, System.EventArgs e)
        {
            try
            {
                rightCamPreviewCtrl();
                if (RightZoom.Value > 0)
                {
                    RightZoom.Value = RightZoom.Value - RightZoom.TickFrequency;
                    RightCamera.ZoomPos = RightZoom.Value;
                }
                // Focus returns to the snap button after every adjustment, so a following key
                // press goes to it.
                btnSnap.Select();
            }
            catch (Exception ex)
            {
                msgException("picLDecZoom_Click",ex);
            }
        }
        /// <summary>
        /// This is the Left-camera counterpart of picLDecZoom_Click, using LeftZoom and LeftCamera.
        /// </summary>
        private void picRDecZoom_Click(object sender, System.EventArgs e)
        {
            try
            {
                leftCamPreviewCtrl();
                if (LeftZoom.Value > 0)
                {
                    LeftZoom.Value = LeftZoom.Value - LeftZoom.TickFrequency;
                    LeftCamera.ZoomPos = LeftZoom.Value;
                }
                btnSnap.Select();
            }
            catch (Exception ex)
            {
                msgException("picLDecZoom_Click",ex);
            }
        }
        /// <summary>
        /// This steps RightZoom up by TickFrequency and copies the value to RightCamera.ZoomPos. At
        /// Maximum it changes nothing.
        /// </summary>
        private void picLIncZoom_Click(object sender, System.EventArgs e)
        {
            try
            {
                rightCamPreviewCtrl();
                if (RightZoom.Value < RightZoom.Maximum)
                {
                    RightZoom.Value = RightZoom.Value + RightZoom.TickFrequency;
                    RightCamera.ZoomPos = RightZoom.Value;
                }
                btnSnap.Select();
            }
            catch (Exception ex)
            {
               msgException("picLDecZoom_Click",ex);
            }
        }
        /// <summary>
        /// This steps LeftZoom up by TickFrequency and copies the value to LeftCamera.ZoomPos. At
        /// Maximum it changes nothing.
        /// </summary>
        private void picRIncZoom_Click(object sender, System.EventArgs e)
        {
            try
            {
                leftCamPreviewCtrl();
                if (LeftZoom.Value < LeftZoom.Maximum)
                {
                    LeftZoom.Value = LeftZoom.Value + LeftZoom.TickFrequency;
                    LeftCamera.ZoomPos = LeftZoom.Value;
                }
                btnSnap.Select();
            }
            catch (Exception ex)
            {
               msgException("picLDecZoom_Click",ex);
            }
        }
        /// <summary>
        /// The slider value is an index into brightnessValues, and the entry at that index becomes
        /// the camera's ExposureCompensation. Example: RightBright at 3 with TickFrequency 1
        /// becomes 2, and the camera gets brightnessValues[2]. An exception here is reported
        /// through msgException.
        /// </summary>
        private void picLDecBright_Click(object sender, System.EventArgs e)
        {
            try
            {
                rightCamPreviewCtrl();  
                if (brightnessValues.Count >= RightBright.Value)
                {
                    if (RightBright.Value > 0)
                    {
                        RightBright.Value = RightBright.Value - RightBright.TickFrequency;
                        RightCamera.ExposureCompensation = brightnessValues[RightBright.Value];
                    }
                }
                btnSnap.Select();
            }
            catch (Exception ex)
            {
                msgException("picLDecBright_Click",ex);
            }
        }
        /// <summary>
        /// This is the Left-camera version: it lowers LeftBright and sends brightnessValues at the
        /// new index to LeftCamera.
        /// </summary>
        private void picRDecBright_Click(object sender, System.EventArgs e)
        {
            try
            {
                leftCamPreviewCtrl();
                if (brightnessValues.Count >= LeftBright.Value)
                {
                    if (LeftBright.Value > 0)
                    {
                        LeftBright.Value = LeftBright.Value - LeftBright.TickFrequency;
                        LeftCamera.ExposureCompensation = brightnessValues[LeftBright.Value];
                    }
                }
                btnSnap.Select();
            }
            catch (Exception ex)
            {
                msgException("picRDecBright_Click",ex);
            }
        }
        /// <summary>
        /// This raises RightBright by TickFrequency up to Maximum, then sends the list entry at the
        /// new index to RightCamera.
        /// </summary>
        private void picLIncBright_Click(object sender, System.EventArgs e)
        {
            try
            {
                rightCamPreviewCtrl();
                if (brightnessValues.Count >= RightBright.Value)
                {
                    if (RightBright.Value < RightBright.Maximum)
                    {
                        RightBright.Value = RightBright.Value + RightBright.TickFrequency;
                        RightCamera.ExposureCompensation = brightnessValues[RightBright.Value];
                    }
                }
                btnSnap.Select();
            }
            catch (Exception ex)
            {
                msgException("picRDecBright_Click",ex);
            }
        }
        /// <summary>
        /// This raises LeftBright by TickFrequency up to Maximum, then sends the list entry at the
        /// new index to LeftCamera.
        /// </summary>
        private void picRIncBright_Click(object sender, System.EventArgs e)
        {
            try
            {
                leftCamPreviewCtrl();
                if (brightnessValues.Count >= LeftBright.Value)
                {
                    if (LeftBright.Value < LeftBright.Maximum)
                    {
                        LeftBright.Value = LeftBright.Value + LeftBright.TickFrequency;
                        LeftCamera.ExposureCompensation = brightnessValues[LeftBright.Value];
                    }
                }
                btnSnap.Select();
            }
            catch (Exception ex)
            {
               msgException("picRDecBright_Click",ex);
            }
        }

        /// <summary>
        /// actType is left as CropCapture afterwards. Later btnSnap_Click calls in Work mode
        /// therefore prepare with prcsingCropObj, not prcsingScanOnlyObj, until actType is changed
        /// elsewhere. With one camera, left-to-right page flow uses the left page.
        /// </summary>
        private void btnCropScan_Click(object sender, EventArgs e)
        {
            typeCaptureClick = TypeCaptureClick.Capture;
            actType = ActionType.CropCapture;
            prcsingCropObj();
            if (GlobVar.ProjProp.ProjProp.CaptureType == CaptureType.DoubleCameras)
            {
                doubleSnapCrop();
            }
            else
            {
                if (GlobVar.ProjProp.ProjProp.FlowPageVal == FlowPage.LeftToRight)
                    leftPageSnapCrop();
                else
                    rightPageSnapCrop();
            }
        }
        /// <summary>
        /// The left crop runs before the right. If leftCropOnly throws, rightCropOnly is skipped,
        /// and the error is reported under "DoubleCropOnly".
        /// </summary>
        private void doubleCropOnly()
        {
            try
            {
                leftCropOnly();
                rightCropOnly();
            }
            catch(Exception ex)
            {
                msgException("DoubleCropOnly",ex);
            }
        }
        /// <summary>
        /// Unlike btnCropScan_Click, this leaves actType as it is. It only prepares the crop
        /// objects and crops, on both sides or on the side chosen by page flow.
        /// </summary>
        private void btnCropOnly_Click(object sender, EventArgs e)
        {
            try
            {
                typeCaptureClick = TypeCaptureClick.Capture;
                prcsingCropObj();
                if (GlobVar.ProjProp.ProjProp.CaptureType == CaptureType.DoubleCameras)
                {
                    doubleCropOnly();
                }
                else
                {
                    if (GlobVar.ProjProp.ProjProp.FlowPageVal == FlowPage.LeftToRight)
                        leftCropOnly();
                    else
                        rightCropOnly();
                }
                btnSnap.Select();
            }
            catch (Exception ex)
            {
                msgException("btnSnap_Click",ex);
            }
        }
        /// <summary>
        /// Work mode prepares scan-only or crop objects depending on actType, then snaps both pages
        /// or the single page chosen by page flow. Any other mode takes sample shots through
        /// LTest/RTest and sets chkTestConfirm.
        /// </summary>
        private void btnSnap_Click(object sender, System.EventArgs e)
        {
            try
            {
                
                typeCaptureClick = TypeCaptureClick.Capture;
                if (actMode == ActionMode.Work)
                {
                    if (actType == ActionType.Capture)
                        prcsingScanOnlyObj();
                    else
                        prcsingCropObj();
                    if (GlobVar.ProjProp.ProjProp.CaptureType == CaptureType.DoubleCameras)
                    {
                        doubleSnap();
                    }
                    else
                    {
                        if (GlobVar.ProjProp.ProjProp.FlowPageVal == FlowPage.LeftToRight)
                            leftPageSnap();
                        else
                            rightPageSnap();
                    }
                }
                
                else
                {
                    prcsingSetSampleObj();
                    if (GlobVar.ProjProp.ProjProp.CaptureType == CaptureType.DoubleCameras)
                    {
                        // With two cameras, the left sample is taken first. If LTest throws, RTest
                        // is skipped, and chkTestConfirm stays unset because the exception jumps
                        // to the catch block.
                        LTest();
                        RTest();
                    }
                    else
                    {
                        if (GlobVar.ProjProp.ProjProp.FlowPageVal == FlowPage.LeftToRight)
                            LTest();
                        else
                            RTest();
                    }
                    chkTestConfirm = true;
                }

                btnSnap.Select();
            }
            catch (Exception ex)
            {
                msgException("btnSnap_Click",ex);
            }

        }

        private void mnuLangJPN_Click(object sender, EventArgs e)
        {
            changeLang(Project.BS, ShortLang.JPN, mnuLangJPN);
        }

        /// <summary>
        /// This shows getLastValue(3) from both list views in one message box, separated by a
        /// space.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(obEyListView1.getLastValue(3)+" "+obEyListView2.getLastValue(3));
        }

        /// <summary>
        /// On each tick btnSetting is enabled and its image switches between index 0 and 1, which
        /// makes it blink. Any other index resets it to 0. It keeps blinking until timerWarn is
        /// stopped elsewhere.
        /// </summary>
        private void timerWarn_Tick(object sender, EventArgs e)
        {
            
            if (btnSetting.Enabled == false)
                btnSetting.Enabled = true;
            if (btnSetting.ImageIndex == 0)
                btnSetting.ImageIndex = 1;
            else
                btnSetting.ImageIndex = 0;
        }

        /// <summary>
        /// This only starts timerWarn, so the blinking begins from the button's current image.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            timerWarn.Start();
        }
        /// <summary>
        /// Each member's number is the delay in seconds that changeDelayMnu shows in
        /// lblTimeInterval. Declaration order differs from numeric order.
        /// </summary>
        enum timeDelay
        {
            No_Delay=0,
            Delay_5_Secs=5,
            Delay_3_Secs=3,
            Delay_2_Secs=2
        }
        /// <summary>
        /// This sets delay for the chosen item and clears the other three checks. It does not set
        /// the chosen item's own check. An unknown name leaves delay and every check as they were.
        /// </summary>
        private void changeDelayMnu(ToolStripMenuItem mnu)
        {
            switch (mnu.Name)
            {
                case "mnuDelay0":
                    delay = timeDelay.No_Delay;
                    mnuDelay5.CheckState = CheckState.Unchecked;
                    mnuDelay3.CheckState = CheckState.Unchecked;
                    mnuDelay2.CheckState = CheckState.Unchecked;
                    break;
                case "mnuDelay5":
                    delay = timeDelay.Delay_5_Secs;
                    mnuDelay0.CheckState = CheckState.Unchecked;
                    mnuDelay3.CheckState = CheckState.Unchecked;
                    mnuDelay2.CheckState = CheckState.Unchecked;
                    break;
                case "mnuDelay3":
                    delay = timeDelay.Delay_3_Secs;
                    mnuDelay0.CheckState = CheckState.Unchecked;
                    mnuDelay5.CheckState = CheckState.Unchecked;
                    mnuDelay2.CheckState = CheckState.Unchecked;
                    break;
                case "mnuDelay2":
                    delay = timeDelay.Delay_2_Secs;
                    mnuDelay0.CheckState = CheckState.Unchecked;
                    mnuDelay5.CheckState = CheckState.Unchecked;
                    mnuDelay3.CheckState = CheckState.Unchecked;
                    break;
            }
            // The label shows the number of seconds, for example Delay_3_Secs gives "3".
            lblTimeInterval.Text = ((int)delay).ToString();
            // This can only make the label visible; nothing here hides it when chkTimer is false.
            if (chkTimer)
                lblTimeInterval.Visible = true;
        }
        private void mnuDelay0_Click(object sender, EventArgs e)
        {
            changeDelayMnu(mnuDelay0);
        }

        private void mnuDelay5_Click(object sender, EventArgs e)
        {
            changeDelayMnu(mnuDelay5);
        }

        private void mnuDelay3_Click(object sender, EventArgs e)
        {
            changeDelayMnu(mnuDelay3);
        }

        private void mnuDelay2_Click(object sender, EventArgs e)
        {
            changeDelayMnu(mnuDelay2);
        }

    }
}
