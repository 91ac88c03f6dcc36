/*
 * Lists filed 1099-INT statements in a grid with totals for four amount columns, and lets one
 * chosen statement be opened so four of its fields can be corrected. The constructor sends the
 * Edit, Save and Cancel buttons, the matching context-menu items and a grid double-click to three
 * shared handlers. It also fills the nominee-state list and loads the summary. Edit takes the
 * hidden ID from the selected row, stores it in mintRecordID and loads that record into read-only
 * labels and the editable inputs. Save validates, writes the four fields back under that ID and
 * reloads, while Cancel only reloads. mintRecordID and mblnErrFlag are the state the handlers
 * share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099INT : UserControl
    {
        #region Designer controls and variables
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTotEarlyPay;
        private System.Windows.Forms.Label lblTotForeignTax;
        private System.Windows.Forms.Label lblTotWithheld;
        private System.Windows.Forms.Label lblTotIntInc;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridView dgv1099INTSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn INT1099Recipient;
        private System.Windows.Forms.DataGridViewTextBoxColumn INT1099PayerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn INT1099Interest;
        private System.Windows.Forms.DataGridViewTextBoxColumn INT1099Withheld;
        private System.Windows.Forms.DataGridViewTextBoxColumn ForeignTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarlyPenalty;
        private System.Windows.Forms.DataGridViewTextBoxColumn int1099ID;
        private System.Windows.Forms.Label lblW2InfoHead;
        private System.Windows.Forms.GroupBox gbx1099IntInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayerin;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblAbpAdjValue;
        private System.Windows.Forms.Label lblIntOnUssavPryrValue;
        private System.Windows.Forms.Label lblTaxExemptNoValue;
        private System.Windows.Forms.Label lblInt99MarketDiscountValue;
        private System.Windows.Forms.Label lblTaxExempt1099IntValue;
        private System.Windows.Forms.Label lblForTaxPaidValue;
        private System.Windows.Forms.Label lblFedIncTaxValue;
        private System.Windows.Forms.Label lblEarlyWithValue;
        private System.Windows.Forms.Label lblInt99BondPremiumValue;
        private System.Windows.Forms.Label lblSpecBondIntValue;
        private System.Windows.Forms.Label lblForCountryValue;
        private System.Windows.Forms.Label lblInvestExpValue;
        private System.Windows.Forms.Label lblIntOnUSSavValue;
        private System.Windows.Forms.Label lblIntIncValue;
        private System.Windows.Forms.Label lblRecipientZipValue;
        private System.Windows.Forms.Label lblRecipientStateValue;
        private System.Windows.Forms.Label lblRecipientCityValue;
        private System.Windows.Forms.Label lblAptNoValue;
        private System.Windows.Forms.Label lblRecipientAddressValue;
        private System.Windows.Forms.Label lblRecipientNameValue;
        private System.Windows.Forms.Label lblPayerStateValue;
        private System.Windows.Forms.Label lblPayerZipValue;
        private System.Windows.Forms.Label lblPayerAddressValue;
        private System.Windows.Forms.Label lblPayerCityValue;
        private System.Windows.Forms.Label lblPayernameValue;
        private System.Windows.Forms.Label lblTypeofIncAmount;
        private System.Windows.Forms.Label lblAlocStateValue;
        private System.Windows.Forms.Label lblTypeofIncValue;
        private System.Windows.Forms.Label lblPayerRTNValue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNomineeState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateTaxWithheld;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtStateIdentificationNumber;
        private System.Windows.Forms.Label lblDoller13;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblStateTaxWithheld;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblStateIdentificationNumber;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblNomineeState;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblAbpAdj;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTaxExemptNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblIntOnUssavPryr;
        private System.Windows.Forms.Label lblOthInfoHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAlocState;
        private System.Windows.Forms.Label lblAptNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSsnNumber;
        private System.Windows.Forms.Label lblPayerRTN;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblTypeofInc;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblDoller9;
        private System.Windows.Forms.Label lblInt99BondPremium;
        private System.Windows.Forms.Label lblSpecBondInt;
        private System.Windows.Forms.Label lblAsterisk5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblDoller8;
        private System.Windows.Forms.Label lblInt99MarketDiscount;
        private System.Windows.Forms.Label lblTaxExempt1099Int;
        private System.Windows.Forms.Label lblForCountry;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblForTaxPaid;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblInvestExp;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblFedIncTax;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblIntOnUSSav;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblEarlyWith;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblIntInc;
        private System.Windows.Forms.Label lblRecipientDetails;
        private System.Windows.Forms.Label lblRecipientZip;
        private System.Windows.Forms.Label lblRecipientCity;
        private System.Windows.Forms.Label lblRecipientAddress;
        private System.Windows.Forms.Label lblRecipientName;
        private System.Windows.Forms.Label lblPayerZip;
        private System.Windows.Forms.Label lblPayerCity;
        private System.Windows.Forms.Label lblPayerAddress;
        private System.Windows.Forms.Label lblPayername;
        private System.Windows.Forms.Label lblPayerNameAddress;
        private System.Windows.Forms.Label lblSsnNumberHr;
        private System.Windows.Forms.Label lblPayerin;
        private System.Windows.Forms.Label lblMainHdr;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1099INTInfo;
        private System.Windows.Forms.Label lblPayerinValue;
        /// <summary>
        /// Set to false by ResetAllErrProMsgs and to true by each failed check in ValidateInputs;
        /// cmdSave_Click reads it right after validating to decide whether to write.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// ID of the statement open in the input group. Reload1099INTSummary sets it to 0, and
        /// cmdSave_Click treats 0 as nothing open.
        /// </summary>
        private int mintRecordID;
        #endregion

        /// <summary>
        /// The 1099-INT change screen: the filed 1099-INT statements in a list with their totals,
        /// and for the one chosen with Edit its filed values; the payer's identification number,
        /// the nominee state and the state withholding and identification number can be corrected.
        /// </summary>
        public JALVOTIXFedChange1099INT()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXContext = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = JALVOTIXContext.GenerateContextMenu();
            // The items are looked up by key, so the generated menu must contain items with
            // exactly these names; a missing key gives null and the event hookup throws.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(cmdEdit_Click);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(cmdCancel_Click);

            Infragistics.Win.Misc.UltraButton cmdEdit = JALVOTIXContext.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            // Right-aligns the Edit button with the grid, 30 pixels below it; for a grid whose
            // Right is 600 and a button 80 wide, the button's left edge is at 520.
            cmdEdit.Location = new Point(dgv1099INTSummary.Right - cmdEdit.Width, dgv1099INTSummary.Bottom + 30);
            this.Controls.Add(cmdEdit);
            // A double-click runs the same handler as Edit, so it acts on the selected row rather
            // than the clicked cell.
            dgv1099INTSummary.DoubleClick += new EventHandler(cmdEdit_Click);
            Infragistics.Win.Misc.UltraButton cmdCancel = JALVOTIXContext.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            // Cancel is added to the group box, so this position is in the group's coordinates: 15
            // pixels in from its bottom-right corner.
            cmdCancel.Location = new Point(gbx1099IntInputs.Width - cmdCancel.Width - 15, gbx1099IntInputs.Height - cmdCancel.Height - 15);
            gbx1099IntInputs.Controls.Add(cmdCancel);
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContext.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Save is placed 20 pixels left of Cancel on the same top edge, which is why Cancel
            // has to be positioned first.
            cmdSave.Location = new Point(cmdCancel.Left - cmdSave.Width - 20, cmdCancel.Top);
            gbx1099IntInputs.Controls.Add(cmdSave);

            // The empty first item lets the nominee state be cleared, and a record with a blank
            // nominee_state matches it when loaded.
            cboNomineeState.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Each returned row adds its state_abbr in the order the query returns them.
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cboNomineeState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString());
            }
            // Loads the list during construction, so the grid and totals are shown before any edit
            // and the input group starts hidden.
            Reload1099INTSummary();
        }

        /// <summary>
        /// Lists the filed statements and their totals, with nothing chosen for editing.
        /// </summary>
        private void Reload1099INTSummary()
        {
            // Clearing the ID and hiding the inputs puts the screen back to no statement open, so
            // a later Save does nothing until Edit is used again.
            mintRecordID = 0;
            gbx1099IntInputs.Visible = false;
            // Rows are cleared first so that each reload replaces the list instead of adding
            // duplicates.
            dgv1099INTSummary.Rows.Clear();
            double dblInterest = 0, dblWithheld = 0, dblForeignTax = 0, dblEarlyPenalty = 0;
            // Only the grid's columns are read here; the full record is fetched later by ID in
            // LoadStoredValues.
            DataTable dtInt = XMLFormConnect.XMLQuery("select int1099ID,payername,who,int_inc,fed_inc_tax,for_tax_paid,early_with from int1099");
            for (int i = 0; i < dtInt.Rows.Count; i++)
            {
                DataRow drInt = dtInt.Rows[i];
                // Values are added by position and must follow the grid's column order, with the
                // ID last for the hidden int1099ID column. A who of "S" shows Spouse, and any
                // other value, including empty, shows Taxpayer.
                dgv1099INTSummary.Rows.Add(drInt["who"].ToString() == "S" ? "Spouse" : "Taxpayer", drInt["payername"].ToString(),
                    BraneNo.InputFieldFmtAmount(drInt["int_inc"].ToString()), BraneNo.InputFieldFmtAmount(drInt["fed_inc_tax"].ToString()),
                    BraneNo.InputFieldFmtAmount(drInt["for_tax_paid"].ToString()), BraneNo.InputFieldFmtAmount(drInt["early_with"].ToString()),
                    drInt["int1099ID"].ToString());
                // Totals are summed from the parsed amounts, not the formatted display text; rows
                // of 100.50 and 25 give 125.5, which is formatted below.
                dblInterest += BraneNo.FormatAmount(drInt["int_inc"].ToString());
                dblWithheld += BraneNo.FormatAmount(drInt["fed_inc_tax"].ToString());
                dblForeignTax += BraneNo.FormatAmount(drInt["for_tax_paid"].ToString());
                dblEarlyPenalty += BraneNo.FormatAmount(drInt["early_with"].ToString());
            }
            // With no rows every total stays 0 and is still formatted and shown.
            lblTotIntInc.Text = BraneNo.InputFieldFmtAmount(dblInterest.ToString());
            lblTotWithheld.Text = BraneNo.InputFieldFmtAmount(dblWithheld.ToString());
            lblTotForeignTax.Text = BraneNo.InputFieldFmtAmount(dblForeignTax.ToString());
            lblTotEarlyPay.Text = BraneNo.InputFieldFmtAmount(dblEarlyPenalty.ToString());
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; with none or several selected, nothing
            // changes.
            if (dgv1099INTSummary.SelectedRows.Count == 1)
            {
                // Reads the hidden ID cell by column name, which is the last value added for each
                // row in Reload1099INTSummary.
                mintRecordID = BraneNo.FormatInt(dgv1099INTSummary.SelectedRows[0].Cells["int1099ID"].Value.ToString());
                // The group is shown before the values are loaded into it.
                gbx1099IntInputs.Visible = true;
                LoadStoredValues();
            }
        }

        private void LoadStoredValues()
        {
            // Clears error marks left by an earlier failed save so they do not carry over to a
            // newly opened statement.
            ResetAllErrProMsgs();
            DataTable dtInt = XMLFormConnect.XMLQuery("select payername,payeraddress,payercity,payerstate,payerzip,payerin,payer_rtn,recipientname,recipientaddress,apt_no," +
                "recipientcity,recipientstate,recipientzip,aloc_state,int_inc,early_with,int_on_USSav,int_on_USSav_pryr,fed_inc_tax,invest_exp,for_tax_paid,for_country," +
                "tax_exempt_1099int,spec_bond_int,int99_market_discount,int99_bond_premium,tax_exempt_no,nominee_state,state_tax_withheld,state_identification_no " +
                "from int1099 where int1099ID='" + mintRecordID + "'");
            // If no row matches the ID, nothing is assigned and the controls keep whatever they
            // showed before.
            if (dtInt.Rows.Count > 0)
            {
                DataRow drInt = dtInt.Rows[0];
                lblPayernameValue.Text = drInt["payername"].ToString();
                lblPayerAddressValue.Text = drInt["payeraddress"].ToString();
                lblPayerCityValue.Text = drInt["payercity"].ToString();
                lblPayerStateValue.Text = drInt["payerstate"].ToString();
                lblPayerZipValue.Text = drInt["payerzip"].ToString();
                // The payer identification number goes into an editable masked input, while the
                // other payer fields are read-only labels.
                txtPayerin.Text = drInt["payerin"].ToString();
                lblPayerRTNValue.Text = drInt["payer_rtn"].ToString();
                lblRecipientNameValue.Text = drInt["recipientname"].ToString();
                lblRecipientAddressValue.Text = drInt["recipientaddress"].ToString();
                lblAptNoValue.Text = drInt["apt_no"].ToString();
                lblRecipientCityValue.Text = drInt["recipientcity"].ToString();
                lblRecipientStateValue.Text = drInt["recipientstate"].ToString();
                lblRecipientZipValue.Text = drInt["recipientzip"].ToString();
                lblAlocStateValue.Text = drInt["aloc_state"].ToString();
                // Amount columns go through InputFieldFmtAmount for display; text columns are
                // shown exactly as stored.
                lblIntIncValue.Text = BraneNo.InputFieldFmtAmount(drInt["int_inc"].ToString());
                lblEarlyWithValue.Text = BraneNo.InputFieldFmtAmount(drInt["early_with"].ToString());
                lblIntOnUSSavValue.Text = BraneNo.InputFieldFmtAmount(drInt["int_on_USSav"].ToString());
                lblIntOnUssavPryrValue.Text = BraneNo.InputFieldFmtAmount(drInt["int_on_USSav_pryr"].ToString());
                lblFedIncTaxValue.Text = BraneNo.InputFieldFmtAmount(drInt["fed_inc_tax"].ToString());
                lblInvestExpValue.Text = BraneNo.InputFieldFmtAmount(drInt["invest_exp"].ToString());
                lblForTaxPaidValue.Text = BraneNo.InputFieldFmtAmount(drInt["for_tax_paid"].ToString());
                lblForCountryValue.Text = drInt["for_country"].ToString();
                lblTaxExempt1099IntValue.Text = BraneNo.InputFieldFmtAmount(drInt["tax_exempt_1099int"].ToString());
                lblSpecBondIntValue.Text = BraneNo.InputFieldFmtAmount(drInt["spec_bond_int"].ToString());
                lblInt99MarketDiscountValue.Text = BraneNo.InputFieldFmtAmount(drInt["int99_market_discount"].ToString());
                lblInt99BondPremiumValue.Text = BraneNo.InputFieldFmtAmount(drInt["int99_bond_premium"].ToString());
                lblTaxExemptNoValue.Text = drInt["tax_exempt_no"].ToString();
                // Set through Value from the stored string; a blank value matches the empty first
                // item.
                cboNomineeState.Value = drInt["nominee_state"].ToString();
                // State withholding is put into the input as stored, without the amount formatting
                // used for the labels.
                txtStateTaxWithheld.Text = drInt["state_tax_withheld"].ToString();
                txtStateIdentificationNumber.Text = drInt["state_identification_no"].ToString();
            }
        }

        private void ResetAllErrProMsgs()
        {
            // The flag and the visual marks are reset together, and ValidateInputs relies on
            // starting from a false flag.
            mblnErrFlag = false;
            txtPayerin.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtPayerin, "");
            txtStateTaxWithheld.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtStateTaxWithheld, "");
        }

        /// <summary>
        /// The payer's identification number must have nine digits, and the state withholding must
        /// be an amount no greater than the interest.
        /// </summary>
        private void ValidateInputs()
        {
            ResetAllErrProMsgs();
            // Dashes and surrounding spaces are removed only for this check, so "12-3456789"
            // counts as nine digits. Any other non-digit character fails IsNumeric, whose result
            // of 0 is treated as not numeric.
            string strPayerIn = txtPayerin.Text.Replace("-", "").Trim();
            if (strPayerIn.Length != 9 || BraneNo.IsNumeric(strPayerIn) == 0)
            {
                errproIncomeSec.SetError(txtPayerin, BraneNo.getErrorMessage("FinErr"));
                txtPayerin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The limit is the filed interest shown in lblIntIncValue, and both sides go through
            // FormatAmount. With interest of 1200, a withholding of 1300 is marked, while 1200
            // passes. Both checks always run, so both fields can be marked at once.
            if (BraneNo.FormatAmount(txtStateTaxWithheld.Text) > BraneNo.FormatAmount(lblIntIncValue.Text))
            {
                errproIncomeSec.SetError(txtStateTaxWithheld, "State income tax withheld cannot be greater than the interest income");
                txtStateTaxWithheld.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Without an open statement there is no row to update, so Save is ignored.
            if (mintRecordID == 0)
            {
                return;
            }
            // ValidateInputs sets mblnErrFlag. When it is true nothing is written and the inputs
            // stay open with their error marks.
            ValidateInputs();
            if (!mblnErrFlag)
            {
                // The identification number is saved trimmed but with its dashes, as typed. Each
                // value is passed through FmtValue before being put into the statement.
                // Convert.ToString turns a null combo Value into an empty string, and the update
                // is limited to the open record's ID.
                XMLFormConnect.XMLQuery("update int1099 set payerin='" + BraneNo.FmtValue(txtPayerin.Text.Trim()) + "'" +
                    ",nominee_state='" + BraneNo.FmtValue(Convert.ToString(cboNomineeState.Value)) + "'" +
                    ",state_tax_withheld='" + BraneNo.FmtValue(txtStateTaxWithheld.Text.Trim()) + "'" +
                    ",state_identification_no='" + BraneNo.FmtValue(txtStateIdentificationNumber.Text.Trim()) + "'" +
                    " where int1099ID='" + mintRecordID + "'");
                // Reloading after the update hides the inputs, clears the open ID and rebuilds the
                // grid and totals from the stored data.
                Reload1099INTSummary();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing: reloading drops the unsaved edits and closes the input group.
            Reload1099INTSummary();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when disposing is true and the container
            // exists, then lets the base control clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
