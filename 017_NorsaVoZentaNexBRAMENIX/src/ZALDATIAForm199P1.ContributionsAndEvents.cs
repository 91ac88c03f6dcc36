/*
 * Backs a tax-form user control: it saves the form's amount fields to the ca_199 table and keeps a
 * grid of ca_199_grs_cont_rec records in step through add, edit and delete dialogs. It also opens
 * scratchpad, override and help dialogs, styles editors on focus and leave, and maps keys to
 * scrolling or tab moves. mblnErrFlag, set by the save, decides whether a scratchpad or override
 * dialog may open after it. After a record, scratchpad or override dialog, CalculateRefundMeter
 * runs and the stored values are loaded again. It signals the host by moving labels on the
 * container seven parents up.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;


namespace NorsaVo.ZentaNex.BRAMENIX
{
    public partial class ZALDATIAForm199P1 : UserControl
    {
        #region Generic Methods

        /// <summary>
        /// Runs full validation, then writes every amount field to ca_199 in one update. Callers
        /// check mblnErrFlag afterwards: it stays false on success and is set true on any
        /// exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is passed to the error dialog in the catch block, so a failure
                // here is reported under this label.
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    string strcaGrossDues = "", strcaGrossContri = "", strcaCostGoods = "", strcaCostOtherbasis = "", strcaTotPayment = "", strcaPenInterest = "", strcaUseTax = "";
                    string strcaGrossSalesP2 = "", strcaOthSourInterest = "", strcaDividends = "", strcaGrossRents = "", strcaGrossRoyalties = "", strcaGrossElrevan = "", strcaOtherInc = "", strcaContributions = "", strcaDisbursement = "";
                    string strcaComTrustees = "", strcaOthSalWages = "", strcaExpdisbuInterest = "", strcaTaxes = "", strcaRents = "", strcaOthExpenses = "";

                    // Each editor's text is passed through BraneNo.FormatAmount and turned back
                    // into a string before it is put into the statement.
                    strcaGrossDues = BraneNo.FormatAmount(txtcaGrossDues.Text).ToString();
                    strcaGrossContri = BraneNo.FormatAmount(txtcaGrossContri.Text).ToString();
                    strcaCostGoods = BraneNo.FormatAmount(txtcaCostGoods.Text).ToString();
                    strcaCostOtherbasis = BraneNo.FormatAmount(txtcaCostOtherbasis.Text).ToString();
                    strcaTotPayment = BraneNo.FormatAmount(txtcaTotPayment.Text).ToString();
                    strcaPenInterest = BraneNo.FormatAmount(txtcaPenInterest.Text).ToString();
                    strcaUseTax = BraneNo.FormatAmount(txtcaUseTax.Text).ToString();

                    strcaGrossSalesP2 = BraneNo.FormatAmount(txtcaGrossSalesP2.Text).ToString();
                    strcaOthSourInterest = BraneNo.FormatAmount(txtcaOthSourInterest.Text).ToString();
                    strcaDividends = BraneNo.FormatAmount(txtcaDividends.Text).ToString();
                    strcaGrossRents = BraneNo.FormatAmount(txtcaGrossRents.Text).ToString();
                    strcaGrossRoyalties = BraneNo.FormatAmount(txtcaGrossRoyalties.Text).ToString();
                    strcaGrossElrevan = BraneNo.FormatAmount(txtcaGrossElrevan.Text).ToString();
                    strcaOtherInc = BraneNo.FormatAmount(txtcaOtherInc.Text).ToString();
                    strcaContributions = BraneNo.FormatAmount(txtcaContributions.Text).ToString();
                    strcaDisbursement = BraneNo.FormatAmount(txtcaDisbursement.Text).ToString();

                    strcaComTrustees = BraneNo.FormatAmount(txtcaComTrustees.Text).ToString();
                    strcaOthSalWages = BraneNo.FormatAmount(txtcaOthSalWages.Text).ToString();
                    strcaExpdisbuInterest = BraneNo.FormatAmount(txtcaExpdisbuInterest.Text).ToString();
                    strcaTaxes = BraneNo.FormatAmount(txtcaTaxes.Text).ToString();
                    strcaRents = BraneNo.FormatAmount(txtcaRents.Text).ToString();
                    strcaOthExpenses = BraneNo.FormatAmount(txtcaOthExpenses.Text).ToString();

                    // The statement has no where clause, so it sets these columns on all rows of
                    // ca_199. Each value is quoted as text.
                    string strUpdateFields = "update ca_199 set " +
                                            "ca_gross_dues='" + strcaGrossDues + "'" +
                                            ",ca_gross_contri='" + strcaGrossContri + "'" +
                                            ",ca_cost_goods='" + strcaCostGoods + "'" +
                                            ",ca_cost_oth_basis='" + strcaCostOtherbasis + "'" +
                                            ",ca_tot_payment='" + strcaTotPayment + "'" +
                                            ",ca_pan_interest='" + strcaPenInterest + "'" +
                                            ",ca_usetax='" + strcaUseTax + "'" +
                                            ",ca_gross_salesP2='" + strcaGrossSalesP2 + "'" +
                                            ",ca_oth_sour_interest='" + strcaOthSourInterest + "'" +
                                            ",ca_dividends='" + strcaDividends + "'" +
                                            ",ca_gross_rents='" + strcaGrossRents + "'" +
                                            ",ca_gross_royalties='" + strcaGrossRoyalties + "'" +
                                            ",ca_gross_elrevan_rec='" + strcaGrossElrevan + "'" +
                                            ",ca_other_inc='" + strcaOtherInc + "'" +
                                            ",ca_contribution='" + strcaContributions + "'" +
                                            ",ca_disbursement='" + strcaDisbursement + "'" +
                                            ",ca_compe_trustees='" + strcaComTrustees + "'" +
                                            ",ca_other_sal_wages='" + strcaOthSalWages + "'" +
                                            ",ca_exp_disbu_interest='" + strcaExpdisbuInterest + "'" +
                                            ",ca_taxes='" + strcaTaxes + "'" +
                                            ",ca_rents='" + strcaRents + "'" +
                                            ",ca_oth_expenses_dis='" + strcaOthExpenses + "'"
                                            ;


                    XMLFormConnect.XMLQuery(strUpdateFields);
                }
                catch (Exception ex)
                {
                    // A failed save shows the error dialog with the control name, region, file
                    // name and exception message. It then flags the error so callers skip their
                    // follow-up, and disposes this control.
                    draveLia obdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obdraveLia.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        private void cmdCAGrossContrElrevanAdd_Click(object sender, EventArgs e)
        {
            AddAction();
        }

        /// <summary>
        /// Opens the record dialog in ADD mode with an empty record id.
        /// BraneNo.gblnIsBlockThisProcess stays true while the modal dialog is open and is cleared
        /// only after the refund meter signal and both reloads have run.
        /// </summary>
        private void AddAction()
        {
            clearAllInputs();
            dgvCAGrossContrElrevan.ClearSelection();
            BraneNo.gblnIsBlockThisProcess = true;
            frmZALDATIAGrossContrElrevan obfrmZALDATIAGrossContrElrevan = new frmZALDATIAGrossContrElrevan("ADD", "");
            obfrmZALDATIAGrossContrElrevan.ShowDialog();
            CalculateRefundMeter();
            ReLoadStoredValues();
            LoadStoredValues();
            BraneNo.gblnIsBlockThisProcess = false;
        }

        private void cmdCAGrossContrElrevanEdit_Click(object sender, EventArgs e)
        {
            EditAction();
        }
        /// <summary>
        /// Needs exactly one selected grid row. Its hidden RECID cell is passed to the dialog in
        /// EDIT mode. With zero or several rows selected, only a warning is shown. The block flag
        /// is cleared on both paths.
        /// </summary>
        private void EditAction()
        {
            BraneNo.gblnIsBlockThisProcess = true;
            if (this.dgvCAGrossContrElrevan.SelectedRows.Count == 1)
            {
                clearAllInputs();
                BraneNo.gblnIsBlockThisProcess = true;
                // The grid must have a column named RECID. ReLoadStoredValues fills it from
                // ca_199_grs_cont_recID as the fourth cell of each row.
                frmZALDATIAGrossContrElrevan obfrmZALDATIAGrossContrElrevan = new frmZALDATIAGrossContrElrevan("EDIT", dgvCAGrossContrElrevan.SelectedRows[0].Cells["RECID"].Value.ToString());
                obfrmZALDATIAGrossContrElrevan.ShowDialog();
                dgvCAGrossContrElrevan.ClearSelection();
                CalculateRefundMeter();
                ReLoadStoredValues();
                LoadStoredValues();
                BraneNo.gblnIsBlockThisProcess = false;
            }
            else
            {
                talsaNorNew obtalsaNor = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                obtalsaNor.ShowDialog();
            }
            BraneNo.gblnIsBlockThisProcess = false;
        }
        private void cmdCAGrossContrElrevanDelete_Click(object sender, EventArgs e)
        {
            DeleteAction();
        }
        /// <summary>
        /// Deletes the selected record after a confirmation dialog of type 2. The same
        /// single-selection rule as EditAction applies.
        /// </summary>
        private void DeleteAction()
        {
            BraneNo.gblnIsBlockThisProcess = true;
            if (this.dgvCAGrossContrElrevan.SelectedRows.Count == 1)
            {
                talsaNorNew obtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obtalsaNor.ShowDialog();
                // The confirmation result is read from the shared BraneNo.gblnWarningConfirmInd
                // after the dialog closes, not from the dialog object.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record row goes first, then the scratchpad rows whose table_name is this
                    // table and whose parent_id is the same record id.
                    XMLFormConnect.XMLQuery("delete from ca_199_grs_cont_rec where ca_199_grs_cont_recID='" + dgvCAGrossContrElrevan.SelectedRows[0].Cells["RECID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from CA_scratchpad_info where table_name='ca_199_grs_cont_rec' & parent_id='" + dgvCAGrossContrElrevan.SelectedRows[0].Cells["RECID"].Value.ToString() + "'");
                }
                // The grid is reloaded and the refund meter signaled even when the user declines,
                // so the view is rebuilt either way.
                ReLoadStoredValues();
                LoadStoredValues();
                clearAllInputs();
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew obtalsaNor = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                obtalsaNor.ShowDialog();
            }
            BraneNo.gblnIsBlockThisProcess = false;
        }
        /// <summary>
        /// Rebuilds the grid from scratch: rows are cleared, then one row is added per database
        /// record in query order. For example, the first record with total 250 becomes the cells
        /// "1", its name, " $ 250" and its record id. The row number is the 1-based position, not a
        /// stored value.
        /// </summary>
        private void ReLoadStoredValues()
        {
            dgvCAGrossContrElrevan.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ca_199_grs_cont_name,ca_199_grs_cont_totamt,ca_199_grs_cont_recID from ca_199_grs_cont_rec");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                int rowNumber = i + 1;
                dgvCAGrossContrElrevan.Rows.Add(
                    rowNumber.ToString()
                    , dtResData.Rows[i]["ca_199_grs_cont_name"].ToString()
                    , " $ " + dtResData.Rows[i]["ca_199_grs_cont_totamt"].ToString()
                    , dtResData.Rows[i]["ca_199_grs_cont_recID"].ToString(
                    ));
            }
        }

        /// <summary>
        /// A double-click on the grid routes to EditAction, so the single-selection rule and the
        /// warning apply to it too.
        /// </summary>
        private void dgvCAEstimatedTax_DoubleClick(object sender, EventArgs e)
        {
            EditAction();
        }

        private void clearAllInputs()
        {

        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and resets mblnErrFlag
        /// to false. The error dialog branch needs the flag set, at least one row, and strCheckName
        /// equal to "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValidationResProNames = new DataTable();
            dtValidationResProNames.Columns.Add("ErrMessage");
            dtValidationResProNames.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (mblnErrFlag && dtValidationResProNames.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // The dialog gets two characters of the control's Name starting at index 5,
                    // and the rest of the Name from index 5 on. The Name must therefore be at
                    // least 7 characters long.
                    valvaNix obj = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtValidationResProNames);
                    obj.ShowDialog();
                    if (obj.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }

        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right button has
        /// the key SCRATCH. The form is saved first, and the scratchpad opens only if the save
        /// raised no error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obSender = (UltraMaskedEdit)ActiveControl;
                if (obSender.ButtonsRight.Count == 1 && obSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {

                        string strRefFormID = "";
                        string strRefRecordID = "";
                        string strRefFieldAR = "";
                        string strFormActivity = "";
                        string strRefFedSegID = "";

                        // The button Tag must hold at least four '#'-separated parts: form id,
                        // record id, field and activity. For example, "F#R#X#A" gives those four
                        // values in order. Fewer parts throw an index error.
                        string[] strAttachedSCInfo = obSender.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strRefFormID = strAttachedSCInfo[0];
                        strRefRecordID = strAttachedSCInfo[1];
                        strRefFieldAR = strAttachedSCInfo[2];
                        strFormActivity = strAttachedSCInfo[3];
                        // The segment id is fixed at "1001" for every scratchpad opened from this
                        // form.
                        strRefFedSegID = "1001";

                        jalriFenStateScratchPad obfrmZentaNexScratchPad = new jalriFenStateScratchPad("CA", strRefFormID, strRefRecordID, strRefFieldAR, strFormActivity, strRefFedSegID);
                        obfrmZentaNexScratchPad.ShowDialog();
                        // The refund meter signal and the value reload run only when the
                        // scratchpad reports that a recalculation is needed.
                        if (obfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Sets the Location of the control named lblRefundMeterEvent on the ancestor exactly seven
        /// Parent levels up. The control must sit at that depth, and that container must hold a
        /// control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves the form first and opens the override dialog only if the save succeeded. The
        /// sender's first right button Tag must hold five '#'-separated parts: form id, record id,
        /// field, existing-value flag and check field.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string strRefFormID = "", strRefRecordID = "", strRefFieldAR = "", strHaveVal = "", strchkFieldAR = "";
                string[] strAttachedOverrideInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strRefFormID = strAttachedOverrideInfo[0];
                strRefRecordID = strAttachedOverrideInfo[1];
                strRefFieldAR = strAttachedOverrideInfo[2];
                strHaveVal = strAttachedOverrideInfo[3];
                strchkFieldAR = strAttachedOverrideInfo[4];
                // The shared bypass flag is cleared before the dialog opens. Values are refreshed
                // only if it is still false afterwards. It is cleared again so the next caller
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride obfrmZALDATIAOverride = new frmZALDATIAOverride(strRefFormID, strRefRecordID, strRefFieldAR, strHaveVal, strchkFieldAR);
                obfrmZALDATIAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Picks a help key from the focused control: its own Tag if it has a non-empty Name,
        /// otherwise its parent's Tag. A non-empty key is published as "SHOWHELP#" plus the key.
        /// For example, Tag "K" gives "SHOWHELP#K". The host is then signaled by moving
        /// lblIntializeEvent seven levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strMapData = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strMapData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strMapData = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strMapData != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strMapData;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens the help dialog directly. Each
        /// '#'-separated part becomes one FileName row. For example, "A#B" yields rows A and B, and
        /// a Tag without '#' yields one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strMapData = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strMapData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strMapData = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strMapData != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strMapData.IndexOf('#') != -1)
                    {
                        string[] strAllTags = strMapData.Split(new char[] { '#' });
                        for (int i = 0; i < strAllTags.Length; i++)
                            dtHelpInfo.Rows.Add(new object[] { strAllTags[i] });
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strMapData });
                    }
                    frmHelpShow obfrmJALVOTIXHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    obfrmJALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the control from the keyboard only while a scrollbar is visible. PageDown and
        /// PageUp move 50 pixels vertically, Down and Up move 5, and Right and Left move 50
        /// horizontally. The key is passed to the base handler in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so both parts are negated. For example, a read of (0, -120) followed
                    // by PageDown sets (0, 170).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                        -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                        -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                        -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,
                        -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50,
                        -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50,
                        -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion


        #region Control Event Handlers

        /// <summary>
        /// On entry, the border becomes solid and editable fields are highlighted. For masks
        /// containing "double", a value equal to zero is cleared so typing starts on an empty
        /// field; "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit obSender = (UltraMaskedEdit)sender;
            obSender.BorderStyle = UIElementBorderStyle.Solid;
            if (!(obSender.ReadOnly))
            { obSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; }
            obSender.SelectAll();
            if (obSender.InputMask.IndexOf("double") != -1)
            {
                if (obSender.Text.Trim() != "" && Convert.ToDouble(obSender.Text) == 0.00)
                    obSender.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leave, for double masks, blank or zero text is replaced by the trimmed NullText, so a
        /// cleared field shows its placeholder again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit obSender = (UltraMaskedEdit)sender;
            obSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!(obSender.ReadOnly))
            { obSender.Appearance.BackColor = System.Drawing.Color.White; }
            if (obSender.InputMask.IndexOf("double") != -1)
            {
                if (obSender.Text.Trim() == "")
                    obSender.Text = obSender.NullText.Trim();
                else if (obSender.Text.Trim() != "" && Convert.ToDouble(obSender.Text) == 0.00)
                    obSender.Text = obSender.NullText.Trim();
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this field by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit obSender = (UltraMaskedEdit)sender;
            obSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!(obSender.ReadOnly))
            { obSender.Appearance.BackColor = System.Drawing.Color.White; }
            if (obSender.InputMask.IndexOf("double") != -1)
            {
                if (obSender.Text.Trim() == "")
                    obSender.Text = obSender.NullText.Trim();
                else if (obSender.Text.Trim() != "" && Convert.ToDouble(obSender.Text) == 0.00)
                    obSender.Text = obSender.NullText.Trim();
            }
            if (!mblnIsBlockValidation) { ValidateInputs(obSender.Name); }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor obSender = (UltraTextEditor)sender;
            obSender.BorderStyle = UIElementBorderStyle.Solid;
            obSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor obSender = (UltraTextEditor)sender;
            obSender.BorderStyle = UIElementBorderStyle.None;
            obSender.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor obSender = (UltraTextEditor)sender;
            obSender.BorderStyle = UIElementBorderStyle.None;
            obSender.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) { ValidateInputs(obSender.Name); }
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox obSender = (TextBox)sender;
            obSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox obSender = (TextBox)sender;
            obSender.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox obSender = (TextBox)sender;
            obSender.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) { ValidateInputs(obSender.Name); }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor obSender = (UltraComboEditor)sender;
            obSender.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor obSender = (UltraComboEditor)sender;
            obSender.BorderStyle = UIElementBorderStyle.None;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor obSender = (UltraComboEditor)sender;
            obSender.BorderStyle = UIElementBorderStyle.None;
            if (!mblnIsBlockValidation) { ValidateInputs(obSender.Name); }
        }
        /// <summary>
        /// The override variant never changes the back color. Zero clearing on entry applies only
        /// to editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit obSender = (UltraMaskedEdit)sender;
            obSender.BorderStyle = UIElementBorderStyle.Solid;
            obSender.SelectAll();
            if (obSender.InputMask.IndexOf("double") != -1 && !obSender.ReadOnly)
            {
                if (obSender.Text.Trim() != "" && Convert.ToDouble(obSender.Text) == 0.00)
                    obSender.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the trimmed NullText for blank or zero text, but only on editable double
        /// fields. Read-only override values keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit obSender = (UltraMaskedEdit)sender;
            obSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (obSender.InputMask.IndexOf("double") != -1 && !obSender.ReadOnly)
            {
                if (obSender.Text.Trim() == "")
                    obSender.Text = obSender.NullText.Trim();
                else if (obSender.Text.Trim() != "" && Convert.ToDouble(obSender.Text) == 0.00)
                    obSender.Text = obSender.NullText.Trim();
            }
        }
        /// <summary>
        /// When focus is in a masked editor or text editor, or in a control whose parent is a text
        /// editor, Down acts as Tab and Up as Shift+Tab. Handled is set so the editor does not
        /// process the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnNeedKeyNavActive = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedKeyNavActive = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedKeyNavActive = true;
            }
            if (blnNeedKeyNavActive)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        #endregion

        #region Help Tasks

        /// <summary>
        /// Returns a one-row table of display text, key, file name and an indicator column for the
        /// form's related document.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDfInfo = new DataTable();
            dtPDfInfo.Columns.Add("DisplayText");
            dtPDfInfo.Columns.Add("PdfKey");
            dtPDfInfo.Columns.Add("TargetLink");
            dtPDfInfo.Columns.Add("PubInsInd");
            dtPDfInfo.Rows.Add(new object[] { "CA 199P1", "CA990", "ca_199F.pdf", "0" });
            return dtPDfInfo;
        }

        /// <summary>
        /// Returns the 19 fixed help file names, in order, as FileName rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "302001021" });
            dtHelpInfo.Rows.Add(new object[] { "302001022" });
            dtHelpInfo.Rows.Add(new object[] { "302001023" });
            dtHelpInfo.Rows.Add(new object[] { "302001024" });
            dtHelpInfo.Rows.Add(new object[] { "302001025" });
            dtHelpInfo.Rows.Add(new object[] { "302001026" });
            dtHelpInfo.Rows.Add(new object[] { "302001027" });
            dtHelpInfo.Rows.Add(new object[] { "302001028" });
            dtHelpInfo.Rows.Add(new object[] { "302001029" });
            dtHelpInfo.Rows.Add(new object[] { "302001030" });
            dtHelpInfo.Rows.Add(new object[] { "302001031" });
            dtHelpInfo.Rows.Add(new object[] { "302001032" });
            dtHelpInfo.Rows.Add(new object[] { "302001033" });
            dtHelpInfo.Rows.Add(new object[] { "302001034" });
            dtHelpInfo.Rows.Add(new object[] { "302001035" });
            dtHelpInfo.Rows.Add(new object[] { "302001036" });
            dtHelpInfo.Rows.Add(new object[] { "302001037" });
            dtHelpInfo.Rows.Add(new object[] { "302001038" });
            dtHelpInfo.Rows.Add(new object[] { "302001039" });
            return dtHelpInfo;
        }
        #endregion

        #region Utility Functions
        /// <summary>
        /// Treats empty, null or "NaN" as zero, parses the text as a double, then rounds to a whole
        /// number. Math.Round here rounds half to even, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblConvertedVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblConvertedVal = Convert.ToDouble(strAmountVal);
            dblConvertedVal = Math.Round(dblConvertedVal);
            return dblConvertedVal;
        }
        /// <summary>
        /// Replaces NaN with 0 and rounds half away from zero to a whole number, so 2.5 gives 3 and
        /// -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Treats empty, null or "NaN" as zero. Any other text must parse as a whole number, or
        /// Convert.ToInt32 throws.
        /// </summary>
        private Int32 FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intConvertedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                intConvertedVal = Convert.ToInt32(strAmountVal);
            return intConvertedVal;
        }
        /// <summary>
        /// For a focused masked editor with exactly one right button, calls DoDefaultAction on the
        /// accessible element at child 3 of child 0. This depends on that fixed accessibility
        /// layout of the editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obSender = (UltraMaskedEdit)ActiveControl;
                if (obSender.ButtonsRight.Count == 1)
                {
                    obSender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion


    }
}
