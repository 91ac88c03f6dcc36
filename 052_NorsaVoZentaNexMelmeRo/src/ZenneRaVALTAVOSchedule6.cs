/*
 * Shows a tax schedule screen as a WinForms user control. It reads one row of indicator flags and
 * one amount from mt_pship_sch6 through XMLFormConnect.XMLQuery into checkboxes and a masked
 * amount box, and it lists related-party rows from mt_sch6_party in a grid. Saving either updates
 * that row or deletes it when nothing is set, while party add, edit and delete go through a modal
 * detail form or direct delete queries, each followed by a grid reload. The methods share a few
 * fields: strQueryClause as the query buffer, dtResData as the last result, blnErrFlag, which
 * gates saving, and mblnIsExceptionThrown, which gates the post-save refresh. Context-menu items
 * route to the same handlers as the buttons, and the control signals its host by moving labels on
 * a distant ancestor and by setting BraneNo statics.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using Font = System.Drawing.Font;
using Keys = System.Windows.Forms.Keys;
using Message = System.Windows.Forms.Message;
using GroupBox = System.Windows.Forms.GroupBox;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using DataGridViewCellStyle = System.Windows.Forms.DataGridViewCellStyle;
using DataGridView = System.Windows.Forms.DataGridView;
using DataGridViewTextBoxColumn = System.Windows.Forms.DataGridViewTextBoxColumn;

namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// Must sit exactly seven container levels below a control that owns labels named
    /// lblIntializeEvent and lblRefundMeterEvent, because showHelpOnIndex and CalculateRefundMeter
    /// reach those labels through a fixed Parent chain and index them by name.
    /// </summary>
    public class ZenneRaVALTAVOSchedule6 :UserControl
    {
        /// <summary>
        /// ValidateInputs resets this to false; while it is true, VerifyAndSaveCustomerInfo writes
        /// nothing and cmdSave_Click skips the grid reload and the refund-meter refresh.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the result of the last query; LoadStoredValues and ReloadMTSch6PartySummary both
        /// overwrite it, so its contents are only meaningful right after the query that filled it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// When true, the three leave-verify handlers skip ValidateInputs; field normalisation and
        /// rounding still happen.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set only by the catch block in ReloadMTSch6PartySummary and not reset anywhere in this
        /// class, so after one reload failure cmdSave_Click no longer reloads or refreshes the
        /// refund meter.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it to
        /// treat the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxMTPship;
        private System.Windows.Forms.CheckBox chkMtSch6PartypayInd;
        private System.Windows.Forms.CheckBox chkMtSch6Form8886Ind;
        private System.Windows.Forms.CheckBox chkMtSch6Form8865Ind;
        private System.Windows.Forms.CheckBox chkMtSch6Form8824Ind;
        private System.Windows.Forms.CheckBox chkMtSch6Form8918Ind;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Panel pnlPartyDetails;
        private System.Windows.Forms.DataGridView dgvMTSchVIParty;
        private System.Windows.Forms.Label lblSch6PartyNote;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtPartyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtPartyFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtPartyElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSch6PartyID;
        private System.Windows.Forms.CheckBox chkMtSch6Form8023Ind;
        private System.Windows.Forms.CheckBox chkMtPushoutadjInd;
        private System.Windows.Forms.CheckBox chkMtPayimputedInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMtEntityFedInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtF8082PrevSrcinc;
        private System.Windows.Forms.Label lblDlrMtPreUnreInc8082;
        private System.Windows.Forms.Label lblMtF8082PrevSrcinc;
        /// <summary>
        /// Shared buffer for building query text; each builder assigns it fresh and runs the query
        /// in the same method, so a query never spans two methods.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Holds "ADD", "EDIT" or "DELETE" for the current party action and is passed to the detail
        /// form; ReloadMTSch6PartySummary clears it to "".
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// These three instances are replaced in the constructor by buttons from the context-menu
        /// generator, so the handlers are attached to the generated buttons only.
        /// </summary>
        UltraButton cmdSubAdd = new UltraButton();
        UltraButton cmdSubEdit = new UltraButton();
        UltraButton cmdSubDelete = new UltraButton();
        /// <summary>
        /// The order matters: controls must exist before theming and loading, the panel starts
        /// disabled so that LoadStoredValues alone decides whether it opens, and the grid is filled
        /// last.
        /// </summary>
        public ZenneRaVALTAVOSchedule6()
        {
            InitializeComponent();
            this.ApplyTheme();
            // LoadStoredValues re-enables the panel when the party-payment box ends up checked.
            // Setting that box to true also raises its CheckedChanged handler, which has already
            // been attached by InitializeComponent.
            pnlPartyDetails.Enabled = false;
            this.LoadStoredValues();
            // The error dialogs raised in the catch blocks report this name together with
            // BraneNo.gstrRegionName.
            BraneNo.gstrControlName = Name;
            // The menu items below are looked up by key. A key that is missing from the generated
            // menu makes the string indexer return null, and the following .Click access then
            // throws NullReferenceException.
            JALVOTIXFedContextMenu jalvotix = new JALVOTIXFedContextMenu();
            ContextMenuStrip oCtxMnu = jalvotix.GenerateContextMenu();
            ContextMenuStrip = oCtxMnu;

            // Each generated button gets the tab index just after the grid (+1, +2, +3). With the
            // grid at 0 inside the panel, tabbing runs grid, Add, Edit, Delete.
            cmdSubAdd = jalvotix.GenerateAddButton();
            cmdSubAdd.Click += cmdSubAdd_Click;
            cmdSubAdd.Name = "cmdSubAdd";
            cmdSubAdd.TabIndex = dgvMTSchVIParty.TabIndex + 1;
            pnlPartyDetails.Controls.Add(cmdSubAdd);
            cmdSubEdit = jalvotix.GenerateEditButton();
            cmdSubEdit.Click += cmdSubEdit_Click;
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.TabIndex = dgvMTSchVIParty.TabIndex + 2;
            pnlPartyDetails.Controls.Add(cmdSubEdit);
            cmdSubDelete = jalvotix.GenerateDeleteButton();
            cmdSubDelete.Click += cmdSubDelete_Click;
            cmdSubDelete.Name = "cmdSubDelete";
            cmdSubDelete.TabIndex = dgvMTSchVIParty.TabIndex + 3;
            pnlPartyDetails.Controls.Add(cmdSubDelete);
            ZenneRaFunctions.AddEditDelLocationSize(dgvMTSchVIParty, cmdSubAdd, cmdSubEdit, cmdSubDelete, "H");

            // Places the button 15 pixels in from the bottom-right corner of the group box. For
            // the 817×802 box and a button W×H, the location is (802−W... x = 817−W−15, y =
            // 802−H−15, and the tab index follows the panel's (9 gives 10).
            UltraButton cmdSave = jalvotix.GenerateSaveButton();
            gbxMTPship.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxMTPship.Width - cmdSave.Width - 15,
                gbxMTPship.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = pnlPartyDetails.TabIndex+1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // The reset, help, override, add, edit, save and cancel items reuse the same handlers
            // as the on-screen buttons, and the delete-screen item is disabled.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;

            // The 8023 box is editable only when the product form type is exactly "1120S". Its
            // stored value is still loaded and saved either way.
            if (BraneNo.gstrProductFormType == "1120S")
                chkMtSch6Form8023Ind.Enabled = true;
            else
                chkMtSch6Form8023Ind.Enabled = false;

            // Filling the grid here covers the initial display; the Disposed hook flushes
            // in-memory content to file once the control is torn down.
            this.ReloadMTSch6PartySummary();
            Disposed += WELVEDORPShipSch6_Disposed;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit) sender;
            oTxt.BorderStyle = UIElementBorderStyle.Solid;
            oTxt.SelectAll();
            if (!oTxt.ReadOnly)
                oTxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            if ((oTxt.InputMask.IndexOf("double") != -1) && (oTxt.Text.Trim() != ""))
                if (Convert.ToDouble(oTxt.Text) == 0)
                    oTxt.Text = "";
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores an empty or zero double field to its NullText. For txtMtF8082PrevSrcinc, whose
        /// NullText is "0.00", both "" and "0" become "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit) sender;
            oTxt.BorderStyle = UIElementBorderStyle.Etched;
            oTxt.Appearance.BackColor = Color.White;

            if ((oTxt.InputMask.IndexOf("double") != -1))
            {
                if ((oTxt.Text.Trim() == ""))
                    oTxt.Text = oTxt.NullText.Trim();
                else if ((oTxt.Text.Trim() != "") && (Convert.ToDouble(oTxt.Text) == 0))
                    oTxt.Text = oTxt.NullText.Trim();
            }
        }
        /// <summary>
        /// Normalises the field before validating, so ValidateInputs sees "0.00" rather than an
        /// empty string. It then rounds editable double fields through BraneNo.FormatAmount, but
        /// only when BraneNo.gblnRoundtoNextDigit is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit) sender;
            oTxt.BorderStyle = UIElementBorderStyle.Etched;
            if (!oTxt.ReadOnly)
                oTxt.Appearance.BackColor = Color.White;

            if ((oTxt.InputMask.IndexOf("double") != -1))
            {
                if ((oTxt.Text.Trim() == ""))
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
                else if ((oTxt.Text.Trim() != "") && (Convert.ToDouble(oTxt.Text) == 0))
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(oTxt.Name);
            if ((BraneNo.gblnRoundtoNextDigit) && (oTxt.InputMask.IndexOf("double") != -1)
                && (!oTxt.ReadOnly))
                oTxt.Text = BraneNo.FormatAmount(oTxt.Text).ToString();
        }
        /// <summary>
        /// Variant for override fields: it does not change the back colour, and it blanks a zero
        /// value only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit) sender;
            oTxt.BorderStyle = UIElementBorderStyle.Solid;
            oTxt.SelectAll();

            if ((oTxt.InputMask.IndexOf("double") != -1) && (!oTxt.ReadOnly) && (oTxt.Text.Trim() != ""))
                if (Convert.ToDouble(oTxt.Text) == 0)
                    oTxt.Text = "";
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it keeps the back colour and skips read-only fields when
        /// restoring NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit) sender;
            oTxt.BorderStyle = UIElementBorderStyle.Etched;

            if ((oTxt.InputMask.IndexOf("double") != -1) && (!oTxt.ReadOnly))
            {
                if ((oTxt.Text.Trim() == ""))
                    oTxt.Text = oTxt.NullText.Trim();
                else if ((oTxt.Text.Trim() != "") && (Convert.ToDouble(oTxt.Text) == 0))
                    oTxt.Text = oTxt.NullText.Trim();
            }
        }
        /// <summary>
        /// Highlights an UltraTextEditor while it has focus; the leave handlers restore the etched
        /// border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oTxt = (UltraTextEditor) sender;
            oTxt.BorderStyle = UIElementBorderStyle.Solid;
            oTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oTxt = (UltraTextEditor) sender;
            oTxt.BorderStyle = UIElementBorderStyle.Etched;
            oTxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the editor's look and then validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oTxt = (UltraTextEditor) sender;
            oTxt.BorderStyle = UIElementBorderStyle.Etched;
            oTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(oTxt.Name);
        }
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab through SendKeys when focus is in a text-type
        /// control. Keys.Next and Keys.Prior (PageDown and PageUp) scroll the whole control 50
        /// pixels, but only when a scrollbar is visible and focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) ||
                (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnHandled = false;
                // Matching on the type-name suffix covers the Infragistics editors and any TextBox
                // type. The Parent check catches the inner edit box that an UltraTextEditor hosts
                // while editing.
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                    (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                    (ActiveControl.GetType().Name.EndsWith("TextBox")))
                    blnHandled = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnHandled = true;

                if (blnHandled)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones. If Y currently reads −120, the new Y is 120 + 50 =
                            // 170, which scrolls down 50 pixels.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gives the combo a solid border on entry and raises the help signal for its Tag.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oTxt = (UltraComboEditor)sender;
            oTxt.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oTxt = (UltraComboEditor)sender;
            oTxt.BorderStyle = UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Restores the etched border and validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oTxt = (UltraComboEditor)sender;
            oTxt.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
                ValidateInputs(oTxt.Name);
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps focus on the combo when the wheel event lands on the combo itself or on its open
        /// list. Otherwise focus moves to lblMainHead, which takes it off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnProceed = true;
            UltraComboEditor oCbo = (UltraComboEditor)sender;

            if (oCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnProceed = false;
            if (mblnisDropDownShowed)
            {
                int lstWidth = oCbo.DropDownListWidth;
                if (lstWidth == 0)
                    lstWidth = oCbo.Width;
                // Estimates the open list area as a rectangle below the combo. With Height 20 and
                // MaxDropDownItems 8, it spans y = 20 to 164, and its width is DropDownListWidth,
                // or the combo width when that is 0.
                Rectangle r = new Rectangle(0, (oCbo.Height), lstWidth, (oCbo.Height - 2) * oCbo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnProceed = false;

            }
            if (blnProceed)
                lblMainHead.Focus();
        }
        /// <summary>
        /// Clears the inputs through the shared helper and re-reads the stored flags and amount;
        /// the party grid is not reloaded here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// Writes the in-memory store out to file so that changes made on this screen are kept
        /// after the control goes away.
        /// </summary>
        private void WELVEDORPShipSch6_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Refreshes the grid and the refund meter only when validation raised no error and no
        /// earlier grid reload has failed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if(!mblnIsExceptionThrown)
                {
                ReloadMTSch6PartySummary();
                CalculateRefundMeter();
                }
            }
        }
          /// <summary>
          /// Persists the screen. It writes an update when any box is checked or the amount is
          /// positive, and otherwise deletes the row. Each flag is stored as '1' or '0' through
          /// Convert.ToInt16(bool); with only the 8824 box checked, mt_sch6_form8824_ind becomes
          /// '1' and the others '0'.
          /// </summary>
          private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is what the error dialog reports if the query below throws.
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    // A negative amount with every box unchecked fails the "> 0" test, so "-50.00"
                    // leads to the delete branch.
                    if ((chkMtSch6Form8918Ind.Checked == true)
                        || (chkMtSch6Form8824Ind.Checked == true)
                        || (chkMtSch6Form8865Ind.Checked == true)
                        || (chkMtSch6Form8886Ind.Checked == true)
                        || (chkMtSch6Form8023Ind.Checked == true)
                        || (chkMtPushoutadjInd.Checked == true)
                        || (chkMtPayimputedInd.Checked == true)
                        || (chkMtSch6PartypayInd.Checked == true)
                        || (BraneNo.FormatAmount(txtMtF8082PrevSrcinc.Text) > 0))
                    {
                        // The update has no where clause, so it applies to every row in
                        // mt_pship_sch6; LoadStoredValues only ever reads the first row back.
                        strQueryClause = "update mt_pship_sch6 set ";
                       
                        strQueryClause = strQueryClause +  "mt_sch6_form8918_ind='" + Convert.ToInt16(chkMtSch6Form8918Ind.Checked).ToString() + "'"
                            + ",mt_sch6_form8824_ind='" + Convert.ToInt16(chkMtSch6Form8824Ind.Checked).ToString() + "'"
                            + ",mt_sch6_form8865_ind='" + Convert.ToInt16(chkMtSch6Form8865Ind.Checked).ToString() + "'"
                            + ",mt_sch6_form8886_ind='" + Convert.ToInt16(chkMtSch6Form8886Ind.Checked).ToString() + "'"
                            + ",mt_sch6_form8023_ind='" + Convert.ToInt16(chkMtSch6Form8023Ind.Checked).ToString() + "'"
                            + ",mt_pushoutadj_ind='" + Convert.ToInt16(chkMtPushoutadjInd.Checked).ToString() + "'"
                            + ",mt_payimputed_ind='" + Convert.ToInt16(chkMtPayimputedInd.Checked).ToString() + "'"
                            + ",mt_sch6_partypay_ind='" + Convert.ToInt16(chkMtSch6PartypayInd.Checked).ToString() + "'"
                            ;
                        // The amount is written exactly as the box text, quoted as a string,
                        // without any reformatting.
                        strQueryClause = strQueryClause + ",mt_f8082_prev_srcinc='" + txtMtF8082PrevSrcinc.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                        XMLFormConnect.XMLQuery("delete from mt_pship_sch6");
                }
                catch (Exception ex)
                {
                    // On failure it shows the error dialog and disposes this control. blnErrFlag
                    // is left as it was.
                    draveLia frmSendError = new draveLia(
                        BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    Dispose();
                    return;
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or the name of the control just left. As shown, it builds
        /// an empty two-column error table, resets blnErrFlag to false and clears the error marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            blnErrFlag = false;

            ClearAllErrorFlags();

        }
        private void ClearAllErrorFlags()
        {
           

        }
        /// <summary>
        /// Returns one row describing the related PDF: display text, PDF key, target file and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDF = new DataTable();
            dtRelatedPDF.Columns.Add("DisplayText");
            dtRelatedPDF.Columns.Add("PdfKey");
            dtRelatedPDF.Columns.Add("TargetLink");
            dtRelatedPDF.Columns.Add("PubInsInd");
            dtRelatedPDF.Rows.Add("MT VALTAVO SCH6", "MTPTESCH6", "mt_corp_valtavo.pdf", "0");
            return dtRelatedPDF;
        }
        /// <summary>
        /// Returns 21 help file names in a fixed order, one column per row, to whatever caller
        /// lists this screen's help.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileNames = new DataTable();

            dtHelpFileNames.Columns.Add("FileName");

            

            dtHelpFileNames.Rows.Add("201001027");
            dtHelpFileNames.Rows.Add("201001028");
            dtHelpFileNames.Rows.Add("201001029");
            dtHelpFileNames.Rows.Add("201001030");
            dtHelpFileNames.Rows.Add("201001031");
            dtHelpFileNames.Rows.Add("201001032");
            dtHelpFileNames.Rows.Add("201001033");
            dtHelpFileNames.Rows.Add("201001034");
            dtHelpFileNames.Rows.Add("201001035");
            dtHelpFileNames.Rows.Add("201001036");
            dtHelpFileNames.Rows.Add("201001037");
            dtHelpFileNames.Rows.Add("201001038");
            dtHelpFileNames.Rows.Add("201001039");
            dtHelpFileNames.Rows.Add("201001040");
            dtHelpFileNames.Rows.Add("201001041");
            dtHelpFileNames.Rows.Add("201001042");
            dtHelpFileNames.Rows.Add("201001043");
            dtHelpFileNames.Rows.Add("201001044");
            dtHelpFileNames.Rows.Add("201001045");
            dtHelpFileNames.Rows.Add("201001046");
            dtHelpFileNames.Rows.Add("201001047");
            return dtHelpFileNames;
        }
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty name. It then signals the host by setting
        /// gstrPRONextUserCtrlName and moving a label on the seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpName = "";
            // A named control with a null Tag yields "" through Convert.ToString, so no signal is
            // sent even when the parent has a Tag.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    // For txtMtF8082PrevSrcinc, whose Tag is "400001012", the value becomes
                    // "SHOWHELP#400001012". The move to (296, 23) is what the host reacts to.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same key choice as showHelpOnIndex but opens the help dialog directly. A key
        /// containing '#' is split into one file-name row per part, so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable dtHFN = new DataTable();
                    dtHFN.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        String[] strHelpNames = strHelpName.Split('#');
                        for (int intI = 0; intI < strHelpNames.Length; intI++)
                        {
                            dtHFN.Rows.Add(strHelpNames[intI]);
                        }
                    }
                    else
                        dtHFN.Rows.Add(strHelpName);
                    frmHelpShow frmHelp = new frmHelpShow("MT", dtHFN);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Signals the host to recompute its refund meter by moving the seventh ancestor's
        /// lblRefundMeterEvent label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Reads the single stored row. A value of exactly "1" checks a box, and anything else,
        /// including "0" or an empty field, unchecks it. When there is no row, the controls keep
        /// their current state.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORPshipRetrive";
            try
            {
                strQueryClause = "select ";
                
                strQueryClause = strQueryClause
                    + "mt_sch6_form8918_ind,mt_sch6_form8824_ind,mt_sch6_form8865_ind,mt_sch6_form8886_ind,mt_sch6_form8023_ind,mt_pushoutadj_ind,mt_payimputed_ind,mt_sch6_partypay_ind,mt_f8082_prev_srcinc";
               
                strQueryClause = strQueryClause + " from mt_pship_sch6";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {

                    // Setting Checked raises CheckedChanged. If the party-payment box goes from
                    // checked to unchecked here, its handler shows the deletion prompt during the
                    // load.
                    chkMtSch6Form8918Ind.Checked = ((dtResData.Rows[0]["mt_sch6_form8918_ind"].ToString() == "1") ? true : false);
                    chkMtSch6Form8824Ind.Checked = ((dtResData.Rows[0]["mt_sch6_form8824_ind"].ToString() == "1") ? true : false);
                    chkMtSch6Form8865Ind.Checked = ((dtResData.Rows[0]["mt_sch6_form8865_ind"].ToString() == "1") ? true : false);
                    chkMtSch6Form8886Ind.Checked = ((dtResData.Rows[0]["mt_sch6_form8886_ind"].ToString() == "1") ? true : false);
                    chkMtSch6Form8023Ind.Checked = ((dtResData.Rows[0]["mt_sch6_form8023_ind"].ToString() == "1") ? true : false);
                    chkMtPushoutadjInd.Checked = ((dtResData.Rows[0]["mt_pushoutadj_ind"].ToString() == "1") ? true : false);
                    chkMtPayimputedInd.Checked = ((dtResData.Rows[0]["mt_payimputed_ind"].ToString() == "1") ? true : false);
                    chkMtSch6PartypayInd.Checked = ((dtResData.Rows[0]["mt_sch6_partypay_ind"].ToString() == "1") ? true : false);
                    // BraneNo.InputFieldFmtAmount turns the stored text into the form shown in the
                    // amount box.
                    txtMtF8082PrevSrcinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_f8082_prev_srcinc"].ToString());
                }

                // The panel is only ever enabled here, never disabled, so an unchecked box leaves
                // the panel in whatever state it already had.
                if (chkMtSch6PartypayInd.Checked == true)
                    pnlPartyDetails.Enabled = true;

            }
            catch (Exception exc)
            {
                // Same failure path as saving: it shows the error dialog with the region name set
                // above, then disposes the control.
                draveLia frmSendError = new draveLia(
                    BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendError.ShowDialog();
                Dispose();
                return;
            }
        }
        /// <summary>
        /// Routes the menu save through the button handler, so validation and refresh behave the
        /// same as a click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-hand button.
        /// It triggers the default action of the accessibility child at index 3 under child 0,
        /// standing in for a click on the override button.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //Just Simulate the over ride click event //Do over ride
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTxt = (UltraMaskedEdit)ActiveControl;
                if (oTxt.ButtonsRight.Count == 1)
                {
                    oTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Expects the button Tag to hold at least five '#'-separated fields: region, control,
        /// table, field and id. With "R#C#T#F#7" and no grid selection, it looks up the override
        /// for table T, field F and parent 7. A Tag without '#' leaves the lookup table empty, so
        /// nothing happens.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //Just Simulate the over ride cancel click event //Undo over ride
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTxt = (UltraMaskedEdit)ActiveControl;
                if (oTxt.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strIDName = "", strID = "";
                    if (oTxt.ButtonsRight[0].Tag != null)
                    {
                        string[] strTaggedData;
                        string strData = oTxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecID = new DataTable("RecForDel");
                        dtRecID.Columns.Add("StOverrideID");
                        if (strData.IndexOf('#') != -1)
                        {
                            strTaggedData = strData.Split('#');
                            string strRegName = strTaggedData[0];
                            string strControlName = strTaggedData[1];
                            strTableName = strTaggedData[2];
                            strIDName = strTaggedData[3];
                            strID = strTaggedData[4];

                            // A selected grid row supplies the parent id in place of the Tag's
                            // fifth field.
                            if (dgvMTSchVIParty.SelectedRows.Count > 0)
                                strID = dgvMTSchVIParty.SelectedRows[0].Cells["MTScorpSch4ID"].Value.ToString().Trim();
                            else
                                strID = strTaggedData[4];

                            // Only the first matching override id is collected, even when several
                            // rows match.
                            DataTable dtRetrieve = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName
                                + "' & field_name='" + strIDName + "' & parent_id='" + strID + "'");
                            if (dtRetrieve.Rows.Count > 0)
                            {
                                dtRecID.Rows.Add(dtRetrieve.Rows[0]["mt_overrideID"].ToString());
                            }


                        }
                        if (dtRecID.Rows.Count > 0)
                        {
                            // The dialog reports its answer through the global
                            // BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog
                            // returns.
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation",
                                                       "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intI = 0; intI < dtRecID.Rows.Count; intI++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtRecID.Rows[intI]["StOverrideID"].ToString() + "'");
                                }
                                // Refreshes the refund meter before reloading the stored values so
                                // that the host recalculates after the delete.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only the add path checks the button's Enabled state; the edit and cancel menu items call
        /// their handlers directly.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSubAdd.Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }
        void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }
        /// <summary>
        /// Rebuilds the grid from mt_sch6_party, one row per party. The four values are added in
        /// the grid's column order: name, FEIN, amount and the hidden party id. Amounts are shown
        /// as the raw stored strings.
        /// </summary>
        private void ReloadMTSch6PartySummary()
        {
            mstrAction = "";
            BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                dgvMTSchVIParty.Enabled = true;
                dgvMTSchVIParty.Rows.Clear();
                strQueryClause = "select mt_sch6_party_name,mt_sch6_party_fein,mt_sch6_party_amount,mt_sch6_partyID " +
                    "from mt_sch6_party";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int intI = 0; intI < dtResData.Rows.Count; intI++)
                {
                    dgvMTSchVIParty.Rows.Add(
                        dtResData.Rows[intI]["mt_sch6_party_name"].ToString(),
                        dtResData.Rows[intI]["mt_sch6_party_fein"].ToString(),
                        dtResData.Rows[intI]["mt_sch6_party_amount"].ToString(),
                        dtResData.Rows[intI]["mt_sch6_partyID"].ToString());
                }

            }
            catch (Exception exc)
            {
                // Setting this stops cmdSave_Click from reloading or refreshing for the rest of
                // the control's life.
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(
                    BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendError.ShowDialog();
                Dispose();
                return;
            }
        }
        /// <summary>
        /// Discards nothing in the store; it only re-reads the party grid.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadMTSch6PartySummary();
        }
        /// <summary>
        /// Saves the flags first so they are stored before the modal detail form opens. It then
        /// opens the form in "ADD" mode with an empty id and reloads the grid whatever the form
        /// did.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "ADD";
            frmZenneRaVALTAVOPartyDetail frmMtValtavoPartyDetail = new frmZenneRaVALTAVOPartyDetail(mstrAction, "");
            frmMtValtavoPartyDetail.ShowDialog();
            this.ReloadMTSch6PartySummary();
        }
        /// <summary>
        /// Requires exactly one selected row, which MultiSelect = false and full-row selection make
        /// the only possible non-empty case. The id comes from the hidden MTSch6PartyID column, and
        /// the save and reload run even when nothing is selected.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";
            if (dgvMTSchVIParty.SelectedRows.Count == 1)
            {
                String strMTSch6PartyID = dgvMTSchVIParty.SelectedRows[0].Cells["MTSch6PartyID"].Value.ToString().Trim();
                frmZenneRaVALTAVOPartyDetail frmMtValtavoPartyDetail=new frmZenneRaVALTAVOPartyDetail(mstrAction,strMTSch6PartyID);
                frmMtValtavoPartyDetail.ShowDialog();
            }
            this.ReloadMTSch6PartySummary();
        }
        /// <summary>
        /// After a confirmed delete the grid is reloaded twice: once inside ActionOnDeleteRecord
        /// and again here.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvMTSchVIParty.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation",
                                                      "Are you sure you want to delete this record?", 2);

                jalriFenWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvMTSchVIParty.SelectedRows[0].Cells["MTSch6PartyID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }

            }
            this.ReloadMTSch6PartySummary();
        }

        /// <summary>
        /// Does the same as the Edit button: save, open the detail form for the selected party,
        /// then reload.
        /// </summary>
        private void dgvMTSchVIParty_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";
            if (dgvMTSchVIParty.SelectedRows.Count == 1)
            {
                String strMTSch6PartyID = dgvMTSchVIParty.SelectedRows[0].Cells["MTSch6PartyID"].Value.ToString().Trim();
                frmZenneRaVALTAVOPartyDetail frmMtValtavoPartyDetail=new frmZenneRaVALTAVOPartyDetail(mstrAction,strMTSch6PartyID);
                frmMtValtavoPartyDetail.ShowDialog();
            }
            this.ReloadMTSch6PartySummary();
        }

        /// <summary>
        /// For each id, deletes the party row and then that party's scratchpad rows. An empty
        /// collection does nothing, including no refresh.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if(strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for(int intI=0;intI < strcolRecIDtoDel.Count;intI++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_sch6_party where mt_sch6_partyID='" + strcolRecIDtoDel[intI] + "'");
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_sch6_party' & mt_sch6_partyID='" + strcolRecIDtoDel[intI] + "'");
                }
                // The meter refresh runs once after all deletes, not once per id.
                CalculateRefundMeter();
                ReloadMTSch6PartySummary();
            }
        }
          /// <summary>
          /// Any theme name other than "DEFAULT" replaces the colours set in InitializeComponent;
          /// with "DEFAULT" those colours stay as they are.
          /// </summary>
          public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMtF8082PrevSrcinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtF8082PrevSrcinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDlrMtPreUnreInc8082.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtF8082PrevSrcinc.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtEntityFedInc.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMTSchVIParty.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTSchVIParty.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblSch6PartyNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Unchecking asks for confirmation. If confirmed, it wipes all party and scratchpad rows,
        /// saves (now with partypay '0'), reloads and disables the panel. Checking the box simply
        /// enables the panel. The handler also runs when code sets Checked.
        /// </summary>
        private void chkMtSch6PartypayInd_CheckedChanged(object sender, EventArgs e)
        {
            if(!chkMtSch6PartypayInd.Checked)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation",
                                      "Unchecking the option may result in the deletion of the party details you have entered. Do you wish to continue?", 2);

                jalriFenWarn.ShowDialog();
                // On refusal, the stored values are re-read. If the stored flag is "1", the box is
                // checked again, which re-enters this handler and enables the panel.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mt_sch6_party");
                    XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_sch6_party'");
                    // The save runs after the deletes so that the stored flag matches the
                    // now-empty party list.
                    VerifyAndSaveCustomerInfo();
                    ReloadMTSch6PartySummary();
                    pnlPartyDetails.Enabled = false;
                }
                else
                    LoadStoredValues();
            }
            else
                pnlPartyDetails.Enabled = true;
        }

        /// <summary>
        /// Releases the designer container's components, including the tooltip manager, before the
        /// base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every child control. txtMtF8082PrevSrcinc gets the "{double:11.2}" mask and
        /// NullText "0.00" that the focus handlers rely on, and the checkbox Tags serve as help
        /// keys. The grid columns are added in the order that ReloadMTSch6PartySummary fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you have filed federal Form 8886 – Reportable Transaction Disclosure Statement with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you have filed federal Form 8886 – Reportable Transaction Disclosure Statement with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you have filed federal Form 8886 – Reportable Transaction Disclosure Statement with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Chech here, during this tax year, the entity made payments to one or more related parties (excluding salary compensation) that exceeded $100,000 per recipient", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you have filed federal Form 8886 – Reportable Transaction Disclosure Statement with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you have filed federal Form 8865 – Return of U.S. Persons With Respect to Certain Foreign Partnerships with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you have filed federal Form 8824 – Like-Kind Exchanges with the Internal Revenue Service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if you have  filed federal Form 8918 – Material Advisor Disclosure Statement with the Internal Revenue Service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxMTPship = new System.Windows.Forms.GroupBox();
            this.txtMtF8082PrevSrcinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDlrMtPreUnreInc8082 = new System.Windows.Forms.Label();
            this.lblMtF8082PrevSrcinc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMtEntityFedInc = new System.Windows.Forms.Label();
            this.chkMtPayimputedInd = new System.Windows.Forms.CheckBox();
            this.chkMtPushoutadjInd = new System.Windows.Forms.CheckBox();
            this.chkMtSch6Form8023Ind = new System.Windows.Forms.CheckBox();
            this.pnlPartyDetails = new System.Windows.Forms.Panel();
            this.dgvMTSchVIParty = new System.Windows.Forms.DataGridView();
            this.MtPartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtPartyFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtPartyElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTSch6PartyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSch6PartyNote = new System.Windows.Forms.Label();
            this.chkMtSch6PartypayInd = new System.Windows.Forms.CheckBox();
            this.chkMtSch6Form8886Ind = new System.Windows.Forms.CheckBox();
            this.chkMtSch6Form8865Ind = new System.Windows.Forms.CheckBox();
            this.chkMtSch6Form8824Ind = new System.Windows.Forms.CheckBox();
            this.chkMtSch6Form8918Ind = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMTPship.SuspendLayout();
            this.pnlPartyDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchVIParty)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTPship
            // 
            this.gbxMTPship.Controls.Add(this.txtMtF8082PrevSrcinc);
            this.gbxMTPship.Controls.Add(this.lblDlrMtPreUnreInc8082);
            this.gbxMTPship.Controls.Add(this.lblMtF8082PrevSrcinc);
            this.gbxMTPship.Controls.Add(this.label2);
            this.gbxMTPship.Controls.Add(this.label1);
            this.gbxMTPship.Controls.Add(this.lblMtEntityFedInc);
            this.gbxMTPship.Controls.Add(this.chkMtPayimputedInd);
            this.gbxMTPship.Controls.Add(this.chkMtPushoutadjInd);
            this.gbxMTPship.Controls.Add(this.chkMtSch6Form8023Ind);
            this.gbxMTPship.Controls.Add(this.pnlPartyDetails);
            this.gbxMTPship.Controls.Add(this.chkMtSch6PartypayInd);
            this.gbxMTPship.Controls.Add(this.chkMtSch6Form8886Ind);
            this.gbxMTPship.Controls.Add(this.chkMtSch6Form8865Ind);
            this.gbxMTPship.Controls.Add(this.chkMtSch6Form8824Ind);
            this.gbxMTPship.Controls.Add(this.chkMtSch6Form8918Ind);
            this.gbxMTPship.Controls.Add(this.lblMainHead);
            this.gbxMTPship.Location = new System.Drawing.Point(7, 1);
            this.gbxMTPship.Margin = new System.Windows.Forms.Padding(4);
            this.gbxMTPship.Name = "gbxMTPship";
            this.gbxMTPship.Padding = new System.Windows.Forms.Padding(4);
            this.gbxMTPship.Size = new System.Drawing.Size(817, 802);
            this.gbxMTPship.TabIndex = 0;
            this.gbxMTPship.TabStop = false;
            // 
            // txtMtF8082PrevSrcinc
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtF8082PrevSrcinc.Appearance = appearance3;
            this.txtMtF8082PrevSrcinc.AutoSize = false;
            this.txtMtF8082PrevSrcinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMtF8082PrevSrcinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtF8082PrevSrcinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtF8082PrevSrcinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtF8082PrevSrcinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtF8082PrevSrcinc.InputMask = "{double:11.2}";
            this.txtMtF8082PrevSrcinc.Location = new System.Drawing.Point(644, 428);
            this.txtMtF8082PrevSrcinc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtF8082PrevSrcinc.MaskLiteralsAppearance = appearance4;
            this.txtMtF8082PrevSrcinc.Name = "txtMtF8082PrevSrcinc";
            this.txtMtF8082PrevSrcinc.NonAutoSizeHeight = 0;
            this.txtMtF8082PrevSrcinc.Nullable = false;
            this.txtMtF8082PrevSrcinc.NullText = "0.00";
            this.txtMtF8082PrevSrcinc.Padding = 0;
            this.txtMtF8082PrevSrcinc.PromptChar = ' ';
            this.txtMtF8082PrevSrcinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtF8082PrevSrcinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtF8082PrevSrcinc.Size = new System.Drawing.Size(140, 18);
            this.txtMtF8082PrevSrcinc.TabIndex = 8;
            this.txtMtF8082PrevSrcinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtF8082PrevSrcinc.Tag = "400001012";
            this.txtMtF8082PrevSrcinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDlrMtPreUnreInc8082
            // 
            this.lblDlrMtPreUnreInc8082.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlrMtPreUnreInc8082.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDlrMtPreUnreInc8082.Location = new System.Drawing.Point(623, 429);
            this.lblDlrMtPreUnreInc8082.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDlrMtPreUnreInc8082.Name = "lblDlrMtPreUnreInc8082";
            this.lblDlrMtPreUnreInc8082.Size = new System.Drawing.Size(13, 17);
            this.lblDlrMtPreUnreInc8082.TabIndex = 1670;
            this.lblDlrMtPreUnreInc8082.Text = "$";
            this.lblDlrMtPreUnreInc8082.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtF8082PrevSrcinc
            // 
            this.lblMtF8082PrevSrcinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtF8082PrevSrcinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtF8082PrevSrcinc.Location = new System.Drawing.Point(17, 428);
            this.lblMtF8082PrevSrcinc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtF8082PrevSrcinc.Name = "lblMtF8082PrevSrcinc";
            this.lblMtF8082PrevSrcinc.Size = new System.Drawing.Size(599, 18);
            this.lblMtF8082PrevSrcinc.TabIndex = 1669;
            this.lblMtF8082PrevSrcinc.Text = "Previously unreported Montana source income from Federal Form 8082 ..................." +
    "...............";
            this.lblMtF8082PrevSrcinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(61, 314);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(667, 18);
            this.label2.TabIndex = 13;
            this.label2.Text = "- Federal Form 8082 Notice of Inconsistent Treatment or Administrative Adjustment" +
    " Request (AAR)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(61, 289);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(667, 18);
            this.label1.TabIndex = 14;
            this.label1.Text = "- Federal Form 8986 Partner\'s Share of Adjustment(s) to Partnership-Related Items(" +
    "s)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEntityFedInc
            // 
            this.lblMtEntityFedInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEntityFedInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtEntityFedInc.Location = new System.Drawing.Point(61, 265);
            this.lblMtEntityFedInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEntityFedInc.Name = "lblMtEntityFedInc";
            this.lblMtEntityFedInc.Size = new System.Drawing.Size(667, 18);
            this.lblMtEntityFedInc.TabIndex = 15;
            this.lblMtEntityFedInc.Text = "- Federal Form 8985, Pass-Through Statement - Transmittal/Partnership Adjustment" +
    " Tracking Report";
            this.lblMtEntityFedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtPayimputedInd
            // 
            this.chkMtPayimputedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtPayimputedInd.Location = new System.Drawing.Point(20, 342);
            this.chkMtPayimputedInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtPayimputedInd.Name = "chkMtPayimputedInd";
            this.chkMtPayimputedInd.Size = new System.Drawing.Size(783, 38);
            this.chkMtPayimputedInd.TabIndex = 6;
            this.chkMtPayimputedInd.Tag = "1001004";
            this.chkMtPayimputedInd.Text = "Did the partnership have to pay an imputed underpayment for adjustments made by t" +
    "he IRS on reviewed years when the partnership had Montana source income?";
            ultraToolTipInfo1.ToolTipText = " Check here, if you have filed federal Form 8886 – Reportable Transaction Disclo" +
    "sure Statement with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtPayimputedInd, ultraToolTipInfo1);
            this.chkMtPayimputedInd.UseVisualStyleBackColor = true;
            // 
            // chkMtPushoutadjInd
            // 
            this.chkMtPushoutadjInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtPushoutadjInd.Location = new System.Drawing.Point(20, 240);
            this.chkMtPushoutadjInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtPushoutadjInd.Name = "chkMtPushoutadjInd";
            this.chkMtPushoutadjInd.Size = new System.Drawing.Size(783, 22);
            this.chkMtPushoutadjInd.TabIndex = 5;
            this.chkMtPushoutadjInd.Tag = "1001004";
            this.chkMtPushoutadjInd.Text = "Mark the box if the partnership filed for the tax year one or more of these form" +
    "s?";
            ultraToolTipInfo2.ToolTipText = " Check here, if you have filed federal Form 8886 – Reportable Transaction Disclo" +
    "sure Statement with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtPushoutadjInd, ultraToolTipInfo2);
            this.chkMtPushoutadjInd.UseVisualStyleBackColor = true;
            // 
            // chkMtSch6Form8023Ind
            // 
            this.chkMtSch6Form8023Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtSch6Form8023Ind.Location = new System.Drawing.Point(20, 198);
            this.chkMtSch6Form8023Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtSch6Form8023Ind.Name = "chkMtSch6Form8023Ind";
            this.chkMtSch6Form8023Ind.Size = new System.Drawing.Size(783, 38);
            this.chkMtSch6Form8023Ind.TabIndex = 4;
            this.chkMtSch6Form8023Ind.Tag = "1001004";
            this.chkMtSch6Form8023Ind.Text = "Check here, if you have filed federal Form 8023 – Elections Under Section 338 for" +
    " Corporations Making Qualified Stock Purchases with the IRS";
            ultraToolTipInfo3.ToolTipText = " Check here, if you have filed federal Form 8886 – Reportable Transaction Disclo" +
    "sure Statement with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8023Ind, ultraToolTipInfo3);
            this.chkMtSch6Form8023Ind.UseVisualStyleBackColor = true;
            // 
            // pnlPartyDetails
            // 
            this.pnlPartyDetails.Controls.Add(this.dgvMTSchVIParty);
            this.pnlPartyDetails.Controls.Add(this.lblSch6PartyNote);
            this.pnlPartyDetails.Location = new System.Drawing.Point(7, 461);
            this.pnlPartyDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPartyDetails.Name = "pnlPartyDetails";
            this.pnlPartyDetails.Size = new System.Drawing.Size(807, 261);
            this.pnlPartyDetails.TabIndex = 9;
            // 
            // dgvMTSchVIParty
            // 
            this.dgvMTSchVIParty.AllowUserToAddRows = false;
            this.dgvMTSchVIParty.AllowUserToDeleteRows = false;
            this.dgvMTSchVIParty.AllowUserToResizeColumns = false;
            this.dgvMTSchVIParty.AllowUserToResizeRows = false;
            this.dgvMTSchVIParty.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTSchVIParty.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTSchVIParty.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchVIParty.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTSchVIParty.ColumnHeadersHeight = 20;
            this.dgvMTSchVIParty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTSchVIParty.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtPartyName,
            this.MtPartyFEIN,
            this.MtPartyElrevan,
            this.MTSch6PartyID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchVIParty.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTSchVIParty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTSchVIParty.EnableHeadersVisualStyles = false;
            this.dgvMTSchVIParty.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTSchVIParty.Location = new System.Drawing.Point(13, 54);
            this.dgvMTSchVIParty.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMTSchVIParty.MultiSelect = false;
            this.dgvMTSchVIParty.Name = "dgvMTSchVIParty";
            this.dgvMTSchVIParty.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchVIParty.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTSchVIParty.RowHeadersVisible = false;
            this.dgvMTSchVIParty.RowHeadersWidth = 10;
            this.dgvMTSchVIParty.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTSchVIParty.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTSchVIParty.RowTemplate.Height = 18;
            this.dgvMTSchVIParty.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchVIParty.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTSchVIParty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTSchVIParty.Size = new System.Drawing.Size(787, 142);
            this.dgvMTSchVIParty.TabIndex = 0;
            this.dgvMTSchVIParty.DoubleClick += new System.EventHandler(this.dgvMTSchVIParty_DoubleClick);
            // 
            // MtPartyName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPartyName.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtPartyName.FillWeight = 300F;
            this.MtPartyName.HeaderText = "Name";
            this.MtPartyName.Name = "MtPartyName";
            this.MtPartyName.ReadOnly = true;
            this.MtPartyName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtPartyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtPartyName.Width = 300;
            // 
            // MtPartyFEIN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPartyFEIN.DefaultCellStyle = dataGridViewCellStyle6;
            this.MtPartyFEIN.HeaderText = "FEIN";
            this.MtPartyFEIN.Name = "MtPartyFEIN";
            this.MtPartyFEIN.ReadOnly = true;
            this.MtPartyFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtPartyFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtPartyFEIN.Width = 150;
            // 
            // MtPartyElrevan
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPartyElrevan.DefaultCellStyle = dataGridViewCellStyle7;
            this.MtPartyElrevan.FillWeight = 140F;
            this.MtPartyElrevan.HeaderText = "Amount";
            this.MtPartyElrevan.Name = "MtPartyElrevan";
            this.MtPartyElrevan.ReadOnly = true;
            this.MtPartyElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtPartyElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtPartyElrevan.Width = 140;
            // 
            // MTSch6PartyID
            // 
            this.MTSch6PartyID.FillWeight = 5F;
            this.MTSch6PartyID.HeaderText = "MTSch6PartyID";
            this.MTSch6PartyID.Name = "MTSch6PartyID";
            this.MTSch6PartyID.Visible = false;
            this.MTSch6PartyID.Width = 5;
            // 
            // lblSch6PartyNote
            // 
            this.lblSch6PartyNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch6PartyNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSch6PartyNote.ForeColor = System.Drawing.Color.Red;
            this.lblSch6PartyNote.Location = new System.Drawing.Point(13, 6);
            this.lblSch6PartyNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSch6PartyNote.Name = "lblSch6PartyNote";
            this.lblSch6PartyNote.Size = new System.Drawing.Size(756, 37);
            this.lblSch6PartyNote.TabIndex = 19;
            this.lblSch6PartyNote.Text = "Note : If you check the above box, please provide the name and federal employer" +
    " identification number of each related party below and the amount that you paid" +
    " to each related party";
            this.lblSch6PartyNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtSch6PartypayInd
            // 
            this.chkMtSch6PartypayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtSch6PartypayInd.Location = new System.Drawing.Point(20, 385);
            this.chkMtSch6PartypayInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtSch6PartypayInd.Name = "chkMtSch6PartypayInd";
            this.chkMtSch6PartypayInd.Size = new System.Drawing.Size(783, 38);
            this.chkMtSch6PartypayInd.TabIndex = 7;
            this.chkMtSch6PartypayInd.Tag = "1001004";
            this.chkMtSch6PartypayInd.Text = "Chech here, during this tax year, the entity made payments to one or more related" +
    " parties (excluding salary compensation) that exceeded $100,000 per recipient";
            ultraToolTipInfo4.ToolTipText = " Chech here, during this tax year, the entity made payments to one or more rela" +
    "ted parties (excluding salary compensation) that exceeded $100,000 per recipient" +
    "";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6PartypayInd, ultraToolTipInfo4);
            this.chkMtSch6PartypayInd.UseVisualStyleBackColor = true;
            this.chkMtSch6PartypayInd.CheckedChanged += new System.EventHandler(this.chkMtSch6PartypayInd_CheckedChanged);
            // 
            // chkMtSch6Form8886Ind
            // 
            this.chkMtSch6Form8886Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtSch6Form8886Ind.Location = new System.Drawing.Point(20, 154);
            this.chkMtSch6Form8886Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtSch6Form8886Ind.Name = "chkMtSch6Form8886Ind";
            this.chkMtSch6Form8886Ind.Size = new System.Drawing.Size(783, 38);
            this.chkMtSch6Form8886Ind.TabIndex = 3;
            this.chkMtSch6Form8886Ind.Tag = "1001004";
            this.chkMtSch6Form8886Ind.Text = "Check here, if you have filed federal Form 8886 – Reportable Transaction Disclosu" +
    "re Statement with the Internal Revenue Service";
            ultraToolTipInfo5.ToolTipText = " Check here, if you have filed federal Form 8886 – Reportable Transaction Disclo" +
    "sure Statement with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8886Ind, ultraToolTipInfo5);
            this.chkMtSch6Form8886Ind.UseVisualStyleBackColor = true;
            // 
            // chkMtSch6Form8865Ind
            // 
            this.chkMtSch6Form8865Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtSch6Form8865Ind.Location = new System.Drawing.Point(20, 106);
            this.chkMtSch6Form8865Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtSch6Form8865Ind.Name = "chkMtSch6Form8865Ind";
            this.chkMtSch6Form8865Ind.Size = new System.Drawing.Size(783, 38);
            this.chkMtSch6Form8865Ind.TabIndex = 2;
            this.chkMtSch6Form8865Ind.Tag = "1001004";
            this.chkMtSch6Form8865Ind.Text = "Check here, if you have filed federal Form 8865 – Return of U.S. Persons With Resp" +
    "ect to Certain Foreign Partnerships with the Internal Revenue Service.";
            ultraToolTipInfo6.ToolTipText = " Check here, if you have filed federal Form 8865 – Return of U.S. Persons With " +
    "Respect to Certain Foreign Partnerships with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8865Ind, ultraToolTipInfo6);
            this.chkMtSch6Form8865Ind.UseVisualStyleBackColor = true;
            // 
            // chkMtSch6Form8824Ind
            // 
            this.chkMtSch6Form8824Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtSch6Form8824Ind.Location = new System.Drawing.Point(20, 74);
            this.chkMtSch6Form8824Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtSch6Form8824Ind.Name = "chkMtSch6Form8824Ind";
            this.chkMtSch6Form8824Ind.Size = new System.Drawing.Size(783, 21);
            this.chkMtSch6Form8824Ind.TabIndex = 1;
            this.chkMtSch6Form8824Ind.Tag = "1001004";
            this.chkMtSch6Form8824Ind.Text = "Check here, if you have filed federal Form 8824 – Like-Kind Exchanges with the Int" +
    "ernal Revenue Service";
            ultraToolTipInfo7.ToolTipText = " Check here, if you have filed federal Form 8824 – Like-Kind Exchanges with the" +
    " Internal Revenue Service";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8824Ind, ultraToolTipInfo7);
            this.chkMtSch6Form8824Ind.UseVisualStyleBackColor = true;
            // 
            // chkMtSch6Form8918Ind
            // 
            this.chkMtSch6Form8918Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtSch6Form8918Ind.Location = new System.Drawing.Point(20, 42);
            this.chkMtSch6Form8918Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtSch6Form8918Ind.Name = "chkMtSch6Form8918Ind";
            this.chkMtSch6Form8918Ind.Size = new System.Drawing.Size(783, 21);
            this.chkMtSch6Form8918Ind.TabIndex = 0;
            this.chkMtSch6Form8918Ind.Tag = "1001004";
            this.chkMtSch6Form8918Ind.Text = "Check here, if you have filed federal Form 8918 – Material Advisor Disclosure Stat" +
    "ement with the Internal Revenue Service.";
            ultraToolTipInfo8.ToolTipText = "Check here, if you have  filed federal Form 8918 – Material Advisor Disclosure S" +
    "tatement with the Internal Revenue Service.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSch6Form8918Ind, ultraToolTipInfo8);
            this.chkMtSch6Form8918Ind.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(804, 18);
            this.lblMainHead.TabIndex = 8;
            this.lblMainHead.Text = "Montana Schedule VI – Reporting of Special Transactions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance1;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // ZenneRaVALTAVOSchedule6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMTPship);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ZenneRaVALTAVOSchedule6";
            this.Size = new System.Drawing.Size(829, 808);
            this.gbxMTPship.ResumeLayout(false);
            this.pnlPartyDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchVIParty)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
