/*
 * Converts signed pan, tilt and zoom speeds into a five-byte move packet and turns such a packet
 * back into status text. GetMoveData stores the direction code at byte 0, the pan and tilt
 * magnitudes at bytes 1 and 2, the zoom direction at byte 3 and the zoom magnitude at byte 4.
 * GetDirectionText reads that same layout. ScaleSpeed maps a signed value within a range to a
 * signed speed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALDEREL.PTZ.Core;

namespace PtzControllerV3.Misc
{
    public class Utilities
    {
        /// <summary>
        /// Builds the movement packet from signed speeds: pan above 0 is right, tilt above 0 is up and
        /// zoom above 0 is in. Pan and tilt are Pelco D speeds (0 to Controller.MaxSpeed - 1), zoom 0
        /// to Controller.MaxZoom, or 255 for constant speed. All three 0 is the stop packet.
        /// </summary>
        public static byte[] GetMoveData(int pan, int tilt, int zoom)
        {
            // Stays Stop only when tilt and pan are both 0; tilt is tested first, so any non-zero
            // tilt yields one of the vertical or diagonal codes.
            Direction direction = Direction.Stop;
            if (tilt > 0)
            {
                direction = pan > 0 ? Direction.UpRight : (pan < 0 ? Direction.UpLeft : Direction.Up);
            }
            else if (tilt < 0)
            {
                direction = pan > 0 ? Direction.DownRight : (pan < 0 ? Direction.DownLeft : Direction.Down);
            }
            else if (pan != 0)
            {
                direction = pan > 0 ? Direction.Right : Direction.Left;
            }
            // Zoom gets its own direction code in byte 3, so zooming can be combined with any pan
            // or tilt movement.
            Direction zoomDirection = zoom > 0 ? Direction.ZoomIn : (zoom < 0 ? Direction.ZoomOut : Direction.Stop);
            // Signs are already carried by the direction codes, so only absolute speeds are
            // stored.
            return new byte[] { (byte)direction, (byte)Math.Abs(pan), (byte)Math.Abs(tilt), (byte)zoomDirection, (byte)Math.Abs(zoom) };
        }

        /// <summary>
        /// Scales a signed value out of range to a signed speed out of max, rounding away from 0 so
        /// that any value but 0 moves.
        /// </summary>
        public static int ScaleSpeed(int value, int range, int max)
        {
            // Clamps first so the result never exceeds max in either direction; range must not be
            // 0 or the division throws.
            value = Math.Max(-range, Math.Min(range, value));
            // Adding range - 1 before the truncating division rounds away from 0. With range 100
            // and max 64: value 1 gives 163 / 100 = 1, value -1 gives -1, value 100 gives 64 and
            // value 0 gives 0.
            return (value * max + Math.Sign(value) * (range - 1)) / range;
        }

        public static string GetDirectionText(byte[] rawData, int displayFactor, int maxSpeed, int maxZoom)
        {
            if (rawData == null)
 	        {
                  // A null packet shows the ready text; a stop packet instead yields an empty
                  // string, because every part stays empty.
                  return PtzControllerV3.Properties.Resources.txtReady;
 	        }
            // Slot 0 holds the horizontal text, slot 1 the vertical text and slot 2 the zoom text.
            string[] r = { "", "", "" };
            switch ((Direction)rawData[0])
            {
                case ALDEREL.PTZ.Core.Direction.UpLeft:
                    r[0] = PtzControllerV3.Properties.Resources.txtLeft;
                    r[1] = PtzControllerV3.Properties.Resources.txtUp;
                    break;
                case ALDEREL.PTZ.Core.Direction.UpRight:
                    r[0] = PtzControllerV3.Properties.Resources.txtRight;
                    r[1] = PtzControllerV3.Properties.Resources.txtUp;
                    break;
                case ALDEREL.PTZ.Core.Direction.DownRight:
                    r[0] = PtzControllerV3.Properties.Resources.txtRight;
                    r[1] = PtzControllerV3.Properties.Resources.txtDown;
                    break;
                case ALDEREL.PTZ.Core.Direction.DownLeft:
                    r[0] = PtzControllerV3.Properties.Resources.txtLeft;
                    r[1] = PtzControllerV3.Properties.Resources.txtDown;
                    break;
                case ALDEREL.PTZ.Core.Direction.Up:
                    r[1] = PtzControllerV3.Properties.Resources.txtUp;
                    break;
                case ALDEREL.PTZ.Core.Direction.Down:
                    r[1] = PtzControllerV3.Properties.Resources.txtDown;
                    break;
                case ALDEREL.PTZ.Core.Direction.Left:
                    r[0] = PtzControllerV3.Properties.Resources.txtLeft;
                    break;
                case ALDEREL.PTZ.Core.Direction.Right:
                    r[0] = PtzControllerV3.Properties.Resources.txtRight;
                    break;
            }

            // Byte 3 is always read, so a non-null packet needs at least four bytes.
            switch ((Direction)rawData[3])
            {
                case Direction.ZoomIn:
                    r[2] = PtzControllerV3.Properties.Resources.txtZoomingIn;
                    break;
                case Direction.ZoomOut:
                    r[2] = PtzControllerV3.Properties.Resources.txtZoomingOut;
                    break;
            }

            if (!string.IsNullOrEmpty(r[0]))
            {
                // Converts a speed to a share of maxSpeed - 1. With displayFactor 100, speed 32
                // and maxSpeed 64, the result is 3200 / 63 = 50%.
                r[0] = string.Format("{0}: {1}%", r[0], displayFactor * rawData[1] / (maxSpeed - 1));
            }

            if (!string.IsNullOrEmpty(r[1]))
            {
                r[1] = string.Format("{0}: {1}%", r[1], displayFactor * rawData[2] / (maxSpeed - 1));
            }

            if (!string.IsNullOrEmpty(r[2]))
            {
                // A zoom byte of 255 marks constant speed and shows text instead of a percentage.
                r[2] = string.Format("{0}: {1}", r[2], rawData[4] == 255 ? PtzControllerV3.Properties.Resources.txtConstantSpeed : string.Format("{0}%", displayFactor * rawData[4] / maxZoom));
            }

            // Empty slots are skipped, so only the active movements are joined with commas.
            List<string> s = new List<string>();
            foreach (var item in r)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    s.Add(item);
                }
            }
            return string.Join(", ", s.ToArray());
        }
    }
}
