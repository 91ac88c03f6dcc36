/*
 * Saves one Form CT662 entry, handles scratchpad and help requests, serves the context menu, and
 * manages the Schedule B and Schedule E grids. VerifyAndSaveCustomerInfo validates the inputs,
 * inserts a row on the first save of a new entry, and then writes every field in one update. Each
 * schedule add, edit or delete opens frmSTNYOthrCdtPartnrInfo, deletes by ID, or both, and then
 * refreshes the refund meter and reloads that grid. These methods share mstrAction, mstrRecordId,
 * mblnErrFlag, mblnIsExceptionThrown and minid with the load and summary code. The error flag is
 * only meaningful right after a validation run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT662 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-side button whose key is SCRATCH. Other controls are ignored.
        /// </summary>
        void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The entry is saved first. On an Add, this inserts the row and sets
                    // mstrRecordId before the scratchpad opens. If validation fails and the user
                    // does not continue, no dialog opens.
                    VerifyAndSaveCustomerInfo();

                    if (!(mblnErrFlag))
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strQuestion = "";
                        string strRelatedPDF = "";
                        string strPubInsInd = "";

                        // The button Tag must split on '#' into at least five parts: table, field,
                        // question, related PDF and publication indicator, in that order. Any
                        // further parts are ignored.
                        string[] arrScratchPadValue = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = arrScratchPadValue[0];
                        strFieldName = arrScratchPadValue[1];
                        strQuestion = arrScratchPadValue[2];
                        strRelatedPDF = arrScratchPadValue[3];
                        strPubInsInd = arrScratchPadValue[4];

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strTableName, strFieldName, strQuestion, strRelatedPDF, strPubInsInd);
                        frmScratchPad.ShowDialog();

                        // When the dialog reports a change, the meter is refreshed and
                        // LoadStoredValues rereads the record. The new field value and its
                        // scratchpad appearance then show at once.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the focused control's own Tag when the control has a name and a Tag. Otherwise it
        /// falls back to the parent's Tag. This is stricter than showHelpOnIndex, which does not
        /// check the control's Tag for null.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A tag with '#' becomes one help file per part: "a#b" yields the rows "a" and
                    // "b". A tag without '#' becomes a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strTag.Split('#');

                        for (int i = 0; i < arrFiles.Length; i++)
                        {
                            dtbl.Rows.Add(arrFiles[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strTag);
                    }

                    TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow("NY", dtbl);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Rereads the record named by mstrRecordId and reloads both schedule grids, discarding
            // edits that have not been saved.
            LoadStoredValues();
        }

        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks for confirmation only when at least one entry exists. With an empty summary
            // grid, the menu item does nothing.
            if (dgvNYCT662.Rows.Count > 0)
            {
                TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes every entry, both schedules, the fidi rows for form 662 and all
                    // scratchpad rows for ny_ct662, not just those of one entry.
                    XMLFormConnect.XMLQuery("delete from ny_ct662");
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='662SchB'");
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='662SchE'");
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='662'");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct662'");
                    CalculateRefundMeter();

                    // ReloadNY662Summary already clears the action and record ID. minid is emptied
                    // directly, without findMinID, so the schedule enable rules are not reapplied
                    // here.
                    groupBox1.Visible = false;
                    ReloadNY662Summary();
                    mstrAction = "";
                    mstrRecordId = 0;
                    minid = "";
                }
            }
        }

        /// <summary>
        /// Returns a single row describing the related PDF, with the columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFs = new DataTable();
            dtblPDFs.Columns.Add("DisplayText");
            dtblPDFs.Columns.Add("PdfKey");
            dtblPDFs.Columns.Add("TargetLink");
            dtblPDFs.Columns.Add("PubInsInd");

            dtblPDFs.Rows.Add("NY IT 662", "IT662", "ny_ct662.pdf", "0");

            return dtblPDFs;
        }

        /// <summary>
        /// Returns a one-column table holding a single help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");

            dtblHelp.Rows.Add("1501266");

            return dtblHelp;
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the menu runs only while the input panel is open, that is, during an Add
            // or an Edit.
            if (groupBox1.Visible)
                cmdSave_Click(sender, e);
        }

        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Add from the menu is ignored while an entry is open, so it cannot clear the input
            // panel in the middle of an edit.
            if (!(groupBox1.Visible))
                cmd662Add_Click(sender, e);
        }

        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No check here, because cmd662Edit_Click checks the selection itself and warns when
            // it finds none.
            cmd662Edit_Click(sender, e);
        }

        private void SYRONOGenCT662_Disposed(object sender, EventArgs e)
        {

        }

        void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Returns to the summary only if validation passed and no exception was raised. After
            // an exception the control has already disposed itself.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();

                ReloadNY662Summary();
            }
        }

        void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Discards only unsaved input. Anything already written by a schedule add or a
            // scratchpad call stays, because those paths save the entry first.
            ReloadNY662Summary();
        }

        void VerifyAndSaveCustomerInfo()
        {
            // Validates every field first. A validation error stops the save unless the user chose
            // to continue, which clears mblnErrFlag.
            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    if (mstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "SYRONO IT662 ny_oth_credit_ind update";

                        // The insert returns a table carrying the new ny_ct662ID. If that table is
                        // empty, mstrRecordId keeps its previous value.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into ny_ct662");

                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordId = Convert.ToDecimal(dt.Rows[0]["ny_ct662ID"].ToString().Trim());
                        }

                        // Switching to Edit makes later saves of the same entry update this row
                        // instead of inserting another. findMinID then reapplies the schedule
                        // rules. Example: on an empty table the new row gets ID 7, minid becomes
                        // "7", and Edit with 7 keeps the schedules enabled.
                        mstrAction = "Edit";
                        findMinID();
                    }

                    BraneNo.gstrRegionName = "SYRONO IT662 update";
                    string strSQLQuery = null;
                    strSQLQuery = "update ny_ct662 set ";
                    // The update is one concatenated statement. Name, address, city, cert number
                    // and child credit pass through BraneNo helpers, while EIN, state and zip are
                    // written as typed.
                    strSQLQuery = strSQLQuery + "ny_ct662_ind_part_ind='" + rdoNyCt662IndPartInd.Value + "'";
                    strSQLQuery = strSQLQuery + ",ny_ct662_name_entity='" + BraneNo.FormatName(txtNyCt662NameEntity.Text) + "'";
                    strSQLQuery = strSQLQuery + ",ny_ct662_entity_ein='" + txtNyCt662EntityEin.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_ct662_entity_addr='" + BraneNo.FormatAddress(txtNyCt662EntityAddr.Text) + "'";
                    strSQLQuery = strSQLQuery + ",ny_ct662_entity_city='" + BraneNo.FormatCity(txtNyCt662EntityCity.Text) + "'";
                    strSQLQuery = strSQLQuery + ",ny_ct662_entity_state='" + cboNyCt662EntityState.Text + "'";
                    strSQLQuery = strSQLQuery + ",ny_ct662_entity_zip='" + txtNyCt662EntityZip.Text + "'";

                    // A service year is stored only when an item past index 0 is chosen. Index 0
                    // or no selection stores an empty string.
                    if (cboNyCt662ServiceYear.SelectedIndex > 0)
                    {
                        strSQLQuery = strSQLQuery + ",ny_ct662_service_year='" + cboNyCt662ServiceYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQLQuery = strSQLQuery + ",ny_ct662_service_year=''";
                    }

                    strSQLQuery = strSQLQuery + ",ny_ct662_cert_no='" + BraneNo.FixText(txtNyCt662CertNo.Text) + "'";
                    // The child credit is kept only when the radio Value is the text "1".
                    // Otherwise it is stored as 0.00 and its scratchpad rows for this entry are
                    // deleted, so no scratchpad detail stays behind a zero.
                    if (Convert.ToString(rdoNyCt662IndPartInd.Value) == "1")
                    {
                        strSQLQuery = strSQLQuery + ",ny_ct662_child_crd='" + BraneNo.FormatAmount(txtNyCt662ChildCrd.Text) + "'";
                    }
                    else
                    {
                        strSQLQuery = strSQLQuery + ",ny_ct662_child_crd='0.00'";
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct662' and field_name='ny_ct662_child_crd' and parent_id='" + mstrRecordId + "'");
                    }
                    // The record ID is quoted in the where clause, matching how the scratchpad
                    // delete above quotes parent_id.
                    strSQLQuery = strSQLQuery + " where ny_ct662ID='" + mstrRecordId + "'";

                    XMLFormConnect.XMLQuery(strSQLQuery);

                }
                catch (Exception ex)
                {
                    // Any failure during the insert or update sets mblnIsExceptionThrown, shows
                    // the error report and disposes the control. cmdSave_Click checks this flag
                    // before leaving edit mode.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// "ALL" runs every check and shows the error list. Any other value runs just the check
        /// whose key matches, such as "txtNyCt662EntityZip" when the zip field is left, and shows
        /// marks only.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrList = new DataTable();
            dtblErrList.Columns.Add("ErrMessage");
            dtblErrList.Columns.Add("ErrType");

            // Only a full check clears all marks up front. A single-field check clears just the
            // mark of the field it tests.
            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs();
            }

            // The flag is reset on every call, so it reflects only the checks run now. A
            // single-field call can clear a flag that an earlier check of another field set.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtValviRel662EntityEin")
            {
                this.txtNyCt662EntityEin.Appearance.BackColor = Color.White;
                this.errproSTNY.SetError(this.txtNyCt662EntityEin, "");

                // The EIN must have 9 characters once dashes are removed, and BraneNo.IsNumeric
                // must not return 0 for the text as typed. For example, "12-3456789" drops one
                // dash and passes the length test.
                if (txtNyCt662EntityEin.Text.Replace("-", "").Length != 9 || BraneNo.IsNumeric(this.txtNyCt662EntityEin.Text.ToString()) == 0)
                {
                    dtblErrList.Rows.Add("Please enter a valid EIN", "C");
                    this.errproSTNY.SetError(this.txtNyCt662EntityEin, dtblErrList.Rows[dtblErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNyCt662EntityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The address, city, zip and state checks run only when one of those is filled or a
            // state past index 0 is chosen. An entry with no address at all passes them.
            if (this.txtNyCt662EntityAddr.Text != "" || this.txtNyCt662EntityCity.Text != "" || this.txtNyCt662EntityZip.Text != "" || this.cboNyCt662EntityState.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtValviRel662EntityAddr")
                {
                    this.txtNyCt662EntityAddr.Appearance.BackColor = Color.White;
                    this.errproSTNY.SetError(this.txtNyCt662EntityAddr, "");

                    // A length under 3 already covers the empty cases. The address also fails when
                    // BraneNo.IsNumeric returns 1 for it.
                    if (this.txtNyCt662EntityAddr.Text == "" || this.txtNyCt662EntityAddr.Text.Length == 0 || this.txtNyCt662EntityAddr.Text.Length < 3 || BraneNo.IsNumeric(this.txtNyCt662EntityAddr.Text) == 1)
                    {
                        dtblErrList.Rows.Add("Please enter a valid Address", "C");
                        this.errproSTNY.SetError(this.txtNyCt662EntityAddr, BraneNo.getErrorMessage("AddrErr"));
                        this.txtNyCt662EntityAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtValviRel662EntityCity")
                {
                    this.txtNyCt662EntityCity.Appearance.BackColor = Color.White;
                    this.errproSTNY.SetError(this.txtNyCt662EntityCity, "");

                    // The city needs at least 3 characters and must not get 0 from
                    // BraneNo.FmtNamesp.
                    if (this.txtNyCt662EntityCity.Text == "" || this.txtNyCt662EntityCity.Text.Length == 0 || this.txtNyCt662EntityCity.Text.Length < 3 || BraneNo.FmtNamesp(this.txtNyCt662EntityCity.Text) == 0)
                    {
                        dtblErrList.Rows.Add("Please enter a valid City Name", "C");
                        this.errproSTNY.SetError(this.txtNyCt662EntityCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtNyCt662EntityCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtNyCt662EntityZip")
                {
                    this.txtNyCt662EntityZip.Appearance.BackColor = Color.White;
                    this.errproSTNY.SetError(this.txtNyCt662EntityZip, "");

                    // The zip must be exactly five characters and get 1 from BraneNo.IsNumeric.
                    // For example, "1234" fails on length alone.
                    if (this.txtNyCt662EntityZip.Text == "" || this.txtNyCt662EntityZip.Text.Length == 0 || this.txtNyCt662EntityZip.Text.Length != 5 || BraneNo.IsNumeric(this.txtNyCt662EntityZip.Text) != 1)
                    {
                        dtblErrList.Rows.Add("Please enter a valid Zip", "C");
                        this.errproSTNY.SetError(this.txtNyCt662EntityZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtNyCt662EntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtNyCt662EntityZip")
                    {
                        // Only for the single-field zip check, a zip that passes looks up its city
                        // and state, fills both fields and clears their marks. A zip with no match
                        // is flagged, while a full check skips the lookup.
                        DataTable dt = BraneNo.AutoPopulateByZipCode(this.txtNyCt662EntityZip.Text.Trim());

                        if (dt.Rows.Count > 0)
                        {
                            this.txtNyCt662EntityCity.Text = dt.Rows[0]["city"].ToString();
                            this.txtNyCt662EntityCity.Appearance.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtNyCt662EntityCity, "");

                            this.cboNyCt662EntityState.Value = dt.Rows[0]["state"].ToString();
                            this.cboNyCt662EntityState.Appearance.BackColor = Color.White;
                            this.errproSTNY.SetError(this.cboNyCt662EntityState, "");
                        }
                        else
                        {
                            dtblErrList.Rows.Add("Please enter a valid Zip", "C");
                            this.errproSTNY.SetError(this.txtNyCt662EntityZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtNyCt662EntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboValviRel662EntityState")
                {
                    this.cboNyCt662EntityState.Appearance.BackColor = Color.White;
                    this.errproSTNY.SetError(this.cboNyCt662EntityState, "");

                    // Index -1 and index 0 both count as no state. With a state chosen and a zip
                    // entered, BraneNo.IsValidZip returning 0 marks the zip as not matching that
                    // state.
                    if (this.cboNyCt662EntityState.SelectedIndex == -1 || this.cboNyCt662EntityState.SelectedIndex == 0)
                    {
                        dtblErrList.Rows.Add("Please Select a valid State", "C");
                        this.errproSTNY.SetError(this.cboNyCt662EntityState, BraneNo.getErrorMessage("StateErr"));
                        this.cboNyCt662EntityState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (this.txtNyCt662EntityZip.Text.Length > 0)
                    {
                        this.txtNyCt662EntityZip.Appearance.BackColor = Color.White;
                        this.errproSTNY.SetError(this.txtNyCt662EntityZip, "");

                        if (BraneNo.IsValidZip(this.cboNyCt662EntityState.SelectedItem.ToString(), this.txtNyCt662EntityZip.Text) == 0)
                        {
                            dtblErrList.Rows.Add("Entered Zip not matched with selected state", "C");
                            this.errproSTNY.SetError(this.txtNyCt662EntityZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtNyCt662EntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtValviRel662CertNo")
            {
                this.txtNyCt662CertNo.Appearance.BackColor = Color.White;
                this.errproSTNY.SetError(this.txtNyCt662CertNo, "");

                // The cert number is optional. When it is not blank, BraneNo.IsAlphaNumeric must
                // return 1.
                if (txtNyCt662CertNo.Text.Trim().Length != 0 && BraneNo.IsAlphaNumeric(this.txtNyCt662CertNo.Text) != 1)
                {
                    dtblErrList.Rows.Add("Please enter a valid Cert No", "C");
                    this.errproSTNY.SetError(this.txtNyCt662CertNo, "Please enter a valid Cert No");
                    this.txtNyCt662CertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only a full check with errors opens the summary list. Single-field checks just color
            // and mark the fields.
            if (mblnErrFlag && dtblErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                TalviRel.valvaNix valvaNix = new TalviRel.valvaNix("NY", "IT 662", dtblErrList);
                valvaNix.ShowDialog();

                if (valvaNix.mblnContinueWithErrors)
                {
                    // ResetAllErrProMsgs also sets mblnErrFlag to false, so choosing to continue
                    // lets the caller save despite the listed errors.
                    ResetAllErrProMsgs();
                }
            }
        }

        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The entry is saved before the schedule dialog opens. A new entry therefore exists first,
        /// and on an empty table it becomes the lowest ID that owns the schedules.
        /// </summary>
        void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO IT662 cmdSchBAdd_Click";

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // The flag is cleared before the dialog and cleared again after it, so it is false
                // whichever way the dialog closes.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Action "Add" with ID "0" asks the shared dialog for a new 662SchB row.
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("662SchB", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. With none or several, nothing happens and no warning
            // is shown. The hidden it662schbId column gives the row to edit.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 cmdSchBEdit_Click";

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("662SchB", "Edit", dgvNYSchB.SelectedRows[0].Cells["it662schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Repeats cmdSchBEdit_Click step for step.
        /// </summary>
        void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 dgvNYSchB_DoubleClick";

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("662SchB", "Edit", dgvNYSchB.SelectedRows[0].Cells["it662schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "SYRONO IT662 cmdSchBDelete_Click";

                    // The delete matches both the form name and the row ID, so a row from another
                    // form with the same ID is not touched.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '662SchB' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it662schbId"].Value.ToString());

                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Schedule B grid from every 662SchB row. As with Schedule E, a query failure
        /// reports the error and disposes the control.
        /// </summary>
        void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONO IT662 ReloadSchBSummary";

            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '662SchB'");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strName = dt.Rows[i]["ny_othcorp_name"].ToString();
                    string strTaxNo = dt.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string strEntityType = dt.Rows[i]["ny_othcorp_type"].ToString();
                    string strEin = dt.Rows[i]["ny_othcorp_ein"].ToString();

                    // Grid columns are name, entity type, EIN, cert number and the hidden ID, an
                    // order that differs from the select list.
                    dgvNYSchB.Rows.Add(strName, strEntityType, strEin, strTaxNo, dt.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia draveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Mirrors cmdSchBAdd_Click for Schedule E. The entry is saved first, and the dialog opens
        /// only if mblnErrFlag is false afterwards.
        /// </summary>
        void cmdSchEAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO IT662 cmdSchEAdd_Click";
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Form name 662SchE tells the shared dialog to read and write recapture rows, with
                // ID "0" meaning a new one.
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("662SchE", "Add", "0", "Recapture of credit information", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchESummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        void cmdSchEEdit_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required, and its hidden it662scheId value names the
            // record to edit.
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 cmdSchEEdit_Click";

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("662SchE", "Edit", dgvNYSchE.SelectedRows[0].Cells["it662scheId"].Value.ToString(), "Recapture of credit information", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchESummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Repeats cmdSchEEdit_Click step for step.
        /// </summary>
        void dgvNYSchE_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 dgvNYSchE_DoubleClick";

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("662SchE", "Edit", dgvNYSchE.SelectedRows[0].Cells["it662scheId"].Value.ToString(), "Recapture of credit information", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchESummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        void cmdSchEDelete_Click(object sender, EventArgs e)
        {
            // Asks for confirmation and deletes one 662SchE row. Without a single selected row, a
            // warning is shown instead.
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "SYRONO IT662 cmdSchEDelete_Click";

                    // Matching on form name as well as ID keeps Schedule B rows safe even when
                    // their IDs match.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '662SchE' and ny_othcr_corp_infoID=" + dgvNYSchE.SelectedRows[0].Cells["it662scheId"].Value.ToString());

                    CalculateRefundMeter();
                    ReloadSchESummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNorNew.ShowDialog();
            }
        }
    }
}
