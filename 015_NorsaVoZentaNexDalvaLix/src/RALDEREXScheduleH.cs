/*
 * Declares the state of a Windows Forms user control built from Infragistics editors and standard
 * WinForms controls. The state is two preset string fields, two double fields, one DataTable
 * reference, a tooltip manager, an error provider, option sets, masked edit boxes, a check box and
 * many labels. The class is declared partial, so every other declaration of RALDEREXScheduleH
 * shares these same private fields. No method or event handler appears in this declaration. Field
 * initializers run before any constructor body, so SpDisabled and PrDisabled hold their preset
 * text when constructor code starts, while every other field starts at its type default.
 */
using System.ComponentModel;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace  NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleH : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Starts as the empty string rather than null, so calling string members on it works
        /// before anything else is assigned.
        /// </summary>
        string SpDisabled = "";
        /// <summary>
        /// Holds the text "0", not a number, so any comparison against it must use a string. Its
        /// starting value also differs from SpDisabled's empty string, even though both fields are
        /// strings.
        /// </summary>
        string PrDisabled = "0";

        /// <summary>
        /// This field has no initializer, so it reads 0.0 until assigned. A read that happens too
        /// early therefore yields zero rather than failing.
        /// </summary>
        double cust_age;
        /// <summary>
        /// It defaults to 0.0 in the same way as cust_age. The two are separate fields, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        double spcust_age;

        /// <summary>
        /// This reference is null until a table is assigned. Touching its Rows or Columns before
        /// then throws a NullReferenceException.
        /// </summary>
        System.Data.DataTable dtResData_Select;

        /// <summary>
        /// Like every control field here, this tooltip manager is null until it is created and
        /// assigned, so it cannot be used before that happens.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Each UltraOptionSet field keeps its own selection. Picking an item in one group never
        /// changes another group.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiPropincind;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSepHomeind;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWImedicalassind;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWILegalResiInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// This is a masked edit box, so what the user types is shaped by the control's input mask
        /// rather than taken as free text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// A WinForms ErrorProvider shows an icon beside a control after SetError is called with
        /// non-empty text. Calling SetError with an empty string removes that icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWidepend;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// Unlike the option sets, whose state is a chosen item, this standard WinForms check box
        /// exposes a bool Checked property.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWipartform;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// This is a second masked edit, separate from txtWiage. Each box keeps its own mask
        /// settings and value.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSpage;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIEarnedIncome;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// This option set is separate from rdoWIEarnedIncome, so a selection made in either group
        /// leaves the other group as it was.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIdisabled;
        private System.Windows.Forms.Label label42;

    }
}
