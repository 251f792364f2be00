/*
 * Drives the viewer's tool windows by calling their private event handlers and reading their
 * private fields through ViewerTest, then checks what reaches the engine and what is written to
 * disk. Each test opens a tool from Main by its menu handler and sets controls or queues answers
 * to dialogs. It then reads back control values, the engine's lines through Engine() and Sent(),
 * or the XML saved under Root. Answers go through Application.Idle while a dialog is up, so each
 * one is queued before the Click that shows that dialog. The orientation tests share the offsets
 * file from WriteOffsets and the hat set up by ShowHat.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using HatUtilities;
using Xunit;

namespace ModelViewer.Tests
{
   public class ToolTests : ViewerTest
   {
      [Fact]
      public void ShaderCompiler()
      {
         string shader = Path.Combine(Root, "plain.fx");
         // A real file on disk, so the file dialog has an existing path to pick.
         File.WriteAllText(shader, "technique Plain {}");
         Click(Main, "myShaderCompilerToolStripMenuItem_Click");
         ShaderCompiler compiler = Open<ShaderCompiler>();
         // After Close, choosing the menu again makes the same compiler object visible, so closing
         // only hides the window.
         compiler.Close();
         Click(Main, "myShaderCompilerToolStripMenuItem_Click");
         Assert.True(compiler.Visible);
         AnswerFileDialog(shader);
         Click(compiler, "myGetShaderFilePathButton_Click");
         Assert.Equal(shader, Get<TextBox>(compiler, "myShaderToCompileTextBox").Text);

         Click(compiler, "myCompileButton_Click");
         // Skip(1) leaves out the one line the engine prints before any compiling, the same line
         // CompileWithAnEmptyBoxOnlyShowsDots finds alone. Each file is compiled twice: release
         // (False) first, then debug (True).
         Assert.Equal(new[] { "EngineWrapper.CompileShader(\"" + shader + "\", False): compiled release", "EngineWrapper.CompileShader(\"" + shader + "\", True): compiled debug" }, Engine().Skip(1));
         Assert.Equal("Done", Get<Label>(compiler, "myCompilinLabel").Text);
      }

      [Fact]
      public void CompileAllTakesSubfoldersAndCountsBothPasses()
      {
         // Two shaders, one of them in a subfolder, plus a .txt that must be skipped, so four
         // compile passes in all.
         Directory.CreateDirectory(Path.Combine(Root, "data", "shaders", "sky"));
         File.WriteAllText(Path.Combine(Root, "data", "shaders", "sky", "b.fx"), "");
         File.WriteAllText(Path.Combine(Root, "data", "shaders", "a.fx"), "");
         File.WriteAllText(Path.Combine(Root, "data", "shaders", "notes.txt"), "");
         Click(Main, "myShaderCompilerToolStripMenuItem_Click");
         ShaderCompiler compiler = Open<ShaderCompiler>();
         Label label = Get<Label>(compiler, "myCompilinLabel");
         List<string> labels = new List<string>();
         // Records every text change, so the progress steps are seen and not only the final text.
         label.TextChanged += (sender, e) => labels.Add(label.Text);

         Click(compiler, "myCompileAllButton_Click");
         // Progress counts passes, not files: with 4 passes the step before each pass shows 0, 25,
         // 50 and 75 percent, each followed by "Done". The a.fx in the top folder comes before
         // sky/b.fx.
         Assert.Equal(new[] { "Compiling All 0%", "Done", "Compiling All 25%", "Done", "Compiling All 50%", "Done", "Compiling All 75%", "Done" }, labels);
         string[] compiled = Engine().Skip(1).ToArray();
         Assert.Equal(4, compiled.Length);
         Assert.EndsWith("a.fx\", False): compiled release", compiled[0]);
         Assert.EndsWith("a.fx\", True): compiled debug", compiled[1]);
         Assert.EndsWith("b.fx\", False): compiled release", compiled[2]);
         Assert.EndsWith("b.fx\", True): compiled debug", compiled[3]);
      }

      [Fact]
      public void CompileWithAnEmptyBoxOnlyShowsDots()
      {
         Click(Main, "myShaderCompilerToolStripMenuItem_Click");
         ShaderCompiler compiler = Open<ShaderCompiler>();
         // Setting "Done" first proves that the click itself rewrote the label.
         Get<Label>(compiler, "myCompilinLabel").Text = "Done";
         Click(compiler, "myCompileButton_Click");
         Assert.Equal("...", Get<Label>(compiler, "myCompilinLabel").Text);
         // Only the line printed before compiling, so nothing was compiled.
         Assert.Single(Engine());
      }

      [Fact]
      public void InitBones()
      {
         Click(Main, "myInitBonesToolStripMenuItem_Click");
         // Without a model the menu shows no slider.
         Assert.Empty(Application.OpenForms.OfType<VerticeSlider>());

         OpenModel("ship.dae", 9);
         Click(Main, "myInitBonesToolStripMenuItem_Click");
         VerticeSlider slider = Open<VerticeSlider>();
         NumericUpDown vertice = Get<NumericUpDown>(slider, "myNumericUpDown1");
         // The slider's maximum is the model's vertex count, 9.
         Assert.Equal(9, vertice.Maximum);
         // Opening the slider already sends one value.
         Assert.Equal(new[] { 4f }, Sent("InitBones"));
         vertice.Value = 7;
         Assert.Equal(new[] { 7f }, Sent("InitBones"));
         Get<TrackBar>(slider, "myTrackBar1").Value = 2;
         // A value set on the track bar reaches the engine only through its Scroll handler.
         Click(slider, "myTrackBar1_Scroll");
         Assert.Equal(new[] { 2f }, Sent("InitBones"));
      }

      [Fact]
      public void SkinnedOffset()
      {
         OpenModel("ship.dae", 8);
         Click(Main, "mySkinnedOffsetToolStripMenuItem_Click");
         EditSkinnedOffset editor = Open<EditSkinnedOffset>();
         Get<NumericUpDown>(editor, "myNumericUpDown_PartPosX").Value = 1.5m;
         Get<TrackBar>(editor, "myTrackBar_YRotation").Value = 157;
         Click(editor, "myTrackBar_YRotation_Scroll");
         // The track bar counts hundredths: 157 shows as 1.57 in the field.
         Assert.Equal(1.57m, Get<NumericUpDown>(editor, "myNumericUpDown_PartYRot").Value);
         // Six values, position x, y, z and then rotation x, y, z, so PosX is first and YRot is
         // fifth.
         Assert.Equal(new[] { 1.5f, 0, 0, 0, 1.57f, 0 }, Sent("TrySetSkinnedOffset"));

         string path = Path.Combine(Root, "offsets.xml");
         AnswerFileDialog(path);
         Click(editor, "saveToolStripMenuItem_Click");
         XmlDocument offsets = new XmlDocument();
         offsets.Load(path);
         // The saved entry is keyed by the model's file name, with the position written as "1.5".
         Assert.Equal("1.5", offsets.SelectSingleNode("root/skinned-offset[@model='ship.dae']/@pos-x").Value);

         Get<NumericUpDown>(editor, "myNumericUpDown_PartPosX").Value = 0;
         AnswerFileDialog(path);
         Click(editor, "loadToolStripMenuItem_Click");
         // Loading restores the value that was zeroed just before.
         Assert.Equal(1.5m, Get<NumericUpDown>(editor, "myNumericUpDown_PartPosX").Value);

         // A rotation of pi is beyond the field's 3.14: it shows at the limit, and edits still
         // reach the engine.
         File.WriteAllText(path, "<root><skinned-offset model=\"ship.dae\" pos-x=\"0\" pos-y=\"0\" pos-z=\"0\" rot-x=\"0\" rot-y=\"3.1415927\" rot-z=\"0\"/></root>");
         AnswerFileDialog(path);
         Click(editor, "loadToolStripMenuItem_Click");
         Assert.Equal(3.14m, Get<NumericUpDown>(editor, "myNumericUpDown_PartYRot").Value);
         Get<NumericUpDown>(editor, "myNumericUpDown_PartPosX").Value = 2;
         // The rotation sent is the field's 3.14, not the file's value.
         Assert.Equal(new[] { 2f, 0, 0, 0, 3.14f, 0 }, Sent("TrySetSkinnedOffset"));
      }

      [Fact]
      public void SavingASecondModelsOffsetKeepsTheFirst()
      {
         string path = Path.Combine(Root, "offsets.xml");
         // Both saves go to one path; AnswerFileDialog also confirms the overwrite on the second
         // save.
         foreach (string model in new[] { "ship.dae", "boat.dae" })
         {
            OpenModel(model, 8);
            Click(Main, "mySkinnedOffsetToolStripMenuItem_Click");
            AnswerFileDialog(path);
            Click(Open<EditSkinnedOffset>(), "saveToolStripMenuItem_Click");
         }
         XmlDocument offsets = new XmlDocument();
         offsets.Load(path);
         // Both entries are in the file, in save order.
         Assert.Equal(new[] { "ship.dae", "boat.dae" }, offsets.SelectNodes("root/skinned-offset/@model").Cast<XmlNode>().Select(n => n.Value));
      }

      [Fact]
      public void OrientationHat()
      {
         Click(Main, "myOrientationHatMenuItem_Click");
         // The hat is a field of Main, so it is read there and not from OpenForms.
         OrientationHat hat = Get<OrientationHat>(Main, "myOrientationHat");
         Assert.True(hat.Visible);

         Get<TrackBar>(hat, "myTrackBar_XRotation").Value = 157;
         Click(hat, "myTrackBar_XRotation_Scroll");
         Assert.Equal(1.57m, Get<NumericUpDown>(hat, "myNumericUpDown_PartXRot").Value);
         Get<NumericUpDown>(hat, "myNumericUpDown_PartZRot").Value = -0.5m;
         // A field change moves its track bar too: -0.5 becomes -50.
         Assert.Equal(-50, Get<TrackBar>(hat, "myTrackBar_ZRotation").Value);
         Assert.Equal(new[] { 1.57f, 0, -0.5f }, Sent("SetParticleRotations"));
         Get<NumericUpDown>(hat, "myNumericUpDown_PartPosX").Value = 2;
         // The Z of 15 is sent although the test never set it.
         Assert.Equal(new[] { 2f, 0, 15 }, Sent("SetParticlePosition"));

         string particle = Path.Combine(Root, "smoke.xml");
         File.WriteAllText(particle, "<particle/>");
         AnswerFileDialog(particle);
         Click(hat, "myLoadParticleMenuItem_Click");
         Assert.Equal("EngineWrapper.SetParticle(\"" + particle + "\")", Engine().Last());

         hat.Close();
         Assert.False(hat.Visible);
         Assert.False(hat.IsDisposed);
         Click(Main, "myOrientationHatMenuItem_Click");
         // After Close the hat is hidden, not disposed, and on reopening it keeps the position set
         // earlier.
         Assert.Equal(2, Get<NumericUpDown>(hat, "myNumericUpDown_PartPosX").Value);
      }

      private string WriteOffsets(string someOffsets)
      {
         // The hat reads and writes this file under Root/Data/XML, with the given entries inside
         // orientation-offsets.
         Directory.CreateDirectory(Path.Combine(Root, "Data", "XML"));
         string path = Path.Combine(Root, "Data", "XML", "OrientationOffsets.xml");
         File.WriteAllText(path, "<root><orientation-offsets>" + someOffsets + "</orientation-offsets></root>");
         return path;
      }

      /// <summary>Picks the entry at that index of the offset list, then presses OK.</summary>
      private static void AnswerOffsetList(int anIndex)
      {
         // In the export list index 0 leads to a name prompt and index 1 picks the first existing
         // offset. In the load list index 0 is the first offset.
         Answer<StringListForm>(list =>
         {
            Get<ListBox>(list, "myListBox").SelectedIndex = anIndex;
            Click(list, "myOKButton_Click");
         });
      }

      private OrientationHat ShowHat(decimal anXRotation, decimal aZPosition)
      {
         // Sets only X rotation and Z position; the other fields keep their values.
         Click(Main, "myOrientationHatMenuItem_Click");
         OrientationHat hat = Get<OrientationHat>(Main, "myOrientationHat");
         Get<NumericUpDown>(hat, "myNumericUpDown_PartXRot").Value = anXRotation;
         Get<NumericUpDown>(hat, "myNumericUpDown_PartPosZ").Value = aZPosition;
         return hat;
      }

      [Fact]
      public void ExportOrientation()
      {
         string path = WriteOffsets("");
         OrientationHat hat = ShowHat(1.57m, 1.234m);
         AnswerOffsetList(0);
         Answer<EditStringForm>(edit =>
         {
            Get<TextBox>(edit, "myTextBox").Text = "gun";
            Click(edit, "myOKButton_Click");
         });
         Click(hat, "myExportOrientationToolStripMenuItem_Click");

         Assert.Equal("EngineWrapper.ExportParticleOrientation(\"gun\")", Engine().Last());
         XmlDocument offsets = new XmlDocument();
         offsets.Load(path);
         XmlNode offset = offsets.SelectSingleNode("root/orientation-offsets/orientation-offset[@id='gun']");
         // The orientation keeps radians, "1.57", while editor-data keeps the controls' whole
         // units.
         Assert.Equal("1.57", offset.FirstChild.Attributes["rot-x"].Value);
         Assert.Equal("157", offset.SelectSingleNode("editor-data/rotation/@x").Value);
         // Positions are stored times 1000: 1.234 becomes 1234.
         Assert.Equal("1234", offset.SelectSingleNode("editor-data/position/@z").Value);
      }

      [Fact]
      public void ExportToAnExistingOffsetReusesItsEditorData()
      {
         string path = WriteOffsets("<orientation-offset id=\"gun\"><orientation/><editor-data><rotation x=\"1\" y=\"1\" z=\"1\"/><position x=\"1\" y=\"1\" z=\"1\"/></editor-data></orientation-offset>");
         OrientationHat hat = ShowHat(-0.25m, 0.5m);
         AnswerOffsetList(1);
         Click(hat, "myExportOrientationToolStripMenuItem_Click");

         XmlDocument offsets = new XmlDocument();
         offsets.Load(path);
         XmlNode offset = offsets.SelectSingleNode("root/orientation-offsets/orientation-offset");
         // Writing into an existing entry replaces its editor-data and adds no second orientation
         // or editor-data.
         Assert.Equal(new[] { "orientation", "editor-data" }, offset.ChildNodes.Cast<XmlNode>().Select(n => n.Name));
         // -0.25 becomes -25 and 0.5 becomes 500; every other value is 0 because the hat starts at
         // 0 there and ShowHat only sets X rotation and Z position.
         Assert.Equal("<rotation x=\"-25\" y=\"0\" z=\"0\" /><position x=\"0\" y=\"0\" z=\"500\" />", offset.LastChild.InnerXml);
      }

      [Fact]
      public void ClosingTheNamePromptWritesNothing()
      {
         string path = WriteOffsets("");
         OrientationHat hat = ShowHat(1, 1);
         AnswerOffsetList(0);
         Answer<EditStringForm>(edit => edit.Close());
         Click(hat, "myExportOrientationToolStripMenuItem_Click");
         // Closing the name prompt leaves the file exactly as written.
         Assert.Equal("<root><orientation-offsets></orientation-offsets></root>", File.ReadAllText(path));
         Assert.DoesNotContain(Engine(), line => line.Contains("ExportParticleOrientation"));
      }

      [Fact]
      public void LoadOrientation()
      {
         WriteOffsets("<orientation-offset id=\"gun\"><orientation/><editor-data><rotation x=\"157\" y=\"-50\" z=\"0\"/><position x=\"1000\" y=\"0\" z=\"2500\"/></editor-data></orientation-offset>");
         OrientationHat hat = ShowHat(0, 0);
         AnswerOffsetList(0);
         Click(hat, "myLoadOrientationToolStripMenuItem_Click");

         Assert.Equal(157, Get<TrackBar>(hat, "myTrackBar_XRotation").Value);
         // Loading divides the stored units back: -50 becomes -0.5, and 2500 becomes 2.5.
         Assert.Equal(-0.5m, Get<NumericUpDown>(hat, "myNumericUpDown_PartYRot").Value);
         Assert.Equal(2.5m, Get<NumericUpDown>(hat, "myNumericUpDown_PartPosZ").Value);
         Assert.Equal(new[] { 1f, 0, 2.5f }, Sent("SetParticlePosition"));
         // Loading sends both position and rotations to the engine.
         Assert.Equal(new[] { 1.57f, -0.5f, 0 }, Sent("SetParticleRotations"));

         // An offset that only the engine exported has no editor-data: nothing is restored.
         WriteOffsets("<orientation-offset id=\"gun\"><orientation rot-x=\"1\"/></orientation-offset>");
         // Clearing first lets Assert.Empty prove that this load sent nothing.
         ClearEngine();
         AnswerOffsetList(0);
         Click(hat, "myLoadOrientationToolStripMenuItem_Click");
         Assert.Equal(157, Get<TrackBar>(hat, "myTrackBar_XRotation").Value);
         Assert.Empty(Engine());
      }

      [Fact]
      public void OffsetListWaitsForASelection()
      {
         WriteOffsets("<orientation-offset id=\"gun\"/>");
         OrientationHat hat = ShowHat(0, 0);
         ClearEngine();
         bool stayedOpen = false;
         int selected = 0;
         Answer<StringListForm>(list =>
         {
            // OK with no entry selected keeps the list open with index -1; closing it then cancels
            // the load.
            Click(list, "myOKButton_Click");
            stayedOpen = list.Visible;
            selected = list.GetSelectedIndex();
            list.Close();
         });
         Click(hat, "myLoadOrientationToolStripMenuItem_Click");
         Assert.True(stayedOpen);
         Assert.Equal(-1, selected);
         // A cancelled load sends nothing to the engine.
         Assert.Empty(Engine());
      }
   }
}
