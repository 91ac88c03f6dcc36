/*
 * Provides the entry screen for one co-occupant income record. The constructor builds the designer
 * layout, wires the context menu and buttons, and in "Edit" mode fills the fields from the
 * mn_pr_cooccupant_inc row whose ID it was given. Save runs ValidateInputs on the two name fields
 * and the month count. When the action is "Add" it first inserts a row, then it writes every field
 * with one update keyed by MnPrCoOccupId. After a successful save, or on Back when
 * gblnVerifySTCalBlockEvent is false, the control puts a new IXTEVELPropTaxCooccupant in its
 * parent and disposes itself. blnErrFlag carries the validation result from ValidateInputs to the
 * save and navigation code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxCooccupantInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save click. Only
        /// validation sets it, so an exception logged during the database calls leaves it false and
        /// the screen still navigates away.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// The mode given to the constructor. "Edit" loads the existing row, "Add" inserts a row
        /// before the update, and any other value only runs the update against the given ID.
        /// </summary>
        String Action = "";
        String strSqlQuery = "";
        /// <summary>
        /// Row key used in every where clause. It starts as the constructor argument and, in "Add"
        /// mode, is replaced by the ID the insert returns.
        /// </summary>
        decimal MnPrCoOccupId;

        public IXTEVELPropTaxCooccupantInfo(String strAction, decimal decMnPrCoOccupID)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme touches
            // lblEstimatedTax and the save button's Appearance, which the designer creates.
            InitializeComponent();
            ApplyTheme();
            // The designer sets this.Name to "OLTSTMNPropTaxCooccupantInfo". It is stored here for
            // exception logging and is also the key the navigation code uses to find and dispose
            // this control.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer size of 902 by 982; the list screen created on navigation
            // uses the same 601 by 452.
            this.Width = 601;
            this.Height = 452;

            ContextMenuStrip contexMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contexMenu;
            // The context menu items are found by name. Delete is disabled on this screen, while
            // help, save and back are routed to this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            Action = strAction;
            MnPrCoOccupId = decMnPrCoOccupID;
            // Set before the load so that a failure during retrieval is logged under this region;
            // the save path switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetieve";
            if (Action == "Edit")
            {
                try
                {
                    strSqlQuery = "select mn_pr_cooccupant_fname,mn_pr_cooccupant_lname,mn_pr_num_month_lived,mn_pr_cooccupant_fagi,mn_pr_nontax_ssb_rrb";
                    strSqlQuery += ",mn_pr_dedn_ret_plan,mn_pr_tot_payment,mn_pr_add_non_tax_inc,mn_pr_add_non_tax_desc,mn_pr_age65_disabled_ind";
                    strSqlQuery += ",mn_pr_num_dependents,mn_pr_ret_acount_sub,mn_pr_cooccupant_alimony";
                    strSqlQuery += " from mn_pr_cooccupant_inc where mn_pr_cooccupant_incID='" + MnPrCoOccupId.ToString() + "'";
                    DataTable objDataTableSelect = XMLConnect.XMLQuery(strSqlQuery);
                    // Only the first row is used. When none matches, the fields keep their
                    // designer defaults, such as "0" in the amount boxes and blank names.
                    if (objDataTableSelect.Rows.Count > 0)
                    {
                        txtMnPrCooccupantFname.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_cooccupant_fname"].ToString();
                        txtMnPrCooccupantLname.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_cooccupant_lname"].ToString();
                        txtMnPrNumMonthLived.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_num_month_lived"].ToString();
                        txtMnPrCooccupantFagi.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_cooccupant_fagi"].ToString();
                        txtMnPrNontaxSsbRrb.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_nontax_ssb_rrb"].ToString();
                        txtMnPrDednRetPlan.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_dedn_ret_plan"].ToString();
                        txtMnPrTotPayment.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_tot_payment"].ToString();
                        txtMnPrAddNonTaxInc.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_add_non_tax_inc"].ToString();
                        txtMnPrAddNonTaxDesc.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_add_non_tax_desc"].ToString();
                        // The stored indicator is assigned as a string so it can match the option
                        // set's data values "1" (Yes) and "0" (No); the designer preselects No.
                        rdoMnPrAge65DisabledInd.Value = objDataTableSelect.Rows[0]["mn_pr_age65_disabled_ind"].ToString();
                        txtMnPrNumDependents.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_num_dependents"].ToString();
                        txtMnPrRetAcountSub.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_ret_acount_sub"].ToString();
                        txtMnPrCooccupantAlimony.JALVOTIXText = objDataTableSelect.Rows[0]["mn_pr_cooccupant_alimony"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton objUltraButton = BraneNo.buildJALVOTIXBackButton();
                objUltraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                objUltraButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The back button keeps the X position it was built with but takes the Save
                // button's Y, so both sit on one row.
                objUltraButton.Location = new Point(objUltraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objUltraButton);
            }
        }

        // Screen Button control

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag is set first and only the fallback branch below resets it, so it stays true
            // when the session-history path is taken.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The history lookup is keyed by this control's name and the "MN" state; element 1
                // of the result names the page that IXTEVELFlowNav rebuilds.
                string[] strSessionHistoryRetrieve = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
                if (strSessionHistoryRetrieve.Length != 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        // Creates and calls corresponding class object
                        UserControl activePage = (UserControl)IXTEVELFlowNav.getEqualPageObject(strSessionHistoryRetrieve[1]);
                        activePage.Dock = DockStyle.Top;
                        // In this path the new page is added to the parent without disposing this
                        // control.
                        this.Parent.Controls.Add(activePage);
                    }
                }
            }
            else
            {
                IXTEVELPropTaxCooccupant objMNPropTaxCooccupant = new IXTEVELPropTaxCooccupant();
                objMNPropTaxCooccupant.Location = new Point(0, 1);
                objMNPropTaxCooccupant.Size = new System.Drawing.Size(601, 452);
                // The replacement is added before this control is disposed, because disposing
                // removes the control from its parent and this.Parent would then be null.
                this.Parent.Controls.Add(objMNPropTaxCooccupant);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /* Save button event  */
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Validates and saves; navigation happens only when validation left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                IXTEVELPropTaxCooccupant objMnCooccupant = new IXTEVELPropTaxCooccupant();
                objMnCooccupant.Location = new Point(0, 1);
                objMnCooccupant.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objMnCooccupant);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            /* Checking for Errors */
            ValidateInputs("ALL");

            /* If No Error found then Saves the data to Database */
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // In "Add" mode the insert's result row supplies the new ID. If it returns
                        // no rows, MnPrCoOccupId keeps the constructor value and the update below
                        // targets that ID.
                        DataTable objDataTable = XMLConnect.XMLQuery("insert into mn_pr_cooccupant_inc");
                        if (objDataTable.Rows.Count > 0)
                        {
                            MnPrCoOccupId = Convert.ToDecimal(objDataTable.Rows[0]["mn_pr_cooccupant_incID"]);
                        }
                    }
                    // The update runs in both modes and writes every field. Each value passes
                    // through SqlLiteral so quotes in typed text are doubled, and names first pass
                    // through BraneNo.FormatName, the same call validation checks.
                    strSqlQuery = "update mn_pr_cooccupant_inc set";
                    strSqlQuery += " mn_pr_cooccupant_fname='" + SqlLiteral(BraneNo.FormatName(txtMnPrCooccupantFname.JALVOTIXText)) + "'";
                    strSqlQuery += ",mn_pr_cooccupant_lname='" + SqlLiteral(BraneNo.FormatName(txtMnPrCooccupantLname.JALVOTIXText)) + "'";
                    strSqlQuery += ",mn_pr_num_month_lived='" + SqlLiteral(txtMnPrNumMonthLived.JALVOTIXText) + "'";
                    strSqlQuery += ",mn_pr_cooccupant_fagi='" + SqlLiteral(txtMnPrCooccupantFagi.JALVOTIXText) + "'";
                    strSqlQuery += ",mn_pr_nontax_ssb_rrb='" + SqlLiteral(txtMnPrNontaxSsbRrb.JALVOTIXText) + "'";
                    strSqlQuery += ",mn_pr_dedn_ret_plan='" + SqlLiteral(txtMnPrDednRetPlan.JALVOTIXText) + "'";
                    strSqlQuery += ",mn_pr_tot_payment='" + SqlLiteral(txtMnPrTotPayment.JALVOTIXText) + "'";
                    strSqlQuery += ",mn_pr_add_non_tax_inc='" + SqlLiteral(txtMnPrAddNonTaxInc.JALVOTIXText) + "'";
                    strSqlQuery += ",mn_pr_add_non_tax_desc='" + SqlLiteral(txtMnPrAddNonTaxDesc.JALVOTIXText) + "'";
                    // Convert.ToString turns a null option value into an empty string, so the
                    // indicator is stored as "" when no option is chosen.
                    strSqlQuery += ",mn_pr_age65_disabled_ind='" + SqlLiteral(Convert.ToString(rdoMnPrAge65DisabledInd.Value)) + "'";
                    strSqlQuery += ",mn_pr_num_dependents='" + SqlLiteral(txtMnPrNumDependents.JALVOTIXText) + "'";
                    strSqlQuery += ",mn_pr_ret_acount_sub='" + SqlLiteral(txtMnPrRetAcountSub.JALVOTIXText) + "'";
                    strSqlQuery += ",mn_pr_cooccupant_alimony='" + SqlLiteral(txtMnPrCooccupantAlimony.JALVOTIXText) + "'";
                    strSqlQuery += " where mn_pr_cooccupant_incID='" + MnPrCoOccupId.ToString() + "'";
                    DataTable objDataTableUpdate = XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private static string SqlLiteral(string value)
        {
            // Returns "" for null and doubles each single quote, so it's becomes it''s inside the
            // quoted literal.
            return value == null ? "" : value.Replace("'", "''");
        }

        /* Validating the User Inputs */
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so an earlier failure does not block a later save
            // once the inputs are corrected. Any argument other than "ALL" leaves it false with no
            // checks.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each checked field is first reset to a white, error-free state, so marks from an
                // earlier attempt disappear when the field is now valid.
                txtMnPrCooccupantFname.txtData.BackColor = Color.White;
                errproStatement.SetError(txtMnPrCooccupantFname, "");
                txtMnPrCooccupantFname.JALVOTIXErrorFlag = 0;
                // A name that BraneNo.FormatName reduces to an empty string fails.
                if (BraneNo.FormatName(txtMnPrCooccupantFname.JALVOTIXText) == "")
                {
                   
                    errproStatement.SetError(txtMnPrCooccupantFname, BraneNo.getErrorMessage("NameErr"));
                    txtMnPrCooccupantFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnPrCooccupantFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtMnPrCooccupantLname.txtData.BackColor = Color.White;
                errproStatement.SetError(txtMnPrCooccupantLname, "");
                txtMnPrCooccupantLname.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatName(txtMnPrCooccupantLname.JALVOTIXText) == "")
                {
                  
                    errproStatement.SetError(txtMnPrCooccupantLname, BraneNo.getErrorMessage("NameErr"));
                    txtMnPrCooccupantLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnPrCooccupantLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtMnPrNumMonthLived.txtData.BackColor = Color.White;
                errproStatement.SetError(txtMnPrNumMonthLived, "");
                txtMnPrNumMonthLived.JALVOTIXErrorFlag = 0;
                // Accepted month counts are 1 through 12: 0 or 13 fails, 12 passes. Dependents,
                // amounts and the description are not checked here and are saved as typed.
                if (BraneNo.FormatInt(txtMnPrNumMonthLived.JALVOTIXText) == 0 || BraneNo.FormatInt(txtMnPrNumMonthLived.JALVOTIXText) > 12)
                {
                 
                    errproStatement.SetError(txtMnPrNumMonthLived, "Please Enter the Number of Months co-occupant lived with you but not more than 12");
                    txtMnPrNumMonthLived.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnPrNumMonthLived.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Context Menu Help Control
            String strTag = "";
            // With no control focused, ActiveControl is null and no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // When the focused control has a name, its own Tag is used; Convert.ToString turns
                // a null Tag into "", so strTag stays empty and no help is shown. A focused
                // control with an empty name uses its parent's Tag instead.
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable objFAQData = new DataTable();
                    objFAQData.Columns.Add("FileName");
                    // A Tag may list several help file names separated by '#', and each becomes
                    // one FileName row. The designer tags on this screen contain no '#', giving a
                    // single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] arr = strTag.Split('#');
                        for (int objCounter = 0; objCounter < arr.Length; objCounter++)
                        {
                            objFAQData.Rows.Add(new Object[] { arr[objCounter] });
                        }
                    }
                    else
                    {
                        objFAQData.Rows.Add(new Object[] { strTag });
                    }
                    // With this.Name "OLTSTMNPropTaxCooccupantInfo", Substring(5, 2) yields "MN",
                    // the same code cmdHelp_Click passes directly.
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5,2), objFAQData);                                     
                    objHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Context Menu Save Button Control
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves to the button first, then the click handler is called directly with the
            // button as sender.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

       private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Context Menu Screen Back Button Control
            if (BraneNo.canShowBackButton("MN"))
            {
                // This looks the button up by the name "cmdJALVOTIXBack"; it exists only because
                // the constructor added it under the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton btnBackID = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBackID.Focus();
                cmdJALVOTIXBack_Click(btnBackID, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The header help button gets its file list from getAllFAQInfo rather than from a
            // control's Tag.
            frmHelpShow objHelpShow = new frmHelpShow("MN", getAllFAQInfo());
            objHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable objFAQData = new DataTable();
            objFAQData.Columns.Add("FileName");

            // The table has the FileName column the help dialog is given but no rows, so the
            // header help button shows an empty list.
            return objFAQData;
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23);
            // this needs this control to be nested at least three levels deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolors the heading text and the second gradient
            // color of the save button; under "DEFAULT" the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            { lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80; cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; }
        }
    }
}
