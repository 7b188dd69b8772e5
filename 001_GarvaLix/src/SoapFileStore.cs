/*
 * Saves and loads one object of type T as a SOAP XML file in a fixed machine-wide folder. The
 * constructors fix the folder through GetFolder and the base file name, and Exists, Save and Load
 * all build the path as folder + fileName + ".xml". Save overwrites the file, and Load
 * deserializes it and casts the result to T. Errors are printed to the console and then rethrown.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

internal class SoapFileStore<T>
{
    /// <summary>
    /// For the Serialization kind this ends with a separator, so plain concatenation with fileName
    /// yields a valid path.
    /// </summary>
    private string folder;
    private string fileName;
    /// <summary>
    /// _Deleted reads and writes folder, so setting it redirects where Exists, Save and Load look.
    /// </summary>
    public string _Deleted { get { return folder; } set { folder = value; } }
    
    /// <summary>
    /// For example, "HamConfig" gives a path ending in \Dependencies\Serialization\HamConfig.xml.
    /// </summary>
    public SoapFileStore(string name) {
        fileName = name;
        folder = GetFolder(FolderKind.Serialization);
    }

    
    public unsafe SoapFileStore(sbyte* namePtr) {
        fileName = "Obj.xml";
        // The string is read from the pointer up to its first zero byte, using the system's
        // default ANSI code page, and replaces the "Obj.xml" set just above.
        fileName = new System.String(namePtr);
        folder = GetFolder(FolderKind.Serialization);
    }

    public SoapFileStore() {
        folder = GetFolder(FolderKind.Serialization);
        // Since ".xml" is appended again when building paths, the default file becomes
        // Obj.xml.xml.
        fileName = "Obj.xml";
    }

    
    
    
    public bool Exists() {
        bool exists;
        if (File.Exists(folder + fileName + ".xml"))
            exists = true;
        else
            exists = false;
        return exists;
    }

    public void Save(T data) {

        // File.Exists returns false for a directory, so CreateDirectory runs on every save; it
        // leaves an existing folder as it is.
        if (!File.Exists(folder)) {
            Directory.CreateDirectory(folder);
        }

        Stream stream;
        IFormatter formatter;
        formatter = new SoapFormatter();
        // FileMode.Create replaces any existing file, so each save overwrites the whole previous
        // content.
        stream = new FileStream(folder + fileName + ".xml", FileMode.Create);
        try {
            formatter.Serialize(stream, data);
            stream.Close();
        }
        catch (SerializationException serExc) {
            System.Console.WriteLine(serExc.Message);
            throw;
        } catch (System.Exception exc) {
            System.Console.WriteLine(exc.Message);
            throw;
        }
    }


    
    public T Load() {
        Stream stream;
        T result;
        IFormatter formatter;
        formatter = new SoapFormatter();
        // FileMode.Open throws if the file is absent; the factory constructor checks Exists first.
        // The cast below throws if the stored object is not a T.
        stream = new FileStream(folder + fileName + ".xml", FileMode.Open, FileAccess.Read);
        try {
            result = ( T)formatter.Deserialize(stream);
            stream.Close();
        }
        catch (SerializationException SerExc) {
            System.Console.WriteLine(SerExc.Message);
            throw;
        } catch (System.Exception exc) {
            System.Console.WriteLine(exc.Message);
            throw;
        }
        return result;
    }

    /// <summary>
    /// Returns a fresh SoapFormatter; Save and Load create their own and do not use this one.
    /// </summary>
    public IFormatter CreateFormatter() {
        IFormatter formatter;
        formatter = new SoapFormatter();
        return formatter;
    }

    /// <summary>
    /// Serialization, AutoCal, ManualCal and Temp recurse once for the Dependencies path and add a
    /// trailing separator. Dependencies and unknown kinds get the base path plus \Dependencies with
    /// no trailing separator.
    /// </summary>
    public string GetFolder(FolderKind kind) {
        string folderPath;
        string basePath;
        string noPath;
        try {
            // If the startup path has no separator, null is returned; any exception while building
            // the path also yields null.
            if (Application.StartupPath.LastIndexOf(Path.DirectorySeparatorChar) != -1) {
                basePath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Rendalor Company\\AC-VNA-Shockline";
                if (kind == FolderKind.Dependencies) {
                    folderPath = basePath + "\\Dependencies";
                }
                else if (kind == FolderKind.Serialization) {
                    folderPath = GetFolder(FolderKind.Dependencies) + "\\Serialization\\";
                }
                else if (kind == FolderKind.AutoCal) {
                    folderPath = GetFolder(FolderKind.Dependencies) + "\\AutoCal\\";
                }
                else if (kind == FolderKind.ManualCal) {
                    folderPath = GetFolder(FolderKind.Dependencies) + "\\ManualCal\\";
                }
                else if (kind == FolderKind.Temp) {
                    folderPath = GetFolder(FolderKind.Dependencies) + "\\Temp\\";
                }
                else {
                    folderPath = basePath + "\\Dependencies";
                }
            }
            else {
                folderPath = null;
            }
        } catch (System.Exception) {
            noPath = null;
            return noPath;
        }
        return folderPath;
    }
}
