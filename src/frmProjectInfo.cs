/*
 * Builds a read-only summary of the current project's settings when the dialog is constructed,
 * reading everything from GlobVar.ProjProp.ProjProp and writing it into designer-created labels.
 * Capture type, page order, file naming, image settings, paper size, output path and the free and
 * total space of the output drive are each shown once. Nothing is refreshed afterwards, and the OK
 * button only closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BookSnapCtrl.Properties;

namespace BookSnapCtrl
{
	public partial class frmProjectInfo : System.Windows.Forms.Form
	{
		#region Constructor and Init
		public frmProjectInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Must follow InitializeComponent, because the labels it fills are created there.
            getProjectInfo();
		}


        /// <summary>
        /// get information of project and display 
        /// </summary>
        private void getProjectInfo()
        {
            decimal dpi = GlobVar.ProjProp.ProjProp.FileSetVal.DPI;

            // Capture type
            switch (GlobVar.ProjProp.ProjProp.CaptureType)
            {
                // An enum value not matched here leaves the designer's default label text in
                // place.
                case ProjSet.CaptureType.SingleCamera:
                    lblCaptureTypeInfo.Text = "Single Camera";
                    break;

                case ProjSet.CaptureType.DoubleCameras:
                    lblCaptureTypeInfo.Text = "Double Cameras";
                    break;
                default:  break;
            }

            switch (GlobVar.ProjProp.ProjProp.FlowPageVal)
            {

                case ProjSet.FlowPage.LeftToRight:
                    lblPageSequence.Text = "English Book Style \n Left --> Right";
                    break;
                case ProjSet.FlowPage.RightToLeft:
                    lblPageSequence.Text = "Japanese Book Style \n Left <-- Right";                   
                    break;
                default: break;

            }

            // Shows the prefix without its last character, for example "IMG_" gives length 3 and
            // "IMG". A prefix of zero or one character keeps the default "Prefix :" text.
            int textLength = GlobVar.ProjProp.ProjProp.FileSetVal.Prefix.Length - 1;
            if  (textLength>0)  lblPrefixInfo.Text = "Prefix : " + GlobVar.ProjProp.ProjProp.FileSetVal.Prefix.Remove(textLength);
            
            lblDigitInfo.Text = "Digit : " + GlobVar.ProjProp.ProjProp.FileSetVal.Digit.ToString() + "     Digit Format : " + GlobVar.ProjProp.ProjProp.FileSetVal.DigitFormat.ToString();
            lblStartInfo.Text = "Start : " + GlobVar.ProjProp.ProjProp.FileSetVal.FirstPageNo.ToString();
            textLength = GlobVar.ProjProp.ProjProp.FileSetVal.SuffixFirst.Length - 1;
            lblSuffixInfo.Text = "Suffix : ";
            // The L/R page suffix takes precedence over any stored SuffixFirst text.
            if (GlobVar.ProjProp.ProjProp.FileSetVal.IsPageSuffix) { lblSuffixInfo.Text = "Suffix : L/R"; }
            else { textLength = GlobVar.ProjProp.ProjProp.FileSetVal.SuffixFirst.Length - 1; if (textLength>0) lblSuffixInfo.Text = "Suffix : " + GlobVar.ProjProp.ProjProp.FileSetVal.SuffixFirst.Substring(1, textLength); }
            lblStepInfo.Text = "Step : " + GlobVar.ProjProp.ProjProp.FileSetVal.Step.ToString();
            // Shows characters 1 to 3, so ".jpg" gives "jpg". ImgForm must be at least four
            // characters long or Substring throws.
            lblImgFormat.Text = "Image Format : " + GlobVar.ProjProp.ProjProp.FileSetVal.ImgForm.Substring(1, 3);
            lblDPI.Text = "DPI : " + dpi.ToString();
            lblQuality.Text = "Quality : " + GlobVar.ProjProp.ProjProp.FileSetVal.Quality + "%";
            if (GlobVar.ProjProp.ProjProp.FileSetVal.IsSeparateFolder)
            {
                lblFolderSetting.Text = "Folder Setting : Put L,R in separate folder.";
            }
            else
            {
                lblFolderSetting.Text = "Folder Setting : Put L,R in the same folder.";
            }
            string unitStr = GlobVar.ProjProp.ProjProp.FileSetVal.Paper.unit.ToString();
            lblPaper.Text = "Paper Size : " + GlobVar.ProjProp.ProjProp.FileSetVal.Paper.name + " " + GlobVar.ProjProp.ProjProp.FileSetVal.Paper.width.ToString() + " " + unitStr + " X " + GlobVar.ProjProp.ProjProp.FileSetVal.Paper.height.ToString() + " " + unitStr;
            lblBrowsInfo.Text = GlobVar.ProjProp.ProjProp.FileSetVal.PathBoth;
            ObEyUtility.DiskUtility.DriveInfo dInfo = new ObEyUtility.DiskUtility.DriveInfo();
            // Uses the first character of PathBoth as the drive letter, for example "D:\Scans"
            // gives "D". dInfo is filled through the ref parameter, and PathBoth must not be
            // empty.
            ObEyUtility.DiskUtility.FixDrvInfo(GlobVar.ProjProp.ProjProp.FileSetVal.PathBoth.Substring(0, 1), ref dInfo);
            lblFreeSpace.Text = "Free Space  : " + dInfo.freeSpaceStr;
            lblTotalSize.Text = "Total Space : " + dInfo.totStr;
        }

		#endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
	}
}
