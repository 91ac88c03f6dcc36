/*
 * Loads and clears the state's PIT-B input screen, fills the PIT-110 grid, and handles the
 * screen's context-menu commands (help, reset, delete, add, edit, override, undo override, save,
 * scratch pad) plus tooltip setup. Values come from the nm_pitB, nm_pit110, customer and
 * nm_override tables through XMLFormConnect.XMLQuery and are copied into the masked-edit text
 * boxes and check boxes. Delete and undo-override change the stored rows, then call
 * CalculateRefundMeter and LoadStoredValues so the screen and meter reflect the new data. Errors
 * in loading or deleting set mblnIsExceptionThrown, show the draveLia error dialog and dispose the
 * control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;  
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITB : UserControl
    {
        #region "Hard Coded values assignment"

        /// <summary>
        /// This function is to fill all detail from state temporary tables on form load
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when nm_pitB has no row, every box is left at its NullText
            // rather than keeping values from an earlier load or a deleted form.
            ClearInputScreen();
            // The region name is set before the try block so that the error dialog in the catch
            // reports which operation failed.
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                // The column list is built to match the text boxes filled below: each federal and
                // state amount pair, then the two military-spouse flags.
                strQueryClause = "select fed_wages_salaries_tips,nm_wages_salaries_tips,fed_int_div,nm_int_div";
                strQueryClause += ",fed_pen_aun_lump,nm_pen_aun_lump,fed_rent_royal,nm_rent_royal,fed_buis_sale_prop";
                strQueryClause += ",nm_buis_sale_prop,fed_inc_loss_pas_entity,nm_inc_loss_pas_entity,fed_oth_inc,nm_oth_inc";
                strQueryClause += ",fed_business_farm_inc,nm_business_farm_inc,fed_tot_adj,nm_tot_adj,nm_pri_military_spouse_ind,nm_sp_military_spouse_ind";
                strQueryClause += " from nm_pitB";
                // The query result is kept in the shared dtResData field, so any later code that
                // reads dtResData sees this load's data.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read; an empty table skips all filling and all override
                // checks.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // its result is turned back into text for the box.
                    this.txtFedWagesSalariesTips.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_wages_salaries_tips"].ToString().Trim()).ToString();
                    this.txtNmWagesSalariesTips.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_wages_salaries_tips"].ToString().Trim()).ToString();
                    this.txtFedIntDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_int_div"].ToString().Trim()).ToString();
                    this.txtNmIntDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_int_div"].ToString().Trim()).ToString();
                    this.txtFedPenAunLump.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_pen_aun_lump"].ToString().Trim()).ToString();
                    this.txtNmPenAunLump.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pen_aun_lump"].ToString().Trim()).ToString();
                    this.txtFedRentRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_rent_royal"].ToString().Trim()).ToString();
                    this.txtNmRentRoyal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_rent_royal"].ToString().Trim()).ToString();
                    this.txtFedBuisSaleProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_buis_sale_prop"].ToString().Trim()).ToString();
                    this.txtNmBuisSaleProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_buis_sale_prop"].ToString().Trim()).ToString();
                    this.txtFedIncLossPasEntity.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_inc_loss_pas_entity"].ToString().Trim()).ToString();
                    this.txtNmIncLossPasEntity.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_inc_loss_pas_entity"].ToString().Trim()).ToString();
                    this.txtFedOthInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_oth_inc"].ToString().Trim()).ToString();
                    this.txtNmOthInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_oth_inc"].ToString().Trim()).ToString();
                    this.txtFedBusinessFarmInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_business_farm_inc"].ToString().Trim()).ToString();
                    this.txtNmBusinessFarmInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_business_farm_inc"].ToString().Trim()).ToString();
                    this.txtFedTotAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_tot_adj"].ToString().Trim()).ToString();
                    this.txtNmTotAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_tot_adj"].ToString().Trim()).ToString();
                    // FormatInt maps an empty or "NaN" value to 0, so a missing flag leaves the
                    // box unchecked; only a stored 1 checks it, and any other number such as 2
                    // also unchecks it.
                    if (FormatInt(dtResData.Rows[0]["nm_pri_military_spouse_ind"].ToString().Trim()) == 1)
                        this.chkNmPriMilitarySpouseInd.Checked = true;
                    else
                        this.chkNmPriMilitarySpouseInd.Checked = false;

                    if (FormatInt(dtResData.Rows[0]["nm_sp_military_spouse_ind"].ToString().Trim()) == 1)
                        this.chkNmSpMilitarySpouseInd.Checked = true;
                    else
                        this.chkNmSpMilitarySpouseInd.Checked = false;
                    //Condition to check whether the data entry has been exceptionally overridden to reflect new value
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_wages_salaries_tips", "1001", this.txtFedWagesSalariesTips);
                    // The same call is made for every amount column with the same table name and
                    // parent key, passing the box that shows that column; these calls run only
                    // after every box has its loaded value.
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_wages_salaries_tips", "1001", this.txtNmWagesSalariesTips);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_int_div", "1001", this.txtFedIntDiv);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_int_div", "1001", this.txtNmIntDiv);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_pen_aun_lump", "1001", this.txtFedPenAunLump);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_pen_aun_lump", "1001", this.txtNmPenAunLump);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_rent_royal", "1001", this.txtFedRentRoyal);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_rent_royal", "1001", this.txtNmRentRoyal);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_buis_sale_prop", "1001", this.txtFedBuisSaleProp);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_buis_sale_prop", "1001", this.txtNmBuisSaleProp);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_inc_loss_pas_entity", "1001", this.txtFedIncLossPasEntity);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_inc_loss_pas_entity", "1001", this.txtNmIncLossPasEntity);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_oth_inc", "1001", this.txtFedOthInc);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_oth_inc", "1001", this.txtNmOthInc);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_business_farm_inc", "1001", this.txtFedBusinessFarmInc);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_business_farm_inc", "1001", this.txtNmBusinessFarmInc);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "fed_tot_adj", "1001", this.txtFedTotAdj);
                    BraneNo.changeApprIfOverride("nm", "nm_pitB", "nm_tot_adj", "1001", this.txtNmTotAdj);
                }
            }
            catch (Exception ex)
            {
                // The flag records the failure for other code in this class that reads
                // mblnIsExceptionThrown.
                mblnIsExceptionThrown = true;
                // Calling a generic form to catch the error and sort it out
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // After the dialog closes, the control disposes itself, so no further use of this
                // screen should follow a failed load.
                this.Dispose();
            }
        }

        /// <summary>
        /// This function Clear all the fields in this form while deleting the form.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each amount box is set to its own NullText, the value it shows when empty.
            this.txtFedWagesSalariesTips.Text = txtFedWagesSalariesTips.NullText;
            this.txtNmWagesSalariesTips.Text = txtNmWagesSalariesTips.NullText;
            this.txtFedIntDiv.Text = txtFedIntDiv.NullText;
            this.txtNmIntDiv.Text = txtNmIntDiv.NullText;
            this.txtFedPenAunLump.Text = txtFedPenAunLump.NullText;
            this.txtNmPenAunLump.Text = txtNmPenAunLump.NullText;
            this.txtFedRentRoyal.Text = txtFedRentRoyal.NullText;
            this.txtNmRentRoyal.Text = txtNmRentRoyal.NullText;
            this.txtFedBuisSaleProp.Text = txtFedBuisSaleProp.NullText;
            this.txtNmBuisSaleProp.Text = txtNmBuisSaleProp.NullText;
            this.txtFedIncLossPasEntity.Text = txtFedIncLossPasEntity.NullText;
            this.txtNmIncLossPasEntity.Text = txtNmIncLossPasEntity.NullText;
            this.txtFedOthInc.Text = txtFedOthInc.NullText;
            this.txtNmOthInc.Text = txtNmOthInc.NullText;
            this.txtFedBusinessFarmInc.Text = txtFedBusinessFarmInc.NullText;
            this.txtNmBusinessFarmInc.Text = txtNmBusinessFarmInc.NullText;
            this.txtFedTotAdj.Text = txtFedTotAdj.NullText;
            this.txtNmTotAdj.Text = txtNmTotAdj.NullText;
            // This box is made editable again in case other code set it read-only.
            this.txtNmIncLossPasEntity.ReadOnly = false;
            // The validation error flag is reset so a fresh or reloaded screen starts with no
            // recorded error.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// This function is to reset the all the flags use din validation
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the single error flag is reset; nothing else is cleared here.
            mblnErrFlag = false;
        }
        #endregion
        #region "Help, Scratch, Reset, Delete Membership functions"
        /// <summary>
        /// This function is to handle Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string activeFileNm = "";
            // Help is shown only when a control has focus and either it or its parent has a Tag;
            // the Tag holds the help file name or names.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name uses its own Tag even when only the parent has
                // one; Convert.ToString of a null Tag gives an empty string, and then no help
                // opens.
                if (!string.IsNullOrEmpty(((Control)this.ActiveControl).Name))
                {
                    activeFileNm = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (!string.IsNullOrEmpty(this.ActiveControl.Parent.Tag.ToString().Trim()))
                {
                    activeFileNm = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (activeFileNm != "")
                {
                    DataTable dtMultiFile = new DataTable();
                    dtMultiFile.Columns.Add("FileName");
                    // A Tag holding several names joined by '#' is split into one row each; for
                    // example "a#b" becomes two rows, "a" and "b", while "a" alone becomes one
                    // row.
                    if (activeFileNm.IndexOf('#') != -1)
                    {
                        string[] stringSeparators = new string[] { "#" };
                        string[] result = activeFileNm.Split(stringSeparators, StringSplitOptions.None);
                        for (int iFile = 0; iFile < result.Length; iFile++)
                        {
                            dtMultiFile.Rows.Add(new object[] { result[iFile] });
                        }
                    }
                    else
                    {
                        dtMultiFile.Rows.Add(new object[] { activeFileNm });
                    }
                    // The help form receives the "NM" code and the table of file names and is
                    // shown modally.
                    frmHelpShow frmHelpShow = new frmHelpShow("NM", dtMultiFile);
                    frmHelpShow.ShowDialog();

                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits by clearing the screen and reloading what is stored in
            // nm_pitB.
            LoadStoredValues();
        }

        /// <summary>
        /// This function will ask user confirmation to delete, if "Yes" will call further deleting functions else return to the same screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Ask user question to confirm their delete
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form PIT-B (New Mexico Pit-B Allocation and Apportionment of Income Schedule Information Only)?", 2);
            // The dialog is modal; its answer is read afterwards from the shared
            // BraneNo.gblnWarningConfirmInd flag rather than from a return value.
            talsaNor.ShowDialog();
            //If user selected yes then delete else exit

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The order matters: rows are deleted first, then the refund meter is recalculated
                // from the emptied data, then the reload finds no row and leaves the boxes
                // cleared.
                ActionOnDelete();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void ActionOnDelete()
        {
            string filePath;
            // The file path is read before the try block so the error dialog can name the file
            // being changed.
            filePath = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "GALREVANDelete";
            try
            {
                // Every row in nm_pitB is deleted, with no filter.
                XMLFormConnect.XMLQuery("delete from nm_pitB");
                strQueryClause = "select nm_overrideID from nm_override where table_name='nm_pitB'";
                // Override rows for this table are deleted only when the select finds at least
                // one.
                if (XMLFormConnect.XMLQuery(strQueryClause).Rows.Count > 0)
                    XMLFormConnect.XMLQuery("delete from nm_override where table_name='nm_pitB'");
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // As in the load path, a failure flags the error, shows the dialog and disposes
                // the control.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, filePath, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();

            }
        }
        #endregion
        #region "Employee Grid functions"
        /// <summary>
        /// This function is reload the grip from DB
        /// </summary>
        public void ReloadPIT110Summary()
        {
            // The grid is emptied first so that each reload rebuilds it from nm_pit110 instead of
            // adding duplicate rows.
            this.dgvPIT110.Rows.Clear();
            bool blnpit110_used_ind;
            // These name variables are declared outside the loop, so a row whose customer lookup
            // finds nothing reuses the previous row's names, or empty strings on the first row.
            string strfirst_name = "";
            string strmiddle_initial = "";
            string strlast_name = "";
            DataTable XMLdt = XMLFormConnect.XMLQuery("select nm_pit110_used_ind,nm_pit110_whose_ind,nm_pit110_w2_state,nm_pit110_wages_earned,nm_pit110_tot_income,nm_pit110ID from nm_pit110");
            for (int inCnt = 0; inCnt < XMLdt.Rows.Count; inCnt++)
            {
                int intpit110_used_ind = 0;
                int intpit110_whose_ind = 0;
                intpit110_used_ind = BraneNo.FormatInt(XMLdt.Rows[inCnt]["nm_pit110_used_ind"].ToString().Trim());
                intpit110_whose_ind = BraneNo.FormatInt(XMLdt.Rows[inCnt]["nm_pit110_whose_ind"].ToString().Trim());
                // A stored value of 0 shows a checked box and any other value shows it unchecked;
                // for example 0 gives true and 1 gives false.
                if (intpit110_used_ind == 0)
                    blnpit110_used_ind = true;
                else
                    blnpit110_used_ind = false;
                // A whose-indicator of 0 takes the name from the customer with relation 'P'; any
                // other value takes it from relation 'S'.
                if (intpit110_whose_ind == 0)
                {
                    DataTable dtselpit110_whose = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn,suffix,w7_itin_not_updated_ind from customer where relation='P'");
                    if (dtselpit110_whose.Rows.Count > 0)
                    {
                        strfirst_name = dtselpit110_whose.Rows[0]["first_name"].ToString();
                        strmiddle_initial = dtselpit110_whose.Rows[0]["middle_initial"].ToString();
                        strlast_name = dtselpit110_whose.Rows[0]["last_name"].ToString();
                    }
                }
                else
                {
                    DataTable dtselpit110_whose = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn,suffix,w7_itin_not_updated_ind from customer where relation='S'");
                    if (dtselpit110_whose.Rows.Count > 0)
                    {
                        strfirst_name = dtselpit110_whose.Rows[0]["first_name"].ToString();
                        strmiddle_initial = dtselpit110_whose.Rows[0]["middle_initial"].ToString();
                        strlast_name = dtselpit110_whose.Rows[0]["last_name"].ToString();
                    }
                }
                // The three parts are joined without separators; for example "Ann", "B" and "Lee"
                // give "AnnBLee".
                string strw2NameNM = strfirst_name + strmiddle_initial + strlast_name;
                // The values are added in the grid's column order: used flag, name, wages earned,
                // total income, then the nm_pit110ID key.
                this.dgvPIT110.Rows.Add(new object[] { blnpit110_used_ind, strw2NameNM, XMLdt.Rows[inCnt]["nm_pit110_wages_earned"].ToString(), XMLdt.Rows[inCnt]["nm_pit110_tot_income"].ToString(), XMLdt.Rows[inCnt]["nm_pit110ID"].ToString() });
            }
        }
        #endregion
        #region "Override, Save and Sracth bar functions"

        /// <summary>
        /// This function is to handle the Add button
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The Add menu item does nothing while the Add button is disabled, so it follows the
            // same enabled state as the button.
            if (this.cmdAdd.Enabled)
            {
                this.cmdAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// This function is to handle the Edit button
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Edit calls the button handler directly, with no enabled check.
            this.cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// This function is to handle Override
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Override applies only when the focused control's type name ends with
            // "UltraMaskedEdit"; any other focused control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ltrMaskActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only boxes with exactly one right-side button, the override button, are acted
                // on.
                if (ltrMaskActive.ButtonsRight.Count == 1)
                {
                    // The override button is pressed through the control's accessibility tree, by
                    // walking to a fixed child path and running its default action.
                    ltrMaskActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// This function is to handle Undo override
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ltrMaskActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ltrMaskActive.ButtonsRight.Count == 1)
                {
                    string strtable_name = "";
                    string strfield_name = "";
                    string strparent_id = "";
                    // The override button's Tag carries the fields that identify the stored
                    // override; without a Tag nothing happens.
                    if (ltrMaskActive.ButtonsRight[0].Tag != null)
                    {
                        string test = ltrMaskActive.ButtonsRight[0].Tag.ToString();
                        DataTable dtDel = new DataTable("RecForDel");
                        dtDel.Columns.Add("StOverrideID");
                        // The Tag is expected as '#'-separated parts, where parts two, three and
                        // four are the table name, field name and parent id; a Tag without '#'
                        // finds nothing to delete.
                        if (test.IndexOf('#') != -1)
                        {
                            string[] stringSeparators = new string[] { "#" };
                            string[] result = test.Split(stringSeparators, StringSplitOptions.None);
                            string dateformate = result[0];
                            string Zerotoblank = result[1];
                            strtable_name = result[2];
                            strfield_name = result[3];
                            strparent_id = result[4];
                            // The lookup builds its filter from the three Tag parts, and only the
                            // first matching override id is queued for deletion.
                            DataTable dtProcOverRide = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strtable_name + "' & field_name='" + strfield_name + "' & parent_id='" + strparent_id + "'");
                            if (dtProcOverRide.Rows.Count > 0)
                                dtDel.Rows.Add(new object[] { dtProcOverRide.Rows[0]["nm_overrideID"].ToString() });
                        }
                        // When no matching override exists, the user is not asked and nothing
                        // changes.
                        if (dtDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iLoop = 0; iLoop < dtDel.Rows.Count; iLoop++)
                                {
                                    // Each queued override row is deleted by its id.
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtDel.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                }
                                // As with delete, the meter is recalculated and the screen
                                // reloaded so the box shows the stored value without the override.
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This function is to handle Save
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Save from the menu runs the same handler as the Save button.
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This function is to handle Scratch bar
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The scratch pad handler receives the same sender and event arguments as the menu
            // click.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Function to convert from string to int ,after replacing empty or null values as zero
        /// </summary>
        /// <param name="strAmountVal"> Value has to be convert as integer</param>
        /// <returns>Resturn Integer equivalent for the passing string type value</returns>
        
        public static int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" inputs are all treated as "0", so they return 0 rather than
            // failing.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intRet = 0;
            // After that replacement, text of only spaces still returns 0, since trimming leaves
            // it empty.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Other text is parsed as a whole number; for example "12" returns 12, while text
                // such as "1.5" or "abc" throws FormatException and values past the int range
                // throw OverflowException.
                intRet = Convert.ToInt32(strAmountVal);
            }
            return intRet;
        }

        #endregion
        #region "Help Tool tip functions"
        /// <summary>
        /// To show the tooltip text in all the necessary fields
        /// </summary>
        private void Tooltip()
        {
            string titleNm = "";
            string toolTxt = "";
            string strTextToSet = "";
            // Only the direct children of pnlNMPitBInputs are scanned, plus one extra level for
            // child panels.
            foreach (Control ctrlObj in pnlNMPitBInputs.Controls)
            {
                // Labels, link labels and tooltip or error components get no tooltip of their own.
                if (!((ctrlObj.GetType().ToString().Equals("System.Windows.Forms.Label")) | (ctrlObj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) | (ctrlObj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) | (ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if (ctrlObj.GetType().ToString().Equals("System.Windows.Forms.Panel"))
                    {
                        foreach (Control ctrlPanel in ctrlObj.Controls)
                        {
                            if ((ctrlPanel.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                            {
                                // The six-character "txtFed" prefix is removed to find the
                                // matching label; for example "txtFedIntDiv" becomes "IntDiv" and
                                // looks up "lblIntDiv" in the same panel.
                                if (ctrlPanel.Name.StartsWith("txtFed"))
                                {
                                    titleNm = ctrlPanel.Name.Remove(0, 6);
                                    toolTxt = "lbl" + titleNm;
                                    // A label missing under that name comes back as null, and the
                                    // box then gets no tooltip.
                                    Label lblcntrl1 = (Label)ctrlObj.Controls[toolTxt];
                                    if (lblcntrl1 != null)
                                    {
                                        strTextToSet = "Enter " + lblcntrl1.Text.ToString() + " from Federal Incom.";
                                        ttmSTNM.SetUltraToolTip(ctrlPanel, ZentaNexCommonCode.fnStateTooltipTxt(strTextToSet));
                                    }
                                }
                                else
                                {
                                    titleNm = ctrlPanel.Name.Remove(0, 6);
                                    toolTxt = "lbl" + titleNm;
                                    Label lblcntrl1 = (Label)ctrlObj.Controls[toolTxt];
                                    if (lblcntrl1 != null)
                                    {
                                        strTextToSet = "Enter " + lblcntrl1.Text.ToString() + " from Federal Incom.";
                                        ttmSTNM.SetUltraToolTip(ctrlPanel, ZentaNexCommonCode.fnStateTooltipTxt(strTextToSet));
                                    }
                                }
                            }
                        }
                    }
                    // Masked edits and text editors placed directly on the input panel get
                    // tooltips, using labels looked up on that same panel.
                    if ((ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) | (ctrlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        if (ctrlObj.Name.StartsWith("txtFed"))
                        {
                            titleNm = ctrlObj.Name.Remove(0, 6);
                            toolTxt = "lbl" + titleNm;
                            Label lblcntrl1 = (Label)pnlNMPitBInputs.Controls[toolTxt];
                            if (lblcntrl1 != null)
                            {
                                // Federal boxes get a tooltip that begins "Enter Federal" followed
                                // by the label text.
                                strTextToSet = "Enter Federal " + lblcntrl1.Text.ToString();
                                ttmSTNM.SetUltraToolTip(ctrlObj, ZentaNexCommonCode.fnStateTooltipTxt(strTextToSet));
                            }
                        }
                        if (ctrlObj.Name.StartsWith("txtNm"))
                        {
                            // The five-character "txtNm" prefix is removed; for example
                            // "txtNmOthInc" becomes "OthInc" and looks up "lblOthInc".
                            titleNm = ctrlObj.Name.Remove(0, 5);
                            toolTxt = "lbl" + titleNm;
                            Label lblcntrl1 = (Label)pnlNMPitBInputs.Controls[toolTxt];
                            if (lblcntrl1 != null)
                            {
                                strTextToSet = "Enter New Mexico " + lblcntrl1.Text.ToString();
                                ttmSTNM.SetUltraToolTip(ctrlObj, ZentaNexCommonCode.fnStateTooltipTxt(strTextToSet));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
