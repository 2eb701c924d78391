namespace BookSnapCtrl {
    partial class frmModify {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModify));
            this.btnOK = new System.Windows.Forms.Button();
            this.viewModify2 = new PictureViewer.Viewer();
            this.viewModify1 = new PictureViewer.Viewer();
            this.pnlBtn = new System.Windows.Forms.Panel();
            this.btnCropMode = new System.Windows.Forms.Button();
            this.statModify = new System.Windows.Forms.StatusStrip();
            this.StatLBL = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlBtn.SuspendLayout();
            this.statModify.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.DimGray;
            this.btnOK.Location = new System.Drawing.Point(206, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(63, 30);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "CROP";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Visible = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // viewModify2
            // 
            this.viewModify2.BackColor = System.Drawing.Color.White;
            this.viewModify2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.viewModify2.Image = null;
            this.viewModify2.ImageSizeMode = PictureViewer.SizeMode.FitAlways;
            this.viewModify2.IsSelect = false;
            this.viewModify2.Location = new System.Drawing.Point(438, 2);
            this.viewModify2.Name = "viewModify2";
            this.viewModify2.SelectMode = false;
            this.viewModify2.Size = new System.Drawing.Size(433, 575);
            this.viewModify2.TabIndex = 4;
            // 
            // viewModify1
            // 
            this.viewModify1.BackColor = System.Drawing.Color.White;
            this.viewModify1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.viewModify1.Image = null;
            this.viewModify1.ImageSizeMode = PictureViewer.SizeMode.FitAlways;
            this.viewModify1.IsSelect = false;
            this.viewModify1.Location = new System.Drawing.Point(2, 2);
            this.viewModify1.Name = "viewModify1";
            this.viewModify1.SelectMode = false;
            this.viewModify1.Size = new System.Drawing.Size(433, 575);
            this.viewModify1.TabIndex = 0;
            // 
            // pnlBtn
            // 
            this.pnlBtn.Controls.Add(this.btnCropMode);
            this.pnlBtn.Controls.Add(this.btnOK);
            this.pnlBtn.Location = new System.Drawing.Point(438, 583);
            this.pnlBtn.Name = "pnlBtn";
            this.pnlBtn.Size = new System.Drawing.Size(433, 37);
            this.pnlBtn.TabIndex = 5;
            // 
            // btnCropMode
            // 
            this.btnCropMode.Image = global::BookSnapCtrl.Properties.Resources.Crop;
            this.btnCropMode.Location = new System.Drawing.Point(3, 2);
            this.btnCropMode.Name = "btnCropMode";
            this.btnCropMode.Size = new System.Drawing.Size(33, 33);
            this.btnCropMode.TabIndex = 4;
            this.btnCropMode.UseVisualStyleBackColor = true;
            this.btnCropMode.Click += new System.EventHandler(this.btnCropMode_Click);
            // 
            // statModify
            // 
            this.statModify.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatLBL});
            this.statModify.Location = new System.Drawing.Point(0, 633);
            this.statModify.Name = "statModify";
            this.statModify.Size = new System.Drawing.Size(875, 22);
            this.statModify.TabIndex = 6;
            this.statModify.Text = "statusStrip1";
            // 
            // StatLBL
            // 
            this.StatLBL.Name = "StatLBL";
            this.StatLBL.Size = new System.Drawing.Size(19, 17);
            this.StatLBL.Text = ":::";
            // 
            // frmModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 655);
            this.Controls.Add(this.statModify);
            this.Controls.Add(this.pnlBtn);
            this.Controls.Add(this.viewModify2);
            this.Controls.Add(this.viewModify1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.pnlBtn.ResumeLayout(false);
            this.statModify.ResumeLayout(false);
            this.statModify.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private PictureViewer.Viewer viewModify1;
        private PictureViewer.Viewer viewModify2;
        private System.Windows.Forms.Panel pnlBtn;
        private System.Windows.Forms.Button btnCropMode;
        private System.Windows.Forms.StatusStrip statModify;
        private System.Windows.Forms.ToolStripStatusLabel StatLBL;
    }
}
