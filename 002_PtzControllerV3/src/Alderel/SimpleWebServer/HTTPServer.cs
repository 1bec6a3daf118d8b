/*
 * Accepts TCP connections on one background thread and serves each client on its own background
 * thread. That thread reads the request line and headers byte by byte, reads exactly
 * Content-Length body bytes, and decodes the query string and any form-urlencoded body. It then
 * calls the handler, which fills status, headers and body through ref parameters. Start must run
 * before anything is accepted. Dispose stops the listener that the accept loop is blocked on,
 * which ends that loop. Any failure while reading or writing closes the connection without a
 * reply.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ALDEREL.SimpleWebServer
{
    /// <summary>
    /// A small HTTP/1.0 server on all network interfaces. Each connection carries one request,
    /// which is parsed on its own thread and passed to the handler; the answer is written back and
    /// the connection closed.
    /// </summary>
    public class HTTPServer : IDisposable
    {
        private int mPort;
        private IWebRequestHandler mHandler;
        /// <summary>
        /// Null until Start binds the port, and null again after Dispose; the accept thread gets
        /// the listener as its argument, so it keeps its own reference when this field is cleared.
        /// </summary>
        private TcpListener mListener;

        public HTTPServer(int port, IWebRequestHandler handler)
        {
            mPort = port;
            mHandler = handler;
        }

        /// <summary>
        /// Starts listening; false when the port cannot be bound.
        /// </summary>
        public bool Start()
        {
            try
            {
                mListener = new TcpListener(IPAddress.Any, mPort);
                mListener.Start();
            }
            catch (SocketException)
            {
                mListener = null;
                return false;
            }
            // The accept thread starts only after binding succeeds; IsBackground lets the process
            // exit while it is still blocked in AcceptTcpClient.
            Thread thread = new Thread(AcceptConnections);
            thread.IsBackground = true;
            thread.Start(mListener);
            return true;
        }

        /// <summary>
        /// Stops listening and frees the port.
        /// </summary>
        public void Dispose()
        {
            if (mListener != null)
            {
                mListener.Stop();
                mListener = null;
            }
        }

        private void AcceptConnections(object listener)
        {
            try
            {
                while (true)
                {
                    // Blocks until a client connects; handing each client to its own thread means
                    // a slow or stalled request never holds up the next accept.
                    TcpClient client = ((TcpListener)listener).AcceptTcpClient();
                    Thread thread = new Thread(HandleConnection);
                    thread.IsBackground = true;
                    thread.Start(client);
                }
            }
            catch (SocketException)
            {
                // Dispose stopped the listener.
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void HandleConnection(object state)
        {
            // The using disposes the client on every path, so the connection closes after the
            // reply or after any exception below.
            using (TcpClient client = (TcpClient)state)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    // A client that stops sending makes a read throw after 10000 ms, and the outer
                    // catch turns that into a silent close; writes have no timeout set.
                    stream.ReadTimeout = 10000;

                    // Request line: METHOD /path?query HTTP/1.x
                    string[] requestLine = ReadLine(stream).Split(' ');
                    string method = requestLine[0];
                    // For "GET /cam?id=3 HTTP/1.0" this gives method "GET" and target "/cam?id=3",
                    // so query is 4, url is "/cam" and get holds id=3; a request line with no
                    // space gives target "/".
                    string target = requestLine.Length > 1 ? requestLine[1] : "/";
                    int query = target.IndexOf('?');
                    // Only the path is percent-decoded here; query pairs are decoded one by one in
                    // ParseParameters, so an encoded '&' or '=' inside a value is not taken as a
                    // separator.
                    string url = Uri.UnescapeDataString(query < 0 ? target : target.Substring(0, query));
                    RequestParameter[] get = query < 0 ? null : ParseParameters(target.Substring(query + 1));

                    HTTPHeader[] headers = null;
                    string line;
                    // ReadLine strips the CR, so the blank line that ends the head compares equal
                    // to string.Empty; a line with no colon, or one starting with a colon, is
                    // skipped.
                    while ((line = ReadLine(stream)) != string.Empty)
                    {
                        int colon = line.IndexOf(':');
                        if (colon > 0)
                        {
                            HTTPHeader.Set(ref headers, line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim());
                        }
                    }

                    // A missing Content-Length gives "0" and an empty body; a non-numeric or
                    // negative value throws here, and the connection closes without a reply.
                    byte[] body = new byte[int.Parse(HTTPHeader.Get(ref headers, "Content-Length", "0"))];
                    // Read may return fewer bytes than requested, so the loop continues until the
                    // buffer is full; a zero count means the peer closed before sending the whole
                    // body.
                    for (int read = 0; read < body.Length; )
                    {
                        int count = stream.Read(body, read, body.Length - read);
                        if (count == 0)
                        {
                            throw new IOException("Connection closed");
                        }
                        read += count;
                    }
                    // The raw body is always passed to the handler as UTF-8 text, whatever its
                    // Content-Type.
                    string postBody = Encoding.UTF8.GetString(body);
                    RequestParameter[] post = null;
                    // StartsWith still matches when a suffix such as "; charset=utf-8" follows the
                    // media type.
                    if (HTTPHeader.Get(ref headers, "Content-Type", string.Empty).StartsWith("application/x-www-form-urlencoded"))
                    {
                        post = ParseParameters(postBody);
                    }

                    string status = null;
                    HTTPHeader[] responseHeaders = null;
                    byte[] responseBody = null;
                    try
                    {
                        mHandler.HandleRequest(method, url, postBody, headers, get, post, ref status, ref responseHeaders, ref responseBody);
                    }
                    catch (Exception)
                    {
                        // Anything the handler set before throwing is discarded, so a partial
                        // answer is never sent.
                        status = "HTTP/1.0 500 Internal Server Error";
                        responseHeaders = null;
                        responseBody = null;
                    }
                    if (status == null)
                    {
                        status = "HTTP/1.0 404 Not Found";
                    }
                    if (responseBody == null)
                    {
                        // The default body is the status text after its first space: "HTTP/1.0 404
                        // Not Found" gives "404 Not Found".
                        responseBody = Encoding.UTF8.GetBytes(status.Substring(status.IndexOf(' ') + 1));
                    }

                    StringBuilder head = new StringBuilder(status + "\r\n");
                    if (responseHeaders != null)
                    {
                        foreach (HTTPHeader header in responseHeaders)
                        {
                            head.Append(header.Name + ": " + header.Value + "\r\n");
                        }
                    }
                    // Content-Length always comes from the real body length and follows the
                    // handler's headers, so a Content-Length set by the handler would appear
                    // twice.
                    head.Append("Content-Length: " + responseBody.Length + "\r\n\r\n");
                    byte[] headBytes = Encoding.UTF8.GetBytes(head.ToString());
                    stream.Write(headBytes, 0, headBytes.Length);
                    stream.Write(responseBody, 0, responseBody.Length);
                }
                catch (Exception)
                {
                    // A broken connection or a malformed request: nothing to answer, just close.
                }
            }
        }

        /// <summary>
        /// One line of the request head without its CR LF; throws when the connection ends first.
        /// </summary>
        private static string ReadLine(NetworkStream stream)
        {
            // Bytes are read one at a time so nothing after the head is buffered here; the body
            // bytes stay in the stream for the Read loop.
            List<byte> line = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) != '\n')
            {
                if (b < 0)
                {
                    throw new IOException("Connection closed");
                }
                line.Add((byte)b);
            }
            // The whole line is decoded at once, so multi-byte UTF-8 characters are not split; a
            // line ending in a bare LF is accepted as well.
            return Encoding.UTF8.GetString(line.ToArray()).TrimEnd('\r');
        }

        /// <summary>
        /// Decodes "a=1&amp;b=x%20y" into parameters; null when there are none.
        /// </summary>
        private static RequestParameter[] ParseParameters(string text)
        {
            List<RequestParameter> parameters = new List<RequestParameter>();
            // Empty pairs, as in "a=1&&b=2", are skipped; a pair with no '=' gets an empty value,
            // and only the first '=' splits, so "a=b=c" gives field "a" and value "b=c".
            foreach (string pair in text.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                string field = equals < 0 ? pair : pair.Substring(0, equals);
                string value = equals < 0 ? string.Empty : pair.Substring(equals + 1);
                // UrlDecode turns '+' into a space and %xx sequences into characters.
                parameters.Add(new RequestParameter(WebUtility.UrlDecode(field), WebUtility.UrlDecode(value)));
            }
            // Input such as "" or "&&" gives null, the same as a request with no query at all.
            return parameters.Count == 0 ? null : parameters.ToArray();
        }
    }
}
