namespace CameraViewer.UI
{
    partial class FrmMain
    {
        /// <summary>
        /// Variabele die vereist is voor de Windows Form Designer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Alle gebruikte resources opschonen.
        /// </summary>
        /// <param name="disposing">true als beheerde resources moeten worden verwijderd; anders false.</param>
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
        /// Vereiste methode voor Designer-ondersteuning. Wijzig de inhoud
        /// van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.tblCameras = new System.Windows.Forms.TableLayoutPanel();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlKOAActive = new System.Windows.Forms.Panel();
            this.pbDCBig = new System.Windows.Forms.PictureBox();
            this.lblMain = new System.Windows.Forms.Label();
            this.Main = new AxLIVEXLib.AxLiveX();
            this.pnlPreview1 = new System.Windows.Forms.Panel();
            this.lblPreview1 = new System.Windows.Forms.Label();
            this.Preview1 = new AxLIVEXLib.AxLiveX();
            this.pnlPreview2 = new System.Windows.Forms.Panel();
            this.lblPreview2 = new System.Windows.Forms.Label();
            this.Preview2 = new AxLIVEXLib.AxLiveX();
            this.pnlPreview3 = new System.Windows.Forms.Panel();
            this.lblPreview3 = new System.Windows.Forms.Label();
            this.Preview3 = new AxLIVEXLib.AxLiveX();
            this.pnlPreview4 = new System.Windows.Forms.Panel();
            this.lblPreview4 = new System.Windows.Forms.Label();
            this.Preview4 = new AxLIVEXLib.AxLiveX();
            this.pnlPreview5 = new System.Windows.Forms.Panel();
            this.lblPreview5 = new System.Windows.Forms.Label();
            this.Preview5 = new AxLIVEXLib.AxLiveX();
            this.pbDCImages = new System.Windows.Forms.PictureBox();
            this.tmrKOAActive = new System.Windows.Forms.Timer(this.components);
            this.tblCameras.SuspendLayout();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCBig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main)).BeginInit();
            this.pnlPreview1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview1)).BeginInit();
            this.pnlPreview2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview2)).BeginInit();
            this.pnlPreview3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview3)).BeginInit();
            this.pnlPreview4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview4)).BeginInit();
            this.pnlPreview5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCImages)).BeginInit();
            this.SuspendLayout();
            // 
            // tblCameras
            // 
            this.tblCameras.ColumnCount = 3;
            this.tblCameras.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.tblCameras.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.tblCameras.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.tblCameras.Controls.Add(this.pnlMain, 1, 0);
            this.tblCameras.Controls.Add(this.pnlPreview1, 0, 0);
            this.tblCameras.Controls.Add(this.pnlPreview2, 0, 1);
            this.tblCameras.Controls.Add(this.pnlPreview3, 0, 2);
            this.tblCameras.Controls.Add(this.pnlPreview4, 1, 2);
            this.tblCameras.Controls.Add(this.pnlPreview5, 2, 2);
            this.tblCameras.Location = new System.Drawing.Point(0, 0);
            this.tblCameras.Margin = new System.Windows.Forms.Padding(0);
            this.tblCameras.Name = "tblCameras";
            this.tblCameras.RowCount = 3;
            this.tblCameras.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.tblCameras.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.tblCameras.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.tblCameras.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblCameras.Size = new System.Drawing.Size(960, 720);
            this.tblCameras.TabIndex = 4;
            // 
            // pnlMain
            // 
            this.tblCameras.SetColumnSpan(this.pnlMain, 2);
            this.pnlMain.Controls.Add(this.pnlKOAActive);
            this.pnlMain.Controls.Add(this.pbDCBig);
            this.pnlMain.Controls.Add(this.lblMain);
            this.pnlMain.Controls.Add(this.Main);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(320, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.tblCameras.SetRowSpan(this.pnlMain, 2);
            this.pnlMain.Size = new System.Drawing.Size(640, 480);
            this.pnlMain.TabIndex = 6;
            // 
            // pnlKOAActive
            // 
            this.pnlKOAActive.BackColor = System.Drawing.Color.Red;
            this.pnlKOAActive.Location = new System.Drawing.Point(612, 7);
            this.pnlKOAActive.Name = "pnlKOAActive";
            this.pnlKOAActive.Size = new System.Drawing.Size(20, 20);
            this.pnlKOAActive.TabIndex = 13;
            this.pnlKOAActive.Tag = "";
            // 
            // pbDCBig
            // 
            this.pbDCBig.BackColor = System.Drawing.SystemColors.Desktop;
            this.pbDCBig.Location = new System.Drawing.Point(158, 3);
            this.pbDCBig.Name = "pbDCBig";
            this.pbDCBig.Size = new System.Drawing.Size(320, 480);
            this.pbDCBig.TabIndex = 14;
            this.pbDCBig.TabStop = false;
            // 
            // lblMain
            // 
            this.lblMain.AutoSize = true;
            this.lblMain.ForeColor = System.Drawing.SystemColors.Control;
            this.lblMain.Location = new System.Drawing.Point(17, 17);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(30, 13);
            this.lblMain.TabIndex = 9;
            this.lblMain.Text = "Main";
            // 
            // Main
            // 
            this.Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Main.Enabled = true;
            this.Main.Location = new System.Drawing.Point(0, 0);
            this.Main.Margin = new System.Windows.Forms.Padding(0);
            this.Main.Name = "Main";
            this.Main.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Main.OcxState")));
            this.Main.Size = new System.Drawing.Size(640, 480);
            this.Main.TabIndex = 8;
            this.Main.Tag = "";
            this.Main.MouseLButtonDown += new AxLIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler(this.Main_MouseLButtonDown);
            // 
            // pnlPreview1
            // 
            this.pnlPreview1.Controls.Add(this.lblPreview1);
            this.pnlPreview1.Controls.Add(this.Preview1);
            this.pnlPreview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPreview1.Location = new System.Drawing.Point(0, 0);
            this.pnlPreview1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPreview1.Name = "pnlPreview1";
            this.pnlPreview1.Size = new System.Drawing.Size(320, 240);
            this.pnlPreview1.TabIndex = 7;
            // 
            // lblPreview1
            // 
            this.lblPreview1.AutoSize = true;
            this.lblPreview1.BackColor = System.Drawing.SystemColors.Desktop;
            this.lblPreview1.ForeColor = System.Drawing.SystemColors.Control;
            this.lblPreview1.Location = new System.Drawing.Point(17, 17);
            this.lblPreview1.Name = "lblPreview1";
            this.lblPreview1.Size = new System.Drawing.Size(51, 13);
            this.lblPreview1.TabIndex = 10;
            this.lblPreview1.Text = "Preview1";
            // 
            // Preview1
            // 
            this.Preview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Preview1.Enabled = true;
            this.Preview1.Location = new System.Drawing.Point(0, 0);
            this.Preview1.Margin = new System.Windows.Forms.Padding(0);
            this.Preview1.Name = "Preview1";
            this.Preview1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Preview1.OcxState")));
            this.Preview1.Size = new System.Drawing.Size(320, 240);
            this.Preview1.TabIndex = 3;
            this.Preview1.Tag = "";
            this.Preview1.MouseLButtonDown += new AxLIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler(this.ChangeCamEvent);
            // 
            // pnlPreview2
            // 
            this.pnlPreview2.Controls.Add(this.lblPreview2);
            this.pnlPreview2.Controls.Add(this.Preview2);
            this.pnlPreview2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPreview2.Location = new System.Drawing.Point(0, 240);
            this.pnlPreview2.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPreview2.Name = "pnlPreview2";
            this.pnlPreview2.Size = new System.Drawing.Size(320, 240);
            this.pnlPreview2.TabIndex = 8;
            // 
            // lblPreview2
            // 
            this.lblPreview2.AutoSize = true;
            this.lblPreview2.ForeColor = System.Drawing.SystemColors.Control;
            this.lblPreview2.Location = new System.Drawing.Point(17, 17);
            this.lblPreview2.Name = "lblPreview2";
            this.lblPreview2.Size = new System.Drawing.Size(51, 13);
            this.lblPreview2.TabIndex = 11;
            this.lblPreview2.Text = "Preview2";
            // 
            // Preview2
            // 
            this.Preview2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Preview2.Enabled = true;
            this.Preview2.Location = new System.Drawing.Point(0, 0);
            this.Preview2.Margin = new System.Windows.Forms.Padding(0);
            this.Preview2.Name = "Preview2";
            this.Preview2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Preview2.OcxState")));
            this.Preview2.Size = new System.Drawing.Size(320, 240);
            this.Preview2.TabIndex = 5;
            this.Preview2.Tag = "";
            this.Preview2.MouseLButtonDown += new AxLIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler(this.ChangeCamEvent);
            // 
            // pnlPreview3
            // 
            this.pnlPreview3.Controls.Add(this.lblPreview3);
            this.pnlPreview3.Controls.Add(this.Preview3);
            this.pnlPreview3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPreview3.Location = new System.Drawing.Point(0, 480);
            this.pnlPreview3.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPreview3.Name = "pnlPreview3";
            this.pnlPreview3.Size = new System.Drawing.Size(320, 240);
            this.pnlPreview3.TabIndex = 9;
            // 
            // lblPreview3
            // 
            this.lblPreview3.AutoSize = true;
            this.lblPreview3.ForeColor = System.Drawing.SystemColors.Control;
            this.lblPreview3.Location = new System.Drawing.Point(17, 17);
            this.lblPreview3.Name = "lblPreview3";
            this.lblPreview3.Size = new System.Drawing.Size(51, 13);
            this.lblPreview3.TabIndex = 11;
            this.lblPreview3.Text = "Preview3";
            // 
            // Preview3
            // 
            this.Preview3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Preview3.Enabled = true;
            this.Preview3.Location = new System.Drawing.Point(0, 0);
            this.Preview3.Margin = new System.Windows.Forms.Padding(0);
            this.Preview3.Name = "Preview3";
            this.Preview3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Preview3.OcxState")));
            this.Preview3.Size = new System.Drawing.Size(320, 240);
            this.Preview3.TabIndex = 4;
            this.Preview3.Tag = "";
            this.Preview3.MouseLButtonUp += new AxLIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler(this.ChangeCamEvent);
            // 
            // pnlPreview4
            // 
            this.pnlPreview4.Controls.Add(this.lblPreview4);
            this.pnlPreview4.Controls.Add(this.Preview4);
            this.pnlPreview4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPreview4.Location = new System.Drawing.Point(320, 480);
            this.pnlPreview4.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPreview4.Name = "pnlPreview4";
            this.pnlPreview4.Size = new System.Drawing.Size(320, 240);
            this.pnlPreview4.TabIndex = 10;
            // 
            // lblPreview4
            // 
            this.lblPreview4.AutoSize = true;
            this.lblPreview4.ForeColor = System.Drawing.SystemColors.Control;
            this.lblPreview4.Location = new System.Drawing.Point(17, 17);
            this.lblPreview4.Name = "lblPreview4";
            this.lblPreview4.Size = new System.Drawing.Size(51, 13);
            this.lblPreview4.TabIndex = 11;
            this.lblPreview4.Text = "Preview4";
            // 
            // Preview4
            // 
            this.Preview4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Preview4.Enabled = true;
            this.Preview4.Location = new System.Drawing.Point(0, 0);
            this.Preview4.Margin = new System.Windows.Forms.Padding(0);
            this.Preview4.Name = "Preview4";
            this.Preview4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Preview4.OcxState")));
            this.Preview4.Size = new System.Drawing.Size(320, 240);
            this.Preview4.TabIndex = 7;
            this.Preview4.Tag = "";
            this.Preview4.MouseLButtonUp += new AxLIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler(this.ChangeCamEvent);
            // 
            // pnlPreview5
            // 
            this.pnlPreview5.Controls.Add(this.lblPreview5);
            this.pnlPreview5.Controls.Add(this.Preview5);
            this.pnlPreview5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPreview5.Location = new System.Drawing.Point(640, 480);
            this.pnlPreview5.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPreview5.Name = "pnlPreview5";
            this.pnlPreview5.Size = new System.Drawing.Size(320, 240);
            this.pnlPreview5.TabIndex = 11;
            this.pnlPreview5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlPreview5_MouseUp);
            // 
            // lblPreview5
            // 
            this.lblPreview5.AutoSize = true;
            this.lblPreview5.ForeColor = System.Drawing.SystemColors.Control;
            this.lblPreview5.Location = new System.Drawing.Point(17, 17);
            this.lblPreview5.Name = "lblPreview5";
            this.lblPreview5.Size = new System.Drawing.Size(51, 13);
            this.lblPreview5.TabIndex = 11;
            this.lblPreview5.Text = "Preview5";
            // 
            // Preview5
            // 
            this.Preview5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Preview5.Enabled = true;
            this.Preview5.Location = new System.Drawing.Point(0, 0);
            this.Preview5.Margin = new System.Windows.Forms.Padding(0);
            this.Preview5.Name = "Preview5";
            this.Preview5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Preview5.OcxState")));
            this.Preview5.Size = new System.Drawing.Size(320, 240);
            this.Preview5.TabIndex = 6;
            this.Preview5.Tag = "";
            this.Preview5.MouseLButtonUp += new AxLIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler(this.ChangeCamEvent);
            // 
            // pbDCImages
            // 
            this.pbDCImages.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbDCImages.Image = ((System.Drawing.Image)(resources.GetObject("pbDCImages.Image")));
            this.pbDCImages.Location = new System.Drawing.Point(68, 86);
            this.pbDCImages.Name = "pbDCImages";
            this.pbDCImages.Size = new System.Drawing.Size(180, 240);
            this.pbDCImages.TabIndex = 12;
            this.pbDCImages.TabStop = false;
            this.pbDCImages.Click += new System.EventHandler(this.pbDCImages_Click);
            // 
            // tmrKOAActive
            // 
            this.tmrKOAActive.Interval = 3000;
            this.tmrKOAActive.Tick += new System.EventHandler(this.tmrKOAActive_Tick);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.ClientSize = new System.Drawing.Size(961, 721);
            this.Controls.Add(this.pbDCImages);
            this.Controls.Add(this.tblCameras);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(977, 760);
            this.MinimumSize = new System.Drawing.Size(977, 760);
            this.Name = "FrmMain";
            this.Text = "Jalravex - CameraView";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.tblCameras.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCBig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main)).EndInit();
            this.pnlPreview1.ResumeLayout(false);
            this.pnlPreview1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview1)).EndInit();
            this.pnlPreview2.ResumeLayout(false);
            this.pnlPreview2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview2)).EndInit();
            this.pnlPreview3.ResumeLayout(false);
            this.pnlPreview3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview3)).EndInit();
            this.pnlPreview4.ResumeLayout(false);
            this.pnlPreview4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview4)).EndInit();
            this.pnlPreview5.ResumeLayout(false);
            this.pnlPreview5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Preview5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCImages)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblCameras;
        private System.Windows.Forms.Panel pnlMain;
        private AxLIVEXLib.AxLiveX Main;
        private System.Windows.Forms.Label lblMain;
        private System.Windows.Forms.Panel pnlPreview1;
        private AxLIVEXLib.AxLiveX Preview1;
        private System.Windows.Forms.Label lblPreview1;
        private System.Windows.Forms.Panel pnlPreview2;
        private System.Windows.Forms.Label lblPreview2;
        private AxLIVEXLib.AxLiveX Preview2;
        private System.Windows.Forms.Panel pnlPreview3;
        private System.Windows.Forms.Label lblPreview3;
        private AxLIVEXLib.AxLiveX Preview3;
        private System.Windows.Forms.Panel pnlPreview4;
        private System.Windows.Forms.Label lblPreview4;
        private AxLIVEXLib.AxLiveX Preview4;
        private System.Windows.Forms.Panel pnlPreview5;
        private System.Windows.Forms.Label lblPreview5;
        private AxLIVEXLib.AxLiveX Preview5;
        private System.Windows.Forms.PictureBox pbDCImages;
        private System.Windows.Forms.Panel pnlKOAActive;
        private System.Windows.Forms.Timer tmrKOAActive;
        private System.Windows.Forms.PictureBox pbDCBig;
    }
}
