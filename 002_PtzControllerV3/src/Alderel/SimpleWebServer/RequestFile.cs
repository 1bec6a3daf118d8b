/*
 * Serves files for GET requests from a relative "www" folder, which resolves against the process's
 * current directory. Two URLs are built in: "/" returns main.html and "/LogContent" returns a
 * fixed HTML fragment. Any other URL is mapped to a relative path under the folder. The page
 * returns false for a non-GET request, a rejected path or a missing file, so later pages in the
 * list can still answer.
 */
using System;
using System.Linq;
using System.Text;
using ALDEREL.Util;
using System.IO;
using PtzControllerV3;

namespace ALDEREL.SimpleWebServer
{
    class RequestFile : HtmlBasePage
    {
        public string[] mFiles;

        public RequestFile(frmMain controller)
            : base(controller)
        {

        }

        public override bool HandleRequest(HtmlRequestPara para, ref HtmlResponse response, HttpSession session)
        {
            if (para.Method != "GET")
            {
                return false;
            }

            if (para.URL == "/")
            {
                response.Status = "HTTP/1.0 200 OK";
                HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", "text/html; charset=utf-8");
                // main.html is read without an existence check, so a missing file makes ReadFile
                // throw instead of returning false.
                response.ResponseBody = ReadFile(GetRootPath() + "main.html");

                return true;
            }
            else if (para.URL == "/LogContent")
            {
                response.Status = "HTTP/1.0 200 OK";
                HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", "text/html; charset=utf-8");

                StringBuilder html = new StringBuilder();
                html.AppendLine("<div>");
                html.Append("<PRE>");
                html.Append("</PRE>");
                html.AppendLine("</div>");
                response.ResponseBody = Encoding.UTF8.GetBytes(html.ToString());

                return true;
            }
            else
            {
                // Drops the leading '/' and turns the remaining slashes into backslashes.
                // "/js/app.js" becomes "js\\app.js", and then "www\\js\\app.js" after
                // Path.Combine.
                string requestFile = para.URL.Substring(1).Replace('/', '\\');
                string localPath = Path.Combine(GetRootPath(), requestFile);

                // A path containing "..", a colon, or a rooted form is declined before File.Exists
                // runs. The request then falls through to the other pages.
                if (requestFile.Contains("..") || requestFile.Contains(":") || Path.IsPathRooted(requestFile))
                {
                    return false;
                }

                if (File.Exists(localPath))
                {
                    response.Status = "HTTP/1.0 200 OK";
                    HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", GetMIMEType(localPath));
                    response.ResponseBody = ReadFile(localPath);

                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Maps the extension to a content type, ignoring case, so ".PNG" gives "image/png". Any
        /// other extension, or none, yields an empty string, which is still sent as the
        /// Content-Type value.
        /// </summary>
        private string GetMIMEType(string filename)
        {
            string ext = Path.GetExtension(filename);

            string mime = string.Empty;
            if (ext.ToLower() == ".htm")
            {
                mime = "text/html; charset=utf-8";
            }
            else if (ext.ToLower() == ".html")
            {
                mime = "text/html; charset=utf-8";
            }
            else if (ext.ToLower() == ".js")
            {
                mime = "text/javascript";
            }
            else if (ext.ToLower() == ".png")
            {
                mime = "image/png";
            }
            else if (ext.ToLower() == ".jpg")
            {
                mime = "image/jpeg";
            }
            return mime;
        }

        /// <summary>
        /// Reads the whole file into memory in one call. The length is cast to int, so the file
        /// must fit in an int-sized array. Open or read failures throw to the caller.
        /// </summary>
        private byte[] ReadFile(string filename)
        {
            FileStream fs;
            fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            byte[] data = br.ReadBytes((int)br.BaseStream.Length);
            br.Close();
            fs.Close();

            return data;
        }

        private string GetRootPath()
        {
            return "www\\";
        }
    }
}
