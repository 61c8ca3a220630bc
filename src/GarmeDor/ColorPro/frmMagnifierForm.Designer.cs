namespace GarmeDor.ColorPro
{
    partial class frmMagnifierForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMagnifierForm));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.picMagnifier = new System.Windows.Forms.PictureBox();
            this.pnlColors = new System.Windows.Forms.Panel();
            this.chkEnableColorPick = new System.Windows.Forms.CheckBox();
            this.chkEnableColors = new System.Windows.Forms.CheckBox();
            this.lblHTML = new System.Windows.Forms.Label();
            this.lblHex = new System.Windows.Forms.Label();
            this.lblCurrentHSLColor = new System.Windows.Forms.Label();
            this.lblCurrentRGBColor = new System.Windows.Forms.Label();
            this.pnlCurrentColor = new System.Windows.Forms.Panel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnQuestion = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblZoomFactor = new System.Windows.Forms.Label();
            this.chkMagnifierHiLite = new System.Windows.Forms.CheckBox();
            this.trackBarZoom = new System.Windows.Forms.TrackBar();
            this.locusEffectsProvider1 = new BigMansStuff.LocusEffects.LocusEffectsProvider(this.components);
            this.btnSelectInterpolation = new System.Windows.Forms.Button();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMagnifier)).BeginInit();
            this.pnlColors.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).BeginInit();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMain.Controls.Add(this.picMagnifier);
            this.pnlMain.Controls.Add(this.pnlColors);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(425, 194);
            this.pnlMain.TabIndex = 0;
            // 
            // picMagnifier
            // 
            this.picMagnifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picMagnifier.Location = new System.Drawing.Point(0, 68);
            this.picMagnifier.Name = "picMagnifier";
            this.picMagnifier.Size = new System.Drawing.Size(425, 126);
            this.picMagnifier.TabIndex = 3;
            this.picMagnifier.TabStop = false;
            // 
            // pnlColors
            // 
            this.pnlColors.Controls.Add(this.btnSelectInterpolation);
            this.pnlColors.Controls.Add(this.chkEnableColorPick);
            this.pnlColors.Controls.Add(this.chkEnableColors);
            this.pnlColors.Controls.Add(this.lblHTML);
            this.pnlColors.Controls.Add(this.lblHex);
            this.pnlColors.Controls.Add(this.lblCurrentHSLColor);
            this.pnlColors.Controls.Add(this.lblCurrentRGBColor);
            this.pnlColors.Controls.Add(this.pnlCurrentColor);
            this.pnlColors.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlColors.Location = new System.Drawing.Point(0, 28);
            this.pnlColors.Name = "pnlColors";
            this.pnlColors.Size = new System.Drawing.Size(425, 40);
            this.pnlColors.TabIndex = 2;
            // 
            // chkEnableColorPick
            // 
            this.chkEnableColorPick.AutoSize = true;
            this.chkEnableColorPick.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableColorPick.Location = new System.Drawing.Point(228, -2);
            this.chkEnableColorPick.Name = "chkEnableColorPick";
            this.chkEnableColorPick.Size = new System.Drawing.Size(57, 24);
            this.chkEnableColorPick.TabIndex = 4;
            this.chkEnableColorPick.Text = "Pick";
            this.toolTip1.SetToolTip(this.chkEnableColorPick, "Check this Checbox and then click anywhere on the screen to pick colors. The colo" +
        "rs are added to the current palette in the Edit Palette section!");
            this.chkEnableColorPick.UseVisualStyleBackColor = true;
            this.chkEnableColorPick.CheckedChanged += new System.EventHandler(this.chkEnableColorPick_CheckedChanged);
            // 
            // chkEnableColors
            // 
            this.chkEnableColors.AutoSize = true;
            this.chkEnableColors.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableColors.Location = new System.Drawing.Point(228, 19);
            this.chkEnableColors.Name = "chkEnableColors";
            this.chkEnableColors.Size = new System.Drawing.Size(73, 24);
            this.chkEnableColors.TabIndex = 5;
            this.chkEnableColors.Text = "Colors";
            this.toolTip1.SetToolTip(this.chkEnableColors, "Show color information when hovering");
            this.chkEnableColors.UseVisualStyleBackColor = true;
            // 
            // lblHTML
            // 
            this.lblHTML.AutoSize = true;
            this.lblHTML.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHTML.Location = new System.Drawing.Point(147, 21);
            this.lblHTML.Name = "lblHTML";
            this.lblHTML.Size = new System.Drawing.Size(34, 15);
            this.lblHTML.TabIndex = 7;
            this.lblHTML.Text = "WEB";
            // 
            // lblHex
            // 
            this.lblHex.AutoSize = true;
            this.lblHex.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHex.Location = new System.Drawing.Point(147, 1);
            this.lblHex.Name = "lblHex";
            this.lblHex.Size = new System.Drawing.Size(35, 15);
            this.lblHex.TabIndex = 6;
            this.lblHex.Text = "HEX:";
            // 
            // lblCurrentHSLColor
            // 
            this.lblCurrentHSLColor.AutoSize = true;
            this.lblCurrentHSLColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentHSLColor.Location = new System.Drawing.Point(35, 21);
            this.lblCurrentHSLColor.Name = "lblCurrentHSLColor";
            this.lblCurrentHSLColor.Size = new System.Drawing.Size(31, 13);
            this.lblCurrentHSLColor.TabIndex = 5;
            this.lblCurrentHSLColor.Text = "HSL:";
            // 
            // lblCurrentRGBColor
            // 
            this.lblCurrentRGBColor.AutoSize = true;
            this.lblCurrentRGBColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentRGBColor.Location = new System.Drawing.Point(35, 2);
            this.lblCurrentRGBColor.Name = "lblCurrentRGBColor";
            this.lblCurrentRGBColor.Size = new System.Drawing.Size(36, 15);
            this.lblCurrentRGBColor.TabIndex = 4;
            this.lblCurrentRGBColor.Text = "RGB:";
            // 
            // pnlCurrentColor
            // 
            this.pnlCurrentColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCurrentColor.Location = new System.Drawing.Point(1, 2);
            this.pnlCurrentColor.Name = "pnlCurrentColor";
            this.pnlCurrentColor.Size = new System.Drawing.Size(34, 35);
            this.pnlCurrentColor.TabIndex = 0;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnQuestion);
            this.pnlTop.Controls.Add(this.btnClose);
            this.pnlTop.Controls.Add(this.lblZoomFactor);
            this.pnlTop.Controls.Add(this.chkMagnifierHiLite);
            this.pnlTop.Controls.Add(this.trackBarZoom);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(425, 28);
            this.pnlTop.TabIndex = 0;
            // 
            // btnQuestion
            // 
            this.btnQuestion.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnQuestion.ImageIndex = 0;
            this.btnQuestion.ImageList = this.imgListGeneral2020;
            this.btnQuestion.Location = new System.Drawing.Point(369, 0);
            this.btnQuestion.Name = "btnQuestion";
            this.btnQuestion.Size = new System.Drawing.Size(28, 28);
            this.btnQuestion.TabIndex = 2;
            this.toolTip1.SetToolTip(this.btnQuestion, "Close");
            this.btnQuestion.UseVisualStyleBackColor = true;
            this.btnQuestion.Click += new System.EventHandler(this.btnQuestion_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.ImageIndex = 3;
            this.btnClose.ImageList = this.imgListGeneral2020;
            this.btnClose.Location = new System.Drawing.Point(397, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(28, 28);
            this.btnClose.TabIndex = 3;
            this.toolTip1.SetToolTip(this.btnClose, "Close");
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblZoomFactor
            // 
            this.lblZoomFactor.AutoSize = true;
            this.lblZoomFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZoomFactor.Location = new System.Drawing.Point(1, 4);
            this.lblZoomFactor.Name = "lblZoomFactor";
            this.lblZoomFactor.Size = new System.Drawing.Size(29, 20);
            this.lblZoomFactor.TabIndex = 0;
            this.lblZoomFactor.Text = "x 2";
            // 
            // chkMagnifierHiLite
            // 
            this.chkMagnifierHiLite.AutoSize = true;
            this.chkMagnifierHiLite.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMagnifierHiLite.Location = new System.Drawing.Point(235, 5);
            this.chkMagnifierHiLite.Name = "chkMagnifierHiLite";
            this.chkMagnifierHiLite.Size = new System.Drawing.Size(74, 24);
            this.chkMagnifierHiLite.TabIndex = 1;
            this.chkMagnifierHiLite.Text = "Hi-Lite";
            this.toolTip1.SetToolTip(this.chkMagnifierHiLite, "Show/Hide a square for the center pixel");
            this.chkMagnifierHiLite.UseVisualStyleBackColor = true;
            // 
            // trackBarZoom
            // 
            this.trackBarZoom.AutoSize = false;
            this.trackBarZoom.Location = new System.Drawing.Point(25, 3);
            this.trackBarZoom.Maximum = 36;
            this.trackBarZoom.Minimum = 2;
            this.trackBarZoom.Name = "trackBarZoom";
            this.trackBarZoom.Size = new System.Drawing.Size(204, 21);
            this.trackBarZoom.TabIndex = 0;
            this.toolTip1.SetToolTip(this.trackBarZoom, "Adjust Magnifier Zoom");
            this.trackBarZoom.Value = 2;
            this.trackBarZoom.Scroll += new System.EventHandler(this.trackBarZoom_Scroll);
            // 
            // locusEffectsProvider1
            // 
            this.locusEffectsProvider1.FramesPerSecond = 25;
            // 
            // btnSelectInterpolation
            // 
            this.btnSelectInterpolation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectInterpolation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelectInterpolation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectInterpolation.ImageIndex = 1;
            this.btnSelectInterpolation.ImageList = this.imgListGeneral2020;
            this.btnSelectInterpolation.Location = new System.Drawing.Point(295, 3);
            this.btnSelectInterpolation.Name = "btnSelectInterpolation";
            this.btnSelectInterpolation.Size = new System.Drawing.Size(127, 34);
            this.btnSelectInterpolation.TabIndex = 4;
            this.btnSelectInterpolation.Text = "   Select Mode";
            this.toolTip1.SetToolTip(this.btnSelectInterpolation, "Close");
            this.btnSelectInterpolation.UseVisualStyleBackColor = true;
            this.btnSelectInterpolation.Click += new System.EventHandler(this.btnSelectInterpolation_Click);
            // 
            // frmMagnifierForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 194);
            this.ControlBox = false;
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmMagnifierForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMagnifierForm";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMagnifier)).EndInit();
            this.pnlColors.ResumeLayout(false);
            this.pnlColors.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.TrackBar trackBarZoom;
        private System.Windows.Forms.CheckBox chkMagnifierHiLite;
        private System.Windows.Forms.Label lblZoomFactor;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.PictureBox picMagnifier;
        private System.Windows.Forms.Panel pnlColors;
        private System.Windows.Forms.Label lblCurrentRGBColor;
        private System.Windows.Forms.Panel pnlCurrentColor;
        private System.Windows.Forms.Label lblCurrentHSLColor;
        private System.Windows.Forms.Label lblHTML;
        private System.Windows.Forms.Label lblHex;
        private System.Windows.Forms.CheckBox chkEnableColors;
        private System.Windows.Forms.CheckBox chkEnableColorPick;
        private System.Windows.Forms.Button btnQuestion;
        private BigMansStuff.LocusEffects.LocusEffectsProvider locusEffectsProvider1;
        private System.Windows.Forms.Button btnSelectInterpolation;
    }
}
