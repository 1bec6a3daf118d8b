/*
 * Serves "/GotoPreset". It replies 200 with a fixed "Goto Preset" body, then passes the Preset
 * query value to the main form's UIGoPreset. The reply is the same whether or not Preset parses; a
 * missing or non-integer value only skips the UIGoPreset call.
 */
using System;
using System.Text;
using ALDEREL.Util;
using PtzControllerV3;

namespace ALDEREL.SimpleWebServer
{
    class GotoPresetRequest : HtmlBasePage
    {
        public GotoPresetRequest(frmMain controller)
            : base(controller)
        {
            mURL = "/GotoPreset";
        }

        public override bool HandleRequest(HtmlRequestPara para, ref HtmlResponse response, HttpSession session)
        {
            if (Match(para.URL))
            {
                response.Status = "HTTP/1.0 200 OK";
                HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", "text/plain; charset=utf-8");
                response.ResponseBody = System.Text.Encoding.UTF8.GetBytes("Goto Preset");

                string strPreset = RequestParameter.Get(ref para.GET, "Preset");
                int preset;
                if (Int32.TryParse(strPreset, out preset))
                {
                    mGUI.UIGoPreset(preset);
                }

                return true;
            }
            else
                return false;
        }
    }
}
