/************************************************************
 * Description  :  To enter amounts related to
 *                  state apportioned income for VALTAVO schedule
 ***********************************************************/
//Namespaces for the class
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Collections.Generic;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOAppIncWkst : System.Windows.Forms.UserControl
    {
        #region Events

        /********************************************************
         * Method Name - VerifyAndSaveCustomerInfo
         * Description - This method validates the form and
         * saves the entered values.
         * ******************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // The save runs only when blnErrFlag is false once ValidateInputs("ALL") has run, so
            // any validation error leaves the table untouched.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Save Main Screen Data from User Controls to DB
                BraneNo.gstrRegionName = "WELVEDORSourceIncomeUpdate";
                // A failure anywhere in building or running the update goes to the catch block
                // below.
                try
                {
                    // The update has no where clause, so every row of mt_corp_apportinc gets these
                    // values. There are 14 income and expense lines with four columns each, a to
                    // d, giving 56 columns. Each one takes the raw Text of its editor, wrapped in
                    // single quotes.
                    XMLFormConnect.XMLQuery("update mt_corp_apportinc set "
                    + "mt_app_ordbusinc_cola='" + txtMtAppOrdbusincCola.Text + "'"
                    + ",mt_app_ordbusinc_colb='" + txtMtAppOrdbusincColb.Text + "'"
                    + ",mt_app_ordbusinc_colc='" + txtMtAppOrdbusincColc.Text + "'"
                    + ",mt_app_ordbusinc_cold='" + txtMtAppOrdbusincCold.Text + "'"
                    + ",mt_app_realinc_cola='" + txtMtAppRealincCola.Text + "'"
                    + ",mt_app_realinc_colb='" + txtMtAppRealincColb.Text + "'"
                    + ",mt_app_realinc_colc='" + txtMtAppRealincColc.Text + "'"
                    + ",mt_app_realinc_cold='" + txtMtAppRealincCold.Text + "'"
                    + ",mt_app_rentinc_cola='" + txtMtAppRentincCola.Text + "'"
                    + ",mt_app_rentinc_colb='" + txtMtAppRentincColb.Text + "'"
                    + ",mt_app_rentinc_colc='" + txtMtAppRentincColc.Text + "'"
                    + ",mt_app_rentinc_cold='" + txtMtAppRentincCold.Text + "'"
                    + ",mt_app_guarpay_cola='" + txtMtAppGuarpayCola.Text + "'"
                    + ",mt_app_guarpay_colb='" + txtMtAppGuarpayColb.Text + "'"
                    + ",mt_app_guarpay_colc='" + txtMtAppGuarpayColc.Text + "'"
                    + ",mt_app_guarpay_cold='" + txtMtAppGuarpayCold.Text + "'"
                    + ",mt_app_guar_cap_cola='" + txtMtAppGuarCapCola.Text + "'"
                    + ",mt_app_guar_cap_colb='" + txtMtAppGuarCapColb.Text + "'"
                    + ",mt_app_guar_cap_colc='" + txtMtAppGuarCapColc.Text + "'"
                    + ",mt_app_guar_cap_cold='" + txtMtAppGuarCapCold.Text + "'"
                    + ",mt_app_intinc_cola='" + txtMtAppIntincCola.Text + "'"
                    + ",mt_app_intinc_colb='" + txtMtAppIntincColb.Text + "'"
                    + ",mt_app_intinc_colc='" + txtMtAppIntincColc.Text + "'"
                    + ",mt_app_intinc_cold='" + txtMtAppIntincCold.Text + "'"
                    + ",mt_app_orddiv_cola='" + txtMtAppOrddivCola.Text + "'"
                    + ",mt_app_orddiv_colb='" + txtMtAppOrddivColb.Text + "'"
                    + ",mt_app_orddiv_colc='" + txtMtAppOrddivColc.Text + "'"
                    + ",mt_app_orddiv_cold='" + txtMtAppOrddivCold.Text + "'"
                    + ",mt_app_royalinc_cola='" + txtMtAppRoyalincCola.Text + "'"
                    + ",mt_app_royalinc_colb='" + txtMtAppRoyalincColb.Text + "'"
                    + ",mt_app_royalinc_colc='" + txtMtAppRoyalincColc.Text + "'"
                    + ",mt_app_royalinc_cold='" + txtMtAppRoyalincCold.Text + "'"
                    + ",mt_app_srtcapgn_cola='" + txtMtAppSrtcapgnCola.Text + "'"
                    + ",mt_app_srtcapgn_colb='" + txtMtAppSrtcapgnColb.Text + "'"
                    + ",mt_app_srtcapgn_colc='" + txtMtAppSrtcapgnColc.Text + "'"
                    + ",mt_app_srtcapgn_cold='" + txtMtAppSrtcapgnCold.Text + "'"
                    + ",mt_app_lngcapgn_cola='" + txtMtAppLngcapgnCola.Text + "'"
                    + ",mt_app_lngcapgn_colb='" + txtMtAppLngcapgnColb.Text + "'"
                    + ",mt_app_lngcapgn_colc='" + txtMtAppLngcapgnColc.Text + "'"
                    + ",mt_app_lngcapgn_cold='" + txtMtAppLngcapgnCold.Text + "'"
                    + ",mt_app_sec1231_cola='" + txtMtAppSec1231Cola.Text + "'"
                    + ",mt_app_sec1231_colb='" + txtMtAppSec1231Colb.Text + "'"
                    + ",mt_app_sec1231_colc='" + txtMtAppSec1231Colc.Text + "'"
                    + ",mt_app_sec1231_cold='" + txtMtAppSec1231Cold.Text + "'"
                    + ",mt_app_othinc_cola='" + txtMtAppOthincCola.Text + "'"
                    + ",mt_app_othinc_colb='" + txtMtAppOthincColb.Text + "'"
                    + ",mt_app_othinc_colc='" + txtMtAppOthincColc.Text + "'"
                    + ",mt_app_othinc_cold='" + txtMtAppOthincCold.Text + "'"
                    + ",mt_app_179exp_cola='" + txtMtApp179expCola.Text + "'"
                    + ",mt_app_179exp_colb='" + txtMtApp179expColb.Text + "'"
                    + ",mt_app_179exp_colc='" + txtMtApp179expColc.Text + "'"
                    + ",mt_app_179exp_cold='" + txtMtApp179expCold.Text + "'"
                    + ",mt_app_othexp_cola='" + txtMtAppOthexpCola.Text + "'"
                    + ",mt_app_othexp_colb='" + txtMtAppOthexpColb.Text + "'"
                    + ",mt_app_othexp_colc='" + txtMtAppOthexpColc.Text + "'"
                    + ",mt_app_othexp_cold='" + txtMtAppOthexpCold.Text + "'");
                }
                catch (Exception ex)
                {
                    // The error dialog gets the control name, the region name set above, the XML
                    // file name and the exception message.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // The dialog is modal, so disposal waits until the user closes it.
                    draveLia.ShowDialog();
                    // The control is disposed after any save failure and can't be used afterwards.
                    // blnErrFlag is not changed here, so a caller that checks it still sees the
                    // value left by validation.
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Local Methods

        /*********************************************************
         * Method Name - CalculateRefundMeter
         * Description - This method raises Event to run script 
         * which calculates refund meter.
         * *******************************************************/
        private void CalculateRefundMeter()
        {
            // Walks exactly seven parents up and moves the control named lblRefundMeterEvent to
            // (400, 23). Only its location changes here, so any recalculation depends on what
            // reacts to that move. If the nesting is shallower, or no control has that name, this
            // throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /**********************************************************
         * Method Name - GetSTRelatedPDFS
         * Description - This method returns datatable who specifies 
         * the list of links in PDFS to open
         * when user clicks the PDFS MenuItem.
         * ********************************************************/
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a table of PDF links with four text columns: display text, key, target file
            // name and an indicator.
            DataTable dtbLinkTable = new DataTable();
            dtbLinkTable.Columns.Add("DisplayText");
            dtbLinkTable.Columns.Add("PdfKey");
            dtbLinkTable.Columns.Add("TargetLink");
            dtbLinkTable.Columns.Add("PubInsInd");

            // Exactly one link row is returned for this screen, with the indicator set to "0".
            dtbLinkTable.Rows.Add("MT VALTAVO Apportionable Income", "MTPTEAPPORTINC", "mt_valtavo_app_wksht.pdf", "0");
            return dtbLinkTable;
        }

        /*********************************************************
         * Method Name - GetSTHelpInfo
         * Description - This method returns datatable who specifies 
         * the list of links in help to open
         * when user clicks the special Help MenuItem in HHC.
         * *******************************************************/
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only a FileName column and no rows, so this screen supplies no
            // special help entries.
            DataTable dtbLinkTable = new DataTable();
            dtbLinkTable.Columns.Add("FileName");

            return dtbLinkTable;
        }

        /**********************************************************
         * Method Name - showHelpOnIndex
         * Description - This method facilitates to open HHC for a
         * index ctrl layouts.
         *********************************************************/
        private void showHelpOnIndex()
        {
            // Help is looked up only when a control has focus and either it or its parent has a
            // non-null Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // strLinks stays empty unless a non-blank tag is found, and an empty value means
                // no help is opened.
                string strLinks = "";
                // A named control uses its own Tag even when that tag is null or blank, because
                // Convert.ToString(null) gives "". The parent's Tag is used only when the focused
                // control's Name is empty.
                if (ActiveControl.Name != "")
                    strLinks = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strLinks = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // A blank tag after trimming ends the method without signalling anything.
                if (strLinks != "")
                {
                    // The links travel in the global gstrPRONextUserCtrlName with a "SHOWHELP#"
                    // prefix, for example "SHOWHELP#a.htm#b.htm". It is set before the label
                    // moves, so whatever reacts to the move can read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strLinks;
                    // Same seven-parent walk as CalculateRefundMeter, but it moves
                    // lblIntializeEvent to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Context Events

        /********************************************************
         * Method Name - JALVOTIXResetScreen_ContextMenu
         * Description - This method resets the state Fiel form 
         * to load the previously stored values.
         * ******************************************************/
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The screen is cleared before the reload, so nothing typed since the last save
            // survives the reset.
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /*************************************************************
         * Method Name - JALVOTIXDeleteScreen_ContextMenu
         * Description - This method deletes the state ppp Fiel form.
         * **********************************************************/
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog returns no value. The user's answer is read from
            // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form-CC?", 2);
            talsaNorNew.ShowDialog();

            // Nothing is deleted or reloaded unless the user confirmed.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete has no where clause and removes every row of mt_corp_apportinc.
                XMLFormConnect.XMLQuery("delete from mt_corp_apportinc");

                // The order is clear, then recalculate, then reload, so the meter is recomputed
                // after the delete and the fields show the state of the emptied table.
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /********************************************************
         * Method Name - JALVOTIXHelp_ContextMenu
         * Description - This method finds the links to the 
         * corresponding field and opens them in HHC.
         * ******************************************************/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same tag lookup as showHelpOnIndex, but shows the help directly instead of
            // signalling through the parent form.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                string strLinks = "";
                // A named control always uses its own Tag. Its parent's Tag is consulted only when
                // the Name is empty.
                if (ActiveControl.Name != "")
                    strLinks = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strLinks = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // A blank link string means no help form is shown.
                if (strLinks != "")
                {
                    // One FileName row is created for each help target passed to frmHelpShow.
                    DataTable dtbLinkTable = new DataTable();
                    dtbLinkTable.Columns.Add("FileName");

                    // A tag containing '#' is split into one row per part. For example,
                    // "a.htm#b.htm" gives two rows. Empty parts are kept, so "a.htm#" adds a
                    // second row with an empty value.
                    if (strLinks.IndexOf('#') != -1)
                    {
                        // Split is called without options, so empty entries are not removed.
                        string[] s_split = strLinks.Split(new char[] { '#' });
                        for (int i = 0; i < s_split.Length; i++)
                            dtbLinkTable.Rows.Add(s_split[i]);
                    }
                    else
                        dtbLinkTable.Rows.Add(strLinks);

                    // "MT" is passed along with the link table, and the form is shown modally.
                    frmHelpShow frmHelpShow = new frmHelpShow("MT", dtbLinkTable);
                    frmHelpShow.ShowDialog();
                }
            }
        }


        /********************************************************
         * Method Name - JALVOTIXDoOveride_ContextMenu
         * Description - This method performs action based on the 
         * selection.
         * ******************************************************/
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The check is on the type's short name, so any control whose type name ends in
            // UltraMaskedEdit passes and is then cast. A null ActiveControl throws here.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverrideable = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Only an editor with exactly one right-hand button is treated as overridable.
                if (txtOverrideable.ButtonsRight.Count == 1)
                {
                    // Reaches the button through the accessibility tree, at child 0 and then child
                    // 3. A different editor layout would act on another element or throw.
                    AccessibleObject acc_txtOverrideable = txtOverrideable.AccessibilityObject.GetChild(0).GetChild(3);
                    // The default action stands in for a click on the override button.
                    acc_txtOverrideable.DoDefaultAction();
                }
            }
        }

        /********************************************************
         * Method Name - JALVOTIXUndoOverride_ContextMenu
         * Description - This method performs action based on the 
         * selection.
         * ******************************************************/
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Same type-name and single-button check as JALVOTIXDoOveride_ContextMenu.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    string strTblName = "";
                    string strColName = "";
                    string strID = "";

                    // An editor button with no Tag means there is no override record to look for.
                    if (txtOverride.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtOverride.ButtonsRight[0].Tag.ToString();

                        // Collects the ids of the override rows to delete in a single-column
                        // table.
                        DataTable dtbRecToDel = new DataTable("RecForDel");
                        dtbRecToDel.Columns.Add("StOverrideID");

                        // A tag without '#' collects no ids, so no confirmation appears and
                        // nothing is deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            // The tag needs at least five '#'-separated parts. Parts 2, 3 and 4
                            // give the table, field and parent id. Fewer parts throw
                            // IndexOutOfRangeException.
                            string[] s_split = strTag.Split(new char[] { '#' });

                            strTblName = s_split[2];
                            strColName = s_split[3];
                            strID = s_split[4];

                            // The three conditions are joined with '&' in the query text passed to
                            // XMLQuery.
                            DataTable dtbRecID = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTblName + "' & field_name='" + strColName + "' & parent_id='" + strID + "'");
                            // Only the first matching id is kept, so at most one override row is
                            // removed per undo.
                            if (dtbRecID.Rows.Count > 0)
                                dtbRecToDel.Rows.Add(dtbRecID.Rows[0]["mt_overrideID"].ToString());
                        }
                        // The user is asked to confirm only when a matching override id was found.
                        if (dtbRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();

                            // The answer comes from the global confirm flag, not from the dialog's
                            // return value.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected id by its mt_overrideID value. With the
                                // lookup above, this runs at most once.
                                for (int iRecCount = 0; iRecCount < dtbRecToDel.Rows.Count; iRecCount++)
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtbRecToDel.Rows[iRecCount]["StOverrideID"].ToString() + "'");

                                // Recalculation comes before the reload, so the reloaded screen
                                // reflects totals without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /****************************************************************
         * Method Name - JALVOTIXSaveButton_ContextMenu
         * Description - This method triggers the save button click event.
         * **************************************************************/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the context-menu sender and arguments straight to the save button handler.
            cmdSave_Click(sender, e);
        }


        /*****************************************************************
         * Method Name - JALVOTIXScratchpad_ContextMenu
         * Description - This method triggers the scratchpad click event.
         * **************************************************************/
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the context-menu sender and arguments to the scratch-pad handler unchanged.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Override Events
        /// <summary>
        /// Saves the current values first, then opens the override form for the field behind the
        /// clicked editor button.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first means the override form works from the values now on screen. A
            // validation error stops the override from opening.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strGridTagNme = "";
                string strTblName = "";
                string strColName = "";
                string strIDColName = "";
                string strID = "";

                // The sender must be an UltraMaskedEdit with a Tag on its first right-hand button.
                // The tag must have at least five parts, in the order grid tag, table, column, id
                // column and id. Otherwise the cast or the indexing throws.
                string[] s_split = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strGridTagNme = s_split[0];
                strTblName = s_split[1];
                strColName = s_split[2];
                strIDColName = s_split[3];
                strID = s_split[4];

                // The flag is cleared before the dialog, so only the override form itself can set
                // it to true.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmWELVEDOROverride = new frmWELVEDOROverride(strGridTagNme, strTblName, strColName, strIDColName, strID);
                frmWELVEDOROverride.ShowDialog();
                // When the form leaves the flag false, the meter is recalculated and the screen
                // reloaded. When the form sets it to true, the screen is left as it is.
                if (BraneNo.gblnCanBypassWarn == false)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset afterwards so the next override or warning starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        #endregion
        #region Global Functions

        /********************************************************
         * Method Name - FormatAmount
         * Description - Method to convert the amount fields 
         * to rounded double values.
         * *****************************************************/
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" become "0". The == comparison does not throw on null, so the
            // null check still works after the empty-string check.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            // Text made only of spaces passes the first check but fails the Trim test here, so it
            // returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode uses banker's rounding, so 2.5 gives 2, 3.5 gives 4 and
                // 2.6 gives 3.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /********************************************************
           * Method Name - JALVOTIXRound
           * Description - Method to round off the double values.
           * *****************************************************/
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose text form is "NaN" is replaced by 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Halves round away from zero here, so 2.5 gives 3 and -2.5 gives -3. This differs
            // from FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /********************************************************
         * Method Name - FormatInt
         * Description - Method to convert the integer fields 
         * to integer values.
         * *****************************************************/
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" are treated as "0", the same as in FormatAmount.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            // Text made only of spaces returns 0 without being parsed.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole-number text. For example, "12.5" throws
                // FormatException and is not rounded.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /*************************************************
         * Method Name - Tooltip
         * Description - Method to show dynamic tool tip messages
         * for each control
         * ************************************************/
        private void Tooltip()
        {
            // create a tooltip for every controls in the state general form screen.
            foreach (System.Windows.Forms.Control objControl in gbxApprotIncWkst.Controls)
            {
                // Types are compared by full name, so a subclass of Label or of an editor does not
                // match these names. Only controls placed directly in gbxApprotIncWkst are
                // visited.
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only masked editors and text editors receive a tooltip. Every other control
                    // type is skipped.
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strTooltipName = "";
                        string verbiageName = "";
                        string strTooltip = "";

                        // Only editors whose names start with "txt" are paired with a label.
                        if (objControl.Name.StartsWith("txt"))
                        {
                            // Drops the three-character "txt" prefix. For example,
                            // txtMtAppIntincCola looks for lblMtAppIntincCola.
                            strTooltipName = objControl.Name.Remove(0, 3);
                            verbiageName = "lbl" + strTooltipName;

                            // The label must sit in the same group box. The cast throws
                            // InvalidCastException if a control with that name exists but is not a
                            // Label.
                            Label lblVerbiage = (Label)gbxApprotIncWkst.Controls[verbiageName];
                            if (lblVerbiage != null)
                            {
                                // "Enter " is added in front unless the label already starts with
                                // it. For example, "Interest" becomes "Enter Interest".
                                if (lblVerbiage.Text.StartsWith("Enter "))
                                    strTooltip = lblVerbiage.Text.ToString();
                                else
                                    strTooltip = "Enter " + lblVerbiage.Text.ToString();

                                // The final tooltip text is built by fnStateTooltipTxt and
                                // attached through the ttmSTMT manager. Editors without a matching
                                // label get none.
                                ttmSTMT.SetUltraToolTip(objControl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltip));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }

}
