/*
 * Drives the event handling for the general information screen: it switches between the domestic
 * and foreign address and phone panels, and it fills city and state from a ZIP code or employer
 * details from an EIN when those editors lose focus. It also builds the FAQ and PDF lookup tables,
 * picking the PDFs by quarter from mstrQuarterMonth. Other handlers save, apply or undo override
 * entries from context menus, scroll with the keyboard, and move to another screen once
 * verification passes. The last method writes the formatted TIN and the name into the host's
 * status strip and window title. Results pass through shared fields and BraneNo globals, such as
 * mblnErrFlag, mblnIsUpdate, gblnWarningConfirmInd and gstrPRONextUserCtrlName.
 */
using System;
using System.Data;

using NorsaVo.BelvaLor;

using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK 
{
	/// <summary>
	/// Summary description for TORREVIKGeneralInformation.
	/// </summary>
	public partial class TORREVIKGeneralInformation : TalviRel.NorriLor
	{
		#region Events

        /// <summary>
        /// Hands off to fnphnum, so the panels follow the checkbox each time its state changes.
        /// </summary>
        private void chkF720ForgnAddrInd_CheckStateChanged(object sender, System.EventArgs e)
        {
            fnphnum();
        }
        /// <summary>
        /// Toggles between the domestic and foreign address and phone panels.
        /// </summary>	
        private void fnphnum()
        {
            // Each branch shows one address panel and one phone panel and hides the other pair, so
            // address and phone always switch together. For example, checked shows the foreign
            // address and foreign phone panels and hides the domestic ones.
            if (chkF720ForgnAddrInd.Checked == true)
            {
                //Foreign Address tick
                pnlForeignAddress.Visible = true;
                pnlAddress.Visible = false;
                pnlfrgnphnum.Visible = true;
                pnlphnum.Visible = false;

            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
                pnlphnum.Visible = true;
                pnlfrgnphnum.Visible = false;
            }

        }
        /// <summary>
        /// Checking yes clears no, so both can't stay checked. Unchecking yes leaves no as it is,
        /// so both may end up unchecked.
        /// </summary>
        private void fnAccountTypeC()
        {
            if (chkF720AccountTypeYes.Checked == true)
                chkF720AccountTypeNo.Checked = false;
        }
        /// <summary>
        /// Mirror of fnAccountTypeC: checking no clears yes.
        /// </summary>
        private void fnAccountTypeS()
        {
            if (chkF720AccountTypeNo.Checked == true)
                chkF720AccountTypeYes.Checked = false;
        }
        /// <summary>
        /// This event pulls the value for city and state
        /// for the entered zip code if available 
        /// if not available user has to manually feed the details 
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only when the entry is five characters long, BraneNo.IsNumeric
            // returns 1 for the trimmed text, and the state combo's selected index isn't 1. For
            // example, "12345" passes, while "1234" or "12345-6789" skip the lookup.
            if (txtF720Zip.Text.Length == 5 && BraneNo.IsNumeric(txtF720Zip.Text.Trim()) == 1 && cboF720State.SelectedIndex != 1)
            {
                {

                    DataTable AutoZipTable = BraneNo.AutoPopulateByZipCode(txtF720Zip.Text.Trim());

                    // An empty table means no match: city and state keep what the user typed, and
                    // no error is cleared.
                    if (AutoZipTable.Rows.Count > 0)
                    {
                        // With several matching rows, the user picks one in a dialog that receives
                        // the table, the ZIP and the current city. An empty ZipValue from that
                        // dialog leaves the city unchanged.
                        if (AutoZipTable.Rows.Count > 1)
                        {
                            elraLin frmOLTCSZ = new elraLin(AutoZipTable, txtF720Zip.Text.ToString(), txtF720City.Text.Trim());
                            frmOLTCSZ.ShowDialog();
                            if (frmOLTCSZ.ZipValue != "")
                            {
                                txtF720City.Text = frmOLTCSZ.ZipValue.ToString();
                            }
                        }
                        else
                            txtF720City.Text = AutoZipTable.Rows[0]["city"].ToString();


                        // The background is reset and the city error cleared whenever rows were
                        // found, even when the dialog returned no choice.
                        txtF720City.Appearance.BackColor = System.Drawing.Color.White;
                        errprof720GI.SetError(txtF720City, "");



                        // State always comes from the first row, even when the city was picked
                        // from a later row in the dialog.
                        cboF720State.Value = AutoZipTable.Rows[0]["state"].ToString();

                        cboF720State.Appearance.BackColor = System.Drawing.Color.White;
                        errprof720GI.SetError(cboF720State, "");
                    }
                }
            }
        }
        /// <summary>
        /// This event pulls the Employers Name if avilable in db
        /// with the value provided for Ein in text box
        /// </summary>
        private void AutoPullEmployerDet()
        {
            // If the EIN has all 9 numbers then it is valid//
            if (txtF720Ein.Text.Length == 9)
            {
                // The length check uses the untrimmed text, while the lookup gets the trimmed EIN.
                DataTable AutoPopulateTable = BraneNo.AutoPopulateByEin(txtF720Ein.Text.Trim());

                // Only the first row is used. Name, address, city, state, ZIP extension and ZIP
                // are each trimmed before they are written.
                if (AutoPopulateTable.Rows.Count > 0)
                {
                    txtF720Name.Text = AutoPopulateTable.Rows[0]["Emp_Name"].ToString().Trim();

                    txtF720Staddr.Text = AutoPopulateTable.Rows[0]["Emp_Addr"].ToString().Trim();

                    txtF720City.Text = AutoPopulateTable.Rows[0]["Emp_City"].ToString().Trim();
                    cboF720State.Value = AutoPopulateTable.Rows[0]["Emp_State"].ToString().Trim();


                    // Both branches end with the trimmed extension in the box, and an empty value
                    // writes "".
                    if (AutoPopulateTable.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        txtF720Zipext.Text = AutoPopulateTable.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        txtF720Zipext.Text = "";
                    }



                    txtF720Zip.Text = AutoPopulateTable.Rows[0]["Emp_Zip"].ToString().Trim();

                }
                // mblnIsUpdate is set only when no employer row exists. A match leaves its current
                // value untouched.
                if (AutoPopulateTable.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }
        /// <summary>
        /// This event returns the table with the file name to download from the FAQ sitfile .
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // One column and one row, naming the FAQ file for this screen.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new string[] { "i720GI" });
            return dtFAQ;
        }
        /// <summary>
        /// Fills the FAQ tags for all the controls.
        /// </summary>
        private void fnSetFAQTag()
        {
            // Each Tag holds an FAQ key for its control, and an empty string gives that control no
            // FAQ entry.
            this.txtF720Name.Tag = "FAQFD702GINAME";
            this.txtF720Ein.Tag = "FAQFD720GILNEIN";
            this.txtF720Staddr.Tag = "";
            this.txtF720Staddr1.Tag = "";
            this.txtF720Suiteno.Tag = "FAQFD720GIROOMNO";
            this.txtF720City.Tag = "";
            this.txtF720Zip.Tag = "";
            this.txtF720Zipext.Tag = "";
            this.txtF720FrgnAddr.Tag = "";
            this.txtF720FrgnAddr1.Tag = "";
            this.txtF720FrgnCity.Tag = "";
            this.txtF720FrgnState.Tag = "";
            this.txtF720FrgnZip.Tag = "";
            this.txtF720ThirdDesigneName.Tag = "FAQFD720GIDESGINEENAME";
            this.txtF720ThirdPhNo.Tag = "";
            this.txtF720Pin.Tag = "";
            this.txtF720TitleName.Tag = "";
            this.txtF720PhNo.Tag = "FAQFD720GIPHONENO";
            this.txtF720FaxNo.Tag = "";
            this.txtF720OfficerName.Tag = "";
            this.txtF720OfficerInitial.Tag = "";
            this.txtF720OfficerLastName.Tag = "";
            this.txtF720OfficerPin.Tag = "";
            this.txtF720OfficerPhoneArea.Tag = "";
            this.txtF720OfficerPhoneCode.Tag = "";
            this.txtF720OfficerForeignPh.Tag = "";
            this.txtF720OfficerTitle.Tag = "";
            this.txtF720OfficerEmail.Tag = "";



        }
        /// <summary>
        /// This event returns the PDF files requested by the user.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            // Four columns: display text, key, file name and an indicator that is "0" for the form
            // row and "1" for the instruction row.
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            // "03" gives q1 files, "06" q2, "09" q3 and "12" q4. Any other value, such as "3" or
            // null, returns the table with its columns but no rows.
            if (this.mstrQuarterMonth == "03")
            {
                dtPDF.Rows.Add(new string[] { "720 Form", "F720", "f720_q1.pdf", "0" });
                dtPDF.Rows.Add(new string[] { "720 Instruction", "I720", "i720_q1.pdf", "1" });

            }
            else if (this.mstrQuarterMonth == "06")
            {
                dtPDF.Rows.Add(new string[] { "720 Form", "F720", "f720_q2.pdf", "0" });
                dtPDF.Rows.Add(new string[] { "720 Instruction", "I720", "i720_q2.pdf", "1" });

            }
            else if (this.mstrQuarterMonth == "09")
            {
                dtPDF.Rows.Add(new string[] { "720 Form", "F720", "f720_q3.pdf", "0" });
                dtPDF.Rows.Add(new string[] { "720 Instruction", "I720", "i720_q3.pdf", "1" });

            }
            else if (this.mstrQuarterMonth == "12")
            {
                dtPDF.Rows.Add(new string[] { "720 Form", "F720", "f720_q4.pdf", "0" });
                dtPDF.Rows.Add(new string[] { "720 Instruction", "I720", "i720_q4.pdf", "1" });

            }

            return dtPDF;
        }
        /// <summary>
        /// Move the Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Goes up seven parents and moves lblRefundMeterEvent to the fixed point (400, 23). A
            // missing parent, or no control under that key (the key indexer returns null), throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Events Used

        /// <summary>
        /// Clicking the background moves focus to the heading label, taking it away from the
        /// current editor so that its Leave handling runs.
        /// </summary>
        private void TORREVIKGeneralInformation_Click(object sender, System.EventArgs e)
        {
            lbl720Head.Focus();
        }

        /// <summary>
        /// Same focus move for clicks on the input group box.
        /// </summary>
        private void gbxF720PG1Inputs_Click(object sender, System.EventArgs e)
        {
            lbl720Head.Focus();
        }
        /// <summary>
        /// Saves from the context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the save button handler with the same sender and arguments.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Overried an Override Entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when the active control's type name ends in UltraMaskedEdit and it has
            // exactly one right-side button. It then invokes the default action of accessibility
            // child 3 of child 0.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mEdit.ButtonsRight.Count == 1)
                {
                    mEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }
        /// <summary>
        /// Undo an Override Entry. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // Same guard as the apply handler: an UltraMaskedEdit with exactly one right-side
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mEdit.ButtonsRight.Count == 1)
                {
                    String strMenuTag = "";


                    string strOvTableName = "";
                    string strOvFieldName = "";
                    string strOvParentID = "";



                    // The button Tag is a '#'-separated string, and parts 2, 3 and 4 are the table
                    // name, field name and parent ID for the lookup. For example, "a#b#T#F#P"
                    // gives T, F and P. A tag with '#' but fewer than five parts throws.
                    if (mEdit.ButtonsRight[0].Tag != null)
                    {
                        String strTag = mEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtDel = new DataTable("RecForDel");
                        dtDel.Columns.Add("FedOverrideID");

                        // A tag without '#' adds no row, so dtDel stays empty and nothing further
                        // happens.
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] strMenuTagSplit = strTag.Split('#');
                            strMenuTag = strMenuTagSplit[0];
                            string strMenuTagIndex = strMenuTagSplit[1];

                            strOvTableName = strMenuTagSplit[2];
                            strOvFieldName = strMenuTagSplit[3];
                            strOvParentID = strMenuTagSplit[4];

                            // Single quotes in each value are doubled before it is placed inside a
                            // quoted literal. Only the first matching row's ID is collected.
                            DataTable dtTocons = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strOvTableName.Replace("'", "''") + "' & field_name='" + strOvFieldName.Replace("'", "''") + "' & parent_id='" + strOvParentID.Replace("'", "''") + "'");
                            if (dtTocons.Rows.Count > 0)
                            {
                                dtDel.Rows.Add(new string[] { dtTocons.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        // Nothing was found to delete, so no confirmation is shown.
                        if (dtDel.Rows.Count > 0)
                        {
                            // The dialog's answer is read from the global
                            // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
                            NorsaVo.TalviRel.talsaNorNew frmDel = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDel.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes every collected ID, then moves the refund meter and
                                // calls LoadStoredValues so the screen shows values without the
                                // override.
                                for (int i = 0; i < dtDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtDel.Rows[i]["FedOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Overrided an Event. Occurs After Mask Text Box Leaves.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
            // Only the EIN editor starts the employer lookup. A sender of any other type fails the
            // cast and throws.
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name == txtF720Ein.Name)
            {
                AutoPullEmployerDet();
            }
        }

        /// <summary>
        /// Overrided an Event. Occurs After Infra Text Box Leaves.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void AfterInfraTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            // The two checks are independent. Leaving the ZIP runs the city and state lookup, and
            // leaving the ZIP extension or foreign ZIP sends focus to the quarter ending month
            // combo.
            if (txtInfraBox.Name == txtF720Zip.Name)
            {
                AutoPullStateAndCity();

            }
            if (txtInfraBox.Name == txtF720Zipext.Name || txtInfraBox.Name == txtF720FrgnZip.Name)
            {
                this.cboF720QuarterEndingMonth.Focus();
            }
        }

        /// <summary>
        /// Proccess an action for Arrow Keys. Returns whether the key was processed.
        /// </summary>
        /// <param name="keyData"></param>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolls only while a scroll bar is visible. The AutoScrollPosition getter returns
            // negative offsets, so they are negated before adjusting. For example, scrolled 120
            // down gives a getter Y of -120, and Page Down sets Y to 170. Page keys and Left/Right
            // move 50 pixels, Up/Down move 5.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {

                //Page Down Key
                if (keyData == System.Windows.Forms.Keys.Next)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == System.Windows.Forms.Keys.Prior) //Page Up Key
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == System.Windows.Forms.Keys.Down) //Down Key
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == System.Windows.Forms.Keys.Up) // Up Key
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == System.Windows.Forms.Keys.Right) // Right Key
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == System.Windows.Forms.Keys.Left) // Left Key
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                // The base method still runs after the scroll, so the key also gets its normal
                // dialog-key processing.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Verify the data before linking the label control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            // Navigation happens only if mblnErrFlag is false after verification. On an error the
            // screen stays open.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel lnkTemp = (System.Windows.Forms.LinkLabel)sender;
                // Stores the target as "LINKCTRL#" plus the upper-cased, trimmed tag, so "page2 "
                // becomes "LINKCTRL#PAGE2". The control then disposes itself. A null Tag throws.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkTemp.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }

        }

        /// <summary>
        /// Display name and tin on header.
        /// </summary>
        private void ShowNameAndSSNInHeader()
        {

            string lblnam = "";
            string TINType = "";

            lblnam = txtF720Name.Text;
            // A value of 1 means SSN and 2 means ITIN, and any other value is treated as an EIN.
            System.Int32 Tlevel = System.Convert.ToInt32(rdoF720TinInd.Value.ToString());
            string lblTxt = "";
            lblTxt = (System.String)txtF720Ein.Text;
            string pyrNo = BraneNo.JALVOTIXTaxYearLabel("TY XP00 ");



            // An empty EIN leaves the header and title unchanged.
            if (lblTxt != "")
            {
                // Only nine-character values are formatted. For "123456789", level 1 gives
                // "123-45-6789" and level 3 gives "12-3456789". Other lengths are shown as typed,
                // with an empty TIN type.
                if (lblTxt.Length == 9)
                {
                    if (Tlevel == 1 || Tlevel == 2)
                    {
                        if (Tlevel == 1)
                        {
                            TINType = "SSN";
                        }
                        else if (Tlevel == 2)
                        {
                            TINType = "ITIN";
                        }

                        lblTxt = lblTxt.Substring(0, 3) + "-" + lblTxt.Substring(3, 2) + "-" + lblTxt.Substring(5);
                    }
                    else
                    {
                        lblTxt = lblTxt.Substring(0, 2) + "-" + lblTxt.Substring(2);
                        TINType = "EIN";
                    }
                }

                // Goes up fourteen parents to find the container. The status labels are set only
                // if present, and the title becomes the tax-year label plus " Client Return - "
                // and the TIN, with " - " and the name appended when a name exists.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                {
                    System.Windows.Forms.ToolStripContainer tlscnt = (System.Windows.Forms.ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                    if (tlscnt.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                    {
                        System.Windows.Forms.StatusStrip sstrp = (System.Windows.Forms.StatusStrip)tlscnt.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                        if (sstrp.Items.ContainsKey("lblCustSSN"))
                        {
                            sstrp.Items["lblCustSSN"].Text = TINType + "      : " + lblTxt;
                        }

                        // The window title is set only when the status strip was found.
                        this.ParentForm.Text = pyrNo + " Client Return - " + lblTxt;

                        if (lblnam != "")
                        {
                            if (sstrp.Items.ContainsKey("lblCustName"))
                            {
                                sstrp.Items["lblCustName"].Text = "Name : " + lblnam;
                            }

                            this.ParentForm.Text += " - " + lblnam;
                        }

                    }
                }
            }
        }

        #endregion
    }
}
