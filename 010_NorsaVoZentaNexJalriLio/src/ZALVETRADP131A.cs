/*
 * A grid-based user control that lists the records of the nh_dp131a_nol table, showing each row's
 * begin and end period, amount and percentage, with running totals in two labels. On construction
 * it applies the theme and calls SwitchToCorForm, which adds up gross income from product-specific
 * tables and reads filing indicators to decide between the main group box and an override message
 * panel. It then wires the context menu, adds Add/Edit/Delete buttons at runtime and loads the
 * grid. Add, Edit, double-click and Delete go through a detail dialog or a direct XMLFormConnect
 * delete, then ReloadSummary. Recalculation is requested through CalculateRefundMeter, which moves
 * a label on the ancestor seven levels up. State shared with the rest of the program travels
 * through static BraneNo fields such as gblnCanCallStateCalcInTabChange, gblnWarningConfirmInd and
 * gstrRegionName.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP131A : UserControl
    {
        #region Member Variable decleration

        /// <summary>
        /// Error gate read after VerifyAndSaveCustomerInfo; while it is true, scratch pad, save and
        /// override actions are skipped.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in the catch blocks of SwitchToCorForm and ReloadSummary; once set,
        /// cmdSave_Click no longer reloads stored values.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused query builder; it is emptied with Remove(0, Length) before each use so text from
        /// an earlier query is not carried over.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// Holds the result of the most recent query; many methods reassign it, so its contents are
        /// only valid right after the query that filled it.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        #endregion

        // Constructor – Begin. //
        public ZALVETRADP131A()
        {
            // Must run before ApplyTheme and the layout code below, since those touch
            // designer-created controls such as dgvState131A and gbxStateMain.
            InitializeComponent();

           
            // Colours change only when the current theme is not "DEFAULT"; otherwise the designer
            // colours remain.
            ApplyTheme();

            //Switch to Corp form,if its needed//
            SwitchToCorForm();
            //****************************************************//

            BraneNo.gstrControlName = this.Name;
            //For vertical scrollbar.
            this.AutoScroll = true;

            //Adding groupbox height for scrolling feature in scroll.
            gbxStateMain.Height = dgvState131A.Location.Y + dgvState131A.Size.Height + 70;

            //Context menu items declarations//
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            // The context menu comes from the shared generator, and its items are found below by
            // their string keys, so the handlers depend on those exact item names.
            ContextMenuStrip ctxMenu = objContext.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;            
            // ToolStripItemCollection's string indexer returns null for an unknown key, so a
            // renamed item would fail here during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            // Help reads the Tag of the focused control to decide which help files to open.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Do-override and undo-override both act on the focused masked editor, not on the menu
            // item that raised the event.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // The scratch pad menu item and the editor double-click share fnScratchPadValue, which
            // relies on ActiveControl.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Context menu items declarations end here.

            UltraButton objAddBtn = objContext.GenerateAddButton();
            // The Add button is built at runtime and placed at (380,184) inside gbxStateMain; Edit
            // and Delete follow 70 pixels apart on the same row.
            objAddBtn.Click += new System.EventHandler(this.cmdAdd_Click);
            objAddBtn.Name = "cmdAdd";
            objAddBtn.Location = new System.Drawing.Point(380, 184);
            objAddBtn.Size = new System.Drawing.Size(55, 19);
            // Tab indexes chain from the grid: grid, then grid+1 Add, grid+2 Edit, grid+3 Delete,
            // so Tab moves from the grid across the three buttons.
            objAddBtn.TabIndex = dgvState131A.TabIndex + 1;
            gbxStateMain.Controls.Add(objAddBtn);

            UltraButton objEditBtn = objContext.GenerateEditButton();
            objEditBtn.Click += new System.EventHandler(this.cmdEdit_Click);
            objEditBtn.Name = "cmdEdit";
            objEditBtn.Location = new System.Drawing.Point(450, 184);
            objEditBtn.Size = new System.Drawing.Size(55, 19);
            objEditBtn.TabIndex = objAddBtn.TabIndex + 1;
            gbxStateMain.Controls.Add(objEditBtn);

            UltraButton objDelBtn = objContext.GenerateDeleteButton();
            objDelBtn.Click += new System.EventHandler(this.cmdDelete_Click);
            objDelBtn.Name = "cmdDelete";
            objDelBtn.Location = new System.Drawing.Point(520, 184);
            objDelBtn.Size = new System.Drawing.Size(55, 19);
            objDelBtn.TabIndex = objEditBtn.TabIndex + 1;
            gbxStateMain.Controls.Add(objDelBtn);

            // Fills the grid before the double-click handler is attached, so the initial load
            // cannot start an edit.
            LoadStoredValues();
            dgvState131A.DoubleClick += new EventHandler(dgvState_DoubleClick);
            // When the control is disposed, the in-memory form data is written to its file.
            this.Disposed += new EventHandler(ZALVETRADP10PG2_Disposed);
        }
        //Constructor – End. //

        //Apply scratch pad to the text box outside of the user control
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            // Gives a masked editor a borderless right-side button with the key "SCRATCH";
            // fnScratchPadValue acts only when the editor has exactly one right button with this
            // key.
            EditorButton objButton = new EditorButton();
            objButton.Appearance.Image = global::NorsaVo.ZentaNex.JalriLio.ZALVETRAGeneralResource.scratchpad;
            objButton.ButtonStyle = UIElementButtonStyle.Borderless;
            objButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(objButton);
            // Double-clicking the editor opens the scratch pad through the same handler the
            // context menu uses.
            tmpTxtMaskBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }

        private void ZALVETRADP10PG2_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML data store to file so edits made through this control
            // persist after it closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //When any masked text box gets focus, these events are raised, changing the back colour to display that the cursor is inside.
        //As well as displaying user help.
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast expects the sender to be an UltraMaskedEdit; any other sender type would
            // throw InvalidCastException.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            // Selecting all the text lets the first keystroke replace the current value.
            tmpTxtMaskBox.SelectAll();
            // Read-only editors keep their normal background, so the highlight marks only fields
            // that can be edited.
            if (!tmpTxtMaskBox.ReadOnly) tmpTxtMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            //Check if the control mask type is double(for amount controls) and the value is zero to clear it.
            //thus if it is zero, the back mask pic should appear.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)//it means it is a double control.we can check for a zero value and clear that.
            {
                if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    //the mask value is zero then clear the text,for the time being this functions is added to all the mask boxes in state,hence double only.
                    double tmpDblVal = Convert.ToDouble(tmpTxtMaskBox.Text);
                    if (tmpDblVal == 0) tmpTxtMaskBox.Text = "";
                }
            }

            //Form Help Displaying part goes in here
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but without the background highlight, and the
        /// zero-clearing applies only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            tmpTxtMaskBox.SelectAll();
            //Check if the control mask type is double(for amount controls) and the value is zero to clear it.
            //thus if it is zero, the back mask pic should appear.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1 && !tmpTxtMaskBox.ReadOnly)//it means it is a double control.we can check for a zero value and clear that.
            {
                if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    //the mask value is zero then clear the text,for the time being this functions is added to all the mask boxes in state,hence double only.
                    double tmpDblVal = Convert.ToDouble(tmpTxtMaskBox.Text);
                    if (tmpDblVal == 0) tmpTxtMaskBox.Text = "";
                }
            }

            //Form Help Displaying part goes in here 
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, the border returns to Rounded3 and an editable field returns to white. A
        /// blank or zero amount is replaced with the editor's trimmed NullText, so "0" or "" both
        /// end up showing the null placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            if (!tmpTxtMaskBox.ReadOnly)
                tmpTxtMaskBox.Appearance.BackColor = Color.White;

            //Check if the control mask type is double(for amount controls) and the value is zero to clear it.
            //thus if it is zero, the back mask pic should appear.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)//it means it is a double control.we can check for a zero value and clear that.
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    // An empty amount is filled with the NullText placeholder rather than left
                    // blank.
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else
                    if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    //the mask value is zero then clear the text,for the time being this functions is added to all the mask boxes in state,hence double only.
                    double tmpDblVal = Convert.ToDouble(tmpTxtMaskBox.Text);
                    // Zero is handled the same way as blank, so an amount field never shows a
                    // literal 0 after focus leaves.
                    if (tmpDblVal == 0) tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the static
        /// BraneNo.gblnWarningConfirmInd, which must be read right after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objConf = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objConf.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the word-pad (scratch pad) entries tied to this table's amount column
                // before the rows themselves are deleted.
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp131a_nol", "nh_dp131a_curper_nol", "1001");

                objStringBuilder.Remove(0, objStringBuilder.Length);
                // With no where clause, the delete removes every row of nh_dp131a_nol, clearing
                // the whole form rather than one record.
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp131a_nol");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Recalculation is requested before the grid reloads, so the reload shows an empty
                // list and zero totals.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //When any masked text box gets focus, these events are raised, changing the back colour to display that the cursor is not inside.
        //As well as showing as if nothing is entered if the value is zero.
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Override variant of the leave handler: the border is restored, but the background is
            // not touched, and the null-text replacement applies only to editable double-mask
            // fields.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            //Check if the control mask type is double(for amount controls) and the value is zero to clear it.
            //thus if it is zero, the back mask pic should appear.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1 && !tmpTxtMaskBox.ReadOnly)//it means it is a double control.we can check for a zero value and clear that.
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else
                    if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    //the mask value is zero then clear the text,for the time being this functions is added to all the mask boxes in state,hence double only.
                    double tmpDblVal = Convert.ToDouble(tmpTxtMaskBox.Text);
                    if (tmpDblVal == 0) tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
            }
        }

 /// <summary>
 /// Turns Up/Down into Shift+Tab/Tab for text-entry controls, and PageUp/PageDown into 50-pixel
 /// scrolls of this control when a multiline editor is focused and a scrollbar is visible.
 /// </summary>
 private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {


            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                //if the control is not multiline text box or radio button, then do the following key handling

                bool IsInvoked = false;
                
                // Controls are matched by the suffix of their type name, so any type whose name
                // ends in UltraMaskedEdit, UltraTextEditor or TextBox counts as a typing control.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    //the control is a standard typing control
                    IsInvoked = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    //for multiline textboxes
                    IsInvoked = true;
                }

                // Other controls, such as grids or buttons, keep their default arrow and page key
                // behaviour.
                if (IsInvoked)
                {
                    //applying focus navigation index change on up & down arrow key
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also moving its caret for
                        // the same arrow press.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys sends Tab to move focus to the next control in tab order;
                            // "+{Tab}" below is Shift+Tab, moving focus back.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                
                    //applying scroll-bar bounded value scroll on page up & down navigation
                    else
                    {
                        //AT# 108 ,for making page down ,page up keys for scroll by 50 pixel in multiline text boxes

                        

                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        //scroll setting is by +50 to -50 value from the present position
                        {
                            //if scroll is available for scroll then only apply page wise scrolling
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, so the values are negated. For
                                // example, if the view is scrolled 120 pixels down, the getter
                                // gives Y = -120 and this sets 170.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Page Up uses the same negation and moves 50 pixels up: a Y of
                                // -120 becomes 70.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

     // changes done in this peice of code for resolving AT# issue 95,in scatch pad opening and closing
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The handler works on ActiveControl rather than sender, so it can serve both the
            // editor's double-click and the context menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)(Object)this.ActiveControl;
                
                // The scratch pad opens only when the editor's single right button has the key
                // "SCRATCH".
                if (tmpTxtMaskBox.ButtonsRight.Count == 1 && tmpTxtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Save Customer Info====================================================//
                    VerifyAndSaveCustomerInfo();
                    // The scratch pad opens only when the save step leaves the error flag clear.
                    if (!mblnErrFlag)
                    {
						string strProductFormType = "";
						string strBaseTableName = "";
						string strBaseColumnName = "";
						string strBaseTablePkColumnName = "";
						string strBaseTablePkValue="";
						
						// The button Tag holds five '#'-separated parts, which are read by
						// position into the five values passed to the scratch pad form.
						string[] tmpArgs= tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
						strProductFormType = tmpArgs[0];
						strBaseTableName = tmpArgs[1];
						strBaseColumnName = tmpArgs[2];
						strBaseTablePkColumnName= tmpArgs[3];
						strBaseTablePkValue= tmpArgs[4];

                        //Scratch Pad=============================================================//
						//Append this Name "[12]ScratchPad" --12 state Code
						jalriFenStateScratchPad tmpfrmZentaNexScratchPad = new jalriFenStateScratchPad(Name.Substring(5, 2), strProductFormType, strBaseTableName, strBaseColumnName, strBaseTablePkColumnName, strBaseTablePkValue);
						
                        // ShowDialog blocks until the scratch pad closes, so the calculation flag
                        // is read after the user has finished.
                        tmpfrmZentaNexScratchPad.ShowDialog();


                        //if there is a change which needs to call the state calculation engine, it will trigger the below event

                        if (tmpfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            // The form is reloaded only when the scratch pad reports a change
                            // needing recalculation, which avoids a refresh after a cancelled
                            // edit.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Decides which panel the user sees. It adds up grossIncomeElrevan from tables chosen by
        /// BraneNo.gstrProductFormType, reads the filing indicators, then shows gbxStateMain or the
        /// gbxFormOverrideMsg panel.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // All three inputs start at 0, so when no indicator rows exist and no income is
                // found, the decision below falls to the message panel.
                int fileBPT = 0, fileBET = 0, nh_btsumm_refreq_ind = 0;
                double grossIncomeElrevan = 0;
                // The filing indicators come from nh_bt_general for every product type; for type
                // 1040, fileBPT is replaced further down.
                dtResData = XMLFormConnect.XMLQuery("select nh_bt_fileBPTret_ind,nh_bt_fileBETret_ind from nh_bt_general");
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is used; FormatInt turns the stored text into 0 or 1 for
                    // the tests below.
                    fileBPT = BraneNo.FormatInt(dtResData.Rows[0]["nh_bt_fileBPTret_ind"].ToString());
                    fileBET = BraneNo.FormatInt(dtResData.Rows[0]["nh_bt_fileBETret_ind"].ToString());
                }

                double tmpOth_Gross_Rent_inc = 0;

                double tmpGross_Sales_Tot1120 = 0;
                double tmpSellPrice1065stateBT_P1 = 0;
                double tmpSellPrice1120SstateBT = 0;
                double tmpSellPrice1041stateBT = 0;

                double tmpSchC_Gross_Recpt_Sales = 0;
                double tmpGrIncome8825state = 0;
                double tmpSchFGrossIncome1041 = 0;

                double tmpf4797GrsSal1065state = 0;
                double tmpf4797GrsSal1041state = 0;
                double tmpf4797GrsSal1120Sstate = 0;

                double tmpGrossSales1120Sstate = 0;

                // Each product type sums different source tables into grossIncomeElrevan. A type that
                // matches no branch leaves it at 0, and the notice is shown.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    //Business Income for state NH BT Calculation
                    dtResData = XMLFormConnect.XMLQuery("select oth_gross_rent_incloss,schK_oth_incloss,schK_int_inc,schK_ord_div,schK_royalty from pship_schK");
                    // Only the first Schedule K row is read, so a single-row table is expected.
                    if (dtResData.Rows.Count > 0)// using data rows count instead of tables count
                    {
                        // These are the Schedule K income components, each added once.
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    }
                    //Revenues for state NH BT Calculation
                    dtResData = XMLFormConnect.XMLQuery("select gross_sales_tot from pship_return");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the first row's gross_sales_tot is taken, and it replaces the
                        // initial 0 instead of being added to it.
                        tmpGross_Sales_Tot1120 = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales_tot"].ToString());
                    }
                    dtResData = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from pship_capital_gain");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Each capital gain row adds both its sell price and its adjustment. Two
                        // rows (1000, -200) and (500, 0) give 1300.
                        for (int ctrTmp = 0; ctrTmp < dtResData.Rows.Count; ctrTmp++)
                        {
                            tmpSellPrice1065stateBT_P1 = tmpSellPrice1065stateBT_P1 + BraneNo.FormatAmount(dtResData.Rows[ctrTmp]["sell_price"].ToString());
                            tmpSellPrice1065stateBT_P1 = tmpSellPrice1065stateBT_P1 + BraneNo.FormatAmount(dtResData.Rows[ctrTmp]["adjust_gain_loss"].ToString());
                        }
                    }
                    dtResData = XMLFormConnect.XMLQuery("select f8825_gross_rent from form_8825");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < dtResData.Rows.Count; ctrTmp++)
                        {
                            tmpGrIncome8825state = tmpGrIncome8825state + BraneNo.FormatAmount(dtResData.Rows[ctrTmp]["f8825_gross_rent"].ToString());
                        }
                    }
                    // Only property rows marked P1, P2 or P3 are included; the same filter is used
                    // in the 1041 and 1120S branches.
                    dtResData = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < dtResData.Rows.Count; ctrTmp++)
                        {
                            tmpf4797GrsSal1065state = tmpf4797GrsSal1065state + BraneNo.FormatAmount(dtResData.Rows[ctrTmp]["f4797_gr_sal_pr"].ToString());
                        }
                    }
                    // The 1065 total is the sum of the five parts gathered above.
                    grossIncomeElrevan = tmpOth_Gross_Rent_inc + tmpGross_Sales_Tot1120 + tmpSellPrice1065stateBT_P1 + tmpGrIncome8825state + tmpf4797GrsSal1065state;
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    // From here on this branch uses a local table, so dtResData keeps the
                    // nh_bt_general result read earlier.
                    DataTable tmpDataTable = XMLFormConnect.XMLQuery("select int_income,tot_ord_div,rent_royal_part_othest,oth_inc_elrevan from f1041_return");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["int_income"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["tot_ord_div"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["oth_inc_elrevan"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["rent_royal_part_othest"].ToString());
                    }
                    tmpDataTable = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from f1041_capital_gain");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < tmpDataTable.Rows.Count; ctrTmp++)
                        {
                            tmpSellPrice1041stateBT = tmpSellPrice1041stateBT + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["sell_price"].ToString());
                            tmpSellPrice1041stateBT = tmpSellPrice1041stateBT + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["adjust_gain_loss"].ToString());
                        }
                    }
                    tmpDataTable = XMLFormConnect.XMLQuery("select schC_gross_receipts_sales,schC_other_income from scheduleC");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < tmpDataTable.Rows.Count; ctrTmp++)
                        {
                            tmpSchC_Gross_Recpt_Sales = tmpSchC_Gross_Recpt_Sales + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["schC_gross_receipts_sales"].ToString());
                            tmpSchC_Gross_Recpt_Sales = tmpSchC_Gross_Recpt_Sales + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["schC_other_income"].ToString());
                        }
                    }
                    tmpDataTable = XMLFormConnect.XMLQuery("select gross_inc_onln11 from scheduleF");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        // Only the first scheduleF row's gross income is added, unlike scheduleC,
                        // where every row is summed.
                        tmpSchFGrossIncome1041 = tmpSchFGrossIncome1041 + BraneNo.FormatAmount(tmpDataTable.Rows[0]["gross_inc_onln11"].ToString());
                    }
                    tmpDataTable = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < tmpDataTable.Rows.Count; ctrTmp++)
                        {
                            tmpf4797GrsSal1041state = tmpf4797GrsSal1041state + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["f4797_gr_sal_pr"].ToString());
                        }
                    }
                    // The 1041 total adds other income, capital gains, every scheduleC row, the
                    // first scheduleF row and the part P1–P3 4797 sales.
                    grossIncomeElrevan = tmpOth_Gross_Rent_inc + tmpSellPrice1041stateBT + tmpSchC_Gross_Recpt_Sales + tmpSchFGrossIncome1041 + tmpf4797GrsSal1041state;
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    // The 1120S branch reads the same kinds of sources as 1065, taking them from
                    // the scorp tables.
                    DataTable tmpDataTable = XMLFormConnect.XMLQuery("select gross_sales from scorp_return");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        tmpGrossSales1120Sstate = BraneNo.FormatAmount(tmpDataTable.Rows[0]["gross_sales"].ToString());
                    }
                    tmpDataTable = XMLFormConnect.XMLQuery("select f8825_gross_rent from form_8825");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < tmpDataTable.Rows.Count; ctrTmp++)
                        {
                            tmpGrIncome8825state = tmpGrIncome8825state + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["f8825_gross_rent"].ToString());
                        }
                    }
                    tmpDataTable = XMLFormConnect.XMLQuery("select schK_royalty,schK_ord_div,schK_int_inc,oth_gross_rent_incloss,schK_oth_incloss from scorp_schK");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["oth_gross_rent_incloss"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["schK_oth_incloss"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["schK_int_inc"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["schK_ord_div"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["schK_royalty"].ToString());
                    }
                    tmpDataTable = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from scorp_capital_gain");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < tmpDataTable.Rows.Count; ctrTmp++)
                        {
                            tmpSellPrice1120SstateBT = tmpSellPrice1120SstateBT + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["sell_price"].ToString());
                            tmpSellPrice1120SstateBT = tmpSellPrice1120SstateBT + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["adjust_gain_loss"].ToString());
                        }
                    }
                    tmpDataTable = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < tmpDataTable.Rows.Count; ctrTmp++)
                        {
                            tmpf4797GrsSal1120Sstate = tmpf4797GrsSal1120Sstate + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["f4797_gr_sal_pr"].ToString());
                        }
                    }
                    // The order of the terms does not matter; this is the 1120S counterpart of the
                    // 1065 total.
                    grossIncomeElrevan = tmpGrossSales1120Sstate + tmpGrIncome8825state + tmpOth_Gross_Rent_inc + tmpSellPrice1120SstateBT + tmpf4797GrsSal1120Sstate;
                }
                else if (BraneNo.gstrProductFormType == "1120")
                {
                    // The 1120 branch adds gross sales, rent and royalty from the first
                    // ccorp_return row.
                    DataTable tmpDataTable = XMLFormConnect.XMLQuery("select gross_sales,gross_rent,gross_royalty from ccorp_return");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        tmpGross_Sales_Tot1120 = BraneNo.FormatAmount(tmpDataTable.Rows[0]["gross_sales"].ToString());
                        tmpGross_Sales_Tot1120 = tmpGross_Sales_Tot1120 + BraneNo.FormatAmount(tmpDataTable.Rows[0]["gross_rent"].ToString());
                        tmpGross_Sales_Tot1120 = tmpGross_Sales_Tot1120 + BraneNo.FormatAmount(tmpDataTable.Rows[0]["gross_royalty"].ToString());
                    }
                    // Ten income columns from the first nh_dp120 row are added together; the first
                    // one is assigned rather than added, which starts the sum fresh.
                    tmpDataTable = XMLFormConnect.XMLQuery("select nh_dp120_ordinc_tradebusi,nh_dp120_netinc_rentacti,nh_dp120_netinc_othrentacti,nh_dp120_interest_inc_elrevan,nh_dp120_tot_dividend_inc,nh_dp120_royalty_income,nh_dp120_capgain_saleassts,nh_dp120_net_longterm_gain,nh_dp120_netgain_sec1231,nh_dp120_other_inc from nh_dp120");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        tmpOth_Gross_Rent_inc = BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_ordinc_tradebusi"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_netinc_rentacti"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_netinc_othrentacti"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_interest_inc_elrevan"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_tot_dividend_inc"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_royalty_income"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_capgain_saleassts"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_net_longterm_gain"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_netgain_sec1231"].ToString());
                        tmpOth_Gross_Rent_inc = tmpOth_Gross_Rent_inc + BraneNo.FormatAmount(tmpDataTable.Rows[0]["nh_dp120_other_inc"].ToString());
                    }
                    // For example, sales, rent and royalty of 100000 + 5000 + 0 and an nh_dp120
                    // sum of 10000 give 115000, which is above the 109000 test below.
                    grossIncomeElrevan = tmpGross_Sales_Tot1120 + tmpOth_Gross_Rent_inc;
                }
                // This is a separate if rather than an else-if; it runs only for "1040", which
                // none of the branches above match.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    double SchCincome = 0, schclGross = 0;
                    DataTable tmpDataTable = XMLFormConnect.XMLQuery("select schC_other_income,schC_gross_receipts_sales from scheduleC");
                    if (tmpDataTable.Rows.Count > 0)
                    {
                        for (int ctrTmp = 0; ctrTmp < tmpDataTable.Rows.Count; ctrTmp++)
                        {
                            SchCincome = SchCincome + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["schC_other_income"].ToString().Trim());
                            schclGross = schclGross + BraneNo.FormatAmount(tmpDataTable.Rows[ctrTmp]["schC_gross_receipts_sales"].ToString().Trim());
                        }
                        // This is assigned only when Schedule C rows exist. Otherwise
                        // grossIncomeElrevan stays at 0.
                        grossIncomeElrevan = schclGross + SchCincome;
                    }
                    // For 1040, the nh_1040 indicator replaces the nh_bt_general value in fileBPT,
                    // but only when a row exists.
                    dtResData = XMLFormConnect.XMLQuery("select nh_1040_ind from nh_1040");
                    if (dtResData.Rows.Count > 0)
                    {
                        fileBPT = BraneNo.FormatInt(dtResData.Rows[0]["nh_1040_ind"].ToString().Trim());
                    }
                    // The refund-request indicator is read only for 1040; for other types it stays
                    // 0, so only fileBPT and income decide.
                    dtResData = XMLFormConnect.XMLQuery("select nh_btsumm_refreq_ind from nh_bt_summary");
                    if (dtResData.Rows.Count > 0)
                    {
                        nh_btsumm_refreq_ind = BraneNo.FormatInt(dtResData.Rows[0]["nh_btsumm_refreq_ind"].ToString().Trim());
                    }
                  }
                // The main panel shows when filing is on and income exceeds 109000, or when the
                // refund-request indicator is 1. With fileBPT 1 and income 115000 it shows; with
                // income 100000 and the indicator at 0 it does not.
                if ((fileBPT == 1 && grossIncomeElrevan > 109000) || nh_btsumm_refreq_ind == 1)
                {
                    gbxStateMain.Visible = true;
                    // The main group box is sent behind its siblings so the message panel, if also
                    // present, stays on top.
                    gbxStateMain.SendToBack();
                }
                else if ((fileBPT == 0) && (grossIncomeElrevan > 109000))
                {
                    // Filing is off but income is above the threshold, so the warning tells the
                    // user where to turn filing on; the wording depends on whether the type is
                    // 1040.
                    gbxStateMain.Visible = false;
                    if (BraneNo.gstrProductFormType == "1040")
                        lblWarning.Text = "Say 'YES' to File A BPT Return on BT-SUMMARY Information.";
                    else
                        lblWarning.Text = "Say 'YES' to File A BPT Return on General Information.";
                    gbxFormOverrideMsg.Visible = true;
                    // The message panel is moved to the top-left corner, where the hidden main
                    // panel was, and brought in front.
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else
                {
                    // In every remaining case, such as income at or below 109000, the message
                    // panel is shown and lblWarning keeps whatever text it already has.
                    gbxStateMain.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();

                }
            }
            catch (Exception Ex)
            {
                // On failure the error dialog receives the control name, the current region name,
                // the data file name and the exception message, and the parent form is closed.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErr.ShowDialog();
                // ParentForm is null while the control is being constructed and is not yet
                // parented, so it is disposed only when present.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// The shared flag is cleared first so a value left over from earlier cannot start a
        /// recalculation; the dialog sets it when its change needs one.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "Add" mode with id "0" asks the detail dialog to create a new record.
            frmZALVETRADP131AInfo objInfo = new frmZALVETRADP131AInfo("Add", "0");
            objInfo.ShowDialog();
            // The grid is reloaded whether or not the dialog saved anything; the flag is reset
            // afterwards for the next caller.
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row; otherwise a warning dialog asks the user to
            // select a record.
            if (dgvState131A.SelectedRows.Count == 1)
            {
                // The record id comes from the nh_dp131a_nolID cell of the selected row, filled by
                // ReloadSummary as the last column value.
                frmZALVETRADP131AInfo objInfo = new frmZALVETRADP131AInfo("Edit", dgvState131A.SelectedRows[0].Cells["nh_dp131a_nolID"].Value.ToString());
                objInfo.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }

        /// <summary>
        /// The double-click path clears the shared flag before opening the dialog, so only a change
        /// made in this dialog triggers recalculation; with no single selected row it does nothing.
        /// </summary>
        private void dgvState_DoubleClick(object sender, EventArgs e)
        {
            if (dgvState131A.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmZALVETRADP131AInfo objInfo = new frmZALVETRADP131AInfo("Edit", dgvState131A.SelectedRows[0].Cells["nh_dp131a_nolID"].Value.ToString());
                objInfo.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes only the selected record after confirmation; with no single selected row it
        /// shows the same warning as Edit.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvState131A.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is placed in the where clause without quotes, as a numeric value.
                    XMLFormConnect.XMLQuery("delete from nh_dp131a_nol where nh_dp131a_nolID=" + dgvState131A.SelectedRows[0].Cells["nh_dp131a_nolID"].Value.ToString());
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }

        }

        //This method will re-load the Parent schedule grid with latest changes
        private void ReloadSummary()
        {
            // The region name is set first so that a failure below is reported under this region.
            BraneNo.gstrRegionName = "OLTNHDP131AInfoReload";
            try
            {
                //Load Detail records//
                dgvState131A.Rows.Clear();
                // The totals add up every row's amount and percentage; for example, percentages of
                // 40 and 60 give 100.
                double TmpcurPerNOL = 0, TmpcurPerAPOR = 0;
                string tmpBegDate = "";
                string tmpEndDate = "";
                string bMonth = "", bDay = "", bYear = "";
                string eMonth = "", eDay = "", eYear = "";

                dtResData = XMLFormConnect.XMLQuery("select nh_dp131a_nolID,nh_dp131a_curper_nol,nh_dp131a_curper_apoper,nh_dp131a_mon_beg,nh_dp131a_day_beg,nh_dp131a_year_beg,nh_dp131a_mon_end,nh_dp131a_day_end,nh_dp131a_year_end from nh_dp131a_nol");
                // Each stored row becomes one grid row, with its begin and end dates built as
                // month/day/year strings.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    TmpcurPerNOL = TmpcurPerNOL + BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp131a_curper_nol"].ToString());
                    TmpcurPerAPOR = TmpcurPerAPOR + BraneNo.FormatDouble(dtResData.Rows[i]["nh_dp131a_curper_apoper"].ToString());
                    // tmpBegDate and tmpEndDate are declared outside the loop, so a row that skips
                    // one of these blocks keeps the previous row's date text.
                    if (dtResData.Rows[0]["nh_dp131a_mon_beg"].ToString().Trim() != " " && dtResData.Rows[0]["nh_dp131a_day_beg"].ToString().Trim() != " " && dtResData.Rows[0]["nh_dp131a_year_beg"].ToString().Trim() != " ")
                    {
                        bMonth = dtResData.Rows[i]["nh_dp131a_mon_beg"].ToString();
                        bDay = dtResData.Rows[i]["nh_dp131a_day_beg"].ToString();
                        bYear = dtResData.Rows[i]["nh_dp131a_year_beg"].ToString();
                        tmpBegDate = bMonth + "/" + bDay + "/" + bYear;
                    }
                    if (dtResData.Rows[0]["nh_dp131a_mon_end"].ToString().Trim() != " " && dtResData.Rows[0]["nh_dp131a_day_end"].ToString().Trim() != " " && dtResData.Rows[0]["nh_dp131a_year_end"].ToString().Trim() != " ")

                    {
                        eMonth = dtResData.Rows[i]["nh_dp131a_mon_end"].ToString();
                        eDay = dtResData.Rows[i]["nh_dp131a_day_end"].ToString();
                        eYear = dtResData.Rows[i]["nh_dp131a_year_end"].ToString();
                        tmpEndDate = eMonth + "/" + eDay + "/" + eYear;
                    }
                    // The value order must match the grid's column order: begin date, end date,
                    // amount, percentage, then the record id that Edit and Delete read back.
                    dgvState131A.Rows.Add(new object[] { tmpBegDate,
                    tmpEndDate,
                    BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp131a_curper_nol"].ToString()),
                    BraneNo.FormatDouble(dtResData.Rows[i]["nh_dp131a_curper_apoper"].ToString()),
                    dtResData.Rows[i]["nh_dp131a_nolID"].ToString()});
                }

                // The amount total is shown with a "$ " prefix; the percentage total is shown
                // without a symbol.
                lblCurPerNOL.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(TmpcurPerNOL));
                lblApportPerc.Text = " " + BraneNo.FormatDouble(Convert.ToString(TmpcurPerAPOR));              
                // Clearing the selection means Edit and Delete need an explicit row pick after
                // each reload.
                dgvState131A.ClearSelection();

                //To adjust the columning size to fit in the display//
                if (dgvState131A.Rows.Count > 4) ApportPerc.Width = 130; else ApportPerc.Width = 150;
            }
            catch (Exception Ex)
            {
                // Unlike SwitchToCorForm, this failure path disposes the control itself rather
                // than its parent form.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName
                    , XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The stored values are reloaded only when both the validation flag and the exception flag
        /// are clear.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Save Customer Info====================================================//
            VerifyAndSaveCustomerInfo();
            // The single & evaluates both sides; with bool operands the result matches &&.
            if (!(mblnErrFlag) & !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        //Verifying and save the form //
        private void VerifyAndSaveCustomerInfo()//STATE
        {
            // Callers read mblnErrFlag after this call to decide whether to go on.
            if (!(mblnErrFlag))
            {

            }
        }
        //Verifying and save the form //

        //This functions returns the the Pdfs that are to be displayed in the right panel
        public DataTable GetSTRelatedPDFS()
        {
            // The table has four columns, which the host reads by name to list documents in the
            // side panel; one row is added here.
            DataTable Pdfdt = new DataTable();
            Pdfdt.Columns.Add("DisplayText");
            Pdfdt.Columns.Add("PdfKey");
            Pdfdt.Columns.Add("TargetLink");
            Pdfdt.Columns.Add("PubInsInd");

            Pdfdt.Rows.Add(new object[] { "NH_DP_10", "NHDP10", "NH_DP_10.pdf", "0" });
            return Pdfdt;
        }
        //This functions returns the Help Files that are to be displayed with their ID information
        public DataTable GetSTHelpInfo()
        {
            // The host reads help file identifiers from the single FileName column; five rows are
            // supplied.
            DataTable Pdfdt = new DataTable();
            Pdfdt.Columns.Add("FileName");

            Pdfdt.Rows.Add(new object[] { "400701070" });
            Pdfdt.Rows.Add(new object[] { "400701071" });
            Pdfdt.Rows.Add(new object[] { "400701072" });
            Pdfdt.Rows.Add(new object[] { "400701073" });
            Pdfdt.Rows.Add(new object[] { "400701074" });
            return Pdfdt;
        }
        /// <summary>
        /// Finds the help index for the focused control: its own Tag when it has a name, otherwise
        /// the parent's Tag. It posts "SHOWHELP#" plus that index in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tmpControlLoadIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString(null) gives "", so a named control without a Tag produces no
                // help request.
                if (this.ActiveControl.Name != "") tmpControlLoadIndex = Convert.ToString(this.ActiveControl.Tag).Trim(); else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") tmpControlLoadIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tmpControlLoadIndex != "")
                {
                    // The request is then signalled by moving a label named lblIntializeEvent on
                    // the ancestor seven levels up, so this control must sit at that depth with
                    // that label present.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpControlLoadIndex;
                    ////The below code is very important, we needed to change the X location from 233 to 296 to fix the cursor issue with cursor not showing in TAB key issue (AT 83)
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The sender is the masked editor whose right button was clicked; its first right button's
        /// Tag supplies the five '#'-separated values for the override form.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string strProductFormType = "";
                string strBaseTableName = "";
                string strBaseColumnName = "";
                string strBaseTablePkColumnName = "";
                string strBaseTablePkValue = "";
                UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;
                string[] tmpArgs = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strProductFormType = tmpArgs[0];
                strBaseTableName = tmpArgs[1];
                strBaseColumnName = tmpArgs[2];
                strBaseTablePkColumnName = tmpArgs[3];
                strBaseTablePkValue = tmpArgs[4];
                //To set value standard warn msg Before popping up Override screen//
                BraneNo.gblnCanBypassWarn = false;
                frmZALVETRAOverride objOverride = new frmZALVETRAOverride(strProductFormType, strBaseTableName, strBaseColumnName, strBaseTablePkColumnName, strBaseTablePkValue, false);
                objOverride.ShowDialog();
                // Recalculation and reload follow only when the dialog left the bypass flag false;
                // the flag is then reset for the next use.
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Requests recalculation by moving a label named lblRefundMeterEvent on the ancestor seven
        /// levels up to (400,23); nothing is computed here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Loading stored values.
        private void LoadStoredValues()
        {
            // LoadStoredValues is the shared reload step used after deletes, overrides, scratch
            // pad changes and reset; it goes through ReloadSummary.
            BraneNo.gstrRegionName = "ZALVETRADP131AInfoRetrieve";
            ReloadSummary();            
        }

        /// <summary>
        /// Uses the same Tag rules as showHelpOnIndex, but opens the help dialog directly with a
        /// table of help file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tmpControlLoadIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") tmpControlLoadIndex = Convert.ToString(this.ActiveControl.Tag).Trim(); else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") tmpControlLoadIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tmpControlLoadIndex != "")
                {
                    DataTable HelpFilesInfoToShow = new DataTable();
                    HelpFilesInfoToShow.Columns.Add("FileName");
                    // A Tag such as "A#B" is split into two rows, A and B, so one control can show
                    // several help files; a Tag without '#' gives one row.
                    if (tmpControlLoadIndex.IndexOf('#') != -1)//it means more than one control help file should be provided
                    {
                        //explode the index
                        string[] tmpControlLoadIndexSplit = tmpControlLoadIndex.Split('#');
                        for (int i = 0; i < tmpControlLoadIndexSplit.Length; i++)
                        {
                            HelpFilesInfoToShow.Rows.Add(new object[] { tmpControlLoadIndexSplit[i] });
                        }
                    }
                    else HelpFilesInfoToShow.Rows.Add(new object[] { tmpControlLoadIndex });

                    //To show the help information//
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), HelpFilesInfoToShow);
                    // The help form receives the two characters at positions 5 and 6 of this
                    // control's Name, so the Name must be at least seven characters long.
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset discards nothing in memory; it re-reads the stored table into the grid.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button before the save handler runs, so the current editor
            // loses focus first.
            gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Drives the focused editor through its accessibility tree, taking child 0 and then that
        /// element's child 3, and runs its default action. This depends on the editor's element
        /// layout and needs exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)(Object)this.ActiveControl;
                if (tmpTxtMaskBox.ButtonsRight.Count == 1)
                {

                    tmpTxtMaskBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }

        }

        /// <summary>
        /// Removes the override record tied to the focused editor after confirmation, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)(Object)this.ActiveControl;
                if (tmpTxtMaskBox.ButtonsRight.Count == 1)
                {

                    string strProductFormType = "";
                    string strBaseTableName = "";
                    string strBaseColumnName = "";
                    string strBaseTablePkColumnName = "";
                    string strBaseTablePkValue = "";

                    if (tmpTxtMaskBox.ButtonsRight[0].Tag != null)
                    {
                        string tmpButtonTag = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtCheckRecords_Loc = new DataTable("RecForDel");
                        dtCheckRecords_Loc.Columns.Add("StOverrideID");

                        // Without a '#' in the Tag no lookup is made, the list stays empty and no
                        // confirmation appears.
                        if (tmpButtonTag.IndexOf('#') != -1)//it means one override entry touching only one Txt box
                        {
                            string[] tmpArgs = tmpButtonTag.Split('#');
                            strProductFormType = tmpArgs[0];
                            strBaseTableName = tmpArgs[1];
                            strBaseColumnName = tmpArgs[2];
                            strBaseTablePkColumnName = tmpArgs[3];
                            strBaseTablePkValue = tmpArgs[4];
                            DataTable dtcheckResults_Loc;
                            // The table_name, field_name and parent_id filters take the table,
                            // column and key value parts of the Tag (form#line#table#field#record,
                            // so its third, fourth and fifth parts), in that order. Only the
                            // first match is collected.
                            dtcheckResults_Loc = XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + strBaseColumnName + "' & field_name='" + strBaseTablePkColumnName + "' & parent_id='" + strBaseTablePkValue + "'");
                            // Only the first matching override id is collected, so at most one
                            // record is deleted below.
                            if (dtcheckResults_Loc.Rows.Count > 0)
                            {
                                dtCheckRecords_Loc.Rows.Add(new object[] { dtcheckResults_Loc.Rows[0]["nh_overrideID"].ToString() });
                            }
                        }

                        // The confirmation dialog is shown only when a matching override exists.
                        if (dtCheckRecords_Loc.Rows.Count > 0)//shows that the override is there
                        {
                            //We need to show warning message only if the override is there.
                            // Instantiate the warning messagebox
                            talsaNorNew Confrmobj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            Confrmobj.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int ctrTmp = 0; ctrTmp < dtCheckRecords_Loc.Rows.Count; ctrTmp++)
                                {
                                    // Each collected id is deleted by nh_overrideID, here written
                                    // as a quoted string value.
                                    XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + dtCheckRecords_Loc.Rows[ctrTmp]["StOverrideID"].ToString() + "'");
                                }

                                // Recalculation and reload run only after a confirmed delete;
                                // declining leaves everything unchanged.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to the scratch pad handler, which works from ActiveControl, so the menu
            // acts on whichever masked editor has focus.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes; any other theme recolours the grid
            // headers, the labels and the control's background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvState131A.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvState131A.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvState131A.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
