/*
 * Handles the context-menu actions and the loading of stored values for a credit entry screen:
 * delete, reset, help, do and undo override, scratchpad and save. The delete, override-button and
 * undo-override handlers each finish by calling CalculateRefundMeter and then LoadStoredValues.
 * LoadStoredValues first empties the inputs through ClearInputScreen and then refills them from
 * the single ny_selviria67 row. Override data is kept in the Tag of the editor's right-hand button
 * as a '#'-separated string of five parts, which the override handlers split by position.
 * IntializeControls fills the purchase and lease date combo boxes with blank, month, day and year
 * items.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA67 : UserControl
    {
 

        /// <summary>
        /// Deletes run before the refresh so the refund meter and the reloaded screen both see the
        /// form with no data. Clearing selviria7_credit_ind and the scratchpad rows for ny_selviria67 keeps
        /// other screens from still treating this credit as filled in.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew oLoltWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            oLoltWarning.ShowDialog();
            // The delete statements run only when BraneNo.gblnWarningConfirmInd is true once this
            // modal dialog has closed; any other value leaves the stored data and the screen as
            // they are.
            if (BraneNo.gblnWarningConfirmInd == true)
            {

                XMLFormConnect.XMLQuery("delete from ny_selviria67");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set selviria67_credit_ind='0'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria67'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Takes the help file names from the focused control's Tag, or from its parent's Tag, and
        /// shows them in frmHelpShow. A blank result opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String str = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control also has a non-empty Name;
                // in every other case the parent's trimmed Tag is tried.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    str = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    str = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (str != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" adds two FileName rows, "a" and "b". Split keeps empty
                    // pieces, so "a##b" also adds an empty row between them.
                    if (str.IndexOf('#') != -1)
                    {
                        string[] split = str.Split(new Char[] { '#' });
                        for (int cnt = 0; cnt < split.Length; cnt++)
                        {
                            dt.Rows.Add(new object[] { split[cnt] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { str });
                    frmHelpShow oJALVOTIXHelpContents = new frmHelpShow("NY", dt);
                    oJALVOTIXHelpContents.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading from the stored row; unlike the other actions it
        /// does not call CalculateRefundMeter.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            LoadStoredValues();
        }



        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;

            // After the replacement above only whitespace-only text can fail this test, and it
            // returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;

        }

        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. An
        /// input whose text reads "NaN" returns 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Handles empty, null and "NaN" the same way as FormatAmount, but Convert.ToInt32 accepts
        /// only whole-number text: "12" gives 12, "12.5" throws FormatException, and values outside
        /// the Int32 range throw OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToInt32(strAmountVal);

            }
            return dblAmount;
        }




        /// <summary>
        /// Splits the Tag of the editor's first right button into its five '#' parts and then
        /// refreshes the refund meter and the screen. A Tag with fewer than five parts throws
        /// IndexOutOfRangeException before any refresh happens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strOverRideConTag = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString();
            String[] sArryOverRideConTag = strOverRideConTag.Split(new Char[] { '#' });
            string strFrmNum = sArryOverRideConTag[0];
            string strFrmDescrip = sArryOverRideConTag[1];
            string strTableName = sArryOverRideConTag[2]; ;
            string strFieldName = sArryOverRideConTag[3];
            string strParentId = sArryOverRideConTag[4];
            NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
            {
                
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // The shared bypass flag is left false for whichever handler runs next.
            NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the ancestor seven Parent levels up to
        /// (400, 23). This depends on the user control sitting at exactly that depth; a missing
        /// ancestor or label throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point { X = 400, Y = 23 };
           
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor. Table, field and parent id
        /// come from the button Tag and feed the select; the returned id is queued in dtRowsForDel
        /// and deleted after confirmation, and then the meter and the screen refresh. A Tag without
        /// '#', or an empty result, ends without a dialog.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused control whose type name ends with UltraMaskedEdit is handled, and
            // only when it has exactly one right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeOverrideCont = (UltraMaskedEdit)this.ActiveControl;
                if (umeOverrideCont.ButtonsRight.Count == 1)
                {
                    if (umeOverrideCont.ButtonsRight[0].Tag != null)
                    {

                        string strTag = umeOverrideCont.ButtonsRight[0].Tag.ToString();
                        DataTable dtRowsForDel = new DataTable("RecForDel");
                        dtRowsForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] sArryOverRideConTag = strTag.Split(new Char[] { '#' });
                            String strFormName = sArryOverRideConTag[0];
                            String strControlName = sArryOverRideConTag[1];
                            String strTableName = sArryOverRideConTag[2];
                            String strFieldName = sArryOverRideConTag[3];
                            String strParentId = sArryOverRideConTag[4];
                            // Only the first returned row is used, so at most one id is queued for
                            // deletion.
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtRowsForDel.Rows.Add(new object[] { dtOverride.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtRowsForDel.Rows.Count > 0)
                        {
                            talsaNorNew oLoltWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oLoltWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int removCnt = 0; removCnt < dtRowsForDel.Rows.Count; removCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRowsForDel.Rows[removCnt]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Hands the menu's sender and arguments straight to fnScratchPadValue.
            fnScratchPadValue(sender,e);
        }

        /// <summary>
        /// Starts an override by running the default accessibility action of the fourth child of
        /// the editor's first accessible child, not by calling a handler directly. It therefore
        /// depends on the editor's accessible tree having that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeOverrideCont = (UltraMaskedEdit)this.ActiveControl;
                if (umeOverrideCont.ButtonsRight.Count == 1)
                {
                    umeOverrideCont.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// The screen is cleared first, so when ny_selviria67 has no row every field stays blank rather
        /// than keeping earlier values.
        /// </summary>
        private void LoadStoredValues()
        {
           
           

            ClearInputScreen();
            // This region name is what the error report in the catch block receives if the query
            // or the field filling throws.
            BraneNo.gstrRegionName = "SYRONORetrive";

            try
            {
                DataTable dtVALVIREL267 = XMLFormConnect.XMLQuery("select ny_selviria67_pur_equ_date,ny_selviria67_geo_eng_c,ny_selviria67_pur_qua_exp,ny_selviria67_pur_exceed,ny_selviria67_curr_yr_cdt,ny_selviria67_caryover_crd,ny_selviria67_tax_due_cdt" +
                    ",ny_selviria67_oth_cdt,ny_selviria67_sub_bef_cdt,ny_selviria67_less_elrevan,ny_selviria67_sub_aft_cdt,ny_selviria67_carr_nxt_cdt,ny_selviria67_lea_exceed,ny_selviria67_lea_equ_date" +
                        ",ny_selviria67_lea_qua_exp,ny_selviria67_lea_elrevan_paid,ny_selviria67_lea_limit,ny_selviria67_share_elrevan,ny_selviria67_share_ind" +
                    " from ny_selviria67");

                if (dtVALVIREL267.Rows.Count > 0)
                {
                    // The stored date is split by position: the first two characters go to month,
                    // the next two to day and the rest to year. A non-empty value shorter than
                    // four characters throws and ends up in the catch.
                    if (dtVALVIREL267.Rows[0]["ny_selviria67_pur_equ_date"].ToString() != "")
                    {

                        cboMonth.Text = dtVALVIREL267.Rows[0]["ny_selviria67_pur_equ_date"].ToString().Substring(0, 2);
                        cboDay.Text = dtVALVIREL267.Rows[0]["ny_selviria67_pur_equ_date"].ToString().Substring(2, 2);
                        cboYear.Text = dtVALVIREL267.Rows[0]["ny_selviria67_pur_equ_date"].ToString().Substring(4);


                    }
                    // The lease date uses the same positional split as the purchase date.
                    if (dtVALVIREL267.Rows[0]["ny_selviria67_lea_equ_date"].ToString() != "")
                    {

                        cboMonthLease.Text = dtVALVIREL267.Rows[0]["ny_selviria67_lea_equ_date"].ToString().Substring(0, 2);
                        cboDayLease.Text = dtVALVIREL267.Rows[0]["ny_selviria67_lea_equ_date"].ToString().Substring(2, 2);
                        cboYearLease.Text = dtVALVIREL267.Rows[0]["ny_selviria67_lea_equ_date"].ToString().Substring(4);


                    }
                    // Each amount is passed through BraneNo.InputFieldFmtAmount before it is
                    // shown. Every column name here must appear in the select above; a missing one
                    // throws ArgumentException into the catch.
                    txtValviRel267PurQuaExp.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_pur_qua_exp"].ToString().Trim()).ToString();
                    txtValviRel267PurExceed.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_pur_exceed"].ToString().Trim()).ToString();
                    txtValviRel267CurryYrCdt.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_curr_yr_cdt"].ToString().Trim()).ToString();
                    txtValviRel267CaryoverCrd.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_caryover_crd"].ToString().Trim()).ToString();
                    txtValviRel267GeoEngC.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_geo_eng_c"].ToString().Trim()).ToString();
                    txtValviRel267TaxDueCdt.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_tax_due_cdt"].ToString().Trim()).ToString();
                    txtValviRel267OthCdt.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_oth_cdt"].ToString().Trim()).ToString();
                    txtValviRel267SubBefCdt.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_sub_bef_cdt"].ToString().Trim()).ToString();
                    txtValviRel267LessElrevan.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_less_elrevan"].ToString().Trim()).ToString();
                    txtValviRel267SubAftCdt.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_sub_aft_cdt"].ToString().Trim()).ToString();
                    txtValviRel267CarrNxtCdt.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_carr_nxt_cdt"].ToString().Trim()).ToString();
                    txtValviRel267LeaExceed.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_lea_exceed"].ToString().Trim()).ToString();
                    txtValviRel267LeaQuaExp.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_lea_qua_exp"].ToString().Trim()).ToString();
                    txtValviRel267LeaElrevanPaid.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_lea_elrevan_paid"].ToString().Trim()).ToString();
                    txtValviRel267LeaLimit.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_lea_limit"].ToString().Trim()).ToString();
                    // Only a stored "1" selects the first option (index 0). Any other value,
                    // including empty, selects index 1, the same default that ClearInputScreen
                    // sets.
                    if (dtVALVIREL267.Rows[0]["ny_selviria67_share_ind"].ToString().Trim()=="1")
                        rdoValviRel267ShareInd.CheckedIndex = 0;
                    else
                        rdoValviRel267ShareInd.CheckedIndex = 1;
                    txtValviRel267ShareElrevan.Text = BraneNo.InputFieldFmtAmount(dtVALVIREL267.Rows[0]["ny_selviria67_share_elrevan"].ToString().Trim()).ToString();

                
                }
            }
            catch (Exception ex)
            {
                    // Records the failure in mblnIsExceptionThrown, shows the error report built
                    // from the control name, the region name and the file name, and then disposes
                    // this control.
                    this.mblnIsExceptionThrown = true;
                    draveLia jalvoTixSendErrorReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvoTixSendErrorReport.ShowDialog();
                    this.Dispose();
            }
            // The share amount field can be edited only when the first share option is checked,
            // whether that came from the stored row or from ClearInputScreen's default of index 1
            // (disabled).
            if (rdoValviRel267ShareInd.CheckedIndex == 0)
                txtValviRel267ShareElrevan.Enabled = true;
            else
                txtValviRel267ShareElrevan.Enabled = false;
            // The same table name, ny_selviria67, and parent id "1001" identify these five fields
            // to BraneNo.changeApprIfScracthPad; the delete handler clears the scratchpad rows by
            // that table name.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_selviria67", "ny_selviria67_pur_qua_exp", "1001", txtValviRel267PurQuaExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_selviria67", "ny_selviria67_lea_qua_exp", "1001", txtValviRel267LeaQuaExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_selviria67", "ny_selviria67_lea_elrevan_paid", "1001", txtValviRel267LeaElrevanPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_selviria67", "ny_selviria67_lea_limit", "1001", txtValviRel267LeaLimit);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_selviria67", "ny_selviria67_caryover_crd", "1001", txtValviRel267CaryoverCrd);
        }
        /// <summary>
        /// Sets every date combo to no selection, the share option to index 1 and the listed amount
        /// editors to their NullText, and then clears the error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            cboDay.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            cboDayLease.SelectedIndex = -1;
            cboMonthLease.SelectedIndex = -1;
            cboYearLease.SelectedIndex = -1;
            rdoValviRel267ShareInd.CheckedIndex = 1;
            txtValviRel267PurQuaExp.Text = txtValviRel267PurQuaExp.NullText;
            txtValviRel267OthCdt.Text = txtValviRel267OthCdt.NullText;
            txtValviRel267LeaQuaExp.Text = txtValviRel267LeaQuaExp.NullText;
            txtValviRel267LeaElrevanPaid.Text = txtValviRel267LeaElrevanPaid.NullText;
            txtValviRel267LeaLimit.Text = txtValviRel267LeaLimit.NullText;
            txtValviRel267CaryoverCrd.Text = txtValviRel267CaryoverCrd.NullText;
            txtValviRel267PurExceed.Text = txtValviRel267PurExceed.NullText;
            txtValviRel267CurryYrCdt.Text = txtValviRel267CurryYrCdt.NullText;
            txtValviRel267GeoEngC.Text = txtValviRel267GeoEngC.NullText;
            txtValviRel267TaxDueCdt.Text = txtValviRel267TaxDueCdt.NullText;
            txtValviRel267SubBefCdt.Text = txtValviRel267SubBefCdt.NullText;
            txtValviRel267LessElrevan.Text = txtValviRel267LessElrevan.NullText;
            txtValviRel267SubAftCdt.Text = txtValviRel267SubAftCdt.NullText;
            txtValviRel267CarrNxtCdt.Text = txtValviRel267CarrNxtCdt.NullText;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and, for the six date combos and the share amount field, restores a
        /// white background and an empty error-provider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError((Control)cboDay, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError((System.Windows.Forms.Control)cboMonth, "");
            cboYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError((System.Windows.Forms.Control)cboYear, "");
            cboDayLease.Appearance.BackColor = Color.White;
            errproSTNY.SetError((Control)cboDayLease, "");
            cboMonthLease.Appearance.BackColor = Color.White;
            errproSTNY.SetError((System.Windows.Forms.Control)cboMonthLease, "");
            cboYearLease.Appearance.BackColor = Color.White;
            errproSTNY.SetError((System.Windows.Forms.Control)cboYearLease, "");
            txtValviRel267ShareElrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError((Control)txtValviRel267ShareElrevan, "");
        }
        /// <summary>
        /// Rebuilds the purchase and lease date lists, each starting with a blank item, and clears
        /// them first so repeated calls add no duplicates. For TaxYear T the years run downward
        /// from T to T - 17, eighteen entries. Days run "01" to "31" for every month.
        /// </summary>
        private void IntializeControls()
        {
            cboDay.Items.Clear();
            cboMonth.Items.Clear();
            cboYear.Items.Clear();
            cboDay.Items.Add("");
            cboMonth.Items.Add("");
            cboYear.Items.Add("");
            for (int inty = BraneNo.TaxYear; inty >= BraneNo.TaxYear - 17; inty--)
            {
                cboYear.Items.Add(inty.ToString());
            }
            for (int intM = 1; intM < 13; intM++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07", which matches the
                // two-character slices that LoadStoredValues reads back.
                cboMonth.Items.Add(intM.ToString("0#"));
            }
            for (int intD = 1; intD < 32; intD++)
            {
                cboDay.Items.Add(intD.ToString("0#"));
            }
            cboDayLease.Items.Clear();
            cboMonthLease.Items.Clear();
            cboYearLease.Items.Clear();
            cboDayLease.Items.Add("");
            cboMonthLease.Items.Add("");
            cboYearLease.Items.Add("");
            for (int inty = BraneNo.TaxYear; inty >= BraneNo.TaxYear - 17; inty--)
            {
                cboYearLease.Items.Add(inty.ToString());
            }
            for (int intM = 1; intM < 13; intM++)
            {
                cboMonthLease.Items.Add(intM.ToString("0#"));
            }
            for (int intD = 1; intD < 32; intD++)
            {
                cboDayLease.Items.Add(intD.ToString("0#"));
            }
            // This Tag follows the five-part '#' layout the override handlers split: form number,
            // a description containing the tax year, table, field and parent id.
            txtValviRel267LeaElrevanPaid.ButtonsRight[0].Tag = "267#Amount paid in " + BraneNo.TaxYear + " for qualified Geothermal energy system equipment#ny_selviria67#ny_selviria67_lea_elrevan_paid#1001";
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
          
           // Runs the same code as the Save button's click handler.
           cmdSave_Click(sender, e);
        }

        /// <summary>
        /// For each masked editor in groupBox1 whose name starts with "txt", finds the label named
        /// by swapping that prefix for "lbl" (txtFoo becomes lblFoo) and sets a tooltip built from
        /// the label's text. Editors with no matching label get no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ct in groupBox1.Controls)
            {
                // The full type-name comparison lets through only controls whose exact type is
                // UltraMaskedEdit; subclasses are skipped.
                if (!ct.GetType().ToString().Equals("System.Windows.Forms.Label") && !ct.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ct.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ct.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && ct.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string txtCtrName = "";
                    string lblCtrName = "";
                    if (ct.Name.StartsWith("txt"))
                    {
                        txtCtrName = ct.Name.Remove(0, 3);
                        lblCtrName = "lbl" + txtCtrName;
                        Label objLbl = (Label)(groupBox1.Controls[lblCtrName]);

                        if (objLbl != null)
                        {
                            ttmSTNY.SetUltraToolTip(ct, ZentaNexCommonCode.fnStateTooltipTxt(objLbl.Text.ToString()));
                        }
                    }
                   
                }
             }
          }
    }
}
