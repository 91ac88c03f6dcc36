/*
 * Shows and saves up to four extra dependents for the VA state return, each with a name, SSN and
 * income amount, plus a summed income figure and a count for any further dependents. The
 * constructor reads the single va_schedule_adj row, formats SSNs for display and sets the headings
 * from the state filing indicator. Save & Continue, the context menu and control disposal all go
 * through VerifyAndSaveCustomerInfo. That method validates the SSN boxes, writes every field back
 * in one update, moves the refund meter and records this screen in session history. blnErrFlag and
 * several BraneNo global flags decide whether navigation goes ahead and whether Dispose really
 * releases the control.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// A user control placed inside a parent panel. Navigation works by adding the next screen to
    /// that parent and disposing this one by its Name, so the overridden Dispose is part of every
    /// screen change.
    /// </summary>
    public class OLTSTVALowIncomecrd : UserControl
    {
        private Label lblHR1;
        private Label lblAddtionHeading;
        private Label lblHomeAccesshead;
        private Label lblHomeaccessibility;
        private Label lblPrimary;
        private Label lblDescription;
        private JALVOTIXTxtBox txtDepName1;
        private JALVOTIXTxtBox txtDepName2;
        private JALVOTIXTxtBox txtDepName3;
        private JALVOTIXTxtBox txtDepName4;
        private JALVOTIXTxtBox txtDepSSN1;
        private JALVOTIXTxtBox txtDepSSN2;
        private JALVOTIXTxtBox txtDepSSN3;
        private JALVOTIXTxtBox txtDepSSN4;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproSTVA;
        private Label label2;
        private Label label5;
        private Label label4;
        private Label label3;
        private JALVOTIXTxtBox txtDepIncome4;
        private JALVOTIXTxtBox txtDepIncome3;
        private JALVOTIXTxtBox txtDepIncome2;
        private JALVOTIXTxtBox txtDepIncome1;
        private Label lblSpouse;
        private Label lblVaCdtDepOtherSum;
        private Label label6;
        private JALVOTIXTxtBox txtVaCdtDepOtherSum;
        private UltraButton cmdHelp;
        private JALVOTIXTxtBox txtVaLowcdtNoofOtherDep;
        private Label label1;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save &amp; Continue, Dispose and the global
        /// BraneNo.gblnUserInputErrFlag all read it, so it must reflect the last validation or save
        /// attempt.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the ErrorProvider created in InitializeComponent. Dispose releases it only when no
        /// error flag remains.
        /// </summary>
        private IContainer components = (IContainer)null;

        /// <summary>
        /// Builds the layout and applies the theme first, so the load step below can overwrite
        /// default label text and field values. Wires the context menu and loads saved data. Adds
        /// the Back button last, and only where canShowBackButton allows it.
        /// </summary>
        public OLTSTVALowIncomecrd()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.Size = new Size(601, 452);
            // These globals name the control and region passed to JALVOTIXStoreException. Any load
            // failure is therefore logged under this control and the retrieve region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu gobjJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = gobjJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Deleting is turned off for this screen. Save, Back and Help are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            try
            {
                // One query fetches all fourteen columns. The loaded row is used both for the four
                // dependent rows and for the other-dependent fields further down.
                string sqlCommand = "select va_cdt_dep1_name,va_cdt_dep1_ssn,va_cdt_dep1_agi";
                sqlCommand += ",va_cdt_dep2_name,va_cdt_dep2_ssn,va_cdt_dep2_agi";
                sqlCommand += ",va_cdt_dep3_name,va_cdt_dep3_ssn,va_cdt_dep3_agi";
                sqlCommand += ",va_cdt_dep4_name,va_cdt_dep4_ssn,va_cdt_dep4_agi,va_cdt_dep_other_sum,va_lowcdt_noof_other_dep from va_schedule_adj";
                DataTable sqlResult = XMLConnect.XMLQuery(sqlCommand.ToString());
                // An empty table skips the per-dependent loading. Every box keeps its designer
                // default: blank names and SSNs, and "0" for the income and other-sum boxes.
                if (sqlResult.Rows.Count > 0)
                {
                    this.txtDepName1.JALVOTIXText = sqlResult.Rows[0]["va_cdt_dep1_name"].ToString();
                    this.txtDepSSN1.JALVOTIXText = sqlResult.Rows[0]["va_cdt_dep1_ssn"].ToString();
                    // Stored SSNs are nine bare digits. For example, "123456789" becomes
                    // "123-45-6789" to match the 11-character display and validation format. Any
                    // other length clears the box.
                    if (this.txtDepSSN1.JALVOTIXText != "" && this.txtDepSSN1.JALVOTIXText.Length == 9)
                        this.txtDepSSN1.JALVOTIXText = this.txtDepSSN1.JALVOTIXText.Substring(0, 3) + "-" + this.txtDepSSN1.JALVOTIXText.Substring(3, 2) + "-" + this.txtDepSSN1.JALVOTIXText.Substring(5, 4);
                    else
                        this.txtDepSSN1.JALVOTIXText = "";
                    // FormatAmount turns blank text into 0 and rounds other values. The double is
                    // then shown through its default ToString.
                    this.txtDepIncome1.JALVOTIXText = FormatAmount(sqlResult.Rows[0]["va_cdt_dep1_agi"].ToString()).ToString();

                    string sqlStr = "";
                    DataTable dt;
                    int ssnVal = 0;
                    // Looks up a dependent customer row whose ssn equals the formatted box text,
                    // dashes included. A text that was cleared above searches for an empty ssn.
                    sqlStr = "select w7_itin_not_updated_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + this.txtDepSSN1.JALVOTIXText.Replace("'", "''") + "'";
                    dt = XMLConnect.XMLQuery(sqlStr);
                    if (dt.Rows.Count > 0)
                    {
                        ssnVal = 0;
                        ssnVal = BraneNo.FormatInt(dt.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        // For the first dependent, the SSN box is cleared when the
                        // w7_itin_not_updated_ind value parses to 1. It keeps its text otherwise,
                        // or when no customer row matches.
                        if (ssnVal == 1)
                        {
                            this.txtDepSSN1.JALVOTIXText = "";
                        }
                    }
                    else
                    {
                        ssnVal = 0;
                    }

                    this.txtDepName2.JALVOTIXText = sqlResult.Rows[0]["va_cdt_dep2_name"].ToString();
                    this.txtDepSSN2.JALVOTIXText = sqlResult.Rows[0]["va_cdt_dep2_ssn"].ToString();
                    if (this.txtDepSSN2.JALVOTIXText != "" && this.txtDepSSN2.JALVOTIXText.Length == 9)
                        this.txtDepSSN2.JALVOTIXText = this.txtDepSSN2.JALVOTIXText.Substring(0, 3) + "-" + this.txtDepSSN2.JALVOTIXText.Substring(3, 2) + "-" + this.txtDepSSN2.JALVOTIXText.Substring(5, 4);
                    else
                        this.txtDepSSN2.JALVOTIXText = "";
                    this.txtDepIncome2.JALVOTIXText = FormatAmount(sqlResult.Rows[0]["va_cdt_dep2_agi"].ToString()).ToString();

                    // Same lookup for the second dependent.
                    sqlStr = "select w7_itin_not_updated_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + this.txtDepSSN2.JALVOTIXText.Replace("'", "''") + "'";
                    dt = XMLConnect.XMLQuery(sqlStr);
                    if (dt.Rows.Count > 0)
                    {
                        ssnVal = 0;
                        ssnVal = BraneNo.FormatInt(dt.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        // Here the box is cleared when a matching row exists and its indicator is
                        // anything other than 1. With no match, the text is kept.
                        if (ssnVal != 1)
                        {
                            this.txtDepSSN2.JALVOTIXText = "";
                        }
                    }
                    else
                    {
                        ssnVal = 0;
                    }

                    this.txtDepName3.JALVOTIXText = sqlResult.Rows[0]["va_cdt_dep3_name"].ToString();
                    this.txtDepSSN3.JALVOTIXText = sqlResult.Rows[0]["va_cdt_dep3_ssn"].ToString();
                    if (this.txtDepSSN3.JALVOTIXText != "" && this.txtDepSSN3.JALVOTIXText.Length == 9)
                        this.txtDepSSN3.JALVOTIXText = this.txtDepSSN3.JALVOTIXText.Substring(0, 3) + "-" + this.txtDepSSN3.JALVOTIXText.Substring(3, 2) + "-" + this.txtDepSSN3.JALVOTIXText.Substring(5, 4);
                    else
                        this.txtDepSSN3.JALVOTIXText = "";
                    // Third dependent: same lookup and the same "not 1 clears" rule as the second.
                    // Its income is loaded only after this check.
                    sqlStr = "select w7_itin_not_updated_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + this.txtDepSSN3.JALVOTIXText.Replace("'", "''") + "'";
                    dt = XMLConnect.XMLQuery(sqlStr);
                    if (dt.Rows.Count > 0)
                    {
                        ssnVal = 0;
                        ssnVal = BraneNo.FormatInt(dt.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        if (ssnVal != 1)
                        {
                            this.txtDepSSN3.JALVOTIXText = "";
                        }
                    }
                    else
                    {
                        ssnVal = 0;
                    }

                    this.txtDepIncome3.JALVOTIXText = FormatAmount(sqlResult.Rows[0]["va_cdt_dep3_agi"].ToString()).ToString();
                    this.txtDepName4.JALVOTIXText = sqlResult.Rows[0]["va_cdt_dep4_name"].ToString();
                    this.txtDepSSN4.JALVOTIXText = sqlResult.Rows[0]["va_cdt_dep4_ssn"].ToString();
                    if (this.txtDepSSN4.JALVOTIXText != "" && this.txtDepSSN4.JALVOTIXText.Length == 9)
                        this.txtDepSSN4.JALVOTIXText = this.txtDepSSN4.JALVOTIXText.Substring(0, 3) + "-" + this.txtDepSSN4.JALVOTIXText.Substring(3, 2) + "-" + this.txtDepSSN4.JALVOTIXText.Substring(5, 4);
                    else
                        this.txtDepSSN4.JALVOTIXText = "";
                    this.txtDepIncome4.JALVOTIXText = FormatAmount(sqlResult.Rows[0]["va_cdt_dep4_agi"].ToString()).ToString();
                    // The summed income of any dependents beyond the four rows comes from its own
                    // column and is formatted like the per-row amounts.
                    this.txtVaCdtDepOtherSum.JALVOTIXText = FormatAmount(sqlResult.Rows[0]["va_cdt_dep_other_sum"].ToString()).ToString();
                    // Fourth dependent: same lookup and the same "not 1 clears" rule as the second
                    // and third.
                    sqlStr = "select w7_itin_not_updated_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + this.txtDepSSN4.JALVOTIXText.Replace("'", "''") + "'";
                    dt = XMLConnect.XMLQuery(sqlStr);
                    if (dt.Rows.Count > 0)
                    {
                        ssnVal = 0;
                        ssnVal = BraneNo.FormatInt(dt.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        if (ssnVal != 1)
                        {
                            this.txtDepSSN4.JALVOTIXText = "";
                        }
                    }
                    else
                    {
                        ssnVal = 0;
                    }
                }


                DataTable fillStNtPy;
                // Any row returned here switches the wording from VAGI and Schedule ADJ to
                // Guideline Income and Schedule NPY. The same database fields are used either way.
                fillStNtPy = XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='VA' & state_filing_ind='1'");
                if (fillStNtPy.Rows.Count > 0)
                {
                    this.lblSpouse.Text = "Guideline Income";
                    this.lblVaCdtDepOtherSum.Text = "If more than 4 Dependents are used, enter their sum of Guideline Income as well even though they can not be listed above";
                    this.lblHomeAccesshead.Text = "Virginia State Schedule NPY";
                }
                else
                {
                    this.lblSpouse.Text = "VAGI";
                    this.lblVaCdtDepOtherSum.Text = "If more than 4 Dependents are used, enter their sum of VAGI as well even though they can not be listed above";
                    this.lblHomeAccesshead.Text = "Virginia State Schedule ADJ";
                }
                // Read from the first row of the initial query without checking its row count.
                this.txtVaLowcdtNoofOtherDep.JALVOTIXText = sqlResult.Rows[0]["va_lowcdt_noof_other_dep"].ToString();
            }
            catch (Exception ex)
            {
                // Errors are logged, not shown. Any fields filled before the failure keep their
                // loaded values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The Back button is created at runtime with the name cmdJALVOTIXBack.
            // JALVOTIXBackButton_ContextMenu later finds it by that name. It is moved to the Save
            // button's row.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        /// <summary>
        /// Navigation happens only after a save with no error. The payments screen is added to the
        /// same parent, and this control is then disposed by its Name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag)
                return;
            OLTSTVAPayments UC = new OLTSTVAPayments();
            UC.Location = new Point(0, 1);
            UC.Size = new Size(601, 452);
            // Marks a state tab change in progress for the shared navigation logic before the next
            // screen is shown.
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add((Control)UC);
            // Disposing runs the overridden Dispose. Depending on the global navigation flags,
            // that can trigger another VerifyAndSaveCustomerInfo call.
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Runs full validation first and writes nothing if any SSN box fails. Callers read
        /// blnErrFlag afterwards to decide whether to continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag)
                return;
            try
            {
                // Switching the region name makes any exception below get logged under the update
                // region, not the retrieve one.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The statement has no WHERE clause, so it sets these columns on every row of
                // va_schedule_adj. The constructor reads only the first row.
                string strSQLCommand = "update va_schedule_adj set";

                strSQLCommand = strSQLCommand + " va_cdt_dep1_name='" + this.txtDepName1.JALVOTIXText.Replace("'", "''") + "'";
                // SSNs go through FormatSSN rather than being stored as the dashed display text.
                // Names and amounts only have single quotes doubled.
                strSQLCommand = strSQLCommand + ",va_cdt_dep1_ssn='" + BraneNo.FormatSSN(this.txtDepSSN1.JALVOTIXText) + "'";
                strSQLCommand = strSQLCommand + ",va_cdt_dep1_agi='" + this.txtDepIncome1.JALVOTIXText.Replace("'", "''") + "'";
                // Each dependent's _ind column is written as '0' on every save, whatever the box
                // contents.
                strSQLCommand += ",va_cdt_dep1_ind='0'";

                strSQLCommand = strSQLCommand + ",va_cdt_dep2_name='" + this.txtDepName2.JALVOTIXText.Replace("'", "''") + "'";
                strSQLCommand = strSQLCommand + ",va_cdt_dep2_ssn='" + BraneNo.FormatSSN(this.txtDepSSN2.JALVOTIXText) + "'";
                strSQLCommand = strSQLCommand + ",va_cdt_dep2_agi='" + this.txtDepIncome2.JALVOTIXText.Replace("'", "''") + "'";
                strSQLCommand += ",va_cdt_dep2_ind='0'";

                strSQLCommand = strSQLCommand + ",va_cdt_dep3_name='" + this.txtDepName3.JALVOTIXText.Replace("'", "''") + "'";
                strSQLCommand = strSQLCommand + ",va_cdt_dep3_ssn='" + BraneNo.FormatSSN(this.txtDepSSN3.JALVOTIXText) + "'";
                strSQLCommand = strSQLCommand + ",va_cdt_dep3_agi='" + this.txtDepIncome3.JALVOTIXText.Replace("'", "''") + "'";
                strSQLCommand += ",va_cdt_dep3_ind='0'";

                strSQLCommand = strSQLCommand + ",va_cdt_dep4_name='" + this.txtDepName4.JALVOTIXText.Replace("'", "''") + "'";
                strSQLCommand = strSQLCommand + ",va_cdt_dep4_ssn='" + BraneNo.FormatSSN(this.txtDepSSN4.JALVOTIXText) + "'";
                strSQLCommand = strSQLCommand + ",va_cdt_dep4_agi='" + this.txtDepIncome4.JALVOTIXText.Replace("'", "''") + "'";
                strSQLCommand += ",va_cdt_dep4_ind='0'";
                strSQLCommand = strSQLCommand + ",va_cdt_dep_other_sum='" + this.txtVaCdtDepOtherSum.JALVOTIXText.Replace("'", "''") + "'";
                strSQLCommand = strSQLCommand + ",va_lowcdt_noof_other_dep='" + this.txtVaLowcdtNoofOtherDep.JALVOTIXText.Replace("'", "''") + "'";

                // The update runs before the refund meter and session history steps. Those steps
                // are skipped if the query throws.
                XMLConnect.XMLQuery(strSQLCommand.ToString());
                // Depends on the control sitting three parents below a container that holds a
                // control named lblRefundMeterEvent.
                this.CalculateRefundMeter();

                // Records this screen in the VA session history. cmdJALVOTIXBack_Click reads that
                // history back with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
            }
            catch (Exception ex)
            {
                // A failed save counts as an input error. Save & Continue stops, and Dispose
                // treats it like a validation failure.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Pass "ALL" or one SSN box name. The error flag is cleared on entry, so after a
        /// single-field call it reflects only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            // An empty SSN box is optional and is skipped. A filled box is reset to a clean state,
            // then marked in error if it fails.
            if (strCheckName == "ALL" || strCheckName == "txtDepSSN1")
            {
                if (this.txtDepSSN1.JALVOTIXText.Length != 0)
                {
                    double num1 = 0.0;
                    // Only the dashed 11-character form is parsed. For example, "123-45-6789"
                    // gives the substrings 123, 45 and 6789, which become 123456789 for
                    // IsValidSSN. Any other length leaves num1 at 0 and fails on length.
                    if (this.txtDepSSN1.JALVOTIXText.Length == 11)
                        num1 = BraneNo.FormatDouble(this.txtDepSSN1.JALVOTIXText.Substring(0, 3) + this.txtDepSSN1.JALVOTIXText.Substring(4, 2) + this.txtDepSSN1.JALVOTIXText.Substring(7, 4));
                    this.txtDepSSN1.txtData.BackColor = Color.White;
                    this.errproSTVA.SetError((Control)this.txtDepSSN1, "");
                    this.txtDepSSN1.JALVOTIXErrorFlag = 0;
                    if (this.txtDepSSN1.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(num1))
                    {
                        this.errproSTVA.SetError((Control)this.txtDepSSN1, BraneNo.getErrorMessage("SsnErr"));
                        this.txtDepSSN1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDepSSN1.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDepSSN2")
            {
                if (this.txtDepSSN2.JALVOTIXText.Length != 0)
                {
                    double num1 = 0.0;
                    if (this.txtDepSSN2.JALVOTIXText.Length == 11)
                        num1 = BraneNo.FormatDouble(this.txtDepSSN2.JALVOTIXText.Substring(0, 3) + this.txtDepSSN2.JALVOTIXText.Substring(4, 2) + this.txtDepSSN2.JALVOTIXText.Substring(7, 4));
                    this.txtDepSSN2.txtData.BackColor = Color.White;
                    this.errproSTVA.SetError((Control)this.txtDepSSN2, "");
                    this.txtDepSSN2.JALVOTIXErrorFlag = 0;
                    if (this.txtDepSSN2.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(num1))
                    {
                        this.errproSTVA.SetError((Control)this.txtDepSSN2, BraneNo.getErrorMessage("SsnErr"));
                        this.txtDepSSN2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDepSSN2.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDepSSN3")
            {
                if (this.txtDepSSN3.JALVOTIXText.Length != 0)
                {
                    double num1 = 0.0;
                    if (this.txtDepSSN3.JALVOTIXText.Length == 11)
                        num1 = BraneNo.FormatDouble(this.txtDepSSN3.JALVOTIXText.Substring(0, 3) + this.txtDepSSN3.JALVOTIXText.Substring(4, 2) + this.txtDepSSN3.JALVOTIXText.Substring(7, 4));
                    this.txtDepSSN3.txtData.BackColor = Color.White;
                    this.errproSTVA.SetError((Control)this.txtDepSSN3, "");
                    this.txtDepSSN3.JALVOTIXErrorFlag = 0;
                    if (this.txtDepSSN3.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(num1))
                    {
                        this.errproSTVA.SetError((Control)this.txtDepSSN3, BraneNo.getErrorMessage("SsnErr"));
                        this.txtDepSSN3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDepSSN3.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
            }
            // The fourth SSN check is written as an early return. Its rule is the same as the
            // first three.
            if (!(strCheckName == "ALL") && !(strCheckName == "txtDepSSN4"))
                return;
            if (this.txtDepSSN4.JALVOTIXText.Length != 0)
            {
                double num1 = 0.0;
                if (this.txtDepSSN4.JALVOTIXText.Length == 11)
                    num1 = BraneNo.FormatDouble(this.txtDepSSN4.JALVOTIXText.Substring(0, 3) + this.txtDepSSN4.JALVOTIXText.Substring(4, 2) + this.txtDepSSN4.JALVOTIXText.Substring(7, 4));
                this.txtDepSSN4.txtData.BackColor = Color.White;
                this.errproSTVA.SetError((Control)this.txtDepSSN4, "");
                this.txtDepSSN4.JALVOTIXErrorFlag = 0;
                if (this.txtDepSSN4.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(num1))
                {
                    this.errproSTVA.SetError((Control)this.txtDepSSN4, BraneNo.getErrorMessage("SsnErr"));
                    this.txtDepSSN4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtDepSSN4.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Blank or whitespace-only text gives 0. Other text is parsed and then rounded by
        /// JALVOTIXRound.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Marks a back navigation in progress. It adds the page named in the second element of the
        /// retrieved history unless a state tab change on back is pending. It then disposes this
        /// control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArrVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // A non-empty history array is assumed to have at least two elements, because the page
            // name is read from index 1.
            if (strArrVal.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucScrn = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strArrVal[1]);
                ucScrn.Dock = DockStyle.Top;
                this.Parent.Controls.Add((Control)ucScrn);
            }
            // While a block event is flagged, the control is neither disposed nor has
            // gblnIsBackClicked reset here. Dispose clears that flag itself at its end.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                return;
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Takes help ids from the focused control's Tag, or from its parent's Tag when the control
        /// has no name. A tag like "2501001#2501002" opens help with two file rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpId = "";
            // ActiveControl.Parent is read when the control's own Tag is null, so a focused
            // control is expected to have a parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpId != "")
                {
                    DataTable faqTable = new DataTable();
                    faqTable.Columns.Add("FileName");
                    if (helpId.IndexOf('#') != -1)
                    {
                        string[] strArrFaq = helpId.Split('#');
                        for (int i = 0; i < strArrFaq.Length; i++)
                            faqTable.Rows.Add((object[])new string[1]
                            {
                strArrFaq[i]
                            });
                    }
                    else
                        faqTable.Rows.Add((object[])new string[1]
                        {
              helpId
                        });
                    new frmHelpShow("VA", faqTable).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button, then runs the same handler a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click((object)this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the runtime Back button by the name "cmdJALVOTIXBack", created in the
        /// constructor under this same check.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is looked up by name "cmdJALVOTIXBack". It exists only when
            // canShowBackButton allowed it in the constructor, and this same check guards that.
            if (!BraneNo.canShowBackButton("VA"))
                return;
            UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdBack.Focus();
            this.cmdJALVOTIXBack_Click((object)cmdBack, e);
        }

        /// <summary>
        /// Opens help with the full FAQ list and "1751011" as the third argument. That is the same
        /// value every input box carries as its Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            new frmHelpShow("VA", this.getAllFAQInfo(), "1751011").ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with 38 fixed help ids in a set order. The last one
        /// matches the input boxes' Tag.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");

            faqTable.Rows.Add((object[])new string[1] { "2501001" });
            faqTable.Rows.Add((object[])new string[1] { "2501002" });
            faqTable.Rows.Add((object[])new string[1] { "2501003" });
            faqTable.Rows.Add((object[])new string[1] { "2501004" });
            faqTable.Rows.Add((object[])new string[1] { "2501005" });
            faqTable.Rows.Add((object[])new string[1] { "2501006" });
            faqTable.Rows.Add((object[])new string[1] { "2501007" });
            faqTable.Rows.Add((object[])new string[1] { "2501008" });
            faqTable.Rows.Add((object[])new string[1] { "2501009" });
            faqTable.Rows.Add((object[])new string[1] { "2501010" });
            faqTable.Rows.Add((object[])new string[1] { "2501011" });
            faqTable.Rows.Add((object[])new string[1] { "2501012" });
            faqTable.Rows.Add((object[])new string[1] { "2501013" });
            faqTable.Rows.Add((object[])new string[1] { "2501014" });
            faqTable.Rows.Add((object[])new string[1] { "2501015" });
            faqTable.Rows.Add((object[])new string[1] { "2501016" });
            faqTable.Rows.Add((object[])new string[1] { "2501017" });
            faqTable.Rows.Add((object[])new string[1] { "2501018" });
            faqTable.Rows.Add((object[])new string[1] { "2501019" });
            faqTable.Rows.Add((object[])new string[1] { "2501020" });
            faqTable.Rows.Add((object[])new string[1] { "2501021" });
            faqTable.Rows.Add((object[])new string[1] { "2501022" });
            faqTable.Rows.Add((object[])new string[1] { "2501023" });
            faqTable.Rows.Add((object[])new string[1] { "2501024" });
            faqTable.Rows.Add((object[])new string[1] { "2501025" });
            faqTable.Rows.Add((object[])new string[1] { "2251178" });
            faqTable.Rows.Add((object[])new string[1] { "2251179" });
            faqTable.Rows.Add((object[])new string[1] { "2251180" });
            faqTable.Rows.Add((object[])new string[1] { "2251181" });
            faqTable.Rows.Add((object[])new string[1] { "2251182" });
            faqTable.Rows.Add((object[])new string[1] { "2251183" });
            faqTable.Rows.Add((object[])new string[1] { "2251184" });
            faqTable.Rows.Add((object[])new string[1] { "2251185" });
            faqTable.Rows.Add((object[])new string[1] { "2251186" });
            faqTable.Rows.Add((object[])new string[1] { "2251187" });
            faqTable.Rows.Add((object[])new string[1] { "2251188" });
            faqTable.Rows.Add((object[])new string[1] { "2251189" });
            faqTable.Rows.Add((object[])new string[1] { "1751011" });
            return faqTable;
        }

        private void CalculateRefundMeter()
        {
            // Moves a shared label to a fixed point. The fixed coordinates are the only effect.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Does nothing under the DEFAULT theme. Otherwise it recolours the two headings and the
        /// Save button gradient, which the designer also sets to the same RGB values.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
                return;
            this.lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblHomeAccesshead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
        }

        /// <summary>
        /// Any disposal can save and verify the data, show a warning, and publish the error state
        /// to BraneNo globals. The control's resources are released only if no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later block-event checks see it set only if one of the calls
            // in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is cleared during the save and then forced back to true,
                // whatever it was before.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }

            // Because && binds tighter than ||, this branch runs when the return is closing, or
            // when there is an error and a navi link was clicked.
            if (BraneNo.gblnIsReturnClosing || this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (this.blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    // The warning dialog can clear the error through gblnCanBypassWarn. With no
                    // error, bypass is switched on instead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back navigation drops any error, so going back is never blocked by invalid input.
            if (BraneNo.gblnIsBackClicked)
                this.blnErrFlag = false;
            if (this.blnErrFlag)
            {
                // Publishes this screen's final error state to the shared flag used across
                // screens.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When a block event was raised, the tax summary screen is recorded in history and
                // the Back handler runs. That handler then returns early because the flag is still
                // set.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, neither the components nor the base control are disposed.
            if (!this.blnErrFlag)
            {
                if (disposing && this.components != null)
                    this.components.Dispose();
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout code. Each dependent row is tabbed name, SSN, income (indexes 0 to 11),
        /// then the other sum (12), the count (13) and Save (14). Name boxes allow 50 upper-case
        /// characters. SSN boxes allow 11, matching the dashed format. Income and count boxes start
        /// at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new Label();
            this.lblAddtionHeading = new Label();
            this.lblHomeAccesshead = new Label();
            this.lblHomeaccessibility = new Label();
            this.lblPrimary = new Label();
            this.lblDescription = new Label();
            this.txtDepName1 = new JALVOTIXTxtBox();
            this.txtDepName2 = new JALVOTIXTxtBox();
            this.txtDepName3 = new JALVOTIXTxtBox();
            this.txtDepName4 = new JALVOTIXTxtBox();
            this.txtDepSSN1 = new JALVOTIXTxtBox();
            this.txtDepSSN2 = new JALVOTIXTxtBox();
            this.txtDepSSN3 = new JALVOTIXTxtBox();
            this.txtDepSSN4 = new JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.errproSTVA = new ErrorProvider(this.components);
            this.label2 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.txtDepIncome4 = new JALVOTIXTxtBox();
            this.txtDepIncome3 = new JALVOTIXTxtBox();
            this.txtDepIncome2 = new JALVOTIXTxtBox();
            this.txtDepIncome1 = new JALVOTIXTxtBox();
            this.lblSpouse = new Label();
            this.lblVaCdtDepOtherSum = new Label();
            this.label6 = new Label();
            this.txtVaCdtDepOtherSum = new JALVOTIXTxtBox();
            this.cmdHelp = new UltraButton();
            this.label1 = new Label();
            this.txtVaLowcdtNoofOtherDep = new JALVOTIXTxtBox();
            ((ISupportInitialize)this.errproSTVA).BeginInit();
            this.SuspendLayout();

            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 167;

            this.lblAddtionHeading.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblAddtionHeading.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblAddtionHeading.Location = new Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new Size(337, 14);
            this.lblAddtionHeading.TabIndex = 166;
            this.lblAddtionHeading.Text = "Low Income Credit";
            this.lblAddtionHeading.TextAlign = ContentAlignment.MiddleLeft;

            this.lblHomeAccesshead.BackColor = Color.WhiteSmoke;
            this.lblHomeAccesshead.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblHomeAccesshead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHomeAccesshead.Location = new Point(10, 37);
            this.lblHomeAccesshead.Name = "lblHomeAccesshead";
            this.lblHomeAccesshead.Size = new Size(572, 16);
            this.lblHomeAccesshead.TabIndex = 310;
            this.lblHomeAccesshead.Text = "Virginia State Schedule ADJ";

            this.lblHomeaccessibility.BackColor = Color.WhiteSmoke;
            this.lblHomeaccessibility.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblHomeaccessibility.Location = new Point(10, 65);
            this.lblHomeaccessibility.Name = "lblHomeaccessibility";
            this.lblHomeaccessibility.Size = new Size(567, 16);
            this.lblHomeaccessibility.TabIndex = 350;
            this.lblHomeaccessibility.Text = "Enter any dependents living in your household that you are not claiming on your return.";

            this.lblPrimary.BackColor = Color.WhiteSmoke;
            this.lblPrimary.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblPrimary.Location = new Point(280, 99);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new Size(120, 14);
            this.lblPrimary.TabIndex = 352;
            this.lblPrimary.Text = "SSN";
            this.lblPrimary.TextAlign = ContentAlignment.MiddleCenter;

            this.lblDescription.BackColor = Color.WhiteSmoke;
            this.lblDescription.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblDescription.Location = new Point(15, 99);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(243, 14);
            this.lblDescription.TabIndex = 351;
            this.lblDescription.Text = "Name";
            this.lblDescription.TextAlign = ContentAlignment.MiddleCenter;

            this.txtDepName1.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepName1.Location = new Point(15, 128);
            this.txtDepName1.Name = "txtDepName1";
            this.txtDepName1.JALVOTIXBackColor = Color.White;
            this.txtDepName1.JALVOTIXErrorFlag = 0;
            this.txtDepName1.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDepName1.JALVOTIXMaxlength = 50;
            this.txtDepName1.JALVOTIXReadOnly = false;
            this.txtDepName1.JALVOTIXShowAsLabel = false;
            this.txtDepName1.JALVOTIXText = "";
            this.txtDepName1.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepName1.JALVOTIXTextBoxType = TextBoxType.Name;
            this.txtDepName1.JALVOTIXUpperCase = true;
            this.txtDepName1.Size = new Size(243, 19);
            this.txtDepName1.TabIndex = 0;
            this.txtDepName1.Tag = "1751011";

            this.txtDepName2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepName2.Location = new Point(15, 160);
            this.txtDepName2.Name = "txtDepName2";
            this.txtDepName2.JALVOTIXBackColor = Color.White;
            this.txtDepName2.JALVOTIXErrorFlag = 0;
            this.txtDepName2.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDepName2.JALVOTIXMaxlength = 50;
            this.txtDepName2.JALVOTIXReadOnly = false;
            this.txtDepName2.JALVOTIXShowAsLabel = false;
            this.txtDepName2.JALVOTIXText = "";
            this.txtDepName2.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepName2.JALVOTIXTextBoxType = TextBoxType.Name;
            this.txtDepName2.JALVOTIXUpperCase = true;
            this.txtDepName2.Size = new Size(243, 19);
            this.txtDepName2.TabIndex = 3;
            this.txtDepName2.Tag = "1751011";

            this.txtDepName3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepName3.Location = new Point(15, 189);
            this.txtDepName3.Name = "txtDepName3";
            this.txtDepName3.JALVOTIXBackColor = Color.White;
            this.txtDepName3.JALVOTIXErrorFlag = 0;
            this.txtDepName3.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDepName3.JALVOTIXMaxlength = 50;
            this.txtDepName3.JALVOTIXReadOnly = false;
            this.txtDepName3.JALVOTIXShowAsLabel = false;
            this.txtDepName3.JALVOTIXText = "";
            this.txtDepName3.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepName3.JALVOTIXTextBoxType = TextBoxType.Name;
            this.txtDepName3.JALVOTIXUpperCase = true;
            this.txtDepName3.Size = new Size(243, 19);
            this.txtDepName3.TabIndex = 6;
            this.txtDepName3.Tag = "1751011";

            this.txtDepName4.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepName4.Location = new Point(15, 219);
            this.txtDepName4.Name = "txtDepName4";
            this.txtDepName4.JALVOTIXBackColor = Color.White;
            this.txtDepName4.JALVOTIXErrorFlag = 0;
            this.txtDepName4.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDepName4.JALVOTIXMaxlength = 50;
            this.txtDepName4.JALVOTIXReadOnly = false;
            this.txtDepName4.JALVOTIXShowAsLabel = false;
            this.txtDepName4.JALVOTIXText = "";
            this.txtDepName4.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepName4.JALVOTIXTextBoxType = TextBoxType.Name;
            this.txtDepName4.JALVOTIXUpperCase = true;
            this.txtDepName4.Size = new Size(243, 19);
            this.txtDepName4.TabIndex = 9;
            this.txtDepName4.Tag = "1751011";

            this.txtDepSSN1.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepSSN1.Location = new Point(281, 128);
            this.txtDepSSN1.Name = "txtDepSSN1";
            this.txtDepSSN1.JALVOTIXBackColor = Color.White;
            this.txtDepSSN1.JALVOTIXErrorFlag = 0;
            this.txtDepSSN1.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDepSSN1.JALVOTIXMaxlength = 11;
            this.txtDepSSN1.JALVOTIXReadOnly = false;
            this.txtDepSSN1.JALVOTIXShowAsLabel = false;
            this.txtDepSSN1.JALVOTIXText = "";
            this.txtDepSSN1.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepSSN1.JALVOTIXTextBoxType = TextBoxType.SSN;
            this.txtDepSSN1.JALVOTIXUpperCase = false;
            this.txtDepSSN1.Size = new Size(120, 19);
            this.txtDepSSN1.TabIndex = 1;
            this.txtDepSSN1.Tag = "1751011";

            this.txtDepSSN2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepSSN2.Location = new Point(281, 160);
            this.txtDepSSN2.Name = "txtDepSSN2";
            this.txtDepSSN2.JALVOTIXBackColor = Color.White;
            this.txtDepSSN2.JALVOTIXErrorFlag = 0;
            this.txtDepSSN2.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDepSSN2.JALVOTIXMaxlength = 11;
            this.txtDepSSN2.JALVOTIXReadOnly = false;
            this.txtDepSSN2.JALVOTIXShowAsLabel = false;
            this.txtDepSSN2.JALVOTIXText = "";
            this.txtDepSSN2.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepSSN2.JALVOTIXTextBoxType = TextBoxType.SSN;
            this.txtDepSSN2.JALVOTIXUpperCase = false;
            this.txtDepSSN2.Size = new Size(120, 19);
            this.txtDepSSN2.TabIndex = 4;
            this.txtDepSSN2.Tag = "1751011";

            this.txtDepSSN3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepSSN3.Location = new Point(281, 189);
            this.txtDepSSN3.Name = "txtDepSSN3";
            this.txtDepSSN3.JALVOTIXBackColor = Color.White;
            this.txtDepSSN3.JALVOTIXErrorFlag = 0;
            this.txtDepSSN3.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDepSSN3.JALVOTIXMaxlength = 11;
            this.txtDepSSN3.JALVOTIXReadOnly = false;
            this.txtDepSSN3.JALVOTIXShowAsLabel = false;
            this.txtDepSSN3.JALVOTIXText = "";
            this.txtDepSSN3.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepSSN3.JALVOTIXTextBoxType = TextBoxType.SSN;
            this.txtDepSSN3.JALVOTIXUpperCase = false;
            this.txtDepSSN3.Size = new Size(120, 19);
            this.txtDepSSN3.TabIndex = 7;
            this.txtDepSSN3.Tag = "1751011";

            this.txtDepSSN4.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepSSN4.Location = new Point(281, 219);
            this.txtDepSSN4.Name = "txtDepSSN4";
            this.txtDepSSN4.JALVOTIXBackColor = Color.White;
            this.txtDepSSN4.JALVOTIXErrorFlag = 0;
            this.txtDepSSN4.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDepSSN4.JALVOTIXMaxlength = 11;
            this.txtDepSSN4.JALVOTIXReadOnly = false;
            this.txtDepSSN4.JALVOTIXShowAsLabel = false;
            this.txtDepSSN4.JALVOTIXText = "";
            this.txtDepSSN4.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepSSN4.JALVOTIXTextBoxType = TextBoxType.SSN;
            this.txtDepSSN4.JALVOTIXUpperCase = false;
            this.txtDepSSN4.Size = new Size(120, 19);
            this.txtDepSSN4.TabIndex = 10;
            this.txtDepSSN4.Tag = "1751011";

            appearance1.AlphaLevel = 193;
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.errproSTVA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;

            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label2.Location = new Point(416, 130);
            this.label2.Name = "label2";
            this.label2.Size = new Size(10, 14);
            this.label2.TabIndex = 384;
            this.label2.Text = "$";

            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label5.Location = new Point(416, 221);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 383;
            this.label5.Text = "$";

            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label4.Location = new Point(416, 191);
            this.label4.Name = "label4";
            this.label4.Size = new Size(10, 14);
            this.label4.TabIndex = 382;
            this.label4.Text = "$";

            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label3.Location = new Point(416, 162);
            this.label3.Name = "label3";
            this.label3.Size = new Size(10, 14);
            this.label3.TabIndex = 380;
            this.label3.Text = "$";

            this.txtDepIncome4.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepIncome4.Location = new Point(430, 219);
            this.txtDepIncome4.Name = "txtDepIncome4";
            this.txtDepIncome4.JALVOTIXBackColor = Color.White;
            this.txtDepIncome4.JALVOTIXErrorFlag = 0;
            this.txtDepIncome4.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtDepIncome4.JALVOTIXMaxlength = 11;
            this.txtDepIncome4.JALVOTIXReadOnly = false;
            this.txtDepIncome4.JALVOTIXShowAsLabel = false;
            this.txtDepIncome4.JALVOTIXText = "0";
            this.txtDepIncome4.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepIncome4.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtDepIncome4.JALVOTIXUpperCase = false;
            this.txtDepIncome4.Size = new Size(120, 19);
            this.txtDepIncome4.TabIndex = 11;
            this.txtDepIncome4.Tag = "1751011";

            this.txtDepIncome3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepIncome3.Location = new Point(430, 189);
            this.txtDepIncome3.Name = "txtDepIncome3";
            this.txtDepIncome3.JALVOTIXBackColor = Color.White;
            this.txtDepIncome3.JALVOTIXErrorFlag = 0;
            this.txtDepIncome3.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtDepIncome3.JALVOTIXMaxlength = 11;
            this.txtDepIncome3.JALVOTIXReadOnly = false;
            this.txtDepIncome3.JALVOTIXShowAsLabel = false;
            this.txtDepIncome3.JALVOTIXText = "0";
            this.txtDepIncome3.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepIncome3.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtDepIncome3.JALVOTIXUpperCase = false;
            this.txtDepIncome3.Size = new Size(120, 19);
            this.txtDepIncome3.TabIndex = 8;
            this.txtDepIncome3.Tag = "1751011";

            this.txtDepIncome2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepIncome2.Location = new Point(430, 160);
            this.txtDepIncome2.Name = "txtDepIncome2";
            this.txtDepIncome2.JALVOTIXBackColor = Color.White;
            this.txtDepIncome2.JALVOTIXErrorFlag = 0;
            this.txtDepIncome2.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtDepIncome2.JALVOTIXMaxlength = 11;
            this.txtDepIncome2.JALVOTIXReadOnly = false;
            this.txtDepIncome2.JALVOTIXShowAsLabel = false;
            this.txtDepIncome2.JALVOTIXText = "0";
            this.txtDepIncome2.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepIncome2.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtDepIncome2.JALVOTIXUpperCase = false;
            this.txtDepIncome2.Size = new Size(120, 19);
            this.txtDepIncome2.TabIndex = 5;
            this.txtDepIncome2.Tag = "1751011";

            this.txtDepIncome1.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDepIncome1.Location = new Point(430, 128);
            this.txtDepIncome1.Name = "txtDepIncome1";
            this.txtDepIncome1.JALVOTIXBackColor = Color.White;
            this.txtDepIncome1.JALVOTIXErrorFlag = 0;
            this.txtDepIncome1.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtDepIncome1.JALVOTIXMaxlength = 11;
            this.txtDepIncome1.JALVOTIXReadOnly = false;
            this.txtDepIncome1.JALVOTIXShowAsLabel = false;
            this.txtDepIncome1.JALVOTIXText = "0";
            this.txtDepIncome1.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDepIncome1.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtDepIncome1.JALVOTIXUpperCase = false;
            this.txtDepIncome1.Size = new Size(120, 19);
            this.txtDepIncome1.TabIndex = 2;
            this.txtDepIncome1.Tag = "1751011";

            this.lblSpouse.BackColor = Color.WhiteSmoke;
            this.lblSpouse.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblSpouse.Location = new Point(426, 99);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new Size(128, 14);
            this.lblSpouse.TabIndex = 381;
            this.lblSpouse.Text = "VAGI";
            this.lblSpouse.TextAlign = ContentAlignment.MiddleCenter;

            this.lblVaCdtDepOtherSum.BackColor = Color.WhiteSmoke;
            this.lblVaCdtDepOtherSum.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblVaCdtDepOtherSum.Location = new Point(10, 258);
            this.lblVaCdtDepOtherSum.Name = "lblVaCdtDepOtherSum";
            this.lblVaCdtDepOtherSum.Size = new Size(399, 26);
            this.lblVaCdtDepOtherSum.TabIndex = 385;
            this.lblVaCdtDepOtherSum.Text = "If more than 4 Dependents are used, enter their sum of VAGI as well even though they can not be listed above";

            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label6.Location = new Point(416, 264);
            this.label6.Name = "label6";
            this.label6.Size = new Size(10, 14);
            this.label6.TabIndex = 387;
            this.label6.Text = "$";

            this.txtVaCdtDepOtherSum.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaCdtDepOtherSum.Location = new Point(430, 262);
            this.txtVaCdtDepOtherSum.Name = "txtVaCdtDepOtherSum";
            this.txtVaCdtDepOtherSum.JALVOTIXBackColor = Color.White;
            this.txtVaCdtDepOtherSum.JALVOTIXErrorFlag = 0;
            this.txtVaCdtDepOtherSum.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtVaCdtDepOtherSum.JALVOTIXMaxlength = 11;
            this.txtVaCdtDepOtherSum.JALVOTIXReadOnly = false;
            this.txtVaCdtDepOtherSum.JALVOTIXShowAsLabel = false;
            this.txtVaCdtDepOtherSum.JALVOTIXText = "0";
            this.txtVaCdtDepOtherSum.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtVaCdtDepOtherSum.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtVaCdtDepOtherSum.JALVOTIXUpperCase = false;
            this.txtVaCdtDepOtherSum.Size = new Size(120, 19);
            this.txtVaCdtDepOtherSum.TabIndex = 12;
            this.txtVaCdtDepOtherSum.Tag = "1751011";

            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance2.BackColor = Color.White;
            appearance2.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;

            this.label1.BackColor = Color.WhiteSmoke;
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.Location = new Point(7, 312);
            this.label1.Name = "label1";
            this.label1.Size = new Size(399, 14);
            this.label1.TabIndex = 491;
            this.label1.Text = "Enter the number of other personal exemption dependent ";

            this.txtVaLowcdtNoofOtherDep.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaLowcdtNoofOtherDep.Location = new Point(429, 311);
            this.txtVaLowcdtNoofOtherDep.Name = "txtVaLowcdtNoofOtherDep";
            this.txtVaLowcdtNoofOtherDep.JALVOTIXBackColor = Color.White;
            this.txtVaLowcdtNoofOtherDep.JALVOTIXErrorFlag = 0;
            this.txtVaLowcdtNoofOtherDep.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtVaLowcdtNoofOtherDep.JALVOTIXMaxlength = 11;
            this.txtVaLowcdtNoofOtherDep.JALVOTIXReadOnly = false;
            this.txtVaLowcdtNoofOtherDep.JALVOTIXShowAsLabel = false;
            this.txtVaLowcdtNoofOtherDep.JALVOTIXText = "0";
            this.txtVaLowcdtNoofOtherDep.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtVaLowcdtNoofOtherDep.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtVaLowcdtNoofOtherDep.JALVOTIXUpperCase = false;
            this.txtVaLowcdtNoofOtherDep.Size = new Size(120, 19);
            this.txtVaLowcdtNoofOtherDep.TabIndex = 13;
            this.txtVaLowcdtNoofOtherDep.Tag = "1751011";

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.txtVaLowcdtNoofOtherDep);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVaCdtDepOtherSum);
            this.Controls.Add(this.lblVaCdtDepOtherSum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDepIncome4);
            this.Controls.Add(this.txtDepIncome3);
            this.Controls.Add(this.txtDepIncome2);
            this.Controls.Add(this.txtDepIncome1);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtDepSSN4);
            this.Controls.Add(this.txtDepSSN3);
            this.Controls.Add(this.txtDepSSN2);
            this.Controls.Add(this.txtDepSSN1);
            this.Controls.Add(this.txtDepName4);
            this.Controls.Add(this.txtDepName3);
            this.Controls.Add(this.txtDepName2);
            this.Controls.Add(this.txtDepName1);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblHomeaccessibility);
            this.Controls.Add(this.lblHomeAccesshead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "OLTSTVALowIncomecrd";
            this.Size = new Size(601, 452);
            ((ISupportInitialize)this.errproSTVA).EndInit();
            this.ResumeLayout(false);
        }
    }
}
