using System.ComponentModel;

namespace JALVOTIXDump
{
    /// <summary>
    /// The component the configuration screen places on its form for the data file format; the
    /// work itself is done by JALVOTIXDumpProc.
    /// </summary>
    public class JALVOTIXDump : Component
    {
    }
}
