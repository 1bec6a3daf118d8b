using System;
using System.IO;

namespace ALDEREL.Common
{
    public static class Helper
    {
        /// <summary>
        /// The settings file lives in the program's folder.
        /// </summary>
        public static string GetConfigFile(string fileName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
        }
    }
}

// The web pages import this namespace; nothing in it is used.
namespace ALDEREL.Util
{
}
