using System;
using System.Collections.Generic;
using ALDEREL.PTZ.Core;
using PtzControllerV3.Data;
using PtzControllerV3.Misc;

namespace PtzControllerV3
{
    /// <summary>
    /// What the built-in web server's pages call. They run on the server's connection threads, so
    /// each call is passed to the window's thread: Mono's Windows Forms can deadlock when another
    /// thread uses the controls.
    /// </summary>
    public partial class frmMain
    {
        /// <summary>
        /// /PanLeft, /PanRight, /TiltUp, /TiltDown, /ZoomIn, /ZoomOut, /stop and /ZoomStop in any
        /// letter case, at a speed out of 100. stop and ZoomStop send the stop packet.
        /// </summary>
        public void DoPtzCommand(string command, int speed)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<string, int>(DoPtzCommand), command, speed);
                return;
            }
            int panTilt = WebSpeed(speed, Controller.MaxSpeed - 1);
            int zoom = WebSpeed(speed, Controller.MaxZoom);
            switch (command.ToLower())
            {
                case "panleft":
                    ptz_FreeMove(Utilities.GetMoveData(-panTilt, 0, 0));
                    break;
                case "panright":
                    ptz_FreeMove(Utilities.GetMoveData(panTilt, 0, 0));
                    break;
                case "tiltup":
                    ptz_FreeMove(Utilities.GetMoveData(0, panTilt, 0));
                    break;
                case "tiltdown":
                    ptz_FreeMove(Utilities.GetMoveData(0, -panTilt, 0));
                    break;
                case "zoomin":
                    ptz_FreeMove(Utilities.GetMoveData(0, 0, zoom));
                    break;
                case "zoomout":
                    ptz_FreeMove(Utilities.GetMoveData(0, 0, -zoom));
                    break;
                default:
                    ptz_FreeMove(Utilities.GetMoveData(0, 0, 0));
                    break;
            }
        }

        /// <summary>
        /// /PtzRequest?Pan=&amp;Tilt=&amp;Zoom=: signed speeds out of 100 (pan above 0 right, tilt
        /// above 0 up, zoom above 0 in); empty or not a number is 0. All 0 stops.
        /// </summary>
        public void DoPtzFunction(string pan, string tilt, string zoom, string unused)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<string, string, string, string>(DoPtzFunction), pan, tilt, zoom, unused);
                return;
            }
            int panSpeed, tiltSpeed, zoomSpeed;
            int.TryParse(pan, out panSpeed);
            int.TryParse(tilt, out tiltSpeed);
            int.TryParse(zoom, out zoomSpeed);
            ptz_FreeMove(Utilities.GetMoveData(WebSpeed(panSpeed, Controller.MaxSpeed - 1),
                WebSpeed(tiltSpeed, Controller.MaxSpeed - 1), WebSpeed(zoomSpeed, Controller.MaxZoom)));
        }

        /// <summary>
        /// Runs the custom item whose HttpRequest is that name, ignoring case (the page passes it
        /// in lower case).
        /// </summary>
        public void ProcessCustomizedUrlFromHttp(string name)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<string>(ProcessCustomizedUrlFromHttp), name);
                return;
            }
            CustomItem item = options.CustomItems.Find(p => string.Equals(p.HttpRequest, name, StringComparison.OrdinalIgnoreCase));
            if (item != null)
            {
                PerformAction(item);
            }
        }

        /// <summary>
        /// The custom items' non-empty HttpRequest names, the URLs the web server answers.
        /// </summary>
        public string[] GetItemsUrlStrings()
        {
            List<string> names = new List<string>();
            foreach (CustomItem item in options.CustomItems)
            {
                if (!string.IsNullOrEmpty(item.HttpRequest))
                {
                    names.Add(item.HttpRequest);
                }
            }
            return names.ToArray();
        }

        /// <summary>
        /// /GotoCamera?Camera=n: selects camera n, counting from 1; false when there is none or it
        /// did not open.
        /// </summary>
        public bool SwitchToCamera(int camera)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new Func<int, bool>(SwitchToCamera), camera);
            }
            return SelectCamera(camera - 1);
        }

        /// <summary>
        /// A speed out of 100 (sign kept, limited to -100..100) in units of 0..max.
        /// </summary>
        private static int WebSpeed(int percent, int max)
        {
            return Utilities.ScaleSpeed(percent, 100, max);
        }
    }
}
