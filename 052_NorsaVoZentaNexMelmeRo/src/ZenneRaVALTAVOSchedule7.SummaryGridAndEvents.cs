/*
 * Runs the summary-and-edit screen for records in the mt_corp_schde table: ReloadMTDisgEntSummary
 * fills a grid from the XML store, double-click or the Edit menu opens the record in the gbxMtDe
 * box, and Save, Cancel and the delete paths all return to the grid through that reload. State is
 * shared through fields: mstrAction holds the mode, mdecMTDEID the open record's key,
 * gbxMtDe.Visible whether an edit is open, and mblnErrFlag and mblnIsExceptionThrown gate what
 * runs after a save. The host screen is signalled by moving named labels on the seventh ancestor
 * control, so the control must sit that deep when those paths run. The rest styles editors on
 * focus changes, turns blank or zero amounts into their NullText, runs ValidateInputs, maps arrow
 * keys to Tab, and takes focus off combos when the mouse wheel is used outside them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Collections.Generic;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;


namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSchedule7: UserControl
    {
        /* Main Control Events Begin */
        private void dgvMTDisgEntSummary_DoubleClick(object sender, EventArgs e)
        {
            // Only an exact single selection loads a record; with none or several the three
            // checkbox handlers below still run against whatever is on screen.
            if (dgvMTDisgEntSummary.SelectedRows.Count == 1)
            {
                gbxMtDe.Visible = true;
                cmdMainAdd.Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Mode flag: ReloadMTDisgEntSummary resets it to "" and ActionOnDeleteRecord sets
                // "DELETE".
                mstrAction = "EDIT";
                // The MTSCHDEID column holds the key as text. Convert.ToDecimal throws on text
                // that is not a number, and the parsed value becomes the id later used by menu
                // delete and the scratch pad.
                string strMTDEID = dgvMTDisgEntSummary.SelectedRows[0].Cells["MTSCHDEID"].Value.ToString().Trim();
                mdecMTDEID = Convert.ToDecimal(strMTDEID);
                // Inputs and error markers are cleared before LoadStoredValues fills the box, so
                // no value or error from a record opened earlier stays visible.
                ZenneRaFiledFormsList.ClearInputScreen(this);
                ResetAllErrProMsgs();
                LoadStoredValues();
            }
            // The handlers are called directly with a new CheckBox as sender, so the dependent
            // state they manage is reapplied after every load, including when no record was
            // loaded.
            chkMtDeIncApportInd_CheckedChanged(new CheckBox(), new EventArgs());
            chkMtDeQsubInd_CheckedChanged(new CheckBox(), new EventArgs());
            chkMtDeSegmentInd_CheckedChanged(new CheckBox(), new EventArgs());



        }
        /// <summary>
        /// The dialog is built with type 2 and its answer is read afterwards from
        /// TalviRel.BraneNo.gblnWarningConfirmInd, not from the dialog object.
        /// </summary>
        private void cmdMainDelete_Click(object sender, EventArgs e)
        {
            if (dgvMTDisgEntSummary.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolTemp = new StringCollection();
                    // A one-item collection lets single and multiple deletes share
                    // ActionOnDeleteRecord.
                    strcolTemp.Add(dgvMTDisgEntSummary.SelectedRows[0].Cells["MTSCHDEID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolTemp);
                }
            }
            else
            {
                // Zero or several selected rows both reach this warning.
                TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("Warning", "Please select any one of the record above", 1);
                objtalsaNorNew.ShowDialog();

            }



        }
        /// <summary>
        /// Returns the screen to summary mode: the mode is cleared, the edit box is hidden, Add is
        /// re-enabled or disabled by the record count, and the grid is rebuilt from the store.
        /// </summary>
        private void ReloadMTDisgEntSummary()
        {
            mstrAction = "";
            gbxMtDe.Visible = false;
            ReloadAddButton();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ZenneRaFiledFormsList.ClearInputScreen(this);
            string strFileRef = TalviRel.XMLConnect.gstrFileName;
            TalviRel.BraneNo.gstrRegionName = "OLTMTDisRegReload";

            try
            {
                dgvMTDisgEntSummary.Rows.Clear();
                string strQuery = "select mt_corp_schdeID,mt_de_name,mt_de_fein from mt_corp_schde";
                // gstrRegionName is passed to the error dialog in the catch block below, so it
                // labels whichever step was running when the failure happened.
                TalviRel.BraneNo.gstrRegionName = "MT SCHDE-190820190535";
                DataTable dtbl = TalviRel.XMLFormConnect.XMLQuery(strQuery);
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // Columns are, in order, serial number, name, FEIN and the key that goes into
                    // MTSCHDEID. The serial number is 1-based, so three records show 1, 2 and 3.
                    dgvMTDisgEntSummary.Rows.Add(i + 1, dtbl.Rows[i]["mt_de_name"].ToString(), dtbl.Rows[i]["mt_de_fein"].ToString(), dtbl.Rows[i]["mt_corp_schdeID"].ToString());
                }
                // With no records the edit box stays hidden and Delete is disabled, so Delete is
                // never offered on an empty grid.
                if (dtbl.Rows.Count == 0)
                {
                    gbxMtDe.Visible = false;
                    cmdMainDelete.Enabled = false;

                }
                else
                {
                    cmdMainDelete.Enabled = true;
                }
                // The serial column width depends on the row count: four or more records give 30,
                // three or fewer give 50.
                if (dtbl.Rows.Count > 3)
                { dgvMTDisgEntSummary.Columns[0].Width = 30; }
                else
                { dgvMTDisgEntSummary.Columns[0].Width = 50; }
            }

            catch (Exception excp)
            {
                // cmdSave_Click reads this flag to skip its reload. After the error dialog the
                // control disposes itself and returns, so nothing else in this method runs.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objdraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
                return;
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo runs first. Only when neither mblnErrFlag nor
        /// mblnIsExceptionThrown is set afterwards does the screen go back to the grid; otherwise
        /// the edit box stays open with what was entered.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadMTDisgEntSummary();
                gbxMtDe.Visible = false;
                cmdMainAdd.Focus();

            }
        }
        /// <summary>
        /// Nothing is written here: the reload clears the inputs and hides the edit box, so unsaved
        /// edits are dropped.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMTDisgEntSummary();
            cmdMainAdd.Focus();

        }
        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent on the seventh ancestor to (400, 23). A
        /// shorter parent chain throws NullReferenceException, and a missing label makes the
        /// indexer return null, which also throws.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region

        /// <summary>
        /// Clears the inputs and then reloads, so the screen returns to the grid with no record
        /// open.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            ReloadMTDisgEntSummary();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The first branch runs when there is exactly one record or an edit is open. With
            // several records and no open edit, the picker below is used. With an empty grid and a
            // hidden box, nothing happens.
            if (dgvMTDisgEntSummary.Rows.Count == 1 || gbxMtDe.Visible == true)
            {
                TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolTemp = new StringCollection();
                    // An open edit box always deletes the record being edited, whatever is
                    // selected in the grid. Otherwise this branch only runs with one grid row, so
                    // the loop collects that row's key.
                    if (gbxMtDe.Visible == true)
                    {
                        strcolTemp.Add(mdecMTDEID.ToString());
                        ActionOnDeleteRecord(strcolTemp);
                    }
                    else
                    {
                        for (int i = 0; i < dgvMTDisgEntSummary.Rows.Count; i++)
                        {
                            strcolTemp.Add(dgvMTDisgEntSummary.Rows[i].Cells["MTSCHDEID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolTemp);
                    }
                }
            }
            else if (dgvMTDisgEntSummary.Rows.Count > 1)
            {

                // The picker table's first row holds the two column header texts with an empty
                // UniqueID; each later row holds serial number, name and key.
                DataTable dtblRecDisp = new DataTable("PickRecForDel");
                dtblRecDisp.Columns.Add("RecDesc");
                dtblRecDisp.Columns.Add("AddiInfo");
                dtblRecDisp.Columns.Add("UniqueID");
                dtblRecDisp.Rows.Add(dgvMTDisgEntSummary.Columns["sno"].HeaderText, dgvMTDisgEntSummary.Columns["DEName"].HeaderText, "");
                for (int i = 0; i < dgvMTDisgEntSummary.Rows.Count; i++)
                {
                    dtblRecDisp.Rows.Add(dgvMTDisgEntSummary["sno", i].Value.ToString(), dgvMTDisgEntSummary["DEName", i].Value.ToString(), dgvMTDisgEntSummary["MTSCHDEID", i].Value.ToString());
                }
                TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete;
                objfrmMultiEntryDelete = new TalviRel.frmMultiEntryDelete("STATE MT", "Schedule DE – Disregarded Entity", false, dtblRecDisp);
                objfrmMultiEntryDelete.ShowDialog();
                // gstrcolSelectedRecID holds the keys picked in the dialog; when it is empty, no
                // record is deleted.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);

                }
            }
        }
        #endregion

        /* Main Control Events End */

        #region GlobalFunction
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // For each key it removes the schedule row and every mt_corp_adj_wksht row whose
            // parent_id is that key; each key is placed between quotes in the statement text. An
            // empty collection changes nothing, not even mstrAction.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.BraneNo.gstrRegionName = "MT SCHDE-0001";
                    TalviRel.XMLFormConnect.XMLQuery("delete from mt_corp_schde where mt_corp_schdeID='" + strcolRecIDtoDel[i] + "'");
                    TalviRel.BraneNo.gstrRegionName = "MT SCHDE-0002";
                    TalviRel.XMLFormConnect.XMLQuery("delete from mt_corp_adj_wksht where parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                // The refund signal and the reload run once, after all deletes. The reload then
                // resets mstrAction from "DELETE" to "".
                CalculateRefundMeter();
                ReloadMTDisgEntSummary();
            }
        }
        /// <summary>
        /// Public so the host can ask for this screen's help files: a one-column, one-row table
        /// holding a fixed file reference.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpPDFs = new DataTable();
            dtblHelpPDFs.Columns.Add("FileName");

            dtblHelpPDFs.Rows.Add("4001160");

            return dtblHelpPDFs;
        }

        /// <summary>
        /// Also for the host: one related-form row giving display text, PDF key, target file and a
        /// "0" PubInsInd flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblRelatedForms = new DataTable();
            dtblRelatedForms.Columns.Add("DisplayText");
            dtblRelatedForms.Columns.Add("PdfKey");
            dtblRelatedForms.Columns.Add("TargetLink");
            dtblRelatedForms.Columns.Add("PubInsInd");



            dtblRelatedForms.Rows.Add("MT VALTAVO Schedule DE", "MTPTEDE", "mt_corp_valtavo.pdf", "0");


            return dtblRelatedForms;
        }

        /// <summary>
        /// The help reference comes from the focused control's Tag when the control has a name, and
        /// from its parent's Tag only when the name is empty. A named control with a null Tag gives
        /// "" through Convert.ToString, and then no help is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileRefs = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileRefs = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileRefs = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileRefs != "")
                {
                    DataTable dtblHelpPDFs = new DataTable();
                    dtblHelpPDFs.Columns.Add("FileName");

                    // A reference such as "A#B" becomes two rows, A and B; a reference without '#'
                    // becomes one row.
                    if (strHelpFileRefs.IndexOf('#') != -1)
                    {
                        string[] strarrHelpFileRef = strHelpFileRefs.Split(new Char[] { '#' });
                        for (int i = 0; i < strarrHelpFileRef.Length; i++)
                        {
                            dtblHelpPDFs.Rows.Add(strarrHelpFileRef[i]);
                        }

                    }
                    else
                    {
                        dtblHelpPDFs.Rows.Add(strHelpFileRefs);
                    }
                    TalviRel.frmHelpShow frmHS = new TalviRel.frmHelpShow ("MT", dtblHelpPDFs);
                    frmHS.ShowDialog();



                }
            }
        }



        /// <summary>
        /// Uses the same source for the reference as JALVOTIXHelp_ContextMenu, but shows no dialog.
        /// It stores "SHOWHELP#" plus the reference in the shared gstrPRONextUserCtrlName, then
        /// moves lblIntializeEvent on the seventh ancestor to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileRefs = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {

                    strHelpFileRefs = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    strHelpFileRefs = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileRefs != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileRefs;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Runs when a masked editor gains focus: raised border, all text selected, and a yellow
        /// background only when the editor is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraMaskedEdit.SelectAll();
            if (!ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if ((ultraMaskedEdit.InputMask.IndexOf("double") != -1) && ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
            {
                ultraMaskedEdit.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// For "double" masks, both an empty value and a zero value become the trimmed NullText, so
        /// "" and "0" show the same. Unlike the Verify variant, the background is reset even on
        /// read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraMaskedEdit.Appearance.BackColor = Color.White;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {


                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }


        }

        /// <summary>
        /// The steps run in a fixed order: NullText is applied first, then ValidateInputs runs
        /// unless mblnIsBlockValidation is set, and only after that is the amount rounded.
        /// ValidateInputs therefore sees the unrounded text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            }
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraMaskedEdit.Name);
            }
            // Rounding needs the shared gblnRoundtoNextDigit flag, a "double" mask and an editable
            // editor; BraneNo.FormatAmount is called here, not this class's own FormatAmount.
            if (TalviRel.BraneNo.gblnRoundtoNextDigit && ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Text = TalviRel.BraneNo.FormatAmount(ultraMaskedEdit.Text).ToString();
            }


        }

        /// <summary>
        /// The override variant gives no background highlight, and blanks a zero only when the
        /// editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                {
                    ultraMaskedEdit.Text = "";
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// The background is left as it is, and NullText is applied only to editable "double"
        /// editors; read-only ones keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Plain text editors get the same border and background styling with no mask handling and
        /// no help signal.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same styling as AfterInfraTextBoxLeave, then ValidateInputs for this editor unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraTextEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraTextEditor.Name);
            }
        }
        /// <summary>
        /// Up and Down act as Shift+Tab and Tab inside text-like editors. PageDown (Keys.Next) and
        /// PageUp (Keys.Prior) scroll the control by 50 pixels, but only when a scrollbar is
        /// showing and focus sits inside an UltraTextEditor; in other cases those keys are left
        /// unhandled.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {

                bool blnMakeSend = false;
                // Matching is by the end of the type name, so any type whose name ends in TextBox
                // counts. The parent check covers focus held by a child control inside an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnMakeSend = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnMakeSend = true;
                }
                if (blnMakeSend)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before SendKeys so the arrow key itself is not also
                        // processed by the editor.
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
                    else if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. For example, a read Y of
                                // -100 sets a position of 150.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only on a masked editor whose only right-side button has the key "SCRATCH". The
        /// record is saved first, and the pad opens only if that save set no error flag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strDeAttributeField = "";
                        string strDwAttributeField = "";
                        string strDeSchFieldName = "";
                        string strDwShFieldName = "";
                        string strParentId = "0";
                        // The button Tag must hold at least four '#'-separated parts, taken in
                        // order as the two attribute fields and the two schedule field names.
                        string[] strAttributes = txtTemp.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strDeAttributeField = strAttributes[0];
                        strDwAttributeField = strAttributes[1];
                        strDeSchFieldName = strAttributes[2];
                        strDwShFieldName = strAttributes[3];
                        // mdecMTDEID links scratch pad rows to the record that is open.
                        strParentId = mdecMTDEID.ToString();

                        TalviRel.jalriFenStateScratchPad frmSSP = new TalviRel.jalriFenStateScratchPad("mt", strDeAttributeField, strDwAttributeField, strDeSchFieldName, strDwShFieldName, strParentId);
                        frmSSP.ShowDialog();
                        // Only when the pad reports a change is the host signalled and the stored
                        // values reloaded into the box.
                        if (frmSSP.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }




                }
            }
        }
        /// <summary>
        /// Combo editors get the raised border and send the help signal on entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraComboEditor.Name);
            }
        }

        /// <summary>
        /// This flag tells ComboMouseWheel to also count the open list area as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Takes focus off the combo, by focusing lblMainHead, when the wheel turns with the
        /// pointer outside both the combo and its list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsOutSide = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsOutSide = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = ultraComboEditor.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = ultraComboEditor.Width;
                }
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0; its height is (Height - 2) × MaxDropDownItems. A
                // combo 22 high with 8 items gives 160 pixels starting at y = 22.
                Rectangle rtDDW = new Rectangle(0, ultraComboEditor.Height, intDropDownWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);

                if (rtDDW.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsOutSide = false;
                }
            }
            if (blnIsOutSide)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        /// <summary>
        /// Writes the in-memory XML store to its file when the control is disposed.
        /// </summary>
        private void ZenneRaDE_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dbTemp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbTemp = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode uses banker's rounding: 2.5 becomes 2 and 3.5 becomes 4.
                // JALVOTIXRound rounds away from zero instead, so 2.5 becomes 3.
                dbTemp = System.Math.Round(dbTemp);
            }
            return dbTemp;
        }
        /// <summary>
        /// A value whose text is "NaN" becomes 0. Midpoints round away from zero, so 2.5 gives 3
        /// and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {

            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same guards as FormatAmount, but Convert.ToInt32 accepts only whole-number
        /// text: "12.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intTemp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intTemp = System.Convert.ToInt32(strAmountVal);

            }
            return intTemp;
        }
        /// <summary>
        /// Counts every stored record and disables Add once there are 14 or more; 13 leaves it
        /// enabled.
        /// </summary>
        private void ReloadAddButton()
        {
            string strQuery = "select mt_corp_schdeID from mt_corp_schde";
            TalviRel.BraneNo.gstrRegionName = "MT SCH DE-121220181100";
            if (TalviRel.XMLFormConnect.XMLQuery(strQuery).Rows.Count >= 14)
            {
                cmdMainAdd.Enabled = false;
            }
            else
            {
                cmdMainAdd.Enabled = true;
            }
        }
        /// <summary>
        /// cmdMainAdd is looked up by name in this.Controls, so it must be a direct child of this
        /// control for the menu item to work.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdMainAdd"].Enabled == true)
            {
                cmdMainAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Menu Edit reuses the double-click path, including its single-selection rule.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvMTDisgEntSummary_DoubleClick(sender, e);
        }
        /// <summary>
        /// Save and Cancel from the menu work only while the edit box is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMtDe.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMtDe.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);

        }

        /// <summary>
        /// Sets a tooltip on each masked or text editor in gbxMtDe whose name starts with "txt",
        /// using the label with the same suffix: txtMtDeName pairs with lblMtDeName and gets "Enter
        /// " plus that label's text. Types are compared by exact full name, so subclasses are
        /// skipped. A control with the label's name that is not a Label would make the cast throw.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxMtDe.Controls)
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        string strCtrlNameWT = "";
                        string strLblCtrlName = "";
                        string strLblText = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strCtrlNameWT = ctrl.Name.Remove(0, 3);
                            strLblCtrlName = "lbl" + strCtrlNameWT;
                            Label _lbl = (Label)gbxMtDe.Controls[strLblCtrlName];
                            if (_lbl != null)
                            {
                                strLblText = "Enter " + _lbl.Text.ToString();
                                ttmSTMT.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strLblText));

                            }

                        }


                    }
                }
        }
    }
}
