/*
 * Fills the form's amount boxes from two stored tables, handles its right-click menu for help,
 * reset and delete, and moves focus off a combo when the mouse wheel turns while the pointer is
 * not over it. LoadStoredValues is the hub: it first clears every box through ClearInputScreen,
 * then runs queries through XMLFormConnect.XMLQuery and copies the first row of each result into
 * the boxes, then passes boxes to BraneNo for its override and scratch-pad checks. The reset menu
 * item simply calls it again, and the delete item removes the stored rows and side entries before
 * calling it, so the boxes end up empty. The shared objStringBuilder and dtResData fields are
 * reused for every query, so each use empties the builder first. The two combo handlers record in
 * mblnisDropDownShowed whether a list is open, and the wheel handler reads that flag.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    ///     Description:  New Hampshire BET Cdt Wkst  Form.
    /// </summary>
    public partial class ZALVETRABET
    {
        #region Private Methods

        /// <summary>
        ///     This Method populate the Values from XML file in to the GUI controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when a table has no rows, the boxes it would fill stay at
            // their NullText instead of keeping values from an earlier load; it also resets the
            // error flags through ResetAllErrProMsgs.
            ClearInputScreen();
            // The region name is passed to the error dialog in the catch block, so a failure here
            // is reported under the control name with "Retrive" appended.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                // objStringBuilder is shared with the other methods, so it is emptied before each
                // query is built; without this the new SQL would be appended to whatever text was
                // left from the last query.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nh_bet_div_paid,nh_bet_compenwages_paid,nh_bet_intrst_paid,nh_bet_totstat_cdts from nh_bet");
                // XMLQuery returns a DataTable and only row 0 is read, so if the table held
                // several rows the rest are ignored.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is read as a string, trimmed and passed through
                    // BraneNo.InputFieldFmtAmount before it is shown, so the boxes hold the
                    // returned text rather than the raw stored value.
                    txtNhBetDivPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_bet_div_paid"].ToString().Trim());
                    txtNhBetCompenwagesPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_bet_compenwages_paid"].ToString().Trim());
                    txtNhBetIntrstPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_bet_intrst_paid"].ToString().Trim());
                    txtNhBetTotStatCdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_bet_totstat_cdts"].ToString().Trim());
                    // The same nh_bet_totstat_cdts column fills two boxes; this second box is the
                    // one later passed to the scratch-pad check, while the first is passed to the
                    // override check.
                    txtNhBetTotStatCdtsSC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_bet_totstat_cdts"].ToString().Trim());
                }
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The column list is split over two Append calls into one select on
                // nh_betsum_cdtwkst; the column order does not matter because every value below is
                // read by column name.
                objStringBuilder.Append("select nh_cdtwkst_taxpaid_appcrd,nh_cdtwkst_taxpaid_sumcrd,nh_cdtwkst_sevpri_appcrd,nh_cdtwkst_eigpri_appcrd,nh_cdtwkst_fifpri_appcrd,nh_cdtwkst_foupri_appcrd,nh_cdtwkst_thipri_appcrd,nh_cdtwkst_secpri_appcrd,nh_cdtwkst_sevpri_sumcrd,nh_cdtwkst_eigpri_sumcrd,nh_cdtwkst_tenpri_appcrd");
                objStringBuilder.Append(",nh_cdtwkst_sixpri_appcrd,nh_cdtwkst_sixpri_sumcrd,nh_cdtwkst_ninpri_appcrd,nh_cdtwkst_ninpri_sumcrd,nh_cdtwkst_firpri_appcrd,nh_cdtwkst_fifpri_sumcrd,nh_cdtwkst_foupri_sumcrd,nh_cdtwkst_thipri_sumcrd,nh_cdtwkst_secpri_sumcrd,nh_cdtwkst_firpri_sumcrd,nh_cdtwkst_tenpri_sumcrd from nh_betsum_cdtwkst");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                   
                    txtNhCdtwkstTaxPaidamntAppCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_taxpaid_appcrd"].ToString().Trim());
                    txtNhCdtwkstTaxPaidamntSumCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_taxpaid_sumcrd"].ToString().Trim());
                    txtNhCdtwkstTenpriAppcrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_tenpri_appcrd"].ToString().Trim());
                    txtNhCdtwkstNinPriAppCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_ninpri_appcrd"].ToString().Trim());
                    txtNhCdtwkstEigPriAppCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_eigpri_appcrd"].ToString().Trim());
                    txtNhCdtwkstSevPriAppCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_sevpri_appcrd"].ToString().Trim());
                   
                    // The prior-year columns map to boxes by year count: sixpri goes to the 6yr
                    // box, fifpri to 5yr and so on down to firpri in the 1yr box, for the appcrd
                    // columns here and the sumcrd columns in the Curyrbptliab boxes below.
                    txtNhCdtwkstBetcdtavail6yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_sixpri_appcrd"].ToString().Trim());
                    txtNhCdtwkstBetcdtavail5yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_fifpri_appcrd"].ToString().Trim());
                    txtNhCdtwkstBetcdtavail4yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_foupri_appcrd"].ToString().Trim());
                    txtNhCdtwkstBetcdtavail3yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_thipri_appcrd"].ToString().Trim());
                    txtNhCdtwkstBetcdtavail2yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_secpri_appcrd"].ToString().Trim());
                    txtNhCdtwkstBetcdtavail1yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_firpri_appcrd"].ToString().Trim());

                    txtNhCdtwkstTenpriSumcrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_tenpri_sumcrd"].ToString().Trim());
                    txtNhCdtwkstNinPriSumCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_ninpri_sumcrd"].ToString().Trim());
                    txtNhCdtwkstEigPriSumCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_eigpri_sumcrd"].ToString().Trim());
                    txtNhCdtwkstSevPriSumCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_sevpri_sumcrd"].ToString().Trim());
                    

                    txtNhCdtwkstCuryrbptliab6yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_sixpri_sumcrd"].ToString().Trim());
                    txtNhCdtwkstCuryrbptliab5yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_fifpri_sumcrd"].ToString().Trim());
                    txtNhCdtwkstCuryrbptliab4yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_foupri_sumcrd"].ToString().Trim());
                    txtNhCdtwkstCuryrbptliab3yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_thipri_sumcrd"].ToString().Trim());
                    txtNhCdtwkstCuryrbptliab2yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_secpri_sumcrd"].ToString().Trim());
                    txtNhCdtwkstCuryrbptliab1yr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdtwkst_firpri_sumcrd"].ToString().Trim());
                }


            }
            catch (Exception ex)
            {
                // The flag records that loading failed, and the error dialog gets the region name
                // set at the top of this method with the file name and exception message; it is
                // modal, so Dispose runs only after the user closes it.
                mblnIsExceptionThrown = true;
                var objOltErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objOltErrorReport.ShowDialog();
                Dispose();
            }

            // These calls sit outside the try block and pass each box with its table, column and
            // the fixed "1001" argument to BraneNo.changeApprIfOverride; the same five fields have
            // their override entries removed by DelOverrideFieldOnDelScreen in the delete handler.
            BraneNo.changeApprIfOverride("nh", "nh_bet", "nh_bet_div_paid", "1001", txtNhBetDivPaid);
            BraneNo.changeApprIfOverride("nh", "nh_bet", "nh_bet_compenwages_paid", "1001", txtNhBetCompenwagesPaid);
            BraneNo.changeApprIfOverride("nh", "nh_bet", "nh_bet_intrst_paid", "1001", txtNhBetIntrstPaid);
            BraneNo.changeApprIfOverride("nh", "nh_bet", "nh_bet_totstat_cdts", "1001", txtNhBetTotStatCdts);
            BraneNo.changeApprIfOverride("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_taxpaid_appcrd", "1001", txtNhCdtwkstTaxPaidamntAppCdt);

            // The scratch-pad check runs for the box and column pairs below; when adding a box to
            // this form, add it to ClearInputScreen, to the query and mapping above, to this list
            // and to the delete handler so all stay in step.
            BraneNo.changeApprIfScracthPad("nh", "nh_bet", "nh_bet_totstat_cdts", "1001", txtNhBetTotStatCdtsSC);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_taxpaid_sumcrd", "1001", txtNhCdtwkstTaxPaidamntSumCdt);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_tenpri_appcrd", "1001", txtNhCdtwkstTenpriAppcrd);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_ninpri_appcrd", "1001", txtNhCdtwkstNinPriAppCrd);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_eigpri_appcrd", "1001", txtNhCdtwkstEigPriAppCrd);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sevpri_appcrd", "1001", txtNhCdtwkstSevPriAppCrd);
           
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sixpri_appcrd", "1001", txtNhCdtwkstBetcdtavail6yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_fifpri_appcrd", "1001", txtNhCdtwkstBetcdtavail5yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_foupri_appcrd", "1001", txtNhCdtwkstBetcdtavail4yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_thipri_appcrd", "1001", txtNhCdtwkstBetcdtavail3yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_secpri_appcrd", "1001", txtNhCdtwkstBetcdtavail2yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_firpri_appcrd", "1001", txtNhCdtwkstBetcdtavail1yr);

            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_tenpri_sumcrd", "1001", txtNhCdtwkstTenpriSumcrd);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_ninpri_sumcrd", "1001", txtNhCdtwkstNinPriSumCrd);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_eigpri_sumcrd", "1001", txtNhCdtwkstEigPriSumCrd);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sevpri_sumcrd", "1001", txtNhCdtwkstSevPriSumCrd);

            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sixpri_sumcrd", "1001", txtNhCdtwkstCuryrbptliab6yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_fifpri_sumcrd", "1001", txtNhCdtwkstCuryrbptliab5yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_foupri_sumcrd", "1001", txtNhCdtwkstCuryrbptliab4yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_thipri_sumcrd", "1001", txtNhCdtwkstCuryrbptliab3yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_secpri_sumcrd", "1001", txtNhCdtwkstCuryrbptliab2yr);
            BraneNo.changeApprIfScracthPad("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_firpri_sumcrd", "1001", txtNhCdtwkstCuryrbptliab1yr);
        }



        /// <summary>
        ///     This Method is used to turn OFF the mouse wheel scroll
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set when a combo's list opens; ComboMouseWheel reads it to decide whether the
            // pointer over the open list still counts as inside the combo. The one flag is shared
            // by every combo wired to these handlers.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        ///     This Method is used to turn ON the mouse wheel scroll
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when the list closes, so afterwards only the combo's own client area keeps
            // focus on a wheel event.
            mblnisDropDownShowed = false;
        }

      

        /// <summary>
        ///  This Method is used to turn OFF the mouse wheel scroll       
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves away by default and stays only when the pointer is found over the combo
            // or over its open list.
            bool blnMoveFocus = true;
            // The cast assumes the handler is wired only to UltraComboEditor controls; any other
            // sender throws InvalidCastException here.
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so a 1 by 1 rectangle at the pointer
            // tested against ClientRectangle tells whether the pointer is over the edit part.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as no separate list width, so the combo's
                // own width is used instead.
                int width = objCombo.DropDownListWidth;
                if (width == 0)
                    width = objCombo.Width;

                // The list area is estimated, not measured: it starts right below the combo at y =
                // Height and allows (Height - 2) pixels per item for MaxDropDownItems items. For
                // example, a 22 pixel high combo showing 8 items gives a 20 × 8 = 160 pixel tall
                // area below it.
                Rectangle dropDownRectangle = new Rectangle(0, objCombo.Height, width, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }

            if (blnMoveFocus)
            {
                // Moving focus to the heading label takes it off the combo, so further wheel turns
                // no longer go to the combo while the pointer is elsewhere.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Method to clear the contents of Input screen of New Hampshire
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is set to its own NullText rather than to an empty string.
            txtNhBetDivPaid.Text = txtNhBetDivPaid.NullText;
            txtNhBetCompenwagesPaid.Text = txtNhBetCompenwagesPaid.NullText;
            txtNhBetIntrstPaid.Text = txtNhBetIntrstPaid.NullText;
            txtNhBetTotStatCdts.Text = txtNhBetTotStatCdts.NullText;
            txtNhBetTotStatCdtsSC.Text = txtNhBetTotStatCdtsSC.NullText;
            txtNhCdtwkstTaxPaidamntAppCdt.Text = txtNhCdtwkstTaxPaidamntAppCdt.NullText;
            txtNhCdtwkstTaxPaidamntSumCdt.Text = txtNhCdtwkstTaxPaidamntSumCdt.NullText;
            txtNhCdtwkstTenpriAppcrd.Text = txtNhCdtwkstTenpriAppcrd.NullText;
            txtNhCdtwkstNinPriAppCrd.Text  = txtNhCdtwkstNinPriAppCrd.NullText;
            txtNhCdtwkstEigPriAppCrd.Text  = txtNhCdtwkstEigPriAppCrd.NullText;
            txtNhCdtwkstSevPriAppCrd.Text = txtNhCdtwkstSevPriAppCrd.NullText;
            
            txtNhCdtwkstBetcdtavail6yr.Text = txtNhCdtwkstBetcdtavail6yr.NullText;
            txtNhCdtwkstBetcdtavail5yr.Text = txtNhCdtwkstBetcdtavail5yr.NullText;
            txtNhCdtwkstBetcdtavail4yr.Text = txtNhCdtwkstBetcdtavail4yr.NullText;
            txtNhCdtwkstBetcdtavail3yr.Text = txtNhCdtwkstBetcdtavail3yr.NullText;
            txtNhCdtwkstBetcdtavail2yr.Text = txtNhCdtwkstBetcdtavail2yr.NullText;
            txtNhCdtwkstBetcdtavail1yr.Text = txtNhCdtwkstBetcdtavail1yr.NullText;

            txtNhCdtwkstTenpriSumcrd.Text = txtNhCdtwkstTenpriSumcrd.NullText;
            txtNhCdtwkstNinPriSumCrd.Text = txtNhCdtwkstNinPriSumCrd.NullText;
            txtNhCdtwkstEigPriSumCrd.Text = txtNhCdtwkstEigPriSumCrd.NullText;
            txtNhCdtwkstSevPriSumCrd.Text = txtNhCdtwkstSevPriSumCrd.NullText;
            
            txtNhCdtwkstCuryrbptliab6yr.Text = txtNhCdtwkstCuryrbptliab6yr.NullText;
            txtNhCdtwkstCuryrbptliab5yr.Text = txtNhCdtwkstCuryrbptliab5yr.NullText;
            txtNhCdtwkstCuryrbptliab4yr.Text = txtNhCdtwkstCuryrbptliab4yr.NullText;
            txtNhCdtwkstCuryrbptliab3yr.Text = txtNhCdtwkstCuryrbptliab3yr.NullText;
            txtNhCdtwkstCuryrbptliab2yr.Text = txtNhCdtwkstCuryrbptliab2yr.NullText;
            txtNhCdtwkstCuryrbptliab1yr.Text = txtNhCdtwkstCuryrbptliab1yr.NullText;

            // Resetting the flags here means every clear, including the one at the start of
            // LoadStoredValues, also drops any error state left from earlier input.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Method to reset all warning and error msgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets the block-validation flag to true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }


        /// <summary>
        ///  This method will pop up a help window with informative text 
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // The tag of the focused control, or of its parent, names the help content to show; an
            // empty result shows nothing.
            string strControlTagName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name uses its own Tag even when that Tag is null, in
                // which case Convert.ToString gives an empty string and no help window opens; only
                // a nameless control falls back to its parent's Tag.
                if (ActiveControl.Name != "")
                    strControlTagName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strControlTagName != "")
                {
                    var dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // A tag may list several help entries joined by '#', and each piece becomes
                    // one FileName row. For example, a tag of "a#b" gives two rows, "a" and "b",
                    // and a trailing '#' would add an empty row.
                    if (strControlTagName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strControlTagName.Split('#');
                        for (int i = 0; i < strTemp.Length; i = i + 1)
                        {
                            dtHelpTable.Rows.Add(new object[] { strTemp[i] });
                        }
                    }
                    else
                        dtHelpTable.Rows.Add(new object[] { strControlTagName });

                    // The help window receives "NH" and the table of names and is shown modally,
                    // so the menu action returns only after it closes.
                    var objHelpShow = new frmHelpShow("NH", dtHelpTable);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        ///     This method Will reset all the screen fields with the stored values
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading from the stored tables discards anything typed since the values were last
            // stored, because LoadStoredValues clears every box before refilling it.
            LoadStoredValues();
        }

        /// <summary>
        ///     This method Will delete the all the screen fields including xml
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is shown modally, and its answer is read afterwards from
            // BraneNo.gblnWarningConfirmInd rather than from a return value.
            var objFrmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?",
                2);
            objFrmWarning.ShowDialog();
            // When the flag is false nothing is changed and the screen keeps its current values.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The override entries for the same five fields that LoadStoredValues passes to
                // changeApprIfOverride are removed first, then the scratch-pad entries, all before
                // the rows themselves are deleted.
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bet", "nh_bet_div_paid", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bet", "nh_bet_compenwages_paid", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bet", "nh_bet_intrst_paid", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_bet", "nh_bet_totstat_cdts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_taxpaid_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_bet", "nh_bet_totstat_cdts", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_taxpaid_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_taxpaid_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_tenpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_ninpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_eigpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sevpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sixpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_fifpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_foupri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_thipri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_secpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_firpri_appcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_tenpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_ninpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_eigpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sevpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_sixpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_fifpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_foupri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_thipri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_secpri_sumcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_betsum_cdtwkst", "nh_cdtwkst_firpri_sumcrd", "1001");
                // Both delete statements have no where clause, so every row in nh_bet and in
                // nh_betsum_cdtwkst is removed; the shared builder is emptied before each one.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_bet");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_betsum_cdtwkst");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // CalculateRefundMeter runs after both deletes, and LoadStoredValues then clears
                // the boxes and finds no rows, leaving every box at its NullText.
                CalculateRefundMeter();
                LoadStoredValues();
                
            }
        }

        #endregion
    }
}
