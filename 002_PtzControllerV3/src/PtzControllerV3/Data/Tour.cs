/*
 * Models scan tours. Depending on ScanMode, an AutoScanTrack either steps through a list of
 * TourItems, each naming a camera by Id, a preset index and a stay time, or pans one camera
 * continuously at a set speed and direction. Both types compare by content and make deep copies
 * through Clone, which Copy uses. A track can be saved to and loaded from an XML file with
 * XmlSerializer, and GetItemStrings and Info turn it into display columns and a one-line summary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;


namespace PtzControllerV3.Data
{
    public class TourItem : Alderel.Share.Data.BaseData
    {
        public const int DefaultSpanValue = -1;

        public TourItem()
        {
            // XmlSerializer needs this parameterless constructor; it starts the item with a
            // one-second StaySpan.
            _span = new StaySpan();
        }

        public TourItem(Guid cameraId, int preset, StaySpan span, string comments)
        {
            Camera = cameraId;
            Preset = preset;
            // Stores the span object as given; Clone passes a fresh copy so that items do not
            // share one.
            Span = span;
            Comments = comments;
        }

        private Guid _camera = new Guid();
        private int _preset;
        private StaySpan _span = null;
        private string mComments;

        public Guid Camera
        {
            get { return _camera; }
            set { _camera = value; }
        }

        public int Preset
        {
            get { return _preset; }
            set { _preset = value; }
        }

        public StaySpan Span
        {
            get { return _span; }
            set { _span = value; }
        }

        public string Comments
        {
            get { return mComments; }
            set { mComments = value; }
        }

        public static bool operator ==(TourItem it1, TourItem it2)
        {
            return Equals(it1, it2);
        }

        public static bool operator !=(TourItem it1, TourItem it2)
        {
            return !Equals(it1, it2);
        }

        public override bool Equals(object obj)
        {
            TourItem another = obj as TourItem;
            // Comments are ignored. Span is compared with StaySpan's ==, so spans with equal value
            // and unit match even when they are different objects.
            return ((object)another != null) && (this.Camera == another.Camera && this.Preset == another.Preset && this.Span == another.Span);
        }

        #region ICloneable Members

        public TourItem Clone()
        {
            // Span.Clone gives a new StaySpan, so edits to the copy's span leave the original
            // alone.
            return new TourItem(this.Camera, this.Preset, this.Span.Clone() as StaySpan, this.Comments);
        }

        public override Alderel.Share.Data.BaseData Copy()
        {
            return Clone();
        }

        #endregion

        public override string[] GetItemStrings()
        {
            // The camera column shows the raw Guid, not the camera's name.
            return new string[] { this.Camera.ToString(), this.Preset.ToString(), Span.ToString(), this.Comments };
        }
    }

    public class AutoScanTrack : Alderel.Share.Data.BaseData
    {
        [XmlIgnoreAttribute]
        private bool isValid = false;
        /// <summary>
        /// New tracks default to preset scan, top speed 9, clockwise, the name Tour and a new Id.
        /// </summary>
        private ScanMode mScanMode = PtzControllerV3.Data.ScanMode.presetScan;
        private Guid mAutoPanCamera = new Guid();
        private int mScanSpeed = ScanSpeedMax;
        private const int ScanSpeedMax = 9;
        private const int ScanSpeedMin = 1;
        private bool mClockwise = true;
        private string mName = "Tour";
        private Guid id = Guid.NewGuid();
        private string mComments = null;
        private List<TourItem> _items = null;

        [XmlIgnoreAttribute]
        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }

        public ScanMode ScanMode
        {
            get { return mScanMode; }
            set { mScanMode = value; }
        }

        public Guid AutoPanCamera
        {
            get { return mAutoPanCamera; }
            set { mAutoPanCamera = value; }
        }

        public int ScanSpeed
        {
            get { return mScanSpeed; }
            set { mScanSpeed = value; }
        }

        public bool Clockwise
        {
            get { return mClockwise; }
            set { mClockwise = value; }
        }

        public string Comments
        {
            get { return mComments; }
            set { mComments = value; }
        }
        public string Name
        {
            get { return mName; }
            set { mName = value; }
        }

        public Guid Id
        {
            get { return id; }
            set { id = value; }
        }

        public AutoScanTrack()
        {
            _items = new List<TourItem>();
        }

        public List<TourItem> Items
        {
            get { return _items; }
            set { _items = value; }
        }

        public static bool operator ==(AutoScanTrack col1, AutoScanTrack col2)
        {
            return Equals(col1, col2);
        }

        public static bool operator !=(AutoScanTrack col1, AutoScanTrack col2)
        {
            return !Equals(col1, col2);
        }

        public override bool Equals(object obj)
        {
            AutoScanTrack another = obj as AutoScanTrack;
            bool result = false;
            // Only the item lists are compared, in order and element by element with TourItem's
            // !=. Name, Id, mode, speed and comments do not count, so two tracks with no items are
            // equal.
            if ((object)another == null || this.Items.Count != another.Items.Count) return result;

            for (int i = 0; i < Items.Count; i++)
            {
                if (this.Items[i] != another.Items[i])
                {
                    return result;
                }
            }
            result = true;
            return result;
        }

        #region Serialization Load and Save
        /// <summary>
        /// Load the tour from an XML file
        /// </summary>
        /// <param name="fileName">The xml file name</param>
        /// <returns>A tourInfo instance</returns>
        public static AutoScanTrack Load(string fileName)
        {
            AutoScanTrack t = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(AutoScanTrack));
                using (TextReader r = new StreamReader(fileName))
                {
                    t = (AutoScanTrack)serializer.Deserialize(r);
                }
            }
            catch (Exception)
            {
                // Any failure, such as a missing file or malformed XML, returns a new empty track
                // rather than throwing an exception.
                t = new AutoScanTrack();
            }
            return t;

        }

        /// <summary>
        /// Save the tour to an XML file
        /// </summary>
        /// <param name="fileName">the file name</param>
        public void Save(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(AutoScanTrack));
            // Unlike Load, this method does not catch errors, so they reach the caller;
            // StreamWriter overwrites any existing file.
            using (TextWriter w = new StreamWriter(fileName))
            {
                serializer.Serialize(w, this);
            }
        }
        #endregion

        public override string[] GetItemStrings()
        {
            // Returns five columns, the first one empty. For example, a preset scan with three
            // items gives "", name, "Preset Scan", "3 Positions", comments, while an auto pan
            // track puts its direction and speed in the fourth column.
            if (mScanMode == PtzControllerV3.Data.ScanMode.presetScan)
            {
                return new string[] { "", Name, "Preset Scan", Items.Count.ToString() + " Positions", Comments };
            }
            else
            {
                string dir;
                if (Clockwise)
                {
                    dir = "Clockwise, Speed: " + ScanSpeed.ToString();
                }
                else
                {
                    dir = "Anticlockwise, Speed: " + ScanSpeed.ToString();
                }
                return new string[] { "", Name, "Auto Pan", dir, Comments };
            }


        }

        public AutoScanTrack Clone()
        {
            AutoScanTrack track = new AutoScanTrack();
            // The copy keeps the same Id, so lookups by Id still find it. Every TourItem is
            // cloned, and IsValid is not copied, so it starts false.
            track.id = id;
            track.mScanMode = mScanMode;
            track.mScanSpeed = mScanSpeed;
            track.mClockwise = mClockwise;
            track.mName = mName;
            track.Comments = mComments;
            track.mAutoPanCamera = mAutoPanCamera;
            for (int i = 0; i < _items.Count; i++)
            {
                track._items.Add(_items[i].Clone());
            }
            return track;
        }

        #region ICloneable Members
        public override Alderel.Share.Data.BaseData Copy()
        {
            return Clone();
        }

        #endregion

        public string Info
        {
            get {
                var items = GetItemStrings();
                List<string> result = new List<string>();
                // Keeps the middle columns, from index 2 up to but not including the last, giving
                // for example "Preset Scan, 3 Positions" or "Auto Pan, Clockwise, Speed: 9".
                for (int i = 2; i < items.Length - 1; i++)
                {
                    result.Add(items[i]);
                }
                return String.Join(", ", result.ToArray());
            }
        }
    }
}
