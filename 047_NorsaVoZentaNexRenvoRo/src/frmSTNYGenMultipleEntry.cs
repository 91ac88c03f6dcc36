/*
 * Declares the fields of the frmSTNYGenMultipleEntry form: five boolean state flags, an integer
 * label counter, a component container, and WinForms and Infragistics controls for two dates,
 * several amounts, an SSN, descriptions, a city, state and ZIP address, and two option groups.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Font = System.Drawing.Font;

#endregion

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenMultipleEntry : Form
    {
        #region Fields

        /// <summary>
        /// With no initializers, all five flags start as false and intLabelCnt starts at 0, the C#
        /// defaults for fields.
        /// </summary>
        private bool mblnErrFlag;
        private bool blnIsSaveClicked;
        private bool mblnIsExceptionThrown;
        private bool gblnNeedToCallCalculation;
        private bool mblnisDropDownShowed;
        private int intLabelCnt;
        private IContainer components;
        private GroupBox gbxStateMain;
        private Label lblDateSep4;
        private Label lblDesc;
        /// <summary>
        /// cboMonth2, cboDay2 and cboYear2 split the second date into three combo boxes, with
        /// lblDateSep3 and lblDateSep4 as separators.
        /// </summary>
        private UltraComboEditor cboYear2;
        private Label lblDateSep3;
        private UltraComboEditor cboDay2;
        private UltraComboEditor cboMonth2;
        private Label lblDate2;
        private Label lblDollar1;
        private UltraMaskedEdit txtPrimaryElrevan;
        private Label lblPrimary;
        private Label lblMainHead;
        /// <summary>
        /// An ErrorProvider shows an error icon, with a message, beside whichever control it is set
        /// on.
        /// </summary>
        private ErrorProvider errproSTNY;
        private UltraToolTipManager ttmSTNY;
        private Label lblSSN;
        private UltraMaskedEdit txtSSN;
        private UltraTextEditor txtDesc;
        private Label lblDollar4;
        private Label lblspouse4;
        private UltraMaskedEdit txtRuntime4Elrevan;
        private Label percentage_show;
        private Label lblDateSep2;
        /// <summary>
        /// cboMonth1, cboDay1 and cboYear1 split the first date the same way as the second.
        /// </summary>
        private UltraComboEditor cboYear1;
        private Label lblDateSep1;
        private UltraComboEditor cboDay1;
        private UltraComboEditor cboMonth1;
        private Label lblDollar3;
        private Label lblRun3;
        private CheckBox chkBox2;
        private Label lblDollar2;
        private UltraMaskedEdit txtSpouseElrevan;
        private UltraComboEditor cboDescription;
        private Label lblSpouse;
        private Label lblComboDesc;
        private UltraTextEditor txtDesc2;
        private UltraMaskedEdit txtRuntime3Elrevan;
        private CheckBox chkBox1;
        private Label lblDate1;
        private Label lbldollar5;
        private UltraTextEditor txtNyZip;
        private UltraComboEditor cboNyState;
        private UltraTextEditor txtNyZipExt;
        private UltraTextEditor txtNyCity;
        /// <summary>
        /// An UltraOptionSet works as a radio-button group, so only one item is selected at a time.
        /// </summary>
        private UltraOptionSet rdoNyDtf624P5SchType;
        private Label labeloption;
        private UltraOptionSet rdoValviRel236P1schbVehty;

        #endregion
    }
}
