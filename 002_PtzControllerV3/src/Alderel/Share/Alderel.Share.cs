/*
 * Converts objects of type T to and from XML with XmlSerializer, reading from a file path or a
 * string and writing to a file. The load methods swallow every exception and return default(T),
 * while Save lets errors reach the caller.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;



namespace Alderel.Share
{
	public class SerializationHelper<T>
	{
		public static T Load(string path)
		{
			T ret = default(T);

			System.IO.TextReader sr = null;
			try
			{
				sr = new System.IO.StreamReader(path);
				XmlSerializer ser = new XmlSerializer(typeof(T));
				ret = (T)ser.Deserialize(sr);
			}
			catch (Exception)
			{

			}
			finally
			{
				if (sr != null)
				{
					sr.Close();
				}
			}
			// default(T) here means reading or deserializing failed.
			return ret;
		}

		public static T LoadFromString(string str)
		{
			T ret = default(T);

			System.IO.TextReader sr = null;
			try
			{
				sr = new StringReader(str);
				XmlSerializer ser = new XmlSerializer(typeof(T));
				ret = (T)ser.Deserialize(sr);
			}
			catch (Exception)
			{

			}
			finally
			{
				if (sr != null)
				{
					sr.Close();
				}
			}
			return ret;
		}

		public static void Save(string path, T data)
		{

			System.IO.TextWriter tw = null;
			try
			{
				// An existing file at path is overwritten.
				tw = new System.IO.StreamWriter(path);
				XmlSerializer ser = new XmlSerializer(typeof(T));
				ser.Serialize(tw, data);
			}
			finally
			{
				if (tw != null)
				{
					tw.Close();
				}
			}
		}
	}



}
