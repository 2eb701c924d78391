/*
 * Runs the fix workflow on the two page lists. A click on a row records which side and which row
 * are selected, and a double click opens that row's image in an edit dialog. The Replace, Insert
 * and Spare buttons call fixShoot with the sides to reshoot; fixShoot sets the capture kind and
 * how many images to wait for, then fixShootSide picks the target file and starts the camera. When
 * the image arrives, pageAcquired either refreshes the replaced row or calls fixAcquired, which
 * inserts a new row after its page. A row must be selected by a click before any fix button does
 * anything.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ObEyUC;
using RDC.CameraSDK;

namespace BookSnapCtrl
{
    public partial class frmBookSnapCtrl : System.Windows.Forms.Form
    {
        private void obEyListView1_lsvClickedEvent(object sender, ObEyListView.lsvEventArgs e)
        {
            selectFixPage(lsvFixWorkSide.lsvLeft, e);
        }

        private void obEyListView2_lsvClickedEvent(object sender, ObEyListView.lsvEventArgs e)
        {
            selectFixPage(lsvFixWorkSide.lsvRight, e);
        }

        private void selectFixPage(lsvFixWorkSide side, ObEyListView.lsvEventArgs e)
        {
            // fixWorkSide tells fixBasePage which list holds the clicked row, and it limits
            // Replace and Insert to that side.
            fixWorkSide = side;
            lsvSelect = e.Select;
            // A click that selects nothing leaves the labels unchanged, but lsvSelect is still
            // empty afterwards, so fixShoot refuses to run.
            if (lsvSelect.Count > 0)
            {
                lblSufFixWork.Text = lsvSelect[0].SubItems[0];
                toolStat1.Text = lsvSelect[0].SubItems[0];
            }
        }

        private void obEyListView1_lsvDoubleClickedEvent(object sender, ObEyListView.lsvEventArgs e)
        {
            modifyPage(obEyListView1, e);
        }

        private void obEyListView2_lsvDoubleClickedEvent(object sender, ObEyListView.lsvEventArgs e)
        {
            modifyPage(obEyListView2, e);
        }

        private void modifyPage(ObEyListView lsv, ObEyListView.lsvEventArgs e)
        {
            // A double click with no selection does nothing.
            if (e.Select.Count == 0)
                return;
            frmModify frmMod = new frmModify(GlobVar.ProjProp.ProjProp.FileSetVal.DPI, lsv);
            // The second column is the same one fixShootSide reads as the page's image file.
            frmMod.LoadPicture(e.Select[0].SubItems[1]);
            frmMod.ShowDialog(this);
        }

        private void PicBtnReplace_Click(object sender, EventArgs e)
        {
            // With no side clicked yet, fixWorkSide is lsvNone, so both flags are false and
            // fixShoot shows a status text and stops.
            fixShoot(TypeCaptureClick.Replace, fixWorkSide == lsvFixWorkSide.lsvLeft, fixWorkSide == lsvFixWorkSide.lsvRight);
        }

        private void btnReplace_Click(object sender, EventArgs e)
        {
            PicBtnReplace_Click(sender, e);
        }

        private void obEyPicBTN1_Click(object sender, EventArgs e)
        {
            fixShoot(TypeCaptureClick.Insert, fixWorkSide == lsvFixWorkSide.lsvLeft, fixWorkSide == lsvFixWorkSide.lsvRight);
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            obEyPicBTN1_Click(sender, e);
        }

        private void picBtnSpare1_Click(object sender, EventArgs e)
        {
            // The Spare buttons choose their sides directly, whichever list was clicked.
            fixShoot(TypeCaptureClick.Spare, true, false);
        }

        private void picBtnSpare2_Click(object sender, EventArgs e)
        {
            fixShoot(TypeCaptureClick.Spare, false, true);
        }

        private void picBtnSpare12_Click(object sender, EventArgs e)
        {
            fixShoot(TypeCaptureClick.Spare, true, true);
        }

        private void btnCreateSpare_Click(object sender, EventArgs e)
        {
            fixShoot(TypeCaptureClick.Spare, chkSpare1.Checked, chkSpare2.Checked);
        }

        /// <summary>
        /// Reshoots (Replace) or adds (Insert, Spare) pages for the selected page: the left page
        /// by RightCamera and the right page by LeftCamera.
        /// </summary>
        private void fixShoot(TypeCaptureClick type, bool leftPage, bool rightPage)
        {
            try
            {
                // Needs a selected row and at least one side to shoot.
                if (lsvSelect == null || lsvSelect.Count == 0 || !(leftPage || rightPage))
                {
                    toolStat1.Text = statusText(3);
                    return;
                }
                typeCaptureClick = type;
                // pageAcquired counts arrivals up to transferExpected before it turns the controls
                // back on, so a two-sided fix waits for 2 images.
                countTransferCompleted = 0;
                transferExpected = (leftPage ? 1 : 0) + (rightPage ? 1 : 0);
                // The cameras are crossed: the left list is shot by RightCamera, as in
                // leftPageSnap.
                if (leftPage)
                    fixShootSide(obEyListView1, RightCamera, type);
                if (rightPage)
                    fixShootSide(obEyListView2, LeftCamera, type);
            }
            catch (Exception ex)
            {
                msgException("fixShoot", ex);
            }
        }

        /// <summary>
        /// The page a fix belongs to: the selected row, or the row at the same place in the other
        /// side's list.
        /// </summary>
        private ListViewItem fixBasePage(ObEyListView lsv)
        {
            // selectedHere is true when lsv is the list that was clicked. For example, if row 4
            // was clicked on the left and lsv is the right list, row 4 of the right list is
            // returned only if that list has at least 5 rows; otherwise the result is null.
            bool selectedHere = (lsv == obEyListView1) == (fixWorkSide == lsvFixWorkSide.lsvLeft);
            int index = lsvSelect[0].Index;
            if (selectedHere || index < lsv.Items.Count)
                return lsv.Items[index];
            return null;
        }

        private void fixShootSide(ObEyListView lsv, Camera cam, TypeCaptureClick type)
        {
            ListViewItem page = fixBasePage(lsv);
            if (page == null)
            {
                toolStat1.Text = statusText(3);
                return;
            }
            // Replace shoots over this same path, so the listed file is overwritten in place.
            string file = page.SubItems[1].Text;
            if (type != TypeCaptureClick.Replace)
            {
                // A fix page is named after its page, the fix kind and the first free count.
                string folder = file.Substring(0, file.Length - page.Text.Length);
                string name = page.SubItems[2].Text + "_" + type.ToString() + "_";
                int count = 1;
                // Finds the first free count: if "_1" and "_2" files already exist, count becomes
                // 3.
                while (File.Exists(folder + name + count + ImageFormat))
                    count++;
                file = folder + name + count + ImageFormat;
                // fixAcquired reads this count back later. Spare uses one count for both sides,
                // while Insert keeps a separate count per list.
                if (type == TypeCaptureClick.Spare)
                    spareModeCount = count;
                else if (lsv == obEyListView1)
                    fixCount1 = count;
                else
                    fixCount2 = count;
            }
            // This only starts the shot; the file is listed when its acquisition reaches
            // pageAcquired.
            cam.AsyncRelease(file);
        }

        /// <summary>
        /// Lists a fix page after its page and the fix pages already there.
        /// </summary>
        private void fixAcquired(ObEyListView lsv, string name, string file, string nameOnly)
        {
            // Reads the current selection again, when the image arrives.
            ListViewItem page = fixBasePage(lsv);
            int index = page.Index + 1;
            // Skips the rows that follow the page with the same run value (column 3) and a
            // non-empty column 4. For example, a page at index 5 with fix rows at 6 and 7 gets the
            // new row at 8.
            while (index < lsv.Items.Count && lsv.Items[index].SubItems[3].Text == page.SubItems[3].Text && lsv.Items[index].SubItems[4].Text != string.Empty)
                index++;
            int count = typeCaptureClick == TypeCaptureClick.Spare ? spareModeCount : (lsv == obEyListView1 ? fixCount1 : fixCount2);
            // The row takes its page's run value, and export sorts by that value, so the fix page
            // lands next to its page in the PDF.
            AddListView(lsv, name, file, nameOnly, decimal.Parse(page.SubItems[3].Text), typeCaptureClick, count + 1, index);
        }
    }
}
