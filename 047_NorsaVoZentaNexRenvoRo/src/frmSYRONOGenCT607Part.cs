/*
 * Runs one dialog for entering a beneficiary's or partner's share of credits on several New York
 * form schedules, picked by the form ID the caller passes in. The constructor relabels and hides
 * controls for that form, then loads any stored row. The same text boxes are mapped to different
 * tables and columns for each form ID. Save and the scratch pad both go through
 * VerifyAndSaveCustomerInfo, which inserts a blank row the first time in ADD mode and then updates
 * it from the boxes. The mode and the row ID it creates are kept in fields, so later saves and
 * reloads hit the same row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// Dialog form whose captions, visible rows and storage table all depend on mstrFormID. Callers
	/// pass the parent record, the part record and whether the part is being added or edited.
	/// </summary>
	public class frmSYRONOGenCT607Part : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by ValidateInputs and by the CT607 save error path; save, scratch pad and closing
		/// all check it before they go on.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Set only after a save succeeds, so FormClosing skips its non-save path when
		/// cmdSave_Click closes the form.
		/// </summary>
		private bool blnIsSaveClicked = false;
		private string mstrAction = "";
		private string mstrRecordID = "";
		/// <summary>
		/// "ADD" or "EDIT", compared case-insensitively; the first successful save switches it from
		/// ADD to EDIT.
		/// </summary>
		private string mstrPartAAction = "";
		/// <summary>
		/// ID of the part row; filled from the inserted row on the first ADD save and used as the
		/// key of every later update and select.
		/// </summary>
		private string mstrPartARecordID = "";
		/// <summary>
		/// Shared buffer that the save and load methods rebuild for each query.
		/// </summary>
		string strQueryClause = "";
		private string mstrFormID = "";
		private System.Data.DataTable  dtResData = new System.Data.DataTable();
		/// <summary>
		/// True between a combo's drop-down and close-up events; ComboMouseWheel reads it to decide
		/// whether to test the list area.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT607PshipEIN;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT607PshipName;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label lblcounty;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT607PshipJobTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT607PshipInvtTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT607PshipRDTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT607PshipRPTax;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySchcRecapCrdt;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySchcChiCarCrdt;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;

		/// <summary>
		/// The order matters: InitializeComponent must create the controls before ApplyTheme colors
		/// them, before the form-ID branches relabel them, and before LoadStoredValues fills them.
		/// </summary>
		public frmSYRONOGenCT607Part(string FormID, string Action, string RecordID, string PartAAction, string PartARecordID)
		{
			InitializeComponent();
			ApplyTheme();
			Icon = PribeNia.ShowIcon;
			// Stored globally so the error dialog used in the CT607 branches can name this form.
			BraneNo.gstrControlName = this.Name;
			// "The control submitted when there's an error occured and user click 'Header' button
			mstrAction = Action;
			mstrRecordID = RecordID;
			mstrFormID = FormID;
			mstrPartAAction = PartAAction;
			mstrPartARecordID = PartARecordID;

      // Each branch rewrites the window title and the row captions for one form ID; a form ID that
      // matches no branch keeps the designer captions.
      if (mstrFormID ==  "633")
      {
        this.Text = "Beneficiary’s and fiduciary’s share of credit components and recapture of credit";
        label78.Text = "Beneficiary’s and fiduciary’s share of credit components and recapture of credit";
        label79.Text = "Beneficiary’s name .........................................................";
        label1.Text = "Identifying number ..........................................................";
        lblcounty.Text = "Share of jobs tax credit component ................................";
        label4.Text = "Share of investment tax credit component .....................";
        label6.Text = "Share of training tax credit component ...........................";
        label8.Text = "Share of real property tax  credit component ..................";
        // label2 is hidden, and the panel moves up from its designer spot at y=101 to y=76 to
        // close the gap it leaves.
        label2.Visible = false;
        panel1.Location = new System.Drawing.Point(12, 76);
        label10.Visible = true;
        label9.Visible = true;
        // Shows the recapture row that the designer starts hidden.
        txtNySchcRecapCrdt.Visible = true;
      }
      else if (mstrFormID == "607")
      {
        this.Text = "Beneficiary’s and fiduciary’s share of credit components and recapture of credit";
        label78.Text = "Beneficiary’s and fiduciary’s share of credit components and recapture of credit";
        label79.Text = "Beneficiary’s name .........................................................";
        label1.Text = "Identifying number ..........................................................";
        lblcounty.Text = "Share of excelsior jobs tax credit component .................";
        label4.Text = "Share of excelsior investment tax credit component .......";
        label6.Text = "Share of excelsior research and development tax credit component";
        label8.Text = "Share of excelsior real property tax credit component ...";
        label2.Visible = false;
        panel1.Location = new System.Drawing.Point(12, 76);
        label10.Visible = true;
        label9.Visible = true;
        txtNySchcRecapCrdt.Visible = true;
        
        // Form 607 is the only relabeled form besides IT636 that also shows the extra row
        // (designer y=94) with its editor and two labels.
        txtNySchcChiCarCrdt.Visible = true;
        label12.Visible = true;
        label11.Visible = true;
      }
      else if (mstrFormID == "IT611")
      {
        this.Text = "Beneficiary’s and fiduciary’s share of credit components and recapture of credit";
        label78.Text = "Beneficiary’s and fiduciary’s share of credit components and recapture of credit";
        label79.Text = "Beneficiary’s name .........................................................";
        label1.Text = "Identifying number ..........................................................";
        lblcounty.Text = "Share of site preparation credit component ....................";
        label4.Text = "Share of tangible property credit component ..................";
        label6.Text = "Share of on-site groundwater credit component .............";
        label2.Visible = false;
        panel1.Location = new System.Drawing.Point(12, 76);
        // IT611 has three labeled amount rows; the recapture row stays hidden.
        label10.Visible = false;
        label9.Visible = false;
        txtNySchcRecapCrdt.Visible = false;
      }
      else if (mstrFormID == "212")
      {
        this.Text = "Beneficiary’s and fiduciary’s share of investment credit and addback of credit";
        label78.Text = "Beneficiary’s and fiduciary’s share of investment credit and addback of credit";
        label79.Text = "Beneficiary’s name .........................................................";
        label1.Text = "Identifying number ..........................................................";
        lblcounty.Text = " Share of investment credit  ....................";
        label4.Text = "Share of investment credit for research and development property ....";
        label6.Text = "Share of addback of credit on early dispositions .............";
        // Forms 212 and 217 use three amount rows, so the fourth row (label8, label7 and the RPTax
        // editor) is hidden as well.
        label8.Visible = false;
        label7.Visible = false;
        txtCT607PshipRPTax.Visible = false;
        panel1.Location = new System.Drawing.Point(12, 76);
        label10.Visible = false;
        label9.Visible = false;
        label2.Visible = false;
        txtNySchcRecapCrdt.Visible = false;

      }
      else if (mstrFormID == "217")
      {
        this.Text = "Beneficiary’s and fiduciary’s share of acres of qualified agricultural property and eligible taxes";
        label78.Text = "Beneficiary’s and fiduciary’s share of acres of qualified agricultural property and eligible taxes";
        label79.Text = "Beneficiary’s name .........................................................";
        label1.Text = "Identifying number ..........................................................";
        lblcounty.Text = "Acres of qualified agricultural property ....................";
        label4.Text = "Eligible taxes ......................................................";
        label6.Text = "Acres of qualified agricultural property converted to nonqualified .............";
        label8.Visible = false;
        label7.Visible = false;
        txtCT607PshipRPTax.Visible = false;
        panel1.Location = new System.Drawing.Point(12, 76);
        label10.Visible = false;
        label9.Visible = false;
        label2.Visible = false;
        txtNySchcRecapCrdt.Visible = false;
      }
      else if (mstrFormID == "IT636")
      {
        this.Text = "IT 636 - Alcoholic Beverage Production Credit";
        label78.Text = "Schedule H – Beneficiary's and fiduciary's share of credit ";
        label79.Text = "Beneficiary's name .........................................................";
        label1.Text = "Identifying number ..........................................................";
        lblcounty.Text = "Share of credit for beer production .................................";
        label4.Text = "Share of credit for cider production ................................";
        label6.Text = "Share of credit for wine production .................................";
        label8.Text = "Share of credit for liquor production ................................";
        // IT636 reuses the recapture row for the high-ABV liquor line and the extra row for the
        // total.
        label10.Text = "Share of credit for liquor production containing more than 24 % ABV";
        label12.Text = "Total share of alcoholic beverage production credit .......";
        txtNySchcChiCarCrdt.Visible = true;
        label11.Visible = true;
        label12.Visible = true;
        label2.Visible = false;
        panel1.Location = new System.Drawing.Point(12, 76);
        label10.Visible = true;
        label9.Visible = true;
        txtNySchcRecapCrdt.Visible = true;
      }
     // "Load stored values from xml connect
      LoadStoredValues();

			//Initiate context menu realted events
			JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
			// The shared menu generator gives named items; delete is turned off here and the other
			// four are wired to this form's handlers.
			System.Windows.Forms.ContextMenuStrip MyMenu;
			MyMenu = obj.GenerateContextMenu();
			this.ContextMenuStrip = MyMenu;			
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this. ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			this. ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			// Button event handler
			Infragistics.Win.Misc.UltraButton saveButton = obj.GenerateSaveButton();
			// The generated save button is placed under the panel, and its TabIndex follows the
			// panel's so tabbing reaches it last.
			saveButton.Location = new System.Drawing.Point(448, 208);
			saveButton.TabIndex = panel1.TabIndex + 1;
			saveButton.Click += new EventHandler(cmdSave_Click);
			this.Controls.Add(saveButton);
			this.FormClosing += new FormClosingEventHandler(frmSYRONOGenCT607Part_FormClosing);

			// Event handling for escape key or esect button click
			System.Windows.Forms.Button escapeButton = obj.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
			escapeButton.Click += new System.EventHandler(EscapeKeyPress);          
			// Making it CancelButton makes Esc click it, which goes through Close and so through
			// FormClosing.
			this.CancelButton = escapeButton;
     
		}
		/// <summary>
		/// Runs on every close. When the close did not come from a successful save, it sets the
		/// global return-closing flag around Dispose, then clears it and the bypass flag. If
		/// blnErrFlag is still set, it cancels the close.
		/// </summary>
		private void frmSYRONOGenCT607Part_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{

			if (blnIsSaveClicked == false)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (blnErrFlag == true)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}	
		/// <summary>
		/// Esc and the escape button both end here; FormClosing does the actual handling.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// call the close event which will be handle any cancelling issue
			this.Close();
		}
		/// <summary>
		/// Enter handler for masked editors: raised border and a yellow background mark focus, then
		/// help for the focused control is requested.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			//Set look of the control
			UltraMaskedEdit ctlMaskBox = (UltraMaskedEdit)sender;
			ctlMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			ctlMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores the idle look. For masks that contain "double", blank text or text that
		/// converts to zero is replaced by the trimmed NullText. For example, a NullText of " 0"
		/// with "0.00" typed in leaves "0".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			//Set look of the control
			UltraMaskedEdit ctlMaskBox = (UltraMaskedEdit)sender;
			ctlMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			ctlMaskBox.Appearance.BackColor = Color.White;
			if (ctlMaskBox.InputMask.IndexOf("double")!= -1)
			{
				if (ctlMaskBox.Text.Trim()=="")
				{
					ctlMaskBox.Text=ctlMaskBox.NullText.Trim();				
				}
				else if (ctlMaskBox.Text.Trim()!="")
				{
					if (Convert.ToDouble (ctlMaskBox.Text)== 0)
					{
						ctlMaskBox.Text=ctlMaskBox.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same focus look as the masked editors, for plain text editors.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			//Set look of the control
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctlInfraTextBox= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ctlInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			ctlInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			//Set look of the control
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctlInfraTextBox= (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ctlInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			ctlInfraTextBox.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Makes Up and Down act like Shift+Tab and Tab inside Infragistics editors. The type-name
		/// check also covers the inner edit control whose parent is an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			//For maked edit box
			//get the name of the active control for masked edit box
			bool isInfraTextType = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isInfraTextType = true;;
			}
				//For infra text editor
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isInfraTextType = true;;
			}
			if (isInfraTextType)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marked handled so the editor itself does not act on the arrow key as well as
					// moving focus.
					e.Handled= true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if  (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
			
		}	
		/// <summary>
		/// Opens the scratch pad for the focused masked editor, but only when it has exactly one
		/// right-side button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			//Check for right type of control to get scratch pad connected
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit MyMaskBox = (UltraMaskedEdit)this.ActiveControl;
				if (MyMaskBox.ButtonsRight.Count==1 && ((Infragistics.Win.UltraWinEditors.EditorButton)MyMaskBox.ButtonsRight[0]).Key =="SCRATCH")
				{
					// Saves first so that, in ADD mode, a part row exists and mstrPartARecordID
					// holds its ID before the pad is opened.
					VerifyAndSaveCustomerInfo();
					//Check for error
					if (blnErrFlag==false)
					{
						//Profile scrach pad
						string strFormId="";
						string strRecordId="";
						string strControlName="";
						string strControlText="";
						string strPrntRecordId;
						// The button tag holds four '#'-separated parts: form ID, record ID,
						// control name and control text. For example, "A#B#C#D" gives strFormId
						// "A" and strControlText "D"; a tag with fewer than four parts makes the
						// indexing throw.
						string[] strTagValue =((Infragistics.Win.UltraWinEditors.EditorButton)MyMaskBox.ButtonsRight[0]).Tag.ToString().Split('#');
                        strFormId = strTagValue[0];
						strRecordId  = strTagValue[1];
                        strControlName=strTagValue[2];
                        strControlText=strTagValue[3];
						

						strPrntRecordId=mstrPartARecordID;
						jalriFenStateScratchPad spForm = new jalriFenStateScratchPad("ny",strFormId,strRecordId,strControlName,strControlText,strPrntRecordId);
						spForm.ShowDialog();
						// When the pad reports a change, the boxes are reloaded from the stored
						// row so they show the new value.
						if(spForm.gblnNeedToCallCalculation==true)
						{
							LoadStoredValues();
						}
					}

				}
			}
		}		
		/// <summary>
		/// Focus look for combo editors; they get only a raised border, no background change.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{					
			//Set look of the control
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctlInfraCombo= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ctlInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			//Set look of the control
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctlInfraCombo= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ctlInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}
		/// <summary>
		/// This handler and ComboAfterCloseUp bracket the time the list is open.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{					
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{					
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Works out whether the pointer lies in the combo's client area or, while the list is
		/// open, in an estimated list rectangle under the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{		
			bool blnMouseClick = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctlInfraCombo= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			//dropdown list width
			if (ctlInfraCombo.ClientRectangle.Contains(new Rectangle(e.Location , new Size(1,1))))
			{
				blnMouseClick = false;
				
			}
			if (mblnisDropDownShowed == true)
			{
				//get list width
				int intListWidth=ctlInfraCombo.DropDownListWidth;
				if (intListWidth==0) 
				{
					intListWidth=ctlInfraCombo.Width;
				}
				Rectangle rectList = new Rectangle(new Point(0, ctlInfraCombo.Height),
					new Size(intListWidth, (ctlInfraCombo.Height-2) * ctlInfraCombo.MaxDropDownItems)); 
				if (rectList.Contains(new Rectangle(e.Location , new Size(1,1))))
				{
					blnMouseClick = false;	
				}	
			}		
		}
		/// <summary>
		/// Reset re-reads the stored row, so it has an effect only in EDIT mode; in ADD mode
		/// LoadStoredValues returns without touching the boxes.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		/// <summary>
		/// Save path: validate and write the row, then on success mark the save, write the
		/// in-memory data to file, and close. If blnErrFlag is set, the form stays open.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				blnIsSaveClicked =true;
				XMLFormConnect.StoreMemoryContentToFile() ;
				this.Close();
			}		
		}

		/// <summary>
		/// Writes the boxes into the table for mstrFormID. In ADD mode it first runs an insert and
		/// takes the new row's ID from the "&lt;table&gt;ID" column of the first result row, then
		/// switches to EDIT so later saves update that row instead of inserting another. The update
		/// always runs after that, keyed on the stored ID.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Clears blnErrFlag before any other check, so an error from an earlier try does not
			// block this save.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
			switch(mstrFormID) 
			{
                case "CT607" :
                    // Region name given to the error dialog if this branch fails.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT607PartUpdate";
                    try
                    {
                        if (mstrPartAAction.ToUpper() =="ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct607_part");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrPartARecordID = dtResData.Rows[0]["ny_ct607_partID"].ToString().Trim();

                            }
                            mstrPartAAction="EDIT";
                        }
                        strQueryClause="update ny_ct607_part set ";
                        // Links the part row to its parent record on every update, not only on
                        // insert.
                        strQueryClause = strQueryClause + "ny_ct607_id='" + mstrRecordID.ToString() + "'";
                        // Only the name goes through BraneNo.FixText; the EIN and amount texts are
                        // written as the masked editors give them.
                        strQueryClause = strQueryClause + ",ny_ct607_part_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtCT607PshipName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct607_part_ein='" + txtCT607PshipEIN.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct607_part_jobtax='" + txtCT607PshipJobTax.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct607_part_invttax='" + txtCT607PshipInvtTax.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct607_part_rdtax='" + txtCT607PshipRDTax.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct607_part_proptax='" + txtCT607PshipRPTax.Text + "'";
                        strQueryClause = strQueryClause + " where ny_ct607_partID='" + mstrPartARecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        // On failure, the flag keeps cmdSave_Click from closing normally, the
                        // error dialog is shown, and the form is disposed.
                        blnErrFlag = true;
                        NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        frm.ShowDialog();
                        this.Dispose();
                    }
					break;

				case "633" :
					if (mstrPartAAction.ToUpper() =="ADD")
					{
						// add a new record
						dtResData = XMLFormConnect.XMLQuery("insert into ny_it633_schc");
						if (dtResData.Rows.Count > 0)
						{
							mstrPartARecordID = dtResData.Rows[0]["ny_it633_schcID"].ToString();
						}
						mstrPartAAction="EDIT";
					}
					strQueryClause="update ny_it633_schc set ";
					// Form 633 writes six values plus the recapture box; it has no column for the
					// extra row.
					strQueryClause = strQueryClause + "ny_schc_bene_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtCT607PshipName.Text) + "'";
					strQueryClause = strQueryClause + ",ny_schc_id_num='" + txtCT607PshipEIN.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_job_crdt='" + txtCT607PshipJobTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_inv_crdt='" + txtCT607PshipInvtTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_tra_crdt='" + txtCT607PshipRDTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_re_pro_crdt='" + txtCT607PshipRPTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_recap_crdt='" + txtNySchcRecapCrdt.Text + "'";
					strQueryClause = strQueryClause + " where ny_it633_schcID='" + mstrPartARecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
					break;

				case "607" :
					if (mstrPartAAction.ToUpper() =="ADD")
					{
						// add a new record
						dtResData = XMLFormConnect.XMLQuery("insert into ny_it607_schc");
						if (dtResData.Rows.Count > 0)
						{
							mstrPartARecordID = dtResData.Rows[0]["ny_it607_schcID"].ToString();
						}
						mstrPartAAction="EDIT";
					}
					strQueryClause="update ny_it607_schc set ";
					strQueryClause = strQueryClause + "ny_schc_bene_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtCT607PshipName.Text) + "'";
					strQueryClause = strQueryClause + ",ny_schc_id_num='" + txtCT607PshipEIN.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_job_crdt='" + txtCT607PshipJobTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_inv_crdt='" + txtCT607PshipInvtTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_tra_crdt='" + txtCT607PshipRDTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_re_pro_crdt='" + txtCT607PshipRPTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schc_recap_crdt='" + txtNySchcRecapCrdt.Text + "'";
					// Form 607 is the only one here that also writes the extra-row box.
					strQueryClause = strQueryClause + ",ny_schc_chi_car_crdt='" + txtNySchcChiCarCrdt.Text + "'";
					strQueryClause = strQueryClause + " where ny_it607_schcID='" + mstrPartARecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
					break;

				case "IT611" :
					if (mstrPartAAction.ToUpper() =="ADD")
					{
						// add a new record
						dtResData = XMLFormConnect.XMLQuery("insert into ny_it611_schd");
						if (dtResData.Rows.Count > 0)
						{
							mstrPartARecordID = dtResData.Rows[0]["ny_it611_schdID"].ToString();
						}
						mstrPartAAction="EDIT";
					}
					strQueryClause="update ny_it611_schd set ";
					strQueryClause = strQueryClause + "ny_schd_bene_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtCT607PshipName.Text) + "'";
					strQueryClause = strQueryClause + ",ny_schd_id_num='" + txtCT607PshipEIN.Text + "'";
					strQueryClause = strQueryClause + ",ny_schd_si_pre_crdt='" + txtCT607PshipJobTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schd_tan_pro_crdt='" + txtCT607PshipInvtTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_schd_grd_red_crdt='" + txtCT607PshipRDTax.Text + "'";
					// For IT611 the fourth amount box goes to the recapture column, and the parent
					// link column is refreshed from mstrRecordID.
					strQueryClause = strQueryClause + ",ny_schd_recap_crdt='" + txtCT607PshipRPTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_buss_it611_id='" + mstrRecordID + "'";
					strQueryClause = strQueryClause + " where ny_it611_schdID='" + mstrPartARecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
					break;

				case "212" :
					if (mstrPartAAction.ToUpper() =="ADD")
					{
						// add a new record
						dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria12_ben_fid");
						if (dtResData.Rows.Count > 0)
						{
							mstrPartARecordID = dtResData.Rows[0]["ny_selviria12_ben_fidID"].ToString();
						}
						mstrPartAAction="EDIT";
					}
					// Forms 212 and 217 write only three amounts, which match the three rows left
					// visible by the constructor.
					strQueryClause="update ny_selviria12_ben_fid set ";
					strQueryClause = strQueryClause + "ny_par_bene_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtCT607PshipName.Text) + "'";
					strQueryClause = strQueryClause + ",ny_par_id_num='" + txtCT607PshipEIN.Text + "'";
					strQueryClause = strQueryClause + ",ny_par_inv_crdt='" + txtCT607PshipJobTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_par_res_deve='" + txtCT607PshipInvtTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_par_add_crdt='" + txtCT607PshipRDTax.Text + "'";
					strQueryClause = strQueryClause + " where ny_selviria12_ben_fidID='" + mstrPartARecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
					break;

				case "217" :
					if (mstrPartAAction.ToUpper() =="ADD")
					{
						// add a new record
						dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria17_ben_fid");
						if (dtResData.Rows.Count > 0)
						{
							mstrPartARecordID = dtResData.Rows[0]["ny_selviria17_ben_fidID"].ToString();
						}
						mstrPartAAction="EDIT";
					}
					strQueryClause="update ny_selviria17_ben_fid set ";
					strQueryClause = strQueryClause + "ny_par5_bene_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtCT607PshipName.Text) + "'";
					strQueryClause = strQueryClause + ",ny_par5_id_num='" + txtCT607PshipEIN.Text + "'";
					strQueryClause = strQueryClause + ",ny_par5_inv_crdt='" + txtCT607PshipJobTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_par5_res_deve='" + txtCT607PshipInvtTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_par5_add_crdt='" + txtCT607PshipRDTax.Text + "'";
					strQueryClause = strQueryClause + " where ny_selviria17_ben_fidID='" + mstrPartARecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
					break;

				case "IT636" :
					// Unlike the other branches, IT636 stores the inserted row's ID in
					// mstrRecordID and keys the update on it; LoadStoredValues reads this form by
					// the same field.
					if (mstrPartAAction.ToUpper() =="ADD")
					{
						// add a new record
						dtResData = XMLFormConnect.XMLQuery("insert into ny_it636_sha_cdt");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordID = dtResData.Rows[0]["ny_it636_sha_cdtID"].ToString();
						}
						mstrPartAAction="EDIT";
					}
					strQueryClause="update ny_it636_sha_cdt set ";
					strQueryClause = strQueryClause + "ny_it636_sha_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtCT607PshipName.Text) + "'";
					strQueryClause = strQueryClause + ",ny_it636_sha_id='" + txtCT607PshipEIN.Text + "'";
					strQueryClause = strQueryClause + ",ny_it636_sha_bee_cdt='" + txtCT607PshipJobTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_it636_sha_cid_cdt='" + txtCT607PshipInvtTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_it636_sha_win_cdt='" + txtCT607PshipRDTax.Text + "'";
					strQueryClause = strQueryClause + ",ny_it636_sha_liq_cdt='" + txtCT607PshipRPTax.Text + "'";
					// The extra row holds the total and the recapture row holds the high-ABV
					// liquor line, matching the IT636 captions set in the constructor.
					strQueryClause = strQueryClause + ",ny_it636_sha_bev_cdt='" + txtNySchcChiCarCrdt.Text + "'";
					strQueryClause = strQueryClause + ",ny_it636_liq_prd_crd='" + txtNySchcRecapCrdt.Text + "'";
					strQueryClause = strQueryClause + " where ny_it636_sha_cdtID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
					break;
			}
			}
		}
		/// <summary>
		/// Resets the error flag and calls the flag-clearing step; strCheckName is not read here.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			ClearAllErrorFlags();
		}
		private void ClearAllErrorFlags()
		{
		}
		/// <summary>
		/// Reads a help file name from the focused control's Tag, or from its parent's Tag when the
		/// control has no name. The parent case covers the inner edit box of an Infragistics
		/// editor.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strFilename ="";
			if (this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null))
			{
				//When Infra keypad (Masked edit) and Infra text editor control check user control before text box
				if (this.ActiveControl.Name !="") 
				{
					// Convert.ToString turns a null Tag into an empty string, so a missing tag
					// ends up as "no help" rather than an exception here.
					strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="") 
				{
					strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				//Pass the value to Globla parms and that wll be passed to Main form thru header
				if (strFilename != "")
				{
					//Pass parametrfor sending to main form using pseudo event
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strFilename;
					// Walks seven parent levels up to the host that owns "lblIntializeEvent", and
					// moves that label as a signal. This depends on the form being nested exactly
					// that deep.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Uses the same tag lookup as showHelpOnIndex, but opens the help viewer directly with a
		/// one-column table of topic file names.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFilename ="";
			if (this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null))
			{
				//When Infra keypad (Masked edit) and Infra text editor control check user control before text box
				if (this.ActiveControl.Name !="") 
				{
					strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="") 
				{
					strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strFilename !="")
				{
					DataTable dtbl = new DataTable ();
					dtbl.Columns.Add("FileName");
					//if there are more thatn one topic
					if (strFilename.IndexOf('#') !=-1)
					{
						string[] arrHelpTopic =strFilename.Split('#');
						for (int i=0;i<arrHelpTopic.Length;i++)
						{
							dtbl.Rows.Add(new object[] {arrHelpTopic[i]});
						}
					}
					else
					{
						dtbl.Rows.Add(new object[] {strFilename});
					}
					frmHelpShow frm = new frmHelpShow("KS", dtbl);
					frm.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Fills the boxes from the stored row, only in EDIT mode. Name and ID are copied as
		/// stored, and amounts go through BraneNo.InputFieldFmtAmount. If the query returns no
		/// rows, the boxes keep whatever they held.
		/// </summary>
		private void LoadStoredValues()
		{
			//Restore values from the database			
			if (mstrPartAAction.ToUpper()=="EDIT")  // Edit
			{
				switch(mstrFormID) 
				{
                    case "CT607" :
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT607Retrive";
                        try
                        {
                            strQueryClause="select ";
                            strQueryClause +="ny_ct607_part_name,ny_ct607_part_ein,ny_ct607_part_jobtax,ny_ct607_part_invttax,ny_ct607_part_rdtax,ny_ct607_part_proptax";
                            // The CT607 select matches both the part ID and the parent record ID,
                            // joined with "&" in this query syntax.
                            strQueryClause = strQueryClause + " from ny_ct607_part where ny_ct607_partID='" + mstrPartARecordID.ToString() + "' & ny_ct607_id='" + mstrRecordID.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtCT607PshipName.Text = dtResData.Rows[0]["ny_ct607_part_name"].ToString();
                                txtCT607PshipEIN.Text = dtResData.Rows[0]["ny_ct607_part_ein"].ToString();
                                txtCT607PshipJobTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_part_jobtax"].ToString());
                                txtCT607PshipInvtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_part_invttax"].ToString());
                                txtCT607PshipRDTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_part_rdtax"].ToString());
                                txtCT607PshipRPTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607_part_proptax"].ToString());


                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed load shows the error dialog and disposes the form while it
                            // is still being built in the constructor.
                            NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                            frm.ShowDialog();
                            this.Dispose();
                        }
                            break;
					case "633" :
						strQueryClause="select ny_schc_bene_name,ny_schc_id_num,ny_schc_job_crdt,ny_schc_inv_crdt,ny_schc_tra_crdt,ny_schc_re_pro_crdt,ny_schc_recap_crdt";
						strQueryClause=strQueryClause + " from ny_it633_schc where ny_it633_schcID='" + mstrPartARecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count>0) 
						{
							txtCT607PshipName.Text= dtResData.Rows[0]["ny_schc_bene_name"].ToString();	
							txtCT607PshipEIN.Text= dtResData.Rows[0]["ny_schc_id_num"].ToString();	
							txtCT607PshipJobTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_job_crdt"].ToString());          	
							txtCT607PshipInvtTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_inv_crdt"].ToString());   
							txtCT607PshipRDTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_tra_crdt"].ToString());   
							txtCT607PshipRPTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_re_pro_crdt"].ToString());      
							txtNySchcRecapCrdt.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_recap_crdt"].ToString()); 							
						}	
						break;
					case "607" :
						strQueryClause="select ny_schc_bene_name,ny_schc_id_num,ny_schc_job_crdt,ny_schc_inv_crdt,ny_schc_tra_crdt,ny_schc_re_pro_crdt,ny_schc_recap_crdt,ny_schc_chi_car_crdt";
						strQueryClause=strQueryClause + " from ny_it607_schc where ny_it607_schcID='" + mstrPartARecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count>0) 
						{
							txtCT607PshipName.Text= dtResData.Rows[0]["ny_schc_bene_name"].ToString();	
							txtCT607PshipEIN.Text= dtResData.Rows[0]["ny_schc_id_num"].ToString();	
							txtCT607PshipJobTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_job_crdt"].ToString());          	
							txtCT607PshipInvtTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_inv_crdt"].ToString());   
							txtCT607PshipRDTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_tra_crdt"].ToString());   
							txtCT607PshipRPTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_re_pro_crdt"].ToString());      
							txtNySchcRecapCrdt.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_recap_crdt"].ToString()); 							
							txtNySchcChiCarCrdt.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schc_chi_car_crdt"].ToString()); 	
						}	
						break;
					case "IT611" :
						strQueryClause="select ny_schd_bene_name,ny_schd_id_num,ny_schd_si_pre_crdt,ny_schd_tan_pro_crdt,ny_schd_grd_red_crdt,ny_schd_recap_crdt";
						strQueryClause=strQueryClause + " from ny_it611_schd where ny_it611_schdID='" + mstrPartARecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count>0) 
						{
							txtCT607PshipName.Text= dtResData.Rows[0]["ny_schd_bene_name"].ToString();	
							txtCT607PshipEIN.Text= dtResData.Rows[0]["ny_schd_id_num"].ToString();	
							txtCT607PshipJobTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schd_si_pre_crdt"].ToString());          	
							txtCT607PshipInvtTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schd_tan_pro_crdt"].ToString());   
							txtCT607PshipRDTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schd_grd_red_crdt"].ToString());   
							txtCT607PshipRPTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schd_recap_crdt"].ToString());      
						}	
						break;
					case "212" :
						strQueryClause="select ny_par_bene_name,ny_par_id_num,ny_par_inv_crdt,ny_par_res_deve,ny_par_add_crdt";
						strQueryClause=strQueryClause + " from ny_selviria12_ben_fid where ny_selviria12_ben_fidID='" + mstrPartARecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count>0) 
						{
							txtCT607PshipName.Text= dtResData.Rows[0]["ny_par_bene_name"].ToString();	
							txtCT607PshipEIN.Text= dtResData.Rows[0]["ny_par_id_num"].ToString();	
							txtCT607PshipJobTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_par_inv_crdt"].ToString());          	
							txtCT607PshipInvtTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_par_res_deve"].ToString());   
							txtCT607PshipRDTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_par_add_crdt"].ToString());         
						}	
						break;
					case "217" :
						strQueryClause="select ny_par5_bene_name,ny_par5_id_num,ny_par5_inv_crdt,ny_par5_res_deve,ny_par5_add_crdt";
						strQueryClause=strQueryClause + " from ny_selviria17_ben_fid where ny_selviria17_ben_fidID='" + mstrPartARecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count>0) 
						{
							txtCT607PshipName.Text= dtResData.Rows[0]["ny_par5_bene_name"].ToString();	
							txtCT607PshipEIN.Text= dtResData.Rows[0]["ny_par5_id_num"].ToString();	
							txtCT607PshipJobTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_par5_inv_crdt"].ToString());          	
							txtCT607PshipInvtTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_par5_res_deve"].ToString());   
							txtCT607PshipRDTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_par5_add_crdt"].ToString());   
						}	
						break;
					case "IT636" :
						strQueryClause="select ny_it636_sha_name,ny_it636_sha_id,ny_it636_sha_bee_cdt,ny_it636_sha_cid_cdt,ny_it636_sha_win_cdt,ny_it636_sha_liq_cdt,ny_it636_sha_bev_cdt,ny_it636_liq_prd_crd";
						// IT636 is read by mstrRecordID, the same key its save branch uses.
						strQueryClause=strQueryClause + " from ny_it636_sha_cdt where ny_it636_sha_cdtID='" + mstrRecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count>0) 
						{
							txtCT607PshipName.Text= dtResData.Rows[0]["ny_it636_sha_name"].ToString();	
							txtCT607PshipEIN.Text= dtResData.Rows[0]["ny_it636_sha_id"].ToString();	
							txtCT607PshipJobTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_sha_bee_cdt"].ToString());          	
							txtCT607PshipInvtTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_sha_cid_cdt"].ToString());   
							txtCT607PshipRDTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_sha_win_cdt"].ToString());   
							txtCT607PshipRPTax.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_sha_liq_cdt"].ToString());      
							txtNySchcChiCarCrdt.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_sha_bev_cdt"].ToString());      
							txtNySchcRecapCrdt.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_it636_liq_prd_crd"].ToString());      
						}	
						break;
				}	
			
			}
		}

		/// <summary>
		/// Turns amount text into a whole number. Empty, null or "NaN" become "0", and
		/// whitespace-only text gives 0. Math.Round here uses banker's rounding, so "2.5" gives 2
		/// and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			//set the large number values to 0 because they could be an issue for before 
			if (strAmountVal=="" ||  strAmountVal==null  || strAmountVal=="NaN")
			{
				strAmountVal="0";
			}
			double dblRetValue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblRetValue = Convert.ToDouble(strAmountVal);
				dblRetValue  = Math.Round(dblRetValue);
			}
			return  dblRetValue;
		}
		/// <summary>
		/// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount. A
		/// value whose text is "NaN" is treated as 0.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			//remove any null ,empty and NaN values
			if (dblDataVal.ToString() == "" ||   dblDataVal.ToString() == "NaN")
			{
				dblDataVal=0;
			}
				
			//Don't use the bankers algo
			return Math.Round(dblDataVal , MidpointRounding.AwayFromZero);
			
		}	
		/// <summary>
		/// Same empty, null and "NaN" handling as FormatAmount, but it uses Convert.ToInt32, which
		/// rejects decimal text such as "12.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			//set the large number values to 0 because they could be an issue for before 
			if (strAmountVal=="" ||  strAmountVal==null  || strAmountVal=="NaN")
			{
				strAmountVal="0";
			}
			int intRetValue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intRetValue= Convert.ToInt32(strAmountVal);
			}
			return  intRetValue;
		}
		/// <summary>
		/// The menu's Save item takes the same path as the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		/// <summary>
		/// Recolors labels and editor borders from the PribeNia palette unless the theme is
		/// "DEFAULT". In the default theme, the designer colors are left as they are.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//controls border color
				txtCT607PshipEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCT607PshipEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				txtCT607PshipName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_223_216_224;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lblcounty.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT607PshipJobTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT607PshipJobTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT607PshipInvtTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT607PshipInvtTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT607PshipRDTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT607PshipRDTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT607PshipRPTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT607PshipRPTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySchcRecapCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySchcRecapCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySchcChiCarCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySchcChiCarCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;

			}
		}

		/// <summary>
		/// Frees the designer components container, which owns the tooltip manager, then lets the
		/// base form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The name and EIN boxes sit above panel1, and the panel holds the amount
		/// rows. Every amount editor uses the mask "nnnnnnnnn" with NullText " 0". The recapture
		/// row and the extra row start hidden until the constructor shows them for the form ID.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership's EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of parnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excelsior jobs tax credit component", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excelsior investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excelsior R & D tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excelsior real property tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excelsior real property tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excelsior real property tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOGenCT607Part));
			this.txtCT607PshipEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.txtCT607PshipName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label79 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.lblcounty = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtCT607PshipJobTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCT607PshipInvtTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCT607PshipRDTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCT607PshipRPTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtNySchcRecapCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNySchcChiCarCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.txtCT607PshipName)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtCT607PshipEIN
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtCT607PshipEIN.Appearance = appearance1;
			this.txtCT607PshipEIN.AutoSize = false;
			this.txtCT607PshipEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCT607PshipEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCT607PshipEIN.InputMask = "##-#######";
			this.txtCT607PshipEIN.Location = new System.Drawing.Point(304, 58);
			this.txtCT607PshipEIN.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtCT607PshipEIN.MaskLiteralsAppearance = appearance2;
			this.txtCT607PshipEIN.Name = "txtCT607PshipEIN";
			this.txtCT607PshipEIN.NonAutoSizeHeight = 0;
			this.txtCT607PshipEIN.NullText = "";
			this.txtCT607PshipEIN.Padding = 0;
			this.txtCT607PshipEIN.PromptChar = ' ';
			this.txtCT607PshipEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCT607PshipEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCT607PshipEIN.Size = new System.Drawing.Size(184, 15);
			this.txtCT607PshipEIN.TabIndex = 1;
			this.txtCT607PshipEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCT607PshipEIN.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Partnership's EIN";
			this.ttmSTNY.SetUltraToolTip(this.txtCT607PshipEIN, ultraToolTipInfo1);
			this.txtCT607PshipEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(19, 58);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(272, 15);
			this.label1.TabIndex = 2685;
			this.label1.Text = "Partnership’s EIN ...........................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCT607PshipName
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtCT607PshipName.Appearance = appearance3;
			this.txtCT607PshipName.AutoSize = false;
			this.txtCT607PshipName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCT607PshipName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCT607PshipName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCT607PshipName.Location = new System.Drawing.Point(304, 34);
			this.txtCT607PshipName.MaxLength = 50;
			this.txtCT607PshipName.Name = "txtCT607PshipName";
			this.txtCT607PshipName.Size = new System.Drawing.Size(231, 15);
			this.txtCT607PshipName.TabIndex = 0;
			ultraToolTipInfo2.ToolTipText = "Name of parnership";
			this.ttmSTNY.SetUltraToolTip(this.txtCT607PshipName, ultraToolTipInfo2);
			this.txtCT607PshipName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label79
			// 
			this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.Location = new System.Drawing.Point(19, 34);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(272, 15);
			this.label79.TabIndex = 2684;
			this.label79.Text = "Name of partnership .......................................................";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label78
			// 
			this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label78.Location = new System.Drawing.Point(8, 8);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(541, 16);
			this.label78.TabIndex = 2687;
			this.label78.Text = "CT 607 - Partnership information";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(8, 83);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(541, 16);
			this.label2.TabIndex = 2688;
			this.label2.Text = "Credits allocated to taxpayer";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label48.Location = new System.Drawing.Point(278, 6);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(10, 14);
			this.label48.TabIndex = 2690;
			this.label48.Text = "$";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcounty
			// 
			this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblcounty.Location = new System.Drawing.Point(9, 6);
			this.lblcounty.Name = "lblcounty";
			this.lblcounty.Size = new System.Drawing.Size(271, 15);
			this.lblcounty.TabIndex = 2689;
			this.lblcounty.Text = "Excelsior jobs tax credit component ...............................";
			this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(278, 28);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 2693;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(9, 28);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(271, 15);
			this.label4.TabIndex = 2692;
			this.label4.Text = "Excelsior investment tax credit .......................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(278, 50);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 2696;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(9, 50);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(271, 15);
			this.label6.TabIndex = 2695;
			this.label6.Text = "Excelsior R && D tax credit ...............................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(278, 72);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 2699;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(9, 72);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(271, 15);
			this.label8.TabIndex = 2698;
			this.label8.Text = "Excelsior real property tax credit .....................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCT607PshipJobTax
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtCT607PshipJobTax.Appearance = appearance4;
			this.txtCT607PshipJobTax.AutoSize = false;
			this.txtCT607PshipJobTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCT607PshipJobTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipJobTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipJobTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipJobTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCT607PshipJobTax.InputMask = "nnnnnnnnn";
			this.txtCT607PshipJobTax.Location = new System.Drawing.Point(293, 6);
			this.txtCT607PshipJobTax.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtCT607PshipJobTax.MaskLiteralsAppearance = appearance5;
			this.txtCT607PshipJobTax.Name = "txtCT607PshipJobTax";
			this.txtCT607PshipJobTax.NonAutoSizeHeight = 0;
			this.txtCT607PshipJobTax.NullText = " 0";
			this.txtCT607PshipJobTax.Padding = 0;
			this.txtCT607PshipJobTax.PromptChar = ' ';
			this.txtCT607PshipJobTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCT607PshipJobTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCT607PshipJobTax.Size = new System.Drawing.Size(106, 15);
			this.txtCT607PshipJobTax.TabIndex = 3;
			ultraToolTipInfo3.ToolTipText = "Excelsior jobs tax credit component";
			this.ttmSTNY.SetUltraToolTip(this.txtCT607PshipJobTax, ultraToolTipInfo3);
			this.txtCT607PshipJobTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCT607PshipInvtTax
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtCT607PshipInvtTax.Appearance = appearance6;
			this.txtCT607PshipInvtTax.AutoSize = false;
			this.txtCT607PshipInvtTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCT607PshipInvtTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipInvtTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipInvtTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipInvtTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCT607PshipInvtTax.InputMask = "nnnnnnnnn";
			this.txtCT607PshipInvtTax.Location = new System.Drawing.Point(293, 28);
			this.txtCT607PshipInvtTax.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtCT607PshipInvtTax.MaskLiteralsAppearance = appearance7;
			this.txtCT607PshipInvtTax.Name = "txtCT607PshipInvtTax";
			this.txtCT607PshipInvtTax.NonAutoSizeHeight = 0;
			this.txtCT607PshipInvtTax.NullText = " 0";
			this.txtCT607PshipInvtTax.Padding = 0;
			this.txtCT607PshipInvtTax.PromptChar = ' ';
			this.txtCT607PshipInvtTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCT607PshipInvtTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCT607PshipInvtTax.Size = new System.Drawing.Size(106, 15);
			this.txtCT607PshipInvtTax.TabIndex = 4;
			ultraToolTipInfo4.ToolTipText = "Excelsior investment tax credit";
			this.ttmSTNY.SetUltraToolTip(this.txtCT607PshipInvtTax, ultraToolTipInfo4);
			this.txtCT607PshipInvtTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCT607PshipRDTax
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtCT607PshipRDTax.Appearance = appearance8;
			this.txtCT607PshipRDTax.AutoSize = false;
			this.txtCT607PshipRDTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCT607PshipRDTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipRDTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipRDTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipRDTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCT607PshipRDTax.InputMask = "nnnnnnnnn";
			this.txtCT607PshipRDTax.Location = new System.Drawing.Point(293, 50);
			this.txtCT607PshipRDTax.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtCT607PshipRDTax.MaskLiteralsAppearance = appearance9;
			this.txtCT607PshipRDTax.Name = "txtCT607PshipRDTax";
			this.txtCT607PshipRDTax.NonAutoSizeHeight = 0;
			this.txtCT607PshipRDTax.NullText = " 0";
			this.txtCT607PshipRDTax.Padding = 0;
			this.txtCT607PshipRDTax.PromptChar = ' ';
			this.txtCT607PshipRDTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCT607PshipRDTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCT607PshipRDTax.Size = new System.Drawing.Size(106, 15);
			this.txtCT607PshipRDTax.TabIndex = 5;
			ultraToolTipInfo5.ToolTipText = "Excelsior R & D tax credit";
			this.ttmSTNY.SetUltraToolTip(this.txtCT607PshipRDTax, ultraToolTipInfo5);
			this.txtCT607PshipRDTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCT607PshipRPTax
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtCT607PshipRPTax.Appearance = appearance10;
			this.txtCT607PshipRPTax.AutoSize = false;
			this.txtCT607PshipRPTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCT607PshipRPTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipRPTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipRPTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCT607PshipRPTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtCT607PshipRPTax.InputMask = "nnnnnnnnn";
			this.txtCT607PshipRPTax.Location = new System.Drawing.Point(293, 72);
			this.txtCT607PshipRPTax.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtCT607PshipRPTax.MaskLiteralsAppearance = appearance11;
			this.txtCT607PshipRPTax.Name = "txtCT607PshipRPTax";
			this.txtCT607PshipRPTax.NonAutoSizeHeight = 0;
			this.txtCT607PshipRPTax.NullText = " 0";
			this.txtCT607PshipRPTax.Padding = 0;
			this.txtCT607PshipRPTax.PromptChar = ' ';
			this.txtCT607PshipRPTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCT607PshipRPTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCT607PshipRPTax.Size = new System.Drawing.Size(106, 15);
			this.txtCT607PshipRPTax.TabIndex = 6;
			ultraToolTipInfo6.ToolTipText = "Excelsior real property tax credit";
			this.ttmSTNY.SetUltraToolTip(this.txtCT607PshipRPTax, ultraToolTipInfo6);
			this.txtCT607PshipRPTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ttmSTNY
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance12.BorderColor = System.Drawing.Color.Blue;
			appearance12.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNY.Appearance = appearance12;
			this.ttmSTNY.AutoPopDelay = 3000;
			this.ttmSTNY.ContainingControl = this;
			// 
			// txtNySchcRecapCrdt
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtNySchcRecapCrdt.Appearance = appearance13;
			this.txtNySchcRecapCrdt.AutoSize = false;
			this.txtNySchcRecapCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtNySchcRecapCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNySchcRecapCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNySchcRecapCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNySchcRecapCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtNySchcRecapCrdt.InputMask = "nnnnnnnnn";
			this.txtNySchcRecapCrdt.Location = new System.Drawing.Point(293, 117);
			this.txtNySchcRecapCrdt.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.txtNySchcRecapCrdt.MaskLiteralsAppearance = appearance14;
			this.txtNySchcRecapCrdt.Name = "txtNySchcRecapCrdt";
			this.txtNySchcRecapCrdt.NonAutoSizeHeight = 0;
			this.txtNySchcRecapCrdt.NullText = " 0";
			this.txtNySchcRecapCrdt.Padding = 0;
			this.txtNySchcRecapCrdt.PromptChar = ' ';
			this.txtNySchcRecapCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNySchcRecapCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNySchcRecapCrdt.Size = new System.Drawing.Size(106, 15);
			this.txtNySchcRecapCrdt.TabIndex = 7;
			ultraToolTipInfo7.ToolTipText = "Excelsior real property tax credit";
			this.ttmSTNY.SetUltraToolTip(this.txtNySchcRecapCrdt, ultraToolTipInfo7);
			this.txtNySchcRecapCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNySchcRecapCrdt.Visible = false;
			// 
			// txtNySchcChiCarCrdt
			// 
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Bottom";
			this.txtNySchcChiCarCrdt.Appearance = appearance15;
			this.txtNySchcChiCarCrdt.AutoSize = false;
			this.txtNySchcChiCarCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtNySchcChiCarCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNySchcChiCarCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNySchcChiCarCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNySchcChiCarCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtNySchcChiCarCrdt.InputMask = "nnnnnnnnn";
			this.txtNySchcChiCarCrdt.Location = new System.Drawing.Point(293, 94);
			this.txtNySchcChiCarCrdt.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtNySchcChiCarCrdt.MaskLiteralsAppearance = appearance16;
			this.txtNySchcChiCarCrdt.Name = "txtNySchcChiCarCrdt";
			this.txtNySchcChiCarCrdt.NonAutoSizeHeight = 0;
			this.txtNySchcChiCarCrdt.NullText = " 0";
			this.txtNySchcChiCarCrdt.Padding = 0;
			this.txtNySchcChiCarCrdt.PromptChar = ' ';
			this.txtNySchcChiCarCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNySchcChiCarCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNySchcChiCarCrdt.Size = new System.Drawing.Size(106, 15);
			this.txtNySchcChiCarCrdt.TabIndex = 2703;
			ultraToolTipInfo8.ToolTipText = "Excelsior real property tax credit";
			this.ttmSTNY.SetUltraToolTip(this.txtNySchcChiCarCrdt, ultraToolTipInfo8);
			this.txtNySchcChiCarCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNySchcChiCarCrdt.Visible = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.txtNySchcChiCarCrdt);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.txtNySchcRecapCrdt);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.txtCT607PshipJobTax);
			this.panel1.Controls.Add(this.txtCT607PshipRPTax);
			this.panel1.Controls.Add(this.lblcounty);
			this.panel1.Controls.Add(this.txtCT607PshipRDTax);
			this.panel1.Controls.Add(this.label48);
			this.panel1.Controls.Add(this.txtCT607PshipInvtTax);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Location = new System.Drawing.Point(10, 101);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(411, 139);
			this.panel1.TabIndex = 2700;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(278, 94);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 2705;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label11.Visible = false;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(278, 117);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 2702;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Visible = false;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(9, 94);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(271, 15);
			this.label12.TabIndex = 2704;
			this.label12.Text = "Excelsior child care services tax credit component ........";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Visible = false;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(9, 117);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(271, 15);
			this.label10.TabIndex = 2701;
			this.label10.Text = "Share of recapture of credit ............................................";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Visible = false;
			// 
			// frmSYRONOGenCT607Part
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(558, 295);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label78);
			this.Controls.Add(this.txtCT607PshipEIN);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtCT607PshipName);
			this.Controls.Add(this.label79);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSYRONOGenCT607Part";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "NYCT607 - Partnership Information";
			((System.ComponentModel.ISupportInitialize)(this.txtCT607PshipName)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
