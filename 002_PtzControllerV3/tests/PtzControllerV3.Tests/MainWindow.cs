using System;
using System.Reflection;
using System.Windows.Forms;
using ALDEREL.Common;
using ALDEREL.PTZ.Core.Output;
using PtzControllerV3.Data;
using PtzControllerV3.Misc;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PtzControllerV3.Tests
{
    /// <summary>
    /// Starts the main window as the program does, on settings written to PtzV3.config, and reaches
    /// its private members by name.
    /// </summary>
    internal static class MainWindow
    {
        /// <summary>
        /// Default settings with the web server off and the one camera on a loopback UDP port.
        /// </summary>
        public static Configure Settings(int udpPort)
        {
            var options = new Configure();
            options.Reset();
            options.EnableHttpServer = false;
            Camera cam = options.Cameras[0];
            cam.OutputType = OutputterType.UDP;
            cam.Ip = "127.0.0.1";
            cam.IpPort = udpPort;
            return options;
        }

        public static frmMain Open(Configure options)
        {
            XmlHelper.Save(options, Helper.GetConfigFile("PtzV3.config"));
            var form = new frmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            Assert.True(m != null, method + " not found");
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static T Get<T>(object target, string field)
        {
            FieldInfo f = target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            Assert.True(f != null, field + " not found");
            return (T)f.GetValue(target);
        }
    }
}
