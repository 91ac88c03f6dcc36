/*
 * Runs the installment-sale page. A grid lists every install_sale_inc row, and Add or Edit opens
 * an input group box where one sale is entered, loaded or cleared. The control list from Inputs is
 * shared by the code that clears, unmarks and loads the inputs, names their columns and writes the
 * update. The gross profit percentage, the Form 4797 link, the second disposition box and the
 * allocation city are handled beside that list. Saving runs ValidateInputs("ALL"), inserts a row
 * first when adding, and then writes one update. Each action sets fields such as mstrAction,
 * mintRecordID and mblnErrFlag before the shared helpers read them.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF6252
    {
        /// <summary>
        /// The inputs of one installment sale, each kept in install_sale_inc in the column its
        /// name gives; the gross profit percentage, the Form 4797 property and the second
        /// disposition box, whose columns the calculation names otherwise, are kept apart.
        /// </summary>
        private Control[] Inputs()
        {
            // This order is the order every JALVOTIXFedRecordBinding call walks. A control added
            // here joins both the select in LoadStoredValues and the update in
            // VerifyAndSaveCustomerInfo, as well as clearing and unmarking.
            return new Control[] { txtDescOfProperty, cboDateAcqMM, cboDateAcqDD, cboDateAcqYYYY, cboDateSoldMM, cboDateSoldDD, cboDateSoldYYYY, rdoBusiPerPropInd,
                rdoTermIndicate, cboInstSalePropTypecd, rdoWasSoldRelParty, rdoWasMarkSecLn4, rdoWasMarkSec, txtWkUnrec1250Ln4Inp, txtSellPriceIncMort, txtMortDebtLiab,
                txtCostOrBasis, txtDepreAllow, txtCommissExpSale, txtIncRecapFrm4797, rdoWasUrHomeInd, txtMainHomeGain, rdoFinalPayTaxyrInd, txtPayReceDuryr,
                txtPayRecePriyr, txtF6252OrdIncRecapLn25, txtRelParName, txtRelParSsn, chkF6252RelFrgnAddrInd, txtRelParAddr, txtRelParCity, cboRelParSt, txtRelParZip,
                txtRelParZipext, txtF6252RelFrgnAddr, txtF6252RelFrgnCity, txtF6252RelFrgnState, cboF6252RelFrgnCountry, txtF6252RelFrgnZip, txtSellPriceRelParty,
                txtContPriceOnln18, rdoReselDispDuryrInd, chkFirDispSalExInd, chkSecDispInvolInd, chkSecDispAftDeathInd, chkSatIrsInd, txtSatIrsExp, cboSecDispMm,
                cboSecDispDd, cboSecDispYyyy, txtF6252OrdIncRecapLn36, cboWhose6252, cboAlocState };
        }

        private void IntializeControls()
        {
            // The three month, day and year triples, for acquired, sold and second disposition,
            // are filled by one call built with BraneNo.TaxYear.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { cboDateAcqMM, cboDateSoldMM, cboSecDispMm }, new[] { cboDateAcqDD, cboDateSoldDD, cboSecDispDd }, new[] { cboDateAcqYYYY, cboDateSoldYYYY, cboSecDispYyyy }, BraneNo.TaxYear);
            // A blank first item goes in before the reference rows, so index 0 is the empty
            // choice. ValidateInputs treats index 0 of cboRelParSt the same as no selection.
            foreach (UltraComboEditor cboList in new[] { cboRelParSt, cboAlocState, cboF6252RelFrgnCountry })
            {
                cboList.Items.Add("");
            }
            DataTable dtbl_state_abbr = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl_state_abbr.Rows.Count; i++)
            {
                // The abbreviation is upper-cased. cboRelParSt shows the bare code, while
                // cboAlocState uses the code as its value with display text such as "NY  - New
                // York" for a row with abbreviation "ny" and name "New York".
                string strState = dtbl_state_abbr.Rows[i]["state_abbr"].ToString().ToUpper();
                cboRelParSt.Items.Add(strState);
                cboAlocState.Items.Add(strState, strState + "  - " + dtbl_state_abbr.Rows[i]["state_name"].ToString());
            }
            DataTable dtbl_Country = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtbl_Country.Rows.Count; i++)
            {
                // US is left out of this list. Each code becomes the item value, and the trimmed,
                // upper-cased name is shown.
                if (dtbl_Country.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF6252RelFrgnCountry.Items.Add(dtbl_Country.Rows[i]["country_cd"].ToString(), dtbl_Country.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // The properties of Form 4797 reported on Form 6252, which a sale may be linked to.
            cboF62524797Id.Items.Add("0", "");
            // The item added just above, with value "0" and no text, stands for no linked
            // property. ClearInputScreen and LoadStoredValues fall back to it, and ValidateInputs
            // skips the duplicate search for it.
            DataTable dtF4797 = XMLFormConnect.XMLQuery("select form_4797_property_detID,f4797_desc_pr from form_4797_property_det where f4797_6252_rep_ind='1'");
            // When this count is 0, ValidateInputs skips both the link check and the recapture
            // limits.
            intF4797RowsCnt = dtF4797.Rows.Count;
            for (int i = 0; i < dtF4797.Rows.Count; i++)
            {
                cboF62524797Id.Items.Add(dtF4797.Rows[i]["form_4797_property_detID"].ToString(), dtF4797.Rows[i]["f4797_desc_pr"].ToString());
            }
            // Only an individual says whose sale it is and the state it is allocated to.
            if (BraneNo.gstrProductFormType != "1040")
            {
                lblWhose6252.Visible = false;
                cboWhose6252.Visible = false;
                gbxOthReportForms.Visible = false;
            }
        }

        /// <summary>
        /// Puts the input box into the state for a new sale. The inputs are emptied, the controls
        /// kept outside Inputs are reset, the listed radio groups go to index 1, and the three
        /// computed labels show zero.
        /// </summary>
        private void ClearInputScreen()
        {
            JALVOTIXFedRecordBinding.Clear(Inputs());
            txtGrossProfPer.Text = "";
            cboF62524797Id.Value = "0";
            chkSecDispMore2YrInd.Checked = false;
            cboWhose6252.Value = "P";
            cboAlocState.Value = "";
            cboAlocCity.Value = "";
            rdoWasSoldRelParty.CheckedIndex = 1;
            rdoReselDispDuryrInd.CheckedIndex = 1;
            rdoWasUrHomeInd.CheckedIndex = 1;
            rdoFinalPayTaxyrInd.CheckedIndex = 1;
            rdoWasMarkSec.CheckedIndex = 1;
            rdoWasMarkSecLn4.CheckedIndex = 1;
            // ValidateInputs parses these label texts with "$" removed and compares the recapture
            // inputs against them, so a new sale is checked against 0.00.
            lblInstSalInc.Text = "$ 0.00";
            lblMulLn34Ln19.Text = "$ 0.00";
            lblF6252ElrevanFrm4797.Text = "$ 0.00";
            // This call follows the clear, so the visible address panel matches the
            // foreign-address box as it now stands.
            fnShowFrgnAddr();
            // Runs last so that marks from an earlier validation are also removed from the cleared
            // controls.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag false, removes every error provider text and unmarks all Inputs plus
        /// the three controls kept outside that list. ValidateInputs calls this when the user
        /// continues past the error dialog, which lets a save go on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            errproIncomeSec.Clear();
            JALVOTIXFedRecordBinding.Unmark(Inputs());
            JALVOTIXFedRecordBinding.Unmark(new Control[] { txtGrossProfPer, cboF62524797Id, cboAlocCity });
        }

        /// <summary>The list of the installment sales, with the payments received in all.</summary>
        private void ReloadForm6252Summary()
        {
            // With mstrAction empty, the reset context item, which acts only on ADD or EDIT, does
            // nothing until Add or Edit sets it again.
            mstrAction = "";
            gbx6252Inputs.Visible = false;
            Controls["cmdForm6252Add"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgv6252Summary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // The total is a running double sum of pay_rece_duryr over all rows. For example,
            // 1500.50 and 2000 give 3500.5, which is shown through InputFieldFmtAmount after "$ ".
            double dblTotPayments = 0;
            DataTable dtSales = XMLFormConnect.XMLQuery("select install_sale_incID,desc_of_property,date_acq_mm,date_acq_dd,date_acq_yyyy,date_sold_mm,date_sold_dd,date_sold_yyyy,pay_rece_duryr,gross_prof_per from install_sale_inc");
            for (int i = 0; i < dtSales.Rows.Count; i++)
            {
                DataRow drSale = dtSales.Rows[i];
                dblTotPayments += BraneNo.FormatAmount(drSale["pay_rece_duryr"].ToString());
                // The record ID goes in the install_sale_incID cell. Edit, Delete and the delete
                // context item read it back from there by that column name.
                dgv6252Summary.Rows.Add(XMLFormConnect.ReplaceSplCharToOriginal(drSale["desc_of_property"].ToString()),
                    drSale["date_acq_mm"] + "/" + drSale["date_acq_dd"] + "/" + drSale["date_acq_yyyy"],
                    drSale["date_sold_mm"] + "/" + drSale["date_sold_dd"] + "/" + drSale["date_sold_yyyy"],
                    BraneNo.InputFieldFmtAmount(drSale["pay_rece_duryr"].ToString()), drSale["gross_prof_per"].ToString(), drSale["install_sale_incID"].ToString());
            }
            lblTotPaymentReceived.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotPayments.ToString());
        }

        /// <summary>
        /// Fills the inputs from the row whose ID is mintRecordID, which the caller must set first.
        /// NorriLor.isUserInputMode is false for the whole load and is set true only at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtSale = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs())
                + ",gross_prof_per,f6252_4797_id,sec_disp_more2yr_ind,aloc_city,inst_sal_inc,mul_ln34_ln19,f6252_elrevan_frm4797 from install_sale_inc where install_sale_incID='" + mintRecordID + "'");
            if (dtSale.Rows.Count > 0)
            {
                DataRow drSale = dtSale.Rows[0];
                JALVOTIXFedRecordBinding.Load(drSale, Inputs());
                txtGrossProfPer.Text = drSale["gross_prof_per"].ToString();
                strF62524797Id = drSale["f6252_4797_id"].ToString();
                // An empty stored link shows as the "0" item. strF62524797Id keeps the stored
                // value, so in EDIT mode ValidateInputs searches for duplicates only when the link
                // has been changed.
                cboF62524797Id.Value = strF62524797Id == "" ? "0" : strF62524797Id;
                chkSecDispMore2YrInd.Checked = drSale["sec_disp_more2yr_ind"].ToString() == "1";
                // The city list is rebuilt for the loaded state before the city value is set, so
                // the stored city is matched against that state's list and not a previous one.
                LanriTorAllocation.fnCityCombo(pnlAlocCity, Convert.ToString(cboAlocState.Value), cboAlocCity);
                cboAlocCity.Value = drSale["aloc_city"].ToString();
                lblInstSalInc.Text = "$ " + BraneNo.InputFieldFmtAmount(drSale["inst_sal_inc"].ToString());
                lblMulLn34Ln19.Text = "$ " + BraneNo.InputFieldFmtAmount(drSale["mul_ln34_ln19"].ToString());
                lblF6252ElrevanFrm4797.Text = "$ " + BraneNo.InputFieldFmtAmount(drSale["f6252_elrevan_frm4797"].ToString());
                // Only UltraMaskedEdit inputs are passed to changeApprIfScracthPad, each with the
                // table name, its own column and mintRecordID.
                foreach (Control input in Inputs())
                {
                    if (input is UltraMaskedEdit)
                    {
                        BraneNo.changeApprIfScracthPad("FEDERAL", "install_sale_inc", JALVOTIXFedRecordBinding.Column(input), mintRecordID.ToString(), (UltraMaskedEdit)input);
                    }
                }
            }
            // These two calls run even when no row was found. The address panels and the sale-year
            // rule then follow whatever the controls hold.
            fnShowFrgnAddr();
            cboDateSoldYYYY_ValueChanged(cboDateSoldYYYY, EventArgs.Empty);
            NorriLor.isUserInputMode = true;
        }

        /// <summary>Checks the sale and, when it is right, keeps it in install_sale_inc (a new record for an added sale).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The related party's checks are made for a sale to a related party.
            mintFlowFlag = Convert.ToString(rdoWasSoldRelParty.Value) == "1" ? 1 : 0;
            // mintFlowFlag, set just above, must be in place before this call. ValidateInputs runs
            // the related-party name, SSN and domestic address checks only when it is 1.
            ValidateInputs("ALL");
            // If the user chooses to continue past the error dialog, ResetAllErrProMsgs sets
            // mblnErrFlag false and the save goes on. Otherwise any failed check returns here and
            // nothing is written.
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            if (mstrAction == "ADD")
            {
                // For ADD, an empty row is inserted first and its install_sale_incID becomes
                // mintRecordID. mstrAction then turns to EDIT, so a later save of the same screen
                // updates that row instead of inserting another.
                mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into install_sale_inc").Rows[0]["install_sale_incID"].ToString());
                mstrAction = "EDIT";
            }
            // The city is saved only when the state has a city list and a city is chosen.
            // Otherwise an empty string is stored.
            string strAlocCity = LanriTorAllocation.isValidStateCity(Convert.ToString(cboAlocState.Value)) && cboAlocCity.SelectedIndex != -1 ? Convert.ToString(cboAlocCity.Value) : "";
            // All values go into one update keyed by mintRecordID. The percentage goes through
            // FormatDouble, and the second disposition box is stored as "1" or "0".
            XMLFormConnect.XMLQuery("update install_sale_inc set " + JALVOTIXFedRecordBinding.Assignments(Inputs())
                + ",gross_prof_per='" + BraneNo.FormatDouble(txtGrossProfPer.Text) + "'"
                + ",f6252_4797_id='" + Convert.ToString(cboF62524797Id.Value) + "'"
                + ",sec_disp_more2yr_ind='" + (chkSecDispMore2YrInd.Checked ? "1" : "0") + "'"
                + ",aloc_city='" + strAlocCity + "'"
                + " where install_sale_incID='" + mintRecordID + "'");
            // The saved link becomes the stored one, so the next save of this record sees no
            // change and skips the duplicate search.
            strF62524797Id = Convert.ToString(cboF62524797Id.Value);
            // mblnBlockScratchData is false only while fnScratchPadValue saves. In that case the
            // recalculation waits until the scratch pad has closed.
            if (mblnBlockScratchData)
            {
                CalculateRefundMeter();
            }
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnSaveSubmitbutton is true only during this save. The allocation-state prompt in
            // ValidateInputs therefore appears for this button and not for the scratch pad save.
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            // The grid reloads and the input box closes only when there is no error and
            // mblnIsExceptionThrown is false. Otherwise the inputs stay open.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadForm6252Summary();
            }
        }

        private void cmdForm6252Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            // mintRecordID is 0 until the first save inserts a row and takes its ID.
            mintRecordID = 0;
            gbx6252Inputs.Visible = true;
            Controls["cmdForm6252Add"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            cboDateSoldYYYY_ValueChanged(cboDateSoldYYYY, EventArgs.Empty);
            txtDescOfProperty.Focus();
            NorriLor.isUserInputMode = true;
        }

        private void cmdForm6252Edit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one grid row is selected. The ID comes from that row's
            // install_sale_incID cell.
            if (dgv6252Summary.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgv6252Summary.SelectedRows[0].Cells["install_sale_incID"].Value.ToString().Trim());
                gbx6252Inputs.Visible = true;
                Controls["cmdForm6252Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The clear runs first, so marks left from a previous sale are gone before the
                // stored row is loaded.
                ClearInputScreen();
                LoadStoredValues();
                txtDescOfProperty.Focus();
            }
        }

        private void cmdForm6252Delete_Click(object sender, EventArgs e)
        {
            if (dgv6252Summary.SelectedRows.Count == 1)
            {
                talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirm.ShowDialog();
                // Deletes only when BraneNo.gblnWarningConfirmInd is true after the confirmation
                // dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    ActionOnDeleteRecord(new StringCollection { dgv6252Summary.SelectedRows[0].Cells["install_sale_incID"].Value.ToString().Trim() });
                }
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With the input box open, the sale being edited (mintRecordID) is deleted. With the
            // box closed and exactly one grid row, that row is deleted. With more rows, a picker
            // is shown, and with no rows nothing happens.
            if (dgv6252Summary.Rows.Count == 1 || gbx6252Inputs.Visible)
            {
                talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    ActionOnDeleteRecord(new StringCollection { gbx6252Inputs.Visible ? mintRecordID.ToString() : dgv6252Summary.Rows[0].Cells["install_sale_incID"].Value.ToString() });
                }
            }
            else if (dgv6252Summary.Rows.Count > 1)
            {
                DataTable dtSales = new DataTable("PickRecForDel");
                dtSales.Columns.Add("RecDesc");
                dtSales.Columns.Add("AddiInfo");
                dtSales.Columns.Add("UniqueID");
                // A first row holding the two column headers and an empty ID comes before one row
                // per sale.
                dtSales.Rows.Add(dgv6252Summary.Columns["DescProp"].HeaderText, dgv6252Summary.Columns["CapitalGainDateSoldST"].HeaderText, "");
                foreach (DataGridViewRow drSale in dgv6252Summary.Rows)
                {
                    dtSales.Rows.Add(drSale.Cells["DescProp"].Value, drSale.Cells["CapitalGainDateSoldST"].Value, drSale.Cells["install_sale_incID"].Value);
                }
                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("FED", "Form 6252", false, dtSales);
                frmDelete.ShowDialog();
                // The picker's chosen IDs are read after it closes. ActionOnDeleteRecord does
                // nothing when there are none.
                ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Each ID removes its install_sale_inc row and the fed_scratchpad_info rows of that
        /// parent. The recalculation and the reload run once after the loop, and not at all for an
        /// empty list.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                foreach (string strRecID in strcolRecIDtoDel)
                {
                    XMLFormConnect.XMLQuery("delete from install_sale_inc where install_sale_incID='" + strRecID + "'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='install_sale_inc' & parent_id='" + strRecID + "'");
                }
                CalculateRefundMeter();
                ReloadForm6252Summary();
            }
        }

        /// <summary>
        /// Discards unsaved input. The reload clears the inputs, hides the box and re-enables Add.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadForm6252Summary();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // With ADD the inputs are emptied. With EDIT they are reloaded from the stored row,
            // which drops unsaved changes. For any other mstrAction only the two flags change.
            if (mstrAction == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Add is disabled while the input box is open, so this guard stops the context item
            // from starting a second add.
            if (Controls["cmdForm6252Add"].Enabled)
            {
                cmdForm6252Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // There is no guard here because cmdForm6252Edit_Click itself acts only on exactly one
            // selected row.
            cmdForm6252Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbx6252Inputs.Visible)
            {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbx6252Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right button has the
        /// key SCRATCH. The sale is saved first, so a new sale has its mintRecordID before the
        /// scratch pad opens. The recalculation then runs only when the scratch pad asks for it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtActCtrl = ActiveControl as UltraMaskedEdit;
            if (txtActCtrl != null && txtActCtrl.ButtonsRight.Count == 1 && txtActCtrl.ButtonsRight[0].Key == "SCRATCH")
            {
                mblnBlockScratchData = false;
                VerifyAndSaveCustomerInfo();
                mblnBlockScratchData = true;
                if (!mblnErrFlag)
                {
                    // The button's tag is split on '#', and its first four parts go in order, with
                    // the record ID, to jalriFenScratchPad. A tag with fewer than four parts
                    // throws an IndexOutOfRangeException here.
                    string[] strTag = txtActCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                    jalriFenScratchPad frmScratch = new jalriFenScratchPad(strTag[0], strTag[1], strTag[2], strTag[3], mintRecordID.ToString());
                    frmScratch.ShowDialog();
                    if (frmScratch.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }
                    // The sale is reloaded from install_sale_inc after the scratch pad closes,
                    // whether or not a recalculation ran.
                    LoadStoredValues();
                }
            }
        }

        /// <summary>The related party's foreign address, or its U.S. address, as the box says.</summary>
        private void fnShowFrgnAddr()
        {
            // After this call exactly one of the two address panels is visible.
            pnlForignAddress.Visible = chkF6252RelFrgnAddrInd.Checked;
            pnlUSAddress.Visible = !chkF6252RelFrgnAddrInd.Checked;
        }

        /// <summary>
        /// Lines 5 to 14 are entered in the year of the sale; for a sale of an earlier year the
        /// gross profit percentage is entered instead.
        /// </summary>
        private void cboDateSoldYYYY_ValueChanged(object sender, EventArgs e)
        {
            string strYear = Convert.ToString(cboDateSoldYYYY.Value);
            bool blnYearOfSale = strYear == "" || BraneNo.FormatInt(strYear) >= BraneNo.TaxYear;
            pnlCurrentYearInputs.Enabled = blnYearOfSale;
            txtGrossProfPer.ReadOnly = blnYearOfSale;
        }

        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            // LoadStoredValues makes the same call before it sets the saved city.
            LanriTorAllocation.fnCityCombo(pnlAlocCity, Convert.ToString(cboAlocState.Value), cboAlocCity);
        }

        private void JALVOTIXFedIncF6252_Click(object sender, EventArgs e)
        {
            (gbx6252Inputs.Visible ? (Control)txtDescOfProperty : dgv6252Summary).Focus();
        }

        private void gbx6252Inputs_Click(object sender, EventArgs e)
        {
            txtDescOfProperty.Focus();
        }

        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The clicked label's Tag, upper-cased and trimmed, follows "LINKCTRL#" as the name of
            // the next control. This control then disposes itself.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent, a control of the seventh ancestor, to a fixed location.
            // Controls returns null for a missing name, so that ancestor must hold a control by
            // this name or the assignment throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable getAllFAQInfo()
        {
            // The table has only its FileName column and no rows.
            return new DataTable { Columns = { "FileName" } };
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dataPDFInfo = new DataTable();
            dataPDFInfo.Columns.Add("DisplayText");
            dataPDFInfo.Columns.Add("PdfKey");
            dataPDFInfo.Columns.Add("TargetLink");
            dataPDFInfo.Columns.Add("PubInsInd");
            dataPDFInfo.Rows.Add("6252", "6252", "f6252.pdf", "0");
            // The 1040 product gets the one row for Form 6252. Other products get whatever
            // OLTBIZCommonFunctions.fnMainFormIns returns instead.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dataPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            return dataPDFInfo;
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT sets the fixed background colour from PribeNia. DEFAULT
            // leaves the colour unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
