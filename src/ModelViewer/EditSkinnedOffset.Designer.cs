namespace ModelViewer
{
  partial class EditSkinnedOffset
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
      this.myParticlePosZ_Label = new System.Windows.Forms.Label();
      this.myParticlePosY_Label = new System.Windows.Forms.Label();
      this.myParticlePosX_Label = new System.Windows.Forms.Label();
      this.myParticlePos_Label = new System.Windows.Forms.Label();
      this.myNumericUpDown_PartXRot = new System.Windows.Forms.NumericUpDown();
      this.myNumericUpDown_PartYRot = new System.Windows.Forms.NumericUpDown();
      this.myNumericUpDown_PartZRot = new System.Windows.Forms.NumericUpDown();
      this.myNumericUpDown_PartPosZ = new System.Windows.Forms.NumericUpDown();
      this.myNumericUpDown_PartPosY = new System.Windows.Forms.NumericUpDown();
      this.myNumericUpDown_PartPosX = new System.Windows.Forms.NumericUpDown();
      this.myParticleRotZ_Label = new System.Windows.Forms.Label();
      this.myParticleRotY_Label = new System.Windows.Forms.Label();
      this.myParticleRotX_Label = new System.Windows.Forms.Label();
      this.myTrackBar_ZRotation = new System.Windows.Forms.TrackBar();
      this.myTrackBar_YRotation = new System.Windows.Forms.TrackBar();
      this.myTrackBar_XRotation = new System.Windows.Forms.TrackBar();
      this.menuStrip1 = new System.Windows.Forms.MenuStrip();
      this.menuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartXRot)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartYRot)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartZRot)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosZ)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosY)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_ZRotation)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_YRotation)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_XRotation)).BeginInit();
      this.menuStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // myParticlePosZ_Label
      // 
      this.myParticlePosZ_Label.AutoSize = true;
      this.myParticlePosZ_Label.Location = new System.Drawing.Point(256, 122);
      this.myParticlePosZ_Label.Name = "myParticlePosZ_Label";
      this.myParticlePosZ_Label.Size = new System.Drawing.Size(17, 13);
      this.myParticlePosZ_Label.TabIndex = 22;
      this.myParticlePosZ_Label.Text = "Z:";
      // 
      // myParticlePosY_Label
      // 
      this.myParticlePosY_Label.AutoSize = true;
      this.myParticlePosY_Label.Location = new System.Drawing.Point(256, 97);
      this.myParticlePosY_Label.Name = "myParticlePosY_Label";
      this.myParticlePosY_Label.Size = new System.Drawing.Size(17, 13);
      this.myParticlePosY_Label.TabIndex = 23;
      this.myParticlePosY_Label.Text = "Y:";
      // 
      // myParticlePosX_Label
      // 
      this.myParticlePosX_Label.AutoSize = true;
      this.myParticlePosX_Label.Location = new System.Drawing.Point(256, 70);
      this.myParticlePosX_Label.Name = "myParticlePosX_Label";
      this.myParticlePosX_Label.Size = new System.Drawing.Size(17, 13);
      this.myParticlePosX_Label.TabIndex = 24;
      this.myParticlePosX_Label.Text = "X:";
      // 
      // myParticlePos_Label
      // 
      this.myParticlePos_Label.AutoSize = true;
      this.myParticlePos_Label.Location = new System.Drawing.Point(271, 46);
      this.myParticlePos_Label.Name = "myParticlePos_Label";
      this.myParticlePos_Label.Size = new System.Drawing.Size(63, 13);
      this.myParticlePos_Label.TabIndex = 21;
      this.myParticlePos_Label.Text = "Particle Pos";
      // 
      // myNumericUpDown_PartXRot
      // 
      this.myNumericUpDown_PartXRot.DecimalPlaces = 2;
      this.myNumericUpDown_PartXRot.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.myNumericUpDown_PartXRot.Location = new System.Drawing.Point(148, 44);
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
      this.myNumericUpDown_PartXRot.TabIndex = 18;
      this.myNumericUpDown_PartXRot.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartXRot_ValueChanged);
      // 
      // myNumericUpDown_PartYRot
      // 
      this.myNumericUpDown_PartYRot.DecimalPlaces = 2;
      this.myNumericUpDown_PartYRot.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.myNumericUpDown_PartYRot.Location = new System.Drawing.Point(148, 95);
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
      this.myNumericUpDown_PartYRot.TabIndex = 19;
      this.myNumericUpDown_PartYRot.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartYRot_ValueChanged);
      // 
      // myNumericUpDown_PartZRot
      // 
      this.myNumericUpDown_PartZRot.DecimalPlaces = 2;
      this.myNumericUpDown_PartZRot.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.myNumericUpDown_PartZRot.Location = new System.Drawing.Point(148, 146);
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
      this.myNumericUpDown_PartZRot.TabIndex = 20;
      this.myNumericUpDown_PartZRot.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartZRot_ValueChanged);
      // 
      // myNumericUpDown_PartPosZ
      // 
      this.myNumericUpDown_PartPosZ.DecimalPlaces = 3;
      this.myNumericUpDown_PartPosZ.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
      this.myNumericUpDown_PartPosZ.Location = new System.Drawing.Point(279, 120);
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
      this.myNumericUpDown_PartPosZ.TabIndex = 17;
      this.myNumericUpDown_PartPosZ.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartPosZ_ValueChanged);
      // 
      // myNumericUpDown_PartPosY
      // 
      this.myNumericUpDown_PartPosY.DecimalPlaces = 3;
      this.myNumericUpDown_PartPosY.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
      this.myNumericUpDown_PartPosY.Location = new System.Drawing.Point(279, 94);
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
      this.myNumericUpDown_PartPosY.TabIndex = 15;
      this.myNumericUpDown_PartPosY.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartPosY_ValueChanged);
      // 
      // myNumericUpDown_PartPosX
      // 
      this.myNumericUpDown_PartPosX.DecimalPlaces = 3;
      this.myNumericUpDown_PartPosX.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
      this.myNumericUpDown_PartPosX.Location = new System.Drawing.Point(279, 68);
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
      this.myNumericUpDown_PartPosX.TabIndex = 16;
      this.myNumericUpDown_PartPosX.ValueChanged += new System.EventHandler(this.myNumericUpDown_PartPosX_ValueChanged);
      // 
      // myParticleRotZ_Label
      // 
      this.myParticleRotZ_Label.AutoSize = true;
      this.myParticleRotZ_Label.Location = new System.Drawing.Point(38, 130);
      this.myParticleRotZ_Label.Name = "myParticleRotZ_Label";
      this.myParticleRotZ_Label.Size = new System.Drawing.Size(98, 13);
      this.myParticleRotZ_Label.TabIndex = 12;
      this.myParticleRotZ_Label.Text = "Particle Z Rotation:";
      // 
      // myParticleRotY_Label
      // 
      this.myParticleRotY_Label.AutoSize = true;
      this.myParticleRotY_Label.Location = new System.Drawing.Point(38, 79);
      this.myParticleRotY_Label.Name = "myParticleRotY_Label";
      this.myParticleRotY_Label.Size = new System.Drawing.Size(98, 13);
      this.myParticleRotY_Label.TabIndex = 13;
      this.myParticleRotY_Label.Text = "Particle Y Rotation:";
      // 
      // myParticleRotX_Label
      // 
      this.myParticleRotX_Label.AutoSize = true;
      this.myParticleRotX_Label.Location = new System.Drawing.Point(38, 28);
      this.myParticleRotX_Label.Name = "myParticleRotX_Label";
      this.myParticleRotX_Label.Size = new System.Drawing.Size(98, 13);
      this.myParticleRotX_Label.TabIndex = 14;
      this.myParticleRotX_Label.Text = "Particle X Rotation:";
      // 
      // myTrackBar_ZRotation
      // 
      this.myTrackBar_ZRotation.Location = new System.Drawing.Point(38, 146);
      this.myTrackBar_ZRotation.Maximum = 314;
      this.myTrackBar_ZRotation.Minimum = -314;
      this.myTrackBar_ZRotation.Name = "myTrackBar_ZRotation";
      this.myTrackBar_ZRotation.Size = new System.Drawing.Size(104, 45);
      this.myTrackBar_ZRotation.TabIndex = 11;
      this.myTrackBar_ZRotation.Scroll += new System.EventHandler(this.myTrackBar_ZRotation_Scroll);
      // 
      // myTrackBar_YRotation
      // 
      this.myTrackBar_YRotation.Location = new System.Drawing.Point(38, 95);
      this.myTrackBar_YRotation.Maximum = 314;
      this.myTrackBar_YRotation.Minimum = -314;
      this.myTrackBar_YRotation.Name = "myTrackBar_YRotation";
      this.myTrackBar_YRotation.Size = new System.Drawing.Size(104, 45);
      this.myTrackBar_YRotation.TabIndex = 10;
      this.myTrackBar_YRotation.Scroll += new System.EventHandler(this.myTrackBar_YRotation_Scroll);
      // 
      // myTrackBar_XRotation
      // 
      this.myTrackBar_XRotation.Location = new System.Drawing.Point(38, 44);
      this.myTrackBar_XRotation.Maximum = 314;
      this.myTrackBar_XRotation.Minimum = -314;
      this.myTrackBar_XRotation.Name = "myTrackBar_XRotation";
      this.myTrackBar_XRotation.Size = new System.Drawing.Size(104, 45);
      this.myTrackBar_XRotation.TabIndex = 9;
      this.myTrackBar_XRotation.Scroll += new System.EventHandler(this.myTrackBar_XRotation_Scroll);
      // 
      // menuStrip1
      // 
      this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolStripMenuItem});
      this.menuStrip1.Location = new System.Drawing.Point(0, 0);
      this.menuStrip1.Name = "menuStrip1";
      this.menuStrip1.Size = new System.Drawing.Size(379, 24);
      this.menuStrip1.TabIndex = 25;
      this.menuStrip1.Text = "menuStrip1";
      // 
      // menuToolStripMenuItem
      // 
      this.menuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.loadToolStripMenuItem});
      this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
      this.menuToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
      this.menuToolStripMenuItem.Text = "Menu";
      // 
      // saveToolStripMenuItem
      // 
      this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
      this.saveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
      this.saveToolStripMenuItem.Text = "Save";
      this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
      // 
      // loadToolStripMenuItem
      // 
      this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
      this.loadToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
      this.loadToolStripMenuItem.Text = "Load";
      this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
      // 
      // EditSkinnedOffset
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(379, 198);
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
      this.Controls.Add(this.menuStrip1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.MainMenuStrip = this.menuStrip1;
      this.Name = "EditSkinnedOffset";
      this.Text = "EditSkinnedOffset";
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartXRot)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartYRot)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartZRot)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosZ)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosY)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown_PartPosX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_ZRotation)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_YRotation)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myTrackBar_XRotation)).EndInit();
      this.menuStrip1.ResumeLayout(false);
      this.menuStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label myParticlePosZ_Label;
    private System.Windows.Forms.Label myParticlePosY_Label;
    private System.Windows.Forms.Label myParticlePosX_Label;
    private System.Windows.Forms.Label myParticlePos_Label;
    private System.Windows.Forms.NumericUpDown myNumericUpDown_PartXRot;
    private System.Windows.Forms.NumericUpDown myNumericUpDown_PartYRot;
    private System.Windows.Forms.NumericUpDown myNumericUpDown_PartZRot;
    private System.Windows.Forms.NumericUpDown myNumericUpDown_PartPosZ;
    private System.Windows.Forms.NumericUpDown myNumericUpDown_PartPosY;
    private System.Windows.Forms.NumericUpDown myNumericUpDown_PartPosX;
    private System.Windows.Forms.Label myParticleRotZ_Label;
    private System.Windows.Forms.Label myParticleRotY_Label;
    private System.Windows.Forms.Label myParticleRotX_Label;
    private System.Windows.Forms.TrackBar myTrackBar_ZRotation;
    private System.Windows.Forms.TrackBar myTrackBar_YRotation;
    private System.Windows.Forms.TrackBar myTrackBar_XRotation;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;



  }
}
