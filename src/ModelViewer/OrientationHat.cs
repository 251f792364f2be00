/*
 * Lets the user load a particle file, position and rotate it through the EngineWrapper singleton,
 * and save or restore that placement as a named offset in Data/XML/OrientationOffsets.xml. Each
 * rotation axis has a trackbar holding hundredths and a numeric box holding the same value divided
 * by 100; each control's handler copies its value to the other control and then sends all three
 * trackbar rotations to the engine. Position edits update the cached fields and send all three
 * coordinates together. Export asks the engine to store the current combination under an
 * identifier, then reloads the XML and writes an editor-data element that Load Orientation reads
 * back into the controls.
 */
using System;
using System.Windows.Forms;
using My3DGFXEngineWrapper;
using HatUtilities;
using System.Xml;

namespace ModelViewer
{
	/// <summary>
	/// Description of OrientationHat.
    /// </summary>
    public partial class OrientationHat : Form
    {
        #region Variables
        /// <summary>
        /// Cached position sent by SetParticlePosition; each is updated only by its own numeric
        /// box's ValueChanged handler.
        /// </summary>
        private float myCurrentParticleXPos;
        private float myCurrentParticleYPos;
        /// <summary>
        /// Starts at 15 to match the designer's initial value for the Z position box, so the engine
        /// and the box agree before the user edits anything.
        /// </summary>
        private float myCurrentParticleZPos = 15.0f;
        /// <summary>
        /// Rotation cache, refilled from the trackbars (value / 100) on every SetParticleRotation
        /// call.
        /// </summary>
        private float myCurrentParticleXRotation;
        private float myCurrentParticleYRotation;
        private float myCurrentParticleZRotation;
        /// <summary>
        /// Empty until a particle file is chosen; ReloadParticle treats the empty string as "no
        /// particle loaded".
        /// </summary>
        string myCurrentParticlePath = "";
        #endregion

        #region Constructor
        public OrientationHat()
		{
			InitializeComponent();
		}
        #endregion

        #region Overrided from Form
        /// <summary>
        /// Closing only hides the form, so the same instance keeps its control values and cached
        /// fields when shown again.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The base call runs first so FormClosing subscribers still see the event before it is
            // cancelled.
            base.OnFormClosing(e);

            // On Windows shutdown the close is allowed, since cancelling it here would block the
            // session ending.
            if (e.CloseReason == CloseReason.WindowsShutDown) return;

            e.Cancel = true;
            Hide();
        }
        #endregion

        #region File Handling
		void myLoadParticleMenuItem_Click(object sender, EventArgs e)
		{
            OpenFileDialog newFileDialog = new OpenFileDialog();
            if (newFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The path is kept only when the dialog returns OK, so ReloadParticle can add the
                // same file again later.
                myCurrentParticlePath = newFileDialog.FileName;

                EngineWrapper.GetInstance().SetParticle(newFileDialog.FileName);
            }
        }
        /// <summary>
        /// Re-adds the remembered particle, if any, with AddParticle rather than SetParticle, then
        /// always re-sends the cached position; the rotation is not re-sent here.
        /// </summary>
        public void ReloadParticle()
        {
            if (myCurrentParticlePath != "")
            {
                EngineWrapper.GetInstance().AddParticle(myCurrentParticlePath);
            }

            SetParticlePosition();
        }

        #endregion

        #region Transforms
        void myTrackBar_XRotation_Scroll(object sender, EventArgs e)
        {
            // Trackbar range is -314..314, so dividing by 100 gives -3.14..3.14; for example 157
            // becomes 1.57. Setting the box raises its ValueChanged handler when the value
            // differs, which writes 157 back to the trackbar and sends the rotation once more.
            myNumericUpDown_PartXRot.Value = (decimal)myTrackBar_XRotation.Value / 100;
            SetParticleRotation();
        }
        void myTrackBar_YRotation_Scroll(object sender, EventArgs e)
        {
            myNumericUpDown_PartYRot.Value = (decimal)myTrackBar_YRotation.Value / 100;
            SetParticleRotation();
        }
        void myTrackBar_ZRotation_Scroll(object sender, EventArgs e)
        {
            myNumericUpDown_PartZRot.Value = (decimal)myTrackBar_ZRotation.Value / 100;
            SetParticleRotation();
        }
        /// <summary>
        /// Reads all three trackbars, not the numeric boxes, so the trackbars are the source of
        /// truth for the rotation sent to the engine.
        /// </summary>
        private void SetParticleRotation()
        {
            myCurrentParticleXRotation = Convert.ToSingle(myTrackBar_XRotation.Value) / 100.0f;
            myCurrentParticleYRotation = Convert.ToSingle(myTrackBar_YRotation.Value) / 100.0f;
            myCurrentParticleZRotation = Convert.ToSingle(myTrackBar_ZRotation.Value) / 100.0f;

            EngineWrapper.GetInstance().SetParticleRotations(myCurrentParticleXRotation, myCurrentParticleYRotation, myCurrentParticleZRotation);
        }

        void myNumericUpDown_PartXRot_ValueChanged(object sender, EventArgs e)
        {
            // Multiplies by 100 and rounds to an int, e.g. 1.57 becomes 157; a programmatic Value
            // change does not raise Scroll, so this does not loop back into the trackbar handler.
            myTrackBar_XRotation.Value = Convert.ToInt32(myNumericUpDown_PartXRot.Value * 100);
            SetParticleRotation();
        }

        void myNumericUpDown_PartYRot_ValueChanged(object sender, EventArgs e)
        {
            myTrackBar_YRotation.Value = Convert.ToInt32(myNumericUpDown_PartYRot.Value * 100);
            SetParticleRotation();
        }
        void myNumericUpDown_PartZRot_ValueChanged(object sender, EventArgs e)
        {
            myTrackBar_ZRotation.Value = Convert.ToInt32(myNumericUpDown_PartZRot.Value * 100);
            SetParticleRotation();
        }
        void myNumericUpDown_PartPosX_ValueChanged(object sender, EventArgs e)
        {
            // Only this axis is refreshed; the other two cached coordinates keep their last values
            // and are sent unchanged.
            myCurrentParticleXPos = Convert.ToSingle(myNumericUpDown_PartPosX.Value);

            SetParticlePosition();
        }
        void myNumericUpDown_PartPosY_ValueChanged(object sender, EventArgs e)
        {
            myCurrentParticleYPos = Convert.ToSingle(myNumericUpDown_PartPosY.Value);

            SetParticlePosition();
        }
        void myNumericUpDown_PartPosZ_ValueChanged(object sender, EventArgs e)
        {
            myCurrentParticleZPos = Convert.ToSingle(myNumericUpDown_PartPosZ.Value);

            SetParticlePosition();
        }
        /// <summary>
        /// Sends the cached fields rather than reading the boxes, so the engine gets whatever the
        /// ValueChanged handlers last stored.
        /// </summary>
        private void SetParticlePosition()
        {
            EngineWrapper.GetInstance().SetParticlePosition(myCurrentParticleXPos, myCurrentParticleYPos, myCurrentParticleZPos);
        }

        #endregion

        #region OrientationXML
        private void myExportOrientationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StringListForm strList = new StringListForm();
            XmlDocument orientXML = new XmlDocument();
            // A null resolver stops the document load from fetching external resources the file
            // refers to.
            orientXML.XmlResolver = null;
            orientXML.Load("Data/XML/OrientationOffsets.xml");

            // Each orientation-offset node is identified by its first attribute, whatever that
            // attribute is named.
            XmlNodeList orientOffsetsList = orientXML.SelectNodes("root/orientation-offsets/orientation-offset");

            //GetID for offset type
            System.Collections.Generic.List<string> identifierArray = new System.Collections.Generic.List<string>(); //A dynamic array to store the identifiers, to avoid using slow asking XML functions

            // Entry 0 is the "new offset" choice. Existing offsets are therefore shifted by one in
            // the list, which is why a selection maps to selectedIndex - 1.
            strList.AddListOption("<< new offset >>");
            identifierArray.Add("<< new offset >>");
            for (int i = 0; i < orientOffsetsList.Count; i++)
            {
                strList.AddListOption(orientOffsetsList[i].Attributes[0].Value);
                identifierArray.Add(orientOffsetsList[i].Attributes[0].Value);
            }

            // Cancelling the list dialog leaves both the engine and the XML untouched.
            if (strList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //Get identifier
                string identifier;
                int selectedIndex = strList.GetSelectedIndex();
                if (selectedIndex == 0) //create a new offset node
                {
                    EditStringForm editStrForm = new EditStringForm();

                    editStrForm.SetLabel("Enter well describing name for the offset: ");
                    editStrForm.SetStringToEdit("<for example enemyship_01_big_exaust_pipe>");
                    // Cancelling the name prompt returns before anything is exported.
                    if (editStrForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        identifier = editStrForm.GetEditedString();

                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    identifier = orientOffsetsList[selectedIndex - 1].Attributes[0].Value;
                }


                // The engine export runs first; SaveEditorInfoData then reloads the file from
                // disk, so it sees any offsets present at that point.
                EngineWrapper.GetInstance().ExportParticleOrientation(identifier); // Store combination on the engine side

                SaveEditorInfoData(identifier); // Store the rotations and positions to XML so that the editor eventually will be able to reconstruct the combination
            }
        }
        /// <summary>
        /// Writes the current control values under each offset whose first attribute equals anID;
        /// if none match, nothing is saved. Rotations are stored as raw trackbar integers
        /// (hundredths) and positions as integers in thousandths.
        /// </summary>
        private void SaveEditorInfoData(string anID)
        {
            //Save double information for the editor
            XmlDocument orientXML = new XmlDocument();
            orientXML.XmlResolver = null;
            orientXML.Load("Data/XML/OrientationOffsets.xml");

            XmlNodeList orientOffsetsList = orientXML.SelectNodes("root/orientation-offsets/orientation-offset");

            for (int  i= 0; i < orientOffsetsList.Count; i++)
            {
                if (orientOffsetsList[i].Attributes[0].Value == anID)
                {
                    //SafeCheck if editor-data already exists
                    if (orientOffsetsList[i].LastChild.Name == "editor-data")
                    {
                        // RemoveAll clears both the children and the attributes of the existing
                        // editor-data, so repeated exports replace rather than add rotation and
                        // position elements.
                        orientOffsetsList[i].LastChild.RemoveAll();
                    }
                    else
                    {
                        XmlNode editorData = orientXML.CreateNode(XmlNodeType.Element, "editor-data", "");
                        orientOffsetsList[i].AppendChild(editorData);
                    }

                    // In both branches the last child is now an empty editor-data element.
                    XmlNode editNode = orientOffsetsList[i].LastChild;

                    //Rotations
                    XmlAttribute rotationX = orientXML.CreateAttribute("x");
                    // Stored as hundredths, e.g. a trackbar at -157 is written as "-157".
                    rotationX.Value = myTrackBar_XRotation.Value.ToString();

                    XmlAttribute rotationY = orientXML.CreateAttribute("y");
                    rotationY.Value = myTrackBar_YRotation.Value.ToString();

                    XmlAttribute rotationZ = orientXML.CreateAttribute("z");
                    rotationZ.Value = myTrackBar_ZRotation.Value.ToString();

                    XmlNode rotationData = orientXML.CreateNode(XmlNodeType.Element, "rotation", "");
                    rotationData.Attributes.Append(rotationX);
                    rotationData.Attributes.Append(rotationY);
                    rotationData.Attributes.Append(rotationZ);
                    editNode.AppendChild(rotationData);

                    //Positions
                    XmlAttribute positionX = orientXML.CreateAttribute("x");
                    // Scaled by 1000 and rounded to an int, e.g. 2.345 is written as "2345"; Load
                    // Orientation divides by 1000 to undo this.
                    positionX.Value = Convert.ToInt32(myNumericUpDown_PartPosX.Value *1000).ToString();

                    XmlAttribute positionY = orientXML.CreateAttribute("y");              
                    positionY.Value = Convert.ToInt32(myNumericUpDown_PartPosY.Value*1000).ToString();

                    XmlAttribute positionZ = orientXML.CreateAttribute("z");
                    positionZ.Value = Convert.ToInt32(myNumericUpDown_PartPosZ.Value*1000).ToString();

                    XmlNode positionData = orientXML.CreateNode(XmlNodeType.Element, "position", "");
                    positionData.Attributes.Append(positionX);
                    positionData.Attributes.Append(positionY);
                    positionData.Attributes.Append(positionZ);
                    editNode.AppendChild(positionData);

                    // Saving inside the loop writes the whole document once per matching offset.
                    orientXML.Save("Data/XML/OrientationOffsets.xml");
                }
            }
        }

        /// <summary>
        /// Restores a saved placement into the controls and the engine; unlike export, the list has
        /// no "new offset" entry, so the selected index maps straight onto the node list.
        /// </summary>
        private void myLoadOrientationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Load existing information for the editor
            StringListForm strList = new StringListForm();
            XmlDocument orientXML = new XmlDocument();
            orientXML.XmlResolver = null;
            orientXML.Load("Data/XML/OrientationOffsets.xml");

            XmlNodeList orientOffsetsList = orientXML.SelectNodes("root/orientation-offsets/orientation-offset");

            //Create array of offsets in XML
            System.Collections.Generic.List<string> identifierArray = new System.Collections.Generic.List<string>(); //A dynamic array to store the identifiers, to avoid using slow asking XML functions
            for (int i = 0; i < orientOffsetsList.Count; i++)
            {
                strList.AddListOption(orientOffsetsList[i].Attributes[0].Value);
                identifierArray.Add(orientOffsetsList[i].Attributes[0].Value);
            }

            if (strList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                int selectedIndex = strList.GetSelectedIndex();
                // The last child of the chosen offset is editor-data, with rotation as its first
                // child and position next, as SaveEditorInfoData writes it. An offset that only
                // the engine exported has none, so there is nothing to restore.
                XmlNode editorInfoNode = orientOffsetsList[selectedIndex].LastChild;
                if (editorInfoNode == null || editorInfoNode.Name != "editor-data")
                {
                    return;
                }
                // Relies on the element order SaveEditorInfoData writes: rotation first, position
                // as its next sibling.
                XmlNode particleRotations = editorInfoNode.FirstChild;
                // Values are hundredths and must fall within -314..314, or assigning the trackbar
                // throws.
                myTrackBar_XRotation.Value = int.Parse(particleRotations.Attributes["x"].Value);
                myTrackBar_YRotation.Value = int.Parse(particleRotations.Attributes["y"].Value);
                myTrackBar_ZRotation.Value = int.Parse(particleRotations.Attributes["z"].Value);

                // Setting the boxes raises their ValueChanged handlers, which write the same value
                // back to the trackbars and push rotations to the engine.
                myNumericUpDown_PartXRot.Value = (decimal)myTrackBar_XRotation.Value / 100;
                myNumericUpDown_PartYRot.Value = (decimal)myTrackBar_YRotation.Value / 100;
                myNumericUpDown_PartZRot.Value = (decimal)myTrackBar_ZRotation.Value / 100;

                XmlNode particlePositions = particleRotations.NextSibling;
                // Stored thousandths become units again, e.g. "2345" becomes 2.345; these
                // assignments also refresh the cached position fields through ValueChanged when
                // the value differs.
                myNumericUpDown_PartPosX.Value = decimal.Parse(particlePositions.Attributes["x"].Value) / 1000;
                myNumericUpDown_PartPosY.Value = decimal.Parse(particlePositions.Attributes["y"].Value) / 1000;
                myNumericUpDown_PartPosZ.Value = decimal.Parse(particlePositions.Attributes["z"].Value) / 1000;
                //Set positions and rotations in the engine
                SetParticlePosition();
                // Called explicitly because ValueChanged handlers do not fire for boxes whose
                // value was already equal to the loaded one.
                SetParticleRotation();


            }
        }
        #endregion



    }
}
