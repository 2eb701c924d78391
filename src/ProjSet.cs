/*
 * Holds the state of a three-page project setup wizard and the project settings it collects.
 * PageProp writes the page order, button states and pictures for the requested page into one
 * stored dialog-state struct and returns a copy of it. DefaultProjProp resets part of the stored
 * project values to starting settings. Both work on instance fields, so values persist between
 * calls, and frmModify reads the same FileSet through GlobVar.ProjProp.ProjProp.
 */
namespace BookSnapCtrl {
    using System;
    using System.Drawing;

    #region used struct & enum

    public class ProjSet {

        // Count New Project
        public int CountNewProject = 0;

        // Project Property on Dialog
        DlgBookSnapProp dlgBookSnapProp;

        // Project values
        public ProjPropVal ProjProp;

        #region -- Prop --

        /// <summary>
        /// Returns the dialog state for the given wizard page.
        /// </summary>
        public DlgBookSnapProp PageProp(DlgPageName currentPage) {
            // Each case writes only some fields of the stored struct, and any field it leaves out
            // keeps the value from the previous call. For example, after SetFlowPage and then
            // FileSetting, both pictures are still the book-style images.
            switch (currentPage) {
                case DlgPageName.SetCaptureType:
                    dlgBookSnapProp.CurrentPage = DlgPageName.SetCaptureType;
                    dlgBookSnapProp.NextPage = DlgPageName.SetFlowPage;
                    dlgBookSnapProp.NextBtnEnabled = true;
                    // Back is off on the first page. BackPage is not written here, so on a first
                    // call it holds the default value zero, which is SetCaptureType.
                    dlgBookSnapProp.BackBtnEnabled = false;
                    dlgBookSnapProp.PicLeftImage =
                                        global::BookSnapCtrl.Properties.Resources.SingleCamera1;
                    dlgBookSnapProp.PicRightImage =
                                        global::BookSnapCtrl.Properties.Resources.DoubleCameras1;
                    break;
                case DlgPageName.SetFlowPage:
                    dlgBookSnapProp.CurrentPage = DlgPageName.SetFlowPage;
                    dlgBookSnapProp.BackPage = DlgPageName.SetCaptureType;
                    dlgBookSnapProp.NextPage = DlgPageName.FileSetting;
                    dlgBookSnapProp.NextBtnEnabled = true;
                    dlgBookSnapProp.BackBtnEnabled = true;
                    dlgBookSnapProp.PicLeftImage =
                                        global::BookSnapCtrl.Properties.Resources.EnglishBookStyle;
                    dlgBookSnapProp.PicRightImage =
                                        global::BookSnapCtrl.Properties.Resources.JapaneseBookStyle;
                    break;
                case DlgPageName.FileSetting:
                    dlgBookSnapProp.CurrentPage = DlgPageName.FileSetting;
                    dlgBookSnapProp.BackPage = DlgPageName.SetFlowPage;
                    // FileSetting is the last page handled here. Next leads to Main, and this
                    // switch has no case for Main.
                    dlgBookSnapProp.NextPage = DlgPageName.Main;
                    dlgBookSnapProp.NextBtnEnabled = true;
                    dlgBookSnapProp.BackBtnEnabled = true;
                    break;
                // Main, WarningNotConnect and any other value change nothing, and the last stored
                // state is returned as it is.
                default:
                    break;
            }

            // The struct is returned by value, so the caller's changes to the result do not reach
            // the stored state.
            return dlgBookSnapProp;
        }

        /// <summary>
        /// Assigns straight into the ProjProp field, which changes it in place because it is a
        /// field of struct type, not a property. IsPageSuffix, DigitFormat, Paper, DPI, Quality,
        /// both subfolders and IsSizeSpecify are not reset and keep their current values.
        /// </summary>
        public void DefaultProjProp() {
            ProjProp.CaptureType = CaptureType.DoubleCameras;
            ProjProp.FlowPageVal = FlowPage.LeftToRight;
            ProjProp.FileSetVal.Prefix = string.Empty;
            ProjProp.FileSetVal.Digit = 1;
            ProjProp.FileSetVal.Step = 1;
            ProjProp.FileSetVal.FirstPageNo = 0;
            ProjProp.FileSetVal.SecondPageNo=1;
            ProjProp.FileSetVal.SuffixFirst=string.Empty;
            ProjProp.FileSetVal.SuffixSecond=string.Empty;
            ProjProp.FileSetVal.PathBoth = @"C:\";
            ProjProp.FileSetVal.PathFirst = @"C:\";
            ProjProp.FileSetVal.PathSecond = @"C:\";
            ProjProp.FileSetVal.ImgForm = @"JPG";
            ProjProp.FileSetVal.IsSeparateFolder = false;
        }

        #endregion

        #region -- enum, struct --

        // Flor Page
        public enum FlowPage {
            LeftToRight = 0,      // STEP1
            RightToLeft = 1       // STEP2
        }

        // Digital Camera
        public enum CaptureType {
            SingleCamera = 0,     // STEP1
            DoubleCameras = 1,     // STEP2
        }

        public struct FileSet {
            public String Prefix;
            public Decimal Digit;
            public Decimal Step;
            public Decimal FirstPageNo;
            public Decimal SecondPageNo;
            public Boolean IsPageSuffix;
            public String SuffixFirst;
            public String SuffixSecond;
            public String DigitFormat;
            /// <summary>
            /// Paper.width and height are in the unit given by Paper.unit; Paper.name is the paper
            /// type.
            /// </summary>
            public PaperType Paper;
            public Decimal DPI;
            public Int32 Quality;
            public String PathBoth;
            public String PathFirst;
            public String PathSecond;
            public String SubFolderFirst;
            public String SubFolderSecond;
            public String ImgForm;
            public Boolean IsSeparateFolder;
            /// <summary>
            /// When true, frmModify takes the saved resolution from Paper and the image's pixel
            /// size instead of the dpi passed to its constructor.
            /// </summary>
            public Boolean IsSizeSpecify;
        }

        /// <summary>
        /// calcDPI divides pixels by the paper size when the unit is Inches. Any other value is
        /// treated as centimetres and multiplied by 2.54 first.
        /// </summary>
        public enum Unit {
            Inches = 0,
            cm = 1
        }

        public struct PaperType {
            public String name;
            public Double width;
            public Double height;
            public Unit unit;
        }

        // Dialog Book Snap Properties
        public enum DlgPageName {
            SetCaptureType = 0,
            SetFlowPage = 1,
            FileSetting = 2,
            Main = 3,
            WarningNotConnect = 4
        }
        /// <summary>
        /// PageProp never sets Title, RdoLeftText or RdoRightText, so they keep whatever the stored
        /// struct already holds.
        /// </summary>
        public struct DlgBookSnapProp {
            public String Title;
            public DlgPageName CurrentPage;
            public DlgPageName NextPage;
            public DlgPageName BackPage;
            public String RdoLeftText;
            public String RdoRightText;
            public Boolean NextBtnEnabled;
            public Boolean BackBtnEnabled;
            public Bitmap PicLeftImage;
            public Bitmap PicRightImage;
        }

        // Project Property
        public struct ProjPropVal {
            public CaptureType CaptureType;
            public FlowPage FlowPageVal;
            public FileSet FileSetVal;
        }
        #endregion

    }


    #endregion
}
