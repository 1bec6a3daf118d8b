/*
 * Turns on the main window's web server at a free port, sends it HTTP requests, and checks both
 * the answer and the Pelco D frames a UDP listener on loopback receives. Each request runs on a
 * pool thread while the test thread keeps pumping window messages. One test checks that a request
 * starting an auto scan tour is answered while the tour window is still open.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using PtzControllerV3.AutoScan;
using PtzControllerV3.Data;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class WebServerTests
    {
        // Pelco D: FF, address, cmd1, cmd2, data1, data2, sum of bytes 2..6 mod 256. Answers are
        // the whole HTTP response; packets the frames the camera got, joined by " | ".
        [Theory]
        [InlineData("/PanLeft?speed=80", "HTTP/1.0 200 OK", "Ptz Functions", "FF 01 00 04 33 00 38")]
        [InlineData("/zoomin", "HTTP/1.0 200 OK", "Ptz Functions", "FF 01 00 25 00 02 28 | FF 01 00 20 00 00 21")]
        [InlineData("/stop", "HTTP/1.0 200 OK", "Ptz Functions", "FF 01 00 00 00 00 01")]
        [InlineData("/PtzRequest?Pan=%2D100&Tilt=%2B100&Zoom=", "HTTP/1.0 200 OK", "Ptz Functions", "FF 01 00 0C 3F 3F 8B")]
        [InlineData("/GotoPreset?Preset=4", "HTTP/1.0 200 OK", "Goto Preset", "FF 01 00 07 00 04 0C")]
        [InlineData("/GotoPreset?Preset=x", "HTTP/1.0 200 OK", "Goto Preset", "")]
        [InlineData("/SetPreset?Preset=4", "HTTP/1.0 200 OK", "Set Preset", "FF 01 00 03 00 04 08")]
        [InlineData("/custom2", "HTTP/1.0 200 OK", "Ptz Functions", "FF 01 00 03 00 02 06")]
        [InlineData("/GotoCamera?Camera=1", "HTTP/1.0 200 OK", "Goto Camera success", null)]
        [InlineData("/GotoCamera?Camera=9", "HTTP/1.0 200 OK", "Goto Camera fail", null)]
        [InlineData("/", "HTTP/1.0 200 OK", "</html>", null)]
        [InlineData("/nothing", "HTTP/1.0 404 Not Found", "Not Found", "")]
        [InlineData("/SetPreset?Preset=x", "HTTP/1.0 200 OK", "Set Preset", "")]
        public void PageAnswersAndSendsToTheCamera(string url, string status, string bodyEnd, string packets)
        {
            // The current folder is process-wide, so it is saved here and restored in finally for
            // later tests.
            string folder = Environment.CurrentDirectory;
            // RequestFile reads www\main.html from the current folder (MONO_IOMAP=all maps the \).
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (var camera = new UdpCamera())
            {
                int port = FreePort();
                Configure options = MainWindow.Settings(camera.Port);
                options.EnableHttpServer = true;
                options.HttpServePort = port;
                frmMain form = MainWindow.Open(options);
                try
                {
                    // Drains the frames sent on opening, so only the request's frames are
                    // compared.
                    camera.Receive();

                    string answer = Fetch(port, url);

                    // The status line must open the answer, and the trimmed end of the body must
                    // match.
                    Assert.StartsWith(status + "\r\n", answer);
                    Assert.EndsWith(bodyEnd, answer.TrimEnd());
                    // A null row skips the frame check. An empty string demands that nothing is
                    // sent, as for a preset that is not a number or an unknown page.
                    if (packets != null)
                    {
                        // Example: Pan=-100 (%2D) and Tilt=+100 (%2B) give cmd2 0x0C, left 0x04
                        // plus up 0x08, at speed 0x3F each, so the sum is 01+0C+3F+3F = 0x8B.
                        // /zoomin sends a zoom-speed frame (cmd2 0x25, speed 2) before zoom in
                        // (0x20).
                        Assert.Equal(packets, string.Join(" | ", camera.Receive()));
                    }
                }
                finally
                {
                    form.Close();
                    Environment.CurrentDirectory = folder;
                }
            }
        }

        [Fact]
        public void CustomItemThatStartsATourIsAnsweredWhileTheTourRuns()
        {
            using (var camera = new UdpCamera())
            {
                int port = FreePort();
                Configure options = MainWindow.Settings(camera.Port);
                options.EnableHttpServer = true;
                options.HttpServePort = port;
                // The auto pan track runs on the configured camera and is started by the second
                // custom item, which /custom2 runs.
                var track = new AutoScanTrack { ScanMode = ScanMode.autoPan, AutoPanCamera = options.Cameras[0].Id };
                options.Tracks.Tracks.Add(track);
                options.CustomItems[1].Function = new FunctionItem { Function = CustomFunction.AutoScan, Param1 = track.Id.ToString(), Param2 = "True" };
                frmMain form = MainWindow.Open(options);
                // The request goes out on a pool thread at once, leaving the window's thread free
                // to open the tour.
                Task<string> request = Task.Run(() => new WebClient().DownloadString("http://127.0.0.1:" + port + "/custom2"));
                bool answered = false, closed = false;
                // A WinForms timer ticks on the window's thread whenever its messages are pumped:
                // by the loop below, or by any message loop the tour window runs.
                var timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    if (Application.OpenForms.OfType<frmAutoScan>().Any())
                    {
                        // Stopped first, so the check runs only once.
                        timer.Stop();
                        // Wait blocks this thread for up to 2 s, so answered is true only if the
                        // reply is sent without this thread.
                        answered = request.Wait(2000);
                        form.StopAutoScan();
                        closed = true;
                    }
                };
                timer.Start();
                // Pumps messages for at most 500 rounds with a 10 ms sleep each, about 5 s, until
                // the tour has been seen and stopped.
                for (int i = 0; i < 500 && !closed; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                timer.Dispose();
                form.Close();
                Assert.True(closed, "the tour window did not open");
                Assert.True(answered, "the request was answered only after the tour window closed");
            }
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick a free port. The listener is then stopped so the web
            // server can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// One raw HTTP/1.0 GET; the window keeps handling its messages meanwhile, as the program's would.
        /// </summary>
        private static string Fetch(int port, string url)
        {
            Task<string> request = Task.Run(() =>
            {
                using (var client = new TcpClient("127.0.0.1", port))
                {
                    // The blank line ends the request. An HTTP/1.0 request needs no Host header.
                    byte[] data = Encoding.ASCII.GetBytes("GET " + url + " HTTP/1.0\r\n\r\n");
                    client.GetStream().Write(data, 0, data.Length);
                    // ReadToEnd returns once the server closes the connection, which marks the end
                    // of an HTTP/1.0 answer here.
                    return new StreamReader(client.GetStream()).ReadToEnd();
                }
            });
            // Waiting in 10 ms steps with DoEvents in between keeps the window's messages moving.
            // A single blocking Wait would stall any of the server's work that runs on this
            // thread.
            while (!request.Wait(10))
            {
                Application.DoEvents();
            }
            return request.Result;
        }
    }
}
