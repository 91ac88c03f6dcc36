using System;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// A desktop shortcut of the program, changed through the Windows shell. Where the Windows
    /// shell is not there, no shortcut can exist and Save changes nothing.
    /// </summary>
    public class ShellShortcut
    {
        private string mstrPath = "";

        public string IconPath = "";

        public ShellShortcut(string strLinkPath)
        {
            mstrPath = strLinkPath;
        }

        public static string GetAllUsersDesktopFolderPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory);
        }

        /// <summary>
        /// Writes the shortcut file with the icon set in IconPath.
        /// </summary>
        public void Save()
        {
            Type typShell = Type.GetTypeFromProgID("WScript.Shell");
            if (typShell == null)
            {
                return;
            }
            dynamic objShell = Activator.CreateInstance(typShell);
            dynamic objLink = objShell.CreateShortcut(mstrPath);
            if (IconPath != "")
            {
                objLink.IconLocation = IconPath;
            }
            objLink.Save();
        }
    }
}
