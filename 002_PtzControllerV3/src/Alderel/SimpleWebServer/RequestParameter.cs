namespace ALDEREL.SimpleWebServer
{
    /// <summary>
    /// One decoded field=value pair of a query string or a form-encoded body.
    /// </summary>
    public class RequestParameter
    {
        public string Field;
        public string Value;

        public RequestParameter(string field, string value)
        {
            Field = field;
            Value = value;
        }

        /// <summary>
        /// The value of the first parameter with that field name, or null when there is none.
        /// </summary>
        public static string Get(ref RequestParameter[] parameters, string field)
        {
            if (parameters != null)
            {
                foreach (RequestParameter parameter in parameters)
                {
                    if (parameter.Field == field)
                    {
                        return parameter.Value;
                    }
                }
            }
            return null;
        }
    }
}
