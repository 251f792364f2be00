/*
 * A small dialog that shows a caption above one text box. The caller sets both before showing it,
 * then reads the edited text back once OK has set DialogResult.OK and closed the form.
 */
using System;
using System.Windows.Forms;


namespace HatUtilities
{
   public partial class EditStringForm : Form
   {
      public EditStringForm()
      {
         InitializeComponent();
      }

      public void SetLabel(string aLabel)
      {
         myLabel.Text = aLabel;
      }

      public void SetStringToEdit(string aString)
      {
         myTextBox.Text = aString;
      }

      public string GetEditedString()
      {
         return myTextBox.Text;
      }

      private void myOKButton_Click(object sender, EventArgs e)
      {
         // Any other way of closing the form leaves DialogResult at Cancel.
         DialogResult = DialogResult.OK;
         this.Close();
      }
   }
}
