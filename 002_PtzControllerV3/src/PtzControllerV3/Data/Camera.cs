/*
 * Holds one PTZ camera's settings: how it is reached, over a serial port or UDP, which protocol
 * and address it answers to, flags that reverse pan and tilt, and a list of presets. Which
 * connection fields matter depends on OutputType. ConnectionParam, ToString and GetItemStrings
 * turn those fields into text. DefaultCameras builds a starter list of one camera on the first
 * port reported by Controller.PortInfos, with a full preset table, and Clone backs both Copy and
 * Paste.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ALDEREL.PTZ.Core;
using ALDEREL.PTZ.Core.Output;
using ALDEREL.Common;

namespace PtzControllerV3.Data
{
    public class Camera : Alderel.Share.Data.BaseData
    {
        /// <summary>
        /// Each new instance, including every clone, gets a fresh Guid here; FindCamera and other
        /// code find a camera by this value.
        /// </summary>
        public Guid Id = Guid.NewGuid();
        public bool Enabled = true;
        public string Name = "Camera";
        public string Comment = "";
        public string Protocol = "Pelco D";
        public int Address = 1;
        public OutputterType OutputType = OutputterType.RS232;
        public string Port = "COM1";

        public int Baudrate = 9600;

        public string Ip = String.Empty;
        public int IpPort = 0;

        public string Properties { get; set; }
        public bool ReversePan = false;
        public bool ReverseTilt = false;
        public bool UseGoTo = false;

        /// <summary>
        /// Runtime-only flag, left out of the XML form.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool IsValid = true;

        public List<Preset> Presets = null;

        public Camera()
        {
            // Starts empty; DefaultCameras fills it through ResetPresets.
            Presets = new List<Preset>();
        }

        public string ConnectionParam
        {
            get {
                string result = null;
                // Only RS232 and UDP are handled, and any other output type leaves the result
                // null. For example, the RS232 defaults give "Pelco D, 1, COM1, 9600".
                switch (OutputType)
                {
                    case OutputterType.RS232:
                        result = String.Format("{0}, {1}, {2}, {3}", Protocol, Address, Port, Baudrate);
                        break;
                    case OutputterType.UDP:
                        result = String.Format("{0}, {1}, {2}, {3}", Protocol, Address, Ip, IpPort);
                        break;

                }
                return result;
            }
        }

        public static List<Camera> DefaultCameras ()
        {
            SerialDeviceInfo[] portInfos = Controller.PortInfos;

            Camera cam = new Camera();
            // When no ports are reported, the port is left empty instead of keeping the "COM1"
            // default.
            if (portInfos.Length > 0)
            {
                cam.Port = portInfos[0].PortName;
            }
            else
            {
                cam.Port = ""; 
            }
            ResetPresets(cam);

            List<Camera> cameras = new List<Camera>();
            cameras.Add(cam);
            return cameras;
        }

        public static void ResetPresets(Camera c)
        {
            c.Presets.Clear();
            // Clears the list and refills it with 128 presets at positions 0 to 127, named
            // Preset000 to Preset127 by the Preset constructor.
            for (int i = 0; i < 128; i++)
            {
                c.Presets.Add(new Preset(i));
            }
        }

        public static Camera FindCamera(List<Camera> cameras, Guid id)
        {
            // Returns null when no camera has the id.
            return cameras.Find(delegate(Camera c)
            {
                return c.Id == id;
            });
        }

        public override Alderel.Share.Data.BaseData Copy()
        {
            return Clone();
        }

        public override string[] GetItemStrings()
        {
            return new string[] { Name, OutputType.ToString(), ConnectionParam, Comment };
        }

        public virtual Camera Clone()
        {
            // Id is not copied, so the clone keeps the new Guid from its initializer, and IsValid
            // stays at its default of true. The Presets list is new, but it holds the same Preset
            // objects as the original.
            Camera c = new Camera();
            c.Enabled = Enabled;
            c.Name = Name;
            c.Comment = Comment;
            c.Port = Port;
            c.Baudrate = Baudrate;
            c.Protocol = Protocol;
            c.Address = Address;
            c.Properties = this.Properties;
            c.Presets = new List<Preset>(Presets);
            c.ReversePan = ReversePan;
            c.ReverseTilt = ReverseTilt;
            c.UseGoTo = UseGoTo;
            c.OutputType = OutputType;
            c.Ip = Ip;
            c.IpPort = IpPort;
            return c;
        }

        public override Alderel.Share.Data.BaseData Paste()
        {
            return Copy();
        }

        public override string ToString()
        {
            return String.Format("{0} - {1}", Name, ConnectionParam);
        }
    }
}
