/*
 * Part of a partial class holding one static flag and one per-instance string field.
 */
using System.Threading;
using System.Management;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenSiteDownloding
    {
        /// <summary>
        /// Static, so every instance shares this one value; it starts false.
        /// </summary>
        public static bool blnIsGoBackClicked = false;
        string mstrInvokedFrom = "";
    }
}
