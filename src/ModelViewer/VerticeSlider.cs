/*
 * Lets the user pick a count from 0 to the constructor's maximum with a numeric box and a track
 * bar kept in step; every change goes through the box's ValueChanged, which stores Vertice and
 * calls InitBones.
 */
using System;
using System.Windows.Forms;

namespace ModelViewer
{
   public partial class VerticeSlider : Form
   {
      public VerticeSlider(int aMaxAmountOfVertices)
      {
         InitializeComponent();

         myNumericUpDown1.Minimum = 0;
         myTrackBar1.Minimum = 0;

         myNumericUpDown1.Maximum = aMaxAmountOfVertices;
         myTrackBar1.Maximum = aMaxAmountOfVertices;

         // Half the maximum, rounded down (7 gives 3); if this changes the value it fires
         // ValueChanged, so InitBones runs during construction.
         myNumericUpDown1.Value   = aMaxAmountOfVertices/2;
      }

      public int Vertice { get; set; }
      
      private void VerticeSlider_Load(object sender, EventArgs e)
      {
         
      }

      private void myNumericUpDown1_ValueChanged(object sender, EventArgs e)
      {
         Vertice = Convert.ToInt32(myNumericUpDown1.Value);
         myTrackBar1.Value = Vertice;
         My3DGFXEngineWrapper.EngineWrapper.GetInstance().InitBones(Vertice);
      }

      private void myTrackBar1_Scroll(object sender, EventArgs e)
      {
         myNumericUpDown1.Value = myTrackBar1.Value;
      }
   }
}
