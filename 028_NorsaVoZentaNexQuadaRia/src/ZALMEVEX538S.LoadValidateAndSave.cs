/*
 * Loads stored income, dependant income and Schedule OK538S/OK538H values from the XMLFormConnect
 * memory tables into this user control, checks the physical-address inputs, and writes edits back
 * with update statements. LoadStoredValues fills labels, the dependant grid and the editors.
 * Saving runs ValidateInputs, then the updates in VerifyAndSaveCustomerInfo, then
 * CalculateRefundMeter. cmdSave_Click reloads only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. The methods reuse the fields strQueryClause and dtResData. Each
 * failing block shows a draveLia dialog with BraneNo.gstrRegionName and disposes the control, and
 * disposal writes the memory content to file.
 */
using System;

using System.Drawing;



using System.Windows.Forms;

using System.Data;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX538S : System.Windows.Forms.UserControl
    {
        #region Methods
        /// <summary>
        /// Rebuilds the screen from the stored tables. It is called on reset, after a delete, after
        /// a save with no error or exception, and after a scratch pad calculation. ClearInputScreen
        /// runs first so no value from an earlier load or an unsaved edit survives. The first try
        /// block covers income, dependants and OK538S, and the second covers OK538H. A catch does
        /// not return, so after a failure the later block and the scratch-pad appearance calls
        /// still run.
        /// </summary>
        private void LoadStoredValues()
        {

       
            //#####Load the Stored values from the memory table
            ClearInputScreen();
            // The error dialog reports this region name. Both try blocks in this method use it.
            BraneNo.gstrRegionName = "ZALMEVEX5538SHRetrieve";
            try
            {

                // The amounts start at zero, so the three labels are still set when ind_income has
                // no row.
                double dblWagesSalariesTipsElrevan = 0.00;
                double dblTaxScholarElrevan = 0.00;
                double dblOtherIncElrevan = 0.00;
                double dblSSBenefitsElrevan = 0.00;
                double dblTotalWages = 0.00;
                // Only the first ind_income row is read, even if there are more.
                DataTable dt = XMLFormConnect.XMLQuery("select wages_salaries_tips,tax_scholar,other_inc,ss_benefits from ind_income");
                if (dt.Rows.Count > 0)
                {
                    dblWagesSalariesTipsElrevan = BraneNo.FormatAmount(dt.Rows[0]["wages_salaries_tips"].ToString());
                    dblTaxScholarElrevan = BraneNo.FormatAmount(dt.Rows[0]["tax_scholar"].ToString());
                    dblOtherIncElrevan = BraneNo.FormatAmount(dt.Rows[0]["other_inc"].ToString());
                    dblSSBenefitsElrevan = BraneNo.FormatAmount(dt.Rows[0]["ss_benefits"].ToString());

                }
               

                // The first label shows wages plus the taxable scholarship amount. For example,
                // 30000 and 1500 are shown as the formatted amount of 31500.
                dblTotalWages = dblWagesSalariesTipsElrevan + dblTaxScholarElrevan;
                this.lblOkWagesSalariesTipsElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(dblTotalWages.ToString());
                
                this.lblOkOtherIncomeElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(dblOtherIncElrevan.ToString());
                this.lblOkSSBenefitsElrevan.Text = "$" + BraneNo.InputFieldFmtAmount(dblSSBenefitsElrevan.ToString());
                
                //########Dependants Income Section
                double dblDepIncElrevan = 0.00;
                // This overwrites the shared query and result fields, which later parts of this
                // method reuse.
                strQueryClause = "select ok_dep_incID,ok_dep_ssn,ok_dep_name,ok_dep_inc_elrevan,ok_dep_inc_id from ok_dep_inc";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // The grid is emptied before rows are added, so repeated loads do not duplicate
                // dependants.
                dgvOK538SDepIncInfo.Rows.Clear();
                int intCtr = 0;
                string strOkDepSSN = "";
                string strDepSSNStripped = "";                

                for (intCtr = 0; intCtr < dtResData.Rows.Count; intCtr++)
                {
                    // The stored SSN is used as the key for the customer lookup below.
                    strDepSSNStripped = dtResData.Rows[intCtr]["ok_dep_ssn"].ToString();
                    //######Check for W7
                    DataTable dtW7 = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where relation='D' & dep_dependent='1' & ssn ='" + strDepSSNStripped + "'");

                    // mintDepW7AppliedInd is a field and changes only when a matching dependant
                    // customer row exists. Otherwise it keeps its earlier value, and that value
                    // decides this row's first column.
                    if (dtW7.Rows.Count > 0)
                    {
                        mintDepW7AppliedInd = BraneNo.FormatInt(dtW7.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    }
                    // An indicator of 1 puts the text "Filing Form w7" in the SSN column instead
                    // of the number.
                    if (mintDepW7AppliedInd != 1)
                    {
                        //### Colum 1: Storing Dep SSN
                        strOkDepSSN = dtResData.Rows[intCtr]["ok_dep_ssn"].ToString();
                    }
                    else
                    {
                        strOkDepSSN = "Filing Form w7";
                    }

                    // ### Colum 4: Storing Dep Elrevan
                    dgvOK538SDepIncInfo.Rows.Add(((object)(strOkDepSSN)), ((object)(dtResData.Rows[intCtr]["ok_dep_name"].ToString())), ((object)(dtResData.Rows[intCtr]["ok_dep_inc_elrevan"].ToString())), ((object)(dtResData.Rows[intCtr]["ok_dep_incID"].ToString())));
                    // This adds up dependant income for the total label. For example, rows of 1200
                    // and 800 give 2000. The grid rows hold SSN or W7 text, name, amount and
                    // ok_dep_incID, and the save uses that ID as its where key.
                    dblDepIncElrevan = dblDepIncElrevan + BraneNo.FormatAmount(dtResData.Rows[intCtr]["ok_dep_inc_elrevan"].ToString());
                }

                // The amount column is narrower when the grid holds more than five rows.
                if (dgvOK538SDepIncInfo.Rows.Count > 5)
                    this.OkDepIncElrevan.Width = 95;
                else
                    this.OkDepIncElrevan.Width = 118;

                // The total uses InputFieldFmtMoney with no "$" prefix, unlike the income labels
                // above, which use InputFieldFmtAmount with a "$" prefix.
                this.lblTotIncome.Text = BraneNo.InputFieldFmtMoney(dblDepIncElrevan.ToString());


                //Schedule OK538S
                strQueryClause = "select ok_538S_nontax_wages,ok_538S_medi_payment,ok_538S_eic_rec_adv_eic,ok_538S_otinc_hh_nclm,ok_538S_nontax_src1,ok_538S_nontax_src2,ok_538S_nontax_src3,";
                // The query is built in three pieces and reads every OK538S field shown on the
                // screen from the first ok_frm538S row.
                strQueryClause = strQueryClause + "ok_538S_nontax_src4,ok_538S_nontax_src5,ok_538S_nontax_elrevan1,ok_538S_nontax_elrevan2,ok_538S_nontax_elrevan3,ok_538S_nontax_elrevan4,ok_538S_nontax_elrevan5,";
                strQueryClause = strQueryClause + "ok_538S_live_entyr_ind,ok_538S_rec_TANF_ind,ok_538S_cnv_felinm_ind,ok_538s_phy_addr_ind,ok_538s_phy_addr,ok_538s_phy_addr_city,ok_538s_phy_addr_zip,ok_538s_phy_addr_st from ok_frm538S";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no OK538S row, every field keeps the state ClearInputScreen left.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the value "1" checks the box. Any other value leaves it as it was, so
                    // the delete handler unchecks it itself.
                    if (dtResData.Rows[0]["ok_538s_phy_addr_ind"].ToString() == "1")
                        chkOk538sPhyAddrInd.Checked = true;

                    txtOk538sPhyAddr.Text = dtResData.Rows[0]["ok_538s_phy_addr"].ToString();
                    txtOk538sPhyAddrCity.Text = dtResData.Rows[0]["ok_538s_phy_addr_city"].ToString();
                    txtOk538sPhyAddrZip.Text = dtResData.Rows[0]["ok_538s_phy_addr_zip"].ToString();
                    // The state code is trimmed before it is assigned as the combo's value.
                    cboOk538sPhyAddrSt.Value = dtResData.Rows[0]["ok_538s_phy_addr_st"].ToString().Trim();

                    // Amounts go through InputFieldFmtAmount, while the description fields below
                    // are shown as stored.
                    this.txtOk538SNontaxWages.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_nontax_wages"].ToString());
                    this.txtOk538SMediPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_medi_payment"].ToString());
                    this.txtOk538SEicRecAdvEic.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_eic_rec_adv_eic"].ToString());
                    this.txtOk538SOtincHhNclm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_otinc_hh_nclm"].ToString());

                    this.txtOk538SNontaxSrc1.Text = dtResData.Rows[0]["ok_538S_nontax_src1"].ToString();
                    this.txtOk538SNontaxSrc2.Text = dtResData.Rows[0]["ok_538S_nontax_src2"].ToString();
                    this.txtOk538SNontaxSrc3.Text = dtResData.Rows[0]["ok_538S_nontax_src3"].ToString();
                    this.txtOk538SNontaxSrc4.Text = dtResData.Rows[0]["ok_538S_nontax_src4"].ToString();
                    this.txtOk538SNontaxSrc5.Text = dtResData.Rows[0]["ok_538S_nontax_src5"].ToString();

                    this.txtOk538SNontaxElrevan1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan1"].ToString());
                    this.txtOk538SNontaxElrevan2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan2"].ToString());
                    this.txtOk538SNontaxElrevan3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan3"].ToString());
                    this.txtOk538SNontaxElrevan4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan4"].ToString());
                    this.txtOk538SNontaxElrevan5.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan5"].ToString());

                    // Each stored indicator is converted with FormatInt before it is assigned as
                    // the radio group's value.
                    if (dtResData.Rows[0]["ok_538S_live_entyr_ind"].ToString() != null)
                        this.rdoOk538SLiveEntyrInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ok_538S_live_entyr_ind"].ToString());

                    if (dtResData.Rows[0]["ok_538S_rec_TANF_ind"].ToString() != null)
                        this.rdoOk538SRecTANFInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ok_538S_rec_TANF_ind"].ToString());

                    if (dtResData.Rows[0]["ok_538S_cnv_felinm_ind"].ToString() != null)
                        this.rdoOk538SCnvFelinmInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ok_538S_cnv_felinm_ind"].ToString());
                }
            }
            catch (Exception mthLoadStoredValuesException)
            {
                // This flag stops cmdSave_Click from reloading after a failed load.
                mblnIsExceptionThrown = true;
                draveLia mthdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, mthLoadStoredValuesException.Message.ToString());
                mthdraveLia.ShowDialog();
                this.Dispose();
            }
            try
            {
                // OK538H is read in its own try block, so a failure in the earlier block does not
                // stop it from running. The real estate tax is shown as stored, without amount
                // formatting.
                strQueryClause = "select ok_538H_real_est_tax from ok_frm538H";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtOk538HRealEstTax.Text = dtResData.Rows[0]["ok_538H_real_est_tax"].ToString();
                }
            }
            catch (Exception mthLoadStoredValuesException)
            {
                mblnIsExceptionThrown = true;
                draveLia mthdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, mthLoadStoredValuesException.Message.ToString());
                mthdraveLia.ShowDialog();
                this.Dispose();
            }

            // Each call passes the state, table, column, the form filter "1001" and the editor
            // bound to that column. fnScratchPadValue uses the same filter string.
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538S", "ok_538S_otinc_hh_nclm", "1001", txtOk538SOtincHhNclm);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538S", "ok_538S_nontax_wages", "1001", txtOk538SNontaxWages);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538S", "ok_538S_medi_payment", "1001", txtOk538SMediPayment);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538S", "ok_538S_nontax_elrevan1", "1001", txtOk538SNontaxElrevan1);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538S", "ok_538S_nontax_elrevan2", "1001", txtOk538SNontaxElrevan2);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538S", "ok_538S_nontax_elrevan3", "1001", txtOk538SNontaxElrevan3);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538S", "ok_538S_nontax_elrevan4", "1001", txtOk538SNontaxElrevan4);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538S", "ok_538S_nontax_elrevan5", "1001", txtOk538SNontaxElrevan5);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm538H", "ok_538H_real_est_tax", "1001", txtOk538HRealEstTax);

            // The advance-EIC field goes through the override check instead of the scratch pad
            // check, and it passes the state code in lower case.
            BraneNo.changeApprIfOverride("ok", "ok_frm538S", "ok_538S_eic_rec_adv_eic", "1001", txtOk538SEicRecAdvEic);

            

        }
        #endregion
        /// <summary>
        /// A reset throws away unsaved edits by reloading everything from the stored tables.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //##This procedure loads the values entered on the screen for this particular instance
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {//This procedure deletes the data entered in the screen

            // The user's answer is not returned by the dialog. It is read afterwards from the
            // global BraneNo.gblnWarningConfirmInd.
            talsaNorNew mthtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule OK538S/OK538H?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", (int)BraneNo.ConfirmationType.YesNo);
            mthtalsaNorNew.ShowDialog();
            // Nothing is deleted unless the user confirmed.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //####Delete the data in the OK538S, OK538H and dependant income tables
                XMLFormConnect.XMLQuery("delete from ok_frm538S");

                XMLFormConnect.XMLQuery("delete from ok_frm538H");

                XMLFormConnect.XMLQuery("delete from ok_dep_inc");
                // LoadStoredValues finds no OK538S row after the delete and only ever checks this
                // box, so it is cleared here.
                this.chkOk538sPhyAddrInd.Checked = false;

                //Calculate JALVOTIXRefund
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// This runs on every disposal, including the disposal done in the error catches, so the
        /// memory tables are written to file then too.
        /// </summary>
        private void ZALMEVEX538S_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The saved values are reloaded only when validation passed and no block threw.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //##Procedure to Save Customer Information
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }

        }
        /// <summary>
        /// The steps run in this order: validate, normalise the address, update ok_frm538S, update
        /// ok_frm538H, update each dependant row, then recalculate the refund. A failure in any
        /// update block returns, so later blocks are skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //##Procedure to Verify Customer Information

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The error dialogs for the update blocks report this region name.
                BraneNo.gstrRegionName = "ZALMEVEXSCH511NRPG1Update";
                // The formatted address and city are written back to the text boxes before the
                // query is built, so the screen and the stored values match.
                txtOk538sPhyAddr.Text = BraneNo.FormatAddress(txtOk538sPhyAddr.Text);
                txtOk538sPhyAddrCity.Text = BraneNo.FormatCity(txtOk538sPhyAddrCity.Text);

                try
                {
                    // The update has no where clause, so it applies to every ok_frm538S row.
                    strQueryClause = "update ok_frm538S set";

                    strQueryClause = strQueryClause + " ok_538S_nontax_wages='" + (this.txtOk538SNontaxWages.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_medi_payment='" + (this.txtOk538SMediPayment.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_otinc_hh_nclm='" + (this.txtOk538SOtincHhNclm.Text) + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, and the load treats
                    // only "1" as checked.
                    strQueryClause = strQueryClause + ",ok_538s_phy_addr_ind='" + System.Convert.ToInt16(chkOk538sPhyAddrInd.Checked) + "'";

                    // Address fields are written only while their group box is enabled. Otherwise
                    // they are stored as empty strings.
                    if (gbxOK5538sPhyAddress.Enabled)
                    {
                        strQueryClause = strQueryClause + ",ok_538s_phy_addr='" + (this.txtOk538sPhyAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",ok_538s_phy_addr_city='" + (this.txtOk538sPhyAddrCity.Text) + "'";
                        strQueryClause = strQueryClause + ",ok_538s_phy_addr_st='" + (this.cboOk538sPhyAddrSt.Value) + "'";
                        strQueryClause = strQueryClause + ",ok_538s_phy_addr_zip='" + (this.txtOk538sPhyAddrZip.Text) + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ok_538s_phy_addr=''";
                        strQueryClause = strQueryClause + ",ok_538s_phy_addr_city=''";
                        strQueryClause = strQueryClause + ",ok_538s_phy_addr_st=''";
                        strQueryClause = strQueryClause + ",ok_538s_phy_addr_zip=''";
                    }
                    // Descriptions pass through Formatdescription, while the amounts are stored as
                    // the editors display them.
                    strQueryClause = strQueryClause + ",ok_538S_nontax_src1='" + BraneNo.Formatdescription(this.txtOk538SNontaxSrc1.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_nontax_src2='" + BraneNo.Formatdescription(this.txtOk538SNontaxSrc2.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_nontax_src3='" + BraneNo.Formatdescription(this.txtOk538SNontaxSrc3.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_nontax_src4='" + BraneNo.Formatdescription(this.txtOk538SNontaxSrc4.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_nontax_src5='" + BraneNo.Formatdescription(this.txtOk538SNontaxSrc5.Text) + "'";

                    strQueryClause = strQueryClause + ",ok_538S_nontax_elrevan1='" + (this.txtOk538SNontaxElrevan1.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_nontax_elrevan2='" + (this.txtOk538SNontaxElrevan2.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_nontax_elrevan3='" + (this.txtOk538SNontaxElrevan3.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_nontax_elrevan4='" + (this.txtOk538SNontaxElrevan4.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_nontax_elrevan5='" + (this.txtOk538SNontaxElrevan5.Text) + "'";

                    // A radio group with a null Value concatenates as an empty string between the
                    // quotes.
                    strQueryClause = strQueryClause + ",ok_538S_live_entyr_ind='" + (this.rdoOk538SLiveEntyrInd.Value) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_rec_TANF_ind='" + (this.rdoOk538SRecTANFInd.Value) + "'";
                    strQueryClause = strQueryClause + ",ok_538S_cnv_felinm_ind='" + (this.rdoOk538SCnvFelinmInd.Value) + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception mthVerifyAndSaveCustomerInfoException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia mthdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, mthVerifyAndSaveCustomerInfoException.Message.ToString());
                    mthdraveLia.ShowDialog();
                    this.Dispose();
                    // Returning here skips the OK538H, dependant and refund steps.
                    return;
                }

                try
                {
                    strQueryClause = "update ok_frm538H set";
                    // This update also has no where clause, so the tax is written to every
                    // ok_frm538H row.
                    strQueryClause = strQueryClause + " ok_538H_real_est_tax='" + (this.txtOk538HRealEstTax.Text) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception mthVerifyAndSaveCustomerInfoException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia mthdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, mthVerifyAndSaveCustomerInfoException.Message.ToString());
                    mthdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                try
                {
                    // One update is issued per grid row, keyed by the hidden ok_dep_incID column.
                    // Only the name and amount are written, so the "Filing Form w7" text in the
                    // SSN column is never stored.
                    for (int intCtr = 0; intCtr < (dgvOK538SDepIncInfo.Rows.Count); intCtr++)
                    {
                        strQueryClauseOkDepInc = "update ok_dep_inc set";
                        strQueryClauseOkDepInc = strQueryClauseOkDepInc + " ok_dep_name='" + dgvOK538SDepIncInfo.Rows[intCtr].Cells["OkDepName"].Value.ToString().Trim() + "'";
                        // The grid amount is converted to a number through FormatAmount before it
                        // is stored.
                        strQueryClauseOkDepInc = strQueryClauseOkDepInc + ",ok_dep_inc_elrevan='" + BraneNo.FormatAmount(dgvOK538SDepIncInfo.Rows[intCtr].Cells["OkDepIncElrevan"].Value.ToString().Trim()) + "'";
                        strQueryClauseOkDepInc = strQueryClauseOkDepInc + " where ok_dep_incID='" + dgvOK538SDepIncInfo.Rows[intCtr].Cells["ok_dep_incID"].Value.ToString().Trim() + "'";

                        XMLFormConnect.XMLQuery(strQueryClauseOkDepInc);
                    }
                }
                catch (Exception mthVerifyAndSaveCustomerInfoException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia mthdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, mthVerifyAndSaveCustomerInfoException.Message.ToString());
                    mthdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }

                //Calculate JALVOTIXRefund
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // This runs only after all three updates succeed, with the region name set to
                    // the refund meter just before the call.
                    CalculateRefundMeter();
                }
                catch (Exception mthVerifyAndSaveCustomerInfoException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia mthdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, mthVerifyAndSaveCustomerInfoException.Message.ToString());
                    mthdraveLia.ShowDialog();
                    this.Dispose();

                }


            }

        }
        /// <summary>
        /// "ALL" runs every check and shows the summary dialog. "txtOk538sPhyAddrZip" runs only the
        /// state and zip check and shows no dialog. mblnErrFlag ends true if any check fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // This table collects each message with type "C" for the summary dialog. Each field's
            // error text is taken from the row just added.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            mblnErrFlag = false;

            mblnErrFlag = false;

            // Earlier error markers and colours are cleared first, so fields that have been
            // corrected are no longer flagged.
            errproSTOK.SetError(this.txtOk538sPhyAddr, "");
            this.txtOk538sPhyAddr.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOk538sPhyAddrZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOK.SetError(this.txtOk538sPhyAddrZip, "");
            this.cboOk538sPhyAddrSt.BackColor = System.Drawing.Color.White;
            errproSTOK.SetError(this.cboOk538sPhyAddrSt, "");
            // No address checks run unless the physical-address box is checked.
            if (this.chkOk538sPhyAddrInd.Checked == true)
            {
                if (strCheckName == "ALL")
                {

                    // The address line is checked only when the whole screen is validated.
                    if (this.txtOk538sPhyAddr.Text.Trim().Length == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTOK.SetError(this.txtOk538sPhyAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtOk538sPhyAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtOk538sPhyAddrZip"))
                {
                    // A missing state is reported only while the combo is enabled.
                    if ((this.cboOk538sPhyAddrSt.Enabled == true) && (cboOk538sPhyAddrSt.Value == null))
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTOK.SetError(this.cboOk538sPhyAddrSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboOk538sPhyAddrSt.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if ((cboOk538sPhyAddrSt.SelectedIndex != -1) && (cboOk538sPhyAddrSt.SelectedIndex != 0) && (BraneNo.IsNumeric(this.txtOk538sPhyAddrZip.Text) == 1))
                    {
                        // The zip is checked only after a state past index 0 is chosen and the zip
                        // is numeric. It fails when IsValidZip returns 0, or when the zip box is
                        // enabled and the text is not five characters. For example, "7410" fails
                        // on length.
                        if ((BraneNo.IsValidZip((this.cboOk538sPhyAddrSt.Value).ToString(), this.txtOk538sPhyAddrZip.Text) == 0) || ((this.txtOk538sPhyAddrZip.Enabled == true) && (this.txtOk538sPhyAddrZip.Text.Length != 5)))
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproSTOK.SetError(this.txtOk538sPhyAddrZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtOk538sPhyAddrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }
            }
            // The dialog appears only for a full validation that found errors.
            if ((mblnErrFlag == true) && (dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // Both substrings start at index 5 of the control's Name, so the Name must have at
                // least seven characters.
                valvaNix mthvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length) - 5).ToString(), dt);
                mthvalvaNix.ShowDialog();
                // Choosing to continue clears the markers, but this method does not reset
                // mblnErrFlag.
                if (mthvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// This acts only when the focused control is an UltraMaskedEdit whose single right button
        /// has the key "SCRATCH". The screen is saved first, and the pad opens only if validation
        /// passed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //This procdeure is scratchpad
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mthActiveControl = (UltraMaskedEdit)this.ActiveControl;

                if ((mthActiveControl.ButtonsRight.Count == 1) && (mthActiveControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        //Getting Scratch Pad Source
                        string strFF1 = "";
                        string strFF2 = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strNSBFormFilter = "";

                        // The button Tag must hold at least four '#'-separated parts: two values
                        // for the pad, then the table and the column. With fewer parts the
                        // indexing throws.
                        string[] mthJALVOTIXScrPad = mthActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFF1 = mthJALVOTIXScrPad[0];
                        strFF2 = mthJALVOTIXScrPad[1];
                        strTableName = mthJALVOTIXScrPad[2];
                        strColumnName = mthJALVOTIXScrPad[3];
                        strNSBFormFilter = "1001";

                        jalriFenStateScratchPad mthfrmZentaNexScratchPad = new jalriFenStateScratchPad("OK", strFF1, strFF2, strTableName, strColumnName, strNSBFormFilter);
                        mthfrmZentaNexScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the pad reports that a
                        // calculation is needed.
                        if (mthfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry goes through the same path as the button, so it saves the screen
        /// before opening the pad.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            //Scratch Pad Input Call
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            //Causes the refresh call and calculation of JALVOTIXRefund
            
            Control ctrlMain = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;

            // The refresh is triggered only by moving the lblRefundMeterEvent label on that
            // control to this fixed point. No value is passed.
            ctrlMain.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }
    }
}
