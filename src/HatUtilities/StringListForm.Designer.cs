namespace HatUtilities
{
   partial class StringListForm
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

      private void InitializeComponent()
      {
         this.myListBox = new System.Windows.Forms.ListBox();
         this.myOKButton = new System.Windows.Forms.Button();
         this.SuspendLayout();
         // 
         // myListBox
         // 
         this.myListBox.FormattingEnabled = true;
         this.myListBox.Location = new System.Drawing.Point(12, 12);
         this.myListBox.Name = "myListBox";
         this.myListBox.Size = new System.Drawing.Size(473, 368);
         this.myListBox.TabIndex = 0;
         // 
         // myOKButton
         // 
         this.myOKButton.Location = new System.Drawing.Point(504, 56);
         this.myOKButton.Name = "myOKButton";
         this.myOKButton.Size = new System.Drawing.Size(75, 271);
         this.myOKButton.TabIndex = 1;
         this.myOKButton.Text = "OK";
         this.myOKButton.UseVisualStyleBackColor = true;
         this.myOKButton.Click += new System.EventHandler(this.myOKButton_Click);
         // 
         // StringListForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(591, 405);
         this.Controls.Add(this.myOKButton);
         this.Controls.Add(this.myListBox);
         this.Name = "StringListForm";
         this.Text = "ListFromXmlAttributesForm";
         this.ResumeLayout(false);
      }

      private System.Windows.Forms.ListBox myListBox;
      private System.Windows.Forms.Button myOKButton;
   }
}
