/*
 * Declares, as private fields of a partial UserControl, the controls of one input form: check
 * boxes, Infragistics UltraMaskedEdit inputs, many numbered labels, one group box, a DataGridView
 * with five typed columns, a tooltip manager and an error provider. Nothing here assigns a field,
 * so each holds null until another part of the partial class sets it, and any access before that
 * throws NullReferenceException. Many masked-edit fields come in pairs that share a stem and
 * differ only by a Fed or St suffix, and their partners are often declared far apart.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORDR0106K : UserControl
    {
        /// <summary>
        /// One of six check boxes that share the chkCo106k prefix; they are scattered through the
        /// list rather than grouped, so search by that prefix when changing them as a set.
        /// </summary>
        private CheckBox chkCo106kPtResInd;
        /// <summary>
        /// A single tool-tip component for the control; tips are attached to individual controls
        /// through this manager, so its lifetime must cover every control that uses it.
        /// </summary>
        private UltraToolTipManager ttmSTCO;
        /// <summary>
        /// The only container declared here; which controls sit inside it depends on how controls
        /// are added to it, not on field order.
        /// </summary>
        private GroupBox gbxCOSCHK1;
        /// <summary>
        /// Labels carry only numeric names, and those numbers jump around rather than following
        /// declaration order, so a label can only be located by its text or position, not by its
        /// name.
        /// </summary>
        private Label label115;
        /// <summary>
        /// Masked input whose stem is shared with txtCoOtherCrdtEx, which is a plain TextBox and so
        /// takes free text without a mask; keep the two in step when renaming.
        /// </summary>
        private UltraMaskedEdit txtCoOtherCrdt;
        private UltraMaskedEdit txtCoOtherIncFed;
        private UltraMaskedEdit txtCoNetCapFed;
        private Label label111;
        private UltraMaskedEdit txtCoRoyalFed;
        private Label label110;
        private UltraMaskedEdit txtCoIntDivFed;
        private Label label109;
        private UltraMaskedEdit txtCoOtherNetFed;
        private UltraMaskedEdit txtCoRentRealFed;
        private Label label108;
        private Label label112;
        /// <summary>
        /// Partner of txtCoOrdIncSt further down; Fed and St inputs of one stem are not declared
        /// side by side, so check both when changing either.
        /// </summary>
        private UltraMaskedEdit txtCoOrdIncFed;
        private Label label107;
        private TextBox txtCoOtherCrdtEx;
        private Label label5;
        private Label label105;
        private Label label97;
        private Label label101;
        private Label label119;
        private Label label121;
        private Label label120;
        private Label label85;
        private Label label96;
        private Label label79;
        private Label label95;
        private Label label100;
        private Label label118;
        private Label label84;
        private Label label94;
        private Label label78;
        private Label label93;
        private Label label99;
        private Label label116;
        private Label label83;
        private Label label92;
        private Label label113;
        private Label label77;
        private Label label91;
        private Label label98;
        private Label label114;
        private Label label82;
        private Label label104;
        private Label label90;
        private Label label76;
        private Label label89;
        private Label label81;
        private Label label103;
        private Label label88;
        private Label label75;
        private Label label87;
        private Label label80;
        private Label label102;
        private Label label86;
        private Label label11;
        private Label label74;
        private Label label52;
        private Label label28;
        private Label label73;
        private Label label51;
        private Label label15;
        private Label label72;
        private Label label50;
        private Label label27;
        private Label label71;
        private Label label49;
        private Label label9;
        private Label label68;
        private Label label48;
        private Label label26;
        private Label label47;
        private Label label1;
        private Label label67;
        private Label label46;
        private Label label25;
        private Label label66;
        private Label label45;
        private Label label14;
        private Label label65;
        private Label label44;
        private Label label24;
        private Label label43;
        private Label label8;
        private Label label64;
        private Label label42;
        private Label label23;
        private Label label41;
        private Label label13;
        /// <summary>
        /// Long block of masked inputs mixing paired Fed/St fields with single fields such as the
        /// Ez-prefixed ones, which have no Fed or St partner.
        /// </summary>
        private UltraMaskedEdit txtCoEzVacant;
        private UltraMaskedEdit txtCoEzResearch;
        private UltraMaskedEdit txtCoEzJobTrain;
        private UltraMaskedEdit txtCoAdvIndusInv;
        private UltraMaskedEdit txtCoNonApporFed;
        private UltraMaskedEdit txtCoReceiptFed;
        private UltraMaskedEdit txtCoNonApporSt;
        private UltraMaskedEdit txtCoReceiptSt;
        private UltraMaskedEdit txtCoSubFed;
        private UltraMaskedEdit txtCoSubSt;
        private UltraMaskedEdit txtCoEzContribut;
        private UltraMaskedEdit txtCoTaxPaidSt;
        /// <summary>
        /// txtCoDeductSt pairs with txtCoDeductFed, which appears much later among the fields
        /// ending in ov.
        /// </summary>
        private UltraMaskedEdit txtCoDeductSt;
        private UltraMaskedEdit txtCoEzInvestTax;
        private UltraMaskedEdit txtCoRoyalSt;
        private UltraMaskedEdit txtCoEzVehiclinv;
        private UltraMaskedEdit txtCoOtherAddFed;
        private UltraMaskedEdit txtCoOtherAddSt;
        private UltraMaskedEdit txtCoEzRuralCrdt;
        private UltraMaskedEdit txtCoIntDivSt;
        private UltraMaskedEdit txtCoIncTaxFed;
        private UltraMaskedEdit txtCoEzSollavikProce;
        private UltraMaskedEdit txtCoIncTaxSt;
        private UltraMaskedEdit txtCoEzEnhacSollavik;
        private UltraMaskedEdit txtCoGuarPayFed;
        private UltraMaskedEdit txtCoGuarPaySt;
        private UltraMaskedEdit txtCoChildContri;
        private UltraMaskedEdit txtCoSaltParity;
        private UltraMaskedEdit txtCoOtherIncSt;
        private UltraMaskedEdit txtCoEzEmpHealth;
        private UltraMaskedEdit txtCoOtherNetSt;
        private UltraMaskedEdit txtCoChildInvest;
        private UltraMaskedEdit txtCoHistorStruc;
        private UltraMaskedEdit txtCoNetCapSt;
        private UltraMaskedEdit txtCoBusPerPro;
        private UltraMaskedEdit txtCoJobGrow;
        private UltraMaskedEdit txtCoRentRealSt;
        private UltraMaskedEdit txtCoOrdIncSt;
        private Label label63;
        private Label label62;
        private Label label40;
        private Label label39;
        private Label label59;
        private Label label22;
        private Label label38;
        private Label label58;
        private Label label12;
        private Label label37;
        private Label label57;
        private Label label21;
        private Label label36;
        private Label label56;
        private Label label10;
        private Label label35;
        private Label label55;
        private Label label20;
        private Label label34;
        private Label label54;
        private Label label19;
        private Label label33;
        private Label label7;
        private Label label32;
        private Label label53;
        private Label label18;
        private Label label31;
        private Label label6;
        private Label label30;
        private Label label17;
        private Label label29;
        private Label label2;
        private Label label16;
        private Label label69;
        private Label label70;
        /// <summary>
        /// Check boxes are declared among label fields here; field order says nothing about tab
        /// order or layout.
        /// </summary>
        private CheckBox chkCo106kSaltInd;
        private CheckBox chkCo106kPtNonresInd;
        /// <summary>
        /// The one label with a descriptive name rather than a number.
        /// </summary>
        private Label lblMainHead;
        private Label label106;
        private Label label117;
        private Label label60;
        private CheckBox chkCo106kExclNrInd;
        private CheckBox chkCo106kDr0107Ind;
        private CheckBox chkCo106kCompstInd;
        private Label label61;
        /// <summary>
        /// Grid whose typed columns are the five column fields at the end of the class; a column
        /// field only shows in the grid once it is added to the grid's Columns collection.
        /// </summary>
        private DataGridView dgvCODR0106K;
        /// <summary>
        /// One shared error provider; it shows an icon and message beside whichever control it is
        /// given, so a single instance can serve every input on the form.
        /// </summary>
        private ErrorProvider errorProSTCO;
        private Label label3;
        private Label label4;
        private Label label122;
        private Label label123;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private Label label130;
        /// <summary>
        /// Masked inputs for credit amounts with no Fed or St suffix, each a single field rather
        /// than a pair.
        /// </summary>
        private UltraMaskedEdit txtCoAltTranCrdt;
        private UltraMaskedEdit txtCoHomelessCrdt;
        private UltraMaskedEdit txtCoNonEngyCrdt;
        private UltraMaskedEdit txtCoRefEngyCrdt;
        private UltraMaskedEdit txtCoRefHeatCrdt;
        private Label label132;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label147;
        private UltraMaskedEdit txtCoEleLawnCrdt;
        private UltraMaskedEdit txtCoGasAvidCrdt;
        private UltraMaskedEdit txtCoFoodCrdt;
        private UltraMaskedEdit txtCoFilmIncCrdt;
        private UltraMaskedEdit txtCoEmpHomeCrdt;
        private Label label148;
        private Label label149;
        private Label label150;
        private Label label151;
        private Label label152;
        private Label label124;
        private Label label131;
        private UltraMaskedEdit txtCoEzEmpCrdt;
        private Label label137;
        private Label label153;
        private Label label154;
        private UltraMaskedEdit txtCoRecPryrCrdt;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private UltraMaskedEdit txtCoBusMealsFed;
        private UltraMaskedEdit txtCoBusMealsSt;
        private Label label159;
        /// <summary>
        /// Four fields carry an ov suffix and mirror the stems txtCoReceiptFed, txtCoNonApporSt,
        /// txtCoNonApporFed and txtCoReceiptSt declared earlier, so there are two inputs per stem
        /// and suffix.
        /// </summary>
        private UltraMaskedEdit txtCoReceiptFedov;
        private UltraMaskedEdit txtCoNonApporStov;
        private UltraMaskedEdit txtCoNonApporFedov;
        private UltraMaskedEdit txtCoReceiptStov;
        /// <summary>
        /// Fed partner of txtCoDeductSt, placed among the ov fields instead of beside its pair.
        /// </summary>
        private UltraMaskedEdit txtCoDeductFed;
        private Label label160;
        private Label label163;
        private Label label162;
        private Label label161;
        private Label label164;
        /// <summary>
        /// Uses a 106K prefix with a capital K, unlike the chkCo106k check boxes, so a
        /// case-sensitive search for one form misses the other.
        /// </summary>
        private UltraMaskedEdit txtCo106KApprentCrdt;
        private UltraMaskedEdit txtCo106KAircraftCrdt;
        private Label label166;
        private Label label165;
        private Label label167;
        /// <summary>
        /// Check box column, so each row shows a tick box rather than text.
        /// </summary>
        private DataGridViewCheckBoxColumn co_dr0106k_use_ind;
        /// <summary>
        /// Columns with generic numbered names give no hint of what they hold; find their header
        /// text or bound property before editing them.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Text column named in snake case like the grid's first and last columns, a different
        /// style from the other fields.
        /// </summary>
        private DataGridViewTextBoxColumn co_106k_residendy;
        /// <summary>
        /// Last of the five grid columns, a text box column.
        /// </summary>
        private DataGridViewTextBoxColumn co_dr0106kID;
    }
}
