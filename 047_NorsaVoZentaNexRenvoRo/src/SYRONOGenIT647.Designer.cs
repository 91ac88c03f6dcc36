using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
 
namespace NorsaVo.ZentaNex.RenvoRo
{
    public class SYRONOGenIT647 : UserControl
    {
       
        #region "Local Variable Declaration"

        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNYSchAPt1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel647TotnumEmp;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel647IndPartInd;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel647Zip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel647State;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel647City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel647Street;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel647Ein;
        private System.Windows.Forms.Label lblEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel647Name;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;

        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn it647schapt1Id;
        private DataGridView dgvNYSchB;
        private Label label15;
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn it647schbId;
        private DataGridView dgvNYSchC;
        private Label label12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn it647schcId;
        private Label label3;
        private UltraOptionSet rdoValviRel647WinePrinevikInd;
        private Label label2;
        #endregion
        #region "Constructors"

        public SYRONOGenIT647()
        {
            InitializeComponent();                    
            ApplyTheme(); System.Data.DataTable oDataTableSTCounty = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            
            for (int intRow = 0; intRow < oDataTableSTCounty.Rows.Count; intRow++)
            {
                this.cboValviRel647State.Items.Add(oDataTableSTCounty.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }
       
            #region Context Menu For Screen
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu = oContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            #endregion

            #region SchApt standard Buttons
            cmdSchAPt1Add = oContextMenu.GenerateAddButton();
            this.cmdSchAPt1Add.Click += new System.EventHandler(this.cmdSchAPt1Add_Click);
            this.cmdSchAPt1Add.Location = new System.Drawing.Point(509, (this.dgvNYSchAPt1.Location.Y + 1));
            this.cmdSchAPt1Add.Size = new System.Drawing.Size(55, 19);
            this.cmdSchAPt1Add.TabIndex = this.txtValviRel647TotnumEmp.TabIndex + 1;
            this.groupBox1.Controls.Add(this.cmdSchAPt1Add);

            Infragistics.Win.Misc.UltraButton cmdSchAPt1Edit;
            cmdSchAPt1Edit = oContextMenu.GenerateEditButton();
            cmdSchAPt1Edit.Click += new System.EventHandler(this.cmdSchAPt1Edit_Click);
            cmdSchAPt1Edit.Location = new System.Drawing.Point(509, (this.cmdSchAPt1Add.Location.Y + 27));
            cmdSchAPt1Edit.Size = new System.Drawing.Size(55, 19);
            cmdSchAPt1Edit.TabIndex = this.cmdSchAPt1Add.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchAPt1Edit);

            Infragistics.Win.Misc.UltraButton cmdSchAPt1Delete;
            cmdSchAPt1Delete = oContextMenu.GenerateDeleteButton();
            cmdSchAPt1Delete.Click += new System.EventHandler(this.cmdSchAPt1Delete_Click);
            cmdSchAPt1Delete.Location = new System.Drawing.Point(509, (cmdSchAPt1Edit.Location.Y + 27));
            cmdSchAPt1Delete.Size = new System.Drawing.Size(55, 19);
            cmdSchAPt1Delete.TabIndex = cmdSchAPt1Edit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchAPt1Delete);
            dgvNYSchAPt1.DoubleClick += new EventHandler(this.dgvNYSchAPt1_DoubleClick);
            #endregion

            #region SchB standard Buttons
            cmdSchBAdd = oContextMenu.GenerateAddButton();
            this.cmdSchBAdd.Click += new System.EventHandler(this.cmdSchBAdd_Click);
            this.cmdSchBAdd.Location = new System.Drawing.Point(509, (this.dgvNYSchB.Location.Y + 1));
            this.cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdSchBAdd.TabIndex = cmdSchAPt1Delete.TabIndex + 1;
            this.groupBox1.Controls.Add(this.cmdSchBAdd);

            Infragistics.Win.Misc.UltraButton cmdSchBEdit;
            cmdSchBEdit = oContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Location = new System.Drawing.Point(509, (this.cmdSchBAdd.Location.Y + 27));
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = this.cmdSchBAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchBEdit);

            Infragistics.Win.Misc.UltraButton cmdSchBDelete;
            cmdSchBDelete = oContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Location = new System.Drawing.Point(509, (cmdSchBEdit.Location.Y + 27));
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchBDelete);
            dgvNYSchB.DoubleClick += new EventHandler(this.dgvNYSchB_DoubleClick);
            #endregion

            #region SchC standard Buttons
            cmdSchCAdd = oContextMenu.GenerateAddButton();
            this.cmdSchCAdd.Click += new System.EventHandler(this.cmdSchCAdd_Click);
            this.cmdSchCAdd.Location = new System.Drawing.Point(509, (this.dgvNYSchC.Location.Y + 1));
            this.cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdSchCAdd.TabIndex = cmdSchBDelete.TabIndex + 1;
            this.groupBox1.Controls.Add(this.cmdSchCAdd);

            Infragistics.Win.Misc.UltraButton cmdSchCEdit;
            cmdSchCEdit = oContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            cmdSchCEdit.Location = new System.Drawing.Point(509, (this.cmdSchCAdd.Location.Y + 27));
            cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchCEdit.TabIndex = this.cmdSchCAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchCEdit);

            Infragistics.Win.Misc.UltraButton cmdSchCDelete;
            cmdSchCDelete = oContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Click += new System.EventHandler(this.cmdSchCDelete_Click);
            cmdSchCDelete.Location = new System.Drawing.Point(509, (cmdSchCEdit.Location.Y + 27));
            cmdSchCDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchCDelete);
            dgvNYSchC.DoubleClick += new EventHandler(this.dgvNYSchC_DoubleClick);
            #endregion

            #region Save Button
            cmdSave = oContextMenu.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new System.Drawing.Point((groupBox1.Width - cmdSave.Width - 15), (groupBox1.Height - cmdSave.Height - 15));
            this.cmdSave.TabIndex = cmdSchCDelete.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSave);
            #endregion

            #region "EventSetting"
            foreach (Control ActiveCtrl in groupBox1.Controls)
            {
                if (!ActiveCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ActiveCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ActiveCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ActiveCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                   if (ActiveCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveCtrl;
                        if (oMaskedEdit.ButtonsRight.Count == 0)
                        {
                            if (!oMaskedEdit.ReadOnly)
                            {
                                ActiveCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ActiveCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ActiveCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (oMaskedEdit.ReadOnly)
                            {
                                oMaskedEdit.Appearance.BackColor = groupBox1.BackColor;
                                oMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (oMaskedEdit.ButtonsRight.Count > 0)
                        {
                            if ((string)oMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ActiveCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ActiveCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ActiveCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ActiveCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ActiveCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                   else if (ActiveCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                   {
                       ActiveCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                       ActiveCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                       ActiveCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                   }
                }
            }
            this.Disposed += new EventHandler(this.SYRONOGenIT647_Disposed);
            txtValviRel647Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            #endregion

            LoadStoredValues();
            ReloadSchAPt1Summary();
            ReloadSchBSummary();
            ReloadSchCSummary();

            if (BraneNo.gstrProductFormType == "1065")
            {
                dgvNYSchC.Rows.Clear();
                cmdSchCAdd.Enabled = false;
            }

        }

        #endregion
        #region "User Defined Methods & functions"
        /// <summary>
        /// To Highlight Current State
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxName = (UltraTextEditor)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// To Remove the highlighting on Current Sate
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxName = (UltraTextEditor)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxName.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Applying Current control Styles
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtBoxName.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxName.ReadOnly == false)
                {
                    txtBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtBoxName.SelectAll();
                    if ((txtBoxName.Text.Trim() != "") && (System.Convert.ToDouble(txtBoxName.Text) == 0))
                        txtBoxName.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Removing  control Styles
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBoxName.ReadOnly == false)
            {
                txtBoxName.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtBoxName.InputMask.IndexOf("double") != -1)
            {

                if (System.Convert.ToString(txtBoxName.Text).Trim() == "")
                    txtBoxName.Text = System.Convert.ToString(txtBoxName.NullText).Trim();
                else
                {
                    if ((txtBoxName.Text.Trim() != "") && (System.Convert.ToDouble(txtBoxName.Text) == 0))
                        txtBoxName.Text = System.Convert.ToString(txtBoxName.NullText).Trim();

                }
            }
        }
        /// <summary>
        /// To Change  Tab Naviagation
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnKeyUpOrDownSource = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnKeyUpOrDownSource = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //when cursor focus inside of ultratexteditor control
            {
                blnKeyUpOrDownSource = true;
            }

            if (blnKeyUpOrDownSource)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// To Override By Entry Text Box enter Event
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBoxName.SelectAll();

            if (txtBoxName.ReadOnly == false && txtBoxName.InputMask.IndexOf("double") != -1)
            {
                if ((txtBoxName.Text.Trim() != "") && (System.Convert.ToDouble(txtBoxName.Text) == 0))
                    txtBoxName.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Assisting By Entry  Text Box Leave Event
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtBoxName.ReadOnly == false && txtBoxName.InputMask.IndexOf("double") != -1)
            {
                if (System.Convert.ToString(txtBoxName.Text).Trim() == "")
                    txtBoxName.Text = System.Convert.ToString(txtBoxName.NullText).Trim();
                else
                {
                    if ((txtBoxName.Text.Trim() != "") && (System.Convert.ToDouble(txtBoxName.Text) == 0))
                        txtBoxName.Text = System.Convert.ToString(txtBoxName.NullText).Trim();

                }
            }
        }
        /// <summary>
        /// Style On Leaving the General Control 
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oCurCntrl = (UltraTextEditor)sender;
            oCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oCurCntrl.Appearance.BackColor = System.Drawing.Color.White;
            if (oCurCntrl.Name == "txtValviRel647Zip")
            {
                AutoPullStateAndCity(oCurCntrl.Name);
            }

            if (!mblnErrFlag)
            {
                ValidateInputs(oCurCntrl.Name); //Perform Validation For General tab Controls

            }
        }

        #region ContextMenu
        /// <summary>
        /// Pop up the scratchpad window 
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBoxName.ButtonsRight.Count == 1)
                {
                    if ((string)txtBoxName.ButtonsRight[0].Key == "SCRATCH")
                    {
                        #region Save Customer Info
                        VerifyAndSaveCustomerInfo();
                        #endregion

                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strFieldMapName = "";
                            string strFieldNameSet = "";
                            string strFieldValueSet = "";
                            string strCaption = "";

                            #region "ucState not added here because its ucstdetail which will set current form linesource"
                            string strLineMapDetail = txtBoxName.ButtonsRight[0].Tag.ToString();
                            string[] arrLineMapDetail = strLineMapDetail.Split(Convert.ToChar("#"));
                            strTableName = arrLineMapDetail[0];
                            strFieldMapName = arrLineMapDetail[1];
                            strFieldNameSet = arrLineMapDetail[2];
                            strFieldValueSet = arrLineMapDetail[3];
                            strCaption = arrLineMapDetail[4];
                            #endregion

                            NorsaVo.TalviRel.jalriFenStateScratchPad jalriFenScratchPad =
                                new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strTableName,
                                strFieldMapName, strFieldNameSet, strFieldValueSet, strCaption);
                            jalriFenScratchPad.ShowDialog();

                            if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }
        #endregion

        #endregion

        #region "Events"
        /// <summary>
        /// Dispose All the Global Data
        /// </summary>
        private void SYRONOGenIT647_Disposed(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Save the value on change of the Value 
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            #region Save Customer Info
            VerifyAndSaveCustomerInfo();
            #endregion

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strUpdate = null;
                    strUpdate = "update ny_it647 set ";
                    strUpdate = strUpdate + "ny_it647_ind_part_ind='" + BraneNo.FixText(Convert.ToString(rdoValviRel647IndPartInd.Value)) + "'";
                    strUpdate = strUpdate + ",ny_it647_name='" + BraneNo.FixText(txtValviRel647Name.Text) + "'";
                    strUpdate = strUpdate + ",ny_it647_ein='" + BraneNo.FixText(txtValviRel647Ein.Text) + "'";
                    strUpdate = strUpdate + ",ny_it647_street='" + BraneNo.FixText(txtValviRel647Street.Text) + "'";
                    strUpdate = strUpdate + ",ny_it647_city='" + BraneNo.FixText(txtValviRel647City.Text) + "'";
                    strUpdate = strUpdate + ",ny_it647_state='" + BraneNo.FixText(Convert.ToString(cboValviRel647State.Value)) + "'";
                    strUpdate = strUpdate + ",ny_it647_zip='" + BraneNo.FixText(txtValviRel647Zip.Text) + "'";
                    strUpdate = strUpdate + ",ny_it647_totnum_emp='" + BraneNo.FixText(txtValviRel647TotnumEmp.Text) + "'";
                    strUpdate = strUpdate + ",ny_it647_wine_prinevik_ind='" + BraneNo.FixText(Convert.ToString(this.rdoValviRel647WinePrinevikInd.Value)) + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdate);
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        string strIndUpdate = "update ny_oth_credit_ind set " + "it647_credit_ind=1";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strIndUpdate);
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalriFenErrorMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable oDataTable = new DataTable();
            oDataTable.Columns.Add("ErrMessage");
            oDataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtNyBusiEin")
            {
                if (txtValviRel647Ein.Text != "" && txtValviRel647Ein.Text.Length != 9)
                {
                    oDataTable.Rows.Add("Please enter a valid Ein", "C");
                    errproSTNY.SetError(txtValviRel647Ein, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel647Ein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtValviRel647Street")
            {
                if (txtValviRel647Street.Text != "" && txtValviRel647Street.Text.Length > 0 && txtValviRel647Street.Text.Length < 4)
                {
                    oDataTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTNY.SetError(txtValviRel647Street, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtValviRel647Street.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtValviRel647City")
            {

                txtValviRel647City.Appearance.BackColor = System.Drawing.Color.White;

                if (txtValviRel647City.Text.Length > 0)
                {
                    if (txtValviRel647City.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtValviRel647City.Text) == 0)
                    {
                        oDataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTNY.SetError(this.txtValviRel647City, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtValviRel647City.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (cboValviRel647State.Text != "")
                {
                    if (BraneNo.IsNumeric(this.txtValviRel647Zip.Text) == 1)
                    {
                        if (BraneNo.IsValidZip(this.cboValviRel647State.Value.ToString(), this.txtValviRel647Zip.Text) == 0)
                        {
                            errproSTNY.SetError(this.txtValviRel647Zip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtValviRel647Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }

                if ((txtValviRel647Zip.Text.Length > 0 && txtValviRel647Zip.Text.Length != 5) || BraneNo.IsNumeric(txtValviRel647Zip.Text) == 0)
                {

                    oDataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTNY.SetError(this.txtValviRel647Zip, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel647Zip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtValviRel647Zip")
                {
                    System.Data.DataTable oData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtValviRel647Zip.Text.Trim());

                    if (oData.Rows.Count > 0)
                    {
                        this.txtValviRel647City.Text = oData.Rows[0]["city"].ToString();
                        this.txtValviRel647City.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTNY.SetError(this.txtValviRel647City, "");
                        this.cboValviRel647State.Value = oData.Rows[0]["state"].ToString();
                        this.cboValviRel647State.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTNY.SetError(this.cboValviRel647State, "");
                    }
                }
            }

            if (mblnErrFlag && oDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix jalriFenErrorMsg = new NorsaVo.TalviRel.valvaNix("NY", "IT 647", oDataTable);
                jalriFenErrorMsg.ShowDialog();
                if (jalriFenErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// To add New SchAPt1 Entry
        /// </summary>
        private void cmdSchAPt1Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails frmSTNYGenEntityDetail = new
                frmSYRONOGenEntityDetails("IT647", "Add", "0", "Eligible farm employee information");

            frmSTNYGenEntityDetail.ShowDialog();
            CalculateRefundMeter();
            ReloadSchAPt1Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// To Edit Existing SchAPt1 Entry
        /// </summary>
        private void cmdSchAPt1Edit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchAPt1.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSTNYGenEntityDetail = new
                    frmSYRONOGenEntityDetails("IT647", "Edit",
                    dgvNYSchAPt1.SelectedRows[0].Cells["it647schapt1Id"].Value.ToString(),"Eligible farm employee information");
                frmSTNYGenEntityDetail.ShowDialog();
                CalculateRefundMeter();
                ReloadSchAPt1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double Click Event SchAPt1
        /// </summary>
        private void dgvNYSchAPt1_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchAPt1.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSYRONOGenEntityDetails frmSTNYGenEntityDetail = new
                    frmSYRONOGenEntityDetails("IT647", "Edit",
                    dgvNYSchAPt1.SelectedRows[0].Cells["it647schapt1Id"].Value.ToString(),
                    "Eligible farm employee information");
                frmSTNYGenEntityDetail.ShowDialog();
                CalculateRefundMeter();
                ReloadSchAPt1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// To Delete Existing SchAPt1 Entry
        /// </summary>
        private void cmdSchAPt1Delete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchAPt1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew jalriFenDeleteWarning =
                    new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation",
                    "Are you sure you want to delete this record?", 2);
                jalriFenDeleteWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it647_scha where ny_it647_schaID=" +
                        dgvNYSchAPt1.SelectedRows[0].Cells["it647schapt1Id"].Value.ToString());

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it647_scha'");
                    ReloadSchAPt1Summary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorMessage = new
                    NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNorMessage.ShowDialog();
            }
        }
        /// <summary>
        /// Reload Existing SchAPt1 Entry
        /// </summary>
        private void ReloadSchAPt1Summary()
        {
            dgvNYSchAPt1.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchAPt1647";
            try
            {
                System.Data.DataTable oCountrydt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "ny_it647_schaID,ny_it647_emp_ftname,ny_it647_emp_ssn from ny_it647_scha");

                for (int intRow = 0; intRow < oCountrydt.Rows.Count; intRow++)
                {
                    String strftName = oCountrydt.Rows[intRow]["ny_it647_emp_ftname"].ToString();
                    String strSSN = oCountrydt.Rows[intRow]["ny_it647_emp_ssn"].ToString();

                    dgvNYSchAPt1.Rows.Add(new object[] { strftName,strSSN,
                        oCountrydt.Rows[intRow]["ny_it647_schaID"].ToString() });
                }
                dgvNYSchAPt1.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenErrorMsg = new
                    NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.
                    BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorMsg.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// To add New SchB 
        /// </summary>
        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {          
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmSTNYGenEntityDetail = new
                frmSTNYOthrCdtPartnrInfo("647", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ",false);

            frmSTNYGenEntityDetail.ShowDialog();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// To Edit Existing  SchBEntry
        /// </summary>
        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {                
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYGenEntityDetail = new
                    frmSTNYOthrCdtPartnrInfo("647", "Edit",
                    dgvNYSchB.SelectedRows[0].Cells["it647schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ",false);
                frmSTNYGenEntityDetail.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double Click Event
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
               
                frmSTNYOthrCdtPartnrInfo frmSTNYGenEntityDetail = new
                    frmSTNYOthrCdtPartnrInfo("647", "Edit",
                    dgvNYSchB.SelectedRows[0].Cells["it647schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ",false);
                frmSTNYGenEntityDetail.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// To Delete SchB Existing Entry
        /// </summary>
        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew jalriFenDeleteWarning =
                    new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation",
                    "Are you sure you want to delete this record?", 2);
                jalriFenDeleteWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where " +
                        "ny_othcorp_form_name = '647' and ny_othcr_corp_infoID=" +
                        dgvNYSchB.SelectedRows[0].Cells["it647schbId"].Value.ToString());
                    ReloadSchBSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorMessage = new
                    NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNorMessage.ShowDialog();
            }
        }
        /// <summary>
        /// Reload SchB Entry
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchB647";
            try
            {
                System.Data.DataTable oCountrydt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
               "ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '647'");

                for (int intRow = 0; intRow < oCountrydt.Rows.Count; intRow++)
                {
                    String strEntityName = oCountrydt.Rows[intRow]["ny_othcorp_name"].ToString();
                    String strEtyType = oCountrydt.Rows[intRow]["ny_othcorp_type"].ToString();
                    String strEin = oCountrydt.Rows[intRow]["ny_othcorp_ein"].ToString();

                    dgvNYSchB.Rows.Add(new object[] { 
                        strEntityName,strEtyType ,strEin,
                        oCountrydt.Rows[intRow]["ny_othcr_corp_infoID"].ToString() });
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;                
                NorsaVo.TalviRel.draveLia jalriFenErrorMsg = new
                    NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.
                    BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorMsg.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// To add New SchC
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {              
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmSTNYGenEntityDetail = new
                frmSTNYOthrCdtFiduInfo("647", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");

            frmSTNYGenEntityDetail.ShowDialog();
            CalculateRefundMeter();
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// To Edit Existing SchCEntry
        /// </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {                

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYGenEntityDetail = new
                    frmSTNYOthrCdtFiduInfo("647", "Edit",
                    dgvNYSchC.SelectedRows[0].Cells["it647SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYGenEntityDetail.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double Click Event SchC
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYGenEntityDetail = new
                    frmSTNYOthrCdtFiduInfo("647", "Edit",
                    dgvNYSchC.SelectedRows[0].Cells["it647SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYGenEntityDetail.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// To Delete Existing SchC Entry
        /// </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew jalriFenDeleteWarning =
                    new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation",
                    "Are you sure you want to delete this record?", 2);
                jalriFenDeleteWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where " +
                        "ny_othfidi_form_name = '647' and ny_othcr_fidi_infoID=" +
                        dgvNYSchC.SelectedRows[0].Cells["it647SchcId"].Value.ToString());
                    ReloadSchCSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorMessage = new
                    NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNorMessage.ShowDialog();
            }
        }
        /// <summary>
        /// Reload SchC Existing Entry
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchC647";
            try
            {
                System.Data.DataTable oCountrydt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                "ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '647'");

                for (int intRow = 0; intRow < oCountrydt.Rows.Count; intRow++)
                {
                    String strEntityName = oCountrydt.Rows[intRow]["ny_othfidi_name"].ToString();
                    String strEtyType = oCountrydt.Rows[intRow]["ny_othfidi_id_no"].ToString();

                    dgvNYSchC.Rows.Add(new object[] { strEntityName,strEtyType,
                        oCountrydt.Rows[intRow]["ny_othcr_fidi_infoID"].ToString() });
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;          
                NorsaVo.TalviRel.draveLia jalriFenErrorMsg = new
                    NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.
                    BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorMsg.ShowDialog();
                this.Dispose();
            }
        }
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region "Local Variable Declaration"

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchAPt1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchAPt2Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();      
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();           

        #endregion


        /// <summary>
        /// Load Existing values onto the Screen
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            #region Retrieve From Database

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                System.Data.DataTable oData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it647_totnum_emp,ny_it647_ind_part_ind,ny_it647_name,ny_it647_ein,ny_it647_street,ny_it647_city,ny_it647_state,ny_it647_zip,ny_it647_wine_prinevik_ind from ny_it647");
                if (oData.Rows.Count > 0)
                {
                    rdoValviRel647IndPartInd.Value = oData.Rows[0]["ny_it647_ind_part_ind"].ToString().Trim().ToString();
                    txtValviRel647Name.Text = oData.Rows[0]["ny_it647_name"].ToString().Trim().ToString();
                    txtValviRel647Ein.Text = oData.Rows[0]["ny_it647_ein"].ToString().Trim().ToString();
                    txtValviRel647Street.Text = oData.Rows[0]["ny_it647_street"].ToString().Trim().ToString();
                    txtValviRel647City.Text = oData.Rows[0]["ny_it647_city"].ToString().Trim().ToString();
                    cboValviRel647State.Value = oData.Rows[0]["ny_it647_state"].ToString().Trim().ToString();
                    txtValviRel647Zip.Text = oData.Rows[0]["ny_it647_zip"].ToString().Trim().ToString();
                    txtValviRel647TotnumEmp.Text = oData.Rows[0]["ny_it647_totnum_emp"].ToString().Trim();
                    rdoValviRel647WinePrinevikInd.Value = oData.Rows[0]["ny_it647_wine_prinevik_ind"].ToString().Trim().ToString();

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;               
                NorsaVo.TalviRel.draveLia jalriFenErrorMsg = new
                    NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.
                    BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorMsg.ShowDialog();
                this.Dispose();
            }
         
            #endregion
       }
        /// <summary>
        /// ClearInput Screen
        /// </summary>
        private void ClearInputScreen()
        {
                txtValviRel647Name.Text = null;
                txtValviRel647Ein.Text = null;
                txtValviRel647Street.Text = "";
                txtValviRel647City.Text = "";
                cboValviRel647State.Text = "";
                txtValviRel647Zip.Text = "";
                txtValviRel647TotnumEmp.Text = "0";
                ResetAllErrProMsgs();



        }

        /// <summary>
        /// reset the error provider and gray the field
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtValviRel647City.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.txtValviRel647City, "");
            this.cboValviRel647State.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.cboValviRel647State, "");
            this.txtValviRel647Zip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.txtValviRel647Zip, "");
            this.txtValviRel647Street.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.txtValviRel647Street, "");
            txtValviRel647Ein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.txtValviRel647Ein, "");
        }


        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable oDataTable = new System.Data.DataTable();
            oDataTable.Columns.Add("DisplayText");
            oDataTable.Columns.Add("PdfKey");
            oDataTable.Columns.Add("TargetLink");
            oDataTable.Columns.Add("PubInsInd");
            oDataTable.Rows.Add("NY IT 647", "IT647", "ny_it647.pdf", "0");
            return oDataTable;
        }
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable oDataTable = new System.Data.DataTable();
            oDataTable.Columns.Add("FileName");
            oDataTable.Rows.Add("1501266");
            return oDataTable;
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    System.Data.DataTable oDataTable = new System.Data.DataTable();
                    oDataTable.Columns.Add("FileName");

                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strTagStrings = strHelpTag.Split(Convert.ToChar('#'));
                        for (int k = 0; k < strTagStrings.Length; k++)
                        {
                            oDataTable.Rows.Add(strTagStrings[k]);
                        }
                    }
                    else
                    {
                        oDataTable.Rows.Add(strHelpTag);
                    }

                    NorsaVo.TalviRel.frmHelpShow jalriFenHelp = new NorsaVo.TalviRel.frmHelpShow("NY", oDataTable);
                    jalriFenHelp.ShowDialog();
                }
            }
        }
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew jalriFenDeleteWarning =
   new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation",
   "Are you sure you want to delete New York State information?", 2);
            jalriFenDeleteWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it647");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it647_scha");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='647'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='647'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it647'");
                if (BraneNo.gstrProductFormType == "1040")
                {
                    string strIndUpdate = "update ny_oth_credit_ind set " + "it647_credit_ind=0";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strIndUpdate);
                }
                ReloadSchAPt1Summary();
                ReloadSchBSummary();
                ReloadSchCSummary();

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBoxName.ButtonsRight.Count == 1)
                {
                    txtBoxName.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBoxName.ButtonsRight.Count == 1)
                {
                    string oFormNameCol = "";
                    string oLineSourceCol = "";
                    string oParentIDCol = "";
                    if (txtBoxName.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtBoxName.ButtonsRight[0].Tag.ToString();
                        DataTable oDataTable = new DataTable("RecForDel");
                        oDataTable.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagStrings = strTag.Split(Convert.ToChar('#'));
                            string strFiedname = strTagStrings[0];
                            string strFieldDesc = strTagStrings[1];
                            oFormNameCol = strTagStrings[2];
                            oLineSourceCol = strTagStrings[3];
                            oParentIDCol = strTagStrings[4];

                            System.Data.DataTable oData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + oFormNameCol + "' & field_name='" + oLineSourceCol + "' & parent_id='" + oParentIDCol + "'");
                            if (oData.Rows.Count > 0)
                            {
                                oDataTable.Rows.Add(oData.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (oDataTable.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew jalriFenDeleteWarning =
                                new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenDeleteWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < oDataTable.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + oDataTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }
        private void AutoPullStateAndCity(string strControlName)
        {
            if (this.txtValviRel647Zip.Text.Trim() != "" && this.txtValviRel647Zip.Text.Trim().Length == 5
                        && strControlName == "txtValviRel647Zip")
            {
                System.Data.DataTable oData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtValviRel647Zip.Text.Trim().Trim());

                if (oData.Rows.Count > 0)
                {
                    this.txtValviRel647City.Text = oData.Rows[0]["city"].ToString();
                    this.txtValviRel647City.Appearance.BackColor = System.Drawing.Color.White;

                    this.cboValviRel647State.Value = oData.Rows[0]["state"].ToString();
                    this.cboValviRel647State.Appearance.BackColor = System.Drawing.Color.White;

                }
            }
        }

        #endregion

        private void cboValviRel647State_SelectionChanged(object sender, EventArgs e)
        {
            if (cboValviRel647State.SelectedIndex != -1)
            {
                System.Data.DataTable oData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" +
                    BraneNo.FixText(Convert.ToString(cboValviRel647State.Value)) + "'");
            }
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oCurCntrl = (UltraComboEditor)sender;
            oCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnErrFlag)
            {
                ValidateInputs(oCurCntrl.Name); //Perform Validation For General tab Controls
            }
        }

        public void ApplyTheme()
        {
            #region "To Applying User Theme Colors"

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtValviRel647Zip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel647State.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel647State.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRel647State.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtValviRel647City.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel647Street.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtValviRel647Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel647Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtValviRel647Name.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtValviRel647TotnumEmp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel647TotnumEmp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYSchAPt1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchAPt1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


            }
            #endregion
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3_1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number and street ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Identification Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Does line 18 of Worksheet A, line 17 of Worksheet B, or line 16 of Worksheet C include more than 50% in income from the sale of wine or cider?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT647));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("rdoValviRel647IndPartInd.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of employess", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4_1_1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13_1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14_1 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it647schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it647schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel647Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboValviRel647State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.txtValviRel647City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel647Street = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtValviRel647Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.txtValviRel647Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoValviRel647WinePrinevikInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoValviRel647IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtValviRel647TotnumEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchAPt1 = new System.Windows.Forms.DataGridView();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it647schapt1Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel647Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel647State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel647City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel647Street)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel647Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel647WinePrinevikInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel647IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchAPt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel647Zip);
            this.groupBox1.Controls.Add(this.cboValviRel647State);
            this.groupBox1.Controls.Add(this.lblZip);
            this.groupBox1.Controls.Add(this.lblState);
            this.groupBox1.Controls.Add(this.txtValviRel647City);
            this.groupBox1.Controls.Add(this.txtValviRel647Street);
            this.groupBox1.Controls.Add(this.lblCity);
            this.groupBox1.Controls.Add(this.lblAddress);
            this.groupBox1.Controls.Add(this.txtValviRel647Ein);
            this.groupBox1.Controls.Add(this.lblEIN);
            this.groupBox1.Controls.Add(this.txtValviRel647Name);
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.rdoValviRel647WinePrinevikInd);
            this.groupBox1.Controls.Add(this.rdoValviRel647IndPartInd);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label97);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtValviRel647TotnumEmp);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dgvNYSchAPt1);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(7, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(820, 912);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it647schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(31, 721);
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
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchC.TabIndex = 5557008;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary\'s name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it647schcId
            // 
            this.it647schcId.FillWeight = 5F;
            this.it647schcId.HeaderText = "it647SchcId";
            this.it647schcId.Name = "it647schcId";
            this.it647schcId.Visible = false;
            this.it647schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 697);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(800, 17);
            this.label12.TabIndex = 5557009;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it647schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(31, 593);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(629, 94);
            this.dgvNYSchB.TabIndex = 5557006;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle11;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 200;
            // 
            // Type
            // 
            dataGridViewCellStyle3_1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle3_1;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 170;
            // 
            // it647schbId
            // 
            this.it647schbId.FillWeight = 5F;
            this.it647schbId.HeaderText = "it647schbId";
            this.it647schbId.Name = "it647schbId";
            this.it647schbId.Visible = false;
            this.it647schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(11, 569);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(800, 17);
            this.label15.TabIndex = 5557007;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(16, 149);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 18);
            this.label19.TabIndex = 5557005;
            this.label19.Text = "C";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(11, 117);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(800, 18);
            this.label18.TabIndex = 5557004;
            this.label18.Text = "Enter The Name, Employer Identification Number (Ein), And Physical Address Of The" +
    " Farm";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel647Zip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel647Zip.Appearance = appearance1;
            this.txtValviRel647Zip.AutoSize = false;
            this.txtValviRel647Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel647Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel647Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel647Zip.Location = new System.Drawing.Point(515, 301);
            this.txtValviRel647Zip.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel647Zip.MaxLength = 5;
            this.txtValviRel647Zip.Name = "txtValviRel647Zip";
            this.txtValviRel647Zip.Size = new System.Drawing.Size(87, 22);
            this.txtValviRel647Zip.TabIndex = 4;
            ultraToolTipInfo1.ToolTipText = "zipcode";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel647Zip, ultraToolTipInfo1);
            this.txtValviRel647Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel647State
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboValviRel647State.Appearance = appearance2;
            this.cboValviRel647State.AutoSize = false;
            this.cboValviRel647State.BackColor = System.Drawing.Color.White;
            this.cboValviRel647State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel647State.ButtonAppearance = appearance3;
            this.cboValviRel647State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel647State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel647State.Location = new System.Drawing.Point(515, 271);
            this.cboValviRel647State.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel647State.MaxDropDownItems = 5;
            this.cboValviRel647State.Name = "cboValviRel647State";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel647State.NullTextAppearance = appearance4;
            this.cboValviRel647State.Size = new System.Drawing.Size(87, 22);
            this.cboValviRel647State.TabIndex = 6;
            this.cboValviRel647State.TabStop = false;
            ultraToolTipInfo2.ToolTipText = "state";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel647State, ultraToolTipInfo2);
            this.cboValviRel647State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZip.Location = new System.Drawing.Point(37, 301);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(456, 18);
            this.lblZip.TabIndex = 5557003;
            this.lblZip.Text = "Zip Code  ..............................................................................................";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(37, 271);
            this.lblState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(456, 18);
            this.lblState.TabIndex = 5557001;
            this.lblState.Text = "State  ....................................................................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel647City
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtValviRel647City.Appearance = appearance5;
            this.txtValviRel647City.AutoSize = false;
            this.txtValviRel647City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel647City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel647City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel647City.Location = new System.Drawing.Point(515, 240);
            this.txtValviRel647City.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel647City.MaxLength = 35;
            this.txtValviRel647City.Name = "txtValviRel647City";
            this.txtValviRel647City.Size = new System.Drawing.Size(245, 22);
            this.txtValviRel647City.TabIndex = 5;
            ultraToolTipInfo3.ToolTipText = "City";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel647City, ultraToolTipInfo3);
            this.txtValviRel647City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel647Street
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel647Street.Appearance = appearance6;
            this.txtValviRel647Street.AutoSize = false;
            this.txtValviRel647Street.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel647Street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel647Street.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel647Street.Location = new System.Drawing.Point(515, 209);
            this.txtValviRel647Street.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel647Street.MaxLength = 30;
            this.txtValviRel647Street.Name = "txtValviRel647Street";
            this.txtValviRel647Street.Size = new System.Drawing.Size(245, 22);
            this.txtValviRel647Street.TabIndex = 3;
            ultraToolTipInfo4.ToolTipText = "Number and street ";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel647Street, ultraToolTipInfo4);
            this.txtValviRel647Street.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(37, 240);
            this.lblCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(456, 18);
            this.lblCity.TabIndex = 5557000;
            this.lblCity.Text = "City .......................................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(37, 209);
            this.lblAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(456, 18);
            this.lblAddress.TabIndex = 5556999;
            this.lblAddress.Text = "Number and street ................................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel647Ein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel647Ein.Appearance = appearance7;
            this.txtValviRel647Ein.AutoSize = false;
            this.txtValviRel647Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel647Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel647Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel647Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel647Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtValviRel647Ein.InputMask = "##-#######";
            this.txtValviRel647Ein.Location = new System.Drawing.Point(515, 178);
            this.txtValviRel647Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel647Ein.MaskLiteralsAppearance = appearance8;
            this.txtValviRel647Ein.Name = "txtValviRel647Ein";
            this.txtValviRel647Ein.NonAutoSizeHeight = 0;
            this.txtValviRel647Ein.NullText = "";
            this.txtValviRel647Ein.Padding = 0;
            this.txtValviRel647Ein.PromptChar = ' ';
            this.txtValviRel647Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel647Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtValviRel647Ein.Size = new System.Drawing.Size(245, 22);
            this.txtValviRel647Ein.TabIndex = 2;
            this.txtValviRel647Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo5.ToolTipText = "Employer Identification Number ";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel647Ein, ultraToolTipInfo5);
            this.txtValviRel647Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(37, 178);
            this.lblEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(456, 18);
            this.lblEIN.TabIndex = 5556998;
            this.lblEIN.Text = "Employer Identification Number .............................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel647Name
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel647Name.Appearance = appearance9;
            this.txtValviRel647Name.AutoSize = false;
            this.txtValviRel647Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel647Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel647Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel647Name.Location = new System.Drawing.Point(515, 148);
            this.txtValviRel647Name.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel647Name.MaxLength = 35;
            this.txtValviRel647Name.Name = "txtValviRel647Name";
            this.txtValviRel647Name.Size = new System.Drawing.Size(245, 22);
            this.txtValviRel647Name.TabIndex = 1;
            ultraToolTipInfo6.ToolTipText = "Business name";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel647Name, ultraToolTipInfo6);
            this.txtValviRel647Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblName.Location = new System.Drawing.Point(37, 148);
            this.lblName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(456, 17);
            this.lblName.TabIndex = 5556997;
            this.lblName.Text = "Business name ......................................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(16, 362);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 18);
            this.label3.TabIndex = 5556989;
            this.label3.Text = "E";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(16, 50);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 18);
            this.label96.TabIndex = 5556989;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoValviRel647WinePrinevikInd
            // 
            appearance10.FontData.BoldAsString = "False";
            this.rdoValviRel647WinePrinevikInd.Appearance = appearance10;
            this.rdoValviRel647WinePrinevikInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel647WinePrinevikInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoValviRel647WinePrinevikInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoValviRel647WinePrinevikInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel647WinePrinevikInd.Location = new System.Drawing.Point(515, 385);
            this.rdoValviRel647WinePrinevikInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel647WinePrinevikInd.Name = "rdoValviRel647WinePrinevikInd";
            this.rdoValviRel647WinePrinevikInd.Size = new System.Drawing.Size(109, 18);
            this.rdoValviRel647WinePrinevikInd.TabIndex = 0;
            this.rdoValviRel647WinePrinevikInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoValviRel647WinePrinevikInd.Text = "No";
            ultraToolTipInfo7.ToolTipText = "Does line 18 of Worksheet A, line 17 of Worksheet B, or line 16 of Worksheet C i" +
    "nclude more than 50% in income from the sale of wine or cider?";
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel647WinePrinevikInd, ultraToolTipInfo7);
            this.rdoValviRel647WinePrinevikInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoValviRel647IndPartInd
            // 
            appearance11.FontData.BoldAsString = "False";
            this.rdoValviRel647IndPartInd.Appearance = appearance11;
            this.rdoValviRel647IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel647IndPartInd.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoValviRel647IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoValviRel647IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel647IndPartInd.Location = new System.Drawing.Point(515, 63);
            this.rdoValviRel647IndPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel647IndPartInd.Name = "rdoValviRel647IndPartInd";
            this.rdoValviRel647IndPartInd.Size = new System.Drawing.Size(109, 18);
            this.rdoValviRel647IndPartInd.TabIndex = 0;
            this.rdoValviRel647IndPartInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoValviRel647IndPartInd.Text = "Yes";
            ultraToolTipInfo8.ToolTipText = resources.GetString("ultraToolTipInfo8.ToolTipText");
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel647IndPartInd, ultraToolTipInfo8);
            this.rdoValviRel647IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(37, 360);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(456, 64);
            this.label2.TabIndex = 5556988;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label97.Location = new System.Drawing.Point(37, 41);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(456, 70);
            this.label97.TabIndex = 5556988;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(16, 335);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 18);
            this.label16.TabIndex = 56;
            this.label16.Text = "D";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(37, 335);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(456, 18);
            this.label17.TabIndex = 57;
            this.label17.Text = "Enter the total number of employees claimed for this credit....................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel647TotnumEmp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtValviRel647TotnumEmp.Appearance = appearance12;
            this.txtValviRel647TotnumEmp.AutoSize = false;
            this.txtValviRel647TotnumEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel647TotnumEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel647TotnumEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel647TotnumEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel647TotnumEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtValviRel647TotnumEmp.InputMask = "nnnnnnnnn";
            this.txtValviRel647TotnumEmp.Location = new System.Drawing.Point(515, 333);
            this.txtValviRel647TotnumEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValviRel647TotnumEmp.MaskLiteralsAppearance = appearance13;
            this.txtValviRel647TotnumEmp.Name = "txtValviRel647TotnumEmp";
            this.txtValviRel647TotnumEmp.NonAutoSizeHeight = 0;
            this.txtValviRel647TotnumEmp.Nullable = false;
            this.txtValviRel647TotnumEmp.NullText = "";
            this.txtValviRel647TotnumEmp.Padding = 0;
            this.txtValviRel647TotnumEmp.PromptChar = ' ';
            this.txtValviRel647TotnumEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel647TotnumEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtValviRel647TotnumEmp.Size = new System.Drawing.Size(87, 22);
            this.txtValviRel647TotnumEmp.TabIndex = 7;
            this.txtValviRel647TotnumEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtValviRel647TotnumEmp.Tag = "FAQNYFRMIT639SPEC";
            ultraToolTipInfo9.ToolTipText = "Total number of employess";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel647TotnumEmp, ultraToolTipInfo9);
            this.txtValviRel647TotnumEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 440);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(800, 18);
            this.label1.TabIndex = 23;
            this.label1.Text = "Schedule A – Eligible Farm Employee Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchAPt1
            // 
            this.dgvNYSchAPt1.AllowUserToAddRows = false;
            this.dgvNYSchAPt1.AllowUserToDeleteRows = false;
            this.dgvNYSchAPt1.AllowUserToResizeColumns = false;
            this.dgvNYSchAPt1.AllowUserToResizeRows = false;
            this.dgvNYSchAPt1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchAPt1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchAPt1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchAPt1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNYSchAPt1.ColumnHeadersHeight = 20;
            this.dgvNYSchAPt1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchAPt1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Address,
            this.Amount,
            this.it647schapt1Id});
            this.dgvNYSchAPt1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchAPt1.EnableHeadersVisualStyles = false;
            this.dgvNYSchAPt1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchAPt1.Location = new System.Drawing.Point(31, 465);
            this.dgvNYSchAPt1.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchAPt1.MultiSelect = false;
            this.dgvNYSchAPt1.Name = "dgvNYSchAPt1";
            this.dgvNYSchAPt1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4_1_1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4_1_1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle4_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4_1_1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4_1_1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchAPt1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4_1_1;
            this.dgvNYSchAPt1.RowHeadersVisible = false;
            this.dgvNYSchAPt1.RowHeadersWidth = 10;
            this.dgvNYSchAPt1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13_1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13_1.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle13_1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13_1.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13_1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchAPt1.RowsDefaultCellStyle = dataGridViewCellStyle13_1;
            this.dgvNYSchAPt1.RowTemplate.Height = 18;
            this.dgvNYSchAPt1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchAPt1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchAPt1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchAPt1.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchAPt1.TabIndex = 1;
            this.dgvNYSchAPt1.TabStop = false;
            // 
            // Address
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Address.DefaultCellStyle = dataGridViewCellStyle14;
            this.Address.FillWeight = 200F;
            this.Address.HeaderText = "Employee Name";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 250;
            // 
            // Amount
            // 
            this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle14_1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle14_1;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "SSN";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it647schapt1Id
            // 
            this.it647schapt1Id.FillWeight = 5F;
            this.it647schapt1Id.HeaderText = "it647schapt1Id";
            this.it647schapt1Id.Name = "it647schapt1Id";
            this.it647schapt1Id.Visible = false;
            this.it647schapt1Id.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Farm Workforce Retention Credit                                                                                                                  Form IT 647";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance14;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenIT647
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SYRONOGenIT647";
            this.Size = new System.Drawing.Size(833, 916);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel647Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel647State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel647City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel647Street)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel647Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel647WinePrinevikInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel647IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchAPt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
