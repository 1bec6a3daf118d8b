using System;

namespace ALDEREL.SimpleWebServer
{
    /// <summary>
    /// One HTTP header line. The static helpers work on header arrays that may still be null.
    /// </summary>
    public class HTTPHeader
    {
        public string Name;
        public string Value;

        public HTTPHeader(string name, string value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>
        /// Sets the header, replacing one of the same name (any case) or appending it; creates the
        /// array when it is null.
        /// </summary>
        public static void Set(ref HTTPHeader[] headers, string name, string value)
        {
            if (headers == null)
            {
                headers = new HTTPHeader[0];
            }
            for (int i = 0; i < headers.Length; i++)
            {
                if (string.Equals(headers[i].Name, name, StringComparison.OrdinalIgnoreCase))
                {
                    headers[i].Value = value;
                    return;
                }
            }
            Array.Resize(ref headers, headers.Length + 1);
            headers[headers.Length - 1] = new HTTPHeader(name, value);
        }

        /// <summary>
        /// The value of the named header (any case), or defaultValue when it is missing.
        /// </summary>
        public static string Get(ref HTTPHeader[] headers, string name, string defaultValue)
        {
            if (headers != null)
            {
                foreach (HTTPHeader header in headers)
                {
                    if (string.Equals(header.Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return header.Value;
                    }
                }
            }
            return defaultValue;
        }
    }
}
