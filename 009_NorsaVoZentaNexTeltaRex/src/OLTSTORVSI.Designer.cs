using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORVSI : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.Misc.UltraGroupBox gbxORVSI;
        private System.Windows.Forms.DataGridView dgvORVSI;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxORState;


        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrVsiRaceDesc2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrVsiRaceDesc1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrVsiRaceDesc;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkOrVsiNoraceInd;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblInPersonalInd;
        private System.Windows.Forms.Label lblvsiwhose;
        private System.Windows.Forms.CheckBox chkOrVsiProfInd;
        private System.Windows.Forms.CheckBox chkOrVsiCustInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrVsiRaceInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORVSIRaceCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORVSIDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrVSIID;

        #region codinfunctions

        #region redundant
        private int mintRecordID = 0;
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        private string strfedfilingstatus = "";
        private string mstrAction = "";
        private int intOrVsiEditInd = 0;

        #endregion


        public OLTSTORVSI()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            //For Context Menu Items added on this form
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip1 = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strip1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Adding Edit buttons
            Infragistics.Win.Misc.UltraButton cmdVSIEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(cmdVSIEdit);
            cmdVSIEdit.Name = "cmdVSIEdit";
            cmdVSIEdit.BringToFront();
            cmdVSIEdit.Location = new Point(440, 204);
            cmdVSIEdit.TabIndex = 3;

            cmdVSIEdit.Click += new EventHandler(cmdVSIEdit_Click);
            this.dgvORVSI.DoubleClick += new EventHandler(cmdVSIEdit_Click); //Edit button is also hooked to Double_Click Event of grid

            //adding save & cancel buttons
            Infragistics.Win.Misc.UltraButton cmdAdjCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdAdjCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdAdjCancel.Name = "cmdCancel";
            cmdAdjCancel.Location = new System.Drawing.Point((this.gbxORState.Width - cmdAdjCancel.Width - 20), (this.gbxORState.Height - cmdAdjCancel.Height) - 15);
            cmdAdjCancel.Text = "Cancel";
            gbxORState.Controls.Add(cmdAdjCancel);

            Infragistics.Win.Misc.UltraButton cmdAdjSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxORState.Controls.Add(cmdAdjSave);
            cmdAdjSave.Name = "cmdSave";
            cmdAdjSave.Location = new System.Drawing.Point(cmdAdjCancel.Location.X - cmdAdjSave.Width - 20, cmdAdjCancel.Location.Y);
            cmdAdjSave.TabIndex = 20;

            cmdAdjSave.Click += new System.EventHandler(cmdSave_Click);
            cmdAdjCancel.TabIndex = cmdAdjSave.TabIndex + 1;

            //Changing the location of Edit button while screen is resized
            int intgridrightlocationwithwidth = dgvORVSI.Location.X + dgvORVSI.Width;
            int intgridbottomlocationwithheight = dgvORVSI.Location.Y + dgvORVSI.Height + 17;
            intgridrightlocationwithwidth = intgridrightlocationwithwidth - 20 - cmdVSIEdit.Width;
            cmdVSIEdit.Location = new Point(intgridrightlocationwithwidth, intgridbottomlocationwithheight);

            //Placing enter and leave events for combo boxes
            this.cboOrVsiRaceDesc.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrVsiRaceDesc.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrVsiRaceDesc.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboOrVsiRaceDesc.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboOrVsiRaceDesc.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboOrVsiRaceDesc1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrVsiRaceDesc1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrVsiRaceDesc1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboOrVsiRaceDesc1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboOrVsiRaceDesc1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboOrVsiRaceDesc2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrVsiRaceDesc2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrVsiRaceDesc2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            this.cboOrVsiRaceDesc2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboOrVsiRaceDesc2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            IntializeControls();

            // for ke fed_filing_status from ind_filing_status table
            System.Data.DataTable ind_dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (ind_dt.Rows.Count > 0)
            {
                strfedfilingstatus = ind_dt.Rows[0]["filing_status"].ToString();
            }

            ReloadVSISummary();
            this.Disposed += new System.EventHandler(OLTSTORSchdA_Disposed);

            this.rdoOrVsiRaceInd.ValueChanged += new EventHandler(rdoOrVsiRaceInd_ValueChanged);

            this.Click += new System.EventHandler(this.SetPageFocus);
            this.gbxORState.Click += new System.EventHandler(this.SetPageFocus);
        }

        void rdoOrVsiRaceInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOrVsiRaceInd.CheckedIndex == 0)
            {
                cboOrVsiRaceDesc.Enabled = true;
                cboOrVsiRaceDesc1.Enabled = true;
                cboOrVsiRaceDesc2.Enabled = true;
                chkOrVsiNoraceInd.Enabled = true;
            }
            else
            {
                cboOrVsiRaceDesc.Enabled = false;
                cboOrVsiRaceDesc1.Enabled = false;
                cboOrVsiRaceDesc2.Enabled = false;
                chkOrVsiNoraceInd.Enabled = false;
            }

        }

        #region Proc Section
        private void IntializeControls()
        {
            try
            {
                cboOrVsiRaceDesc1.Items.Add("");
                cboOrVsiRaceDesc2.Items.Add("");
                string strSql = "select or_vsi_ethnic_code,or_vsi_ethnic_desc from ref_or_vsi_stor distinct or_vsi_ethnic_desc";
                System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strSql);
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    cboOrVsiRaceDesc.Items.Add(dtbl.Rows[i]["or_vsi_ethnic_code"].ToString()
                        + " " + dtbl.Rows[i]["or_vsi_ethnic_desc"].ToString());

                    cboOrVsiRaceDesc1.Items.Add(dtbl.Rows[i]["or_vsi_ethnic_code"].ToString()
                          + " " + dtbl.Rows[i]["or_vsi_ethnic_desc"].ToString());

                    cboOrVsiRaceDesc2.Items.Add(dtbl.Rows[i]["or_vsi_ethnic_code"].ToString()
                      + " " + dtbl.Rows[i]["or_vsi_ethnic_desc"].ToString());
                }
                System.Data.DataTable dt_2 = XMLFormConnect.XMLQuery("select or_vsiID from or_vsi where or_vsi_edit_ind ='1'");
                if (dt_2.Rows.Count > 0)
                {
                    label6.Visible = true;
                    label7.Visible = true;
                }
                else
                {
                    label6.Visible = false;
                    label7.Visible = false;
                }
                if (rdoOrVsiRaceInd.CheckedIndex == 0)
                {
                    cboOrVsiRaceDesc.Enabled = true;
                    cboOrVsiRaceDesc1.Enabled = true;
                    cboOrVsiRaceDesc2.Enabled = true;
                    chkOrVsiNoraceInd.Enabled = true;
                }
                else
                {
                    cboOrVsiRaceDesc.Enabled = false;
                    cboOrVsiRaceDesc1.Enabled = false;
                    cboOrVsiRaceDesc2.Enabled = false;
                    chkOrVsiNoraceInd.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();

                this.Dispose();

            }
        }


        private void OLTSTORSchdA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region AfterControlFocus Color Change
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbx.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtbx.InputMask.IndexOf("double") != -1 && txtbx.ReadOnly == false)
            {
                txtbx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtbx.SelectAll();
                if (txtbx.Text.Trim() != "")
                {
                    double intampcheck = System.Convert.ToDouble(txtbx.Text);
                    if (intampcheck == 0)
                    {
                        txtbx.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtbx.ReadOnly == false)
                txtbx.Appearance.BackColor = System.Drawing.Color.White;
            if (txtbx.InputMask.IndexOf("double") != -1)
            {
                if (txtbx.Text.Trim() == "")
                {
                    txtbx.Text = txtbx.NullText.Trim();
                }
                else if (txtbx.Text.Trim() != "")
                {
                    double intampcheck = System.Convert.ToDouble(txtbx.Text);
                    if (intampcheck == 0)
                    {
                        txtbx.Text = txtbx.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnHaveAnswers = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHaveAnswers = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHaveAnswers = true;
            }

            if (blnHaveAnswers)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbx.SelectAll();
            if (txtbx.InputMask.IndexOf("double") != -1 && txtbx.ReadOnly == false)
            {
                if (txtbx.Text.Trim() != "")
                {
                    double intampcheck = System.Convert.ToDouble(txtbx.Text);
                    if (intampcheck == 0)
                    {
                        txtbx.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtbx.InputMask.IndexOf("double") != -1 && txtbx.ReadOnly == false)
            {
                if (txtbx.Text.Trim() == "")
                {
                    txtbx.Text = txtbx.NullText.Trim();
                }
                else if (txtbx.Text.Trim() != "")
                {
                    double intampcheck = System.Convert.ToDouble(txtbx.Text);
                    if (intampcheck == 0)
                    {
                        txtbx.Text = txtbx.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMask =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl; ;
                if (objMask.ButtonsRight.Count == 1 && objMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string DispCntrl = "";
                        string DispCntrlText = "";
                        string TotalCntrlList = "";
                        string TotalsCntrl = "";
                        string IndTypeAndInd = "";
                        string[] strspltarr = objMask.ButtonsRight[0].Tag.ToString().Split('#');
                        DispCntrl = strspltarr[0];
                        DispCntrlText = strspltarr[1];
                        TotalCntrlList = strspltarr[2];
                        TotalsCntrl = strspltarr[3];
                        IndTypeAndInd = strspltarr[4];
                        TalviRel.jalriFenStateScratchPad frmScratchPad = new TalviRel.jalriFenStateScratchPad("or",
                            DispCntrl, DispCntrlText, TotalCntrlList, TotalsCntrl, IndTypeAndInd);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbx =
               (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbx =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsMouseWheelToBeDisabled = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ObjCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ObjCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsMouseWheelToBeDisabled = false;
            }
            if (mblnisDropDownShowed)
            {
                int intTableWidth = ObjCombo.DropDownListWidth;
                if (intTableWidth == 0)
                    intTableWidth = ObjCombo.Width;
                Rectangle objTable = new Rectangle(0, ObjCombo.Height,
                    intTableWidth, ((ObjCombo.Height - 2) * ObjCombo.MaxDropDownItems));
                if (objTable.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsMouseWheelToBeDisabled = false;
                }
            }
            if (blnIsMouseWheelToBeDisabled)
            {
                lblMainHead.Focus();
            }
        }


        #region controlLeaves
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbx =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbx.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbx.Name);
            }
        }


        #endregion

        #region Screen Data Loading/Verification/Save & Others
        private void ReloadVSISummary()
        {
            mstrAction = "";
            gbxORState.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            #region Declare Local Variables Used In Proc "ReloadVSISummary"

            dgvORVSI.Rows.Clear();

            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            #endregion
            try
            {
                dgvORVSI.Rows.Clear();
                intOrVsiEditInd = 0;
                string strOrVsiWhoseInd = "";
                string strOrVsiWhose = "";
                string strEditVal = "";
                System.Data.DataTable dtblOrVsi =
                    XMLFormConnect.XMLQuery("select or_vsiID,or_vsi_whose_ind,or_vsi_race_desc,or_vsi_edit_ind from or_vsi");
                for (int intLoopORVsi = 0; intLoopORVsi < dtblOrVsi.Rows.Count; intLoopORVsi++)
                {
                    if (dtblOrVsi.Rows[intLoopORVsi]["or_vsi_edit_ind"].ToString() == "1")
                    {
                        intOrVsiEditInd = 0;
                        strEditVal = "**";
                    }
                    else
                    {
                        strEditVal = "";
                    }
                    strOrVsiWhoseInd = dtblOrVsi.Rows[intLoopORVsi]["or_vsi_whose_ind"].ToString().Trim();
                    if (strOrVsiWhoseInd == "S")
                        strOrVsiWhose = "Spouse ";
                    else
                        strOrVsiWhose = "Primary ";
                    //Get the ORVsi Whose Name from the Customer Table
                    string strlstname = "";
                    string strfstname = "";
                    System.Data.DataTable dtORpersonname =
                    XMLFormConnect.XMLQuery("select last_name,first_name from customer where relation='" + strOrVsiWhoseInd + "'");
                    if (dtORpersonname.Rows.Count > 0)
                    {
                        strlstname = dtORpersonname.Rows[0]["last_name"].ToString();
                        strfstname = dtORpersonname.Rows[0]["first_name"].ToString();

                        if (strlstname.Length > 15)
                            strlstname = strlstname.Substring(0, 15);
                        if (strfstname.Length > 15)
                            strfstname = strfstname.Substring(0, 15);

                        strOrVsiWhose = strOrVsiWhose + "(" + strlstname + " " + strfstname + ")" + strEditVal;
                    }
                    
                    string strraceig = dtblOrVsi.Rows[intLoopORVsi]["or_vsi_race_desc"].ToString().Trim();
                    if (strraceig == "")
                        dgvORVSI.Rows.Add(strOrVsiWhose, "No Race or Ethnic Identity", dtblOrVsi.Rows[intLoopORVsi]["or_vsiID"].ToString());
                    else
                        dgvORVSI.Rows.Add(strOrVsiWhose, strraceig, dtblOrVsi.Rows[intLoopORVsi]["or_vsiID"].ToString());
                }
                System.Data.DataTable dt = XMLFormConnect.XMLQuery("select or_vsiID from or_vsi where or_vsi_edit_ind ='1'");
                if (dt.Rows.Count > 0)
                {
                    label6.Visible = true;
                    label7.Visible = true;
                }
                else
                {
                    label6.Visible = false;
                    label7.Visible = false;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();

                this.Dispose();

            }
        }

        #region pdfhelpstr
        /*A datatable should be returned as follows
       * 4 Columns of type string
       * 1. DisplayText   * This would be visible on the tip of the relatedpdf button
       * 2. PdfKey   * This the unique key of the pdf form within this state
       * 3. TargetLink  * This the form name of the pdf form as will be returned in getpdfinformation() in EvdaRixOp methods  
       * 4. PubInsInd   * 1 if it's FEDERAL PUB, 2 if its Instruction for state form, otherwise a 0
       * */
        #endregion

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add("OR Adjustments", "ORSCHD529", "or_oa_529.pdf", "0");

            return dtbl;
        }

        #region helpstring

        //A datatable should be returned as follows
        // 1 Column of type string
        // Note: Do not return complete file path, just return the file name

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
        #endregion



        #region Contol highlighting on click
        private void showHelpOnIndex()
        {
            #region control highlight
            string helpvalue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpvalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpvalue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpvalue;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
            #endregion
        }
        private void CalculateRefundMeter()
        {
            //This is the label that will intimate that the calculations for Meter have to be run, invoked by change of state form page
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region button events
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadVSISummary();
        }

        private void cmdVSIEdit_Click(object sender, EventArgs e)
        {
            if (dgvORVSI.SelectedRows.Count == 1)
            {
                gbxORState.Visible = true;
                gbxORState.Controls["rdoOrVsiRaceInd"].Focus();
               
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvORVSI.SelectedRows[0].Cells["ORVSIID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    string strOrVsiSql = "select or_vsi_cust_ind,or_vsi_prof_ind,";
                    strOrVsiSql += "or_vsi_whose_ind,or_vsi_race_ind,or_vsi_norace_ind,or_vsi_race_code,or_vsi_race_desc,or_vsi_race_code1,or_vsi_race_desc1,or_vsi_race_code2,or_vsi_race_desc2";
                    strOrVsiSql += " from or_vsi where or_vsiID='" + mintRecordID + "'";
                    System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strOrVsiSql);
                    if (dtbl.Rows.Count > 0)
                    {
                        if (dtbl.Rows[0]["or_vsi_race_ind"].ToString().Trim() == "1")
                            rdoOrVsiRaceInd.CheckedIndex = 0;
                        else
                            rdoOrVsiRaceInd.CheckedIndex = 1;

                        chkOrVsiNoraceInd.Checked = dtbl.Rows[0]["or_vsi_norace_ind"].ToString().Trim() == "1" ? true : false;

                        if (dtbl.Rows[0]["or_vsi_whose_ind"].ToString().Trim() == "P")
                            lblvsiwhose.Text = "Primary ";
                        else if (dtbl.Rows[0]["or_vsi_whose_ind"].ToString().Trim() == "S")
                            lblvsiwhose.Text = "Spouse ";

                        cboOrVsiRaceDesc.Value = (dtbl.Rows[0]["or_vsi_race_code"].ToString()
                            + " " + dtbl.Rows[0]["or_vsi_race_desc"].ToString());

                        if (dtbl.Rows[0]["or_vsi_race_code1"].ToString() != "")
                            cboOrVsiRaceDesc1.Value = (dtbl.Rows[0]["or_vsi_race_code1"].ToString()
                           + " " + dtbl.Rows[0]["or_vsi_race_desc1"].ToString());

                        if (dtbl.Rows[0]["or_vsi_race_code2"].ToString() != "")
                            cboOrVsiRaceDesc2.Value = (dtbl.Rows[0]["or_vsi_race_code2"].ToString()
                          + " " + dtbl.Rows[0]["or_vsi_race_desc2"].ToString()); ;

                        chkOrVsiCustInd.Checked = dtbl.Rows[0]["or_vsi_cust_ind"].ToString().Trim() == "1" ? true : false;
                       
                        chkOrVsiProfInd.Checked = dtbl.Rows[0]["or_vsi_prof_ind"].ToString().Trim() == "1" ? true : false;


                    }

                    //Get the ORVsi Whose Name from the Customer Table
                    string strlstname = "";
                    string strfstname = "";
                    System.Data.DataTable dtORpersonname =
                    XMLFormConnect.XMLQuery("select last_name,first_name from customer where relation='" + dtbl.Rows[0]["or_vsi_whose_ind"].ToString().Trim() + "'");
                    if (dtORpersonname.Rows.Count > 0)
                    {
                        strlstname = dtORpersonname.Rows[0]["last_name"].ToString();
                        strfstname = dtORpersonname.Rows[0]["first_name"].ToString();

                        if (strlstname.Length > 15)
                            strlstname = strlstname.Substring(0, 15);
                        if (strfstname.Length > 15)
                            strfstname = strfstname.Substring(0, 15);

                        lblvsiwhose.Text = lblvsiwhose.Text + "(" + strlstname + " " + strfstname + ")";
                    }
                  
                       
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        private void ClearInputScreen()
        {
            rdoOrVsiRaceInd.CheckedIndex = 1;
            chkOrVsiNoraceInd.Checked = false;
            cboOrVsiRaceDesc1.SelectedIndex = -1;
            cboOrVsiRaceDesc2.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.cboOrVsiRaceDesc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(this.cboOrVsiRaceDesc, "");
            this.cboOrVsiRaceDesc1.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(this.cboOrVsiRaceDesc1, "");
            this.cboOrVsiRaceDesc2.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOR.SetError(this.cboOrVsiRaceDesc2, "");

        }

        #region Control Save
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadVSISummary();
            }
        }
        #endregion

        #region Control Delete
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int intval = 0; intval < strcolRecIDtoDel.Count; intval++)
                {
                    XMLFormConnect.XMLQuery("delete from or_vsi where or_vsiID='" + strcolRecIDtoDel[intval] + "'");
                }
                CalculateRefundMeter();
                ReloadVSISummary();
            }
        }
        #endregion

        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    System.Data.DataTable dtlethnic = null;
                    string ind_race1_val = "";
                    string ind_race2_val = "";
                    string ind_race3_val = "";

                    string strSqlRace = "select or_vsi_ethnic_code,or_vsi_ethnic_desc from ref_or_vsi_stor";
                    System.Data.DataTable dtblRace = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlRace);
                    for (int i = 0; i < dtblRace.Rows.Count; i++)
                    {
                        string racestr = dtblRace.Rows[i]["or_vsi_ethnic_desc"].ToString().Trim();

                        if (rdoOrVsiRaceInd.CheckedIndex == 0)
                        {
                            if (racestr == this.cboOrVsiRaceDesc.SelectedItem.ToString().Substring(4).Trim())
                                ind_race1_val = dtblRace.Rows[i]["or_vsi_ethnic_code"].ToString().Trim();

                            if (this.cboOrVsiRaceDesc1.Text.Length > 0)
                            {
                                if (racestr == this.cboOrVsiRaceDesc1.SelectedItem.ToString().Substring(4).Trim())
                                    ind_race2_val = dtblRace.Rows[i]["or_vsi_ethnic_code"].ToString().Trim();
                            }

                            if (this.cboOrVsiRaceDesc2.Text.Length > 0)
                            {
                                if (racestr == this.cboOrVsiRaceDesc2.SelectedItem.ToString().Substring(4).Trim())
                                    ind_race3_val = dtblRace.Rows[i]["or_vsi_ethnic_code"].ToString().Trim();
                            }
                        }
                    }

                    string strQuery = "update or_vsi set ";
                    strQuery = strQuery + "or_vsi_race_ind='" + rdoOrVsiRaceInd.Value.ToString() + "'";

                    strQuery = strQuery + ",or_vsi_cust_ind='" + System.Convert.ToInt16(chkOrVsiCustInd.Checked) + "'";
                    strQuery = strQuery + ",or_vsi_prof_ind='" + System.Convert.ToInt16(chkOrVsiProfInd.Checked) + "'";

                    if (rdoOrVsiRaceInd.CheckedIndex == 0)
                    {
                        strQuery = strQuery + ",or_vsi_norace_ind='" + System.Convert.ToInt16(chkOrVsiNoraceInd.Checked) + "'";
                        strQuery = strQuery + ",or_vsi_race_code='" + ind_race1_val + "'";
                        strQuery = strQuery + ",or_vsi_race_desc='" + this.cboOrVsiRaceDesc.SelectedItem.ToString().Substring(4) + "'";
                        if (ind_race2_val.Length > 0)
                        {
                            strQuery = strQuery + ",or_vsi_race_code1='" + ind_race2_val + "'";
                            strQuery = strQuery + ",or_vsi_race_desc1='" + this.cboOrVsiRaceDesc1.SelectedItem.ToString().Substring(4) + "'";
                        }
                        else
                        {
                            strQuery += ",or_vsi_race_code1=''";
                            strQuery += ",or_vsi_race_desc1=''";
                        }
                        if (ind_race3_val.Length > 0)
                        {
                            strQuery = strQuery + ",or_vsi_race_code2='" + ind_race3_val + "'";
                            strQuery = strQuery + ",or_vsi_race_desc2='" + this.cboOrVsiRaceDesc2.SelectedItem.ToString().Substring(4) + "'";
                        }
                        else
                        {
                            strQuery += ",or_vsi_race_code2=''";
                            strQuery += ",or_vsi_race_desc2=''";
                        }
                    }
                    else
                    {
                        strQuery += ",or_vsi_norace_ind='" + 0 + "'";
                        strQuery += ",or_vsi_race_code=''";
                        strQuery += ",or_vsi_race_desc=''";
                        strQuery += ",or_vsi_race_code1=''";
                        strQuery += ",or_vsi_race_desc1=''";
                         strQuery += ",or_vsi_race_code2=''";
                        strQuery += ",or_vsi_race_desc2=''";
                    }
                    strQuery += ",or_vsi_edit_ind='0'";
                    strQuery = strQuery + " where or_vsiID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtblError = new System.Data.DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (rdoOrVsiRaceInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboOrVsiRaceDesc")
                {
                    cboOrVsiRaceDesc.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(cboOrVsiRaceDesc, "");
                    if (cboOrVsiRaceDesc.SelectedIndex == -1 && rdoOrVsiRaceInd.CheckedIndex == 0)
                    {
                        dtblError.Rows.Add("Please select any one of description", "C");
                        errproSTOR.SetError(cboOrVsiRaceDesc, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrVsiRaceDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (cboOrVsiRaceDesc1.SelectedIndex > 0 && cboOrVsiRaceDesc2.SelectedIndex > 0 && cboOrVsiRaceDesc.SelectedIndex > 0)
                {
                    if (cboOrVsiRaceDesc.Value.ToString() == cboOrVsiRaceDesc1.Value.ToString() &&
                        cboOrVsiRaceDesc1.Value.ToString() == cboOrVsiRaceDesc2.Value.ToString())
                    {

                        dtblError.Rows.Add("Same race or ethnicity not allowed", "C");
                        errproSTOR.SetError(cboOrVsiRaceDesc1, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrVsiRaceDesc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTOR.SetError(cboOrVsiRaceDesc2, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrVsiRaceDesc2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (cboOrVsiRaceDesc1.SelectedIndex > 0 && cboOrVsiRaceDesc.SelectedIndex >= 0
                    && cboOrVsiRaceDesc.Value.ToString() == cboOrVsiRaceDesc1.Value.ToString())
                {
                    dtblError.Rows.Add("Same race or ethnicity not allowed", "C");
                    errproSTOR.SetError(cboOrVsiRaceDesc1, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrVsiRaceDesc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboOrVsiRaceDesc1.SelectedIndex > 0 && cboOrVsiRaceDesc2.SelectedIndex > 0
                    && cboOrVsiRaceDesc1.Value.ToString() == cboOrVsiRaceDesc2.Value.ToString())
                {
                    dtblError.Rows.Add("Same race or ethnicity not allowed", "C");
                    errproSTOR.SetError(cboOrVsiRaceDesc2, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrVsiRaceDesc2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboOrVsiRaceDesc2.SelectedIndex > 0 && cboOrVsiRaceDesc.SelectedIndex >= 0
                    && cboOrVsiRaceDesc.Value.ToString() == cboOrVsiRaceDesc2.Value.ToString())
                {
                    dtblError.Rows.Add("Same race or ethnicity not allowed", "C");
                    errproSTOR.SetError(cboOrVsiRaceDesc2, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrVsiRaceDesc2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag)
            {
                if (dtblError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmFormError = new valvaNix("OR", "Oregon State Beneficiary Information", dtblError);
                    frmFormError.ShowDialog();
                    if (frmFormError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }

 
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpvalue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpvalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpvalue != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    if (helpvalue.IndexOf('#') == -1)
                        dtbl.Rows.Add(helpvalue);
                    else
                    {
                        string[] arrstr = helpvalue.Split('#');
                        for (int intval = 0; intval < arrstr.Length; intval++)
                        {
                            dtbl.Rows.Add(arrstr[intval]);
                        }
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("OR", dtbl);
                    frmHelpShow.ShowDialog();

                }
            }
            
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdVSIEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxORState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxORState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }


        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOrVsiRaceDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrVsiRaceDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrVsiRaceDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrVsiRaceDesc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrVsiRaceDesc2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrVsiRaceDesc2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrVsiRaceDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrVsiRaceDesc1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrVsiRaceDesc1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvORVSI.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvORVSI.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblvsiwhose.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPersonalInd.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247; ;
            }
        }
        #endregion

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Race or ethnicity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if Foreign Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional race or ethnicity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional race or ethnicity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORVSI));
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboOrVsiRaceDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkOrVsiNoraceInd = new System.Windows.Forms.CheckBox();
            this.cboOrVsiRaceDesc2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrVsiRaceDesc1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvORVSI = new System.Windows.Forms.DataGridView();
            this.ORVSIRaceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORVSIDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrVSIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxORVSI = new Infragistics.Win.Misc.UltraGroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxORState = new System.Windows.Forms.GroupBox();
            this.rdoOrVsiRaceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkOrVsiProfInd = new System.Windows.Forms.CheckBox();
            this.chkOrVsiCustInd = new System.Windows.Forms.CheckBox();
            this.lblvsiwhose = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblInPersonalInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrVsiRaceDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrVsiRaceDesc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrVsiRaceDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORVSI)).BeginInit();
            this.gbxORVSI.SuspendLayout();
            this.gbxORState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrVsiRaceInd)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTOR
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance86.BorderColor = System.Drawing.Color.Blue;
            appearance86.FontData.Name = "default";
            appearance86.ForeColor = System.Drawing.Color.Blue;
            appearance86.TextVAlignAsString = "Bottom";
            this.ttmSTOR.Appearance = appearance86;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // cboOrVsiRaceDesc
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 8F;
            this.cboOrVsiRaceDesc.Appearance = appearance84;
            this.cboOrVsiRaceDesc.AutoSize = false;
            this.cboOrVsiRaceDesc.BackColor = System.Drawing.Color.White;
            this.cboOrVsiRaceDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance92.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance92.ForeColor = System.Drawing.Color.Black;
            this.cboOrVsiRaceDesc.ButtonAppearance = appearance92;
            this.cboOrVsiRaceDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrVsiRaceDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrVsiRaceDesc.Location = new System.Drawing.Point(311, 79);
            this.cboOrVsiRaceDesc.MaxDropDownItems = 5;
            this.cboOrVsiRaceDesc.Name = "cboOrVsiRaceDesc";
            appearance93.BorderColor = System.Drawing.Color.Silver;
            appearance93.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrVsiRaceDesc.NullTextAppearance = appearance93;
            this.cboOrVsiRaceDesc.Size = new System.Drawing.Size(244, 18);
            this.cboOrVsiRaceDesc.TabIndex = 4;
            this.cboOrVsiRaceDesc.Tag = "FAQFDI1310NDEFRGCY";
            ultraToolTipInfo1.ToolTipText = "Race or ethnicity";
            this.ttmSTOR.SetUltraToolTip(this.cboOrVsiRaceDesc, ultraToolTipInfo1);
            this.cboOrVsiRaceDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOrVsiNoraceInd
            // 
            this.chkOrVsiNoraceInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOrVsiNoraceInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrVsiNoraceInd.Location = new System.Drawing.Point(25, 150);
            this.chkOrVsiNoraceInd.Name = "chkOrVsiNoraceInd";
            this.chkOrVsiNoraceInd.Size = new System.Drawing.Size(300, 17);
            this.chkOrVsiNoraceInd.TabIndex = 5;
            this.chkOrVsiNoraceInd.Tag = "FAQNEFRM1310NDEFRGIND";
            this.chkOrVsiNoraceInd.Text = "Check here if you don\'t have race or ethnic identity.?";
            ultraToolTipInfo2.ToolTipText = "Check here if Foreign Address";
            this.ttmSTOR.SetUltraToolTip(this.chkOrVsiNoraceInd, ultraToolTipInfo2);
            this.chkOrVsiNoraceInd.UseVisualStyleBackColor = true;
            // 
            // cboOrVsiRaceDesc2
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOrVsiRaceDesc2.Appearance = appearance4;
            this.cboOrVsiRaceDesc2.AutoSize = false;
            this.cboOrVsiRaceDesc2.BackColor = System.Drawing.Color.White;
            this.cboOrVsiRaceDesc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOrVsiRaceDesc2.ButtonAppearance = appearance5;
            this.cboOrVsiRaceDesc2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrVsiRaceDesc2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrVsiRaceDesc2.Location = new System.Drawing.Point(311, 125);
            this.cboOrVsiRaceDesc2.MaxDropDownItems = 5;
            this.cboOrVsiRaceDesc2.Name = "cboOrVsiRaceDesc2";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrVsiRaceDesc2.NullTextAppearance = appearance6;
            this.cboOrVsiRaceDesc2.Size = new System.Drawing.Size(244, 18);
            this.cboOrVsiRaceDesc2.TabIndex = 4;
            this.cboOrVsiRaceDesc2.Tag = "FAQFDI1310NDEFRGCY";
            ultraToolTipInfo3.ToolTipText = "Additional race or ethnicity";
            this.ttmSTOR.SetUltraToolTip(this.cboOrVsiRaceDesc2, ultraToolTipInfo3);
            this.cboOrVsiRaceDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrVsiRaceDesc1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOrVsiRaceDesc1.Appearance = appearance7;
            this.cboOrVsiRaceDesc1.AutoSize = false;
            this.cboOrVsiRaceDesc1.BackColor = System.Drawing.Color.White;
            this.cboOrVsiRaceDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboOrVsiRaceDesc1.ButtonAppearance = appearance19;
            this.cboOrVsiRaceDesc1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrVsiRaceDesc1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrVsiRaceDesc1.Location = new System.Drawing.Point(311, 102);
            this.cboOrVsiRaceDesc1.MaxDropDownItems = 5;
            this.cboOrVsiRaceDesc1.Name = "cboOrVsiRaceDesc1";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrVsiRaceDesc1.NullTextAppearance = appearance20;
            this.cboOrVsiRaceDesc1.Size = new System.Drawing.Size(244, 18);
            this.cboOrVsiRaceDesc1.TabIndex = 4;
            this.cboOrVsiRaceDesc1.Tag = "FAQFDI1310NDEFRGCY";
            ultraToolTipInfo6.ToolTipText = "Additional race or ethnicity";
            this.ttmSTOR.SetUltraToolTip(this.cboOrVsiRaceDesc1, ultraToolTipInfo6);
            this.cboOrVsiRaceDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead.TabIndex = 1127;
            this.lblMainHead.Text = "FORM VSI";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(157, 15);
            this.label4.TabIndex = 32765;
            this.label4.Text = "Voluntary Self identification";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvORVSI
            // 
            this.dgvORVSI.AllowUserToAddRows = false;
            this.dgvORVSI.AllowUserToDeleteRows = false;
            this.dgvORVSI.AllowUserToResizeColumns = false;
            this.dgvORVSI.AllowUserToResizeRows = false;
            this.dgvORVSI.BackgroundColor = System.Drawing.Color.White;
            this.dgvORVSI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORVSI.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORVSI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvORVSI.ColumnHeadersHeight = 20;
            this.dgvORVSI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORVSI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ORVSIRaceCode,
            this.ORVSIDescription,
            this.OrVSIID});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORVSI.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvORVSI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORVSI.EnableHeadersVisualStyles = false;
            this.dgvORVSI.GridColor = System.Drawing.Color.LightGray;
            this.dgvORVSI.Location = new System.Drawing.Point(25, 54);
            this.dgvORVSI.MultiSelect = false;
            this.dgvORVSI.Name = "dgvORVSI";
            this.dgvORVSI.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORVSI.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvORVSI.RowHeadersVisible = false;
            this.dgvORVSI.RowHeadersWidth = 10;
            this.dgvORVSI.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORVSI.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvORVSI.RowTemplate.Height = 18;
            this.dgvORVSI.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORVSI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORVSI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORVSI.Size = new System.Drawing.Size(578, 100);
            this.dgvORVSI.StandardTab = true;
            this.dgvORVSI.TabIndex = 9;
            this.dgvORVSI.Tag = "FAQORSCH529DE1";
            // 
            // ORVSIRaceCode
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ORVSIRaceCode.DefaultCellStyle = dataGridViewCellStyle17;
            this.ORVSIRaceCode.FillWeight = 290F;
            this.ORVSIRaceCode.HeaderText = "Whose";
            this.ORVSIRaceCode.Name = "ORVSIRaceCode";
            this.ORVSIRaceCode.ReadOnly = true;
            this.ORVSIRaceCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORVSIRaceCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORVSIRaceCode.Width = 290;
            // 
            // ORVSIDescription
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.Format = "C2";
            dataGridViewCellStyle18.NullValue = null;
            this.ORVSIDescription.DefaultCellStyle = dataGridViewCellStyle18;
            this.ORVSIDescription.FillWeight = 300F;
            this.ORVSIDescription.HeaderText = "Race or ethnicity";
            this.ORVSIDescription.Name = "ORVSIDescription";
            this.ORVSIDescription.ReadOnly = true;
            this.ORVSIDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORVSIDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORVSIDescription.Width = 300;
            // 
            // OrVSIID
            // 
            this.OrVSIID.FillWeight = 5F;
            this.OrVSIID.HeaderText = "VSI Coll ID";
            this.OrVSIID.Name = "OrVSIID";
            this.OrVSIID.Visible = false;
            this.OrVSIID.Width = 5;
            // 
            // gbxORVSI
            // 
            this.gbxORVSI.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.gbxORVSI.Controls.Add(this.label7);
            this.gbxORVSI.Controls.Add(this.label6);
            this.gbxORVSI.Controls.Add(this.gbxORState);
            this.gbxORVSI.Controls.Add(this.dgvORVSI);
            this.gbxORVSI.Controls.Add(this.label4);
            this.gbxORVSI.Controls.Add(this.lblMainHead);
            this.gbxORVSI.Location = new System.Drawing.Point(3, 3);
            this.gbxORVSI.Name = "gbxORVSI";
            this.gbxORVSI.Size = new System.Drawing.Size(623, 639);
            this.gbxORVSI.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(22, 158);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 10);
            this.label7.TabIndex = 42252944;
            this.label7.Text = "**";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(33, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(282, 15);
            this.label6.TabIndex = 42252943;
            this.label6.Text = "Entries need to be edited to Voluntary Self Identification.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // gbxORState
            // 
            this.gbxORState.Controls.Add(this.rdoOrVsiRaceInd);
            this.gbxORState.Controls.Add(this.chkOrVsiProfInd);
            this.gbxORState.Controls.Add(this.chkOrVsiCustInd);
            this.gbxORState.Controls.Add(this.lblvsiwhose);
            this.gbxORState.Controls.Add(this.label8);
            this.gbxORState.Controls.Add(this.lblInPersonalInd);
            this.gbxORState.Controls.Add(this.label1);
            this.gbxORState.Controls.Add(this.label3);
            this.gbxORState.Controls.Add(this.label22);
            this.gbxORState.Controls.Add(this.cboOrVsiRaceDesc2);
            this.gbxORState.Controls.Add(this.cboOrVsiRaceDesc1);
            this.gbxORState.Controls.Add(this.label2);
            this.gbxORState.Controls.Add(this.label5);
            this.gbxORState.Controls.Add(this.cboOrVsiRaceDesc);
            this.gbxORState.Controls.Add(this.label15);
            this.gbxORState.Controls.Add(this.chkOrVsiNoraceInd);
            this.gbxORState.Controls.Add(this.lblMainHead1);
            this.gbxORState.Location = new System.Drawing.Point(20, 206);
            this.gbxORState.Name = "gbxORState";
            this.gbxORState.Size = new System.Drawing.Size(587, 376);
            this.gbxORState.TabIndex = 32766;
            this.gbxORState.TabStop = false;
            // 
            // rdoOrVsiRaceInd
            // 
            this.rdoOrVsiRaceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrVsiRaceInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOrVsiRaceInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOrVsiRaceInd.ItemSpacingHorizontal = 10;
            this.rdoOrVsiRaceInd.ItemSpacingVertical = 2;
            this.rdoOrVsiRaceInd.Location = new System.Drawing.Point(311, 57);
            this.rdoOrVsiRaceInd.Name = "rdoOrVsiRaceInd";
            this.rdoOrVsiRaceInd.Size = new System.Drawing.Size(87, 15);
            this.rdoOrVsiRaceInd.TabIndex = 8557;
            this.rdoOrVsiRaceInd.Tag = "";
            this.rdoOrVsiRaceInd.Text = "No";
            this.rdoOrVsiRaceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkOrVsiProfInd
            // 
            this.chkOrVsiProfInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOrVsiProfInd.Checked = true;
            this.chkOrVsiProfInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOrVsiProfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrVsiProfInd.Location = new System.Drawing.Point(9, 228);
            this.chkOrVsiProfInd.Name = "chkOrVsiProfInd";
            this.chkOrVsiProfInd.Size = new System.Drawing.Size(568, 96);
            this.chkOrVsiProfInd.TabIndex = 8556;
            this.chkOrVsiProfInd.Tag = "200001232";
            this.chkOrVsiProfInd.Text = resources.GetString("chkOrVsiProfInd.Text");
            this.chkOrVsiProfInd.UseVisualStyleBackColor = true;
            // 
            // chkOrVsiCustInd
            // 
            this.chkOrVsiCustInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOrVsiCustInd.Checked = true;
            this.chkOrVsiCustInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOrVsiCustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrVsiCustInd.Location = new System.Drawing.Point(10, 173);
            this.chkOrVsiCustInd.Name = "chkOrVsiCustInd";
            this.chkOrVsiCustInd.Size = new System.Drawing.Size(568, 46);
            this.chkOrVsiCustInd.TabIndex = 8556;
            this.chkOrVsiCustInd.Tag = "200001232";
            this.chkOrVsiCustInd.Text = resources.GetString("chkOrVsiCustInd.Text");
            this.chkOrVsiCustInd.UseVisualStyleBackColor = true;
            // 
            // lblvsiwhose
            // 
            this.lblvsiwhose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblvsiwhose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblvsiwhose.Location = new System.Drawing.Point(311, 34);
            this.lblvsiwhose.Name = "lblvsiwhose";
            this.lblvsiwhose.Size = new System.Drawing.Size(244, 15);
            this.lblvsiwhose.TabIndex = 8204;
            this.lblvsiwhose.Text = "Primary\t";
            this.lblvsiwhose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(22, 57);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(283, 15);
            this.label8.TabIndex = 8203;
            this.label8.Text = "Do you want to identify your race or ethnicity?....................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPersonalInd
            // 
            this.lblInPersonalInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalInd.Location = new System.Drawing.Point(22, 34);
            this.lblInPersonalInd.Name = "lblInPersonalInd";
            this.lblInPersonalInd.Size = new System.Drawing.Size(284, 15);
            this.lblInPersonalInd.TabIndex = 8203;
            this.lblInPersonalInd.Text = "Whose race or ethnicity......................................................";
            this.lblInPersonalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 8201;
            this.label1.Text = "3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 8201;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(7, 81);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 8201;
            this.label22.Text = "1";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(23, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(284, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "Additional race or ethnicity..................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(22, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(284, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Additional race or ethnicity..................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(22, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(284, 15);
            this.label15.TabIndex = 8;
            this.label15.Text = "Race or ethnicity...............................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(6, 12);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Form VSI";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORVSI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORVSI);
            this.Name = "OLTSTORVSI";
            this.Size = new System.Drawing.Size(631, 642);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrVsiRaceDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrVsiRaceDesc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrVsiRaceDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORVSI)).EndInit();
            this.gbxORVSI.ResumeLayout(false);
            this.gbxORState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrVsiRaceInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
