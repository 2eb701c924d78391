/*
 * Declares the main form's constants, native imports, control and state fields, and its disposal.
 * The form calls into ActSystem.dll through entry points that each take a software ID, a serial
 * generation time, a dialog title and a version string. It also calls into user32 and kernel32 for
 * a callback timer and for reading and formatting Win32 error codes. The control, camera,
 * page-numbering and settings-lookup fields are shared state for the form's methods, and most
 * start at null, zero or false until assigned. Dispose releases the component container before
 * handing off to the base Form.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Resources;
using System.Xml;

using RDC.CameraSDK;

namespace BookSnapCtrl
{
	public partial class frmBookSnapCtrl : Form
	{
        /// <summary>
        /// These are the decimal values of the Win32 FORMAT_MESSAGE flag bits passed in dwFlags of
        /// the FormatMessage import below, and they are combined with bitwise OR. For example,
        /// FROM_SYSTEM with IGNORE_INSERTS gives 4096 | 512 = 4608, which looks the text up in the
        /// system message table and leaves %1-style inserts unexpanded.
        /// </summary>
        public const int FORMAT_MESSAGE_ALLOCATE_BUFFER = 256; //系統分配緩衝區大小
        public const int FORMAT_MESSAGE_ARGUMENT_ARRAY = 8192;
        public const int FORMAT_MESSAGE_FROM_HMODULE = 2048;
        public const int FORMAT_MESSAGE_FROM_STRING = 1024;
        public const int FORMAT_MESSAGE_FROM_SYSTEM = 4096; //FormatMessage(FORMAT_MESSAGE_FROM_SYSTEM, ....) 表示由系統的表格檢索相應的消息字符串
        public const int FORMAT_MESSAGE_IGNORE_INSERTS = 512; //忽略一切格式往消息緩衝區返回消息
        /// <summary>
        /// Unlike the others this is a mask over the low byte of dwFlags, which FormatMessage reads
        /// as a line-width setting rather than an option bit; setting all 255 bits there tells it
        /// to drop the message's ordinary line breaks.
        /// </summary>
        public const int FORMAT_MESSAGE_MAX_WIDTH_MASK = 255;
        /// <summary>
        /// 275 is 0x0113, the message number Windows uses for timer ticks, so comparing a message's
        /// number against it recognizes timer messages.
        /// </summary>
        public const int WM_TIMER = 275;  //Timer Message
        #region ***** Activation (Startup) *****
        /// <summary>
        /// Bound with default marshaling: C# string arguments go out as ANSI character pointers,
        /// and the bool result is read as a 4-byte Win32 BOOL where any nonzero value becomes true.
        /// </summary>
        [DllImport("ActSystem.dll", EntryPoint = "CheckActivate")]
        public extern static bool CheckActivate(int SoftwareID, int SerialGenTime, string DialogTitle, string version);

        /// <summary>
        /// Takes the same arguments as CheckActivate, but the raw int result comes back
        /// unconverted, so callers can distinguish more than two outcomes.
        /// </summary>
        [DllImport("ActSystem.dll", EntryPoint = "CheckActivateInt")]
        public extern static int CheckActivateInt(int SoftwareID, int SerialGenTime, string DialogTitle, string version);

        [DllImport("ActSystem.dll", EntryPoint = "CheckActivateLite")]
        public extern static int CheckActivateLite(int SoftwareID, int SerialGenTime, string DialogTitle, string version);

        /// <summary>
        /// Takes the same four arguments as the check entry points but returns no result.
        /// </summary>
        [DllImport("ActSystem.dll", EntryPoint = "RegisterDlg")]
        public extern static void RegisterDlg(int SoftwareID, int SerialGenTime, string DialogTitle, string version);

        /// <summary>
        /// The returned native pointer is copied into a managed string, and the marshaler then
        /// frees the native buffer with CoTaskMemFree, so the DLL has to allocate it with that
        /// allocator.
        /// </summary>
        [DllImport("ActSystem.dll", EntryPoint = "GetSerialNumber")]
        public extern static string GetSerialNumber();

        [DllImport("ActSystem.dll", EntryPoint = "GetExpireDay")]
        public extern static int GetExpireDay();

        [DllImport("ActSystem.dll", EntryPoint = "DllPassword")]
        public extern static void DllPassword(string password);

        [DllImport("ActSystem.dll", EntryPoint = "ClearInfo")]
        public extern static void ClearInfo();
        #endregion
#region ***** Private Part *****
#region Import  #

        /// <summary>
        /// The TimerProc delegate is marshaled to a native function pointer that Windows keeps
        /// calling, so the delegate instance passed here must stay referenced in a field for as
        /// long as the timer runs or the garbage collector may reclaim it; the return value is the
        /// timer ID, or zero on failure.
        /// </summary>
        [DllImport("user32", EntryPoint = "SetTimer")]
        static extern System.Int32 SetTimer(IntPtr hwnd, Int32 nIDEvent, Int32 uElapse, TimerProc CB);

        /// <summary>
        /// Stops a timer only when given the same window handle and event ID used with SetTimer; it
        /// returns nonzero on success.
        /// </summary>
        [DllImport("user32", EntryPoint = "KillTimer")]
        private static extern int KillTimer(IntPtr hwnd, int nIDEvent);

        /// <summary>
        /// SetLastError and GetLastError write and read the calling thread's Win32 error code;
        /// clearing it to 0 before a native call lets a later read tell a new error from a stale
        /// one.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "SetLastError")]
        private static extern void SetLastError(int dwErrCode);

        [DllImport("kernel32", EntryPoint = "GetLastError")]
        private static extern int GetLastError();
        /// <summary>
        /// Writes the text for dwMessageId into lpBuffer, whose capacity must be at least nSize
        /// characters, and returns the number of characters written, or 0 on failure; a
        /// dwLanguageId of 0 lets Windows choose the language.
        /// </summary>
        [DllImport(@"kernel32.dll")]
        private static extern int FormatMessage(int dwFlags, IntPtr lpSource, int dwMessageId, int dwLanguageId, System.Text.StringBuilder lpBuffer, int nSize, int Arguments);

#endregion
#region Variable

        /// <summary>
        /// Control fields like these are null until the controls are created and assigned to them.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusBookSnap;
        private System.Windows.Forms.TrackBar RightBright;
        private System.Windows.Forms.TrackBar RightZoom;
        private System.Windows.Forms.TabControl tabSetting;
        private System.Windows.Forms.TabPage tabPageCamSetting;
        private System.Windows.Forms.ToolStripStatusLabel toolStat1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.TrackBar LeftZoom;
        private System.Windows.Forms.TrackBar LeftBright;
        private System.Windows.Forms.ImageList imgListSetting;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.TabPage tabPageSpecial;
        private System.Windows.Forms.GroupBox grbRcamLsv;
        private System.Windows.Forms.Button btnReplace;
        private System.Windows.Forms.Button btnInsert;
        private System.Windows.Forms.GroupBox grbSpare;
        private System.Windows.Forms.Button btnCreateSpare;
        private System.Windows.Forms.PictureBox picLIncZoom;
        private System.Windows.Forms.PictureBox picLDecBright;
        private System.Windows.Forms.PictureBox picLIncBright;
        private System.Windows.Forms.PictureBox picLDecZoom;
        private System.Windows.Forms.PictureBox picRIncZoom;
        private System.Windows.Forms.PictureBox picRDecBright;
        private System.Windows.Forms.PictureBox picRIncBright;
        private System.Windows.Forms.PictureBox picRDecZoom;
        private System.Windows.Forms.GroupBox grbReplaceIns;
        private System.Windows.Forms.CheckBox chkSpare2;
        private System.Windows.Forms.CheckBox chkSpare1;
        private System.Windows.Forms.GroupBox grbLcamLsv;
        private System.Windows.Forms.MenuStrip mnuBookSnap;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuFileNewBook;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpAbout;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.Label lblBrowsInfo;
        private System.Windows.Forms.Label lblCaptureTypeInfo;
        private System.Windows.Forms.Label lblPageSequence;
        private System.Windows.Forms.Label lblDPI;
        private System.Windows.Forms.Label lblImgFormat;
        private System.Windows.Forms.Label lblPrefixInfo;
        private System.Windows.Forms.GroupBox grbCaptureType;
        private System.Windows.Forms.GroupBox grbPageSequence;
        private System.Windows.Forms.GroupBox grbFileSetting2;
        private System.Windows.Forms.GroupBox grbFileSetting1;
        private System.Windows.Forms.GroupBox grbFileSetting;
        private System.Windows.Forms.Label lblStepInfo;
        private System.Windows.Forms.Label lblSuffixInfo;
        private System.Windows.Forms.Label lblStartInfo;
        private System.Windows.Forms.Label lblDigitInfo;
        private System.Windows.Forms.Label lblSaveIn;
        private System.Windows.Forms.Label lblFolderSetting;
        private System.Windows.Forms.GroupBox grbDiskInfo;
        private System.Windows.Forms.Label lblTotalSize;
        private System.Windows.Forms.Label lblRecAble;
        private System.Windows.Forms.Label lblFreeSpace;
        private System.Windows.Forms.ToolStripMenuItem mnuFileExport;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.Label lblQuality;
        private System.Windows.Forms.Label lblPaper;
        private System.Windows.Forms.ToolTip toolTipBookSnap;
        private System.Windows.Forms.TableLayoutPanel lyoPreview;
        private System.Windows.Forms.TableLayoutPanel lyoShowStat;
        private System.Windows.Forms.Button btnGetCameras;
        private System.Windows.Forms.Button btnRightPageLockAF;
        private System.Windows.Forms.Button btnLeftPageLockAF;
        private System.Windows.Forms.Panel pnlProgress2;
        private System.Windows.Forms.Panel pnlProgress1;
        private System.Windows.Forms.ProgressBar RightProgress;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.ProgressBar LeftProgress;
        private System.Windows.Forms.Label lblInfo1;
        private System.Windows.Forms.TableLayoutPanel lyoSetting1;
        private System.Windows.Forms.TableLayoutPanel lyoReverse;
        private System.Windows.Forms.Button btnRevert;
        private System.Windows.Forms.Button btnDoubleLOCKAF;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.PictureBox picLeft;
        private PictureViewer.Viewer viewer1;
        private System.Windows.Forms.PictureBox picRight;
        private PictureViewer.Viewer viewer2;
        private System.Windows.Forms.Label lblLeftRun;
        private System.Windows.Forms.Label lblFileNameOnly1;
        private System.Windows.Forms.Label lblFileName1;
        private System.Windows.Forms.ComboBox cboShootMode_R;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSufFixWork;
        private System.Windows.Forms.ComboBox cboExpComp_R;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblRightRun;
        private System.Windows.Forms.Label lblFileNameOnly2;
        private System.Windows.Forms.Label lblFileName2;
        private System.Windows.Forms.ComboBox cboExpComp_L;
        private System.Windows.Forms.ComboBox cboShootMode_L;
        private System.Windows.Forms.Label lblExposureComp;
        private System.Windows.Forms.Label lblShootingModes;
        private System.Windows.Forms.Panel pnlAcquire;
        private System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.TableLayoutPanel lyoSetting2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox cboMetering_R;
        private System.Windows.Forms.ComboBox cboAF_R;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cboFlash_R;
        private System.Windows.Forms.ComboBox cboISO_R;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cboMetering_L;
        private System.Windows.Forms.ComboBox cboAF_L;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboFlash_L;
        private System.Windows.Forms.ComboBox cboISO_L;
        private System.Windows.Forms.Label lblFlash;
        private System.Windows.Forms.Label lblISO;
        private System.Windows.Forms.Button btnEqualSize;
        private ObEyUC.ObEyButton btnTimer;
        private ObEyUC.ObEyButton btnDoubleSnap;
        private ObEyUC.ObEyButton btnCrop;
        private System.Windows.Forms.TableLayoutPanel lyoThumnail;
        private ObEyUC.ObEyListView obEyListView1;
        private ObEyUC.ObEyListView obEyListView2;
        private System.Windows.Forms.TableLayoutPanel lyoExport;
        private System.Windows.Forms.TableLayoutPanel lyoFix;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblExport;
        private System.Windows.Forms.Label lblNewBook;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnNewBook;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label lblCreateSpare;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label lblInsert;
        private System.Windows.Forms.Label lblReplace;
        private ObEyUC.ObEyPicBTN PicBtnReplace;
        private ObEyUC.ObEyPicBTN obEyPicBTN1;
        private ObEyUC.ObEyPicBTN picBtnSpare12;
        private ObEyUC.ObEyPicBTN picBtnSpare1;
        private ObEyUC.ObEyPicBTN picBtnSpare2;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Label lblRightCamName;
        private System.Windows.Forms.Label lblLeftCamName;
        private System.Windows.Forms.PictureBox picLCamLoading;
        private System.Windows.Forms.Label lblLeftPageRun;
        private System.Windows.Forms.Label lblRightPageRun;
        private System.Windows.Forms.PictureBox picRCamLoading;
        private System.Windows.Forms.TableLayoutPanel lyoBottom;
        private System.Windows.Forms.Panel pnlBotton;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpProjInfo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.Timer timerCrop;
        private System.Windows.Forms.ToolStripMenuItem mnuLang;
        private System.Windows.Forms.ToolStripMenuItem mnuLangENG;
        private System.Windows.Forms.ToolStripMenuItem mnuLangTHA;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpManual;
        private System.Windows.Forms.Button btnCropScan;
        private System.Windows.Forms.Button btnCropOnly;
        private System.Windows.Forms.Button btnSnap;
        private System.Windows.Forms.Panel pnlCrop1;
        private System.Windows.Forms.Panel pnlCrop2;
        private System.Windows.Forms.Panel pnlThumnail;
        private System.Windows.Forms.ToolStripMenuItem mnuLangJPN;
        private System.Windows.Forms.Timer timerWarn;
        private System.Windows.Forms.ImageList imgBtnSetting;
        private System.Windows.Forms.ToolStripMenuItem mnuDelay;
        private System.Windows.Forms.ToolStripMenuItem mnuDelay5;
        private int ID_WN_Timer;
        private int Cnt_WN_Timer;
        private System.Windows.Forms.Label lblTimeInterval;
        private System.Windows.Forms.ToolStripMenuItem mnuDelay0;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem mnuDelay3;
        private System.Windows.Forms.ToolStripMenuItem mnuDelay2;
        private int timeInterval;

        bool swap = false;  //True while the cameras are swapped
        bool IsClickSwap = false; //Is User Click Swap Camera
        /// <summary>
        /// Fully qualified because System.IO is imported, and an unqualified DriveInfo would
        /// resolve to System.IO.DriveInfo instead of this type.
        /// </summary>
        ObEyUtility.DiskUtility.DriveInfo drvInfo;
        private bool ChkbtnExitClick = false;
        bool chkTimer = false;
        bool chkTestConfirm = false;

        XmlNodeList nodeList;
        DirectoryInfo startupDir;
        FileSystemInfo[] xmlFiles;
        /// <summary>
        /// Application.ExecutablePath is the full path of the running executable including its file
        /// name, so Path.GetDirectoryName of it gives the folder; this initializer runs when the
        /// form object is constructed.
        /// </summary>
        string path = Application.ExecutablePath;

        /// <summary>
        /// Stays null until a list is assigned, so code reading it must allow for null.
        /// </summary>
        List<ObEyUC.ObEyListView.ListViewSelect> lsvSelect;

        #region Param for Init Form
		/// <summary>
		/// Public so other code can set the file-naming and folder options directly; until
		/// assigned, the strings are null, Step is 0 and IsSeparateFolder is false.
		/// </summary>
		public string Prefix;
		public string Suffix1;
		public string Suffix2;
		public string SubFolder1;
		public string SubFolder2;
		/// <summary>
		/// Private, unlike the rest of this group; both start at 0 and share Step's decimal type,
		/// so arithmetic between them needs no conversion.
		/// </summary>
		private decimal FirstPageRun;
		private decimal SecondPageRun;
		public decimal Step;
		public string DigitFormat;
		public string Path1;
		public string Path2;
		public string ImageFormat;
		public bool IsSeparateFolder;
        #endregion

        TypeCaptureClick typeCaptureClick;
        /// <summary>
        /// This starts at 0 and counts the spare pages shot for the selected page.
        /// </summary>
        int spareModeCount = 0;

        /// <summary>
        /// Both cameras start as null, so each use must check for null until a camera has been
        /// assigned.
        /// </summary>
        Camera RightCamera = null;
		Camera LeftCamera = null;
        /// <summary>
        /// Null until a list of values is assigned.
        /// </summary>
        List<int> brightnessValues = null;
		/// <summary>
		/// These lookups map string keys to the SDK's setting values and stay null until built;
		/// reading a missing key through the indexer throws KeyNotFoundException, while TryGetValue
		/// returns false instead.
		/// </summary>
		Dictionary<string, byte> AFDistanceList = null;
		Dictionary<string, prType.prptpMetering> meteringModeList = null;
		Dictionary<string, ushort> isoSpeedsList = null;
		Dictionary<string, ushort> flashModesList = null;
        private string XMLFile;
#endregion

		#region " Form-load "

		/// <summary>
		/// Follows the standard disposal pattern: the component container is disposed only when
		/// disposing is true, meaning the call came from Dispose() rather than the finalizer, and
		/// only if a container exists. base.Dispose then always runs so the Form releases its
		/// window handle and child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

#endregion

#endregion
	}
}
