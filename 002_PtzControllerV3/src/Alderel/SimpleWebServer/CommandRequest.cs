/*
 * Answers URLs built from the main form's item URL strings. It passes the URL, without its leading
 * slash, to the form and replies with a fixed plain-text body. The strings are copied into an
 * ArrayList once in the constructor, so changes made to the form's list after that are not seen.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ALDEREL.Util;
using PtzControllerV3;

namespace ALDEREL.SimpleWebServer
{
    class CommandRequest : HtmlBasePage
    {
        System.Collections.ArrayList UrlList = new System.Collections.ArrayList();

        public CommandRequest(frmMain controller)
            : base(controller)
        {
            UrlList = new System.Collections.ArrayList(controller.GetItemsUrlStrings());
        }

        public override bool HandleRequest(HtmlRequestPara para, ref HtmlResponse response, HttpSession session)
        {
            if (Match(para.URL))
            {
                // Remove(0, 1) drops the leading '/', so "/Light1" is passed on as "Light1".
                mGUI.ProcessCustomizedUrlFromHttp(para.URL.Remove(0, 1));

                HTTPHeader.Set(ref response.ResponseHeaders, "Content-Type", "text/plain; charset=utf-8");
                response.ResponseBody = System.Text.Encoding.UTF8.GetBytes("Ptz Functions");
                response.Status = "HTTP/1.0 200 OK";

                return true;
            }
            else
                return false;
        }

        public override bool Match(string url)
        {
            for (int i = 0; i < UrlList.Count; i++)
            {
                string str = (string)UrlList[i];               
                // Each stored string is lowercased and given a leading slash, then compared
                // exactly and case-sensitively with the URL. An item "Light1" therefore matches
                // only "/light1".
                str = "/" + str.ToLower();

                if (str != "")
                {
                    if (str == url)
                    {
                        return true;
                    }
                }
            }
            // Falls back to the base check against mURL, which this class leaves at its default
            // "/". A request for "/" that no earlier page took also lands here.
            return base.Match(url);
        }
    }
}
