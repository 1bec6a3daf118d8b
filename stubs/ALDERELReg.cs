// Stands in for the vendor's registration web service (the "ALDERELReg" web reference whose URL is
// Properties.Settings.Default.V3Prototype_info_prisania_www_ALDERELReg). It makes no network call:
// every registration check and every registration code is refused, and each feedback report is
// appended to feedback.txt in the program's folder.
using System;
using System.IO;

namespace PtzControllerV3.info.prisania.www
{
    public class ALDERELReg
    {
        /// <summary>Whether the machine is registered: never.</summary>
        public bool IsRegistered(string machine)
        {
            return false;
        }

        /// <summary>Registers the machine with a code: always refused.</summary>
        public bool Register(string machine, string code)
        {
            return false;
        }

        /// <summary>Keeps the report in the feedback file.</summary>
        public void SendFeedback(string cameraInfo, string logs, string message)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "feedback.txt"), string.Format(
                "==== Feedback {0:yyyy-MM-dd HH:mm:ss} ====\r\nCamera:\r\n{1}\r\nLog:\r\n{2}\r\nMessage:\r\n{3}\r\n\r\n",
                DateTime.Now, cameraInfo, logs, message));
        }
    }
}
