/*
 * Holds one DataTable in a static field shared across the partial class.
 */
using System.Data;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// Starts null until assigned, and every caller sees the same table.
        /// </summary>
        public static DataTable DtLoadFormDesc;
    }
}
