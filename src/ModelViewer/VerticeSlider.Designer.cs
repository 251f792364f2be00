namespace ModelViewer
{
   partial class VerticeSlider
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
         this.myNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
         this.myTrackBar1 = new System.Windows.Forms.TrackBar();
         ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.myTrackBar1)).BeginInit();
         this.SuspendLayout();
         // 
         // myNumericUpDown1
         // 
         this.myNumericUpDown1.Location = new System.Drawing.Point(77, 12);
         this.myNumericUpDown1.Name = "myNumericUpDown1";
         this.myNumericUpDown1.Size = new System.Drawing.Size(120, 20);
         this.myNumericUpDown1.TabIndex = 0;
         this.myNumericUpDown1.ValueChanged += new System.EventHandler(this.myNumericUpDown1_ValueChanged);
         // 
         // myTrackBar1
         // 
         this.myTrackBar1.Location = new System.Drawing.Point(12, 38);
         this.myTrackBar1.Name = "myTrackBar1";
         this.myTrackBar1.Size = new System.Drawing.Size(260, 45);
         this.myTrackBar1.TabIndex = 1;
         this.myTrackBar1.Scroll += new System.EventHandler(this.myTrackBar1_Scroll);
         // 
         // VerticeSlider
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(284, 81);
         this.Controls.Add(this.myTrackBar1);
         this.Controls.Add(this.myNumericUpDown1);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
         this.Name = "VerticeSlider";
         this.Text = "VerticeSlider";
         this.Load += new System.EventHandler(this.VerticeSlider_Load);
         ((System.ComponentModel.ISupportInitialize)(this.myNumericUpDown1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.myTrackBar1)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      private System.Windows.Forms.NumericUpDown myNumericUpDown1;
      private System.Windows.Forms.TrackBar myTrackBar1;
   }
}
