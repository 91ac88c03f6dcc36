/*
 * Declares the state of a Windows Forms user control that serves as a data-entry form. The state
 * is four boolean flags, each starting false, plus the child controls the form is built from. Most
 * of these controls are Infragistics editors: text editors, combo editors, option sets and masked
 * edits. Standard labels, DataGridView grids, panels and group boxes make up the rest. Every field
 * is private, so only members of this class can read or change them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenCT6112 : UserControl
	{
		#region Enumerated Constants
		/// <summary>
		/// Each flag starts false. A bool field would be false without the initializer too, so the
		/// explicit value only makes the starting state visible.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnIsExceptionThrown = false;
		#endregion
		private UltraButton cmdPart3Add;
		private UltraButton cmdSave;
		/// <summary>
		/// Typed as IContainer and not assigned here, so it stays null until code in this class
		/// sets it.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// An UltraToolTipManager can attach tooltips to many controls at once, so this one field
		/// can serve the whole form instead of one tooltip component per control.
		/// </summary>
		private UltraToolTipManager ttmSTNY;
		private GroupBox gbxCT6112;
		private UltraTextEditor txtNyCt6112DivDerNo;
		private Label label96;
		private UltraOptionSet rdoNyCt6112DecBroInd;
		private Label label97;
		private Label label10;
		private Label label8;
		private Label label9;
		/// <summary>
		/// These three combo editors, like the other triples with Mon, Day and Year suffixes, are
		/// separate controls. Any combined value has to be built by code that reads all three.
		/// </summary>
		private UltraComboEditor cboNyCt6112CocYear;
		private UltraComboEditor cboNyCt6112CocDay;
		private UltraComboEditor cboNyCt6112CocMon;
		private Label label7;
		private UltraTextEditor txtNyCt6112DecReg;
		private Label label6;
		private UltraTextEditor txtNyCt6112County;
		private Label label5;
		private UltraTextEditor txtNyCt6112Municip;
		private Label label4;
		private UltraTextEditor txtNyCt6112SitName;
		private Label label3;
		private Label label25;
		private Label label2;
		private Label label34;
		private Label label1;
		private Label lblZip;
		private UltraComboEditor cboNyCt6112BcaYear;
		private UltraComboEditor cboNyCt6112BcaDay;
		private UltraComboEditor cboNyCt6112BcaMon;
		private Label lblFrom;
		private Label lblMainHead2;
		/// <summary>
		/// One ErrorProvider can mark any number of controls, each with its own message set through
		/// SetError, so a single field covers every input on the form.
		/// </summary>
		private ErrorProvider errproSTNY;
		/// <summary>
		/// This DataGridView and the others (dgvNYSchA to dgvNYSchD and dgvNYPart3) are distinct
		/// grids, each held in its own field so code can reach its rows directly.
		/// </summary>
		private DataGridView dgvNYCert;
		private Label label85;
		private Label label86;
		private UltraComboEditor cboNyCt6112QuaSitYr;
		private UltraComboEditor cboNyCt6112QuaSitDay;
		private UltraComboEditor cboNyCt6112QuaSitMon;
		private Label label87;
		private Label label88;
		private Label label16;
		/// <summary>
		/// Each UltraOptionSet holds a group of mutually exclusive choices as one control, so a
		/// single field represents a whole choice rather than a set of separate radio buttons.
		/// </summary>
		private UltraOptionSet rdoNyCt6112MulTaxInd;
		private Label label17;
		private Label label18;
		private UltraOptionSet rdoNyCt6112DecEnvInd;
		private Label label19;
		/// <summary>
		/// An UltraMaskedEdit limits typed characters to its input mask, so text read from these
		/// fields follows that mask's shape rather than arbitrary input.
		/// </summary>
		private UltraMaskedEdit txtNyCt6112EnZonePer;
		private Label label20;
		private Label label21;
		private Label label13;
		private Label label15;
		private UltraTextEditor txtNyCt6112BoaName;
		private Label label14;
		private UltraTextEditor txtNyCt6112BoaIdno;
		private Label label22;
		private Label label90;
		private UltraOptionSet rdoNyCt6112QuaSitInd;
		private Label label89;
		private Label label23;
		private UltraMaskedEdit txtNyCt6112EnvConPer;
		private Label label24;
		private Label label26;
		private Label label35;
		private UltraOptionSet rdoNyCt6112EnvConInd;
		private Label lblLivingQuaInd;
		private Label label27;
		private UltraOptionSet rdoNyCt6112CorCrdInd;
		private Label label28;
		private UltraTextEditor txtNyCt6112SitOwn;
		private Label label29;
		/// <summary>
		/// pnlPt3, pnlPt4 and pnlPt5 are panels that can group child controls, so moving or hiding
		/// one panel acts on everything it contains.
		/// </summary>
		private Panel pnlPt3;
		private Label label30;
		private DataGridView dgvNYSchA;
		private Label label31;
		private Label label32;
		private UltraMaskedEdit txtNyCt6112CrtAppPer;
		private Label label33;
		private Label label36;
		private Label label55;
		private DataGridView dgvNYSchB;
		private Label label43;
		private UltraMaskedEdit txtNyCt6112GroAppPer;
		private Label label44;
		private Label label45;
		private Label label37;
		private DataGridView dgvNYSchC;
		private Label label58;
		private Label label57;
		private UltraMaskedEdit txtNyCt6112PerFrmcoc;
		private Label label56;
		private Label label38;
		private Label label39;
		private Label label92;
		private Label label91;
		private Label label42;
		private Label label46;
		private Label label40;
		private Label label41;
		private UltraMaskedEdit txtNyCt6112TangComLim;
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
		private UltraMaskedEdit txtNyCt6112NetTanPro;
		private Label label69;
		private Label label68;
		private UltraMaskedEdit txtNyCt6112SitPreCrdt;
		private Label label66;
		private Label label65;
		private UltraMaskedEdit txtNyCt6112OnSitRem;
		private Label label63;
		private Panel pnlPt4;
		private DataGridView dgvNYPart3;
		private Label label47;
		private UltraMaskedEdit txtNyCt6112TangCurTax;
		private Label label80;
		private Label label81;
		private Label label82;
		private Label label98;
		private UltraOptionSet rdoNyCt6112UnderInd;
		private Label label99;
		private Label label83;
		private UltraOptionSet rdoNyCt6112UpsideInd;
		private Label label84;
		private Label label100;
		private UltraOptionSet rdoNyCt6112SitPriInd;
		private Label label101;
		private Label label102;
		private Label label48;
		private UltraOptionSet rdoNyCt6112SitAftInd;
		private Label label49;
		/// <summary>
		/// The grid columns are kept as fields so code can refer to a column object directly
		/// instead of looking it up by name or index. Several column names end in ID.
		/// </summary>
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private DataGridViewTextBoxColumn CERTID;
		private Label label12;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn RecapPresent;
		private DataGridViewTextBoxColumn SchBP2ID;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn SchBP3ID;
		private DataGridViewTextBoxColumn RecapCredit;
		private DataGridViewTextBoxColumn SchBP1ID;
		private UltraMaskedEdit txtNyCt6112LocDevel;
		private Label label53;
		private UltraMaskedEdit txtNyCt6112LocUsepri;
		private Label label52;
		private UltraMaskedEdit txtNyCt6112LocBoa;
		private Label label51;
		private DataGridViewTextBoxColumn EntityName;
		private DataGridViewTextBoxColumn EIN;
		private DataGridViewTextBoxColumn PART3ID;
		private Panel pnlPt5;
		private UltraMaskedEdit txtNyCt6112RefCrd;
		private Label label50;
		private Label label54;
		private Label label59;
		private Label label72;
		private Label label73;
		private Label label74;
		private Label label75;
		private UltraMaskedEdit txtNyCt6112MiniTax;
		private Label label76;
		private UltraMaskedEdit txtNyCt6112TaxDueCrd;
		private Label label77;
		private Label label78;
		private UltraMaskedEdit txtNyCt6112TaxBefCrd;
		private Label label79;
		private Label label103;
		private Label label104;
		private Label label11;
		private DataGridViewTextBoxColumn ny_schd_desc_prop;
		private DataGridViewTextBoxColumn SchFID;
		/// <summary>
		/// This group box holds the lblWarning and lblFormOverrideMsg labels declared just after
		/// it, so a message shown to the user sits apart from the main input group.
		/// </summary>
		private GroupBox gbxFormOverrideMsg;
		private Label lblWarning;
		private Label lblFormOverrideMsg;
		private Label label105;
		private Label label108;
		private UltraOptionSet rdoNyCt6112ProDevInd;
		private Label label109;
		private Label label106;
		private UltraOptionSet rdoNyCt6112ProLocInd;
		private Label label107;
		private UltraMaskedEdit txtNyCt6112QuaRenEng;
		private Label label110;
		private UltraMaskedEdit txtNyCt6112QuaDisCom;
		private Label label111;
		private Label label112;
		private Label label113;
		private Label label114;
		/// <summary>
		/// The last of the label fields. Labels only display text, so none of them holds input.
		/// </summary>
		private Label label115;
	}
}
