namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using System.Drawing;

    public class SYRONOGenIT663 : UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel663CerAloYear;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel663SchaSecCrd;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel663CerEntName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel663CerEntEin;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel663CerNum;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel663IndPartInd;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvNY663;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn it663ID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel663CerEntType;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel663SchbSecCrd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel663SchdRecCrd;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel663EntityType;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel663EntityName;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel663EntityEin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn it663schcId;

        string mstrAction = "";
        string mstrRecordId = "";
        string minid = "";

        private UltraButton cmd663Add = new UltraButton();
        private UltraButton cmd663Edit = new UltraButton();
        private UltraButton cmd663Delete = new UltraButton();
                                       
        private UltraButton cmdSchCAdd = new UltraButton();
        private UltraButton cmdSchCEdit = new UltraButton();
        private UltraButton cmdSchCDelete = new UltraButton();

        private UltraButton cmdSave = new UltraButton();
        private UltraButton cmdCancel = new UltraButton();

        public SYRONOGenIT663()
        {
            this.InitializeComponent();

            ApplyTheme();

            JALVOTIXFedContextMenu contextBuilder = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = contextBuilder.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            //schedule-C - buttons
            cmdSchCAdd = contextBuilder.GenerateAddButton();
            ((Control)cmdSchCAdd).Click += new EventHandler(cmdSchCAdd_Click);
            ((Control)cmdSchCAdd).Size = new System.Drawing.Size(55, 19);

            if (this.rdoValviRel663IndPartInd.CheckedIndex == 0)
            {
                ((Control)cmdSchCAdd).TabIndex = ((Control)this.txtValviRel663SchaSecCrd).TabIndex + 1;
            }
            else
            {
                ((Control)cmdSchCAdd).TabIndex = ((Control)this.txtValviRel663SchbSecCrd).TabIndex + 1;
            }

            groupBox1.Controls.Add(cmdSchCAdd);

            cmdSchCEdit = contextBuilder.GenerateEditButton();
            ((Control)cmdSchCEdit).Click += new EventHandler(cmdSchCEdit_Click);
            ((Control)cmdSchCEdit).Size = new System.Drawing.Size(55, 19);
            ((Control)cmdSchCEdit).TabIndex = ((Control)cmdSchCAdd).TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCEdit);


            cmdSchCDelete = contextBuilder.GenerateDeleteButton();
            ((Control)cmdSchCDelete).Click += new EventHandler(cmdSchCDelete_Click);
            ((Control)cmdSchCDelete).Size = new System.Drawing.Size(55, 19);
            ((Control)cmdSchCDelete).TabIndex = ((Control)cmdSchCEdit).TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCDelete);


            ((Control)this.txtValviRel663SchdRecCrd).TabIndex = ((Control)cmdSchCDelete).TabIndex + 1;


            //provide Doube Click
            this.dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);

            int intleft = this.dgvNYSchC.Location.X + this.dgvNYSchC.Width + 10;
            int inttop = this.dgvNYSchC.Height - ((Control)cmdSchCAdd).Height - ((Control)cmdSchCEdit).Height - ((Control)cmdSchCDelete).Height;
            int intMargin = inttop / 4;

            inttop = this.dgvNYSchC.Location.Y;
            inttop += intMargin;

            cmdSchCAdd.Location = new System.Drawing.Point(intleft, inttop - 4);

            inttop = inttop + ((Control)cmdSchCAdd).Height + intMargin;
            ((Control)cmdSchCEdit).Location = new System.Drawing.Point(intleft, inttop + 1);
            
            inttop = inttop + ((Control)cmdSchCEdit).Height + intMargin;
            ((Control)cmdSchCDelete).Location = new System.Drawing.Point(intleft, inttop + 6);
            //schedule-C - buttons


            //credit-663 - buttons
            this.cmd663Add = contextBuilder.GenerateAddButton();
            ((Control)cmd663Add).Click += new EventHandler(cmd663Add_Click);
            ((Control)cmd663Add).Size = new System.Drawing.Size(55, 19);
            ((Control)cmd663Add).TabIndex = 0;
            groupBox2.Controls.Add(cmd663Add);

            this.cmd663Edit = contextBuilder.GenerateEditButton();
            ((Control)cmd663Edit).Click += new EventHandler(cmd663Edit_Click);
            ((Control)cmd663Edit).Size = new System.Drawing.Size(55, 19);
            ((Control)cmd663Edit).TabIndex = ((Control)cmd663Add).TabIndex + 1;
            groupBox2.Controls.Add(cmd663Edit);

            this.cmd663Delete = contextBuilder.GenerateDeleteButton();
            ((Control)cmd663Delete).Click += new EventHandler(cmd663Delete_Click);
            ((Control)cmd663Delete).Size = new System.Drawing.Size(55, 19);
            ((Control)cmd663Delete).TabIndex = ((Control)cmd663Edit).TabIndex + 1;
            groupBox2.Controls.Add(cmd663Delete);

            //provide Doube Click
            this.dgvNY663.DoubleClick += new EventHandler(dgvNY663_DoubleClick);

            intleft = this.dgvNY663.Location.X + this.dgvNY663.Width + 10;
            inttop = this.dgvNY663.Height - ((Control)cmd663Add).Height - ((Control)cmd663Edit).Height - ((Control)cmd663Delete).Height;
            intMargin = inttop / 4;

            inttop = this.dgvNY663.Location.Y;
            inttop += intMargin;

            cmd663Add.Location = new System.Drawing.Point(intleft, inttop - 4);

            inttop = inttop + ((Control)cmd663Add).Height + intMargin;
            ((Control)cmd663Edit).Location = new System.Drawing.Point(intleft, inttop + 1);

            inttop = inttop + ((Control)cmd663Edit).Height + intMargin;
            ((Control)cmd663Delete).Location = new System.Drawing.Point(intleft, inttop + 6);
            //credit-663 - buttons


            //Save and Cancel
            cmdCancel = contextBuilder.GenerateCancelButton();
            ((Control)cmdCancel).Click += new EventHandler(cmdCancel_Click);
            ((Control)cmdCancel).Name = "cmdCancel";
            ((Control)cmdCancel).Location = new System.Drawing.Point(groupBox1.Width - ((Control)cmdCancel).Width - 15, groupBox1.Height - ((Control)cmdCancel).Height - 15);
            ((Control)cmdCancel).Text = "Cancel";
            ((Control)cmdCancel).TabIndex = ((Control)cmdSchCDelete).TabIndex + 2;
            groupBox1.Controls.Add(cmdCancel);

            cmdSave = contextBuilder.GenerateSaveButton();
            ((Control)cmdSave).Click += new EventHandler(cmdSave_Click);
            ((Control)cmdSave).Name = "cmdSave";
            ((Control)cmdSave).Location = new System.Drawing.Point((((Control)cmdCancel).Location.X - ((Control)cmdSave).Width) - 20, ((Control)cmdCancel).Location.Y);
            ((Control)cmdSave).TabIndex = ((Control)cmdSchCDelete).TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);
            //Save and Cancel

            //add event on every texbox to control the back color
            foreach (Control cntObj in groupBox1.Controls)
            {
                string fullName = cntObj.GetType().ToString();

                if (!(fullName.Equals("System.Windows.Forms.Label") || (fullName.Equals("System.Windows.Forms.LinkLabel") || (fullName.Equals("System.Windows.Forms.ErrorProvider") || fullName.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))))
                {
                    if (fullName.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var tempCntObj = (UltraMaskedEdit)cntObj;
                        if (tempCntObj.ButtonsRight.Count == 0)
                        {
                            if (tempCntObj.ReadOnly == false)
                            {
                                cntObj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                cntObj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                cntObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (tempCntObj.ReadOnly == true)
                            {
                                tempCntObj.Appearance.BackColor = groupBox1.BackColor;
                                tempCntObj.BorderStyle = UIElementBorderStyle.None;

                            }
                        }
                        else if (tempCntObj.ButtonsRight.Count > 0)
                        {
                            if (tempCntObj.ButtonsRight[0].Visible)
                            {
                                if (tempCntObj.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    cntObj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    cntObj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    cntObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                else
                                {
                                    cntObj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    cntObj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                            else
                            {
                                cntObj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                cntObj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                cntObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }

                    else if (fullName.Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntObj.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cntObj.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cntObj.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        cntObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            this.Disposed += SYRONOGenIT663_Disposed;

            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.txtValviRel663SchaSecCrd).DoubleClick += new EventHandler(fnScratchPadValue);
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.txtValviRel663SchbSecCrd).DoubleClick += new EventHandler(fnScratchPadValue);
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.txtValviRel663SchdRecCrd).DoubleClick += new EventHandler(fnScratchPadValue);

            groupBox1.Visible = false;

            this.findMinID();
            this.ReloadNY663Summary();

            //initialize combo
            InitializeControl();
        }

        private void InitializeControl()
        {
            //allocation year
            cboValviRel663CerAloYear.Items.Clear();
            this.cboValviRel663CerAloYear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                this.cboValviRel663CerAloYear.Items.Add(i);
            }

            //entity type
            cboValviRel663CerEntType.Items.Clear();
            cboValviRel663CerEntType.Items.Add("", "---");
            cboValviRel663CerEntType.Items.Add("P", "P - Partnership");
            cboValviRel663CerEntType.Items.Add("S", "S - S Corporation");
            cboValviRel663CerEntType.Items.Add("ET", "ET - Estate & Trust");


            //entity type
            cboValviRel663EntityType.Items.Clear();
            cboValviRel663EntityType.Items.Add("", "---");
            cboValviRel663EntityType.Items.Add("P", "P - Partnership");
            cboValviRel663EntityType.Items.Add("S", "S - S Corporation");
            cboValviRel663EntityType.Items.Add("ET", "ET - Estate & Trust");
        }

        #region "On Events"

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tempSender = ((UltraTextEditor)sender);
            tempSender.BorderStyle = UIElementBorderStyle.Dotted;
            tempSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //change the Backcolor back to normal using keys
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tempSender = ((UltraTextEditor)sender);
            tempSender.BorderStyle = UIElementBorderStyle.Solid;
            tempSender.Appearance.BackColor = Color.White;
        }
        //change the Backcolor back to normal using keys

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tempSender = ((UltraMaskedEdit)sender);
            tempSender.BorderStyle = UIElementBorderStyle.Dotted;

            if (tempSender.InputMask.IndexOf("double") != -1)
            {
                if (tempSender.ReadOnly == false)
                {
                    tempSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                    tempSender.SelectAll();

                    if (tempSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(tempSender.Text) == 0)
                        {
                            tempSender.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        //change the Backcolor back to normal using keys
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempSender = ((UltraMaskedEdit)sender);
            tempSender.BorderStyle = UIElementBorderStyle.Solid;

            if (tempSender.ReadOnly == false)
            {
                tempSender.Appearance.BackColor = Color.White;
            }

            //on lost focus
            if (tempSender.InputMask.IndexOf("double") != -1)
            {
                if (tempSender.Text.Trim() == "")
                {
                    tempSender.Text = tempSender.NullText.Trim();
                }
                else if ((tempSender.Text.Trim() != ""))
                {
                    if (System.Convert.ToDouble(tempSender.Text) == 0)
                    {
                        tempSender.Text = tempSender.NullText.Trim();
                    }
                }
            }
        }

        //change the tabstops using keys
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnAllowAction = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowAction = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowAction = true;
            }

            if (blnAllowAction)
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
        //change the tabstops using keys


        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tempSender = ((UltraMaskedEdit)sender);
            tempSender.BorderStyle = UIElementBorderStyle.Dotted;
            tempSender.SelectAll();

            if (tempSender.InputMask.IndexOf("double") != -1)
            {
                if (tempSender.ReadOnly == false)
                {
                    if (tempSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(tempSender.Text) == 0)
                        {
                            tempSender.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempSender = ((UltraMaskedEdit)sender);
            tempSender.BorderStyle = UIElementBorderStyle.Solid;

            //on lost focus
            if (tempSender.InputMask.IndexOf("double") != -1)
            {
                if (tempSender.ReadOnly == false)
                {
                    if (tempSender.Text.Trim() == "")
                    {
                        tempSender.Text = tempSender.NullText.Trim();
                    }
                    else if ((tempSender.Text.Trim() != ""))
                    {
                        if (System.Convert.ToDouble(tempSender.Text) == 0)
                        {
                            tempSender.Text = tempSender.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor tempSender = ((UltraTextEditor)sender);
            tempSender.BorderStyle = UIElementBorderStyle.Solid;
            tempSender.Appearance.BackColor = Color.White;
        }
        #endregion

        /// <summary>
        /// Initialize the External ScratchPad Form
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempctrl = ((UltraMaskedEdit)(this.ActiveControl));
                if (tempctrl.ButtonsRight.Count == 1)
                {
                    if (tempctrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string strAmount = "";
                            string strLabel = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strID = "";

                            string[] sArray = tempctrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strAmount = sArray[0];
                            strLabel = sArray[1];
                            strTableName = sArray[2];
                            strFieldName = sArray[3];
                            strID = sArray[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strAmount, strLabel, strTableName, strFieldName, strID);

                            frmZentaNexScratchPad.ShowDialog();

                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHLPKeys = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHLPKeys = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHLPKeys = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHLPKeys != "")
                {
                    System.Data.DataTable dtbHelpFiles = new System.Data.DataTable();
                    dtbHelpFiles.Columns.Add("FileName");

                    if (strHLPKeys.IndexOf('#') != -1)
                    {
                        string[] sArray = strHLPKeys.Split('#');
                        for (int i = 0; i < sArray.Length; i++)
                        {
                            dtbHelpFiles.Rows.Add(sArray[i]);
                        }
                    }
                    else
                    {
                        dtbHelpFiles.Rows.Add(strHLPKeys);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dtbHelpFiles);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
        
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if(this.dgvNY663.Rows.Count >0)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it663");
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='663'");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it663'");
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it663_credit_ind=0");

                    this.CalculateRefundMeter();
                    this.groupBox1.Visible = false;
                    this.ReloadNY663Summary();

                    this.mstrAction = "";
                    this.mstrRecordId = "";
                    this.minid = "";
                }
            }
        }
        
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbPDFDetails = new System.Data.DataTable();
            dtbPDFDetails.Columns.Add("DisplayText");
            dtbPDFDetails.Columns.Add("PdfKey");
            dtbPDFDetails.Columns.Add("TargetLink");
            dtbPDFDetails.Columns.Add("PubInsInd");

            dtbPDFDetails.Rows.Add("NY IT 663", "IT663", "ny_it663.pdf", "0");

            return dtbPDFDetails;
        }
        
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbHelpFiles = new System.Data.DataTable();
            dtbHelpFiles.Columns.Add("FileName");

            dtbHelpFiles.Rows.Add("1501266");

            return dtbHelpFiles;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (groupBox1.Visible == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (groupBox1.Visible == false)
            {
                this.cmd663Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmd663Edit_Click(sender, e);
        }

        #region "On Local Disposed Events"

        private void SYRONOGenIT663_Disposed(object sender, EventArgs e)
        {

        }
        #endregion

        #region "Save"

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.CalculateRefundMeter();
                this.ReloadNY663Summary();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadNY663Summary();
        }
        
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "SYRONO it663 it663_credit_ind";
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it663_credit_ind=1");

                        DataTable nBRcdMstr = XMLFormConnect.XMLQuery("insert into ny_it663");
                        if (nBRcdMstr.Rows.Count > 0)
                        {
                            this.mstrRecordId = nBRcdMstr.Rows[0]["ny_it663ID"].ToString().Trim();
                        }

                        this.mstrAction = "Edit";
                        this.CalculateRefundMeter();
                        this.findMinID();
                    }

                    
                    txtValviRel663SchaSecCrd.ButtonsRight[0].Tag = "NY IT663" + "#" + "Commercial Security Credit" + "#" + "ny_it663" + "#" + "ny_it663_scha_sec_crd" + "#" + this.mstrRecordId;
                    txtValviRel663SchbSecCrd.ButtonsRight[0].Tag = "NY IT663" + "#" + "Share of commercial security credit" + "#" + "ny_it663" + "#" + "ny_it663_schb_sec_crd" + "#" + this.mstrRecordId;
                    txtValviRel663SchdRecCrd.ButtonsRight[0].Tag = "NY IT663" + "#" + "Recapture credit" + "#" + "ny_it663" + "#" + "ny_it663_schd_rec_crd" + "#" + this.mstrRecordId;

                    BraneNo.gstrRegionName = "SYRONO it663 update";
                    string strUpdSql = null;
                    strUpdSql = "update ny_it663 set ";

                    strUpdSql += "ny_it663_ind_part_ind='" + this.rdoValviRel663IndPartInd.Value + "'";

                    if ((System.Convert.ToString(this.rdoValviRel663IndPartInd.Value) == "1"))
                    {
                        strUpdSql += (",ny_it663_entity_name=''");
                        strUpdSql += (",ny_it663_entity_ein=''");
                        strUpdSql += (",ny_it663_entity_type=''");
                    }
                    else
                    {
                        strUpdSql += (",ny_it663_entity_name='" + BraneNo.FormatName(txtValviRel663EntityName.Text) + "'");
                        strUpdSql += (",ny_it663_entity_ein='" + txtValviRel663EntityEin.Text + "'");

                        if (this.cboValviRel663EntityType.SelectedIndex > 0)
                        {
                            strUpdSql += (",ny_it663_entity_type='" + this.cboValviRel663EntityType.Value.ToString() + "'");
                        }else{
                            strUpdSql += (",ny_it663_entity_type=''");
                        }
                    }

                    strUpdSql += (",ny_it663_cer_ent_name='" + BraneNo.FormatName(txtValviRel663CerEntName.Text) + "'");
                    strUpdSql += (",ny_it663_cer_ent_ein='" + txtValviRel663CerEntEin.Text + "'");
                    if (this.cboValviRel663CerAloYear.SelectedIndex > 0)
                    {
                        strUpdSql += (",ny_it663_cer_alo_year='" + this.cboValviRel663CerAloYear.Value.ToString() + "'");
                    }else{
                        strUpdSql += (",ny_it663_cer_alo_year=''");
                    }
                    strUpdSql += (",ny_it663_cer_num='" + BraneNo.FixText(txtValviRel663CerNum.Text) + "'");

                    if ((System.Convert.ToString(this.rdoValviRel663IndPartInd.Value) == "1"))
                    {
                        strUpdSql += (",ny_it663_cer_ent_type=''");
                        
                        strUpdSql += (",ny_it663_scha_sec_crd='" + BraneNo.FormatAmount(txtValviRel663SchaSecCrd.Text) + "'");
                        strUpdSql += (",ny_it663_schb_sec_crd='" + "0.00" + "'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it663' and field_name='ny_it663_schb_sec_crd' and parent_id='" + this.mstrRecordId + "'");
                    }
                    else
                    {
                        if (this.cboValviRel663CerEntType.SelectedIndex > 0)
                        {
                            strUpdSql += (",ny_it663_cer_ent_type='" + this.cboValviRel663CerEntType.Value.ToString() + "'");
                        }
                        else
                        {
                            strUpdSql += (",ny_it663_cer_ent_type=''");
                        }

                        strUpdSql += (",ny_it663_scha_sec_crd='0.00'");
                        strUpdSql += (",ny_it663_schb_sec_crd='" + BraneNo.FormatAmount(txtValviRel663SchbSecCrd.Text) + "'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it663' and field_name='ny_it663_scha_sec_crd' and parent_id='" + this.mstrRecordId + "'");
                    }

                    if (minid == mstrRecordId)
                    {
                        strUpdSql += (",ny_it663_schd_rec_crd='" + BraneNo.FormatAmount(txtValviRel663SchdRecCrd.Text) + "'");
                    }
                    else
                    {
                        strUpdSql += (",ny_it663_schd_rec_crd='0.00'");
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it663' and field_name='ny_it663_schd_rec_crd' and parent_id='" + this.mstrRecordId + "'");
                    }


                    
                    strUpdSql = strUpdSql + " where ny_it663ID='" + this.mstrRecordId + "'";
                    XMLFormConnect.XMLQuery(strUpdSql);
                }
                catch(Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbValidateErr = new DataTable();
            dtbValidateErr.Columns.Add("ErrMessage");
            dtbValidateErr.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                this.ResetAllErrProMsgs();
            }

            mblnErrFlag = false;

            if (this.rdoValviRel663IndPartInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtValviRel663EntityEin")
                {
                    txtValviRel663EntityEin.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.txtValviRel663EntityEin, "");
                    if (this.txtValviRel663EntityEin.Text != "")
                    {
                        if (this.txtValviRel663EntityEin.Text.Replace("-", "").Length != 9 || BraneNo.IsNumeric(this.txtValviRel663EntityEin.Text.ToString()) == 0)
                        {
                            dtbValidateErr.Rows.Add("Please enter a valid Identifying number", "C");
                            errproSTNY.SetError(this.txtValviRel663EntityEin, dtbValidateErr.Rows[dtbValidateErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtValviRel663EntityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtValviRel663CerEntEin")
            {
                txtValviRel663CerEntEin.Appearance.BackColor = Color.White;
                errproSTNY.SetError(this.txtValviRel663CerEntEin, "");
                if (this.txtValviRel663CerEntEin.Text.Replace("-", "").Length != 9 || BraneNo.IsNumeric(this.txtValviRel663CerEntEin.Text.ToString()) == 0)
                {
                    dtbValidateErr.Rows.Add("Please enter a valid EIN", "C");
                    errproSTNY.SetError(this.txtValviRel663CerEntEin, dtbValidateErr.Rows[dtbValidateErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel663CerEntEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtValviRel663CerNum")
            {
                txtValviRel663CerNum.Appearance.BackColor = Color.White;
                errproSTNY.SetError(this.txtValviRel663CerNum, "");
                if (this.txtValviRel663CerNum.Text.Trim().Length != 0 && BraneNo.IsAlphaNumeric(this.txtValviRel663CerNum.Text) != 1)
                {
                    dtbValidateErr.Rows.Add("Please enter a valid Cert No", "C");
                    errproSTNY.SetError(this.txtValviRel663CerNum, "Please enter a valid Cert No");
                    txtValviRel663CerNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (mblnErrFlag && dtbValidateErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix valvaNix = new valvaNix("NY", "IT 663", dtbValidateErr);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO it663 cmdSchCAdd_Click";
            this.VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objSNyOFI = new frmSTNYOthrCdtFiduInfo("663", "Add", "0","Beneficiary’s and fiduciary’s share of credit");
                objSNyOFI.ShowDialog();
                this.CalculateRefundMeter();
                this.ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO it663 cmdSchCEdit_Click";
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objSNyOFI = new frmSTNYOthrCdtFiduInfo("663", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["it663SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objSNyOFI.ShowDialog();
                this.CalculateRefundMeter();
                this.ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO it663 dgvNYSchC_DoubleClick";
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objSNyOFI = new frmSTNYOthrCdtFiduInfo("663", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["it663SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objSNyOFI.ShowDialog();
                this.CalculateRefundMeter();
                this.ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it663 cmdSchCDelete_Click";
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name = '663' and ny_othcr_fidi_infoID=" + this.dgvNYSchC.SelectedRows[0].Cells["it663SchcId"].Value.ToString());
                    this.CalculateRefundMeter();
                    this.ReloadSchCSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNorNew.ShowDialog();
            }
        }
        
        private void ReloadSchCSummary()
        {
            this.dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONO it663 ReloadSchCSummary";
            try
            {
                DataTable nSchs = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='663'");

                for (int i = 0; i < nSchs.Rows.Count; i++)
                {
                    string strName = nSchs.Rows[i]["ny_othfidi_name"].ToString();
                    string strID = nSchs.Rows[i]["ny_othfidi_id_no"].ToString();

                    this.dgvNYSchC.Rows.Add(strName, strID,((nSchs.Rows[i]["ny_othcr_fidi_infoID"]).ToString()));
                }

                this.dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                cboValviRel663CerAloYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel663CerAloYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel663CerAloYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                txtValviRel663SchaSecCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel663SchaSecCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtValviRel663CerEntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtValviRel663CerEntEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel663CerEntEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtValviRel663CerNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboValviRel663CerEntType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel663CerEntType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel663CerEntType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

               
                txtValviRel663SchbSecCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel663SchbSecCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtValviRel663SchdRecCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel663SchdRecCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtValviRel663EntityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtValviRel663EntityEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel663EntityEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboValviRel663EntityType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel663EntityType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel663EntityType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_223_216_224;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
            
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
   
               
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvNY663.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNY663.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        
        #endregion

        private void cmd663Add_Click(object sender, EventArgs e)
        {
            this.mstrAction = "Add";
            this.mstrRecordId = "";
            this.findMinID();
            this.groupBox1.Visible = true;
            cmd663Add.Enabled = false;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ClearInputScreen();
            this.ResetAllErrProMsgs();
            this.ClearSchedule();
            this.rdoValviRel663IndPartInd_ValueChanged(sender, e);
        }
        
        private void cmd663Edit_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO it663 cmd663Edit_Click";

            if (dgvNY663.SelectedRows.Count == 1)
            {
                this.mstrAction = "Edit";
                this.mstrRecordId = this.dgvNY663.SelectedRows[0].Cells["it663ID"].Value.ToString().Trim();
                this.findMinID();
                this.groupBox1.Visible = true;
                cmd663Add.Enabled = false;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                this.LoadStoredValues();
                this.rdoValviRel663IndPartInd_ValueChanged(sender, e);
            }
            else if (dgvNY663.Rows.Count > 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY credit 663", 1);
                talsaNorNew.ShowDialog();
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select atleast one record from NY credit 663", 1);
                talsaNorNew.ShowDialog();
            }
        }
        
        private void dgvNY663_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO it663 dgvNY663_DoubleClick";
            if (dgvNY663.SelectedRows.Count == 1)
            {
                this.mstrAction = "Edit";
                this.mstrRecordId = this.dgvNY663.SelectedRows[0].Cells["it663ID"].Value.ToString().Trim();
                this.groupBox1.Visible = true;
                cmd663Add.Enabled = false;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                this.LoadStoredValues();
                this.rdoValviRel663IndPartInd_ValueChanged(sender, e);
                this.findMinID();
            }
        }

        private void cmd663Delete_Click(object sender, EventArgs e)
        {
            this.groupBox1.Visible = false;
            cmd663Add.Enabled = true;

            if (this.dgvNY663.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO it663 cmd663Delete_Click";
                    XMLFormConnect.XMLQuery("delete from ny_it663 where ny_it663ID=" + this.dgvNY663.SelectedRows[0].Cells["it663ID"].Value.ToString());
                    if (minid == this.dgvNY663.SelectedRows[0].Cells["it663ID"].Value.ToString())
                    {
                        XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='663'");
                    }
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it663' and parent_id='" + this.dgvNY663.SelectedRows[0].Cells["it663ID"].Value.ToString() + "'");
                    this.ReloadNY663Summary();

                    if (this.dgvNY663.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it663_credit_ind=0");
                    }
                    this.CalculateRefundMeter();
                    this.findMinID();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY credit 663", 1);
                talsaNorNew.ShowDialog();
            }
        }

        private void ReloadNY663Summary()
        {
            this.mstrAction = "";
            this.mstrRecordId = "";
            this.groupBox1.Visible = false;
            cmd663Add.Enabled = true;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            this.ResetAllErrProMsgs();

            this.dgvNY663.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONO it663 ReloadNY663Summary";
            try
            {
                DataTable nNYCrds = XMLFormConnect.XMLQuery("select ny_it663ID,ny_it663_cer_ent_name,ny_it663_cer_ent_ein from ny_it663");

                for (int i = 0; i < nNYCrds.Rows.Count; i++)
                {
                    string strName = nNYCrds.Rows[i]["ny_it663_cer_ent_name"].ToString();
                    string strID = nNYCrds.Rows[i]["ny_it663_cer_ent_ein"].ToString();

                    this.dgvNY663.Rows.Add(strName, strID, (nNYCrds.Rows[i]["ny_it663ID"]).ToString());
                }

                this.dgvNY663.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
        }
        
        private void findMinID()
        {
            BraneNo.gstrRegionName = "SYRONO it663 findMinID";
            this.minid = "";
            DataTable nIT663 = XMLConnect.XMLQuery("select ny_it663ID from ny_it663 order by ny_it663ID ASC");

            if (nIT663.Rows.Count > 0)
            {
                this.minid = nIT663.Rows[0]["ny_it663ID"].ToString();
            }

            this.enable_disable_schedule();
        }
        
        private void showHelpOnIndex()
        {
            string strHLPKeys = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHLPKeys = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHLPKeys = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHLPKeys != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHLPKeys;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        private void LoadStoredValues()
        {
            this.ClearInputScreen();

            if (minid == this.mstrRecordId)
            {
                this.ReloadSchCSummary();
            }

            BraneNo.gstrRegionName = "SYRONO it663 LoadStoredValues";
            try
            {
                DataTable nNYCrds = XMLFormConnect.XMLQuery("select ny_it663_ind_part_ind,ny_it663_entity_name,ny_it663_entity_ein,ny_it663_entity_type,ny_it663_cer_ent_name,ny_it663_cer_ent_ein,ny_it663_cer_alo_year,ny_it663_cer_num,ny_it663_cer_ent_type,ny_it663_scha_sec_crd,ny_it663_schb_sec_crd,ny_it663_schd_rec_crd from ny_it663 where ny_it663ID=" + this.mstrRecordId);

                if (nNYCrds.Rows.Count > 0)
                {
                    rdoValviRel663IndPartInd.Value = nNYCrds.Rows[0]["ny_it663_ind_part_ind"].ToString().Trim().ToString();
                    txtValviRel663EntityName.Text = nNYCrds.Rows[0]["ny_it663_entity_name"].ToString().Trim().ToString();
                    txtValviRel663EntityEin.Text = nNYCrds.Rows[0]["ny_it663_entity_ein"].ToString().Trim().ToString();
                    cboValviRel663EntityType.Value = nNYCrds.Rows[0]["ny_it663_entity_type"].ToString();
                    txtValviRel663CerEntName.Text = nNYCrds.Rows[0]["ny_it663_cer_ent_name"].ToString().Trim().ToString();
                    txtValviRel663CerEntEin.Text = nNYCrds.Rows[0]["ny_it663_cer_ent_ein"].ToString().Trim().ToString();
                    cboValviRel663CerAloYear.Value = nNYCrds.Rows[0]["ny_it663_cer_alo_year"].ToString();
                    txtValviRel663CerNum.Text = nNYCrds.Rows[0]["ny_it663_cer_num"].ToString().Trim();
                    cboValviRel663CerEntType.Value = nNYCrds.Rows[0]["ny_it663_cer_ent_type"].ToString();
                    txtValviRel663SchaSecCrd.Text = nNYCrds.Rows[0]["ny_it663_scha_sec_crd"].ToString().Trim().ToString();
                    txtValviRel663SchbSecCrd.Text = nNYCrds.Rows[0]["ny_it663_schb_sec_crd"].ToString().Trim().ToString();
                    txtValviRel663SchdRecCrd.Text = nNYCrds.Rows[0]["ny_it663_schd_rec_crd"].ToString().Trim().ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
           
            BraneNo.changeApprIfScracthPad("ny", "ny_it663", "ny_it663_scha_sec_crd", this.mstrRecordId, txtValviRel663SchaSecCrd);
            BraneNo.changeApprIfScracthPad("ny", "ny_it663", "ny_it663_schb_sec_crd", this.mstrRecordId, txtValviRel663SchbSecCrd);
            BraneNo.changeApprIfScracthPad("ny", "ny_it663", "ny_it663_schd_rec_crd", this.mstrRecordId, txtValviRel663SchdRecCrd);
            this.enable_disable_schedule();
        }
        
        private void ClearInputScreen()
        {
            this.rdoValviRel663IndPartInd.CheckedIndex = 1;

            this.txtValviRel663EntityName.Text = "";
            this.txtValviRel663EntityEin.Text = "";
            this.cboValviRel663EntityType.SelectedIndex = 0;

            this.txtValviRel663CerEntName.Text = "";
            this.txtValviRel663CerEntEin.Text = "";
            this.cboValviRel663CerAloYear.SelectedIndex = 0;
            this.txtValviRel663CerNum.Text = "";
            this.cboValviRel663CerEntType.SelectedIndex = 0;
            this.txtValviRel663SchaSecCrd.Text = this.txtValviRel663SchaSecCrd.NullText;
            this.txtValviRel663SchbSecCrd.Text = this.txtValviRel663SchbSecCrd.NullText;
            this.txtValviRel663SchdRecCrd.Text = this.txtValviRel663SchdRecCrd.NullText;
            this.ResetAllErrProMsgs();
        }

        private void ClearSchedule()
        {
            dgvNYSchC.Rows.Clear();
        }
        
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtValviRel663EntityEin.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtValviRel663EntityEin, "");

            this.cboValviRel663EntityType.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel663EntityType, "");

            txtValviRel663CerEntEin.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtValviRel663CerEntEin, "");

            cboValviRel663CerAloYear.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel663CerAloYear, "");

            txtValviRel663CerNum.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtValviRel663CerNum, "");

            this.cboValviRel663CerEntType.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboValviRel663CerEntType, "");

            txtValviRel663SchaSecCrd.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtValviRel663SchaSecCrd, "");

            txtValviRel663SchbSecCrd.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtValviRel663SchbSecCrd, "");

            txtValviRel663SchdRecCrd.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtValviRel663SchdRecCrd, "");
        }
        
        private void rdoValviRel663IndPartInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoValviRel663IndPartInd.CheckedIndex == 0)
            {
                txtValviRel663EntityName.Enabled = false;
                txtValviRel663EntityEin.Enabled = false;
                this.cboValviRel663EntityType.Enabled = false;
                this.cboValviRel663CerEntType.Enabled = false;
                this.txtValviRel663SchaSecCrd.Enabled = true;
                this.txtValviRel663SchbSecCrd.Enabled = false;
            }
            else
            {
                txtValviRel663EntityName.Enabled = true;
                txtValviRel663EntityEin.Enabled = true;
                this.cboValviRel663EntityType.Enabled = true;
                this.cboValviRel663CerEntType.Enabled = true;
                this.txtValviRel663SchaSecCrd.Enabled = false;
                this.txtValviRel663SchbSecCrd.Enabled = true;
            }
            this.enable_disable_schedule();
        }

        private void enable_disable_schedule()
        {
            //schedule details
            if ((mstrAction == "Edit" && mstrRecordId == minid) || (mstrAction == "Add" && minid == ""))
            {
                this.dgvNYSchC.Enabled = true;
                this.cmdSchCAdd.Enabled = true;
                this.cmdSchCEdit.Enabled = true;
                this.cmdSchCDelete.Enabled = true;
                this.txtValviRel663SchdRecCrd.Enabled = true;
            }
            else
            {
                this.dgvNYSchC.Enabled = false;
                this.cmdSchCAdd.Enabled = false;
                this.cmdSchCEdit.Enabled = false;
                this.cmdSchCDelete.Enabled = false;
                this.txtValviRel663SchdRecCrd.Enabled = false;
            }

            if (this.rdoValviRel663IndPartInd.CheckedIndex == 0)
            {
                txtValviRel663EntityName.Enabled = false;
                txtValviRel663EntityEin.Enabled = false;
                this.cboValviRel663EntityType.Enabled = false;
                this.cboValviRel663CerEntType.Enabled = false;
                this.txtValviRel663SchaSecCrd.Enabled = true;
                this.txtValviRel663SchbSecCrd.Enabled = false;
            }
            else
            {
                txtValviRel663EntityName.Enabled = true;
                txtValviRel663EntityEin.Enabled = true;
                this.cboValviRel663EntityType.Enabled = true;
                this.cboValviRel663CerEntType.Enabled = true;
                this.txtValviRel663SchaSecCrd.Enabled = false;
                this.txtValviRel663SchbSecCrd.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the allocation year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Commercial security credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of the certified entity", Infragistics.Win.ToolTipImage.Info, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter employer identification number (EIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the entity Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Share of commercial security credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recapture credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of the entity", Infragistics.Win.ToolTipImage.Info, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter identifying number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT663));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label20 = new System.Windows.Forms.Label();
            this.cboValviRel663CerAloYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel663SchaSecCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtValviRel663CerEntName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel663CerEntEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel663CerNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoValviRel663IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboValviRel663CerEntType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtValviRel663SchbSecCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel663SchdRecCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel663EntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel663EntityEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboValviRel663EntityType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it663schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvNY663 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it663ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel663CerAloYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel663CerEntName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel663CerNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel663IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel663CerEntType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel663EntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel663EntityType)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY663)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(12, 186);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(801, 20);
            this.label20.TabIndex = 5557272;
            this.label20.Text = "Certificate information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel663CerAloYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboValviRel663CerAloYear.Appearance = appearance1;
            this.cboValviRel663CerAloYear.BackColor = System.Drawing.Color.White;
            this.cboValviRel663CerAloYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel663CerAloYear.ButtonAppearance = appearance2;
            this.cboValviRel663CerAloYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel663CerAloYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel663CerAloYear.Location = new System.Drawing.Point(520, 274);
            this.cboValviRel663CerAloYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel663CerAloYear.MaxDropDownItems = 5;
            this.cboValviRel663CerAloYear.Name = "cboValviRel663CerAloYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel663CerAloYear.NullTextAppearance = appearance3;
            this.cboValviRel663CerAloYear.Size = new System.Drawing.Size(87, 23);
            this.cboValviRel663CerAloYear.TabIndex = 6;
            this.cboValviRel663CerAloYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the allocation year.";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel663CerAloYear, ultraToolTipInfo1);
            this.cboValviRel663CerAloYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(42, 279);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(456, 18);
            this.label13.TabIndex = 5557262;
            this.label13.Text = "Allocation year........................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(19, 405);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 17);
            this.label9.TabIndex = 5557258;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(502, 406);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 9;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(12, 373);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(801, 20);
            this.label10.TabIndex = 5557255;
            this.label10.Text = "Schedule A - Individual (including sole proprietor), partnership, and estate or trust ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(42, 403);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(456, 18);
            this.label18.TabIndex = 5557256;
            this.label18.Text = "Commercial security credit .....................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel663SchaSecCrd
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel663SchaSecCrd.Appearance = appearance4;
            this.txtValviRel663SchaSecCrd.AutoSize = false;
            this.txtValviRel663SchaSecCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT663#Commercial security credit from your certificate#ny_it663#ny_it663_scha_sec_crd#1001";
            this.txtValviRel663SchaSecCrd.ButtonsRight.Add(editorButton1);
            this.txtValviRel663SchaSecCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchaSecCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchaSecCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchaSecCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel663SchaSecCrd.InputMask = "{double:-11.2}";
            this.txtValviRel663SchaSecCrd.Location = new System.Drawing.Point(520, 405);
            this.txtValviRel663SchaSecCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel663SchaSecCrd.MaskLiteralsAppearance = appearance6;
            this.txtValviRel663SchaSecCrd.Name = "txtValviRel663SchaSecCrd";
            this.txtValviRel663SchaSecCrd.NonAutoSizeHeight = 0;
            this.txtValviRel663SchaSecCrd.Nullable = false;
            this.txtValviRel663SchaSecCrd.NullText = " 0.00";
            this.txtValviRel663SchaSecCrd.Padding = 0;
            this.txtValviRel663SchaSecCrd.PromptChar = ' ';
            this.txtValviRel663SchaSecCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel663SchaSecCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel663SchaSecCrd.Size = new System.Drawing.Size(141, 20);
            this.txtValviRel663SchaSecCrd.TabIndex = 9;
            this.txtValviRel663SchaSecCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel663SchaSecCrd.Tag = "2301395";
            ultraToolTipInfo2.ToolTipText = "Enter Commercial security credit";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel663SchaSecCrd, ultraToolTipInfo2);
            this.txtValviRel663SchaSecCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTNY
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance7;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtValviRel663CerEntName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel663CerEntName.Appearance = appearance8;
            this.txtValviRel663CerEntName.AutoSize = false;
            this.txtValviRel663CerEntName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel663CerEntName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel663CerEntName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel663CerEntName.Location = new System.Drawing.Point(520, 217);
            this.txtValviRel663CerEntName.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel663CerEntName.MaxLength = 40;
            this.txtValviRel663CerEntName.Name = "txtValviRel663CerEntName";
            this.txtValviRel663CerEntName.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel663CerEntName.TabIndex = 4;
            ultraToolTipInfo3.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            ultraToolTipInfo3.ToolTipText = "Enter name of the certified entity";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel663CerEntName, ultraToolTipInfo3);
            this.txtValviRel663CerEntName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel663CerEntEin
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel663CerEntEin.Appearance = appearance9;
            this.txtValviRel663CerEntEin.AutoSize = false;
            this.txtValviRel663CerEntEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel663CerEntEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663CerEntEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663CerEntEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663CerEntEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel663CerEntEin.InputMask = "##-#######";
            this.txtValviRel663CerEntEin.Location = new System.Drawing.Point(520, 246);
            this.txtValviRel663CerEntEin.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtValviRel663CerEntEin.MaskLiteralsAppearance = appearance10;
            this.txtValviRel663CerEntEin.Name = "txtValviRel663CerEntEin";
            this.txtValviRel663CerEntEin.NonAutoSizeHeight = 0;
            this.txtValviRel663CerEntEin.NullText = "";
            this.txtValviRel663CerEntEin.Padding = 0;
            this.txtValviRel663CerEntEin.PromptChar = ' ';
            this.txtValviRel663CerEntEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel663CerEntEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel663CerEntEin.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel663CerEntEin.TabIndex = 5;
            this.txtValviRel663CerEntEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter employer identification number (EIN)";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel663CerEntEin, ultraToolTipInfo4);
            this.txtValviRel663CerEntEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel663CerNum
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtValviRel663CerNum.Appearance = appearance11;
            this.txtValviRel663CerNum.AutoSize = false;
            this.txtValviRel663CerNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel663CerNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel663CerNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel663CerNum.Location = new System.Drawing.Point(520, 306);
            this.txtValviRel663CerNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel663CerNum.MaxLength = 14;
            this.txtValviRel663CerNum.Name = "txtValviRel663CerNum";
            this.txtValviRel663CerNum.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel663CerNum.TabIndex = 7;
            ultraToolTipInfo5.ToolTipText = "Enter Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel663CerNum, ultraToolTipInfo5);
            this.txtValviRel663CerNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoValviRel663IndPartInd
            // 
            appearance12.FontData.BoldAsString = "False";
            this.rdoValviRel663IndPartInd.Appearance = appearance12;
            this.rdoValviRel663IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel663IndPartInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoValviRel663IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoValviRel663IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel663IndPartInd.Location = new System.Drawing.Point(521, 41);
            this.rdoValviRel663IndPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel663IndPartInd.Name = "rdoValviRel663IndPartInd";
            this.rdoValviRel663IndPartInd.Size = new System.Drawing.Size(109, 18);
            this.rdoValviRel663IndPartInd.TabIndex = 0;
            this.rdoValviRel663IndPartInd.Tag = "";
            this.rdoValviRel663IndPartInd.Text = "No";
            ultraToolTipInfo6.ToolTipText = "Are you claiming this credit";
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel663IndPartInd, ultraToolTipInfo6);
            this.rdoValviRel663IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoValviRel663IndPartInd.ValueChanged += new System.EventHandler(this.rdoValviRel663IndPartInd_ValueChanged);
            // 
            // cboValviRel663CerEntType
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboValviRel663CerEntType.Appearance = appearance13;
            this.cboValviRel663CerEntType.AutoSize = false;
            this.cboValviRel663CerEntType.BackColor = System.Drawing.Color.White;
            this.cboValviRel663CerEntType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel663CerEntType.ButtonAppearance = appearance14;
            this.cboValviRel663CerEntType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboValviRel663CerEntType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel663CerEntType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem3.DataValue = "P";
            valueListItem3.DisplayText = "P - Partnership ";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "S - S Corporation  ";
            valueListItem5.DataValue = "ET";
            valueListItem5.DisplayText = "ET - Estate & Trust";
            this.cboValviRel663CerEntType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboValviRel663CerEntType.Location = new System.Drawing.Point(520, 337);
            this.cboValviRel663CerEntType.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel663CerEntType.MaxDropDownItems = 5;
            this.cboValviRel663CerEntType.Name = "cboValviRel663CerEntType";
            this.cboValviRel663CerEntType.Size = new System.Drawing.Size(245, 22);
            this.cboValviRel663CerEntType.TabIndex = 8;
            ultraToolTipInfo7.ToolTipText = "Select the entity Type";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel663CerEntType, ultraToolTipInfo7);
            this.cboValviRel663CerEntType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel663SchbSecCrd
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtValviRel663SchbSecCrd.Appearance = appearance15;
            this.txtValviRel663SchbSecCrd.AutoSize = false;
            this.txtValviRel663SchbSecCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance16;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT663#Share of commercial security credit#ny_it663#ny_it663_schb_sec_crd#1001";
            this.txtValviRel663SchbSecCrd.ButtonsRight.Add(editorButton2);
            this.txtValviRel663SchbSecCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchbSecCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchbSecCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchbSecCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel663SchbSecCrd.InputMask = "{double:-11.2}";
            this.txtValviRel663SchbSecCrd.Location = new System.Drawing.Point(520, 472);
            this.txtValviRel663SchbSecCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtValviRel663SchbSecCrd.MaskLiteralsAppearance = appearance17;
            this.txtValviRel663SchbSecCrd.Name = "txtValviRel663SchbSecCrd";
            this.txtValviRel663SchbSecCrd.NonAutoSizeHeight = 0;
            this.txtValviRel663SchbSecCrd.Nullable = false;
            this.txtValviRel663SchbSecCrd.NullText = " 0.00";
            this.txtValviRel663SchbSecCrd.Padding = 0;
            this.txtValviRel663SchbSecCrd.PromptChar = ' ';
            this.txtValviRel663SchbSecCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel663SchbSecCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel663SchbSecCrd.Size = new System.Drawing.Size(141, 20);
            this.txtValviRel663SchbSecCrd.TabIndex = 10;
            this.txtValviRel663SchbSecCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel663SchbSecCrd.Tag = "2301395";
            ultraToolTipInfo8.ToolTipText = "Enter Share of commercial security credit";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel663SchbSecCrd, ultraToolTipInfo8);
            this.txtValviRel663SchbSecCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel663SchdRecCrd
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtValviRel663SchdRecCrd.Appearance = appearance18;
            this.txtValviRel663SchdRecCrd.AutoSize = false;
            this.txtValviRel663SchdRecCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance19;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY IT663#Recapture credit#ny_it663#ny_it663_schd_rec_crd#1001";
            this.txtValviRel663SchdRecCrd.ButtonsRight.Add(editorButton3);
            this.txtValviRel663SchdRecCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchdRecCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchdRecCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663SchdRecCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel663SchdRecCrd.InputMask = "{double:-11.2}";
            this.txtValviRel663SchdRecCrd.Location = new System.Drawing.Point(520, 675);
            this.txtValviRel663SchdRecCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtValviRel663SchdRecCrd.MaskLiteralsAppearance = appearance20;
            this.txtValviRel663SchdRecCrd.Name = "txtValviRel663SchdRecCrd";
            this.txtValviRel663SchdRecCrd.NonAutoSizeHeight = 0;
            this.txtValviRel663SchdRecCrd.Nullable = false;
            this.txtValviRel663SchdRecCrd.NullText = " 0.00";
            this.txtValviRel663SchdRecCrd.Padding = 0;
            this.txtValviRel663SchdRecCrd.PromptChar = ' ';
            this.txtValviRel663SchdRecCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel663SchdRecCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel663SchdRecCrd.Size = new System.Drawing.Size(141, 20);
            this.txtValviRel663SchdRecCrd.TabIndex = 5557281;
            this.txtValviRel663SchdRecCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel663SchdRecCrd.Tag = "2301395";
            ultraToolTipInfo9.ToolTipText = "Enter Recapture credit";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel663SchdRecCrd, ultraToolTipInfo9);
            this.txtValviRel663SchdRecCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel663EntityName
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtValviRel663EntityName.Appearance = appearance21;
            this.txtValviRel663EntityName.AutoSize = false;
            this.txtValviRel663EntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel663EntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel663EntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel663EntityName.Location = new System.Drawing.Point(520, 93);
            this.txtValviRel663EntityName.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel663EntityName.MaxLength = 40;
            this.txtValviRel663EntityName.Name = "txtValviRel663EntityName";
            this.txtValviRel663EntityName.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel663EntityName.TabIndex = 1;
            ultraToolTipInfo10.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            ultraToolTipInfo10.ToolTipText = "Enter name of the entity";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel663EntityName, ultraToolTipInfo10);
            this.txtValviRel663EntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel663EntityEin
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtValviRel663EntityEin.Appearance = appearance22;
            this.txtValviRel663EntityEin.AutoSize = false;
            this.txtValviRel663EntityEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel663EntityEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663EntityEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663EntityEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel663EntityEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel663EntityEin.InputMask = "##-#######";
            this.txtValviRel663EntityEin.Location = new System.Drawing.Point(520, 121);
            this.txtValviRel663EntityEin.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtValviRel663EntityEin.MaskLiteralsAppearance = appearance23;
            this.txtValviRel663EntityEin.Name = "txtValviRel663EntityEin";
            this.txtValviRel663EntityEin.NonAutoSizeHeight = 0;
            this.txtValviRel663EntityEin.NullText = "";
            this.txtValviRel663EntityEin.Padding = 0;
            this.txtValviRel663EntityEin.PromptChar = ' ';
            this.txtValviRel663EntityEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel663EntityEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel663EntityEin.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel663EntityEin.TabIndex = 2;
            this.txtValviRel663EntityEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Enter identifying number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel663EntityEin, ultraToolTipInfo11);
            this.txtValviRel663EntityEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel663EntityType
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboValviRel663EntityType.Appearance = appearance24;
            this.cboValviRel663EntityType.AutoSize = false;
            this.cboValviRel663EntityType.BackColor = System.Drawing.Color.White;
            this.cboValviRel663EntityType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel663EntityType.ButtonAppearance = appearance25;
            this.cboValviRel663EntityType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboValviRel663EntityType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel663EntityType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem6.DataValue = "P";
            valueListItem6.DisplayText = "P - Partnership ";
            valueListItem7.DataValue = "S";
            valueListItem7.DisplayText = "S - S Corporation  ";
            valueListItem8.DataValue = "ET";
            valueListItem8.DisplayText = "ET - Estate & Trust";
            this.cboValviRel663EntityType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.cboValviRel663EntityType.Location = new System.Drawing.Point(520, 150);
            this.cboValviRel663EntityType.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel663EntityType.MaxDropDownItems = 5;
            this.cboValviRel663EntityType.Name = "cboValviRel663EntityType";
            this.cboValviRel663EntityType.Size = new System.Drawing.Size(245, 22);
            this.cboValviRel663EntityType.TabIndex = 3;
            ultraToolTipInfo12.ToolTipText = "Select the Type";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel663EntityType, ultraToolTipInfo12);
            this.cboValviRel663EntityType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.groupBox1.Controls.Add(this.cboValviRel663EntityType);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.txtValviRel663EntityName);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.txtValviRel663EntityEin);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.txtValviRel663SchdRecCrd);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.txtValviRel663SchbSecCrd);
            this.groupBox1.Controls.Add(this.cboValviRel663CerEntType);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.cboValviRel663CerAloYear);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel663SchaSecCrd);
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtValviRel663CerEntName);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtValviRel663CerEntEin);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtValviRel663CerNum);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rdoValviRel663IndPartInd);
            this.groupBox1.Location = new System.Drawing.Point(7, 153);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(820, 799);
            this.groupBox1.TabIndex = 5557278;
            this.groupBox1.TabStop = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(42, 151);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(456, 18);
            this.label29.TabIndex = 5557289;
            this.label29.Text = "Type.......................................................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(42, 95);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(456, 18);
            this.label27.TabIndex = 5557287;
            this.label27.Text = "Name of entity ........................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(42, 122);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(456, 18);
            this.label28.TabIndex = 5557288;
            this.label28.Text = "Identifying number..................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(9, 675);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 17);
            this.label22.TabIndex = 5557284;
            this.label22.Text = "14";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(502, 676);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 5557283;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(42, 673);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(456, 18);
            this.label25.TabIndex = 5557282;
            this.label25.Text = "Recapture credit ....................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(12, 643);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(801, 20);
            this.label26.TabIndex = 5557280;
            this.label26.Text = "Schedule D – Calculation of credit";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(19, 472);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 17);
            this.label16.TabIndex = 5557279;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(502, 473);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 17);
            this.label17.TabIndex = 10;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(42, 470);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(456, 18);
            this.label21.TabIndex = 5557277;
            this.label21.Text = "Share of commercial security credit .......................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(21, 341);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 18);
            this.label2.TabIndex = 5557274;
            this.label2.Text = "F";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(42, 341);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(456, 18);
            this.label3.TabIndex = 5557273;
            this.label3.Text = "Entity type ..............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it663schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(45, 534);
            this.dgvNYSchC.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(617, 94);
            this.dgvNYSchC.TabIndex = 10001;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary's name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it663schcId
            // 
            this.it663schcId.FillWeight = 5F;
            this.it663schcId.HeaderText = "it663SchcId";
            this.it663schcId.Name = "it663schcId";
            this.it663schcId.Visible = false;
            this.it663schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(12, 505);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(801, 20);
            this.label12.TabIndex = 5557240;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(12, 438);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(801, 20);
            this.label15.TabIndex = 5557236;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(42, 219);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(456, 18);
            this.label5.TabIndex = 5557244;
            this.label5.Text = "Name of certified entity ..........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(21, 308);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 18);
            this.label14.TabIndex = 5557252;
            this.label14.Text = "E";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(21, 279);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 18);
            this.label6.TabIndex = 5557252;
            this.label6.Text = "D";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(42, 248);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(456, 18);
            this.label4.TabIndex = 5557245;
            this.label4.Text = "Employer identification number (EIN)......................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(21, 250);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 16);
            this.label7.TabIndex = 5557251;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(21, 219);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 18);
            this.label19.TabIndex = 5557250;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(42, 308);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(456, 18);
            this.label1.TabIndex = 5557247;
            this.label1.Text = "Certificate number ..................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(21, 44);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 25);
            this.label96.TabIndex = 5557213;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(42, 17);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(456, 73);
            this.label11.TabIndex = 5557212;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY663
            // 
            this.dgvNY663.AllowUserToAddRows = false;
            this.dgvNY663.AllowUserToDeleteRows = false;
            this.dgvNY663.AllowUserToResizeColumns = false;
            this.dgvNY663.AllowUserToResizeRows = false;
            this.dgvNY663.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY663.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY663.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY663.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY663.ColumnHeadersHeight = 20;
            this.dgvNY663.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY663.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.it663ID});
            this.dgvNY663.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY663.EnableHeadersVisualStyles = false;
            this.dgvNY663.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY663.Location = new System.Drawing.Point(14, 42);
            this.dgvNY663.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNY663.MultiSelect = false;
            this.dgvNY663.Name = "dgvNY663";
            this.dgvNY663.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY663.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY663.RowHeadersVisible = false;
            this.dgvNY663.RowHeadersWidth = 10;
            this.dgvNY663.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNY663.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNY663.RowTemplate.Height = 18;
            this.dgvNY663.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY663.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY663.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY663.Size = new System.Drawing.Size(617, 94);
            this.dgvNY663.TabIndex = 5557277;
            this.dgvNY663.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Certified Entity Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn2.FillWeight = 175F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 222;
            // 
            // it663ID
            // 
            this.it663ID.FillWeight = 5F;
            this.it663ID.HeaderText = "it663Id";
            this.it663ID.Name = "it663ID";
            this.it663ID.Visible = false;
            this.it663ID.Width = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 12);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(807, 20);
            this.label8.TabIndex = 5557275;
            this.label8.Text = "Commercial Security Credit                                                                                                                           Form IT 663      ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvNY663);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(820, 144);
            this.groupBox2.TabIndex = 5557279;
            this.groupBox2.TabStop = false;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenIT663
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Location = new System.Drawing.Point(9, 4);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SYRONOGenIT663";
            this.Size = new System.Drawing.Size(833, 974);
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel663CerAloYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel663CerEntName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel663CerNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel663IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel663CerEntType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel663EntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel663EntityType)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY663)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
