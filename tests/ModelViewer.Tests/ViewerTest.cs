using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using ModelViewer;
using Xunit;

// One engine, one working folder and one console for the whole process: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModelViewer.Tests
{
   /// <summary>
   /// Shows the main window as the program does, from Root/a/b, so that its Load moves two levels up
   /// into Root, a fresh folder of the test's own. What reaches the engine is read from the line
   /// the engine's stand-in prints for each call.
   /// </summary>
   public abstract class ViewerTest : IDisposable
   {
      // One folder for every test: the file dialogs reopen the last folder used, which must exist.
      protected readonly string Root = Path.Combine(Path.GetTempPath(), "ModelViewer.Tests");
      protected readonly ModelViewerMain Main;
      private readonly StringWriter myEngineOutput = new StringWriter();
      private readonly TextWriter myConsole = Console.Out;
      private readonly string myFolder = Environment.CurrentDirectory;

      protected ViewerTest()
      {
         if (Directory.Exists(Root))
         {
            Directory.Delete(Root, true);
         }
         // Mono's file dialog opens the folder it used last, or the desktop when that is gone,
         // and can open nothing when the desktop is missing too.
         Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
         Directory.CreateDirectory(Path.Combine(Root, "a", "Dlls"));
         Directory.CreateDirectory(Path.Combine(Root, "a", "b"));
         Directory.SetCurrentDirectory(Path.Combine(Root, "a", "b"));
         Console.SetOut(myEngineOutput);
         Main = new ModelViewerMain();
         Main.Show();
      }

      public void Dispose()
      {
         if (!Main.IsDisposed)
         {
            Main.Close();
         }
         foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
         {
            form.Dispose();
         }
         Console.SetOut(myConsole);
         Directory.SetCurrentDirectory(myFolder);
      }

      /// <summary>Every line the engine printed so far.</summary>
      protected string[] Engine()
      {
         return myEngineOutput.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
      }

      protected void ClearEngine()
      {
         myEngineOutput.GetStringBuilder().Clear();
      }

      /// <summary>The numbers of the last call of that name that reached the engine.</summary>
      protected float[] Sent(string aCall)
      {
         string line = Engine().Last(l => l.StartsWith("EngineWrapper." + aCall + "("));
         string arguments = line.Substring(line.IndexOf('(') + 1, line.LastIndexOf(')') - line.IndexOf('(') - 1);
         return arguments.Split(',').Select(a => float.Parse(a.Trim(' ', '[', ']'), CultureInfo.InvariantCulture)).ToArray();
      }

      protected static object Call(object aTarget, string aMethod, params object[] someArguments)
      {
         try
         {
            return aTarget.GetType().GetMethod(aMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(aTarget, someArguments);
         }
         catch (TargetInvocationException e)
         {
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
         }
      }

      /// <summary>Fires an event handler as the user's click does.</summary>
      protected static void Click(object aTarget, string aHandler)
      {
         Call(aTarget, aHandler, aTarget, EventArgs.Empty);
      }

      protected static T Get<T>(object aTarget, string aField)
      {
         return (T)aTarget.GetType().GetField(aField, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(aTarget);
      }

      protected static T Open<T>() where T : Form
      {
         return Application.OpenForms.OfType<T>().Last();
      }

      /// <summary>
      /// Answers the next form of the type given that turns up, once it is shown.
      /// </summary>
      protected static void Answer<T>(Action<T> anAnswer) where T : Form
      {
         Form[] before = Application.OpenForms.Cast<Form>().ToArray();
         EventHandler handler = null;
         handler = (sender, e) =>
         {
            T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && !before.Contains(f));
            if (form != null)
            {
               Application.Idle -= handler;
               anAnswer(form);
            }
         };
         Application.Idle += handler;
      }

      /// <summary>
      /// Types a path into the next file dialog and presses its Open or Save button, and OK when
      /// asked whether to overwrite the file.
      /// </summary>
      protected static void AnswerFileDialog(string aPath)
      {
         Answer<Form>(dialog =>
         {
            dialog.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = aPath;
            Button button = dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save");
            if (button.Text == "Save" && File.Exists(aPath))
            {
               Answer<Form>(question => question.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick());
            }
            button.PerformClick();
         });
      }

      /// <summary>
      /// A COLLADA model: the vertex positions of a mesh, and one animation per id with its key
      /// frames.
      /// </summary>
      protected string WriteModel(string aName, int aNumOfVertices, params string[] someAnimations)
      {
         string path = Path.Combine(Root, aName);
         File.WriteAllText(path, "<COLLADA xmlns=\"http://www.collada.org/2005/11/COLLADASchema\"><library_animations>"
            + string.Concat(someAnimations.Select((id, i) => "<animation id=\"" + id + "\"><source><float_array count=\"" + (10 * (i + 1)) + "\"/></source></animation>"))
            + "</library_animations><library_geometries><geometry><mesh><source><float_array count=\"" + (3 * aNumOfVertices)
            + "\"/></source></mesh></geometry></library_geometries></COLLADA>");
         return path;
      }

      /// <summary>File > Open with a model, as the user picks it in the dialog.</summary>
      protected string OpenModel(string aName, int aNumOfVertices, params string[] someAnimations)
      {
         string path = WriteModel(aName, aNumOfVertices, someAnimations);
         AnswerFileDialog(path);
         Click(Main, "myOpenMenu_Click");
         return path;
      }
   }
}
