/*
 * Shows, checks and saves a bank routing number, account number, account type and optional payment
 * date for one state and form type, as a WinForms user control. The constructor builds the
 * controls, fills the heading and date lists, and loads any stored state_bank_info row. Only after
 * that does it wire the focus, leave and mouse-wheel handlers. A host then drives the control
 * through StateBankingBlock. "VALIDATE" runs ValidateInputs and sets mblnErrFlag, "UPDATE" writes
 * only while that flag is false, and "DELETE" blanks the stored values. Every write goes to both
 * XMLFormConnect and XMLConnect, while every read uses XMLFormConnect alone.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The group box is 180 pixels high while bank details show and 68 when collapsed. LoadBankInfo
    /// and rdoBankInd_ValueChanged switch between these two heights.
    /// </summary>
    public class BribeRenBankingBlock : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// True when the last ValidateInputs run found at least one error.
        /// StateBankingBlock("UPDATE") writes nothing while this is true. ResetAllErrProMsgs clears
        /// it, so loading or clearing the screen also clears it.
        /// </summary>
        public bool mblnErrFlag;
        /// <summary>
        /// Leave validation on the date combos runs only while this is false. ResetAllErrProMsgs
        /// sets it to true, and the constructor reaches that call through LoadBankInfo and
        /// ClearInputScreen.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// One flag shared by all three date combos. It is set by AfterDropDown and cleared by
        /// AfterCloseUp, so ComboMouseWheel can tell whether an open list may be under the pointer.
        /// </summary>
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTBank;
        private System.Windows.Forms.ErrorProvider errproSTBank;
        private System.Windows.Forms.GroupBox gbxBribeRenBankingBlock;
        private System.Windows.Forms.Label lblHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private System.Windows.Forms.Label lblBankInd;
        private System.Windows.Forms.Label lblBankingSave;
        private System.Windows.Forms.Panel pnlBankInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Panel pnlBankDate;
        private System.Windows.Forms.Label lblBankDate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBankMonth;
        /// <summary>
        /// State and form type are set once in the constructor. They form the where clause of every
        /// select, insert and update below, so they pick the single row this control owns.
        /// </summary>
        string stBankState = "";
        string stBankFrmType = "";
        /// <summary>
        /// Scratch buffer for the SQL text built in StateBankingBlock and LoadBankInfo. Each
        /// builder starts by assigning it, so leftovers from an earlier call never leak in.
        /// </summary>
        string strQueryClause = "";
        string stBankAction = "";


        /// <summary>
        /// Holds the result of the most recent select made by LoadBankInfo or the DELETE branch.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Both arguments are kept for the queries. strBankFrmType also decides the heading text
        /// and whether the date panel is shown ("1040ES" hides it).
        /// </summary>
        public BribeRenBankingBlock(string strBankState, string strBankFrmType)
        {
            // InitializeComponent must run first, because every later step touches controls that
            // it creates.
            InitializeComponent();

            // Names this control for the error dialogs raised from LoadBankInfo and
            // StateBankingBlock. After InitializeComponent, this is "BribeRenBankingBlock".
            BraneNo.gstrControlName = this.Name;
            this.stBankState = strBankState;
            this.stBankFrmType = strBankFrmType;
            // The combo lists are filled before LoadBankInfo runs, so the stored month, day and
            // year values have matching items to select.
            IntializeControls();
            LoadBankInfo();
             //----- Add event handler for all combos/textboxes/radiobutton

            this.txtAccountNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // The handlers are attached after the load. Filling the controls therefore triggers
            // none of them, but the rdoBankInfoInd ValueChanged handler was already wired in
            // InitializeComponent.
            this.txtAccountNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtRoutingNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtRoutingNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

            this.cboBankMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboBankMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboBankMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboBankMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboBankMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            this.cboBankDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboBankDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboBankDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboBankDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboBankDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            this.cboBankYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboBankYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboBankYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboBankYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboBankYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
        }

        /// <summary>
        /// Marks the shared drop-down flag as open, for whichever combo raised the event.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns while the pointer is neither over the combo nor over its open list,
        /// the handler requests focus for label5. This takes focus away from the combo, which then
        /// raises its Leave handler. e.Location is in the combo's own coordinates, which is why the
        /// rectangles below start at the combo's origin.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Drawing.Rectangle objDropHover = default(System.Drawing.Rectangle);


            bool blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //-- Check if the mouse is within the combo
            if (cboTemp.ClientRectangle.Contains((new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) == true)
            {
                // The pointer is over the combo itself, so the combo keeps focus.
                blnFocus = false;
            }
            //-- If drop down is visisble then chekc if the mouse is within the drop down
            if (mblnisDropDownShowed == true)
            {
                // The open list is estimated as a box starting at y = Height. Its width is
                // DropDownListWidth, falling back to Width when that is 0. Its height is (Height -
                // 2) × MaxDropDownItems. For cboBankDay (45 × 18 with 5 items) and a zero list
                // width, this gives the box (0, 18, 45, 80).
                int intSetWidth = cboTemp.DropDownListWidth;
                if (intSetWidth == 0)
                    intSetWidth = cboTemp.Width;
                objDropHover = new System.Drawing.Rectangle(0, cboTemp.Height, intSetWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if ((objDropHover.Contains((new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) == true))
                {
                    blnFocus = false;
                }
            }

            // blnFocus is still true only when both checks missed.
            if (blnFocus == true)
            {
                label5.Focus();
            }
        }

        /// <summary>
        /// Entering a text box gives it an inset border and a light yellow background as a focus
        /// cue. AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //-- Textbox Enter event handler
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //-- Textbox Leave event handler
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Leaving always resets the background to white. This also replaces the error color
            // that ValidateInputs may have set, while the ErrorProvider icon stays.
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// The combo gets its solid border back. The combo's own Name is then passed to
        /// ValidateInputs, but only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                ValidateInputs(objTemp.Name);
        }

        /// <summary>
        /// The argument is an action keyword: "VALIDATE", "UPDATE" or "DELETE". Any other value is
        /// stored in stBankAction and does nothing else.
        /// </summary>
        public void StateBankingBlock(string strArgStateBankInfoInd)
        {
            this.stBankAction = strArgStateBankInfoInd;
            if (this.stBankAction == "VALIDATE")
            {
                ValidateInputs("ALL");
            }
            else if (this.stBankAction == "UPDATE")
            {
                // The flag comes from the last ValidateInputs run or from the last reset. A host
                // that wants checked data must therefore call "VALIDATE" first.
                if (mblnErrFlag == false)
                {
                    // The region name is set before the try block, so the error dialog can report
                    // which operation failed.
                    BraneNo.gstrRegionName = "OLTSTBankingInfoUpdate";
                    try
                    {
                        // A row for this state and form type is created in both stores when
                        // XMLFormConnect has none. The update that follows therefore always has a
                        // row to change.
                        if (XMLFormConnect.XMLQuery("select state_bank_infoID from state_bank_info where state='" + this.stBankState + "' and formtype='" + this.stBankFrmType + "'").Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into state_bank_info where state='" + this.stBankState + "' & formtype='" + this.stBankFrmType + "'");

                            XMLConnect.XMLQuery("insert into state_bank_info where state='" + this.stBankState + "' & formtype='" + this.stBankFrmType + "'");
                        }

                        strQueryClause = "update state_bank_info set ";
                        strQueryClause += "bank_info_ind='" + this.rdoBankInfoInd.Value + "'";                        
                        // "1" is the data value of the Yes option. Only then are the account
                        // fields written. Any other value blanks all six detail columns.
                        if (this.rdoBankInfoInd.Value.ToString() == "1")
                        {                            
                            strQueryClause += ",account_type='" + this.rdoAccountType.Value + "'";
                            strQueryClause += ",account_nbr='" + this.txtAccountNumber.Text + "'";
                            strQueryClause += ",routing_nbr='" + this.txtRoutingNumber.Text + "'";
                            // Index 0 of each date combo is the blank entry, and -1 means nothing
                            // is selected. The date is saved only when all three have a real pick;
                            // otherwise all three date columns are stored empty. For example,
                            // month 03 with no day saves ew_month=''.
                            if (this.cboBankMonth.SelectedIndex > 0 && this.cboBankDay.SelectedIndex > 0 && this.cboBankYear.SelectedIndex > 0)
                            {
                                strQueryClause += ",ew_month='" + (this.cboBankMonth.Value).ToString().Trim() + "'";
                                strQueryClause += ",ew_date='" + (this.cboBankDay.Value).ToString().Trim() + "'";
                                strQueryClause += ",ew_year='" + (this.cboBankYear.Value).ToString().Trim() + "'";
                            }
                            else
                            {
                                strQueryClause += ",ew_month=''";
                                strQueryClause += ",ew_date=''";
                                strQueryClause += ",ew_year=''";
                            }                                                        
                        }
                        else
                        {
                            strQueryClause += ",account_type=''";
                            strQueryClause += ",account_nbr=''";
                            strQueryClause += ",routing_nbr=''";

                            strQueryClause += ",ew_month=''";
                            strQueryClause += ",ew_date=''";
                            strQueryClause += ",ew_year=''";
                        }
                        // With Yes chosen, the statement always sets seven columns: bank_info_ind,
                        // account_type, account_nbr, routing_nbr, ew_month, ew_date and ew_year.
                        strQueryClause += " where state='" + this.stBankState + "' and formtype='" + this.stBankFrmType + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // The identical statement is sent to the second store, so both keep
                        // matching values.
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception exc)
                    {
                        // Any failure in the select, insert or update shows draveLia with the
                        // control name, the region, XMLFormConnect.gstrFileName and the exception
                        // message. After the dialog closes, this control is disposed.
                        draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                        draveLia1.ShowDialog();
                        this.Dispose();
                    }
                }
            }
            else if (this.stBankAction == "DELETE")
            {
                // DELETE keeps the row. It sets bank_info_ind to '0' and empties the other six
                // columns in both stores. It does this only when XMLFormConnect already has a row,
                // and it has no try/catch of its own.
                dtResData = XMLFormConnect.XMLQuery("select state_bank_infoID from state_bank_info where state='" + this.stBankState + "' and formtype='" + this.stBankFrmType + "'");
                if (dtResData.Rows.Count > 0)
                {
                    strQueryClause = "update state_bank_info set ";
                    strQueryClause += "bank_info_ind='0'";                    
                    strQueryClause += ",account_type=''";
                    strQueryClause += ",account_nbr=''";
                    strQueryClause += ",routing_nbr=''";
                    
                    strQueryClause += ",ew_month=''";
                    strQueryClause += ",ew_date=''";
                    strQueryClause += ",ew_year=''";                    

                    strQueryClause += " where state='" + this.stBankState + "' and formtype='" + this.stBankFrmType + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    XMLConnect.XMLQuery(strQueryClause);
                }
            }
        }
        /// <summary>
        /// Errors are collected in dtErrors as message and type "C". Each message is read back from
        /// the row just added and placed on the ErrorProvider. The failing control is also painted
        /// with BraneNo.JALVOTIXErrColor, and mblnErrFlag is set. The flag is cleared first, so it
        /// reflects only this run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            //Reset all fields
            this.ResetAllErrProMsgs();
            //Set error flag
            mblnErrFlag = false;

            // The whole check runs only for "ALL" and only when CheckedIndex is 0, which is the
            // Yes option. With No chosen, or with a single control name, the method ends with no
            // errors shown and mblnErrFlag left false.
            if (strCheckName == "ALL" && this.rdoBankInfoInd.CheckedIndex == 0)
            {
					// The routing checks are exclusive and run in this order: trimmed length must
					// be 9, then BraneNo.IsNumeric must not return 0, and only then is
					// BraneNo.IsValidRTN asked. The last check receives the untrimmed text.
					if (this.txtRoutingNumber.Text.Trim().Length != 9)
					{
						dtErrors.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
						this.errproSTBank.SetError(this.txtRoutingNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (BraneNo.IsNumeric(this.txtRoutingNumber.Text.Trim()) == 0)
					{
						dtErrors.Rows.Add("Your Routing number is an invalid one. Please enter a valid account Number", "C");
						this.errproSTBank.SetError(this.txtRoutingNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (this.txtRoutingNumber.Text.Trim().Length == 9)
					{
						if (BraneNo.IsValidRTN(this.txtRoutingNumber.Text) != true)
						{
							dtErrors.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
							this.errproSTBank.SetError(this.txtRoutingNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}

					// The account number must be 1 to 17 characters after trimming. It must also
					// contain none of , . / ' + &. Only the first rule that fails is reported.
					if (this.txtAccountNumber.Text.Trim().Length == 0)
					{
						dtErrors.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
						this.errproSTBank.SetError(this.txtAccountNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (this.txtAccountNumber.Text.Trim().Length > 17)
					{
						dtErrors.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
						this.errproSTBank.SetError(this.txtAccountNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (this.txtAccountNumber.Text.Contains(",") || this.txtAccountNumber.Text.Contains(".") ||
						this.txtAccountNumber.Text.Contains("/") || this.txtAccountNumber.Text.Contains("'") ||
						this.txtAccountNumber.Text.Contains("+") || this.txtAccountNumber.Text.Contains("&"))
					{
						dtErrors.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
						this.errproSTBank.SetError(this.txtAccountNumber, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

					// The date is optional. It is checked only once any of the three combos has a
					// pick other than the blank entry, and then each missing part is flagged.
					if (this.cboBankMonth.SelectedIndex > 0 || this.cboBankDay.SelectedIndex > 0 || this.cboBankYear.SelectedIndex > 0)
					{
						// Each part is checked for "ALL" or for its own name. The names tested
						// here are "cboToMonth", "cboToDay" and "cboToYear".
						if (strCheckName == "ALL" || strCheckName == "cboToMonth")
						{
							if (this.cboBankMonth.SelectedIndex < 1)
							{
								dtErrors.Rows.Add("Month is incorrect", "C");
								this.errproSTBank.SetError(this.cboBankMonth, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
								this.cboBankMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
						if (strCheckName == "ALL" || strCheckName == "cboToDay")
						{
							if (this.cboBankDay.SelectedIndex < 1)
							{
								dtErrors.Rows.Add("Day is incorrect", "C");
								this.errproSTBank.SetError(this.cboBankDay, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
								this.cboBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
						if (strCheckName == "ALL" || strCheckName == "cboToYear")
						{
							if (this.cboBankYear.SelectedIndex < 1)
							{
								dtErrors.Rows.Add("Year is incorrect", "C");
								this.errproSTBank.SetError(this.cboBankYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
								this.cboBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
						// Day, month and year are parsed into x, y and z, and a part with no pick
						// stays 0. IsValidDate takes them in year, month, day order. For example,
						// month 02, day 30 and year blank are passed as (0, 2, 30).
						int x = 0;int y = 0;int z = 0;
						if (this.cboBankDay.SelectedIndex > 0)
						{
							x = BraneNo.FormatInt(this.cboBankDay.Value.ToString());
						}
						if (this.cboBankMonth.SelectedIndex > 0)
						{
							y = BraneNo.FormatInt(this.cboBankMonth.Value.ToString());
						}
						if (this.cboBankYear.SelectedIndex > 0)
						{
							z = BraneNo.FormatInt(this.cboBankYear.Value.ToString());
						}
						if (BraneNo.IsValidDate(z, y, x) == 0)
						{
							dtErrors.Rows.Add("Payment draft date is invalid" , "C");
							// The ErrorProvider message is attached to the year combo alone, but
							// all three date combos are painted as errors.
							this.errproSTBank.SetError(this.cboBankYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							this.cboBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.cboBankMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.cboBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
            }
        }

        /// <summary>
        /// For "1040ES", the heading and question name the estimated tax for TaxYear + 1. Every
        /// other form type is labelled as an extension for TaxYear.
        /// </summary>
        private void IntializeControls()
        {
            if (this.stBankFrmType == "1040ES")
            {
                lblHead.Text = this.stBankState.ToString() + " " + (BraneNo.TaxYear + 1) + " Estimated Tax - Banking Information";
                lblBankInd.Text = "Do you want to enter Banking Information for Estimated Tax Payment for " + (BraneNo.TaxYear + 1) + "?..........................................................................................................";
            }
            else
            {
                lblHead.Text = this.stBankState + " " + BraneNo.TaxYear + " Extension - Banking Information";
                lblBankInd.Text = "Do you want to enter Banking Information for Extension for " + BraneNo.TaxYear + "?" + new string('.', 12);
            }

            //---Fill Payment Draft Monthe
            cboBankMonth.Items.Clear();
            // Each combo starts with a blank item at index 0. That is why the code elsewhere
            // treats SelectedIndex > 0 as a real choice.
            cboBankMonth.Items.Add("");
            // The "0#" format pads to two digits. So index 1 is "01" and index 12 is "12", for 13
            // items in all, and the day combo likewise holds "01" to "31".
            for (int i = 1; i < 13; i++)
            {
                cboBankMonth.Items.Add((i.ToString("0#")));
            }
            //-- Fill Payment Draft Day
            cboBankDay.Items.Clear();
            cboBankDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboBankDay.Items.Add((i.ToString("0#")));
            }
            //--Fill Payment Draf Year        
            cboBankYear.Items.Clear();
            cboBankYear.Items.Add("");
            // Years are added as integers from TaxYear + 1 down to 2000, newest first. Index 1 is
            // therefore TaxYear + 1.
            for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
            {
                cboBankYear.Items.Add((i));
            }
            
        }

        /// <summary>
        /// The screen is reset before the select, so a missing row or a failed query leaves the
        /// defaults: No, Checking, empty texts and no date.
        /// </summary>
        public void LoadBankInfo()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTBankingInfoRetrive";
            try
            {
                strQueryClause = "select bank_info_ind,account_type,account_nbr,routing_nbr,ew_date, ew_month, ew_year from state_bank_info where state='" + this.stBankState + "' and formtype='" + this.stBankFrmType + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than "1" is shown as No. Setting Value also raises
                    // rdoBankInd_ValueChanged, which sets the panel visibility and the group box
                    // size. The lines below then set the same things again.
                    if (dtResData.Rows[0]["bank_info_ind"].ToString().Trim() == "1")
                    {
                        this.rdoBankInfoInd.Value = "1";
                    }
                    else
                    {
                        this.rdoBankInfoInd.Value = "0";
                    }

                    if (this.rdoBankInfoInd.Value.ToString() == "1")
                    {
                        // Only "S" maps to Savings, and any other stored type falls back to
                        // Checking ("C").
                        if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            this.rdoAccountType.Value = "S";
                        }
                        else
                        {
                            this.rdoAccountType.Value = "C";
                        }
                        this.txtAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        this.txtRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        // The stored date parts are assigned without trimming. A part only appears
                        // selected if it matches one of the items IntializeControls added.
                        this.cboBankDay.Value = dtResData.Rows[0]["ew_date"].ToString();
                        this.cboBankMonth.Value = dtResData.Rows[0]["ew_month"].ToString();
                        this.cboBankYear.Value = dtResData.Rows[0]["ew_year"].ToString();

                        if (this.stBankFrmType != "1040ES")
                        {
                            this.pnlBankDate.Visible = true;
                        }
                        else
                        {
                            this.pnlBankDate.Visible = false;
                        }
                        this.gbxBribeRenBankingBlock.Size = new System.Drawing.Size(576, 180);
                        this.pnlBankInd.Visible = true;
                    }
                    else
                    {
                        // The panel is collapsed explicitly here. After ClearInputScreen has
                        // already chosen No, setting No again may not change the value, so
                        // ValueChanged cannot be relied on.
                        this.pnlBankInd.Visible = false;
                        this.gbxBribeRenBankingBlock.Size = new System.Drawing.Size(576, 68);
                    }

                    
                }
                else
                {
                    this.pnlBankInd.Visible = false;
                    this.gbxBribeRenBankingBlock.Size = new System.Drawing.Size(576, 68);
                }
            }
            catch (Exception exc)
            {
                draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                draveLia1.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Mirrors LoadBankInfo's layout rules whenever the user switches Yes/No. Yes shows the
        /// detail panel at height 180, with the date row hidden for "1040ES". No collapses the
        /// panel to height 68.
        /// </summary>
        private void rdoBankInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.rdoBankInfoInd.Value.ToString() == "1")
            {
                this.pnlBankInd.Visible = true;
                if (this.stBankFrmType != "1040ES")
                {
                    this.pnlBankDate.Visible = true;
                }
                else
                {
                    this.pnlBankDate.Visible = false;
                }
                this.gbxBribeRenBankingBlock.Size = new System.Drawing.Size(576, 180);
            }
            else
            {
                this.pnlBankInd.Visible = false;
                this.gbxBribeRenBankingBlock.Size = new System.Drawing.Size(576, 68);
            }
        }

        /// <summary>
        /// CheckedIndex 1 is No and 0 is Checking. SelectedIndex -1 leaves the date combos with no
        /// item at all, which the &gt; 0 checks treat the same as the blank entry.
        /// </summary>
        private void ClearInputScreen()
        {
            this.rdoBankInfoInd.CheckedIndex = 1;

            this.rdoAccountType.CheckedIndex = 0;
            this.txtAccountNumber.Text = this.txtAccountNumber.NullText;
            this.txtRoutingNumber.Text = this.txtRoutingNumber.NullText;

            this.cboBankDay.SelectedIndex = -1;
            this.cboBankMonth.SelectedIndex = -1;
            this.cboBankYear.SelectedIndex = -1;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, restores white backgrounds, and removes all five ErrorProvider
        /// messages by setting them to an empty string. It also sets mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTBank.SetError(this.txtRoutingNumber, "");
            this.txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTBank.SetError(this.txtAccountNumber, "");

            this.cboBankMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTBank.SetError(this.cboBankMonth, "");

            this.cboBankDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTBank.SetError(this.cboBankDay, "");

            this.cboBankYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTBank.SetError(this.cboBankYear, "");
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and the ErrorProvider,
        /// before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Routing and account inputs are capped at 9 and 17 characters and
        /// upper-cased. The date combos are pick-only lists showing 5 items. rdoAccountType holds
        /// "C" (Checking) then "S" (Savings), and rdoBankInfoInd holds "1" (Yes) then "0" (No),
        /// with No checked. rdoBankInfoInd's ValueChanged hook is wired here, so it is already live
        /// when the constructor calls LoadBankInfo.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.ttmSTBank = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTBank = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxBribeRenBankingBlock = new System.Windows.Forms.GroupBox();
            this.pnlBankInd = new System.Windows.Forms.Panel();
            this.pnlBankDate = new System.Windows.Forms.Panel();
            this.lblBankDate = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBankMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInd = new System.Windows.Forms.Label();
            this.lblBankingSave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTBank)).BeginInit();
            this.gbxBribeRenBankingBlock.SuspendLayout();
            this.pnlBankInd.SuspendLayout();
            this.pnlBankDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTBank
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTBank.Appearance = appearance1;
            this.ttmSTBank.AutoPopDelay = 3000;
            this.ttmSTBank.ContainingControl = this;
            // 
            // txtRoutingNumber
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance2;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(368, 25);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(132, 15);
            this.txtRoutingNumber.TabIndex = 1;
            this.txtRoutingNumber.Tag = "2751079";
            ultraToolTipInfo1.ToolTipText = "Bank routing transit number";
            this.ttmSTBank.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo1);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance3;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(368, 45);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(132, 15);
            this.txtAccountNumber.TabIndex = 2;
            this.txtAccountNumber.Tag = "2751079";
            ultraToolTipInfo2.ToolTipText = "Bank account number";
            this.ttmSTBank.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo2);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTBank
            // 
            this.errproSTBank.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTBank.ContainerControl = this;
            // 
            // gbxBribeRenBankingBlock
            // 
            this.gbxBribeRenBankingBlock.Controls.Add(this.pnlBankInd);
            this.gbxBribeRenBankingBlock.Controls.Add(this.lblHead);
            this.gbxBribeRenBankingBlock.Controls.Add(this.rdoBankInfoInd);
            this.gbxBribeRenBankingBlock.Controls.Add(this.lblBankInd);
            this.gbxBribeRenBankingBlock.Controls.Add(this.lblBankingSave);
            this.gbxBribeRenBankingBlock.Location = new System.Drawing.Point(3, 3);
            this.gbxBribeRenBankingBlock.Name = "gbxBribeRenBankingBlock";
            this.gbxBribeRenBankingBlock.Size = new System.Drawing.Size(576, 180);
            this.gbxBribeRenBankingBlock.TabIndex = 0;
            this.gbxBribeRenBankingBlock.TabStop = false;
            // 
            // pnlBankInd
            // 
            this.pnlBankInd.Controls.Add(this.pnlBankDate);
            this.pnlBankInd.Controls.Add(this.txtRoutingNumber);
            this.pnlBankInd.Controls.Add(this.txtAccountNumber);
            this.pnlBankInd.Controls.Add(this.rdoAccountType);
            this.pnlBankInd.Controls.Add(this.lblAccountNumber);
            this.pnlBankInd.Controls.Add(this.lblRoutingNumber);
            this.pnlBankInd.Controls.Add(this.lblAccountType);
            this.pnlBankInd.Location = new System.Drawing.Point(2, 64);
            this.pnlBankInd.Name = "pnlBankInd";
            this.pnlBankInd.Size = new System.Drawing.Size(571, 102);
            this.pnlBankInd.TabIndex = 1;
            // 
            // pnlBankDate
            // 
            this.pnlBankDate.Controls.Add(this.lblBankDate);
            this.pnlBankDate.Controls.Add(this.label4);
            this.pnlBankDate.Controls.Add(this.label5);
            this.pnlBankDate.Controls.Add(this.cboBankYear);
            this.pnlBankDate.Controls.Add(this.cboBankDay);
            this.pnlBankDate.Controls.Add(this.cboBankMonth);
            this.pnlBankDate.Location = new System.Drawing.Point(3, 64);
            this.pnlBankDate.Name = "pnlBankDate";
            this.pnlBankDate.Size = new System.Drawing.Size(565, 31);
            this.pnlBankDate.TabIndex = 4;
            // 
            // lblBankDate
            // 
            this.lblBankDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBankDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankDate.Location = new System.Drawing.Point(5, 10);
            this.lblBankDate.Name = "lblBankDate";
            this.lblBankDate.Size = new System.Drawing.Size(354, 15);
            this.lblBankDate.TabIndex = 8468;
            this.lblBankDate.Text = "Enter the Payment date(MM/DD/YYYY) ...................................................";
            this.lblBankDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(468, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 8467;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(410, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 8466;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBankYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboBankYear.Appearance = appearance4;
            this.cboBankYear.AutoSize = false;
            this.cboBankYear.BackColor = System.Drawing.Color.White;
            this.cboBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboBankYear.ButtonAppearance = appearance5;
            this.cboBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBankYear.Location = new System.Drawing.Point(481, 5);
            this.cboBankYear.MaxDropDownItems = 5;
            this.cboBankYear.Name = "cboBankYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankYear.NullTextAppearance = appearance6;
            this.cboBankYear.Size = new System.Drawing.Size(65, 18);
            this.cboBankYear.TabIndex = 3;
            this.cboBankYear.Tag = "";
            this.cboBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBankDay
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboBankDay.Appearance = appearance7;
            this.cboBankDay.AutoSize = false;
            this.cboBankDay.BackColor = System.Drawing.Color.White;
            this.cboBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboBankDay.ButtonAppearance = appearance8;
            this.cboBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBankDay.Location = new System.Drawing.Point(422, 5);
            this.cboBankDay.MaxDropDownItems = 5;
            this.cboBankDay.Name = "cboBankDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankDay.NullTextAppearance = appearance9;
            this.cboBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboBankDay.TabIndex = 2;
            this.cboBankDay.Tag = "";
            this.cboBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBankMonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboBankMonth.Appearance = appearance10;
            this.cboBankMonth.AutoSize = false;
            this.cboBankMonth.BackColor = System.Drawing.Color.White;
            this.cboBankMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboBankMonth.ButtonAppearance = appearance11;
            this.cboBankMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBankMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBankMonth.Location = new System.Drawing.Point(365, 5);
            this.cboBankMonth.MaxDropDownItems = 5;
            this.cboBankMonth.Name = "cboBankMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankMonth.NullTextAppearance = appearance12;
            this.cboBankMonth.Size = new System.Drawing.Size(45, 18);
            this.cboBankMonth.TabIndex = 1;
            this.cboBankMonth.Tag = "";
            this.cboBankMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(368, 5);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(168, 15);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Tag = "";
            this.rdoAccountType.Text = "Checking";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(8, 45);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(355, 15);
            this.lblAccountNumber.TabIndex = 8469;
            this.lblAccountNumber.Text = "Bank account number................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(8, 25);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(355, 15);
            this.lblRoutingNumber.TabIndex = 8468;
            this.lblRoutingNumber.Text = "Bank routing transit number........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(8, 5);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(355, 15);
            this.lblAccountType.TabIndex = 8467;
            this.lblAccountType.Text = "Type of account.........................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 10);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(585, 15);
            this.lblHead.TabIndex = 1957;
            this.lblHead.Text = "Label Head - Load at Run Time";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankInfoInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoBankInfoInd.ItemSpacingVertical = 2;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(370, 38);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(80, 15);
            this.rdoBankInfoInd.TabIndex = 0;
            this.rdoBankInfoInd.Tag = "";
            this.rdoBankInfoInd.Text = "No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoBankInfoInd.ValueChanged += new System.EventHandler(this.rdoBankInd_ValueChanged);
            // 
            // lblBankInd
            // 
            this.lblBankInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBankInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInd.Location = new System.Drawing.Point(10, 30);
            this.lblBankInd.Name = "lblBankInd";
            this.lblBankInd.Size = new System.Drawing.Size(355, 30);
            this.lblBankInd.TabIndex = 1952;
            this.lblBankInd.Text = "Label Text - Load at Run Time";
            this.lblBankInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankingSave
            // 
            this.lblBankingSave.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBankingSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankingSave.Location = new System.Drawing.Point(9, 461);
            this.lblBankingSave.Name = "lblBankingSave";
            this.lblBankingSave.Size = new System.Drawing.Size(339, 16);
            this.lblBankingSave.TabIndex = 1559;
            this.lblBankingSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBankingSave.Visible = false;
            // 
            // BribeRenBankingBlock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxBribeRenBankingBlock);
            this.Name = "BribeRenBankingBlock";
            this.Size = new System.Drawing.Size(625, 785);
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTBank)).EndInit();
            this.gbxBribeRenBankingBlock.ResumeLayout(false);
            this.pnlBankInd.ResumeLayout(false);
            this.pnlBankDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
