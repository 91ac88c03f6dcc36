using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenCT399PG4 :  UserControl
	{
        #region Global Vaiables
		//PDAS input neccessary global variables
		private string strQueryClause  = "";
		private bool blnErrFlag = false;
		private bool mblnErrFlag = false;
    	private int intTaxyear = NorsaVo.TalviRel.BraneNo.TaxYear;
        private DataTable dtResData = new DataTable (); 
         #endregion
        #region Controls
        private System.ComponentModel.IContainer components;
         private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.Label lblLastControl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDeprePostProp;
        #endregion
        public SYRONOGenCT399PG4()
		{
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name; // assign control name to Global variable
            LoadStoredValues();// For each tax year value will be different having amounts from other forms and also some values may be inputted by the client	
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clCMGen = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip myCMGen = clCMGen.GenerateContextMenu();
            this.ContextMenuStrip = myCMGen;           
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            #region Grid Buttons
            Infragistics.Win.Misc.UltraButton cmdNyAdd = clCMGen.GenerateAddButton();
            cmdNyAdd.Click += new EventHandler(cmdAdd_Click);
            cmdNyAdd.Name = "cmdAdd";
            cmdNyAdd.Size = new System.Drawing.Size(55, 19);
            cmdNyAdd.Location = new System.Drawing.Point(510, 56);
            cmdNyAdd.TabIndex = this.dgvNYEni.TabIndex + 1;   
            this.gbxStateMain.Controls.Add(cmdNyAdd);
            Infragistics.Win.Misc.UltraButton cmdNyEdit = clCMGen.GenerateEditButton();
            cmdNyEdit.Click += new EventHandler(cmdEdit_Click);
            cmdNyEdit.Name = "cmdEdit";
            cmdNyEdit.Size = new System.Drawing.Size(55, 19);
            cmdNyEdit.Location = new System.Drawing.Point(510, 84);
            cmdNyEdit.TabIndex = cmdNyAdd.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdNyEdit);
            Infragistics.Win.Misc.UltraButton cmdNyDel = clCMGen.GenerateDeleteButton();
            cmdNyDel.Click += new EventHandler(cmdDel_Click);
            cmdNyDel.Name = "cmdDel";
            cmdNyDel.Size = new System.Drawing.Size(55, 19);
            cmdNyDel.Location = new System.Drawing.Point(510, 112);
            cmdNyDel.TabIndex =cmdNyEdit.TabIndex + 1;
            #endregion
            this.gbxStateMain.Controls.Add(cmdNyDel);
            Infragistics.Win.Misc.UltraButton cmdNYSave = clCMGen.GenerateSaveButton();
            this.gbxStateMain.Controls.Add(cmdNYSave);
            cmdNYSave.Name = "cmdSave";
            cmdNYSave.Location = new Point(this.gbxStateMain.Width - cmdNYSave.Width - 15, this.gbxStateMain.Height - cmdNYSave.Height - 15);
            cmdNYSave.TabIndex = this.txtNyDeprePostProp.TabIndex + 1;
            cmdNYSave.Click += new EventHandler(cmdSave_Click);
            ReloadSummary();
            #region  Printing Events Handling
            foreach (Control cnt in gbxStateMain.Controls)
            {
                if (!cnt.GetType().ToString().Equals("System.Windows.Forms.Label") && !cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cnt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cnt;
                        if (infraTxt.ButtonsRight.Count == 0)
                        {
                            cnt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            cnt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            cnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (infraTxt.ButtonsRight.Count > 0)
                        {
                            if (infraTxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                            cnt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            cnt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                cnt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cnt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                            cnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }
            #endregion
            #region Scratchpad,Override Events          
            txtNyDeprePostProp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion
            #region Grid Event Handler
            dgvNYEni.DoubleClick += new System.EventHandler(dgvNYEni_DoubleClick);
            #endregion
            this.Disposed += new System.EventHandler(SYRONOGenCT399PG4_Disposed);
		}
        #region Dispose handler
        private void SYRONOGenCT399PG4_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Resource Event / Method Handling
        #region Control Enter/Leave Event Handling
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTxtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            //Calling Help Shortcut Index Tab Name
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxtCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            infraTxtCntrl.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (textControl.InputMask.IndexOf("double") != -1)
            {
                if(!(textControl.ReadOnly))
                {
                    textControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    textControl.SelectAll();
                    if (textControl.Text.Trim() != "")
                    { 
                        if (Convert.ToDouble(textControl.Text) == 0)
                        {                            
                            textControl.Text = "";
                        }
                    }
                }
            }
            //Calling Help Shortcut Index Tab Name
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!(textControl.ReadOnly))
            {
                textControl.Appearance.BackColor = Color.White;
            }
            if (textControl.InputMask.IndexOf("double") != -1)
            {
                if (Convert.ToString(textControl.Text).Trim() == "")
                {
                    textControl.Text = Convert.ToString(textControl.NullText).Trim();
                }
                else if (Convert.ToString(textControl.Text).Trim() != "")
                {
                    if (Convert.ToDouble(textControl.Text) == 0)
                    {
                        textControl.Text = Convert.ToString(textControl.NullText).Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean TabEv = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                TabEv = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                TabEv = true;
            }
            if (TabEv)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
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
        #region OverRride Enter Leave Methods
 
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textControl.SelectAll();
            if (textControl.InputMask.IndexOf("double") != -1)
            {
                if (!(textControl.ReadOnly))
                {
                    if (textControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(textControl.Text) == 0)
                        {
                            textControl.Text = "";
                        }
                    }
                }
            }
            //Calling Help Shortcut Index Tab Name
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (textControl.InputMask.IndexOf("double") != -1)
            {
                if (!(textControl.ReadOnly))
                {
                    if (Convert.ToString(textControl.Text).Trim() == "")
                    {
                        textControl.Text = Convert.ToString(textControl.NullText).Trim();
                    }
                    else if (Convert.ToString(textControl.Text).Trim() != "")
                    {
                        if (Convert.ToDouble(textControl.Text) == 0)
                        {
                            textControl.Text = Convert.ToString(textControl.NullText).Trim();
                        }
                    }
                }
            }
        }
        #endregion
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraTxtControl;
                infraTxtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (infraTxtControl.ButtonsRight.Count == 1 && infraTxtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strStateSCtableName = "";
                        string strchkFieldName = "";
                        string strchkLabelName = "";
                        string strDynamicButtonTagValue = "";
                        string strParent_id = "";
                        string[] strSCvaules = infraTxtControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strStateSCtableName = strSCvaules[0];
                        strchkFieldName = strSCvaules[1];
                        strchkLabelName = strSCvaules[2];
                        strDynamicButtonTagValue = strSCvaules[3];
                        strParent_id = strSCvaules[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad obj = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strStateSCtableName, strchkFieldName, strchkLabelName, strDynamicButtonTagValue, strParent_id);
                        obj.ShowDialog();
                        if (obj.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }

        }
        private void AfterInfraComboEnter(object sender,System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraDecCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraDecCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //Calling Help Shortcut Index Tab Name
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender,System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraDecCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraDecCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        private Boolean mblnisDropDownShowed;
      
         private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnDisable = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDisable = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownheight;
                int intComboWidth;
                intComboWidth = cmbo.DropDownListWidth;
                if (intComboWidth == 0)
                {
                    intComboWidth = cmbo.Width;
                }
                intDropDownheight=(cmbo.Height-2)*cmbo.MaxDropDownItems;
                Rectangle recDropDown = new System.Drawing.Rectangle(0, cmbo.Height, intComboWidth, intDropDownheight);
                if (recDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDisable = false;
                }
            }
            if (blnDisable)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        /* For searchpdf inside the software form */
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable pdfInFormInfo = new System.Data.DataTable();
            pdfInFormInfo.Columns.Add("DisplayText");
            pdfInFormInfo.Columns.Add("PdfKey");
            pdfInFormInfo.Columns.Add("TargetLink");
            pdfInFormInfo.Columns.Add("PubInsInd");
            pdfInFormInfo.Rows.Add(new object[] { "NY CT399", "CT399", "ny_ct399.pdf", "0" });
            return pdfInFormInfo;
        }

        /* For Help contextmenu in the form */
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable helpData = new System.Data.DataTable();
            helpData.Columns.Add("FileName");
            return helpData;
        }
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // reset all to modified false and bg to white 
            string strDeprePostProp = txtNyDeprePostProp.Text;
            txtNyDeprePostProp.Appearance.BackColor = Color.White;
            txtNyDeprePostProp.Text = txtNyDeprePostProp.NullText;
            frmSYRONOGenCT399PG4 obj = new frmSYRONOGenCT399PG4("Add", "0");
            obj.ShowDialog();
            txtNyDeprePostProp.Text = strDeprePostProp;
            ReloadSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYEni.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenCT399PG4 obj = new frmSYRONOGenCT399PG4("Edit", dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString());
                obj.ShowDialog();
                ReloadSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdDel_Click(object sender, System.EventArgs e)
        {
            if (dgvNYEni.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew fwn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fwn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_mti where ny_mtiID=" + dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString() + ""); 
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_mti' & parent_id='" + dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString() + "'");                    
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew fwn = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY State", 1);
                fwn.ShowDialog();
            }
        }
        private void ReloadSummary()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvNYEni.Rows.Clear();
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_mtiID,ny_mti_desc_prop,ny_mti_mon,ny_mti_day,ny_mti_year,ny_mti_cost_basis from ny_mti");
            if (dtResData.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    string resdDt = dtResData.Rows[intRow]["ny_mti_mon"].ToString() + "/" + dtResData.Rows[intRow]["ny_mti_day"].ToString() + "/" + dtResData.Rows[intRow]["ny_mti_year"].ToString();
                    dgvNYEni.Rows.Add(new object[] { dtResData.Rows[intRow]["ny_mti_desc_prop"].ToString(), resdDt, "$"+dtResData.Rows[intRow]["ny_mti_cost_basis"].ToString(), dtResData.Rows[intRow]["ny_mtiID"].ToString() });
                }

            }
            dgvNYEni.ClearSelection();
        }
        private void dgvNYEni_DoubleClick(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strStateSCtableName = "";
                string strchkFieldName = "";
                string strchkLabelName = "";
                string strDynamicButtonTagValue = "";
                string strParent_id = "";
                string[] strSCvaules = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strStateSCtableName = strSCvaules[0];
                strchkFieldName = strSCvaules[1];
                strchkLabelName = strSCvaules[2];
                strDynamicButtonTagValue = strSCvaules[3];
                strParent_id = strSCvaules[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride formOverride =new frmSYRONOOverride(strStateSCtableName, strchkFieldName, strchkLabelName, strDynamicButtonTagValue, strParent_id);
                formOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion
        #region Save and other functionality
        private void cmdSave_Click(Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag==false) 
			{
                ReloadSummary();
                CalculateRefundMeter();
            }
		}
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    strQueryClause = "update ny_ct399 set";
                    strQueryClause = strQueryClause + " ny_depre_post_prop='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyDeprePostProp.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excep)
                {
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            switch (strCheckName)
            {
                case "ALL":
                    break;

            }
        }
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                string strSql = "";
                strSql = "select ny_depre_post_prop from ny_ct399";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyDeprePostProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_depre_post_prop"].ToString());
                }
            }
            catch (Exception excep)
            {
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct399", "ny_depre_post_prop", "1001", txtNyDeprePostProp);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew fwn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            fwn.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct399");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct399'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_mti");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_mti'");                
                ReloadSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void ClearInputScreen()
        {
            // clear inputs on resetscreen/clearscreen/init/add/
            txtNyDeprePostProp.Text = txtNyDeprePostProp.NullText;
            txtNyDeprePostProp.Appearance.BackColor = Color.White;
            txtNyDeprePostProp.ReadOnly = false;
        }
        #endregion
        #region ContextMenu Method
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtblHelpPDF = new DataTable();
                    dtblHelpPDF.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        String[] strtestCond = strHelpFileName.Split('#');
                        for (int i = 0; i < strtestCond.Length; i++)
                        {
                            dtblHelpPDF.Rows.Add(new Object[] { strtestCond[i] });
                        }
                    }
                    else
                    {
                        dtblHelpPDF.Rows.Add(new Object[] { strHelpFileName });
                    }
                    NorsaVo.TalviRel.frmHelpShow formHelp = new NorsaVo.TalviRel.frmHelpShow("NY", dtblHelpPDF);
                    formHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraTxtControl;
                infraTxtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (infraTxtControl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraTxtControl;
                infraTxtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (infraTxtControl.ButtonsRight.Count == 1)
                {
                    string strStateOvTable = "";
                    string strStateOvField = "";
                    string strParent_id = "";
                    if (infraTxtControl.ButtonsRight[0].Tag != null)
                    {
                        string strStateOverRideValue = infraTxtControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbldel = new System.Data.DataTable("RecForDel");
                        dtbldel.Columns.Add("StOverrideID");
                        if (strStateOverRideValue.IndexOf('#') != -1)
                        {
                            String[] strsttestCond = strStateOverRideValue.Split('#');
                            strStateOvTable = strsttestCond[2];
                            strStateOvField = strsttestCond[3];
                            strParent_id = strsttestCond[4];
                            DataTable dttblstOveride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strStateOvTable + "' & field_name='" + strStateOvField + "' & parent_id='" + strParent_id + "'");
                            if (dttblstOveride.Rows.Count > 0)
                            {
                                dtbldel.Rows.Add(new Object[] { dttblstOveride.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtbldel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew fwn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fwn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRec = 0; intRec < dtbldel.Rows.Count; intRec++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbldel.Rows[intRec]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Calculation and Other Functionalities
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Color Theme
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyDeprePostProp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.lblLastControl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyDeprePostProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyDeprePostProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyDeprePostProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.dgvNYEni.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYEni.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
	}
}
