using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObEyUC
{
    /// <summary>
    /// A picture used as a push button: PicOnClicked while the mouse button is held down,
    /// PicNomal again when it is released.
    /// </summary>
    public class ObEyPicBTN : PictureBox
    {
        public enum ButtonType
        {
            Auto
        }

        private ButtonType btnType = ButtonType.Auto;
        private bool chkClicked = false;
        private Bitmap picNomal;
        private Bitmap picOnClicked;

        public ObEyPicBTN()
        {
        }

        public ObEyPicBTN(IContainer container)
            : this()
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public ButtonType BtnType
        {
            get { return btnType; }
            set { btnType = value; }
        }

        public bool ChkClicked
        {
            get { return chkClicked; }
            set { chkClicked = value; }
        }

        public Bitmap PicNomal
        {
            get { return picNomal; }
            set { picNomal = value; }
        }

        public Bitmap PicOnClicked
        {
            get { return picOnClicked; }
            set { picOnClicked = value; }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (btnType == ButtonType.Auto && e.Button == MouseButtons.Left && picOnClicked != null)
            {
                Image = picOnClicked;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (btnType == ButtonType.Auto && e.Button == MouseButtons.Left && picNomal != null)
            {
                Image = picNomal;
            }
            base.OnMouseUp(e);
        }
    }
}
