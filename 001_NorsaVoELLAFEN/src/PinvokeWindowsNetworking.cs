using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Connects this machine to a shared folder of another machine (the data server) with the
    /// user name and password given, through the Windows networking API.
    /// </summary>
    public static class PinvokeWindowsNetworking
    {
        private const int RESOURCETYPE_DISK = 1;

        [StructLayout(LayoutKind.Sequential)]
        private class NETRESOURCE
        {
            public int dwScope = 0;
            public int dwType = RESOURCETYPE_DISK;
            public int dwDisplayType = 0;
            public int dwUsage = 0;
            public string lpLocalName = null;
            public string lpRemoteName = null;
            public string lpComment = null;
            public string lpProvider = null;
        }

        [DllImport("mpr.dll")]
        private static extern int WNetAddConnection2(NETRESOURCE netResource, string password, string username, int flags);

        /// <summary>
        /// "SUCCESS" once connected, else the reason it could not connect.
        /// </summary>
        public static string connectToRemote(string remoteUNC, string username, string password)
        {
            try
            {
                NETRESOURCE objResource = new NETRESOURCE();
                objResource.lpRemoteName = remoteUNC;
                int intResult = WNetAddConnection2(objResource, password, username, 0);
                return intResult == 0 ? "SUCCESS" : new Win32Exception(intResult).Message;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
