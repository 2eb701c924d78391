using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObEyUC
{
    /// <summary>
    /// A button that swaps its image: NonSelect toggles on and off at each click, Auto shows
    /// PicOnClicked only while the mouse button is held down.
    /// </summary>
    public class ObEyButton : Button
    {
        public enum ButtonType
        {
            NonSelect,
            Auto
        }

        private ButtonType btnType = ButtonType.NonSelect;
        private bool chkClicked = false;
        private Bitmap picNomal;
        private Bitmap picOnClicked;

        public ObEyButton()
        {
        }

        public ObEyButton(IContainer container)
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
            set
            {
                chkClicked = value;
                if (btnType == ButtonType.NonSelect)
                {
                    ShowState();
                }
            }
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

        public void ResetBottonOnOff()
        {
            chkClicked = false;
            if (picNomal != null)
            {
                Image = picNomal;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (btnType == ButtonType.NonSelect)
            {
                chkClicked = !chkClicked;
                ShowState();
            }
            base.OnClick(e);
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            if (btnType == ButtonType.Auto && mevent.Button == MouseButtons.Left && picOnClicked != null)
            {
                Image = picOnClicked;
            }
            base.OnMouseDown(mevent);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            if (btnType == ButtonType.Auto && mevent.Button == MouseButtons.Left && picNomal != null)
            {
                Image = picNomal;
            }
            base.OnMouseUp(mevent);
        }

        private void ShowState()
        {
            Bitmap pic = chkClicked ? picOnClicked : picNomal;
            if (pic != null)
            {
                Image = pic;
            }
        }
    }
}
