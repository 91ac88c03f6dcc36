using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.OK
{
	public class ZALMEVEX511BAT : System.Windows.Forms.UserControl
	{
		#region controls
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.GroupBox gbxInputs;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkBatNaicsCode;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkBatBusBeganInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkBatPriSpInd;
		private System.Windows.Forms.Label lblOkBatPriSpInd;
		private System.Windows.Forms.Label lblOkBatBusBeganInd;
		private System.Windows.Forms.Label lblOkBatNaicsCode;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkBatAlwOrdBusExp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkBatTotRevenue;
		private System.Windows.Forms.Label lblSnoOkBatTotRevenue;
		private System.Windows.Forms.Label lblOkBatTotRevenue;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lblSnoOkBatAlwOrdBusExp;
		private System.Windows.Forms.Label lblOkBatAlwOrdBusExp;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
		private System.Windows.Forms.ErrorProvider errorProSTOK;
		#endregion controls
		#region variables
		private DataTable dtResData;
		private DataTable dtResDataFS;
		public string strFillingStatusSelect = "";
		public string filing_status = "";
		public string queryclause = "";
		private bool mblnErrFlag;
		private bool mblnIsBlockValidation;

		string[] det_relation = { "" };
		//Boolean for trapped error in OLTXMLConnect
		private bool mblnIsExceptionThrown;
		private string strQueryClause = "";
		private string strQueryClauseFS = "";
		private string strFilingStatus_OK = "";
		int intTaxYear = BraneNo.TaxYear;
		int nextyear = BraneNo.TaxYear+1;
		private bool mblnisDropDownShowed;
		private System.ComponentModel.IContainer components;
		#endregion variables
		#region constructors
		public ZALMEVEX511BAT()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			//Apply logic for applying current theme colors
			ApplyTheme();
			//Set Current control name in Header Library
			BraneNo.gstrControlName = this.Name;
			//create object for the class JALVOTIXFedContextMenu
			JALVOTIXFedContextMenu jalvotixCNDSTContMenu = new JALVOTIXFedContextMenu();
			//Call GenerateContextMenu to generate the context menu for all forms
			ContextMenuStrip csmnu = jalvotixCNDSTContMenu.GenerateContextMenu();
			//Assign property source
			this.ContextMenuStrip = csmnu;
			//Call each of the context Menu item's click event
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			//Call GenerateSaveButton to generate the save button for the all the forms
			Infragistics.Win.Misc.UltraButton btnSave = jalvotixCNDSTContMenu.GenerateSaveButton();
			btnSave.Click += new EventHandler(cmdSave_Click);
			btnSave.Name = "cmdSave";
			btnSave.Location = new Point((gbxInputs.Width - btnSave.Width) - 15, (gbxInputs.Height - btnSave.Height) - 15);
			btnSave.TabIndex = txtOkBatAlwOrdBusExp.TabIndex + 1;
			gbxInputs.Controls.Add(btnSave);
			//Load all the needed controls
			IntializeControls();
			//Load the saved values
			LoadStoredValues();
			//Assigning events to the controls
			txtOkBatNaicsCode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkBatNaicsCode.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtOkBatNaicsCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkBatTotRevenue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkBatTotRevenue.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtOkBatTotRevenue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtOkBatAlwOrdBusExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOkBatAlwOrdBusExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtOkBatAlwOrdBusExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.Disposed += new EventHandler(ZALMEVEX511BAT_Disposed);
		}
		#endregion constructors
        #region "Initializecontrols"
		public void IntializeControls()
		{

            strFillingStatusSelect = "select ";
            strFillingStatusSelect += "filing_status";
            strFillingStatusSelect += " from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strFillingStatusSelect);

            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            strQueryClauseFS = "select ok_filing_status_ind from ok_frm511";
            dtResDataFS = XMLFormConnect.XMLQuery(strQueryClauseFS);

            if (dtResDataFS.Rows.Count > 0)
            {
                strFilingStatus_OK = dtResDataFS.Rows[0]["ok_filing_status_ind"].ToString().Trim();
            }

            if (filing_status == "joint" && strFilingStatus_OK != "separate")
            {
                rdoOkBatPriSpInd.Enabled = true;
            }
            else
            {
                rdoOkBatPriSpInd.Enabled = false;
            }

            #region Replace the taxyear with current tax year
            lblOkBatBusBeganInd.Text = lblOkBatBusBeganInd.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            #endregion
        }
        #endregion "Initializecontrols"
        #region "ClearScreen
        /// <summary>
        /// Clear all the controls in the Screen
        /// </summary>
        private void ClearInputScreen()
        {

            txtOkBatAlwOrdBusExp.Text = txtOkBatAlwOrdBusExp.NullText;
            txtOkBatNaicsCode.Text = txtOkBatNaicsCode.NullText;
            txtOkBatTotRevenue.Text = txtOkBatTotRevenue.NullText;
            rdoOkBatBusBeganInd.Value = 0;
            rdoOkBatPriSpInd.CheckedIndex = 0;
            
            ResetAllErrProMsgs();
        }
        #endregion ClearScreen
        #region "Reset Error Providers"
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;


            txtOkBatAlwOrdBusExp.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkBatAlwOrdBusExp, "");

            txtOkBatNaicsCode.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkBatNaicsCode, "");

            txtOkBatTotRevenue.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkBatTotRevenue, "");



        }
        #endregion "Reset Error Providers"
        #region "Retrievefunction"
        /// <summary>
        /// Load all the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "ZALMEVEX511BATRetrieve";
            try
            {
                //Frame the Query Clause which retrieves  Values
                strQueryClause = "select ok_bat_tot_revenue,ok_bat_alw_ord_bus_exp,ok_bat_naics_code,ok_bat_bus_began_ind,ok_bat_pri_sp_ind from ok_frm511_bat";
                //Execute the SQl Query and store it  into Datatable
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                //Fill the Values in Textbox and Checkbox
                if (dtResData.Rows.Count > 0)
                {
                    txtOkBatTotRevenue.Text = dtResData.Rows[0]["ok_bat_tot_revenue"].ToString();
                    txtOkBatAlwOrdBusExp.Text = dtResData.Rows[0]["ok_bat_alw_ord_bus_exp"].ToString();
                    txtOkBatNaicsCode.Text = dtResData.Rows[0]["ok_bat_naics_code"].ToString();
                    if (rdoOkBatPriSpInd.Enabled)
                    {
                        rdoOkBatPriSpInd.CheckedIndex = Convert.ToInt32(dtResData.Rows[0]["ok_bat_pri_sp_ind"].ToString());
                    }
                    rdoOkBatBusBeganInd.Value= Convert.ToInt32(dtResData.Rows[0]["ok_bat_bus_began_ind"].ToString());
                }
            }

            catch (Exception exc)
            {
                //Catches the exceptions for Sql Connection and Sql Statement
                //Declare the bool value for isExceptionThrown
                mblnIsExceptionThrown = true;
                //Show Error Report for SQLException
                draveLia frmOLTSQLException = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmOLTSQLException.ShowDialog();

                this.Dispose();
            }
        }
        #endregion "Retrievefunction"
        #region "ContextMenuEvents"
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void ZALMEVEX511BAT_Disposed(object sender, System.EventArgs e)
        {
            //Save to file before leaving screen
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        #region "Save"
        //Event will be triggered when save button is clicked
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag == true) && mblnIsExceptionThrown != true)
            {
                LoadStoredValues();
            }

        }

		/// <summary>
		/// If no Validation Errors then Update the Customer Personal Info  
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!(mblnErrFlag))
			{
				ResetAllErrProMsgs();
				BraneNo.gstrRegionName = "ZALMEVEXSCH511BATUpdate";
				try
				{

					strQueryClause = "update ok_frm511_bat set";
					strQueryClause = strQueryClause + " ok_bat_tot_revenue='" + txtOkBatTotRevenue.Text + "'";
					strQueryClause = strQueryClause + ",ok_bat_alw_ord_bus_exp='" + txtOkBatAlwOrdBusExp.Text + "'";
					strQueryClause = strQueryClause + ",ok_bat_naics_code='" + txtOkBatNaicsCode.Text + "'";
					strQueryClause = strQueryClause + ",ok_bat_bus_began_ind='" + rdoOkBatBusBeganInd.Value.ToString() + "'";
					strQueryClause = strQueryClause + ",ok_bat_pri_sp_ind='" + rdoOkBatPriSpInd.CheckedIndex.ToString() + "'";

					//Call the XMLQuery function to process the given Query Clause 
					XMLFormConnect.XMLQuery(strQueryClause);

                    if (rdoOkBatBusBeganInd.Value.ToString() == "0")
                    {
                            strQueryClause = "";
                            strQueryClause = "update ok_frm511 set";
                            strQueryClause += " ok_bus_act_tax_elrevan=25";//ok_bus_act_tax_elrevan refer to line 16

                            XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    if (rdoOkBatBusBeganInd.Value.ToString() == "1")
                    {
                        strQueryClause = "";
                        strQueryClause = "update ok_frm511 set";
                        strQueryClause += " ok_bus_act_tax_elrevan=0";//ok_bus_act_tax_elrevan refer to line 16

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    queryclause = "update ok_frm511 set";
                    queryclause += " ok_frm511_bat_ind='1'";
                    XMLFormConnect.XMLQuery(queryclause);
				}
				catch (Exception exc)
				{
					//Catches the exceptions for Sql Connection and Sql Statement

					//Declare the bool value for isExceptionThrown
					mblnIsExceptionThrown = true;

					//Show Error Report for SQLException
					draveLia frmOLTSQLException = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					frmOLTSQLException.ShowDialog();

					this.Dispose();
				}

				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception exc)
				{
					//Catches the exceptions for Sql Connection and Sql Statement

					//Declare the bool value for isExceptionThrown
					mblnIsExceptionThrown = true;

					//Show Error Report for SQLException
					draveLia frmOLTSQLException = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					frmOLTSQLException.ShowDialog();

					this.Dispose();
				}

			}
		}
	/// <summary>
		/// validation of the screen controls
		/// </summary>
		/// <param name="strCheckName">control which needs to be validated, or ALL</param>

		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrorHandling = new DataTable();
			dtErrorHandling.Columns.Add("ErrMessage");
			dtErrorHandling.Columns.Add("ErrType");
			//Initalize to false
			mblnErrFlag = false;


			mblnErrFlag = false;

            int intNaicsCode = 0;
			if (txtOkBatNaicsCode.Text != "")
			{
                intNaicsCode = Convert.ToInt32(txtOkBatNaicsCode.Text);
			}
            if (txtOkBatNaicsCode.Text == "" || txtOkBatNaicsCode.Text.Length<6 || txtOkBatNaicsCode.Text.Length == 0 || intNaicsCode<111100 || intNaicsCode>813000)


			{
                txtOkBatNaicsCode.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(txtOkBatNaicsCode, "");

                dtErrorHandling.Rows.Add("NAICS Code entered is invalid. Please enter between 111100 and 813000", "C");
                errorProSTOK.SetError(txtOkBatNaicsCode, dtErrorHandling.Rows[dtErrorHandling.Rows.Count - 1]["ErrMessage"].ToString());
                txtOkBatNaicsCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
			}
            if (mblnErrFlag && dtErrorHandling.Rows.Count > 0 && strCheckName=="ALL")
            {
                mblnIsBlockValidation = false;
                //Call Save Button Error Message Library to display the error messages in IND Form
                valvaNix jalriFenNonSchFormErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorHandling);
                jalriFenNonSchFormErrorMessage.ShowDialog();
                if (jalriFenNonSchFormErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion save
        #region "Help"
		private void showHelpOnIndex()
		{
			string strIndexVal = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				 if (this.ActiveControl.Name != "")
				{
					strIndexVal = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{

					 strIndexVal = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

                if (strIndexVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexVal;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
			}
		}

        /*Shown Customer Help */
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexVal = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strIndexVal = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    strIndexVal = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strIndexVal != "")
                {
                    DataTable dtTNXHelpInfo = new DataTable();
                    dtTNXHelpInfo.Columns.Add("FileName");

                    if (strIndexVal.IndexOf('#') != -1)
                    {
                        string[] Relation = strIndexVal.Split('#');
                        for (int iLoc = 0; iLoc < Relation.Length; iLoc++)
                        {
                            dtTNXHelpInfo.Rows.Add(Relation[iLoc]);
                        }
                    }
                    else
                    {
                        dtTNXHelpInfo.Rows.Add(strIndexVal);
                    }


                    frmHelpShow jalriFenHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtTNXHelpInfo);
                    jalriFenHelpShow.ShowDialog();
                }
            }

        }
        #endregion "Help"
        #region "Dynamic Tab navigation"
        /// Scrolls the screen with the page and arrow keys
        /// when the vertical scroll bar is shown
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion "Dynamic Tab navigation"
        #region "backcolor and fore color"
        /*Tracks whether the drop down of the Infra UltraCombo control is shown*/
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
            //if mouse is not over this control byPAss and fire the MouseWhell

            Boolean bypass = true;
            UltraComboEditor objCombo = (UltraComboEditor)(sender);


            //if mouse is over combo then dont byPass
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                bypass = false;

            //if ultra combo is dropped donw then check for the location
            if (mblnisDropDownShowed)
            {
                //get the width
                int iDropDownWidth = objCombo.DropDownListWidth;
                if (iDropDownWidth == 0)
                    iDropDownWidth = objCombo.Width;

                Rectangle rect = new Rectangle(0, objCombo.Height, iDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                    bypass = false;

            }

            if (bypass)
            {
                //focus on a label which is not tabable
                lblMainHead.Focus();
            }


        }
        /*Sets the back color to light yellow  when not read only
        when the cursor move into Infra MaskedEditText control*/
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBoxMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            if (txtBoxMaskEdit.ReadOnly == false)
            {
                txtBoxMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }


            txtBoxMaskEdit.SelectAll();

            if (txtBoxMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMaskEdit.Text.Trim() != "" && Convert.ToDouble(txtBoxMaskEdit.Text) == 0.0)
                {
                    txtBoxMaskEdit.Text = "";
                }
            }

            showHelpOnIndex();
        }


        /*Sets the back color to white  color
        when the cursor leaves the Infra MaskedEditText Box control*/
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBoxMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (txtBoxMaskEdit.ReadOnly == false)
            {
                txtBoxMaskEdit.Appearance.BackColor = Color.White;
            }
            if (txtBoxMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMaskEdit.Text.Trim() == "")
                {
                    txtBoxMaskEdit.Text = txtBoxMaskEdit.NullText.Trim();
                }
                else if (txtBoxMaskEdit.Text.Trim() != "" && Convert.ToDouble(txtBoxMaskEdit.Text) == 0.0)
                {
                    txtBoxMaskEdit.Text = txtBoxMaskEdit.NullText.Trim();
                }
            }
        }

        /*Sets the back color to White  color
        when the cursor leaves the Infra MaskedEditText Box control and  triggers ValidateInputs()*/
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBoxMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (txtBoxMaskEdit.ReadOnly == false)
            {
                txtBoxMaskEdit.Appearance.BackColor = Color.White;
            }
            if (txtBoxMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMaskEdit.Text.Trim() == "")
                {
                    txtBoxMaskEdit.Text = txtBoxMaskEdit.NullText.Trim();
                }
                else if (txtBoxMaskEdit.Text.Trim() != "" && Convert.ToDouble(txtBoxMaskEdit.Text) == 0.0)
                {
                    txtBoxMaskEdit.Text = txtBoxMaskEdit.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBoxMaskEdit.Name);
            }
        }

        /*Sets the back color to light yellow
        when the cursor move into Infra TextBox control*/
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtInfraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtInfraEdit.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }


        /*Sets the back color to white  color
        when the cursor leaves the Infra TextBox control*/
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtInfraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            txtInfraEdit.Appearance.BackColor = Color.White;

        }


        /*Sets the back color to White  color
        when the cursor leaves the Infra TextBox control and  triggers  validateImputs()*/
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtInfraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            txtInfraEdit.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraEdit.Name);
            }
        }


        /*Sets the back color to light yellow
        when the cursor move into Win TextBox control*/
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtWinEdit = (System.Windows.Forms.TextBox)sender;

            txtWinEdit.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /*Sets the back color to white  color
        when the cursor leaves the Win TextBox control*/
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtWinEdit = (System.Windows.Forms.TextBox)sender;

            txtWinEdit.BackColor = Color.White;
        }


        /*Sets the back color to White  color
        when the cursor leaves the  Win TextBox control and  triggers ValidateInputs()*/
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtWinEdit = (System.Windows.Forms.TextBox)sender;

            txtWinEdit.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtWinEdit.Name);
            }
        }

        /*Sets the combo border to raised
        when the cursor moves into the   UltraCombo control*/
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;


            showHelpOnIndex();
        }

        /*Resets the combo border
        when the cursor moves out of the   UltraCombo control*/
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }


        /*Resets the combo border and triggers ValidateInputs()
        when the cursor moves out of the   UltraCombo control*/
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cmbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbCombo.Name);
            }

        }

        #region "TextAlignMaskEdit"
        /// <summary>
        /// Sets the border when the cursor move into the Override UltraMaskedEditText 
        /// Maina difference between AfterMaskedTextBoxEnter
        /// is read only is false
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtBoxMaskEdit.SelectAll();
            if (txtBoxMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMaskEdit.ReadOnly == false && txtBoxMaskEdit.Text.Trim() != "" && Convert.ToDouble(txtBoxMaskEdit.Text) == 0.0)
                {
                    txtBoxMaskEdit.Text = "";
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Resets the border
        /// when the cursor move to leave  the Override UltraMaskedEditText 
        /// Maina difference between AfteMaskedTextBoxLeaveis read only false
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtBoxMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMaskEdit.ReadOnly == false)
                {
                    if (txtBoxMaskEdit.Text.Trim() == "")
                    {
                        txtBoxMaskEdit.Text = txtBoxMaskEdit.NullText.Trim();
                    }
                    else if (txtBoxMaskEdit.Text.Trim() != "" && Convert.ToDouble(txtBoxMaskEdit.Text) == 0.0)
                    {
                        txtBoxMaskEdit.Text = txtBoxMaskEdit.NullText.Trim();
                    }
                }
            }
        }



        #endregion
        #region "ChangeTabNavigationOnArrowKeys"
        /// <summary>
        /// Change the Navigation on press/down keyboard events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnControlFocus = false;
            System.Windows.Forms.Control ctlCtrl;
            ctlCtrl = this.ActiveControl;
            if (ctlCtrl.GetType().Name.EndsWith("UltraMaskedEdit") || ctlCtrl.GetType().Name.EndsWith("UltraTextEditor"))
                blnControlFocus = true;
            else if (ctlCtrl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnControlFocus = true;
            if (blnControlFocus)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion
        #region "Load Related Pdf for menu strip"
        /// <summary>
        /// Sets the datatable for related pdf
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFLoad = new DataTable();

            dtPDFLoad.Columns.Add("DisplayText");
            dtPDFLoad.Columns.Add("PdfKey");
            dtPDFLoad.Columns.Add("TargetLink");
            dtPDFLoad.Columns.Add("PubInsInd");

           
            dtPDFLoad.Rows.Add("OK 511", "OK511", "OK511.pdf", "0");
            dtPDFLoad.Rows.Add("OK511BAT", "OK511BAT", "OK511BAT.pdf", "0");
          
            return dtPDFLoad;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHFBHel = new DataTable();
            dtHFBHel.Columns.Add("FileName");
            dtHFBHel.Rows.Add("8001102");
            dtHFBHel.Rows.Add("8001101");
            dtHFBHel.Rows.Add("8001099");
            dtHFBHel.Rows.Add("8001100");

            return dtHFBHel;
        }

        #endregion
        #region "INDContextMenu"
        /// <summary>
        /// Event trigers from context menu "Do An Override...".
        /// Triggers the override button of the active masked edit control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtBoxMaskEdit.ButtonsRight.Count == 1)
                {
                    txtBoxMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }

        }

        /// <summary>
        /// Event trigers from context menu "Undo To Override".
        /// Deletes the override entry of the active control from ok_override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtBoxMaskEdit.ButtonsRight.Count == 1)
                {
                    string[] Relation;
                    string tablenamestr = "";
                    string fieldnamestr = "";
                    string parentnamestr = "";
                    if (txtBoxMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strIndexVal = txtBoxMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtTNXTableid = new DataTable("RecForDel");
                        dtTNXTableid.Columns.Add("StOverrideID");
                        if (strIndexVal.IndexOf('#') != -1)
                        {

                            Relation = strIndexVal.Split('#');
                            string stroverride = Relation[0];
                            string tablename = Relation[1];
                            tablenamestr = Relation[2];
                            fieldnamestr = Relation[3];
                            parentnamestr = Relation[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" +tablenamestr + "' & field_name='" + fieldnamestr + "' & parent_id='" + parentnamestr + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtTNXTableid.Rows.Add(dt.Rows[0]["ok_overrideID"].ToString());
                            }


                        }
                        if (dtTNXTableid.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenResetInformation = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenResetInformation.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtTNXTableid.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtTNXTableid.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Signals the main screen to recalculate the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Event trigers from context menu SAVE Button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Event trigers from context menu delete.
        /// Deletes the stored entries of this screen and resets the indicator on form 511
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalriFenResetInformation = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this OK511BAT?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            jalriFenResetInformation.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ok_frm511_bat");

                queryclause = "update ok_frm511 set";
                queryclause += " ok_frm511_bat_ind='0'";
                XMLFormConnect.XMLQuery(queryclause);

                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        #endregion
        #region "ApplyTheme"
		/// <summary>
		/// To apply the colors of the theme selected
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				txtOkBatNaicsCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkBatNaicsCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				lblOkBatPriSpInd.BackColor = PribeNia.FromArgb_245_244_247;

				lblOkBatBusBeganInd.BackColor = PribeNia.FromArgb_245_244_247;

				lblOkBatNaicsCode.BackColor = PribeNia.FromArgb_245_244_247;

				txtOkBatAlwOrdBusExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkBatAlwOrdBusExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtOkBatTotRevenue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkBatTotRevenue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				lblSnoOkBatTotRevenue.BackColor = PribeNia.FromArgb_245_244_247;
				lblSnoOkBatTotRevenue.ForeColor = PribeNia.FromArgb_88_18_80;

				lblOkBatTotRevenue.BackColor = PribeNia.FromArgb_245_244_247;

				label14.BackColor = PribeNia.FromArgb_245_244_247;

				lblSnoOkBatAlwOrdBusExp.BackColor = PribeNia.FromArgb_245_244_247;
				lblSnoOkBatAlwOrdBusExp.ForeColor = PribeNia.FromArgb_88_18_80;

				lblOkBatAlwOrdBusExp.BackColor = PribeNia.FromArgb_245_244_247;

				label26.BackColor = PribeNia.FromArgb_245_244_247;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
        #region "component designer generated code"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NAICS code that is entered in your primary federal Schedule C/C-EZ or Sched" +
                    "ule F", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you began doing business in Oklahoma during 2012?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the proprietor of the business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your allowable ordinary trade or business expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your total revenue", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.txtOkBatNaicsCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.rdoOkBatBusBeganInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoOkBatPriSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblOkBatPriSpInd = new System.Windows.Forms.Label();
			this.lblOkBatBusBeganInd = new System.Windows.Forms.Label();
			this.lblOkBatNaicsCode = new System.Windows.Forms.Label();
			this.txtOkBatAlwOrdBusExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtOkBatTotRevenue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblSnoOkBatTotRevenue = new System.Windows.Forms.Label();
			this.lblOkBatTotRevenue = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.lblSnoOkBatAlwOrdBusExp = new System.Windows.Forms.Label();
			this.lblOkBatAlwOrdBusExp = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoOkBatBusBeganInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOkBatPriSpInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1515;
			this.lblMainHead.Text = "Form 511 Oklahoma Business Activity Tax";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.txtOkBatNaicsCode);
			this.gbxInputs.Controls.Add(this.rdoOkBatBusBeganInd);
			this.gbxInputs.Controls.Add(this.rdoOkBatPriSpInd);
			this.gbxInputs.Controls.Add(this.lblOkBatPriSpInd);
			this.gbxInputs.Controls.Add(this.lblOkBatBusBeganInd);
			this.gbxInputs.Controls.Add(this.lblOkBatNaicsCode);
			this.gbxInputs.Controls.Add(this.txtOkBatAlwOrdBusExp);
			this.gbxInputs.Controls.Add(this.txtOkBatTotRevenue);
			this.gbxInputs.Controls.Add(this.lblSnoOkBatTotRevenue);
			this.gbxInputs.Controls.Add(this.lblOkBatTotRevenue);
			this.gbxInputs.Controls.Add(this.label14);
			this.gbxInputs.Controls.Add(this.lblSnoOkBatAlwOrdBusExp);
			this.gbxInputs.Controls.Add(this.lblOkBatAlwOrdBusExp);
			this.gbxInputs.Controls.Add(this.label26);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.Location = new System.Drawing.Point(5, 1);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(615, 299);
			this.gbxInputs.TabIndex = 0;
			this.gbxInputs.TabStop = false;
			// 
			// txtOkBatNaicsCode
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkBatNaicsCode.Appearance = appearance1;
			this.txtOkBatNaicsCode.AutoSize = false;
			this.txtOkBatNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtOkBatNaicsCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatNaicsCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatNaicsCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatNaicsCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtOkBatNaicsCode.InputMask = "nnnnnn";
			this.txtOkBatNaicsCode.Location = new System.Drawing.Point(429, 59);
			this.txtOkBatNaicsCode.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkBatNaicsCode.MaskLiteralsAppearance = appearance2;
			this.txtOkBatNaicsCode.Name = "txtOkBatNaicsCode";
			this.txtOkBatNaicsCode.Nullable = false;
			this.txtOkBatNaicsCode.NullText = "";
			this.txtOkBatNaicsCode.Padding = 0;
			this.txtOkBatNaicsCode.PromptChar = ' ';
			this.txtOkBatNaicsCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOkBatNaicsCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkBatNaicsCode.Size = new System.Drawing.Size(106, 15);
			this.txtOkBatNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkBatNaicsCode.TabIndex = 0;
			this.txtOkBatNaicsCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkBatNaicsCode.Tag = "8001101";
			ultraToolTipInfo1.ToolTipText = "Enter NAICS code that is entered in your primary federal Schedule C/C-EZ or Sched" +
			"ule F";
			this.uttSTOK.SetUltraToolTip(this.txtOkBatNaicsCode, ultraToolTipInfo1);
			// 
			// rdoOkBatBusBeganInd
			// 
			this.rdoOkBatBusBeganInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoOkBatBusBeganInd.CheckedIndex = 0;
			this.rdoOkBatBusBeganInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoOkBatBusBeganInd.ItemAppearance = appearance3;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoOkBatBusBeganInd.Items.Add(valueListItem1);
			this.rdoOkBatBusBeganInd.Items.Add(valueListItem2);
			this.rdoOkBatBusBeganInd.ItemSpacingVertical = 5;
			this.rdoOkBatBusBeganInd.Location = new System.Drawing.Point(429, 85);
			this.rdoOkBatBusBeganInd.Name = "rdoOkBatBusBeganInd";
			this.rdoOkBatBusBeganInd.Size = new System.Drawing.Size(117, 20);
			this.rdoOkBatBusBeganInd.TabIndex = 1;
			this.rdoOkBatBusBeganInd.Tag = "";
			this.rdoOkBatBusBeganInd.Text = "Yes";
			ultraToolTipInfo2.ToolTipText = "Did you began doing business in Oklahoma during 2012?";
			this.uttSTOK.SetUltraToolTip(this.rdoOkBatBusBeganInd, ultraToolTipInfo2);
			// 
			// rdoOkBatPriSpInd
			// 
			this.rdoOkBatPriSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoOkBatPriSpInd.CheckedIndex = 0;
			this.rdoOkBatPriSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoOkBatPriSpInd.ItemAppearance = appearance4;
			valueListItem3.DataValue = "0";
			valueListItem3.DisplayText = "Primary";
			valueListItem4.DataValue = "1";
			valueListItem4.DisplayText = "Spouse";
			valueListItem5.DataValue = "2";
			valueListItem5.DisplayText = "Joint";
			this.rdoOkBatPriSpInd.Items.Add(valueListItem3);
			this.rdoOkBatPriSpInd.Items.Add(valueListItem4);
			this.rdoOkBatPriSpInd.Items.Add(valueListItem5);
			this.rdoOkBatPriSpInd.ItemSpacingVertical = 5;
			this.rdoOkBatPriSpInd.Location = new System.Drawing.Point(429, 117);
			this.rdoOkBatPriSpInd.Name = "rdoOkBatPriSpInd";
			this.rdoOkBatPriSpInd.Size = new System.Drawing.Size(64, 62);
			this.rdoOkBatPriSpInd.TabIndex = 2;
			this.rdoOkBatPriSpInd.Tag = "";
			this.rdoOkBatPriSpInd.Text = "Primary";
			ultraToolTipInfo3.ToolTipText = "Select the proprietor of the business";
			this.uttSTOK.SetUltraToolTip(this.rdoOkBatPriSpInd, ultraToolTipInfo3);
			// 
			// lblOkBatPriSpInd
			// 
			this.lblOkBatPriSpInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOkBatPriSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOkBatPriSpInd.Location = new System.Drawing.Point(15, 117);
			this.lblOkBatPriSpInd.Name = "lblOkBatPriSpInd";
			this.lblOkBatPriSpInd.Size = new System.Drawing.Size(404, 15);
			this.lblOkBatPriSpInd.TabIndex = 1675;
			this.lblOkBatPriSpInd.Text = "Select the proprietor of the business ...........................................................................";
			this.lblOkBatPriSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOkBatBusBeganInd
			// 
			this.lblOkBatBusBeganInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOkBatBusBeganInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOkBatBusBeganInd.Location = new System.Drawing.Point(15, 88);
			this.lblOkBatBusBeganInd.Name = "lblOkBatBusBeganInd";
			this.lblOkBatBusBeganInd.Size = new System.Drawing.Size(404, 15);
			this.lblOkBatBusBeganInd.TabIndex = 1674;
			this.lblOkBatBusBeganInd.Text = "Did you began doing business in Oklahoma during $taxyear? .........................................";
			this.lblOkBatBusBeganInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOkBatNaicsCode
			// 
			this.lblOkBatNaicsCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOkBatNaicsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOkBatNaicsCode.Location = new System.Drawing.Point(15, 36);
			this.lblOkBatNaicsCode.Name = "lblOkBatNaicsCode";
			this.lblOkBatNaicsCode.Size = new System.Drawing.Size(404, 38);
			this.lblOkBatNaicsCode.TabIndex = 1673;
			this.lblOkBatNaicsCode.Tag = "";
			this.lblOkBatNaicsCode.Text = "Enter NAICS code that is entered in your primary federal Schedule C/C-EZ or Sched" +
			"ule F .................................................................................................................";
			this.lblOkBatNaicsCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOkBatAlwOrdBusExp
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkBatAlwOrdBusExp.Appearance = appearance5;
			this.txtOkBatAlwOrdBusExp.AutoSize = false;
			this.txtOkBatAlwOrdBusExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtOkBatAlwOrdBusExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatAlwOrdBusExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatAlwOrdBusExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatAlwOrdBusExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtOkBatAlwOrdBusExp.InputMask = "{double:11.2}";
			this.txtOkBatAlwOrdBusExp.Location = new System.Drawing.Point(442, 213);
			this.txtOkBatAlwOrdBusExp.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkBatAlwOrdBusExp.MaskLiteralsAppearance = appearance6;
			this.txtOkBatAlwOrdBusExp.Name = "txtOkBatAlwOrdBusExp";
			this.txtOkBatAlwOrdBusExp.Nullable = false;
			this.txtOkBatAlwOrdBusExp.NullText = " 0.00";
			this.txtOkBatAlwOrdBusExp.Padding = 0;
			this.txtOkBatAlwOrdBusExp.PromptChar = ' ';
			this.txtOkBatAlwOrdBusExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOkBatAlwOrdBusExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkBatAlwOrdBusExp.Size = new System.Drawing.Size(106, 15);
			this.txtOkBatAlwOrdBusExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkBatAlwOrdBusExp.TabIndex = 4;
			this.txtOkBatAlwOrdBusExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkBatAlwOrdBusExp.Tag = "8001100";
			ultraToolTipInfo4.ToolTipText = "Enter your allowable ordinary trade or business expenses";
			this.uttSTOK.SetUltraToolTip(this.txtOkBatAlwOrdBusExp, ultraToolTipInfo4);
			// 
			// txtOkBatTotRevenue
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkBatTotRevenue.Appearance = appearance7;
			this.txtOkBatTotRevenue.AutoSize = false;
			this.txtOkBatTotRevenue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtOkBatTotRevenue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatTotRevenue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatTotRevenue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkBatTotRevenue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtOkBatTotRevenue.InputMask = "{double:11.2}";
			this.txtOkBatTotRevenue.Location = new System.Drawing.Point(442, 188);
			this.txtOkBatTotRevenue.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkBatTotRevenue.MaskLiteralsAppearance = appearance8;
			this.txtOkBatTotRevenue.Name = "txtOkBatTotRevenue";
			this.txtOkBatTotRevenue.Nullable = false;
			this.txtOkBatTotRevenue.NullText = " 0.00";
			this.txtOkBatTotRevenue.Padding = 0;
			this.txtOkBatTotRevenue.PromptChar = ' ';
			this.txtOkBatTotRevenue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOkBatTotRevenue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkBatTotRevenue.Size = new System.Drawing.Size(106, 15);
			this.txtOkBatTotRevenue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkBatTotRevenue.TabIndex = 3;
			this.txtOkBatTotRevenue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkBatTotRevenue.Tag = "8001099";
			ultraToolTipInfo5.ToolTipText = "Enter your total revenue";
			this.uttSTOK.SetUltraToolTip(this.txtOkBatTotRevenue, ultraToolTipInfo5);
			// 
			// lblSnoOkBatTotRevenue
			// 
			this.lblSnoOkBatTotRevenue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSnoOkBatTotRevenue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSnoOkBatTotRevenue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSnoOkBatTotRevenue.Location = new System.Drawing.Point(6, 188);
			this.lblSnoOkBatTotRevenue.Name = "lblSnoOkBatTotRevenue";
			this.lblSnoOkBatTotRevenue.Size = new System.Drawing.Size(20, 15);
			this.lblSnoOkBatTotRevenue.TabIndex = 1656;
			this.lblSnoOkBatTotRevenue.Text = "1";
			this.lblSnoOkBatTotRevenue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOkBatTotRevenue
			// 
			this.lblOkBatTotRevenue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOkBatTotRevenue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOkBatTotRevenue.Location = new System.Drawing.Point(25, 188);
			this.lblOkBatTotRevenue.Name = "lblOkBatTotRevenue";
			this.lblOkBatTotRevenue.Size = new System.Drawing.Size(404, 15);
			this.lblOkBatTotRevenue.TabIndex = 1657;
			this.lblOkBatTotRevenue.Text = "Enter your total revenue ..........................................................................................";
			this.lblOkBatTotRevenue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(429, 188);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 1658;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSnoOkBatAlwOrdBusExp
			// 
			this.lblSnoOkBatAlwOrdBusExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSnoOkBatAlwOrdBusExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSnoOkBatAlwOrdBusExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSnoOkBatAlwOrdBusExp.Location = new System.Drawing.Point(6, 213);
			this.lblSnoOkBatAlwOrdBusExp.Name = "lblSnoOkBatAlwOrdBusExp";
			this.lblSnoOkBatAlwOrdBusExp.Size = new System.Drawing.Size(20, 15);
			this.lblSnoOkBatAlwOrdBusExp.TabIndex = 1659;
			this.lblSnoOkBatAlwOrdBusExp.Text = "2";
			this.lblSnoOkBatAlwOrdBusExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOkBatAlwOrdBusExp
			// 
			this.lblOkBatAlwOrdBusExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOkBatAlwOrdBusExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOkBatAlwOrdBusExp.Location = new System.Drawing.Point(25, 213);
			this.lblOkBatAlwOrdBusExp.Name = "lblOkBatAlwOrdBusExp";
			this.lblOkBatAlwOrdBusExp.Size = new System.Drawing.Size(404, 15);
			this.lblOkBatAlwOrdBusExp.TabIndex = 1660;
			this.lblOkBatAlwOrdBusExp.Text = "Enter your allowable ordinary trade or business expenses .......................................";
			this.lblOkBatAlwOrdBusExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(429, 213);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 1661;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uttSTOK
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance9.BorderColor = System.Drawing.Color.Blue;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.uttSTOK.Appearance = appearance9;
			this.uttSTOK.AutoPopDelay = 3000;
			// 
			// errorProSTOK
			// 
			this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProSTOK.ContainerControl = this;
			// 
			// ZALMEVEX511BAT
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxInputs);
			this.Name = "OLTSTOK511BAT";
			this.Size = new System.Drawing.Size(630, 662);
			this.gbxInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoOkBatBusBeganInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOkBatPriSpInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
        #endregion
    }
}
