/*
 * Answers requests whose URL matches the preset path with a fixed plain-text reply, then asks the
 * main form to go to the preset whose integer ID is in the query's Preset value.
 */
using System;
using System.Text;

namespace ALDEREL.SimpleWebServer
{
    class PresetRequest : HtmlBasePage
    {
        public PresetRequest(PtzControllerV3.frmMain controller) : base(controller)
        {
            mURL = "/GotoPreset";
        }

        public override bool HandleRequest(HtmlRequestPara para, ref HtmlResponse response, HttpSession session)
        {
            if (Match(para.URL))
            {
                response.Status = "HTTP/1.0 200 OK";
                HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", "text/plain; charset=utf-8");
                response.ResponseBody = System.Text.UTF8Encoding.UTF8.GetBytes("Goto Preset");

                string strPreset = RequestParameter.Get(ref para.GET, "Preset");
                int id;
                // If Preset doesn't parse as an integer, no move happens, yet the same 200 reply
                // is sent and the request still counts as handled.
                if (int.TryParse(strPreset, out id))
                {
                    mGUI.UIGoPreset(id);
                }
                return true;
            }

            // Any other URL is left unhandled here.
            return false;
        }
    }
}
