/*
 * Handles the editing behaviour, help display and data loading for one part of the
 * SOLVELIOGeneralInfo input panel. Focus handlers restyle the editor being entered or left, blank
 * a zero in masked fields whose mask contains "double", and show help for the control that has
 * focus. The Verify variants also call ValidateInputs unless mblnIsBlockValidation is set.
 * Navigation, help and refund recalculation are passed up by writing
 * BraneNo.gstrPRONextUserCtrlName and moving a named label on the control seven Parent levels up.
 * Other methods read the first matching row of XMLFormConnect queries into fields or combos.
 * EmptyAllFields disables and clears the date combos that the current choices make irrelevant.
 */
using System;
#region Using directives

using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.ComponentModel;
using NorsaVo.TalviRel;

#endregion


namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOGeneralInfo : UserControl
    {
        #region NextButton_Code 

        /// <summary>
        /// Climbs exactly seven Parent levels and moves the child named lblRefundMeterEvent to
        /// (400, 23). Within this code, moving the label is the whole effect. The nesting must be
        /// that deep and the name must exist; otherwise a Parent or the Controls lookup is null and
        /// the assignment throws.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region NextLinkLabelClick_Code
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first and goes on only if it left mblnErrFlag false. A
        /// link whose Tag is blank after trimming does nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel tmpLink = (LinkLabel)sender;
                if (tmpLink.Tag.ToString().Trim() != "")
                {
                    // Stores the target as "LINKCTRL#" plus the trimmed, upper-cased Tag, then
                    // disposes this control. A Tag of "form2" becomes "LINKCTRL#FORM2".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region ScratchPadValueCalc_Code

        /// <summary>
        /// mblnisScratchPad stays true for the whole handler and is reset at the end. It is reset
        /// whichever branch ran, as long as nothing throws.
        /// </summary>
        void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // The type is matched by the end of its name. The editor also has to have exactly one
            // right-side button, keyed "SCRATCH", or nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oldTb1 = (UltraMaskedEdit)this.ActiveControl;
                if (oldTb1.ButtonsRight.Count == 1 && oldTb1.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strCal = "", strManualCal = "";
                        string strPth = "", strFullName = "", strTitle = "";
                        // The button Tag must hold at least four '#'-separated parts, used in
                        // order as strCal, strManualCal, strPth and strFullName. Fewer parts throw
                        // an index error, and parts after the fourth are ignored.
                        string[] strArrVal = oldTb1.ButtonsRight[0].Tag.ToString().Split('#');
                        strCal = strArrVal[0]; strManualCal = strArrVal[1];
                        strPth = strArrVal[2]; strFullName = strArrVal[3];
                        strTitle = "1001";
                        // Substring(5, 2) takes characters 5 and 6 of this control's Name, so the
                        // Name must be at least seven characters long.
                        jalriFenStateScratchPad  scratchPad = new jalriFenStateScratchPad (this.Name.Substring(5, 2), strCal, strManualCal, strPth, strFullName, strTitle);
                        // The dialog is modal. gblnNeedToCallCalculation is read only after it
                        // closes.
                        scratchPad.ShowDialog();
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            // The recalculation signal is raised before LoadStoredValues reloads
                            // the screen.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        #endregion
        #region HelpOnControlFocus_Code

        /// <summary>
        /// Chooses a help key for the focused control and passes it upward. A control with a
        /// non-empty Name always uses its own Tag, even when that Tag is null and its parent's Tag
        /// is set; in that case the key is "" and nothing is shown. Only a control with an empty
        /// Name, such as an inner child of an editor, falls back to its parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileToBeShown = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")//for help on control
                    strHelpFileToBeShown = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")//for help on parent control
                    strHelpFileToBeShown = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpFileToBeShown != "")
                {
                    // The key goes out as "SHOWHELP#" plus the trimmed Tag. Moving
                    // lblIntializeEvent seven levels up to (296, 23) is the signal that follows
                    // it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileToBeShown;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region HelpOnControl_Code
        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex. Instead of signalling upward, it builds
        /// a one-column FileName table and opens frmHelpShow modally.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileToBeShown = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")//for help on control
                    strHelpFileToBeShown = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")//for help on parent control
                    strHelpFileToBeShown = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpFileToBeShown != "")
                {
                    DataTable dTbl = new DataTable();
                    dTbl.Columns.Add("FileName");
                    // A Tag of "A#B" gives two rows, "A" and "B"; a Tag without '#' gives one row.
                    // Empty pieces, as in "A##B", become empty rows.
                    if (strHelpFileToBeShown.IndexOf('#') != -1)
                    {
                        string[] arrHelpNum = strHelpFileToBeShown.Split('#');
                        for (int iCnt = 0; iCnt < arrHelpNum.Length; iCnt++)
                        {
                            dTbl.Rows.Add(new object[] { arrHelpNum[iCnt] });
                        }
                    }
                    else dTbl.Rows.Add(new object[] { strHelpFileToBeShown });
                    // Passes characters 5 and 6 of this control's Name, as the scratch pad does.
                    frmHelpShow oHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dTbl);
                    oHelpShow.ShowDialog();
                }

            }
        }
        #endregion

        /// <summary>
        /// AutoScrollPosition reads back as negative offsets but is set with positive ones, so each
        /// branch negates both coordinates before adding the step. Scrolled 120 pixels down, Page
        /// Down reads (0, -120) and sets (0, 170). Steps are 50 for Page Up/Down and Left/Right,
        /// and 5 for Up/Down.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The arrow and page keys scroll this control only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true.
            // Otherwise the key is left entirely to the base class.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)//Down
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)//up
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)//right
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)//left
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key still goes to the base class after scrolling, so its normal dialog
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #region KeepComboDropDownOpenOnMWheel
        //KeepComboDropDownOpenOnMWheel for IRS 6-10-19 combo box dropdown list enable for mouse scroll event 
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Tracks whether a combo list is open, for ComboMouseWheel. A single flag is shared by
            // every combo wired to these handlers.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open list. The wheel then stops reaching the combo, and only a combo under
        /// the pointer keeps it. e.Location is relative to the combo, so a 1x1 rectangle check is
        /// the same as a point test.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDontFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDontFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width for the estimated
                // list area.
                int iTempWidth = combo.DropDownListWidth;
                if (iTempWidth == 0)
                    iTempWidth = combo.Width;

                // The list area is estimated as starting just below the combo, with one item row
                // taken as Height - 2. With Height 22 and MaxDropDownItems 8, the area is 160
                // pixels tall, from y = 22 to 182.
                Rectangle comboListBounds = new Rectangle(0, combo.Height,
              iTempWidth, (combo.Height - 2) * combo.MaxDropDownItems);

                if (comboListBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDontFocus = false;
                }
            }
            if (blnDontFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region BeginnClearVerify_Code

        //LOCATION SENSTIVITY FOR DISPLAYING HELP AND CHANGE COLOR
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmptxt = (UltraMaskedEdit)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Raised;
            // Read-only editors keep their background colour and only get the raised border.
            if (tmptxt.ReadOnly==false)
                tmptxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            //TRAP 547 --STARTS
            tmptxt.SelectAll();
            //TRAP 547 -- END
            if (tmptxt.InputMask.IndexOf("double") != -1)
            {
                if (tmptxt.Text.Trim() != "")
                {
                    double dElrevan = Convert.ToDouble(tmptxt.Text);
                    if (dElrevan == 0)
                    {
                        tmptxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// Reverses the Enter handler. When focus leaves a "double"-mask editor whose text is empty
        /// or parses to zero, the editor shows its trimmed NullText. "0.00" becomes NullText, while
        /// "12.5" stays.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmptxt = (UltraMaskedEdit)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Dashed;
            if (tmptxt.ReadOnly==false)
                if (tmptxt.ReadOnly == false)
                    tmptxt.Appearance.BackColor = Color.White;
            if (tmptxt.InputMask.IndexOf("double") != -1)
            {
                if (tmptxt.Text.Trim() == "")
                {
                    tmptxt.Text = tmptxt.NullText.Trim();
                }
                else if (tmptxt.Text.Trim() != "")
                {
                    double dElrevan = Convert.ToDouble(tmptxt.Text);
                    if (dElrevan == 0)
                    {
                        tmptxt.Text = tmptxt.NullText.Trim();
                    }
                }
            }
        }

        //BEGIN --LOCATION SENSTIVITY FOR VERIFY DELETE MASKED TEXT BOX
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmptxt = (UltraMaskedEdit)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Dashed;
            if (tmptxt.ReadOnly==false)
                tmptxt.Appearance.BackColor = Color.White;
            if (tmptxt.InputMask.IndexOf("double") != -1)
            {
                if (tmptxt.Text.Trim() == "")
                {
                    tmptxt.Text = tmptxt.NullText.Trim();
                }
                else if (tmptxt.Text.Trim() != "")
                {
                    double dElrevan = Convert.ToDouble(tmptxt.Text);
                    if (dElrevan == 0)
                    {
                        tmptxt.Text = tmptxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                //VALIDATE INPUTS
                ValidateInputs(tmptxt.Name);
            }

        }


        //LOCATION SENSTIVITY FOR DISPLAYING HELP AND CHANGE COLOR
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor tmptxt = (UltraTextEditor)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Raised;
            tmptxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor tmptxt = (UltraTextEditor)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Dashed;
            tmptxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Validates by the editor's Name after the restyle, unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor tmptxt = (UltraTextEditor)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Dashed;
            tmptxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                //VALIDATE INPUTS
                ValidateInputs(tmptxt.Name);
            }
        }

        //LOCATION SENSTIVITY FOR DISPLAYING HELP AND CHANGE COLOR
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox tmptxt = (TextBox)sender;
            tmptxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox tmptxt = (TextBox)sender;
            tmptxt.BackColor = Color.White;
        }
        //BEGIN --LOCATION SENSTIVITY FOR VERIFY DELETE WIN TEXT BOX
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox tmptxt = (TextBox)sender;
            tmptxt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                //VALIDATE INPUTS
                ValidateInputs(tmptxt.Name);
            }
        }


        //LOCATION SENSTIVITY FOR DISPLAYING HELP AND CHANGE COLOR
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor tmptxt = (UltraComboEditor)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor tmptxt = (UltraComboEditor)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Dashed;
        }
        //BEGIN --LOCATION SENSTIVITY FOR VERIFY DELETE
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor tmptxt = (UltraComboEditor)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                //VALIDATE INPUTS
                ValidateInputs(tmptxt.Name);
            }
        }
        #endregion


        //BEGIN --LOCATION SENSTIVITY FOR MASKED OVERRIDE TEXT BOX
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmptxt = (UltraMaskedEdit)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Raised;
            //TRAP 547 --STARTS
            tmptxt.SelectAll();
            //TRAP 547 -- END
            if (tmptxt.InputMask.IndexOf("double") != -1 && tmptxt.ReadOnly==false)
            {
                if (tmptxt.Text.Trim() != "")
                {
                    double dElrevan = Convert.ToDouble(tmptxt.Text);
                    if (dElrevan == 0)
                    {
                        tmptxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Swaps an empty or zero value for NullText only in editable "double"-mask editors. The
        /// border is reset in every case.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmptxt = (UltraMaskedEdit)sender;
            tmptxt.BorderStyle =  UIElementBorderStyle.Dashed;
            if (tmptxt.InputMask.IndexOf("double") != -1 && tmptxt.ReadOnly==false)
            {
                if (tmptxt.Text.Trim() == "")
                {
                    tmptxt.Text = tmptxt.NullText.Trim();
                }
                else if (tmptxt.Text.Trim() != "")
                {
                    double dElrevan = Convert.ToDouble(tmptxt.Text);
                    if (dElrevan == 0)
                    {
                        tmptxt.Text = tmptxt.NullText.Trim();
                    }
                }
            }
        }//END --LOCATION SENSTIVITY FOR MASKED OVERRIDE TEXT BOX

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while a masked or text editor, or an inner
        /// child of a text editor, has focus. The check is by type-name suffix.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTabNavigation = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNavigation = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNavigation = true;
            }
            if (blnTabNavigation)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys.Send then queues the Tab for the active window.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        #region procedures_For_getting_links_and_helps
        //GET STATE RELATED PDFS
        public DataTable GetSTRelatedPDFS()
        {
            DataTable olddFeds = new DataTable();
            olddFeds.Columns.Add("DisplayText");
            olddFeds.Columns.Add("PdfKey");
            olddFeds.Columns.Add("TargetLink");
            olddFeds.Columns.Add("PubInsInd");
            olddFeds.Rows.Add(new object[] { "WV IT-140", "WVIT140", "wv_it140.pdf", "0" });
            return olddFeds;
        }
        //GET STATE HEP INFO FOR HEPPER
        public DataTable GetSTHelpInfo()
        {
            DataTable oHelp = new DataTable();
            oHelp.Columns.Add("FileName");
            oHelp.Rows.Add(new object[] { "1001004" });
            oHelp.Rows.Add(new object[] { "1001005" });
            oHelp.Rows.Add(new object[] { "1001007" });
            oHelp.Rows.Add(new object[] { "1001011" });
            oHelp.Rows.Add(new object[] { "1001013" });
            oHelp.Rows.Add(new object[] { "1001085" });
            oHelp.Rows.Add(new object[] { "1001016" });
            oHelp.Rows.Add(new object[] { "1001017" });
            oHelp.Rows.Add(new object[] { "1001023" });
            oHelp.Rows.Add(new object[] { "1001026" });
            oHelp.Rows.Add(new object[] { "1001027" });

            return oHelp;
        }
        #endregion//procedures_For_getting_links_and_helps

        #region IncomeAdjustemnt
        /// <summary>
        /// Reads 29 amount columns from the first ind_state_info row with st_partyear_state 'WV'
        /// into the dblSt fields, each passed through BraneNo.FormatAmount. If no row matches, the
        /// fields keep their previous values and the sums below still run.
        /// </summary>
        public void IncAdjCalculation()
        {
            
            string strSqlQry = "";
            DataTable tmpTbl = new DataTable();
            strSqlQry += "select ";
            strSqlQry += "st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds";
            strSqlQry += ",st_alimony,st_business_inc,st_capital_gains";
            strSqlQry += ",st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen";
            strSqlQry += ",st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits";
            strSqlQry += ",st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded";
            strSqlQry += ",st_tution_fee_ded,st_HSA_ded,st_self_emp_50per,st_self_emp_health_ded";
            strSqlQry += ",st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded";
            strSqlQry += ",st_ex_mov_exp,st_dom_prod_act_deduction" ;
            strSqlQry += " from ind_state_info where st_partyear_state = 'WV'";
            tmpTbl = XMLFormConnect.XMLQuery(strSqlQry);
            if (tmpTbl.Rows.Count > 0)
            {
                dblStWagesSalariesTips=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_wages_salaries_tips"].ToString());
                dblStTaxableInt=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_taxable_int"].ToString());
                dblStOrdDiv=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_ord_div"].ToString());
                dblStTaxableRefunds=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_taxable_refunds"].ToString());

                dblStAlimony=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_alimony"].ToString());
                dblStBusinessInc=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_business_inc"].ToString());
                dblStCapitalGains=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_capital_gains"].ToString());
                dblStOtherGains=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_other_gains"].ToString());
                dblStTaxTotIraDist=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_tax_tot_ira_dist"].ToString());
                dblStTaxTotPen=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_tax_tot_pen"].ToString());

                dblStSuppIncome=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_supp_income"].ToString());
                dblStFarmLoss=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_farm_loss"].ToString());
                dblStUnempComp=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_unemp_comp"].ToString());
                dblStOtherInc=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_other_inc"].ToString());
                dblStTaxSsBenefits=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_tax_ss_benefits"].ToString());
                dblStEduExp=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_edu_exp"].ToString());

                dblStBusiExpReserArtist=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_busi_exp_reser_artist"].ToString());
                dblStIraDeduction=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_ira_deduction"].ToString());
                dblStStdLoanIntDed=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_std_loan_int_ded"].ToString());
                dblStTutionFeeDed=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_tution_fee_ded"].ToString());
                dblStHSADed=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_HSA_ded"].ToString());
                dblStSelfEmp50per=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_self_emp_50per"].ToString());
                dblStSelfEmpHealthDed=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_self_emp_health_ded"].ToString());

                dblStEarlyWithPen=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_early_with_pen"].ToString());
                dblStAlimonyPaid=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_alimony_paid"].ToString());
                dblStOtherAdj=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_other_adj"].ToString());
                dblStSelfEmpSimSepDed=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                dblStExMovExp=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_ex_mov_exp"].ToString());
                dblStDomProdActDeduction=BraneNo.FormatAmount(tmpTbl.Rows[0]["st_dom_prod_act_deduction"].ToString());
            }
            

            // Fifteen income fields are summed, with st_farm_loss added as stored. The result is
            // added to the current dblStateTotIncome rather than assigned to it, so it includes
            // whatever the field held before the call.
            dblStateTotIncome = dblStateTotIncome + dblStWagesSalariesTips + dblStTaxableInt + dblStOrdDiv + dblStTaxableRefunds;
            dblStateTotIncome = dblStateTotIncome + dblStAlimony + dblStBusinessInc + dblStCapitalGains + dblStOtherGains; 
            dblStateTotIncome = dblStateTotIncome + dblStTaxTotIraDist + dblStTaxTotPen + dblStSuppIncome + dblStFarmLoss;
            dblStateTotIncome = dblStateTotIncome + dblStUnempComp + dblStOtherInc + dblStTaxSsBenefits;

            // The fourteen adjustment fields are likewise added onto the existing dblStateTotAdj.
            dblStateTotAdj = dblStateTotAdj + dblStEduExp + dblStBusiExpReserArtist + dblStIraDeduction + dblStStdLoanIntDed + dblStTutionFeeDed;
            dblStateTotAdj = dblStateTotAdj + dblStHSADed + dblStSelfEmp50per + dblStSelfEmpHealthDed + dblStEarlyWithPen + dblStAlimonyPaid; 
            dblStateTotAdj = dblStateTotAdj + dblStOtherAdj + dblStSelfEmpSimSepDed + dblStExMovExp + dblStDomProdActDeduction; 
        }
        #endregion//IncomeAdjustemnt

        /// <summary>
        /// Runs three independent checks. Each one disables and clears a group of date combos that
        /// the current choices do not use. This method only disables and clears; it never sets
        /// anything to enabled.
        /// </summary>
        private void EmptyAllFields()
        {
            if (chkWvFiscalYrInd.Checked == false)
            {
                
                this.cboWvFiscalMonth.Enabled = false;
                this.cboWvFiscalDay.Enabled = false;
                this.cboWvFiscalYear.Enabled = false;
                this.cboWvFiscalMonth.Value = "";
                this.cboWvFiscalDay.Value = "";
                this.cboWvFiscalYear.Value = "";
            }
            // Resident types "0" and "2" disable the whole part-year group box and clear the
            // primary stay dates. The combos themselves stay enabled, but they sit inside a
            // disabled box.
            if (rdoResidentType.Value.ToString() == "0" || rdoResidentType.Value.ToString() == "2")
            {
                
                this.gbxPartYearInfo.Enabled = false;
                this.cboFromDay.Value = "";
                this.cboFromMonth.Value = "";
                this.cboFromYear.Value = "";
                this.cboToDay.Value = "";
                this.cboToMonth.Value = "";
                this.cboToYear.Value = "";
            }
            // The spouse stay dates stay untouched only when strFilingStatus is exactly "joint"
            // and the resident type is "1". Any other combination disables and clears all six.
            if ((strFilingStatus != "joint") || (rdoResidentType.Value.ToString() != "1"))
            {
                
                this.cboFromMonthSP.Enabled = false;
                this.cboFromDaySP.Enabled = false;
                this.cboFromYearSP.Enabled = false;
                this.cboToMonthSP.Enabled = false;
                this.cboToDaySP.Enabled = false;
                this.cboToYearSP.Enabled = false;
                this.cboFromDaySP.Value = "";
                this.cboFromMonthSP.Value = "";
                this.cboFromYearSP.Value = "";
                this.cboToDaySP.Value = "";
                this.cboToMonthSP.Value = "";
                this.cboToYearSP.Value = "";
                
            }
        }

        /// <summary>
        /// Refills the fiscal month, day and year from the first wv_it140 row, but only while
        /// chkWvFiscalYrInd is checked. It does not enable the combos, and it overwrites the shared
        /// strSqlQuery field.
        /// </summary>
        private void RestoreAllFields()
        {
            if (chkWvFiscalYrInd.Checked)
            {
                strSqlQuery = "select wv_fiscal_month,wv_fiscal_day,wv_fiscal_year from wv_it140";
                DataTable tmpTbl = XMLFormConnect.XMLQuery(strSqlQuery);
                if (tmpTbl.Rows.Count > 0)
                {
                    this.cboWvFiscalMonth.Value = tmpTbl.Rows[0]["wv_fiscal_month"].ToString();
                    this.cboWvFiscalDay.Value = tmpTbl.Rows[0]["wv_fiscal_day"].ToString();
                    this.cboWvFiscalYear.Value = tmpTbl.Rows[0]["wv_fiscal_year"].ToString();
                }
            }
        }
        /// <summary>
        /// Loads both the primary and the spouse stay dates from the first ind_state_info row with
        /// st_partyear_state 'WV', whatever the resident type or filing status. It can therefore
        /// refill combos that EmptyAllFields cleared. It reuses the strQueryClause field, and with
        /// no matching row the combos are left as they are.
        /// </summary>
        private void RetrievePartYrInfo()
        {
            strQueryClause = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
            strQueryClause += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
            strQueryClause += " from ind_state_info where st_partyear_state='WV'";
            DataTable oDt = XMLFormConnect.XMLQuery(strQueryClause);

            if (oDt.Rows.Count > 0)
            {
                cboFromDay.Value = oDt.Rows[0]["st_stay_fromdate"].ToString(); ;
                cboFromMonth.Value = oDt.Rows[0]["st_stay_frommonth"].ToString();
                cboFromYear.Value = oDt.Rows[0]["st_stay_fromyear"].ToString();
                cboToDay.Value = oDt.Rows[0]["st_stay_todate"].ToString();
                cboToMonth.Value = oDt.Rows[0]["st_stay_tomonth"].ToString();
                cboToYear.Value = oDt.Rows[0]["st_stay_toyear"].ToString(); ;

                cboFromDaySP.Value = oDt.Rows[0]["st_spstay_fromdate"].ToString();
                cboFromMonthSP.Value = oDt.Rows[0]["st_spstay_frommonth"].ToString();
                cboFromYearSP.Value = oDt.Rows[0]["st_spstay_fromyear"].ToString();
                cboToDaySP.Value = oDt.Rows[0]["st_spstay_todate"].ToString();
                cboToMonthSP.Value = oDt.Rows[0]["st_spstay_tomonth"].ToString();
                cboToYearSP.Value = oDt.Rows[0]["st_spstay_toyear"].ToString(); ;
            }
        
        }
    }
}
