// Stand-in for the game's native 3D engine and its C++/CLI wrapper My3DGFXEngineWrapper, which are
// not in this repository. It renders nothing: it keeps what the program tells it, reads the models
// and writes the files the engine writes, and prints one line to standard output for each call it
// gets, except Update, Render and the getters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

// What the engine is told is kept for it to draw with; this stand-in draws nothing, so some of it
// is never read.
#pragma warning disable 414

namespace My3DGFXEngineWrapper
{
   public class SkinnedOffsetStruct
   {
      public float[] pos;
      public float[] rot;
   }

   public class EngineWrapper
   {
      private class Animation
      {
         public string Label;
         public int Frames;
      }

      private static readonly object ourLock = new object();
      private static EngineWrapper ourInstance;

      private float myEngineTime;
      private int myRenderedFrames;

      private string myModelPath;
      private int myNumOfVertices;
      private List<Animation> myAnimations = new List<Animation>();
      private int myActiveAnimation = -1;
      private int myBones;
      private bool myTransparency;
      private string myCubeMap;

      private float[] myRotation = new float[3];
      private bool myAutoRotate;
      private float myZoom, myHeave, myStrafe, myPitch, myYaw;

      private float myLightIntensity = 1.0f;
      private float[] myLightRotation = new float[3];
      private float[] myLightColor = { 1.0f, 1.0f, 1.0f };

      private string myParticlePath;
      private float[] myParticleRotation = new float[3];
      private float[] myParticlePosition = new float[3];

      private float[] mySkinnedPosition = new float[3];
      private float[] mySkinnedRotation = new float[3];

      #region Engine
      public static bool Create(long aWindowHandle, int aWidth, int aHeight)
      {
         lock (ourLock)
         {
            bool created = aWindowHandle != 0 && aWidth > 0 && aHeight > 0;
            ourInstance = created ? new EngineWrapper() : null;
            Print("Create", created ? null : "no window to render into", aWindowHandle, aWidth, aHeight);
            return created;
         }
      }

      public static EngineWrapper GetInstance()
      {
         lock (ourLock) return ourInstance;
      }

      public static void ShutDown()
      {
         lock (ourLock)
         {
            ourInstance = null;
            Print("ShutDown", null);
         }
      }

      public void Update(float aMilliseconds)
      {
         lock (ourLock) myEngineTime += aMilliseconds;
      }

      public void Render()
      {
         lock (ourLock) myRenderedFrames++;
      }
      #endregion

      #region Model
      public void SetModel(string aPath)
      {
         Report("SetModel", () => LoadModel(aPath), aPath);
      }

      public void ReloadCurrent()
      {
         Report("ReloadCurrent", () => myModelPath == null ? "no model loaded" : LoadModel(myModelPath));
      }

      public void CreateALModel(string aPath)
      {
         Report("CreateALModel", () => Try(() => File.WriteAllLines(aPath, new[] { myNumOfVertices.ToString(CultureInfo.InvariantCulture) }
            .Concat(myAnimations.Select(anim => anim.Frames.ToString(CultureInfo.InvariantCulture) + "\t" + anim.Label)))), aPath);
      }

      public int GetNumOfVertices()
      {
         lock (ourLock) return myNumOfVertices;
      }

      public void InitBones(int aVertice)
      {
         Told("InitBones", () => myBones = aVertice, aVertice);
      }

      public void SetTransparency(bool aTransparencyFlag)
      {
         Told("SetTransparency", () => myTransparency = aTransparencyFlag, aTransparencyFlag);
      }

      public void SetCubeMap(string aPath)
      {
         Told("SetCubeMap", () => myCubeMap = aPath, aPath);
      }

      /// <summary>
      /// A .al file is this stand-in's own format, as CreateALModel writes it: the vertex count on
      /// the first line, then one line per animation, its frame count and label split by a tab.
      /// Anything else is read as COLLADA. What cannot be read leaves no model loaded.
      /// </summary>
      private string LoadModel(string aPath)
      {
         myModelPath = null;
         myNumOfVertices = 0;
         myAnimations.Clear();
         myActiveAnimation = -1;
         return Try(() =>
         {
            int vertices = 0;
            List<Animation> animations;
            if (Path.GetExtension(aPath).ToLowerInvariant() == ".al")
            {
               string[] lines = File.ReadAllLines(aPath);
               vertices = int.Parse(lines[0], CultureInfo.InvariantCulture);
               animations = lines.Skip(1).Where(line => line != "").Select(line => new Animation
               {
                  Frames = int.Parse(line.Substring(0, line.IndexOf('\t')), CultureInfo.InvariantCulture),
                  Label = line.Substring(line.IndexOf('\t') + 1)
               }).ToList();
            }
            else
            {
               XDocument dae = XDocument.Load(aPath);
               XElement mesh = Named(dae.Descendants(), "mesh").FirstOrDefault();
               XElement positions = mesh == null ? null : Named(mesh.Descendants(), "float_array").FirstOrDefault();
               if (positions != null)
               {
                  vertices = (int)positions.Attribute("count") / 3;
               }
               animations = ReadAnimations(dae);
            }
            myModelPath = aPath;
            myNumOfVertices = vertices;
            myAnimations = animations;
            myActiveAnimation = animations.Count > 0 ? 0 : -1;
         });
      }

      private static List<Animation> ReadAnimations(XDocument aDae)
      {
         return Named(Named(aDae.Descendants(), "library_animations").SelectMany(library => library.Elements()), "animation")
            .Select(animation =>
            {
               XElement keys = Named(animation.Descendants(), "float_array").FirstOrDefault();
               return new Animation
               {
                  Label = (string)animation.Attribute("id"),
                  Frames = Math.Max(1, keys == null ? 1 : (int)keys.Attribute("count"))
               };
            }).ToList();
      }

      private static IEnumerable<XElement> Named(IEnumerable<XElement> someElements, string aName)
      {
         return someElements.Where(element => element.Name.LocalName == aName);
      }
      #endregion

      #region Rotation and camera
      public void SetXRotation(float anAngle)
      {
         Told("SetXRotation", () => myRotation[0] = anAngle, anAngle);
      }

      public void SetYRotation(float anAngle)
      {
         Told("SetYRotation", () => myRotation[1] = anAngle, anAngle);
      }

      public void SetZRotation(float anAngle)
      {
         Told("SetZRotation", () => myRotation[2] = anAngle, anAngle);
      }

      public void SetAutoRotate(bool anAutoRotateFlag)
      {
         Told("SetAutoRotate", () => myAutoRotate = anAutoRotateFlag, anAutoRotateFlag);
      }

      public void ZoomCamera(float anAmount)
      {
         Told("ZoomCamera", () => myZoom += anAmount, anAmount);
      }

      public void HeaveCamera(float anAmount)
      {
         Told("HeaveCamera", () => myHeave += anAmount, anAmount);
      }

      public void StrafeCamera(float anAmount)
      {
         Told("StrafeCamera", () => myStrafe += anAmount, anAmount);
      }

      public void PitchCamera(float anAmount)
      {
         Told("PitchCamera", () => myPitch += anAmount, anAmount);
      }

      public void YawCamera(float anAmount)
      {
         Told("YawCamera", () => myYaw += anAmount, anAmount);
      }
      #endregion

      #region Light
      public void ApplyLightIntensity(float anIntensity)
      {
         Told("ApplyLightIntensity", () => myLightIntensity = anIntensity, anIntensity);
      }

      public void ApplyLightRotation(float anX, float aY, float aZ)
      {
         Told("ApplyLightRotation", () => myLightRotation = new[] { anX, aY, aZ }, anX, aY, aZ);
      }

      public void ApplyLightColor(float anR, float aG, float aB)
      {
         Told("ApplyLightColor", () => myLightColor = new[] { anR, aG, aB }, anR, aG, aB);
      }

      /// <summary>
      /// The program has just written this file; its dir-lights element gets the one light.
      /// </summary>
      public void ExportLights(string aPath)
      {
         Report("ExportLights", () => Try(() =>
         {
            XDocument lights = XDocument.Load(aPath);
            XElement dirLights = lights.Descendants("dir-lights").First();
            dirLights.Elements("dir-light").Remove();
            dirLights.Add(new XElement("dir-light", new XAttribute("intensity", myLightIntensity),
               new XElement("rotation", new XAttribute("x", myLightRotation[0]), new XAttribute("y", myLightRotation[1]), new XAttribute("z", myLightRotation[2])),
               new XElement("color", new XAttribute("r", myLightColor[0]), new XAttribute("g", myLightColor[1]), new XAttribute("b", myLightColor[2]))));
            lights.Save(aPath);
         }), aPath);
      }
      #endregion

      #region Animations
      public int GetNumOfAnimations()
      {
         lock (ourLock) return myAnimations.Count;
      }

      public int GetActiveAnimation()
      {
         lock (ourLock) return myActiveAnimation;
      }

      public void SetActiveAnimation(int anIndex)
      {
         Told("SetActiveAnimation", () =>
         {
            if (anIndex >= 0 && anIndex < myAnimations.Count) myActiveAnimation = anIndex;
         }, anIndex);
      }

      public string GetActiveAnimationLabel()
      {
         lock (ourLock) return myActiveAnimation < 0 ? "" : myAnimations[myActiveAnimation].Label;
      }

      public void SetActiveAnimationLabel(string aLabel)
      {
         Told("SetActiveAnimationLabel", () =>
         {
            if (myActiveAnimation >= 0) myAnimations[myActiveAnimation].Label = aLabel;
         }, aLabel);
      }

      public int GetActiveAnimationNrOfFrames()
      {
         lock (ourLock) return myActiveAnimation < 0 ? 0 : myAnimations[myActiveAnimation].Frames;
      }

      public void SetActiveAnimationNrOfFrames(int aNumOfFrames)
      {
         Told("SetActiveAnimationNrOfFrames", () =>
         {
            if (myActiveAnimation >= 0) myAnimations[myActiveAnimation].Frames = aNumOfFrames;
         }, aNumOfFrames);
      }

      public bool AddAnimation(string aPath)
      {
         lock (ourLock)
         {
            List<Animation> added = new List<Animation>();
            string failure = Try(() => added = ReadAnimations(XDocument.Load(aPath)));
            myAnimations.AddRange(added);
            Print("AddAnimation", failure ?? added.Count + " added", aPath);
            return added.Count > 0;
         }
      }
      #endregion

      #region Shaders
      /// <summary>
      /// There is no shader compiler here: the file is only read.
      /// </summary>
      public void CompileShader(string aPath, bool aDebugFlag)
      {
         Report("CompileShader", () => Try(() => File.ReadAllText(aPath)) ?? (aDebugFlag ? "compiled debug" : "compiled release"), aPath, aDebugFlag);
      }
      #endregion

      #region Particle
      public void SetParticle(string aPath)
      {
         Told("SetParticle", () => myParticlePath = aPath, aPath);
      }

      public void AddParticle(string aPath)
      {
         Told("AddParticle", () => myParticlePath = aPath, aPath);
      }

      public void SetParticleRotations(float anX, float aY, float aZ)
      {
         Told("SetParticleRotations", () => myParticleRotation = new[] { anX, aY, aZ }, anX, aY, aZ);
      }

      public void SetParticlePosition(float anX, float aY, float aZ)
      {
         Told("SetParticlePosition", () => myParticlePosition = new[] { anX, aY, aZ }, anX, aY, aZ);
      }

      /// <summary>
      /// Writes the particle's orientation into the first child element of the offset named anID,
      /// so that an editor-data element the program adds after it stays last.
      /// </summary>
      public void ExportParticleOrientation(string anID)
      {
         Report("ExportParticleOrientation", () => Try(() =>
         {
            const string path = "Data/XML/OrientationOffsets.xml";
            XDocument offsets = XDocument.Load(path);
            XElement list = offsets.Root.Element("orientation-offsets");
            XElement offset = list.Elements("orientation-offset").FirstOrDefault(element => element.FirstAttribute?.Value == anID);
            if (offset == null)
            {
               offset = new XElement("orientation-offset", new XAttribute("id", anID));
               list.Add(offset);
            }
            if (!offset.Elements().Any())
            {
               offset.AddFirst(new XElement("orientation"));
            }
            XElement orientation = offset.Elements().First();
            WriteTransform(orientation, "pos-", myParticlePosition);
            WriteTransform(orientation, "rot-", myParticleRotation);
            offsets.Save(path);
         }), anID);
      }
      #endregion

      #region Skinned offset
      public bool TryGetSkinnedOffset(SkinnedOffsetStruct aData)
      {
         lock (ourLock)
         {
            if (myModelPath == null) return false;
            aData.pos = (float[])mySkinnedPosition.Clone();
            aData.rot = (float[])mySkinnedRotation.Clone();
            return true;
         }
      }

      public bool TrySetSkinnedOffset(SkinnedOffsetStruct aData)
      {
         lock (ourLock)
         {
            bool set = myModelPath != null;
            if (set)
            {
               mySkinnedPosition = (float[])aData.pos.Clone();
               mySkinnedRotation = (float[])aData.rot.Clone();
            }
            Print("TrySetSkinnedOffset", set ? null : "no model loaded", aData.pos, aData.rot);
            return set;
         }
      }

      /// <summary>
      /// One skinned-offset element per model, by file name, under the file's root element.
      /// </summary>
      public void SaveSkinnedOffset(string aPath)
      {
         Report("SaveSkinnedOffset", () => myModelPath == null ? "no model loaded" : Try(() =>
         {
            XDocument offsets = XDocument.Load(aPath);
            string model = Path.GetFileName(myModelPath);
            offsets.Root.Elements("skinned-offset").Where(element => (string)element.Attribute("model") == model).Remove();
            XElement offset = new XElement("skinned-offset", new XAttribute("model", model));
            WriteTransform(offset, "pos-", mySkinnedPosition);
            WriteTransform(offset, "rot-", mySkinnedRotation);
            offsets.Root.Add(offset);
            offsets.Save(aPath);
         }), aPath);
      }

      public void LoadSkinnedOffset(string aPath)
      {
         Report("LoadSkinnedOffset", () => myModelPath == null ? "no model loaded" : Try(() =>
         {
            string model = Path.GetFileName(myModelPath);
            XElement offset = XDocument.Load(aPath).Root.Elements("skinned-offset").First(element => (string)element.Attribute("model") == model);
            mySkinnedPosition = ReadTransform(offset, "pos-");
            mySkinnedRotation = ReadTransform(offset, "rot-");
         }), aPath);
      }
      #endregion

      #region Helpers
      private static void WriteTransform(XElement anElement, string aPrefix, float[] someValues)
      {
         for (int i = 0; i < 3; i++)
         {
            anElement.SetAttributeValue(aPrefix + "xyz"[i], someValues[i]);
         }
      }

      private static float[] ReadTransform(XElement anElement, string aPrefix)
      {
         return "xyz".Select(axis => (float)anElement.Attribute(aPrefix + axis)).ToArray();
      }

      /// <summary>
      /// The engine throws nothing back at the program: a failure is only printed, and this gives
      /// its reason, or null when the work went through.
      /// </summary>
      private static string Try(Action aWork)
      {
         try
         {
            aWork();
            return null;
         }
         catch (Exception e)
         {
            return "failed: " + e.Message;
         }
      }

      private static void Told(string aCall, Action aChange, params object[] someArguments)
      {
         lock (ourLock)
         {
            aChange();
            Print(aCall, null, someArguments);
         }
      }

      private static void Report(string aCall, Func<string> aWork, params object[] someArguments)
      {
         lock (ourLock) Print(aCall, aWork(), someArguments);
      }

      private static void Print(string aCall, string anOutcome, params object[] someArguments)
      {
         string arguments = string.Join(", ", someArguments.Select(argument => argument is float[] values
            ? "[" + string.Join(", ", values.Select(value => value.ToString(CultureInfo.InvariantCulture))) + "]"
            : argument is string text ? "\"" + text + "\"" : Convert.ToString(argument, CultureInfo.InvariantCulture)));
         Console.WriteLine("EngineWrapper." + aCall + "(" + arguments + ")" + (anOutcome == null ? "" : ": " + anOutcome));
      }
      #endregion
   }
}
