namespace GarmeDor.ColorPro
{
    partial class frmMain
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
            this.ucMagnifier = new System.Windows.Forms.Button();
            this.pnlColors = new System.Windows.Forms.Panel();
            this.locusEffectsProvider1 = new BigMansStuff.LocusEffects.LocusEffectsProvider(this.components);
            this.tmrMouse = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // ucMagnifier
            // 
            this.ucMagnifier.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucMagnifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucMagnifier.Location = new System.Drawing.Point(0, 0);
            this.ucMagnifier.Name = "ucMagnifier";
            this.ucMagnifier.Size = new System.Drawing.Size(615, 30);
            this.ucMagnifier.TabIndex = 0;
            this.ucMagnifier.Text = "Magnifier";
            this.toolTip1.SetToolTip(this.ucMagnifier, "Show/Hide the magnifier window");
            this.ucMagnifier.UseVisualStyleBackColor = true;
            this.ucMagnifier.Click += new System.EventHandler(this.ucMagnifier_Click);
            // 
            // pnlColors
            // 
            this.pnlColors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlColors.Location = new System.Drawing.Point(0, 30);
            this.pnlColors.Name = "pnlColors";
            this.pnlColors.Size = new System.Drawing.Size(615, 340);
            this.pnlColors.TabIndex = 1;
            // 
            // locusEffectsProvider1
            // 
            this.locusEffectsProvider1.FramesPerSecond = 25;
            // 
            // tmrMouse
            // 
            this.tmrMouse.Enabled = true;
            this.tmrMouse.Interval = 30;
            this.tmrMouse.Tick += new System.EventHandler(this.tmrMouse_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 370);
            this.Controls.Add(this.pnlColors);
            this.Controls.Add(this.ucMagnifier);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(0, 0);
            this.Text = "Colors";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button ucMagnifier;
        private System.Windows.Forms.Panel pnlColors;
        private BigMansStuff.LocusEffects.LocusEffectsProvider locusEffectsProvider1;
        private System.Windows.Forms.Timer tmrMouse;
    }
}
