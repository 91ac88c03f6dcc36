/*
 * Provides a small dialog for adding or editing one New York State addition or subtraction
 * modification line, and stores it through XMLFormConnect query strings. The constructor picks the
 * heading and the list of modification codes from the form identifier and the global product form
 * type. It then lays out its save, cancel and escape buttons and calls LoadStoredValues to fill
 * the fields from the record named by mstrRecordId. Saving runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo inserts a row when the action is ADD, switches the action to EDIT and
 * updates that row, so later saves reuse the same record id. The table that is written depends on
 * the form identifier, the product form type and ny_ct_form_type_ind, and LoadStoredValues reads
 * from the same choice of table, so the two methods must be changed together.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// Dialog form that holds one modification record. Callers pass a form identifier (NYSIT225ADD,
	/// NYSIT225SUB, IT558ADD or IT558SUB), an action and a record id, and can read the public
	/// fields afterwards, for example the new record id after an insert.
	/// </summary>
	public class frmSYRONO225AddSub : System.Windows.Forms.Form
	{
		#region Declarations

		#region DataTables
     
		/// <summary>
		/// Last result table from XMLFormConnect.XMLQuery. The insert step reuses it to read the
		/// new row id and LoadStoredValues reuses it to read the stored record, so its contents
		/// only mean something right after the query that filled it.
		/// </summary>
		DataTable dtResData;

	    #endregion

		#region booleans
		/// <summary>
		/// Set by ValidateInputs. When it is true, the save, scratch pad and override paths all
		/// stop before writing or opening other dialogs. It is reset to false at the start of every
		/// validation.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// True between the combo's drop-down and close-up events. ComboMouseWheel uses it to
		/// measure against the open list area instead of the combo itself.
		/// </summary>
		bool mblnisDropDownShowed;
	    #endregion

		#region Double
        /// <summary>
        /// Form type indicator that the constructor reads from ny_ct3, and only when the product
        /// form type is 1120; for every other product type it stays 0. A value of 2 switches the
        /// screen to the group fields and sends 1120/1120S saves to ny_ct225a.
        /// </summary>
        public double ny_ct_form_type_ind;
		#endregion

		#region String
		/// <summary>
		/// Compared case-insensitively against ADD. ADD makes the next save insert a new row first,
		/// after which it becomes EDIT. ActionOnDeleteRecord sets it to Delete.
		/// </summary>
		public string mstrAction = "";
		/// <summary>
		/// Id of the row being edited. It is replaced by the new row id after an insert and is used
		/// in every WHERE clause for load and update.
		/// </summary>
		public string mstrRecordId = "";

		/// <summary>
		/// Number part of the selected code, for example 105 from A-105. It is filled during save
		/// and written into the number column of the target table.
		/// </summary>
		public string ny_other_add_desc = "";

		/// <summary>
		/// Selects the screen variant in the constructor and the target table in
		/// VerifyAndSaveCustomerInfo and LoadStoredValues. An identifier that matches none of the
		/// four cases leaves the code list unfilled, and load and save then do nothing.
		/// </summary>
		public string mstrFormIdentifier = "";

		public string strSelect = "";
		/// <summary>
		/// Holds the SELECT text that LoadStoredValues builds in two steps before passing it to
		/// XMLQuery.
		/// </summary>
		string strQueryClause = "";
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Container for all input controls and for the generated save and cancel buttons. Its
		/// visibility gates the context-menu save and cancel, and its size decides where those
		/// buttons are placed.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxNYState;
		private System.Windows.Forms.Label label22;
		/// <summary>
		/// Main amount field. Its caption changes by variant (total amount, or designated agent or
		/// parent when ny_ct_form_type_ind is 2), and outside the group layout its rounded value
		/// decides whether a row is written at all.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotElrevan;
		private System.Windows.Forms.Label lblTaxLiability;
		private System.Windows.Forms.Label lblTaxableIncome;
		private System.Windows.Forms.Label lblMainHead1;
		/// <summary>
		/// Code list whose item keys have the form TYPE-NUMBER. The hyphen split on save and the
		/// TYPE + '-' + NUMBER join on load both depend on every key containing exactly one hyphen.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyNYSAddSubDesc;
		/// <summary>
		/// Shows the validation messages that ValidateInputs sets next to the combo and the amount
		/// field.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Second amount field. It is shown in the group layout (indicator 2), where it is saved as
		/// total group members, and on NYSIT225 screens for product types other than 1120/1120S,
		/// where it goes to ny_pship_alloc_elrevan. It is hidden for IT558 screens.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAllocElrevan;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Intercorporate eliminations amount. The designer hides it and only the group layout
		/// shows it; it is saved to ny_ct225a_int_elim.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt225AIntElim;
		private System.Windows.Forms.Label label4;
		#endregion

		#endregion

    	/// <summary>
    	/// Order matters here. InitializeComponent must create the controls before ApplyTheme
    	/// recolours them, and ny_ct_form_type_ind must be read before the layout and code lists
    	/// are chosen. LoadStoredValues runs after the combo items are built, so the stored code
    	/// can be matched to one of them.
    	/// </summary>
    	public frmSYRONO225AddSub(string FormIdentifier, string Action,string RecordID)
		{
       
			InitializeComponent();
            ApplyTheme();
			
			this.Icon = PribeNia.ShowIcon;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action; 
			mstrRecordId = RecordID;
            // Only the 1120 product reads the indicator. The first ny_ct3 row is used, and with no
            // rows the indicator stays 0.
            if (BraneNo.gstrProductFormType == "1120")
            {
                DataTable ny_ct3 = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                if (ny_ct3.Rows.Count > 0)
                {
                    ny_ct_form_type_ind = BraneNo.FormatInt(ny_ct3.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
            }

            // For both corporate products the allocation field and its labels are first hidden.
            // Only the group layout shows them again.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
            {
                label1.Visible = false; label2.Visible = false; txtAllocElrevan.Visible = false;
                // Indicator 2 turns the screen into the group layout. The three captions become
                // designated agent or parent, total group members and intercorporate eliminations,
                // and all three amount fields and their dollar labels are made visible.
                if (ny_ct_form_type_ind == 2)
                {
                    lblTaxLiability.Text = "Designated agent or parent ................................................................................................";
                    label2.Text = "Total group members ..........................................................................................................";
                    label4.Text = "Intercorporate eliminations ..................................................................................................";
                    label1.Visible = true; label2.Visible = true; txtAllocElrevan.Visible = true; label4.Visible = true; label3.Visible = true;
                    txtNyCt225AIntElim.Visible = true;
                }
            }

		    // Each branch clears the combo and adds codes keyed TYPE-NUMBER, with display text
		    // that repeats the key before a description. NYSIT225ADD uses A and EA codes and
		    // NYSIT225SUB uses S and ES codes, and each list depends on the product form type.
		    if (mstrFormIdentifier == "NYSIT225ADD")
		    {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    lblMainHead1.Text = "Schedule A - New York State Addition";
                    cboNyNYSAddSubDesc.Items.Clear();
                    cboNyNYSAddSubDesc.Items.Add("A-105", "A-105 - Federal deduction for special additional mortgage recording tax");
                    cboNyNYSAddSubDesc.Items.Add("A-106", "A-106 - Special additional mortgage recording tax basis adjustment");
                    cboNyNYSAddSubDesc.Items.Add("A-110", "A-110 - Qualified emerging technology investments (QETI)");
                    cboNyNYSAddSubDesc.Items.Add("A-203", "A-203 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("A-204", "A-204 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("A-207", "A-207 - Federal deduction for farmers school taxes");
                    cboNyNYSAddSubDesc.Items.Add("A-208", "A-208 - Federal IRC section 179 deduction for a sport utility vehicle (SUV)");
                    cboNyNYSAddSubDesc.Items.Add("A-211", "A-211 - Royalty payment(s)");
                    cboNyNYSAddSubDesc.Items.Add("A-212", "A-212 - Federal deduction for environmental remediation insurance premiums");
                    cboNyNYSAddSubDesc.Items.Add("A-213", "A-213 - IRC section 199 deduction");
                    cboNyNYSAddSubDesc.Items.Add("A-216", "A-216 - Federal deduction for real property taxes of manufacturers");
                    cboNyNYSAddSubDesc.Items.Add("A-217", "A-217 - Federal deduction for Tax Law section 186-e tax that flow through to a START-UP NY business");
                    cboNyNYSAddSubDesc.Items.Add("A-218", "A-218 - Farm donation to food pantry credit");
                    cboNyNYSAddSubDesc.Items.Add("A-502", "A-502 - Addback pursuant to §§208.9(c-2) and 208.9(c-3)");
                    cboNyNYSAddSubDesc.Items.Add("A-504", "A-504 - Interest on federal, state, municipal, and other obligations not included in FTI");
                    cboNyNYSAddSubDesc.Items.Add("A-505", "A-505 - Certain taxes deducted on your federal return");
                    cboNyNYSAddSubDesc.Items.Add("A-506", "A-506 - Federal treaty obligations");
                    cboNyNYSAddSubDesc.Items.Add("A-507", "A-507 - Federal depreciation from Form CT-399, if applicable");
                    cboNyNYSAddSubDesc.Items.Add("A-508", "A-508 - Income from dividends or interest on any kind of stock, securities, or indebtedness");
                    cboNyNYSAddSubDesc.Items.Add("A-510", "A-510 - IRC section 965(a) deduction amount");
                    cboNyNYSAddSubDesc.Items.Add("EA-105", "EA-105 - Federal deduction for special additional mortgage recording tax");
                    cboNyNYSAddSubDesc.Items.Add("EA-203", "EA-203 - Income from dividends or interest on any kind of stock, securities, or indebtedness");
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    lblMainHead1.Text = "Schedule A - New York State Addition";
                    cboNyNYSAddSubDesc.Items.Clear();
                    cboNyNYSAddSubDesc.Items.Add("A-102", "A-102 - Income from certain obligations of U.S. government agencies or instrumentalities");
                    cboNyNYSAddSubDesc.Items.Add("A-109", "A-109 - New business investment; deferral recognition");
                    cboNyNYSAddSubDesc.Items.Add("A-110", "A-110 - Qualified emerging technology investments (QETI)");
                    cboNyNYSAddSubDesc.Items.Add("A-111", "A-111 - Expenses relating to income exempt from New York State tax");
                    cboNyNYSAddSubDesc.Items.Add("A-113", "A-113 - Interest income on state and local bonds and obligations ");
                    cboNyNYSAddSubDesc.Items.Add("A-114", "A-114 - Form 4970 accumulation distribution of trusts");
                    cboNyNYSAddSubDesc.Items.Add("A-116", "A-116 - Resident beneficiary accumulation distribution");
                    cboNyNYSAddSubDesc.Items.Add("A-117", "A-117 - Incomplete gift non-grantor trust");
                    cboNyNYSAddSubDesc.Items.Add("A-201", "A-201 - Personal income taxes and unincorporated business taxes deducted in determining partnership ordinary income");
                    cboNyNYSAddSubDesc.Items.Add("A-202", "A-202 - Percentage depletion");
                    cboNyNYSAddSubDesc.Items.Add("A-203", "A-203 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("A-204", "A-204 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("A-205", "A-205 - Accelerated cost recovery system");
                    cboNyNYSAddSubDesc.Items.Add("A-206", "A-206 - ACRS year of disposition adjustment");
                    cboNyNYSAddSubDesc.Items.Add("A-208", "A-208 - Federal IRC section 179 deduction for a sport utility vehicle (SUV)");
                    cboNyNYSAddSubDesc.Items.Add("A-209", "A-209 - IRC section 168(k) property depreciation");
                    cboNyNYSAddSubDesc.Items.Add("A-210", "A-210 - Special depreciation");
                    cboNyNYSAddSubDesc.Items.Add("A-211", "A-211 - Royalty payment(s)");
                    cboNyNYSAddSubDesc.Items.Add("A-212", "A-212 - Federal deduction for environmental remediation insurance premiums");
                    cboNyNYSAddSubDesc.Items.Add("A-214", "A-214 - Federal deduction for the metropolitan commuter transportation mobility tax (MCTMT) under Tax Law Article 23 ");
                    cboNyNYSAddSubDesc.Items.Add("A-301", "A-301 - Reduction for S corporation taxes");
                    cboNyNYSAddSubDesc.Items.Add("A-901", "A-901 - Beneficiary’s share of fiduciary adjustment");

                }
                else
                {
                    // Any product form type other than 1120 and 1120S gets this list, which holds
                    // both A codes and EA codes.
                    lblMainHead1.Text = "Schedule A - New York State Addition";
                    cboNyNYSAddSubDesc.Items.Clear();
                    cboNyNYSAddSubDesc.Items.Add("A-102", "A-102 - Income from certain obligations of U.S. government agencies or instrumentalities");
                    cboNyNYSAddSubDesc.Items.Add("A-105", "A-105 - Special additional mortgage recording tax deduction");
                    cboNyNYSAddSubDesc.Items.Add("A-106", "A-106 - Special additional mortgage recording tax basis adjustment");
                    cboNyNYSAddSubDesc.Items.Add("A-109", "A-109 - New business investment; deferral recognition");
                    cboNyNYSAddSubDesc.Items.Add("A-110", "A-110 - Qualified emerging technology investments (QETI)");
                    cboNyNYSAddSubDesc.Items.Add("A-111", "A-111 - Interest expense on loans used to buy obligations exempt from NYS tax");
                    cboNyNYSAddSubDesc.Items.Add("A-113", "A-113 - Interest income on state and local bonds and obligations");
                    cboNyNYSAddSubDesc.Items.Add("A-114", "A-114 - Form 4970 accumulation distribution of trusts");
                    cboNyNYSAddSubDesc.Items.Add("A-116", "A-116 - Resident beneficiary accumulation distribution");
                    cboNyNYSAddSubDesc.Items.Add("A-117", "A-117 - Incomplete gift non-grantor trust");
                    cboNyNYSAddSubDesc.Items.Add("A-201", "A-201 - Personal income taxes and unincorporated business taxes deducted in determining federal AGI");
                    cboNyNYSAddSubDesc.Items.Add("A-202", "A-202 - Percentage depletion");
                    cboNyNYSAddSubDesc.Items.Add("A-203", "A-203 - Safe harbor leases (IRC section 168(f)(8))");
                    cboNyNYSAddSubDesc.Items.Add("A-204", "A-204 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("A-208", "A-208 - Sport utility vehicle expense deduction");
                    cboNyNYSAddSubDesc.Items.Add("A-210", "A-210 - Special depreciation");
                    cboNyNYSAddSubDesc.Items.Add("A-211", "A-211 - Royalty and interest payments made to a related member or members");
                    cboNyNYSAddSubDesc.Items.Add("A-212", "A-212 - Environmental remediation insurance premiums");
                    cboNyNYSAddSubDesc.Items.Add("A-214", "A-214 - Metropolitan commuter transportation mobility tax (MCTMT)");
                    cboNyNYSAddSubDesc.Items.Add("A-216", "A-216 - Manufacturer's real property tax");
                    cboNyNYSAddSubDesc.Items.Add("A-217", "A-217 - START-UP NY excise tax on telecommunication services");
                    cboNyNYSAddSubDesc.Items.Add("EA-901", "EA-901 - Beneficiary's share of fiduciary adjustment");

                    cboNyNYSAddSubDesc.Items.Add("EA-105", "EA-105 - Special additional mortgage recording tax");
                    cboNyNYSAddSubDesc.Items.Add("EA-106", "EA-106 - Special additional mortgage recording tax basis adjustment");
                    cboNyNYSAddSubDesc.Items.Add("EA-110", "EA-110 - Qualified emerging technology investments (QETI)");
                    cboNyNYSAddSubDesc.Items.Add("EA-203", "EA-203 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("EA-204", "EA-204 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("EA-207", "EA-207 - Taxes related to the farmers’ school tax credit");
                    cboNyNYSAddSubDesc.Items.Add("EA-208", "EA-208 - Sport utility vehicle expense deduction");
                    cboNyNYSAddSubDesc.Items.Add("EA-211", "EA-211 - Royalty payments made to a related member or members");
                    cboNyNYSAddSubDesc.Items.Add("EA-212", "EA-212 - Environmental remediation insurance premiums");
                    cboNyNYSAddSubDesc.Items.Add("EA-216", "EA-216 - Manufacturer’s real property tax");
                    cboNyNYSAddSubDesc.Items.Add("EA-217", "EA-217 - START-UP New York excise tax on telecommunication services");
                    cboNyNYSAddSubDesc.Items.Add("EA-504", "EA-504 - Interest on federal, state, municipal, and other obligations not included in FTI");
                    cboNyNYSAddSubDesc.Items.Add("EA-505", "EA-505 - Certain taxes deducted");
                    cboNyNYSAddSubDesc.Items.Add("EA-506", "EA-506 - Federal treaty obligations");
                    cboNyNYSAddSubDesc.Items.Add("EA-507", "EA-507 - Federal depreciation");
                    cboNyNYSAddSubDesc.Items.Add("EA-508", "EA-508 - Income from dividends or interest on any kind of stock, securities, or indebtedness");

                }
                
            }
            else if (mstrFormIdentifier == "NYSIT225SUB")
            {
                // The subtraction lists follow the same pattern as the addition lists above, with
                // the product form type choosing among three lists.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    lblMainHead1.Text = "Schedule B - New York State Subtraction";
                    cboNyNYSAddSubDesc.Items.Clear();

                    cboNyNYSAddSubDesc.Items.Add("S-111", "S-111 - Distributions made to victims or targets of Nazi persecution");
                    cboNyNYSAddSubDesc.Items.Add("S-115", "S-115 - Qualified emerging technology investments (QETI)");
                    cboNyNYSAddSubDesc.Items.Add("S-205", "S-205 - Wage and salary expenses allowed as federal credits but not as federal expenses");
                    cboNyNYSAddSubDesc.Items.Add("S-208", "S-208 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("S-209", "S-209 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("S-212", "S-212 - Federal IRC section 179 deduction recapture for a sport utility vehicle (SUV)");
                    cboNyNYSAddSubDesc.Items.Add("S-215", "S-215 - Refund of certain business tax credits");
                    cboNyNYSAddSubDesc.Items.Add("S-216", "S-216 - New York State innovation hot spot deduction");
                    cboNyNYSAddSubDesc.Items.Add("S-220", "S-220 - New York State innovation hot spot deduction");
                    cboNyNYSAddSubDesc.Items.Add("S-501", "S-501 - Taxable refunds or credits of certain taxes");
                    cboNyNYSAddSubDesc.Items.Add("S-503", "S-503 - Deductions pursuant to §§208.9(c-2) and 208.9(c-3)");
                    cboNyNYSAddSubDesc.Items.Add("S-504", "S-504 - Receipts from the operation of school buses");
                    // REIT and RIC deductions are left out of the list in the group layout
                    // (indicator 2), so they cannot be picked there.
                    if (ny_ct_form_type_ind != 2)
                    {
                        cboNyNYSAddSubDesc.Items.Add("S-505", "S-505 - REIT deduction");
                        cboNyNYSAddSubDesc.Items.Add("S-506", "S-506 - RIC deduction");
                    }

                    cboNyNYSAddSubDesc.Items.Add("S-507", "S-507 - Allowable New York State depreciation from Form CT-399, if applicable");
                    cboNyNYSAddSubDesc.Items.Add("S-508", "S-508 - Amounts treated as IRC section 78 dividends");
                    cboNyNYSAddSubDesc.Items.Add("S-509", "S-509 - Expenses related to federal treaty obligations");
                    cboNyNYSAddSubDesc.Items.Add("S-510", "S-510 - Expenses related to interest on federal, state, municipal, and other obligations not included in FTI");
                    cboNyNYSAddSubDesc.Items.Add("S-511", "S-511 - Expenses related to dividend or interest income received, or accrued, by alien corporations");
                    cboNyNYSAddSubDesc.Items.Add("S-512", "S-512 - Deduction allowed under IRC section 250(a)(1)(B)(i)");
                    cboNyNYSAddSubDesc.Items.Add("S-513", "S-513 - Amount excluded from the term contribution to capital by IRC section 118(b)(2)");
                    cboNyNYSAddSubDesc.Items.Add("ES-203", "ES-203 - Expenses related to dividend or interest income received, or accrued, by alien corporations");
                    cboNyNYSAddSubDesc.Items.Add("ES-219", "ES-219 - New York State innovation hot spot deduction");
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    lblMainHead1.Text = "Schedule B - New York State Subtraction";
                    cboNyNYSAddSubDesc.Items.Clear();
                    cboNyNYSAddSubDesc.Items.Add("S-102", "S-102 - Build America Bond (BAB) interest");
                    cboNyNYSAddSubDesc.Items.Add("S-110", "S-110 - Contributions for Executive Mansion, natural and historical resources");
                    cboNyNYSAddSubDesc.Items.Add("S-111", "S-111 - Distributions made to victims or targets of Nazi persecution");
                    cboNyNYSAddSubDesc.Items.Add("S-112", "S-112 - Items of income related to assets stolen from or otherwise lost to a victim of Nazi persecution");
                    cboNyNYSAddSubDesc.Items.Add("S-114", "S-114 - Gain to be subtracted from the sale of a new business investment included in federal income");
                    cboNyNYSAddSubDesc.Items.Add("S-115", "S-115 - Qualified emerging technology investments (QETI)");
                    cboNyNYSAddSubDesc.Items.Add("S-116", "S-116 - Sales or disposition of assets acquired before 1960 with greater state than federal basis");
                    cboNyNYSAddSubDesc.Items.Add("S-117", "S-117 - Income earned before 1960 and previously reported to New York State");
                    cboNyNYSAddSubDesc.Items.Add("S-121", "S-121 - Certain investment income from U.S. government agencies");
                    cboNyNYSAddSubDesc.Items.Add("S-123", "S-123 - Certain investment income exempted by other New York State laws");
                    cboNyNYSAddSubDesc.Items.Add("S-125", "S-125 - Interest income on U.S. government bonds");
                    cboNyNYSAddSubDesc.Items.Add("S-201", "S-201 - Small business modification");
                    cboNyNYSAddSubDesc.Items.Add("S-202", "S-202 - Interest expense on loans used to buy federal tax exempt obligations subject to New York State tax");
                    cboNyNYSAddSubDesc.Items.Add("S-203", "S-203 - Expenses (other than interest expense) connected with federal tax exempt income subject to New York State tax");
                    cboNyNYSAddSubDesc.Items.Add("S-204", "S-204 - Amortizable bond premiums");
                    cboNyNYSAddSubDesc.Items.Add("S-205", "S-205 - Wage and salary expenses allowed as federal credits but not as federal expenses");
                    cboNyNYSAddSubDesc.Items.Add("S-206", "S-206 - Cost depletion");
                    cboNyNYSAddSubDesc.Items.Add("S-207", "S-207 - Special depreciation expenditures or carryover of research and development expenditures");
                    cboNyNYSAddSubDesc.Items.Add("S-208", "S-208 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("S-209", "S-209 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("S-210", "S-210 - ACRS depreciation");
                    cboNyNYSAddSubDesc.Items.Add("S-211", "S-211 - ACRS year of disposition adjustment");
                    cboNyNYSAddSubDesc.Items.Add("S-212", "S-212 - Federal IRC section 179 deduction recapture for a sport utility vehicle (SUV)");
                    cboNyNYSAddSubDesc.Items.Add("S-213", "S-213 - IRC section 168(k) property depreciation");
                    cboNyNYSAddSubDesc.Items.Add("S-214", "S-214 - IRC section 168(k) property (year of disposition adjustment)");
                    cboNyNYSAddSubDesc.Items.Add("S-215", "S-215 - Refund of certain business tax credits");
                    cboNyNYSAddSubDesc.Items.Add("S-216", "S-216 - New York State innovation hot spot deduction");
                    cboNyNYSAddSubDesc.Items.Add("S-217", "S-217 - Taxable refunds or credits");
                    cboNyNYSAddSubDesc.Items.Add("S-303", "S-303 - Franchise tax refunds");
                    cboNyNYSAddSubDesc.Items.Add("S-901", "S-901 - Beneficiary’s share of fiduciary adjustment");
                }
                else
                {
                    // Product types other than 1120 and 1120S get this list of S codes followed by
                    // ES codes. Only the key has to keep the TYPE-NUMBER shape; the display text
                    // is free, as the ES-220 entry shows.
                    lblMainHead1.Text = "Schedule B - New York State Subtraction";
                    cboNyNYSAddSubDesc.Items.Clear();
                    cboNyNYSAddSubDesc.Items.Add("S-102", "S-102 - Build America Bond (BAB) Interest");
                    cboNyNYSAddSubDesc.Items.Add("S-110", "S-110 - Contributions for Executive Mansion, natural and historical resources, not deducted elsewhere");
                    cboNyNYSAddSubDesc.Items.Add("S-111", "S-111 - Distributions made to a victim of Nazi persecution");
                    cboNyNYSAddSubDesc.Items.Add("S-112", "S-112 - Items of income related to assets stolen from or otherwise lost to a victim of Nazi persecution");
                    cboNyNYSAddSubDesc.Items.Add("S-114", "S-114 - Gain to be subtracted from the sale of a new business investment reported on your federal income tax return");
                    cboNyNYSAddSubDesc.Items.Add("S-115", "S-115 - Qualified emerging technology investments (QETI)");
                    cboNyNYSAddSubDesc.Items.Add("S-116", "S-116 - Sales or dispositions of assets acquired before 1960 with greater state than federal bases");
                    cboNyNYSAddSubDesc.Items.Add("S-117", "S-117 - Income earned before 1960 and previously reported to New York State");
                    cboNyNYSAddSubDesc.Items.Add("S-121", "S-121 - Certain investment income from U.S. government agencies");
                    cboNyNYSAddSubDesc.Items.Add("S-123", "S-123 - Certain investment income exempted by other New York State laws");
                    cboNyNYSAddSubDesc.Items.Add("S-125", "S-125 - Interest income on U.S. government bonds");
                    cboNyNYSAddSubDesc.Items.Add("S-127", "S-127 - Loss from the sale or disposition of property that would have been realized if a federal estate tax return had been required");
                    cboNyNYSAddSubDesc.Items.Add("S-201", "S-201 - Small business modification");
                    cboNyNYSAddSubDesc.Items.Add("S-202", "S-202 - Interest expense on loans used to buy federally tax-exempt obligations that are taxable to New York State");
                    cboNyNYSAddSubDesc.Items.Add("S-203", "S-203 - Expenses (other than interest expense) connected with federally tax-exempt income that is taxable to New York State");
                    cboNyNYSAddSubDesc.Items.Add("S-204", "S-204 - Amortizable bond premiums on bonds that generate federally tax-exempt interest income that is taxable to New York State");
                    cboNyNYSAddSubDesc.Items.Add("S-205", "S-205 - Wage and salary expenses allowed as federal credits but not as federal expenses");
                    cboNyNYSAddSubDesc.Items.Add("S-206", "S-206 - Cost depletion");
                    cboNyNYSAddSubDesc.Items.Add("S-207", "S-207 - Special depreciation expenditures");
                    cboNyNYSAddSubDesc.Items.Add("S-208", "S-208 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("S-209", "S-209 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("S-212", "S-212 - Sport utility vehicle expense deduction recapture");
                    cboNyNYSAddSubDesc.Items.Add("S-215", "S-215 - Refund of certain New York business tax credits");
                    cboNyNYSAddSubDesc.Items.Add("S-217", "S-217 - Taxable refunds");
                    cboNyNYSAddSubDesc.Items.Add("ES-901", "ES-901 - Beneficiary's share of fiduciary adjustment");

                    cboNyNYSAddSubDesc.Items.Add("ES-111", "ES-111 - Distributions made to a victim of Nazi persecution");
                    cboNyNYSAddSubDesc.Items.Add("ES-115", "ES-115 - Qualified emerging technologies investments (QETI)");
                    cboNyNYSAddSubDesc.Items.Add("ES-205", "ES-205 - Wage and salary expenses allowed as federal credits but not as federal expenses");
                    cboNyNYSAddSubDesc.Items.Add("ES-208", "ES-208 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("ES-209", "ES-209 - Safe harbor leases");
                    cboNyNYSAddSubDesc.Items.Add("ES-212", "ES-212 - Sport utility vehicle expense deduction recapture");
                    cboNyNYSAddSubDesc.Items.Add("ES-215", "ES-215 - Refund of certain business tax credits");
                    cboNyNYSAddSubDesc.Items.Add("ES-216", "ES-216 - New York State innovation hot spot program");
                    cboNyNYSAddSubDesc.Items.Add("ES-501", "ES-501 - Refund or credit of certain taxes");
                    cboNyNYSAddSubDesc.Items.Add("ES-504", "ES-504 - Receipts from the operation of school buses");
                    cboNyNYSAddSubDesc.Items.Add("ES-507", "ES-507 - Allowable New York depreciation");
                    cboNyNYSAddSubDesc.Items.Add("ES-508", "ES-508 - Amounts treated as IRC section 78 dividends");
                    cboNyNYSAddSubDesc.Items.Add("ES-509", "ES-509 - Expenses related to federal treaty obligations");
                    cboNyNYSAddSubDesc.Items.Add("ES-220", "ES-220 Deductions related to the production and distribution of adult-use cannabis products");
                }
            }
            else if (mstrFormIdentifier == "IT558ADD")
            {
                // IT558 screens fill the list only for the 1065 and 1041 products. For other
                // product types the combo keeps the items it already has. In every case the
                // allocation field and its labels are hidden.
                lblMainHead1.Text = "Schedule A - New York State Addition";
                if (BraneNo.gstrProductFormType == "1065")
                {
                    cboNyNYSAddSubDesc.Items.Clear();

                    cboNyNYSAddSubDesc.Items.Add("EA-100", "EA-100 - Partner's distributive share of adjustments to ordinary income of a partnership");
                    cboNyNYSAddSubDesc.Items.Add("EA-101", "EA-101 - Beneficiary's distributive share of adjustments to federal taxable income of an estate or trust");
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    cboNyNYSAddSubDesc.Items.Clear();

                    cboNyNYSAddSubDesc.Items.Add("EA-100", "EA-100 - Partner's distributive share of adjustments to ordinary income of a partnership");
                    cboNyNYSAddSubDesc.Items.Add("EA-101", "EA-101 - Beneficiary's distributive share of adjustments to federal taxable income of an estate or trust");
                }
                txtAllocElrevan.Visible = false;
                label1.Visible = false;
                label2.Visible = false;
            }
            else if (mstrFormIdentifier == "IT558SUB")
            {
                // Same pattern as IT558ADD, with ES codes for the subtraction schedule.
                lblMainHead1.Text = "Schedule B - New York State Subtraction";
                if (BraneNo.gstrProductFormType == "1065")
                {
                    cboNyNYSAddSubDesc.Items.Clear();

                    cboNyNYSAddSubDesc.Items.Add("ES-100", "ES-100 - Partner's distributive share of adjustments to ordinary income of a partnership");
                    cboNyNYSAddSubDesc.Items.Add("ES-101", "ES-101 - Beneficiary's distributive share of adjustments to federal taxable income of an estate or trust");
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    cboNyNYSAddSubDesc.Items.Clear();

                    cboNyNYSAddSubDesc.Items.Add("ES-100", "ES-100 - Partner's distributive share of adjustments to ordinary income of a partnership");
                    cboNyNYSAddSubDesc.Items.Add("ES-101", "ES-101 - Beneficiary's distributive share of adjustments to federal taxable income of an estate or trust");
                }
                txtAllocElrevan.Visible = false;
                label1.Visible = false;
                label2.Visible = false;
            }
			//Context Menu Settings
			JALVOTIXFedContextMenu objNewFedContextMenu = new JALVOTIXFedContextMenu();
			// The context menu comes from the shared generator, and its items are looked up by
			// fixed key names. These keys must match what GenerateContextMenu creates; otherwise
			// the string indexer returns null and attaching the handler throws.
			ContextMenuStrip = objNewFedContextMenu.GenerateContextMenu();

			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);

			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

			ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click +=new EventHandler(this.JALVOTIXCancleButton_ContextMenu);

			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The scratch pad menu item acts on whichever control has focus, through
            // fnScratchPadValue.
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			//Control Save & Cancel Button
			UltraButton cmdMaskCtrlCancel;
			// GenerateSaveButton is used for the cancel button too. Its click handler, name and
			// text are set below so that it acts as Cancel.
			cmdMaskCtrlCancel = objNewFedContextMenu.GenerateSaveButton();
			cmdMaskCtrlCancel.Click += new EventHandler(this.cmdCancel_Click);
			cmdMaskCtrlCancel.Name = "cmdCancel";

			// Places the button 15 pixels in from the group box's bottom-right corner. With the
			// 595x203 box and, for example, an 80x25 button, it lands at (595-80-15, 203-25-15) =
			// (500, 163).
			cmdMaskCtrlCancel.Location = new Point(gbxNYState.Width - cmdMaskCtrlCancel.Width-15,
				(gbxNYState.Height - cmdMaskCtrlCancel.Height) -15);

			cmdMaskCtrlCancel.Text = "Cancel";
            // Tab order continues after the allocation field, which has tab index 2, so Cancel
            // gets 3 and Save gets 4.
            cmdMaskCtrlCancel.TabIndex = txtAllocElrevan.TabIndex + 1;
			gbxNYState.Controls.Add(cmdMaskCtrlCancel);

			UltraButton cmdMaskSave;
			cmdMaskSave = objNewFedContextMenu.GenerateSaveButton();
            
			gbxNYState.Controls.Add(cmdMaskSave);
			cmdMaskSave.Name = "cmdSave";
			// Save sits on the same row to the left of Cancel, with a 20 pixel gap. In the example
			// above, an 80 pixel wide Save goes to x = 500 - 80 - 20 = 400.
			cmdMaskSave.Location = new Point(cmdMaskCtrlCancel.Location.X - cmdMaskSave.Width-20,
				cmdMaskCtrlCancel.Location.Y);
            cmdMaskSave.TabIndex = cmdMaskCtrlCancel.TabIndex + 1;
			cmdMaskSave.Click += new EventHandler(this.cmdSave_Click);
			// Dispose event wired to keep track of Window closing event
			this.Disposed +=new EventHandler(this.frmSYRONOOtherAdd_Disposed);

			Button cmdMaskNonEdit;

			// The escape button exists only to be the form's CancelButton. Pressing Esc fires its
			// click, and EscapeKeyPress closes the form without saving.
			cmdMaskNonEdit = objNewFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(cmdMaskNonEdit);
			//Set the ESCAPE Key to Trigger the Cancel button
            
			cmdMaskNonEdit.Click += new EventHandler(this.EscapeKeyPress);
			this.CancelButton = cmdMaskNonEdit;

			// The stored record is loaded only after the code list is built, so the stored
			// TYPE-NUMBER value can be matched to an existing item.
			LoadStoredValues();


            // A subtraction record that was already saved with code S-216 is locked: its code and
            // amount cannot be changed. A save still writes the loaded values back.
            if (mstrFormIdentifier == "NYSIT225SUB" && cboNyNYSAddSubDesc.Text.ToString() != "" && cboNyNYSAddSubDesc.Value.ToString() == "S-216")
            {
                cboNyNYSAddSubDesc.Enabled = false;
                txtTotElrevan.Enabled = false;
            }
		}

    	#region " Escape key"
		// Method to trigger the Click Event when Escape Key Pressed the form
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Closes without writing; only values saved earlier by another path stay stored.
			Close();
		}
		#endregion

        #region " Private Functions "

        /// <summary>
        /// Focus styling for plain text editors: a dotted border and a light yellow background
        /// while the editor has focus. AfterInfraTextBoxLeave undoes it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;


        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            txt.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// On entering a numeric (double-mask) field that is editable, highlights it, selects its
        /// text and blanks a zero value, so typing starts from an empty field instead of mixing
        /// into 0.00. For example, 0.00 becomes empty, while 12.50 stays and is selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Read-only fields and fields without a double mask only get the dotted border.
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();

                if (txt.Text.Trim() != "")
                {
                    // The text is parsed before comparing, so 0, 0.0 and 0.00 all count as zero
                    // and are blanked.
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the placeholder in numeric fields. An empty or zero entry is set back to
        /// NullText, which the designer sets to 0.00, so the field never stays blank after focus
        /// leaves. Read-only fields keep their background colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Lets the Up and Down arrows move focus like Shift+Tab and Tab, but only from text-type
        /// editors. Combo boxes keep their arrow keys for moving through their items.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {

            bool blnSaveAndCallCalc = false;

            // The type is matched by name suffix. The parent check also accepts a focused child
            // control inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnSaveAndCallCalc = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnSaveAndCallCalc = true;

            if (blnSaveAndCallCalc)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own arrow behaviour before the
                    // Tab keystroke is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }

        /// <summary>
        /// Variant for fields that can be overridden. It always selects the text, leaves the
        /// background colour alone, and blanks a zero value only when the field is editable and
        /// numeric.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText on leaving, but only in editable numeric fields.
        /// AfterMaskedTextBoxLeave also handles read-only ones.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region GeneralFunction

        /// <summary>
        /// Opens the scratch pad for the focused amount field when that field has exactly one
        /// right-side button keyed SCRATCH. The current entry is saved first, so the record exists
        /// and mstrRecordId is set before the scratch pad receives it. A validation error stops
        /// here.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit daCombo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (daCombo.ButtonsRight.Count == 1)
                {
                    if (daCombo.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!this.blnErrFlag)
                        {

                            string strStateCode = "";
                            string strScrCtrlName = "";
                            string strScrCtrlValue = "";
                            string strScrTableName = "";
                            string strScrID = "";
                            string[] strTag;
                            // The button tag must hold at least four '#'-separated parts, read in
                            // order as state code, control name, table name and control value. A
                            // tag such as p#q#r#s gives p, q, r and s.
                            strTag = daCombo.ButtonsRight[0].Tag.ToString().Split('#');
                            strStateCode = strTag[0];
                            strScrCtrlName = strTag[1];
                            strScrTableName = strTag[2];
                            strScrCtrlValue = strTag[3];
                            strScrID = mstrRecordId;

                            // The scratch pad gets the tag parts and the current record id, which
                            // the save just above has set for a new entry.
                            jalriFenStateScratchPad frmnew_StateScratchPad = new jalriFenStateScratchPad("ks", strStateCode, strScrCtrlName, strScrTableName, strScrCtrlValue, strScrID);
                            frmnew_StateScratchPad.ShowDialog();

                            // Only when the scratch pad reports a change are the totals
                            // recalculated and the fields reloaded, so the screen shows what is
                            // now stored.
                            if (frmnew_StateScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }


                        }
                    }
                }
            }

        }

        /// <summary>
        /// Combo focus styling: a dotted border while focused and the standard border again on
        /// leave.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;

        }

        /// <summary>
        /// The drop-down and close-up events keep mblnisDropDownShowed current for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the mouse pointer lies over the combo, or over the area of the open
        /// list below it.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // The pointer is tested as a 1x1 rectangle against the combo's client area, starting
            // at its own origin.
            Boolean isHoveringOverControl =
                        new Rectangle(0, 0, cmb.ClientRectangle.Width, cmb.ClientRectangle.Height).Contains(new Rectangle(e.Location, new Size(1, 1)));

            if (mblnisDropDownShowed)
            {
                int dropwid;
                dropwid = cmb.DropDownListWidth;
                // The code treats a list width of 0 as the combo's own width.
                if (dropwid == 0)
                {
                    dropwid = cmb.Width;
                }

                // The list area starts just below the combo and is estimated as (height - 2)
                // pixels per row for MaxDropDownItems rows. With the designer height of 15 and 5
                // items, that is 13 x 5 = 65 pixels.
                Rectangle rect =
                new Rectangle(0, cmb.Height, dropwid, (cmb.Height - 2) * cmb.MaxDropDownItems);
                isHoveringOverControl = rect.Contains(new Rectangle(e.Location, new Size(1, 1)));

            }

        }

    #endregion

		#region "Standard Menu Event Handlers"
		private void frmSYRONOOtherAdd_Disposed(object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// Reset clears the inputs through the shared SYRONOGenFunction helper. Nothing is written
		/// until a later save.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			SYRONOGenFunction.ClearInputScreen(this);
		}
		
        /// <summary>
        /// Deletes each listed id from ny_other_add and recalculates once after the loop. An empty
        /// collection changes nothing, not even mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";

                for (int intRecDel = 0; intRecDel < strcolRecIDtoDel.Count; intRecDel++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_addID='" + strcolRecIDtoDel[intRecDel] + "'");
                }
                CalculateRefundMeter();
            }
        }
       
        #endregion

		#region Command Click Events
		/// <summary>
		/// Save path: validate and write, then recalculate, write the in-memory data to file and
		/// close. On a validation error the form stays open with the error marks shown.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				CalculateRefundMeter();
                // The data is written to file only after a successful save and recalculation from
                // this button.
                XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}

        #endregion

        #region  "Validation"

        /// <summary>
        /// Validates, then writes one row, using the same pattern for every target table. On ADD it
        /// inserts an empty row, takes the new id from the returned table and switches to EDIT,
        /// then updates that row with the field values. Because the action becomes EDIT, later
        /// calls from the scratch pad, override or save paths update the same row instead of
        /// inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the shared flags before writing: state calculation may run on tab change,
                // and the region name tells the error dialog which step failed.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    { 
                        case "NYSIT225ADD":
                            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                            {
                                // Group layout: a row in ny_ct225a is written whenever a code is
                                // chosen, even with a zero amount, and it stores all three amount
                                // fields.
                                if (ny_ct_form_type_ind == 2)
                                {
                                    if (cboNyNYSAddSubDesc.Text != "")
                                    {
                                        string strModType = "";
                                        // Splits the combo value on '-': A-105 gives type A and
                                        // number 105, and EA-203 gives EA and 203. A value with no
                                        // hyphen or with more than one leaves the type empty and
                                        // keeps the previous ny_other_add_desc.
                                        string[] strArrNyNYSAbatementModDesc = System.Convert.ToString(cboNyNYSAddSubDesc.Value).Split('-');
                                        if (strArrNyNYSAbatementModDesc.Length == 2)
                                        {
                                            strModType = strArrNyNYSAbatementModDesc[0];
                                            ny_other_add_desc = strArrNyNYSAbatementModDesc[1];
                                        }

                                        if (mstrAction.ToUpper() == "ADD")
                                        {
                                            // If the insert returns no row, mstrRecordId keeps its
                                            // old value and the update below targets that id.
                                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct225a");
                                            if (dtResData.Rows.Count > 0)
                                            {
                                                mstrRecordId = dtResData.Rows[0]["ny_ct225aID"].ToString().Trim();

                                            }
                                            mstrAction = "EDIT";

                                        }
                                        // Amount texts are stored as they appear in the masked
                                        // editors, not as the rounded FormatAmount values. For
                                        // example, 12.40 is stored as 12.40 even though the save
                                        // check saw 12.
                                        XMLFormConnect.XMLQuery("update ny_ct225a set " +
                                            "ny_ct225a_mod_num='" + ny_other_add_desc + "'" +
                                            ",ny_ct225a_des_age_par='" + txtTotElrevan.Text + "'" +
                                            ",ny_ct225a_tot_grp_mem='" + txtAllocElrevan.Text + "'" +
                                            ",ny_ct225a_int_elim='" + txtNyCt225AIntElim.Text + "'" +
                                            ",ny_ct225a_mod_type='" + strModType + "'" +

                                            " where ny_ct225aID='" + mstrRecordId + "'");
                                    }
                                }
                                else
                                {
                                    // Outside the group layout a row is written only when the
                                    // amount rounds above zero and a code is chosen. FormatAmount
                                    // rounds to whole units, so 0.40 counts as 0 and nothing is
                                    // saved.
                                    if (FormatAmount(txtTotElrevan.Text) > 0 && cboNyNYSAddSubDesc.Text != "")
                                    {
                                        string strModType = "";
                                        string[] strArrNyNYSAbatementModDesc = System.Convert.ToString(cboNyNYSAddSubDesc.Value).Split('-');
                                        if (strArrNyNYSAbatementModDesc.Length == 2)
                                        {
                                            strModType = strArrNyNYSAbatementModDesc[0];
                                            ny_other_add_desc = strArrNyNYSAbatementModDesc[1];
                                        }

                                        if (mstrAction.ToUpper() == "ADD")
                                        {
                                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct225_oth_add_sub");
                                            if (dtResData.Rows.Count > 0)
                                            {
                                                mstrRecordId = dtResData.Rows[0]["ny_ct225_oth_add_subID"].ToString().Trim();

                                            }
                                            mstrAction = "EDIT";

                                        }
                                        XMLFormConnect.XMLQuery("update ny_ct225_oth_add_sub set " +
                                            "ny_ct225_oth_mod_num='" + ny_other_add_desc + "'" +
                                            ",ny_ct225_oth_amount='" + txtTotElrevan.Text + "'" +
                                            ",ny_ct225_oth_id='" + strModType + "'" +

                                            " where ny_ct225_oth_add_subID='" + mstrRecordId + "'");
                                    }
                                }
                            }
                            else
                            {
                                // Product types other than 1120 and 1120S use ny_pship_add_sub for
                                // both additions and subtractions. ny_pship_add_sub_ind tells them
                                // apart: it is 1 here and 2 in the subtraction case.
                                if (FormatAmount(txtTotElrevan.Text) > 0 && cboNyNYSAddSubDesc.Text != "")
                                {
                                    string strModType = "";
                                    string[] strArrNyNYSAbatementModDesc = System.Convert.ToString(cboNyNYSAddSubDesc.Value).Split('-');
                                    if (strArrNyNYSAbatementModDesc.Length == 2)
                                    {
                                        strModType = strArrNyNYSAbatementModDesc[0];
                                        ny_other_add_desc = strArrNyNYSAbatementModDesc[1];
                                    }

                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordId = dtResData.Rows[0]["ny_pship_add_subID"].ToString().Trim();

                                        }
                                        mstrAction = "EDIT";

                                    }
                                    // Both amount fields are written, and this form always sets
                                    // ny_pship_modi_ind to 0.
                                    XMLFormConnect.XMLQuery("update ny_pship_add_sub set " +
                                        "ny_pship_number='" + ny_other_add_desc + "'" +
                                        ",ny_pship_tot_elrevan='" + txtTotElrevan.Text + "'" +
                                        ",ny_pship_alloc_elrevan='" + txtAllocElrevan.Text + "'" +
                                        ",ny_pship_add_sub_type='" + strModType + "'" +
                                        ",ny_pship_modi_ind='0'" +
                                        ",ny_pship_add_sub_ind=1" +

                                        " where ny_pship_add_subID='" + mstrRecordId + "'");
                                }
                            }
                            break;
                        // Same table choice as the addition case. For the ny_ct225a and
                        // ny_ct225_oth_add_sub tables, the stored type (S or ES) is what keeps
                        // these rows apart from addition rows on load.
                        case "NYSIT225SUB":
                            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                            {
                                if (ny_ct_form_type_ind == 2)
                                {
                                    if (cboNyNYSAddSubDesc.Text != "")
                                    {
                                        string strModType = "";
                                        string[] strArrNyNYSAbatementModDesc = System.Convert.ToString(cboNyNYSAddSubDesc.Value).Split('-');
                                        if (strArrNyNYSAbatementModDesc.Length == 2)
                                        {
                                            strModType = strArrNyNYSAbatementModDesc[0];
                                            ny_other_add_desc = strArrNyNYSAbatementModDesc[1];
                                        }

                                        if (mstrAction.ToUpper() == "ADD")
                                        {
                                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct225a");
                                            if (dtResData.Rows.Count > 0)
                                            {
                                                mstrRecordId = dtResData.Rows[0]["ny_ct225aID"].ToString().Trim();

                                            }
                                            mstrAction = "EDIT";

                                        }
                                        XMLFormConnect.XMLQuery("update ny_ct225a set " +
                                            "ny_ct225a_mod_num='" + ny_other_add_desc + "'" +
                                            ",ny_ct225a_des_age_par='" + txtTotElrevan.Text + "'" +
                                            ",ny_ct225a_tot_grp_mem='" + txtAllocElrevan.Text + "'" +
                                            ",ny_ct225a_int_elim='" + txtNyCt225AIntElim.Text + "'" +
                                            ",ny_ct225a_mod_type='" + strModType + "'" +

                                            " where ny_ct225aID='" + mstrRecordId + "'");
                                    }
                                }
                                else
                                {
                                    if (FormatAmount(txtTotElrevan.Text) > 0 && cboNyNYSAddSubDesc.Text != "")
                                    {
                                        string strModType = "";
                                        string[] strArrNyNYSAbatementModDesc = System.Convert.ToString(cboNyNYSAddSubDesc.Value).Split('-');
                                        if (strArrNyNYSAbatementModDesc.Length == 2)
                                        {
                                            strModType = strArrNyNYSAbatementModDesc[0];
                                            ny_other_add_desc = strArrNyNYSAbatementModDesc[1];
                                        }

                                        if (mstrAction.ToUpper() == "ADD")
                                        {
                                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct225_oth_add_sub");
                                            if (dtResData.Rows.Count > 0)
                                            {
                                                mstrRecordId = dtResData.Rows[0]["ny_ct225_oth_add_subID"].ToString().Trim();

                                            }
                                            mstrAction = "EDIT";

                                        }
                                        XMLFormConnect.XMLQuery("update ny_ct225_oth_add_sub set " +
                                            "ny_ct225_oth_mod_num='" + ny_other_add_desc + "'" +
                                            ",ny_ct225_oth_amount='" + txtTotElrevan.Text + "'" +
                                            ",ny_ct225_oth_id='" + strModType + "'" +

                                            " where ny_ct225_oth_add_subID='" + mstrRecordId + "'");
                                    }
                                }
                            }
                            else
                            {
                                if (FormatAmount(txtTotElrevan.Text) > 0 && cboNyNYSAddSubDesc.Text != "")
                                {
                                    string strModType = "";
                                    string[] strArrNyNYSAbatementModDesc = System.Convert.ToString(cboNyNYSAddSubDesc.Value).Split('-');
                                    if (strArrNyNYSAbatementModDesc.Length == 2)
                                    {
                                        strModType = strArrNyNYSAbatementModDesc[0];
                                        ny_other_add_desc = strArrNyNYSAbatementModDesc[1];
                                    }

                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordId = dtResData.Rows[0]["ny_pship_add_subID"].ToString().Trim();

                                        }
                                        mstrAction = "EDIT";

                                    }
                                    // Same as the addition update above, except that
                                    // ny_pship_add_sub_ind is 2 to mark a subtraction.
                                    XMLFormConnect.XMLQuery("update ny_pship_add_sub set " +
                                        "ny_pship_number='" + ny_other_add_desc + "'" +
                                        ",ny_pship_tot_elrevan='" + txtTotElrevan.Text + "'" +
                                        ",ny_pship_alloc_elrevan='" + txtAllocElrevan.Text + "'" +
                                        ",ny_pship_add_sub_type='" + strModType + "'" +
                                        ",ny_pship_modi_ind='0'" +
                                        ",ny_pship_add_sub_ind=2" +

                                        " where ny_pship_add_subID='" + mstrRecordId + "'");
                                }
                            }
                            break;
                        case "IT558ADD":

                            // IT558 additions go to ny_205_oth_add with ny_other_add_form_ind set
                            // to 1, the flag that LoadStoredValues filters on.
                            if (FormatAmount(txtTotElrevan.Text) > 0 && cboNyNYSAddSubDesc.Text != "")
                        {
                            string strModType = "";

                            string[] strArrNyNYSAbatementModDesc = System.Convert.ToString(cboNyNYSAddSubDesc.Value).Split('-');

                            if (strArrNyNYSAbatementModDesc.Length == 2)
                            {
                                strModType = strArrNyNYSAbatementModDesc[0];
                                ny_other_add_desc = strArrNyNYSAbatementModDesc[1];
                            }

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_205_oth_add");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordId = dtResData.Rows[0]["ny_205_oth_addID"].ToString().Trim();

                                }
                                mstrAction = "EDIT";

                            }

                            XMLFormConnect.XMLQuery("update ny_205_oth_add set " +
                                "ny_205_oth_add_des='" + ny_other_add_desc + "'" +
                                ",ny_205_oth_add_elrevan='" + txtTotElrevan.Text + "'" +
                                ",ny_205_oth_add_type='" + strModType + "'" +
                                ",ny_other_add_form_ind=1" +

                                " where ny_205_oth_addID='" + mstrRecordId + "'");
                        }
                        break;
                        case "IT558SUB":
                        // IT558 subtractions follow the addition case, using ny_205_oth_sub and
                        // the same form flag of 1.
                        if (FormatAmount(txtTotElrevan.Text) > 0 && cboNyNYSAddSubDesc.Text != "")
                        {
                            string strModType = "";

                            string[] strArrNyNYSAbatementModDesc = System.Convert.ToString(cboNyNYSAddSubDesc.Value).Split('-');

                            if (strArrNyNYSAbatementModDesc.Length == 2)
                            {
                                strModType = strArrNyNYSAbatementModDesc[0];
                                ny_other_add_desc = strArrNyNYSAbatementModDesc[1];
                            }

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_205_oth_sub");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordId = dtResData.Rows[0]["ny_205_oth_subID"].ToString().Trim();

                                }
                                mstrAction = "EDIT";

                            }

                            XMLFormConnect.XMLQuery("update ny_205_oth_sub set " +
                                "ny_205_oth_sub_des='" + ny_other_add_desc + "'" +
                                ",ny_205_oth_sub_elrevan='" + txtTotElrevan.Text + "'" +
                                ",ny_205_oth_sub_type='" + strModType + "'" +
                                ",ny_other_add_form_ind=1" +

                                " where ny_205_oth_subID='" + mstrRecordId + "'");
                        }
			            break;
                    }
                }
                catch (Exception excp)
                {
                    // Any exception during the write shows the error dialog with the control name,
                    // region name, file name and message, then disposes this form.
                    draveLia frmnew = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    frmnew.ShowDialog();
                    this.Dispose();
                }
            }
        }

		/// <summary>
		/// Clears earlier error state, then checks the code and amount together. In the group
		/// layout (indicator 2) only a chosen code is required. Otherwise the code and a non-zero
		/// amount must be given together: an amount without a code flags the combo, a code without
		/// an amount flags the amount, and neither flags both, so an empty entry cannot be saved.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			ClearAllErrorFlags();
			if (strCheckName == "ALL")
			{
                // Both controls are returned to white with no message before checking, so fixed
                // errors from an earlier attempt disappear.
                txtTotElrevan.BackColor = Color.White;
                errproSTNY.SetError(txtTotElrevan, "");

                cboNyNYSAddSubDesc.BackColor = Color.White;
                errproSTNY.SetError(cboNyNYSAddSubDesc, "");
                // Only the indicator is checked here, whatever the form identifier or product
                // type; it is non-zero only for the 1120 product, as read in the constructor.
                if (ny_ct_form_type_ind == 2)
                {
                    if (cboNyNYSAddSubDesc.Text == "")
                    {
                        errproSTNY.SetError(cboNyNYSAddSubDesc, "Please select any item");
                        cboNyNYSAddSubDesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        // The early return skips the amount checks, because the group layout
                        // allows a zero amount.
                        return;
                    }
                }
                else
                {
                    // These checks use BraneNo.FormatAmount and do not exclude each other, so
                    // every check that applies sets its message.
                    if (BraneNo.FormatAmount(txtTotElrevan.Text.ToString()) > 0 && cboNyNYSAddSubDesc.Text == "")
                    {
                        errproSTNY.SetError(cboNyNYSAddSubDesc, "Please select any item");
                        cboNyNYSAddSubDesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (BraneNo.FormatAmount(txtTotElrevan.Text.ToString()) == 0 && cboNyNYSAddSubDesc.Text != "")
                    {
                        errproSTNY.SetError(txtTotElrevan, "Enter the Amount");
                        txtTotElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (BraneNo.FormatAmount(txtTotElrevan.Text.ToString()) == 0 && cboNyNYSAddSubDesc.Text == "")
                    {
                        errproSTNY.SetError(cboNyNYSAddSubDesc, "Please select any item");
                        txtTotElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTNY.SetError(txtTotElrevan, "Enter the Amount");
                        txtTotElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                  
            }
		}

		/// <summary>
		/// Clears the inputs and then selects the first code in the list.
		/// </summary>
		private void ResetAllValues()
		{
			SYRONOGenFunction.ClearInputScreen(this);
            cboNyNYSAddSubDesc.SelectedIndex = 0;
		}

		private void ClearAllErrorFlags()
		{

		}

		private void showHelpOnIndex()
		{

		}
		// Method to display the help for the active control
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			// Help uses the focused control's Tag when that control has a name, or its parent's
			// Tag when it has none. A Tag holding several entries separated by '#' becomes one
			// FileName row per entry, so p#q gives two rows. An empty Tag shows nothing.
			string Filepath = "";

			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null))
			{
                if(this.ActiveControl.Name!="")
				{
					Filepath = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
                {
                    Filepath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				
				if (Filepath!="")
				{
                    DataTable dtHelpdt = new DataTable();
                    dtHelpdt.Columns.Add("FileName");
                    if (Filepath.IndexOf('#') != -1)
                    {
                        string[] strFilepath = Filepath.Split('#');
                        for (int i = 0; i < strFilepath.Length; i++)
                        {
                            dtHelpdt.Rows.Add(new object[] { strFilepath[i] });
                        }
                    }
                    else
                    {
                        dtHelpdt.Rows.Add(new object[] { Filepath });
                    }
                    frmHelpShow frmShowHelp = new frmHelpShow("KS", dtHelpdt);
					frmShowHelp.ShowDialog();
				}
				
			}           
		}
		// Method to call the form for override  
		private void OverrideButtonClickTypeOne(object sender,Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Override path: the entry is saved first, then the override dialog opens with five
			// '#'-separated tag parts (form name, array name, field name, asset code and record
			// id). The button tag must supply all five.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				string strFormName="";
				string strArrayName="";
				string strFieldName="";
				string strAssetCode="";
				string strRecId="";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskCombo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				//Retreiving the values from the "Tag" property for the Override Button
				string[] strTag;
				strTag = mskCombo.ButtonsRight[0].Tag.ToString().Split('#');
				strFormName = strTag[0];
				strArrayName = strTag[1];
				strFieldName = strTag[2];
				strAssetCode = strTag[3];
				strRecId = strTag[4];

				// The shared bypass flag is cleared before the dialog and read after it. If the
				// dialog leaves it false, the totals are recalculated and the fields reloaded. It
				// is cleared again afterwards, so the next screen starts from false.
				BraneNo.gblnCanBypassWarn = false;			
				frmSYRONOOverride frm = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride(strFormName,strArrayName,strFieldName,strAssetCode,strRecId);
				frm.ShowDialog(); 
				if (!BraneNo.gblnCanBypassWarn)
				{
					// Refresh values behind the form overrided where the final amount is calculated
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
		        	
			}
		}

		#endregion

		#region DataBaseUpdate
		private void CalculateRefundMeter()
		{
		}

		#endregion

		#region SAVED Values
		/// <summary>
		/// Reads the record named by mstrRecordId from the table that VerifyAndSaveCustomerInfo
		/// would write for this form identifier, product type and indicator, and fills the
		/// controls. With no matching row, as for a new ADD record, the fields keep their defaults.
		/// </summary>
		private void LoadStoredValues()
		{
			// The region name is set before the try, so the error dialog can name the load step.
			BraneNo.gstrRegionName = "OLTSTKSRetrive";
			try
			{
				switch(mstrFormIdentifier)
				{
                    case "NYSIT225ADD":
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                        {
                            // The group layout reads all three amounts from ny_ct225a. Otherwise
                            // only the total amount comes from ny_ct225_oth_add_sub.
                            if (ny_ct_form_type_ind == 2)
                            {
                                strQueryClause = "select ny_ct225a_mod_num,ny_ct225a_des_age_par,ny_ct225a_tot_grp_mem,ny_ct225a_int_elim,ny_ct225a_mod_type";
                                // The type filter limits addition screens to A and EA rows, so a
                                // subtraction stored in the same table under this id is not loaded
                                // here. The subtraction case filters on S and ES.
                                strQueryClause = strQueryClause + " from ny_ct225a where ny_ct225aID='" + mstrRecordId + "' and (ny_ct225a_mod_type = 'A' or ny_ct225a_mod_type = 'EA')";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // Rebuilds the combo value by joining type and number with
                                    // '-'. For example, A and 105 give A-105, which must match an
                                    // item key built in the constructor.
                                    cboNyNYSAddSubDesc.Value = dtResData.Rows[0]["ny_ct225a_mod_type"].ToString() + "-" + dtResData.Rows[0]["ny_ct225a_mod_num"].ToString();
                                    txtTotElrevan.Text = dtResData.Rows[0]["ny_ct225a_des_age_par"].ToString();
                                    txtAllocElrevan.Text = dtResData.Rows[0]["ny_ct225a_tot_grp_mem"].ToString();
                                    txtNyCt225AIntElim.Text = dtResData.Rows[0]["ny_ct225a_int_elim"].ToString();
                                }
                            }
                            else
                            {
                                strQueryClause = "select ny_ct225_oth_mod_num,ny_ct225_oth_amount,ny_ct225_oth_id";
                                strQueryClause = strQueryClause + " from ny_ct225_oth_add_sub where ny_ct225_oth_add_subID='" + mstrRecordId + "' and (ny_ct225_oth_id = 'A' or ny_ct225_oth_id = 'EA')";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtTotElrevan.Text = dtResData.Rows[0]["ny_ct225_oth_amount"].ToString();
                                    cboNyNYSAddSubDesc.Value = dtResData.Rows[0]["ny_ct225_oth_id"].ToString() + "-" + dtResData.Rows[0]["ny_ct225_oth_mod_num"].ToString();
                                }
                            }
                        }
                        else
                        {
                            // The partnership table is read by id alone, with no type or indicator
                            // filter.
                            strQueryClause = "select ny_pship_add_sub_type,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan";
                            strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + mstrRecordId + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtTotElrevan.Text = dtResData.Rows[0]["ny_pship_tot_elrevan"].ToString();
                                txtAllocElrevan.Text = dtResData.Rows[0]["ny_pship_alloc_elrevan"].ToString();
                                cboNyNYSAddSubDesc.Value = dtResData.Rows[0]["ny_pship_add_sub_type"].ToString() + "-" + dtResData.Rows[0]["ny_pship_number"].ToString();
                            }
                        }
						break;
					case "NYSIT225SUB":
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                        {
                            if (ny_ct_form_type_ind == 2)
                            {
                                strQueryClause = "select ny_ct225a_mod_num,ny_ct225a_des_age_par,ny_ct225a_tot_grp_mem,ny_ct225a_int_elim,ny_ct225a_mod_type";
                                strQueryClause = strQueryClause + " from ny_ct225a where ny_ct225aID='" + mstrRecordId + "' and (ny_ct225a_mod_type = 'S' or ny_ct225a_mod_type = 'ES')";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    cboNyNYSAddSubDesc.Value = dtResData.Rows[0]["ny_ct225a_mod_type"].ToString() + "-" + dtResData.Rows[0]["ny_ct225a_mod_num"].ToString();
                                    txtTotElrevan.Text = dtResData.Rows[0]["ny_ct225a_des_age_par"].ToString();
                                    txtAllocElrevan.Text = dtResData.Rows[0]["ny_ct225a_tot_grp_mem"].ToString();
                                    txtNyCt225AIntElim.Text = dtResData.Rows[0]["ny_ct225a_int_elim"].ToString();
                                }
                            }
                            else
                            {
                                strQueryClause = "select ny_ct225_oth_mod_num,ny_ct225_oth_amount,ny_ct225_oth_id";
                                strQueryClause = strQueryClause + " from ny_ct225_oth_add_sub where ny_ct225_oth_add_subID='" + mstrRecordId + "' and (ny_ct225_oth_id = 'S' or ny_ct225_oth_id = 'ES')";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtTotElrevan.Text = dtResData.Rows[0]["ny_ct225_oth_amount"].ToString();
                                    cboNyNYSAddSubDesc.Value = dtResData.Rows[0]["ny_ct225_oth_id"].ToString() + "-" + dtResData.Rows[0]["ny_ct225_oth_mod_num"].ToString();
                                }
                            }
                        }
                        else
                        {
                            strQueryClause = "select ny_pship_add_sub_type,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan";
                            strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + mstrRecordId + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtTotElrevan.Text = dtResData.Rows[0]["ny_pship_tot_elrevan"].ToString();
                                txtAllocElrevan.Text = dtResData.Rows[0]["ny_pship_alloc_elrevan"].ToString();
                                cboNyNYSAddSubDesc.Value = dtResData.Rows[0]["ny_pship_add_sub_type"].ToString() + "-" + dtResData.Rows[0]["ny_pship_number"].ToString();
                            }
                        }
						break;
					case "IT558ADD":
						strQueryClause = "select ny_205_oth_add_des,ny_205_oth_add_elrevan,ny_205_oth_add_type";
						// Only rows saved with ny_other_add_form_ind 1 are loaded, which matches
						// what the save writes.
						strQueryClause = strQueryClause + " from ny_205_oth_add where ny_205_oth_addID='" + mstrRecordId + "' and ny_other_add_form_ind='1'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count>0)
						{
                            txtTotElrevan.Text = dtResData.Rows[0]["ny_205_oth_add_elrevan"].ToString();
                            cboNyNYSAddSubDesc.Value = dtResData.Rows[0]["ny_205_oth_add_type"].ToString() + "-" + dtResData.Rows[0]["ny_205_oth_add_des"].ToString();
						}
						break;
					case "IT558SUB":
						strQueryClause = "select ny_205_oth_sub_des,ny_205_oth_sub_elrevan,ny_205_oth_sub_type";
						strQueryClause = strQueryClause + " from ny_205_oth_sub where ny_205_oth_subID='" + mstrRecordId + "' and ny_other_add_form_ind='1'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count>0)
						{
							txtTotElrevan.Text = dtResData.Rows[0]["ny_205_oth_sub_elrevan"].ToString();
                            cboNyNYSAddSubDesc.Value = dtResData.Rows[0]["ny_205_oth_sub_type"].ToString() + "-" + dtResData.Rows[0]["ny_205_oth_sub_des"].ToString();
						}
						break;
				}
			}
			catch(Exception excp)
			{
				// A failed load shows the error dialog with the exception message and then
				// disposes the form.
				draveLia frmnew = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excp.Message.ToString());
				frmnew.ShowDialog();
				this.Dispose();
			}
                      
		}

		/// <summary>
		/// Converts amount text to a whole number. Empty, null or NaN become 0, and anything else
		/// is parsed and rounded with Math.Round, which rounds halves to even: 12.40 gives 12,
		/// 12.50 gives 12 and 13.50 gives 14. Callers here only test whether the result is above
		/// zero.
		/// </summary>
		double FormatAmount(string strAmountVal)
		{
		   if(strAmountVal=="" || strAmountVal==null || strAmountVal == "NaN")
		       strAmountVal = "0";
           double douAmount = 0;
		   if(strAmountVal.Trim()!="" && strAmountVal.Length > 0)
           {
              douAmount = Convert.ToDouble(strAmountVal);
              douAmount = Math.Round(douAmount);
           }
		   return douAmount;
		}

		#endregion

		/// <summary>
		/// The context-menu save and cancel act only while the input group box is visible, and then
		/// run the same code as the buttons.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            if(gbxNYState.Visible)
			{
				cmdSave_Click(sender, e);
			}
		}
		

		private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(gbxNYState.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
       
		/// <summary>
		/// Closes without writing. Rows already inserted or updated by an earlier scratch pad or
		/// override save stay stored.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

        /// <summary>
        /// Function to Apply Themed Color to Form
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the labels, field borders, combo button,
            // heading and form background from PribeNia values. With DEFAULT the designer colours
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                label3.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt225AIntElim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNyCt225AIntElim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtAllocElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAllocElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                cboNyNYSAddSubDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboNyNYSAddSubDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboNyNYSAddSubDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label22.BackColor = PribeNia.FromArgb_245_244_247;

                txtTotElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtTotElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;

                lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;

                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

		/// <summary>
		/// Disposes the designer component container, which holds the error provider and the
		/// tooltip manager, before the base form cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout. The three amount fields share a {double:11.2} mask with NullText 0.00,
		/// which the enter and leave handlers rely on, and the code combo is a DropDownList, so
		/// only listed codes can be chosen. The intercorporate eliminations field, its dollar label
		/// and its caption start hidden, and only the constructor's group layout shows them.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.gbxNYState = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtNyCt225AIntElim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtAllocElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.cboNyNYSAddSubDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label22 = new System.Windows.Forms.Label();
			this.txtTotElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblTaxLiability = new System.Windows.Forms.Label();
			this.lblTaxableIncome = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxNYState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboNyNYSAddSubDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxNYState
			// 
			this.gbxNYState.Controls.Add(this.label3);
			this.gbxNYState.Controls.Add(this.txtNyCt225AIntElim);
			this.gbxNYState.Controls.Add(this.label4);
			this.gbxNYState.Controls.Add(this.label1);
			this.gbxNYState.Controls.Add(this.txtAllocElrevan);
			this.gbxNYState.Controls.Add(this.label2);
			this.gbxNYState.Controls.Add(this.cboNyNYSAddSubDesc);
			this.gbxNYState.Controls.Add(this.label22);
			this.gbxNYState.Controls.Add(this.txtTotElrevan);
			this.gbxNYState.Controls.Add(this.lblTaxLiability);
			this.gbxNYState.Controls.Add(this.lblTaxableIncome);
			this.gbxNYState.Controls.Add(this.lblMainHead1);
			this.gbxNYState.Location = new System.Drawing.Point(-3, -8);
			this.gbxNYState.Name = "gbxNYState";
			this.gbxNYState.Size = new System.Drawing.Size(595, 203);
			this.gbxNYState.TabIndex = 5;
			this.gbxNYState.TabStop = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(453, 114);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 1176;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Visible = false;
			// 
			// txtNyCt225AIntElim
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtNyCt225AIntElim.Appearance = appearance1;
			this.txtNyCt225AIntElim.AutoSize = false;
			this.txtNyCt225AIntElim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
			this.txtNyCt225AIntElim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt225AIntElim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt225AIntElim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt225AIntElim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyCt225AIntElim.InputMask = "{double:11.2}";
			this.txtNyCt225AIntElim.Location = new System.Drawing.Point(465, 114);
			this.txtNyCt225AIntElim.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtNyCt225AIntElim.MaskLiteralsAppearance = appearance2;
			this.txtNyCt225AIntElim.Name = "txtNyCt225AIntElim";
			this.txtNyCt225AIntElim.NonAutoSizeHeight = 0;
			this.txtNyCt225AIntElim.Nullable = false;
			this.txtNyCt225AIntElim.NullText = "0.00";
			this.txtNyCt225AIntElim.Padding = 0;
			this.txtNyCt225AIntElim.PromptChar = ' ';
			this.txtNyCt225AIntElim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNyCt225AIntElim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNyCt225AIntElim.Size = new System.Drawing.Size(105, 15);
			this.txtNyCt225AIntElim.TabIndex = 1174;
			this.txtNyCt225AIntElim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt225AIntElim.Tag = "2001151";
			this.txtNyCt225AIntElim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNyCt225AIntElim.Visible = false;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(24, 114);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(429, 15);
			this.label4.TabIndex = 1175;
			this.label4.Text = "Enter the NYS Allocated Amount ........................................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Visible = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(453, 91);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 1173;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAllocElrevan
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtAllocElrevan.Appearance = appearance3;
			this.txtAllocElrevan.AutoSize = false;
			this.txtAllocElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
			this.txtAllocElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAllocElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAllocElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAllocElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAllocElrevan.InputMask = "{double:11.2}";
			this.txtAllocElrevan.Location = new System.Drawing.Point(465, 91);
			this.txtAllocElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtAllocElrevan.MaskLiteralsAppearance = appearance4;
			this.txtAllocElrevan.Name = "txtAllocElrevan";
			this.txtAllocElrevan.NonAutoSizeHeight = 0;
			this.txtAllocElrevan.Nullable = false;
			this.txtAllocElrevan.NullText = "0.00";
			this.txtAllocElrevan.Padding = 0;
			this.txtAllocElrevan.PromptChar = ' ';
			this.txtAllocElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAllocElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAllocElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtAllocElrevan.TabIndex = 2;
			this.txtAllocElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAllocElrevan.Tag = "2001151";
			this.txtAllocElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(24, 91);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(429, 15);
			this.label2.TabIndex = 1172;
			this.label2.Text = "Enter the NYS Allocated Amount ........................................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNyNYSAddSubDesc
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboNyNYSAddSubDesc.Appearance = appearance5;
			this.cboNyNYSAddSubDesc.AutoSize = false;
			this.cboNyNYSAddSubDesc.BackColor = System.Drawing.Color.White;
			this.cboNyNYSAddSubDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
			appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboNyNYSAddSubDesc.ButtonAppearance = appearance6;
			this.cboNyNYSAddSubDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cboNyNYSAddSubDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNyNYSAddSubDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyNYSAddSubDesc.Location = new System.Drawing.Point(230, 42);
			this.cboNyNYSAddSubDesc.MaxDropDownItems = 5;
			this.cboNyNYSAddSubDesc.Name = "cboNyNYSAddSubDesc";
			this.cboNyNYSAddSubDesc.Size = new System.Drawing.Size(340, 15);
			this.cboNyNYSAddSubDesc.TabIndex = 0;
			this.cboNyNYSAddSubDesc.Tag = "0501003";
			this.cboNyNYSAddSubDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(453, 67);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 14);
			this.label22.TabIndex = 10;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTotElrevan
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtTotElrevan.Appearance = appearance7;
			this.txtTotElrevan.AutoSize = false;
			this.txtTotElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
			this.txtTotElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTotElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTotElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTotElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtTotElrevan.InputMask = "{double:11.2}";
			this.txtTotElrevan.Location = new System.Drawing.Point(465, 67);
			this.txtTotElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtTotElrevan.MaskLiteralsAppearance = appearance8;
			this.txtTotElrevan.Name = "txtTotElrevan";
			this.txtTotElrevan.NonAutoSizeHeight = 0;
			this.txtTotElrevan.Nullable = false;
			this.txtTotElrevan.NullText = "0.00";
			this.txtTotElrevan.Padding = 0;
			this.txtTotElrevan.PromptChar = ' ';
			this.txtTotElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTotElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtTotElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtTotElrevan.TabIndex = 1;
			this.txtTotElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTotElrevan.Tag = "2001151";
			this.txtTotElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTaxLiability
			// 
			this.lblTaxLiability.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxLiability.Location = new System.Drawing.Point(24, 67);
			this.lblTaxLiability.Name = "lblTaxLiability";
			this.lblTaxLiability.Size = new System.Drawing.Size(429, 15);
			this.lblTaxLiability.TabIndex = 9;
			this.lblTaxLiability.Text = "Enter the Total Amount .......................................................................................................";
			this.lblTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxableIncome
			// 
			this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableIncome.Location = new System.Drawing.Point(24, 41);
			this.lblTaxableIncome.Name = "lblTaxableIncome";
			this.lblTaxableIncome.Size = new System.Drawing.Size(201, 15);
			this.lblTaxableIncome.TabIndex = 6;
			this.lblTaxableIncome.Text = "Select the Item ........................................";
			this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(10, 16);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(574, 15);
			this.lblMainHead1.TabIndex = 0;
			this.lblMainHead1.Text = "Other Addition Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTNY
			// 
			this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTNY.ContainerControl = this;
			// 
			// ttmSTNY
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance9.BorderColor = System.Drawing.Color.Blue;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNY.Appearance = appearance9;
			this.ttmSTNY.AutoPopDelay = 3000;
			this.ttmSTNY.ContainingControl = this;
			// 
			// frmSYRONO225AddSub
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(588, 194);
			this.Controls.Add(this.gbxNYState);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSYRONO225AddSub";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "New York State Modifications";
			this.gbxNYState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboNyNYSAddSubDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
