/*
 * Saves and reloads the mi_scorp_4947 data behind this form's amount editors, and gives the host
 * this form's PDF and help lists. VerifyAndSaveCustomerInfo runs ValidateInputs and writes every
 * editor's text in one update, but only while mblnErrFlag stays false. LoadStoredValues clears the
 * editors, reads the first row back, formats each amount, and then marks fields that have an
 * override or scratch-pad entry. Handlers that change stored data save first, open their dialog,
 * then call CalculateRefundMeter before LoadStoredValues, so the reload shows the recalculated
 * values. Both data methods share objStringBuilder and set BraneNo.gstrRegionName, so a failure
 * report names the step that failed.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4947 : UserControl
    {
        /// <summary>
        /// Saves the editor values only when validation leaves mblnErrFlag false. The override and
        /// scratch-pad handlers call this first and check the flag, so a failed validation stops
        /// them before any dialog opens.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag itself, so the flag tested next reflects only this
            // validation pass.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                #region Update Values in mi_scorp_4947

                // The region name is set before the try block so the error dialog in the catch
                // reports this step.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is shared with LoadStoredValues, so it is emptied before
                    // this query is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);

                    // The update has no where clause, so it writes these columns in every row of
                    // mi_scorp_4947, while LoadStoredValues reads back only the first row.
                    objStringBuilder.Append("update mi_scorp_4947 set ");
                    // Each value is the editor's Text placed as is between single quotes, with no
                    // conversion done here.
                    objStringBuilder.Append("mi_4947_P1_renai_zone='" + txtMi4947P1RenaisZone.Text + "'");
                    objStringBuilder.Append(",mi_4947_P1_his_prese_cre='" + txtMi4947P1HisPreserCre.Text + "'");
                    objStringBuilder.Append(",mi_4947_P1_mega_fed_con='" + txtMi4947P1MEGAFedContr.Text + "'");
                    objStringBuilder.Append(",mi_4947_P1_brow_redev_cre='" + txtMi4947P1BrowRedevCre.Text + "'");
                    objStringBuilder.Append(",mi_4947_P1_film_infra_cre='" + txtMi4947P1FilmInfraCre.Text + "'");
                    objStringBuilder.Append(",mi_4947_P1_mega_plugin='" + txtMi4947P1MEGAplugIn.Text + "'");
                    objStringBuilder.Append(",mi_4947_P1_anch_com='" + txtMi4947P1AnchCompa.Text + "'");
                    objStringBuilder.Append(",mi_4947_P1_tax_anch_com='" + txtMi4947P1TaxAnchCompa.Text + "'");
                    objStringBuilder.Append(",mi_4947_P1_poly_silicon='" + txtMi4947P1PolySilicon.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_mbt_inves='" + txtMi4947P2RecMBTInvest.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_sbt_inves='" + txtMi4947P2RecSinBusiTax.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_mbt_mega_emp='" + txtMi4947P2RecMBTMEGAEmp.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_mega_fed='" + txtMi4947P2RecMEGAFed.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_mega_photo='" + txtMi4947P2RecMEGAPhoto.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_mbt_brow_redev='" + txtMi4947P2RecMBTBrowRed.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_film_infra_cre='" + txtMi4947P2RecFilmInfraCre.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_anch_com='" + txtMi4947P2AnchCompa.Text + "'");
                    // The P2 tax anchor column is taken from txtMi4947P1AnchCompaTax, the same
                    // editor that LoadStoredValues fills from mi_4947_P2_tax_anch_com, so the two
                    // methods stay paired.
                    objStringBuilder.Append(",mi_4947_P2_tax_anch_com='" + txtMi4947P1AnchCompaTax.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_mega_misce='" + txtMi4947P2MEGAMisce.Text + "'");
                    objStringBuilder.Append(",mi_4947_P2_start_up_bus='" + txtMi4947P2StartUpBusin.Text + "'");
                    objStringBuilder.Append(",mi_4947_P3_mega_emp_tax='" + txtMi4947P3MEGAEmpTax.Text + "'");
                    objStringBuilder.Append(",mi_4947_P3_famlan_pres='" + txtMi4947P3FamlandPreser.Text + "'");
                    objStringBuilder.Append(",mi_4947_P3_mega_fed='" + txtMi4947P3MEGAFed.Text + "'");
                    objStringBuilder.Append(",mi_4947_P3_mega_photech='" + txtMi4947P3MEGAPhotoTech.Text + "'");
                    objStringBuilder.Append(",mi_4947_P3_film_pro_cre='" + txtMi4947P3FilmProduCre.Text + "'");
                    objStringBuilder.Append(",mi_4947_P3_anch_com='" + txtMi4947P3AnchCompa.Text + "'");
                    objStringBuilder.Append(",mi_4947_P3_tax_anch_com='" + txtMi4947P3AnchCompaTax.Text + "'");
                    objStringBuilder.Append(",mi_4947_P3_poly_silicon='" + txtMi4947P3PolySilicon.Text + "'");
                    
                    // The whole update is sent as one query, so either all the columns go in one
                    // statement or the catch below runs.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // On failure the exception flag is set and the error dialog shows the control,
                    // region, file name and message. After the dialog closes, this control
                    // disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }

        /// <summary>
        /// Starts an error table with ErrMessage and ErrType columns, then calls
        /// ResetAllErrProMsgs, which blocks validation and clears the error flag. The error dialog
        /// opens only when mblnErrFlag is set, the table has rows and strCheckName is "ALL". If the
        /// user chooses to continue with errors, the flag is cleared again so the caller's save
        /// goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("ErrMessage");
            objDataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag && objDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("MI", "Form 4947", objDataTable);
                objvalvaNix.ShowDialog();

                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table describing this form's PDF, with a display text, a key, the PDF
        /// file name and "0" in the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
        
            objDataTable.Columns.Add("PubInsInd");

            objDataTable.Rows.Add(new object[] { "Form 4947", "MISC4947", "mi_mbt_4947.pdf", "0" });
            return objDataTable;
        }

        /// <summary>
        /// Returns a fixed list of 33 help file names, one per row in a FileName column. This is
        /// the same column name the context-menu help builds before opening frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            objDataTable.Rows.Add(new object[] { "202751173" });
            objDataTable.Rows.Add(new object[] { "202751174" });
            objDataTable.Rows.Add(new object[] { "202751175" });
            objDataTable.Rows.Add(new object[] { "202751176" });
            objDataTable.Rows.Add(new object[] { "202751177" });
            objDataTable.Rows.Add(new object[] { "202751178" });
            objDataTable.Rows.Add(new object[] { "202751179" });
            objDataTable.Rows.Add(new object[] { "202751180" });
            objDataTable.Rows.Add(new object[] { "202751181" });
            objDataTable.Rows.Add(new object[] { "202751182" });
            objDataTable.Rows.Add(new object[] { "202751183" });
            objDataTable.Rows.Add(new object[] { "202751184" });
            objDataTable.Rows.Add(new object[] { "202751185" });
            objDataTable.Rows.Add(new object[] { "202751186" });
            objDataTable.Rows.Add(new object[] { "202751187" });
            objDataTable.Rows.Add(new object[] { "202751188" });
            objDataTable.Rows.Add(new object[] { "202751190" });
            objDataTable.Rows.Add(new object[] { "202751191" });
            objDataTable.Rows.Add(new object[] { "202751192" });
            objDataTable.Rows.Add(new object[] { "202751193" });
            objDataTable.Rows.Add(new object[] { "202751194" });
            objDataTable.Rows.Add(new object[] { "202751195" });
            objDataTable.Rows.Add(new object[] { "202751196" });
            objDataTable.Rows.Add(new object[] { "202751197" });
            objDataTable.Rows.Add(new object[] { "202751198" });
            objDataTable.Rows.Add(new object[] { "202751199" });
            objDataTable.Rows.Add(new object[] { "202751200" });
            objDataTable.Rows.Add(new object[] { "202751201" });
            objDataTable.Rows.Add(new object[] { "202751202" });
            objDataTable.Rows.Add(new object[] { "202751203" });
            objDataTable.Rows.Add(new object[] { "202751204" });
            objDataTable.Rows.Add(new object[] { "202751418" });
            objDataTable.Rows.Add(new object[] { "202751419" });
            return objDataTable;
            
        }

        /// <summary>
        /// The control will display the relevant online help articles based on the index field that the cursor rests upon.
        /// </summary>
        private void showHelpOnIndex()
        {
            //Find the tab index dynamically.
            string strIndex = "";

            // Unlike the context-menu help, this goes ahead when either the active control's Tag
            // or its parent's Tag is set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null ))
            {
                // A control with a non-empty name always uses its own Tag, even when that Tag is
                // null. Convert.ToString then gives an empty string, the parent's Tag is not
                // tried, and no help is requested.
                if (this.ActiveControl.Name != "") 
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") 
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // For a Tag of " 12 ", the trimmed index gives the request "SHOWHELP#12".
                if (strIndex != "")
                {
                    // The request goes into the shared global before the label moves, so it is
                    // already in place when the move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // The label is found seven Parent levels up and then by name. A different
                    // nesting depth or a missing label throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Recalculation is requested only by moving lblRefundMeterEvent on the same seventh-level
        /// ancestor that showHelpOnIndex uses, so it depends on the same nesting. This method
        /// computes nothing itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Handles 'Override' button click
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving first means the override dialog works from the values now on screen. A
            // validation error ends the handler here, with no dialog.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strFieldNarrative = "";
                string strFieldName = "";
                string strSummaryCntrlName = "";
                string strPRONextUserCtrlName = "";
                string strScratchPadCntrlName = "";

                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
                // The button tag must hold five '#'-separated parts, and a tag with fewer throws
                // IndexOutOfRangeException. They are read in order as narrative, field name,
                // summary control name, next control name and scratch-pad control name.
                string[] strOverrideValues = ((EditorButtonControlBase)objUltraMaskedEdit).ButtonsRight[0].Tag.ToString().Split('#');
                strFieldNarrative = strOverrideValues[0];
                strFieldName = strOverrideValues[1];
                strSummaryCntrlName = strOverrideValues[2];
                strPRONextUserCtrlName = strOverrideValues[3];
                strScratchPadCntrlName = strOverrideValues[4];


                // The global is cleared before the dialog opens, so only the dialog can set it. If
                // it is still false afterwards, the refund is recalculated and the screen
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTMIOverride objFrmOLTSTMIOverride = new frmOLTSTMIOverride(strFieldNarrative, strFieldName, strSummaryCntrlName, strPRONextUserCtrlName, strScratchPadCntrlName, false);
                objFrmOLTSTMIOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The global is cleared again so that later code does not see the value this
                // dialog left.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Fills the editors from the stored row, sets mi_4595_certifi_crd_ind, locks the
        /// renaissance zone editor when needed and marks overridden fields. Every handler that
        /// changes stored data calls it last.
        /// </summary>
        private void LoadStoredValues()
        {
           
            // Clearing first means that when mi_scorp_4947 has no row, each editor shows its
            // NullText instead of a value left from an earlier load.
            ClearInputScreen();
            //Load the values from mi_scorp_4947.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // objStringBuilder is shared with the save path, so it is emptied before the
                // select is built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4947_P1_renai_zone,mi_4947_P1_his_prese_cre,mi_4947_P1_mega_fed_con,mi_4947_P1_brow_redev_cre,");

                objStringBuilder.Append("mi_4947_P1_film_infra_cre,mi_4947_P1_mega_plugin,mi_4947_P1_anch_com,mi_4947_P1_tax_anch_com,mi_4947_P1_poly_silicon,mi_4947_P2_mbt_inves,mi_4947_P2_sbt_inves,");
                objStringBuilder.Append("mi_4947_P2_mbt_mega_emp,mi_4947_P2_sbt_mega_bus,mi_4947_P2_mega_fed,mi_4947_P2_mega_photo,");
                objStringBuilder.Append("mi_4947_P2_mbt_brow_redev,mi_4947_P2_film_infra_cre,mi_4947_P2_anch_com,mi_4947_P2_tax_anch_com,mi_4947_P2_mega_misce,mi_4947_P2_start_up_bus,");
                objStringBuilder.Append("mi_4947_P3_mega_emp_tax,mi_4947_P3_famlan_pres,mi_4947_P3_mega_fed,mi_4947_P3_mega_photech,mi_4947_P3_film_pro_cre,");
                objStringBuilder.Append("mi_4947_P3_anch_com,mi_4947_P3_tax_anch_com,mi_4947_P3_poly_silicon");

                objStringBuilder.Append(" from mi_scorp_4947");
                DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is used. Each value is trimmed and passed through
                // BraneNo.InputFieldFmtAmount before it is shown.
                if (objDataTable.Rows.Count > 0)
                {
                    txtMi4947P1RenaisZone.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_renai_zone"].ToString().Trim());
                    txtMi4947P1HisPreserCre.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_his_prese_cre"].ToString().Trim());
                    txtMi4947P1MEGAFedContr.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_mega_fed_con"].ToString().Trim());
                    txtMi4947P1BrowRedevCre.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_brow_redev_cre"].ToString().Trim());
                    txtMi4947P1FilmInfraCre.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_film_infra_cre"].ToString().Trim());
                    txtMi4947P1MEGAplugIn.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_mega_plugin"].ToString().Trim());
                    txtMi4947P1AnchCompa.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_anch_com"].ToString().Trim());
                    txtMi4947P1TaxAnchCompa.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_tax_anch_com"].ToString().Trim());
                    txtMi4947P1PolySilicon.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P1_poly_silicon"].ToString().Trim());
                    txtMi4947P2RecMBTInvest.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_mbt_inves"].ToString().Trim());
                    txtMi4947P2RecSinBusiTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_sbt_inves"].ToString().Trim());
                    txtMi4947P2RecMBTMEGAEmp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_mbt_mega_emp"].ToString().Trim());
                    txtMi4947P2RecMEGAFed.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_mega_fed"].ToString().Trim());
                    txtMi4947P2RecMEGAPhoto.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_mega_photo"].ToString().Trim());
                    txtMi4947P2RecMBTBrowRed.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_mbt_brow_redev"].ToString().Trim());
                    txtMi4947P2RecFilmInfraCre.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_film_infra_cre"].ToString().Trim());
                    txtMi4947P2AnchCompa.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_anch_com"].ToString().Trim());
                    txtMi4947P1AnchCompaTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_tax_anch_com"].ToString().Trim());
                    txtMi4947P2MEGAMisce.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_mega_misce"].ToString().Trim());
                    txtMi4947P2StartUpBusin.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P2_start_up_bus"].ToString().Trim());
                    txtMi4947P3MEGAEmpTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P3_mega_emp_tax"].ToString().Trim());
                    txtMi4947P3FamlandPreser.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P3_famlan_pres"].ToString().Trim());
                    txtMi4947P3MEGAFed.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P3_mega_fed"].ToString().Trim());
                    txtMi4947P3MEGAPhotoTech.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P3_mega_photech"].ToString().Trim());
                    txtMi4947P3FilmProduCre.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P3_film_pro_cre"].ToString().Trim());
                    txtMi4947P3AnchCompa.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P3_anch_com"].ToString().Trim());
                    txtMi4947P3AnchCompaTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P3_tax_anch_com"].ToString().Trim());
                    txtMi4947P3PolySilicon.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_4947_P3_poly_silicon"].ToString().Trim());
                }

                //Get the value of Conditional Indicator for mi_4595_certifi_crd_ind
                objDataTable = XMLFormConnect.XMLQuery("select mi_4595_certifi_crd_ind from mi_scorp_4595");
                // If mi_scorp_4595 has no row, mi_4595_certifi_crd_ind keeps the value it held
                // before this call.
                if (objDataTable.Rows.Count > 0)
                {
                    mi_4595_certifi_crd_ind = BraneNo.FormatInt(objDataTable.Rows[0]["mi_4595_certifi_crd_ind"].ToString());
                }

                // When the indicator is 1, the renaissance zone editor becomes read-only, and the
                // delete handler then leaves that stored amount unchanged. Nothing in this method
                // sets ReadOnly back to false.
                if (mi_4595_certifi_crd_ind == 1)
                    txtMi4947P1RenaisZone.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // The failure is handled the same way as in the save: the flag is set, the error
                // dialog is shown, and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            #region Override/ScrachPad Warnings
            // These calls sit outside the try block, so they run whether or not the load
            // succeeded. Each one passes the table, a column, "1001" and the matching editor to
            // BraneNo.changeApprIfOverride. The renaissance zone and mi_4947_P2_mbt_inves editors
            // are not in this list.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P1_his_prese_cre", "1001", txtMi4947P1HisPreserCre);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P1_mega_fed_con", "1001", txtMi4947P1MEGAFedContr);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P1_brow_redev_cre", "1001", txtMi4947P1BrowRedevCre);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P1_film_infra_cre", "1001", txtMi4947P1FilmInfraCre);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P1_mega_plugin", "1001", txtMi4947P1MEGAplugIn);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P1_anch_com", "1001", txtMi4947P1AnchCompa);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P1_tax_anch_com", "1001", txtMi4947P1TaxAnchCompa);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P1_poly_silicon", "1001", txtMi4947P1PolySilicon);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_sbt_inves", "1001", txtMi4947P2RecSinBusiTax);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_mbt_mega_emp", "1001", txtMi4947P2RecMBTMEGAEmp);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_mega_fed", "1001", txtMi4947P2RecMEGAFed);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_mega_photo", "1001", txtMi4947P2RecMEGAPhoto);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_mbt_brow_redev", "1001", txtMi4947P2RecMBTBrowRed);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_film_infra_cre", "1001", txtMi4947P2RecFilmInfraCre);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_anch_com", "1001", txtMi4947P2AnchCompa);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_tax_anch_com", "1001", txtMi4947P1AnchCompaTax);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_mega_misce", "1001", txtMi4947P2MEGAMisce);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P2_start_up_bus", "1001", txtMi4947P2StartUpBusin);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P3_mega_emp_tax", "1001", txtMi4947P3MEGAEmpTax);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P3_famlan_pres", "1001", txtMi4947P3FamlandPreser);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P3_mega_fed", "1001", txtMi4947P3MEGAFed);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P3_mega_photech", "1001", txtMi4947P3MEGAPhotoTech);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P3_film_pro_cre", "1001", txtMi4947P3FilmProduCre);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P3_anch_com", "1001", txtMi4947P3AnchCompa);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P3_tax_anch_com", "1001", txtMi4947P3AnchCompaTax);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4947", "mi_4947_P3_poly_silicon", "1001", txtMi4947P3PolySilicon);

            // mi_4947_P2_mbt_inves is the only field checked for a scratch-pad entry, and it gets
            // no override check above.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4947", "mi_4947_P2_mbt_inves", "1001", txtMi4947P2RecMBTInvest);

            #endregion
        }
    }
}
