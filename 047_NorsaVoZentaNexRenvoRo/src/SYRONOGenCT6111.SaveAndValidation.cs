/*
 * Saves and validates the CT6111 entry screen, a Windows Forms user control, and handles its
 * focus, combo and scratch-pad events. Saving runs ValidateInputs over all three date groups, then
 * writes the fields in one UPDATE on ny_ct6111 through XMLFormConnect. The fields mblnErrFlag and
 * mblnIsExceptionThrown carry the outcome back to cmdSave_Click and fnScratchPadValue, which
 * recalculate and reload only when their checks pass. Recalculation and help requests reach the
 * host by moving a named label on the control's seventh ancestor. Small helpers turn text or
 * doubles into rounded numbers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT6111 : System.Windows.Forms.UserControl
    {
        #region AfterTextBox Events

        /// <summary>
        /// Leave handler for masked editors: restores the etched border and, for editable numeric
        /// fields, puts back the null text when the field is blank or zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Only masks that contain "double" are treated as numeric; read-only editors are left
            // as they are.
            if (oTextBox.InputMask.IndexOf("double") != -1 && (!oTextBox.ReadOnly))
            {
                if (oTextBox.Text.Trim() == "")
                {
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else if (oTextBox.Text.Trim() != "" && Convert.ToDouble(oTextBox.Text) == 0.0)
                {
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
            }
        }

        #endregion

        #region Scratch Pad

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only after a save that raises
        /// no validation error, and recalculates if the pad reports that it needs to.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type is matched by the end of its name, so any class whose name ends in
            // UltraMaskedEdit passes; the cast below needs it to really be an UltraMaskedEdit.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // The editor qualifies only with exactly one right-hand button, keyed "SCRATCH"; a
                // second button or another key does nothing.
                if ((oUltraMaskedEdit.ButtonsRight.Count == 1 && (oUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")))
                {
                    // Saving first stores the current values before the pad opens. Only
                    // mblnErrFlag is checked afterwards, not mblnIsExceptionThrown.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        String tabFormName = "";
                        String tabFormType = "";
                        String tabApplicationName = "";
                        String tabRevisionNumber = "";
                        String tabPDFFileNameToShow = "";

                        // The button Tag holds '#'-separated parts in the order form name,
                        // application name, form type, revision number, PDF file name. A Tag with
                        // fewer than five parts throws IndexOutOfRangeException on the reads
                        // below.
                        String[] strScrachData = oUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        tabFormName = strScrachData[0];
                        tabApplicationName = strScrachData[1];
                        tabFormType = strScrachData[2];
                        tabRevisionNumber = strScrachData[3];
                        tabPDFFileNameToShow = strScrachData[4];

                        // The constructor takes form name before application name, so indexes 0
                        // and 1 go in that order and index 2 comes third.
                        jalriFenStateScratchPad oScratchPad = new jalriFenStateScratchPad("ny", tabFormName, tabApplicationName, tabFormType, tabRevisionNumber, tabPDFFileNameToShow);
                        oScratchPad.ShowDialog();

                        // Recalculation and reload happen only when the pad sets
                        // gblnNeedToCallCalculation. Closing it without that flag leaves the
                        // screen unchanged.
                        if (oScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region AfterInfra Events

        /// <summary>
        /// Shows the focused border on a combo and asks the host to show help for the active
        /// control.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Focused;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Leave handler that also validates just this combo. ValidateInputs runs a check only when
        /// the name matches one of its keys, but always clears every error mark first.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // mblnIsBlockValidation lets other code suppress leave-time validation while it is
            // true.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oCombo.Name);
            }
        }

        /// <summary>
        /// mblnisDropDownShowed follows the list state: set on drop-down, cleared on close-up, read
        /// by ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event fell inside the editor and, when the list is open,
        /// inside the estimated list area; the results stay local to this handler.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle client = oCombo.ClientRectangle;
            bool inClientArea = client.Contains(new Rectangle(e.Location, new Size(1, 1)));

            if (mblnisDropDownShowed == true)
            {
                int width = oCombo.DropDownListWidth;
                // DropDownListWidth of 0 falls back to the editor's own width.
                if (width == 0) width = oCombo.Width;

                // The list area starts just below the editor and its height is (Height - 2) per
                // item times MaxDropDownItems. For example, Height 22 and 8 items give a 160-pixel
                // area.
                Rectangle drop_down_area = new Rectangle(0, oCombo.Height, width, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
                bool inDropDownArea = drop_down_area.Contains(new Rectangle(e.Location, new Size(1, 1)));
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Save button: validate and store, then recalculate and reload only when neither a
        /// validation error nor a save exception was flagged.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        #endregion

        #region Core Functions

        /// <summary>
        /// Runs full validation, then builds and runs one UPDATE with every field on the screen.
        /// Nothing is written when validation sets mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the query so the error dialog in the catch block
                // can report where the failure happened.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strsql = null;
                    // The statement has no WHERE clause, so it sets these columns on every row the
                    // table holds. Each value is written as a quoted string, including the numeric
                    // ones.
                    strsql = "update ny_ct6111 set ";

                    strsql = strsql + "ny_ct6111_br_bca_mon='" + (string)cboNyCt6111BrBcaMon.Text + "'";
                    strsql = strsql + ",ny_ct6111_br_bca_day='" + (string)cboNyCt6111BrBcaDay.Text + "'";
                    strsql = strsql + ",ny_ct6111_br_bca_year='" + (string)cboNyCt6111BrBcaYear.Text + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so the
                    // column gets '1' or '0'.
                    strsql = strsql + ",ny_ct6111_cdt_par_ind='" + Convert.ToInt16(chkNyCt6111CdtParInd.Checked) + "'";

                    // Name and place fields go through BraneNo.FixText. Date combo texts and the
                    // amount and percent fields further down are inserted as typed.
                    strsql = strsql + ",ny_ct6111_br_site_nme='" + BraneNo.FixText((string)txtNyCt6111BrSiteNme.Text) + "'";
                    strsql = strsql + ",ny_ct6111_br_mncp_nme='" + BraneNo.FixText((string)txtNyCt6111BrMncpNme.Text) + "'";
                    strsql = strsql + ",ny_ct6111_br_county='" + BraneNo.FixText((string)txtNyCt6111BrCounty.Text) + "'";
                    strsql = strsql + ",ny_ct6111_br_rgn_nme='" + BraneNo.FixText((string)txtNyCt6111BrRgnNme.Text) + "'";
                    strsql = strsql + ",ny_ct6111_br_site_cde='" + BraneNo.FixText((string)txtNyCt6111BrSiteCde.Text) + "'";

                    strsql = strsql + ",ny_ct6111_br_coc_mon='" + (string)cboNyCt6111BrCocMon.Text + "'";
                    strsql = strsql + ",ny_ct6111_br_coc_day='" + (string)cboNyCt6111BrCocDay.Text + "'";
                    strsql = strsql + ",ny_ct6111_br_coc_yr='" + (string)cboNyCt6111BrCocYr.Text + "'";

                    strsql = strsql + ",ny_ct6111_br_trns_mon='" + (string)cboNyCt6111BrTrnsMon.Text + "'";
                    strsql = strsql + ",ny_ct6111_br_trns_day='" + (string)cboNyCt6111BrTrnsDay.Text + "'";
                    strsql = strsql + ",ny_ct6111_br_trns_yr='" + (string)cboNyCt6111BrTrnsYr.Text + "'";

                    // Each radio group is stored as '1' only when its first option is selected.
                    // Any other index, including -1 for no selection, stores '0'.
                    if (rdoNyCt6111EnvZonInd.CheckedIndex == 0)
                    {
                        strsql = strsql + ",ny_ct6111_env_zon_ind='1'";
                    }
                    else
                    {
                        strsql = strsql + ",ny_ct6111_env_zon_ind='0'";
                    }

                    strsql = strsql + ",ny_ct6111_br_boa_ind='" + Convert.ToInt16(chkNyCt6111BrBoaInd.Checked) + "'";

                    if (rdoNyCt6111BrMfgInd.CheckedIndex == 0)
                    {
                        strsql = strsql + ",ny_ct6111_br_mfg_ind='1'";
                    }
                    else
                    {
                        strsql = strsql + ",ny_ct6111_br_mfg_ind='0'";
                    }

                    if (rdoNyCt6111BrMultInd.CheckedIndex == 0)
                    {
                        strsql = strsql + ",ny_ct6111_br_mult_ind='1'";
                    }
                    else
                    {
                        strsql = strsql + ",ny_ct6111_br_mult_ind='0'";
                    }

                    // Percent and amount texts are saved raw; blank fields are stored as empty
                    // strings.
                    strsql = strsql + ",ny_ct6111_br_en_pct='" + (string)txtNyCt6111BrEnPct.Text + "'";
                    strsql = strsql + ",ny_ct6111_sp_pct='" + (string)txtNyCt6111SpPct.Text + "'";
                    strsql = strsql + ",ny_ct6111_grw_pct='" + (string)txtNyCt6111GrwPct.Text + "'";
                    strsql = strsql + ",ny_ct6111_pr_lmt_elrevan='" + (string)txtNyCt6111PrLmtElrevan.Text + "'";
                    strsql = strsql + ",ny_ct6111_pr_pct='" + (string)txtNyCt6111PrPct.Text + "'";
                    strsql = strsql + ",ny_ct6111_tp_rcp_elrevan='" + (string)txtNyCt6111TpRcpElrevan.Text + "'";
                    strsql = strsql + ",ny_ct6111_sp_rcp_elrevan='" + (string)txtNyCt6111SpRcpElrevan.Text + "'";
                    strsql = strsql + ",ny_ct6111_gw_rcp_elrevan='" + (string)txtNyCt6111GwRcpElrevan.Text + "'";

                    if (rdoNyCt6111BrDecInd.CheckedIndex == 0)
                    {
                        strsql = strsql + ",ny_ct6111_br_dec_ind='1'";
                    }
                    else
                    {
                        strsql = strsql + ",ny_ct6111_br_dec_ind='0'";
                    }

                    strsql = strsql + ",ny_ct6111_tax_crt_clm='" + (string)txtNyCt6111TaxCrtClm.Text + "'";
                    strsql = strsql + ",ny_ct6111_br_rfnd_elrevan='" + (string)txtNyCt6111BrRfndElrevan.Text + "'";

                    // All column values come from one pass over the controls, so the query sees a
                    // consistent snapshot of the screen.
                    XMLFormConnect.XMLQuery(strsql);
                }
                catch (Exception oException)
                {
                    // This flag lets cmdSave_Click skip recalculation after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia oSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
                    oSendError.ShowDialog();
                    // After the error dialog closes, this user control is disposed.
                    Dispose();
                }
            }
        }

        #endregion

        #region Validation Methods

        /// <summary>
        /// Checks the three month/day/year date groups and marks each bad combo with an error icon
        /// and colour. strCheckName "ALL" checks everything and may show a summary dialog; a
        /// control key checks only that part.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            System.Data.DataTable oErrTable = new DataTable();
            oErrTable.Columns.Add("ErrMessage");
            oErrTable.Columns.Add("ErrType");

            // Marks and the flag are reset first, so each call reflects only the current input and
            // a single-field check clears marks left by earlier checks.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // A date group is checked only when at least one of its three parts has text. A fully
            // blank group is allowed.
            if (cboNyCt6111BrBcaYear.Text != "" || cboNyCt6111BrBcaMon.Text != "" || cboNyCt6111BrBcaDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboValviRel611BcaMon")
                {
                    // SelectedIndex below 1 counts as no choice: -1 for none and 0 for the first
                    // list entry. For example, with only the month picked, the day and year are
                    // both flagged under "ALL".
                    if (cboNyCt6111BrBcaMon.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        // The message just added to the table is reused as the error-provider
                        // text, so the icon and the summary dialog show the same wording.
                        errproSTNY.SetError(cboNyCt6111BrBcaMon, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrBcaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboValviRel611BcaDay")
                {
                    if (cboNyCt6111BrBcaDay.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTNY.SetError(cboNyCt6111BrBcaDay, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrBcaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboValviRel611BcaYear")
                {
                    if (cboNyCt6111BrBcaYear.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboNyCt6111BrBcaYear, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrBcaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Same rule for the second date group, keyed by the Coc names.
            if (cboNyCt6111BrCocYr.Text != "" || cboNyCt6111BrCocMon.Text != "" || cboNyCt6111BrCocDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboValviRel611CocMon")
                {
                    if (cboNyCt6111BrCocMon.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboNyCt6111BrCocMon, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrCocMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboValviRel611CocDay")
                {
                    if (cboNyCt6111BrCocDay.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTNY.SetError(cboNyCt6111BrCocDay, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrCocDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboValviRel611CocYear")
                {
                    if (cboNyCt6111BrCocYr.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboNyCt6111BrCocYr, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrCocYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            } 

            // Same rule for the third date group; its keys use the QuaSit names while the controls
            // use Trns.
            if (cboNyCt6111BrTrnsYr.Text != "" || cboNyCt6111BrTrnsMon.Text != "" || cboNyCt6111BrTrnsDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboValviRel611QuaSitMon")
                {
                    if (cboNyCt6111BrTrnsMon.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboNyCt6111BrTrnsMon, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrTrnsMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboValviRel611QuaSitDay")
                {
                    if (cboNyCt6111BrTrnsDay.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTNY.SetError(cboNyCt6111BrTrnsDay, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrTrnsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboValviRel611QuaSitYear")
                {
                    if (cboNyCt6111BrTrnsYr.SelectedIndex < 1)
                    {
                        oErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboNyCt6111BrTrnsYr, oErrTable.Rows[oErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt6111BrTrnsYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            } 

            // The summary dialog appears only on a full check that found errors. Leave-time
            // single-field checks only mark the controls.
            if (mblnErrFlag == true && oErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix oFrmFormErr = new valvaNix("NY", "Form IT 612", oErrTable);
                oFrmFormErr.ShowDialog();

                // When the user chooses to continue, the marks are cleared through
                // ResetAllErrProMsgs; mblnErrFlag is not changed here.
                if (oFrmFormErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion
        
        #region Function For Pdf And Help

        /// <summary>
        /// Gives the host a table of PDFs for this form: display text, key, target file and a
        /// publication indicator.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // One row, with the indicator set to "0".
            dt.Rows.Add(new String[] { "NY CT 6111", "CT6111", "ny_ct6111.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Gives the host the help file names for this form, one per row in a single FileName
        /// column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");

            // Ten rows with consecutive numbers, returned as strings.
            dt.Rows.Add(new String[] { "1601271" });
            dt.Rows.Add(new String[] { "1601272" });
            dt.Rows.Add(new String[] { "1601273" });
            dt.Rows.Add(new String[] { "1601274" });
            dt.Rows.Add(new String[] { "1601275" });
            dt.Rows.Add(new String[] { "1601276" });
            dt.Rows.Add(new String[] { "1601277" });
            dt.Rows.Add(new String[] { "1601278" });
            dt.Rows.Add(new String[] { "1601279" });
            dt.Rows.Add(new String[] { "1601280" });

            return dt;
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// Builds a help request from the active control's Tag, or its parent's Tag, and signals
        /// the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpIndex = "";

            // Runs only when there is an active control and either it or its parent has a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag, where Convert.ToString turns a null Tag into
                // "". An unnamed control uses its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    // The request is written to a global as "SHOWHELP#" plus the index, then the
                    // label is moved to signal it. This needs the control to sit seven levels deep
                    // with a child keyed lblIntializeEvent there; otherwise a null reference is
                    // thrown.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Turns text into a whole-number double. Empty, null, "NaN" and whitespace-only text all
        /// give 0.
        /// </summary>
        private double FormatAmount(String strAmountVal)
        {
            // The null test comes after the empty test, but == on a null string does not throw, so
            // null still reaches the "0" branch.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblFormattedamount = 0;
            // After the guard, only whitespace-only text fails this test and returns 0 without
            // parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedamount = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: "2.5" gives 2 and "3.5" gives
                // 4.
                dblFormattedamount = Math.Round(dblFormattedamount);
            }
            return dblFormattedamount;
        }

        /// <summary>
        /// Rounds a double to a whole number, treating NaN as 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            // Halves round away from zero: 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount's
            // rounding.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same guards as FormatAmount, but it parses to int without rounding.
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intFormattedamount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string accepts only integer text, so "12.5" throws
                // FormatException instead of rounding.
                intFormattedamount = Convert.ToInt32(strAmountVal);
            }
            
            return intFormattedamount;
        }

        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent on the seventh ancestor. It
        /// has the same nesting requirement as showHelpOnIndex, and callers follow it with
        /// LoadStoredValues.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Calling Event here
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

    }
}
