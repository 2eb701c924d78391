using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObEyUC
{
    public class btnBrowserClickEventArgs : EventArgs
    {
        public string Path;
    }

    /// <summary>
    /// A browse button. Clicking it opens a folder dialog; when a folder is chosen with OK,
    /// btnBrowserClickedEvent gives its path.
    /// </summary>
    public class ObEyBrowser : UserControl
    {
        public delegate void btnBrowserClickEventHandler(object sender, btnBrowserClickEventArgs e);

        public event btnBrowserClickEventHandler btnBrowserClickedEvent;

        private Button btnBrowser;
        private bool btnEnabled = true;
        private bool btnVisible = true;
        private string dlgDescription = string.Empty;
        private bool dlgShowNewFolderButton = true;
        private string lastPath = string.Empty;

        public ObEyBrowser()
        {
            btnBrowser = new Button();
            btnBrowser.Dock = DockStyle.Fill;
            btnBrowser.Text = "...";
            btnBrowser.UseVisualStyleBackColor = true;
            btnBrowser.Click += new EventHandler(btnBrowser_Click);

            SuspendLayout();
            Controls.Add(btnBrowser);
            Name = "ObEyBrowser";
            Size = new Size(24, 20);
            ResumeLayout(false);
        }

        public Color btnBrowserBackColor
        {
            get { return btnBrowser.BackColor; }
            set { btnBrowser.BackColor = value; }
        }

        public bool btnBrowserEnabled
        {
            get { return btnEnabled; }
            set
            {
                btnEnabled = value;
                btnBrowser.Enabled = value;
            }
        }

        public FlatStyle btnBrowserFlatStyle
        {
            get { return btnBrowser.FlatStyle; }
            set { btnBrowser.FlatStyle = value; }
        }

        public Color btnBrowserForeColor
        {
            get { return btnBrowser.ForeColor; }
            set { btnBrowser.ForeColor = value; }
        }

        public string btnBrowserText
        {
            get { return btnBrowser.Text; }
            set { btnBrowser.Text = value; }
        }

        public bool btnBrowserVisable
        {
            get { return btnVisible; }
            set
            {
                btnVisible = value;
                btnBrowser.Visible = value;
            }
        }

        public Image btnBrowsImage
        {
            get { return btnBrowser.Image; }
            set { btnBrowser.Image = value; }
        }

        public string folderBrowserDlgDescription
        {
            get { return dlgDescription; }
            set { dlgDescription = value ?? string.Empty; }
        }

        public bool folderBrowserDlgShowNewFolderButton
        {
            get { return dlgShowNewFolderButton; }
            set { dlgShowNewFolderButton = value; }
        }

        private void btnBrowser_Click(object sender, EventArgs e)
        {
            string chosen = null;
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.Description = dlgDescription;
                dlg.ShowNewFolderButton = dlgShowNewFolderButton;
                if (lastPath.Length > 0)
                {
                    dlg.SelectedPath = lastPath;
                }
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    chosen = dlg.SelectedPath;
                }
            }
            if (!string.IsNullOrEmpty(chosen))
            {
                lastPath = chosen;
                if (btnBrowserClickedEvent != null)
                {
                    btnBrowserClickEventArgs args = new btnBrowserClickEventArgs();
                    args.Path = chosen;
                    btnBrowserClickedEvent(this, args);
                }
            }
        }
    }
}
