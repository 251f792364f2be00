/*
 * Compiles shader effect files through the engine wrapper singleton, either the one path typed or
 * picked into the text box, or every .fx file under data\shaders below the current directory. Each
 * file goes through RunCompile twice, first with the debug flag off and then on, and the status
 * label reports progress.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ModelViewer
{
   public partial class ShaderCompiler : Form
   {
      public ShaderCompiler()
      {
         InitializeComponent();
      }

      protected override void OnFormClosing(FormClosingEventArgs e)
      {
         base.OnFormClosing(e);

         // The main window holds this one instance and shows it on every click, so, as with the
         // Orientation Hat, every close but a Windows shutdown only hides the window.
         if (e.CloseReason == CloseReason.WindowsShutDown) return;

         e.Cancel = true;
         Hide();
      }

      void ShaderCompiler_Load(object sender, EventArgs e)
      {
         
      }

      private void myShaderToCompileTextBox_Enter(object sender, EventArgs e)
      {

      }

      private void myShaderToCompileTextBox_Leave(object sender, EventArgs e)
      {

      }

      private void myCompileButton_Click(object sender, EventArgs e)
      {
         string filePath = myShaderToCompileTextBox.Text;
         
         // Only an empty box is turned away; any other text is passed to the engine as is, and the
         // label goes back to its idle text.
         if (filePath != string.Empty)
         {
            RunCompile("Compiling", filePath, false);
            RunCompile("Compiling", filePath, true);
         }
         else
         {
            myCompilinLabel.Text = "...";
         }
      }

      void RunCompile(string aMessage, string aFilePath, bool aDebugFlag)
      {
         myCompilinLabel.Text = aMessage;
         // Refresh repaints at once, so the message is drawn before CompileShader is called on
         // this thread.
         Refresh();
         My3DGFXEngineWrapper.EngineWrapper.GetInstance().CompileShader(aFilePath, aDebugFlag);
         myCompilinLabel.Text = "Done";
      }

      private void myGetShaderFilePathButton_Click(object sender, EventArgs e)
      {
         OpenFileDialog dlg = new OpenFileDialog();
         string path = System.IO.Directory.GetCurrentDirectory();
         // The dialog opens in the same folder that Compile All scans.
         path += "\\data\\shaders";
         dlg.InitialDirectory = path;
         dlg.Filter = "Shader Effects File (*fx)|*.fx;";
         if (dlg.ShowDialog() == DialogResult.OK)
         {
            myShaderToCompileTextBox.Text = dlg.FileName;
         }
      }

      private void myCompileAllButton_Click(object sender, EventArgs e)
      {
         string path = System.IO.Directory.GetCurrentDirectory();
         path += @"\data\shaders";
         DirectoryInfo shaderDir = new DirectoryInfo(path);
         List<FileInfo> listOfShaders = new List<FileInfo>();
         FullDirectoryList(ref listOfShaders, shaderDir, "*.fx");
         int i = 0;
         foreach (FileInfo shader in listOfShaders)
         {
            // There are two compiles per file, so progress is steps done over twice the file
            // count; with 3 files the label reads 0, 16, 33, 50, 66 and 83%.
            float percentage = (float)i / (listOfShaders.Count * 2);
            RunCompile("Compiling All " + ((int)(percentage * 100)).ToString() + "%", shader.DirectoryName + @"\" + shader.Name, false);
            ++i;
            percentage = (float)i / (listOfShaders.Count * 2);
            RunCompile("Compiling All " + ((int)(percentage * 100)).ToString() + "%", shader.DirectoryName + @"\" + shader.Name, true);
            ++i;
         }
      }

      /// <summary>
      /// Recursively appends every file matching the pattern, first this directory's files and then
      /// each subdirectory in turn, depth first.
      /// </summary>
      void FullDirectoryList(ref List<FileInfo> someFiles, DirectoryInfo aDirectory, String aSearchPattern)
      {
         foreach (FileInfo file in aDirectory.GetFiles(aSearchPattern))
         {
            someFiles.Add(file);
         }
         foreach (DirectoryInfo directory in aDirectory.GetDirectories())
         {
            FullDirectoryList(ref someFiles, directory, aSearchPattern);
         }
      }
   }
}
