using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleHP4 : System.Windows.Forms.UserControl
    {
        //*************************************************
        //Desc: Event called on right click in the screen.
        //      This functionality will use to delete the entire information.
        //Return: NA
        //*************************************************
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // The steps below run in order only after the user confirms. First the inputs are
            // cleared, then those blanks are saved, then the scratchpad entries of every field are
            // removed, and finally the refund total and the screen are refreshed.
            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule H page 3?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                ClearInputScreen();
                // Saving right after clearing writes the blanked fields through FormatAmount, so
                // the stored row matches the empty screen.
                VerifyAndSaveCustomerInfo();
                // Each field name here matches a column written by VerifyAndSaveCustomerInfo, with
                // the same tax period "1001". A field added to the update also needs a line here.
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cap_prop_value_beg", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cap_land_value_beg", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cap_qua_prvalue_beg", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_pur_prop_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_pur_land_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_pur_qua_prop_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_oth_prop_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_oth_land_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_oth_qua_prop_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_sal_prop_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_sal_land_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_sal_qua_prop_value", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_book_dep_tkn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_oth_adj_made", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cap_prop_value_end", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cap_land_value_end", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_scorp_h", "ma_cap_qua_prvalue_end", "1001");
                // The refund total is recalculated before the stored values are reloaded, so the
                // screen shows the values that remain after the delete.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //*************************************************
        //Desc: This will fire while we close the page.
        //      While we close the page the details held in memory
        //      will be saved to file.
        //Return: NA
        //*************************************************
        private void OLTSTM8_Disposed(System.Object sender, System.EventArgs e)
        {
            // Every path that calls Dispose, such as an error report or following a link, ends
            // here, so the in-memory content is written to file when the screen closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        //*************************************************
        //Desc: This event will call while we click the save button.
        //      This will validate the input values.
        //Return: NA
        //*************************************************
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when validation passed and the refund recalculation did
            // not fail.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        //*************************************************
        //Desc: This function will validate the inputs and 
        //      will save the information to database
        //Return: NA
        //*************************************************
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before each step so that an error report names the step
                // that failed.
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // Every amount goes through FormatAmount before it is written. The column
                    // order here matches the delete list in JALVOTIXDeleteScreen_ContextMenu.
                    string strQuery = "update ma_scorp_h set";
                    strQuery += " ma_cap_prop_value_beg ='" + BraneNo.FormatAmount(txtMaCapPropValueBeg.Text) + "'";
                    strQuery += ",ma_cap_land_value_beg ='" + BraneNo.FormatAmount(txtMaCapLandValueBeg.Text) + "'";
                    strQuery += ",ma_cap_qua_prvalue_beg ='" + BraneNo.FormatAmount(txtMaCapQuaPrvalueBeg.Text) + "'";
                    strQuery += ",ma_pur_prop_value ='" + BraneNo.FormatAmount(txtMaPurPropValue.Text) + "'";
                    strQuery += ",ma_pur_land_value ='" + BraneNo.FormatAmount(txtMaPurLandValue.Text) + "'";
                    strQuery += ",ma_pur_qua_prop_value ='" + BraneNo.FormatAmount(txtMaPurQuaPropValue.Text) + "'";
                    strQuery += ",ma_oth_prop_value ='" + BraneNo.FormatAmount(txtMaOthPropValue.Text) + "'";
                    strQuery += ",ma_oth_land_value ='" + BraneNo.FormatAmount(txtMaOthLandValue.Text) + "'";
                    strQuery += ",ma_oth_qua_prop_value ='" + BraneNo.FormatAmount(txtMaOthQuaPropValue.Text) + "'";
                    strQuery += ",ma_sal_prop_value ='" + BraneNo.FormatAmount(txtMaSalPropValue.Text) + "'";
                    strQuery += ",ma_sal_land_value ='" + BraneNo.FormatAmount(txtMaSalLandValue.Text) + "'";
                    strQuery += ",ma_sal_qua_prop_value ='" + BraneNo.FormatAmount(txtMaSalQuaPropValue.Text) + "'";
                    strQuery += ",ma_book_dep_tkn ='" + BraneNo.FormatAmount(txtMaBookDepTkn.Text) + "'";
                    strQuery += ",ma_oth_adj_made ='" + BraneNo.FormatAmount(txtMaOthAdjMade.Text) + "'";
                    strQuery += ",ma_cap_prop_value_end ='" + BraneNo.FormatAmount(txtMaCapPropValueEnd.Text) + "'";
                    strQuery += ",ma_cap_land_value_end ='" + BraneNo.FormatAmount(txtMaCapLandValueEnd.Text) + "'";
                    strQuery += ",ma_cap_qua_prvalue_end ='" + BraneNo.FormatAmount(txtMaCapQuaPrvalueEnd.Text) + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                // Recalculation runs after the update, unless the update raised an error.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // A failed update or recalculation sets mblnIsExceptionThrown, which stops
                    // cmdSave_Click from reloading the screen.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //*************************************************
        //Desc: Event to validate all the screen inputs
        //Return: NA
        //*************************************************

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // The flag is reset on every call, so an earlier error does not block a later save.
            mblnErrFlag = false;

            if (mblnErrFlag == true)
            {
                if (dt.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix objErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                        objErrMsg.ShowDialog();
                        if (objErrMsg.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        //*************************************************
        //Desc: This is event to enable scratchpad functionality.
        //      While we click the scratch pad it will verify
        //      wheather all the inputs are valid or not.Once passed
        //      this validation the form will open to show the values.
        //Return: NA
        //*************************************************

        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // The type name is checked before the cast, so other active controls are ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor whose single right button is keyed "SCRATCH" opens the
                // scratchpad.
                if (objUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Values are saved first so the scratchpad works from the stored figures.
                        this.VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strformName = "";
                            string strregionName = "";
                            string strfieldName = "";
                            string strForm_No = "";
                            string strTaxPeriod = "";

                            // The button Tag must read form#region#field#formNo. With fewer than
                            // four parts, the indexing below throws.
                            string[] strarr = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strformName = strarr[0];
                            strregionName = strarr[1];
                            strfieldName = strarr[2];
                            strForm_No = strarr[3];
                            // The tax period is fixed at "1001", the same value the delete path
                            // uses.
                            strTaxPeriod = "1001";
                            jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("MA", strformName, strregionName, strfieldName, strForm_No, strTaxPeriod);
                            jalriFenStateScratchPad.ShowDialog();
                            // The totals are refreshed only when the scratchpad reports a change
                            // that needs calculation.
                            if (jalriFenStateScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //*************************************************
        //Desc: Function will signal the main screen to
        //      recalculate the refund meter.
        //Return: NA
        //*************************************************

        private void CalculateRefundMeter()
        {
            // The main screen is signalled by moving the label named lblRefundMeterEvent on the
            // control seven Parent levels up. This depends on the screen being nested exactly that
            // deep. If any of those parents is missing, the call throws a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //*************************************************
        //Desc: This is the event to control the override functionality.
        //      If we click overrid button it will open a popup,
        //      where we can enter the custom values.
        //Return: NA
        //*************************************************

        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strformName = "";
                string strregionName = "";
                string strfieldName = "";
                string strfieldVal = "";
                string strForm_No = "";

                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
                // Override tags carry five parts, form#region#field#value#formNo, where the fourth
                // part is the field's current value.
                string[] strarr = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strformName = strarr[0];
                strregionName = strarr[1];
                strfieldName = strarr[2];
                strfieldVal = strarr[3];
                strForm_No = strarr[4];
                // The flag is cleared before the dialog. The dialog can set it to skip the
                // refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride frmSTMAOverride = new frmSTMAOverride(strformName, strregionName, strfieldName, strfieldVal, strForm_No);
                frmSTMAOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //*************************************************
        //Desc: This function will perform the link click funtionality.
        //      While clicking the link it will validate the values and save them
        //      in to database.After that it will call the load next screen functionality
        //Return: NA
        //*************************************************

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel objLinksBox = (LinkLabel)sender;
                // An empty or blank Tag leaves the screen open.
                if (objLinksBox.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased with the LINKCTRL# prefix. Disposing this
                    // screen then hands control to the main screen, which reads that name.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinksBox.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        //*************************************************
        //Desc: This event will show help in mid screen
        //      for every controll while getting focus
        //Return: NA
        //*************************************************

        private void showHelpOnIndex()
        {
            string strControlTag = "";

            // When the active control has no Name, it is taken as the inner part of a composite
            // editor, and the help key is read from its parent's Tag. A named control with a null
            // Tag reads its parent's Tag too.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    // gstrPRONextUserCtrlName must hold the SHOWHELP# request before the
                    // lblIntializeEvent label is moved. That way the main screen finds the help
                    // key when it reacts to the move.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // Moving this label, on the same ancestor used for the refund total, signals
                    // the main screen to show help for strControlTag.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //*************************************************
        //Desc: This event will fire while we click the loupe.
        //      This will open a popup to show detailed help
        //      on help table.
        //Return: NA
        //*************************************************

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // A tag can list several help files separated by '#', and each one becomes its
                    // own row. For example "A#B" gives two rows, "A" and "B", while "A" alone
                    // gives one row.
                    if (!(strControlTag.IndexOf('#') == -1))
                    {
                        string[] strHelpFiles = strControlTag.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strControlTag });

                    // Characters 5 and 6 of this control's Name are passed to the help dialog. The
                    // Name must therefore be at least seven characters long, or Substring throws.
                    frmHelpShow objJALVOTIXHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objJALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        //*************************************************
        //Desc: This event will Scroll the screen in  1.Right,2.Left,3.Up 4.Down .
        //      Sometime while increasing the font size text box will hide
        //      some buttons.To avoid this consition we can scroll the screen.
        //Return: NA
        //*************************************************

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests both scroll bar flags. The keys below move the
            // view only while either flag is set.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter
                    // expects positive ones, so Y is negated before the step is added. For
                    // example, scrolled 120 pixels down, the getter gives Y = -120, and Page Down
                    // sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    // Arrow keys scroll in 5 pixel steps, while Page Up and Page Down scroll in 50
                    // pixel steps.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // The same sign rule applies to X. A view scrolled 30 pixels right is set to
                    // 80.
                    this.AutoScrollPosition = new Point(((-this.AutoScrollPosition.X) + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new Point(((-this.AutoScrollPosition.X) - 50), -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class, so normal dialog handling such as
                // focus movement also runs after scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //*************************************************
        //Desc: This event will check the dropdown is opened,Then the combo dropdwonlist 
        //      in the form will check wheather the dropdown is focussed or not.
        //      If it is returned with false then keypress will be cancelled.
        //Return: NA
        //*************************************************

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag tells ComboMouseWheel whether the open list area must also count as inside
            // the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnContls = true;
            UltraComboEditor ultComboBox = (UltraComboEditor)sender;
            // A wheel turn over the combo itself is left to the combo.
            if (ultComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnContls = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int iWidth = ultComboBox.DropDownListWidth;
                if (iWidth == 0) iWidth = ultComboBox.Width;
                // The open list is estimated as a rectangle just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and each item is taken as
                // Height - 2 pixels tall. For example, Height 22 and MaxDropDownItems 8 give a 160
                // pixel tall area starting at y = 22.
                Rectangle DisplayRectangle = new Rectangle(0, ultComboBox.Height, iWidth, ((ultComboBox.Height - 2) * ultComboBox.MaxDropDownItems));
                if (DisplayRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnContls = false;
                }
            }
            // A wheel turn outside both the combo and its open list moves focus to lblMainHead, so
            // the wheel stops changing the combo's selection.
            if (blnContls == true)
            {
                lblMainHead.Focus();
            }
        }

        //*************************************************
        //Desc: The event has begun and Sets the background color to indicate 
        //      that the textbox has received the focus.
        //Return: NA
        //*************************************************

        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ctlTextBox.ReadOnly == false)
            {
                // Read-only fields keep their own colour.
                ctlTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctlTextBox.SelectAll();
            // On entry, a zero in a numeric editor is shown blank so that typing replaces it. On
            // leave, a blank is set back to NullText.
            if (ctlTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlTextBox.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ctlTextBox.Text);
                    if (dTemp == 0.00)
                    {
                        ctlTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //*************************************************
        //Desc: Ends the event when cursor is moved out from textbox.
        //Return: NA
        //*************************************************

        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlTextBox.ReadOnly == false) ctlTextBox.Appearance.BackColor = Color.White;
            if (ctlTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlTextBox.Text.Trim() == "")
                {
                    // Both an empty field and a zero field end up showing NullText.
                    ctlTextBox.Text = ctlTextBox.NullText.Trim();
                }
                else if (ctlTextBox.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ctlTextBox.Text);
                    if (dTemp == 0.00)
                    {
                        ctlTextBox.Text = ctlTextBox.NullText.Trim();
                    }
                }
            }
        }

        //*************************************************
        //Desc: This event will validate the controlls while leaving
        //      the focus from control.
        //Return: NA
        //*************************************************

        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlTextBox.ReadOnly == false) ctlTextBox.Appearance.BackColor = Color.White;
            if (ctlTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlTextBox.Text.Trim() == "")
                {
                    ctlTextBox.Text = ctlTextBox.NullText.Trim();
                }
                else if (ctlTextBox.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ctlTextBox.Text);
                    if (dTemp == 0.00)
                    {
                        ctlTextBox.Text = ctlTextBox.NullText.Trim();
                    }
                }
            }
            // While mblnIsBlockValidation is true, leaving a field does not validate it.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTextBox.Name);
            }
        }

        //*************************************************
        //Desc: The event has begun and Sets the background color to indicate 
        //      that the textbox has received the focus.
        //Return: NA
        //*************************************************

        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //*************************************************
        //Desc: Ends the event when cursor is moved out from textbox.
        //      
        //Return: NA
        //*************************************************

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlTextBox.Appearance.BackColor = Color.White;
        }

        //*************************************************
        //Desc: This event will validate the controlls while leaving
        //      the focus from control.
        //Return: NA
        //*************************************************

        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTextBox.Name);
            }
        }

        //*************************************************
        //Desc: The event has begun and Sets the background color to indicate 
        //      that the textbox has received the focus.
        //Return: NA
        //*************************************************

        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            TextBox ctlTextBox = (TextBox)sender;
            ctlTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //*************************************************
        //Desc: Ends the event when cursor is moved out from textbox.
        //Return: NA
        //*************************************************

        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            TextBox ctlTextBox = (TextBox)sender;
            ctlTextBox.BackColor = Color.White;
        }

        //*************************************************
        //Desc: This event will validate the controlls while leaving
        //      the focus from control.
        //Return: NA
        //*************************************************

        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            TextBox ctlTextBox = (TextBox)sender;
            ctlTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTextBox.Name);
            }
        }

        //*************************************************
        //Desc: The event has begun and Sets the background color to indicate 
        //      that the ComboBox has received the focus.
        //Return: NA
        //*************************************************

        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlTextBox = (UltraComboEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        //*************************************************
        //Desc: Ends the event when cursor is moved out from ComboBox.
        //Return: NA
        //*************************************************

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlTextBox = (UltraComboEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //*************************************************
        //Desc: This event will validate the controlls while leaving
        //      the focus from control.
        //Return: NA
        //*************************************************

        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlTextBox = (UltraComboEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlTextBox.Name);
            }
        }

        //*************************************************
        //Desc: The event has begun and Sets the background color to indicate 
        //      that the textbox has received the focus.This event attached to all
        //      override controlls.
        //Return: NA
        //*************************************************

        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlTextBox.SelectAll();
            // Read-only override fields keep their value as shown.
            if (ctlTextBox.InputMask.IndexOf("double") != -1 && ctlTextBox.ReadOnly == false)
            {
                if (ctlTextBox.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ctlTextBox.Text);
                    if (dTemp == 0.00)
                    {
                        ctlTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        //*************************************************
        //Desc: Ends the event when cursor is moved out from textbox.
        //      This event attached to all override textbox's.
        //Return: NA
        //*************************************************

        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlTextBox.InputMask.IndexOf("double") != -1 && ctlTextBox.ReadOnly == false)
            {
                if (ctlTextBox.Text.Trim() == "")
                {
                    ctlTextBox.Text = ctlTextBox.NullText.Trim();
                }
                else if (ctlTextBox.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ctlTextBox.Text);
                    if (dTemp == 0.00)
                    {
                        ctlTextBox.Text = ctlTextBox.NullText.Trim();
                    }
                }
            }
        }

        //*************************************************
        //Desc: if arrow down key is pressed focus will move to next control
        //      if arrow Up key is pressed focus will move to previous control.
        //Return: NA
        //*************************************************

        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnEditorInd = false;
            // The parent check covers the inner text box that UltraTextEditor hosts, which becomes
            // the ActiveControl while editing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnEditorInd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnEditorInd = true;
            }
            if (blnEditorInd == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not also move its caret. Down
                    // then acts as Tab and Up as Shift+Tab.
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
            }
        }

        //*************************************************
        //Desc: On click of the HELP menu, will display the State specific Settings in the dropdown
        //Return: DataTable
        //*************************************************
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // One row is added per related PDF, with the columns in the order declared above.
            dt.Rows.Add(new object[] { "MA Schedule H", "MAH", "ma_scorp_sch_h.pdf", "0" });
            return dt;
        }

        //*************************************************
        //Desc: Will function return Help Files folder.
        //Return: DataTable
        //*************************************************
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "210001069" });
            dt.Rows.Add(new object[] { "210001070" });
            dt.Rows.Add(new object[] { "210001071" });
            dt.Rows.Add(new object[] { "210001072" });
            dt.Rows.Add(new object[] { "210001073" });
            dt.Rows.Add(new object[] { "210001074" });
            dt.Rows.Add(new object[] { "210001075" });
            dt.Rows.Add(new object[] { "210001076" });
            dt.Rows.Add(new object[] { "210001077" });
            dt.Rows.Add(new object[] { "210001078" });
            return dt;
        }
        //*************************************************
        //Desc: Function will check the length of value and convert
        //      it into double
        //Return: Double
        //*************************************************

        private double FormatAmount(string strAmountVal)
        {
            // Empty, "NaN" and null all become 0. Because the comparison uses ==, a null value
            // does not throw here.
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null)
            {
                strAmountVal = "0";
            }
            double amount = 0;
            // Text made only of spaces trims to empty and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Convert.ToDouble(strAmountVal);
                // Math.Round defaults to rounding to even, so 2.5 gives 2 and 3.5 gives 4.
                amount = Math.Round(Convert.ToDouble(amount));
            }
            return amount;
        }

        //*************************************************
        //Desc: Function will round off the double value.
        //Return: Double
        //*************************************************

        private double JALVOTIXRound(double dblDataVal)
        {
            // Only NaN is replaced by 0 here.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Unlike FormatAmount, this rounds half away from zero, so 2.5 gives 3 and -2.5 gives
            // -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //*************************************************
        //Desc: Function will check the length of value and convert
        //      it into Int
        //Return: Int
        //*************************************************

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null)
            {
                strAmountVal = "0";
            }
            int amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string throws on decimal text such as "1.5" and on values
                // outside the Int32 range.
                amount = Convert.ToInt32(strAmountVal);
            }
            return amount;
        }
    }
}
