#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleOBDAVIO : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Context Menu Reset Screen Click Event
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Add mode only empties the inputs. Edit mode also reloads the saved record, so reset
            // returns to the stored values rather than to blank fields.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // This must run after ClearInputScreen, so stored values overwrite the cleared
                // fields rather than the other way round.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Context Menu Delete Screen Click Event
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            talsaNor.ShowDialog();

            // This flag is set by the warning dialog shown just above. All deletes run only when
            // the user confirmed.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The schedule table and both child grid tables are emptied together, so no
                // voucher or recap rows are left without their schedule.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_sch_fiia_obdavio");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_obdavio_ann_cdt");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_obdavio_cdt_recap");

                //update wv_sch_obdavio_ind=0 in WV_IT140 Table as there is no records in WV_SCH_FIIA_OBDAVIO Table
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {
                    // With no schedule rows left, the indicator on the main return is cleared so
                    // the main form no longer reports this schedule as present.
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery += " wv_sch_obdavio_ind=0";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    // A failed update disposes this screen after the error report is sent.
                    this.Dispose();                
                    return;
                }

                //WordPad Text Change To Gray On Deleting All Screen
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_fiia_obdavio", "wv_obdavio_tot_avl_cdt_pr_yr", "1001");
                // Each scratch pad note field on the schedule is marked deleted under the fixed
                // parent ID, so its scratch pad text no longer shows as active.
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_fiia_obdavio", "wv_obdavio_tot_avl_cdt_sold", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_fiia_obdavio", "wv_obdavio_tot_corp_net_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_fiia_obdavio", "wv_obdavio_tot_per_inc_tax", "1001");
                
                //CalculateRefundMeter
                CalculateRefundMeter();

                //LoadStateStoredValues
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Processes dialog characters, such as TAB, 
        /// RETURN, ESC, UP ARROW, DOWN ARROW, SHIFT TAB.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the screen only while a scrollbar is showing. Otherwise
            // they go straight to the default dialog key handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) //returns true if any scrollbar is visible
            {
                if (keyData == Keys.Next) //To Reach Bottom When User Presses Page Down
                {
                    // AutoScrollPosition is read back as negative offsets but set as positive
                    // ones, so the Y value is negated before adding the step. For example, a read
                    // value of -120 plus a 50 pixel Page Down step sets 170.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) //To Reach Top When User Presses Page Up
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) //To Reach More Bottom When User Presses Down Arrow
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) //To Reach More Top When User Presses Up Arrow
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) //To Reach More Right When User Presses Right Arrow
                {
                    // Horizontal steps are 50 pixels, the same as Page Down and Page Up. The X
                    // offset is negated like Y because the read value is negative.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) //To Reach More Left When User Presses Left Arrow
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so normal focus
                // navigation and dialog handling also happen for these keys.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// show Help on Index for a screen
        /// </summary>
        private void showHelpOnIndex()
        {
            //control name is appended at the end so need to chk for that acc user focus placed on the screen
            //if the user focus is on a control that do not hve a tag assigned then pass the parent control tag(which hve tag)
            string strtag = "";
            // A control without its own tag falls back to the tag of its parent, such as the inner
            // text box of an editor.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strtag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strtag;
                    // Help is requested through a global value plus a label move on the host form.
                    // The "SHOWHELP#" prefix tells the host what kind of request this is.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Context Menu Help Click Event
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //chk for tag property for help's load
            //control name is appended at the end so need to chk for that acc user focus placed on the screen
            //if the user focus is on a control that do not hve a tag assigned then pass the parent control tag(which hve tag)
            string strtag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strtag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag can list several help file names separated by '#'. Each name becomes
                    // one row, so "a.htm#b.htm" gives two rows.
                    if (strtag.IndexOf('#') != -1)
                    {
                        //# means more than one help file name so look for split
                        string[] strval = strtag.Split('#');
                        for (int i = 0; i < strval.Length; i++)
                        {
                            dtbl.Rows.Add(strval[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strtag);
                    // Characters 5 and 6 of the control name are passed as the two-letter state
                    // code. This relies on the "OLTST" prefix being exactly five characters long.
                    NorsaVo.TalviRel.frmHelpShow frmL = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmL.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Action Taking On Deleting Records
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, and no refund recalculation is triggered.
            if (strcolRecIDtoDel.Count > 0)
            {
                // The action is switched to DELETE before any rows are removed, so other handlers
                // can see that a delete is in progress.
                mstrAction = "DELETE";

                //delete action for Obdavio Cdt Recap Grid
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Single quotes are doubled and a null ID becomes an empty string, so each ID
                    // stays inside one quoted literal.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_obdavio_cdt_recap where wv_obdavio_cdt_recapID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") +"'");
                }

                //delete action for Obdavio Ann Cdt Grid
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_obdavio_ann_cdt where wv_obdavio_ann_cdtID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") +"'");
                }

                //Refund Meter Calcualtions
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Refund Meter Calcualtions
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving this hidden label on the host form acts as a signal. The host reacts to the
            // move by recalculating the refund estimate. The parent chain depth must match how
            // this control is nested in the host.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Method to add workpad button for controls passed thru Tag Property
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strfilename = strFormName;
            string strsql = strTable;
            string strfield = strField;
            string strtext = strText;
            string strparentid = strParentID;
            string strdelimiter = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Ctrl = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton EdtButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            EdtButton.Appearance.Image = SOLVELIOResource.scratchpad;
            EdtButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            // fnScratchPadValue opens the scratch pad only for a field whose single right-hand
            // button has this key.
            EdtButton.Key = "SCRATCH";
            // The button tag packs the form name, caption, table, field and parent ID in that
            // order, separated by '#'. fnScratchPadValue splits the tag by these positions, so the
            // order must not change.
            EdtButton.Tag = strfilename + strdelimiter + strtext + strdelimiter + strsql + strdelimiter + strfield + strdelimiter + strparentid;
            Ctrl.ButtonsRight.Add(EdtButton);
        } 

        /// <summary>
        /// Handler For ComboBox After Drop Down Event
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open drop-down list counts as
            // part of the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Handler For ComboBox After Close UP Event
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Handler For Combo Mouse Wheel Even
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool CtrlLost = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor m_cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The mouse position is tested as a 1x1 rectangle inside the combo's client area.
            if (m_cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                CtrlLost = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropdownwidth = m_cbo.DropDownListWidth;
                // A width of 0 means no drop-down width was set, so the list is assumed to be as
                // wide as the combo.
                if (dropdownwidth == 0)
                    dropdownwidth = m_cbo.Width;
                // The list area is estimated as starting below the combo. Its height is the combo
                // height minus 2, times the maximum visible items. For example, a 22 pixel combo
                // with 8 items gives a 160 pixel tall area.
                System.Drawing.Rectangle r = new System.Drawing.Rectangle(0, m_cbo.Height, dropdownwidth, (m_cbo.Height - 2) * m_cbo.MaxDropDownItems);
                if (r.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    CtrlLost = false;
                }
            }
            // A wheel event outside both the combo and its list moves focus away, so the wheel
            // does not change the selected item.
            if (CtrlLost)
            {
                //to change the focus to lblMainHead due to if on repeat block goes to other block it will be error
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Handler For Masked TextBox Focus Enter Event
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //change the border color on focus enter - so user know which field he is in
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //for readonly field dont change the background Color
            if (!(txt1.ReadOnly))
                txt1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            //select all on focus enter
            txt1.SelectAll();

            // Only numeric fields, marked by "double" in the input mask, are affected. A zero
            // value is cleared on entry so the user can type straight away.
            if (txt1.InputMask.IndexOf("double") != -1)
            {
                if (txt1.Text.Trim() != "")
                {
                    double tmpVal = Convert.ToDouble(txt1.Text);
                    if (tmpVal == 0)
                    {
                        txt1.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Handler For Masked TextBox Focus Leave Event
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //for readonly field dont change the background Color
            if (!(txt1.ReadOnly))
                txt1.Appearance.BackColor = System.Drawing.Color.White;

            // On leave, an empty or zero numeric field shows its NullText placeholder instead of
            // 0.
            if (txt1.InputMask.IndexOf("double") != -1)
            {
                if (txt1.Text.Trim() == "")
                {
                    txt1.Text = txt1.NullText.Trim();
                }
                else if (txt1.Text.Trim() != "")
                {
                    double tmpVal = Convert.ToDouble(txt1.Text);
                    if (tmpVal == 0)
                    {
                        txt1.Text = txt1.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Handler For Masked TextBox Focus Leave With Verify Event
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //for readonly field dont change the background Color
            if (!(txt1.ReadOnly))
                txt1.Appearance.BackColor = System.Drawing.Color.White;

            if (txt1.InputMask.IndexOf("double") != -1)
            {
                if (txt1.Text.Trim() == "")
                {
                    txt1.Text = txt1.NullText.Trim();
                }
                else if (txt1.Text.Trim() != "")
                {
                    double tmpVal = Convert.ToDouble(txt1.Text);
                    if (tmpVal == 0)
                    {
                        txt1.Text = txt1.NullText.Trim();
                    }
                }
            }

            //calling the validate inputs function to do the validations - its global
            //calling when exit flag is false - then only if user click exit button then validations will not be called like mandatory fields
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt1.Name);
            }
        }

        /// <summary>
        /// Handler For Text Box After Enter Event
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Handler For Text Box After Leave Event
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt1.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Handler For Text Box After Leave With Verify Event
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt1.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Handler For Combo After Enter Event
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Handler For Combo After Leave Event
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Handler For Combo After Leave With Verify Event
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Handler For Key Down Event
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTabNavigation = false;
            //in navigation - if the user focus is on textbox - the tab navigation will be performed by the ucase code, to avoid to perform tab navigation by vb.net we initiate HandledProperty-True and again do the tab 
            //navigation at our own convinent
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNavigation = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNavigation = true;
            }
            if (blnTabNavigation == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    //marking as handled
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Method To Get RelatedPDF's For Which Screen
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Send Datatable with DisplayText,PdfKey
            DataTable dtblPdfDisplayText = new DataTable();
            dtblPdfDisplayText.Columns.Add("DisplayText");
            dtblPdfDisplayText.Columns.Add("PdfKey");
            dtblPdfDisplayText.Columns.Add("TargetLink");
            dtblPdfDisplayText.Columns.Add("PubInsInd");
            // Each row gives the display text, PDF key, target file and publication indicator, in
            // the column order added above.
            dtblPdfDisplayText.Rows.Add("WV FIIA-OBDAVIO", "WVTCS", "WV_SchOBDAVIO.pdf", "0");
            return dtblPdfDisplayText;
        }

        /// <summary>
        /// Method To Get HelpFileName For Which Screen
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //Send Datatable with FileName
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            // No help file rows are added, so callers receive an empty table with just the
            // FileName column.
            return dtblHelpInfo;
        }

        /// <summary>
        /// Handler For Save Button In Context Menu Event
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //internally Save click action is called
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Handler For ScratchPad In Context Menu Event
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;

            //to  display scratch pad
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt1.ButtonsRight.Count == 1 && txt1.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Saving New Attribute If Added 
                    VerifyAndSaveCustomerInfo();
                    //Only if there is no error
                    if (mblnErrFlag == false)
                    {
                        //tag cptn#sql#field#parentid#screenname - because debug in middle is not possible so to pass values uniquely thru push button tag property
                        string strcptn = ""; string strscrtitle = ""; string strsql = ""; string strfld = ""; string strparentid = "";
                        string strTag = txt1.ButtonsRight[0].Tag.ToString();
                        string[] strValues = strTag.Split('#');
                        // Only the first four tag parts are used. The parent ID is always fixed at
                        // "1001", not read from the tag.
                        strcptn = strValues[0]; strscrtitle = strValues[1]; strsql = strValues[2]; strfld = strValues[3];
                        strparentid = "1001";
                        //pass state 2 char ind, maincaption,scr title,sqlstring,field,parentid
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strcptn, strscrtitle, strsql, strfld, strparentid);
                        frmScratchPad.ShowDialog();
                        // The refund estimate and screen values are refreshed only when the
                        // scratch pad reports a change that needs recalculation.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            //CalculateRefundMeter
                            CalculateRefundMeter();
                            //load states data
                            LoadStoredValues();
                        }
                    }
                }
            }
            // The flag is cleared on every path, including when no scratch pad was shown.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Handler For Save Button Click Event
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //Only if there is no error reload the data - else on error data will be reloaded and will not be  same that user entered so dont display the same.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Context Menu Scratch pad Click Event
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// cmdWVSchOBDAVIOAnnCdtAdd Add Button Click
        /// </summary>
        private void cmdWVSchOBDAVIOAnnCdtAdd_Click(object sender, System.EventArgs e)
        {
            //to local pass cancalc in tab change
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is the record ID used for a new record in Add mode.
            frmSOLVELIOSchOBDAVIOAnnCdt JalriFen = new frmSOLVELIOSchOBDAVIOAnnCdt("Add", "0");
            JalriFen.ShowDialog();
            // The grid is reloaded whether the dialog saved or was cancelled.
            ReloadWVSchOBDAVIOAnnCdt();
            
                //if there is no error to cal calc refund meter
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            
            //back to local pass cancalc in tab change to default value
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Reload WV FIIA OBDAVIO Annual Cdt Grid
        /// </summary>
        private void ReloadWVSchOBDAVIOAnnCdt()
        {
            double db = 0.00;
            //Removing Row
            dgvWVSchOBDAVIOAnnCdt.Rows.Clear();
            DataTable dt = new DataTable();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReloadAnnCdt";
            try
            {
                strSqlQuery = "select wv_obdavio_ann_cdtID,wv_obdavio_ann_vouch_no,wv_obdavio_ann_cdt_elrevan from wv_obdavio_ann_cdt";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The hidden ID is the last cell. The edit and delete handlers read it back by
                    // the column name wv_obdavio_ann_cdtID.
                    dgvWVSchOBDAVIOAnnCdt.Rows.Add(dt.Rows[i]["wv_obdavio_ann_vouch_no"].ToString(), NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dt.Rows[i]["wv_obdavio_ann_cdt_elrevan"].ToString()), dt.Rows[i]["wv_obdavio_ann_cdtID"].ToString());

                    //total calc of annual credit
                    db = db + NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["wv_obdavio_ann_cdt_elrevan"].ToString());
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// cmdWVSchOBDAVIOAnnCdtEdit Edit Button Click
        /// </summary>
        private void cmdWVSchOBDAVIOAnnCdtEdit_Click(object sender, System.EventArgs e)
        {
            //to local pass cancalc in tab change
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Edit does nothing unless exactly one row is selected.
            if (dgvWVSchOBDAVIOAnnCdt.SelectedRows.Count == 1)
            {
                frmSOLVELIOSchOBDAVIOAnnCdt JalriFen = new frmSOLVELIOSchOBDAVIOAnnCdt("Edit", dgvWVSchOBDAVIOAnnCdt.SelectedRows[0].Cells["wv_obdavio_ann_cdtID"].Value.ToString());
                JalriFen.ShowDialog();
                ReloadWVSchOBDAVIOAnnCdt();
                //if there is no error to cal calc refund meter
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                //back to local pass cancalc in tab change to default value
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// cmdWVSchOBDAVIOAnnCdtDelete Delete Button Click
        /// </summary>
        private void cmdWVSchOBDAVIOAnnCdtDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvWVSchOBDAVIOAnnCdt.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                //if user ok to delete we will delete else will stop process
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_obdavio_ann_cdt where wv_obdavio_ann_cdtID=" + dgvWVSchOBDAVIOAnnCdt.SelectedRows[0].Cells["wv_obdavio_ann_cdtID"].Value.ToString());
                    ReloadWVSchOBDAVIOAnnCdt();
                }

                //call Refundmeter
                CalculateRefundMeter();
            }
            else
            {
                // With no selection, or more than one row selected, only a warning is shown.
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from WV Schedule FIIA-OBDAVIO", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// cmdWVSchOBDAVIOCdtRecapAdd Add Button Click
        /// </summary>
        private void cmdWVSchOBDAVIOCdtRecapAdd_Click(object sender, System.EventArgs e)
        {
            //to local pass cancalc in tab change
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is the record ID used for a new recap record.
            frmSOLVELIOSchOBDAVIOCdtRecap JalriFen = new frmSOLVELIOSchOBDAVIOCdtRecap("Add", "0");
            JalriFen.ShowDialog();
            ReloadWVSchOBDAVIOCdtRecap();
            
                //if there is no error to cal calc refund meter
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            
            //back to local pass cancalc in tab change to default value
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Reload WV FIIA OBDAVIO Cdt Recap Grid
        /// </summary>
        private void ReloadWVSchOBDAVIOCdtRecap()
        {
            double db = 0.00;
            //Removing Row
            dgvWVSchOBDAVIOCdtRecap.Rows.Clear();
            DataTable dt = new DataTable();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReloadOwner";
            try
            {
                strSqlQuery = "select wv_obdavio_cdt_recapID,wv_obdavio_recap_beg_bal,wv_obdavio_recap_corp_inc,wv_obdavio_recap_pers_inc,wv_obdavio_recap_alloc_own,wv_obdavio_recap_flm_sold from wv_obdavio_cdt_recap";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The five amount columns are formatted for money display. The recap ID comes
                    // last and is read back by name when editing or deleting.
                    dgvWVSchOBDAVIOCdtRecap.Rows.Add(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dt.Rows[i]["wv_obdavio_recap_beg_bal"].ToString()), NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dt.Rows[i]["wv_obdavio_recap_corp_inc"].ToString()), NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dt.Rows[i]["wv_obdavio_recap_pers_inc"].ToString()), NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dt.Rows[i]["wv_obdavio_recap_alloc_own"].ToString()), NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dt.Rows[i]["wv_obdavio_recap_flm_sold"].ToString()), dt.Rows[i]["wv_obdavio_cdt_recapID"].ToString());
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// cmdWVSchOBDAVIOCdtRecapEdit Edit Button Click
        /// </summary>
        private void cmdWVSchOBDAVIOCdtRecapEdit_Click(object sender, System.EventArgs e)
        {
            //to local pass cancalc in tab change
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvWVSchOBDAVIOCdtRecap.SelectedRows.Count == 1)
            {
                // The selected row's hidden recap ID chooses which record the dialog edits.
                frmSOLVELIOSchOBDAVIOCdtRecap JalriFen = new frmSOLVELIOSchOBDAVIOCdtRecap("Edit", dgvWVSchOBDAVIOCdtRecap.SelectedRows[0].Cells["wv_obdavio_cdt_recapID"].Value.ToString());
                JalriFen.ShowDialog();
                ReloadWVSchOBDAVIOCdtRecap();
                //if there is no error to cal calc refund meter
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                //back to local pass cancalc in tab change to default value
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// cmdWVSchOBDAVIOCdtRecapDelete Delete Button Click
        /// </summary>
        private void cmdWVSchOBDAVIOCdtRecapDelete_Click(object sender, System.EventArgs e)
        {
            // Deleting needs exactly one selected recap row.
            if (dgvWVSchOBDAVIOCdtRecap.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                //if user ok to delete we will delete else will stop process
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_obdavio_cdt_recap where wv_obdavio_cdt_recapID=" + dgvWVSchOBDAVIOCdtRecap.SelectedRows[0].Cells["wv_obdavio_cdt_recapID"].Value.ToString());
                    ReloadWVSchOBDAVIOCdtRecap();
                }

                //call Refundmeter
                CalculateRefundMeter();
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from WV Schedule FIIA-OBDAVIO", 1);
                frmWarning.ShowDialog();
            }
        }
    }
}
#pragma warning restore 1591
