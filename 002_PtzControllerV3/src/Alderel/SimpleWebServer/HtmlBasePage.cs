/*
 * Base class for the web pages. Each page holds the main form and a URL, and the default Match is
 * an exact, case-sensitive comparison with that URL. HandleRequest returns false by default, so a
 * page that does not override it never claims a request.
 */
using System.Text;
using ALDEREL.Util;
using PtzControllerV3;

namespace ALDEREL.SimpleWebServer
{
    class HtmlBasePage
    {
        protected frmMain mGUI = null;
        protected string mURL = "/";
        protected PageName mPageName = PageName.Unknown;

        public enum PageName
        {
            Unknown,
        }

        public virtual string URL
        {
            get { return mURL; }
            set { mURL = value; }
        }

        public HtmlBasePage(frmMain controller)
        {
            mGUI = controller;
        }

        public virtual bool Match(string url)
        {
            return url == mURL;
        }

        public virtual string GetHtmlText(HttpSession session)
        {
            return string.Empty;
        }

        public virtual bool HandleRequest(HtmlRequestPara para, ref HtmlResponse response, HttpSession session)
        {
            return false;
        }

        /// <summary>
        /// Writes each byte as two uppercase hex digits, so {0x0A, 0xFF} becomes "0AFF". An empty
        /// array gives an empty string.
        /// </summary>
        public string GetHexString(byte[] data)
        {
            StringBuilder hexString = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                hexString.AppendFormat("{0:X2}", data[i]);
            }

            return hexString.ToString();
        }
    }
}
