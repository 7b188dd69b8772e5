using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BrireZo;

namespace GarvaLix
{
	/// <summary>
	/// Generic serializer that saves and loads objects as SOAP XML files.
	/// </summary>
	internal class Serializer<T>
	{
		enum PATHCONSTANTS 
		{
			DEPENDENCIES,
			SERIALIZATION,
			AUTOCAL,
			TEMP
		};

		private string pathName;
		private string fileName;

		/// <summary>
		/// Reads and writes pathName, the directory part of the file location, not fileName.
		/// </summary>
		public string FileName
		{
			get {return pathName;}
			set {pathName = value;}
		}

		public Serializer(String fn)
		{
			fileName = fn;
			pathName=getPath(PATHCONSTANTS.SERIALIZATION);
		}

		/// <summary>
		/// fn is read as a null-terminated string, which immediately replaces the "Obj.xml"
		/// default.
		/// </summary>
		public unsafe Serializer(sbyte* fn)
		{
			fileName = "Obj.xml";
			fileName = new string(fn);
			pathName=getPath(PATHCONSTANTS.SERIALIZATION);
		}

		public Serializer()
		{
			pathName=getPath(PATHCONSTANTS.SERIALIZATION);
			fileName = "Obj.xml";
		}

		/// <summary>
		/// Checks pathName + fileName + ".xml". With the default name, the file looked for is
		/// Obj.xml.xml.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsFileExit()
		{
			if(!File.Exists(pathName + fileName + ".xml")){
				return false;
			}
			return true;

		}
	    /// <summary>	
		/// Saves a generic object to the disc.
		/// </summary>
		/// <param name="stuff"></param>
		public void Serialize(T stuff)
		{
			//If the path does not exist, create it
			if (!File.Exists(pathName))
				  Directory.CreateDirectory(pathName);

			Stream stream;
			// create a stream
			IFormatter formatter = new SoapFormatter();
			// FileMode.Create truncates any existing file of the same name before the new data is
			// written.
			stream = new FileStream(pathName + fileName + ".xml", FileMode.Create);
			// serialize
			try
			{
				formatter.Serialize(stream, stuff);
				stream.Close();
			}
			catch(SerializationException serEx)
			{
				Console.WriteLine(serEx.Message);
				throw ;
			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
				throw ;
			}
		}
		/// <summary>
		/// Reads a serialized object from the file and deserializes it
		/// </summary>
		/// <returns></returns>
		public T Deserialize()
		{
			Stream stream;
			// Create a serializer
			IFormatter formatter = new SoapFormatter();
			// create stream
			stream = new FileStream(pathName + fileName + ".xml", FileMode.Open, FileAccess.Read);
			// deserialize object from stream, comes back as w generic object and must be cast back to T
			try
			{
				// If the file holds a different type, the cast throws InvalidCastException. Like
				// serialization errors, it is logged and rethrown.
				T obj =(T) formatter.Deserialize(stream);
				stream.Close();
				return obj;
			}
			catch(SerializationException serEx)
			{
				Console.WriteLine(serEx.Message);
				throw ;
			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
				throw;
			}
		}

		public IFormatter GetFormatter()
		{
			IFormatter formatter = new SoapFormatter();
			return formatter;
		}

		/// <summary>
		/// Return a dependency path relative to the application's parent folder
		/// </summary>
		/// <returns></returns>
		private String getPath(PATHCONSTANTS enumPathConstants)
		{
			try
			{
				// Dependencies sits beside the startup folder. For example, a StartupPath of
				// X:\App\Bin gives X:\App\Dependencies, and SERIALIZATION gives
				// X:\App\Dependencies\Serialization\.
				String curDir = System.Windows.Forms.Application.StartupPath;
				int num = curDir.LastIndexOf("\\");
				if (num != -1) 
				{
					String parentDir = curDir.Remove(num, curDir.Length-num);
					switch(enumPathConstants)
					{
						case PATHCONSTANTS.DEPENDENCIES:
							return parentDir+ "\\" + "Dependencies";
						case PATHCONSTANTS.SERIALIZATION:
							return getPath(PATHCONSTANTS.DEPENDENCIES) + "\\" + "Serialization" + "\\";
						case PATHCONSTANTS.AUTOCAL:
							return getPath(PATHCONSTANTS.DEPENDENCIES) + "\\" + "AutoCal" + "\\";
						case PATHCONSTANTS.TEMP:
							return getPath(PATHCONSTANTS.DEPENDENCIES) + "\\" + "Temp" + "\\";
					}
					return parentDir+ "\\Dependencies";
				}
				else 
				{
					// If the startup path has no backslash, or any exception occurs, the method
					// returns null. The file path then reduces to fileName + ".xml", because
					// concatenating null adds nothing.
					return null;
				}
			}
			catch(Exception ex)
			{
				ex.GetHashCode();
				return null;
			}
		}
	}//EoF
}//EoN
