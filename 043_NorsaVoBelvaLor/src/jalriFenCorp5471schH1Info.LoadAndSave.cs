/*
 * Loads one f5471_schh1 row, chosen by mintRecordID, into the Schedule H-1 controls, and saves the
 * controls back to that row. Loading reverses the special-character conversion, formats the
 * amounts for input, and then applies the scratch-pad step to each amount column that has one.
 * Saving first validates. On ADD it inserts a row tied to mintMainFormID, takes the new ID and
 * switches to EDIT, so the same call goes on to write every column in one update and set the
 * form_5471 indicator. Load and save share mintRecordID, mstrAction, mblnErrFlag,
 * mblnIsExceptionThrown and isfrmUserInputMode with the rest of the class.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorp5471schH1Info : jalriFenPreDefWindowsClass
    {


        #region Private Methods

        private void LoadStoredValues()
        {
            // The flag stays off while the controls are filled and is set back on only at the end
            // of this method. It is set back on even after the catch below runs, because the catch
            // does not return.
            isfrmUserInputMode = false;

            // Both rate boxes are made white and editable at the start of every load, whether or
            // not a stored row is found.
            txtF5471Schh1AfsCurrRate.Appearance.BackColor = Color.White;
            txtF5471Schh1AfsCurrRate.ReadOnly = false;
            txtF5471Schh1FunCurrRate.Appearance.BackColor = Color.White;
            txtF5471Schh1FunCurrRate.ReadOnly = false;

            // Stores the current step in a shared global. The error dialog in the catch below
            // reports it, so a failure here shows up as a reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";


            try
            {
                // Reads every stored column of the single Schedule H-1 record whose ID is
                // mintRecordID. The column list must match the names used in the save method's
                // update and in the scratch-pad calls.
                DataTable datT = XMLFormConnect.XMLQuery("select "+
                                            "f5471schh1_shldr_name"+
                                            ",f5471schh1_shldr_ein"+
                                            ",f5471schh1_ssn_ein_ind"+
                                            ",f5471schh1_frgn_corp_name"+
                                            ",f5471schh1_frgn_corp_ein"+
                                            ",f5471schh1_ref_id_no"+
                                            ",f5471schh1_AFS_curr_elrevan"+
                                            ",f5471schh1_AFS_curr_rate"+
                                            ",f5471schh1_FUN_curr_rate"+
                                            ",f5471schh1_AFS_net_inc"+
                                            ",f5471schh1_USD_net_inc"+
                                            ",f5471schh1_AFS_diff_elrevan"+
                                            ",f5471schh1_FUN_diff_elrevan"+
                                            ",f5471schh1_USD_diff_elrevan"+
                                            ",f5471schh1_AFS_consl_elrevan"+
                                            ",f5471schh1_FUN_consl_elrevan"+
                                            ",f5471schh1_USD_consl_elrevan"+
                                            ",f5471schh1_AFS_div_elrevan"+
                                            ",f5471schh1_FUN_div_elrevan"+
                                            ",f5471schh1_USD_div_elrevan"+
                                            ",f5471schh1_AFS_pship_elrevan"+
                                            ",f5471schh1_FUN_pship_elrevan"+
                                            ",f5471schh1_USD_pship_elrevan"+
                                            ",f5471schh1_AFS_effc_inc"+
                                            ",f5471schh1_FUN_effc_inc"+
                                            ",f5471schh1_USD_effc_inc"+
                                            ",f5471schh1_AFS_tax_elrevan"+
                                            ",f5471schh1_FUN_tax_elrevan"+
                                            ",f5471schh1_USD_tax_elrevan"+
                                            ",f5471schh1_AFS_adj_enty"+
                                            ",f5471schh1_FUN_adj_enty"+
                                            ",f5471schh1_USD_adj_enty"+
                                            ",f5471schh1_AFS_depre_elrevan"+
                                            ",f5471schh1_FUN_depre_elrevan"+
                                            ",f5471schh1_USD_depre_elrevan"+
                                            ",f5471schh1_AFS_oth_adj"+
                                            ",f5471schh1_FUN_oth_adj"+
                                            ",f5471schh1_USD_oth_adj"+
                                            ",f5471schH1_pro_ln4_elrevan"+
                                         " from f5471_schh1 where f5471_schh1ID='" + mintRecordID + "'");
                // Only the first returned row is used. If none is found, the controls keep their
                // current contents, and the scratch-pad calls below still run.
                if (datT.Rows.Count > 0)
                {
                    txtF5471Schh1ShldrName.Text = datT.Rows[0]["f5471schh1_shldr_name"].ToString();
                    // The stored code "0" checks the Yes box and "1" checks the No box. Any other
                    // value, such as an empty string, leaves both boxes as they are. Saving writes
                    // back the same codes, so the choice survives a save and reload.
                    if (datT.Rows[0]["f5471schh1_ssn_ein_ind"].ToString() == "0")
                    {
                        chkF5471Schh1SsnEinIndYes.Checked = true;
                    }
                    else if (datT.Rows[0]["f5471schh1_ssn_ein_ind"].ToString() == "1")
                    {
                        chkF5471Schh1SsnEinIndNo.Checked = true;
                    }
                    // The shareholder EIN is shown exactly as stored. It is saved only trimmed, so
                    // it needs no conversion.
                    txtF5471Schh1ShldrEin.Text = datT.Rows[0]["f5471schh1_shldr_ein"].ToString();
                    txtF5471Schh1FrgnCorpName.Text = datT.Rows[0]["f5471schh1_frgn_corp_name"].ToString();
                    // The foreign corporation EIN is saved with FormatSSN and then TOXML. Only the
                    // TOXML step is reversed here.
                    txtF5471Schh1FrgnCorpEin.Text = BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_frgn_corp_ein"].ToString(), "TOORIGINAL");
                    txtF5471Schh1RefIdNo.Text = datT.Rows[0]["f5471schh1_ref_id_no"].ToString();
                    // Each amount reverses the TOXML conversion applied on save, then
                    // InputFieldFmtAmount formats it for the box. The two rate fields that follow
                    // are only converted back, not amount-formatted.
                    txtF5471Schh1AfsCurrElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_curr_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsCurrRate.Text = BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_curr_rate"].ToString(), "TOORIGINAL");
                    txtF5471Schh1FunCurrRate.Text = BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_curr_rate"].ToString(), "TOORIGINAL");
                    txtF5471Schh1AfsNetInc.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_net_inc"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdNetInc.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_net_inc"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsDiffElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_diff_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunDiffElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_diff_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdDiffElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_diff_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsConslElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_consl_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunConslElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_consl_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdConslElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_consl_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsDivElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_div_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunDivElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_div_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdDivElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_div_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsPshipElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_pship_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunPshipElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_pship_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdPshipElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_pship_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsEffcInc.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_effc_inc"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunEffcInc.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_effc_inc"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdEffcInc.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_effc_inc"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsTaxElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_tax_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunTaxElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_tax_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdTaxElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_tax_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsAdjEnty.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_adj_enty"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunAdjEnty.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_adj_enty"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdAdjEnty.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_adj_enty"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsDepreElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_depre_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunDepreElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_depre_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdDepreElrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_depre_elrevan"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1AfsOthAdj.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_AFS_oth_adj"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1FunOthAdj.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_FUN_oth_adj"].ToString(), "TOORIGINAL"));
                    txtF5471Schh1UsdOthAdj.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schh1_USD_oth_adj"].ToString(), "TOORIGINAL"));
                    // This column is spelled "schH1", unlike the others. The same spelling is used
                    // in the query, the update and the scratch-pad tag, so all of them must change
                    // together.
                    txtF5471Schh1ProLn4Elrevan.Text = BraneNo.InputFieldFmtAmount(BraneNo.AddOrRemoveSplChar(datT.Rows[0]["f5471schH1_pro_ln4_elrevan"].ToString(), "TOORIGINAL"));
                }
            }
            catch (Exception ex)
            {
                // Setting this flag also blocks saving, because the save method writes nothing
                // while it is true.
                mblnIsExceptionThrown = true;

                // The error dialog is given the shared control name, the region name set above,
                // the XML file name and the exception message.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // After the error dialog closes, the form this control sits on is disposed.
                ParentForm.Dispose();
            }
            // Makes one call per amount column, each with "FEDERAL", the table, the column, the
            // record ID and the box. These are the same columns that InitializeComponent gives a
            // scratch pad, so the two lists must stay in step. The rate boxes and the text fields
            // have no such call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_curr_elrevan", mintRecordID.ToString(), txtF5471Schh1AfsCurrElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_net_inc", mintRecordID.ToString(), txtF5471Schh1AfsNetInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_net_inc", mintRecordID.ToString(), txtF5471Schh1UsdNetInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_diff_elrevan", mintRecordID.ToString(), txtF5471Schh1AfsDiffElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_diff_elrevan", mintRecordID.ToString(), txtF5471Schh1FunDiffElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_diff_elrevan", mintRecordID.ToString(), txtF5471Schh1UsdDiffElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_consl_elrevan", mintRecordID.ToString(), txtF5471Schh1AfsConslElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_consl_elrevan", mintRecordID.ToString(), txtF5471Schh1FunConslElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_consl_elrevan", mintRecordID.ToString(), txtF5471Schh1UsdConslElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_div_elrevan", mintRecordID.ToString(), txtF5471Schh1AfsDivElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_div_elrevan", mintRecordID.ToString(), txtF5471Schh1FunDivElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_div_elrevan", mintRecordID.ToString(), txtF5471Schh1UsdDivElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_pship_elrevan", mintRecordID.ToString(), txtF5471Schh1AfsPshipElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_pship_elrevan", mintRecordID.ToString(), txtF5471Schh1FunPshipElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_pship_elrevan", mintRecordID.ToString(), txtF5471Schh1UsdPshipElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_effc_inc", mintRecordID.ToString(), txtF5471Schh1AfsEffcInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_effc_inc", mintRecordID.ToString(), txtF5471Schh1FunEffcInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_effc_inc", mintRecordID.ToString(), txtF5471Schh1UsdEffcInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_tax_elrevan", mintRecordID.ToString(), txtF5471Schh1AfsTaxElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_tax_elrevan", mintRecordID.ToString(), txtF5471Schh1FunTaxElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_tax_elrevan", mintRecordID.ToString(), txtF5471Schh1UsdTaxElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_adj_enty", mintRecordID.ToString(), txtF5471Schh1AfsAdjEnty);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_adj_enty", mintRecordID.ToString(), txtF5471Schh1FunAdjEnty);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_adj_enty", mintRecordID.ToString(), txtF5471Schh1UsdAdjEnty);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_depre_elrevan", mintRecordID.ToString(), txtF5471Schh1AfsDepreElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_depre_elrevan", mintRecordID.ToString(), txtF5471Schh1FunDepreElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_depre_elrevan", mintRecordID.ToString(), txtF5471Schh1UsdDepreElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_AFS_oth_adj", mintRecordID.ToString(), txtF5471Schh1AfsOthAdj);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_FUN_oth_adj", mintRecordID.ToString(), txtF5471Schh1FunOthAdj);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schh1_USD_oth_adj", mintRecordID.ToString(), txtF5471Schh1UsdOthAdj);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schh1", "f5471schH1_pro_ln4_elrevan", mintRecordID.ToString(), txtF5471Schh1ProLn4Elrevan); 

            // Turned back on only after every control and scratch-pad step is done.
            isfrmUserInputMode = true;
        }


        /// <summary>
        /// Saves only if validation leaves mblnErrFlag false and no earlier load or save has set
        /// mblnIsExceptionThrown. Otherwise nothing is written and the flags reset below are left
        /// untouched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks every input before saving. The result is read from mblnErrFlag right
            // after this call.
            ValidateInputs("ALL");

            // This stays null unless the ADD branch runs the insert.
            DataTable tmpDT = null;

            //If no Submit Errors/Validation messages - Save the new 
            //  Customer Information
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                // Renames the step so that an error dialog raised in the catch below reports an
                // update, not a reload.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //The sql to create the new form
                try
                {
                    // After the insert, the first returned row's f5471_schh1ID becomes
                    // mintRecordID and the action flips to EDIT. That lets this same call fall
                    // into the update below, and makes later saves update instead of inserting
                    // again. If no row comes back, the action stays ADD and the update is skipped.
                    if (mstrAction == "ADD")
                    {
                        tmpDT = XMLFormConnect.XMLQuery("insert into f5471_schh1 "+
                                                        "where form_5471_id='" + mintMainFormID + "'");
                        if (tmpDT.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(tmpDT.Rows[0]["f5471_schh1ID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }
                    //If we are editting then we update the form information
                    if (mstrAction == "EDIT")
                    {

                        // Builds one update that rewrites every column, with each value in single
                        // quotes. Amounts and rates go through the TOXML conversion, which the
                        // load method reverses with TOORIGINAL.
                        string strSql = "update f5471_schh1 "+
                                        "set ";
                        // The shareholder name is trimmed and passed through FormatName. The
                        // foreign corporation name and reference ID below go through
                        // Formatdescription without trimming.
                        strSql = strSql + "f5471schh1_shldr_name='" + BraneNo.FormatName(txtF5471Schh1ShldrName.Text.Trim()) + "',";
                        // Yes is tested first, so it wins if both boxes are checked. With Yes the
                        // code is '0', with only No it is '1', and with neither it is an empty
                        // value, which the load method leaves unchecked.
                        if (chkF5471Schh1SsnEinIndYes.Checked)
                        {
                            strSql = strSql + "f5471schh1_ssn_ein_ind='0',";
                        }
                        else if (chkF5471Schh1SsnEinIndNo.Checked)
                        {
                            strSql = strSql + "f5471schh1_ssn_ein_ind='1',";
                        }
                        else
                        {
                            strSql = strSql + "f5471schh1_ssn_ein_ind='',";
                        }
                        // The shareholder EIN is stored trimmed, with no other formatting or
                        // conversion.
                        strSql = strSql + "f5471schh1_shldr_ein='" + txtF5471Schh1ShldrEin.Text.Trim() + "',";
                        strSql = strSql + "f5471schh1_frgn_corp_name='" + BraneNo.Formatdescription(txtF5471Schh1FrgnCorpName.Text.ToString()) + "',";
                        // FormatSSN runs before TOXML. When loading, only TOXML is reversed, so
                        // the box shows the FormatSSN result.
                        strSql = strSql + "f5471schh1_frgn_corp_ein='" + BraneNo.AddOrRemoveSplChar(BraneNo.FormatSSN(txtF5471Schh1FrgnCorpEin.Text.ToString()), "TOXML") + "',";
                        strSql = strSql + "f5471schh1_ref_id_no='" + BraneNo.Formatdescription(txtF5471Schh1RefIdNo.Text.ToString()) + "',";
                        // Amounts are stored as whatever text the box holds, after TOXML
                        // conversion. They are not parsed into numbers here.
                        strSql = strSql + "f5471schh1_AFS_curr_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsCurrElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_curr_rate='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsCurrRate.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_curr_rate='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunCurrRate.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_net_inc='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsNetInc.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_net_inc='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdNetInc.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_diff_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsDiffElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_diff_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunDiffElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_diff_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdDiffElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_consl_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsConslElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_consl_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunConslElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_consl_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdConslElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_div_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsDivElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_div_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunDivElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_div_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdDivElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_pship_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsPshipElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_pship_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunPshipElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_pship_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdPshipElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_effc_inc='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsEffcInc.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_effc_inc='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunEffcInc.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_effc_inc='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdEffcInc.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_tax_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsTaxElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_tax_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunTaxElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_tax_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdTaxElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_adj_enty='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsAdjEnty.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_adj_enty='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunAdjEnty.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_adj_enty='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdAdjEnty.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_depre_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsDepreElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_depre_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunDepreElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_depre_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdDepreElrevan.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_AFS_oth_adj='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1AfsOthAdj.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_FUN_oth_adj='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1FunOthAdj.Text, "TOXML") + "',";
                        strSql = strSql + "f5471schh1_USD_oth_adj='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1UsdOthAdj.Text, "TOXML") + "',";
                        // The last column has no trailing comma, because the next fragment starts
                        // with one.
                        strSql = strSql + "f5471schH1_pro_ln4_elrevan='" + BraneNo.AddOrRemoveSplChar(txtF5471Schh1ProLn4Elrevan.Text, "TOXML") + "'";
                        

                        // Every successful update clears this indicator to '0'.
                        strSql += ",imported_not_visited_ind='0'";
                        // The row must match both its own ID and mintMainFormID, so a record ID
                        // belonging to another Form 5471 updates nothing.
                        strSql = strSql + " where f5471_schh1ID='" + mintRecordID + "' & form_5471_id='"+mintMainFormID+"'";

                        XMLFormConnect.XMLQuery(strSql);
                        // Marks Schedule H-1 as present on the parent form_5471 row. This runs
                        // only after the row update, so an exception there skips it.
                        XMLFormConnect.XMLQuery("update form_5471 set f5471_schH1_ind='1' where form_5471ID='"+mintMainFormID+"'");

                    }
                }
                catch (Exception ex)
                {
                    // Handled the same way as in the load method: the flag blocks later saves, the
                    // error dialog reports the update step, and then ParentForm is disposed.
                    mblnIsExceptionThrown = true;

                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    ParentForm.Dispose();
                }
                //Reset the form in memory variable to false
                isfrmUserInputMode = false;

                //Reset the variable associated w/ error flags for
                //  forms to 0
                BraneNo.gblnfrmUserInputErrFlag = false;

            }
        }

        #endregion


        #region Private Event Handlers
        /// <summary>
        /// Cancel only clears the two flags and moves focus. It neither reloads the stored values
        /// nor closes the window.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;

            //Move the focus to the Save button.
            gbxSchH1Inputs.Controls["cmdSave"].Focus();

        }

        /// <summary>
        /// Closes by disposing the window without saving anything.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            //Code to Close Window
            this.Dispose();
        }


        #endregion
    }
}
