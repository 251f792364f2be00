/*
 * Drives the viewer's main window, Main, by setting its controls and calling its event handlers by
 * name, as a user would. Each test then checks the calls that reached the engine wrapper, read
 * back as lines such as EngineWrapper.SetModel("path") in the order they were made. Sent gives the
 * numbers passed to a named call. ClearEngine empties the log, so the lines that follow are only
 * those caused by the next step. File dialogs and new forms are answered ahead of time with
 * AnswerFileDialog and Answer, so that the handlers that open them return.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using My3DGFXEngineWrapper;
using Xunit;

namespace ModelViewer.Tests
{
   public class MainWindowTests : ViewerTest
   {
      [Fact]
      public void StartAndExit()
      {
         // Both sides go through Path.GetFullPath, so a relative Root still compares equal to the
         // absolute current directory.
         Assert.Equal(Path.GetFullPath(Root), Path.GetFullPath(Environment.CurrentDirectory));
         // The first logged line is the engine's creation, made when the window was built.
         Assert.StartsWith("EngineWrapper.Create(", Engine()[0]);
         Assert.NotNull(EngineWrapper.GetInstance());

         // Exit both disposes the window and shuts the engine down, which leaves GetInstance null
         // and ShutDown as the last line.
         Click(Main, "myExitMenu_Click");
         Assert.True(Main.IsDisposed);
         Assert.Null(EngineWrapper.GetInstance());
         Assert.Equal("EngineWrapper.ShutDown()", Engine().Last());

         // Program.Main from a folder beside Dlls, closed by its window's close box.
         Directory.SetCurrentDirectory(Path.Combine(Root, "a", "b"));
         ClearEngine();
         // The answer closes the new ModelViewerMain as soon as it appears, so that Main returns
         // and the test goes on.
         Answer<ModelViewerMain>(form => form.Close());
         // Main is static and non-public, so it is found and called through reflection, with null
         // for both the target and the empty argument list.
         typeof(ModelViewerMain).Assembly.GetType("ModelViewer.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
         // Starting in a/b, Main has moved the current directory back up to Root.
         Assert.Equal(Path.GetFullPath(Root), Path.GetFullPath(Environment.CurrentDirectory));
         // Every line starts with "EngineWrapper.", which is 14 characters, so Substring(14,
         // IndexOf('(') - 14) keeps only the call name. For example, "EngineWrapper.Create(5, 800,
         // 600)" gives "Create".
         Assert.Equal(new[] { "Create", "ShutDown" }, Engine().Select(line => line.Substring(14, line.IndexOf('(') - 14)));
      }

      [Fact]
      public void OpenAModel()
      {
         // The slider and the check box are changed before the model is opened, so the test can
         // see that loading resets them. The X rotation goes back to 0 and is sent as
         // SetXRotation(0), and transparency is unchecked.
         Get<TrackBar>(Main, "myXRotationSlider").Value = 5;
         Get<CheckBox>(Main, "myTransparencyCheckBox").Checked = true;
         string path = OpenModel("ship.dae", 8, "walk", "run");

         Assert.Contains("EngineWrapper.SetModel(\"" + path + "\")", Engine());
         Assert.True(Get<Button>(Main, "myReloadButton").Enabled);
         Assert.True(Get<ToolStripMenuItem>(Main, "mySaveToALToolStripMenuItem").Enabled);
         Assert.True(Get<ToolStripMenuItem>(Main, "myAddToolStripMenuItem").Enabled);
         Assert.False(Get<CheckBox>(Main, "myTransparencyCheckBox").Checked);
         Assert.True(Get<TextBox>(Main, "myAnimIDTextBox").Enabled);
         Assert.Equal(0, Get<TrackBar>(Main, "myXRotationSlider").Value);
         Assert.Equal(new[] { 0f }, Sent("SetXRotation"));
         // With two animations loaded, the first one is shown and the counter reads "1 / 2".
         Assert.Equal("1 / 2", Get<Label>(Main, "myCurrentAnimationLabel").Text);
         Assert.Equal("walk", Get<TextBox>(Main, "myAnimIDTextBox").Text);
         Assert.Equal(10, Get<NumericUpDown>(Main, "myAnimNumOfFrames").Value);

         // A model without animations leaves the animation fields disabled.
         OpenModel("rock.dae", 4);
         Assert.False(Get<TextBox>(Main, "myAnimIDTextBox").Enabled);
         Assert.False(Get<NumericUpDown>(Main, "myAnimNumOfFrames").Enabled);
      }

      [Fact]
      public void ReloadReaddsTheParticle()
      {
         OpenModel("ship.dae", 8, "walk");
         ClearEngine();
         Click(Main, "myReloadButton_Click");
         // When no particle file has been loaded, a reload sends only ReloadCurrent and then the
         // default particle position (0, 0, 15).
         Assert.Equal(new[] { "EngineWrapper.ReloadCurrent()", "EngineWrapper.SetParticlePosition(0, 0, 15)" }, Engine());

         OrientationHat hat = Get<OrientationHat>(Main, "myOrientationHat");
         string particle = Path.Combine(Root, "smoke.xml");
         File.WriteAllText(particle, "<particle/>");
         AnswerFileDialog(particle);
         Click(hat, "myLoadParticleMenuItem_Click");
         ClearEngine();
         Click(Main, "myReloadButton_Click");
         // Once a particle has been loaded through the orientation hat's menu, the second line
         // after a reload is AddParticle with that same file.
         Assert.Equal("EngineWrapper.AddParticle(\"" + particle + "\")", Engine()[1]);
      }

      [Fact]
      public void CameraFollowsTheMouse()
      {
         Get<NumericUpDown>(Main, "myDragSpeedModifier").Value = 3;
         Get<NumericUpDown>(Main, "myZoomModifier").Value = 2;
         // A move with no button pressed only records the position (10, 10).
         Call(Main, "myEngineWindow_MouseMove", Main, new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0));
         // A left drag to (12, 15) moves 2 in x and 5 in y. Times the drag speed of 3, that gives
         // a heave of 15 and a strafe of -6, with the x sign reversed.
         Call(Main, "myEngineWindow_MouseMove", Main, new MouseEventArgs(MouseButtons.Left, 0, 12, 15, 0));
         Assert.Equal(new[] { 15f }, Sent("HeaveCamera"));
         Assert.Equal(new[] { -6f }, Sent("StrafeCamera"));
         // A right drag from (12, 15) to (11, 17) moves -1 in x and 2 in y. Times 3, that gives a
         // pitch of 6 and a yaw of -3.
         Call(Main, "myEngineWindow_MouseMove", Main, new MouseEventArgs(MouseButtons.Right, 0, 11, 17, 0));
         Assert.Equal(new[] { 6f }, Sent("PitchCamera"));
         Assert.Equal(new[] { -3f }, Sent("YawCamera"));
         // One wheel notch, a delta of 120, times the zoom modifier of 2 gives a zoom of 240.
         Call(Main, "myEngineWindow_MouseWheel", Main, new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120));
         Assert.Equal(new[] { 240f }, Sent("ZoomCamera"));
      }

      [Fact]
      public void FirstMoveAfterADialogOnlyRecordsThePosition()
      {
         Call(Main, "myEngineWindow_MouseMove", Main, new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0));
         OpenModel("ship.dae", 8);
         ClearEngine();
         // The jump from (10, 10) to (50, 50) sends nothing, because the first move after the
         // dialog only records where the mouse is now.
         Call(Main, "myEngineWindow_MouseMove", Main, new MouseEventArgs(MouseButtons.Left, 0, 50, 50, 0));
         Assert.Empty(Engine());
         // Only the step from (50, 50) to (51, 52) counts, so the heave is 2 rather than the 42
         // measured from (10, 10).
         Call(Main, "myEngineWindow_MouseMove", Main, new MouseEventArgs(MouseButtons.Left, 0, 51, 52, 0));
         Assert.Equal(new[] { 2f }, Sent("HeaveCamera"));
      }

      [Fact]
      public void ModelRotation()
      {
         TrackBar slider = Get<TrackBar>(Main, "myYRotationSlider");
         slider.Value = -5;
         Click(Main, "myYRotationSlider_Scroll");
         // The engine gets a tenth of the slider value, so -5 is sent as -0.5.
         Assert.Equal(new[] { -0.5f }, Sent("SetYRotation"));

         Get<CheckBox>(Main, "myAutoRotateCheckBox").Checked = true;
         Assert.Equal("EngineWrapper.SetAutoRotate(True)", Engine().Last());
         // Auto rotate disables the manual slider, and unchecking it enables the slider again.
         Assert.False(slider.Enabled);
         Get<CheckBox>(Main, "myAutoRotateCheckBox").Checked = false;
         Assert.Equal("EngineWrapper.SetAutoRotate(False)", Engine().Last());
         Assert.True(slider.Enabled);
      }

      [Fact]
      public void Transparency()
      {
         Get<CheckBox>(Main, "myTransparencyCheckBox").Checked = true;
         Assert.Equal("EngineWrapper.SetTransparency(True)", Engine().Last());
      }

      [Fact]
      public void MainLight()
      {
         Get<MaskedTextBox>(Main, "myMaskedMainX").Text = "90";
         Click(Main, "myMaskedMain_Leave");
         float[] rotation = Sent("ApplyLightRotation");
         // 90 degrees is sent as 1.5708 radians, checked to 4 decimals, while the untouched Y and
         // Z boxes give 0.
         Assert.Equal(1.5708, rotation[0], 4);
         Assert.Equal(new[] { 0f, 0f }, rotation.Skip(1));

         Get<TrackBar>(Main, "myMainLightGSlider").Value = 250;
         Click(Main, "myMainLightSliders");
         // A colour slider sends its value over 1000, so green at 250 gives 0.25, and red and blue
         // stay at 1.
         Assert.Equal(new[] { 1f, 0.25f, 1f }, Sent("ApplyLightColor"));

         Get<MaskedTextBox>(Main, "myMaskedIntensity").Text = "7";
         // Pressing Enter in the intensity box applies its value, just as leaving the box does.
         Call(Main, "myMaskedIntensity_KeyPress", Main, new KeyPressEventArgs((char)Keys.Enter));
         Assert.Equal(new[] { 7f }, Sent("ApplyLightIntensity"));
      }

      [Fact]
      public void DegreeBoxesCleanTheirValues()
      {
         Get<MaskedTextBox>(Main, "myMaskedMainX").Text = "";
         Get<MaskedTextBox>(Main, "myMaskedMainY").Text = "400";
         Get<MaskedTextBox>(Main, "myMaskedMainZ").Text = "180";
         Call(Main, "myMaskedMain_KeyPress", Main, new KeyPressEventArgs((char)Keys.Enter));
         // An empty box is written back as 0, and 400 is cut to 359.
         Assert.Equal("0", Get<MaskedTextBox>(Main, "myMaskedMainX").Text);
         Assert.Equal("359", Get<MaskedTextBox>(Main, "myMaskedMainY").Text);
         float[] rotation = Sent("ApplyLightRotation");
         Assert.Equal(0, rotation[0]);
         // In radians, 359 degrees is 6.2657 and 180 degrees is 3.1416.
         Assert.Equal(6.2657, rotation[1], 4);
         Assert.Equal(3.1416, rotation[2], 4);
      }

      [Fact]
      public void IntensityBoxCleansItsValueAndReappliesTheColour()
      {
         Get<MaskedTextBox>(Main, "myMaskedIntensity").Text = "";
         Click(Main, "myMaskedIntensity_Leave");
         Assert.Equal("0", Get<MaskedTextBox>(Main, "myMaskedIntensity").Text);
         // Skip(1) passes over the Create line. Leaving the empty box writes 0, sends intensity 0
         // and then sends the unchanged white colour again.
         Assert.Equal(new[] { "EngineWrapper.ApplyLightIntensity(0)", "EngineWrapper.ApplyLightColor(1, 1, 1)" }, Engine().Skip(1));
      }

      [Fact]
      public void SaveAndLoadLights()
      {
         string path = Path.Combine(Root, "lights.xml");
         Get<MaskedTextBox>(Main, "myMaskedMainZ").Text = "45";
         Get<TrackBar>(Main, "myMainLightRSlider").Value = 500;
         AnswerFileDialog(path);
         Click(Main, "mySaveLightsMenuItem_Click");

         XmlDocument lights = new XmlDocument();
         lights.Load(path);
         XmlNode mainLight = lights.SelectSingleNode("Root/editor/main-light");
         // The file keeps the editor's own values under Root/editor/main-light: degrees as typed
         // (45) and the raw slider value (500). The dir-lights/dir-light element is what
         // ExportLights added afterwards.
         Assert.Equal("45", mainLight.SelectSingleNode("rotation/@z").Value);
         Assert.Equal("500", mainLight.SelectSingleNode("color/@r").Value);
         Assert.NotNull(lights.SelectSingleNode("Root/dir-lights/dir-light"));
         Assert.Equal("EngineWrapper.ExportLights(\"" + path + "\")", Engine().Last());

         Get<MaskedTextBox>(Main, "myMaskedMainZ").Text = "0";
         Get<TrackBar>(Main, "myMainLightRSlider").Value = 0;
         AnswerFileDialog(path);
         Click(Main, "myLoadLightsMenuItem_Click");
         // Loading puts the saved values back into the box and the slider and sends them again.
         // That is 45 degrees as 0.7854 radians, and red 500 as 0.5.
         Assert.Equal("45", Get<MaskedTextBox>(Main, "myMaskedMainZ").Text);
         Assert.Equal(500, Get<TrackBar>(Main, "myMainLightRSlider").Value);
         Assert.Equal(0.7854, Sent("ApplyLightRotation")[2], 4);
         Assert.Equal(new[] { 0.5f, 1f, 1f }, Sent("ApplyLightColor"));
      }

      [Fact]
      public void CubeMap()
      {
         string path = Path.Combine(Root, "sky.dds");
         // An empty file is enough, because its path is passed unchanged to SetCubeMap.
         File.WriteAllText(path, "");
         AnswerFileDialog(path);
         Click(Main, "myCubeMapMenuItem_Click");
         Assert.Equal("EngineWrapper.SetCubeMap(\"" + path + "\")", Engine().Last());
      }

      [Fact]
      public void Animations()
      {
         OpenModel("ship.dae", 8, "walk", "run");
         Get<TextBox>(Main, "myAnimIDTextBox").Text = "stroll";
         Click(Main, "myNextAnimationButton_Click");
         Assert.Equal("2 / 2", Get<Label>(Main, "myCurrentAnimationLabel").Text);
         // The label "stroll", typed on the first animation, is kept when moving on and shows
         // again when coming back below. The frame count of 33 is sent at once.
         Assert.Equal("run", Get<TextBox>(Main, "myAnimIDTextBox").Text);
         Get<NumericUpDown>(Main, "myAnimNumOfFrames").Value = 33;
         Assert.Equal("EngineWrapper.SetActiveAnimationNrOfFrames(33)", Engine().Last());

         Click(Main, "myPrevAnimationButton_Click");
         Assert.Equal("stroll", Get<TextBox>(Main, "myAnimIDTextBox").Text);

         AnswerFileDialog(WriteModel("jump.dae", 0, "jump"));
         Click(Main, "myAddToolStripMenuItem_Click");
         // jump.dae holds one animation, which is added after the two loaded ones, and the view
         // moves to it, so the counter reads "3 / 3".
         Assert.Equal("3 / 3", Get<Label>(Main, "myCurrentAnimationLabel").Text);
         Assert.Equal("jump", Get<TextBox>(Main, "myAnimIDTextBox").Text);
      }

      [Fact]
      public void AnimationBrowsingStopsAtBothEndsAndSendsOnlyEditedFields()
      {
         OpenModel("ship.dae", 8, "walk", "run");
         ClearEngine();
         Click(Main, "myPrevAnimationButton_Click");
         Assert.Equal("1 / 2", Get<Label>(Main, "myCurrentAnimationLabel").Text);
         // Prev on the first animation stays there, and because the ID text was not edited, no
         // label is sent.
         Assert.DoesNotContain(Engine(), line => line.StartsWith("EngineWrapper.SetActiveAnimationLabel"));

         Click(Main, "myNextAnimationButton_Click");
         Click(Main, "myNextAnimationButton_Click");
         Assert.Equal("2 / 2", Get<Label>(Main, "myCurrentAnimationLabel").Text);
         // The second Next, already on the last animation, leaves the counter at "2 / 2". The last
         // index sent is 1.
         Assert.Equal(new[] { 1f }, Sent("SetActiveAnimation"));
      }

      [Fact]
      public void AnimationButtonsBeforeAnyModelDoNoHarm()
      {
         Click(Main, "myPrevAnimationButton_Click");
         Click(Main, "myNextAnimationButton_Click");
         // With no model open, the counter reads "0 / 0" and both buttons leave it so.
         Assert.Equal("0 / 0", Get<Label>(Main, "myCurrentAnimationLabel").Text);
      }

      [Fact]
      public void SaveToAL()
      {
         OpenModel("ship.dae", 8, "walk");
         Get<TextBox>(Main, "myAnimIDTextBox").Text = "stroll";
         string path = Path.Combine(Root, "ship.al");
         AnswerFileDialog(path);
         Click(Main, "mySaveToALToolStripMenuItem_Click");
         // The edited label is sent just before CreateALModel, so the .al file is written with
         // "stroll" and not "walk".
         Assert.Equal("EngineWrapper.SetActiveAnimationLabel(\"stroll\")", Engine()[Engine().Length - 2]);
         Assert.Equal("EngineWrapper.CreateALModel(\"" + path + "\")", Engine().Last());
         Assert.True(File.Exists(path));
      }
   }
}
