/*
 * Serves "/GotoCamera". It reads the Camera query value, asks the main form to switch to that
 * camera, and replies in plain text whether the switch worked. Every matching request gets a 200
 * status; only the body text differs between success and failure.
 */
using System;
using System.Text;
using ALDEREL.Util;
using PtzControllerV3;

namespace ALDEREL.SimpleWebServer
{
    class CameraRequest : HtmlBasePage
    {
        public CameraRequest(frmMain controller)
            : base(controller)
        {
            mURL = "/GotoCamera";
        }

        public override bool HandleRequest(HtmlRequestPara para, ref HtmlResponse response, HttpSession session)
        {
            if (Match(para.URL))
            {
                response.Status = "HTTP/1.0 200 OK";
                HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", "text/plain; charset=utf-8");

                string strCamera = RequestParameter.Get(ref para.GET, "Camera");
                int camera;
                // && short-circuits, so SwitchToCamera runs only when Camera parses as an integer.
                // A missing or non-numeric value such as "abc" makes ret false without calling the
                // form.
                bool ret = Int32.TryParse(strCamera, out camera) && mGUI.SwitchToCamera(camera);
                if (ret)
                {
                    response.ResponseBody = System.Text.Encoding.UTF8.GetBytes("Goto Camera success");
                }
                else
                {
                    response.ResponseBody = System.Text.Encoding.UTF8.GetBytes("Goto Camera fail");
                }

                return true;
            }
            else
                return false;
        }
    }
}
