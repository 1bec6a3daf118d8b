/*
 * Stores one camera preset: its position number, a display name, pan, tilt and zoom values, and
 * flags for which of those axes to apply, packed together into Mask.
 */
using System;
using System.Xml.Serialization;

namespace PtzControllerV3.Data
{
    public class Preset
    {

        private int position;
        public int Position
        {
            get { return position; }
            set { position = value; }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public double Pan { get; set; }

        public double Tilt { get; set; }

        public double Zoom { get; set; }

        public bool UsePan { get; set; }

        public bool UseTilt { get; set; }

        public bool UseZoom { get; set; }

        /// <summary>
        /// Bit 1 is pan, 2 is tilt and 4 is zoom, so pan and zoom alone give 5. The value is
        /// derived, so it is left out of XML.
        /// </summary>
        [XmlIgnoreAttribute]
        public int Mask
        {
            get {
                int mask = 0;
                if (UsePan) mask |= 1;
                if (UseTilt) mask |= 2;
                if (UseZoom) mask |= 4;
                return mask;
            }
        }

        public Preset()
        {
            // Only this constructor turns all three Use flags on; the numbered constructors leave
            // them false, which gives Mask 0.
            UsePan = UseTilt = UseZoom = true;
        }

        public Preset(int position)
        {
            this.position = position;
            // D3 pads to three digits, so position 7 gives Preset007.
            this.name = String.Format("Preset{0:D3}",position);
        }

        public Preset(int position, string name)
        {
            this.position = position;
            this.name = name;
        }

    }

}
