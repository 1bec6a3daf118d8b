/*
 * Runs an automatic camera scan in one of two modes chosen by the track's ScanMode. In auto-pan
 * mode, Start opens a controller for one camera and starts a continuous pan, and Stop halts it.
 * Otherwise, Start launches a background thread that steps through the track items on a cumulative
 * timetable. At each step it opens or reuses a controller for the item's camera, sends that preset
 * and raises the position-changed callback. The controller field is shared by Start, Stop and the
 * scan thread, and Stop releases it after the thread has joined.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
using ALDEREL.PTZ.Core;
using ALDEREL.PTZ.Core.Output;
using PtzControllerV3.Data;

namespace PtzControllerV3.AutoScan
{
    internal class AutoScanner
    {
        /// <summary>
        /// previousIndex is -1 for the first preset of a tour, when there is no earlier position.
        /// </summary>
        public delegate void PresetPositionChanged(int previousIndex, int currentIndex);

        private List<Camera> cameras;
        private AutoScanTrack track;
        /// <summary>
        /// Kept open across consecutive items on the same camera and replaced only when the camera
        /// changes.
        /// </summary>
        private Controller controller;
        private Thread presetScanThread;
        private AutoResetEvent exitEvent;
        private PresetPositionChanged onPresetPositionChanged;

        internal PresetPositionChanged OnPresetPositionChanged
        {
            get { return onPresetPositionChanged; }
            set { onPresetPositionChanged = value; }
        }

        public AutoScanner(List<Camera> cameras, AutoScanTrack track)
        {
            this.cameras = cameras;
            this.track = track;
        }

        public void Start()
        {
            if (track.ScanMode == ScanMode.autoPan)
            {
                OpenController(track.AutoPanCamera);
                controller.StartAutoPan(
                    track.Clockwise, track.ScanSpeed);
            }
            else
            {
                presetScanThread = new Thread(PresetScanProc);
                // The event is created before the thread starts, so PresetScanProc never reads a
                // null exitEvent.
                exitEvent = new AutoResetEvent(false);
                presetScanThread.Start();
            }
        }

        /// <summary>
        /// Thread procedure for the execution of Preset Scan.
        /// </summary>
        /// <param name="param"></param>
        private void PresetScanProc(object param)
        {
            // An empty track ends the thread at once, and Stop's Join then returns immediately.
            if (track.Items.Count <= 0) return;

            SendAndNotify(-1, 0);
            // With a single item there is nothing to cycle through, so it is sent once and the
            // thread ends.
            if (track.Items.Count == 1) return;

            var currentIndex = 0;
            // Wait some time to send the next preset execution command.
            DateTime start = DateTime.Now;
            int span = 0;
            var trackItem = track.Items[0];
            // virtualSpan is the cumulative end time in seconds. With spans 5 and 3 the tour moves
            // at 5 s, 8 s, then 13 s. Span.Seconds is the whole stay in seconds.
            var virtualSpan = trackItem.Span.Seconds;
            while (true)
            {
                // Polling in 200 ms steps lets Stop end the loop quickly, and each move happens up
                // to about 200 ms after its due time.
                if (exitEvent.WaitOne(200)) break;
                // when scan stopped, exit the thread.

                span = (int)((DateTime.Now - start).TotalSeconds);
                // Elapsed time is measured from the fixed start and not from the last move, so
                // late polls do not add up over the tour.
                if (span >= virtualSpan)
                {
                    // The index wraps around: with 3 items, the item after index 2 is index 0.
                    var nextIndex = (currentIndex + 1) % (track.Items.Count);
                    SendAndNotify(currentIndex, nextIndex);
                    currentIndex = nextIndex;
                    trackItem = track.Items[currentIndex];
                    virtualSpan += trackItem.Span.Seconds;
                }
            }
        }

        private void SendAndNotify(int previous, int index)
        {
            TourItem ti = track.Items[index];
            // A negative previous marks the first send, so no camera comparison is made.
            if (previous >= 0)
            {
                TourItem pti = track.Items[previous];
                if (pti.Camera != ti.Camera)
                {
                    if (controller != null)
                    {
                        controller.ClosePort();
                        controller.Dispose();
                        controller = null;
                    }
                }
            }

            if (controller == null)
            {
                OpenController(ti.Camera);
            }

            // The camera is looked up again here because the preset coordinates and the UseGoTo
            // choice are stored per camera.
            Camera c = cameras.Find(camera => camera.Id == ti.Camera);
            if (c.UseGoTo)
            {
                // ti.Preset indexes the camera's Presets list directly in GoTo mode and is sent as
                // a single byte otherwise.
                int idx = ti.Preset;
                controller.GotoPosition(c.Presets[idx].Pan, c.Presets[idx].Tilt,
                    c.Presets[idx].Zoom, c.Presets[idx].Mask);
            }
            else
            {
                // Use "Run Preset Tour" command to execute this preset position only.
                byte[] param = new byte[2] { 2, (byte)(ti.Preset) };
                controller.SendCommand(PtzFunction.PRESETTOUR, param);
            }

            // During a preset scan this callback runs on the scan thread and not on the caller's
            // thread.
            if (onPresetPositionChanged != null)
            {
                onPresetPositionChanged(previous, index);
            }
        }

        private void OpenController(Guid cameraId)
        {
            Camera c = cameras.Find(camera => camera.Id == cameraId);
            controller = new Controller();
            // For any other output type no port is opened, but the protocol and address are still
            // set.
            switch (c.OutputType)
            {
                case OutputterType.RS232:
                    controller.OpenPort(c.OutputType, c.Port, c.Baudrate);
                    break;

                case OutputterType.UDP:
                    controller.OpenPort(c.OutputType, c.Ip, c.IpPort);
                    break;
            }
            controller.ChangeProtocol(c.Protocol);
            // The camera address is cast to a byte, so only its low 8 bits are kept.
            controller.Address = (byte)c.Address;
        }

        public void Stop()
        {
            if (track.ScanMode == ScanMode.autoPan)
            {
                controller.SendCommand(PtzFunction.PAN_TILT);
                // This pause gives the command time to go out before the port is closed below.
                Thread.Sleep(100);
            }
            else
            {
                exitEvent.Set();
                // Join waits for the scan loop to finish before the shared controller is disposed.
                presetScanThread.Join();
            }

            if (controller != null)
            {
                controller.ClosePort();
                controller.Dispose();
                controller = null;
            }
        }

    }
}
