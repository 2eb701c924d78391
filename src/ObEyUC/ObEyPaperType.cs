using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObEyUC
{
    public class PaperTypeSelectedIndexChangedEventArgs : EventArgs
    {
        public ObEyPaperType.PaperInfo PaperType;
    }

    /// <summary>
    /// A drop-down list of paper sizes in inches. "custom" carries the sizes of the paper
    /// chosen before it, for the caller to edit.
    /// </summary>
    public class ObEyPaperType : UserControl
    {
        public enum PaperTypeVal
        {
            custom,
            A4,
            A5,
            B5,
            Letter,
            Legal
        }

        public struct PaperInfo
        {
            public PaperTypeVal name;
            public double inchWidth;
            public double inchHeight;
        }

        public delegate void PaperTypeSelectedIndexChangedEventHandler(object sender, PaperTypeSelectedIndexChangedEventArgs e);

        public event PaperTypeSelectedIndexChangedEventHandler PaperTypeSelectedIndexChangedEvent;

        private static readonly PaperInfo[] papers =
        {
            Paper(PaperTypeVal.A4, 8.27, 11.69),
            Paper(PaperTypeVal.A5, 5.83, 8.27),
            Paper(PaperTypeVal.B5, 6.93, 9.84),
            Paper(PaperTypeVal.Letter, 8.5, 11),
            Paper(PaperTypeVal.Legal, 8.5, 14),
            Paper(PaperTypeVal.custom, 0, 0)
        };

        private ComboBox cboPaperType;
        private PaperInfo current;
        private bool cboEnabled = true;
        private bool cboVisible = true;
        private bool selecting = false;

        public ObEyPaperType()
        {
            cboPaperType = new ComboBox();
            cboPaperType.Dock = DockStyle.Fill;
            cboPaperType.DropDownStyle = ComboBoxStyle.DropDownList;
            foreach (PaperInfo p in papers)
            {
                cboPaperType.Items.Add(p.name.ToString());
            }

            current = papers[0];
            cboPaperType.SelectedIndex = 0;
            cboPaperType.SelectedIndexChanged += new EventHandler(cboPaperType_SelectedIndexChanged);

            SuspendLayout();
            Controls.Add(cboPaperType);
            Name = "ObEyPaperType";
            Size = new Size(141, 22);
            ResumeLayout(false);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PaperInfo PaperType
        {
            get { return current; }
        }

        public bool cboPaperTypeEnabled
        {
            get { return cboEnabled; }
            set
            {
                cboEnabled = value;
                cboPaperType.Enabled = value;
            }
        }

        public bool cboPaperTypeVisible
        {
            get { return cboVisible; }
            set
            {
                cboVisible = value;
                cboPaperType.Visible = value;
            }
        }

        public void setCustom()
        {
            current = Paper(PaperTypeVal.custom, current.inchWidth, current.inchHeight);
            int idx = IndexOf(PaperTypeVal.custom);
            if (cboPaperType.SelectedIndex != idx)
            {
                selecting = true;
                try
                {
                    cboPaperType.SelectedIndex = idx;
                }
                finally
                {
                    selecting = false;
                }
            }
        }

        private void cboPaperType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (selecting)
            {
                return;
            }
            int idx = cboPaperType.SelectedIndex;
            if (idx < 0 || idx >= papers.Length)
            {
                return;
            }
            if (papers[idx].name == PaperTypeVal.custom)
            {
                current = Paper(PaperTypeVal.custom, current.inchWidth, current.inchHeight);
            }
            else
            {
                current = papers[idx];
            }
            if (PaperTypeSelectedIndexChangedEvent != null)
            {
                PaperTypeSelectedIndexChangedEventArgs args = new PaperTypeSelectedIndexChangedEventArgs();
                args.PaperType = current;
                PaperTypeSelectedIndexChangedEvent(this, args);
            }
        }

        private static PaperInfo Paper(PaperTypeVal name, double inchWidth, double inchHeight)
        {
            PaperInfo p = new PaperInfo();
            p.name = name;
            p.inchWidth = inchWidth;
            p.inchHeight = inchHeight;
            return p;
        }

        private static int IndexOf(PaperTypeVal name)
        {
            for (int i = 0; i < papers.Length; i++)
            {
                if (papers[i].name == name)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
