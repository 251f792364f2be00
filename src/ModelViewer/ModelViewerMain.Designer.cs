namespace ModelViewer
{
	partial class ModelViewerMain
	{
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

		private void InitializeComponent()
		{
			this.myMainMenuStrip = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myOpenMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.myAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myCubeMapMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mySaveToALToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.myLoadLightsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mySaveLightsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.myExitMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myOrientationHatMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myShaderCompilerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myReloadButton = new System.Windows.Forms.Button();
			this.myZoomModifier = new System.Windows.Forms.NumericUpDown();
			this.myZoomLabel = new System.Windows.Forms.Label();
			this.myEngineWindow = new System.Windows.Forms.Panel();
			this.myDragSpeedLabel = new System.Windows.Forms.Label();
			this.myDragSpeedModifier = new System.Windows.Forms.NumericUpDown();
			this.myYRotationSlider = new System.Windows.Forms.TrackBar();
			this.myXRotationSlider = new System.Windows.Forms.TrackBar();
			this.myZRotationSlider = new System.Windows.Forms.TrackBar();
			this.myXRotationLabel = new System.Windows.Forms.Label();
			this.myYRotationLabel = new System.Windows.Forms.Label();
			this.myZRotationLabel = new System.Windows.Forms.Label();
			this.myAutoRotateCheckBox = new System.Windows.Forms.CheckBox();
			this.myLightTabControl = new System.Windows.Forms.TabControl();
			this.myMainLightTab = new System.Windows.Forms.TabPage();
			this.myIntensityLabel = new System.Windows.Forms.Label();
			this.myZMainLabel = new System.Windows.Forms.Label();
			this.myYLight = new System.Windows.Forms.Label();
			this.myBlueLabel = new System.Windows.Forms.Label();
			this.myGreenLabel = new System.Windows.Forms.Label();
			this.myRedLabel = new System.Windows.Forms.Label();
			this.myLightX = new System.Windows.Forms.Label();
			this.myMaskedMainX = new System.Windows.Forms.MaskedTextBox();
			this.myMaskedMainY = new System.Windows.Forms.MaskedTextBox();
			this.myMainLightB = new System.Windows.Forms.Label();
			this.myMaskedIntensity = new System.Windows.Forms.MaskedTextBox();
			this.myMaskedMainZ = new System.Windows.Forms.MaskedTextBox();
			this.myMainLightRSlider = new System.Windows.Forms.TrackBar();
			this.myMainLightGSlider = new System.Windows.Forms.TrackBar();
			this.myZLabel = new System.Windows.Forms.Label();
			this.myMainLightBSlider = new System.Windows.Forms.TrackBar();
			this.myXLabel = new System.Windows.Forms.Label();
			this.myMainLightR = new System.Windows.Forms.Label();
			this.myMainLightG = new System.Windows.Forms.Label();
			this.myYLabel = new System.Windows.Forms.Label();
			this.myAnimationTab = new System.Windows.Forms.TabPage();
			this.myAnimNumOfFrames = new System.Windows.Forms.NumericUpDown();
			this.myAnimIDTextBox = new System.Windows.Forms.TextBox();
			this.myAnimationIDLabel = new System.Windows.Forms.Label();
			this.myNumOfFramesLabel = new System.Windows.Forms.Label();
			this.myTransparencyCheckBox = new System.Windows.Forms.CheckBox();
			this.myCurrentAnimationLabel = new System.Windows.Forms.Label();
			this.myNextAnimationButton = new System.Windows.Forms.Button();
			this.myPrevAnimationButton = new System.Windows.Forms.Button();
			this.myChooseAnimationLabel = new System.Windows.Forms.Label();
			this.myInitBonesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mySkinnedOffsetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myMainMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.myZoomModifier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myDragSpeedModifier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myYRotationSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myXRotationSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myZRotationSlider)).BeginInit();
			this.myLightTabControl.SuspendLayout();
			this.myMainLightTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.myMainLightRSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myMainLightGSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myMainLightBSlider)).BeginInit();
			this.myAnimationTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.myAnimNumOfFrames)).BeginInit();
			this.SuspendLayout();
			// 
			// myMainMenuStrip
			// 
			this.myMainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.toolsToolStripMenuItem});
			this.myMainMenuStrip.Location = new System.Drawing.Point(0, 0);
			this.myMainMenuStrip.Name = "myMainMenuStrip";
			this.myMainMenuStrip.Size = new System.Drawing.Size(1008, 24);
			this.myMainMenuStrip.TabIndex = 2;
			this.myMainMenuStrip.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.myOpenMenu,
			this.myAddToolStripMenuItem,
			this.myCubeMapMenuItem,
			this.toolStripSeparator3,
			this.mySaveToALToolStripMenuItem,
			this.toolStripSeparator2,
			this.myLoadLightsMenuItem,
			this.mySaveLightsMenuItem,
			this.toolStripSeparator1,
			this.myExitMenu});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// myOpenMenu
			// 
			this.myOpenMenu.Name = "myOpenMenu";
			this.myOpenMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.myOpenMenu.Size = new System.Drawing.Size(169, 22);
			this.myOpenMenu.Text = "Open";
			this.myOpenMenu.Click += new System.EventHandler(this.myOpenMenu_Click);
			// 
			// myAddToolStripMenuItem
			// 
			this.myAddToolStripMenuItem.Enabled = false;
			this.myAddToolStripMenuItem.Name = "myAddToolStripMenuItem";
			this.myAddToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.myAddToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.myAddToolStripMenuItem.Text = "Add";
			this.myAddToolStripMenuItem.Click += new System.EventHandler(this.myAddToolStripMenuItem_Click);
			// 
			// myCubeMapMenuItem
			// 
			this.myCubeMapMenuItem.Name = "myCubeMapMenuItem";
			this.myCubeMapMenuItem.Size = new System.Drawing.Size(169, 22);
			this.myCubeMapMenuItem.Text = "CubeMap";
			this.myCubeMapMenuItem.Click += new System.EventHandler(this.myCubeMapMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(166, 6);
			// 
			// mySaveToALToolStripMenuItem
			// 
			this.mySaveToALToolStripMenuItem.Enabled = false;
			this.mySaveToALToolStripMenuItem.Name = "mySaveToALToolStripMenuItem";
			this.mySaveToALToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.mySaveToALToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.mySaveToALToolStripMenuItem.Text = "Save to AL";
			this.mySaveToALToolStripMenuItem.Click += new System.EventHandler(this.mySaveToALToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(166, 6);
			// 
			// myLoadLightsMenuItem
			// 
			this.myLoadLightsMenuItem.Name = "myLoadLightsMenuItem";
			this.myLoadLightsMenuItem.Size = new System.Drawing.Size(169, 22);
			this.myLoadLightsMenuItem.Text = "Load Lights";
			this.myLoadLightsMenuItem.Click += new System.EventHandler(this.myLoadLightsMenuItem_Click);
			// 
			// mySaveLightsMenuItem
			// 
			this.mySaveLightsMenuItem.Name = "mySaveLightsMenuItem";
			this.mySaveLightsMenuItem.Size = new System.Drawing.Size(169, 22);
			this.mySaveLightsMenuItem.Text = "Save Lights";
			this.mySaveLightsMenuItem.Click += new System.EventHandler(this.mySaveLightsMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(166, 6);
			// 
			// myExitMenu
			// 
			this.myExitMenu.Name = "myExitMenu";
			this.myExitMenu.Size = new System.Drawing.Size(169, 22);
			this.myExitMenu.Text = "Exit";
			this.myExitMenu.Click += new System.EventHandler(this.myExitMenu_Click);
			// 
			// toolsToolStripMenuItem
			// 
			this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.myOrientationHatMenuItem,
			this.myShaderCompilerToolStripMenuItem,
			this.myInitBonesToolStripMenuItem,
			this.mySkinnedOffsetToolStripMenuItem});
			this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
			this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
			this.toolsToolStripMenuItem.Text = "Tools";
			// 
			// myOrientationHatMenuItem
			// 
			this.myOrientationHatMenuItem.Name = "myOrientationHatMenuItem";
			this.myOrientationHatMenuItem.Size = new System.Drawing.Size(162, 22);
			this.myOrientationHatMenuItem.Text = "OrientationHat";
			this.myOrientationHatMenuItem.Click += new System.EventHandler(this.myOrientationHatMenuItem_Click);
			// 
			// myShaderCompilerToolStripMenuItem
			// 
			this.myShaderCompilerToolStripMenuItem.Name = "myShaderCompilerToolStripMenuItem";
			this.myShaderCompilerToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
			this.myShaderCompilerToolStripMenuItem.Text = "Shader Compiler";
			this.myShaderCompilerToolStripMenuItem.Click += new System.EventHandler(this.myShaderCompilerToolStripMenuItem_Click);
			// 
			// myReloadButton
			// 
			this.myReloadButton.Enabled = false;
			this.myReloadButton.Location = new System.Drawing.Point(12, 633);
			this.myReloadButton.Name = "myReloadButton";
			this.myReloadButton.Size = new System.Drawing.Size(75, 61);
			this.myReloadButton.TabIndex = 4;
			this.myReloadButton.Text = "Reload";
			this.myReloadButton.UseVisualStyleBackColor = true;
			this.myReloadButton.Click += new System.EventHandler(this.myReloadButton_Click);
			// 
			// myZoomModifier
			// 
			this.myZoomModifier.Increment = new decimal(new int[] {
			2,
			0,
			0,
			0});
			this.myZoomModifier.Location = new System.Drawing.Point(96, 649);
			this.myZoomModifier.Maximum = new decimal(new int[] {
			30,
			0,
			0,
			0});
			this.myZoomModifier.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.myZoomModifier.Name = "myZoomModifier";
			this.myZoomModifier.Size = new System.Drawing.Size(65, 20);
			this.myZoomModifier.TabIndex = 5;
			this.myZoomModifier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.myZoomModifier.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// myZoomLabel
			// 
			this.myZoomLabel.AutoSize = true;
			this.myZoomLabel.Location = new System.Drawing.Point(93, 633);
			this.myZoomLabel.Name = "myZoomLabel";
			this.myZoomLabel.Size = new System.Drawing.Size(68, 13);
			this.myZoomLabel.TabIndex = 6;
			this.myZoomLabel.Text = "Zoom Speed";
			// 
			// myEngineWindow
			// 
			this.myEngineWindow.BackColor = System.Drawing.Color.Transparent;
			this.myEngineWindow.Location = new System.Drawing.Point(12, 30);
			this.myEngineWindow.Name = "myEngineWindow";
			this.myEngineWindow.Size = new System.Drawing.Size(800, 600);
			this.myEngineWindow.TabIndex = 0;
			this.myEngineWindow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.myEngineWindow_MouseMove);
			this.myEngineWindow.Click += new System.EventHandler(this.myEngineWindow_Click);
			// 
			// myDragSpeedLabel
			// 
			this.myDragSpeedLabel.AutoSize = true;
			this.myDragSpeedLabel.Location = new System.Drawing.Point(165, 633);
			this.myDragSpeedLabel.Name = "myDragSpeedLabel";
			this.myDragSpeedLabel.Size = new System.Drawing.Size(64, 13);
			this.myDragSpeedLabel.TabIndex = 7;
			this.myDragSpeedLabel.Text = "Drag Speed";
			// 
			// myDragSpeedModifier
			// 
			this.myDragSpeedModifier.Increment = new decimal(new int[] {
			2,
			0,
			0,
			0});
			this.myDragSpeedModifier.Location = new System.Drawing.Point(168, 649);
			this.myDragSpeedModifier.Maximum = new decimal(new int[] {
			30,
			0,
			0,
			0});
			this.myDragSpeedModifier.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.myDragSpeedModifier.Name = "myDragSpeedModifier";
			this.myDragSpeedModifier.Size = new System.Drawing.Size(61, 20);
			this.myDragSpeedModifier.TabIndex = 8;
			this.myDragSpeedModifier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.myDragSpeedModifier.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// myYRotationSlider
			// 
			this.myYRotationSlider.LargeChange = 1;
			this.myYRotationSlider.Location = new System.Drawing.Point(345, 649);
			this.myYRotationSlider.Minimum = -10;
			this.myYRotationSlider.Name = "myYRotationSlider";
			this.myYRotationSlider.Size = new System.Drawing.Size(104, 45);
			this.myYRotationSlider.TabIndex = 9;
			this.myYRotationSlider.Scroll += new System.EventHandler(this.myYRotationSlider_Scroll);
			// 
			// myXRotationSlider
			// 
			this.myXRotationSlider.LargeChange = 1;
			this.myXRotationSlider.Location = new System.Drawing.Point(235, 649);
			this.myXRotationSlider.Minimum = -10;
			this.myXRotationSlider.Name = "myXRotationSlider";
			this.myXRotationSlider.Size = new System.Drawing.Size(104, 45);
			this.myXRotationSlider.TabIndex = 9;
			this.myXRotationSlider.Scroll += new System.EventHandler(this.myXRotationSlider_Scroll);
			// 
			// myZRotationSlider
			// 
			this.myZRotationSlider.LargeChange = 1;
			this.myZRotationSlider.Location = new System.Drawing.Point(455, 649);
			this.myZRotationSlider.Minimum = -10;
			this.myZRotationSlider.Name = "myZRotationSlider";
			this.myZRotationSlider.Size = new System.Drawing.Size(104, 45);
			this.myZRotationSlider.TabIndex = 9;
			this.myZRotationSlider.Scroll += new System.EventHandler(this.myZRotationSlider_Scroll);
			// 
			// myXRotationLabel
			// 
			this.myXRotationLabel.AutoSize = true;
			this.myXRotationLabel.Location = new System.Drawing.Point(259, 633);
			this.myXRotationLabel.Name = "myXRotationLabel";
			this.myXRotationLabel.Size = new System.Drawing.Size(57, 13);
			this.myXRotationLabel.TabIndex = 10;
			this.myXRotationLabel.Text = "X Rotation";
			// 
			// myYRotationLabel
			// 
			this.myYRotationLabel.AutoSize = true;
			this.myYRotationLabel.Location = new System.Drawing.Point(368, 633);
			this.myYRotationLabel.Name = "myYRotationLabel";
			this.myYRotationLabel.Size = new System.Drawing.Size(57, 13);
			this.myYRotationLabel.TabIndex = 10;
			this.myYRotationLabel.Text = "Y Rotation";
			// 
			// myZRotationLabel
			// 
			this.myZRotationLabel.AutoSize = true;
			this.myZRotationLabel.Location = new System.Drawing.Point(478, 633);
			this.myZRotationLabel.Name = "myZRotationLabel";
			this.myZRotationLabel.Size = new System.Drawing.Size(57, 13);
			this.myZRotationLabel.TabIndex = 10;
			this.myZRotationLabel.Text = "Z Rotation";
			// 
			// myAutoRotateCheckBox
			// 
			this.myAutoRotateCheckBox.AutoSize = true;
			this.myAutoRotateCheckBox.Location = new System.Drawing.Point(565, 636);
			this.myAutoRotateCheckBox.Name = "myAutoRotateCheckBox";
			this.myAutoRotateCheckBox.Size = new System.Drawing.Size(91, 17);
			this.myAutoRotateCheckBox.TabIndex = 11;
			this.myAutoRotateCheckBox.Text = "Auto Rotation";
			this.myAutoRotateCheckBox.UseVisualStyleBackColor = true;
			this.myAutoRotateCheckBox.CheckedChanged += new System.EventHandler(this.myAutoRotateCheckBox_CheckedChanged);
			// 
			// myLightTabControl
			// 
			this.myLightTabControl.Controls.Add(this.myAnimationTab);
			this.myLightTabControl.Controls.Add(this.myMainLightTab);
			this.myLightTabControl.Location = new System.Drawing.Point(818, 30);
			this.myLightTabControl.Name = "myLightTabControl";
			this.myLightTabControl.SelectedIndex = 0;
			this.myLightTabControl.Size = new System.Drawing.Size(187, 269);
			this.myLightTabControl.TabIndex = 14;
			// 
			// myMainLightTab
			// 
			this.myMainLightTab.BackColor = System.Drawing.Color.Transparent;
			this.myMainLightTab.Controls.Add(this.myIntensityLabel);
			this.myMainLightTab.Controls.Add(this.myZMainLabel);
			this.myMainLightTab.Controls.Add(this.myYLight);
			this.myMainLightTab.Controls.Add(this.myBlueLabel);
			this.myMainLightTab.Controls.Add(this.myGreenLabel);
			this.myMainLightTab.Controls.Add(this.myRedLabel);
			this.myMainLightTab.Controls.Add(this.myLightX);
			this.myMainLightTab.Controls.Add(this.myMaskedMainX);
			this.myMainLightTab.Controls.Add(this.myMaskedMainY);
			this.myMainLightTab.Controls.Add(this.myMainLightB);
			this.myMainLightTab.Controls.Add(this.myMaskedIntensity);
			this.myMainLightTab.Controls.Add(this.myMaskedMainZ);
			this.myMainLightTab.Controls.Add(this.myMainLightRSlider);
			this.myMainLightTab.Controls.Add(this.myMainLightGSlider);
			this.myMainLightTab.Controls.Add(this.myZLabel);
			this.myMainLightTab.Controls.Add(this.myMainLightBSlider);
			this.myMainLightTab.Controls.Add(this.myXLabel);
			this.myMainLightTab.Controls.Add(this.myMainLightR);
			this.myMainLightTab.Controls.Add(this.myMainLightG);
			this.myMainLightTab.Controls.Add(this.myYLabel);
			this.myMainLightTab.Location = new System.Drawing.Point(4, 22);
			this.myMainLightTab.Name = "myMainLightTab";
			this.myMainLightTab.Padding = new System.Windows.Forms.Padding(3);
			this.myMainLightTab.Size = new System.Drawing.Size(179, 243);
			this.myMainLightTab.TabIndex = 0;
			this.myMainLightTab.Text = "Main Light";
			this.myMainLightTab.UseVisualStyleBackColor = true;
			// 
			// myIntensityLabel
			// 
			this.myIntensityLabel.AutoSize = true;
			this.myIntensityLabel.Location = new System.Drawing.Point(110, 4);
			this.myIntensityLabel.Name = "myIntensityLabel";
			this.myIntensityLabel.Size = new System.Drawing.Size(46, 13);
			this.myIntensityLabel.TabIndex = 15;
			this.myIntensityLabel.Text = "Intensity";
			// 
			// myZMainLabel
			// 
			this.myZMainLabel.AutoSize = true;
			this.myZMainLabel.Location = new System.Drawing.Point(77, 4);
			this.myZMainLabel.Name = "myZMainLabel";
			this.myZMainLabel.Size = new System.Drawing.Size(14, 13);
			this.myZMainLabel.TabIndex = 15;
			this.myZMainLabel.Text = "Z";
			// 
			// myYLight
			// 
			this.myYLight.AutoSize = true;
			this.myYLight.Location = new System.Drawing.Point(45, 4);
			this.myYLight.Name = "myYLight";
			this.myYLight.Size = new System.Drawing.Size(14, 13);
			this.myYLight.TabIndex = 15;
			this.myYLight.Text = "Y";
			// 
			// myBlueLabel
			// 
			this.myBlueLabel.AutoSize = true;
			this.myBlueLabel.Location = new System.Drawing.Point(103, 200);
			this.myBlueLabel.Name = "myBlueLabel";
			this.myBlueLabel.Size = new System.Drawing.Size(28, 13);
			this.myBlueLabel.TabIndex = 15;
			this.myBlueLabel.Text = "Blue";
			// 
			// myGreenLabel
			// 
			this.myGreenLabel.AutoSize = true;
			this.myGreenLabel.Location = new System.Drawing.Point(103, 136);
			this.myGreenLabel.Name = "myGreenLabel";
			this.myGreenLabel.Size = new System.Drawing.Size(36, 13);
			this.myGreenLabel.TabIndex = 15;
			this.myGreenLabel.Text = "Green";
			// 
			// myRedLabel
			// 
			this.myRedLabel.AutoSize = true;
			this.myRedLabel.Location = new System.Drawing.Point(103, 70);
			this.myRedLabel.Name = "myRedLabel";
			this.myRedLabel.Size = new System.Drawing.Size(27, 13);
			this.myRedLabel.TabIndex = 15;
			this.myRedLabel.Text = "Red";
			// 
			// myLightX
			// 
			this.myLightX.AutoSize = true;
			this.myLightX.Location = new System.Drawing.Point(13, 4);
			this.myLightX.Name = "myLightX";
			this.myLightX.Size = new System.Drawing.Size(14, 13);
			this.myLightX.TabIndex = 15;
			this.myLightX.Text = "X";
			// 
			// myMaskedMainX
			// 
			this.myMaskedMainX.Location = new System.Drawing.Point(7, 19);
			this.myMaskedMainX.Mask = "000";
			this.myMaskedMainX.Name = "myMaskedMainX";
			this.myMaskedMainX.PromptChar = ' ';
			this.myMaskedMainX.Size = new System.Drawing.Size(26, 20);
			this.myMaskedMainX.TabIndex = 13;
			this.myMaskedMainX.Text = "0";
			this.myMaskedMainX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.myMaskedMainX.Leave += new System.EventHandler(this.myMaskedMain_Leave);
			this.myMaskedMainX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myMaskedMain_KeyPress);
			// 
			// myMaskedMainY
			// 
			this.myMaskedMainY.Location = new System.Drawing.Point(39, 19);
			this.myMaskedMainY.Mask = "000";
			this.myMaskedMainY.Name = "myMaskedMainY";
			this.myMaskedMainY.PromptChar = ' ';
			this.myMaskedMainY.Size = new System.Drawing.Size(26, 20);
			this.myMaskedMainY.TabIndex = 13;
			this.myMaskedMainY.Text = "0";
			this.myMaskedMainY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.myMaskedMainY.Leave += new System.EventHandler(this.myMaskedMain_Leave);
			this.myMaskedMainY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myMaskedMain_KeyPress);
			// 
			// myMainLightB
			// 
			this.myMainLightB.AutoSize = true;
			this.myMainLightB.Location = new System.Drawing.Point(46, 173);
			this.myMainLightB.Name = "myMainLightB";
			this.myMainLightB.Size = new System.Drawing.Size(0, 13);
			this.myMainLightB.TabIndex = 14;
			// 
			// myMaskedIntensity
			// 
			this.myMaskedIntensity.Location = new System.Drawing.Point(120, 19);
			this.myMaskedIntensity.Mask = "000";
			this.myMaskedIntensity.Name = "myMaskedIntensity";
			this.myMaskedIntensity.PromptChar = ' ';
			this.myMaskedIntensity.Size = new System.Drawing.Size(26, 20);
			this.myMaskedIntensity.TabIndex = 13;
			this.myMaskedIntensity.Text = "1";
			this.myMaskedIntensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.myMaskedIntensity.Leave += new System.EventHandler(this.myMaskedIntensity_Leave);
			this.myMaskedIntensity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myMaskedIntensity_KeyPress);
			// 
			// myMaskedMainZ
			// 
			this.myMaskedMainZ.Location = new System.Drawing.Point(71, 19);
			this.myMaskedMainZ.Mask = "000";
			this.myMaskedMainZ.Name = "myMaskedMainZ";
			this.myMaskedMainZ.PromptChar = ' ';
			this.myMaskedMainZ.Size = new System.Drawing.Size(26, 20);
			this.myMaskedMainZ.TabIndex = 13;
			this.myMaskedMainZ.Text = "0";
			this.myMaskedMainZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.myMaskedMainZ.Leave += new System.EventHandler(this.myMaskedMain_Leave);
			this.myMaskedMainZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.myMaskedMain_KeyPress);
			// 
			// myMainLightRSlider
			// 
			this.myMainLightRSlider.LargeChange = 100;
			this.myMainLightRSlider.Location = new System.Drawing.Point(7, 61);
			this.myMainLightRSlider.Maximum = 1000;
			this.myMainLightRSlider.Name = "myMainLightRSlider";
			this.myMainLightRSlider.Size = new System.Drawing.Size(90, 45);
			this.myMainLightRSlider.TabIndex = 9;
			this.myMainLightRSlider.Value = 1000;
			this.myMainLightRSlider.Scroll += new System.EventHandler(this.myMainLightSliders);
			// 
			// myMainLightGSlider
			// 
			this.myMainLightGSlider.LargeChange = 100;
			this.myMainLightGSlider.Location = new System.Drawing.Point(7, 125);
			this.myMainLightGSlider.Maximum = 1000;
			this.myMainLightGSlider.Name = "myMainLightGSlider";
			this.myMainLightGSlider.Size = new System.Drawing.Size(90, 45);
			this.myMainLightGSlider.TabIndex = 9;
			this.myMainLightGSlider.Value = 1000;
			this.myMainLightGSlider.Scroll += new System.EventHandler(this.myMainLightSliders);
			// 
			// myZLabel
			// 
			this.myZLabel.AutoSize = true;
			this.myZLabel.Location = new System.Drawing.Point(77, 3);
			this.myZLabel.Name = "myZLabel";
			this.myZLabel.Size = new System.Drawing.Size(0, 13);
			this.myZLabel.TabIndex = 14;
			// 
			// myMainLightBSlider
			// 
			this.myMainLightBSlider.LargeChange = 100;
			this.myMainLightBSlider.Location = new System.Drawing.Point(7, 189);
			this.myMainLightBSlider.Maximum = 1000;
			this.myMainLightBSlider.Name = "myMainLightBSlider";
			this.myMainLightBSlider.Size = new System.Drawing.Size(90, 45);
			this.myMainLightBSlider.TabIndex = 9;
			this.myMainLightBSlider.Value = 1000;
			this.myMainLightBSlider.Scroll += new System.EventHandler(this.myMainLightSliders);
			// 
			// myXLabel
			// 
			this.myXLabel.AutoSize = true;
			this.myXLabel.Location = new System.Drawing.Point(14, 3);
			this.myXLabel.Name = "myXLabel";
			this.myXLabel.Size = new System.Drawing.Size(0, 13);
			this.myXLabel.TabIndex = 14;
			// 
			// myMainLightR
			// 
			this.myMainLightR.AutoSize = true;
			this.myMainLightR.Location = new System.Drawing.Point(46, 42);
			this.myMainLightR.Name = "myMainLightR";
			this.myMainLightR.Size = new System.Drawing.Size(0, 13);
			this.myMainLightR.TabIndex = 14;
			// 
			// myMainLightG
			// 
			this.myMainLightG.AutoSize = true;
			this.myMainLightG.Location = new System.Drawing.Point(46, 109);
			this.myMainLightG.Name = "myMainLightG";
			this.myMainLightG.Size = new System.Drawing.Size(0, 13);
			this.myMainLightG.TabIndex = 14;
			// 
			// myYLabel
			// 
			this.myYLabel.AutoSize = true;
			this.myYLabel.Location = new System.Drawing.Point(46, 3);
			this.myYLabel.Name = "myYLabel";
			this.myYLabel.Size = new System.Drawing.Size(0, 13);
			this.myYLabel.TabIndex = 14;
			// 
			// myAnimationTab
			// 
			this.myAnimationTab.Controls.Add(this.myAnimNumOfFrames);
			this.myAnimationTab.Controls.Add(this.myAnimIDTextBox);
			this.myAnimationTab.Controls.Add(this.myAnimationIDLabel);
			this.myAnimationTab.Controls.Add(this.myNumOfFramesLabel);
			this.myAnimationTab.Location = new System.Drawing.Point(4, 22);
			this.myAnimationTab.Name = "myAnimationTab";
			this.myAnimationTab.Padding = new System.Windows.Forms.Padding(3);
			this.myAnimationTab.Size = new System.Drawing.Size(179, 243);
			this.myAnimationTab.TabIndex = 1;
			this.myAnimationTab.Text = "Animation";
			this.myAnimationTab.UseVisualStyleBackColor = true;
			// 
			// myAnimNumOfFrames
			// 
			this.myAnimNumOfFrames.Enabled = false;
			this.myAnimNumOfFrames.Location = new System.Drawing.Point(7, 63);
			this.myAnimNumOfFrames.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.myAnimNumOfFrames.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.myAnimNumOfFrames.Name = "myAnimNumOfFrames";
			this.myAnimNumOfFrames.Size = new System.Drawing.Size(66, 20);
			this.myAnimNumOfFrames.TabIndex = 27;
			this.myAnimNumOfFrames.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.myAnimNumOfFrames.ValueChanged += new System.EventHandler(this.myNumOfFrames_ValueChanged);
			// 
			// myAnimIDTextBox
			// 
			this.myAnimIDTextBox.Enabled = false;
			this.myAnimIDTextBox.Location = new System.Drawing.Point(7, 19);
			this.myAnimIDTextBox.Name = "myAnimIDTextBox";
			this.myAnimIDTextBox.Size = new System.Drawing.Size(139, 20);
			this.myAnimIDTextBox.TabIndex = 24;
			// 
			// myAnimationIDLabel
			// 
			this.myAnimationIDLabel.AutoSize = true;
			this.myAnimationIDLabel.Location = new System.Drawing.Point(6, 3);
			this.myAnimationIDLabel.Name = "myAnimationIDLabel";
			this.myAnimationIDLabel.Size = new System.Drawing.Size(67, 13);
			this.myAnimationIDLabel.TabIndex = 25;
			this.myAnimationIDLabel.Text = "Animation ID";
			// 
			// myNumOfFramesLabel
			// 
			this.myNumOfFramesLabel.AutoSize = true;
			this.myNumOfFramesLabel.Location = new System.Drawing.Point(4, 46);
			this.myNumOfFramesLabel.Name = "myNumOfFramesLabel";
			this.myNumOfFramesLabel.Size = new System.Drawing.Size(95, 13);
			this.myNumOfFramesLabel.TabIndex = 26;
			this.myNumOfFramesLabel.Text = "Number Of Frames";
			// 
			// myTransparencyCheckBox
			// 
			this.myTransparencyCheckBox.AutoSize = true;
			this.myTransparencyCheckBox.Location = new System.Drawing.Point(565, 659);
			this.myTransparencyCheckBox.Name = "myTransparencyCheckBox";
			this.myTransparencyCheckBox.Size = new System.Drawing.Size(91, 17);
			this.myTransparencyCheckBox.TabIndex = 19;
			this.myTransparencyCheckBox.Text = "Transparency";
			this.myTransparencyCheckBox.UseVisualStyleBackColor = true;
			this.myTransparencyCheckBox.CheckedChanged += new System.EventHandler(this.myTransparencyCheckBox_CheckedChanged);
			// 
			// myCurrentAnimationLabel
			// 
			this.myCurrentAnimationLabel.AutoSize = true;
			this.myCurrentAnimationLabel.Location = new System.Drawing.Point(748, 651);
			this.myCurrentAnimationLabel.Name = "myCurrentAnimationLabel";
			this.myCurrentAnimationLabel.Size = new System.Drawing.Size(30, 13);
			this.myCurrentAnimationLabel.TabIndex = 20;
			this.myCurrentAnimationLabel.Text = "0 / 0";
			// 
			// myNextAnimationButton
			// 
			this.myNextAnimationButton.Location = new System.Drawing.Point(779, 646);
			this.myNextAnimationButton.Name = "myNextAnimationButton";
			this.myNextAnimationButton.Size = new System.Drawing.Size(32, 23);
			this.myNextAnimationButton.TabIndex = 21;
			this.myNextAnimationButton.Text = ">";
			this.myNextAnimationButton.UseVisualStyleBackColor = true;
			this.myNextAnimationButton.Click += new System.EventHandler(this.myNextAnimationButton_Click);
			// 
			// myPrevAnimationButton
			// 
			this.myPrevAnimationButton.Location = new System.Drawing.Point(710, 646);
			this.myPrevAnimationButton.Name = "myPrevAnimationButton";
			this.myPrevAnimationButton.Size = new System.Drawing.Size(32, 23);
			this.myPrevAnimationButton.TabIndex = 22;
			this.myPrevAnimationButton.Text = "<";
			this.myPrevAnimationButton.UseVisualStyleBackColor = true;
			this.myPrevAnimationButton.Click += new System.EventHandler(this.myPrevAnimationButton_Click);
			// 
			// myChooseAnimationLabel
			// 
			this.myChooseAnimationLabel.AutoSize = true;
			this.myChooseAnimationLabel.Location = new System.Drawing.Point(730, 633);
			this.myChooseAnimationLabel.Name = "myChooseAnimationLabel";
			this.myChooseAnimationLabel.Size = new System.Drawing.Size(53, 13);
			this.myChooseAnimationLabel.TabIndex = 23;
			this.myChooseAnimationLabel.Text = "Animation";
			this.myChooseAnimationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// myInitBonesToolStripMenuItem
			// 
			this.myInitBonesToolStripMenuItem.Name = "myInitBonesToolStripMenuItem";
			this.myInitBonesToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
			this.myInitBonesToolStripMenuItem.Text = "Init Bones";
			this.myInitBonesToolStripMenuItem.Click += new System.EventHandler(this.myInitBonesToolStripMenuItem_Click);
			// 
			// mySkinnedOffsetToolStripMenuItem
			// 
			this.mySkinnedOffsetToolStripMenuItem.Name = "mySkinnedOffsetToolStripMenuItem";
			this.mySkinnedOffsetToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
			this.mySkinnedOffsetToolStripMenuItem.Text = "Skinned Offset";
			this.mySkinnedOffsetToolStripMenuItem.Click += new System.EventHandler(this.mySkinnedOffsetToolStripMenuItem_Click);
			// 
			// ModelViewerMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 699);
			this.Controls.Add(this.myChooseAnimationLabel);
			this.Controls.Add(this.myPrevAnimationButton);
			this.Controls.Add(this.myNextAnimationButton);
			this.Controls.Add(this.myCurrentAnimationLabel);
			this.Controls.Add(this.myTransparencyCheckBox);
			this.Controls.Add(this.myLightTabControl);
			this.Controls.Add(this.myAutoRotateCheckBox);
			this.Controls.Add(this.myZRotationLabel);
			this.Controls.Add(this.myYRotationLabel);
			this.Controls.Add(this.myXRotationLabel);
			this.Controls.Add(this.myZRotationSlider);
			this.Controls.Add(this.myXRotationSlider);
			this.Controls.Add(this.myYRotationSlider);
			this.Controls.Add(this.myDragSpeedModifier);
			this.Controls.Add(this.myDragSpeedLabel);
			this.Controls.Add(this.myEngineWindow);
			this.Controls.Add(this.myZoomLabel);
			this.Controls.Add(this.myZoomModifier);
			this.Controls.Add(this.myReloadButton);
			this.Controls.Add(this.myMainMenuStrip);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MainMenuStrip = this.myMainMenuStrip;
			this.MaximizeBox = false;
			this.Name = "ModelViewerMain";
			this.Text = "The Mod Hatter";
			this.Load += new System.EventHandler(this.ModelViewerMain_Load);
			this.Shown += new System.EventHandler(this.ModelViewerMain_Shown);
			this.Click += new System.EventHandler(this.ModelViewerMain_Click);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ModelViewerClosing);
			this.myMainMenuStrip.ResumeLayout(false);
			this.myMainMenuStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.myZoomModifier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myDragSpeedModifier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myYRotationSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myXRotationSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myZRotationSlider)).EndInit();
			this.myLightTabControl.ResumeLayout(false);
			this.myMainLightTab.ResumeLayout(false);
			this.myMainLightTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.myMainLightRSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myMainLightGSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myMainLightBSlider)).EndInit();
			this.myAnimationTab.ResumeLayout(false);
			this.myAnimationTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.myAnimNumOfFrames)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip myMainMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myOpenMenu;
		private System.Windows.Forms.ToolStripMenuItem myExitMenu;
		private System.Windows.Forms.Button myReloadButton;
		private System.Windows.Forms.NumericUpDown myZoomModifier;
		private System.Windows.Forms.Label myZoomLabel;
		private System.Windows.Forms.Panel myEngineWindow;
		private System.Windows.Forms.Label myDragSpeedLabel;
		private System.Windows.Forms.NumericUpDown myDragSpeedModifier;
		private System.Windows.Forms.TrackBar myYRotationSlider;
		private System.Windows.Forms.TrackBar myXRotationSlider;
		private System.Windows.Forms.TrackBar myZRotationSlider;
		private System.Windows.Forms.Label myXRotationLabel;
		private System.Windows.Forms.Label myYRotationLabel;
		private System.Windows.Forms.Label myZRotationLabel;
		private System.Windows.Forms.CheckBox myAutoRotateCheckBox;
		private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myOrientationHatMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myCubeMapMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem mySaveLightsMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem myLoadLightsMenuItem;
		private System.Windows.Forms.TabControl myLightTabControl;
		private System.Windows.Forms.TabPage myMainLightTab;
		private System.Windows.Forms.MaskedTextBox myMaskedMainX;
		private System.Windows.Forms.MaskedTextBox myMaskedMainY;
		private System.Windows.Forms.Label myMainLightB;
		private System.Windows.Forms.MaskedTextBox myMaskedMainZ;
		private System.Windows.Forms.TrackBar myMainLightRSlider;
		private System.Windows.Forms.TrackBar myMainLightGSlider;
		private System.Windows.Forms.Label myZLabel;
		private System.Windows.Forms.TrackBar myMainLightBSlider;
		private System.Windows.Forms.Label myXLabel;
		private System.Windows.Forms.Label myMainLightR;
		private System.Windows.Forms.Label myMainLightG;
		private System.Windows.Forms.Label myYLabel;
		private System.Windows.Forms.Label myZMainLabel;
		private System.Windows.Forms.Label myYLight;
		private System.Windows.Forms.Label myLightX;
		private System.Windows.Forms.Label myRedLabel;
		private System.Windows.Forms.Label myIntensityLabel;
		private System.Windows.Forms.Label myBlueLabel;
		private System.Windows.Forms.Label myGreenLabel;
		private System.Windows.Forms.MaskedTextBox myMaskedIntensity;
		private System.Windows.Forms.CheckBox myTransparencyCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem mySaveToALToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myShaderCompilerToolStripMenuItem;
		private System.Windows.Forms.Label myCurrentAnimationLabel;
		private System.Windows.Forms.Button myNextAnimationButton;
		private System.Windows.Forms.Button myPrevAnimationButton;
		private System.Windows.Forms.Label myChooseAnimationLabel;
		private System.Windows.Forms.TextBox myAnimIDTextBox;
		private System.Windows.Forms.Label myAnimationIDLabel;
		private System.Windows.Forms.ToolStripMenuItem myAddToolStripMenuItem;
		private System.Windows.Forms.TabPage myAnimationTab;
		private System.Windows.Forms.Label myNumOfFramesLabel;
		private System.Windows.Forms.NumericUpDown myAnimNumOfFrames;
		private System.Windows.Forms.ToolStripMenuItem myInitBonesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mySkinnedOffsetToolStripMenuItem;
	}
}
