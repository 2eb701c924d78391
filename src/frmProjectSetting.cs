/*
 * Runs a setup wizard form that collects a book-capture project's settings: one or two cameras,
 * page reading direction, file naming and destination folder, and book size. Each naming control
 * calls getFileName, which rebuilds the prefix, zero-padded page numbers, suffixes and extension
 * into shared fields and shows two sample file names. The constructors set a dated default folder
 * under the user's Personal folder, wire the wizard controls into ProjSetObj and load the first
 * wizard page; the XML-file constructor then replaces label texts from a language file. Next
 * validates a specified book size, creates the default folder if no other was browsed, copies
 * every choice into a ProjSet, publishes it through GlobVar.ProjProp and hides the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using ObEyUC;
using System.IO;
using System.Xml;

namespace BookSnapCtrl
{
    public class frmProjectSetting : Form
    {
        //backup old value
        decimal inW = 0;
        decimal inH = 0;
        /// <summary>
        /// cmW and cmH keep the last width and height typed while the unit was cm, and inW and inH
        /// the inch values; cboUnit_SelectionChangeCommitted converts from the pair of the other
        /// unit.
        /// </summary>
        decimal cmW = 0;
        decimal cmH = 0;
        /// <summary>
        /// Holds the prefix text with a trailing "_" (for example "ABC_"), or an empty string when
        /// the prefix box is empty.
        /// </summary>
        public string prefix = "";
        /// <summary>
        /// Starts at Quality.Maximum (100).
        /// </summary>
        public int quality = (int)Quality.Maximum;
        /// <summary>
        /// Zero-padding pattern for page numbers, one "0" per digit; numDigit is limited to 1 to
        /// 10, so this runs from "0" to ten zeros.
        /// </summary>
        public string digitFormat = "0";
        /// <summary>
        /// Stays true until a folder is browsed; while true, btnNext_Click creates the dated
        /// default subfolder.
        /// </summary>
        private bool IsDirDefault = true;
        /// <summary>
        /// firstPageNo and secondPageNo are the page numbers of the two sample names, set by
        /// setPageNo from the start page, the step and the reading direction.
        /// </summary>
        private decimal firstPageNo = 0;
        private decimal secondPageNo = 1;
        private string suffixFirst = "";
        private string suffixSecond = "";
        /// <summary>
        /// Starts without a dot; setImageFormat replaces it with "." plus the combo text, for
        /// example ".JPG".
        /// </summary>
        private string imageFormat = "JPG";
        /// <summary>
        /// These three paths are overwritten by destDefault in the constructor, so the "C:\\" value
        /// is not kept.
        /// </summary>
        private string pathBoth = "C:\\";
        private string pathFirst = "C:\\";
        private string pathSecond = "C:\\";
        private bool isSeparateFolder = false;

        public frmBookSnapCtrl frmBookSnapCtrl;
        public ProjSet pSet;
        /// <summary>
        /// The working settings object that each handler writes into and that btnNext_Click finally
        /// assigns to GlobVar.ProjProp.
        /// </summary>
        private ProjSet ProjectSetting = new ProjSet();
        /// <summary>
        /// Describes the current wizard page (title, radio texts, images, button state, back page);
        /// btnBack_Click replaces it with the page named by BackPage.
        /// </summary>
        private ProjSet.DlgBookSnapProp ProjDlg;
        private XmlDocument doc = new XmlDocument();
        private XmlNodeList nodeList;
        private DirectoryInfo startupDir;
        private FileSystemInfo[] xmlFiles;
        private string path;
        /// <summary>
        /// destPathDefault is the parent folder and dateTimeDefault the subfolder name that
        /// btnNext_Click creates when IsDirDefault is still true.
        /// </summary>
        private string destPathDefault;
        private string dateTimeDefault;
        /// <summary>
        /// Page numbers already formatted with digitFormat, for example 5 with "000" becomes "005".
        /// </summary>
        private string strFirstPageNo;
        private string strSecondPageNo;
        /// <summary>
        /// A struct of references to wizard controls; setProjObj must fill it before autoDlgSet
        /// reads it.
        /// </summary>
        public ProjectSetObj ProjSetObj;
        private Button btnNext;
        private Button btnBack;
        private Panel pnlSettingDlg;
        private RadioButton rdoRight;
        private RadioButton rdoLeft;
        private Panel pnlFileSetting;
        private GroupBox grbFileNaming;
        private NumericUpDown numStartPage;
        private Label lblStartPage;
        private NumericUpDown numDigit;
        private Label lblPrefix;
        private TextBox txtPrefix;
        private Label lblDigitForm;
        private Label lblSuffix;
        private TextBox txtSuffix;
        private CheckBox chkShowPage;
        private GroupBox grbBrowser;
        private Label lblPathShow;
        private GroupBox grbImageSetting;
        private ComboBox cboImageFormat;
        private GroupBox grbFolderSetting;
        private RadioButton rdoSeparateLR;
        private RadioButton rdoMixLR;
        private ObEyBrowser DestBrows;
        private PictureBox picRight;
        private PictureBox picLeft;
        private PictureBox picBigFolder;
        private PictureBox pictureBox1;
        private Panel pnlLeftFolder;
        private Label lblFirstSeparate;
        private GroupBox groupBox1;
        private Panel pnlRightSampleName;
        private Label lblSecondSampleName;
        private Panel pnlLeftSampleName;
        private Label lblFirstSampleName;
        private Label lblSecondSeparate;
        private PictureBox pictureBox4;
        private NumericUpDown numStep;
        private Label lblStepPageNumber;
        private Panel pnlStep;
        private PictureBox picTitle;
        private Label lblWarning;
        private PictureBox picSecondFolder;
        private PictureBox picFirstFolder;
        private Label lblTitle;
        private Label lblFirstFolder;
        private Label lblSecondFolder;
        private GroupBox grbDPI;
        private NumericUpDown numDPI;
        private Button btnCancel;
        private GroupBox grbResize;
        private GroupBox grbJpegCompression;
        private GroupBox grbTiffCompression;
        private ComboBox cboTiffCompression;
        private IContainer components = null;
        private ObEyPaperType obEyPaperType1;
        private Panel panel1;
        private RadioButton rdoDoubleCam;
        private RadioButton rdoSingleCam;
        private Label lblMsgCapType;
        private Label lblTitleCapturType;
        private Label lblDoubleCameras;
        private Label lblSingleCamera;
        private Panel panel2;
        private Label lblJapanese;
        private Label lblEnglish;
        private RadioButton rdoJpanStyle;
        private RadioButton rdoEngStyle;
        private Label lblPageSequence;
        private Label lblFileSaving;
        private Label lblResolution;
        private Label lblImgFormat;
        private Label lblImgQty;
        private Label lblPaperSize;
        private Label lblSaveIn;
        private Label lblExsamples;
        private ComboBox cboImqQuality;
        private Label lblBookSize;
        private Panel panel3;
        private RadioButton rdoBookSizeSpec;
        private RadioButton rdoBookSizeBririrel;
        private Panel pnlBookSizeSpec;
        private GroupBox groupBox2;
        private NumericUpDown numHight;
        private Label lblHight;
        private NumericUpDown numWidth;
        private Label lblWidth;
        private ComboBox cboUnit;
        private Label lblUnit;
        #region language XML
        /// <summary>
        /// Loads the named file from the startup folder and sets each label from the child of
        /// /BOOKSNAP/ProjectSetting at a fixed position, so the XML children must keep exactly this
        /// order (0 for the capture-type title through 26 for the unit label). The Next button text
        /// comes from the first child of /BOOKSNAP/Button. Any failure, such as a missing file or
        /// too few children, is shown in a message box; labels set before the failure keep their
        /// new text and the rest keep the designer text.
        /// </summary>
        private void langSelect(string XMLfilename)
        {
            try
            {
                startupDir = new DirectoryInfo(Application.StartupPath);
                xmlFiles = startupDir.GetFiles(XMLfilename);
                path = startupDir.FullName.Trim() + "\\" + XMLfilename;

                doc = new XmlDocument();
                doc.Load(path);

                nodeList = doc.SelectNodes("/BOOKSNAP/ProjectSetting");

                lblTitleCapturType.Text = nodeList[0].ChildNodes.Item(0).InnerText;
                lblMsgCapType.Text = nodeList[0].ChildNodes.Item(1).InnerText;
                lblSingleCamera.Text = nodeList[0].ChildNodes.Item(2).InnerText;
                lblDoubleCameras.Text = nodeList[0].ChildNodes.Item(3).InnerText;
                lblPageSequence.Text = nodeList[0].ChildNodes.Item(4).InnerText;
                lblEnglish.Text = nodeList[0].ChildNodes.Item(5).InnerText;
                lblJapanese.Text = nodeList[0].ChildNodes.Item(6).InnerText;
                lblFileSaving.Text = nodeList[0].ChildNodes.Item(7).InnerText;
                lblPrefix.Text = nodeList[0].ChildNodes.Item(8).InnerText;
                lblSuffix.Text = nodeList[0].ChildNodes.Item(9).InnerText;
                lblStartPage.Text = nodeList[0].ChildNodes.Item(10).InnerText;
                lblDigitForm.Text = nodeList[0].ChildNodes.Item(11).InnerText;
                lblStepPageNumber.Text = nodeList[0].ChildNodes.Item(12).InnerText;
                lblImgFormat.Text = nodeList[0].ChildNodes.Item(13).InnerText;
                lblResolution.Text = nodeList[0].ChildNodes.Item(14).InnerText;
                lblPaperSize.Text = nodeList[0].ChildNodes.Item(15).InnerText;
                lblImgQty.Text = nodeList[0].ChildNodes.Item(16).InnerText;
                rdoMixLR.Text = nodeList[0].ChildNodes.Item(17).InnerText;
                rdoSeparateLR.Text = nodeList[0].ChildNodes.Item(18).InnerText;
                lblSaveIn.Text = nodeList[0].ChildNodes.Item(19).InnerText;
                lblExsamples.Text = nodeList[0].ChildNodes.Item(20).InnerText;
                lblBookSize.Text = nodeList[0].ChildNodes.Item(21).InnerText;
                rdoBookSizeBririrel.Text = nodeList[0].ChildNodes.Item(22).InnerText;
                rdoBookSizeSpec.Text = nodeList[0].ChildNodes.Item(23).InnerText;
                lblWidth.Text = nodeList[0].ChildNodes.Item(24).InnerText;
                lblHight.Text = nodeList[0].ChildNodes.Item(25).InnerText;
                lblUnit.Text = nodeList[0].ChildNodes.Item(26).InnerText;

                nodeList = doc.SelectNodes("/BOOKSNAP/Button");
                btnNext.Text = nodeList[0].ChildNodes.Item(0).InnerText;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        #endregion
        #region personal set method

        private void setPrefix()
        {
            // Only a non-empty prefix gets the separator, so an empty box yields names such as
            // "001.JPG" instead of "_001.JPG".
            if (txtPrefix.Text != string.Empty) { prefix = txtPrefix.Text + "_"; }
            else { prefix = ""; }
        }

        private void getPrefixFileName()
        {
            setPrefix();
            setFileName();
        }

        /// <summary>
        /// Builds the pattern by starting with one zero and adding one more for each extra digit:
        /// numDigit 3 gives "000". It must run before setPageNo, which formats with this pattern.
        /// </summary>
        private void setDigitFormat()
        {
            digitFormat = "0";
            for (int i = 1; i < numDigit.Value; i++)
            {
                digitFormat += "0";
            }
        }

        private void getDigitFormatFileName()
        {
            setDigitFormat();
            setFileName();
        }

        private void setSuffix()
        {
            // With the L/R box checked, the typed suffix is cleared and a side marker is used: two
            // cameras give "_L" for the first page and "_R" for the second, while one camera gives
            // the same marker on both pages, "_L" for left-to-right and "_R" for right-to-left.
            // The capture type and flow page are read from ProjectSetting, so handlers update them
            // before calling getFileName.
            if (chkShowPage.Checked)
            {
               
                // Clearing the box can raise txtSuffix_TextChanged, which runs getFileName once
                // more; that nested pass finds the box already empty.
                txtSuffix.Text = "";
                if (ProjectSetting.ProjProp.CaptureType == ProjSet.CaptureType.DoubleCameras)
                {
                    suffixFirst = "_L";
                    suffixSecond = "_R";
                    
                }
                else
                {
                    if (ProjectSetting.ProjProp.FlowPageVal == ProjSet.FlowPage.LeftToRight)
                    {
                        suffixFirst = "_L";
                        suffixSecond = "_L";
                        
                    }
                    else
                    {
                        suffixFirst = "_R";
                        suffixSecond = "_R";
                        
                    }
                }
            }
            else
            {
                // Without the L/R box, the typed text becomes the suffix of both pages with a
                // leading "_", for example "scan" gives "_scan".
                if (txtSuffix.Text != string.Empty)
                {
                    suffixFirst = "_" + txtSuffix.Text;
                    suffixSecond = "_" + txtSuffix.Text;
                }
                else
                {
                    suffixFirst = "";
                    suffixSecond = "";
                }
            }
        }

        private void getSuffixFileName()
        {
            setSuffix();
            setFileName();
        }

        private void setImageFormat()
        {
            imageFormat = "." + cboImageFormat.Text.Trim();
        }

        private void getImageFormatFileName()
        {
            setImageFormat();
            setFileName();
        }

        private void setPageNo()
        {
            // Left-to-right makes the first page the start page and the second page start plus
            // step; right-to-left swaps them. Start 1 and step 1 give 1 and 2, or 2 and 1.
            if (ProjectSetting.ProjProp.FlowPageVal == ProjSet.FlowPage.LeftToRight)
            {
               
                firstPageNo = numStartPage.Value;
                secondPageNo = numStartPage.Value + numStep.Value;
            }
            else
            {
                firstPageNo = numStartPage.Value + numStep.Value;
                secondPageNo = numStartPage.Value;
            }
            strFirstPageNo = firstPageNo.ToString(digitFormat);
            strSecondPageNo = secondPageNo.ToString(digitFormat);
        }

        private void getStartPageFileName()
        {
            setPageNo();
            setFileName();
        }

        /// <summary>
        /// Joins the four parts, for example "ABC_" + "001" + "_L" + ".JPG" gives "ABC_001_L.JPG";
        /// it only reads the fields, so the set methods must run first.
        /// </summary>
        private void setFileName()
        {
            lblFirstSampleName.Text = prefix + strFirstPageNo + suffixFirst + imageFormat;
            lblSecondSampleName.Text = prefix + strSecondPageNo + suffixSecond + imageFormat;
        }

        /// <summary>
        /// Recomputes every part in dependency order: setDigitFormat before setPageNo, and all
        /// parts before setFileName. Most control handlers call this rather than a single set
        /// method.
        /// </summary>
        private void getFileName()
        {
            setPrefix();
            setDigitFormat();
            setPageNo();
            setSuffix();
            setImageFormat();
            setFileName();

        }
        #endregion

        public frmProjectSetting()
        {
            // setProjObj must come before autoDlgSet, which reads the control references from
            // ProjSetObj. Setting cboImageFormat.SelectedIndex raises
            // cboImageFormat_SelectedIndexChanged and so refreshes the sample names.
            InitializeComponent();
           
            ObEyUtility.CloseButton.Disable(this);
            destDefault();
            setProjObj();
            cboImageFormat.SelectedIndex = 0;
            cboImqQuality.SelectedIndex = 1;
            cboTiffCompression.SelectedIndex = 0;
            // The unit combo lists "inches" then "cm", so this index and the cast in btnNext_Click
            // rely on ProjSet.Unit using the same order.
            cboUnit.SelectedIndex = (int)ProjSet.Unit.Inches;
            this.StartPosition = FormStartPosition.CenterParent;
            ProjectSetting.DefaultProjProp();
            ProjDlg = ProjectSetting.PageProp(ProjSet.DlgPageName.SetCaptureType);
            autoDlgSet(ProjSetObj);

        }

        /// <summary>
        /// Same setup as the parameterless constructor; langSelect runs last so the language file's
        /// texts replace the designer texts.
        /// </summary>
        public frmProjectSetting(String XMLFileName)
        {
            InitializeComponent();

            ObEyUtility.CloseButton.Disable(this);
            destDefault();
            setProjObj();
            cboImageFormat.SelectedIndex = 0;
            cboImqQuality.SelectedIndex = 1;
            cboTiffCompression.SelectedIndex = 0;
            cboUnit.SelectedIndex = (int)ProjSet.Unit.Inches;
            this.StartPosition = FormStartPosition.CenterParent;
            ProjectSetting.DefaultProjProp();
            ProjDlg = ProjectSetting.PageProp(ProjSet.DlgPageName.SetCaptureType);
            autoDlgSet(ProjSetObj);
            langSelect(XMLFileName);
        }

        #region BookStyle Method
        /// <summary>
        /// Only the L/R checkbox caption differs between the two styles; the page order change
        /// itself comes from FlowPageVal, which the caller sets before getFileName runs.
        /// </summary>
        private void EnglishBookStyleProperty()
        {
            chkShowPage.Text = "L/R";
            getFileName();
        }

        private void JapaneseBookStyleProperty()
        {
            chkShowPage.Text = "R/L";
            getFileName();
        }
        #endregion

        /// <summary>
        /// Builds the default folder name from "Book", the four-digit year, the two-digit month and
        /// day, a hyphen, and the two-digit hour and minute. It only sets the path strings and the
        /// label; the folder is created later in btnNext_Click.
        /// </summary>
        private void destDefault()
        {
            IsDirDefault = true;
            DirectoryInfo destD = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            dateTimeDefault = "Book" + DateTime.Today.Year.ToString() + DateTime.Today.Month.ToString("00") + DateTime.Today.Day.ToString("00")+"-"+DateTime.Now.Hour.ToString("00")+ DateTime.Now.Minute.ToString("00");
            destPathDefault = destD.FullName;
            string defaultPath = destPathDefault + "\\" + dateTimeDefault;
            lblPathShow.Text = defaultPath;

            pathBoth = defaultPath;
            pathFirst = defaultPath;
            pathSecond = defaultPath;
        } 
              
        /// <summary>
        /// The size check applies only when "Specify size" is chosen; otherwise IsBookSizeCorrect
        /// stays true. On success it sets capture type and flow page from the radio buttons, and
        /// the style methods rerun getFileName so page numbers and suffixes match those final
        /// choices before they are copied.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            bool IsBookSizeCorrect = true;
            if (rdoBookSizeSpec.Checked)
            {
                if (numWidth.Value > 0 && numHight.Value > 0)
                {
                    IsBookSizeCorrect = true;
                }
                else
                {
                    IsBookSizeCorrect = false;
                }
            }
            if (IsBookSizeCorrect)
            {
                if (IsDirDefault)
                {
                    DirectoryInfo destSubD = new DirectoryInfo(destPathDefault);
                    destSubD.CreateSubdirectory(dateTimeDefault);
                }

                if (rdoDoubleCam.Checked)
                {
                    ProjectSetting.ProjProp.CaptureType = ProjSet.CaptureType.DoubleCameras;
                }
                else
                {
                    ProjectSetting.ProjProp.CaptureType= ProjSet.CaptureType.SingleCamera;
                }

                if (rdoEngStyle.Checked)
                {
                    ProjectSetting.ProjProp.FlowPageVal = ProjSet.FlowPage.LeftToRight;
                    EnglishBookStyleProperty();
                }
                else
                {
                    ProjectSetting.ProjProp.FlowPageVal = ProjSet.FlowPage.RightToLeft;
                    JapaneseBookStyleProperty();
                }
                setupFileSetting();

                ProjectSetting.ProjProp.FileSetVal.Prefix = prefix;
                ProjectSetting.ProjProp.FileSetVal.Digit = numDigit.Value;
                ProjectSetting.ProjProp.FileSetVal.FirstPageNo = firstPageNo;
                ProjectSetting.ProjProp.FileSetVal.SecondPageNo = secondPageNo;
                ProjectSetting.ProjProp.FileSetVal.Step = numStep.Value;
                ProjectSetting.ProjProp.FileSetVal.IsPageSuffix = chkShowPage.Checked;
                ProjectSetting.ProjProp.FileSetVal.SuffixFirst = suffixFirst;
                ProjectSetting.ProjProp.FileSetVal.SuffixSecond = suffixSecond;
                ProjectSetting.ProjProp.FileSetVal.ImgForm = imageFormat;
                ProjectSetting.ProjProp.FileSetVal.DPI = numDPI.Value;
                ProjectSetting.ProjProp.FileSetVal.PathBoth = pathBoth;
                ProjectSetting.ProjProp.FileSetVal.PathFirst = pathFirst;
                ProjectSetting.ProjProp.FileSetVal.PathSecond = pathSecond;
                ProjectSetting.ProjProp.FileSetVal.IsSeparateFolder = isSeparateFolder;
                ProjectSetting.ProjProp.FileSetVal.DigitFormat = digitFormat;
                // Quality is stored as the fixed Quality.High value, 85.
                ProjectSetting.ProjProp.FileSetVal.Quality = (int)Quality.High;
                ProjectSetting.ProjProp.FileSetVal.IsSizeSpecify = rdoBookSizeSpec.Checked;
                ProjectSetting.ProjProp.FileSetVal.Paper.name = obEyPaperType1.PaperType.name.ToString();
                ProjectSetting.ProjProp.FileSetVal.Paper.width = (double)numWidth.Value;
                ProjectSetting.ProjProp.FileSetVal.Paper.height = (double)numHight.Value;
                // The combo index is cast straight to ProjSet.Unit: index 0 ("inches") and index 1
                // ("cm").
                ProjectSetting.ProjProp.FileSetVal.Paper.unit = (ProjSet.Unit)cboUnit.SelectedIndex;
                GlobVar.ProjProp = ProjectSetting;
                // The form is hidden rather than closed, so this instance and its settings stay
                // alive.
                this.Hide();
            }
            else
            {
                MessageBox.Show("Book size incorrect", "BookSnap", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // A width of zero or less gets focus; otherwise the height text is selected so the
                // user can retype it.
                if (numWidth.Value<=0)
                {
                   numWidth.Select();
                }
                else
                {
                    numHight.Select(0, 5);
                }
                
            }
        }

        /// <summary>
        /// A browsed folder turns off creation of the default dated folder. For separate folders
        /// the L and R label texts are appended, so choosing D:\Scans gives D:\Scans\L and
        /// D:\Scans\R.
        /// </summary>
        private void DestBrows_btnBrowserClickedEvent(object sender, ObEyUC.btnBrowserClickEventArgs e)
        {
            lblPathShow.Text = e.Path;
            IsDirDefault = false;

            pathBoth = e.Path;
            if (!isSeparateFolder)
            {
                pathFirst = e.Path;
                pathSecond = e.Path;
            }
            else
            {
                pathFirst = e.Path + "\\" + lblFirstFolder.Text.Trim();
                pathSecond = e.Path + "\\" + lblSecondFolder.Text.Trim();
            }
        }

        private void txtPrefix_TextChanged(object sender, EventArgs e)
        {
            getFileName();
        }

        /// <summary>
        /// Both folder radio buttons run this same logic, testing rdoSeparateLR, so either event
        /// gives the same result. In the mixed case both paths become the shown path plus a
        /// trailing backslash.
        /// </summary>
        private void rdoSeparateLR_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSeparateLR.Checked)
            {
                pnlRightSampleName.Visible = true;
                isSeparateFolder = true;
                pathFirst = lblPathShow.Text + "\\" + lblFirstFolder.Text.Trim();
                pathSecond = lblPathShow.Text + "\\" + lblSecondFolder.Text.Trim();
            }
            else
            {
                pnlRightSampleName.Visible = false;
                isSeparateFolder = false;
                pathFirst = lblPathShow.Text + "\\";
                pathSecond = lblPathShow.Text + "\\";
            }
        }

        /// <summary>
        /// When checked, the suffix box is emptied and locked because setSuffix then uses the L/R
        /// markers instead.
        /// </summary>
        private void chkShowPage_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowPage.Checked)
            {
                txtSuffix.Text = "";
                txtSuffix.Enabled = false;

            }
            else
            {
                txtSuffix.Enabled = true;
            }

            getFileName();
        }

        /// <summary>
        /// On the file-setting page the panels are swapped back before moving to the previous page,
        /// and autoDlgSet then refreshes texts, images and radio states.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (ProjDlg.CurrentPage == ProjSet.DlgPageName.FileSetting)
            {
                pnlFileSetting.Visible = false;
                pnlSettingDlg.Visible = true;
           }

            ProjDlg= ProjectSetting.PageProp(ProjDlg.BackPage); 
            autoDlgSet(ProjSetObj);
        }

        /// <summary>
        /// Only rdoRight has this handler; it shares a container with rdoLeft, so checking either
        /// one changes rdoRight and lands here.
        /// </summary>
        private void rdoRight_CheckedChanged(object sender, EventArgs e)
        {
            rdoEventChecked();
        }

        private void numDigit_ValueChanged(object sender, EventArgs e)
        {
            getFileName();
        }

        private void numStartPage_ValueChanged(object sender, EventArgs e)
        {
            getFileName();
        }

        private void txtSuffix_TextChanged(object sender, EventArgs e)
        {
            getFileName();
        }

        private void numStep_ValueChanged(object sender, EventArgs e)
        {
            getFileName();
        }

        private void cboImageFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the first item, "JPG": JPEG options are enabled and the TIFF compression
            // is reset to its first entry, "None". Names are regenerated afterwards because the
            // extension changes.
            switch (cboImageFormat.SelectedIndex)
            {
                case 0:
                    grbJpegCompression.Enabled = true;
                    grbTiffCompression.Enabled = false;
                    cboTiffCompression.SelectedIndex = 0;
                    break;
                case 1:
                    grbJpegCompression.Enabled = false;
                    grbTiffCompression.Enabled = false;
                    cboTiffCompression.SelectedIndex = 0;
                    break;
                case 2:
                    grbJpegCompression.Enabled = false;
                    grbTiffCompression.Enabled = true;
                    break;
                default:
                    break;
            }
           
      
            getFileName();
        }

        private void rdoMixLR_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSeparateLR.Checked)
            {
                pnlRightSampleName.Visible = true;
                isSeparateFolder = true;
                pathFirst = lblPathShow.Text + "\\" + lblFirstFolder.Text.Trim();
                pathSecond = lblPathShow.Text + "\\" + lblSecondFolder.Text.Trim();
            }
            else
            {
                pnlRightSampleName.Visible = false;
                isSeparateFolder = false;
                pathFirst = lblPathShow.Text + "\\";
                pathSecond = lblPathShow.Text + "\\";
            }
        }

        private void frmProjectSetting_Load(object sender, EventArgs e)
        {
            // Runs each time the form is loaded.
            ProjectSetting.CountNewProject++;
        }

        /// <summary>
        /// Clicking a picture checks its radio button, which then triggers rdoRight_CheckedChanged.
        /// </summary>
        private void picLeft_Click(object sender, EventArgs e)
        {
            rdoLeft.Checked = true;
            
        }

        private void picRight_Click(object sender, EventArgs e)
        {
            rdoRight.Checked = true;
        }

        /// <summary>
        /// Runs on any change of Checked without testing it; btnNext_Click reads
        /// rdoEngStyle.Checked again before saving the flow direction.
        /// </summary>
        private void rdoEngStyle_CheckedChanged(object sender, EventArgs e)
        {
            ProjectSetting.ProjProp.FlowPageVal = ProjSet.FlowPage.LeftToRight;
            EnglishBookStyleProperty();
        }

        private void rdoJpanStyle_CheckedChanged(object sender, EventArgs e)
        {
            ProjectSetting.ProjProp.FlowPageVal = ProjSet.FlowPage.RightToLeft;
            JapaneseBookStyleProperty();
        }

        /// <summary>
        /// One camera: the step becomes editable, mixed folders are forced and the separate-folder
        /// option is disabled.
        /// </summary>
        private void rdoSingleCam_CheckedChanged(object sender, EventArgs e)
        {
            ProjectSetting.ProjProp.CaptureType = ProjSet.CaptureType.SingleCamera;
            getFileName();
            pnlStep.Enabled = true;
            rdoMixLR.Checked = true;
            setSeparateDisable();
            
        }

        private void rdoDoubleCam_CheckedChanged(object sender, EventArgs e)
        {
            ProjectSetting.ProjProp.CaptureType = ProjSet.CaptureType.DoubleCameras;
            getFileName();
            // With two cameras the step is fixed at 1; if the value actually changes,
            // numStep_ValueChanged recomputes the names.
            pnlStep.Enabled = false;
            numStep.Value = 1;
            setSeparateEnable();
        }

        /// <summary>
        /// Rebuilds the size in the newly shown unit from the values remembered for the other unit:
        /// inches are cm divided by 2.54, cm are inches times 2.54 (8.5 in gives 21.59 cm). Results
        /// above the control's Maximum are clamped to it. Setting Value raises the ValueChanged
        /// handlers, which record the new values under the unit that cboUnit.Text names.
        /// </summary>
        private void cboUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            
            if (cboUnit.Text == "inches")
            {
                decimal tmpW = (decimal)((double)cmW / 2.54);
                decimal tmpH = (decimal)((double)cmH / 2.54);
                if (tmpW <= numWidth.Maximum)
                {
                    numWidth.Value = tmpW;
                }
                else
                {
                    numWidth.Value = numWidth.Maximum;
                }
                if (tmpH <= numHight.Maximum)
                {
                    numHight.Value = tmpH;
                }
                else
                {
                    numHight.Value = numHight.Maximum;
                }
            }
            else if (cboUnit.Text == "cm")
            {
                try 
		{	        
			decimal tmpW = (decimal)((double)inW * 2.54);
                decimal tmpH = (decimal)((double)inH * 2.54);
                if (tmpW <= numWidth.Maximum)
                {
                    numWidth.Value = tmpW;
                }
                else
                {
                    numWidth.Value = numWidth.Maximum;
                }
                if (tmpH <= numHight.Maximum)
                {
                    numHight.Value = tmpH;
                }
                else
                {
                    numHight.Value = numHight.Maximum;
                }
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.ToString());		
		}
                
            }
           
        }

        /// <summary>
        /// Remembers the width under the current unit so a later unit switch converts from it;
        /// until a value is typed, the stored value is 0.
        /// </summary>
        private void numWidth_ValueChanged(object sender, EventArgs e)
        {
            if (cboUnit.Text == "inches")
            {
                inW = numWidth.Value;
            }
            else if (cboUnit.Text == "cm")
            {
                cmW = numWidth.Value;
            }

        }

        private void numHight_ValueChanged(object sender, EventArgs e)
        {
             if (cboUnit.Text == "inches")
            {
                inH = numHight.Value;
            }
            else if (cboUnit.Text == "cm")
            {
                cmH = numHight.Value;
            }
        }

        /// <summary>
        /// Selecting "Specify size" loads the chosen paper type's inch width and height and shows
        /// the size controls; the other choice only hides them.
        /// </summary>
        private void rdoBookSizeSpec_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBookSizeSpec.Checked)
            {
                numWidth.Value = (decimal)obEyPaperType1.PaperType.inchWidth;
                numHight.Value = (decimal)obEyPaperType1.PaperType.inchHeight;
                obEyPaperType1.Visible = true;
                pnlBookSizeSpec.Visible = true;
            }
            else
            {
                obEyPaperType1.Visible = false;
                pnlBookSizeSpec.Visible = false;
            }
           
        }

        /// <summary>
        /// Selects the first five characters so typing replaces a value such as "21.59" instead of
        /// appending to it.
        /// </summary>
        private void numWidth_Click(object sender, EventArgs e)
        {
            numWidth.Select(0, 5);
        }

        private void numHight_Click(object sender, EventArgs e)
        {
            numHight.Select(0, 5);
        }

        /// <summary>
        /// Each paper type change overwrites the width and height with its inch sizes; only the
        /// custom type makes them editable.
        /// </summary>
        private void obEyPaperType1_PaperTypeSelectedIndexChangedEvent(object sender, ObEyUC.PaperTypeSelectedIndexChangedEventArgs e)
        {
            numWidth.Value = (decimal)e.PaperType.inchWidth;
            numHight.Value = (decimal)e.PaperType.inchHeight;
            if (e.PaperType.name == ObEyPaperType.PaperTypeVal.custom)
            {
                pnlBookSizeSpec.Enabled = true;
            }
            else
            {
                pnlBookSizeSpec.Enabled = false;
            }
        }

        /// <summary>
        /// Any typed key in width or height calls setCustom on the paper-type control.
        /// </summary>
        private void numWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            obEyPaperType1.setCustom();
        }

        private void numHight_KeyPress(object sender, KeyPressEventArgs e)
        {
            obEyPaperType1.setCustom();
        }

        #region set Project Dialog
        /// <summary>
        /// ProjSetObj is a struct field, so its fields are set in place here; because they hold
        /// control references, the copy passed to autoDlgSet still changes the real controls.
        /// </summary>
        private void setProjObj()
        {
            ProjSetObj.btnBack = btnBack;
            ProjSetObj.btnNext = btnNext;
            ProjSetObj.lblTitle = lblTitle;
            ProjSetObj.picLeft = picLeft;
            ProjSetObj.picRight = picRight;
            ProjSetObj.rdoLeft = rdoLeft;
            ProjSetObj.rdoRight = rdoRight;
        }

        /// <summary>
        /// Copies the page texts, images and button states, then checks the radio matching the
        /// stored choice: two cameras or right-to-left map to the right button. Setting Checked
        /// runs rdoEventChecked, which writes the same value back.
        /// </summary>
        private void autoDlgSet(ProjectSetObj projSetObj)
        {
            projSetObj.lblTitle.Text = ProjDlg.Title;
            projSetObj.rdoLeft.Text = ProjDlg.RdoLeftText;
            projSetObj.rdoRight.Text = ProjDlg.RdoRightText;
            projSetObj.btnNext.Enabled = ProjDlg.NextBtnEnabled;
            projSetObj.btnBack.Enabled = ProjDlg.BackBtnEnabled;
            projSetObj.picLeft.Image = ProjDlg.PicLeftImage;
            projSetObj.picRight.Image = ProjDlg.PicRightImage;

            switch (ProjDlg.CurrentPage)
            {
                case ProjSet.DlgPageName.SetCaptureType:
                    if (ProjectSetting.ProjProp.CaptureType == ProjSet.CaptureType.DoubleCameras)
                    {
                        rdoRight.Checked = true;
                        rdoLeft.Checked = false;

                    }
                    else
                    {
                        rdoRight.Checked = false;
                        rdoLeft.Checked = true;
                    }
                    break;
                case ProjSet.DlgPageName.SetFlowPage:
                    if (ProjectSetting.ProjProp.FlowPageVal == ProjSet.FlowPage.LeftToRight)
                    {
                        rdoLeft.Checked = true;
                        rdoRight.Checked = false;
                    }
                    else
                    {
                        rdoLeft.Checked = false;
                        rdoRight.Checked = true;
                    }
                    break;
                case ProjSet.DlgPageName.WarningNotConnect:
                    break;
                default:
                    break;

            }
            
        }
        #endregion

        private void setSeparateEnable()
        {
            rdoSeparateLR.Enabled = true;
            pnlLeftFolder.Enabled = true;
        }

        private void setSeparateDisable()
        {
            rdoSeparateLR.Enabled = false;
            pnlLeftFolder.Enabled = false;
        }

        /// <summary>
        /// Matches the step and separate-folder controls to the stored capture type just before
        /// Next copies the settings.
        /// </summary>
        private void setupFileSetting()
        {
            if (ProjectSetting.ProjProp.CaptureType == ProjSet.CaptureType.SingleCamera)
            {
                pnlStep.Enabled = true;
                setSeparateDisable();
            }
            else
            {
                pnlStep.Enabled = false;
                setSeparateEnable();
            }
        }

        /// <summary>
        /// Hides this form and shows a new main form, keeping it in the public frmBookSnapCtrl
        /// field.
        /// </summary>
        private void mainShow()
        {
            this.Hide();
            frmBookSnapCtrl = new frmBookSnapCtrl();
            frmBookSnapCtrl.Show();
        }

        /// <summary>
        /// The meaning of the right/left choice depends on the current page: on the capture page
        /// right means two cameras (step reset to 1) and left one camera (mixed folders); on the
        /// flow page right means right-to-left. Other pages change nothing.
        /// </summary>
        private void rdoEventChecked()
        {
            if (rdoRight.Checked)
            {
                switch (ProjDlg.CurrentPage)
                {
                    case ProjSet.DlgPageName.SetCaptureType:
                        ProjectSetting.ProjProp.CaptureType = ProjSet.CaptureType.DoubleCameras;
                        numStep.Value = 1;
                        break;
                    case ProjSet.DlgPageName.SetFlowPage:
                        ProjectSetting.ProjProp.FlowPageVal = ProjSet.FlowPage.RightToLeft;
                        break;
                }
         
            }
            else
            {
                switch (ProjDlg.CurrentPage)
                {
                    case ProjSet.DlgPageName.SetCaptureType:
                        ProjectSetting.ProjProp.CaptureType = ProjSet.CaptureType.SingleCamera;
                        rdoMixLR.Checked = true;
                        break;
                    case ProjSet.DlgPageName.SetFlowPage:
                        ProjectSetting.ProjProp.FlowPageVal = ProjSet.FlowPage.LeftToRight;
                        break;
                }     
            }
        }

        #region VS Generated Code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Any initial Checked or Value set here comes before that control's handler is attached,
        /// so these defaults raise no handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProjectSetting));
            this.pnlSettingDlg = new System.Windows.Forms.Panel();
            this.rdoRight = new System.Windows.Forms.RadioButton();
            this.rdoLeft = new System.Windows.Forms.RadioButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.pnlFileSetting = new System.Windows.Forms.Panel();
            this.numStep = new System.Windows.Forms.NumericUpDown();
            this.pnlRightSampleName = new System.Windows.Forms.Panel();
            this.lblFirstFolder = new System.Windows.Forms.Label();
            this.lblSecondFolder = new System.Windows.Forms.Label();
            this.lblSecondSampleName = new System.Windows.Forms.Label();
            this.lblFirstSampleName = new System.Windows.Forms.Label();
            this.lblExsamples = new System.Windows.Forms.Label();
            this.pnlLeftSampleName = new System.Windows.Forms.Panel();
            this.lblSaveIn = new System.Windows.Forms.Label();
            this.DestBrows = new ObEyUC.ObEyBrowser();
            this.rdoSeparateLR = new System.Windows.Forms.RadioButton();
            this.lblPathShow = new System.Windows.Forms.Label();
            this.pnlLeftFolder = new System.Windows.Forms.Panel();
            this.lblSecondSeparate = new System.Windows.Forms.Label();
            this.lblFirstSeparate = new System.Windows.Forms.Label();
            this.rdoMixLR = new System.Windows.Forms.RadioButton();
            this.pnlStep = new System.Windows.Forms.Panel();
            this.lblStepPageNumber = new System.Windows.Forms.Label();
            this.numStartPage = new System.Windows.Forms.NumericUpDown();
            this.grbTiffCompression = new System.Windows.Forms.GroupBox();
            this.cboTiffCompression = new System.Windows.Forms.ComboBox();
            this.lblStartPage = new System.Windows.Forms.Label();
            this.numDigit = new System.Windows.Forms.NumericUpDown();
            this.lblPrefix = new System.Windows.Forms.Label();
            this.txtPrefix = new System.Windows.Forms.TextBox();
            this.lblDigitForm = new System.Windows.Forms.Label();
            this.txtSuffix = new System.Windows.Forms.TextBox();
            this.chkShowPage = new System.Windows.Forms.CheckBox();
            this.lblSuffix = new System.Windows.Forms.Label();
            this.cboImqQuality = new System.Windows.Forms.ComboBox();
            this.lblImgQty = new System.Windows.Forms.Label();
            this.lblPaperSize = new System.Windows.Forms.Label();
            this.lblResolution = new System.Windows.Forms.Label();
            this.numDPI = new System.Windows.Forms.NumericUpDown();
            this.lblImgFormat = new System.Windows.Forms.Label();
            this.cboImageFormat = new System.Windows.Forms.ComboBox();
            this.grbJpegCompression = new System.Windows.Forms.GroupBox();
            this.grbResize = new System.Windows.Forms.GroupBox();
            this.grbDPI = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grbFolderSetting = new System.Windows.Forms.GroupBox();
            this.grbImageSetting = new System.Windows.Forms.GroupBox();
            this.grbBrowser = new System.Windows.Forms.GroupBox();
            this.grbFileNaming = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblTitleCapturType = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblDoubleCameras = new System.Windows.Forms.Label();
            this.lblSingleCamera = new System.Windows.Forms.Label();
            this.lblMsgCapType = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblJapanese = new System.Windows.Forms.Label();
            this.lblEnglish = new System.Windows.Forms.Label();
            this.lblPageSequence = new System.Windows.Forms.Label();
            this.lblFileSaving = new System.Windows.Forms.Label();
            this.lblBookSize = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pnlBookSizeSpec = new System.Windows.Forms.Panel();
            this.cboUnit = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numHight = new System.Windows.Forms.NumericUpDown();
            this.lblHight = new System.Windows.Forms.Label();
            this.numWidth = new System.Windows.Forms.NumericUpDown();
            this.lblWidth = new System.Windows.Forms.Label();
            this.lblUnit = new System.Windows.Forms.Label();
            this.rdoBookSizeSpec = new System.Windows.Forms.RadioButton();
            this.obEyPaperType1 = new ObEyUC.ObEyPaperType();
            this.rdoBookSizeBririrel = new System.Windows.Forms.RadioButton();
            this.picFirstFolder = new System.Windows.Forms.PictureBox();
            this.picSecondFolder = new System.Windows.Forms.PictureBox();
            this.picBigFolder = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rdoJpanStyle = new System.Windows.Forms.RadioButton();
            this.rdoEngStyle = new System.Windows.Forms.RadioButton();
            this.rdoDoubleCam = new System.Windows.Forms.RadioButton();
            this.rdoSingleCam = new System.Windows.Forms.RadioButton();
            this.btnNext = new System.Windows.Forms.Button();
            this.picTitle = new System.Windows.Forms.PictureBox();
            this.picRight = new System.Windows.Forms.PictureBox();
            this.picLeft = new System.Windows.Forms.PictureBox();
            this.pnlSettingDlg.SuspendLayout();
            this.pnlFileSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStep)).BeginInit();
            this.pnlRightSampleName.SuspendLayout();
            this.pnlLeftSampleName.SuspendLayout();
            this.pnlLeftFolder.SuspendLayout();
            this.pnlStep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStartPage)).BeginInit();
            this.grbTiffCompression.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDigit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDPI)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pnlBookSizeSpec.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFirstFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSecondFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBigFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeft)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSettingDlg
            // 
            this.pnlSettingDlg.BackColor = System.Drawing.Color.White;
            this.pnlSettingDlg.Controls.Add(this.picRight);
            this.pnlSettingDlg.Controls.Add(this.picLeft);
            this.pnlSettingDlg.Controls.Add(this.rdoRight);
            this.pnlSettingDlg.Controls.Add(this.rdoLeft);
            this.pnlSettingDlg.Controls.Add(this.lblWarning);
            this.pnlSettingDlg.Location = new System.Drawing.Point(12, 721);
            this.pnlSettingDlg.Name = "pnlSettingDlg";
            this.pnlSettingDlg.Size = new System.Drawing.Size(356, 108);
            this.pnlSettingDlg.TabIndex = 8;
            this.pnlSettingDlg.Visible = false;
            // 
            // rdoRight
            // 
            this.rdoRight.AutoSize = true;
            this.rdoRight.BackColor = System.Drawing.Color.Transparent;
            this.rdoRight.Checked = true;
            this.rdoRight.Location = new System.Drawing.Point(205, 268);
            this.rdoRight.Name = "rdoRight";
            this.rdoRight.Size = new System.Drawing.Size(14, 13);
            this.rdoRight.TabIndex = 0;
            this.rdoRight.TabStop = true;
            this.rdoRight.UseVisualStyleBackColor = false;
            this.rdoRight.CheckedChanged += new System.EventHandler(this.rdoRight_CheckedChanged);
            // 
            // rdoLeft
            // 
            this.rdoLeft.AutoSize = true;
            this.rdoLeft.BackColor = System.Drawing.Color.Transparent;
            this.rdoLeft.Location = new System.Drawing.Point(33, 268);
            this.rdoLeft.Name = "rdoLeft";
            this.rdoLeft.Size = new System.Drawing.Size(14, 13);
            this.rdoLeft.TabIndex = 0;
            this.rdoLeft.UseVisualStyleBackColor = false;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblWarning.Location = new System.Drawing.Point(12, 4);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(341, 41);
            this.lblWarning.TabIndex = 3;
            this.lblWarning.Text = "Connect the camera(s) to the PC first.   Then click Next.";
            // 
            // pnlFileSetting
            // 
            this.pnlFileSetting.BackColor = System.Drawing.Color.Azure;
            this.pnlFileSetting.Controls.Add(this.numStep);
            this.pnlFileSetting.Controls.Add(this.pnlRightSampleName);
            this.pnlFileSetting.Controls.Add(this.lblSecondSampleName);
            this.pnlFileSetting.Controls.Add(this.lblFirstSampleName);
            this.pnlFileSetting.Controls.Add(this.lblExsamples);
            this.pnlFileSetting.Controls.Add(this.pnlLeftSampleName);
            this.pnlFileSetting.Controls.Add(this.lblSaveIn);
            this.pnlFileSetting.Controls.Add(this.DestBrows);
            this.pnlFileSetting.Controls.Add(this.rdoSeparateLR);
            this.pnlFileSetting.Controls.Add(this.lblPathShow);
            this.pnlFileSetting.Controls.Add(this.pnlLeftFolder);
            this.pnlFileSetting.Controls.Add(this.rdoMixLR);
            this.pnlFileSetting.Controls.Add(this.pnlStep);
            this.pnlFileSetting.Controls.Add(this.numStartPage);
            this.pnlFileSetting.Controls.Add(this.grbTiffCompression);
            this.pnlFileSetting.Controls.Add(this.lblStartPage);
            this.pnlFileSetting.Controls.Add(this.numDigit);
            this.pnlFileSetting.Controls.Add(this.lblPrefix);
            this.pnlFileSetting.Controls.Add(this.txtPrefix);
            this.pnlFileSetting.Controls.Add(this.lblDigitForm);
            this.pnlFileSetting.Controls.Add(this.txtSuffix);
            this.pnlFileSetting.Controls.Add(this.chkShowPage);
            this.pnlFileSetting.Controls.Add(this.lblSuffix);
            this.pnlFileSetting.Location = new System.Drawing.Point(335, 48);
            this.pnlFileSetting.Name = "pnlFileSetting";
            this.pnlFileSetting.Size = new System.Drawing.Size(418, 300);
            this.pnlFileSetting.TabIndex = 10;
            // 
            // numStep
            // 
            this.numStep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numStep.Location = new System.Drawing.Point(352, 43);
            this.numStep.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numStep.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numStep.Name = "numStep";
            this.numStep.Size = new System.Drawing.Size(36, 20);
            this.numStep.TabIndex = 25;
            this.numStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numStep.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numStep.ValueChanged += new System.EventHandler(this.numStep_ValueChanged);
            // 
            // pnlRightSampleName
            // 
            this.pnlRightSampleName.Controls.Add(this.picFirstFolder);
            this.pnlRightSampleName.Controls.Add(this.lblFirstFolder);
            this.pnlRightSampleName.Controls.Add(this.picSecondFolder);
            this.pnlRightSampleName.Controls.Add(this.lblSecondFolder);
            this.pnlRightSampleName.Location = new System.Drawing.Point(72, 215);
            this.pnlRightSampleName.Name = "pnlRightSampleName";
            this.pnlRightSampleName.Size = new System.Drawing.Size(73, 83);
            this.pnlRightSampleName.TabIndex = 54;
            this.pnlRightSampleName.Visible = false;
            // 
            // lblFirstFolder
            // 
            this.lblFirstFolder.AutoSize = true;
            this.lblFirstFolder.Location = new System.Drawing.Point(2, 12);
            this.lblFirstFolder.Name = "lblFirstFolder";
            this.lblFirstFolder.Size = new System.Drawing.Size(13, 13);
            this.lblFirstFolder.TabIndex = 46;
            this.lblFirstFolder.Text = "L";
            this.lblFirstFolder.Visible = false;
            // 
            // lblSecondFolder
            // 
            this.lblSecondFolder.AutoSize = true;
            this.lblSecondFolder.Location = new System.Drawing.Point(2, 55);
            this.lblSecondFolder.Name = "lblSecondFolder";
            this.lblSecondFolder.Size = new System.Drawing.Size(15, 13);
            this.lblSecondFolder.TabIndex = 46;
            this.lblSecondFolder.Text = "R";
            this.lblSecondFolder.Visible = false;
            // 
            // lblSecondSampleName
            // 
            this.lblSecondSampleName.AutoSize = true;
            this.lblSecondSampleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblSecondSampleName.ForeColor = System.Drawing.Color.Gray;
            this.lblSecondSampleName.Location = new System.Drawing.Point(168, 268);
            this.lblSecondSampleName.Name = "lblSecondSampleName";
            this.lblSecondSampleName.Size = new System.Drawing.Size(65, 16);
            this.lblSecondSampleName.TabIndex = 52;
            this.lblSecondSampleName.Text = "002.JPG";
            // 
            // lblFirstSampleName
            // 
            this.lblFirstSampleName.AutoSize = true;
            this.lblFirstSampleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblFirstSampleName.ForeColor = System.Drawing.Color.Gray;
            this.lblFirstSampleName.Location = new System.Drawing.Point(168, 225);
            this.lblFirstSampleName.Name = "lblFirstSampleName";
            this.lblFirstSampleName.Size = new System.Drawing.Size(65, 16);
            this.lblFirstSampleName.TabIndex = 51;
            this.lblFirstSampleName.Text = "001.JPG";
            // 
            // lblExsamples
            // 
            this.lblExsamples.AutoSize = true;
            this.lblExsamples.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExsamples.ForeColor = System.Drawing.Color.Gray;
            this.lblExsamples.Location = new System.Drawing.Point(35, 192);
            this.lblExsamples.Name = "lblExsamples";
            this.lblExsamples.Size = new System.Drawing.Size(74, 16);
            this.lblExsamples.TabIndex = 60;
            this.lblExsamples.Text = "Examples:";
            // 
            // pnlLeftSampleName
            // 
            this.pnlLeftSampleName.Controls.Add(this.picBigFolder);
            this.pnlLeftSampleName.Location = new System.Drawing.Point(71, 212);
            this.pnlLeftSampleName.Name = "pnlLeftSampleName";
            this.pnlLeftSampleName.Size = new System.Drawing.Size(81, 89);
            this.pnlLeftSampleName.TabIndex = 53;
            // 
            // lblSaveIn
            // 
            this.lblSaveIn.AutoSize = true;
            this.lblSaveIn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaveIn.ForeColor = System.Drawing.Color.Gray;
            this.lblSaveIn.Location = new System.Drawing.Point(35, 139);
            this.lblSaveIn.Name = "lblSaveIn";
            this.lblSaveIn.Size = new System.Drawing.Size(60, 16);
            this.lblSaveIn.TabIndex = 59;
            this.lblSaveIn.Text = "Save in:";
            // 
            // DestBrows
            // 
            this.DestBrows.btnBrowserBackColor = System.Drawing.Color.White;
            this.DestBrows.btnBrowserEnabled = true;
            this.DestBrows.btnBrowserFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.DestBrows.btnBrowserForeColor = System.Drawing.SystemColors.ControlText;
            this.DestBrows.btnBrowserText = "...";
            this.DestBrows.btnBrowserVisable = true;
            this.DestBrows.btnBrowsImage = null;
            this.DestBrows.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DestBrows.folderBrowserDlgDescription = "Choose Destination Folder";
            this.DestBrows.folderBrowserDlgShowNewFolderButton = true;
            this.DestBrows.Location = new System.Drawing.Point(366, 157);
            this.DestBrows.Name = "DestBrows";
            this.DestBrows.Size = new System.Drawing.Size(24, 20);
            this.DestBrows.TabIndex = 4;
            this.DestBrows.btnBrowserClickedEvent += new ObEyUC.ObEyBrowser.btnBrowserClickEventHandler(this.DestBrows_btnBrowserClickedEvent);
            // 
            // rdoSeparateLR
            // 
            this.rdoSeparateLR.AutoSize = true;
            this.rdoSeparateLR.BackColor = System.Drawing.Color.Transparent;
            this.rdoSeparateLR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdoSeparateLR.ForeColor = System.Drawing.Color.Gray;
            this.rdoSeparateLR.Location = new System.Drawing.Point(38, 106);
            this.rdoSeparateLR.Name = "rdoSeparateLR";
            this.rdoSeparateLR.Size = new System.Drawing.Size(198, 20);
            this.rdoSeparateLR.TabIndex = 15;
            this.rdoSeparateLR.Text = "Put L,R in separate folders.";
            this.rdoSeparateLR.UseVisualStyleBackColor = false;
            this.rdoSeparateLR.CheckedChanged += new System.EventHandler(this.rdoSeparateLR_CheckedChanged);
            // 
            // lblPathShow
            // 
            this.lblPathShow.AutoEllipsis = true;
            this.lblPathShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPathShow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPathShow.Location = new System.Drawing.Point(38, 159);
            this.lblPathShow.Name = "lblPathShow";
            this.lblPathShow.Size = new System.Drawing.Size(322, 18);
            this.lblPathShow.TabIndex = 2;
            this.lblPathShow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLeftFolder
            // 
            this.pnlLeftFolder.Controls.Add(this.lblSecondSeparate);
            this.pnlLeftFolder.Controls.Add(this.pictureBox4);
            this.pnlLeftFolder.Controls.Add(this.lblFirstSeparate);
            this.pnlLeftFolder.Controls.Add(this.pictureBox1);
            this.pnlLeftFolder.Location = new System.Drawing.Point(291, 84);
            this.pnlLeftFolder.Name = "pnlLeftFolder";
            this.pnlLeftFolder.Size = new System.Drawing.Size(61, 42);
            this.pnlLeftFolder.TabIndex = 45;
            this.pnlLeftFolder.Visible = false;
            // 
            // lblSecondSeparate
            // 
            this.lblSecondSeparate.AutoSize = true;
            this.lblSecondSeparate.Location = new System.Drawing.Point(38, 27);
            this.lblSecondSeparate.Name = "lblSecondSeparate";
            this.lblSecondSeparate.Size = new System.Drawing.Size(15, 13);
            this.lblSecondSeparate.TabIndex = 48;
            this.lblSecondSeparate.Text = "R";
            // 
            // lblFirstSeparate
            // 
            this.lblFirstSeparate.AutoSize = true;
            this.lblFirstSeparate.Location = new System.Drawing.Point(11, 27);
            this.lblFirstSeparate.Name = "lblFirstSeparate";
            this.lblFirstSeparate.Size = new System.Drawing.Size(13, 13);
            this.lblFirstSeparate.TabIndex = 46;
            this.lblFirstSeparate.Text = "L";
            // 
            // rdoMixLR
            // 
            this.rdoMixLR.AutoSize = true;
            this.rdoMixLR.Checked = true;
            this.rdoMixLR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdoMixLR.ForeColor = System.Drawing.Color.Gray;
            this.rdoMixLR.Location = new System.Drawing.Point(38, 85);
            this.rdoMixLR.Name = "rdoMixLR";
            this.rdoMixLR.Size = new System.Drawing.Size(195, 20);
            this.rdoMixLR.TabIndex = 14;
            this.rdoMixLR.TabStop = true;
            this.rdoMixLR.Text = "Put L,R in the same folder.";
            this.rdoMixLR.UseVisualStyleBackColor = true;
            this.rdoMixLR.CheckedChanged += new System.EventHandler(this.rdoMixLR_CheckedChanged);
            // 
            // pnlStep
            // 
            this.pnlStep.BackColor = System.Drawing.Color.Transparent;
            this.pnlStep.Controls.Add(this.lblStepPageNumber);
            this.pnlStep.Enabled = false;
            this.pnlStep.Location = new System.Drawing.Point(291, 39);
            this.pnlStep.Name = "pnlStep";
            this.pnlStep.Size = new System.Drawing.Size(103, 27);
            this.pnlStep.TabIndex = 12;
            // 
            // lblStepPageNumber
            // 
            this.lblStepPageNumber.AutoSize = true;
            this.lblStepPageNumber.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblStepPageNumber.ForeColor = System.Drawing.Color.Gray;
            this.lblStepPageNumber.Location = new System.Drawing.Point(4, 4);
            this.lblStepPageNumber.Name = "lblStepPageNumber";
            this.lblStepPageNumber.Size = new System.Drawing.Size(37, 16);
            this.lblStepPageNumber.TabIndex = 24;
            this.lblStepPageNumber.Text = "Step";
            // 
            // numStartPage
            // 
            this.numStartPage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numStartPage.Location = new System.Drawing.Point(103, 41);
            this.numStartPage.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numStartPage.Name = "numStartPage";
            this.numStartPage.Size = new System.Drawing.Size(61, 20);
            this.numStartPage.TabIndex = 23;
            this.numStartPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numStartPage.ValueChanged += new System.EventHandler(this.numStartPage_ValueChanged);
            // 
            // grbTiffCompression
            // 
            this.grbTiffCompression.Controls.Add(this.cboTiffCompression);
            this.grbTiffCompression.Enabled = false;
            this.grbTiffCompression.Location = new System.Drawing.Point(293, 227);
            this.grbTiffCompression.Name = "grbTiffCompression";
            this.grbTiffCompression.Size = new System.Drawing.Size(86, 45);
            this.grbTiffCompression.TabIndex = 54;
            this.grbTiffCompression.TabStop = false;
            this.grbTiffCompression.Text = "Compression";
            this.grbTiffCompression.Visible = false;
            // 
            // cboTiffCompression
            // 
            this.cboTiffCompression.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTiffCompression.FormattingEnabled = true;
            this.cboTiffCompression.Items.AddRange(new object[] {
            "None",
            "LZW",
            "CCITT 3",
            "CCITT 4"});
            this.cboTiffCompression.Location = new System.Drawing.Point(8, 16);
            this.cboTiffCompression.Name = "cboTiffCompression";
            this.cboTiffCompression.Size = new System.Drawing.Size(70, 21);
            this.cboTiffCompression.TabIndex = 0;
            // 
            // lblStartPage
            // 
            this.lblStartPage.AutoSize = true;
            this.lblStartPage.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblStartPage.ForeColor = System.Drawing.Color.Gray;
            this.lblStartPage.Location = new System.Drawing.Point(35, 43);
            this.lblStartPage.Name = "lblStartPage";
            this.lblStartPage.Size = new System.Drawing.Size(38, 16);
            this.lblStartPage.TabIndex = 22;
            this.lblStartPage.Text = "Start";
            // 
            // numDigit
            // 
            this.numDigit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDigit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numDigit.Location = new System.Drawing.Point(219, 41);
            this.numDigit.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numDigit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDigit.Name = "numDigit";
            this.numDigit.Size = new System.Drawing.Size(61, 22);
            this.numDigit.TabIndex = 21;
            this.numDigit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDigit.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numDigit.ValueChanged += new System.EventHandler(this.numDigit_ValueChanged);
            // 
            // lblPrefix
            // 
            this.lblPrefix.AutoSize = true;
            this.lblPrefix.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblPrefix.ForeColor = System.Drawing.Color.Gray;
            this.lblPrefix.Location = new System.Drawing.Point(35, 16);
            this.lblPrefix.Name = "lblPrefix";
            this.lblPrefix.Size = new System.Drawing.Size(46, 16);
            this.lblPrefix.TabIndex = 15;
            this.lblPrefix.Text = "Prefix";
            // 
            // txtPrefix
            // 
            this.txtPrefix.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtPrefix.Location = new System.Drawing.Point(103, 12);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Size = new System.Drawing.Size(91, 20);
            this.txtPrefix.TabIndex = 11;
            this.txtPrefix.TextChanged += new System.EventHandler(this.txtPrefix_TextChanged);
            // 
            // lblDigitForm
            // 
            this.lblDigitForm.AutoSize = true;
            this.lblDigitForm.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblDigitForm.ForeColor = System.Drawing.Color.Gray;
            this.lblDigitForm.Location = new System.Drawing.Point(176, 43);
            this.lblDigitForm.Name = "lblDigitForm";
            this.lblDigitForm.Size = new System.Drawing.Size(37, 16);
            this.lblDigitForm.TabIndex = 16;
            this.lblDigitForm.Text = "Digit";
            // 
            // txtSuffix
            // 
            this.txtSuffix.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuffix.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSuffix.Location = new System.Drawing.Point(314, 13);
            this.txtSuffix.Name = "txtSuffix";
            this.txtSuffix.Size = new System.Drawing.Size(76, 22);
            this.txtSuffix.TabIndex = 19;
            this.txtSuffix.TextChanged += new System.EventHandler(this.txtSuffix_TextChanged);
            // 
            // chkShowPage
            // 
            this.chkShowPage.AutoSize = true;
            this.chkShowPage.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.chkShowPage.ForeColor = System.Drawing.Color.Gray;
            this.chkShowPage.Location = new System.Drawing.Point(263, 15);
            this.chkShowPage.Name = "chkShowPage";
            this.chkShowPage.Size = new System.Drawing.Size(48, 20);
            this.chkShowPage.TabIndex = 18;
            this.chkShowPage.Text = "L/R";
            this.chkShowPage.UseVisualStyleBackColor = true;
            this.chkShowPage.CheckedChanged += new System.EventHandler(this.chkShowPage_CheckedChanged);
            // 
            // lblSuffix
            // 
            this.lblSuffix.AutoSize = true;
            this.lblSuffix.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblSuffix.ForeColor = System.Drawing.Color.Gray;
            this.lblSuffix.Location = new System.Drawing.Point(200, 16);
            this.lblSuffix.Name = "lblSuffix";
            this.lblSuffix.Size = new System.Drawing.Size(45, 16);
            this.lblSuffix.TabIndex = 20;
            this.lblSuffix.Text = "Suffix";
            // 
            // cboImqQuality
            // 
            this.cboImqQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboImqQuality.FormattingEnabled = true;
            this.cboImqQuality.Items.AddRange(new object[] {
            "Medium",
            "High",
            "Maximum"});
            this.cboImqQuality.Location = new System.Drawing.Point(457, 580);
            this.cboImqQuality.Name = "cboImqQuality";
            this.cboImqQuality.Size = new System.Drawing.Size(91, 21);
            this.cboImqQuality.TabIndex = 61;
            this.cboImqQuality.Visible = false;
            // 
            // lblImgQty
            // 
            this.lblImgQty.AutoSize = true;
            this.lblImgQty.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImgQty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImgQty.Location = new System.Drawing.Point(365, 583);
            this.lblImgQty.Name = "lblImgQty";
            this.lblImgQty.Size = new System.Drawing.Size(80, 14);
            this.lblImgQty.TabIndex = 58;
            this.lblImgQty.Text = "Image quality";
            this.lblImgQty.Visible = false;
            // 
            // lblPaperSize
            // 
            this.lblPaperSize.AutoSize = true;
            this.lblPaperSize.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaperSize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPaperSize.Location = new System.Drawing.Point(13, 535);
            this.lblPaperSize.Name = "lblPaperSize";
            this.lblPaperSize.Size = new System.Drawing.Size(65, 14);
            this.lblPaperSize.TabIndex = 57;
            this.lblPaperSize.Text = "Paper size";
            this.lblPaperSize.Visible = false;
            // 
            // lblResolution
            // 
            this.lblResolution.AutoSize = true;
            this.lblResolution.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResolution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblResolution.Location = new System.Drawing.Point(379, 560);
            this.lblResolution.Name = "lblResolution";
            this.lblResolution.Size = new System.Drawing.Size(66, 14);
            this.lblResolution.TabIndex = 56;
            this.lblResolution.Text = "Resolution";
            this.lblResolution.Visible = false;
            // 
            // numDPI
            // 
            this.numDPI.Location = new System.Drawing.Point(456, 554);
            this.numDPI.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.numDPI.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDPI.Name = "numDPI";
            this.numDPI.Size = new System.Drawing.Size(92, 20);
            this.numDPI.TabIndex = 0;
            this.numDPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDPI.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numDPI.Visible = false;
            // 
            // lblImgFormat
            // 
            this.lblImgFormat.AutoSize = true;
            this.lblImgFormat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImgFormat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImgFormat.Location = new System.Drawing.Point(172, 556);
            this.lblImgFormat.Name = "lblImgFormat";
            this.lblImgFormat.Size = new System.Drawing.Size(83, 14);
            this.lblImgFormat.TabIndex = 55;
            this.lblImgFormat.Text = "Image Format";
            this.lblImgFormat.Visible = false;
            // 
            // cboImageFormat
            // 
            this.cboImageFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboImageFormat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cboImageFormat.FormattingEnabled = true;
            this.cboImageFormat.Items.AddRange(new object[] {
            "JPG"});
            this.cboImageFormat.Location = new System.Drawing.Point(264, 554);
            this.cboImageFormat.Name = "cboImageFormat";
            this.cboImageFormat.Size = new System.Drawing.Size(91, 21);
            this.cboImageFormat.TabIndex = 21;
            this.cboImageFormat.Visible = false;
            this.cboImageFormat.SelectedIndexChanged += new System.EventHandler(this.cboImageFormat_SelectedIndexChanged);
            // 
            // grbJpegCompression
            // 
            this.grbJpegCompression.Location = new System.Drawing.Point(123, 628);
            this.grbJpegCompression.Name = "grbJpegCompression";
            this.grbJpegCompression.Size = new System.Drawing.Size(86, 20);
            this.grbJpegCompression.TabIndex = 53;
            this.grbJpegCompression.TabStop = false;
            this.grbJpegCompression.Text = "Image quality";
            this.grbJpegCompression.Visible = false;
            // 
            // grbResize
            // 
            this.grbResize.Location = new System.Drawing.Point(12, 628);
            this.grbResize.Name = "grbResize";
            this.grbResize.Size = new System.Drawing.Size(86, 20);
            this.grbResize.TabIndex = 52;
            this.grbResize.TabStop = false;
            this.grbResize.Text = "Paper size";
            this.grbResize.Visible = false;
            // 
            // grbDPI
            // 
            this.grbDPI.Location = new System.Drawing.Point(225, 654);
            this.grbDPI.Name = "grbDPI";
            this.grbDPI.Size = new System.Drawing.Size(86, 20);
            this.grbDPI.TabIndex = 51;
            this.grbDPI.TabStop = false;
            this.grbDPI.Text = "DPI";
            this.grbDPI.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(317, 656);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(88, 18);
            this.groupBox1.TabIndex = 50;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sample Name";
            this.groupBox1.Visible = false;
            // 
            // grbFolderSetting
            // 
            this.grbFolderSetting.Location = new System.Drawing.Point(225, 628);
            this.grbFolderSetting.Name = "grbFolderSetting";
            this.grbFolderSetting.Size = new System.Drawing.Size(86, 20);
            this.grbFolderSetting.TabIndex = 40;
            this.grbFolderSetting.TabStop = false;
            this.grbFolderSetting.Text = "Folder Setting";
            this.grbFolderSetting.Visible = false;
            // 
            // grbImageSetting
            // 
            this.grbImageSetting.Location = new System.Drawing.Point(123, 652);
            this.grbImageSetting.Name = "grbImageSetting";
            this.grbImageSetting.Size = new System.Drawing.Size(86, 20);
            this.grbImageSetting.TabIndex = 39;
            this.grbImageSetting.TabStop = false;
            this.grbImageSetting.Text = "Image Format";
            this.grbImageSetting.Visible = false;
            // 
            // grbBrowser
            // 
            this.grbBrowser.Location = new System.Drawing.Point(323, 630);
            this.grbBrowser.Name = "grbBrowser";
            this.grbBrowser.Size = new System.Drawing.Size(86, 20);
            this.grbBrowser.TabIndex = 38;
            this.grbBrowser.TabStop = false;
            this.grbBrowser.Text = "Save in";
            this.grbBrowser.Visible = false;
            // 
            // grbFileNaming
            // 
            this.grbFileNaming.Location = new System.Drawing.Point(12, 654);
            this.grbFileNaming.Name = "grbFileNaming";
            this.grbFileNaming.Size = new System.Drawing.Size(77, 18);
            this.grbFileNaming.TabIndex = 32;
            this.grbFileNaming.TabStop = false;
            this.grbFileNaming.Text = "File Naming";
            this.grbFileNaming.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Gray;
            this.lblTitle.Location = new System.Drawing.Point(12, 679);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(58, 39);
            this.lblTitle.TabIndex = 12;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.Visible = false;
            // 
            // btnBack
            // 
            this.btnBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBack.Location = new System.Drawing.Point(374, 721);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(58, 23);
            this.btnBack.TabIndex = 7;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Visible = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(601, 522);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(66, 31);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Visible = false;
            // 
            // lblTitleCapturType
            // 
            this.lblTitleCapturType.AutoSize = true;
            this.lblTitleCapturType.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleCapturType.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleCapturType.ForeColor = System.Drawing.Color.Black;
            this.lblTitleCapturType.Location = new System.Drawing.Point(12, 18);
            this.lblTitleCapturType.Name = "lblTitleCapturType";
            this.lblTitleCapturType.Size = new System.Drawing.Size(196, 19);
            this.lblTitleCapturType.TabIndex = 15;
            this.lblTitleCapturType.Text = "1. How many cameras?";
            this.lblTitleCapturType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.MintCream;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.lblDoubleCameras);
            this.panel1.Controls.Add(this.lblSingleCamera);
            this.panel1.Controls.Add(this.rdoDoubleCam);
            this.panel1.Controls.Add(this.rdoSingleCam);
            this.panel1.Controls.Add(this.lblMsgCapType);
            this.panel1.Location = new System.Drawing.Point(12, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(306, 208);
            this.panel1.TabIndex = 14;
            // 
            // lblDoubleCameras
            // 
            this.lblDoubleCameras.AutoSize = true;
            this.lblDoubleCameras.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoubleCameras.ForeColor = System.Drawing.Color.Gray;
            this.lblDoubleCameras.Location = new System.Drawing.Point(160, 110);
            this.lblDoubleCameras.Name = "lblDoubleCameras";
            this.lblDoubleCameras.Size = new System.Drawing.Size(113, 16);
            this.lblDoubleCameras.TabIndex = 5;
            this.lblDoubleCameras.Text = "Double Cameras";
            // 
            // lblSingleCamera
            // 
            this.lblSingleCamera.AutoSize = true;
            this.lblSingleCamera.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSingleCamera.ForeColor = System.Drawing.Color.Gray;
            this.lblSingleCamera.Location = new System.Drawing.Point(16, 110);
            this.lblSingleCamera.Name = "lblSingleCamera";
            this.lblSingleCamera.Size = new System.Drawing.Size(103, 16);
            this.lblSingleCamera.TabIndex = 4;
            this.lblSingleCamera.Text = "Single Camera";
            // 
            // lblMsgCapType
            // 
            this.lblMsgCapType.AutoSize = true;
            this.lblMsgCapType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsgCapType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMsgCapType.Location = new System.Drawing.Point(4, 162);
            this.lblMsgCapType.Name = "lblMsgCapType";
            this.lblMsgCapType.Size = new System.Drawing.Size(295, 16);
            this.lblMsgCapType.TabIndex = 3;
            this.lblMsgCapType.Text = "Please connect the cameras to the computer.";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LavenderBlush;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.lblJapanese);
            this.panel2.Controls.Add(this.lblEnglish);
            this.panel2.Controls.Add(this.rdoJpanStyle);
            this.panel2.Controls.Add(this.rdoEngStyle);
            this.panel2.Location = new System.Drawing.Point(12, 324);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(306, 189);
            this.panel2.TabIndex = 16;
            // 
            // lblJapanese
            // 
            this.lblJapanese.AutoSize = true;
            this.lblJapanese.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJapanese.ForeColor = System.Drawing.Color.Gray;
            this.lblJapanese.Location = new System.Drawing.Point(186, 114);
            this.lblJapanese.Name = "lblJapanese";
            this.lblJapanese.Size = new System.Drawing.Size(81, 16);
            this.lblJapanese.TabIndex = 5;
            this.lblJapanese.Text = "Right to left";
            // 
            // lblEnglish
            // 
            this.lblEnglish.AutoSize = true;
            this.lblEnglish.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnglish.ForeColor = System.Drawing.Color.Gray;
            this.lblEnglish.Location = new System.Drawing.Point(34, 114);
            this.lblEnglish.Name = "lblEnglish";
            this.lblEnglish.Size = new System.Drawing.Size(81, 16);
            this.lblEnglish.TabIndex = 4;
            this.lblEnglish.Text = "Left to right";
            // 
            // lblPageSequence
            // 
            this.lblPageSequence.AutoSize = true;
            this.lblPageSequence.BackColor = System.Drawing.Color.Transparent;
            this.lblPageSequence.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageSequence.ForeColor = System.Drawing.Color.Black;
            this.lblPageSequence.Location = new System.Drawing.Point(12, 291);
            this.lblPageSequence.Name = "lblPageSequence";
            this.lblPageSequence.Size = new System.Drawing.Size(175, 19);
            this.lblPageSequence.TabIndex = 17;
            this.lblPageSequence.Text = "2. How do you read?";
            this.lblPageSequence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFileSaving
            // 
            this.lblFileSaving.AutoSize = true;
            this.lblFileSaving.BackColor = System.Drawing.Color.Transparent;
            this.lblFileSaving.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileSaving.ForeColor = System.Drawing.Color.Black;
            this.lblFileSaving.Location = new System.Drawing.Point(331, 18);
            this.lblFileSaving.Name = "lblFileSaving";
            this.lblFileSaving.Size = new System.Drawing.Size(229, 19);
            this.lblFileSaving.TabIndex = 18;
            this.lblFileSaving.Text = "3. How to save the output?";
            this.lblFileSaving.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBookSize
            // 
            this.lblBookSize.AutoSize = true;
            this.lblBookSize.BackColor = System.Drawing.Color.Transparent;
            this.lblBookSize.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBookSize.ForeColor = System.Drawing.Color.Black;
            this.lblBookSize.Location = new System.Drawing.Point(331, 372);
            this.lblBookSize.Name = "lblBookSize";
            this.lblBookSize.Size = new System.Drawing.Size(213, 19);
            this.lblBookSize.TabIndex = 62;
            this.lblBookSize.Text = "4. What is the book size?";
            this.lblBookSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightYellow;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.pnlBookSizeSpec);
            this.panel3.Controls.Add(this.rdoBookSizeSpec);
            this.panel3.Controls.Add(this.obEyPaperType1);
            this.panel3.Controls.Add(this.rdoBookSizeBririrel);
            this.panel3.Location = new System.Drawing.Point(335, 406);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(418, 107);
            this.panel3.TabIndex = 63;
            // 
            // pnlBookSizeSpec
            // 
            this.pnlBookSizeSpec.BackColor = System.Drawing.Color.LightYellow;
            this.pnlBookSizeSpec.Controls.Add(this.cboUnit);
            this.pnlBookSizeSpec.Controls.Add(this.groupBox2);
            this.pnlBookSizeSpec.Controls.Add(this.lblUnit);
            this.pnlBookSizeSpec.Enabled = false;
            this.pnlBookSizeSpec.Location = new System.Drawing.Point(185, 32);
            this.pnlBookSizeSpec.Name = "pnlBookSizeSpec";
            this.pnlBookSizeSpec.Size = new System.Drawing.Size(230, 66);
            this.pnlBookSizeSpec.TabIndex = 19;
            this.pnlBookSizeSpec.Visible = false;
            // 
            // cboUnit
            // 
            this.cboUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUnit.FormattingEnabled = true;
            this.cboUnit.Items.AddRange(new object[] {
            "inches",
            "cm"});
            this.cboUnit.Location = new System.Drawing.Point(165, 11);
            this.cboUnit.Name = "cboUnit";
            this.cboUnit.Size = new System.Drawing.Size(62, 21);
            this.cboUnit.TabIndex = 30;
            this.cboUnit.SelectionChangeCommitted += new System.EventHandler(this.cboUnit_SelectionChangeCommitted);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numHight);
            this.groupBox2.Controls.Add(this.lblHight);
            this.groupBox2.Controls.Add(this.numWidth);
            this.groupBox2.Controls.Add(this.lblWidth);
            this.groupBox2.Location = new System.Drawing.Point(4, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(102, 62);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            // 
            // numHight
            // 
            this.numHight.DecimalPlaces = 2;
            this.numHight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numHight.Location = new System.Drawing.Point(45, 38);
            this.numHight.Name = "numHight";
            this.numHight.Size = new System.Drawing.Size(51, 20);
            this.numHight.TabIndex = 28;
            this.numHight.Click += new System.EventHandler(this.numHight_Click);
            this.numHight.ValueChanged += new System.EventHandler(this.numHight_ValueChanged);
            this.numHight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numHight_KeyPress);
            // 
            // lblHight
            // 
            this.lblHight.AutoSize = true;
            this.lblHight.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHight.ForeColor = System.Drawing.Color.Gray;
            this.lblHight.Location = new System.Drawing.Point(4, 38);
            this.lblHight.Name = "lblHight";
            this.lblHight.Size = new System.Drawing.Size(41, 16);
            this.lblHight.TabIndex = 25;
            this.lblHight.Text = "Hight";
            // 
            // numWidth
            // 
            this.numWidth.DecimalPlaces = 2;
            this.numWidth.Location = new System.Drawing.Point(45, 12);
            this.numWidth.Name = "numWidth";
            this.numWidth.Size = new System.Drawing.Size(51, 20);
            this.numWidth.TabIndex = 27;
            this.numWidth.Click += new System.EventHandler(this.numWidth_Click);
            this.numWidth.ValueChanged += new System.EventHandler(this.numWidth_ValueChanged);
            this.numWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numWidth_KeyPress);
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidth.ForeColor = System.Drawing.Color.Gray;
            this.lblWidth.Location = new System.Drawing.Point(4, 12);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(45, 16);
            this.lblWidth.TabIndex = 24;
            this.lblWidth.Text = "Width";
            // 
            // lblUnit
            // 
            this.lblUnit.AutoSize = true;
            this.lblUnit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnit.ForeColor = System.Drawing.Color.Gray;
            this.lblUnit.Location = new System.Drawing.Point(109, 12);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(33, 16);
            this.lblUnit.TabIndex = 29;
            this.lblUnit.Text = "Unit";
            // 
            // rdoBookSizeSpec
            // 
            this.rdoBookSizeSpec.AutoSize = true;
            this.rdoBookSizeSpec.BackColor = System.Drawing.Color.Transparent;
            this.rdoBookSizeSpec.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdoBookSizeSpec.ForeColor = System.Drawing.Color.Gray;
            this.rdoBookSizeSpec.Location = new System.Drawing.Point(38, 32);
            this.rdoBookSizeSpec.Name = "rdoBookSizeSpec";
            this.rdoBookSizeSpec.Size = new System.Drawing.Size(102, 20);
            this.rdoBookSizeSpec.TabIndex = 17;
            this.rdoBookSizeSpec.Text = "Specify size";
            this.rdoBookSizeSpec.UseVisualStyleBackColor = false;
            this.rdoBookSizeSpec.CheckedChanged += new System.EventHandler(this.rdoBookSizeSpec_CheckedChanged);
            // 
            // obEyPaperType1
            // 
            this.obEyPaperType1.cboPaperTypeEnabled = true;
            this.obEyPaperType1.cboPaperTypeVisible = true;
            this.obEyPaperType1.Location = new System.Drawing.Point(38, 68);
            this.obEyPaperType1.Name = "obEyPaperType1";
            this.obEyPaperType1.Size = new System.Drawing.Size(141, 22);
            this.obEyPaperType1.TabIndex = 0;
            this.obEyPaperType1.Visible = false;
            this.obEyPaperType1.PaperTypeSelectedIndexChangedEvent += new ObEyUC.ObEyPaperType.PaperTypeSelectedIndexChangedEventHandler(this.obEyPaperType1_PaperTypeSelectedIndexChangedEvent);
            // 
            // rdoBookSizeBririrel
            // 
            this.rdoBookSizeBririrel.AutoSize = true;
            this.rdoBookSizeBririrel.Checked = true;
            this.rdoBookSizeBririrel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdoBookSizeBririrel.ForeColor = System.Drawing.Color.Gray;
            this.rdoBookSizeBririrel.Location = new System.Drawing.Point(38, 6);
            this.rdoBookSizeBririrel.Name = "rdoBookSizeBririrel";
            this.rdoBookSizeBririrel.Size = new System.Drawing.Size(206, 20);
            this.rdoBookSizeBririrel.TabIndex = 16;
            this.rdoBookSizeBririrel.TabStop = true;
            this.rdoBookSizeBririrel.Text = "Let Bririrel pick the size for me.";
            this.rdoBookSizeBririrel.UseVisualStyleBackColor = true;
            // 
            // picFirstFolder
            // 
            this.picFirstFolder.Image = global::BookSnapCtrl.Properties.Resources.Tow_Folder1;
            this.picFirstFolder.Location = new System.Drawing.Point(15, 2);
            this.picFirstFolder.Name = "picFirstFolder";
            this.picFirstFolder.Size = new System.Drawing.Size(55, 40);
            this.picFirstFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFirstFolder.TabIndex = 47;
            this.picFirstFolder.TabStop = false;
            // 
            // picSecondFolder
            // 
            this.picSecondFolder.Image = global::BookSnapCtrl.Properties.Resources.Tow_Folder2;
            this.picSecondFolder.Location = new System.Drawing.Point(15, 40);
            this.picSecondFolder.Name = "picSecondFolder";
            this.picSecondFolder.Size = new System.Drawing.Size(55, 39);
            this.picSecondFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSecondFolder.TabIndex = 48;
            this.picSecondFolder.TabStop = false;
            // 
            // picBigFolder
            // 
            this.picBigFolder.Image = global::BookSnapCtrl.Properties.Resources.One_Folder;
            this.picBigFolder.Location = new System.Drawing.Point(1, 0);
            this.picBigFolder.Name = "picBigFolder";
            this.picBigFolder.Size = new System.Drawing.Size(75, 84);
            this.picBigFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBigFolder.TabIndex = 44;
            this.picBigFolder.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::BookSnapCtrl.Properties.Resources.folderBrown;
            this.pictureBox4.Location = new System.Drawing.Point(30, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(28, 22);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 47;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BookSnapCtrl.Properties.Resources.folderBrown;
            this.pictureBox1.Location = new System.Drawing.Point(3, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(28, 22);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 45;
            this.pictureBox1.TabStop = false;
            // 
            // rdoJpanStyle
            // 
            this.rdoJpanStyle.AutoSize = true;
            this.rdoJpanStyle.BackColor = System.Drawing.Color.Transparent;
            this.rdoJpanStyle.Image = global::BookSnapCtrl.Properties.Resources.JAPAN;
            this.rdoJpanStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoJpanStyle.Location = new System.Drawing.Point(167, 39);
            this.rdoJpanStyle.Name = "rdoJpanStyle";
            this.rdoJpanStyle.Size = new System.Drawing.Size(106, 61);
            this.rdoJpanStyle.TabIndex = 0;
            this.rdoJpanStyle.UseVisualStyleBackColor = false;
            this.rdoJpanStyle.CheckedChanged += new System.EventHandler(this.rdoJpanStyle_CheckedChanged);
            // 
            // rdoEngStyle
            // 
            this.rdoEngStyle.AutoSize = true;
            this.rdoEngStyle.BackColor = System.Drawing.Color.Transparent;
            this.rdoEngStyle.Checked = true;
            this.rdoEngStyle.Image = global::BookSnapCtrl.Properties.Resources.ENG;
            this.rdoEngStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoEngStyle.Location = new System.Drawing.Point(17, 39);
            this.rdoEngStyle.Name = "rdoEngStyle";
            this.rdoEngStyle.Size = new System.Drawing.Size(106, 61);
            this.rdoEngStyle.TabIndex = 0;
            this.rdoEngStyle.TabStop = true;
            this.rdoEngStyle.UseVisualStyleBackColor = false;
            this.rdoEngStyle.CheckedChanged += new System.EventHandler(this.rdoEngStyle_CheckedChanged);
            // 
            // rdoDoubleCam
            // 
            this.rdoDoubleCam.AutoSize = true;
            this.rdoDoubleCam.BackColor = System.Drawing.Color.Transparent;
            this.rdoDoubleCam.Checked = true;
            this.rdoDoubleCam.Image = global::BookSnapCtrl.Properties.Resources.TOW_ca;
            this.rdoDoubleCam.Location = new System.Drawing.Point(142, 22);
            this.rdoDoubleCam.Name = "rdoDoubleCam";
            this.rdoDoubleCam.Size = new System.Drawing.Size(131, 84);
            this.rdoDoubleCam.TabIndex = 0;
            this.rdoDoubleCam.TabStop = true;
            this.rdoDoubleCam.UseVisualStyleBackColor = false;
            this.rdoDoubleCam.CheckedChanged += new System.EventHandler(this.rdoDoubleCam_CheckedChanged);
            // 
            // rdoSingleCam
            // 
            this.rdoSingleCam.AutoSize = true;
            this.rdoSingleCam.BackColor = System.Drawing.Color.Transparent;
            this.rdoSingleCam.Image = global::BookSnapCtrl.Properties.Resources.ONE_ca;
            this.rdoSingleCam.Location = new System.Drawing.Point(14, 31);
            this.rdoSingleCam.Name = "rdoSingleCam";
            this.rdoSingleCam.Size = new System.Drawing.Size(105, 63);
            this.rdoSingleCam.TabIndex = 0;
            this.rdoSingleCam.UseVisualStyleBackColor = false;
            this.rdoSingleCam.CheckedChanged += new System.EventHandler(this.rdoSingleCam_CheckedChanged);
            // 
            // btnNext
            // 
            this.btnNext.AutoEllipsis = true;
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btnNext.Image = global::BookSnapCtrl.Properties.Resources.Next2;
            this.btnNext.Location = new System.Drawing.Point(687, 522);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(66, 31);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // picTitle
            // 
            this.picTitle.Location = new System.Drawing.Point(76, 679);
            this.picTitle.Name = "picTitle";
            this.picTitle.Size = new System.Drawing.Size(356, 23);
            this.picTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitle.TabIndex = 11;
            this.picTitle.TabStop = false;
            this.picTitle.Visible = false;
            // 
            // picRight
            // 
            this.picRight.BackColor = System.Drawing.Color.Transparent;
            this.picRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRight.Location = new System.Drawing.Point(185, 43);
            this.picRight.Name = "picRight";
            this.picRight.Size = new System.Drawing.Size(149, 219);
            this.picRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRight.TabIndex = 2;
            this.picRight.TabStop = false;
            this.picRight.Click += new System.EventHandler(this.picRight_Click);
            // 
            // picLeft
            // 
            this.picLeft.BackColor = System.Drawing.Color.Transparent;
            this.picLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLeft.Location = new System.Drawing.Point(16, 43);
            this.picLeft.Name = "picLeft";
            this.picLeft.Size = new System.Drawing.Size(149, 219);
            this.picLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLeft.TabIndex = 1;
            this.picLeft.TabStop = false;
            this.picLeft.Click += new System.EventHandler(this.picLeft_Click);
            // 
            // frmProjectSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(765, 561);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.lblBookSize);
            this.Controls.Add(this.pnlFileSetting);
            this.Controls.Add(this.lblFileSaving);
            this.Controls.Add(this.lblPageSequence);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblTitleCapturType);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.picTitle);
            this.Controls.Add(this.pnlSettingDlg);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.grbFileNaming);
            this.Controls.Add(this.grbImageSetting);
            this.Controls.Add(this.grbDPI);
            this.Controls.Add(this.grbResize);
            this.Controls.Add(this.grbJpegCompression);
            this.Controls.Add(this.grbFolderSetting);
            this.Controls.Add(this.grbBrowser);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblImgFormat);
            this.Controls.Add(this.cboImageFormat);
            this.Controls.Add(this.numDPI);
            this.Controls.Add(this.lblResolution);
            this.Controls.Add(this.cboImqQuality);
            this.Controls.Add(this.lblImgQty);
            this.Controls.Add(this.lblPaperSize);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProjectSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BOOKSNAP Wizard";
            this.Load += new System.EventHandler(this.frmProjectSetting_Load);
            this.pnlSettingDlg.ResumeLayout(false);
            this.pnlSettingDlg.PerformLayout();
            this.pnlFileSetting.ResumeLayout(false);
            this.pnlFileSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStep)).EndInit();
            this.pnlRightSampleName.ResumeLayout(false);
            this.pnlRightSampleName.PerformLayout();
            this.pnlLeftSampleName.ResumeLayout(false);
            this.pnlLeftFolder.ResumeLayout(false);
            this.pnlLeftFolder.PerformLayout();
            this.pnlStep.ResumeLayout(false);
            this.pnlStep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStartPage)).EndInit();
            this.grbTiffCompression.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numDigit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDPI)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.pnlBookSizeSpec.ResumeLayout(false);
            this.pnlBookSizeSpec.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFirstFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSecondFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBigFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeft)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Groups the controls autoDlgSet updates for each wizard page.
        /// </summary>
        public struct ProjectSetObj
        {
            public Label lblTitle;
            public RadioButton rdoLeft;
            public RadioButton rdoRight;
            public Button btnNext;
            public Button btnBack;
            public PictureBox picLeft;
            public PictureBox picRight;
        }

        /// <summary>
        /// Numeric quality levels; the int value is what gets stored, for example High as 85.
        /// </summary>
        public enum Quality
        {
            Low = 40,
            Medium = 60,
            High = 85,
            Maximum = 100
        }

    }
}
