using System;
using System.Windows.Forms;

namespace ModelViewer
{
  static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      // Relative paths used later, including the save and load dialogs' start folder, resolve
      // against this directory, so it must be set first.
      System.IO.Directory.SetCurrentDirectory(@"..\Dlls");
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      Application.Run(new ModelViewerMain());
    }
  }
}
