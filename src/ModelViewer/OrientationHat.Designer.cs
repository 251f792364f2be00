using System.Windows.Forms;

namespace ModelViewer
{
	partial class OrientationHat
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myLoadParticleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myLoadOrientationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myExportOrientationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myTrackBar_XRotation = new System.Windows.Forms.TrackBar();
            this.myTrackBar_YRotation = new System.Windows.Forms.TrackBar();
            this.myTrackBar_ZRotation = new System.Windows.Forms.TrackBar();
            this.myParticleRotX_Label = new System.Windows.Forms.Label();
            this.myParticleRotY_Label = new System.Windows.Forms.Label();
            this.myParticleRotZ_Label = new System.Windows.Forms.Label();
            this.myNumericUpDown_PartPosX = new System.Windows.Forms.NumericUpDown();
            this.myNumericUpDown_PartPosY = new System.Windows.Forms.NumericUpDown();
            this.myNumericUpDown_PartPosZ = new System.Windows.Forms.NumericUpDown();
            this.myNumericUpDown_PartZRot = new System.Windows.Forms.NumericUpDown();
            this.myNumericUpDown_PartYRot = new System.Windows.Forms.NumericUpDown();
            this.myNumericUpDown_PartXRot = new System.Windows.Forms.NumericUpDown();
            this.myParticlePos_Label = new System.Windows.Forms.Label();
            this.myParticlePosX_Label = new System.Windows.Forms.Label();
            this.myParticlePosY_Label = new System.Windows.Forms.Label();
            this.myParticlePosZ_Label = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_XRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_YRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_ZRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartZRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartYRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartXRot)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(443, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myLoadParticleMenuItem,
            this.myLoadOrientationToolStripMenuItem,
            this.myExportOrientationToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // myLoadParticleMenuItem
            // 
            this.myLoadParticleMenuItem.Name = "myLoadParticleMenuItem";
            this.myLoadParticleMenuItem.Size = new System.Drawing.Size(170, 22);
            this.myLoadParticleMenuItem.Text = "Load Particle";
            this.myLoadParticleMenuItem.Click += new System.EventHandler(this.myLoadParticleMenuItem_Click);
            // 
            // myLoadOrientationToolStripMenuItem
            // 
            this.myLoadOrientationToolStripMenuItem.Name = "myLoadOrientationToolStripMenuItem";
            this.myLoadOrientationToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.myLoadOrientationToolStripMenuItem.Text = "Load Orientation";
            this.myLoadOrientationToolStripMenuItem.Click += new System.EventHandler(this.myLoadOrientationToolStripMenuItem_Click);
            // 
            // myExportOrientationToolStripMenuItem
            // 
            this.myExportOrientationToolStripMenuItem.Name = "myExportOrientationToolStripMenuItem";
            this.myExportOrientationToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.myExportOrientationToolStripMenuItem.Text = "Export Orientation";
            this.myExportOrientationToolStripMenuItem.Click += new System.EventHandler(this.myExportOrientationToolStripMenuItem_Click);
            // 
            // myTrackBar_XRotation
            // 
            this.myTrackBar_XRotation.Location = new System.Drawing.Point(12, 57);
            this.myTrackBar_XRotation.Maximum = 314;
            this.myTrackBar_XRotation.Minimum = -314;
            this.myTrackBar_XRotation.Name = "myTrackBar_XRotation";
            this.myTrackBar_XRotation.Size = new System.Drawing.Size(104, 45);
            this.myTrackBar_XRotation.TabIndex = 1;
            this.myTrackBar_XRotation.Scroll += new System.EventHandler(this.myTrackBar_XRotation_Scroll);
            // 
            // myTrackBar_YRotation
            // 
            this.myTrackBar_YRotation.Location = new System.Drawing.Point(12, 108);
            this.myTrackBar_YRotation.Maximum = 314;
            this.myTrackBar_YRotation.Minimum = -314;
            this.myTrackBar_YRotation.Name = "myTrackBar_YRotation";
            this.myTrackBar_YRotation.Size = new System.Drawing.Size(104, 45);
            this.myTrackBar_YRotation.TabIndex = 2;
            this.myTrackBar_YRotation.Scroll += new System.EventHandler(this.myTrackBar_YRotation_Scroll);
            // 
            // myTrackBar_ZRotation
            // 
            this.myTrackBar_ZRotation.Location = new System.Drawing.Point(12, 159);
            this.myTrackBar_ZRotation.Maximum = 314;
            this.myTrackBar_ZRotation.Minimum = -314;
            this.myTrackBar_ZRotation.Name = "myTrackBar_ZRotation";
            this.myTrackBar_ZRotation.Size = new System.Drawing.Size(104, 45);
            this.myTrackBar_ZRotation.TabIndex = 3;
            this.myTrackBar_ZRotation.Scroll += new System.EventHandler(this.myTrackBar_ZRotation_Scroll);
            // 
            // myParticleRotX_Label
            // 
            this.myParticleRotX_Label.AutoSize = true;
            this.myParticleRotX_Label.Location = new System.Drawing.Point(12, 41);
            this.myParticleRotX_Label.Name = "myParticleRotX_Label";
            this.myParticleRotX_Label.Size = new System.Drawing.Size(63, 13);
            this.myParticleRotX_Label.TabIndex = 4;
            this.myParticleRotX_Label.Text = " X Rotation:";
            // 
            // myParticleRotY_Label
            // 
            this.myParticleRotY_Label.AutoSize = true;
            this.myParticleRotY_Label.Location = new System.Drawing.Point(12, 92);
            this.myParticleRotY_Label.Name = "myParticleRotY_Label";
            this.myParticleRotY_Label.Size = new System.Drawing.Size(60, 13);
            this.myParticleRotY_Label.TabIndex = 4;
            this.myParticleRotY_Label.Text = "Y Rotation:";
            // 
            // myParticleRotZ_Label
            // 
            this.myParticleRotZ_Label.AutoSize = true;
            this.myParticleRotZ_Label.Location = new System.Drawing.Point(12, 143);
            this.myParticleRotZ_Label.Name = "myParticleRotZ_Label";
            this.myParticleRotZ_Label.Size = new System.Drawing.Size(60, 13);
            this.myParticleRotZ_Label.TabIndex = 4;
            this.myParticleRotZ_Label.Text = "Z Rotation:";
            // 
            // myNumericUpDown_PartPosX
            // 
            this.myNumericUpDown_PartPosX.DecimalPlaces = 3;
            this.myNumericUpDown_PartPosX.Location = new System.Drawing.Point(253, 81);
            this.myNumericUpDown_PartPosX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.myNumericUpDown_PartPosX.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.myNumericUpDown_PartPosX.Name = "myNumericUpDown_PartPosX";
            this.myNumericUpDown_PartPosX.Size = new System.Drawing.Size(47, 20);
            this.myNumericUpDown_PartPosX.TabIndex = 5;
            this.myNumericUpDown_PartPosX.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartPosX_ValueChanged);
            // 
            // myNumericUpDown_PartPosY
            // 
            this.myNumericUpDown_PartPosY.DecimalPlaces = 3;
            this.myNumericUpDown_PartPosY.Location = new System.Drawing.Point(253, 107);
            this.myNumericUpDown_PartPosY.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.myNumericUpDown_PartPosY.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.myNumericUpDown_PartPosY.Name = "myNumericUpDown_PartPosY";
            this.myNumericUpDown_PartPosY.Size = new System.Drawing.Size(47, 20);
            this.myNumericUpDown_PartPosY.TabIndex = 5;
            this.myNumericUpDown_PartPosY.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartPosY_ValueChanged);
            // 
            // myNumericUpDown_PartPosZ
            // 
            this.myNumericUpDown_PartPosZ.DecimalPlaces = 3;
            this.myNumericUpDown_PartPosZ.Location = new System.Drawing.Point(253, 133);
            this.myNumericUpDown_PartPosZ.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.myNumericUpDown_PartPosZ.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.myNumericUpDown_PartPosZ.Name = "myNumericUpDown_PartPosZ";
            this.myNumericUpDown_PartPosZ.Size = new System.Drawing.Size(47, 20);
            this.myNumericUpDown_PartPosZ.TabIndex = 5;
            this.myNumericUpDown_PartPosZ.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.myNumericUpDown_PartPosZ.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartPosZ_ValueChanged);
            // 
            // myNumericUpDown_PartZRot
            // 
            this.myNumericUpDown_PartZRot.DecimalPlaces = 2;
            this.myNumericUpDown_PartZRot.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.myNumericUpDown_PartZRot.Location = new System.Drawing.Point(122, 159);
            this.myNumericUpDown_PartZRot.Maximum = new decimal(new int[] {
            314,
            0,
            0,
            131072});
            this.myNumericUpDown_PartZRot.Minimum = new decimal(new int[] {
            314,
            0,
            0,
            -2147352576});
            this.myNumericUpDown_PartZRot.Name = "myNumericUpDown_PartZRot";
            this.myNumericUpDown_PartZRot.Size = new System.Drawing.Size(47, 20);
            this.myNumericUpDown_PartZRot.TabIndex = 6;
            this.myNumericUpDown_PartZRot.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartZRot_ValueChanged);
            // 
            // myNumericUpDown_PartYRot
            // 
            this.myNumericUpDown_PartYRot.DecimalPlaces = 2;
            this.myNumericUpDown_PartYRot.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.myNumericUpDown_PartYRot.Location = new System.Drawing.Point(122, 108);
            this.myNumericUpDown_PartYRot.Maximum = new decimal(new int[] {
            314,
            0,
            0,
            131072});
            this.myNumericUpDown_PartYRot.Minimum = new decimal(new int[] {
            314,
            0,
            0,
            -2147352576});
            this.myNumericUpDown_PartYRot.Name = "myNumericUpDown_PartYRot";
            this.myNumericUpDown_PartYRot.Size = new System.Drawing.Size(47, 20);
            this.myNumericUpDown_PartYRot.TabIndex = 6;
            this.myNumericUpDown_PartYRot.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartYRot_ValueChanged);
            // 
            // myNumericUpDown_PartXRot
            // 
            this.myNumericUpDown_PartXRot.DecimalPlaces = 2;
            this.myNumericUpDown_PartXRot.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.myNumericUpDown_PartXRot.Location = new System.Drawing.Point(122, 57);
            this.myNumericUpDown_PartXRot.Maximum = new decimal(new int[] {
            314,
            0,
            0,
            131072});
            this.myNumericUpDown_PartXRot.Minimum = new decimal(new int[] {
            314,
            0,
            0,
            -2147352576});
            this.myNumericUpDown_PartXRot.Name = "myNumericUpDown_PartXRot";
            this.myNumericUpDown_PartXRot.Size = new System.Drawing.Size(47, 20);
            this.myNumericUpDown_PartXRot.TabIndex = 6;
            this.myNumericUpDown_PartXRot.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartXRot_ValueChanged);
            // 
            // myParticlePos_Label
            // 
            this.myParticlePos_Label.AutoSize = true;
            this.myParticlePos_Label.Location = new System.Drawing.Point(245, 59);
            this.myParticlePos_Label.Name = "myParticlePos_Label";
            this.myParticlePos_Label.Size = new System.Drawing.Size(25, 13);
            this.myParticlePos_Label.TabIndex = 7;
            this.myParticlePos_Label.Text = "Pos";
            // 
            // myParticlePosX_Label
            // 
            this.myParticlePosX_Label.AutoSize = true;
            this.myParticlePosX_Label.Location = new System.Drawing.Point(230, 83);
            this.myParticlePosX_Label.Name = "myParticlePosX_Label";
            this.myParticlePosX_Label.Size = new System.Drawing.Size(17, 13);
            this.myParticlePosX_Label.TabIndex = 8;
            this.myParticlePosX_Label.Text = "X:";
            // 
            // myParticlePosY_Label
            // 
            this.myParticlePosY_Label.AutoSize = true;
            this.myParticlePosY_Label.Location = new System.Drawing.Point(230, 110);
            this.myParticlePosY_Label.Name = "myParticlePosY_Label";
            this.myParticlePosY_Label.Size = new System.Drawing.Size(17, 13);
            this.myParticlePosY_Label.TabIndex = 8;
            this.myParticlePosY_Label.Text = "Y:";
            // 
            // myParticlePosZ_Label
            // 
            this.myParticlePosZ_Label.AutoSize = true;
            this.myParticlePosZ_Label.Location = new System.Drawing.Point(230, 135);
            this.myParticlePosZ_Label.Name = "myParticlePosZ_Label";
            this.myParticlePosZ_Label.Size = new System.Drawing.Size(17, 13);
            this.myParticlePosZ_Label.TabIndex = 8;
            this.myParticlePosZ_Label.Text = "Z:";
            // 
            // OrientationHat
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(443, 208);
            this.Controls.Add(this.myParticlePosZ_Label);
            this.Controls.Add(this.myParticlePosY_Label);
            this.Controls.Add(this.myParticlePosX_Label);
            this.Controls.Add(this.myParticlePos_Label);
            this.Controls.Add(this.myNumericUpDown_PartXRot);
            this.Controls.Add(this.myNumericUpDown_PartYRot);
            this.Controls.Add(this.myNumericUpDown_PartZRot);
            this.Controls.Add(this.myNumericUpDown_PartPosZ);
            this.Controls.Add(this.myNumericUpDown_PartPosY);
            this.Controls.Add(this.myNumericUpDown_PartPosX);
            this.Controls.Add(this.myParticleRotZ_Label);
            this.Controls.Add(this.myParticleRotY_Label);
            this.Controls.Add(this.myParticleRotX_Label);
            this.Controls.Add(this.myTrackBar_ZRotation);
            this.Controls.Add(this.myTrackBar_YRotation);
            this.Controls.Add(this.myTrackBar_XRotation);
            this.Controls.Add(this.menuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "OrientationHat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OrientationHat";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_XRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_YRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_ZRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartZRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartYRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartXRot)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		#endregion

		private MenuStrip menuStrip;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myLoadParticleMenuItem;
		private System.Windows.Forms.TrackBar myTrackBar_XRotation;
		private System.Windows.Forms.TrackBar myTrackBar_YRotation;
		private System.Windows.Forms.TrackBar myTrackBar_ZRotation;
		private System.Windows.Forms.Label myParticleRotX_Label;
		private System.Windows.Forms.Label myParticleRotY_Label;
		private System.Windows.Forms.Label myParticleRotZ_Label;
		private System.Windows.Forms.NumericUpDown myNumericUpDown_PartPosX;
		private System.Windows.Forms.NumericUpDown myNumericUpDown_PartPosY;
		private System.Windows.Forms.NumericUpDown myNumericUpDown_PartPosZ;
		private System.Windows.Forms.ToolStripMenuItem myExportOrientationToolStripMenuItem;
		private System.Windows.Forms.NumericUpDown myNumericUpDown_PartZRot;
		private System.Windows.Forms.NumericUpDown myNumericUpDown_PartYRot;
		private System.Windows.Forms.NumericUpDown myNumericUpDown_PartXRot;
		private System.Windows.Forms.Label myParticlePos_Label;
		private System.Windows.Forms.Label myParticlePosX_Label;
		private System.Windows.Forms.Label myParticlePosY_Label;
		private System.Windows.Forms.Label myParticlePosZ_Label;
		private System.Windows.Forms.ToolStripMenuItem myLoadOrientationToolStripMenuItem;
	}
}
