/*
 * Lists the rows of nd_frm38_sch_k1 in a summary grid and edits one row at a time in the gbxInputs
 * panel. Selecting a row and pressing edit sets EDIT mode, stores the row ID in mintRecordID and
 * loads that row's values. Saving validates the entity type, then writes the panel's values back
 * with one UPDATE keyed by that ID and calls CalculateRefundMeter. The save, scratch-pad, override
 * and link-label paths each call VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag
 * stays false. The shared fields mstrAction, mintRecordID, mblnErrFlag, mblnIsExceptionThrown and
 * mblnIsBlockValidation carry state between these handlers.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OBROLORSchK1
    {
        private void cmdSchKEdit_Click(object sender, EventArgs e)
        {
            // Edit works only with exactly one selected row; with zero or several rows the panel
            // stays hidden and nothing changes.
            if (dgvNDSchK1Summary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The mode and record ID must be set before the load, because LoadStoredValues and
                // the later UPDATE both depend on mintRecordID.
                mstrAction = "EDIT";
                // Reads the hidden ID back by column name from the fourth value that
                // ReloadSchK1Content stores in each grid row.
                mintRecordID = (BraneNo.FormatInt(dgvNDSchK1Summary.SelectedRows[0].Cells["nd_frm38_sch_k1ID"].Value.ToString())); ;
                // The inputs are cleared first so that no value left from the last edited row
                // remains in a field the load does not fill.
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["cboNdK1IdNum"].Focus();
            }
        }

        /// <summary>
        /// Returns the screen to summary mode: it clears the action, hides the input panel, turns
        /// off the reset menu item and refills the grid.
        /// </summary>
        private void ReloadSchK1Summary()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ReloadSchK1Content();
        }

        private void ReloadSchK1Content()
        {
            // The grid is emptied before the query, so if the query throws, the grid stays empty.
            dgvNDSchK1Summary.Rows.Clear();
            try
            {
                // Running serial number for the first column, starting at 1. With three rows the
                // first column shows 1, 2, 3 in query order, whatever their IDs are.
                int intSrn=0;
                dtResData = XMLFormConnect.XMLQuery("select nd_frm38_sch_k1ID,nd_k1_id_num,nd_k1_name from nd_frm38_sch_k1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    intSrn++;
                    // Column order: serial number, ID number, name, then the record ID that the
                    // edit handler reads back.
                    string[] strArr = new string[]{intSrn.ToString(),dtResData.Rows[i]["nd_k1_id_num"].ToString(),dtResData.Rows[i]["nd_k1_name"].ToString(),dtResData.Rows[i]["nd_frm38_sch_k1ID"].ToString()};
                    dgvNDSchK1Summary.Rows.Add(new object[] { 
                        strArr[0],
                        strArr[1],
                        strArr[2],
                        strArr[3]
                    });
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is reported through the error dialog with the shared
                // control, region and file names. The control is then disposed.
                draveLia frmErrRep = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLFormConnect.gstrFileName,
                ex.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The summary reloads only when neither the validation flag nor the exception flag is
            // set, so after a failed save the input panel stays open with the user's values.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadSchK1Summary();
            }
        }

        /// <summary>
        /// Cancel drops any changes that are not saved by going straight back to the summary
        /// without validating or writing.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchK1Summary();
        }

        /// <summary>
        /// Validates all inputs and, if they pass, saves the current row with a single UPDATE and
        /// then calls CalculateRefundMeter. Callers check mblnErrFlag afterwards to decide whether
        /// to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // After a save the screen counts as editing an existing row, which the override
                // handler also relies on when it changes ADD to EDIT.
                mstrAction = "EDIT";
                // The region name is set before each step so that an error dialog raised in that
                // step reports which step failed.
                BraneNo.gstrRegionName = "OLTSTTND1041SCHK1Update";
                try
                {
                    string strUpdQuery = "update nd_frm38_sch_k1 set";
                    strUpdQuery += " nd_k1_type_entity ='" + cboNdK1TypeEntity.Value + "'";
                    // The radio values go through FormatInt and the checkboxes through
                    // Convert.ToInt16(bool), so each indicator is stored as an integer string. A
                    // checked box becomes '1' and an unchecked one '0'.
                    strUpdQuery += ",nd_k1_resident_ind ='" + BraneNo.FormatInt(rdoNdK1ResidentInd.Value.ToString()).ToString() + "'";
                    strUpdQuery += ",nd_k1_incld_composit_ind ='" + BraneNo.FormatInt(rdoNdK1IncldCompositInd.Value.ToString()).ToString() + "'";
                    strUpdQuery += ",nd_k1_final_ind='" + Convert.ToInt16(chkNdK1FinalInd.Checked).ToString() + "'";
                    strUpdQuery += ",nd_k1_amd_ind='" + Convert.ToInt16(chkNdK1AmdInd.Checked).ToString() + "'";
                    strUpdQuery += ",nd_k1_pwa_ind='" + Convert.ToInt16(chkNdK1PwaInd.Checked).ToString() + "'";
                    strUpdQuery += ",nd_k1_pwe_ind='" + Convert.ToInt16(chkNdK1PweInd.Checked).ToString() + "'";
                    // Each amount box passes through BraneNo.FormatAmount before it goes into the
                    // SQL text.
                    strUpdQuery += ",nd_k1_fed_exempt_inc='" + BraneNo.FormatAmount(txtNdK1FedExemptInc.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_state_local_inc_tax='" + BraneNo.FormatAmount(txtNdK1StateLocalIncTax.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_int_us_obligations='" + BraneNo.FormatAmount(txtNdK1IntUsObligations.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_new_expnd_bus_exmp='" + BraneNo.FormatAmount(txtNdK1NewExpndBusExmp.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_colleg_contr_ded='" + BraneNo.FormatAmount(txtNdK1CollegContrDed.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_seed_cap_invst_cdt='" + BraneNo.FormatAmount(txtNdK1SeedCapInvstCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_sollavik_comodty_cdt='" + BraneNo.FormatAmount(txtNdK1SollavikComodtyCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_supply_biodiesl_cdt='" + BraneNo.FormatAmount(txtNdK1SupplyBiodieslCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_seller_biodiesl_cdt='" + BraneNo.FormatAmount(txtNdK1SellerBiodieslCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_emp_internship_cdt='" + BraneNo.FormatAmount(txtNdK1EmpInternshipCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_research_cdt='" + BraneNo.FormatAmount(txtNdK1ResearchCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_rch_cdt_txpyr='" + BraneNo.FormatAmount(txtNdK1RchCdtTxpyr.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_endowmt_taxcdt_k1='" + BraneNo.FormatAmount(txtNDK1EndowmtTaxcdtK1.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_endowmt_fund_taxcdt='" + BraneNo.FormatAmount(txtNdK1EndowmtFundTaxcdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_frm38k1_end_cont_adj='" + BraneNo.FormatAmount(txtNdFrm38K1EndContAdj.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_workfrce_recrut_cdt='" + BraneNo.FormatAmount(txtNdK1WorkfrceRecrutCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_frm38k1_end_cont_k1='" + BraneNo.FormatAmount(txtNDFrm38k1EndContK1.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_pri_schl_cdt='" + BraneNo.FormatAmount(txtNdK1PriSchlCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_high_schl_cdt='" + BraneNo.FormatAmount(txtNdK1HighSchlCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_colg_tax_cdt='" + BraneNo.FormatAmount(txtNdK1ColgTaxCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_auto_tax_cdt='" + BraneNo.FormatAmount(txtNdK1AutoTaxCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_dev_dis_men_cdt='" + BraneNo.FormatAmount(txtNdK1DevDisMenCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_apprentice_tax_cdt='" + BraneNo.FormatAmount(txtNdK1ApprenticenCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_emp_chld_tax_cdt='" + BraneNo.FormatAmount(txtNdK1EmpChldTaxCdt.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_net_short_cap_gain='" + BraneNo.FormatAmount(txtNdK1NetShortCapGain.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_net_long_cap_gain='" + BraneNo.FormatAmount(txtNdK1NetLongCapGain.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_othr_portfolio='" + BraneNo.FormatAmount(txtNdK1OthrPortfolio.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_ord_buss_inc='" + BraneNo.FormatAmount(txtNdK1OrdBussInc.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_net_rental_real_inc='" + BraneNo.FormatAmount(txtNdK1NetRentalRealInc.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_othr_rental_inc='" + BraneNo.FormatAmount(txtNdK1OthrRentalInc.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_directly_apport_ded='" + BraneNo.FormatAmount(txtNdK1DirectlyApportDed.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_final_year_ded='" + BraneNo.FormatAmount(txtNdK1FinalYearDed.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_distrib_shar_inc ='" + BraneNo.FormatAmount(txtNdK1DistribSharInc.Text).ToString() + "'";
                    strUpdQuery += ",nd_k1_inc_withheld ='" + BraneNo.FormatAmount(txtNdK1IncTaxWth.Text).ToString() + "'";
                    // The WHERE clause limits the update to the row chosen in cmdSchKEdit_Click,
                    // through mintRecordID.
                    strUpdQuery += " where nd_frm38_sch_k1ID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strUpdQuery);
                }
                catch (Exception ex)
                {
                    // An update failure shows the error dialog and disposes the control. Unlike
                    // the calculation step below, it does not set mblnIsExceptionThrown.
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLFormConnect.gstrFileName,
                        ex.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                }
                // The calculation runs even when the update above threw, and it is reported under
                // its own region name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click from reloading the summary after the
                    // calculation fails.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrRep = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLFormConnect.gstrFileName,
                        ex.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and the entity-type error, then flags an error when the combo is
        /// on index 0. strCheckName is compared only with "ALL", so per-field callers get the same
        /// entity check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");
            // The flag is reset on every call, so it reflects only this run of the checks.
            mblnErrFlag = false;
            // The back colour and the error text are reset before the check, so an error that has
            // been corrected disappears on the next validation.
            cboNdK1TypeEntity.Appearance.BackColor = Color.White;
            errproSTND.SetError(cboNdK1TypeEntity, "");
            if (cboNdK1TypeEntity.SelectedIndex == 0)
            {
                errproSTND.SetError(cboNdK1TypeEntity, "Select a valid Entity Type");
                mblnErrFlag = true;
            }

            // The list dialog needs all three conditions: the error flag set, at least one row in
            // dtErrList, and a full "ALL" check.
            if (mblnErrFlag && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both substrings need this.Name to be at least seven characters long, or
                // Substring throws.
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(),
                    this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrList);
                frmErrMsg.ShowDialog();

                // If the user chooses to continue despite the errors, every error-provider message
                // is cleared.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only when the focused control is a masked editor with exactly one
        /// right-hand button keyed "SCRATCH". The current row is saved first so the scratch pad
        /// works on stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = ""; string strColumnName = ""; string strReadQuery = ""; string strElrevanType = "";
                        string strField = "";
                        // The button Tag has to hold at least four '#'-separated parts: table,
                        // column, read query and type. For example, "t#c#q#x" gives table "t",
                        // column "c", query "q" and type "x". Fewer parts make the indexing below
                        // throw.
                        string[] arrTagValues = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = arrTagValues[0];
                        strColumnName = arrTagValues[1];
                        strReadQuery = arrTagValues[2];
                        strElrevanType = arrTagValues[3];
                        // The current record ID is passed as the key field so the scratch pad
                        // targets the same row.
                        strField = mintRecordID.ToString();
                        jalriFenStateScratchPad frmScr = new jalriFenStateScratchPad("ND", strTableName, strColumnName, strReadQuery, strElrevanType, strField);
                        frmScr.ShowDialog();
                        // The values are recalculated and reloaded only when the scratch pad
                        // reports that a calculation is needed.
                        if (frmScr.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Moves lblRefundMeterEvent, found on the control seven Parent levels up, to a fixed
        /// point. This needs that many ancestors and a control with that name, or it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Override button handler: it saves, opens the override dialog for the field described by
        /// the button Tag, then recalculates and refreshes the grid.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = ""; string strColumnName = ""; string strReadQuery = ""; string strElrevanType = "";
                string strField = "";
                // Uses the same four-part '#' Tag layout as the scratch pad and has the same
                // precondition of at least four parts.
                string[] arrTagValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = arrTagValues[0];
                strColumnName = arrTagValues[1];
                strReadQuery = arrTagValues[2];
                strElrevanType = arrTagValues[3];
                strField = mintRecordID.ToString();
                // The bypass flag is cleared before the dialog so that only the dialog itself can
                // set it during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmSTNDOverride frmOR = new frmSTNDOverride(strTableName, strColumnName, strReadQuery, strElrevanType, strField);
                frmOR.ShowDialog();
                // Recalculation and the reload of the stored values happen only when the dialog
                // leaves the bypass flag false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that no true value carries over into later code
                // that reads it.
                BraneNo.gblnCanBypassWarn = false;
                // The summary grid is refilled in every case so it shows any change the override
                // made.
                ReloadSchK1Content();
                if (mstrAction == "ADD")
                {
                    mstrAction = "EDIT";
                }
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                // A blank Tag makes the link do nothing after the save. Otherwise the upper-cased
                // target goes into the shared field with the prefix "LINKCTRL#" and this control
                // is disposed.
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Finds a help key for the focused control and, if one is found, leaves it in the shared
        /// field with the prefix "SHOWHELP#" and moves lblIntializeEvent on the control seven
        /// levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into "".
                // An unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Gets its help key the same way as showHelpOnIndex but opens the help dialog directly
        /// instead of setting the shared field.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtList = new DataTable();
                    dtList.Columns.Add("FileName");
                    // A key with '#' becomes one FileName row per part. For example, "a#b" gives
                    // rows "a" and "b", and a key with no '#' gives one row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelp.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtList.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        dtList.Rows.Add(new object[] { strHelp });
                    }
                    // Passes the two characters of Name starting at index 5, so Name needs at
                    // least seven characters.
                    frmHelpShow frmHlp = new frmHelpShow(Name.Substring(5, 2), dtList);
                    frmHlp.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // A scroll bar must be shown here; without one every key goes straight to the base
            // handler.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition is read back as negative offsets but set with positive
                    // ones, so each value is negated first. If the view is scrolled down 120, Y
                    // reads -120 and Page Down sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up moves 50 pixels up. Down and Up move 5 pixels, and Right and Left
                    // move 50 pixels across.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); ;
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
                // Even after scrolling, the key still goes to the base handler, so its normal
                // dialog-key handling is kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that the dropdown is open so ComboMouseWheel can also count the list area as
        /// part of the combo.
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
        /// When the wheel turns with the pointer outside both the combo box and its open list,
        /// focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            UltraComboEditor ucb = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a one-pixel rectangle at that point tests
            // whether the pointer is inside the control.
            if (ucb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intWidth = ucb.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = ucb.Width;
                }
                // Estimates the list area just below the box, with each item taken as Height - 2
                // pixels tall. A combo 22 high with 8 items gives an area 160 pixels tall starting
                // at y 22.
                Rectangle rect = new Rectangle(0, ucb.Height, intWidth, ((ucb.Height - 2) * ucb.MaxDropDownItems));
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocus = false;
                }
            }

            if (blnFocus)
            {
                lblMainHead.Focus();
            }
        }

        #region InfraMaskedTextBoxEvents

        /// <summary>
        /// Highlights the masked editor, selects its text and shows its help. Editable editors also
        /// turn yellow.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Dotted;
            if (!ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctrl.SelectAll();
            // For a "double" mask, a value that parses to zero is cleared, so "0.00" becomes empty
            // and typing starts without a zero in front.
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
            {
                ctrl.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (!ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = Color.White;
            }
            // On leaving, an empty or zero "double" field goes back to the trimmed NullText, which
            // reverses the clearing done on enter.
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then runs the validation for this control,
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (!ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = Color.White;
            }
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
            // ValidateInputs gets the control's name, so only the "ALL" case, used by the save
            // path, can open the error list dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }
        #endregion


        #region InfraTextBoxEvents
        /// <summary>
        /// Unlike the masked editor, this editor turns yellow even when it is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Dotted;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the style and then validates by control name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }
        #endregion

        #region WinTextBoxEvents
        /// <summary>
        /// Plain TextBox version: only the back colour changes, and help is shown for the focused
        /// control.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
        }

        /// <summary>
        /// Restores white and validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }
        #endregion

        #region InfraComboBoxEvents
        /// <summary>
        /// Combos change only their border style on focus, and their colour is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the solid border and validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrl.Name);
            }
        }
        #endregion

        #region OtherEvents
        /// <summary>
        /// Enter handler for override editors: it leaves the back colour as it is, and clears a
        /// zero "double" value only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Dotted;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly && ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
            {
                ctrl.Text = "";
            }
            showHelpOnIndex();
        }
        #endregion
    }
}
