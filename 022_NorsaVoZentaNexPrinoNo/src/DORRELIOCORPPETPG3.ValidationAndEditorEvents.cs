/*
 * Handles saving, field checks and editor events for one data-entry page.
 * VerifyAndSaveCustomerInfo runs the full check, builds a single update of ct_corp_pet from the
 * page's check boxes and masked editors, runs it through XMLFormConnect, and then signals a refund
 * recalculation. The scratch-pad and override handlers call that save first and go on only while
 * mblnErrFlag stays false; after their dialogs they may call CalculateRefundMeter and
 * LoadStoredValues. The enter and leave handlers restyle masked boxes, blank or restore zero
 * values, show context help and run single-field checks unless mblnIsBlockValidation is set. Help
 * and recalculation requests reach the host by setting BraneNo globals and moving labels on an
 * ancestor seven Parent steps up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Timers;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOCORPPETPG3 : System.Windows.Forms.UserControl
    {

    /// <summary>
    /// Saves the page in two guarded stages, the ct_corp_pet update and then the refund-meter
    /// signal. Each stage writes its name to BraneNo.gstrRegionName first, so an error report shows
    /// which stage failed. The scratch-pad and override handlers read mblnErrFlag after calling
    /// this, so the flag must be left as validation set it.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
        // overall validation controls
        ValidateInputs("ALL");
        // Only a pass of ValidateInputs("ALL") that leaves the flag false reaches the save;
        // otherwise nothing is written and no recalculation is signalled.
        if (mblnErrFlag == false)
            {
            BraneNo.gstrRegionName = "DORRELIOUpdate";
            try
                {
                // form - update the database with the collected data
                strQueryClause = "update ct_corp_pet set ";
                // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so a ticked
                // box is stored as '1'. Every value is wrapped in single quotes. The first SET
                // item has no leading comma and each later one must start with one.
                strQueryClause = strQueryClause + "ct_pe_carri_within_ind='" + Convert.ToInt16(chkCtPeCarriWithinInd.Checked) + "'";
                strQueryClause = strQueryClause + ",ct_pet_aloc_aprtion_ind='" + Convert.ToInt16(chkCtPetAlocAprtionInd.Checked) + "'";
                strQueryClause = strQueryClause + ",ct_pet_ord_busiinc_colB='" + txtCtPetOrdBusiincColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_rent_realest_colB='" + txtCtPetRentRealestColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_othnet_rent_colB='" + txtCtPetOthnetRentColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_gurante_pay_colB='" + txtCtPetGurantePayColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_inter_inc_colB='" + txtCtPetInterIncColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_orddiv_colB='" + txtCtPetOrddivColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_royalties_colB='" + txtCtPetRoyaltiesColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_netshort_cap_colB='" + txtCtPetNetshortCapColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_netlong_cap_colB='" + txtCtPetNetlongCapColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_netsec1231_colB='" + txtCtPetNetsec1231Colb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_othinc_colB='" + txtCtPetOthincColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_sec179_ded_colB='" + txtCtPetSec179DedColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_schc_othded_colB='" + txtCtPetSchcOthdedColb.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_tax_ded_pay_pe='" + txtCtPetTaxDedPayPe.Text + "'";
                strQueryClause = strQueryClause + ",ct_pet_tax_ded_pay_colB='" + txtCtPetTaxDedPayColb.Text + "'";
                // The twelve apportionment columns are written from their editors only while this
                // box is ticked. When it is cleared they are forced to '0', so earlier figures do
                // not remain stored for a section that is switched off.
                if (chkCtPetAlocAprtionInd.Checked == true)
                {
                    strQueryClause = strQueryClause + ",ct_pet_tang_prop_sle_ct='" + txtCtPetTangPropSleCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_tang_prop_sle_evry='" + txtCtPetTangPropSleEvry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_servce_recepts_ct='" + txtCtPetServceReceptsCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_servce_recpts_evry='" + txtCtPetServceRecptsEvry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_tang_prop_rent_ct='" + txtCtPetTangPropRentCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_tang_prp_rent_evry='" + txtCtPetTangPrpRentEvry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_intng_prop_rent_ct='" + txtCtPetIntngPropRentCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_intng_prop_rnt_evry='" + txtCtPetIntngPropRntEvry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_intng_prop_sale_ct='" + txtCtPetIntngPropSaleCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_intng_prop_sle_evry='" + txtCtPetIntngPropSleEvry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_other_app_inc_ct='" + txtCtPetOtherAppIncCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_pet_other_app_inc_evry='" + txtCtPetOtherAppIncEvry.Text + "'";
                }
                else
                {
                    // These twelve columns mirror the twelve in the checked branch; adding a
                    // column to one branch means adding it to the other as well.
                    strQueryClause = strQueryClause + ",ct_pet_tang_prop_sle_ct='0'";
                    strQueryClause = strQueryClause + ",ct_pet_tang_prop_sle_evry='0'";
                    strQueryClause = strQueryClause + ",ct_pet_servce_recepts_ct='0'";
                    strQueryClause = strQueryClause + ",ct_pet_servce_recpts_evry='0'";
                    strQueryClause = strQueryClause + ",ct_pet_tang_prop_rent_ct='0'";
                    strQueryClause = strQueryClause + ",ct_pet_tang_prp_rent_evry='0'";
                    strQueryClause = strQueryClause + ",ct_pet_intng_prop_rent_ct='0'";
                    strQueryClause = strQueryClause + ",ct_pet_intng_prop_rnt_evry='0'";
                    strQueryClause = strQueryClause + ",ct_pet_intng_prop_sale_ct='0'";
                    strQueryClause = strQueryClause + ",ct_pet_intng_prop_sle_evry='0'";
                    strQueryClause = strQueryClause + ",ct_pet_other_app_inc_ct='0'";
                    strQueryClause = strQueryClause + ",ct_pet_other_app_inc_evry='0'";
                    // delete the existing scratch pads if user un checks this
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_tang_prop_sle_ct", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_tang_prop_sle_evry", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_servce_recepts_ct", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_servce_recpts_evry", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_tang_prop_rent_ct", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_tang_prp_rent_evry", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_intng_prop_rent_ct", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_intng_prop_rnt_evry", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_intng_prop_sale_ct", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_intng_prop_sle_evry", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_other_app_inc_ct", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_corp_pet", "ct_pet_other_app_inc_evry", "1001");
                    // the existing scratch pad IDs will be deleted,so change the appr level accordingly
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tang_prop_sle_ct", "1001", txtCtPetTangPropSleCt);
                    // Uses the same field names and page value as the deletions above, each paired
                    // with its own editor, so the two lists must stay in step.
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tang_prop_sle_evry", "1001", txtCtPetTangPropSleEvry);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_servce_recepts_ct", "1001", txtCtPetServceReceptsCt);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_servce_recpts_evry", "1001", txtCtPetServceRecptsEvry);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tang_prop_rent_ct", "1001", txtCtPetTangPropRentCt);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_tang_prp_rent_evry", "1001", txtCtPetTangPrpRentEvry);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_intng_prop_rent_ct", "1001", txtCtPetIntngPropRentCt);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_intng_prop_rnt_evry", "1001", txtCtPetIntngPropRntEvry);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_intng_prop_sale_ct", "1001", txtCtPetIntngPropSaleCt);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_intng_prop_sle_evry", "1001", txtCtPetIntngPropSleEvry);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_other_app_inc_ct", "1001", txtCtPetOtherAppIncCt);
                    BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_other_app_inc_evry", "1001", txtCtPetOtherAppIncEvry);
                }
                // The statement runs once, after the chosen branch has appended all its SET items;
                // an exception here or while building the text falls into the catch below.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
                catch (Exception e)
                {
                // On failure the flag is set and a modal report shows the control, region and file
                // names with the message, and the control is disposed. Execution still continues
                // to the refund-meter stage below.
                mblnIsExceptionThrown = true;
                draveLia frmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmReport.ShowDialog();
                base.Dispose();
                }
            // The region name is switched before the second try so a failure there is reported
            // under its own name rather than the update's.
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            try
                {
                CalculateRefundMeter();
            }
                catch (Exception e)
                {
                mblnIsExceptionThrown = true;
                draveLia frmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmReport.ShowDialog();
                base.Dispose();
                }
        }
    }
    /// <summary>
    /// strCheckName is either a control name, passed by the leave handler, or "ALL", passed by the
    /// save path. Each call starts a fresh two-column message table and clears mblnErrFlag, so the
    /// flag reflects only the latest check.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        //strCheckName = Control Name or ALL
        DataTable dtbErrProMessages = new DataTable();
        dtbErrProMessages.Columns.Add("ErrMessage");
        dtbErrProMessages.Columns.Add("ErrType");
        mblnErrFlag = false;

        // The error dialog is reserved for a full "ALL" pass that has collected messages;
        // single-control checks from leave events do not open it.
        if (mblnErrFlag == true && dtbErrProMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
            // Show errros and provides an option to continue with erorrs
            mblnIsBlockValidation = false;
            // Both arguments are slices of this control's Name starting at index 5, so the name
            // must be at least seven characters long or Substring throws.
            valvaNix frm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbErrProMessages);
            frm.ShowDialog();
            // ResetAllErrProMsgs runs only when the dialog reports that the user chose to continue
            // with errors.
            if (frm.mblnContinueWithErrors == true)
                {
                ResetAllErrProMsgs();
            }
        }
    }
    #region "Events"

    /// <summary>
    /// Opens the scratch pad for the focused editor. It acts only when the active control is an
    /// UltraMaskedEdit with exactly one right-hand button keyed "SCRATCH"; any other focus is
    /// ignored. The page is saved first, and failed validation stops the handler there.
    /// </summary>
    private void fnScratchPadValue(object sender, System.EventArgs e)
    {

        // object of same type as the input param is created
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            // corressponding control is locally created
            UltraMaskedEdit control = (UltraMaskedEdit)this.ActiveControl;
            // is there a scratchpad button on this control?
            if (control.ButtonsRight.Count == 1 && control.ButtonsRight[0].Key == "SCRATCH")
            {

                // save any previous changes on the page before editors scratch pad
                VerifyAndSaveCustomerInfo();
                // This is the flag left by the validation run inside VerifyAndSaveCustomerInfo
                // just above.
                if (mblnErrFlag == false)
                {
                    // getting the schema name of the control, we have stored as Tag in edit control
                    string sbjPdfKeyValue = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    string strPgToUpdate = "";
                    string[] controlTag;
                    // The button Tag must hold at least four '#'-separated parts, in the order
                    // key, table, field, parent ID. For example, "K#T#F#P" gives "K", "T", "F" and
                    // "P"; fewer parts make the indexing below throw.
                    controlTag = control.ButtonsRight[0].Tag.ToString().Split('#');
                    sbjPdfKeyValue = controlTag[0];
                    strTableName = controlTag[1];
                    strFieldName = controlTag[2];
                    strParentID = controlTag[3];
                    // The page value is fixed here rather than taken from the tag, and it matches
                    // the value passed to the deletions in VerifyAndSaveCustomerInfo.
                    strPgToUpdate = "1001";
                    // all required properties are now set
                    jalriFenStateScratchPad frmScrpad = new jalriFenStateScratchPad("CT", sbjPdfKeyValue, strTableName, strFieldName, strParentID, strPgToUpdate);
                    // The form is modal, so its flag is read only after the scratch pad closes.
                    frmScrpad.ShowDialog();
                    // Recalculation and reload happen only when the scratch-pad form asks for
                    // them; otherwise the page keeps its current display.
                    if (frmScrpad.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Context-menu entry that forwards to fnScratchPadValue, which works from ActiveControl rather
    /// than from either argument.
    /// </summary>
    private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
    {
        fnScratchPadValue(sender, e);
    }
    /// <summary>
    /// Signals a refund recalculation by moving the label lblRefundMeterEvent on the ancestor
    /// exactly seven Parent steps up; no value is computed here. The control must be hosted at that
    /// depth with that label present, or a null reference is raised.
    /// </summary>
    private void CalculateRefundMeter()
    {
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }
    #region "showhelponIndex"
    /// <summary>
    /// Picks a help tag for the focused control, stores it in BraneNo.gstrPRONextUserCtrlName, then
    /// moves lblIntializeEvent on the same seven-levels-up ancestor that CalculateRefundMeter uses.
    /// </summary>
    private void showHelpOnIndex()
    {
        // Function show the dynamic region help based on the focus
        string strTagName = "";
        // ActiveControl.Parent is read in this test too, so it has to be non-null whenever
        // ActiveControl is.
        if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
            // A named active control supplies its own Tag, even a blank one. Only an unnamed
            // control falls back to its parent's Tag. Convert.ToString turns a null Tag into an
            // empty string, which means no help is requested.
            if (this.ActiveControl.Name != "")
                {
                strTagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                strTagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strTagName != "")
                {
                // For a tag "abc" the global becomes "SHOWHELP#abc". It is set before the label is
                // moved.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }
    }
    #endregion

    /// <summary>
    /// Uses the same tag choice as showHelpOnIndex, but opens frmHelpShow directly with a table
    /// holding one row per help file name.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
    {
        string strTagName = "";
        if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
            if (this.ActiveControl.Name != "")
                {
                strTagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                strTagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strTagName != "")
                {
                // convert the tag to the file name info the datatable
                DataTable dtbTagFile = new DataTable();
                dtbTagFile.Columns.Add("FileName");
                // A tag such as "a#b#c" yields the rows "a", "b" and "c", and a tag without '#'
                // yields one row. Empty segments, as in "a##b", become empty rows.
                if (strTagName.IndexOf('#') != -1)
                    {
                    //multiple links
                    string[] strTagSplitInput;
                    strTagSplitInput = strTagName.Split('#');
                    for (int i = 0; i < strTagSplitInput.Length; i++)
                        {
                        dtbTagFile.Rows.Add(strTagSplitInput[i]);
                    }
                }
                else
                    {
                    dtbTagFile.Rows.Add(strTagName);
                }
                // Substring(5, 2) takes the characters at positions 5 and 6 of this control's
                // Name, the same start as the slices given to the validation dialog.
                frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtbTagFile);
                frmhelp.ShowDialog();
            }
        }
    }
    /// <summary>
    /// While either scroll bar is visible, turns paging and arrow keys into scrolling. Page Down
    /// and Page Up move 50 pixels vertically, Down and Up move 5, and Right and Left move 50
    /// horizontally. AutoScrollPosition reads back as negative offsets but is set with positive
    /// ones, hence the sign flips: from a reading of (0, -100), Page Down sets (0, 150).
    /// </summary>
    protected override bool ProcessDialogKey(Keys keyData)
    {
        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
        {
            if (keyData == Keys.Next)
            {
                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
            }
            else if (keyData == Keys.Prior)
            {
                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
            }
            else if (keyData == Keys.Down)
            {
                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
            }
            else if (keyData == Keys.Up)
            {
                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
            }
            else if (keyData == Keys.Right)
            {
                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
            }
            else if (keyData == Keys.Left)
            {
                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        else
        {
            return base.ProcessDialogKey(keyData);
        }
        // Reached after any scroll branch, so the key still goes through the base dialog-key
        // handling after the page has scrolled.
        return base.ProcessDialogKey(keyData);
    }
    /// <summary>
    /// Enter handler for masked boxes. It raises the border, highlights editable boxes and selects
    /// the text. For masks containing "double" it blanks a stored zero so the user types into an
    /// empty box, then shows context help.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
    {
        UltraMaskedEdit control = (UltraMaskedEdit)sender;
        control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        if (control.ReadOnly == false)
        {
            control.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        control.SelectAll();
        if (control.InputMask.IndexOf("double") != -1)
        {
            if (control.Text.Trim() != "")
            {
                if (Convert.ToDouble(control.Text) == 0)
                {
                    control.Text = "";
                }
            }
        }
        // call to show the Help
        showHelpOnIndex();
    }
    /// <summary>
    /// Enter handler for override boxes. It leaves the background unchanged and blanks a zero only
    /// when the box is editable.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
    {
        UltraMaskedEdit control = (UltraMaskedEdit)sender;
        control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        control.SelectAll();
        if (control.InputMask.IndexOf("double") != -1)
        {
            if (control.ReadOnly == false)
            {
                if (control.Text.Trim() != "")
                {
                    if (Convert.ToDouble(control.Text) == 0)
                    {
                        control.Text = "";
                    }
                }
            }
        }
        // call to show the Help
        showHelpOnIndex();
    }
    /// <summary>
    /// Reverses the enter handler. The border becomes dashed and editable boxes turn white. For
    /// "double" masks an empty or zero value is replaced by the trimmed NullText, so the
    /// placeholder shows again. A field check follows unless mblnIsBlockValidation is set.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
        UltraMaskedEdit control = (UltraMaskedEdit)sender;
        control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        if (control.ReadOnly == false)
        {
            control.Appearance.BackColor = Color.White;
        }
        if (control.InputMask.IndexOf("double") != -1)
        {
            if (control.Text.Trim() == "")
            {
                control.Text = control.NullText.Trim();
            }
            else if (control.Text.Trim() != "")
            {
                if (Convert.ToDouble(control.Text) == 0)
                {
                    control.Text = control.NullText.Trim();
                }
            }
        }
        // Passing the control's Name makes ValidateInputs run a single-field check rather than the
        // full "ALL" pass.
        if (mblnIsBlockValidation == false)
            ValidateInputs(control.Name);
    }
    /// <summary>
    /// Makes Down and Up act as Tab and Shift+Tab inside text editors. The active control, or the
    /// parent of an inner edit box, must have a type name ending in UltraMaskedEdit or
    /// UltraTextEditor; other keys pass through untouched.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        bool tbData = false;
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
        {
            tbData = true;
        }
        else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        {
            tbData = true;
        }
        if (tbData == true)
        {
            if (e.KeyCode == Keys.Down ||
                e.KeyCode == Keys.Up)
            {
                // Marking the key handled stops the editor from also acting on the arrow. SendKeys
                // then queues "{Tab}", or "+{Tab}" where "+" means Shift, to move focus.
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.Up)
                {
                    SendKeys.Send("+{Tab}");
                }
            }
        }
    }

    /// <summary>
    /// Leave handler for override boxes. It works like AfterMaskedTextBoxLeaveVerify, but leaves
    /// the background alone, changes text only when the box is editable, and runs no field check.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
    {
        UltraMaskedEdit control = (UltraMaskedEdit)sender;
        control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        if (control.InputMask.IndexOf("double") != -1)
        {
            if (control.ReadOnly == false)
            {
                if (control.Text.Trim() == "")
                {
                    control.Text = control.NullText.Trim();
                }
                else if (control.Text.Trim() != "")
                {
                    if (Convert.ToDouble(control.Text) == 0)
                    {
                        control.Text = control.NullText.Trim();
                    }
                }
            }
        }
    }
    /// <summary>
    /// Builds a new table on each call with four columns and a single row. The row holds display
    /// text, key, file name and PubInsInd set to "0".
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {

        // all related pdfs to state form which retuns datatable with 1-displaytext 2-pdfkey 3- pdf InputFile
        DataTable dtrMainSubject = new DataTable();
        dtrMainSubject.Columns.Add("DisplayText");
        dtrMainSubject.Columns.Add("PdfKey");
        dtrMainSubject.Columns.Add("TargetLink");
        dtrMainSubject.Columns.Add("PubInsInd");
        dtrMainSubject.Rows.Add("CT 1065/CT 1120SI", "CT1065", "ct_scorp_1120si.pdf", "0");

        return dtrMainSubject;
    }
    /// <summary>
    /// Returns a fresh one-column table of six help file names in a fixed order.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {

        // used to burn the help icon into word contol. Sticky one. Bottom of the screen help.
        DataTable dtrTitleHelpInfo = new DataTable();
        dtrTitleHelpInfo.Columns.Add("FileName");
        dtrTitleHelpInfo.Rows.Add("400001027");
        dtrTitleHelpInfo.Rows.Add("400001028");
        dtrTitleHelpInfo.Rows.Add("400001029");
        dtrTitleHelpInfo.Rows.Add("400001030");
        dtrTitleHelpInfo.Rows.Add("400001031");
        dtrTitleHelpInfo.Rows.Add("400001032");

        return dtrTitleHelpInfo;
    }


    /// <summary>
    /// Opens the override for the focused masked box by invoking the default action of an
    /// accessibility child: the fourth child under the box's first child. This applies only when
    /// the box has exactly one right-hand button, and it depends on that accessible-child layout
    /// staying the same.
    /// </summary>
    private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
    {
     
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            // corressponding control is locally created
            UltraMaskedEdit control = (UltraMaskedEdit)this.ActiveControl;
            if (control.ButtonsRight.Count == 1)
            {
                System.Windows.Forms.AccessibleObject targetcontrol;
                targetcontrol = control.AccessibilityObject.GetChild(0).GetChild(3);
                targetcontrol.DoDefaultAction();
            }
        }
    }

    /// <summary>
    /// Button handler for override editors. It saves the page first, then reads five '#'-separated
    /// tag parts in the order field, table, display name, XML path, data type; for example,
    /// "F#T#D#X#N". Fewer than five parts make the indexing throw.
    /// </summary>
    private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
        // save any previous changes on the page before editors scratch pad
        VerifyAndSaveCustomerInfo();
        if (mblnErrFlag == false)
        {
            // getting the parameters of the control, we have stored as Tag in edit control
            string strFieldName = "";
            string strTableName = "";
            string strDispalyName = "";
            string strXMLPath = "";
            string strDataType = "";
            string[] controlTag;

            // overirde is actually editor
            UltraMaskedEdit overideControl = (UltraMaskedEdit)sender;
            controlTag = overideControl.ButtonsRight[0].Tag.ToString().Split('#');
            strFieldName = controlTag[0];
            strTableName = controlTag[1];
            strDispalyName = controlTag[2];
            strXMLPath = controlTag[3];
            strDataType = controlTag[4];

            // all required properties are now set
            BraneNo.gblnCanBypassWarn = false;
            frmSTCTOverride frmOverRide = new frmSTCTOverride(strFieldName, strTableName, strDispalyName, strXMLPath, strDataType);
            frmOverRide.ShowDialog();
            // The shared flag is cleared before the dialog opens, so only the dialog can set it.
            // If it is still false afterwards the page recalculates and reloads; if the dialog set
            // it true, both steps are skipped.
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // reset the flag as it is static
            BraneNo.gblnCanBypassWarn = false;
        }
    }

    /// <summary>
    /// Deletes the stored override behind the focused masked box after confirmation. The tag must
    /// have exactly five '#' parts: state code, XML path, table, column, parent ID. Any other shape
    /// leaves the ID table empty, and nothing is asked or deleted.
    /// </summary>
    private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
    {
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            // corressponding control is locally created
            UltraMaskedEdit control = (UltraMaskedEdit)this.ActiveControl;
            if (control.ButtonsRight.Count == 1)
            {
                string strFinalTable = "";
                string strFinalColName = "";
                string strParentID = "";
                if (control.ButtonsRight[0].Tag != null)
                {
                    String sbjPdfKey = control.ButtonsRight[0].Tag.ToString();
                    DataTable dtblOverrideID = new DataTable("RecForDel");
                    dtblOverrideID.Columns.Add("StOverrideID");
                    if (sbjPdfKey.IndexOf('#') !=-1 && sbjPdfKey.Split('#').Length == 5){
                        //PDF is input
                        string[] controlTag;
                        controlTag = sbjPdfKey.Split('#');
                        string strStateCode = controlTag[0];
                        string strXMLPath = controlTag[1];
                        strFinalTable = controlTag[2];
                        strFinalColName = controlTag[3];
                        strParentID = controlTag[4];

                        // get the list of rec to be deleted
                        DataTable dtblRecForDel = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strFinalTable + "' & field_name='" + strFinalColName + "' & parent_id='" + strParentID + "'");
                        // Only the first matching row's ID is queued, so at most one override is
                        // removed per call.
                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            dtblOverrideID.Rows.Add(dtblRecForDel.Rows[0]["ct_overrideID"].ToString());
                        }
                    }
                    if (dtblOverrideID.Rows.Count > 0)
                    {
                        talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        frmWarn.ShowDialog();
                        // BraneNo.gblnWarningConfirmInd carries the answer from the modal dialog;
                        // only a confirmation leads to deletion, recalculation and reload.
                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            // delete the record
                            for (int i = 0; i < dtblOverrideID.Rows.Count; i++)
                            {
                                // delete the override
                                XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtblOverrideID.Rows[i]["StOverrideID"].ToString() + "'");
                            }
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// The save shortcut acts only while gbxInputs is visible, forwarding sender and args to
    /// cmdSave_Click.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
    {
        if (gbxInputs.Visible == true)
        cmdSave_Click(sender, e);
    }
    public void ApplyTheme()
    {
    }
    #endregion

    /// <summary>
    /// Standard dispose pattern: components is disposed only on an explicit Dispose call rather
    /// than from a finalizer, and the base control is disposed in both cases.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    }
}
