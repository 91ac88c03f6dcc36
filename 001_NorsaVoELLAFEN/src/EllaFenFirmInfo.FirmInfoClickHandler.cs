using System;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : UserControl
    {
        /// <summary>
        /// Nested delegate, so callers name it EllaFenFirmInfo.FirmInfoClickHandler; matches
        /// EventHandler's signature.
        /// </summary>
        public delegate void FirmInfoClickHandler(object sender, System.EventArgs e);
    }
}
