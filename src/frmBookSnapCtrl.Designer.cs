using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security.Permissions;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;

using ObEyUC;

using PictureViewer;

using System.ComponentModel;
using System.Collections.Generic;

namespace BookSnapCtrl
{
    public partial class frmBookSnapCtrl : Form
    {
        /// <summary>
        /// Designer-generated layout; the "Left" trackbars and zoom/bright pictures sit in pnlRight
        /// and the "Right" ones in pnlLeft, and the two LockAF buttons use each other's Click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBookSnapCtrl));
            this.lblBrowsInfo = new System.Windows.Forms.Label();
            this.statusBookSnap = new System.Windows.Forms.StatusStrip();
            this.toolStat1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.RightBright = new System.Windows.Forms.TrackBar();
            this.RightZoom = new System.Windows.Forms.TrackBar();
            this.tabSetting = new System.Windows.Forms.TabControl();
            this.tabPageCamSetting = new System.Windows.Forms.TabPage();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.grbDiskInfo = new System.Windows.Forms.GroupBox();
            this.lblTotalSize = new System.Windows.Forms.Label();
            this.lblRecAble = new System.Windows.Forms.Label();
            this.lblFreeSpace = new System.Windows.Forms.Label();
            this.grbFileSetting = new System.Windows.Forms.GroupBox();
            this.grbFileSetting1 = new System.Windows.Forms.GroupBox();
            this.lblStepInfo = new System.Windows.Forms.Label();
            this.lblSuffixInfo = new System.Windows.Forms.Label();
            this.lblStartInfo = new System.Windows.Forms.Label();
            this.lblDigitInfo = new System.Windows.Forms.Label();
            this.lblPrefixInfo = new System.Windows.Forms.Label();
            this.grbFileSetting2 = new System.Windows.Forms.GroupBox();
            this.lblPaper = new System.Windows.Forms.Label();
            this.lblQuality = new System.Windows.Forms.Label();
            this.lblFolderSetting = new System.Windows.Forms.Label();
            this.lblSaveIn = new System.Windows.Forms.Label();
            this.lblImgFormat = new System.Windows.Forms.Label();
            this.lblDPI = new System.Windows.Forms.Label();
            this.grbPageSequence = new System.Windows.Forms.GroupBox();
            this.lblPageSequence = new System.Windows.Forms.Label();
            this.grbCaptureType = new System.Windows.Forms.GroupBox();
            this.lblCaptureTypeInfo = new System.Windows.Forms.Label();
            this.tabPageSpecial = new System.Windows.Forms.TabPage();
            this.grbLcamLsv = new System.Windows.Forms.GroupBox();
            this.grbReplaceIns = new System.Windows.Forms.GroupBox();
            this.btnReplace = new System.Windows.Forms.Button();
            this.btnInsert = new System.Windows.Forms.Button();
            this.grbSpare = new System.Windows.Forms.GroupBox();
            this.btnCreateSpare = new System.Windows.Forms.Button();
            this.chkSpare2 = new System.Windows.Forms.CheckBox();
            this.chkSpare1 = new System.Windows.Forms.CheckBox();
            this.grbRcamLsv = new System.Windows.Forms.GroupBox();
            this.LeftZoom = new System.Windows.Forms.TrackBar();
            this.LeftBright = new System.Windows.Forms.TrackBar();
            this.imgListSetting = new System.Windows.Forms.ImageList(this.components);
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.picLIncBright = new System.Windows.Forms.PictureBox();
            this.picLDecZoom = new System.Windows.Forms.PictureBox();
            this.picLIncZoom = new System.Windows.Forms.PictureBox();
            this.picLDecBright = new System.Windows.Forms.PictureBox();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.picRDecZoom = new System.Windows.Forms.PictureBox();
            this.picRIncZoom = new System.Windows.Forms.PictureBox();
            this.picRDecBright = new System.Windows.Forms.PictureBox();
            this.picRIncBright = new System.Windows.Forms.PictureBox();
            this.toolTipBookSnap = new System.Windows.Forms.ToolTip(this.components);
            this.btnRevert = new System.Windows.Forms.Button();
            this.btnLeftPageLockAF = new System.Windows.Forms.Button();
            this.btnRightPageLockAF = new System.Windows.Forms.Button();
            this.btnTimer = new ObEyUC.ObEyButton(this.components);
            this.btnCrop = new ObEyUC.ObEyButton(this.components);
            this.btnEqualSize = new System.Windows.Forms.Button();
            this.lyoPreview = new System.Windows.Forms.TableLayoutPanel();
            this.pnlProgress2 = new System.Windows.Forms.Panel();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.LeftProgress = new System.Windows.Forms.ProgressBar();
            this.pnlProgress1 = new System.Windows.Forms.Panel();
            this.lblInfo1 = new System.Windows.Forms.Label();
            this.RightProgress = new System.Windows.Forms.ProgressBar();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lblLeftRun = new System.Windows.Forms.Label();
            this.lblFileNameOnly1 = new System.Windows.Forms.Label();
            this.lblFileName1 = new System.Windows.Forms.Label();
            this.cboShootMode_R = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSufFixWork = new System.Windows.Forms.Label();
            this.cboExpComp_R = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.picLeft = new System.Windows.Forms.PictureBox();
            this.viewer1 = new PictureViewer.Viewer();
            this.panel10 = new System.Windows.Forms.Panel();
            this.cboExpComp_L = new System.Windows.Forms.ComboBox();
            this.cboShootMode_L = new System.Windows.Forms.ComboBox();
            this.lblExposureComp = new System.Windows.Forms.Label();
            this.lblShootingModes = new System.Windows.Forms.Label();
            this.lblRightRun = new System.Windows.Forms.Label();
            this.lblFileNameOnly2 = new System.Windows.Forms.Label();
            this.lblFileName2 = new System.Windows.Forms.Label();
            this.picRight = new System.Windows.Forms.PictureBox();
            this.viewer2 = new PictureViewer.Viewer();
            this.lyoShowStat = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAcquire = new System.Windows.Forms.Panel();
            this.picLCamLoading = new System.Windows.Forms.PictureBox();
            this.picRCamLoading = new System.Windows.Forms.PictureBox();
            this.lblLeftCamName = new System.Windows.Forms.Label();
            this.lblRightCamName = new System.Windows.Forms.Label();
            this.lblLeftPageRun = new System.Windows.Forms.Label();
            this.lblRightPageRun = new System.Windows.Forms.Label();
            this.lblTimeInterval = new System.Windows.Forms.Label();
            this.btnGetCameras = new System.Windows.Forms.Button();
            this.lyoSetting1 = new System.Windows.Forms.TableLayoutPanel();
            this.lyoReverse = new System.Windows.Forms.TableLayoutPanel();
            this.lyoSetting2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cboMetering_R = new System.Windows.Forms.ComboBox();
            this.cboAF_R = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboFlash_R = new System.Windows.Forms.ComboBox();
            this.cboISO_R = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cboMetering_L = new System.Windows.Forms.ComboBox();
            this.cboAF_L = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboFlash_L = new System.Windows.Forms.ComboBox();
            this.cboISO_L = new System.Windows.Forms.ComboBox();
            this.lblFlash = new System.Windows.Forms.Label();
            this.lblISO = new System.Windows.Forms.Label();
            this.lyoBottom = new System.Windows.Forms.TableLayoutPanel();
            this.pnlBotton = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.pnlCrop2 = new System.Windows.Forms.Panel();
            this.btnCropOnly = new System.Windows.Forms.Button();
            this.btnCropScan = new System.Windows.Forms.Button();
            this.btnSnap = new System.Windows.Forms.Button();
            this.btnSetting = new System.Windows.Forms.Button();
            this.imgBtnSetting = new System.Windows.Forms.ImageList(this.components);
            this.btnDoubleLOCKAF = new System.Windows.Forms.Button();
            this.pnlCrop1 = new System.Windows.Forms.Panel();
            this.timerCrop = new System.Windows.Forms.Timer(this.components);
            this.lyoFix = new System.Windows.Forms.TableLayoutPanel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.picBtnSpare2 = new ObEyUC.ObEyPicBTN(this.components);
            this.picBtnSpare12 = new ObEyUC.ObEyPicBTN(this.components);
            this.picBtnSpare1 = new ObEyUC.ObEyPicBTN(this.components);
            this.lblCreateSpare = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.obEyPicBTN1 = new ObEyUC.ObEyPicBTN(this.components);
            this.PicBtnReplace = new ObEyUC.ObEyPicBTN(this.components);
            this.lblInsert = new System.Windows.Forms.Label();
            this.lblReplace = new System.Windows.Forms.Label();
            this.lyoExport = new System.Windows.Forms.TableLayoutPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblExport = new System.Windows.Forms.Label();
            this.lblNewBook = new System.Windows.Forms.Label();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnNewBook = new System.Windows.Forms.Button();
            this.lyoThumnail = new System.Windows.Forms.TableLayoutPanel();
            this.pnlThumnail = new System.Windows.Forms.Panel();
            this.obEyListView2 = new ObEyUC.ObEyListView();
            this.obEyListView1 = new ObEyUC.ObEyListView();
            this.mnuBookSnap = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileNewBook = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileExport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLang = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLangENG = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLangTHA = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLangJPN = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelay = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelay0 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDelay5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelay3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelay2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpProjInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuHelpManual = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.timerWarn = new System.Windows.Forms.Timer(this.components);
            this.btnDoubleSnap = new ObEyUC.ObEyButton(this.components);
            this.statusBookSnap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RightBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightZoom)).BeginInit();
            this.tabSetting.SuspendLayout();
            this.tabPageInfo.SuspendLayout();
            this.grbDiskInfo.SuspendLayout();
            this.grbFileSetting.SuspendLayout();
            this.grbFileSetting1.SuspendLayout();
            this.grbFileSetting2.SuspendLayout();
            this.grbPageSequence.SuspendLayout();
            this.grbCaptureType.SuspendLayout();
            this.tabPageSpecial.SuspendLayout();
            this.grbReplaceIns.SuspendLayout();
            this.grbSpare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LeftZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftBright)).BeginInit();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIncBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLDecZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLIncZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLDecBright)).BeginInit();
            this.pnlRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRDecZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRIncZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRDecBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRIncBright)).BeginInit();
            this.lyoPreview.SuspendLayout();
            this.pnlProgress2.SuspendLayout();
            this.pnlProgress1.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLeft)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRight)).BeginInit();
            this.lyoShowStat.SuspendLayout();
            this.pnlAcquire.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLCamLoading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRCamLoading)).BeginInit();
            this.lyoSetting1.SuspendLayout();
            this.lyoReverse.SuspendLayout();
            this.lyoSetting2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.lyoBottom.SuspendLayout();
            this.pnlBotton.SuspendLayout();
            this.pnlCrop2.SuspendLayout();
            this.pnlCrop1.SuspendLayout();
            this.lyoFix.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBtnSpare2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBtnSpare12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBtnSpare1)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.obEyPicBTN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBtnReplace)).BeginInit();
            this.lyoExport.SuspendLayout();
            this.panel5.SuspendLayout();
            this.lyoThumnail.SuspendLayout();
            this.pnlThumnail.SuspendLayout();
            this.mnuBookSnap.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblBrowsInfo
            // 
            this.lblBrowsInfo.AutoEllipsis = true;
            this.lblBrowsInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrowsInfo.Location = new System.Drawing.Point(65, 80);
            this.lblBrowsInfo.Name = "lblBrowsInfo";
            this.lblBrowsInfo.Size = new System.Drawing.Size(216, 20);
            this.lblBrowsInfo.TabIndex = 2;
            this.lblBrowsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusBookSnap
            // 
            this.statusBookSnap.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStat1,
            this.toolStripStatusLabel1});
            this.statusBookSnap.Location = new System.Drawing.Point(0, 629);
            this.statusBookSnap.Name = "statusBookSnap";
            this.statusBookSnap.Size = new System.Drawing.Size(1152, 22);
            this.statusBookSnap.TabIndex = 1;
            this.statusBookSnap.Text = "statusStrip1";
            // 
            // toolStat1
            // 
            this.toolStat1.BackColor = System.Drawing.Color.Transparent;
            this.toolStat1.Name = "toolStat1";
            this.toolStat1.Size = new System.Drawing.Size(78, 17);
            this.toolStat1.Text = "Process Status";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // RightBright
            // 
            this.RightBright.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.RightBright.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RightBright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightBright.Location = new System.Drawing.Point(245, 3);
            this.RightBright.Name = "RightBright";
            this.RightBright.Size = new System.Drawing.Size(83, 45);
            this.RightBright.TabIndex = 3;
            this.RightBright.Scroll += new System.EventHandler(this.RightBright_Scroll);
            this.RightBright.MouseHover += new System.EventHandler(this.RightBright_MouseHover);
            // 
            // RightZoom
            // 
            this.RightZoom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.RightZoom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RightZoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightZoom.Location = new System.Drawing.Point(114, 3);
            this.RightZoom.Name = "RightZoom";
            this.RightZoom.Size = new System.Drawing.Size(83, 45);
            this.RightZoom.TabIndex = 3;
            this.RightZoom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.RightZoom_KeyUp);
            this.RightZoom.MouseHover += new System.EventHandler(this.RightZoom_MouseHover);
            this.RightZoom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.RightZoom_MouseUp);
            // 
            // tabSetting
            // 
            this.tabSetting.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabSetting.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabSetting.Controls.Add(this.tabPageCamSetting);
            this.tabSetting.Controls.Add(this.tabPageInfo);
            this.tabSetting.Controls.Add(this.tabPageSpecial);
            this.tabSetting.Location = new System.Drawing.Point(60, 40);
            this.tabSetting.Name = "tabSetting";
            this.tabSetting.SelectedIndex = 0;
            this.tabSetting.Size = new System.Drawing.Size(76, 21);
            this.tabSetting.TabIndex = 10;
            this.tabSetting.Visible = false;
            // 
            // tabPageCamSetting
            // 
            this.tabPageCamSetting.Location = new System.Drawing.Point(4, 4);
            this.tabPageCamSetting.Name = "tabPageCamSetting";
            this.tabPageCamSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCamSetting.Size = new System.Drawing.Size(68, 0);
            this.tabPageCamSetting.TabIndex = 1;
            this.tabPageCamSetting.Text = "Camera Setting";
            this.tabPageCamSetting.UseVisualStyleBackColor = true;
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.Controls.Add(this.grbDiskInfo);
            this.tabPageInfo.Controls.Add(this.grbFileSetting);
            this.tabPageInfo.Controls.Add(this.grbPageSequence);
            this.tabPageInfo.Controls.Add(this.grbCaptureType);
            this.tabPageInfo.Location = new System.Drawing.Point(4, 4);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInfo.Size = new System.Drawing.Size(68, 0);
            this.tabPageInfo.TabIndex = 3;
            this.tabPageInfo.Text = "Project Information";
            this.tabPageInfo.UseVisualStyleBackColor = true;
            // 
            // grbDiskInfo
            // 
            this.grbDiskInfo.Controls.Add(this.lblTotalSize);
            this.grbDiskInfo.Controls.Add(this.lblRecAble);
            this.grbDiskInfo.Controls.Add(this.lblFreeSpace);
            this.grbDiskInfo.Location = new System.Drawing.Point(638, 6);
            this.grbDiskInfo.Name = "grbDiskInfo";
            this.grbDiskInfo.Size = new System.Drawing.Size(152, 115);
            this.grbDiskInfo.TabIndex = 12;
            this.grbDiskInfo.TabStop = false;
            // 
            // lblTotalSize
            // 
            this.lblTotalSize.AutoSize = true;
            this.lblTotalSize.Location = new System.Drawing.Point(6, 19);
            this.lblTotalSize.Name = "lblTotalSize";
            this.lblTotalSize.Size = new System.Drawing.Size(61, 13);
            this.lblTotalSize.TabIndex = 2;
            this.lblTotalSize.Text = "Total size : ";
            // 
            // lblRecAble
            // 
            this.lblRecAble.AutoSize = true;
            this.lblRecAble.Location = new System.Drawing.Point(6, 55);
            this.lblRecAble.Name = "lblRecAble";
            this.lblRecAble.Size = new System.Drawing.Size(101, 13);
            this.lblRecAble.TabIndex = 1;
            this.lblRecAble.Text = "Recordable Shots : ";
            this.lblRecAble.Visible = false;
            // 
            // lblFreeSpace
            // 
            this.lblFreeSpace.AutoSize = true;
            this.lblFreeSpace.Location = new System.Drawing.Point(6, 37);
            this.lblFreeSpace.Name = "lblFreeSpace";
            this.lblFreeSpace.Size = new System.Drawing.Size(71, 13);
            this.lblFreeSpace.TabIndex = 0;
            this.lblFreeSpace.Text = "Free Space : ";
            // 
            // grbFileSetting
            // 
            this.grbFileSetting.Controls.Add(this.grbFileSetting1);
            this.grbFileSetting.Controls.Add(this.grbFileSetting2);
            this.grbFileSetting.Location = new System.Drawing.Point(180, 6);
            this.grbFileSetting.Name = "grbFileSetting";
            this.grbFileSetting.Size = new System.Drawing.Size(452, 118);
            this.grbFileSetting.TabIndex = 11;
            this.grbFileSetting.TabStop = false;
            this.grbFileSetting.Text = "File Setting";
            // 
            // grbFileSetting1
            // 
            this.grbFileSetting1.Controls.Add(this.lblStepInfo);
            this.grbFileSetting1.Controls.Add(this.lblSuffixInfo);
            this.grbFileSetting1.Controls.Add(this.lblStartInfo);
            this.grbFileSetting1.Controls.Add(this.lblDigitInfo);
            this.grbFileSetting1.Controls.Add(this.lblPrefixInfo);
            this.grbFileSetting1.Location = new System.Drawing.Point(6, 9);
            this.grbFileSetting1.Name = "grbFileSetting1";
            this.grbFileSetting1.Size = new System.Drawing.Size(148, 103);
            this.grbFileSetting1.TabIndex = 8;
            this.grbFileSetting1.TabStop = false;
            // 
            // lblStepInfo
            // 
            this.lblStepInfo.AutoEllipsis = true;
            this.lblStepInfo.AutoSize = true;
            this.lblStepInfo.Location = new System.Drawing.Point(6, 83);
            this.lblStepInfo.Name = "lblStepInfo";
            this.lblStepInfo.Size = new System.Drawing.Size(38, 13);
            this.lblStepInfo.TabIndex = 8;
            this.lblStepInfo.Text = "Step : ";
            // 
            // lblSuffixInfo
            // 
            this.lblSuffixInfo.AutoEllipsis = true;
            this.lblSuffixInfo.AutoSize = true;
            this.lblSuffixInfo.Location = new System.Drawing.Point(6, 65);
            this.lblSuffixInfo.Name = "lblSuffixInfo";
            this.lblSuffixInfo.Size = new System.Drawing.Size(42, 13);
            this.lblSuffixInfo.TabIndex = 7;
            this.lblSuffixInfo.Text = "Suffix : ";
            // 
            // lblStartInfo
            // 
            this.lblStartInfo.AutoEllipsis = true;
            this.lblStartInfo.AutoSize = true;
            this.lblStartInfo.Location = new System.Drawing.Point(6, 46);
            this.lblStartInfo.Name = "lblStartInfo";
            this.lblStartInfo.Size = new System.Drawing.Size(35, 13);
            this.lblStartInfo.TabIndex = 6;
            this.lblStartInfo.Text = "Start :";
            // 
            // lblDigitInfo
            // 
            this.lblDigitInfo.AutoEllipsis = true;
            this.lblDigitInfo.AutoSize = true;
            this.lblDigitInfo.Location = new System.Drawing.Point(6, 28);
            this.lblDigitInfo.Name = "lblDigitInfo";
            this.lblDigitInfo.Size = new System.Drawing.Size(34, 13);
            this.lblDigitInfo.TabIndex = 5;
            this.lblDigitInfo.Text = "Digit :";
            // 
            // lblPrefixInfo
            // 
            this.lblPrefixInfo.AutoEllipsis = true;
            this.lblPrefixInfo.AutoSize = true;
            this.lblPrefixInfo.Location = new System.Drawing.Point(6, 10);
            this.lblPrefixInfo.Name = "lblPrefixInfo";
            this.lblPrefixInfo.Size = new System.Drawing.Size(39, 13);
            this.lblPrefixInfo.TabIndex = 2;
            this.lblPrefixInfo.Text = "Prefix :";
            // 
            // grbFileSetting2
            // 
            this.grbFileSetting2.Controls.Add(this.lblPaper);
            this.grbFileSetting2.Controls.Add(this.lblQuality);
            this.grbFileSetting2.Controls.Add(this.lblBrowsInfo);
            this.grbFileSetting2.Controls.Add(this.lblFolderSetting);
            this.grbFileSetting2.Controls.Add(this.lblSaveIn);
            this.grbFileSetting2.Controls.Add(this.lblImgFormat);
            this.grbFileSetting2.Controls.Add(this.lblDPI);
            this.grbFileSetting2.Location = new System.Drawing.Point(160, 9);
            this.grbFileSetting2.Name = "grbFileSetting2";
            this.grbFileSetting2.Size = new System.Drawing.Size(286, 103);
            this.grbFileSetting2.TabIndex = 9;
            this.grbFileSetting2.TabStop = false;
            // 
            // lblPaper
            // 
            this.lblPaper.AutoSize = true;
            this.lblPaper.Location = new System.Drawing.Point(7, 46);
            this.lblPaper.Name = "lblPaper";
            this.lblPaper.Size = new System.Drawing.Size(61, 13);
            this.lblPaper.TabIndex = 10;
            this.lblPaper.Text = "Paper Size:";
            // 
            // lblQuality
            // 
            this.lblQuality.AutoEllipsis = true;
            this.lblQuality.AutoSize = true;
            this.lblQuality.Location = new System.Drawing.Point(7, 28);
            this.lblQuality.Name = "lblQuality";
            this.lblQuality.Size = new System.Drawing.Size(45, 13);
            this.lblQuality.TabIndex = 9;
            this.lblQuality.Text = "Quality :";
            // 
            // lblFolderSetting
            // 
            this.lblFolderSetting.AutoEllipsis = true;
            this.lblFolderSetting.AutoSize = true;
            this.lblFolderSetting.Location = new System.Drawing.Point(7, 65);
            this.lblFolderSetting.Name = "lblFolderSetting";
            this.lblFolderSetting.Size = new System.Drawing.Size(78, 13);
            this.lblFolderSetting.TabIndex = 7;
            this.lblFolderSetting.Text = "Folder Setting :";
            // 
            // lblSaveIn
            // 
            this.lblSaveIn.AutoSize = true;
            this.lblSaveIn.Location = new System.Drawing.Point(7, 83);
            this.lblSaveIn.Name = "lblSaveIn";
            this.lblSaveIn.Size = new System.Drawing.Size(52, 13);
            this.lblSaveIn.TabIndex = 8;
            this.lblSaveIn.Text = "Save in : ";
            // 
            // lblImgFormat
            // 
            this.lblImgFormat.AutoEllipsis = true;
            this.lblImgFormat.AutoSize = true;
            this.lblImgFormat.Location = new System.Drawing.Point(7, 10);
            this.lblImgFormat.Name = "lblImgFormat";
            this.lblImgFormat.Size = new System.Drawing.Size(77, 13);
            this.lblImgFormat.TabIndex = 3;
            this.lblImgFormat.Text = "Image Format :";
            // 
            // lblDPI
            // 
            this.lblDPI.AutoEllipsis = true;
            this.lblDPI.AutoSize = true;
            this.lblDPI.Location = new System.Drawing.Point(116, 28);
            this.lblDPI.Name = "lblDPI";
            this.lblDPI.Size = new System.Drawing.Size(100, 13);
            this.lblDPI.TabIndex = 4;
            this.lblDPI.Text = "Dot Per Inch (DPI) :";
            // 
            // grbPageSequence
            // 
            this.grbPageSequence.Controls.Add(this.lblPageSequence);
            this.grbPageSequence.Location = new System.Drawing.Point(10, 65);
            this.grbPageSequence.Name = "grbPageSequence";
            this.grbPageSequence.Size = new System.Drawing.Size(164, 53);
            this.grbPageSequence.TabIndex = 10;
            this.grbPageSequence.TabStop = false;
            this.grbPageSequence.Text = "Page Sequence";
            // 
            // lblPageSequence
            // 
            this.lblPageSequence.AutoEllipsis = true;
            this.lblPageSequence.AutoSize = true;
            this.lblPageSequence.Location = new System.Drawing.Point(6, 16);
            this.lblPageSequence.Name = "lblPageSequence";
            this.lblPageSequence.Size = new System.Drawing.Size(90, 13);
            this.lblPageSequence.TabIndex = 1;
            this.lblPageSequence.Text = "Page Sequence :";
            // 
            // grbCaptureType
            // 
            this.grbCaptureType.Controls.Add(this.lblCaptureTypeInfo);
            this.grbCaptureType.Location = new System.Drawing.Point(10, 6);
            this.grbCaptureType.Name = "grbCaptureType";
            this.grbCaptureType.Size = new System.Drawing.Size(164, 53);
            this.grbCaptureType.TabIndex = 7;
            this.grbCaptureType.TabStop = false;
            this.grbCaptureType.Text = "Capture Type";
            // 
            // lblCaptureTypeInfo
            // 
            this.lblCaptureTypeInfo.AutoEllipsis = true;
            this.lblCaptureTypeInfo.AutoSize = true;
            this.lblCaptureTypeInfo.Location = new System.Drawing.Point(6, 24);
            this.lblCaptureTypeInfo.Name = "lblCaptureTypeInfo";
            this.lblCaptureTypeInfo.Size = new System.Drawing.Size(77, 13);
            this.lblCaptureTypeInfo.TabIndex = 0;
            this.lblCaptureTypeInfo.Text = "Capture Type :";
            // 
            // tabPageSpecial
            // 
            this.tabPageSpecial.Controls.Add(this.grbLcamLsv);
            this.tabPageSpecial.Controls.Add(this.grbReplaceIns);
            this.tabPageSpecial.Controls.Add(this.grbSpare);
            this.tabPageSpecial.Controls.Add(this.grbRcamLsv);
            this.tabPageSpecial.Location = new System.Drawing.Point(4, 4);
            this.tabPageSpecial.Name = "tabPageSpecial";
            this.tabPageSpecial.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSpecial.Size = new System.Drawing.Size(68, 0);
            this.tabPageSpecial.TabIndex = 2;
            this.tabPageSpecial.Text = "Fix Work";
            this.tabPageSpecial.UseVisualStyleBackColor = true;
            // 
            // grbLcamLsv
            // 
            this.grbLcamLsv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.grbLcamLsv.Location = new System.Drawing.Point(563, -1);
            this.grbLcamLsv.Name = "grbLcamLsv";
            this.grbLcamLsv.Size = new System.Drawing.Size(300, 1703);
            this.grbLcamLsv.TabIndex = 10;
            this.grbLcamLsv.TabStop = false;
            this.grbLcamLsv.Text = "Right Page";
            // 
            // grbReplaceIns
            // 
            this.grbReplaceIns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.grbReplaceIns.Controls.Add(this.btnReplace);
            this.grbReplaceIns.Controls.Add(this.btnInsert);
            this.grbReplaceIns.Location = new System.Drawing.Point(431, -1);
            this.grbReplaceIns.Name = "grbReplaceIns";
            this.grbReplaceIns.Size = new System.Drawing.Size(127, 56);
            this.grbReplaceIns.TabIndex = 9;
            this.grbReplaceIns.TabStop = false;
            // 
            // btnReplace
            // 
            this.btnReplace.Location = new System.Drawing.Point(6, 11);
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.Size = new System.Drawing.Size(55, 41);
            this.btnReplace.TabIndex = 6;
            this.btnReplace.Text = "Replace";
            this.btnReplace.UseVisualStyleBackColor = true;
            this.btnReplace.Click += new System.EventHandler(this.btnReplace_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(66, 11);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(55, 41);
            this.btnInsert.TabIndex = 7;
            this.btnInsert.Text = "Insert";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // grbSpare
            // 
            this.grbSpare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.grbSpare.Controls.Add(this.btnCreateSpare);
            this.grbSpare.Controls.Add(this.chkSpare2);
            this.grbSpare.Controls.Add(this.chkSpare1);
            this.grbSpare.Location = new System.Drawing.Point(431, 60);
            this.grbSpare.Name = "grbSpare";
            this.grbSpare.Size = new System.Drawing.Size(127, 61);
            this.grbSpare.TabIndex = 7;
            this.grbSpare.TabStop = false;
            // 
            // btnCreateSpare
            // 
            this.btnCreateSpare.Location = new System.Drawing.Point(37, 14);
            this.btnCreateSpare.Name = "btnCreateSpare";
            this.btnCreateSpare.Size = new System.Drawing.Size(55, 41);
            this.btnCreateSpare.TabIndex = 5;
            this.btnCreateSpare.Text = "Create Spare";
            this.btnCreateSpare.UseVisualStyleBackColor = true;
            this.btnCreateSpare.Click += new System.EventHandler(this.btnCreateSpare_Click);
            // 
            // chkSpare2
            // 
            this.chkSpare2.AutoSize = true;
            this.chkSpare2.Location = new System.Drawing.Point(95, 27);
            this.chkSpare2.Name = "chkSpare2";
            this.chkSpare2.Size = new System.Drawing.Size(34, 17);
            this.chkSpare2.TabIndex = 7;
            this.chkSpare2.Text = "R";
            this.chkSpare2.UseVisualStyleBackColor = true;
            // 
            // chkSpare1
            // 
            this.chkSpare1.AutoSize = true;
            this.chkSpare1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSpare1.Location = new System.Drawing.Point(3, 27);
            this.chkSpare1.Name = "chkSpare1";
            this.chkSpare1.Size = new System.Drawing.Size(32, 17);
            this.chkSpare1.TabIndex = 6;
            this.chkSpare1.Text = "L";
            this.chkSpare1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSpare1.UseVisualStyleBackColor = true;
            // 
            // grbRcamLsv
            // 
            this.grbRcamLsv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.grbRcamLsv.Location = new System.Drawing.Point(28, -1);
            this.grbRcamLsv.Name = "grbRcamLsv";
            this.grbRcamLsv.Size = new System.Drawing.Size(300, 1703);
            this.grbRcamLsv.TabIndex = 8;
            this.grbRcamLsv.TabStop = false;
            this.grbRcamLsv.Text = "Left Page";
            // 
            // LeftZoom
            // 
            this.LeftZoom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.LeftZoom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LeftZoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftZoom.Location = new System.Drawing.Point(123, 3);
            this.LeftZoom.Name = "LeftZoom";
            this.LeftZoom.Size = new System.Drawing.Size(83, 45);
            this.LeftZoom.TabIndex = 23;
            this.LeftZoom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.LeftZoom_KeyUp);
            this.LeftZoom.MouseHover += new System.EventHandler(this.LeftZoom_MouseHover);
            this.LeftZoom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LeftZoom_MouseUp);
            // 
            // LeftBright
            // 
            this.LeftBright.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.LeftBright.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LeftBright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftBright.Location = new System.Drawing.Point(257, 3);
            this.LeftBright.Name = "LeftBright";
            this.LeftBright.Size = new System.Drawing.Size(83, 45);
            this.LeftBright.TabIndex = 24;
            this.LeftBright.Scroll += new System.EventHandler(this.LeftBright_Scroll);
            this.LeftBright.MouseHover += new System.EventHandler(this.LeftBright_MouseHover);
            // 
            // imgListSetting
            // 
            this.imgListSetting.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListSetting.ImageStream")));
            this.imgListSetting.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListSetting.Images.SetKeyName(0, "red-light.png");
            this.imgListSetting.Images.SetKeyName(1, "loading-mac.gif");
            this.imgListSetting.Images.SetKeyName(2, "green-light.png");
            this.imgListSetting.Images.SetKeyName(3, "");
            this.imgListSetting.Images.SetKeyName(4, "");
            this.imgListSetting.Images.SetKeyName(5, "");
            this.imgListSetting.Images.SetKeyName(6, "");
            this.imgListSetting.Images.SetKeyName(7, "");
            this.imgListSetting.Images.SetKeyName(8, "");
            this.imgListSetting.Images.SetKeyName(9, "");
            this.imgListSetting.Images.SetKeyName(10, "");
            this.imgListSetting.Images.SetKeyName(11, "");
            this.imgListSetting.Images.SetKeyName(12, "");
            this.imgListSetting.Images.SetKeyName(13, "");
            this.imgListSetting.Images.SetKeyName(14, "");
            this.imgListSetting.Images.SetKeyName(15, "");
            this.imgListSetting.Images.SetKeyName(16, "");
            // 
            // pnlLeft
            // 
            this.pnlLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLeft.BackColor = System.Drawing.Color.Transparent;
            this.pnlLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlLeft.Controls.Add(this.picLIncBright);
            this.pnlLeft.Controls.Add(this.picLDecZoom);
            this.pnlLeft.Controls.Add(this.picLIncZoom);
            this.pnlLeft.Controls.Add(this.RightZoom);
            this.pnlLeft.Controls.Add(this.picLDecBright);
            this.pnlLeft.Controls.Add(this.RightBright);
            this.pnlLeft.Enabled = false;
            this.pnlLeft.Location = new System.Drawing.Point(3, 3);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(455, 29);
            this.pnlLeft.TabIndex = 22;
            // 
            // picLIncBright
            // 
            this.picLIncBright.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.picLIncBright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLIncBright.Image = ((System.Drawing.Image)(resources.GetObject("picLIncBright.Image")));
            this.picLIncBright.Location = new System.Drawing.Point(325, 7);
            this.picLIncBright.Name = "picLIncBright";
            this.picLIncBright.Size = new System.Drawing.Size(21, 14);
            this.picLIncBright.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLIncBright.TabIndex = 41;
            this.picLIncBright.TabStop = false;
            this.picLIncBright.Click += new System.EventHandler(this.picLIncBright_Click);
            // 
            // picLDecZoom
            // 
            this.picLDecZoom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.picLDecZoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLDecZoom.Image = ((System.Drawing.Image)(resources.GetObject("picLDecZoom.Image")));
            this.picLDecZoom.Location = new System.Drawing.Point(95, 7);
            this.picLDecZoom.Name = "picLDecZoom";
            this.picLDecZoom.Size = new System.Drawing.Size(21, 14);
            this.picLDecZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLDecZoom.TabIndex = 40;
            this.picLDecZoom.TabStop = false;
            this.picLDecZoom.Click += new System.EventHandler(this.picLDecZoom_Click);
            // 
            // picLIncZoom
            // 
            this.picLIncZoom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.picLIncZoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLIncZoom.Image = ((System.Drawing.Image)(resources.GetObject("picLIncZoom.Image")));
            this.picLIncZoom.Location = new System.Drawing.Point(199, 7);
            this.picLIncZoom.Name = "picLIncZoom";
            this.picLIncZoom.Size = new System.Drawing.Size(21, 14);
            this.picLIncZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLIncZoom.TabIndex = 39;
            this.picLIncZoom.TabStop = false;
            this.picLIncZoom.Click += new System.EventHandler(this.picLIncZoom_Click);
            // 
            // picLDecBright
            // 
            this.picLDecBright.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.picLDecBright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLDecBright.Image = ((System.Drawing.Image)(resources.GetObject("picLDecBright.Image")));
            this.picLDecBright.Location = new System.Drawing.Point(227, 7);
            this.picLDecBright.Name = "picLDecBright";
            this.picLDecBright.Size = new System.Drawing.Size(21, 14);
            this.picLDecBright.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLDecBright.TabIndex = 42;
            this.picLDecBright.TabStop = false;
            this.picLDecBright.Click += new System.EventHandler(this.picLDecBright_Click);
            // 
            // pnlRight
            // 
            this.pnlRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRight.BackColor = System.Drawing.Color.Transparent;
            this.pnlRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlRight.Controls.Add(this.picRDecZoom);
            this.pnlRight.Controls.Add(this.picRIncZoom);
            this.pnlRight.Controls.Add(this.picRDecBright);
            this.pnlRight.Controls.Add(this.LeftZoom);
            this.pnlRight.Controls.Add(this.picRIncBright);
            this.pnlRight.Controls.Add(this.LeftBright);
            this.pnlRight.Enabled = false;
            this.pnlRight.Location = new System.Drawing.Point(464, 3);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(456, 29);
            this.pnlRight.TabIndex = 22;
            // 
            // picRDecZoom
            // 
            this.picRDecZoom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.picRDecZoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRDecZoom.Image = ((System.Drawing.Image)(resources.GetObject("picRDecZoom.Image")));
            this.picRDecZoom.Location = new System.Drawing.Point(107, 7);
            this.picRDecZoom.Name = "picRDecZoom";
            this.picRDecZoom.Size = new System.Drawing.Size(21, 14);
            this.picRDecZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRDecZoom.TabIndex = 42;
            this.picRDecZoom.TabStop = false;
            this.picRDecZoom.Click += new System.EventHandler(this.picRDecZoom_Click);
            // 
            // picRIncZoom
            // 
            this.picRIncZoom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.picRIncZoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRIncZoom.Image = ((System.Drawing.Image)(resources.GetObject("picRIncZoom.Image")));
            this.picRIncZoom.Location = new System.Drawing.Point(203, 7);
            this.picRIncZoom.Name = "picRIncZoom";
            this.picRIncZoom.Size = new System.Drawing.Size(21, 14);
            this.picRIncZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRIncZoom.TabIndex = 40;
            this.picRIncZoom.TabStop = false;
            this.picRIncZoom.Click += new System.EventHandler(this.picRIncZoom_Click);
            // 
            // picRDecBright
            // 
            this.picRDecBright.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.picRDecBright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRDecBright.Image = ((System.Drawing.Image)(resources.GetObject("picRDecBright.Image")));
            this.picRDecBright.Location = new System.Drawing.Point(230, 7);
            this.picRDecBright.Name = "picRDecBright";
            this.picRDecBright.Size = new System.Drawing.Size(21, 14);
            this.picRDecBright.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRDecBright.TabIndex = 44;
            this.picRDecBright.TabStop = false;
            this.picRDecBright.Click += new System.EventHandler(this.picRDecBright_Click);
            // 
            // picRIncBright
            // 
            this.picRIncBright.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.picRIncBright.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRIncBright.Image = ((System.Drawing.Image)(resources.GetObject("picRIncBright.Image")));
            this.picRIncBright.Location = new System.Drawing.Point(338, 7);
            this.picRIncBright.Name = "picRIncBright";
            this.picRIncBright.Size = new System.Drawing.Size(21, 14);
            this.picRIncBright.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRIncBright.TabIndex = 43;
            this.picRIncBright.TabStop = false;
            this.picRIncBright.Click += new System.EventHandler(this.picRIncBright_Click);
            // 
            // btnRevert
            // 
            this.btnRevert.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRevert.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRevert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRevert.Enabled = false;
            this.btnRevert.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevert.ForeColor = System.Drawing.Color.DimGray;
            this.btnRevert.Image = ((System.Drawing.Image)(resources.GetObject("btnRevert.Image")));
            this.btnRevert.Location = new System.Drawing.Point(19, 7);
            this.btnRevert.Name = "btnRevert";
            this.btnRevert.Size = new System.Drawing.Size(87, 38);
            this.btnRevert.TabIndex = 19;
            this.btnRevert.Text = "Reverse Left/Right";
            this.toolTipBookSnap.SetToolTip(this.btnRevert, "Reverse");
            this.btnRevert.UseVisualStyleBackColor = true;
            this.btnRevert.Click += new System.EventHandler(this.btnRevert_Click);
            // 
            // btnLeftPageLockAF
            // 
            this.btnLeftPageLockAF.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnLeftPageLockAF.BackColor = System.Drawing.Color.White;
            this.btnLeftPageLockAF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLeftPageLockAF.Enabled = false;
            this.btnLeftPageLockAF.ForeColor = System.Drawing.Color.Black;
            this.btnLeftPageLockAF.Image = ((System.Drawing.Image)(resources.GetObject("btnLeftPageLockAF.Image")));
            this.btnLeftPageLockAF.Location = new System.Drawing.Point(368, 27);
            this.btnLeftPageLockAF.Name = "btnLeftPageLockAF";
            this.btnLeftPageLockAF.Size = new System.Drawing.Size(22, 22);
            this.btnLeftPageLockAF.TabIndex = 25;
            this.toolTipBookSnap.SetToolTip(this.btnLeftPageLockAF, "Preview");
            this.btnLeftPageLockAF.UseVisualStyleBackColor = false;
            this.btnLeftPageLockAF.Click += new System.EventHandler(this.btnRightPageLockAF_Click);
            // 
            // btnRightPageLockAF
            // 
            this.btnRightPageLockAF.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnRightPageLockAF.BackColor = System.Drawing.Color.White;
            this.btnRightPageLockAF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRightPageLockAF.Enabled = false;
            this.btnRightPageLockAF.ForeColor = System.Drawing.Color.Black;
            this.btnRightPageLockAF.Image = ((System.Drawing.Image)(resources.GetObject("btnRightPageLockAF.Image")));
            this.btnRightPageLockAF.Location = new System.Drawing.Point(528, 27);
            this.btnRightPageLockAF.Name = "btnRightPageLockAF";
            this.btnRightPageLockAF.Size = new System.Drawing.Size(22, 22);
            this.btnRightPageLockAF.TabIndex = 23;
            this.toolTipBookSnap.SetToolTip(this.btnRightPageLockAF, "Preview");
            this.btnRightPageLockAF.UseVisualStyleBackColor = false;
            this.btnRightPageLockAF.Click += new System.EventHandler(this.btnLeftPageLockAF_Click);
            // 
            // btnTimer
            // 
            this.btnTimer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTimer.AutoSize = true;
            this.btnTimer.BackColor = System.Drawing.Color.Transparent;
            this.btnTimer.BtnType = ObEyUC.ObEyButton.ButtonType.NonSelect;
            this.btnTimer.ChkClicked = false;
            this.btnTimer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTimer.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnTimer.FlatAppearance.BorderSize = 0;
            this.btnTimer.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnTimer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTimer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTimer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTimer.Image = ((System.Drawing.Image)(resources.GetObject("btnTimer.Image")));
            this.btnTimer.Location = new System.Drawing.Point(333, 2);
            this.btnTimer.Name = "btnTimer";
            this.btnTimer.PicNomal = ((System.Drawing.Bitmap)(resources.GetObject("btnTimer.PicNomal")));
            this.btnTimer.PicOnClicked = ((System.Drawing.Bitmap)(resources.GetObject("btnTimer.PicOnClicked")));
            this.btnTimer.Size = new System.Drawing.Size(67, 53);
            this.btnTimer.TabIndex = 54;
            this.toolTipBookSnap.SetToolTip(this.btnTimer, "Auto Scan Mode");
            this.btnTimer.UseVisualStyleBackColor = false;
            this.btnTimer.Visible = false;
            this.btnTimer.Click += new System.EventHandler(this.btnTimer_Click);
            // 
            // btnCrop
            // 
            this.btnCrop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCrop.AutoSize = true;
            this.btnCrop.BackColor = System.Drawing.Color.Transparent;
            this.btnCrop.BtnType = ObEyUC.ObEyButton.ButtonType.NonSelect;
            this.btnCrop.ChkClicked = false;
            this.btnCrop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCrop.Enabled = false;
            this.btnCrop.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnCrop.FlatAppearance.BorderSize = 0;
            this.btnCrop.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnCrop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCrop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCrop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCrop.Image = ((System.Drawing.Image)(resources.GetObject("btnCrop.Image")));
            this.btnCrop.Location = new System.Drawing.Point(79, 5);
            this.btnCrop.Name = "btnCrop";
            this.btnCrop.PicNomal = ((System.Drawing.Bitmap)(resources.GetObject("btnCrop.PicNomal")));
            this.btnCrop.PicOnClicked = ((System.Drawing.Bitmap)(resources.GetObject("btnCrop.PicOnClicked")));
            this.btnCrop.Size = new System.Drawing.Size(52, 45);
            this.btnCrop.TabIndex = 56;
            this.toolTipBookSnap.SetToolTip(this.btnCrop, "Crop Mode");
            this.btnCrop.UseVisualStyleBackColor = true;
            this.btnCrop.Visible = false;
            this.btnCrop.Click += new System.EventHandler(this.btnCrop_Click);
            // 
            // btnEqualSize
            // 
            this.btnEqualSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEqualSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEqualSize.Image = ((System.Drawing.Image)(resources.GetObject("btnEqualSize.Image")));
            this.btnEqualSize.Location = new System.Drawing.Point(4, 8);
            this.btnEqualSize.Name = "btnEqualSize";
            this.btnEqualSize.Size = new System.Drawing.Size(69, 38);
            this.btnEqualSize.TabIndex = 50;
            this.toolTipBookSnap.SetToolTip(this.btnEqualSize, "Equal Size Mode");
            this.btnEqualSize.UseVisualStyleBackColor = true;
            this.btnEqualSize.Visible = false;
            this.btnEqualSize.Click += new System.EventHandler(this.btnEqualSize_Click);
            // 
            // lyoPreview
            // 
            this.lyoPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lyoPreview.BackColor = System.Drawing.Color.Transparent;
            this.lyoPreview.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.lyoPreview.ColumnCount = 2;
            this.lyoPreview.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoPreview.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoPreview.Controls.Add(this.pnlProgress2, 1, 1);
            this.lyoPreview.Controls.Add(this.pnlProgress1, 0, 1);
            this.lyoPreview.Controls.Add(this.panel9, 0, 0);
            this.lyoPreview.Controls.Add(this.panel10, 1, 0);
            this.lyoPreview.Location = new System.Drawing.Point(227, 94);
            this.lyoPreview.Name = "lyoPreview";
            this.lyoPreview.RowCount = 2;
            this.lyoPreview.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoPreview.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.lyoPreview.Size = new System.Drawing.Size(923, 325);
            this.lyoPreview.TabIndex = 42;
            // 
            // pnlProgress2
            // 
            this.pnlProgress2.BackColor = System.Drawing.Color.Transparent;
            this.pnlProgress2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlProgress2.Controls.Add(this.lblInfo2);
            this.pnlProgress2.Controls.Add(this.LeftProgress);
            this.pnlProgress2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProgress2.Location = new System.Drawing.Point(465, 303);
            this.pnlProgress2.Name = "pnlProgress2";
            this.pnlProgress2.Size = new System.Drawing.Size(454, 18);
            this.pnlProgress2.TabIndex = 24;
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Location = new System.Drawing.Point(3, 1);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(16, 13);
            this.lblInfo2.TabIndex = 24;
            this.lblInfo2.Text = ":::";
            // 
            // LeftProgress
            // 
            this.LeftProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LeftProgress.Location = new System.Drawing.Point(351, 4);
            this.LeftProgress.Name = "LeftProgress";
            this.LeftProgress.Size = new System.Drawing.Size(100, 10);
            this.LeftProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.LeftProgress.TabIndex = 21;
            this.LeftProgress.Visible = false;
            // 
            // pnlProgress1
            // 
            this.pnlProgress1.BackColor = System.Drawing.Color.Transparent;
            this.pnlProgress1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlProgress1.Controls.Add(this.lblInfo1);
            this.pnlProgress1.Controls.Add(this.RightProgress);
            this.pnlProgress1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProgress1.Location = new System.Drawing.Point(4, 303);
            this.pnlProgress1.Name = "pnlProgress1";
            this.pnlProgress1.Size = new System.Drawing.Size(454, 18);
            this.pnlProgress1.TabIndex = 23;
            // 
            // lblInfo1
            // 
            this.lblInfo1.AutoSize = true;
            this.lblInfo1.Location = new System.Drawing.Point(3, 1);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new System.Drawing.Size(16, 13);
            this.lblInfo1.TabIndex = 23;
            this.lblInfo1.Text = ":::";
            // 
            // RightProgress
            // 
            this.RightProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RightProgress.Location = new System.Drawing.Point(351, 4);
            this.RightProgress.Name = "RightProgress";
            this.RightProgress.Size = new System.Drawing.Size(100, 10);
            this.RightProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.RightProgress.TabIndex = 22;
            this.RightProgress.Visible = false;
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.Controls.Add(this.lblLeftRun);
            this.panel9.Controls.Add(this.lblFileNameOnly1);
            this.panel9.Controls.Add(this.lblFileName1);
            this.panel9.Controls.Add(this.cboShootMode_R);
            this.panel9.Controls.Add(this.label15);
            this.panel9.Controls.Add(this.lblSufFixWork);
            this.panel9.Controls.Add(this.cboExpComp_R);
            this.panel9.Controls.Add(this.label14);
            this.panel9.Controls.Add(this.picLeft);
            this.panel9.Controls.Add(this.viewer1);
            this.panel9.Location = new System.Drawing.Point(4, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(454, 292);
            this.panel9.TabIndex = 25;
            // 
            // lblLeftRun
            // 
            this.lblLeftRun.AutoSize = true;
            this.lblLeftRun.Location = new System.Drawing.Point(9, 53);
            this.lblLeftRun.Name = "lblLeftRun";
            this.lblLeftRun.Size = new System.Drawing.Size(55, 13);
            this.lblLeftRun.TabIndex = 56;
            this.lblLeftRun.Text = "lblLeftRun";
            this.lblLeftRun.Visible = false;
            // 
            // lblFileNameOnly1
            // 
            this.lblFileNameOnly1.AutoSize = true;
            this.lblFileNameOnly1.Location = new System.Drawing.Point(9, 34);
            this.lblFileNameOnly1.Name = "lblFileNameOnly1";
            this.lblFileNameOnly1.Size = new System.Drawing.Size(88, 13);
            this.lblFileNameOnly1.TabIndex = 54;
            this.lblFileNameOnly1.Text = "lblFileNameOnly1";
            this.lblFileNameOnly1.Visible = false;
            // 
            // lblFileName1
            // 
            this.lblFileName1.AutoSize = true;
            this.lblFileName1.Location = new System.Drawing.Point(9, 10);
            this.lblFileName1.Name = "lblFileName1";
            this.lblFileName1.Size = new System.Drawing.Size(67, 13);
            this.lblFileName1.TabIndex = 53;
            this.lblFileName1.Text = "lblFileName1";
            this.lblFileName1.Visible = false;
            // 
            // cboShootMode_R
            // 
            this.cboShootMode_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboShootMode_R.FormattingEnabled = true;
            this.cboShootMode_R.Location = new System.Drawing.Point(14, 139);
            this.cboShootMode_R.Name = "cboShootMode_R";
            this.cboShootMode_R.Size = new System.Drawing.Size(121, 21);
            this.cboShootMode_R.TabIndex = 52;
            this.cboShootMode_R.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 123);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(79, 13);
            this.label15.TabIndex = 51;
            this.label15.Text = "Shooting Mode";
            this.label15.Visible = false;
            // 
            // lblSufFixWork
            // 
            this.lblSufFixWork.AutoEllipsis = true;
            this.lblSufFixWork.Location = new System.Drawing.Point(9, 107);
            this.lblSufFixWork.Name = "lblSufFixWork";
            this.lblSufFixWork.Size = new System.Drawing.Size(100, 11);
            this.lblSufFixWork.TabIndex = 50;
            this.lblSufFixWork.Visible = false;
            // 
            // cboExpComp_R
            // 
            this.cboExpComp_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExpComp_R.FormattingEnabled = true;
            this.cboExpComp_R.Location = new System.Drawing.Point(12, 179);
            this.cboExpComp_R.Name = "cboExpComp_R";
            this.cboExpComp_R.Size = new System.Drawing.Size(121, 21);
            this.cboExpComp_R.TabIndex = 49;
            this.cboExpComp_R.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 163);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 13);
            this.label14.TabIndex = 48;
            this.label14.Text = "Exposure Comp.";
            this.label14.Visible = false;
            // 
            // picLeft
            // 
            this.picLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.picLeft.BackColor = System.Drawing.Color.Transparent;
            this.picLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picLeft.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picLeft.Location = new System.Drawing.Point(4, 1);
            this.picLeft.Name = "picLeft";
            this.picLeft.Size = new System.Drawing.Size(450, 290);
            this.picLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLeft.TabIndex = 7;
            this.picLeft.TabStop = false;
            this.picLeft.WaitOnLoad = true;
            // 
            // viewer1
            // 
            this.viewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.viewer1.BackColor = System.Drawing.Color.Transparent;
            this.viewer1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.viewer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.viewer1.Image = null;
            this.viewer1.ImageSizeMode = PictureViewer.SizeMode.AutoSize;
            this.viewer1.IsSelect = false;
            this.viewer1.Location = new System.Drawing.Point(4, 1);
            this.viewer1.Name = "viewer1";
            this.viewer1.SelectMode = false;
            this.viewer1.Size = new System.Drawing.Size(450, 290);
            this.viewer1.TabIndex = 45;
            this.viewer1.LoadImageCompleted += new PictureViewer.Viewer.LoadImageComplete(this.viewer1_LoadImageCompleted);
            this.viewer1.Resize += new System.EventHandler(this.viewer1_Resize);
            // 
            // panel10
            // 
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel10.Controls.Add(this.cboExpComp_L);
            this.panel10.Controls.Add(this.cboShootMode_L);
            this.panel10.Controls.Add(this.lblExposureComp);
            this.panel10.Controls.Add(this.lblShootingModes);
            this.panel10.Controls.Add(this.lblRightRun);
            this.panel10.Controls.Add(this.lblFileNameOnly2);
            this.panel10.Controls.Add(this.lblFileName2);
            this.panel10.Controls.Add(this.picRight);
            this.panel10.Controls.Add(this.viewer2);
            this.panel10.Location = new System.Drawing.Point(465, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(454, 292);
            this.panel10.TabIndex = 26;
            // 
            // cboExpComp_L
            // 
            this.cboExpComp_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExpComp_L.FormattingEnabled = true;
            this.cboExpComp_L.Location = new System.Drawing.Point(11, 173);
            this.cboExpComp_L.Name = "cboExpComp_L";
            this.cboExpComp_L.Size = new System.Drawing.Size(121, 21);
            this.cboExpComp_L.TabIndex = 53;
            this.cboExpComp_L.Visible = false;
            // 
            // cboShootMode_L
            // 
            this.cboShootMode_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboShootMode_L.FormattingEnabled = true;
            this.cboShootMode_L.Location = new System.Drawing.Point(11, 126);
            this.cboShootMode_L.Name = "cboShootMode_L";
            this.cboShootMode_L.Size = new System.Drawing.Size(121, 21);
            this.cboShootMode_L.TabIndex = 52;
            this.cboShootMode_L.Visible = false;
            // 
            // lblExposureComp
            // 
            this.lblExposureComp.AutoSize = true;
            this.lblExposureComp.Location = new System.Drawing.Point(11, 157);
            this.lblExposureComp.Name = "lblExposureComp";
            this.lblExposureComp.Size = new System.Drawing.Size(84, 13);
            this.lblExposureComp.TabIndex = 51;
            this.lblExposureComp.Text = "Exposure Comp.";
            this.lblExposureComp.Visible = false;
            // 
            // lblShootingModes
            // 
            this.lblShootingModes.AutoSize = true;
            this.lblShootingModes.Location = new System.Drawing.Point(11, 110);
            this.lblShootingModes.Name = "lblShootingModes";
            this.lblShootingModes.Size = new System.Drawing.Size(79, 13);
            this.lblShootingModes.TabIndex = 50;
            this.lblShootingModes.Text = "Shooting Mode";
            this.lblShootingModes.Visible = false;
            // 
            // lblRightRun
            // 
            this.lblRightRun.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblRightRun.AutoSize = true;
            this.lblRightRun.Location = new System.Drawing.Point(95, 60);
            this.lblRightRun.Name = "lblRightRun";
            this.lblRightRun.Size = new System.Drawing.Size(62, 13);
            this.lblRightRun.TabIndex = 49;
            this.lblRightRun.Text = "lblRightRun";
            this.lblRightRun.Visible = false;
            // 
            // lblFileNameOnly2
            // 
            this.lblFileNameOnly2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFileNameOnly2.AutoSize = true;
            this.lblFileNameOnly2.Location = new System.Drawing.Point(95, 34);
            this.lblFileNameOnly2.Name = "lblFileNameOnly2";
            this.lblFileNameOnly2.Size = new System.Drawing.Size(88, 13);
            this.lblFileNameOnly2.TabIndex = 48;
            this.lblFileNameOnly2.Text = "lblFileNameOnly2";
            this.lblFileNameOnly2.Visible = false;
            // 
            // lblFileName2
            // 
            this.lblFileName2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFileName2.AutoSize = true;
            this.lblFileName2.Location = new System.Drawing.Point(95, 10);
            this.lblFileName2.Name = "lblFileName2";
            this.lblFileName2.Size = new System.Drawing.Size(67, 13);
            this.lblFileName2.TabIndex = 47;
            this.lblFileName2.Text = "lblFileName2";
            this.lblFileName2.Visible = false;
            // 
            // picRight
            // 
            this.picRight.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.picRight.BackColor = System.Drawing.Color.Transparent;
            this.picRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picRight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picRight.Location = new System.Drawing.Point(1, 1);
            this.picRight.Name = "picRight";
            this.picRight.Size = new System.Drawing.Size(449, 290);
            this.picRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRight.TabIndex = 8;
            this.picRight.TabStop = false;
            this.picRight.WaitOnLoad = true;
            // 
            // viewer2
            // 
            this.viewer2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.viewer2.BackColor = System.Drawing.Color.Transparent;
            this.viewer2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.viewer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.viewer2.Image = null;
            this.viewer2.ImageSizeMode = PictureViewer.SizeMode.AutoSize;
            this.viewer2.IsSelect = false;
            this.viewer2.Location = new System.Drawing.Point(1, 1);
            this.viewer2.Name = "viewer2";
            this.viewer2.SelectMode = false;
            this.viewer2.Size = new System.Drawing.Size(449, 290);
            this.viewer2.TabIndex = 46;
            this.viewer2.LoadImageCompleted += new PictureViewer.Viewer.LoadImageComplete(this.viewer2_LoadImageCompleted);
            // 
            // lyoShowStat
            // 
            this.lyoShowStat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lyoShowStat.BackColor = System.Drawing.Color.Transparent;
            this.lyoShowStat.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.lyoShowStat.ColumnCount = 1;
            this.lyoShowStat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoShowStat.Controls.Add(this.pnlAcquire, 0, 0);
            this.lyoShowStat.Location = new System.Drawing.Point(227, 24);
            this.lyoShowStat.Name = "lyoShowStat";
            this.lyoShowStat.RowCount = 1;
            this.lyoShowStat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45.90164F));
            this.lyoShowStat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.lyoShowStat.Size = new System.Drawing.Size(923, 70);
            this.lyoShowStat.TabIndex = 43;
            // 
            // pnlAcquire
            // 
            this.pnlAcquire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)))); 
            this.pnlAcquire.BackColor = System.Drawing.Color.Transparent;
            this.pnlAcquire.Controls.Add(this.picLCamLoading);
            this.pnlAcquire.Controls.Add(this.picRCamLoading);
            this.pnlAcquire.Controls.Add(this.btnLeftPageLockAF);
            this.pnlAcquire.Controls.Add(this.btnRightPageLockAF);
            this.pnlAcquire.Controls.Add(this.lblLeftCamName);
            this.pnlAcquire.Controls.Add(this.lblRightCamName);
            this.pnlAcquire.Controls.Add(this.lblLeftPageRun);
            this.pnlAcquire.Controls.Add(this.lblRightPageRun);
            this.pnlAcquire.Controls.Add(this.lblTimeInterval);
            this.pnlAcquire.Controls.Add(this.btnGetCameras);
            this.pnlAcquire.Location = new System.Drawing.Point(4, 4);
            this.pnlAcquire.Name = "pnlAcquire";
            this.pnlAcquire.Size = new System.Drawing.Size(915, 60);
            this.pnlAcquire.TabIndex = 0;
            // 
            // picLCamLoading
            // 
            this.picLCamLoading.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.picLCamLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picLCamLoading.Image = ((System.Drawing.Image)(resources.GetObject("picLCamLoading.Image")));
            this.picLCamLoading.InitialImage = ((System.Drawing.Image)(resources.GetObject("picLCamLoading.InitialImage")));
            this.picLCamLoading.Location = new System.Drawing.Point(569, 11);
            this.picLCamLoading.Name = "picLCamLoading";
            this.picLCamLoading.Size = new System.Drawing.Size(13, 13);
            this.picLCamLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLCamLoading.TabIndex = 50;
            this.picLCamLoading.TabStop = false;
            // 
            // picRCamLoading
            // 
            this.picRCamLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picRCamLoading.Image = ((System.Drawing.Image)(resources.GetObject("picRCamLoading.Image")));
            this.picRCamLoading.InitialImage = ((System.Drawing.Image)(resources.GetObject("picRCamLoading.InitialImage")));
            this.picRCamLoading.Location = new System.Drawing.Point(25, 11);
            this.picRCamLoading.Name = "picRCamLoading";
            this.picRCamLoading.Size = new System.Drawing.Size(13, 13);
            this.picRCamLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRCamLoading.TabIndex = 49;
            this.picRCamLoading.TabStop = false;
            // 
            // lblLeftCamName
            // 
            this.lblLeftCamName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblLeftCamName.AutoSize = true;
            this.lblLeftCamName.BackColor = System.Drawing.Color.Transparent;
            this.lblLeftCamName.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeftCamName.ForeColor = System.Drawing.Color.Gray;
            this.lblLeftCamName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLeftCamName.ImageList = this.imgListSetting;
            this.lblLeftCamName.Location = new System.Drawing.Point(588, 9);
            this.lblLeftCamName.Name = "lblLeftCamName";
            this.lblLeftCamName.Size = new System.Drawing.Size(82, 18);
            this.lblLeftCamName.TabIndex = 45;
            this.lblLeftCamName.Tag = "No Device";
            this.lblLeftCamName.Text = "No Device";
            this.lblLeftCamName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRightCamName
            // 
            this.lblRightCamName.AutoEllipsis = true;
            this.lblRightCamName.AutoSize = true;
            this.lblRightCamName.BackColor = System.Drawing.Color.Transparent;
            this.lblRightCamName.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRightCamName.ForeColor = System.Drawing.Color.Gray;
            this.lblRightCamName.Location = new System.Drawing.Point(44, 9);
            this.lblRightCamName.Name = "lblRightCamName";
            this.lblRightCamName.Size = new System.Drawing.Size(82, 18);
            this.lblRightCamName.TabIndex = 46;
            this.lblRightCamName.Tag = "No Device";
            this.lblRightCamName.Text = "No Device";
            this.lblRightCamName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLeftPageRun
            // 
            this.lblLeftPageRun.AutoEllipsis = true;
            this.lblLeftPageRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblLeftPageRun.ForeColor = System.Drawing.Color.DimGray;
            this.lblLeftPageRun.Location = new System.Drawing.Point(25, 32);
            this.lblLeftPageRun.Name = "lblLeftPageRun";
            this.lblLeftPageRun.Size = new System.Drawing.Size(175, 13);
            this.lblLeftPageRun.TabIndex = 47;
            this.lblLeftPageRun.Text = "...";
            this.lblLeftPageRun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLeftPageRun.Visible = false;
            // 
            // lblRightPageRun
            // 
            this.lblRightPageRun.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblRightPageRun.AutoEllipsis = true;
            this.lblRightPageRun.BackColor = System.Drawing.Color.Transparent;
            this.lblRightPageRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblRightPageRun.ForeColor = System.Drawing.Color.DimGray;
            this.lblRightPageRun.Location = new System.Drawing.Point(569, 32);
            this.lblRightPageRun.Name = "lblRightPageRun";
            this.lblRightPageRun.Size = new System.Drawing.Size(161, 13);
            this.lblRightPageRun.TabIndex = 48;
            this.lblRightPageRun.Text = "...";
            this.lblRightPageRun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRightPageRun.Visible = false;
            // 
            // lblTimeInterval
            // 
            this.lblTimeInterval.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTimeInterval.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTimeInterval.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeInterval.ForeColor = System.Drawing.Color.Red;
            this.lblTimeInterval.Location = new System.Drawing.Point(405, 4);
            this.lblTimeInterval.Name = "lblTimeInterval";
            this.lblTimeInterval.Size = new System.Drawing.Size(104, 52);
            this.lblTimeInterval.TabIndex = 67;
            this.lblTimeInterval.Text = "5";
            this.lblTimeInterval.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTimeInterval.UseCompatibleTextRendering = true;
            this.lblTimeInterval.Visible = false;
            // 
            // btnGetCameras
            // 
            this.btnGetCameras.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnGetCameras.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGetCameras.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGetCameras.ForeColor = System.Drawing.Color.DimGray;
            this.btnGetCameras.Image = ((System.Drawing.Image)(resources.GetObject("btnGetCameras.Image")));
            this.btnGetCameras.Location = new System.Drawing.Point(405, 4);
            this.btnGetCameras.Name = "btnGetCameras";
            this.btnGetCameras.Size = new System.Drawing.Size(104, 52);
            this.btnGetCameras.TabIndex = 44;
            this.btnGetCameras.Tag = "Acquire Cameras";
            this.btnGetCameras.Text = "Acquire Cameras";
            this.btnGetCameras.UseVisualStyleBackColor = true;
            this.btnGetCameras.Click += new System.EventHandler(this.btnGetCameras_Click);
            // 
            // lyoSetting1
            // 
            this.lyoSetting1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lyoSetting1.BackColor = System.Drawing.Color.Transparent;
            this.lyoSetting1.ColumnCount = 2;
            this.lyoSetting1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoSetting1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoSetting1.Controls.Add(this.pnlLeft, 0, 0);
            this.lyoSetting1.Controls.Add(this.pnlRight, 1, 0);
            this.lyoSetting1.Location = new System.Drawing.Point(227, 422);
            this.lyoSetting1.Name = "lyoSetting1";
            this.lyoSetting1.RowCount = 1;
            this.lyoSetting1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.71795F));
            this.lyoSetting1.Size = new System.Drawing.Size(923, 35);
            this.lyoSetting1.TabIndex = 45;
            // 
            // lyoReverse
            // 
            this.lyoReverse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lyoReverse.BackColor = System.Drawing.Color.Transparent;
            this.lyoReverse.ColumnCount = 1;
            this.lyoReverse.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoReverse.Controls.Add(this.btnRevert, 0, 0);
            this.lyoReverse.Location = new System.Drawing.Point(625, 424);
            this.lyoReverse.Name = "lyoReverse";
            this.lyoReverse.RowCount = 1;
            this.lyoReverse.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoReverse.Size = new System.Drawing.Size(125, 53);
            this.lyoReverse.TabIndex = 46;
            // 
            // lyoSetting2
            // 
            this.lyoSetting2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lyoSetting2.BackColor = System.Drawing.Color.Transparent;
            this.lyoSetting2.ColumnCount = 2;
            this.lyoSetting2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoSetting2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoSetting2.Controls.Add(this.panel2, 0, 0);
            this.lyoSetting2.Controls.Add(this.panel3, 1, 0);
            this.lyoSetting2.Location = new System.Drawing.Point(227, 457);
            this.lyoSetting2.Name = "lyoSetting2";
            this.lyoSetting2.RowCount = 1;
            this.lyoSetting2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoSetting2.Size = new System.Drawing.Size(923, 97);
            this.lyoSetting2.TabIndex = 49;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.cboMetering_R);
            this.panel2.Controls.Add(this.cboAF_R);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.cboFlash_R);
            this.panel2.Controls.Add(this.cboISO_R);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(455, 91);
            this.panel2.TabIndex = 0;
            // 
            // cboMetering_R
            // 
            this.cboMetering_R.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cboMetering_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMetering_R.FormattingEnabled = true;
            this.cboMetering_R.Location = new System.Drawing.Point(105, 23);
            this.cboMetering_R.Name = "cboMetering_R";
            this.cboMetering_R.Size = new System.Drawing.Size(121, 21);
            this.cboMetering_R.TabIndex = 69;
            this.cboMetering_R.SelectedIndexChanged += new System.EventHandler(this.cboMetering_R_SelectedIndexChanged);
            // 
            // cboAF_R
            // 
            this.cboAF_R.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cboAF_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAF_R.FormattingEnabled = true;
            this.cboAF_R.Location = new System.Drawing.Point(105, 63);
            this.cboAF_R.Name = "cboAF_R";
            this.cboAF_R.Size = new System.Drawing.Size(121, 21);
            this.cboAF_R.TabIndex = 71;
            this.cboAF_R.SelectedIndexChanged += new System.EventHandler(this.cboAF_R_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(102, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 13);
            this.label8.TabIndex = 70;
            this.label8.Text = "AF Distance";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(102, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 13);
            this.label9.TabIndex = 68;
            this.label9.Text = "Metering Mode";
            // 
            // cboFlash_R
            // 
            this.cboFlash_R.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cboFlash_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFlash_R.FormattingEnabled = true;
            this.cboFlash_R.Location = new System.Drawing.Point(232, 63);
            this.cboFlash_R.Name = "cboFlash_R";
            this.cboFlash_R.Size = new System.Drawing.Size(121, 21);
            this.cboFlash_R.TabIndex = 67;
            this.cboFlash_R.SelectedIndexChanged += new System.EventHandler(this.cboFlash_R_SelectedIndexChanged);
            // 
            // cboISO_R
            // 
            this.cboISO_R.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cboISO_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboISO_R.FormattingEnabled = true;
            this.cboISO_R.Location = new System.Drawing.Point(232, 23);
            this.cboISO_R.Name = "cboISO_R";
            this.cboISO_R.Size = new System.Drawing.Size(121, 21);
            this.cboISO_R.TabIndex = 66;
            this.cboISO_R.SelectedIndexChanged += new System.EventHandler(this.cboISO_R_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(232, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 65;
            this.label12.Text = "Flash";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(232, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 13);
            this.label13.TabIndex = 64;
            this.label13.Text = "ISO Speed";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.cboMetering_L);
            this.panel3.Controls.Add(this.cboAF_L);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.cboFlash_L);
            this.panel3.Controls.Add(this.cboISO_L);
            this.panel3.Controls.Add(this.lblFlash);
            this.panel3.Controls.Add(this.lblISO);
            this.panel3.Location = new System.Drawing.Point(464, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(456, 91);
            this.panel3.TabIndex = 1;
            // 
            // cboMetering_L
            // 
            this.cboMetering_L.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cboMetering_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMetering_L.FormattingEnabled = true;
            this.cboMetering_L.Location = new System.Drawing.Point(106, 24);
            this.cboMetering_L.Name = "cboMetering_L";
            this.cboMetering_L.Size = new System.Drawing.Size(121, 21);
            this.cboMetering_L.TabIndex = 37;
            this.cboMetering_L.SelectedIndexChanged += new System.EventHandler(this.cboMetering_L_SelectedIndexChanged);
            // 
            // cboAF_L
            // 
            this.cboAF_L.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cboAF_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAF_L.FormattingEnabled = true;
            this.cboAF_L.Location = new System.Drawing.Point(106, 64);
            this.cboAF_L.Name = "cboAF_L";
            this.cboAF_L.Size = new System.Drawing.Size(121, 21);
            this.cboAF_L.TabIndex = 39;
            this.cboAF_L.SelectedIndexChanged += new System.EventHandler(this.cboAF_L_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(103, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "AF Distance";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(103, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 36;
            this.label6.Text = "Metering Mode";
            // 
            // cboFlash_L
            // 
            this.cboFlash_L.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cboFlash_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFlash_L.FormattingEnabled = true;
            this.cboFlash_L.Location = new System.Drawing.Point(233, 64);
            this.cboFlash_L.Name = "cboFlash_L";
            this.cboFlash_L.Size = new System.Drawing.Size(121, 21);
            this.cboFlash_L.TabIndex = 35;
            this.cboFlash_L.SelectedIndexChanged += new System.EventHandler(this.cboFlash_L_SelectedIndexChanged);
            // 
            // cboISO_L
            // 
            this.cboISO_L.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cboISO_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboISO_L.FormattingEnabled = true;
            this.cboISO_L.Location = new System.Drawing.Point(233, 23);
            this.cboISO_L.Name = "cboISO_L";
            this.cboISO_L.Size = new System.Drawing.Size(121, 21);
            this.cboISO_L.TabIndex = 34;
            this.cboISO_L.SelectedIndexChanged += new System.EventHandler(this.cboISO_L_SelectedIndexChanged);
            // 
            // lblFlash
            // 
            this.lblFlash.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblFlash.AutoSize = true;
            this.lblFlash.Location = new System.Drawing.Point(230, 48);
            this.lblFlash.Name = "lblFlash";
            this.lblFlash.Size = new System.Drawing.Size(32, 13);
            this.lblFlash.TabIndex = 33;
            this.lblFlash.Text = "Flash";
            // 
            // lblISO
            // 
            this.lblISO.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblISO.AutoSize = true;
            this.lblISO.Location = new System.Drawing.Point(230, 6);
            this.lblISO.Name = "lblISO";
            this.lblISO.Size = new System.Drawing.Size(59, 13);
            this.lblISO.TabIndex = 32;
            this.lblISO.Text = "ISO Speed";
            // 
            // lyoBottom
            // 
            this.lyoBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lyoBottom.BackColor = System.Drawing.Color.Transparent;
            this.lyoBottom.ColumnCount = 1;
            this.lyoBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoBottom.Controls.Add(this.pnlBotton, 0, 0);
            this.lyoBottom.Location = new System.Drawing.Point(227, 554);
            this.lyoBottom.Name = "lyoBottom";
            this.lyoBottom.RowCount = 1;
            this.lyoBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoBottom.Size = new System.Drawing.Size(923, 75);
            this.lyoBottom.TabIndex = 62;
            // 
            // pnlBotton
            // 
            this.pnlBotton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBotton.BackColor = System.Drawing.Color.Transparent;
            this.pnlBotton.Controls.Add(this.btnNext);
            this.pnlBotton.Controls.Add(this.pnlCrop2);
            this.pnlBotton.Controls.Add(this.btnSnap);
            this.pnlBotton.Controls.Add(this.tabSetting);
            this.pnlBotton.Controls.Add(this.btnSetting);
            this.pnlBotton.Controls.Add(this.btnDoubleLOCKAF);
            this.pnlBotton.Controls.Add(this.btnTimer);
            this.pnlBotton.Controls.Add(this.pnlCrop1);
            this.pnlBotton.Location = new System.Drawing.Point(3, 5);
            this.pnlBotton.Name = "pnlBotton";
            this.pnlBotton.Size = new System.Drawing.Size(917, 67);
            this.pnlBotton.TabIndex = 0;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Enabled = false;
            this.btnNext.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.Color.DimGray;
            this.btnNext.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.Image")));
            this.btnNext.Location = new System.Drawing.Point(733, 2);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(177, 51);
            this.btnNext.TabIndex = 61;
            this.btnNext.Text = "The sample shots look ok. I\'m now ready to scan.";
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // pnlCrop2
            // 
            this.pnlCrop2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pnlCrop2.Controls.Add(this.btnCropOnly);
            this.pnlCrop2.Controls.Add(this.btnCropScan);
            this.pnlCrop2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.pnlCrop2.Location = new System.Drawing.Point(530, 15);
            this.pnlCrop2.Name = "pnlCrop2";
            this.pnlCrop2.Size = new System.Drawing.Size(187, 45);
            this.pnlCrop2.TabIndex = 66;
            this.pnlCrop2.Visible = false;
            // 
            // btnCropOnly
            // 
            this.btnCropOnly.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCropOnly.BackColor = System.Drawing.Color.White;
            this.btnCropOnly.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCropOnly.ForeColor = System.Drawing.Color.DimGray;
            this.btnCropOnly.Image = ((System.Drawing.Image)(resources.GetObject("btnCropOnly.Image")));
            this.btnCropOnly.Location = new System.Drawing.Point(124, 3);
            this.btnCropOnly.Name = "btnCropOnly";
            this.btnCropOnly.Size = new System.Drawing.Size(60, 38);
            this.btnCropOnly.TabIndex = 62;
            this.btnCropOnly.Text = "Crop";
            this.btnCropOnly.UseVisualStyleBackColor = false;
            this.btnCropOnly.Click += new System.EventHandler(this.btnCropOnly_Click);
            // 
            // btnCropScan
            // 
            this.btnCropScan.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCropScan.BackColor = System.Drawing.Color.Transparent;
            this.btnCropScan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCropScan.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCropScan.ForeColor = System.Drawing.Color.DimGray;
            this.btnCropScan.Image = ((System.Drawing.Image)(resources.GetObject("btnCropScan.Image")));
            this.btnCropScan.Location = new System.Drawing.Point(3, 3);
            this.btnCropScan.Name = "btnCropScan";
            this.btnCropScan.Size = new System.Drawing.Size(117, 38);
            this.btnCropScan.TabIndex = 63;
            this.btnCropScan.Text = "Crop && Scan";
            this.btnCropScan.UseVisualStyleBackColor = false;
            this.btnCropScan.Click += new System.EventHandler(this.btnCropScan_Click);
            // 
            // btnSnap
            // 
            this.btnSnap.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSnap.Enabled = false;
            this.btnSnap.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSnap.ForeColor = System.Drawing.Color.DimGray;
            this.btnSnap.Image = global::BookSnapCtrl.Properties.Resources.shoot_sample_2_EDIT;
            this.btnSnap.Location = new System.Drawing.Point(396, 2);
            this.btnSnap.Name = "btnSnap";
            this.btnSnap.Size = new System.Drawing.Size(125, 53);
            this.btnSnap.TabIndex = 64;
            this.btnSnap.Tag = "sample";
            this.btnSnap.Text = "Shoot sample shots";
            this.btnSnap.UseVisualStyleBackColor = false;
            this.btnSnap.Click += new System.EventHandler(this.btnSnap_Click);
            // 
            // btnSetting
            // 
            this.btnSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetting.ImageIndex = 0;
            this.btnSetting.ImageList = this.imgBtnSetting;
            this.btnSetting.Location = new System.Drawing.Point(4, 8);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(50, 41);
            this.btnSetting.TabIndex = 48;
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Visible = false;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // imgBtnSetting
            // 
            this.imgBtnSetting.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBtnSetting.ImageStream")));
            this.imgBtnSetting.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBtnSetting.Images.SetKeyName(0, "setting1.png");
            this.imgBtnSetting.Images.SetKeyName(1, "settingOrange.png");
            // 
            // btnDoubleLOCKAF
            // 
            this.btnDoubleLOCKAF.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDoubleLOCKAF.BackColor = System.Drawing.Color.White;
            this.btnDoubleLOCKAF.ForeColor = System.Drawing.Color.Black;
            this.btnDoubleLOCKAF.Location = new System.Drawing.Point(77, 16);
            this.btnDoubleLOCKAF.Name = "btnDoubleLOCKAF";
            this.btnDoubleLOCKAF.Size = new System.Drawing.Size(17, 14);
            this.btnDoubleLOCKAF.TabIndex = 46;
            this.btnDoubleLOCKAF.UseVisualStyleBackColor = false;
            this.btnDoubleLOCKAF.Visible = false;
            // 
            // pnlCrop1
            // 
            this.pnlCrop1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCrop1.Controls.Add(this.btnCrop);
            this.pnlCrop1.Controls.Add(this.btnEqualSize);
            this.pnlCrop1.Location = new System.Drawing.Point(780, 10);
            this.pnlCrop1.Name = "pnlCrop1";
            this.pnlCrop1.Size = new System.Drawing.Size(134, 52);
            this.pnlCrop1.TabIndex = 65;
            // 
            // timerCrop
            // 
            this.timerCrop.Tick += new System.EventHandler(this.timerCrop_Tick);
            // 
            // lyoFix
            // 
            this.lyoFix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lyoFix.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lyoFix.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.lyoFix.ColumnCount = 1;
            this.lyoFix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoFix.Controls.Add(this.panel8, 0, 0);
            this.lyoFix.ForeColor = System.Drawing.Color.Transparent;
            this.lyoFix.Location = new System.Drawing.Point(1, 554);
            this.lyoFix.Name = "lyoFix";
            this.lyoFix.RowCount = 1;
            this.lyoFix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoFix.Size = new System.Drawing.Size(226, 75);
            this.lyoFix.TabIndex = 60;
            this.lyoFix.Visible = false;
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel8.Controls.Add(this.panel13);
            this.panel8.Controls.Add(this.panel12);
            this.panel8.ForeColor = System.Drawing.Color.Black;
            this.panel8.Location = new System.Drawing.Point(3, 7);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(218, 65);
            this.panel8.TabIndex = 49;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.picBtnSpare2);
            this.panel13.Controls.Add(this.picBtnSpare12);
            this.panel13.Controls.Add(this.picBtnSpare1);
            this.panel13.Controls.Add(this.lblCreateSpare);
            this.panel13.Location = new System.Drawing.Point(97, 2);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(117, 63);
            this.panel13.TabIndex = 3;
            // 
            // picBtnSpare2
            // 
            this.picBtnSpare2.BackColor = System.Drawing.Color.Transparent;
            this.picBtnSpare2.BtnType = ObEyUC.ObEyPicBTN.ButtonType.Auto;
            this.picBtnSpare2.ChkClicked = false;
            this.picBtnSpare2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBtnSpare2.Image = ((System.Drawing.Image)(resources.GetObject("picBtnSpare2.Image")));
            this.picBtnSpare2.Location = new System.Drawing.Point(82, 2);
            this.picBtnSpare2.Name = "picBtnSpare2";
            this.picBtnSpare2.PicNomal = ((System.Drawing.Bitmap)(resources.GetObject("picBtnSpare2.PicNomal")));
            this.picBtnSpare2.PicOnClicked = ((System.Drawing.Bitmap)(resources.GetObject("picBtnSpare2.PicOnClicked")));
            this.picBtnSpare2.Size = new System.Drawing.Size(35, 36);
            this.picBtnSpare2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBtnSpare2.TabIndex = 61;
            this.picBtnSpare2.TabStop = false;
            this.picBtnSpare2.Click += new System.EventHandler(this.picBtnSpare2_Click);
            // 
            // picBtnSpare12
            // 
            this.picBtnSpare12.BackColor = System.Drawing.Color.Transparent;
            this.picBtnSpare12.BtnType = ObEyUC.ObEyPicBTN.ButtonType.Auto;
            this.picBtnSpare12.ChkClicked = false;
            this.picBtnSpare12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBtnSpare12.Image = ((System.Drawing.Image)(resources.GetObject("picBtnSpare12.Image")));
            this.picBtnSpare12.Location = new System.Drawing.Point(37, 2);
            this.picBtnSpare12.Name = "picBtnSpare12";
            this.picBtnSpare12.PicNomal = ((System.Drawing.Bitmap)(resources.GetObject("picBtnSpare12.PicNomal")));
            this.picBtnSpare12.PicOnClicked = ((System.Drawing.Bitmap)(resources.GetObject("picBtnSpare12.PicOnClicked")));
            this.picBtnSpare12.Size = new System.Drawing.Size(45, 36);
            this.picBtnSpare12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBtnSpare12.TabIndex = 61;
            this.picBtnSpare12.TabStop = false;
            this.picBtnSpare12.Click += new System.EventHandler(this.picBtnSpare12_Click);
            // 
            // picBtnSpare1
            // 
            this.picBtnSpare1.BackColor = System.Drawing.Color.Transparent;
            this.picBtnSpare1.BtnType = ObEyUC.ObEyPicBTN.ButtonType.Auto;
            this.picBtnSpare1.ChkClicked = false;
            this.picBtnSpare1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBtnSpare1.Image = ((System.Drawing.Image)(resources.GetObject("picBtnSpare1.Image")));
            this.picBtnSpare1.Location = new System.Drawing.Point(3, 2);
            this.picBtnSpare1.Name = "picBtnSpare1";
            this.picBtnSpare1.PicNomal = ((System.Drawing.Bitmap)(resources.GetObject("picBtnSpare1.PicNomal")));
            this.picBtnSpare1.PicOnClicked = ((System.Drawing.Bitmap)(resources.GetObject("picBtnSpare1.PicOnClicked")));
            this.picBtnSpare1.Size = new System.Drawing.Size(35, 36);
            this.picBtnSpare1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBtnSpare1.TabIndex = 9;
            this.picBtnSpare1.TabStop = false;
            this.picBtnSpare1.Click += new System.EventHandler(this.picBtnSpare1_Click);
            // 
            // lblCreateSpare
            // 
            this.lblCreateSpare.AutoSize = true;
            this.lblCreateSpare.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreateSpare.ForeColor = System.Drawing.Color.DimGray;
            this.lblCreateSpare.Location = new System.Drawing.Point(22, 43);
            this.lblCreateSpare.Name = "lblCreateSpare";
            this.lblCreateSpare.Size = new System.Drawing.Size(79, 14);
            this.lblCreateSpare.TabIndex = 8;
            this.lblCreateSpare.Text = "Create Spare";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.obEyPicBTN1);
            this.panel12.Controls.Add(this.PicBtnReplace);
            this.panel12.Controls.Add(this.lblInsert);
            this.panel12.Controls.Add(this.lblReplace);
            this.panel12.Location = new System.Drawing.Point(3, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(90, 62);
            this.panel12.TabIndex = 2;
            // 
            // obEyPicBTN1
            // 
            this.obEyPicBTN1.BackColor = System.Drawing.Color.Transparent;
            this.obEyPicBTN1.BtnType = ObEyUC.ObEyPicBTN.ButtonType.Auto;
            this.obEyPicBTN1.ChkClicked = false;
            this.obEyPicBTN1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.obEyPicBTN1.Image = ((System.Drawing.Image)(resources.GetObject("obEyPicBTN1.Image")));
            this.obEyPicBTN1.Location = new System.Drawing.Point(48, 2);
            this.obEyPicBTN1.Name = "obEyPicBTN1";
            this.obEyPicBTN1.PicNomal = ((System.Drawing.Bitmap)(resources.GetObject("obEyPicBTN1.PicNomal")));
            this.obEyPicBTN1.PicOnClicked = ((System.Drawing.Bitmap)(resources.GetObject("obEyPicBTN1.PicOnClicked")));
            this.obEyPicBTN1.Size = new System.Drawing.Size(38, 36);
            this.obEyPicBTN1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.obEyPicBTN1.TabIndex = 6;
            this.obEyPicBTN1.TabStop = false;
            this.obEyPicBTN1.Click += new System.EventHandler(this.obEyPicBTN1_Click);
            // 
            // PicBtnReplace
            // 
            this.PicBtnReplace.BackColor = System.Drawing.Color.Transparent;
            this.PicBtnReplace.BtnType = ObEyUC.ObEyPicBTN.ButtonType.Auto;
            this.PicBtnReplace.ChkClicked = false;
            this.PicBtnReplace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PicBtnReplace.Image = ((System.Drawing.Image)(resources.GetObject("PicBtnReplace.Image")));
            this.PicBtnReplace.Location = new System.Drawing.Point(7, 2);
            this.PicBtnReplace.Name = "PicBtnReplace";
            this.PicBtnReplace.PicNomal = ((System.Drawing.Bitmap)(resources.GetObject("PicBtnReplace.PicNomal")));
            this.PicBtnReplace.PicOnClicked = ((System.Drawing.Bitmap)(resources.GetObject("PicBtnReplace.PicOnClicked")));
            this.PicBtnReplace.Size = new System.Drawing.Size(41, 36);
            this.PicBtnReplace.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PicBtnReplace.TabIndex = 5;
            this.PicBtnReplace.TabStop = false;
            this.PicBtnReplace.Click += new System.EventHandler(this.PicBtnReplace_Click);
            // 
            // lblInsert
            // 
            this.lblInsert.AutoSize = true;
            this.lblInsert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsert.ForeColor = System.Drawing.Color.DimGray;
            this.lblInsert.Location = new System.Drawing.Point(48, 43);
            this.lblInsert.Name = "lblInsert";
            this.lblInsert.Size = new System.Drawing.Size(40, 14);
            this.lblInsert.TabIndex = 4;
            this.lblInsert.Text = "Insert";
            // 
            // lblReplace
            // 
            this.lblReplace.AutoSize = true;
            this.lblReplace.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReplace.ForeColor = System.Drawing.Color.DimGray;
            this.lblReplace.Location = new System.Drawing.Point(2, 43);
            this.lblReplace.Name = "lblReplace";
            this.lblReplace.Size = new System.Drawing.Size(50, 14);
            this.lblReplace.TabIndex = 3;
            this.lblReplace.Text = "Replace";
            // 
            // lyoExport
            // 
            this.lyoExport.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lyoExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.lyoExport.ColumnCount = 1;
            this.lyoExport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoExport.Controls.Add(this.panel5, 0, 0);
            this.lyoExport.Location = new System.Drawing.Point(1, 24);
            this.lyoExport.Name = "lyoExport";
            this.lyoExport.RowCount = 1;
            this.lyoExport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoExport.Size = new System.Drawing.Size(226, 70);
            this.lyoExport.TabIndex = 59;
            this.lyoExport.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel5.Controls.Add(this.lblExport);
            this.panel5.Controls.Add(this.lblNewBook);
            this.panel5.Controls.Add(this.btnExport);
            this.panel5.Controls.Add(this.btnNewBook);
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(217, 62);
            this.panel5.TabIndex = 48;
            // 
            // lblExport
            // 
            this.lblExport.AutoSize = true;
            this.lblExport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExport.ForeColor = System.Drawing.Color.SlateGray;
            this.lblExport.Location = new System.Drawing.Point(123, 49);
            this.lblExport.Name = "lblExport";
            this.lblExport.Size = new System.Drawing.Size(68, 14);
            this.lblExport.TabIndex = 3;
            this.lblExport.Text = " PDF Export";
            // 
            // lblNewBook
            // 
            this.lblNewBook.AutoSize = true;
            this.lblNewBook.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewBook.ForeColor = System.Drawing.Color.SlateGray;
            this.lblNewBook.Location = new System.Drawing.Point(23, 49);
            this.lblNewBook.Name = "lblNewBook";
            this.lblNewBook.Size = new System.Drawing.Size(62, 14);
            this.lblNewBook.TabIndex = 2;
            this.lblNewBook.Text = "New Book";
            // 
            // btnExport
            // 
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(131, 5);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(50, 44);
            this.btnExport.TabIndex = 1;
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnNewBook
            // 
            this.btnNewBook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewBook.Image = ((System.Drawing.Image)(resources.GetObject("btnNewBook.Image")));
            this.btnNewBook.Location = new System.Drawing.Point(29, 5);
            this.btnNewBook.Name = "btnNewBook";
            this.btnNewBook.Size = new System.Drawing.Size(50, 44);
            this.btnNewBook.TabIndex = 0;
            this.btnNewBook.UseVisualStyleBackColor = true;
            this.btnNewBook.Click += new System.EventHandler(this.btnNewBook_Click);
            // 
            // lyoThumnail
            // 
            this.lyoThumnail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lyoThumnail.AutoScroll = true;
            this.lyoThumnail.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lyoThumnail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.lyoThumnail.ColumnCount = 1;
            this.lyoThumnail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoThumnail.Controls.Add(this.pnlThumnail, 0, 0);
            this.lyoThumnail.ForeColor = System.Drawing.Color.Transparent;
            this.lyoThumnail.Location = new System.Drawing.Point(1, 94);
            this.lyoThumnail.Name = "lyoThumnail";
            this.lyoThumnail.RowCount = 1;
            this.lyoThumnail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyoThumnail.Size = new System.Drawing.Size(226, 460);
            this.lyoThumnail.TabIndex = 58;
            this.lyoThumnail.Visible = false;
            // 
            // pnlThumnail
            // 
            this.pnlThumnail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlThumnail.AutoScroll = true;
            this.pnlThumnail.Controls.Add(this.obEyListView2);
            this.pnlThumnail.Controls.Add(this.obEyListView1);
            this.pnlThumnail.Location = new System.Drawing.Point(3, 3);
            this.pnlThumnail.Name = "pnlThumnail";
            this.pnlThumnail.Size = new System.Drawing.Size(220, 454);
            this.pnlThumnail.TabIndex = 0;
            // 
            // obEyListView2
            // 
            this.obEyListView2.DocFileType = null;
            this.obEyListView2.FullPathFile = null;
            this.obEyListView2.ImgFileType = null;
            this.obEyListView2.Location = new System.Drawing.Point(97, 1);
            this.obEyListView2.lsvObEyMultiSelect = false;
            this.obEyListView2.lsvObEyView = System.Windows.Forms.View.LargeIcon;
            this.obEyListView2.Name = "obEyListView2";
            this.obEyListView2.Path = null;
            this.obEyListView2.Size = new System.Drawing.Size(96, 160);
            this.obEyListView2.Sorting = System.Windows.Forms.SortOrder.None;
            this.obEyListView2.TabIndex = 0;
            this.obEyListView2.lsvClickedEvent += new ObEyUC.ObEyListView.lsvClickedEventHandler(this.obEyListView2_lsvClickedEvent);
            this.obEyListView2.lsvDoubleClickedEvent += new ObEyUC.ObEyListView.lsvDoubleClickedEventHandler(this.obEyListView2_lsvDoubleClickedEvent);
            // 
            // obEyListView1
            // 
            this.obEyListView1.DocFileType = null;
            this.obEyListView1.FullPathFile = null;
            this.obEyListView1.ImgFileType = null;
            this.obEyListView1.Location = new System.Drawing.Point(3, 1);
            this.obEyListView1.lsvObEyMultiSelect = false;
            this.obEyListView1.lsvObEyView = System.Windows.Forms.View.LargeIcon;
            this.obEyListView1.Name = "obEyListView1";
            this.obEyListView1.Path = null;
            this.obEyListView1.Size = new System.Drawing.Size(96, 160);
            this.obEyListView1.Sorting = System.Windows.Forms.SortOrder.None;
            this.obEyListView1.TabIndex = 0;
            this.obEyListView1.lsvClickedEvent += new ObEyUC.ObEyListView.lsvClickedEventHandler(this.obEyListView1_lsvClickedEvent);
            this.obEyListView1.lsvDoubleClickedEvent += new ObEyUC.ObEyListView.lsvDoubleClickedEventHandler(this.obEyListView1_lsvDoubleClickedEvent);
            // 
            // mnuBookSnap
            // 
            this.mnuBookSnap.BackColor = System.Drawing.SystemColors.MenuBar;
            this.mnuBookSnap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mnuBookSnap.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuLang,
            this.mnuDelay,
            this.mnuHelp});
            this.mnuBookSnap.Location = new System.Drawing.Point(0, 0);
            this.mnuBookSnap.Name = "mnuBookSnap";
            this.mnuBookSnap.Size = new System.Drawing.Size(1152, 24);
            this.mnuBookSnap.TabIndex = 41;
            this.mnuBookSnap.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileNewBook,
            this.toolStripMenuItem2,
            this.mnuFileExport,
            this.toolStripMenuItem4,
            this.mnuFileExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(35, 20);
            this.mnuFile.Text = "&File";
            // 
            // mnuFileNewBook
            // 
            this.mnuFileNewBook.Image = global::BookSnapCtrl.Properties.Resources.mnuBook;
            this.mnuFileNewBook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuFileNewBook.Name = "mnuFileNewBook";
            this.mnuFileNewBook.Size = new System.Drawing.Size(158, 22);
            this.mnuFileNewBook.Text = "&New Book";
            this.mnuFileNewBook.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(155, 6);
            // 
            // mnuFileExport
            // 
            this.mnuFileExport.Image = global::BookSnapCtrl.Properties.Resources.mnupdf;
            this.mnuFileExport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuFileExport.Name = "mnuFileExport";
            this.mnuFileExport.Size = new System.Drawing.Size(158, 22);
            this.mnuFileExport.Text = "PDF &Export";
            this.mnuFileExport.Click += new System.EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(155, 6);
            // 
            // mnuFileExit
            // 
            this.mnuFileExit.Image = global::BookSnapCtrl.Properties.Resources._4;
            this.mnuFileExit.Name = "mnuFileExit";
            this.mnuFileExit.Size = new System.Drawing.Size(158, 22);
            this.mnuFileExit.Text = "E&xit";
            this.mnuFileExit.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // mnuLang
            // 
            this.mnuLang.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLangENG,
            this.mnuLangTHA,
            this.mnuLangJPN});
            this.mnuLang.Name = "mnuLang";
            this.mnuLang.Size = new System.Drawing.Size(66, 20);
            this.mnuLang.Text = "Language";
            // 
            // mnuLangENG
            // 
            this.mnuLangENG.Checked = true;
            this.mnuLangENG.CheckOnClick = true;
            this.mnuLangENG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuLangENG.Image = ((System.Drawing.Image)(resources.GetObject("mnuLangENG.Image")));
            this.mnuLangENG.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuLangENG.Name = "mnuLangENG";
            this.mnuLangENG.Size = new System.Drawing.Size(173, 22);
            this.mnuLangENG.Tag = "ENG";
            this.mnuLangENG.Text = "English";
            this.mnuLangENG.Click += new System.EventHandler(this.mnuLangENG_Click);
            // 
            // mnuLangTHA
            // 
            this.mnuLangTHA.CheckOnClick = true;
            this.mnuLangTHA.Image = ((System.Drawing.Image)(resources.GetObject("mnuLangTHA.Image")));
            this.mnuLangTHA.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuLangTHA.Name = "mnuLangTHA";
            this.mnuLangTHA.Size = new System.Drawing.Size(173, 22);
            this.mnuLangTHA.Tag = "THA";
            this.mnuLangTHA.Text = "ไทย (Thai)";
            this.mnuLangTHA.Click += new System.EventHandler(this.mnuLangTHA_Click);
            // 
            // mnuLangJPN
            // 
            this.mnuLangJPN.BackColor = System.Drawing.SystemColors.Control;
            this.mnuLangJPN.Image = ((System.Drawing.Image)(resources.GetObject("mnuLangJPN.Image")));
            this.mnuLangJPN.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuLangJPN.Name = "mnuLangJPN";
            this.mnuLangJPN.Size = new System.Drawing.Size(173, 22);
            this.mnuLangJPN.Text = "日本語 (Japanese)";
            this.mnuLangJPN.Visible = false;
            this.mnuLangJPN.Click += new System.EventHandler(this.mnuLangJPN_Click);
            // 
            // mnuDelay
            // 
            this.mnuDelay.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDelay0,
            this.toolStripMenuItem5,
            this.mnuDelay5,
            this.mnuDelay3,
            this.mnuDelay2});
            this.mnuDelay.Name = "mnuDelay";
            this.mnuDelay.Size = new System.Drawing.Size(82, 20);
            this.mnuDelay.Text = "Time Interval";
            // 
            // mnuDelay0
            // 
            this.mnuDelay0.Checked = true;
            this.mnuDelay0.CheckOnClick = true;
            this.mnuDelay0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuDelay0.Image = global::BookSnapCtrl.Properties.Resources.delay0;
            this.mnuDelay0.Name = "mnuDelay0";
            this.mnuDelay0.Size = new System.Drawing.Size(152, 22);
            this.mnuDelay0.Text = "No Delay";
            this.mnuDelay0.Click += new System.EventHandler(this.mnuDelay0_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(149, 6);
            // 
            // mnuDelay5
            // 
            this.mnuDelay5.CheckOnClick = true;
            this.mnuDelay5.Image = global::BookSnapCtrl.Properties.Resources._11;
            this.mnuDelay5.Name = "mnuDelay5";
            this.mnuDelay5.Size = new System.Drawing.Size(152, 22);
            this.mnuDelay5.Text = "5 Secs";
            this.mnuDelay5.Click += new System.EventHandler(this.mnuDelay5_Click);
            // 
            // mnuDelay3
            // 
            this.mnuDelay3.CheckOnClick = true;
            this.mnuDelay3.Image = global::BookSnapCtrl.Properties.Resources._3;
            this.mnuDelay3.Name = "mnuDelay3";
            this.mnuDelay3.Size = new System.Drawing.Size(152, 22);
            this.mnuDelay3.Text = "3 Secs";
            this.mnuDelay3.Click += new System.EventHandler(this.mnuDelay3_Click);
            // 
            // mnuDelay2
            // 
            this.mnuDelay2.CheckOnClick = true;
            this.mnuDelay2.Image = global::BookSnapCtrl.Properties.Resources._22;
            this.mnuDelay2.Name = "mnuDelay2";
            this.mnuDelay2.Size = new System.Drawing.Size(152, 22);
            this.mnuDelay2.Text = "2 Secs";
            this.mnuDelay2.Click += new System.EventHandler(this.mnuDelay2_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHelpProjInfo,
            this.toolStripMenuItem3,
            this.mnuHelpManual,
            this.mnuHelpAbout});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(40, 20);
            this.mnuHelp.Text = "Help";
            // 
            // mnuHelpProjInfo
            // 
            this.mnuHelpProjInfo.Image = global::BookSnapCtrl.Properties.Resources._5;
            this.mnuHelpProjInfo.Name = "mnuHelpProjInfo";
            this.mnuHelpProjInfo.Size = new System.Drawing.Size(167, 22);
            this.mnuHelpProjInfo.Text = "Project Information";
            this.mnuHelpProjInfo.Click += new System.EventHandler(this.projectInfomationToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(164, 6);
            // 
            // mnuHelpManual
            // 
            this.mnuHelpManual.Image = global::BookSnapCtrl.Properties.Resources._6;
            this.mnuHelpManual.Name = "mnuHelpManual";
            this.mnuHelpManual.Size = new System.Drawing.Size(167, 22);
            this.mnuHelpManual.Text = "User Manual";
            this.mnuHelpManual.Click += new System.EventHandler(this.userManualToolStripMenuItem_Click);
            // 
            // mnuHelpAbout
            // 
            this.mnuHelpAbout.Name = "mnuHelpAbout";
            this.mnuHelpAbout.Size = new System.Drawing.Size(167, 22);
            this.mnuHelpAbout.Text = "About BookSnap";
            this.mnuHelpAbout.Click += new System.EventHandler(this.aboutBookSnapToolStripMenuItem_Click);
            // 
            // timerWarn
            // 
            this.timerWarn.Interval = 500;
            this.timerWarn.Tick += new System.EventHandler(this.timerWarn_Tick);
            // 
            // btnDoubleSnap
            // 
            this.btnDoubleSnap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnDoubleSnap.AutoSize = true;
            this.btnDoubleSnap.BackColor = System.Drawing.Color.Transparent;
            this.btnDoubleSnap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDoubleSnap.BtnType = ObEyUC.ObEyButton.ButtonType.Auto;
            this.btnDoubleSnap.ChkClicked = false;
            this.btnDoubleSnap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDoubleSnap.Enabled = false;
            this.btnDoubleSnap.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDoubleSnap.FlatAppearance.BorderSize = 0;
            this.btnDoubleSnap.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnDoubleSnap.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDoubleSnap.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDoubleSnap.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDoubleSnap.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDoubleSnap.ForeColor = System.Drawing.Color.Gray;
            this.btnDoubleSnap.Image = ((System.Drawing.Image)(resources.GetObject("btnDoubleSnap.Image")));
            this.btnDoubleSnap.Location = new System.Drawing.Point(457, 629);
            this.btnDoubleSnap.Name = "btnDoubleSnap";
            this.btnDoubleSnap.PicNomal = null;
            this.btnDoubleSnap.PicOnClicked = null;
            this.btnDoubleSnap.Size = new System.Drawing.Size(21, 20);
            this.btnDoubleSnap.TabIndex = 55;
            this.btnDoubleSnap.UseVisualStyleBackColor = false;
            this.btnDoubleSnap.Visible = false;
            this.btnDoubleSnap.Click += new System.EventHandler(this.btnDoubleSnap_Click);
            // 
            // frmBookSnapCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1152, 651);
            this.Controls.Add(this.lyoThumnail);
            this.Controls.Add(this.lyoReverse);
            this.Controls.Add(this.lyoShowStat);
            this.Controls.Add(this.lyoBottom);
            this.Controls.Add(this.lyoSetting2);
            this.Controls.Add(this.lyoSetting1);
            this.Controls.Add(this.lyoPreview);
            this.Controls.Add(this.statusBookSnap);
            this.Controls.Add(this.btnDoubleSnap);
            this.Controls.Add(this.mnuBookSnap);
            this.Controls.Add(this.lyoExport);
            this.Controls.Add(this.lyoFix);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuBookSnap;
            this.Name = "frmBookSnapCtrl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BOOKSNAP - Test Mode";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmBookSnapCtrl_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBookSnapCtrl_FormClosing);
            this.statusBookSnap.ResumeLayout(false);
            this.statusBookSnap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RightBright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightZoom)).EndInit();
            this.tabSetting.ResumeLayout(false);
            this.tabPageInfo.ResumeLayout(false);
            this.grbDiskInfo.ResumeLayout(false);
            this.grbDiskInfo.PerformLayout();
            this.grbFileSetting.ResumeLayout(false);
            this.grbFileSetting1.ResumeLayout(false);
            this.grbFileSetting1.PerformLayout();
            this.grbFileSetting2.ResumeLayout(false);
            this.grbFileSetting2.PerformLayout();
            this.grbPageSequence.ResumeLayout(false);
            this.grbPageSequence.PerformLayout();
            this.grbCaptureType.ResumeLayout(false);
            this.grbCaptureType.PerformLayout();
            this.tabPageSpecial.ResumeLayout(false);
            this.grbReplaceIns.ResumeLayout(false);
            this.grbSpare.ResumeLayout(false);
            this.grbSpare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LeftZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftBright)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            this.pnlLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIncBright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLDecZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLIncZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLDecBright)).EndInit();
            this.pnlRight.ResumeLayout(false);
            this.pnlRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRDecZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRIncZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRDecBright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRIncBright)).EndInit();
            this.lyoPreview.ResumeLayout(false);
            this.pnlProgress2.ResumeLayout(false);
            this.pnlProgress2.PerformLayout();
            this.pnlProgress1.ResumeLayout(false);
            this.pnlProgress1.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLeft)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRight)).EndInit();
            this.lyoShowStat.ResumeLayout(false);
            this.pnlAcquire.ResumeLayout(false);
            this.pnlAcquire.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLCamLoading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRCamLoading)).EndInit();
            this.lyoSetting1.ResumeLayout(false);
            this.lyoReverse.ResumeLayout(false);
            this.lyoSetting2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.lyoBottom.ResumeLayout(false);
            this.pnlBotton.ResumeLayout(false);
            this.pnlBotton.PerformLayout();
            this.pnlCrop2.ResumeLayout(false);
            this.pnlCrop1.ResumeLayout(false);
            this.pnlCrop1.PerformLayout();
            this.lyoFix.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBtnSpare2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBtnSpare12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBtnSpare1)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.obEyPicBTN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBtnReplace)).EndInit();
            this.lyoExport.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.lyoThumnail.ResumeLayout(false);
            this.pnlThumnail.ResumeLayout(false);
            this.mnuBookSnap.ResumeLayout(false);
            this.mnuBookSnap.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
