using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.ValleNex
{
    public class frmOLTSTMIF4585Info : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmOLTSTMIF4585Info(string FormIdentifier, string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            #region Navigation framework Codes
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();
            #endregion

            #region Context Menu Code

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ObjContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = ObjContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton ultraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ultraButton.Name = "cmdSave";
            ultraButton.Location = new System.Drawing.Point((gbxStateMain.Width - ultraButton.Width - 15), (gbxStateMain.Height - ultraButton.Height - 15));
            ultraButton.TabIndex = txtMI4585Amount4.TabIndex + 1;
            ultraButton.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(ultraButton);
            #endregion

            #region UltraComboEditor Control Events
            #region cboMonth
            cboMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            #endregion
            #region cboDay
            cboDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            #endregion
            #region cboYear
            cboYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            #endregion

            #endregion

            #region Masked Control Events

            txtMI4585Amount1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMI4585Amount1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMI4585Amount1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMI4585Amount2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMI4585Amount2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMI4585Amount2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMI4585Amount3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMI4585Amount3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMI4585Amount3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMI4585Amount4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMI4585Amount4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMI4585Amount4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #endregion

            #region Auto Save Coding
            txtMI4585Amount1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMI4585Amount2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMI4585Amount3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMI4585Amount4.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion

            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmOLTSTMIF4585Info_FormClosing);

            #region Escape Button Code
            // Escape Button Code
            System.Windows.Forms.Button objEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            CancelButton = objEscapeButton;
            // End of Escape Button Code
            #endregion

            Tooltip();
        }

        #region Tooltip
        
        private void Tooltip()
        {
            //Attach ultratooltip manager
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strControlName = "";
                    string strLabelName = "";
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        strControlName = ctrl.Name.Remove(0, 3);
                        strLabelName = "lbl" + strControlName;
                        Label lbl = (Label)gbxStateMain.Controls[strLabelName];
                        if (lbl != null)
                            ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }
        #endregion
        #region JALVOTIX general Code

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {            
                Dispose();           
        }

        private void frmOLTSTMIF4585Info_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objsender =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objsender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objsender =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objsender.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objsender.InputMask.IndexOf("double") != -1 && (objsender.ReadOnly == false))
            {
                objsender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objsender.SelectAll();
                if (objsender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objsender.Text);
                    if (dblElrevan == 0)
                    {
                        objsender.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objsender.ReadOnly == false)
                objsender.Appearance.BackColor = System.Drawing.Color.White;
            if (objsender.InputMask.IndexOf("double") != -1)
            {
                if (objsender.Text.Trim() == "")
                {
                    objsender.Text = objsender.NullText.Trim();
                }
                else if (objsender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objsender.Text);
                    if (dblElrevan == 0)
                    {
                        objsender.Text = objsender.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValue = true;
            }
            if (blnValue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objsender.SelectAll();
            if (objsender.InputMask.IndexOf("double") != -1 && (objsender.ReadOnly == false))
            {
                if (objsender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objsender.Text);
                    if (dblElrevan == 0)
                    {
                        objsender.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objsender.InputMask.IndexOf("double") != -1 && (objsender.ReadOnly == false))
            {
                if (objsender.Text.Trim() == "")
                {
                    objsender.Text = objsender.NullText.Trim();
                }
                else if (objsender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objsender.Text);
                    if (dblElrevan == 0)
                    {
                        objsender.Text = objsender.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strUKey = "";
                        string strLabel = "";
                        string strTable = "";
                        string strCol = "";
                        string strRecordID = "";

                        string[] strArr = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strUKey = strArr[0];
                        strLabel = strArr[1];
                        strTable = strArr[2];
                        strCol = strArr[3];
                        strRecordID = mstrRecordID;

                        var ObjScratchPad = new jalriFenStateScratchPad("mi", strUKey, strLabel, strTable, strCol, strRecordID);

                        ObjScratchPad.ShowDialog();

                        if (ObjScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objsender =
               (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objsender =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        bool mblnisDropDownShowed = false;

        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor theCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (theCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = theCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = theCombo.Width;

                System.Drawing.Rectangle theRectangle = new System.Drawing.Rectangle(0, theCombo.Height,
                    intWidth, ((theCombo.Height - 2) * theCombo.MaxDropDownItems));

                if (theRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFlag = false;
                }
            }
            if (blnFlag)
            {
                this.lblMainHead.Focus();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            #region "Validations"

            ValidateInputs("ALL");

            #endregion

            #region "Save Operation"

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrFormIdentifier == "4585P2P1" || mstrFormIdentifier == "4585P2P2")
                    {
                        #region Part2

                        #region "Validations if Data does not exist"
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            DataTable objDataTable;

                            objDataTable = XMLFormConnect.XMLQuery("insert into mi_scorp_4585_part2");
                            if (objDataTable.Rows.Count > 0)
                            {
                                mstrRecordID = objDataTable.Rows[0]["mi_scorp_4585_part2ID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }
                        #endregion

                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update mi_scorp_4585_part2 set ");
                        objStringBuilder.Append("mi_4585p2_end_date='" + cboMonth.Value + "" + cboDay.Value + "" + cboYear.Value + "'");
                        objStringBuilder.Append(",mi_4585p2_net_capinv='" + txtMI4585Amount1.Text + "'");
                        if (txtMI4585Amount1.Enabled)
                        {
                            objStringBuilder.Append(",mi_4585p2_sbt_itc='" + txtMI4585Amount2.Text + "'");
                            objStringBuilder.Append(",mi_4585p2_sbt_used='" + txtMI4585Amount3.Text + "'");
                            objStringBuilder.Append(",mi_4585p2_effect_rate='" + txtMI4585Amount4.Text + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",mi_4585p2_sbt_itc='0'");
                            objStringBuilder.Append(",mi_4585p2_sbt_used='0'");
                            objStringBuilder.Append(",mi_4585p2_effect_rate='0'");
                        }
                        objStringBuilder.Append(",mi_4585p2_which_part='" + mstrFormIdentifier.Substring(mstrFormIdentifier.Length - 2) + "'");
                        objStringBuilder.Append(" where mi_scorp_4585_part2ID='" + mstrRecordID + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        #endregion

                    }
                    else
                    {
                        #region Part1

                        #region "Validations if Data does not exist"
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            DataTable objDataTable;

                            objDataTable = XMLFormConnect.XMLQuery("insert into mi_scorp_4585_part1");
                            if (objDataTable.Rows.Count > 0)
                            {
                                mstrRecordID = objDataTable.Rows[0]["mi_scorp_4585_part1ID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }
                        #endregion

                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update mi_scorp_4585_part1 set ");
                        objStringBuilder.Append("mi_4585p1_acq_date='" + cboMonth.Value + "" + cboDay.Value + "" + cboYear.Value + "'");
                        if (mstrFormIdentifier == "4585P1P3")
                        {
                            objStringBuilder.Append(",mi_4585p1_sbt_itc_recap='" + txtMI4585Amount1.Text + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",mi_4585p1_comp_sale='" + txtMI4585Amount1.Text + "'");
                        }
                        if (txtMI4585Amount2.Enabled)
                            objStringBuilder.Append(",mi_4585p1_net_gainloss='" + txtMI4585Amount2.Text + "'");
                        else
                            objStringBuilder.Append(",mi_4585p1_net_gainloss='0'");
                        objStringBuilder.Append(",mi_4585p1_which_part='" + mstrFormIdentifier.Substring(mstrFormIdentifier.Length - 2) + "'");
                        objStringBuilder.Append(" where mi_scorp_4585_part1ID='" + mstrRecordID + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        #endregion

                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, (ex.Message).ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
            #endregion
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                #region "does month contain more than 30 Days and Feb 29"
                if (cboDay.SelectedIndex > 0)
                    intDay = BraneNo.FormatInt(cboDay.Value.ToString());

                if (cboMonth.SelectedIndex > 0)
                    intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());

                if (cboYear.SelectedIndex > 0)
                    intYear = BraneNo.FormatInt(cboYear.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    errproMISCorp.SetError(cboYear, "Date of Acquired or Date Physically Located in Michigan is incorrect");
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion
                #region "Percentage Cannot exceed 100"

                if (mstrFormIdentifier == "4585P2P1")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtMI4585Amount4")
                    {
                        if (BraneNo.FormatDouble(txtMI4585Amount4.Text) > 100)
                        {
                            dtErr.Rows.Add(new object[] { "Percentage Field Cant be blank And Does not exceed 100", "NC" });
                            errproMISCorp.SetError(txtMI4585Amount4, "Percentage Field Cant be blank And Does not exceed 100");
                            txtMI4585Amount4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
            }
        }

        private void IntializeControls()
        {
            #region "Assign Tags for Help Files"
            cboMonth.Tag = "205001115";
            cboDay.Tag = "205001115";
            cboYear.Tag = "205001115";
            txtMI4585Amount1.Tag = "205001115";
            txtMI4585Amount2.Tag = "205001115";
            txtMI4585Amount3.Tag = "205001115";
            txtMI4585Amount4.Tag = "205001115";
            #endregion 

            #region "Configure Labels and Fields for the Form Part"
            if (mstrFormIdentifier == "4585P2P1" || mstrFormIdentifier == "4585P2P2")
            {
                cboMonth.Tag = "205001116";
                cboDay.Tag = "205001116";
                cboYear.Tag = "205001116";
                txtMI4585Amount1.Tag = "205001116";
                txtMI4585Amount2.Tag = "205001116";
                txtMI4585Amount3.Tag = "205001116";
                txtMI4585Amount4.Tag = "205001116";

                lblMainHead.Text = "Part 2: Calculation of SBT ITC Recapture Rates";
                lblAcqDate.Text = "Return For Taxable Year Ending (MM/DD/YYYY) ....................................................";
                if (mstrFormIdentifier == "4585P2P1")
                {
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ObjToolTip1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    lblMI4585Amount1.Text
                        = "Net Capital Investment (C-8000ITC, Line 24) ..........................................................................";
                    ObjToolTip1.ToolTipText = "Enter Net Capital Investment (C-8000ITC, Line 24)";
                    ttmSTMI.SetUltraToolTip(lblMI4585Amount1, ObjToolTip1);
                }
                else if (mstrFormIdentifier == "4585P2P2")
                {
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ObjToolTip1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    lblMI4585Amount1.Text
                        = "SBT ITC Carryforward Used ..........................................................................";
                    ObjToolTip1.ToolTipText = "Enter SBT ITC Carryforward Used";
                    ttmSTMI.SetUltraToolTip(lblMI4585Amount1, ObjToolTip1);
                }
                if (mstrFormIdentifier != "4585P2P2")
                {
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ObjToolTip2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    lblMI4585Amount2.Text
                        = "SBT ITC (C-8000ITC, Line 33) ................................................................................................";
                    ObjToolTip2.ToolTipText = "Enter SBT ITC (C-8000ITC, Line 33)";
                    ttmSTMI.SetUltraToolTip(lblMI4585Amount2, ObjToolTip2);
                }
                if (mstrFormIdentifier == "4585P2P2")
                {
                    txtMI4585Amount1.Enabled = true;
                    txtMI4585Amount1.Visible = true;
                    lblMI4585Amount1.Enabled = true;
                    lblMI4585Amount1.Visible = true;
                    txtMI4585Amount3.Enabled = false;
                    txtMI4585Amount4.Enabled = false;
                    txtMI4585Amount3.Visible = false;
                    txtMI4585Amount4.Visible = false;
                    label6.Visible = false;
                    lblMI4585Amount3.Visible = false;
                    label8.Visible = false;
                    label12.Visible = false;
                    lblMI4585Amount4.Visible = false;
                    lblElrevan4Dol.Visible = false;
                    lblElrevan4Dol.Visible = false;
                }
                else if (mstrFormIdentifier == "4585P2P1")
                {
                    txtMI4585Amount3.Enabled = true;
                    txtMI4585Amount4.Enabled = true;
                    txtMI4585Amount3.Visible = true;
                    txtMI4585Amount4.Visible = true;
                    label6.Visible = true;
                    lblMI4585Amount3.Visible = true;
                    label8.Visible = true;
                    label12.Visible = true;
                    lblMI4585Amount4.Visible = true;
                    lblElrevan4Dol.Visible = true;
                    lblElrevan4Dol.Visible = false;
                    txtMI4585Amount4.InputMask = "{double:3.6}";
                    txtMI4585Amount4.Size = new System.Drawing.Size(75, txtMI4585Amount4.Height);
                }
                else
                {
                    label7.Enabled = false;
                    label2.Enabled = false;
                    lblMI4585Amount1.Enabled = false;
                    lblMI4585Amount2.Enabled = false;
                    txtMI4585Amount1.Enabled = false;
                    txtMI4585Amount2.Enabled = false;
                }
            }
            else if (mstrFormIdentifier == "4585P1P3")
            {
                lblAcqDate.Text = "Taxable Year(End Date) In Which Disposed Assets Were Acquired.........................";

                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ObjToolTip1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                lblMI4585Amount1.Text = "Recapture Combined Adjusted Federal Basis of Disposed Assets by Year of Acquisition .......";
                ObjToolTip1.ToolTipText = "Enter Combined Adjusted Federal Basis of Disposed Assets by Year of Acquisition";
                ttmSTMI.SetUltraToolTip(lblMI4585Amount1, ObjToolTip1);

                txtMI4585Amount2.Enabled = false;
                label2.Visible = false;
                lblMI4585Amount2.Visible = false;
                label4.Visible = false;
                txtMI4585Amount2.Visible = false;
            }
            #endregion

            #region "Combine Month Year into Day And convert day,month into 2 chars"

            cboMonth.Items.Clear();
            cboMonth.Items.Add("");
            for (int intCounter = 1; intCounter < 13; intCounter++)
            {
                cboMonth.Items.Add(intCounter.ToString("0#"));
            }

            cboDay.Items.Clear();
            cboDay.Items.Add("");
            for (int intCounter = 1; intCounter < 32; intCounter++)
            {
                cboDay.Items.Add(intCounter.ToString("0#"));
            }

            cboYear.Items.Clear();
            cboYear.Items.Add("");
            if (mstrFormIdentifier == "4585P2P1" || mstrFormIdentifier == "4585P2P2")
            {
                for (int intCounter = BraneNo.TaxYear + 1; intCounter >= 2000; intCounter--)
                {
                    cboYear.Items.Add(intCounter);
                }
            }
            else
            {
                for (int intCounter = 2008; intCounter >= 1999; intCounter--)
                {
                    cboYear.Items.Add(intCounter);
                }
            }
            #endregion

            #region "ScratchPad"

            if (mstrFormIdentifier == "4585P2P1" || mstrFormIdentifier == "4585P2P2")
            {
                if (mstrFormIdentifier == "4585P2P1")
                    txtMI4585Amount1.ButtonsRight[0].Tag = "MI 4585INFO#Net Capital Investment (C-8000ITC, Line 24)#mi_scorp_4585_part2#mi_4585p2_net_capinv#1001";
                else if (mstrFormIdentifier == "4585P2P2")
                    txtMI4585Amount1.ButtonsRight[0].Tag = "MI 4585INFO#SBT ITC Carryforward Used#mi_scorp_4585_part2#mi_4585p2_net_capinv#1001";

                txtMI4585Amount2.ButtonsRight[0].Tag = "MI 4585INFO#SBT ITC (C-8000ITC, Line 33)#mi_scorp_4585_part2#mi_4585p2_sbt_itc#1001";
                txtMI4585Amount3.ButtonsRight[0].Tag = "MI 4585INFO#SBT ITC Used (C-8000ITC, Line 36)#mi_scorp_4585_part2#mi_4585p2_sbt_used#1001";
                
            }
            else if (mstrFormIdentifier == "4585P1P1" || mstrFormIdentifier == "4585P1P2")
            {
                txtMI4585Amount1.ButtonsRight[0].Tag = "MI 4585INFO#Combined Sales Price of Disposed Assets by Year of Acquisition#mi_scorp_4585_part1#mi_4585p1_comp_sale#1001";
                txtMI4585Amount2.ButtonsRight[0].Tag = "MI 4585INFO#Net Gain/Loss From Sale of Assets#mi_scorp_4585_part1#mi_4585p1_net_gainloss#1001";
            }
            else if (mstrFormIdentifier == "4585P1P3")
            {
                txtMI4585Amount1.ButtonsRight[0].Tag = "MI 4585INFO#Recapture Combined Adjusted Federal Basis of Disposed Assets by Year of Acquisition#mi_scorp_4585_part1#mi_4585p1_sbt_itc_recap#1001";
            }
            #endregion
        }

        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);

                    if (mstrFormIdentifier == "4585P2P1" || mstrFormIdentifier == "4585P2P2")
                    {
                        objStringBuilder.Append("select mi_4585p2_end_date,mi_4585p2_net_capinv,mi_4585p2_sbt_itc,");
                        objStringBuilder.Append("mi_4585p2_sbt_used,mi_4585p2_effect_rate");
                        objStringBuilder.Append(" from mi_scorp_4585_part2 where mi_scorp_4585_part2ID='" + mstrRecordID + "'");
                        DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        if (objDataTable.Rows.Count > 0)
                        {
                            if (objDataTable.Rows[0]["mi_4585p2_end_date"].ToString().Trim().Length == 8)
                            {
                                cboMonth.Value = objDataTable.Rows[0]["mi_4585p2_end_date"].ToString().Substring(0, 2);
                                cboDay.Value = objDataTable.Rows[0]["mi_4585p2_end_date"].ToString().Substring(2, 2);
                                cboYear.Value = objDataTable.Rows[0]["mi_4585p2_end_date"].ToString().Substring(4);
                            }
                            if (mstrFormIdentifier == "4585P2P2")
                            {
                                txtMI4585Amount1.Text = BraneNo.InputFieldFmtAmount(
                                  objDataTable.Rows[0]["mi_4585p2_net_capinv"].ToString()).ToString();
                                txtMI4585Amount2.Text = BraneNo.InputFieldFmtAmount(
                                  objDataTable.Rows[0]["mi_4585p2_sbt_itc"].ToString()).ToString();
                            }
                            else if (mstrFormIdentifier == "4585P2P1")
                            {
                                txtMI4585Amount1.Text = BraneNo.InputFieldFmtAmount(
                                   objDataTable.Rows[0]["mi_4585p2_net_capinv"].ToString()).ToString();
                                txtMI4585Amount2.Text = BraneNo.InputFieldFmtAmount(
                                   objDataTable.Rows[0]["mi_4585p2_sbt_itc"].ToString()).ToString();
                                txtMI4585Amount3.Text = BraneNo.InputFieldFmtAmount(
                                   objDataTable.Rows[0]["mi_4585p2_sbt_used"].ToString()).ToString();
                                txtMI4585Amount4.Text = BraneNo.FormatDouble(
                                   objDataTable.Rows[0]["mi_4585p2_effect_rate"].ToString()).ToString();
                            }
                        }

                        #region "ScratchPad"
                        BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4585_part2",
                        "mi_4585p2_net_capinv", mstrRecordID, txtMI4585Amount1);
                        BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4585_part2",
                        "mi_4585p2_sbt_itc", mstrRecordID, txtMI4585Amount2);
                        BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4585_part2",
                        "mi_4585p2_sbt_used", mstrRecordID, txtMI4585Amount3);

                        #endregion
                    }
                    else
                    {
                        objStringBuilder.Append("select mi_4585p1_acq_date,mi_4585p1_net_gainloss,mi_4585p1_comp_sale,mi_4585p1_sbt_itc_recap");
                        objStringBuilder.Append(" from mi_scorp_4585_part1 where mi_scorp_4585_part1ID='" + mstrRecordID + "'");
                        DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        if (objDataTable.Rows.Count > 0)
                        {
                            if (objDataTable.Rows[0]["mi_4585p1_acq_date"].ToString().Trim().Length == 8)
                            {
                                cboMonth.Value = objDataTable.Rows[0]["mi_4585p1_acq_date"].ToString().Substring(0, 2);
                                cboDay.Value = objDataTable.Rows[0]["mi_4585p1_acq_date"].ToString().Substring(2, 2);
                                cboYear.Value = objDataTable.Rows[0]["mi_4585p1_acq_date"].ToString().Substring(4);
                            }
                            if (mstrFormIdentifier == "4585P1P3")
                            {
                                txtMI4585Amount1.Text = BraneNo.InputFieldFmtAmount(
                                   objDataTable.Rows[0]["mi_4585p1_sbt_itc_recap"].ToString()).ToString();

                                #region "ScratchPad"
                                BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4585_part1",
                                "mi_4585p1_sbt_itc_recap", mstrRecordID, txtMI4585Amount1);
                                #endregion

                            }
                            else
                                txtMI4585Amount1.Text = BraneNo.InputFieldFmtAmount(
                                  objDataTable.Rows[0]["mi_4585p1_comp_sale"].ToString()).ToString();
                            if (txtMI4585Amount2.Enabled)
                                txtMI4585Amount2.Text = BraneNo.InputFieldFmtAmount(
                                  objDataTable.Rows[0]["mi_4585p1_net_gainloss"].ToString()).ToString();

                            #region "ScratchPad"
                            if (mstrFormIdentifier == "4585P1P1" || mstrFormIdentifier == "4585P1P2")
                            {
                                BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4585_part1",
                                "mi_4585p1_comp_sale", mstrRecordID, txtMI4585Amount1);
                                BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4585_part1",
                                "mi_4585p1_net_gainloss", mstrRecordID, txtMI4585Amount2);
                            }
                            #endregion
                        }
                    }
                
            }
                catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLConnect.gstrFileName, (ex.Message).ToString());
                objErrorReport.ShowDialog();
                if (this.IsHandleCreated)
                    this.Dispose();
            }

        }
        }

        private void ClearInputScreen()
        {
            cboMonth.SelectedIndex = -1;
            cboDay.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            txtMI4585Amount1.Text = txtMI4585Amount1.NullText;
            txtMI4585Amount2.Text = txtMI4585Amount2.NullText;
            txtMI4585Amount3.Text = txtMI4585Amount3.NullText;
            txtMI4585Amount4.Text = txtMI4585Amount4.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(this.cboMonth, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(this.cboDay, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(this.cboYear, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strTag != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");

                if (strTag.IndexOf('#') != -1)
                {
                    string[] arrMultipleHelpId = strTag.Split(new char[] { '#' });
                    for (int i = 0; i < arrMultipleHelpId.Length; i++)
                    {
                        dt.Rows.Add(new object[] { arrMultipleHelpId[i] });
                    }
                }
                else
                    dt.Rows.Add(new object[] { strTag });

                NorsaVo.TalviRel.frmHelpShow HelpState = new NorsaVo.TalviRel.frmHelpShow("MI", dt);
                HelpState.ShowDialog();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMI4585Amount4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMI4585Amount4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMI4585Amount4.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMI4585Amount3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMI4585Amount3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblMI4585Amount3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMI4585Amount2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMI4585Amount2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblMI4585Amount2.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMI4585Amount1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMI4585Amount1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMI4585Amount1.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElrevan4Dol.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cost Effective Rate of SBT ITC by Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SBT ITC Used.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net Gain/Loss From Sale of Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Combined Sales Price of Disposed Assets by Year of Acquisition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMI4585Amount4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMI4585Amount4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMI4585Amount3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMI4585Amount3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMI4585Amount2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMI4585Amount2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMI4585Amount1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMI4585Amount1 = new System.Windows.Forms.Label();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblElrevan4Dol = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtMI4585Amount4);
            this.gbxStateMain.Controls.Add(this.lblElrevan4Dol);
            this.gbxStateMain.Controls.Add(this.lblMI4585Amount4);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtMI4585Amount3);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.lblMI4585Amount3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtMI4585Amount2);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMI4585Amount2);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.cboYear);
            this.gbxStateMain.Controls.Add(this.cboDay);
            this.gbxStateMain.Controls.Add(this.cboMonth);
            this.gbxStateMain.Controls.Add(this.txtMI4585Amount1);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMI4585Amount1);
            this.gbxStateMain.Controls.Add(this.lblAcqDate);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 216);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 1827;
            this.label12.Text = "E";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Visible = false;
            // 
            // txtMI4585Amount4
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMI4585Amount4.Appearance = appearance8;
            this.txtMI4585Amount4.AutoSize = false;
            this.txtMI4585Amount4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMI4585Amount4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RegionalNumber;
            this.txtMI4585Amount4.Enabled = false;
            this.txtMI4585Amount4.InputMask = "{double:11.2}";
            this.txtMI4585Amount4.Location = new System.Drawing.Point(481, 135);
            this.txtMI4585Amount4.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMI4585Amount4.MaskLiteralsAppearance = appearance9;
            this.txtMI4585Amount4.Name = "txtMI4585Amount4";
            this.txtMI4585Amount4.NonAutoSizeHeight = 0;
            this.txtMI4585Amount4.Nullable = false;
            this.txtMI4585Amount4.NullText = " 0.00";
            this.txtMI4585Amount4.Padding = 0;
            this.txtMI4585Amount4.PromptChar = ' ';
            this.txtMI4585Amount4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMI4585Amount4.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMI4585Amount4.Size = new System.Drawing.Size(105, 15);
            this.txtMI4585Amount4.TabIndex = 6;
            this.txtMI4585Amount4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMI4585Amount4.Tag = "204751270";
            ultraToolTipInfo1.ToolTipText = "Enter Cost Effective Rate of SBT ITC by Year";
            this.ttmSTMI.SetUltraToolTip(this.txtMI4585Amount4, ultraToolTipInfo1);
            this.txtMI4585Amount4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMI4585Amount4.Visible = false;
            // 
            // lblMI4585Amount4
            // 
            this.lblMI4585Amount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMI4585Amount4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI4585Amount4.Location = new System.Drawing.Point(18, 135);
            this.lblMI4585Amount4.Name = "lblMI4585Amount4";
            this.lblMI4585Amount4.Size = new System.Drawing.Size(442, 15);
            this.lblMI4585Amount4.TabIndex = 1825;
            this.lblMI4585Amount4.Text = "Effective Percentage Rate of SBT ITC by Year ......................................................................";
            this.lblMI4585Amount4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMI4585Amount4.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 111);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 1823;
            this.label6.Text = "D";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // txtMI4585Amount3
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMI4585Amount3.Appearance = appearance4;
            this.txtMI4585Amount3.AutoSize = false;
            this.txtMI4585Amount3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton1.Key = "SCRATCH";
            this.txtMI4585Amount3.ButtonsRight.Add(editorButton1);
            this.txtMI4585Amount3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RegionalNumber;
            this.txtMI4585Amount3.Enabled = false;
            this.txtMI4585Amount3.InputMask = "{double:11.2}";
            this.txtMI4585Amount3.Location = new System.Drawing.Point(481, 111);
            this.txtMI4585Amount3.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMI4585Amount3.MaskLiteralsAppearance = appearance5;
            this.txtMI4585Amount3.Name = "txtMI4585Amount3";
            this.txtMI4585Amount3.NonAutoSizeHeight = 0;
            this.txtMI4585Amount3.Nullable = false;
            this.txtMI4585Amount3.NullText = " 0.00";
            this.txtMI4585Amount3.Padding = 0;
            this.txtMI4585Amount3.PromptChar = ' ';
            this.txtMI4585Amount3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMI4585Amount3.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMI4585Amount3.Size = new System.Drawing.Size(105, 15);
            this.txtMI4585Amount3.TabIndex = 5;
            this.txtMI4585Amount3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMI4585Amount3.Tag = "204751270";
            ultraToolTipInfo2.ToolTipText = "Enter SBT ITC Used.";
            this.ttmSTMI.SetUltraToolTip(this.txtMI4585Amount3, ultraToolTipInfo2);
            this.txtMI4585Amount3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMI4585Amount3.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(466, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1822;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // lblMI4585Amount3
            // 
            this.lblMI4585Amount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMI4585Amount3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI4585Amount3.Location = new System.Drawing.Point(18, 111);
            this.lblMI4585Amount3.Name = "lblMI4585Amount3";
            this.lblMI4585Amount3.Size = new System.Drawing.Size(442, 15);
            this.lblMI4585Amount3.TabIndex = 1821;
            this.lblMI4585Amount3.Text = "SBT ITC Used (C-8000ITC, Line 36) .......................................................................................";
            this.lblMI4585Amount3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMI4585Amount3.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1819;
            this.label2.Text = "C";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMI4585Amount2
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMI4585Amount2.Appearance = appearance7;
            this.txtMI4585Amount2.AutoSize = false;
            this.txtMI4585Amount2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance2;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton2.Key = "SCRATCH";
            this.txtMI4585Amount2.ButtonsRight.Add(editorButton2);
            this.txtMI4585Amount2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RegionalNumber;
            this.txtMI4585Amount2.InputMask = "{double:-11.2}";
            this.txtMI4585Amount2.Location = new System.Drawing.Point(481, 87);
            this.txtMI4585Amount2.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMI4585Amount2.MaskLiteralsAppearance = appearance6;
            this.txtMI4585Amount2.Name = "txtMI4585Amount2";
            this.txtMI4585Amount2.NonAutoSizeHeight = 0;
            this.txtMI4585Amount2.Nullable = false;
            this.txtMI4585Amount2.NullText = " 0.00";
            this.txtMI4585Amount2.Padding = 0;
            this.txtMI4585Amount2.PromptChar = ' ';
            this.txtMI4585Amount2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMI4585Amount2.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMI4585Amount2.Size = new System.Drawing.Size(105, 15);
            this.txtMI4585Amount2.TabIndex = 4;
            this.txtMI4585Amount2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMI4585Amount2.Tag = "204751270";
            ultraToolTipInfo3.ToolTipText = "Enter Net Gain/Loss From Sale of Assets";
            this.ttmSTMI.SetUltraToolTip(this.txtMI4585Amount2, ultraToolTipInfo3);
            this.txtMI4585Amount2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(466, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1818;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI4585Amount2
            // 
            this.lblMI4585Amount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMI4585Amount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI4585Amount2.Location = new System.Drawing.Point(18, 87);
            this.lblMI4585Amount2.Name = "lblMI4585Amount2";
            this.lblMI4585Amount2.Size = new System.Drawing.Size(442, 15);
            this.lblMI4585Amount2.TabIndex = 1817;
            this.lblMI4585Amount2.Text = "Net Gain/Loss From Sale of Assets .........................................................................................";
            this.lblMI4585Amount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 1815;
            this.label7.Text = "B";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "A";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance12;
            this.cboYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance13;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(521, 36);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance14;
            this.cboYear.Size = new System.Drawing.Size(65, 18);
            this.cboYear.TabIndex = 2;
            this.cboYear.Tag = "204751270";
            ultraToolTipInfo4.ToolTipText = "Select Year";
            this.ttmSTMI.SetUltraToolTip(this.cboYear, ultraToolTipInfo4);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance15;
            this.cboDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance16;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(474, 36);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance17;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 1;
            this.cboDay.Tag = "204751270";
            ultraToolTipInfo5.ToolTipText = "Select Day";
            this.ttmSTMI.SetUltraToolTip(this.cboDay, ultraToolTipInfo5);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance18;
            this.cboMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance19;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(426, 36);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance20;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 0;
            this.cboMonth.Tag = "204751270";
            ultraToolTipInfo6.ToolTipText = "Select Month";
            this.ttmSTMI.SetUltraToolTip(this.cboMonth, ultraToolTipInfo6);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMI4585Amount1
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMI4585Amount1.Appearance = appearance10;
            this.txtMI4585Amount1.AutoSize = false;
            this.txtMI4585Amount1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance3;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton3.Key = "SCRATCH";
            this.txtMI4585Amount1.ButtonsRight.Add(editorButton3);
            this.txtMI4585Amount1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMI4585Amount1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RegionalNumber;
            this.txtMI4585Amount1.InputMask = "{double:11.2}";
            this.txtMI4585Amount1.Location = new System.Drawing.Point(481, 63);
            this.txtMI4585Amount1.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMI4585Amount1.MaskLiteralsAppearance = appearance11;
            this.txtMI4585Amount1.Name = "txtMI4585Amount1";
            this.txtMI4585Amount1.NonAutoSizeHeight = 0;
            this.txtMI4585Amount1.Nullable = false;
            this.txtMI4585Amount1.NullText = " 0.00";
            this.txtMI4585Amount1.Padding = 0;
            this.txtMI4585Amount1.PromptChar = ' ';
            this.txtMI4585Amount1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMI4585Amount1.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMI4585Amount1.Size = new System.Drawing.Size(105, 15);
            this.txtMI4585Amount1.TabIndex = 3;
            this.txtMI4585Amount1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMI4585Amount1.Tag = "204751270";
            ultraToolTipInfo7.ToolTipText = "Enter Combined Sales Price of Disposed Assets by Year of Acquisition";
            this.ttmSTMI.SetUltraToolTip(this.txtMI4585Amount1, ultraToolTipInfo7);
            this.txtMI4585Amount1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(466, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1515;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI4585Amount1
            // 
            this.lblMI4585Amount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMI4585Amount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI4585Amount1.Location = new System.Drawing.Point(18, 63);
            this.lblMI4585Amount1.Name = "lblMI4585Amount1";
            this.lblMI4585Amount1.Size = new System.Drawing.Size(442, 15);
            this.lblMI4585Amount1.TabIndex = 1514;
            this.lblMI4585Amount1.Text = "Combined Sales Price of Disposed Assets by Year of Acquisition ...........................................";
            this.lblMI4585Amount1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcqDate.Location = new System.Drawing.Point(18, 37);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(400, 15);
            this.lblAcqDate.TabIndex = 1172;
            this.lblAcqDate.Text = "Taxable Year(End Date) In Which Disposed Assets Were Acquired.........................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Part 1: Calculation of Single Business Tax (SBT) Investment Tax Credit (ITC) Re" +
    "capture Bases";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance21;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // lblElrevan4Dol
            // 
            this.lblElrevan4Dol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan4Dol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan4Dol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan4Dol.Location = new System.Drawing.Point(589, 134);
            this.lblElrevan4Dol.Name = "lblElrevan4Dol";
            this.lblElrevan4Dol.Size = new System.Drawing.Size(15, 15);
            this.lblElrevan4Dol.TabIndex = 1826;
            this.lblElrevan4Dol.Text = "%";
            this.lblElrevan4Dol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan4Dol.Visible = false;
            // 
            // frmOLTSTMIF4585Info
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(617, 214);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4585Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Form 4585 Information";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Declarartions
        System.Windows.Forms.GroupBox gbxStateMain;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label3;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMI4585Amount1;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label lblMI4585Amount1;
        System.Windows.Forms.Label lblAcqDate;
        System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMI4585Amount4;
        private System.Windows.Forms.Label lblMI4585Amount4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMI4585Amount3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMI4585Amount3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMI4585Amount2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMI4585Amount2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.Label lblElrevan4Dol;
        #endregion

        #region Variables
        private string mstrFormIdentifier = "";
        string mstrAction = "";
        string mstrRecordID = "";
        bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;
        bool mblnIsExceptionThrown = false;
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        #endregion
    }
}
