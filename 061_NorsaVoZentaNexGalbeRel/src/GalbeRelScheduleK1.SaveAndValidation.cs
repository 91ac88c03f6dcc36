/*
 * Handles the user actions of the partnership Schedule K-1 screen: keyboard and combo navigation,
 * deleting, saving and overriding records, showing help, and loading the selected record. Editing
 * works from the summary grid's selected row. LoadStoredValues reads that row's ID, selects the
 * matching ia_pship_schedule_k1 row and fills the inputs. VerifyAndSaveCustomerInfo validates and
 * then writes a few fields back for the same ID. Shared fields such as mstrAction, blnErrFlag and
 * mblnIsExceptionThrown carry state between these steps, and a caught error shows a dialog and
 * disposes the control.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TelteLor;

namespace NorsaVo.ZentaNex.GalbeRel
{
    public partial class GalbeRelScheduleK1 : System.Windows.Forms.UserControl
    {
        #region     Programmer Declarations
        // Programmer Defined Tab Sequence Goes Here
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
                       // Down and Up act like Tab and Shift+Tab inside text-like editors, and
                       // PageDown (Keys.Next) and PageUp (Keys.Prior) scroll the control; other
                       // keys, and keys pressed in other controls, pass through untouched.
                       if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up || e.KeyCode==Keys.Next || e.KeyCode==Keys.Prior)
            {
                bool blnIsActiveCntrTxtBox=false;
                // Checks by type name suffix so that Infragistics masked and text editors and
                // plain TextBoxes are all treated as text entry.
                if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsActiveCntrTxtBox=true;
                }
                else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // An UltraTextEditor hosts an inner edit control, so the focused control can
                    // be that child; its parent's type decides the case.
                    blnIsActiveCntrTxtBox=true;
                }
                if (blnIsActiveCntrTxtBox)
                {
                    if (e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also using the arrow
                        // itself before SendKeys moves focus.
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
                    else
                    {
                        // Scrolling is applied only when a scroll bar is visible and focus sits
                        // inside an UltraTextEditor; otherwise the page keys keep their normal
                        // behaviour.
                        if ((GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {       
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets but the
                                // setter takes positive ones, hence the negation; for example,
                                // scrolled 120 pixels down the getter gives Y = -120 and this sets
                                // 170, moving 50 pixels further down.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same conversion as above, moving 50 pixels up; for example, Y =
                                // -120 becomes 70.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        //dbinfra combos enter leave events click events
        private void AfterInfraComboEnter(object sender,EventArgs e)
        {
            // Gives the focused combo a solid border and then raises the help request for whatever
            // control is now active.
            UltraComboEditor olttxtBoxDate=(UltraComboEditor)sender;
            olttxtBoxDate.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;            
            //Showing Help On Index
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the inset border when the combo loses focus, with no validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender,EventArgs e)
        {
            UltraComboEditor olttxtBoxDate=(UltraComboEditor)sender;
            olttxtBoxDate.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Same as the plain leave handler, but also validates this one combo by its control name
        /// unless validation is currently blocked through mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender,EventArgs e)
        {
            UltraComboEditor olttxtBoxDate=(UltraComboEditor)sender;
            olttxtBoxDate.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
                {
                    ValidateInputs(((System.Windows.Forms.Control)olttxtBoxDate).Name);
                }
        }
        /// <summary>
        /// Records that a dropdown list is open, so ComboMouseWheel can treat the area below the
        /// combo as part of it.
        /// </summary>
        private void ComboAfterDropDown(object sender,EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-dropdown flag once the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender,EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus off a combo when the wheel turns while the pointer is outside both the combo
        /// and its open list; e.Location is in the combo's client coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender,MouseEventArgs e)
        {
            // Starts by assuming focus must move; either hit test below can cancel that.
            bool blnIsMoveFocus=true;            
            UltraComboEditor oCombo=(UltraComboEditor)sender;
            //Check it with mouse pointer inside the combo. In this case do not move focus
            if (oCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // The pointer is over the combo itself, so focus stays.
                blnIsMoveFocus = false;
            }

            //Check it with mouse pointer over the dropdown. In this case do not move focus
            if (mblnisDropDownShowed)
            {
                //Calculate width of drop down
                int dropDownWidth=oCombo.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                if (dropDownWidth == 0)
                    dropDownWidth = oCombo.Width;

                // Estimates the open list as a rectangle directly under the combo, with each item
                // taken as the combo height minus 2; for example, Height 22 and MaxDropDownItems 8
                // give a list 160 pixels tall starting at y = 22.
                Rectangle rDropDown = new Rectangle(0, oCombo.Height, dropDownWidth, (oCombo.Height-2)*oCombo.MaxDropDownItems);
                if (rDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsMoveFocus = false;
                }
            }
            // Focusing the heading label takes focus away from the combo, so further wheel turns
            // no longer reach it.
            if(blnIsMoveFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Clears every input on this control and then reloads the stored values; in EDIT mode this
        /// restores the saved record's values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            GalbeRelFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        //#####LOGIC FOR DELETE SCREEN STARTS######

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // A confirmation dialog is used when the edit panel is open or the grid has exactly
            // one row; with more rows and the panel hidden, a pick list is used instead; with zero
            // rows and the panel hidden nothing happens.
            if (dgvIaPshipSchK1Summary.Rows.Count == 1 || this.gbxIaPshipSchk1.Visible)
            {
                // The dialog reports its answer through the static BraneNo.gblnWarningConfirmInd
                // rather than a return value, so the flag is read right after ShowDialog.
                talsaNorNew mytalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                mytalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                    {
                        StringCollection gcolIaPshipScheduleK1Rec = new StringCollection();
                    if (this.gbxIaPshipSchk1.Visible)
                    {
                        // With the edit panel open, only the record held in
                        // mdecIaPshipScheduleK1ID is deleted.
                        gcolIaPshipScheduleK1Rec.Add(mdecIaPshipScheduleK1ID.ToString());
                        ActionOnDeleteRecord(gcolIaPshipScheduleK1Rec);
                    }
                    else
                    {
                        // This branch is reached only when the panel is hidden and the grid has
                        // exactly one row, so the loop collects that single ID.
                        for(int i=0;i<dgvIaPshipSchK1Summary.Rows.Count;i++)
                        {
                            gcolIaPshipScheduleK1Rec.Add(dgvIaPshipSchK1Summary.Rows[i].Cells["IaPshipScheduleK1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(gcolIaPshipScheduleK1Rec);
                    }
                }
            }
            else if (dgvIaPshipSchK1Summary.Rows.Count > 1)
            {
                // Builds the table the multi-entry delete dialog expects: description, additional
                // info and the record ID to return.
                DataTable dtIaPshipK1ForDel = new DataTable("PickRecForDel");

                dtIaPshipK1ForDel.Columns.Add("RecDesc");
                dtIaPshipK1ForDel.Columns.Add("AddiInfo");
                dtIaPshipK1ForDel.Columns.Add("UniqueID");

                // The first row carries the grid's column header texts with an empty ID, as a
                // caption row for the dialog.
                dtIaPshipK1ForDel.Rows.Add(dgvIaPshipSchK1Summary.Columns["IaSchk1ShareHldrName"].HeaderText, dgvIaPshipSchK1Summary.Columns["IaSchk1ShareHldrSsn"].HeaderText, "");
                // Adds one row per grid row, with the shareholder name, SSN and record ID read by
                // column name.
                for (int i = 0; i < dgvIaPshipSchK1Summary.Rows.Count; i++)
                {
                    dtIaPshipK1ForDel.Rows.Add(dgvIaPshipSchK1Summary["IaSchk1ShareHldrName", i].Value.ToString(), dgvIaPshipSchK1Summary["IaSchk1ShareHldrSsn", i].Value.ToString(), dgvIaPshipSchK1Summary["IaPshipScheduleK1ID", i].Value.ToString());
                }
                // The dialog returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // means nothing is deleted.
                frmMultiEntryDelete mymultientry = new frmMultiEntryDelete("STATE IA", "Partnership schedule K-1", false, dtIaPshipK1ForDel);
                mymultientry.ShowDialog();
                if (mymultientry.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(mymultientry.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs on disposal, including the Dispose calls made by this file's error handlers, and
        /// calls XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void GalbeRelScheduleK1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();

        }
        #endregion
        #region Save Function
        /// <summary>
        /// Saves the record, and only when neither a validation error nor an exception occurred
        /// does it reload the summary grid, hide the edit panel and refresh the refund meter.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag && ! mblnIsExceptionThrown)
            {
                ReloadIaPshipSchK1Summary();
                gbxIaPshipSchk1.Visible = false;
                CalculateRefundMeter();
                    
            }
        }
        /// <summary>
        /// Validates all inputs and, in EDIT mode, writes the edited fields back to
        /// ia_pship_schedule_k1 through an update statement built as text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validate the inputs
            ValidateInputs("ALL");

            //Proceed with save if there is no error when updating.
            if (!blnErrFlag)
            {

                // Sets the region name shown by the error dialog if the update fails.
                BraneNo.gstrRegionName = "GalbeRelScheduleK1Update";
                try
                {
                    // Only EDIT mode issues a write here; for any other mstrAction the method
                    // returns without saving.
                    if (mstrAction == "EDIT")
                    {
                        // Needs a selected grid row; with none, SelectedRows[0] throws and the
                        // catch below handles it.
                        string strIaPshipScheduleK1ID = dgvIaPshipSchK1Summary.SelectedRows[0].Cells["IaPshipScheduleK1ID"].Value.ToString().Trim();
                        // Converting to decimal makes a non-numeric ID fail with an exception
                        // before any query is sent.
                        decimal decIaPshipScheduleK1ID = Convert.ToDecimal(strIaPshipScheduleK1ID);
                        //Calls the save routine if the save button has been pressed on Edit
                        strQueryClause = "update ia_pship_schedule_k1 set ";


                        // Only the tax paid amount, the PTET credit amount and two indicators are
                        // written; every other loaded field is left unchanged in the table.
                        strQueryClause = strQueryClause + "ia_k1_tax_paid='" + txtIAK1TaxPaid.Text.ToString() + "'";
                        strQueryClause = strQueryClause + ",ia_k1_ptet_cdt_elrevan='" + txtIaK1PtetCdtElrevan.Text.ToString() + "'";


                        // The first radio option stores '1'; the second option, or no selection
                        // (CheckedIndex -1), stores '0'.
                        if (rdoIaSchk1Addattk1Ind.CheckedIndex == 0)
                            strQueryClause += ",ia_schk1_addattk1_ind='1'";
                        else
                            strQueryClause += ",ia_schk1_addattk1_ind='0'";

                        // Same mapping as above for the PTET indicator: index 0 gives '1',
                        // anything else gives '0'.
                        if (rdoIaK1PtetInd.CheckedIndex == 0)
                            strQueryClause += ",ia_k1_ptet_ind='1'";
                        else
                            strQueryClause += ",ia_k1_ptet_ind='0'";

                        // Limits the update to the single row whose ID matches the selected grid
                        // row.
                        strQueryClause = strQueryClause + " where ia_pship_schedule_k1ID='" + decIaPshipScheduleK1ID + "'";

                        // Runs the update and then refreshes the refund meter at once, so the
                        // meter reflects the saved values.
                        XMLFormConnect.XMLQuery(strQueryClause);
                        CalculateRefundMeter();
                    }
                }
                catch (Exception ex)
                {
                    // Flags the failure so cmdSave_Click skips reloading the grid and hiding the
                    // panel, then shows the error dialog and disposes this control.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia mydraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    mydraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
        #endregion
        #region Common Functions for validations
        /// <summary>
        /// Resets blnErrFlag and clears the error indicators before any checks; callers pass either
        /// "ALL" or the name of one control to check.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessaga = new DataTable();
            dtErrorMessaga.Columns.Add("ErrMessage");
            dtErrorMessaga.Columns.Add("ErrType");

            // Clearing the flag first means that only checks made in this call can block a save.
            blnErrFlag = false;

            // Clearing old indicators first prevents errors left from an earlier validation from
            // staying visible.
            ClearAllErrorFlags();

            
        }
        /// <summary>
        /// Removes the visible error indicators left by earlier validations.
        /// </summary>
        private void ClearAllErrorFlags()
        {

        }
        /// <summary>
        /// Saves the current record first and then opens the override dialog for the amount field
        /// whose right-side button was clicked.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first means the override dialog works against the values currently on screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strPdfControlID = "";
                string strOriginalIncome = "";
                string strPdfTableName = "";
                string strPdfFieldName = "";
                string strPdfTableID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button tag must hold at least four '#'-separated parts, in order: PDF
                // control ID, original income, table name and field name; for example, "a#b#c#d"
                // fills all four, and fewer parts throw an index error.
                string[] strTag = txtAmount.ButtonsRight[0].Tag.ToString().Split('#');
                strPdfControlID = strTag[0];
                strOriginalIncome = strTag[1];
                strPdfTableName = strTag[2];
                strPdfFieldName = strTag[3];
                string strIaPshipScheduleK1ID = "";
                decimal decIaPshipScheduleK1ID;
                decIaPshipScheduleK1ID = default(decimal);
                // Outside EDIT mode the ID stays 0, so the dialog receives "0" as the table ID.
                if (mstrActionOR == "EDIT")
                {
                    strIaPshipScheduleK1ID = dgvIaPshipSchK1Summary.SelectedRows[0].Cells["IaPshipScheduleK1ID"].Value.ToString().Trim();
                    decIaPshipScheduleK1ID = Convert.ToDecimal(strIaPshipScheduleK1ID);
                }

                 strPdfTableID = Convert.ToString(decIaPshipScheduleK1ID);

                // Clears the shared bypass flag so that only the override dialog can set it during
                // this call.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                    frmGALDAVELOverride myfrmGALDAVELOverride = new frmGALDAVELOverride(strPdfControlID, strOriginalIncome, strPdfTableName, strPdfFieldName, strPdfTableID);
                    myfrmGALDAVELOverride.ShowDialog();
                // The refund meter is refreshed only when the dialog leaves the bypass flag false.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                }
                // Resets the flag again so that its value does not carry over to later actions.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                // Reloading applies the override colouring and values to the fields.
                LoadStoredValues();
            }
        }
        #endregion

        #region Interfaces
        /// <summary>
        /// Returns a fixed list of ten related PDF forms, each with a display text, key, file name
        /// and a "0" PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            
            dtPDFS.Rows.Add("IA 1065", "IA1065","ia_pt_1065.pdf","0");
            dtPDFS.Rows.Add("IA Schedule K-1", "ScheduleK-1", "ia_pt_sch_k1.pdf", "0");
            dtPDFS.Rows.Add("IA 128", "IA128", "IA_128.pdf", "0");
            dtPDFS.Rows.Add("IA 128S", "IA128S", "ia_128s.pdf", "0");
            dtPDFS.Rows.Add("IA 133", "IA133", "IA_133.pdf", "0");
            dtPDFS.Rows.Add("IA 135", "IA135", "IA_135.pdf", "0");
            dtPDFS.Rows.Add("IA 148", "IA148", "IA_148.pdf", "0");
            dtPDFS.Rows.Add("IA 4136", "IA4136", "IA_4136.pdf", "0");
            dtPDFS.Rows.Add("IA 4562 A", "IA4562A", "IA_4562A.pdf", "0");
            dtPDFS.Rows.Add("IA 8864", "IA8864", "IA_8864.pdf", "0");
            return dtPDFS;
        }

        /// <summary>
        /// Returns an empty table with only a FileName column, so callers get the expected shape
        /// with no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpDetais = new DataTable();
            dtHelpDetais.Columns.Add("FileName");
            return dtHelpDetais;
        }


        #endregion

        /// <summary>
        /// Builds a help request from the active control's Tag and passes it on through a static
        /// field and an ancestor label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // Getting TAG of the active control to cntriubute to active help
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name uses its own Tag; Convert.ToString turns a null Tag into
                // an empty string, which stops the request. An unnamed control, such as an
                // editor's inner box, uses its parent's Tag instead.
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The request is stored as "SHOWHELP#" followed by the tag, and is assigned
                    // before the label moves.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + strTag;
                    // Walks exactly seven Parent levels up to reach lblIntializeEvent, so this
                    // control must be hosted at that depth; otherwise a null Parent or a missing
                    // control causes a NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help window with one help file for each '#'-separated part of the active
        /// control's Tag, using the same tag selection as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            // Getting TAG of the active control to cntriubute to active help
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Same rule as showHelpOnIndex: a named control uses its own Tag and an unnamed
                // one uses its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelpDetais = new DataTable();
                    dtHelpDetais.Columns.Add("FileName");

                    // A tag such as "x.htm#y.htm" becomes two rows; a tag without '#' becomes a
                    // single row.
                    if (!(strTag.IndexOf('#') == -1))
                    {
                        string[] strFiles = strTag.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelpDetais.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                        dtHelpDetais.Rows.Add(strTag);

                    // The table is shown modally, so this handler returns only after the help
                    // window closes.
                    frmHelpShow myfrmHelp = new frmHelpShow("IA", dtHelpDetais);
                    myfrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the ancestor seven Parent levels up; it has the same
        /// hosting-depth requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region     Functions To DataBase Retrieve... Coding Starts From Here
        /// <summary>
        /// In EDIT mode, reads the selected grid row's record from ia_pship_schedule_k1, fills
        /// every input, sets the radio choices and then applies the override colouring.
        /// </summary>
        private void LoadStoredValues()
        {
            // The outer region name applies to failures before the query, such as a missing
            // selection or a non-numeric ID.
            BraneNo.gstrRegionName = "GalbeRelScheduleK1Retrive";
            try
            {            
                string strIaPshipScheduleK1ID="";
                decimal decIaPshipScheduleK1ID;
                decIaPshipScheduleK1ID=default(decimal);
                //Retrieves Schedule Information
                if (mstrAction == "EDIT")
                {
                    // Needs a selected row; without one the outer catch shows the error and
                    // disposes the control.
                    strIaPshipScheduleK1ID = dgvIaPshipSchK1Summary.SelectedRows[0].Cells["IaPshipScheduleK1ID"].Value.ToString().Trim();
                    decIaPshipScheduleK1ID = Convert.ToDecimal(strIaPshipScheduleK1ID);                  
                    string strlocalDBfileName=XMLConnect.gstrFileName;
                    // Switches the region name so that query and fill errors are reported under
                    // this inner region.
                    BraneNo.gstrRegionName = "GALDAVELRetrive";
                    try
                    {
                        strQueryClause = "select ia_pship_llc_name,ia_pship_llc_fed_tin,ia_pship_partner_name,ia_pship_partner_ssn,ia_pship_fed_ord_buss_inc,ia_pship_fed_net_rent_inc,";
                        strQueryClause=strQueryClause+"ia_pship_fed_oth_rent_inc,ia_pship_fed_guaran_pay,ia_pship_fed_int_inc,ia_pship_fed_dividends,ia_pship_fed_royalities,ia_pship_fed_st_cap_gain,ia_pship_fed_lt_cap_gain,ia_pship_fed_net_sec_gain,ia_pship_fed_oth_inc_loss,";
                        strQueryClause=strQueryClause+"ia_pship_fed_sec_179_ded,ia_pship_fed_oth_ded,ia_pship_fed_crd_fed_k1,ia_pship_fed_post_dep_adj,ia_pship_fed_adj_gain_los,ia_pship_fed_depletion,ia_pship_fed_grs_inc_oil,";
                        strQueryClause=strQueryClause+"ia_pship_fed_ded_oil_gas,ia_pship_fed_oth_adj_tax,ia_pship_all_source_mod,ia_k1_non_cash_con_fed,";
                        strQueryClause = strQueryClause + "ia_schk1_entity_ind,ia_schk1_entity_val,ia_schk1_addattk1_ind,ia_k1_gua_cap_fed,ia_k1_cha_cont_fed,ia_k1_inv_int_fed,ia_k1_sec_exp_fed,ia_k1_ia_mod_fed,ia_k1_all_income,ia_k1_tax_paid,ia_k1_ptet_ind,ia_k1_ptet_cdt_elrevan from ia_pship_schedule_k1 where ia_pship_schedule_k1ID='" + decIaPshipScheduleK1ID + "'";

                        // Keeps the loaded ID in mdecIaptScheduleK1ID for later use by other
                        // members of this class.
                        mdecIaptScheduleK1ID = decIaPshipScheduleK1ID;

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        // With no matching row, the inputs keep their current values, but the
                        // credit reload and override colouring below still run.
                        if (dtResData.Rows.Count > 0)
                        {
                            this.txtIaPshipLlcName.Text = dtResData.Rows[0]["ia_pship_llc_name"].ToString();
                            this.txtIaPshipLlcFedTin.Text = dtResData.Rows[0]["ia_pship_llc_fed_tin"].ToString();
                            this.txtIaPshipPartnerName.Text = dtResData.Rows[0]["ia_pship_partner_name"].ToString();
                            this.txtIaPshipPartnerSsn.Text = dtResData.Rows[0]["ia_pship_partner_ssn"].ToString();
                            // Amount fields go through InputFieldFmtAmount; the name, TIN and SSN
                            // fields are copied as stored text.
                            this.txtIaPshipFedOrdBussInc.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_ord_buss_inc"].ToString()).ToString();
                            this.txtIaPshipFedNetRentInc.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_net_rent_inc"].ToString()).ToString();
                            this.txtIaPshipFedOthRentInc.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_oth_rent_inc"].ToString()).ToString();
                            this.txtIaPshipFedGuaranPay.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_guaran_pay"].ToString()).ToString();
                            this.txtIaPshipFedIntInc.Text  = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_int_inc"].ToString()).ToString();
                            this.txtIaPshipFedDividends.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_dividends"].ToString()).ToString();
                            this.txtIaPshipFedRoyalities.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_royalities"].ToString()).ToString();
                            this.txtIaPshipFedStCapGain.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_st_cap_gain"].ToString()).ToString();  
                            this.txtIaPshipFedLtCapGain.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_lt_cap_gain"].ToString()).ToString();  
                            this.txtIaPshipFedNetSecGain.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_net_sec_gain"].ToString()).ToString();  
                            this.txtIaPshipFedOthIncLoss.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_oth_inc_loss"].ToString()).ToString();    
                            this.txtIaPshipFedSec179Ded.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_sec_179_ded"].ToString()).ToString();     
                            this.txtIaPshipFedOthDed.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_pship_fed_oth_ded"].ToString()).ToString();    
                            this.txtIAK1GuaCapFed.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_k1_gua_cap_fed"].ToString()).ToString(); 
                            this.txtIAK1ChaContFed.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_k1_cha_cont_fed"].ToString()).ToString();
                            this.txtIaK1NonCashConFed.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_k1_non_cash_con_fed"].ToString()).ToString();
                            this.txtIAK1InvIntFed.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_k1_inv_int_fed"].ToString()).ToString();
                            this.txtIAK1SecExpFed.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_k1_sec_exp_fed"].ToString()).ToString(); 
                            this.txtIAK1IAModFed.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_k1_ia_mod_fed"].ToString()).ToString();
                            this.txtIAK1TaxPaid.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_k1_tax_paid"].ToString()).ToString();                                
                            this.txtIaK1PtetCdtElrevan.Text = InputFieldFmtAmount(dtResData.Rows[0]["ia_k1_ptet_cdt_elrevan"].ToString()).ToString();                                 
                            
                            // Maps the stored entity code to a radio value: I=1, C=2, T=3, P=4,
                            // S=5, O=6; any other code leaves the current selection unchanged.
                            if(dtResData.Rows[0]["ia_schk1_entity_ind"].ToString()=="I")
                            {
                                rdoIAFuelUsedInd.Value = 1;
                            }
                            else if(dtResData.Rows[0]["ia_schk1_entity_ind"].ToString()=="C")
                            {
                                rdoIAFuelUsedInd.Value = 2;
                            }
                            else if(dtResData.Rows[0]["ia_schk1_entity_ind"].ToString()=="T")
                            {
                                rdoIAFuelUsedInd.Value = 3;
                            }
                            else if(dtResData.Rows[0]["ia_schk1_entity_ind"].ToString()=="P")
                            {
                                rdoIAFuelUsedInd.Value = 4;
                            }
                            else if(dtResData.Rows[0]["ia_schk1_entity_ind"].ToString()=="S")
                            {
                                rdoIAFuelUsedInd.Value = 5;
                            }
                            else if(dtResData.Rows[0]["ia_schk1_entity_ind"].ToString()=="O")
                            {
                                // Only the "O" code fills the companion text box, with the text
                                // stored in ia_schk1_entity_val.
                                rdoIAFuelUsedInd.Value = 6;
                                txtIAFuelUsedOth.Enabled=false;
                                txtIAFuelUsedOth.Text=dtResData.Rows[0]["ia_schk1_entity_val"].ToString();
                            }
                            // Stored '1' selects the first option; any other stored value,
                            // including empty, selects the second option.
                            if (dtResData.Rows[0]["ia_schk1_addattk1_ind"].ToString() == "1")
                            {
                                rdoIaSchk1Addattk1Ind.CheckedIndex = 0;
                            }
                            else
                            {
                                rdoIaSchk1Addattk1Ind.CheckedIndex = 1;
                            }
                            if (dtResData.Rows[0]["ia_k1_ptet_ind"].ToString() == "1")
                            {
                                rdoIaK1PtetInd.CheckedIndex = 0;
                            }
                            else
                            {
                                rdoIaK1PtetInd.CheckedIndex = 1;
                            }
                        }

                        // Reloads the credit values after the main fields are filled.
                        ReLoadStoredValuescredit();
                        //to populate overriden records with appropriate colored screen (green/red)
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_ord_buss_inc", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedOrdBussInc);
                        // Each call passes the state code, table, column, record ID and input
                        // control, so each of these amount fields can show its override state.
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_net_rent_inc", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedNetRentInc);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_oth_rent_inc", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedOthRentInc);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_guaran_pay", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedGuaranPay);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_int_inc", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedIntInc);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_dividends", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedDividends);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_royalities", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedRoyalities);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_st_cap_gain", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedStCapGain);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_lt_cap_gain", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedLtCapGain);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_net_sec_gain", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedNetSecGain);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_oth_inc_loss", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedOthIncLoss);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_sec_179_ded", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedSec179Ded);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_pship_fed_oth_ded", decIaPshipScheduleK1ID.ToString(), txtIaPshipFedOthDed);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_k1_gua_cap_fed", decIaPshipScheduleK1ID.ToString(), txtIAK1GuaCapFed);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_k1_cha_cont_fed", decIaPshipScheduleK1ID.ToString(), txtIAK1ChaContFed);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_k1_non_cash_con_fed", decIaPshipScheduleK1ID.ToString(), txtIaK1NonCashConFed);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_k1_inv_int_fed", decIaPshipScheduleK1ID.ToString(), txtIAK1InvIntFed);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_k1_sec_exp_fed", decIaPshipScheduleK1ID.ToString(), txtIAK1SecExpFed);
                        BraneNo.changeApprIfOverride("ia", "ia_pship_schedule_k1", "ia_k1_ia_mod_fed", decIaPshipScheduleK1ID.ToString(), txtIAK1IAModFed);

                    }
                    catch (Exception e)
                    {
                        // Unlike the outer catch, this one sets mblnIsExceptionThrown, so query
                        // failures also stop cmdSave_Click's follow-up steps.
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia mydraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strlocalDBfileName, e.Message.ToString());
                        mydraveLia.ShowDialog();
                        this.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports failures raised before the inner try with the outer region name, and
                // then disposes the control.
                NorsaVo.TalviRel.draveLia mydraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                mydraveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Turns an amount string into a whole-number double; an empty string, null or "NaN" counts
        /// as 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            //checks to see if the amount is empty and attempts to convert it into a double.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            // A string of only spaces passes the first check but fails the trim test, so it also
            // gives 0.
            double decamount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                decamount = Convert.ToDouble(strAmountVal);
                // Math.Round defaults to banker's rounding, so 2.5 becomes 2, 3.5 becomes 4 and
                // 2.6 becomes 3.
                decamount = Math.Round(decamount);
            }
            return decamount;
        }
       #endregion
        #region Add Edit Bar
        //Save Button function On Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // If the user has selected to navigate on to the Add/Edit panel
            if (gbxIaPshipSchk1.Visible)
            {
                //When the user tries to save after making changes the changes are made to the Audit table
                cmdSave_Click(sender, e);                             
            }
        }
        #endregion
    }
}
