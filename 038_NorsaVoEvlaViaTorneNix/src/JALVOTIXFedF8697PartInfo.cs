using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF8697PartInfo : UserControl
    {
        /// <summary>
        /// Holds "ADD" or "EDIT". It is switched to "EDIT" once an insert returns an ID, so later
        /// saves update that same row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// ID of the part row. For "ADD", it is replaced by the ID that the insert returns.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Parent Form 8697 ID. It scopes every select, insert, update and the duplicate check, and
        /// it reopens the parent screen.
        /// </summary>
        private decimal mdecParentID;
        /// <summary>
        /// Set only by ValidateInputs. Save and navigation go ahead only while it is false.
        /// </summary>
        private bool blnErrFlag;
        private bool blnPassThruEntity;
        private string mstrPTNameandSSN;
        private string mstrSpouseNameandSSN;
        private string mstrFilingStatus = "";
        /// <summary>
        /// Option-set value as last loaded or saved. ValidateInputs runs the duplicate Filing Year
        /// check only when the current choice differs from it.
        /// </summary>
        private string mstrRecmpOrPrior = "";
        /// <summary>
        /// Either "F8697PART1" or "F8697PART2". Any other value skips loading, saving and
        /// validation and leaves both panels and the heading as the designer set them.
        /// </summary>
        private string mstrWhichPartInd = "";

        public JALVOTIXFedF8697PartInfo(string Action, decimal RecordID, decimal ParentID,string strWhichPartInd)
        {
            // ApplyTheme runs after InitializeComponent so that its colors replace the ones the
            // designer set.
            this.InitializeComponent();
            ApplyTheme();
            // The exception logging in LoadStoredValues and VerifyAndSaveCustomerInfo passes this
            // global as the control name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip IndvContextMenu = jalvotixCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndvContextMenu;
            // A child screen like this one offers no Delete from the context menu. Help, Save and
            // Back are rerouted to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            mstrAction = Action;
            mdecRecordID = RecordID;
            mdecParentID = ParentID;
            mstrWhichPartInd = strWhichPartInd;
            // Only one panel is shown, and the shared heading is cut down to that part's title.
            if (mstrWhichPartInd == "F8697PART1")
            {
                label2.Text = "Part I - Regular Method";
                pnlF8697PartI.Visible = true;
                pnlF8697PartII.Visible = false;
            }
            else if(mstrWhichPartInd =="F8697PART2")
            {
                label2.Text = "PART II - Simplified Marginal Impact Method";
                pnlF8697PartI.Visible = false;
                pnlF8697PartII.Visible = true;
            }
            // The dropdowns are filled before the stored values are assigned, so the stored month
            // and year are among the entries when LoadStoredValues sets them.
            InitializeControls();
            LoadStoredValues();
            txtIncTaxLiabOnLine3.txtData.Leave += new System.EventHandler(CalculateIfValueChanged);
            txtIncometaxLiability.txtData.Leave += new System.EventHandler(CalculateIfValueChanged);
            rdoF8697FillRedetminyrInd.ValueChanged += new System.EventHandler(rdoF8866RecmpPrioryrInd_ValueChangedFunc);
            chkIntHeldByIndivInd.CheckedChanged += new System.EventHandler(chkIntrstMorethn50Ind_CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button is built elsewhere and then aligned with the Save button's row. It
            // is added to this control's Controls, which is where the context-menu Back handler
            // looks for cmdJALVOTIXBack.
            UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBackButton);
        }

        /// <summary>
        /// Fills only the active part's pair of dropdowns. A blank entry sits at index 0, which
        /// ValidateInputs treats as "not chosen".
        /// </summary>
        private void InitializeControls()
        {
            //Populate Drop Downs.
            if (mstrWhichPartInd == "F8697PART1")
            {
                cboIntCompuMon.Items.Add("");
                cboIntCompuYear.Items.Add("");
                for (int i = 1; i <= 12; i++)
                {
                    // The "0#" format pads months to two digits, so 1 becomes "01" and 12 stays
                    // "12".
                    cboIntCompuMon.Items.Add(i.ToString("0#"));
                }
                // Years run downward from the year before BraneNo.TaxYear to 1890. For a tax year
                // of 2020, that gives 2019 first and 1890 last, 130 years after the blank entry.
                for (int i = BraneNo.TaxYear - 1; i >= 1890; i--)
                {
                    cboIntCompuYear.Items.Add(i.ToString("0#"));
                }
                cboIntCompuMon.Value = "";
                cboIntCompuYear.Value = "";
            }
            else if (mstrWhichPartInd == "F8697PART2")
            {
                cboP2IntCompuMon.Items.Add("");
                cboP2IntCompuYear.Items.Add("");
                for (int i = 1; i <= 12; i++)
                {
                    cboP2IntCompuMon.Items.Add(i.ToString("0#"));
                }
                for (int i = BraneNo.TaxYear - 1; i >= 1890; i--)
                {
                    cboP2IntCompuYear.Items.Add(i.ToString("0#"));
                }
                cboP2IntCompuMon.Value = "";
                cboP2IntCompuYear.Value = "";
            }
        }

        /// <summary>
        /// Reads at most one row, matched by parent ID and record ID, and pushes its values into
        /// the active part's controls. When no row matches, the designer defaults stay, which are
        /// zero amounts and Redetermination Years.
        /// </summary>
        private void LoadStoredValues()
        {
            //Populate Drop Downs and text boxes.

            try
            {
                if (mstrWhichPartInd == "F8697PART1")
                {
                    string strSQLForm8697Select = "select ";
                    strSQLForm8697Select += "f8697_part1ID,f8697_fill_redetminyr_ind,f8697_prior_mon,f8697_prior_year,f8697_taxable_incloss,f8697_adj_to_inc,f8697_inc_tax_liab_l3,f8697_inc_tax_liab,f8697_int_due_incr,f8697_int_refund_dec";
                    strSQLForm8697Select += " from f8697_part1 where parent_f8697_id='" + mdecParentID.ToString() + "' & f8697_part1ID='" + mdecRecordID.ToString() + "'";
                    DataTable dtblForm8697Select = XMLConnect.XMLQuery(strSQLForm8697Select);
                    if (dtblForm8697Select.Rows.Count > 0)
                    {
                        // An empty stored indicator leaves the designer default (CheckedIndex 1,
                        // value "0") in place.
                        if (dtblForm8697Select.Rows[0]["f8697_fill_redetminyr_ind"].ToString() != "")
                        {
                            rdoF8697FillRedetminyrInd.Value = dtblForm8697Select.Rows[0]["f8697_fill_redetminyr_ind"].ToString();
                        }
                        // Taken from the control rather than the column, so an empty column still
                        // yields "0".
                        mstrRecmpOrPrior = rdoF8697FillRedetminyrInd.Value.ToString();
                        string strRecmpOrPrior = dtblForm8697Select.Rows[0]["f8697_fill_redetminyr_ind"].ToString();
                        cboIntCompuMon.Value = dtblForm8697Select.Rows[0]["f8697_prior_mon"].ToString();
                        cboIntCompuYear.Value = dtblForm8697Select.Rows[0]["f8697_prior_year"].ToString();

                        // "1" means Filing Year. The three prior-year amounts are then shown as
                        // 0.00 instead of their stored values, matching the disabled panel.
                        if (strRecmpOrPrior == "1")
                        {
                            rdoF8697FillRedetminyrInd.CheckedIndex = 0;
                            txtIncometaxLiability.JALVOTIXText = "0.00";
                            txtIntDuetoIncrease.JALVOTIXText = "0.00";
                            txtIntRefunded.JALVOTIXText = "0.00";
                        }
                        else
                        {
                            rdoF8697FillRedetminyrInd.CheckedIndex = 1;
                            txtIncometaxLiability.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblForm8697Select.Rows[0]["f8697_inc_tax_liab"].ToString());
                            txtIntDuetoIncrease.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblForm8697Select.Rows[0]["f8697_int_due_incr"].ToString());
                            txtIntRefunded.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblForm8697Select.Rows[0]["f8697_int_refund_dec"].ToString());
                        }

                        txtTaxableIncLoss.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblForm8697Select.Rows[0]["f8697_taxable_incloss"].ToString());
                        txtAdjusttoIncome.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblForm8697Select.Rows[0]["f8697_adj_to_inc"].ToString());
                        txtIncTaxLiabOnLine3.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblForm8697Select.Rows[0]["f8697_inc_tax_liab_l3"].ToString());

                    }
                    // Enables or disables the prior-year panel to match the loaded option before
                    // the difference is computed.
                    fnRecmpPrioryrValueChanged();
                    fnPageCalculation();
                }
                else if (mstrWhichPartInd == "F8697PART2")
                {
                    string strPart2SQLSelect = "select ";
                    strPart2SQLSelect += "f8697_part2ID,int_held_by_indiv,f8697_prior_mon,f8697_prior_year,f8697_adj_tax_inc,f8697_inc_dec_reg_tax,f8697_adj_alt_mintax,f8697_overpayment_ceil,f8697_interest_due,f8697_interest_refund";
                    strPart2SQLSelect += " from f8697_part2 where parent_f8697_id='" + mdecParentID.ToString() + "' & f8697_part2ID='" + mdecRecordID.ToString() + "'";
                    DataTable dtblPart2SQLSelect = XMLConnect.XMLQuery(strPart2SQLSelect);
                    if (dtblPart2SQLSelect.Rows.Count > 0)
                    {
                  
                        cboP2IntCompuMon.Value = dtblPart2SQLSelect.Rows[0]["f8697_prior_mon"].ToString();
                        cboP2IntCompuYear.Value = dtblPart2SQLSelect.Rows[0]["f8697_prior_year"].ToString();
                        // The box is checked only when the trimmed stored value is exactly "1".
                        // Save writes 1 or 0.
                        chkIntHeldByIndivInd.Checked = (dtblPart2SQLSelect.Rows[0]["int_held_by_indiv"].ToString().Trim() == "1" ? true : false);
                        txtAdjTaxIncome.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblPart2SQLSelect.Rows[0]["f8697_adj_tax_inc"].ToString());
                        txtIncDecRegTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblPart2SQLSelect.Rows[0]["f8697_inc_dec_reg_tax"].ToString());
                        txtAdjAltMinTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblPart2SQLSelect.Rows[0]["f8697_adj_alt_mintax"].ToString());
                        txtOverPayCeiling.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblPart2SQLSelect.Rows[0]["f8697_overpayment_ceil"].ToString());
                        txtIntDueOnIncrease.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblPart2SQLSelect.Rows[0]["f8697_interest_due"].ToString());
                        txtIntRefundOnDec.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblPart2SQLSelect.Rows[0]["f8697_interest_refund"].ToString());

                    }
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and swallowed. Controls that were not reached keep their
                // defaults, and the screen still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            fnPageCalculation();
        }

        private void CalculateIfValueChanged(System.Object sender, System.EventArgs e)
        {
            fnPageCalculation();
        }
        /// <summary>
        /// Shows the line-3 liability minus the liability on the return. For example, 12,500 −
        /// 10,000 shows 2,500 and 8,000 − 10,000 shows −2,000; when Filing Year ("1") is selected,
        /// the label is fixed at 0.00.
        /// </summary>
        private void fnPageCalculation()
        {
            double dblDiff = 0;
            double dblCurrVal = (Double)BraneNo.FormatAmount(txtIncTaxLiabOnLine3.JALVOTIXText);
            double dblPrevVal = (Double)BraneNo.FormatAmount(txtIncometaxLiability.JALVOTIXText);
            dblDiff = dblCurrVal - dblPrevVal;
            if(rdoF8697FillRedetminyrInd.Value.ToString()!="1")
                lblIncrTaxPrioryr.Text = BraneNo.InputFieldFmtMoney(dblDiff.ToString());
            else
                lblIncrTaxPrioryr.Text = "0.00";
        } 

        private void chkIntrstMorethn50Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnPageCalculation();
        }


        /// <summary>
        /// Switching to Filing Year disables the panel and zeroes its three amounts. Switching back
        /// re-enables the panel but does not restore the cleared values.
        /// </summary>
        private void rdoF8866RecmpPrioryrInd_ValueChangedFunc(System.Object sender, System.EventArgs e)
        {
            fnRecmpPrioryrValueChanged();
            if (rdoF8697FillRedetminyrInd.Value.ToString() == "1")
            {
                txtIncometaxLiability.JALVOTIXText = "0.00";
                txtIntDuetoIncrease.JALVOTIXText = "0.00";
                txtIntRefunded.JALVOTIXText = "0.00";
            }
            fnPageCalculation();
        }

        /// <summary>
        /// The prior-year panel can be edited only when the option is not "1".
        /// </summary>
        private void fnRecmpPrioryrValueChanged()
        {
            if (rdoF8697FillRedetminyrInd.Value.ToString() == "1")
            {
                pnlFilingYr.Enabled = false;
            }
            else
            {
                pnlFilingYr.Enabled = true;
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent that sits three parents up to a fixed point,
        /// which the comment below ties to the parent's refund recalculation. This requires this
        /// control to be nested exactly three levels below that owner.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Call the Total refund form in the parent to Recalculate.

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region JALVOTIX Menu BackButton Save Button and Help

        /// <summary>
        /// Opens help for the focused control. The only Tag the designer sets is on
        /// chkIntHeldByIndivInd.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag takes its own Tag. Otherwise the parent's Tag is
                // used when it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // A Tag may list several help files separated by '#', and each becomes its own
                // row; "a#b" yields two rows, "a" and "b".
                if (strHelpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strf = strHelpFile.Split(new char[] { '#' });
                        for (int i = 0; i < strf.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strf[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpFile });
                    }
                    frmHelpShow fmHelp = new frmHelpShow("FED", dt);
                    fmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context-menu Save takes the same path as the button, including validation and
        /// navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu Back acts only while a control named cmdJALVOTIXBack is visible,
            // matching what the on-screen button allows.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        //Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the empty FAQ table together with a fixed help identifier.
            frmHelpShow fmHelp = new frmHelpShow("FED", getAllFAQInfo(), "40101073");
            fmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //Get All FAQ
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        //Back
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF8697Info tmri = new JALVOTIXFedF8697Info("EDIT", mdecParentID);
            tmri.Location = new System.Drawing.Point(0, 0);
            tmri.Dock = DockStyle.Top;
            // The parent screen is added before this control is disposed, so the container always
            // has one of the two in place.
            this.Parent.Controls.Add(tmri);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        /// <summary>
        /// Sender must be a TextBox. Its parent's name is the check name, so only the dropdown and
        /// option-set names matched in ValidateInputs select a specific check.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            //****Purpose of this function is to Validate Controls onLostFocus (Only when its not an Autoclose Trigger) but when the Control loses focus by a click event of another to your desired place.***
            //****Only when Autoclose calls the Control's Save/Continue Event, we should refrain from running ValidateInputs procedure.***
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtTmp = (TextBox)sender;
                ValidateInputs(txtTmp.Parent.Name);
            }
        }

        //Save and Continue
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Saves, then leaves the screen only if validation passed. An exception during the
            // save itself is logged and does not stop navigation.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedF8697Info tmri = new JALVOTIXFedF8697Info("EDIT", mdecParentID);
                tmri.Location = new System.Drawing.Point(0, 0);
                tmri.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tmri);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates everything, then inserts when needed and writes every column of the active
        /// part. The refund-meter nudge runs whenever validation passed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate inputs before Saving.
            ValidateInputs("ALL");
            DataTable dtblUpdate = null;
            if (!blnErrFlag)
            {
                // The region name goes with any exception logged from this block.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";   //Assigned for error procedure. In this page Error procedure has to do Update
                try
                {
                    string strSQLForm935Update = "";
                    if (mstrWhichPartInd == "F8697PART1")
                    {
                        if (mstrAction == "ADD")
                        {
                            // The insert is expected to return the new row's ID column. If it
                            // returns no rows, the action stays "ADD" and the update targets the
                            // record ID passed in.
                            dtblUpdate = XMLConnect.XMLQuery("insert into f8697_part1 where parent_f8697_id='" + mdecParentID.ToString() + "'");
                            if (dtblUpdate.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToInt32(dtblUpdate.Rows[0]["f8697_part1ID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }

                        strSQLForm935Update = "update f8697_part1 set ";
                        strSQLForm935Update += "f8697_fill_redetminyr_ind='" + Convert.ToString(rdoF8697FillRedetminyrInd.Value) + "'";
                        strSQLForm935Update += ",f8697_prior_mon='" + cboIntCompuMon.Value + "'";
                        strSQLForm935Update += ",f8697_prior_year='" + cboIntCompuYear.Value + "'";
                        strSQLForm935Update += ",f8697_taxable_incloss='" + txtTaxableIncLoss.JALVOTIXText + "'";
                        strSQLForm935Update += ",f8697_adj_to_inc='" + txtAdjusttoIncome.JALVOTIXText + "'";
                        strSQLForm935Update += ",f8697_inc_tax_liab_l3='" + txtIncTaxLiabOnLine3.JALVOTIXText + "'";
                        strSQLForm935Update += ",f8697_inc_tax_liab='" + txtIncometaxLiability.JALVOTIXText + "'";
                        strSQLForm935Update += ",f8697_int_due_incr='" + txtIntDuetoIncrease.JALVOTIXText + "'";
                        strSQLForm935Update += ",f8697_int_refund_dec='" + txtIntRefunded.JALVOTIXText + "'";
                        // The update matches on both the parent ID and the record ID, so it
                        // touches only this child row.
                        strSQLForm935Update += " where parent_f8697_id='" + mdecParentID.ToString() + "' & f8697_part1ID='" + mdecRecordID + "'";
                        XMLConnect.XMLQuery(strSQLForm935Update);
                        // Recording the saved choice means a second save with the same choice
                        // skips the duplicate Filing Year query.
                        mstrRecmpOrPrior = rdoF8697FillRedetminyrInd.Value.ToString();    //for finding RecmpOrPrior Changes.
                    }
                    else if (mstrWhichPartInd == "F8697PART2")
                    {
                        if (mstrAction == "ADD")
                        {
                            dtblUpdate = XMLConnect.XMLQuery("insert into f8697_part2 where parent_f8697_id='" + mdecParentID.ToString() + "'");
                            if (dtblUpdate.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToInt32(dtblUpdate.Rows[0]["f8697_part2ID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        strSQLForm935Update = "update f8697_part2 set ";
                        strSQLForm935Update += "f8697_prior_mon='" + cboP2IntCompuMon.Value + "'";
                        strSQLForm935Update += ",f8697_prior_year='" + cboP2IntCompuYear.Value + "'";
                        // Convert.ToInt16 on a bool gives 1 or 0, which matches the "1" test used
                        // when loading.
                        strSQLForm935Update += ",int_held_by_indiv='" + Convert.ToInt16(chkIntHeldByIndivInd.Checked) + "'";


                        strSQLForm935Update += ",f8697_adj_tax_inc='" + txtAdjTaxIncome.JALVOTIXText + "'";
                        strSQLForm935Update += ",f8697_inc_dec_reg_tax='" + txtIncDecRegTax.JALVOTIXText + "'";
                        // Only years that FormatInt reads as 1987 or later keep the
                        // alternative-minimum-tax adjustment. A year of 1986 stores '0' whatever
                        // is typed, while 1990 stores the box's text.
                        if(BraneNo.FormatInt(cboP2IntCompuYear.Value.ToString()) >= 1987)
                          strSQLForm935Update += ",f8697_adj_alt_mintax='" + txtAdjAltMinTax.JALVOTIXText + "'";
                        else
                          strSQLForm935Update += ",f8697_adj_alt_mintax='0'";
                        strSQLForm935Update += ",f8697_overpayment_ceil='" + txtOverPayCeiling.JALVOTIXText + "'";
                        strSQLForm935Update += ",f8697_interest_due='" + txtIntDueOnIncrease.JALVOTIXText + "'";
                        strSQLForm935Update += ",f8697_interest_refund='" + txtIntRefundOnDec.JALVOTIXText + "'";
                        strSQLForm935Update += " where parent_f8697_id='" + mdecParentID.ToString() + "' & f8697_part2ID='" + mdecRecordID + "'";
                        XMLConnect.XMLQuery(strSQLForm935Update);
                        mstrRecmpOrPrior = rdoF8697FillRedetminyrInd.Value.ToString();    //for finding RecmpOrPrior Changes.
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Skipped only when validation failed. It still runs after a caught save
                // exception.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Clears blnErrFlag first, so the result reflects only the checks run in this call. Each
        /// checked control has its old error and color cleared before it is re-tested.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Check Conditions for Validation to display Error and Flag for not Saving.
            //strCheckName variable Carries Control name (of which the Value has to Validated) or 'All' for Saving Entry (So that all values are Validated for Saving).
            blnErrFlag = false;

            if (mstrWhichPartInd == "F8697PART1")
            {
                // The duplicate check runs only when the option differs from the last loaded or
                // saved value.
                if (mstrRecmpOrPrior != rdoF8697FillRedetminyrInd.Value.ToString())
                {
                    if (strCheckName == "ALL" || strCheckName == "rdoF8697FillRedetminyrInd")
                    {
                        //Clear Previous errors.
                        errproForm8697Info.SetError(rdoF8697FillRedetminyrInd, "");
                        int intcheck = 0;
                        string sql = "select f8697_fill_redetminyr_ind from f8697_part1 where parent_f8697_id='" + mdecParentID.ToString() + "' & f8697_fill_redetminyr_ind='1'";
                        DataTable dtbl = XMLConnect.XMLQuery(sql);
                        if (dtbl.Rows.Count > 0)
                        {
                            intcheck = 1;
                        }
                        // Error only when such a row exists and the user is newly choosing Filing
                        // Year. For example, a saved "0" changed to "1" while a sibling row has
                        // "1" gives "Already filed Filing Year". A row already saved as "1" never
                        // flags itself.
                        if (intcheck == 1 && rdoF8697FillRedetminyrInd.Value.ToString() == "1" && mstrRecmpOrPrior != "1")
                        {
                            errproForm8697Info.SetError(rdoF8697FillRedetminyrInd, "Already filed Filing Year");
                            rdoF8697FillRedetminyrInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // The three alternatives together cover every pair of values, so the year and
                // month checks below always run.
                if (cboIntCompuYear.Value.ToString() != "" || cboIntCompuMon.Value.ToString() != "" || (cboIntCompuYear.Value.ToString()=="" && cboIntCompuMon.Value.ToString() == ""))
                {
                    //For Validation entry and getting the Exception Message.
                    if (strCheckName == "ALL" || strCheckName == "cboIntCompuYear")
                    {
                        cboIntCompuYear.Appearance.BackColor = Color.White;
                        errproForm8697Info.SetError(cboIntCompuYear, "");
                        // Index 0 is the blank entry and −1 means nothing is selected; both count
                        // as a missing year.
                        if (cboIntCompuYear.SelectedIndex == -1 || cboIntCompuYear.SelectedIndex == 0)
                        {
                            errproForm8697Info.SetError(cboIntCompuYear, BraneNo.getErrorMessage("YearErr"));
                            blnErrFlag = true;
                            cboIntCompuYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboIntCompuMon")
                    {
                        cboIntCompuMon.Appearance.BackColor = Color.White;
                        errproForm8697Info.SetError(cboIntCompuMon, "");
                        // The same rule applies to the month: the blank entry or no selection is
                        // an error.
                        if (cboIntCompuMon.SelectedIndex == -1 || cboIntCompuMon.SelectedIndex == 0)
                        {
                            errproForm8697Info.SetError(cboIntCompuMon, BraneNo.getErrorMessage("MonthErr"));
                            blnErrFlag = true;
                            cboIntCompuMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }
                }

            }
            else if (mstrWhichPartInd == "F8697PART2")
            {
                // Same always-true gate as in Part I. Part II has no duplicate-year rule.
                if (cboP2IntCompuYear.Value.ToString() != "" || cboP2IntCompuMon.Value.ToString() != "" || (cboP2IntCompuYear.Value.ToString() == "" && cboP2IntCompuMon.Value.ToString() == ""))
                {
                    //For Validation entry and getting the Exception Message.
                    if (strCheckName == "ALL" || strCheckName == "cboP2IntCompuYear")
                    {
                        cboP2IntCompuYear.Appearance.BackColor = Color.White;
                        errproForm8697Info.SetError(cboP2IntCompuYear, "");
                        if (cboP2IntCompuYear.SelectedIndex == -1 || cboP2IntCompuYear.SelectedIndex == 0)
                        {
                            errproForm8697Info.SetError(cboP2IntCompuYear, BraneNo.getErrorMessage("YearErr"));
                            blnErrFlag = true;
                            cboP2IntCompuYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboP2IntCompuMon")
                    {
                        cboP2IntCompuMon.Appearance.BackColor = Color.White;
                        errproForm8697Info.SetError(cboP2IntCompuMon, "");
                        if (cboP2IntCompuMon.SelectedIndex == -1 || cboP2IntCompuMon.SelectedIndex == 0)
                        {
                            errproForm8697Info.SetError(cboP2IntCompuMon, BraneNo.getErrorMessage("MonthErr"));
                            blnErrFlag = true;
                            cboP2IntCompuMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the title, the Save button gradient and the
        /// heading are recolored with one theme color. Under "DEFAULT", the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF8854Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
