/*
 * Loads, shows, saves and clears the Oregon adjustment data on this screen. All reads and writes
 * go through XMLFormConnect.XMLQuery. LoadStoredValues rebuilds the whole screen: it clears the
 * inputs, works out ages to enable the senior medical boxes, and fills the text boxes from or_40.
 * It then sums the addition and subtraction tables and calls the Reload methods, which fill the
 * summary labels and the other-state credit grid. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then LoadStoredValues, and the reload happens only when mblnErrFlag
 * and mblnIsExceptionThrown are both false. Override and context-menu actions read a '#'-separated
 * tag on an editor's right button, change rows, then call CalculateRefundMeter and
 * LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Strtutura XFA:OregonSchA
    /// </summary>
    public partial class OLTSTORSchdA : UserControl
    {

        #region "Private methods"

        /// <summary>
        /// method to reload OR adjustment:OR/other states credits-OR Credit for Income Taxes Paid to Other State .
        /// </summary>
        private void ReloadOthStCrdtsubtSummary()
        {

            // Set before the try so the draveLia dialog in the catch reports this region.
            // LoadStoredValues calls this method last among its reloads, so any later failure in
            // LoadStoredValues is also reported under this name.
            BraneNo.gstrRegionName = "OLTSTORReloadCRD"; // To report error

            try
            {
                // The grid is emptied first, so each reload rebuilds it from the table instead of
                // adding rows below the old ones.
                dgvOROthStcrdt.Rows.Clear();
                int intRowRecCtr = 0;
                bool blnIndeterminate;
                DataTable dt = new DataTable();

                dt = XMLFormConnect.XMLQuery("select or_outofstate_creditID,or_osc_del_ind,cr_state_name,credit_elrevan,or_mod_adj_inc" +
                                     " from or_outofstate_credit");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string gstate = dt.Rows[i]["cr_state_name"].ToString().Trim();
                    int ind = BraneNo.FormatInt(dt.Rows[i]["or_osc_del_ind"].ToString());
                    Double da1 = BraneNo.FormatAmount(dt.Rows[i]["credit_elrevan"].ToString());
                    Double da2 = BraneNo.FormatAmount(dt.Rows[i]["or_mod_adj_inc"].ToString());

                    // The flag is true only when or_osc_del_ind parses to 0. Any other number,
                    // such as 1, gives false. It becomes the first cell of the row.
                    if (ind == 0) blnIndeterminate = true; else blnIndeterminate = false;


                    // Chooses which stored states appear. With intStateFilingInd 1 and
                    // intstpartyearresind 1, every row is shown. With intStateFilingInd 1
                    // otherwise, only AZ, VA, IN and CA are shown. With any other
                    // intStateFilingInd, every state except those four is shown. Example: rows AZ
                    // and OR with intStateFilingInd 0 show only OR.
                    if (intStateFilingInd == 1)
                    {
                        #region "intStateFilingInd=1(Corp)"

                        if (intstpartyearresind == 1)
                        {
                            // Cell order is flag, state, first amount, second amount, row ID. The
                            // char '$' joined to the double's text gives a string such as
                            // "$150.5", with no amount formatting, unlike the summary labels.
                            dgvOROthStcrdt.Rows.Add(new object[] { blnIndeterminate, gstate, '$' + da1.ToString(),
                        '$' + da2.ToString(),dt.Rows[i]["or_outofstate_creditID"].ToString()});
                            intRowRecCtr = intRowRecCtr + 1;
                        }
                        else
                        {
                            //Ticket 50319-To list the data stored in other state credit table for AZ,VA,Ca,IN state allow full year residents.
                           
                            if (gstate == "AZ" || gstate == "VA" ||  gstate == "IN" || gstate=="CA") 
                            {
                                
                                dgvOROthStcrdt.Rows.Add(new object[] { blnIndeterminate, gstate,  '$' + da1.ToString(),
                                '$' + da2.ToString(), dt.Rows[i]["or_outofstate_creditID"].ToString()});
                                intRowRecCtr = intRowRecCtr + 1;
                            }
                        }
                        #endregion
                    }
                    else
                    {                        
                        //Ticket 50319- For full year residents to list the data in other state credit table for all the other states for which the credit has not been migrated to Conditional screen.
                        if (gstate != "AZ" && gstate != "VA" && gstate != "IN" && gstate != "CA")
                        {
                            dgvOROthStcrdt.Rows.Add(new object[] { blnIndeterminate, gstate,  '$' + da1.ToString(),
                            '$' + da2.ToString(),
                            dt.Rows[i]["or_outofstate_creditID"].ToString()});
                            intRowRecCtr = intRowRecCtr + 1;

                        }
                    }

                }
            

                dgvOROthStcrdt.ClearSelection();
                // intRowRecCtr counts rows actually added, not rows read. Five or more displayed
                // rows narrow the OthStAmount column to 105; fewer rows keep it at 125.
                if (intRowRecCtr >= 5) OthStAmount.Width = 105; else OthStAmount.Width = 125;
                // This tests the query result, not the displayed count, so the grid keeps a tab
                // stop even when the state filter above hides every row.
                if (dt.Rows.Count > 0) dgvOROthStcrdt.TabStop = true; else dgvOROthStcrdt.TabStop = false;
            }
            catch (Exception error)
            {
                //after the error form has opened we have the option to close the whole JALVOTIX application.So the form must not open again.
                mblnIsExceptionThrown = true;
                // The error dialog receives the shared control name, the region name set above,
                // the current file name and the exception text.
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              error.Message.ToString());
                jalvotixError.ShowDialog();
                // Disposing the control is why mblnIsExceptionThrown is set first. cmdSave_Click
                // checks that flag and skips reloading a control already disposed.
                this.Dispose();
            }

        }
        

        /// <summary>
        /// Reload method for refund line item 6:Carryforward of 2010 Cash Grant For
        /// Manufacturing-The amount you would have been allowed to carrry forward to 2011 if you filed a 2010 Oregon return.
        /// </summary>
        private void ReloadCarryforwardSummaryNew()
        {
            // Shares the region name with ReloadRefundSummaryNew, so a failure in either method
            // reports the same region.
            BraneNo.gstrRegionName = "OLTSTORReloadSub";

            try
            {
                double da;
                da = 0;
                DataTable dt = new DataTable();
                // Every row of or_carry_fwd_credits is added into da. An empty table leaves da at
                // 0, so the label shows a formatted zero.
                dt = XMLFormConnect.XMLQuery("select or_carry_fwd_credits_elrevan from or_carry_fwd_credits");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    da += BraneNo.FormatAmount(dt.Rows[i]["or_carry_fwd_credits_elrevan"].ToString());
                }

                // Unlike the grid and lblor40np30, this label puts a space after the dollar sign
                // and formats the total through InputFieldFmtAmount.
                lblSummaryElrevan6.Text = "$ " + BraneNo.InputFieldFmtAmount(da.ToString());
            }
            catch (Exception error)
            {
                //after the error form has opened we have the option to close the whole JALVOTIX application.So the form must not open again.
                mblnIsExceptionThrown = true;
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              error.Message.ToString());
                jalvotixError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Reload method for refund line item 7.Manufacturing Investment Credit Carryforward
        /// to 2012 (see instructions).
        /// </summary>
        private void ReloadRefundSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTORReloadSub";

            try
            {
                double da;
                da = 0;
                DataTable dt = new DataTable();
                // Same summing pattern as the carryforward method, over every row of
                // or_refund_credits, with the total shown in lblSummaryElrevan7.
                dt = XMLFormConnect.XMLQuery("select or_refund_credit_elrevan from or_refund_credits");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    da += BraneNo.FormatAmount(dt.Rows[i]["or_refund_credit_elrevan"].ToString());
                }
                lblSummaryElrevan7.Text = "$ " + BraneNo.InputFieldFmtAmount(da.ToString());
            }
            catch (Exception error)
            {
                //after the error form has opened we have the option to close the whole JALVOTIX application.So the form must not open again.
                mblnIsExceptionThrown = true;
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              error.Message.ToString());
                jalvotixError.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// method to to switch to the corp form
        /// </summary>
        private void SwitchToCorForm()
        {
            // The outer try catches only exceptions thrown while the inner catch block runs, for
            // example while showing the dialog or disposing the form. No region name is set here,
            // so the dialog reports whatever gstrRegionName was set last.
            try
            {

                try
                {

                    //move the option screen to front
                    DataTable dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                    // With no OR row, or with any state_filing_ind other than the exact text "1",
                    // the screen is left unchanged.
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["state_filing_ind"].ToString() == "1")
                        {
                            #region To put them back in mark
                            // Hides the adjustment group and shows the message group at (5,1) in
                            // front of it. It then hides this control's top-level buttons, so the
                            // user sees only the warning.
                            lblWarning.Text = "You have already began completing Form OR ASC-NP.If you need to complete Form OR ASC, please go back to the General Information screen and change the resident status to Full Year Resident.";
                            gbxORAdjustment.Visible = false;
                            gbxORAdjustment.SendToBack();
                            gbxFormOverrideMsg.Visible = true;
                            gbxFormOverrideMsg.Location = new Point(5, 1);
                            gbxFormOverrideMsg.BringToFront();
                            invisbleButtons(this);
                            #endregion
                        }
                    }

                }
                catch (Exception errorFed)
                {
                    //after the error form has opened
                    //we have the option to close the whole JALVOTIX application.
                    //So the form must not open again.
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixError = new draveLia(BraneNo.gstrControlName,
                                                                                  BraneNo.gstrRegionName,
                                                                                  XMLConnect.gstrFileName,
                                                                                  errorFed.Message.ToString());
                    jalvotixError.ShowDialog();
                    // Disposes the whole hosting form, not just this control as the Reload methods
                    // do.
                    this.ParentForm.Dispose();
                }
            }
            catch (Exception errorFed1)
            {
                //after the error form has opened
                //we have the option to close the whole JALVOTIX application.
                //So the form must not open again.
                mblnIsExceptionThrown = true;
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              errorFed1.Message.ToString());
                jalvotixError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

       
        /// <summary>
        /// making the whole buttons invisible
        /// </summary>
        /// <param name="usrCntrl"></param>
        static internal void invisbleButtons(UserControl usrCntrl)
        {
            // Only direct children of the user control are visited. Buttons placed inside group
            // boxes or panels are not reached.
            foreach (Control uc in usrCntrl.Controls)
            {
                //if buttons are there in a usercontol screen
                if (uc.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    uc.Visible = false;
                }
            }
        }

        #endregion


        #region "documents"

        public DataTable GetSTRelatedPDFS()
        {    
            // Returns one row with four text columns: the label shown, a key, a target file name
            // and an indicator set to "0".
            DataTable dtPdfs = new DataTable();
            //ticket55392
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");

            dtPdfs.Rows.Add("OR Adjustments", "OROA", "or_oa.pdf", "0");

            return dtPdfs;
        }



        /// <summary>
        /// to call help files for this state
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // A single FileName column. Each row is a help identifier passed through as written.
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("FileName");
            dtPdfs.Rows.Add("1001014");
            dtPdfs.Rows.Add("1001023");
            return dtPdfs;
        }

        /// <summary>
        /// to call the help file
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpType = "";

            // Runs only when a control has focus and either it or its parent carries a Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                #region "To set the help file type"

                // A named control uses its own Tag. Convert.ToString turns a null Tag into "", so
                // a named control without a Tag produces no help. Only an unnamed control falls
                // back to its parent's Tag.
                if (ActiveControl.Name != "")
                    strHelpType = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpType = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpType != "")
                {

                    //help
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpType;
                    // The parent chain must be exactly seven levels deep and hold a control keyed
                    // lblIntializeEvent. The string indexer returns null for a missing key, and
                    // the Location set then throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
                #endregion
            }
           
        }

        #endregion


        #region "refund meter"

        /// <summary>
        /// method to calculate refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the ancestor seven Parent levels up to (400,23). It is
            // called after each write that changes stored amounts: save, closing the override
            // dialog, delete, and undo override.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion




        #region "query and load"

        /// <summary>
        /// retrive the value while reload and all query results
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive"; // To report error

            try
            {

                // Clearing first means a field with no stored row shows its NullText, and
                // mblnErrFlag is reset before anything is loaded.
                ClearInputScreen();
                string relation = "";

                // The ages start at 0. With no P row, or when the spouse is skipped, the age stays
                // 0, and the or_40 block later forces that medical box to "0.00".
                double or_birthyear_pri = 0;
                double or_birthyear_sp = 0;
                double birthyear = 0;
                double birthday = 0;
                double birthmonth = 0;
                double birthyearsp = 0;
                double birthdaysp = 0;
                double birthmonthsp = 0;

                // Only P and S rows are read. An S row is used only when mstrFilingStatus is
                // exactly "joint".
                DataTable dtCss = XMLFormConnect.XMLQuery("select birthyear,relation,birthday,birthmonth from customer where (relation='P' or relation='S')");
                for (int icss = 0; icss < dtCss.Rows.Count; icss++)
                {
                    relation = dtCss.Rows[icss]["relation"].ToString();
                    if (relation == "P")
                    {
                        birthyear = BraneNo.FormatAmount(dtCss.Rows[icss]["birthyear"].ToString());
                        birthday = BraneNo.FormatAmount(dtCss.Rows[icss]["birthday"].ToString());
                        birthmonth = BraneNo.FormatAmount(dtCss.Rows[icss]["birthmonth"].ToString());
                        // Age is TaxYear minus birth year. Someone born exactly 65 years before
                        // the tax year on January 1 counts as 66. Example with tax year T: born
                        // T-65 on month 1, day 1 gives 65+1=66, so the box is enabled. Born T-65
                        // on January 2 gives 65, so it is disabled. Born T-70 gives 70, so it is
                        // enabled.
                        or_birthyear_pri = BraneNo.TaxYear - birthyear;
                        if (birthyear == (BraneNo.TaxYear - 65))
                        {
                            if (birthmonth == 1 && birthday == 1)
                            {
                                or_birthyear_pri++;
                            }
                        }
                        if (or_birthyear_pri >= 66) txtOrMedDenPri.Enabled = true;
                        else txtOrMedDenPri.Enabled = false;
                    }
                    else if ((mstrFilingStatus == "joint" && relation == "S"))
                    {
                        // The spouse side applies the same age rule as the primary and drives
                        // txtOrMedDenSp.
                        birthyearsp = BraneNo.FormatAmount(dtCss.Rows[icss]["birthyear"].ToString());
                        birthdaysp = BraneNo.FormatAmount(dtCss.Rows[icss]["birthday"].ToString());
                        birthmonthsp = BraneNo.FormatAmount(dtCss.Rows[icss]["birthmonth"].ToString());
                        or_birthyear_sp = BraneNo.TaxYear - birthyearsp;
                        if (birthyearsp == (BraneNo.TaxYear - 65))
                        {
                            if (birthmonthsp == 1 && birthdaysp == 1)
                            {
                                or_birthyear_sp++;
                            }
                        }
                        if (or_birthyear_sp >= 66) txtOrMedDenSp.Enabled = true;
                        else txtOrMedDenSp.Enabled = false;
                    }
                }

                // Every addition row and every subtraction row is summed, so an empty table gives
                // 0.
                double or_other_additions_elrevan = 0;
                DataTable dtor = XMLFormConnect.XMLQuery("select or_other_additions_elrevan from or_other_additions");
                for (int i = 0; i < dtor.Rows.Count; i++)
                {
                    or_other_additions_elrevan += BraneNo.FormatAmount(dtor.Rows[i]["or_other_additions_elrevan"].ToString());

                }

                double or_other_subtractions_elrevan = 0;
                dtor = XMLFormConnect.XMLQuery("select or_other_subtractions_elrevan from or_other_subtraction");
                for (int i = 0; i < dtor.Rows.Count; i++)
                {
                    or_other_subtractions_elrevan += BraneNo.FormatAmount(dtor.Rows[i]["or_other_subtractions_elrevan"].ToString());

                }

                // The double is joined directly to the text, so 1200.5 shows as "$1200.5" and an
                // empty table shows as "$0".
                lblor40np30.Text = "$" + or_other_additions_elrevan + "";
                lblor40np33.Text = "$" + or_other_subtractions_elrevan + "";

                string strqry_sqlor40 = "select or_tax_fed_ret,or_tax_oreg_ret,or_int_bonds,or_int_US_bonds,or_med_den_pri,or_med_den_sp,or_ret_income_cdt,or_wfc_cdt from or_40";

                // Only the first or_40 row is read. With no row, the boxes keep the NullText set
                // by ClearInputScreen.
                DataTable dtor40 = XMLFormConnect.XMLQuery(strqry_sqlor40);
                if (dtor40.Rows.Count > 0)
                {
                    txtOrTaxFedRet.Text = BraneNo.InputFieldFmtAmount(dtor40.Rows[0]["or_tax_fed_ret"].ToString()).ToString();
                    txtOrTaxOregRet.Text = BraneNo.InputFieldFmtAmount(dtor40.Rows[0]["or_tax_oreg_ret"].ToString()).ToString();
                    txtOrIntBonds.Text = BraneNo.InputFieldFmtAmount(dtor40.Rows[0]["or_int_bonds"].ToString()).ToString();
                    txtOrIntUsBonds.Text = BraneNo.InputFieldFmtAmount(dtor40.Rows[0]["or_int_US_bonds"].ToString()).ToString();
                    txtOrMedDenPri.Text = BraneNo.InputFieldFmtAmount(dtor40.Rows[0]["or_med_den_pri"].ToString()).ToString();
                    txtOrMedDenSp.Text = BraneNo.InputFieldFmtAmount(dtor40.Rows[0]["or_med_den_sp"].ToString()).ToString();
                    txtOrRetIncomeCdt.Text = BraneNo.InputFieldFmtAmount(dtor40.Rows[0]["or_ret_income_cdt"].ToString()).ToString();
                    txtOrWfcCdt.Text = BraneNo.InputFieldFmtAmount(dtor40.Rows[0]["or_wfc_cdt"].ToString()).ToString();
                    // Applied after the fill, so a stored medical amount for anyone under 66 is
                    // shown as 0.00. A non-joint spouse is included, because that spouse's age
                    // stays 0.
                    if (or_birthyear_pri < 66) txtOrMedDenPri.Text = "0.00";
                    if (or_birthyear_sp < 66) txtOrMedDenSp.Text = "0.00";

                }

                double or_med_den_exp = 0;
                string strqry_sqlschA = "select or_med_den_exp from or_schedule_a";
                DataTable dtschedA = XMLFormConnect.XMLQuery(strqry_sqlschA);
                if (dtschedA.Rows.Count > 0)
                {
                    // Only the first or_schedule_a row is used. Without a row, lblOrItemAmount
                    // keeps its previous text.
                    or_med_den_exp = BraneNo.FormatAmount(dtschedA.Rows[0]["or_med_den_exp"].ToString());
                    lblOrItemAmount.Text = or_med_den_exp.ToString() + ".00";
                }

                #region "other subtractions"

                String or_id = "";
                // Only the first subtraction row with this code is used, both for its ID and for
                // its amount.
                strqry_sqlor40 = "select or_other_subtractionID,or_other_subtractions_elrevan from or_other_subtraction where or_other_sub_code='3110'";
                DataTable dt = XMLFormConnect.XMLQuery(strqry_sqlor40);
                if (dt.Rows.Count > 0)
                {
                    or_id = dt.Rows[0]["or_other_subtractionID"].ToString().ToString();
                    txtOrSubForCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_other_subtractions_elrevan"].ToString()).ToString();
                }


                // The box is enabled only when such a row exists. Its override button then gets a
                // five-part tag, for example "OR OA#Amount of foreign tax
                // paid#or_other_subtraction#or_other_subtractions_elrevan#12" for row ID 12.
                if (or_id != "")
                {
                    txtOrSubForCdt.Enabled = true;
                    this.txtOrSubForCdt.ButtonsRight[0].Tag = "OR OA#Amount of foreign tax paid#or_other_subtraction#or_other_subtractions_elrevan#" + or_id;
                    BraneNo.changeApprIfOverride("or", "or_other_subtraction", "or_other_subtractions_elrevan", or_id, this.txtOrSubForCdt);
                }
                else txtOrSubForCdt.Enabled = false;

                #endregion

                // These reloads run after the text boxes are filled. The ones shown in this file
                // set gstrRegionName themselves, so a later failure here is reported under the
                // last region set.
                ReloadAddSummary();
                ReloadSubSummary();
                ReloadModSummary();
                ReloadStdCrdtSummary();
                ReloadCarrySummary();
                ReloadRefSummary();
                ReloadRecapSummary();

                ReloadAdditionSummaryNew();
                ReloadSubtractionSummaryNew();
                ReloadRefundSummaryNew();
                ReloadCarryforwardSummaryNew();
                ReloadOthStCrdtsubtSummary();
                // Reapplied on every load, after ClearInputScreen has reset txtOrIntUsBonds to
                // white and editable. The tax-return fields and the medical boxes get no such
                // call.
                BraneNo.changeApprIfOverride("or", "or_40", "or_int_bonds", "1001", txtOrIntBonds);
                BraneNo.changeApprIfOverride("or", "or_40", "or_int_US_bonds", "1001", txtOrIntUsBonds);
                BraneNo.changeApprIfOverride("or", "or_40", "or_ret_income_cdt", "1001", txtOrRetIncomeCdt);
                BraneNo.changeApprIfOverride("or", "or_40", "or_wfc_cdt", "1001", txtOrWfcCdt);



            }
            catch (Exception error)
            {
                //after the error form has opened we have the option to close the whole JALVOTIX application.So the form must not open again.
                mblnIsExceptionThrown = true;
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              error.Message.ToString());
                jalvotixError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// to show nulltext while loading.
        /// </summary>
        private void ClearInputScreen()
        {
            // Shows each box's NullText so values from a previous load do not remain when no
            // stored row exists.
            txtOrTaxFedRet.Text = txtOrTaxFedRet.NullText;
            txtOrTaxOregRet.Text = txtOrTaxOregRet.NullText;
            txtOrIntBonds.Text = txtOrIntBonds.NullText;
            txtOrIntUsBonds.Text = txtOrIntUsBonds.NullText;
            txtOrMedDenPri.Text = txtOrMedDenPri.NullText;
            txtOrMedDenSp.Text = txtOrMedDenSp.NullText;
            txtOrRetIncomeCdt.Text = txtOrRetIncomeCdt.NullText;
            txtOrWfcCdt.Text = txtOrWfcCdt.NullText;
            //tk 50155-after clearing updated text box fields, set corrosponding fields to white
            txtOrIntUsBonds.Appearance.BackColor = Color.White;
            txtOrIntUsBonds.ReadOnly = false;
            ResetAllErrProMsgs();


        }

        /// <summary>
        /// This function resets all the Error flags and Pro. Msg. flags.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only mblnErrFlag is cleared. mblnIsExceptionThrown keeps its value.
            mblnErrFlag = false;
        }
        #endregion

        #region "save"

        /// <summary>
        /// Method for Save Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Both flags are read only after the save, because VerifyAndSaveCustomerInfo can set
            // mblnIsExceptionThrown and dispose the control.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The reload reformats the saved values and refreshes every summary from the
                // tables.
                LoadStoredValues();
            }
        }


        /// <summary>
        /// This function verifies and saves the Input Customer Info. 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //Validating the user inputs
            ValidateInputs("ALL");


            //Verifies for the errors or warnings in the user inputs.
            if (!mblnErrFlag)
            {
                // The region name is set only after validation passes, so a failing update reports
                // this region.
                BraneNo.gstrRegionName = "OLTSTORUpdate";

                try
                {
                    // When intStateFilingInd is 1, both bond boxes are set to "0" before the
                    // statement is built. The zero is saved and also left showing on screen.
                    if (intStateFilingInd == 1)
                    {
                        txtOrIntBonds.Text = "0";
                        txtOrIntUsBonds.Text = "0";
                    }
                    // The statement has no WHERE clause, so every or_40 row receives these values.
                    // Each value is the box text inside quotes.
                    String strqry_SQL = "update or_40 set ";
                    strqry_SQL = strqry_SQL + "or_tax_fed_ret='" + txtOrTaxFedRet.Text + "'";
                    strqry_SQL = strqry_SQL + ",or_tax_oreg_ret='" + txtOrTaxOregRet.Text + "'";
                    strqry_SQL = strqry_SQL + ",or_int_bonds='" + txtOrIntBonds.Text + "'";
                    strqry_SQL = strqry_SQL + ",or_int_US_bonds='" + txtOrIntUsBonds.Text + "'";

                    strqry_SQL = strqry_SQL + ",or_med_den_pri='" + txtOrMedDenPri.Text + "'";
                    // The spouse amount is saved only for joint filers. Every other status writes
                    // '0', whatever the box holds.
                    if (mstrFilingStatus == "joint")
                        strqry_SQL = strqry_SQL + ",or_med_den_sp='" + txtOrMedDenSp.Text + "'";
                    else
                        strqry_SQL += ",or_med_den_sp='0'";

                    strqry_SQL = strqry_SQL + ",or_ret_income_cdt='" + txtOrRetIncomeCdt.Text + "'";
                    strqry_SQL = strqry_SQL + ",or_wfc_cdt='" + txtOrWfcCdt.Text + "'";



                    XMLFormConnect.XMLQuery(strqry_SQL);
                    // The refund meter is triggered only after the update runs without throwing.
                    CalculateRefundMeter();

                }
                catch (Exception error)
                {
                    //after the error form has opened we have the option to close the whole JALVOTIX application.So the form must not open again.
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixError = new draveLia(BraneNo.gstrControlName,
                                                                                  BraneNo.gstrRegionName,
                                                                                  XMLConnect.gstrFileName,
                                                                                  error.Message.ToString());
                    jalvotixError.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion


        #region "validate inputs"
        private void ValidateInputs(string strCheckName)
        {
        }
        #endregion

        #region "override"

        /// <summary>
        /// Method To Open General Override Windows for 40 Related Screens.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            string
           strControlToBeValidated = "",
           strValue = "",
           strTableName = "",
           strDBField = "",
           parentid = "";

            // Saves first, so the override dialog works from the values now on screen. An error
            // flag stops the dialog from opening.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // Splits the tag built in LoadStoredValues into label, description, table, field
                // and parent ID. A tag with fewer than five parts throws IndexOutOfRangeException
                // here.
                string[] parts = objName.ButtonsRight[0].Tag.ToString().Split('#');
                strControlToBeValidated = parts[0];
                strValue = parts[1];
                strTableName = parts[2];
                strDBField = parts[3];
                parentid = parts[4];

                // Reset before the dialog so a true value left from earlier cannot skip the
                // refresh. Reset again afterwards for the next user of this shared flag.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmoverride = new frmOLTSTOROverride(strControlToBeValidated,
                                                                        strValue,
                                                                        strTableName,
                                                                        strDBField,
                                                                        parentid);

            
            

                frmoverride.ShowDialog();
                // A flag still false after the dialog means the meter is recalculated and the
                // screen reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

      


        #endregion













        #region "Oltbutton events-0061776-reference more_optimization"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpType = "";

            // Picks the help identifier the same way as showHelpOnIndex, but opens the help dialog
            // directly instead of signalling an ancestor.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpType = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpType = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpType != "")
                {
                    //help
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    //To handle multiple helps like in(1000022-onwards) members info screen
                    if (strHelpType.IndexOf('#') != -1)
                    {
                        // Each '#'-separated part becomes one row. Empty parts are kept, so "A##B"
                        // gives three rows, one of them blank.
                        string[] btnTag = (strHelpType).Split('#');
                        for (int j = 0; j < btnTag.Length; j++)
                        {
                            dtHelp.Rows.Add(btnTag[j]);
                        }
                    }
                    else dtHelp.Rows.Add(strHelpType);

                    // The dialog receives the state code "OR" and the identifier table.
                    frmHelpShow frmHelp = new frmHelpShow("OR", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Rereads all stored values, which discards unsaved edits in the boxes.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //warning
        talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OR ASC information?", 2);
            jalvotixWarning.ShowDialog();
            // The confirmation dialog reports the user's choice through the shared
            // BraneNo.gblnWarningConfirmInd flag.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clears the six detail tables and the overrides for or_outofstate_credit. The
                // or_outofstate_credit rows themselves remain.
                XMLFormConnect.XMLQuery("delete from or_other_additions");
                XMLFormConnect.XMLQuery("delete from or_other_subtraction");
                XMLFormConnect.XMLQuery("delete from or_standard_credits");
                XMLFormConnect.XMLQuery("delete from or_refund_credits");
                XMLFormConnect.XMLQuery("delete from or_carry_fwd_credits");
                XMLFormConnect.XMLQuery("delete from or_other_ded_modification");
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_outofstate_credit'");
                // Zeroes only the two tax-return fields. The bond, medical and credit fields in
                // or_40 are left as they are.
                XMLFormConnect.XMLQuery("update or_40 set or_tax_fed_ret='0',or_tax_oreg_ret='0'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            #region "overide option"

            // The type is matched by the ending of its name, so any type whose name ends in
            // UltraMaskedEdit passes.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Editors with no right button, or with more than one, are ignored.
                if (strName.ButtonsRight.Count == 1)
                {//to make sure that only those controls has override that have just one buttonright.

                    //The accessibilityobject indexing starts from 0
                    //The second 0 Index shows the between the Label and Button and Text field
                    //The Text field has 4 6 Access name
                    //3, Last index shows Label under UltraMaskEdit is on Bottom 
                    //For button under UltraMaskEdit is on Right(to call the overridebuttonclicktype1 to open the override window)
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

            #endregion
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            #region "cancel override"

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (strName.ButtonsRight.Count == 1)
                {
                    //to make sure that only those controls has override that needs it
                    string StrControlToBeValidated = "";
                    string strValue = "";
                    string strTableName = "";
                    string strDBField = "";
                    string strTag = "";
                    // A missing tag ends the action silently, and so does a tag without '#', since
                    // no override ID is then collected.
                    if (strName.ButtonsRight[0].Tag != null)
                    {
                        strTag = (strName.ButtonsRight[0].Tag).ToString();

                        DataTable dt2DelX = new DataTable("RecForDel");

                        dt2DelX.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {

                            string[] btnTag = strTag.Split('#');
                            StrControlToBeValidated = btnTag[0];
                            strValue = btnTag[1];
                            strTableName = btnTag[2];
                            strDBField = btnTag[3];
                            // strTag is reused to hold the parent ID, the fifth tag part.
                            strTag = btnTag[4];

                            //bug 0050033 
                            DataTable dt = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableName + "' & field_name='" + strDBField + "' & parent_id='" + strTag + "'");

                            // Only the first matching override ID is queued for deletion.
                            if (dt.Rows.Count > 0)
                            {
                                //if record exist it need to add to be deleted
                                dt2DelX.Rows.Add(dt.Rows[0]["or_overrideID"].ToString());
                            }
                        }

                        // The confirmation appears only when an override record was found.
                        if (dt2DelX.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dt2DelX.Rows.Count; i++)
                                {
                                    // Deletes each queued override by its ID. The meter and screen
                                    // are then refreshed so the stored value shows again.
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dt2DelX.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }
                    }
                }
            }

            #endregion

        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same save path, so the reload still depends on both error flags.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is looked up by key inside gbxORAdjustment, and the add handler runs only
            // while that button is enabled.
            if (this.gbxORAdjustment.Controls["cmdOthCrdAdd"].Enabled)
            {
                cmdOthCrdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No enabled check is made here, unlike the add action.
            cmdOthCrdEdit_Click(sender, e);
        }
        #endregion



    }
}
