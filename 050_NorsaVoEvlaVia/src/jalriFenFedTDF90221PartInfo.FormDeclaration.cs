using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;



namespace NorsaVo.EvlaVia
{
    /// <summary>
    /// This form is used to enter information related to the TDF-90-22.1 form.
    /// </summary>
    public partial class jalriFenFedTDF90221PartInfo : Form
    {
    }
}
