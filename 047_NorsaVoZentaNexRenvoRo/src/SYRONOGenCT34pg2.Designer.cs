using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{ 
	public class SYRONOGenCT34pg2 : System.Windows.Forms.UserControl
	{
        #region Windows Forms Constructors
        bool mblnErrFlag = false;

		public SYRONOGenCT34pg2()
		{
         
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			//Theme apply purpose
			ApplyTheme();
			BraneNo.gstrControlName=this.Name;
         
			//For Partner form version validations
			DataTable dtblStNy =  XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
			if(dtblStNy.Rows.Count >0)
				BraneNo.FormatInt(dtblStNy.Rows[0]["ny_ct_form_type_ind"].ToString());
            foreach (Control cont in (gbx211.Controls))
            {
                if (!(cont.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    cont.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || 
                     cont.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                      cont.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    //For TextBox Event Handling
                    if (cont.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)cont;
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (!txt.ReadOnly)
                            {
                                cont.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                cont.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                cont.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txt.ReadOnly)
                            {
                                txt.Appearance.BackColor = this.gbx211.BackColor;
                                txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {

                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cont.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                cont.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                cont.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                cont.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cont.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }//end if txt is read only
                    else if (cont.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cont.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        cont.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        cont.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }
            }//end of for each loop
            

            //Form Disposed Event
            this.Disposed += new EventHandler(SYRONOGenCT34pg2_Disposed);
 
            #region Grid For Controls Added Dynamically
          
            dgvNY34P1.DoubleClick += new EventHandler(dgvNY34P1_DoubleClick);
            dgvNY34P2.DoubleClick += new EventHandler(dgvNY34P2_DoubleClick);
            #endregion

            //Context Menu details in Common-procedure program
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctx = objContext.GenerateContextMenu();
            ContextMenuStrip = ctx;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (gbx211.Visible == true)
            {
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            }
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			#region Controls added Dynamically
            cmd34P1Add = objContext.GenerateAddButton();
            cmd34P1Add.Click += new EventHandler(cmd34P1Add_Click);
            cmd34P1Add.Name = "cmd34P1Add";
            cmd34P1Add.Location = new System.Drawing.Point(529, dgvNY34P1.Location.Y + 1);
            cmd34P1Add.Size = new System.Drawing.Size(55, 19);
            cmd34P1Add.TabIndex = 0;
            gbx211.Controls.Add(cmd34P1Add);
            Infragistics.Win.Misc.UltraButton cmd5Edit = objContext.GenerateEditButton();
            cmd5Edit.Click += new EventHandler(cmd34P1Edit_Click);
            cmd5Edit.Name = "cmd34P1Edit";
            cmd5Edit.Location = new System.Drawing.Point(529, cmd34P1Add.Location.Y + 27);
            cmd5Edit.Size = new System.Drawing.Size(55, 19);
            cmd5Edit.TabIndex = cmd34P1Add.TabIndex + 1;
            gbx211.Controls.Add(cmd5Edit);
            Infragistics.Win.Misc.UltraButton cmdDeletePrior51x5 = objContext.GenerateDeleteButton();
            cmdDeletePrior51x5.Click += new EventHandler(cmd34P1Delete_Click);
            cmdDeletePrior51x5.Name = "cmd34P1Delete";
            cmdDeletePrior51x5.Location = new System.Drawing.Point(529, cmd5Edit.Location.Y + 27);
            cmdDeletePrior51x5.Size = new System.Drawing.Size(55, 19);
            cmdDeletePrior51x5.TabIndex = cmd5Edit.TabIndex + 1;
            gbx211.Controls.Add(cmdDeletePrior51x5);

            cmd34P2Add = objContext.GenerateAddButton();
            cmd34P2Add.Click += new EventHandler(cmd34P2Add_Click);
            cmd34P2Add.Name = "cmd34P2Add";
            cmd34P2Add.Location = new System.Drawing.Point(529, dgvNY34P2.Location.Y + 1);
            cmd34P2Add.Size = new System.Drawing.Size(55, 19);
            cmd34P2Add.TabIndex = 0;
            gbx211.Controls.Add(cmd34P2Add);
            Infragistics.Win.Misc.UltraButton cmd5P2Edit = objContext.GenerateEditButton();
            cmd5P2Edit.Click += new EventHandler(cmd34P2Edit_Click);
            cmd5P2Edit.Name = "cmd34P2Edit";
            cmd5P2Edit.Location = new System.Drawing.Point(529, cmd34P2Add.Location.Y + 27);
            cmd5P2Edit.Size = new System.Drawing.Size(55, 19);
            cmd5P2Edit.TabIndex = cmd34P2Add.TabIndex + 1;
            gbx211.Controls.Add(cmd5P2Edit);
            Infragistics.Win.Misc.UltraButton cmdP2DeletePrior51x5 = objContext.GenerateDeleteButton();
            cmdP2DeletePrior51x5.Click += new EventHandler(cmd34P2Delete_Click);
            cmdP2DeletePrior51x5.Name = "cmd34P2Delete";
            cmdP2DeletePrior51x5.Location = new System.Drawing.Point(529, cmd5P2Edit.Location.Y + 27);
            cmdP2DeletePrior51x5.Size = new System.Drawing.Size(55, 19);
            cmdP2DeletePrior51x5.TabIndex = cmd5P2Edit.TabIndex + 1;
            gbx211.Controls.Add(cmdP2DeletePrior51x5);

			#endregion
                     
			//Loading Summary Controls
            Reload34P1Summary();
            Reload34P2Summary();
        }
        #endregion

        # region Infra textbox events
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultratxt = (UltraTextEditor)sender;
            ultratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultratxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultratxt = (UltraTextEditor)sender;
            ultratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultratxt.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region MaskTextBox events

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMask=(UltraMaskedEdit)sender;
               ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;            
			if(ultraMask.InputMask.IndexOf("double") != -1)
			{
				if(!ultraMask.ReadOnly)
				{
                    ultraMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ultraMask.SelectAll();
					if(ultraMask.Text.Trim() != "" &&  Convert.ToDouble(ultraMask.Text) == 0)
					{
						ultraMask.Text = "";
					}
				}
			}
            this.showHelpOnIndex();//showing help according to focus
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMask = (UltraMaskedEdit)sender;
            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;           
            if (!ultraMask.ReadOnly)
            {
                ultraMask.Appearance.BackColor = System.Drawing.Color.White;
            }            
			if(ultraMask.InputMask.IndexOf("double") != -1)
			{
				if(ultraMask.Text.Trim() == "")
				{
					ultraMask.Text = ultraMask.NullText.Trim();
				}
				else if(ultraMask.Text.Trim() != "" && System.Convert.ToDouble(ultraMask.Text) == 0)
				{
					ultraMask.Text = ultraMask.NullText.Trim();
				}
			}
        }
        #endregion

        #region up and Down Arrow Key navigation
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //. For changing the tab order on enter key and up/down Key
            bool blnleaveIndicator = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnleaveIndicator = true;
            }
            else if (ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnleaveIndicator = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnleaveIndicator = true;
            }
            if (blnleaveIndicator == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");//used to move to next field control by simulating Tab key
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");//used to move to previous field control by simulating shift+Tab key
                    }
                }
            }
        }
        #endregion 

        #region MaskTexBoxOverride events
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMask = (UltraMaskedEdit)sender;
            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraMask.SelectAll();
            if (ultraMask.InputMask.IndexOf("double") != -1 && !ultraMask.ReadOnly)
            {
                if (ultraMask.Text.Trim() != "" && Convert.ToDouble(ultraMask.Text) == 0)
                {
                    ultraMask.Text = "";
                }
            }
            showHelpOnIndex();//showing help according to focus
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMask = (UltraMaskedEdit)sender;
            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ultraMask.InputMask.IndexOf("double") != -1 && !ultraMask.ReadOnly)
            {
                if (ultraMask.Text.Trim() == "")
                {
                    ultraMask.Text = ultraMask.NullText.Trim();
                }
                else if (ultraMask.Text.Trim() != "" && System.Convert.ToDouble(ultraMask.Text) == 0)
                {
                    ultraMask.Text = ultraMask.NullText.Trim();
                }
            }

        }
        #endregion

        #region contextMenu events
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCtl = (UltraMaskedEdit)ActiveControl;
                if (ActiveCtl.ButtonsRight.Count == 1 && ActiveCtl.ButtonsRight[0].Key == "SCRATCH" && mblnErrFlag == false)
                {
                    string strFormID = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strMultiFormInstance = "";
                    string strLineNo = "";
                    string[] strHelp = ActiveCtl.ButtonsRight[0].Tag.ToString().Split('#');
                    strFormID = strHelp[0].ToString();
                    strTableName = strHelp[1].ToString();
                    strFieldName = strHelp[2].ToString();
                    strMultiFormInstance = strHelp[3].ToString();
                    strLineNo = strHelp[4].ToString();
                    TalviRel.jalriFenStateScratchPad frmScr = new TalviRel.jalriFenStateScratchPad("ny", strFormID, strTableName, strFieldName, strMultiFormInstance, strLineNo);
                    frmScr.ShowDialog();
                    if (frmScr.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();//Calling calculation From
                    }
                }
            }
        }

        private void SYRONOGenCT34pg2_Disposed(object sender, EventArgs e)
        {           
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
          
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpIndex != "")
                {
                    DataTable fltHelpFiles = new DataTable();
                    fltHelpFiles.Columns.Add("FileName");
                    //for MultiIndex
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpIndex.Split('#');
                        for (int hep = 0; hep < strHelp.Length; hep++)
                        {
                            fltHelpFiles.Rows.Add(new object[] { strHelp[hep].ToString() });
                        }
                    }
                    else//For Single Index
                    {
                        fltHelpFiles.Rows.Add(new object[] { strHelpIndex });
                    }
                    TalviRel.frmHelpShow frmhelp = new TalviRel.frmHelpShow("NY", fltHelpFiles);
                    frmhelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct34_mem_com_grp");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct34_mem_com_grp'");
                Reload34P1Summary();
                Reload34P2Summary();
                CalculateRefundMeter();//Updating refund meter
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCtl = (UltraMaskedEdit)ActiveControl;
                if (ActiveCtl.ButtonsRight.Count == 1)
                {
                    //AccessibilityObject.GetChild(0) will access UltraMaskedEdit in windows default
                    //GetChild(3) access override button if form overide is there
                    ActiveCtl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCtl = (UltraMaskedEdit)ActiveControl;
                if (ActiveCtl.ButtonsRight.Count == 1)
                {
                    string strTablName = "";
                    string strFieldName = "";
                    string strMutiFormID = "";                  
                    if (ActiveCtl.ButtonsRight[0].Tag != null)
                    {
                        string strHelp = ActiveCtl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        //for Prior Year so having multiindex...
                        if (strHelp.IndexOf('#') != -1)
                        {
                            string[] strHelps = strHelp.Split('#');
                            //This indicates overide...
                            strTablName = strHelps[2].ToString();
                            strFieldName = strHelps[3].ToString();
                            strMutiFormID = strHelps[4].ToString();
                           
                            //For selecting overrideId from ny_override table based on tablename,fieldname,parent id
                            DataTable dtblOverride = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTablName + "'" +
                                " & field_name='" + strFieldName + "' & parent_id='" + strMutiFormID + "'");
                            if (dtblOverride.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(new object[] { dtblOverride.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtbl.Rows.Count > 0)
                        {                          
                            talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int colLoop = 0; colLoop < dtbl.Rows.Count; colLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbl.Rows[colLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();//Updating refund meter
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        
        private void Tooltip()
		{
               foreach (Control cont in (gbx211.Controls))
                {
               if(!(cont.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    cont.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || 
                    cont.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                      cont.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
               {
				if(cont.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					string strContname = "";
					string Labelname = "";
					strContname = cont.Name;
                    if (strContname.StartsWith("txt"))
                    {
                        //Copying the control name by eliminating the txt of the string
                        Labelname = strContname.Remove(0, 3);
                        Labelname = "lbl" + Labelname;//creating label name
                        //From LabelName getting the findcontrol and assigning in Lblname variable.
                        Label Lblname = (Label)this.gbx211.Controls[Labelname];
                        if (Lblname != null)//if not null then assigning tooltip to the program controls
                        {
                            ttmSTNY.SetUltraToolTip(cont, ZentaNexCommonCode.fnStateTooltipTxt(Lblname.Text.ToString()));
                        }
                    }
				}
			}
            }	//end of for each loop
		}


        #region For PDF And Help Link Purpose
        public DataTable GetSTRelatedPDFS()//used in infProgram
        {
            DataTable IndPdfList = new DataTable();
            IndPdfList.Columns.Add("DisplayText");
            IndPdfList.Columns.Add("PdfKey");
            IndPdfList.Columns.Add("TargetLink");
            IndPdfList.Columns.Add("PubInsInd");

            IndPdfList.Rows.Add(new object[] { "NY IT 34", "NY 34", "ny_it34.pdf", "0" });

            return IndPdfList;
        }


        public DataTable GetSTHelpInfo()//used in inf program to show help
        {
            DataTable IndHelpList = new DataTable();
            IndHelpList.Columns.Add("FileName");
            IndHelpList.Rows.Add(new object[] { "1101201" });
            return IndHelpList;
        }
        #endregion
        
        /// <summary>
        /// This method is Used to show respective help message based on control focus acc to HelpIndex
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
         
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

		#region NY Grid Reload
        private void cmd34P1Add_Click(object sender, EventArgs e)
        {
            frmNYCT34pg2 frm34pg2 = new frmNYCT34pg2("SchB", "Add", "0");
            frm34pg2.ShowDialog();
            Reload34P1Summary();
            CalculateRefundMeter();
        }

        private void cmd34P1Edit_Click(object sender, EventArgs e)
        {
            if (dgvNY34P1.SelectedRows.Count == 1)
            {
                frmNYCT34pg2 frm34pg2 = new frmNYCT34pg2("SchB", "Edit", dgvNY34P1.SelectedRows[0].Cells["F34schbId"].Value.ToString());
                frm34pg2.ShowDialog();
                Reload34P1Summary();
                CalculateRefundMeter();
            }
        }

        private void dgvNY34P1_DoubleClick(object sender, EventArgs e)
        {            
            this.cmd34P1Edit_Click(sender, e);
        }

        private void cmd34P1Delete_Click(object sender, EventArgs e)
        {
            if (dgvNY34P1.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct34_mem_com_grp where ny_ct34_mem_com_grpID=" + dgvNY34P1.SelectedRows[0].Cells["F34schbId"].Value.ToString());                   
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct34_mem_com_grp' & parent_id='" + dgvNY34P1.SelectedRows[0].Cells["F34schbId"].Value.ToString() + "'"); 
                    Reload34P1Summary();
                    CalculateRefundMeter();//Updating refund meter
                }
            }
            else
            {
                //pull up message
                TalviRel.talsaNorNew frmwarrning = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmwarrning.ShowDialog();
            }
        }

        private void Reload34P1Summary()
        {
            dgvNY34P1.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload34P1"; 
            try
            {       
                DataTable dtbl = TalviRel.XMLFormConnect.XMLQuery("select ny_ct34_mem_com_grpID,ny_ct34_mem_name,ny_ct34_mem_ein from ny_ct34_mem_com_grp where ny_ct34_mem_grp_ind='1'");
                for (int col = 0; col < dtbl.Rows.Count; col++)
                {
                    string strEntityName = Convert.ToString(dtbl.Rows[col]["ny_ct34_mem_name"]);
                    string strType = Convert.ToString(dtbl.Rows[col]["ny_ct34_mem_ein"]);
                    dgvNY34P1.Rows.Add(new object[] { strEntityName, strType, dtbl.Rows[col]["ny_ct34_mem_com_grpID"].ToString() });
                }
                dgvNY34P1.ClearSelection();
            }
            catch (Exception ex)
            {
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }

        }

        private void cmd34P2Add_Click(object sender, EventArgs e)
        {
            frmNYCT34pg2 frm34pg2 = new frmNYCT34pg2("SchC", "Add", "0");
            frm34pg2.ShowDialog();            
            Reload34P2Summary();
            CalculateRefundMeter();
        }

        private void cmd34P2Edit_Click(object sender, EventArgs e)
        {
            if (dgvNY34P2.SelectedRows.Count == 1)
            {
                frmNYCT34pg2 frm34pg2 = new frmNYCT34pg2("SchC", "Edit", dgvNY34P2.SelectedRows[0].Cells["F34schcId"].Value.ToString());
                frm34pg2.ShowDialog();             
                Reload34P2Summary();
                CalculateRefundMeter();
            }
        }

        private void dgvNY34P2_DoubleClick(object sender, EventArgs e)
        {
            this.cmd34P2Edit_Click(sender, e);
        }

        private void cmd34P2Delete_Click(object sender, EventArgs e)
        {
            if (dgvNY34P2.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct34_mem_com_grp where ny_ct34_mem_com_grpID=" + dgvNY34P2.SelectedRows[0].Cells["F34schcId"].Value.ToString());                   
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct34_mem_com_grp' & parent_id='" + dgvNY34P2.SelectedRows[0].Cells["F34schcId"].Value.ToString() + "'"); 
                    Reload34P2Summary();
                    CalculateRefundMeter();//Updating refund meter
                }
            }
            else
            {
                //pull up message
                TalviRel.talsaNorNew frmwarrning = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmwarrning.ShowDialog();
            }
        }

        private void Reload34P2Summary()
        {
            dgvNY34P2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload34P2";
            try
            {          
                DataTable dtbl = TalviRel.XMLFormConnect.XMLQuery("select ny_ct34_mem_com_grpID,ny_ct34_mem_name,ny_ct34_mem_ein from ny_ct34_mem_com_grp where ny_ct34_mem_grp_ind='0'");

                for (int col = 0; col < dtbl.Rows.Count; col++)
                {
                    string strEntityName = Convert.ToString(dtbl.Rows[col]["ny_ct34_mem_name"]);
                    string strType = Convert.ToString(dtbl.Rows[col]["ny_ct34_mem_ein"]);
                    dgvNY34P2.Rows.Add(new object[] { strEntityName, strType, dtbl.Rows[col]["ny_ct34_mem_com_grpID"].ToString() });
                }
                dgvNY34P2.ClearSelection();
            }
            catch (Exception ex)
            {
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
	   #region "Theme and Dispose"
		/// <summary>
		///Theme purpose
		/// </summary>
        public void ApplyTheme()
        {
            //apply theme to labels if enabled
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region SecondDataGridView "Schedule C – Former members not included in the combined group for the current tax period;Form CT-3-A filers only"
                dgvNY34P2.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;               
                dgvNY34P2.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224; 
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion

                #region FirstDataGridView "Schedule B – New members included in the combined group for the current tax period;Form CT-3-A filers only"
                dgvNY34P1.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;               
                dgvNY34P1.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224; 
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion

                #region NY Form CT-3.4 Net Operating Loss Deduction (NOLD) 
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224; 
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                #endregion               

                #region Form Override Message
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224; 
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                #endregion

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion
		#region Program controls declaration
        private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private Infragistics.Win.Misc.UltraButton cmd34P1Add = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmd34P2Add = new Infragistics.Win.Misc.UltraButton();
		private System.Windows.Forms.GroupBox gbx211;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.DataGridView dgvNY34P1;
		private System.Windows.Forms.DataGridView dgvNY34P2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn F34schbId;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn F34schcId; 
		#endregion

        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
		#region "Windows Form functions"
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx211 = new System.Windows.Forms.GroupBox();
            this.dgvNY34P2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F34schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNY34P1 = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F34schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbx211.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY34P2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY34P1)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTNY
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance2;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // gbx211
            // 
            this.gbx211.Controls.Add(this.dgvNY34P2);
            this.gbx211.Controls.Add(this.label1);
            this.gbx211.Controls.Add(this.dgvNY34P1);
            this.gbx211.Controls.Add(this.lblMainHead1);
            this.gbx211.Controls.Add(this.lblMainHead);
            this.gbx211.Location = new System.Drawing.Point(5, 6);
            this.gbx211.Name = "gbx211";
            this.gbx211.Size = new System.Drawing.Size(615, 415);
            this.gbx211.TabIndex = 0;
            this.gbx211.TabStop = false;
            // 
            // dgvNY34P2
            // 
            this.dgvNY34P2.AllowUserToAddRows = false;
            this.dgvNY34P2.AllowUserToDeleteRows = false;
            this.dgvNY34P2.AllowUserToResizeColumns = false;
            this.dgvNY34P2.AllowUserToResizeRows = false;
            this.dgvNY34P2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY34P2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY34P2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY34P2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNY34P2.ColumnHeadersHeight = 20;
            this.dgvNY34P2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY34P2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.F34schcId});
            this.dgvNY34P2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY34P2.EnableHeadersVisualStyles = false;
            this.dgvNY34P2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY34P2.Location = new System.Drawing.Point(13, 232);
            this.dgvNY34P2.MultiSelect = false;
            this.dgvNY34P2.Name = "dgvNY34P2";
            this.dgvNY34P2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY34P2.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNY34P2.RowHeadersVisible = false;
            this.dgvNY34P2.RowHeadersWidth = 10;
            this.dgvNY34P2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY34P2.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNY34P2.RowTemplate.Height = 18;
            this.dgvNY34P2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY34P2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY34P2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY34P2.Size = new System.Drawing.Size(510, 76);
            this.dgvNY34P2.TabIndex = 2151;
            this.dgvNY34P2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 250F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.FillWeight = 260F;
            this.dataGridViewTextBoxColumn2.HeaderText = "EIN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 260;
            // 
            // F34schcId
            // 
            this.F34schcId.FillWeight = 5F;
            this.F34schcId.HeaderText = "F34schcId";
            this.F34schcId.Name = "F34schcId";
            this.F34schcId.Visible = false;
            this.F34schcId.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 37);
            this.label1.TabIndex = 2150;
            this.label1.Text = "Schedule C – Former members not included in the combined group for the current ta" +
    "x period;\r\nForm CT-3-A filers only";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY34P1
            // 
            this.dgvNY34P1.AllowUserToAddRows = false;
            this.dgvNY34P1.AllowUserToDeleteRows = false;
            this.dgvNY34P1.AllowUserToResizeColumns = false;
            this.dgvNY34P1.AllowUserToResizeRows = false;
            this.dgvNY34P1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY34P1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY34P1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY34P1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY34P1.ColumnHeadersHeight = 20;
            this.dgvNY34P1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY34P1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.F34schbId});
            this.dgvNY34P1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY34P1.EnableHeadersVisualStyles = false;
            this.dgvNY34P1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY34P1.Location = new System.Drawing.Point(13, 89);
            this.dgvNY34P1.MultiSelect = false;
            this.dgvNY34P1.Name = "dgvNY34P1";
            this.dgvNY34P1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY34P1.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY34P1.RowHeadersVisible = false;
            this.dgvNY34P1.RowHeadersWidth = 10;
            this.dgvNY34P1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY34P1.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNY34P1.RowTemplate.Height = 18;
            this.dgvNY34P1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY34P1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY34P1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY34P1.Size = new System.Drawing.Size(510, 76);
            this.dgvNY34P1.TabIndex = 2149;
            this.dgvNY34P1.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 250;
            // 
            // Type
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Type.DefaultCellStyle = dataGridViewCellStyle10;
            this.Type.FillWeight = 260F;
            this.Type.HeaderText = "EIN";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 260;
            // 
            // F34schbId
            // 
            this.F34schbId.FillWeight = 5F;
            this.F34schbId.HeaderText = "F34schbId";
            this.F34schbId.Name = "F34schbId";
            this.F34schbId.Visible = false;
            this.F34schbId.Width = 5;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 42);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 35);
            this.lblMainHead1.TabIndex = 2147;
            this.lblMainHead1.Text = "Schedule B – New members included in the combined group for the current tax peri" +
    "od;\r\nForm CT-3-A filers only";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2146;
            this.lblMainHead.Text = "NY Form CT-3.4 Net Operating Loss Deduction (NOLD)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 427);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 141);
            this.gbxFormOverrideMsg.TabIndex = 3067;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(55, 45);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 69);
            this.lblWarning.TabIndex = 1174;
            this.lblWarning.Text = "File this claim with your corporation tax return,Form CT-3, CT-3-A, CT-32, CT-32" +
    "-A, CT-33,CT-33-A, or CT-33-NL.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(8, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT34pg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbx211);
            this.Name = "SYRONOGenCT34pg2";
            this.Size = new System.Drawing.Size(625, 593);
            this.gbx211.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY34P2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY34P1)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}	
}
