/*
 * Handles the fixed pan, tilt, zoom and stop URLs, such as "/PanLeft". It passes the command name
 * and a speed to the main form's DoPtzCommand and replies with fixed plain text.
 */
using System;
using System.Text;
using ALDEREL.Util;
using PtzControllerV3;

namespace ALDEREL.SimpleWebServer
{
    class PTZCommandRequest : HtmlBasePage
    {
        private string[] urls = new string[] { "PanLeft", "PanRight", "TiltUp", "TiltDown", "ZoomIn", "ZoomOut", "stop","ZoomStop" };
        public PTZCommandRequest(frmMain controller)
            : base(controller)
        {
        }

        public override bool HandleRequest(HtmlRequestPara para, ref HtmlResponse response, HttpSession session)
        {
            if (Match(para.URL))
            {
                response.Status = "HTTP/1.0 200 OK";
                HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", "text/plain; charset=utf-8");
                response.ResponseBody = System.Text.Encoding.UTF8.GetBytes("Ptz Functions");

                int iSpeed = 50;
                // Only the first GET parameter is checked, and only if its name is "speed" in any
                // case. "?speed=30" gives 30. With "?speed=abc", TryParse sets 0 and fails, so the
                // speed is reset to 50. A request with no parameters keeps 50.
                if (para.GET!=null && para.GET.Length!=0 && para.GET[0].Field.ToLower()=="speed"
                    && !Int32.TryParse(para.GET[0].Value, out iSpeed))
                iSpeed = 50;

                // The command name keeps the caller's casing, with leading slashes trimmed, so
                // "/PANLEFT" passes "PANLEFT", not "PanLeft".
                mGUI.DoPtzCommand(para.URL.TrimStart("/".ToCharArray()), iSpeed);

                return true;
            }
            else
                return false;
        }

        public override bool Match(string url)
        {
            for (int i = 0; i < urls.Length; i++)
            {
                // Both sides are lowercased, so matching ignores case.
                if ("/" + urls[i].ToLower() == url.ToLower())
                {
                    return true;
                }
            }
            return false;
        }
    }
}
