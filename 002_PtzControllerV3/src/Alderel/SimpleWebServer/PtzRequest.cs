/*
 * Serves "/PtzRequest". It reads the Pan, Tilt and Zoom query values and hands them as strings to
 * the main form's DoPtzFunction, with an empty string as the fourth argument. Once the URL
 * matches, the reply is always 200 with a fixed body.
 */
using System;
using System.Text;
using ALDEREL.Util;
using PtzControllerV3;

namespace ALDEREL.SimpleWebServer
{
    class PtzRequest : HtmlBasePage
    {
        public PtzRequest(frmMain controller)
            : base(controller)
        {
            mURL = "/PtzRequest";
        }

        public override bool HandleRequest(HtmlRequestPara para, ref HtmlResponse response, HttpSession session)
        {
            if (Match(para.URL))
            {
                response.Status = "HTTP/1.0 200 OK";
                HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", "text/plain; charset=utf-8");
                response.ResponseBody = System.Text.Encoding.UTF8.GetBytes("Ptz Functions");

                string strPan = RequestParameter.Get(ref para.GET, "Pan");
                string strTilt = RequestParameter.Get(ref para.GET, "Tilt");
                string strZoom = RequestParameter.Get(ref para.GET, "Zoom");

                // Null values become empty strings, so DoPtzFunction never gets null for these
                // three arguments.
                if (strPan == null)
                    strPan = string.Empty;
                if (strTilt == null)
                    strTilt = string.Empty;
                if (strZoom == null)
                    strZoom = string.Empty;

                mGUI.DoPtzFunction(strPan, strTilt, strZoom,"");

                return true;
            }
            else
                return false;
        }
    }
}
