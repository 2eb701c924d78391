namespace BookSnapCtrl
{
    partial class frmProjectInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProjectInfo));
            this.grbDiskInfo = new System.Windows.Forms.GroupBox();
            this.lblTotalSize = new System.Windows.Forms.Label();
            this.lblRecAble = new System.Windows.Forms.Label();
            this.lblFreeSpace = new System.Windows.Forms.Label();
            this.grbFileSetting = new System.Windows.Forms.GroupBox();
            this.grbFileSetting2 = new System.Windows.Forms.GroupBox();
            this.lblPaper = new System.Windows.Forms.Label();
            this.lblQuality = new System.Windows.Forms.Label();
            this.lblBrowsInfo = new System.Windows.Forms.Label();
            this.lblFolderSetting = new System.Windows.Forms.Label();
            this.lblSaveIn = new System.Windows.Forms.Label();
            this.lblImgFormat = new System.Windows.Forms.Label();
            this.lblDPI = new System.Windows.Forms.Label();
            this.grbFileSetting1 = new System.Windows.Forms.GroupBox();
            this.lblStepInfo = new System.Windows.Forms.Label();
            this.lblSuffixInfo = new System.Windows.Forms.Label();
            this.lblStartInfo = new System.Windows.Forms.Label();
            this.lblDigitInfo = new System.Windows.Forms.Label();
            this.lblPrefixInfo = new System.Windows.Forms.Label();
            this.grbCaptureType = new System.Windows.Forms.GroupBox();
            this.lblCaptureTypeInfo = new System.Windows.Forms.Label();
            this.grbPageSequence = new System.Windows.Forms.GroupBox();
            this.lblPageSequence = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.grbDiskInfo.SuspendLayout();
            this.grbFileSetting.SuspendLayout();
            this.grbFileSetting2.SuspendLayout();
            this.grbFileSetting1.SuspendLayout();
            this.grbCaptureType.SuspendLayout();
            this.grbPageSequence.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbDiskInfo
            // 
            this.grbDiskInfo.BackColor = System.Drawing.Color.Transparent;
            this.grbDiskInfo.Controls.Add(this.lblTotalSize);
            this.grbDiskInfo.Controls.Add(this.lblRecAble);
            this.grbDiskInfo.Controls.Add(this.lblFreeSpace);
            this.grbDiskInfo.Location = new System.Drawing.Point(6, 280);
            this.grbDiskInfo.Name = "grbDiskInfo";
            this.grbDiskInfo.Size = new System.Drawing.Size(452, 76);
            this.grbDiskInfo.TabIndex = 16;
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
            this.grbFileSetting.BackColor = System.Drawing.Color.Transparent;
            this.grbFileSetting.Controls.Add(this.grbFileSetting2);
            this.grbFileSetting.Controls.Add(this.grbFileSetting1);
            this.grbFileSetting.Controls.Add(this.grbCaptureType);
            this.grbFileSetting.Controls.Add(this.grbPageSequence);
            this.grbFileSetting.Location = new System.Drawing.Point(6, 11);
            this.grbFileSetting.Name = "grbFileSetting";
            this.grbFileSetting.Size = new System.Drawing.Size(452, 267);
            this.grbFileSetting.TabIndex = 15;
            this.grbFileSetting.TabStop = false;
            this.grbFileSetting.Text = "File Setting";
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
            this.grbFileSetting2.Location = new System.Drawing.Point(6, 127);
            this.grbFileSetting2.Name = "grbFileSetting2";
            this.grbFileSetting2.Size = new System.Drawing.Size(440, 133);
            this.grbFileSetting2.TabIndex = 9;
            this.grbFileSetting2.TabStop = false;
            // 
            // lblPaper
            // 
            this.lblPaper.AutoSize = true;
            this.lblPaper.Location = new System.Drawing.Point(7, 70);
            this.lblPaper.Name = "lblPaper";
            this.lblPaper.Size = new System.Drawing.Size(61, 13);
            this.lblPaper.TabIndex = 10;
            this.lblPaper.Text = "Paper Size:";
            // 
            // lblQuality
            // 
            this.lblQuality.AutoEllipsis = true;
            this.lblQuality.AutoSize = true;
            this.lblQuality.Location = new System.Drawing.Point(6, 50);
            this.lblQuality.Name = "lblQuality";
            this.lblQuality.Size = new System.Drawing.Size(45, 13);
            this.lblQuality.TabIndex = 9;
            this.lblQuality.Text = "Quality :";
            // 
            // lblBrowsInfo
            // 
            this.lblBrowsInfo.AutoEllipsis = true;
            this.lblBrowsInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrowsInfo.Location = new System.Drawing.Point(65, 106);
            this.lblBrowsInfo.Name = "lblBrowsInfo";
            this.lblBrowsInfo.Size = new System.Drawing.Size(369, 20);
            this.lblBrowsInfo.TabIndex = 2;
            this.lblBrowsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFolderSetting
            // 
            this.lblFolderSetting.AutoEllipsis = true;
            this.lblFolderSetting.AutoSize = true;
            this.lblFolderSetting.Location = new System.Drawing.Point(6, 90);
            this.lblFolderSetting.Name = "lblFolderSetting";
            this.lblFolderSetting.Size = new System.Drawing.Size(78, 13);
            this.lblFolderSetting.TabIndex = 7;
            this.lblFolderSetting.Text = "Folder Setting :";
            // 
            // lblSaveIn
            // 
            this.lblSaveIn.AutoSize = true;
            this.lblSaveIn.Location = new System.Drawing.Point(7, 110);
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
            this.lblDPI.Location = new System.Drawing.Point(7, 30);
            this.lblDPI.Name = "lblDPI";
            this.lblDPI.Size = new System.Drawing.Size(100, 13);
            this.lblDPI.TabIndex = 4;
            this.lblDPI.Text = "Dot Per Inch (DPI) :";
            // 
            // grbFileSetting1
            // 
            this.grbFileSetting1.Controls.Add(this.lblStepInfo);
            this.grbFileSetting1.Controls.Add(this.lblSuffixInfo);
            this.grbFileSetting1.Controls.Add(this.lblStartInfo);
            this.grbFileSetting1.Controls.Add(this.lblDigitInfo);
            this.grbFileSetting1.Controls.Add(this.lblPrefixInfo);
            this.grbFileSetting1.Location = new System.Drawing.Point(232, 15);
            this.grbFileSetting1.Name = "grbFileSetting1";
            this.grbFileSetting1.Size = new System.Drawing.Size(214, 109);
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
            // grbCaptureType
            // 
            this.grbCaptureType.Controls.Add(this.lblCaptureTypeInfo);
            this.grbCaptureType.Location = new System.Drawing.Point(6, 15);
            this.grbCaptureType.Name = "grbCaptureType";
            this.grbCaptureType.Size = new System.Drawing.Size(220, 53);
            this.grbCaptureType.TabIndex = 13;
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
            // grbPageSequence
            // 
            this.grbPageSequence.Controls.Add(this.lblPageSequence);
            this.grbPageSequence.Location = new System.Drawing.Point(6, 71);
            this.grbPageSequence.Name = "grbPageSequence";
            this.grbPageSequence.Size = new System.Drawing.Size(220, 53);
            this.grbPageSequence.TabIndex = 14;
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
            // btnOK
            // 
            this.btnOK.Image = global::BookSnapCtrl.Properties.Resources.OK;
            this.btnOK.Location = new System.Drawing.Point(203, 371);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(65, 28);
            this.btnOK.TabIndex = 17;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmProjectInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(464, 411);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grbDiskInfo);
            this.Controls.Add(this.grbFileSetting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProjectInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Project Information";
            this.grbDiskInfo.ResumeLayout(false);
            this.grbDiskInfo.PerformLayout();
            this.grbFileSetting.ResumeLayout(false);
            this.grbFileSetting2.ResumeLayout(false);
            this.grbFileSetting2.PerformLayout();
            this.grbFileSetting1.ResumeLayout(false);
            this.grbFileSetting1.PerformLayout();
            this.grbCaptureType.ResumeLayout(false);
            this.grbCaptureType.PerformLayout();
            this.grbPageSequence.ResumeLayout(false);
            this.grbPageSequence.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grbDiskInfo;
        private System.Windows.Forms.Label lblTotalSize;
        private System.Windows.Forms.Label lblRecAble;
        private System.Windows.Forms.Label lblFreeSpace;
        private System.Windows.Forms.GroupBox grbFileSetting;
        private System.Windows.Forms.GroupBox grbFileSetting2;
        private System.Windows.Forms.Label lblPaper;
        private System.Windows.Forms.Label lblQuality;
        private System.Windows.Forms.Label lblBrowsInfo;
        private System.Windows.Forms.Label lblFolderSetting;
        private System.Windows.Forms.Label lblSaveIn;
        private System.Windows.Forms.Label lblImgFormat;
        private System.Windows.Forms.Label lblDPI;
        private System.Windows.Forms.GroupBox grbFileSetting1;
        private System.Windows.Forms.Label lblStepInfo;
        private System.Windows.Forms.Label lblSuffixInfo;
        private System.Windows.Forms.Label lblStartInfo;
        private System.Windows.Forms.Label lblDigitInfo;
        private System.Windows.Forms.Label lblPrefixInfo;
        private System.Windows.Forms.GroupBox grbPageSequence;
        private System.Windows.Forms.Label lblPageSequence;
        private System.Windows.Forms.GroupBox grbCaptureType;
        private System.Windows.Forms.Label lblCaptureTypeInfo;
        private System.Windows.Forms.Button btnOK;
    }
}
