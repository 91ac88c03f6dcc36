/*
 * Declares a public class that adds no members of its own; its regions are empty, so all its
 * behaviour is inherited from NorriLor.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;
using NorsaVo.TalviRel;
namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The System.ComponentModel Description attribute supplies the text that design-time tools
    /// such as the property grid show for this class.
    /// </summary>
    [Description(".NET JALVOTIX  - Federal ERO User Control")]
    public class JALVOTIXFed8878EIcnPreparer : NorriLor
    {
         #region "Events Procedure"
      

    
        #endregion
  
        #region "Procedures"
  
        #endregion
    }
}
