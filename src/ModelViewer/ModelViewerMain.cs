/*
 * Runs the main window of a model viewer whose rendering is done by the EngineWrapper singleton
 * inside the myEngineWindow panel. On load the engine is created on the panel's window handle, and
 * a background thread loops Update and Render until closing raises a quit flag; closing then waits
 * for that thread's finished flag before ShutDown. Nearly every UI handler forwards to the same
 * singleton: mouse moves and the wheel drive the camera, sliders set model rotation and light
 * color, masked boxes set light rotation and intensity, and the animation controls step through
 * animations. Main-light settings can be written to and read from an XML file.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using System.Diagnostics;
using System.Threading;

using System.Xml;

namespace ModelViewer
{
	public partial class ModelViewerMain : Form
	{
		/// <summary>
		/// True until the first Open dialog, which then starts in data\models under the current
		/// directory.
		/// </summary>
		private bool myFirstOpenFlag;
		/// <summary>
		/// Set after a file dialog closes so the next mouse move only records the pointer position;
		/// otherwise the jump from where the dialog was to the current position would move the
		/// camera.
		/// </summary>
		private bool myJustOpenedFlag;
		/// <summary>
		/// Shared with the engine thread, which restarts it after every frame so each Update
		/// receives the time since the previous frame ended.
		/// </summary>
		static public Stopwatch ourStopWatch;

		private int myPrevMouseX;
		private int myPrevMouseY;

		/// <summary>
		/// Both tool windows are created once with the form, and each menu click shows that same
		/// instance again.
		/// </summary>
		OrientationHat myOrientationHat = new OrientationHat();
		ShaderCompiler myShaderCompiler = new ShaderCompiler();

		private Thread myEngineThread;
		/// <summary>
		/// Written by the UI thread on closing and polled by the engine thread; the finished flag
		/// below is the reverse handshake.
		/// </summary>
		static private bool ourQuitEngineThreadFlag;
		static private bool ourEngineIsFinishedFlag;

		public ModelViewerMain()
		{
			InitializeComponent();
			
		}

		/// <summary>
		/// Engine thread body. It keeps updating and rendering until ourQuitEngineThreadFlag is
		/// set, then raises ourEngineIsFinishedFlag so ModelViewerClosing knows the loop has
		/// stopped.
		/// </summary>
		private static void UpdateEngine()
		{
			while (!ourQuitEngineThreadFlag)
			{
				// The whole elapsed time in milliseconds: a frame taking 1.2 s passes 1200.
				My3DGFXEngineWrapper.EngineWrapper.GetInstance().Update((float)ourStopWatch.Elapsed.TotalMilliseconds);
				My3DGFXEngineWrapper.EngineWrapper.GetInstance().Render();

				// The restart comes after Render and before the sleep, so the next delta includes
				// the 10 ms pause and the time spent rendering.
				ourStopWatch.Reset();
				ourStopWatch.Start();
				System.Threading.Thread.Sleep(10);
			}

			ourEngineIsFinishedFlag = true;
		}

		private void ModelViewerMain_Load(object sender, EventArgs e)
		{
			// Moves two levels up from the working directory; the data\models path and the light
			// and AL dialogs below are all based on the resulting directory.
			Directory.SetCurrentDirectory("..\\..\\");

			// The engine renders into the panel, so it gets the panel's handle and its 800 by 600
			// size.
			if (My3DGFXEngineWrapper.EngineWrapper.Create(myEngineWindow.Handle.ToInt64(), myEngineWindow.Width, myEngineWindow.Height) == false)
			{
				MessageBox.Show("Couldn't initialize EngineWrapper", "ERROR");
				// No engine thread is started for an engine that does not exist, so closing has
				// no loop to wait for.
				ourEngineIsFinishedFlag = true;
				Close();
				return;
			}

			// The stopwatch must exist before the thread starts, because UpdateEngine reads it on
			// its first pass.
			ourStopWatch = new Stopwatch();
			ourStopWatch.Start();

			ourQuitEngineThreadFlag = false;
			ourEngineIsFinishedFlag = false;
			myEngineThread = new Thread(UpdateEngine);

			myEngineThread.Name = "The one and only thread";
			myEngineThread.Start();

			myPrevMouseX = 0;
			myPrevMouseY = 0;
			myFirstOpenFlag = true;
			myJustOpenedFlag = false;

			// The wheel handler is attached to the form, not to the panel.
			MouseWheel += new MouseEventHandler(myEngineWindow_MouseWheel);

        }

		private void myOpenMenu_Click(object sender, EventArgs e)
		{
            
			OpenFileDialog ofd = new OpenFileDialog();
			if (myFirstOpenFlag)
			{
				myFirstOpenFlag = false;
				string pathBase = Directory.GetCurrentDirectory();
				pathBase += "\\data\\models";
				ofd.InitialDirectory = pathBase;
			}
			ofd.Filter = "Model Files|*.dae;*.al|Collada Files|*.dae|AL Files|*.al|All Files|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Enables the actions that need a loaded model. Unchecking transparency raises its
                // CheckedChanged handler and turns engine transparency off if it was on.
                myJustOpenedFlag = true;
                myReloadButton.Enabled = true;
                myTransparencyCheckBox.Checked = false;
                mySaveToALToolStripMenuItem.Enabled = true;
                myAddToolStripMenuItem.Enabled = true;
                My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetModel(ofd.FileName);

                // The animation ID and frame count fields are editable only when the new model has
                // at least one animation.
                if (My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetNumOfAnimations() > 0)
                {
                    myAnimNumOfFrames.Enabled = true;
                    myAnimIDTextBox.Enabled = true;
                }
                else
                {
                    myAnimNumOfFrames.Enabled = false;
                    myAnimIDTextBox.Enabled = false;
                }
                ResetSliders();
            }
		}

		private void ResetSliders()
		{
			// Setting TrackBar.Value from code does not raise Scroll, so the engine rotations are
			// zeroed explicitly below.
			myXRotationSlider.Value = 0;
			myYRotationSlider.Value = 0;
			myZRotationSlider.Value = 0;

			My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetXRotation(0);
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetYRotation(0);
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetZRotation(0);
            UpdateActiveAnimationLabel();
		}

		private void myExitMenu_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void myOrientationHatMenuItem_Click(object sender, EventArgs e)
		{
			myOrientationHat.Show();
		}

		private void myEngineWindow_MouseWheel(object sender, MouseEventArgs e)
		{
			// With one wheel notch (Delta 120) and a zoom speed of 3, ZoomCamera receives 360;
			// scrolling the other way gives a negative amount.
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().ZoomCamera(e.Delta * (float)myZoomModifier.Value );
		}

		private void myEngineWindow_MouseMove(object sender, MouseEventArgs e)
		{
			if (myJustOpenedFlag == false)
			{
				if (e.Button == MouseButtons.Left)
				{
					// The pointer delta is scaled by the drag speed (1 to 30). Moving from x 100
					// to x 110 at speed 2 strafes by -20, because strafe is negated.
					My3DGFXEngineWrapper.EngineWrapper.GetInstance().HeaveCamera((e.Y - myPrevMouseY) * (float)myDragSpeedModifier.Value );
					My3DGFXEngineWrapper.EngineWrapper.GetInstance().StrafeCamera((e.X - myPrevMouseX) * -(float)myDragSpeedModifier.Value );
				}
				else if (e.Button == MouseButtons.Right)
				{
					// A right-button drag turns the camera instead of moving it: vertical motion
					// pitches and horizontal motion yaws.
					My3DGFXEngineWrapper.EngineWrapper.GetInstance().PitchCamera((e.Y - myPrevMouseY) * (float)myDragSpeedModifier.Value);
					My3DGFXEngineWrapper.EngineWrapper.GetInstance().YawCamera((e.X - myPrevMouseX) * (float)myDragSpeedModifier.Value);
				}
			}
			else
			{
				myJustOpenedFlag = false;
			}

			// The position is stored on every move, including moves with no button held, so a drag
			// starts from the last known pointer position.
			myPrevMouseX = e.X;
			myPrevMouseY = e.Y;
		}

		private void myReloadButton_Click(object sender, EventArgs e)
		{
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().ReloadCurrent();
			myOrientationHat.ReloadParticle();
		}

		private void ModelViewerMain_Shown(object sender, EventArgs e)
		{
			myEngineWindow.Focus();
		}

		private void myEngineWindow_Click(object sender, EventArgs e)
		{
			myEngineWindow.Focus();
		}

		private void ModelViewerMain_Click(object sender, EventArgs e)
		{
			myEngineWindow.Focus();
		}

		private void myYRotationSlider_Scroll(object sender, EventArgs e)
		{
			// The slider runs from -10 to the TrackBar default of 10, so a value of 5 sends 0.5
			// and -10 sends -1.
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetYRotation(myYRotationSlider.Value / 10.0f);
		}

		private void myXRotationSlider_Scroll(object sender, EventArgs e)
		{
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetXRotation(myXRotationSlider.Value / 10.0f);
		}

		private void myZRotationSlider_Scroll(object sender, EventArgs e)
		{
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetZRotation(myZRotationSlider.Value / 10.0f);
		}

		private void myAutoRotateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// While auto-rotation is on, the manual rotation sliders are disabled; turning it off
			// enables them again.
			if (myAutoRotateCheckBox.Checked)
			{
				My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetAutoRotate(true);
				myXRotationSlider.Enabled = false;
				myYRotationSlider.Enabled = false;
				myZRotationSlider.Enabled = false;
			}
			else
			{
				My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetAutoRotate(false);
				myXRotationSlider.Enabled = true;
				myYRotationSlider.Enabled = true;
				myZRotationSlider.Enabled = true;
			}
		}

		private void myMaskedMain_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter and leaving the box both apply the X, Y and Z rotation boxes of the main light
			// together.
			if( e.KeyChar == (char)Keys.Enter )
			{
				ValidateAndApplyRotations(0);
			}
		}

		private void myMaskedMain_Leave(object sender, EventArgs e)
		{
			ValidateAndApplyRotations(0);
		}

		private void myMaskedIntensity_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
                ValidateAndApplyIntensity();
			}
		}

		private void myMaskedIntensity_Leave(object sender, EventArgs e)
		{
            ValidateAndApplyIntensity();
		}

		private void myMaskedRim_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
				ValidateAndApplyRotations(1);
			}
		}

		private void myMaskedRim_Leave(object sender, EventArgs e)
		{
			ValidateAndApplyRotations(1);
		}

		private void myMaskedFill_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
				ValidateAndApplyRotations(2);
			}
		}

		private void myMaskedFill_Leave(object sender, EventArgs e)
		{
			ValidateAndApplyRotations(2);
		}

        private void ValidateAndApplyIntensity()
        {
            float intensity = 0.0f;
            // Text that does not parse becomes 0. The "000" mask allows at most three digits, so
            // the clamp keeps the value at or below 999.
            if (!float.TryParse(myMaskedIntensity.Text, out intensity))
            {
                intensity = 0.0f;
            }

            if (intensity > 999)
            {
                intensity = 999;
            }

            // The normalized value is written back to the box, so blank input shows as 0.
            myMaskedIntensity.Text = intensity.ToString();
            My3DGFXEngineWrapper.EngineWrapper.GetInstance().ApplyLightIntensity(intensity);
            // After the intensity, the current color slider values are sent again.
            ApplyLightColors(0);

        }

		private void ValidateAndApplyRotations(int aLightIndex)
		{
			float newX = 0.0f;
			float newY = 0.0f; 
			float newZ = 0.0f;

			// Each box falls back to 0 when its text does not parse.
			if (!float.TryParse(myMaskedMainX.Text, out newX))
			{
				newX = 0.0f;
			}

			if (!float.TryParse(myMaskedMainY.Text, out newY))
			{
				newY = 0.0f;
			}

			if (!float.TryParse(myMaskedMainZ.Text, out newZ))
			{
				newZ = 0.0f;
			}

            // Degrees are clamped to 359: a typed 450 becomes 359. The mask accepts digits only,
            // so the value is never negative.
            if( newX > 359 )
            {
                newX = 359;
            }

            if (newY > 359)
            {
                newY = 359;
            }

            if (newZ > 359)
            {
                newZ = 359;
            }

			myMaskedMainX.Text = newX.ToString();
			myMaskedMainY.Text = newY.ToString();
            myMaskedMainZ.Text = newZ.ToString();

			// The engine receives radians; 90 degrees arrives as about 1.5708.
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().ApplyLightRotation(
				DegreesToRadians(newX),
				DegreesToRadians(newY),
				DegreesToRadians(newZ));

			
		}

		private float DegreesToRadians(float aDegreeValue)
		{
			// The factor is pi divided by 180.
			return aDegreeValue * 0.017453292f;
		}

		private void myMainLightSliders(object sender, EventArgs e)
		{
			ApplyLightColors(0);
		}

		private void myRimLightSliders(object sender, EventArgs e)
		{
			ApplyLightColors(1);
		}

		private void myFillLightSliders(object sender, EventArgs e)
		{
			ApplyLightColors(2);
		}

		private void ApplyLightColors(int aLightIndex)
		{
			float r = 0;
			float g = 0;
			float b = 0;

			// The sliders run from 0 to 1000 and are scaled to 0 to 1: a value of 750 sends 0.75.
			r = myMainLightRSlider.Value / 1000.0f;
			g = myMainLightGSlider.Value / 1000.0f;
			b = myMainLightBSlider.Value / 1000.0f;

			My3DGFXEngineWrapper.EngineWrapper.GetInstance().ApplyLightColor(r, g, b);
		}

		private void myCubeMapMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "CubeMape File (*dds)|*.dds;";
			if (ofd.ShowDialog() == DialogResult.OK)
			{
				// Suppresses the next mouse delta, as after opening a model.
				myJustOpenedFlag = true;
				My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetCubeMap(ofd.FileName);
			}
		}

		private void ModelViewerClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			ourQuitEngineThreadFlag = true;

			// Waits for the engine thread to leave its loop, so ShutDown does not run while Update
			// or Render is still in progress.
			while (!ourEngineIsFinishedFlag)
			{
				System.Threading.Thread.Sleep(1);
			}

			My3DGFXEngineWrapper.EngineWrapper.ShutDown();
		}

		private void mySaveLightsMenuItem_Click(object sender, EventArgs e)
		{
			SaveFileDialog sfd = new SaveFileDialog();
			sfd.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
			sfd.Filter = "XML File (*xml)|*.xml;";
			if (sfd.ShowDialog() == DialogResult.OK)
			{
				// The writer is closed inside SaveLights before the same path is handed to the
				// engine's ExportLights.
				SaveLights(sfd.FileName);
				My3DGFXEngineWrapper.EngineWrapper.GetInstance().ExportLights(sfd.FileName);
			}
		}

		private void SaveLights(string aFilePath)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;

			// The output has the shape Root / editor / main-light, which ReadLight expects. The
			// dir-lights element holds only a comment.
			XmlWriter xmlWriter = XmlWriter.Create(aFilePath, settings);
			xmlWriter.WriteStartDocument();
			xmlWriter.WriteStartElement("Root");

			//--Editor
			xmlWriter.WriteStartElement("editor");
			xmlWriter.WriteComment("This part is editor specific");
            WriteLight(xmlWriter, "main-light", myMaskedMainX, myMaskedMainY, myMaskedMainZ, myMainLightRSlider, myMainLightGSlider, myMainLightBSlider);
			xmlWriter.WriteEndElement();
			//--End of Editor

			//--Game code
			xmlWriter.WriteStartElement("dir-lights");
			xmlWriter.WriteComment("This part goes in to game levels!");
			xmlWriter.WriteEndElement();
			//--End of Game code

			xmlWriter.WriteEndElement();
			xmlWriter.Flush();
			xmlWriter.Close();
		}

		private void WriteLight(XmlWriter aWriter, string aLight, MaskedTextBox anX, MaskedTextBox aY, MaskedTextBox aZ, TrackBar anR, TrackBar aG, TrackBar aB)
		{
            aWriter.WriteStartElement(aLight);

            aWriter.WriteStartElement("rotation");
            aWriter.WriteAttributeString("x", anX.Text);
            aWriter.WriteAttributeString("y", aY.Text);
            aWriter.WriteAttributeString("z", aZ.Text);
            aWriter.WriteEndElement();

            aWriter.WriteStartElement("color");
            // Colors are stored as raw slider values from 0 to 1000, not as the 0 to 1 values sent
            // to the engine.
            aWriter.WriteAttributeString("r", anR.Value.ToString());
            aWriter.WriteAttributeString("g", aG.Value.ToString());
            aWriter.WriteAttributeString("b", aB.Value.ToString());
            aWriter.WriteEndElement();

            aWriter.WriteEndElement();
		}

		private void LoadLights(string aFileName)
		{
			XmlReader reader = XmlReader.Create(aFileName);
			// The finally closes the reader even if ReadLight throws. In that case the apply calls
			// after it are skipped.
			try
			{
				ReadLight(reader, "main-light", myMaskedMainX, myMaskedMainY, myMaskedMainZ, myMainLightRSlider, myMainLightGSlider, myMainLightBSlider);
			}
			finally
			{
				reader.Close();
			}
			// Assigning the slider values from code does not raise Scroll, and the box values are
			// not applied on their own, so both are applied here.
			ValidateAndApplyRotations(0);
			ApplyLightColors(0);
		}

		private void ReadLight(XmlReader anXMLFile, string aLightName, MaskedTextBox anX, MaskedTextBox aY, MaskedTextBox aZ, TrackBar anR, TrackBar aG, TrackBar aB)
		{
			// Navigation follows what SaveLights writes: into editor, down to the named light and
			// its rotation element, then across to the color sibling.
			anXMLFile.ReadToFollowing("editor");
			anXMLFile.ReadToDescendant(aLightName);
			anXMLFile.ReadToDescendant("rotation");
			// int.Parse throws if an attribute is missing or is not an integer.
			int x = int.Parse(anXMLFile.GetAttribute("x"));
			int y = int.Parse(anXMLFile.GetAttribute("y"));
			int z = int.Parse(anXMLFile.GetAttribute("z"));
			anXMLFile.ReadToNextSibling("color");
			int r = int.Parse(anXMLFile.GetAttribute("r"));
			int g = int.Parse(anXMLFile.GetAttribute("g"));
			int b = int.Parse(anXMLFile.GetAttribute("b"));
			anX.Text = x.ToString();
			aY.Text = y.ToString();
			aZ.Text = z.ToString();
			// A value outside the slider's range of 0 to 1000 makes TrackBar throw
			// ArgumentOutOfRangeException.
			anR.Value = r;
			aG.Value = g;
			aB.Value = b;
		}
		
		private void myLoadLightsMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
			ofd.Filter = "XML File|*.xml|All files|*.*";
			if (ofd.ShowDialog() == DialogResult.OK)
			{
				LoadLights(ofd.FileName);
			}
		}

		private void myTransparencyCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetTransparency(myTransparencyCheckBox.Checked);
		}

		private void mySaveToALToolStripMenuItem_Click(object sender, EventArgs e)
		{
            // Pushes any edits to the animation ID or frame count into the engine before the model
            // is written.
            UpdateAnimationData();
			SaveFileDialog sfd = new SaveFileDialog();
			sfd.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
			sfd.Filter = "AL File|*.al";
			if (sfd.ShowDialog() == DialogResult.OK)
			{
				My3DGFXEngineWrapper.EngineWrapper.GetInstance().CreateALModel(sfd.FileName);
			}
		}

		private void myShaderCompilerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			myShaderCompiler.Show();
		}

        private void UpdateActiveAnimationLabel()
        {
            // The engine index starts at 0, so it is raised by one for display: index 0 of 3
            // animations shows "1 / 3".
            int activeAnimation = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetActiveAnimation();
            activeAnimation++;
            int maxAnimations = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetNumOfAnimations();

            // When the count is zero or the index is below 0, the label and both fields keep their
            // previous contents.
            if (activeAnimation > 0 && maxAnimations > 0 )
            {
                string label = activeAnimation.ToString();
                label += " / ";
                label += maxAnimations.ToString();

                myCurrentAnimationLabel.Text = label;
                // Each Tag keeps the value read from the engine, so UpdateAnimationData can tell
                // whether the user has edited a field.
                myAnimIDTextBox.Tag = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetActiveAnimationLabel();
                myAnimIDTextBox.Text = (string)myAnimIDTextBox.Tag;
                myAnimNumOfFrames.Tag = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetActiveAnimationNrOfFrames();
                // Setting Value raises myNumOfFrames_ValueChanged whenever the number changes,
                // which sends the same count back to the engine.
                myAnimNumOfFrames.Value = (int)myAnimNumOfFrames.Tag;
            }
        }

        private void myPrevAnimationButton_Click(object sender, EventArgs e)
        {
            // Saves edits to the current animation before the active index moves away from it.
            UpdateAnimationData();
            int activeAnimation = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetActiveAnimation();
            activeAnimation--;
            // Stepping back stops at index 0.
            if (activeAnimation < 0)
            {
                activeAnimation = 0;
            }

            My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetActiveAnimation(activeAnimation);
            UpdateActiveAnimationLabel();
        }

        private void myNextAnimationButton_Click(object sender, EventArgs e)
        {
            UpdateAnimationData();
            int activeAnimation = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetActiveAnimation();
            activeAnimation++;
            // Stepping forward stops at the last index: with 4 animations at index 3, the index
            // stays at 3.
            if (activeAnimation >= My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetNumOfAnimations())
            {
                activeAnimation = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetNumOfAnimations() - 1;
            }

            My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetActiveAnimation(activeAnimation);
            UpdateActiveAnimationLabel();
        }

        private void UpdateAnimationData()
        {
            // Only enabled fields whose value differs from the engine value stored in their Tag
            // are written to the active animation.
            if (myAnimIDTextBox.Enabled && myAnimIDTextBox.Text != (string)myAnimIDTextBox.Tag)
            {
                My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetActiveAnimationLabel(myAnimIDTextBox.Text);
            }

            if (myAnimNumOfFrames.Enabled && (int)myAnimNumOfFrames.Value != (int)myAnimNumOfFrames.Tag)
            {
                My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetActiveAnimationNrOfFrames((int)myAnimNumOfFrames.Value);
            }
        }

        private void myAddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateAnimationData();
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Model Files|*.dae|All files|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {

                if (My3DGFXEngineWrapper.EngineWrapper.GetInstance().AddAnimation(ofd.FileName))
                {
                    // A successful add appends the animation, so the last index selects it.
                    int newActiveAnimation = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetNumOfAnimations() - 1;
                    My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetActiveAnimation(newActiveAnimation);
                    UpdateActiveAnimationLabel();
                }

            }
            // Set whether or not the dialog was accepted or the add succeeded.
            myJustOpenedFlag = true;
        }

        private void myNumOfFrames_ValueChanged(object sender, EventArgs e)
        {
            // Sends every change straight to the active animation, including changes made from
            // code by UpdateActiveAnimationLabel.
            My3DGFXEngineWrapper.EngineWrapper.GetInstance().SetActiveAnimationNrOfFrames((int)myAnimNumOfFrames.Value);
        }

        private void myInitBonesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int vertices = My3DGFXEngineWrapper.EngineWrapper.GetInstance().GetNumOfVertices();
            // The slider window is created only when the loaded model reports at least one vertex,
            // and it receives that vertex count.
            if (vertices > 0)
            {
                VerticeSlider slider = new VerticeSlider(vertices);
                slider.Show();
                My3DGFXEngineWrapper.EngineWrapper.GetInstance().InitBones(slider.Vertice);
            }
        }

        private void mySkinnedOffsetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditSkinnedOffset editor = new EditSkinnedOffset();
            editor.Show();
        }
	}
}
