namespace ModelViewer
{
   partial class ShaderCompiler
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
         this.myShaderToCompileTextBox = new System.Windows.Forms.TextBox();
         this.myShaderToCompileLabel = new System.Windows.Forms.Label();
         this.myCompileButton = new System.Windows.Forms.Button();
         this.myGetShaderFilePathButton = new System.Windows.Forms.Button();
         this.myCompilinLabel = new System.Windows.Forms.Label();
         this.myCompileAllButton = new System.Windows.Forms.Button();
         this.SuspendLayout();
         // 
         // myShaderToCompileTextBox
         // 
         this.myShaderToCompileTextBox.Location = new System.Drawing.Point(12, 25);
         this.myShaderToCompileTextBox.Name = "myShaderToCompileTextBox";
         this.myShaderToCompileTextBox.Size = new System.Drawing.Size(256, 20);
         this.myShaderToCompileTextBox.TabIndex = 0;
         this.myShaderToCompileTextBox.Leave += new System.EventHandler(this.myShaderToCompileTextBox_Leave);
         this.myShaderToCompileTextBox.Enter += new System.EventHandler(this.myShaderToCompileTextBox_Enter);
         // 
         // myShaderToCompileLabel
         // 
         this.myShaderToCompileLabel.AutoSize = true;
         this.myShaderToCompileLabel.Location = new System.Drawing.Point(13, 6);
         this.myShaderToCompileLabel.Name = "myShaderToCompileLabel";
         this.myShaderToCompileLabel.Size = new System.Drawing.Size(93, 13);
         this.myShaderToCompileLabel.TabIndex = 1;
         this.myShaderToCompileLabel.Text = "Shader to Compile";
         // 
         // myCompileButton
         // 
         this.myCompileButton.Location = new System.Drawing.Point(275, 25);
         this.myCompileButton.Name = "myCompileButton";
         this.myCompileButton.Size = new System.Drawing.Size(64, 20);
         this.myCompileButton.TabIndex = 3;
         this.myCompileButton.Text = "Compile";
         this.myCompileButton.UseVisualStyleBackColor = true;
         this.myCompileButton.Click += new System.EventHandler(this.myCompileButton_Click);
         // 
         // myGetShaderFilePathButton
         // 
         this.myGetShaderFilePathButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
         this.myGetShaderFilePathButton.Location = new System.Drawing.Point(250, 27);
         this.myGetShaderFilePathButton.Name = "myGetShaderFilePathButton";
         this.myGetShaderFilePathButton.Size = new System.Drawing.Size(16, 16);
         this.myGetShaderFilePathButton.TabIndex = 2;
         this.myGetShaderFilePathButton.Text = "...";
         this.myGetShaderFilePathButton.UseVisualStyleBackColor = true;
         this.myGetShaderFilePathButton.Click += new System.EventHandler(this.myGetShaderFilePathButton_Click);
         // 
         // myCompilinLabel
         // 
         this.myCompilinLabel.Location = new System.Drawing.Point(93, 54);
         this.myCompilinLabel.Name = "myCompilinLabel";
         this.myCompilinLabel.Size = new System.Drawing.Size(246, 20);
         this.myCompilinLabel.TabIndex = 4;
         this.myCompilinLabel.Text = "...";
         this.myCompilinLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // myCompileAllButton
         // 
         this.myCompileAllButton.Location = new System.Drawing.Point(12, 51);
         this.myCompileAllButton.Name = "myCompileAllButton";
         this.myCompileAllButton.Size = new System.Drawing.Size(75, 23);
         this.myCompileAllButton.TabIndex = 5;
         this.myCompileAllButton.Text = "Compile All";
         this.myCompileAllButton.UseVisualStyleBackColor = true;
         this.myCompileAllButton.Click += new System.EventHandler(this.myCompileAllButton_Click);
         // 
         // ShaderCompiler
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(354, 85);
         this.Controls.Add(this.myCompileAllButton);
         this.Controls.Add(this.myCompilinLabel);
         this.Controls.Add(this.myGetShaderFilePathButton);
         this.Controls.Add(this.myCompileButton);
         this.Controls.Add(this.myShaderToCompileLabel);
         this.Controls.Add(this.myShaderToCompileTextBox);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
         this.Name = "ShaderCompiler";
         this.Text = "ShaderCompiler";
         this.Load += new System.EventHandler(this.ShaderCompiler_Load);
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      private System.Windows.Forms.TextBox myShaderToCompileTextBox;
      private System.Windows.Forms.Label myShaderToCompileLabel;
      private System.Windows.Forms.Button myCompileButton;
      private System.Windows.Forms.Button myGetShaderFilePathButton;
      private System.Windows.Forms.Label myCompilinLabel;
      private System.Windows.Forms.Button myCompileAllButton;
   }
}
