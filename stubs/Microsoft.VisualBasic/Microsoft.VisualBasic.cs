// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship.
// It holds only the members that the program's converted code names, each doing its work over the .NET Framework.
using System;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class ProjectData
    {
        [ThreadStatic]
        private static Exception m_Error;

        public static void SetProjectError(Exception ex)
        {
            m_Error = ex;
        }
    }

    public static class Utils
    {
        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            switch (ResourceKey)
            {
                case "WinForms_RecursiveFormCreate":
                    return "A form's default instance was asked for while that form was still being created.";
                case "WinForms_SeeInnerException":
                    return string.Format("The form could not be created: {0}", Args);
                default:
                    return ResourceKey;
            }
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public event EventHandler Shutdown;

        public bool EnableVisualStyles { get; set; }

        /// <summary>
        /// In this stub the value is only stored, and Run never saves settings. The Visual Basic
        /// runtime saves My.Settings at shutdown when this is true.
        /// </summary>
        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        public void Run(string[] commandLine)
        {
            if (EnableVisualStyles)
                Application.EnableVisualStyles();
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class FileSystemProxy
    {
        public void WriteAllText(string file, string text, bool append)
        {
            if (append)
                File.AppendAllText(file, text);
            else
                File.WriteAllText(file, text);
        }

        public bool FileExists(string file)
        {
            return File.Exists(file);
        }

        /// <summary>
        /// In this stub a missing file gives no error, as with File.Delete. The Visual Basic
        /// runtime's DeleteFile throws FileNotFoundException in that case.
        /// </summary>
        public void DeleteFile(string file)
        {
            File.Delete(file);
        }
    }
}
