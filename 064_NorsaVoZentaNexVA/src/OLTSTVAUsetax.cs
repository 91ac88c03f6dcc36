/*
 * Edits the Virginia adjustments, other deductions and sales and use tax answers of a state
 * return, loading them from XMLConnect tables in the constructor and writing them back on save.
 * Loading, validation and saving share this class's fields and the BraneNo static flags.
 * ValidateInputs sets blnErrFlag. VerifyAndSaveCustomerInfo and the Dispose override read that
 * flag to decide whether to write the tables, move to the next screen or keep this control alive.
 * The deduction list is kept in step with va_ded_income by ReloadDeductionSummary after every add,
 * edit or delete, and each change also calls CalculateRefundMeter.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAUsetax : UserControl
    {
        #region variables
       
        /// <summary>
        /// Shared scratch table that each constructor query overwrites in turn, so no value read
        /// from it stays valid past the next query.
        /// </summary>
        DataTable dtresult = new DataTable();
        /// <summary>
        /// True after a failed ValidateInputs run. It blocks the save, the move to the next screen
        /// and, in Dispose, the base disposal.
        /// </summary>
        bool blnErrFlag = false;
        string strStatenonresind = "";
        /// <summary>
        /// Filing status read from va_760. The values "sep_combined" and "joint" change validation,
        /// the spouse amount field and what is saved for the spouse.
        /// </summary>
        string strFilingStatus = "";
        /// <summary>
        /// VA state_filing_ind as loaded. "1" triggers the part-year lookup, and "0" locks
        /// deduction rows with code "101" in DeductionAction.
        /// </summary>
        string strFilingind = "";
        string strPartyearind = "";
        /// <summary>
        /// Row count of va_sale_use_tax taken at load time. VerifyAndSaveCustomerInfo uses it to
        /// decide whether to reset that table when the use tax group is hidden.
        /// </summary>
        int intVaSaleUsetaxRows = 0;
        /// <summary>
        /// Holds the stored va_usetax_ind text exactly as loaded; empty if va_760 has no row.
        /// </summary>
        string strVaUseTaxInd = "";
        #endregion

        #region constructor
        /// <summary>
        /// Builds the screen, applies the theme, loads every stored value inside one try block, and
        /// adds the optional back button. Only then does it attach the handlers that react to user
        /// changes.
        /// </summary>
        public OLTSTVAUsetax()
        {
            InitializeComponent();
            // ApplyTheme reads designer-created controls, so it must run after
            // InitializeComponent.
            ApplyTheme();
            // Shrinks the designer height of 592 to 452 at run time; AutoScroll lets the lower
            // controls scroll into view.
            this.Size = new System.Drawing.Size(601, 452);
            // These global names are what JALVOTIXStoreException receives in the catch blocks.
            // Other methods reassign the region name before their own work.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip1 = objcontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip1;
            // The menu items are looked up by key, so the strip returned by
            // GenerateIndivContextMenu must contain items with exactly these names, or the indexer
            // yields null here.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Replaces the designer question text with one that uses the current BraneNo.TaxYear.
            lblVaEsMethodInd.Text = "Did you purchase merchandise from retailers in " + BraneNo.TaxYear + ", for use in Virginia and not pay retail sales and use tax?";
            // A failure in any query below skips the rest of the loading. The back button,
            // deduction list and event hooks after the catch are still set up.
            try
            {
                //county Description Load
                dtresult = XMLConnect.XMLQuery("select va_locality_desc from ref_va_county_stva where va_locality_desc != 'OUTSIDE VA' & va_locality_desc != 'OTHERS'");
                if (dtresult.Rows.Count > 0)
                {
                    for (int i = 0; i < dtresult.Rows.Count; i++)
                    {
                        // Items are added as plain upper-cased strings, so each item's display
                        // text and data value are the same description.
                        cboVaSutLocality.Items.Add(dtresult.Rows[i]["va_locality_desc"].ToString().ToUpper());
                    }
                }
                // Starts with the first locality selected; a stored locality may replace this a
                // few lines later.
                cboVaSutLocality.SelectedIndex = 0;
                dtresult = XMLConnect.XMLQuery("select va_sale_use_taxID from va_sale_use_tax");
                // Only the count is kept here. It drives the reset branch in
                // VerifyAndSaveCustomerInfo.
                intVaSaleUsetaxRows = dtresult.Rows.Count;
                string strSqlCmdTxt = "select va_use_tax,va_penalty_latefile_ind,va_penalty_exten_ind,va_penalty_elrevan,va_interest_accu_tax_owe from va_schedule_adj";
                dtresult = XMLConnect.XMLQuery(strSqlCmdTxt.ToString());
                if (dtresult.Rows.Count > 0)
                {
                    // A stored "1" counts as checked. Any other text, including empty, leaves the
                    // box unchecked.
                    ChkVaPenaltyLateInd.Checked = (dtresult.Rows[0]["va_penalty_latefile_ind"].ToString().Trim() == "1")? true:false;
                    ChkVaPenaltyExtenInd.Checked = (dtresult.Rows[0]["va_penalty_exten_ind"].ToString().Trim() == "1") ? true : false;
                    txtVaPenaltyElrevan.JALVOTIXText = BraneNo.FormatAmount(dtresult.Rows[0]["va_penalty_elrevan"].ToString()).ToString();
                    txtVaInterestAccuTaxOwe.JALVOTIXText = BraneNo.FormatAmount(dtresult.Rows[0]["va_interest_accu_tax_owe"].ToString()).ToString();
                }

                strSqlCmdTxt = "select va_sut_gen_merchandise,va_sut_food_consumption,va_sut_locality from va_sale_use_tax";
                dtresult = XMLConnect.XMLQuery(strSqlCmdTxt);
                if (dtresult.Rows.Count > 0)
                {
                    // The use tax amounts go through InputFieldFmtAmount, while the adjustment
                    // amounts above go through FormatAmount.
                    txtVaSutGenMerchandise.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["va_sut_gen_merchandise"].ToString().Trim()).ToString();
                    txtVaSutFoodConsumption.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtresult.Rows[0]["va_sut_food_consumption"].ToString().Trim()).ToString();
                    // Sets the combo by value. Since the items are upper-cased descriptions, the
                    // stored locality is selected only when its text matches one of them.
                    cboVaSutLocality.Value = dtresult.Rows[0]["va_sut_locality"].ToString().Trim();
                }

                strSqlCmdTxt = "select va_filing_status,va_usetax_ind from va_760";
                dtresult = XMLConnect.XMLQuery(strSqlCmdTxt.ToString());
                if (dtresult.Rows.Count > 0)
                {
                    strFilingStatus = dtresult.Rows[0]["va_filing_status"].ToString().Trim();
                    // "1" selects Yes (index 0) and "0" selects No (index 1). Any other value
                    // leaves no option checked, so neither visibility branch below runs and the
                    // group keeps its hidden designer state.
                    if (dtresult.Rows[0]["va_usetax_ind"].ToString().Trim() == "1")
                    {
                        rdoVaUsetaxInd.CheckedIndex = 0;
                    }
                    else if (dtresult.Rows[0]["va_usetax_ind"].ToString().Trim() == "0")
                    {
                        rdoVaUsetaxInd.CheckedIndex = 1;
                    }
                    strVaUseTaxInd = dtresult.Rows[0]["va_usetax_ind"].ToString().Trim();
                }
                if (rdoVaUsetaxInd.CheckedIndex == 0)
                {
                    gbxUseTax.Visible = true;
                    // Puts the group 50 pixels below the option set; with the designer's Y of 341
                    // that is Y = 391.
                    gbxUseTax.Location = new System.Drawing.Point(11, rdoVaUsetaxInd.Location.Y+50);
                    // Makes sure a locality is selected if the stored value matched no item.
                    if (cboVaSutLocality.SelectedIndex < 0) cboVaSutLocality.SelectedIndex = 0;
                }
                if (rdoVaUsetaxInd.CheckedIndex == 1)
                {
                    gbxUseTax.Visible = false;
                }

                // The row with code '199' holds the single free-text other deduction shown in the
                // text boxes. All other codes appear in the list view instead.
                strSqlCmdTxt = "select va_other_ded_desc,va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income where va_ded_income_code='199'";
                dtresult = XMLConnect.XMLQuery(strSqlCmdTxt);
                if (dtresult.Rows.Count > 0)
                {
                    txtOtherDescription.JALVOTIXText = dtresult.Rows[0]["va_other_ded_desc"].ToString().Trim();
                    txtOtherAmount.JALVOTIXText = BraneNo.FormatAmount(dtresult.Rows[0]["va_ded_income_elrevan"].ToString().Trim()).ToString();
                    txtOtherAmountSp.JALVOTIXText = BraneNo.FormatAmount(dtresult.Rows[0]["va_ded_income_elrevan_sp"].ToString().Trim()).ToString();
                }
                DataTable dtresult3 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VA'");
                if (dtresult3.Rows.Count > 0)
                {
                    strFilingind = dtresult3.Rows[0]["state_filing_ind"].ToString();
                }
                // The part-year lookup runs only when VA is marked as filed. A part-year indicator
                // of "0" sets strStatenonresind to "1".
                if (strFilingind == "1")
                {
                    DataTable dtresult4 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VA'");
                    if (dtresult4.Rows.Count > 0)
                    {
                        strPartyearind = dtresult4.Rows[0]["st_partyear_res_ind"].ToString();
                        if (strPartyearind == "0")
                        {
                            strStatenonresind = "1";
                        }
                    }
                }
                // The spouse amount is disabled in two cases. The first is a separate combined
                // return with VA filed and the part-year indicator "1". The second is a joint
                // return with VA not filed. Example: joint with strFilingind "0" disables it;
                // joint with "1" leaves it enabled.
                if((strFilingStatus=="sep_combined" && strFilingind == "1" && strPartyearind=="1")||(strFilingStatus=="joint" && strFilingind=="0"))
                      txtOtherAmountSp.Enabled = false;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }



            // The back button is built at run time and lined up with the save button's Y.
            // JALVOTIXBackButton_ContextMenu later finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ReloadDeductionSummary();
            // These handlers are attached only after loading. Setting CheckedIndex above therefore
            // does not fire rdoVaUsetaxInd_ValueChanged, which would reset the stored locality to
            // index 0.
            rdoVaUsetaxInd.ValueChanged += new EventHandler(rdoVaUsetaxInd_ValueChanged);
            lvwVADeduction.DoubleClick += new EventHandler(lvwVADeduction_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
    #endregion

        #region Events
        /// <summary>
        /// Shows the use tax group when Yes is checked and hides it when No is checked. The group's
        /// visibility later decides whether its amounts are saved.
        /// </summary>
        private void rdoVaUsetaxInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoVaUsetaxInd.CheckedIndex == 0)
            {
                gbxUseTax.Visible = true;
                gbxUseTax.Location = new System.Drawing.Point(11, rdoVaUsetaxInd.Location.Y + 50); 
                // Each switch to Yes resets the locality to the first item, replacing any earlier
                // choice.
                cboVaSutLocality.SelectedIndex = 0;
            }
            if (rdoVaUsetaxInd.CheckedIndex == 1)
            {
                gbxUseTax.Visible = false;
            }
        }

        /// <summary>
        /// This method will load necessary methods when cmdJALVOTIXSaveandContinue_Click event fires.
        /// <para>Method Defination:</para><code>private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)</code>
        /// </summary>
        /// <param name="e">Parameter e is EventArgs.</param>
        /// <returns>Return type is void.</returns>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves. Navigation happens only when validation left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTVASchCR objSTVASchCR = new OLTSTVASchCR();
                objSTVASchCR.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                // The next screen is added to the same parent before this control is removed. This
                // control is then found by its designer name and disposed, which runs the Dispose
                // override below.
                this.Parent.Controls.Add(objSTVASchCR);
                this.Parent.Controls["OLTSTVAUsetax"].Dispose();
            }
            
        }
        #endregion


        #region Methods
        /// <summary>
        /// Runs ValidateInputs("ALL") and, if that passes, rewrites four tables in order:
        /// va_schedule_adj, va_sale_use_tax, va_760 and va_ded_income. It then calls
        /// CalculateRefundMeter. Errors in the writes are logged and end the writes, but the
        /// session history entry is still recorded.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    StringBuilder strSqlCmdTxt = new StringBuilder();
                    strSqlCmdTxt.Append("update va_schedule_adj set ");
                    // The update has no where clause, so it applies to every row of
                    // va_schedule_adj. The checkboxes are stored as 1 or 0 through Convert.ToInt16
                    // of the bool.
                    strSqlCmdTxt.Append("va_penalty_elrevan='" + txtVaPenaltyElrevan.JALVOTIXText + "'");
                    strSqlCmdTxt.Append(",va_interest_accu_tax_owe='" + txtVaInterestAccuTaxOwe.JALVOTIXText + "'");
                    strSqlCmdTxt.Append(",va_penalty_latefile_ind='" + Convert.ToInt16(ChkVaPenaltyLateInd.Checked) + "'");
                    strSqlCmdTxt.Append(",va_penalty_exten_ind='" + Convert.ToInt16(ChkVaPenaltyExtenInd.Checked) + "'");
                    XMLConnect.XMLQuery(strSqlCmdTxt.ToString());

                    // A visible group means Yes is the current answer, so its amounts and locality
                    // are written.
                    if (gbxUseTax.Visible)
                    {
                        strSqlCmdTxt.Remove(0, strSqlCmdTxt.Length);
                        strSqlCmdTxt.Append("update va_sale_use_tax set ");
                        strSqlCmdTxt.Append("va_sut_gen_merchandise='" + txtVaSutGenMerchandise.JALVOTIXText + "'");
                        strSqlCmdTxt.Append(",va_sut_food_consumption='" + txtVaSutFoodConsumption.JALVOTIXText + "'");
                        if(!(cboVaSutLocality.SelectedIndex<0))
                        {
                        // The selected item's data value is its upper-cased description. That same
                        // text is then used to look up the locality code.
                        string strSutLocality = Convert.ToString(cboVaSutLocality.Items[cboVaSutLocality.SelectedIndex].DataValue).Trim();
                        strSqlCmdTxt.Append(",va_sut_locality='" + strSutLocality + "'");
                        DataTable dtresult1 = XMLConnect.XMLQuery("select va_locality_code from ref_va_county_stva where va_locality_desc='" + strSutLocality + "'");
                        if (dtresult1.Rows.Count > 0)
                        {
                            strSqlCmdTxt.Append(",va_sut_loc_code='" + dtresult1.Rows[0]["va_locality_code"].ToString() + "'");
                        }
                        else
                        {
                            // A description with no match in ref_va_county_stva stores an empty
                            // code next to the locality.
                            strSqlCmdTxt.Append(",va_sut_loc_code=''");
                        }
                    }
                        else
                        {
                            strSqlCmdTxt.Append(",va_sut_locality=''");
                            strSqlCmdTxt.Append(",va_sut_loc_code=''");
                        }
                        XMLConnect.XMLQuery(strSqlCmdTxt.ToString());
                    }
                    else
                    {
                        // With the group hidden, this branch resets the amounts to '0' and clears
                        // locality and code. It runs only when the constructor counted zero
                        // va_sale_use_tax rows; otherwise the stored values are left as they are.
                        if (intVaSaleUsetaxRows == 0)
                        {
                            strSqlCmdTxt.Remove(0, strSqlCmdTxt.Length);
                            strSqlCmdTxt.Append("update va_sale_use_tax set ");
                            strSqlCmdTxt.Append("va_sut_gen_merchandise='0'");
                            strSqlCmdTxt.Append(",va_sut_food_consumption='0'");
                            strSqlCmdTxt.Append(",va_sut_locality=''");
                            strSqlCmdTxt.Append(",va_sut_loc_code=''");
                            XMLConnect.XMLQuery(strSqlCmdTxt.ToString());
                        }
                    }

                    strSqlCmdTxt.Remove(0, strSqlCmdTxt.Length);
                    strSqlCmdTxt.Append("update va_760 set ");
                    // Value is "1" or "0" from the option items. When nothing is checked it is
                    // null, and the concatenation writes an empty string.
                    strSqlCmdTxt.Append("va_usetax_ind='" + rdoVaUsetaxInd.Value + "'");
                    XMLConnect.XMLQuery(strSqlCmdTxt.ToString());

                    // Same rule as in ValidateInputs. The spouse amount counts only for
                    // "sep_combined". Example: joint, primary 0, spouse 200 gives the delete
                    // branch; sep_combined with the same amounts gives the update.
                    if (BraneNo.FormatAmount(txtOtherAmount.JALVOTIXText) > 0.00 || (strFilingStatus == "sep_combined" && BraneNo.FormatAmount(txtOtherAmountSp.JALVOTIXText) > 0.00))
                    {
                        // Makes sure a code '199' row exists before the update below, which
                        // targets that code.
                        DataTable dtresult1 = XMLConnect.XMLQuery("select va_ded_incomeID from va_ded_income where va_ded_income_code='199'");
                        if(dtresult1.Rows.Count==0)
                            XMLConnect.XMLQuery("insert into va_ded_income where va_ded_income_code='199'");
                        strSqlCmdTxt.Remove(0, strSqlCmdTxt.Length);
                        strSqlCmdTxt.Append("update va_ded_income set ");
                        strSqlCmdTxt.Append("va_ded_income_elrevan='" + txtOtherAmount.JALVOTIXText + "'");
                        strSqlCmdTxt.Append(",va_other_ded_desc='" + BraneNo.Formatdescription(txtOtherDescription.JALVOTIXText) + "'");
                        
                        // Only a separate combined return keeps the spouse amount; every other
                        // status stores '0'.
                        if (strFilingStatus =="sep_combined")
                            strSqlCmdTxt.Append(",va_ded_income_elrevan_sp='" + txtOtherAmountSp.JALVOTIXText + "'");
                        else
                            strSqlCmdTxt.Append(",va_ded_income_elrevan_sp='0'");
                        strSqlCmdTxt.Append(" where va_ded_income_code='199'");
                        XMLConnect.XMLQuery(Convert.ToString(strSqlCmdTxt));
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from va_ded_income where va_ded_income_code='199'");
                    }
                    // Runs only when every statement in the try succeeded.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Records this screen in the VA session history whenever validation passed, even
                // if a write above threw.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
            }
        }

        /// <summary>
        /// Clears blnErrFlag, then re-checks the inputs. The "ALL" argument also clears the error
        /// marks on four fields and checks the other-deduction description. The penalty and use tax
        /// checks run for any argument, and each failure marks its field through errproSTVA, the
        /// error color and JALVOTIXErrorFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtOtherDescription.txtData.BackColor = Color.White;
                errproSTVA.SetError(txtOtherDescription, "");
                txtOtherDescription.JALVOTIXErrorFlag = 0;
                txtVaPenaltyElrevan.txtData.BackColor = Color.White;
                errproSTVA.SetError(txtVaPenaltyElrevan, "");
                txtVaPenaltyElrevan.JALVOTIXErrorFlag = 0;
                txtVaSutGenMerchandise.txtData.BackColor = Color.White;
                errproSTVA.SetError(txtVaSutGenMerchandise, "");
                txtVaSutGenMerchandise.JALVOTIXErrorFlag = 0;
                txtVaSutFoodConsumption.txtData.BackColor = Color.White;
                errproSTVA.SetError(txtVaSutFoodConsumption, "");
                txtVaSutFoodConsumption.JALVOTIXErrorFlag = 0;
                // Example: txtOtherAmount of 150 with a blank description fails. A spouse amount
                // alone fails only for "sep_combined".
                if (BraneNo.FormatAmount(txtOtherAmount.JALVOTIXText) > 0.00 || (strFilingStatus == "sep_combined" && BraneNo.FormatAmount(txtOtherAmountSp.JALVOTIXText) > 0.00))
                {
                    if (txtOtherDescription.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTVA.SetError(txtOtherDescription, "Please verify the description should not be empty.");
                        txtOtherDescription.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherDescription.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // A penalty amount above zero needs at least one of the two penalty boxes checked. A
            // zero amount passes whatever the boxes show.
            if (BraneNo.FormatAmount(txtVaPenaltyElrevan.JALVOTIXText) > 0.00)
            {
                if(!ChkVaPenaltyLateInd.Checked && !ChkVaPenaltyExtenInd.Checked)
                {
                    errproSTVA.SetError(txtVaPenaltyElrevan, "Please Check any one option either Late Filing Penalty or Extension Penalty.");
                    txtVaPenaltyElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaPenaltyElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
               
            }
            // With Yes selected, at least one of the two purchase amounts must be non-zero. The
            // message is set on the food field only, but both fields get the error color.
            if (rdoVaUsetaxInd.CheckedIndex==0)
            {
                if (BraneNo.FormatAmount(txtVaSutGenMerchandise.JALVOTIXText) == 0.00 && BraneNo.FormatAmount(txtVaSutFoodConsumption.JALVOTIXText) == 0.00)
                {
                    errproSTVA.SetError(txtVaSutFoodConsumption, "Enter Taxable Purchases Amount either in General Merchandise or Food for Home Consumption.");
                    txtVaSutGenMerchandise.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaSutFoodConsumption.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaSutGenMerchandise.JALVOTIXErrorFlag = 1;
                    txtVaSutFoodConsumption.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            

        }

        /// <summary>
        /// Marks a back navigation and asks the session history for the previous VA screen. If that
        /// is found and the state tab did not change on back, the screen is added to the parent.
        /// This control is removed unless gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lststrTableCol = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (lststrTableCol.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Index 1 of the history result names the page, so any non-empty result is
                    // read as having at least two entries.
                    UserControl outControl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(lststrTableCol[1]);
                    outControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(outControl);
                }

            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is cleared only after the disposal, so the Dispose override still
                // sees gblnIsBackClicked as true and clears blnErrFlag.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The global flag is cleared before the dialog and read after it. The recalculation and
        /// list reload run only when the dialog set it, and the flag is cleared again so later
        /// screens start from false.
        /// </summary>
        private void cmdCreditAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTVAMultipleEntry objfrmSTVAMultipleEntry = new frmSTVAMultipleEntry("OTHERDED", "Add", "0", "Virginia State Other Deductions");
            objfrmSTVAMultipleEntry.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                ReloadDeductionSummary();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Double-clicking a row works like the Edit button, with the same flag handling and lock
        /// check.
        /// </summary>
        private void lvwVADeduction_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvwVADeduction.SelectedItems.Count == 1)
            {
                bool blnIsEditorDeleterow = DeductionAction();
                if (blnIsEditorDeleterow)
                {
                    // The first column text is the row's va_ded_incomeID, from the zero-width
                    // SummaryID column.
                    frmSTVAMultipleEntry objfrmSTVAMultipleEntry = new frmSTVAMultipleEntry("OTHERDED", "Edit", lvwVADeduction.SelectedItems[0].Text, "Virginia State Other Deductions");
                    objfrmSTVAMultipleEntry.ShowDialog();
                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                        ReloadDeductionSummary();
                    }
                }
                else
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "This Deduction amount is pulled from Federal 2441, you can not edit or delete here.", 1);
                    objtalsaNorNew.ShowDialog();
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Opens the edit dialog for the single selected row unless DeductionAction reports it
        /// locked; with no selection it does nothing.
        /// </summary>
        private void cmdCreditEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvwVADeduction.SelectedItems.Count == 1)
            {
                bool blnIsEditorDeleterow = DeductionAction();
                if (blnIsEditorDeleterow)
                {
                    frmSTVAMultipleEntry objfrmSTVAMultipleEntry = new frmSTVAMultipleEntry("OTHERDED", "Edit", lvwVADeduction.SelectedItems[0].Text, "Virginia State Other Deductions");
                    objfrmSTVAMultipleEntry.ShowDialog();
                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                        ReloadDeductionSummary();
                    }
                }
                else
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "This Deduction amount is pulled from Federal 2441, you can not edit or delete here.", 1);
                    objtalsaNorNew.ShowDialog();
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Deletes the selected row only after the confirmation dialog sets gblnWarningConfirmInd,
        /// then refreshes the list and the meter.
        /// </summary>
        private void cmdCreditDelete_Click(object sender, EventArgs e)
        {
            if (lvwVADeduction.SelectedItems.Count == 1)
            {
                bool blnIsEditorDeleterow = DeductionAction();
                if (blnIsEditorDeleterow)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLConnect.XMLQuery("delete from va_ded_income where va_ded_incomeID=" + lvwVADeduction.SelectedItems[0].Text);
                        ReloadDeductionSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "This Deduction amount is pulled from Federal 2441, you can not edit or delete here.", 1);
                    objtalsaNorNew.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns false only for a row with code "101" while strFilingind is "0". A missing row or
        /// any other code returns true.
        /// </summary>
        private bool DeductionAction()
        {
            bool blnIsEditorDeleterow = true;
            string strsqlcmdtxt = "select va_ded_income_code from va_ded_income where va_ded_incomeID='" + lvwVADeduction.SelectedItems[0].Text + "'";
            DataTable dtresult = XMLConnect.XMLQuery(strsqlcmdtxt);
            if (dtresult.Rows.Count > 0)
            {
                if (dtresult.Rows[0]["va_ded_income_code"].ToString().Trim() == "101" && strFilingind == "0")
                    blnIsEditorDeleterow = false;
            }
            return blnIsEditorDeleterow;
        }
        /// <summary>
        /// Refills the list view from va_ded_income for every code except '199'. Each row shows the
        /// hidden ID, then the code joined to its reference description, then the amount.
        /// </summary>
        private void ReloadDeductionSummary()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadDed";
            try
            {
                lvwVADeduction.Items.Clear();
                DataTable dtresult = XMLConnect.XMLQuery("select va_ded_incomeID,va_ded_income_code,va_ded_income_elrevan from va_ded_income where va_ded_income_code !='199'");
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    string strRecipient2441 = dtresult.Rows[i]["va_ded_income_code"].ToString();
                    string strRecipientType = "";
                    DataTable dtresult1 = XMLConnect.XMLQuery("select va_ded_exp from ref_ref_va_ded_income_stva where va_ded_code='" + strRecipient2441 + "'");
                    if (dtresult1.Rows.Count > 0)
                    {
                        // When the code has no reference row, the second column stays empty rather
                        // than showing the bare code.
                        strRecipientType = strRecipient2441 + " - " + dtresult1.Rows[0]["va_ded_exp"].ToString().Trim();
                    }
                    // The amount is shown as the double's default text, so 150.00 appears as
                    // "150".
                    double dblIntPaid = BraneNo.FormatAmount(dtresult.Rows[i]["va_ded_income_elrevan"].ToString());
                    string[] Sa = { dtresult.Rows[i]["va_ded_incomeID"].ToString(), strRecipientType, dblIntPaid.ToString() };
                    lvwVADeduction.Items.Add(new ListViewItem(Sa));
                }
                // More than four rows narrows the amount column from 215 to 195 pixels.
                if (dtresult.Rows.Count > 4) Amount.Width = 195; else Amount.Width = 215;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        #endregion

        #region Context Menu Events

        /// <summary>
        /// The context menu actions run the matching button handler only while that button is
        /// enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCreditAdd.Enabled)
            {
                cmdCreditAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCreditEdit.Enabled)
            {
                cmdCreditEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button first, as a real click would, then runs the same save
            // and navigation path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one list row, it confirms and deletes that row. With more rows, it opens a picker
        /// and deletes the IDs chosen there. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwVADeduction.Items.Count == 1)
            {
               
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)

                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwVADeduction.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwVADeduction.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwVADeduction.Items.Count > 1)
            {
                
                DataTable dtplaceholder = new DataTable("PickRecForDel");
                dtplaceholder.Columns.Add("RecDesc");
                dtplaceholder.Columns.Add("AddiInfo");
                dtplaceholder.Columns.Add("UniqueID");
                // The first row carries the two column captions as a header, with an empty
                // UniqueID. The rows that follow hold the description, the amount and the record
                // ID.
                dtplaceholder.Rows.Add(lblDescrip.Text, lblAmount.Text, "");

                for (int i = 0; i < lvwVADeduction.Items.Count; i++)
                {
                    dtplaceholder.Rows.Add(lvwVADeduction.Items[i].SubItems[1].Text.Trim(), lvwVADeduction.Items[i].SubItems[2].Text.Trim(), lvwVADeduction.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objfrmMulEntDlt = new frmMultiEntryDelete("VA", "Virginia Deduction", false, dtplaceholder);
                objfrmMulEntDlt.ShowDialog();
                if (objfrmMulEntDlt.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMulEntDlt.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID in turn, then recalculates and reloads once; an empty collection changes
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from va_ded_income where va_ded_incomeID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadDeductionSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // The cast result is used without a null check, so this relies on the constructor
                // having added a button named "cmdJALVOTIXBack". That button exists whenever
                // canShowBackButton("VA") is true.
                UltraButton cmdBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// Builds a help list from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty name. A tag holding '#' is split into several entries, one row
        /// each, and an empty ID shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    ID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    ID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (ID != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (ID.IndexOf('#') != -1)
                    {
                        string[] result = ID.Split('#');
                        for (int i = 0; i < result.Length; i++)
                        {
                            dt.Rows.Add(result[i]);
                        }
                    }
                    else
                        dt.Rows.Add(ID);
                    frmHelpShow oltfrmHelpShow = new frmHelpShow("VA",dt);
                    oltfrmHelpShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        { 
            // Opens help with the full list from getAllFAQInfo; "1751009" matches the list view's
            // Tag.
            frmHelpShow oltfrmHelpShow = new frmHelpShow("VA", getAllFAQInfo(), "1751009");
            oltfrmHelpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {

            // Returns the 26 consecutive IDs from 1751001 to 1751026 in the single FileName column
            // that frmHelpShow receives.
            DataTable dtvalues = new DataTable();
            dtvalues.Columns.Add("FileName");
            dtvalues.Rows.Add("1751001");
            dtvalues.Rows.Add("1751002");
            dtvalues.Rows.Add("1751003");
            dtvalues.Rows.Add("1751004");
            dtvalues.Rows.Add("1751005");
            dtvalues.Rows.Add("1751006");
            dtvalues.Rows.Add("1751007");
            dtvalues.Rows.Add("1751008");
            dtvalues.Rows.Add("1751009");
            dtvalues.Rows.Add("1751010");
            dtvalues.Rows.Add("1751011");
            dtvalues.Rows.Add("1751012");
            dtvalues.Rows.Add("1751013");
            dtvalues.Rows.Add("1751014");
            dtvalues.Rows.Add("1751015");
            dtvalues.Rows.Add("1751016");
            dtvalues.Rows.Add("1751017");
            dtvalues.Rows.Add("1751018");
            dtvalues.Rows.Add("1751019");
            dtvalues.Rows.Add("1751020");
            dtvalues.Rows.Add("1751021");
            dtvalues.Rows.Add("1751022");
            dtvalues.Rows.Add("1751023");
            dtvalues.Rows.Add("1751024");
            dtvalues.Rows.Add("1751025");
            dtvalues.Rows.Add("1751026");
            return dtvalues;
        }

        #endregion


        #region calculation meter

        private void CalculateRefundMeter()
        {
            // Moves a control found by name three parents up. This control must therefore sit at
            // least three levels deep, under an ancestor that has a child named
            // "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Theme
        /// <summary>
        /// Any theme other than "DEFAULT" recolors, through PribeNia, the controls and button
        /// gradients that the designer colored with RGB 88, 18, 80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblConsumerHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwVADeduction.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblVADeduction.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Runs for every disposal, including those started by this class's own navigation. When a
        /// tab change, a navigation link or return closing is flagged, it saves first. If an error
        /// remains, it warns and may keep the control undisposed, and sets the global input error
        /// flag from blnErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry so that the later checks see only a value set during this call, for
            // example by STVAVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and then set to true. A save with
                // errors therefore always reaches the warning branch below, even when the save
                // came from a tab change.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }
            // When a save error is confirmed through gblnCanBypassWarn, blnErrFlag is cleared and
            // disposal continues. Otherwise the flag stays set and the base disposal below is
            // skipped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
           
            // A back navigation always lets the control be disposed, whatever the validation
            // result.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the verification step set this flag, the tax summary screen is recorded in
            // history and the back handler runs to move there.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still pending, neither the components nor the base control are
            // disposed, so the screen stays in place for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

    }
}
