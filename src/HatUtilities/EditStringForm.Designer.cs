namespace HatUtilities
{
   partial class EditStringForm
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
         this.myLabel = new System.Windows.Forms.Label();
         this.myTextBox = new System.Windows.Forms.TextBox();
         this.myOKButton = new System.Windows.Forms.Button();
         this.SuspendLayout();
         // 
         // myLabel
         // 
         this.myLabel.AutoSize = true;
         this.myLabel.Location = new System.Drawing.Point(12, 9);
         this.myLabel.Name = "myLabel";
         this.myLabel.Size = new System.Drawing.Size(0, 13);
         this.myLabel.TabIndex = 0;
         // 
         // myTextBox
         // 
         this.myTextBox.Location = new System.Drawing.Point(12, 29);
         this.myTextBox.Name = "myTextBox";
         this.myTextBox.Size = new System.Drawing.Size(473, 20);
         this.myTextBox.TabIndex = 1;
         // 
         // myOKButton
         // 
         this.myOKButton.Location = new System.Drawing.Point(504, 27);
         this.myOKButton.Name = "myOKButton";
         this.myOKButton.Size = new System.Drawing.Size(75, 23);
         this.myOKButton.TabIndex = 2;
         this.myOKButton.Text = "OK";
         this.myOKButton.UseVisualStyleBackColor = true;
         this.myOKButton.Click += new System.EventHandler(this.myOKButton_Click);
         // 
         // EditStringForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(591, 62);
         this.Controls.Add(this.myOKButton);
         this.Controls.Add(this.myTextBox);
         this.Controls.Add(this.myLabel);
         this.Name = "EditStringForm";
         this.Text = "EditStringForm";
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      private System.Windows.Forms.Label myLabel;
      private System.Windows.Forms.TextBox myTextBox;
      private System.Windows.Forms.Button myOKButton;
   }
}
