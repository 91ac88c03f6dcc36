using System.Data;
using System.Threading;

namespace NorsaVo.ZentaNex.LorvoNex {
    public partial class TORRITORCalculation {
        /// <summary>
        /// Background thread for the busy indicator.
        /// </summary>
        private Thread ApplicationBusyThread;
        public DataTable dtResData;
        public DataTable dtResDataca_override;
        private DataTable dtResDataSchP;
    }
}
