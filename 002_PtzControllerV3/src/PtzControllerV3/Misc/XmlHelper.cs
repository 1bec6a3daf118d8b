/*
 * Writes an object to a file as XML and reads it back with XmlSerializer. Both methods swallow
 * every exception and close their stream in finally. A failed Save reports nothing, and a failed
 * Load returns default(T).
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace PtzControllerV3.Misc
{
    public class XmlHelper
    {
        public static void Save<T>(T data, string path)
        {
            TextWriter writer = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // StreamWriter creates or overwrites the file at path.
                writer = new StreamWriter(path);
                serializer.Serialize(writer, data);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                }
            }
        }


        public static T Load<T>(string path)
        {
            T obj = default(T);
            TextReader reader = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                reader = new StreamReader(path);
                // Any failure, such as a missing file or XML that does not match T, leaves obj at
                // default(T).
                obj = (T)serializer.Deserialize(reader);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
            return obj;
        }        
    }
}
