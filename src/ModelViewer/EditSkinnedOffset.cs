/*
 * Lets the user edit a position and rotation offset stored in the engine wrapper, and save it to
 * or load it from XML files. RefreshFormData pulls the engine's current offset into the fields,
 * and SetSkinnedOffsetData pushes the fields back after each edit. The myIsRefreshingFlag keeps a
 * refresh from echoing the values it just read back into the engine. Each rotation has a trackbar
 * that mirrors its numeric field in hundredths.
 */
using System;
using System.Windows.Forms;
using My3DGFXEngineWrapper;

namespace ModelViewer
{
  public partial class EditSkinnedOffset : Form
  {
    public EditSkinnedOffset()
    {
      // Controls must exist before RefreshFormData writes to them; the arrays are allocated first
      // so the position handlers have somewhere to write.
      this.InitializeComponent();
      this.Position = new float[3];
      this.Rotation = new float[3];
      this.myIsRefreshingFlag = false;
      RefreshFormData();
    }

    public float[] Position { get; set; }
    public float[] Rotation { get; set; }

    private void RefreshFormData()
    {
      My3DGFXEngineWrapper.SkinnedOffsetStruct data = new SkinnedOffsetStruct();
      // If the engine has no offset, the fields and the zeroed arrays stay as they are.
      if (EngineWrapper.GetInstance().TryGetSkinnedOffset(data))
      {
        this.Position = data.pos;
        this.Rotation = data.rot;
        // Setting the fields raises ValueChanged; the flag makes SetSkinnedOffsetData skip the
        // engine push, though the position handlers still copy each field's value into Position.
        this.myIsRefreshingFlag = true;
        // An engine value beyond the field's range, e.g. a rotation of pi above 3.14 or a position
        // beyond 1000, is shown at the nearest limit.
        this.myNumericUpDown_PartPosX.Value = InFieldRange(this.myNumericUpDown_PartPosX, this.Position[0]);
        this.myNumericUpDown_PartPosY.Value = InFieldRange(this.myNumericUpDown_PartPosY, this.Position[1]);
        this.myNumericUpDown_PartPosZ.Value = InFieldRange(this.myNumericUpDown_PartPosZ, this.Position[2]);

        this.myNumericUpDown_PartXRot.Value = InFieldRange(this.myNumericUpDown_PartXRot, this.Rotation[0]);
        this.myNumericUpDown_PartYRot.Value = InFieldRange(this.myNumericUpDown_PartYRot, this.Rotation[1]);
        this.myNumericUpDown_PartZRot.Value = InFieldRange(this.myNumericUpDown_PartZRot, this.Rotation[2]);

        this.myIsRefreshingFlag = false;
      }
    }

    private static decimal InFieldRange(NumericUpDown aField, float aValue)
    {
      // Convert.ToDecimal throws OverflowException for NaN, infinity or magnitudes beyond
      // decimal's range, so such engine values fail before clamping.
      return Math.Max(aField.Minimum, Math.Min(aField.Maximum, Convert.ToDecimal(aValue)));
    }

    private void SetSkinnedOffsetData()
    {
      // Rotation is read fresh from the fields here, while Position is kept up to date by the
      // position handlers.
      if (!this.myIsRefreshingFlag)
      {
        this.Rotation[0] = Convert.ToSingle(this.myNumericUpDown_PartXRot.Value);
        this.Rotation[1] = Convert.ToSingle(this.myNumericUpDown_PartYRot.Value);
        this.Rotation[2] = Convert.ToSingle(this.myNumericUpDown_PartZRot.Value);
        My3DGFXEngineWrapper.SkinnedOffsetStruct data = new SkinnedOffsetStruct();
        data.pos = this.Position;
        data.rot = this.Rotation;
        EngineWrapper.GetInstance().TrySetSkinnedOffset(data);
      }
    }

    #region UI_Events

    private void myNumericUpDown_PartXRot_ValueChanged(object sender, EventArgs e)
    {
      // Trackbar units are hundredths, e.g. 1.57 becomes 157, matching the -314..314 trackbar
      // range.
      this.myTrackBar_XRotation.Value = Convert.ToInt32(this.myNumericUpDown_PartXRot.Value * 100);
      SetSkinnedOffsetData();
    }

    private void myNumericUpDown_PartYRot_ValueChanged(object sender, EventArgs e)
    {
      this.myTrackBar_YRotation.Value = Convert.ToInt32(this.myNumericUpDown_PartYRot.Value * 100);
      SetSkinnedOffsetData();
    }

    private void myNumericUpDown_PartZRot_ValueChanged(object sender, EventArgs e)
    {
      this.myTrackBar_ZRotation.Value = Convert.ToInt32(this.myNumericUpDown_PartZRot.Value * 100);
      SetSkinnedOffsetData();
    }

    private void myTrackBar_XRotation_Scroll(object sender, EventArgs e)
    {
      // The division gives back the field value, e.g. -200 becomes -2.00. The field's ValueChanged
      // then makes the engine push, so this handler doesn't call SetSkinnedOffsetData itself.
      this.myNumericUpDown_PartXRot.Value = Convert.ToDecimal(this.myTrackBar_XRotation.Value) / 100;
    }

    private void myTrackBar_YRotation_Scroll(object sender, EventArgs e)
    {
      this.myNumericUpDown_PartYRot.Value = Convert.ToDecimal(this.myTrackBar_YRotation.Value) / 100;
    }

    private void myTrackBar_ZRotation_Scroll(object sender, EventArgs e)
    {
      this.myNumericUpDown_PartZRot.Value = Convert.ToDecimal(this.myTrackBar_ZRotation.Value) / 100;
    }

    private void myNumericUpDown_PartPosX_ValueChanged(object sender, EventArgs e)
    {
      this.Position[0] = Convert.ToSingle(this.myNumericUpDown_PartPosX.Value);
      SetSkinnedOffsetData();
    }

    private void myNumericUpDown_PartPosY_ValueChanged(object sender, EventArgs e)
    {
      this.Position[1] = Convert.ToSingle(this.myNumericUpDown_PartPosY.Value);
      SetSkinnedOffsetData();
    }

    private void myNumericUpDown_PartPosZ_ValueChanged(object sender, EventArgs e)
    {
      this.Position[2] = Convert.ToSingle(this.myNumericUpDown_PartPosZ.Value);
      SetSkinnedOffsetData();
    }

    private void saveToolStripMenuItem_Click(object sender, EventArgs e)
    {
      System.Windows.Forms.SaveFileDialog saveFileDialog = new SaveFileDialog();
      string projectDirectory = System.IO.Directory.GetCurrentDirectory();
      // The folder is relative to the working directory, which Main sets before the application
      // starts.
      projectDirectory += @"\data\XML\SkinnedOffsets";
      saveFileDialog.InitialDirectory = projectDirectory;
      saveFileDialog.Filter = "XML File|*.xml|All files|*.*";
      if (saveFileDialog.ShowDialog() == DialogResult.OK)
      {
        // A new file gets a root element before the engine saves into it; an existing file is
        // passed to the engine unchanged.
        if (!System.IO.File.Exists(saveFileDialog.FileName))
        {
          System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(saveFileDialog.FileName);
          writer.WriteStartElement("root");
          writer.Close();
        }
        EngineWrapper.GetInstance().SaveSkinnedOffset(saveFileDialog.FileName);
      }
    }

    private void loadToolStripMenuItem_Click(object sender, EventArgs e)
    {
      System.Windows.Forms.OpenFileDialog openFileDialog = new OpenFileDialog();
      string projectDirectory = System.IO.Directory.GetCurrentDirectory();
      projectDirectory += @"\data\XML\SkinnedOffsets";
      openFileDialog.InitialDirectory = projectDirectory;
      openFileDialog.Filter = "XML File|*.xml|All files|*.*";
      if (openFileDialog.ShowDialog() == DialogResult.OK)
      {
        EngineWrapper.GetInstance().LoadSkinnedOffset(openFileDialog.FileName);
        // Shows the loaded values without sending them back to the engine.
        RefreshFormData();
      }
    }

    #endregion

    /// <summary>
    /// True only while RefreshFormData is writing engine values into the fields.
    /// </summary>
    private bool myIsRefreshingFlag;
  }
}
