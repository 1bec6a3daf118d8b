/*
 * Turns one raw HTTP request into a reply by trying a fixed list of pages in order.
 * HtmlRequestHandler packs the request fields into an HtmlRequestPara and builds an HttpSession
 * from the Cookie header. It then asks each HtmlBasePage in turn. The first page that returns true
 * supplies the status, headers and body, which go back through the ref parameters. All pages are
 * given the same response object and the same session.
 */
using System.Collections.Generic;
using PtzControllerV3;

namespace ALDEREL.SimpleWebServer
{
    /// <summary>
    /// Answers one HTTP request. Status stays null when no page takes the request.
    /// </summary>
    public interface IWebRequestHandler
    {
        void HandleRequest(string Method,
            string URL,
            string POSTBody,
            HTTPHeader[] RequestHeaders,
            RequestParameter[] GET,
            RequestParameter[] POST,
            ref string Status,
            ref HTTPHeader[] ResponseHeaders,
            ref byte[] ResponseBody);
    }

    public class HtmlRequestPara
    {
        public string Method;
        public string URL;
        public string POSTBody;
        public HTTPHeader[] RequestHeaders;
        public RequestParameter[] GET;
        public RequestParameter[] POST;
    }

    public class HtmlResponse
    {
        public string Status;
        public HTTPHeader[] ResponseHeaders;
        public byte[] ResponseBody;
    }

    public class HttpSession
    {
        public enum emLoginStatus
        {
            None,
            User,
            Admin,
        }
        public emLoginStatus LoginStatus = emLoginStatus.None;
        public int RelayBank = 0;

        public HttpSession()
        {
            LoginStatus = emLoginStatus.None;
        }

        /// <summary>
        /// The whole Cookie header value must equal "username=user" or "username=admin" exactly.
        /// Any other value, including a header that carries several cookies, gives LoginStatus
        /// None. A new session is built for every request, so nothing is kept between calls.
        /// </summary>
        public static HttpSession GetSession(HTTPHeader[] requestHeaders)
        {
            string value = HTTPHeader.Get(ref requestHeaders, "Cookie", string.Empty);

            HttpSession session = new HttpSession();
            if (value == "username=user")
            {
                session.LoginStatus = emLoginStatus.User;
            }
            else if (value == "username=admin")
            {
                session.LoginStatus = emLoginStatus.Admin;
            }
            else
            {
                session.LoginStatus = emLoginStatus.None;
            }
            return session;
        }
    }

    public class HtmlRequestHandler : IWebRequestHandler
    {
        private frmMain mController = null;
        private System.Collections.Generic.List<HtmlBasePage> mPageHandlers = new System.Collections.Generic.List<HtmlBasePage>();

        public HtmlRequestHandler(frmMain controller)
        {
            mController = controller;
            InitPageHandler();
        }

        /// <summary>
        /// The order sets priority, because the first page whose HandleRequest returns true wins.
        /// RequestFile serves any existing file under its folder for GET, and it is asked before
        /// the command pages. A file named like a command URL would therefore be served instead of
        /// the command running.
        /// </summary>
        public void InitPageHandler()
        {
            mPageHandlers.Add(new RequestFile(mController));
            mPageHandlers.Add(new PtzRequest(mController));
            mPageHandlers.Add(new PTZCommandRequest(mController));
            mPageHandlers.Add(new CommandRequest(mController));
            mPageHandlers.Add(new PresetRequest(mController));
            mPageHandlers.Add(new SetPresetRequest(mController));
            mPageHandlers.Add(new CameraRequest(mController));
        }

        public void HandleRequest(string Method,
            string URL,
            string POSTBody,
            HTTPHeader[] RequestHeaders,
            RequestParameter[] GET,
            RequestParameter[] POST,
            ref string Status,
            ref HTTPHeader[] ResponseHeaders,
            ref byte[] ResponseBody)
        {
            HtmlRequestPara para = new HtmlRequestPara();
            para.Method = Method;
            para.URL = URL;
            para.POSTBody = POSTBody;
            para.RequestHeaders = RequestHeaders;
            para.GET = GET;
            para.POST = POST;

            HtmlResponse response = new HtmlResponse();
            HttpSession session = HttpSession.GetSession(RequestHeaders);


            if (mPageHandlers == null)
                return;
            for (int i = 0; i < mPageHandlers.Count; i++)
            {
                if (mPageHandlers[i].HandleRequest(para, ref response, session))
                {
                    Status = response.Status;
                    ResponseHeaders = response.ResponseHeaders;
                    ResponseBody = response.ResponseBody;
                    return;
                }
            }

            // When no page accepts the request, the untouched response is copied out.
            // ResponseHeaders and ResponseBody come back null along with Status.
            Status = response.Status;
            ResponseHeaders = response.ResponseHeaders;
            ResponseBody = response.ResponseBody;
        }
    }
}
