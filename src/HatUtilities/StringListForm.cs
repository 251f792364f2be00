/*
 * Lists strings added by AddListOption; pressing OK with an item chosen stores its index and text,
 * sets an OK result and closes, after which the getters return them.
 */
using System;
using System.Windows.Forms;


namespace HatUtilities
{
   public partial class StringListForm : Form
   {
      public StringListForm()
      {
         InitializeComponent();
      }

      public void AddListOption(string aString)
      {
         myListBox.Items.Add(aString);
      }

      public string GetSelectedString()
      {
         return mySelectedString;
      }

      public int GetSelectedIndex()
      {
         return mySelectedIndex;
      }

      private void myOKButton_Click(object sender, EventArgs e)
      {
         mySelectedIndex = myListBox.SelectedIndex;
         // With no selection the dialog stays open with no result set, and the stored index stays
         // -1.
         if (mySelectedIndex < 0)
         {
            return;
         }
         mySelectedString = myListBox.Items[mySelectedIndex].ToString();
         DialogResult = DialogResult.OK;
         this.Close();
      }

      private string mySelectedString;
      private int mySelectedIndex = -1;
   }
}
