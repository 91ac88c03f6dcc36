/*
 * Gives the partial user control a static constructor that does no setup of its own.
 */
namespace NorsaVo.EvlaVia {
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo;
    using NorsaVo.BelvaLor;
    using System.Windows.Forms;
    
    public partial class JALVOTIXFedTDF90221 : UserControl {
        /// <summary>
        /// Because it is declared explicitly, static field initializers run at the type's first
        /// use.
        /// </summary>
        static JALVOTIXFedTDF90221() {
        }
    }
}
