/*
 * Declares the state of a Windows Forms user control that is built as a partial class. The state
 * is four private bool flags and a large set of control fields. The controls include Infragistics
 * buttons and text, combo, masked and option-set editors. Standard WinForms labels, check boxes,
 * panels, a group box, eight data grids and twenty-two text-box grid columns make up the rest,
 * with an error provider and a tooltip manager alongside them. No method is declared here, so
 * these declarations set no order of calls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT6112 : UserControl
    {
        /// <summary>
        /// Each of the four bool flags starts as false, because the language gives that default to
        /// any bool field that is never assigned.
        /// </summary>
        private bool mblnErrFlag;

        private bool mblnIsBlockValidation;

        private bool mblnisDropDownShowed;

        private bool mblnIsExceptionThrown;

        /// <summary>
        /// UltraButton and every other control field here is a reference type, so it holds null
        /// until it is assigned. Using one before the control is created throws
        /// NullReferenceException.
        /// </summary>
        private UltraButton cmdPart3Add;

        private UltraButton cmdSave;

        private UltraButton cmdCancel;

        private UltraButton cmdPart4Del;

        /// <summary>
        /// IContainer is the System.ComponentModel interface for a group of IComponent objects. The
        /// standard Container implementation disposes every component added to it when the
        /// container itself is disposed.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// UltraToolTipManager is an Infragistics component that supplies tooltips to the controls
        /// it is given, so a single instance can serve many editors.
        /// </summary>
        private UltraToolTipManager ttmSTNY;

        private Label label102;

        /// <summary>
        /// This is one of eight DataGridView fields. The twenty-two DataGridViewTextBoxColumn
        /// fields near the end are columns of the kind these grids host, each showing its cells as
        /// editable text.
        /// </summary>
        private DataGridView dgvNY6112Main;

        /// <summary>
        /// A GroupBox is a parent for other controls, so moving it, hiding it or disabling it
        /// applies to every child control placed inside it.
        /// </summary>
        private GroupBox gbxIT6112;

        private UltraTextEditor txtValviRel6112DivDerNo;

        private Label label96;

        /// <summary>
        /// UltraOptionSet shows a set of items as radio buttons, with at most one item checked at a
        /// time. Code reading its value therefore gets a single selected choice, or none.
        /// </summary>
        private UltraOptionSet rdoNyDecBroCleProInd;

        private Label label97;

        private Label label10;

        private Label label8;

        private Label label9;

        /// <summary>
        /// UltraComboEditor is an Infragistics drop-down editor. Three such fields appear here side
        /// by side, and the same pattern repeats at two more places further down.
        /// </summary>
        private UltraComboEditor cboValviRel6112CocYear;

        private UltraComboEditor cboValviRel6112CocDay;

        private UltraComboEditor cboValviRel6112CocMon;

        private Label label7;

        private UltraTextEditor txtValviRel6112DecReg;

        private Label label6;

        private UltraTextEditor txtValviRel6112County;

        private Label label5;

        private UltraTextEditor txtValviRel6112Municip;

        private Label label4;

        private UltraTextEditor txtValviRel6112SitName;

        private Label label3;

        private Label label25;

        private Label label2;

        private Label label34;

        private Label label1;

        private Label lblZip;

        private UltraComboEditor cboValviRel6112BcaYear;

        private UltraComboEditor cboValviRel6112BcaDay;

        private UltraComboEditor cboValviRel6112BcaMon;

        private Label lblFrom;

        private Label lblMainHead2;

        private Label lblMainHead;

        /// <summary>
        /// ErrorProvider is a WinForms component that shows an icon with a message next to any
        /// control passed to its SetError method. One instance can flag many controls at once.
        /// </summary>
        private ErrorProvider errproSTNY;

        private DataGridView dgvNYCert;

        private Label label11;

        private Label label12;

        private Label label85;

        private Label label86;

        private UltraComboEditor cboValviRel6112QuaSitYear;

        private UltraComboEditor cboValviRel6112QuaSitDay;

        private UltraComboEditor cboValviRel6112QuaSitMon;

        private Label label87;

        private Label label88;

        private Label label16;

        private UltraOptionSet rdoValviRel6112MulTaxInd;

        private Label label17;

        private Label label18;

        private UltraOptionSet rdoValviRel6112DECLoc;

        private Label label19;

        /// <summary>
        /// UltraMaskedEdit applies an input mask, so typed characters that do not fit the mask are
        /// rejected. Its text can then differ from the raw value once the literal mask characters
        /// are taken out.
        /// </summary>
        private UltraMaskedEdit txtValviRel6112QuaLocPer;

        private Label label20;

        private Label label21;

        private Label label13;

        private Label label15;

        private UltraTextEditor txtValviRel6112BoaName;

        private Label label14;

        private UltraTextEditor txtValviRel6112StIdNo;

        private Label label22;

        private Label label90;

        private UltraOptionSet rdoValviRel6112QuaSitInd;

        private Label label89;

        private Label label23;

        private UltraMaskedEdit txtValviRel6112EnZonePer;

        private Label label24;

        private Label label26;

        private Label label35;

        private UltraOptionSet rdoValviRel6112DecEnvInd;

        private Label lblLivingQuaInd;

        private Label label27;

        private UltraOptionSet rdoValviRel6112Pt3andPt4;

        private Label label28;

        private UltraTextEditor txtValviRel6112SitOwner;

        private Label label29;

        /// <summary>
        /// Child controls placed on a Panel are shown and hidden along with it. Setting Visible to
        /// false on the panel hides every control inside it without touching each one.
        /// </summary>
        private Panel pnlPart2;

        private Label label30;

        private DataGridView dgvNYSchA;

        private Label label31;

        private Label label32;

        private UltraMaskedEdit txtValviRel6112CrdtAppPer;

        private Label label33;

        private Label label36;

        private Label label55;

        private DataGridView dgvNYSchB;

        private Label label43;

        private UltraMaskedEdit txtValviRel6112GrouAppPer;

        private Label label44;

        private Label label45;

        private Label label37;

        private DataGridView dgvNYSchC;

        private Label label58;

        private Label label57;

        private UltraMaskedEdit txtValviRel6112TangAppPer;

        private Label label56;

        private Label label38;

        private Label label39;

        private Label label92;

        private Label label91;

        /// <summary>
        /// A WinForms CheckBox starts unchecked. If ThreeState is enabled, its CheckState can also
        /// be Indeterminate, and in that state Checked still reports true.
        /// </summary>
        private CheckBox chkValviRel6112LocInBoa;

        private Label label42;

        private Label label46;

        private CheckBox chkValviRel6112DevAfford;

        private Label label40;

        private Label label41;

        private CheckBox chkValviRel6112PriManuAct;

        private UltraMaskedEdit txtValviRel6112TangComLim;

        private Label label93;

        private Label label94;

        private Label label95;

        private Label label70;

        private Label label67;

        private Label label64;

        private Label label60;

        private DataGridView dgvNYSchD;

        private Label label61;

        private Label label62;

        private Label label71;

        private UltraMaskedEdit txtValviRel6112NetTanPro;

        private Label label69;

        private Label label68;

        private UltraMaskedEdit txtValviRel6112SitPreCrdt;

        private Label label66;

        private Label label65;

        private UltraMaskedEdit txtValviRel6112OnSitRem;

        private Label label63;

        /// <summary>
        /// This second Panel follows the same rule as the first: its children take its visibility
        /// and its enabled state.
        /// </summary>
        private Panel pnlPt3andPt4;

        private DataGridView dgvNYPart3;

        private Label label47;

        private DataGridView dgvNYPart4;

        private Label label48;

        private UltraOptionSet rdoValviRel6112Pt3Ind;

        private Label label50;

        private Label label49;

        private Label label51;

        private Label label52;

        private Label label53;

        private Label label54;

        private UltraMaskedEdit txtValviRel6112ShrSite;

        private Label label59;

        private Label label72;

        private UltraMaskedEdit txtValviRel6112ShrGrou;

        private Label label73;

        private Label label74;

        private UltraMaskedEdit txtValviRel6112ShrTang;

        private Label label75;

        private Label label76;

        private Label label77;

        private Label label78;

        private UltraMaskedEdit txtValviRel6112ShrCdtRecap;

        private Label label79;

        private UltraMaskedEdit txtValviRel6112CurTax;

        private Label label80;

        private Label label81;

        private Label label82;

        private Label label98;

        private UltraOptionSet rdoValviRelQuaUnderInd;

        private Label label99;

        private Label label83;

        private UltraOptionSet rdoValviRelQuaUpsideInd;

        private Label label84;

        private Label label100;

        private UltraOptionSet rdoNydecAccepSiteInd;

        private Label label101;

        private Label label103;

        private UltraOptionSet rdoValviRel6112SitAftInd;

        private Label label104;

        private Label lblWarning;

        private Label label105;

        private UltraOptionSet rdoValviRel6112LocDisInd;

        private Label label106;

        private Label label107;

        private UltraOptionSet rdoValviRel6112DevRenInd;

        private Label label108;

        private Label label111;

        private Label label112;

        private CheckBox chkValviRel6112QuaRenEng;

        private Label label109;

        private Label label110;

        private CheckBox chkValviRel6112QuaDisCom;

        /// <summary>
        /// DataGridViewTextBoxColumn hosts DataGridViewTextBoxCell cells. A column object is shown
        /// only after it is added to a grid's Columns collection.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;

        private DataGridViewTextBoxColumn PART4ID;

        private DataGridViewTextBoxColumn ny_schd_desc_prop;

        private DataGridViewTextBoxColumn ny_acq_rehab;

        private DataGridViewTextBoxColumn ny_tot_orig_taxcdt;

        private DataGridViewTextBoxColumn SchFID;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

        private DataGridViewTextBoxColumn SchBP3ID;

        private DataGridViewTextBoxColumn RecapCredit;

        private DataGridViewTextBoxColumn SchBP1ID;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

        private DataGridViewTextBoxColumn CERTID;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        private DataGridViewTextBoxColumn RecapPresent;

        private DataGridViewTextBoxColumn SchBP2ID;

        private DataGridViewTextBoxColumn EntityName;

        private DataGridViewTextBoxColumn Type;

        private DataGridViewTextBoxColumn EIN;

        private DataGridViewTextBoxColumn PART3ID;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

        private DataGridViewTextBoxColumn siteid;
    }
}
