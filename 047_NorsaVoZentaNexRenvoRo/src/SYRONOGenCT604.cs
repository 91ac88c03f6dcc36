/*
 * Declares the fields of the WinForms UserControl SYRONOGenCT604: two bool flags, two DataTables,
 * an ErrorProvider, an Infragistics tooltip manager, a component container, and many GroupBoxes,
 * grids, labels, check boxes, masked edits and combo editors. The input fields come in
 * name-matched families. Each BY or TY prefix names a row of four masked edits suffixed Mar, Jun,
 * Sep and Dec, and each BY row also has a month combo and a year combo. The same families are
 * declared once without a suffix and again with Sec2 or sec2. No field here has an initializer, so
 * every reference starts null and both flags start false.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class SYRONOGenCT604 : UserControl
    {
        /// <summary>
        /// Both flags are plain instance bools with the language default of false; nothing in these
        /// declarations ever sets either to true.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// The two tables are instance fields, so whatever is stored in them lasts as long as the
        /// control, not just one method call; both start null.
        /// </summary>
        private DataTable dtData;
        private DataTable dtDatas;
        /// <summary>
        /// A WinForms ErrorProvider draws an icon with a message beside any control passed to its
        /// SetError method.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// gbxInput604 is declared alongside gbxInput604Sec2 here and gbxInput604Sec1 further down;
        /// being declared together does not make one group box contain the others.
        /// </summary>
        private GroupBox gbxInput604;
        private GroupBox gbxInput604Sec2;
        /// <summary>
        /// The three DataGridViewTextBoxColumn fields that follow are only declared next to
        /// dgvNYSchM; declaration order does not attach them to this grid. The same holds for
        /// dgvNYSchH and its three columns.
        /// </summary>
        private DataGridView dgvNYSchM;
        private DataGridViewTextBoxColumn schM_Name;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn CT604MID;
        private Label label100;
        private Label label89;
        /// <summary>
        /// The A and B wage and average property value boxes for Sec2 match txtEmpWagesA,
        /// txtEmpWagesB, txtAvgPropValueA and txtAvgPropValueB in the first section, each with its
        /// own label.
        /// </summary>
        private UltraMaskedEdit txtEmpWagesBSec2;
        private Label label90;
        private UltraMaskedEdit txtAvgPropValueBSec2;
        private Label lblAvgPropValueBSec2;
        private Label label92;
        private UltraMaskedEdit txtEmpWagesASec2;
        private Label label93;
        private UltraMaskedEdit txtAvgPropValueASec2;
        private Label lblAvgPropValueASec2;
        private Label label95;
        private Label label96;
        private Label label97;
        private Label lblEmpNoSchJTYSec2;
        private Label label83;
        /// <summary>
        /// The SchITY Sec2 row is declared as Sep, Jun and Mar here. Its Dec box,
        /// txtEmpNoSchITYDecSec2, is declared separately further down, so a search for the row by
        /// declaration order alone misses it.
        /// </summary>
        private UltraMaskedEdit txtEmpNoSchITYSepSec2;
        private UltraMaskedEdit txtEmpNoSchITYJunSec2;
        private UltraMaskedEdit txtEmpNoSchITYMarSec2;
        private Label label74;
        /// <summary>
        /// Two pairs of combos, To and From, each with a month and a year, belong to the SchITY
        /// Sec2 family. They match the SchBTY From and To combos in the first section.
        /// </summary>
        private UltraComboEditor cboSchITYToYrSec2;
        private UltraComboEditor cboSchITYToMonSec2;
        private Label label75;
        private UltraComboEditor cboSchITYFromYrSec2;
        private UltraComboEditor cboSchITYFromMonSec2;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label130;
        /// <summary>
        /// This zone name is an UltraTextEditor, which takes free text, while the numeric fields
        /// around it are UltraMaskedEdit boxes.
        /// </summary>
        private UltraTextEditor txtNYEmpZoneNamesec2;
        /// <summary>
        /// These Sec2 rows run from BY4 down to BY1 and then TY, and they use a lowercase sec2
        /// suffix. A case-sensitive search for Sec2 skips all of them.
        /// </summary>
        private UltraMaskedEdit txtEmpNoBY4Decsec2;
        private UltraMaskedEdit txtEmpNoBY4Sepsec2;
        private UltraMaskedEdit txtEmpNoBY4Junsec2;
        private UltraMaskedEdit txtEmpNoBY4Marsec2;
        private UltraMaskedEdit txtEmpNoBY3Decsec2;
        private UltraMaskedEdit txtEmpNoBY3Sepsec2;
        private UltraMaskedEdit txtEmpNoBY3Junsec2;
        private UltraMaskedEdit txtEmpNoBY3Marsec2;
        private UltraMaskedEdit txtEmpNoBY2Decsec2;
        private UltraMaskedEdit txtEmpNoBY2Sepsec2;
        private UltraMaskedEdit txtEmpNoBY2Junsec2;
        private UltraMaskedEdit txtEmpNoBY2Marsec2;
        private UltraMaskedEdit txtEmpNoBY1Decsec2;
        private UltraMaskedEdit txtEmpNoBY1Sepsec2;
        private UltraMaskedEdit txtEmpNoBY1Junsec2;
        private UltraMaskedEdit txtEmpNoBY1Marsec2;
        private UltraMaskedEdit txtEmpNoTYDecsec2;
        private UltraMaskedEdit txtEmpNoTYSepsec2;
        private UltraMaskedEdit txtEmpNoTYJunsec2;
        private UltraMaskedEdit txtEmpNoTYMarsec2;
        /// <summary>
        /// The combos for the Sec2 BY rows carry no Sec2 suffix and no CT prefix, unlike
        /// cboCTBY1Year to cboCTBY5Month in the first section. They cover BY1 to BY4 only.
        /// </summary>
        private UltraComboEditor cboBY4Year;
        private UltraComboEditor cboBY4Month;
        private Label label131;
        private UltraComboEditor cboBY3Year;
        private UltraComboEditor cboBY3Month;
        private Label label132;
        private UltraComboEditor cboBY2Year;
        private UltraComboEditor cboBY2Month;
        private UltraComboEditor cboBY1Year;
        private UltraComboEditor cboBY1Month;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label142;
        private Label label143;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label147;
        private Label label148;
        /// <summary>
        /// Each check box has a same-named label field, so chkCTCEEIndSec2 is paired with
        /// lblCTCEEIndSec2. The first section mirrors this with chkCTQEZEFirstCertInd and
        /// chkCTCEEInd.
        /// </summary>
        private CheckBox chkCTQEZEFirstCertIndSec2;
        private Label lblCTQEZEFirstCertIndSec2;
        private CheckBox chkCTCEEIndSec2;
        private Label lblCTCEEIndSec2;
        private Label label153;
        private Label label154;
        /// <summary>
        /// The FIO Sec2 family has four BY years, BY4 down to BY1. The first section's FIO family
        /// has five, BY5 down to BY1, so code that loops over both sections cannot use the same
        /// year count.
        /// </summary>
        private UltraMaskedEdit txtEmpNoFIOBY4DecSec2;
        private UltraMaskedEdit txtEmpNoFIOBY4SepSec2;
        private UltraMaskedEdit txtEmpNoFIOBY4JunSec2;
        private UltraMaskedEdit txtEmpNoFIOBY4MarSec2;
        private UltraMaskedEdit txtEmpNoFIOBY3DecSec2;
        private UltraMaskedEdit txtEmpNoFIOBY3SepSec2;
        private UltraMaskedEdit txtEmpNoFIOBY3JunSec2;
        private UltraMaskedEdit txtEmpNoFIOBY3MarSec2;
        private UltraMaskedEdit txtEmpNoFIOBY2DecSec2;
        private UltraMaskedEdit txtEmpNoFIOBY2SepSec2;
        private UltraMaskedEdit txtEmpNoFIOBY2JunSec2;
        private UltraMaskedEdit txtEmpNoFIOBY2MarSec2;
        private UltraMaskedEdit txtEmpNoFIOBY1DecSec2;
        private UltraMaskedEdit txtEmpNoFIOBY1SepSec2;
        private UltraMaskedEdit txtEmpNoFIOBY1JunSec2;
        private UltraMaskedEdit txtEmpNoFIOBY1MarSec2;
        /// <summary>
        /// Month and year combos for the FIO Sec2 rows, declared from BY4 to BY1. They keep the
        /// Sec2 suffix, unlike the plain Sec2 BY combos.
        /// </summary>
        private UltraComboEditor cboFIOBY4YearSec2;
        private UltraComboEditor cboFIOBY4MonthSec2;
        private Label label99;
        private UltraComboEditor cboFIOBY3YearSec2;
        private UltraComboEditor cboFIOBY3MonthSec2;
        private Label label109;
        private UltraComboEditor cboFIOBY2YearSec2;
        private UltraComboEditor cboFIOBY2MonthSec2;
        private UltraComboEditor cboFIOBY1YearSec2;
        private UltraComboEditor cboFIOBY1MonthSec2;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        /// <summary>
        /// The FIO TY row has no combos of its own, only the four masked edits.
        /// </summary>
        private UltraMaskedEdit txtEmpNoFIOTYDecSec2;
        private UltraMaskedEdit txtEmpNoFIOTYSepSec2;
        private UltraMaskedEdit txtEmpNoFIOTYJunSec2;
        private UltraMaskedEdit txtEmpNoFIOTYMarSec2;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        /// <summary>
        /// These two boxes complete the SchITY row and add the single SchJTY box for Sec2. The
        /// single box is labeled by lblEmpNoSchJTYSec2.
        /// </summary>
        private UltraMaskedEdit txtEmpNoSchITYDecSec2;
        private UltraMaskedEdit txtEmpNoSchJTYSec2;
        private GroupBox gbxInput604Sec1;
        /// <summary>
        /// txtEmpNoSchCTY is a single box, labeled by lblEmpNoSchCTY, with no quarterly suffix.
        /// </summary>
        private UltraMaskedEdit txtEmpNoSchCTY;
        /// <summary>
        /// chkQEZEClaim has a match only in the first section; no Sec2 counterpart is declared.
        /// </summary>
        private CheckBox chkQEZEClaim;
        private Label lblQEZEClaim;
        private Label label20;
        private DataGridView dgvNYSchH;
        private DataGridViewTextBoxColumn schH_Name;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn CT604ID;
        private Label label21;
        private Label label65;
        /// <summary>
        /// First-section counterparts of the A and B wage boxes. Only the A wage box and the A
        /// property value box have lbl-prefixed labels; the B boxes sit next to generic labels.
        /// </summary>
        private UltraMaskedEdit txtEmpWagesB;
        private Label label66;
        private UltraMaskedEdit txtEmpWagesA;
        private Label lblEmpWagesA;
        private Label label68;
        private UltraMaskedEdit txtAvgPropValueB;
        private Label label69;
        private UltraMaskedEdit txtAvgPropValueA;
        private Label lblAvgPropValueA;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label lblEmpNoSchCTY;
        private Label label27;
        /// <summary>
        /// The SchBTY row is declared Dec, Sep, Jun, Mar, the reverse of the SchITY Sec2 order.
        /// </summary>
        private UltraMaskedEdit txtEmpNoSchBTYDec;
        private UltraMaskedEdit txtEmpNoSchBTYSep;
        private UltraMaskedEdit txtEmpNoSchBTYJun;
        private UltraMaskedEdit txtEmpNoSchBTYMar;
        private Label label29;
        private UltraComboEditor cboSchBTYToYr;
        private UltraComboEditor cboSchBTYToMon;
        private Label label30;
        private UltraComboEditor cboSchBTYFromYr;
        private UltraComboEditor cboSchBTYFromMon;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label35;
        private Label label36;
        private Label label37;
        /// <summary>
        /// Five FIO BY rows, BY5 down to BY1, each with the four quarterly suffixes, followed by
        /// their month and year combos and the TY row.
        /// </summary>
        private UltraMaskedEdit txtEmpNoFIOBY5Dec;
        private UltraMaskedEdit txtEmpNoFIOBY5Sep;
        private UltraMaskedEdit txtEmpNoFIOBY5Jun;
        private UltraMaskedEdit txtEmpNoFIOBY5Mar;
        private UltraMaskedEdit txtEmpNoFIOBY4Dec;
        private UltraMaskedEdit txtEmpNoFIOBY4Sep;
        private UltraMaskedEdit txtEmpNoFIOBY4Jun;
        private UltraMaskedEdit txtEmpNoFIOBY4Mar;
        private UltraMaskedEdit txtEmpNoFIOBY3Dec;
        private UltraMaskedEdit txtEmpNoFIOBY3Sep;
        private UltraMaskedEdit txtEmpNoFIOBY3Jun;
        private UltraMaskedEdit txtEmpNoFIOBY3Mar;
        private UltraMaskedEdit txtEmpNoFIOBY2Dec;
        private UltraMaskedEdit txtEmpNoFIOBY2Sep;
        private UltraMaskedEdit txtEmpNoFIOBY2Jun;
        private UltraMaskedEdit txtEmpNoFIOBY2Mar;
        private UltraMaskedEdit txtEmpNoFIOBY1Dec;
        private UltraMaskedEdit txtEmpNoFIOBY1Sep;
        private UltraMaskedEdit txtEmpNoFIOBY1Jun;
        private UltraMaskedEdit txtEmpNoFIOBY1Mar;
        private UltraComboEditor cboFIOBY5Year;
        private UltraComboEditor cboFIOBY5Month;
        private Label label39;
        private UltraComboEditor cboFIOBY4Year;
        private UltraComboEditor cboFIOBY4Month;
        private Label label40;
        private UltraComboEditor cboFIOBY3Year;
        private UltraComboEditor cboFIOBY3Month;
        private Label label41;
        private UltraComboEditor cboFIOBY2Year;
        private UltraComboEditor cboFIOBY2Month;
        private UltraComboEditor cboFIOBY1Year;
        private UltraComboEditor cboFIOBY1Month;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private UltraMaskedEdit txtEmpNoFIOTYDec;
        private UltraMaskedEdit txtEmpNoFIOTYSep;
        private UltraMaskedEdit txtEmpNoFIOTYJun;
        private UltraMaskedEdit txtEmpNoFIOTYMar;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        /// <summary>
        /// The first-section zone name editor, named txtNYCTEmpZoneName, while its Sec2 counterpart
        /// is txtNYEmpZoneNamesec2; the two names differ beyond the suffix.
        /// </summary>
        private UltraTextEditor txtNYCTEmpZoneName;
        /// <summary>
        /// Five BY rows plus TY, with no section suffix. Their combos use the cboCTBY prefix.
        /// </summary>
        private UltraMaskedEdit txtEmpNoBY5Dec;
        private UltraMaskedEdit txtEmpNoBY5Sep;
        private UltraMaskedEdit txtEmpNoBY5Jun;
        private UltraMaskedEdit txtEmpNoBY5Mar;
        private UltraMaskedEdit txtEmpNoBY4Dec;
        private UltraMaskedEdit txtEmpNoBY4Sep;
        private UltraMaskedEdit txtEmpNoBY4Jun;
        private UltraMaskedEdit txtEmpNoBY4Mar;
        private UltraMaskedEdit txtEmpNoBY3Dec;
        private UltraMaskedEdit txtEmpNoBY3Sep;
        private UltraMaskedEdit txtEmpNoBY3Jun;
        private UltraMaskedEdit txtEmpNoBY3Mar;
        private UltraMaskedEdit txtEmpNoBY2Dec;
        private UltraMaskedEdit txtEmpNoBY2Sep;
        private UltraMaskedEdit txtEmpNoBY2Jun;
        private UltraMaskedEdit txtEmpNoBY2Mar;
        private UltraMaskedEdit txtEmpNoBY1Dec;
        private UltraMaskedEdit txtEmpNoBY1Sep;
        private UltraMaskedEdit txtEmpNoBY1Jun;
        private UltraMaskedEdit txtEmpNoBY1Mar;
        private UltraMaskedEdit txtEmpNoTYDec;
        private UltraMaskedEdit txtEmpNoTYSep;
        private UltraMaskedEdit txtEmpNoTYJun;
        private UltraMaskedEdit txtEmpNoTYMar;
        private UltraComboEditor cboCTBY5Year;
        private UltraComboEditor cboCTBY5Month;
        private Label label17;
        private UltraComboEditor cboCTBY4Year;
        private UltraComboEditor cboCTBY4Month;
        private Label label16;
        private UltraComboEditor cboCTBY3Year;
        private UltraComboEditor cboCTBY3Month;
        private Label label8;
        private UltraComboEditor cboCTBY2Year;
        private UltraComboEditor cboCTBY2Month;
        private UltraComboEditor cboCTBY1Year;
        private UltraComboEditor cboCTBY1Month;
        private Label label7;
        private Label label15;
        private Label label14;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label lblSubHead6;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label lblSubHead2;
        private Label lblSubHead1;
        private Label label3;
        private Label label2;
        private CheckBox chkCTQEZEFirstCertInd;
        private Label lblCTQEZEFirstCertInd;
        private CheckBox chkCTCEEInd;
        private Label lblCTCEEInd;
        private Label lblNYEmpZoneName;
        private Label lblMainHead;
        /// <summary>
        /// Two group boxes, each with a plain label and a message label, lblFormOverrideMsg and
        /// lblWarning; none of these fields depends on the input groups.
        /// </summary>
        private GroupBox gbxFrm604OverrideMsg;
        private Label label22;
        private Label lblFormOverrideMsg;
        private GroupBox gbxFormOverrideMsg;
        private Label label23;
        private Label lblWarning;
        /// <summary>
        /// gbxSchE and gbxSchL declare parallel sets: a benefit period, an apportioned tax, a
        /// claim-before-property-tax amount and a tax factor, the gbxSchL set carrying Sec2. The
        /// tax factor fields are txtSchETaxFac and txtSchLTaxFacSec2.
        /// </summary>
        private GroupBox gbxSchE;
        private UltraMaskedEdit txtTYBenifPeriod;
        private Label label126;
        private UltraMaskedEdit txtApprTax;
        private Label lblApprTax;
        private Label label1;
        private UltraMaskedEdit txtClaimTaxBefPropTax;
        private Label lblClaimTaxBefPropTax;
        private Label label34;
        private Label label58;
        private Label lblFranchiseTax;
        private Label label60;
        private Label label61;
        private UltraMaskedEdit txtSchETaxFac;
        private Label lblSchETaxFac;
        private Label lblTYBenifPeriod;
        private Label label64;
        private GroupBox gbxSchL;
        private Label label127;
        private UltraMaskedEdit txtApprTaxSec2;
        private Label lblApprTaxSec2;
        private Label label104;
        private UltraMaskedEdit txtClaimTaxBefPropTaxSec2;
        private Label lblClaimTaxBefPropTaxSec2;
        private Label label106;
        private Label lblFranchiseTaxSec2;
        private Label label108;
        private Label label84;
        private Label label85;
        private UltraMaskedEdit txtSchLTaxFacSec2;
        private Label lblSchLTaxFacSec2;
        private UltraMaskedEdit txtTYBenifPeriodSec2;
        private Label lblTYBenifPeriodSec2;
        private Label label88;
        /// <summary>
        /// Both franchise tax boxes are declared apart from their labels, lblFranchiseTax and
        /// lblFranchiseTaxSec2, which sit with the gbxSchE and gbxSchL fields.
        /// </summary>
        private UltraMaskedEdit txtFranchiseTax;
        private UltraMaskedEdit txtFranchiseTaxSec2;
        /// <summary>
        /// IContainer is the WinForms type for grouping components so they can be disposed
        /// together; here it is only declared.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// An Infragistics UltraToolTipManager supplies tooltip content for controls that are
        /// registered with it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Label label18;
    }
}
