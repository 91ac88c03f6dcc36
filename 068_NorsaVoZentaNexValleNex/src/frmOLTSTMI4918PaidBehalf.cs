using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.ValleNex
{
	public class frmOLTSTMI4918PaidBehalf : System.Windows.Forms.Form
	{
		#region Common Function Declarations

		#region Variables/Constants declaration part
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblMi4918PaidBusiName;
		private System.Windows.Forms.Label lblMi4918PaidFEIN;
		private System.Windows.Forms.Label lblMi4918PaidAddr;
		private System.Windows.Forms.Label lblMi4918PaidCity;
		private System.Windows.Forms.Label lblScorpState;
		private System.Windows.Forms.Label lblMi4918PaidZip;
		private System.Windows.Forms.Label lblAcqDate;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblMi4918PaidAllocInc;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblMi4918PaidBehalf;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4918PaidBusiName;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4918PaidFEIN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4918PaidAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4918PaidCity;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4918PaidState;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4918PaidZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaidMonth;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaidDay;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaidYear;
		private System.Windows.Forms.Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4918PaidAllocInc;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4918PaidBehalf;
		private System.Windows.Forms.ErrorProvider errproMISCorp;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private string mstrFormIdentifier = "";
		private string mstrAction ="";
		private string mstrRecordID ="";
		private bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;
		bool mblnisDropDownShowed = false;
        bool mblnIsExceptionThrown = false;
		System.Text.StringBuilder objStringBuilder=new System.Text.StringBuilder();
		
		double mi_4918_allocinc_colA = 0.00;
		double mi_4918_allocinc_colB = 0.00;
		double mi_4918_wth_behalf = 0.00;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		#region UserDefined Functions
		
		//To get the help on context menu selection
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string lstrHelepFileName="";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
                if (this.ActiveControl.Name != "")
                    lstrHelepFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelepFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (lstrHelepFileName != "")
				{
					DataTable lobjJALVOTIXTable= new DataTable();
					lobjJALVOTIXTable.Columns.Add("FileName");
					
					if (lstrHelepFileName.IndexOf('#')!=-1) 
					{
						string[] lsplitCols=lstrHelepFileName.Split(new char[] {'#'});
						for(int i =0;i<lsplitCols.Length;i++)
						{
							lobjJALVOTIXTable.Rows.Add(new object[] {lsplitCols[i] });
						}
					}
					else
						lobjJALVOTIXTable.Rows.Add(new object[] {lstrHelepFileName });
					
					frmHelpShow objHelpShow= new frmHelpShow("MI",lobjJALVOTIXTable);
					objHelpShow.ShowDialog();
				}
			}
		}
		//To reset the screen on context menu selection
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}
		//To close the screen on escape key press
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			this.Dispose();
		}
		//To close the screen
		private void frmOLTSTMI4918PaidBehalf_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
		}
		//To save the data and call the save procedure
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
                blnIsSaveClicked = true;
				this.Close();
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		private void VerifyAndSaveCustomerInfo()
		{
			//To Validate all input fields
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName="OLTSTMIUpdate";
				try
				{
					BraneNo.gblnCanCallStateCalcInTabChange = true;
					if(mstrFormIdentifier=="4918")
					{
						if(mstrAction.ToUpper()=="ADD")
						{
							System.Data.DataTable dt= XMLFormConnect.XMLQuery("insert into mi_4918_zenrilio_paid");
							if (dt.Rows.Count > 0)
							{
								mstrRecordID = dt.Rows[0]["mi_4918_zenrilio_paidID"].ToString().Trim();
							}
						}
						
						//Insert/Update data
						objStringBuilder.Remove(0,objStringBuilder.Length);
						objStringBuilder.Append("update mi_4918_zenrilio_paid set ");
						objStringBuilder.Append("mi_4918_paid_fein='" + txtMi4918PaidFEIN.Text + "'");
						objStringBuilder.Append(",mi_4918_paid_businame='" + BraneNo.FixText(txtMi4918PaidBusiName.Text) + "'");
						objStringBuilder.Append(",mi_4918_paid_addr='" + BraneNo.FixText(txtMi4918PaidAddr.Text) + "'");
						objStringBuilder.Append(",mi_4918_paid_city='" + BraneNo.FixText(txtMi4918PaidCity.Text) + "'");
						objStringBuilder.Append(",mi_4918_paid_state='" + cboMi4918PaidState.Value + "'");
						objStringBuilder.Append(",mi_4918_paid_zip='" + txtMi4918PaidZip.Text + "'");
						objStringBuilder.Append(",mi_4918_paid_date='" + cboPaidMonth.Value + cboPaidDay.Value + cboPaidYear.Value + "'");
                        objStringBuilder.Append(",mi_4918_paid_allocinc='" + txtMi4918PaidAllocInc.Text + "'");
                        objStringBuilder.Append(",mi_4918_paid_behalf='" + txtMi4918PaidBehalf.Text + "'");
						objStringBuilder.Append(" where mi_4918_zenrilio_paidID='" + mstrRecordID + "'");
						XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					}
				}
				catch(Exception ex)
				{
                    mblnIsExceptionThrown = true;

                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}
		//To apply the selected theme colors
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMi4918PaidBusiName.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4918PaidFEIN.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4918PaidAddr.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4918PaidCity.BackColor = PribeNia.FromArgb_245_244_247;
				lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4918PaidZip.BackColor = PribeNia.FromArgb_245_244_247;
				lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMi4918PaidAllocInc.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMi4918PaidBehalf.BackColor = PribeNia.FromArgb_245_244_247;
				txtMi4918PaidBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4918PaidFEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4918PaidFEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4918PaidAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4918PaidCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMi4918PaidState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMi4918PaidState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMi4918PaidState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtMi4918PaidZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4918PaidZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboPaidMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboPaidMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboPaidMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				cboPaidDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboPaidDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboPaidDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				cboPaidYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboPaidYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboPaidYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				txtMi4918PaidAllocInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4918PaidAllocInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				txtMi4918PaidBehalf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4918PaidBehalf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		#region Designer generated and Supplemental number (Do not edit designer generated part.)
		#region Constructor
		public frmOLTSTMI4918PaidBehalf(string FormIdentifier, string Action, string RecordID)
		{
			#region Form Load
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;
			
			objStringBuilder.Remove(0,objStringBuilder.Length);
			objStringBuilder.Append("select mi_4918_allocinc_colA,mi_4918_allocinc_colB,mi_4918_wth_behalf from mi_scorp_4918");
			System.Data.DataTable dt = TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
			if(dt.Rows.Count > 0)
			{
				mi_4918_allocinc_colA = BraneNo.FormatAmount(dt.Rows[0]["mi_4918_allocinc_colA"].ToString().Trim());
                mi_4918_allocinc_colB = BraneNo.FormatAmount(dt.Rows[0]["mi_4918_allocinc_colB"].ToString().Trim());
                mi_4918_wth_behalf = BraneNo.FormatAmount(dt.Rows[0]["mi_4918_wth_behalf"].ToString().Trim());
			}

			mstrFormIdentifier = FormIdentifier;
			mstrAction = Action;
			mstrRecordID = RecordID;
		
			IntializeControls();
			LoadStoredValues();

			//To Add Context Menu
			JALVOTIXFedContextMenu uctxFedContextMenu=new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip objJALVOTIXContextMenu = uctxFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = objJALVOTIXContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled= false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			Infragistics.Win.Misc.UltraButton uSaveButtonName = uctxFedContextMenu.GenerateSaveButton();
			uSaveButtonName.Name = "cmdSave";
			uSaveButtonName.Location = new System.Drawing.Point(gbxStateMain.Width - uSaveButtonName.Width - 15 ,gbxStateMain.Height - uSaveButtonName.Height - 15);
			uSaveButtonName.TabIndex = txtMi4918PaidBehalf.TabIndex + 1;//Next to last control in the tab order
            uSaveButtonName.Click += new System.EventHandler(this.cmdSave_Click);
			this.gbxStateMain.Controls.Add(uSaveButtonName);

			#endregion

			#region Text Box Control's Enter, Leave and KeyDown events
			txtMi4918PaidBusiName.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			txtMi4918PaidBusiName.Leave +=new EventHandler(AfterInfraTextBoxLeave);
			txtMi4918PaidBusiName.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtMi4918PaidFEIN.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4918PaidFEIN.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4918PaidFEIN.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtMi4918PaidAddr.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			txtMi4918PaidAddr.Leave +=new EventHandler(AfterInfraTextBoxLeave);
			txtMi4918PaidAddr.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtMi4918PaidCity.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			txtMi4918PaidCity.Leave +=new EventHandler(AfterInfraTextBoxLeave);
			txtMi4918PaidCity.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtMi4918PaidZip.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4918PaidZip.Leave +=new EventHandler(MaskedTextLeaveWithoutValidationEvent);
			txtMi4918PaidZip.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtMi4918PaidAllocInc.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4918PaidAllocInc.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4918PaidAllocInc.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtMi4918PaidBehalf.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4918PaidBehalf.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4918PaidBehalf.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			#endregion
			#region Combo box's enter, Leave, MouseWheel,AfterDropDown and AfterCloseUp events
			cboMi4918PaidState.Enter +=new EventHandler(AfterInfraComboEnter);
			cboMi4918PaidState.Leave +=new EventHandler(AfterInfraComboLeave);
			cboMi4918PaidState.MouseWheel +=new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboMi4918PaidState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboMi4918PaidState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			
			cboPaidMonth.Enter +=new EventHandler(AfterInfraComboEnter);
			cboPaidMonth.Leave +=new EventHandler(AfterInfraComboLeave);
			cboPaidMonth.MouseWheel +=new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboPaidMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboPaidMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

			cboPaidDay.Enter +=new EventHandler(AfterInfraComboEnter);
			cboPaidDay.Leave +=new EventHandler(AfterInfraComboLeave);
			cboPaidDay.MouseWheel +=new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboPaidDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboPaidDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			
			cboPaidYear.Enter +=new EventHandler(AfterInfraComboEnter);
			cboPaidYear.Leave +=new EventHandler(AfterInfraComboLeave);
			cboPaidYear.MouseWheel +=new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			this.cboPaidYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboPaidYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			#endregion
			
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTSTMI4918PaidBehalf_FormClosing);

			//  Add Escape KeyPress Handler
			System.Windows.Forms.Button escButton  = uctxFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(escButton);
			escButton.Click +=new System.EventHandler(this.EscapeKeyPress);
			this.CancelButton = escButton;

			//call to show the tooltip
			Tooltip();
			#endregion
		}
		#endregion
		private void Tooltip()
		{
			//To Set the Tooltip for every text box
			foreach(Control objControl in gbxStateMain.Controls)
			{
				if((objControl.GetType().ToString().Equals("System.Windows.Forms.Label"))||(objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))||(objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))||(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{}						
				else if((objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))||(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
				{
					string strName;
					string strControlName;
					
					if(objControl.Name.StartsWith("txt"))
					{
						strName=objControl.Name.Remove(0,3);
						strControlName="lbl"+strName;
						System.Windows.Forms.Label objlabelControl = (System.Windows.Forms.Label)gbxStateMain.Controls[strControlName];
						if(objlabelControl != null)
							ttmSTMI.SetUltraToolTip(objControl,ZentaNexCommonCode.fnStateTooltipTxt(objlabelControl.Text.ToString()));
					}
				}				
			}
		}
		#region Form Initialize
		private void IntializeControls()
		{
			#region Assign combobox with values
			cboMi4918PaidState.Items.Add("");
			System.Data.DataTable dt=NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for(int i = 0;i< dt.Rows.Count; i++)
			{
				cboMi4918PaidState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			cboPaidMonth.Items.Clear();
			cboPaidMonth.Items.Add("");
			for(int ctr = 1;ctr < 13;ctr++)
			{
				cboPaidMonth.Items.Add(ctr.ToString("0#"));
			}

			cboPaidDay.Items.Clear();
			cboPaidDay.Items.Add("");
			for(int ctr = 1;ctr < 32;ctr++)
			{
				cboPaidDay.Items.Add(ctr.ToString("0#"));
			}

			cboPaidYear.Items.Clear();
			cboPaidYear.Items.Add("");
			for(int ctr = BraneNo.TaxYear + 1;ctr >= 1900;ctr--)
			{
				cboPaidYear.Items.Add(ctr);
			}
			#endregion
		}
		#endregion 
		#region Do not edit. Designer generated.
		#region Dispose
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
		#region InitializeComponent
		private void InitializeComponent()
		{
			
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Business Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Allocated Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount Paid on your behalf", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTMI4918PaidBehalf));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMi4918PaidBusiName = new System.Windows.Forms.Label();
            this.lblMi4918PaidFEIN = new System.Windows.Forms.Label();
            this.lblMi4918PaidAddr = new System.Windows.Forms.Label();
            this.lblMi4918PaidCity = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.lblMi4918PaidZip = new System.Windows.Forms.Label();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4918PaidAllocInc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMi4918PaidBehalf = new System.Windows.Forms.Label();
            this.txtMi4918PaidBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4918PaidFEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4918PaidAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4918PaidCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMi4918PaidState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMi4918PaidZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboPaidMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cboPaidDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.cboPaidYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMi4918PaidAllocInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMi4918PaidBehalf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918PaidBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918PaidAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918PaidCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4918PaidState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaidMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaidDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaidYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 20);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(804, 20);
            this.lblMainHead.TabIndex = 108;
            this.lblMainHead.Text = "Part 5: Source of Flow-Through With Holding Paid on your behalf by Another Tier";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 52);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 18);
            this.label2.TabIndex = 1814;
            this.label2.Text = "30A";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918PaidBusiName
            // 
            this.lblMi4918PaidBusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918PaidBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918PaidBusiName.Location = new System.Drawing.Point(60, 52);
            this.lblMi4918PaidBusiName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4918PaidBusiName.Name = "lblMi4918PaidBusiName";
            this.lblMi4918PaidBusiName.Size = new System.Drawing.Size(440, 18);
            this.lblMi4918PaidBusiName.TabIndex = 1815;
            this.lblMi4918PaidBusiName.Text = "Business Name ..................................................................................";
            this.lblMi4918PaidBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918PaidFEIN
            // 
            this.lblMi4918PaidFEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918PaidFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918PaidFEIN.Location = new System.Drawing.Point(60, 82);
            this.lblMi4918PaidFEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4918PaidFEIN.Name = "lblMi4918PaidFEIN";
            this.lblMi4918PaidFEIN.Size = new System.Drawing.Size(440, 18);
            this.lblMi4918PaidFEIN.TabIndex = 1816;
            this.lblMi4918PaidFEIN.Text = "FEIN ..................................................................................................";
            this.lblMi4918PaidFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918PaidAddr
            // 
            this.lblMi4918PaidAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918PaidAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918PaidAddr.Location = new System.Drawing.Point(60, 110);
            this.lblMi4918PaidAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4918PaidAddr.Name = "lblMi4918PaidAddr";
            this.lblMi4918PaidAddr.Size = new System.Drawing.Size(440, 18);
            this.lblMi4918PaidAddr.TabIndex = 555665;
            this.lblMi4918PaidAddr.Text = "Address ..............................................................................................";
            this.lblMi4918PaidAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918PaidCity
            // 
            this.lblMi4918PaidCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918PaidCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918PaidCity.Location = new System.Drawing.Point(60, 137);
            this.lblMi4918PaidCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4918PaidCity.Name = "lblMi4918PaidCity";
            this.lblMi4918PaidCity.Size = new System.Drawing.Size(440, 18);
            this.lblMi4918PaidCity.TabIndex = 555666;
            this.lblMi4918PaidCity.Text = "City .....................................................................................................";
            this.lblMi4918PaidCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(60, 169);
            this.lblScorpState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(440, 18);
            this.lblScorpState.TabIndex = 555668;
            this.lblScorpState.Text = "State ..................................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918PaidZip
            // 
            this.lblMi4918PaidZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918PaidZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918PaidZip.Location = new System.Drawing.Point(60, 194);
            this.lblMi4918PaidZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4918PaidZip.Name = "lblMi4918PaidZip";
            this.lblMi4918PaidZip.Size = new System.Drawing.Size(440, 18);
            this.lblMi4918PaidZip.TabIndex = 555669;
            this.lblMi4918PaidZip.Text = "ZIP Code ...........................................................................................";
            this.lblMi4918PaidZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcqDate.Location = new System.Drawing.Point(60, 231);
            this.lblAcqDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(440, 18);
            this.lblAcqDate.TabIndex = 555670;
            this.lblAcqDate.Text = "Tax Year Ends (MM/DD/YYYY) ........................................................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 271);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 20);
            this.label1.TabIndex = 555671;
            this.label1.Text = "30B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918PaidAllocInc
            // 
            this.lblMi4918PaidAllocInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918PaidAllocInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918PaidAllocInc.Location = new System.Drawing.Point(60, 272);
            this.lblMi4918PaidAllocInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4918PaidAllocInc.Name = "lblMi4918PaidAllocInc";
            this.lblMi4918PaidAllocInc.Size = new System.Drawing.Size(440, 18);
            this.lblMi4918PaidAllocInc.TabIndex = 555672;
            this.lblMi4918PaidAllocInc.Text = "Allocated/Apportioned Income from line 11........................................";
            this.lblMi4918PaidAllocInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(13, 306);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 20);
            this.label3.TabIndex = 555673;
            this.label3.Text = "30C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918PaidBehalf
            // 
            this.lblMi4918PaidBehalf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918PaidBehalf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918PaidBehalf.Location = new System.Drawing.Point(60, 308);
            this.lblMi4918PaidBehalf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4918PaidBehalf.Name = "lblMi4918PaidBehalf";
            this.lblMi4918PaidBehalf.Size = new System.Drawing.Size(440, 18);
            this.lblMi4918PaidBehalf.TabIndex = 555674;
            this.lblMi4918PaidBehalf.Text = "Amount of Withholding Paid on your behalf........................................";
            this.lblMi4918PaidBehalf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918PaidBusiName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidBusiName.Appearance = appearance2;
            this.txtMi4918PaidBusiName.AutoSize = false;
            this.txtMi4918PaidBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4918PaidBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4918PaidBusiName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMi4918PaidBusiName.Location = new System.Drawing.Point(517, 53);
            this.txtMi4918PaidBusiName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMi4918PaidBusiName.MaxLength = 50;
            this.txtMi4918PaidBusiName.Name = "txtMi4918PaidBusiName";
            this.txtMi4918PaidBusiName.Size = new System.Drawing.Size(241, 18);
            this.txtMi4918PaidBusiName.TabIndex = 1;
            this.txtMi4918PaidBusiName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Business Name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918PaidBusiName, ultraToolTipInfo3);
            this.txtMi4918PaidBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4918PaidFEIN
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidFEIN.Appearance = appearance1;
            this.txtMi4918PaidFEIN.AutoSize = false;
            this.txtMi4918PaidFEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4918PaidFEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidFEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidFEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidFEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4918PaidFEIN.InputMask = "##-#######";
            this.txtMi4918PaidFEIN.Location = new System.Drawing.Point(517, 82);
            this.txtMi4918PaidFEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidFEIN.MaskLiteralsAppearance = appearance6;
            this.txtMi4918PaidFEIN.Name = "txtMi4918PaidFEIN";
            this.txtMi4918PaidFEIN.NonAutoSizeHeight = 0;
            this.txtMi4918PaidFEIN.NullText = "";
            this.txtMi4918PaidFEIN.Padding = 0;
            this.txtMi4918PaidFEIN.PromptChar = ' ';
            this.txtMi4918PaidFEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4918PaidFEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4918PaidFEIN.Size = new System.Drawing.Size(140, 18);
            this.txtMi4918PaidFEIN.TabIndex = 2;
            this.txtMi4918PaidFEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4918PaidFEIN.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the FEIN";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918PaidFEIN, ultraToolTipInfo4);
            this.txtMi4918PaidFEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4918PaidAddr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidAddr.Appearance = appearance5;
            this.txtMi4918PaidAddr.AutoSize = false;
            this.txtMi4918PaidAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4918PaidAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4918PaidAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMi4918PaidAddr.Location = new System.Drawing.Point(517, 110);
            this.txtMi4918PaidAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMi4918PaidAddr.MaxLength = 50;
            this.txtMi4918PaidAddr.Name = "txtMi4918PaidAddr";
            this.txtMi4918PaidAddr.Size = new System.Drawing.Size(253, 18);
            this.txtMi4918PaidAddr.TabIndex = 3;
            this.txtMi4918PaidAddr.Tag = "201251089";
            ultraToolTipInfo5.ToolTipText = "Enter the Address";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918PaidAddr, ultraToolTipInfo5);
            this.txtMi4918PaidAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4918PaidCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidCity.Appearance = appearance4;
            this.txtMi4918PaidCity.AutoSize = false;
            this.txtMi4918PaidCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4918PaidCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4918PaidCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMi4918PaidCity.Location = new System.Drawing.Point(517, 137);
            this.txtMi4918PaidCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMi4918PaidCity.MaxLength = 20;
            this.txtMi4918PaidCity.Name = "txtMi4918PaidCity";
            this.txtMi4918PaidCity.Size = new System.Drawing.Size(253, 18);
            this.txtMi4918PaidCity.TabIndex = 4;
            this.txtMi4918PaidCity.Tag = "201251089";
            ultraToolTipInfo6.ToolTipText = "Enter the City";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918PaidCity, ultraToolTipInfo6);
            this.txtMi4918PaidCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMi4918PaidState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMi4918PaidState.Appearance = appearance7;
            this.cboMi4918PaidState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4918PaidState.AutoSize = false;
            this.cboMi4918PaidState.BackColor = System.Drawing.Color.White;
            this.cboMi4918PaidState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMi4918PaidState.ButtonAppearance = appearance9;
            this.cboMi4918PaidState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4918PaidState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMi4918PaidState.Location = new System.Drawing.Point(517, 165);
            this.cboMi4918PaidState.Margin = new System.Windows.Forms.Padding(4);
            this.cboMi4918PaidState.MaxDropDownItems = 5;
            this.cboMi4918PaidState.Name = "cboMi4918PaidState";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4918PaidState.NullTextAppearance = appearance10;
            this.cboMi4918PaidState.Size = new System.Drawing.Size(60, 22);
            this.cboMi4918PaidState.TabIndex = 5;
            this.cboMi4918PaidState.Tag = "201251089";
            ultraToolTipInfo7.ToolTipText = "Select the State";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4918PaidState, ultraToolTipInfo7);
            this.cboMi4918PaidState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4918PaidZip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidZip.Appearance = appearance3;
            this.txtMi4918PaidZip.AutoSize = false;
            this.txtMi4918PaidZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4918PaidZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4918PaidZip.InputMask = "nnnnn";
            this.txtMi4918PaidZip.Location = new System.Drawing.Point(517, 194);
            this.txtMi4918PaidZip.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidZip.MaskLiteralsAppearance = appearance11;
            this.txtMi4918PaidZip.Name = "txtMi4918PaidZip";
            this.txtMi4918PaidZip.NonAutoSizeHeight = 0;
            this.txtMi4918PaidZip.Nullable = false;
            this.txtMi4918PaidZip.NullText = "";
            this.txtMi4918PaidZip.Padding = 0;
            this.txtMi4918PaidZip.PromptChar = ' ';
            this.txtMi4918PaidZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4918PaidZip.Size = new System.Drawing.Size(93, 22);
            this.txtMi4918PaidZip.TabIndex = 6;
            this.txtMi4918PaidZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4918PaidZip.Tag = "201251089";
            ultraToolTipInfo8.ToolTipText = "Enter the Zip Code";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918PaidZip, ultraToolTipInfo8);
            this.txtMi4918PaidZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPaidMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboPaidMonth.Appearance = appearance12;
            this.cboPaidMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPaidMonth.AutoSize = false;
            this.cboPaidMonth.BackColor = System.Drawing.Color.White;
            this.cboPaidMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboPaidMonth.ButtonAppearance = appearance14;
            this.cboPaidMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaidMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboPaidMonth.Location = new System.Drawing.Point(517, 228);
            this.cboPaidMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaidMonth.MaxDropDownItems = 5;
            this.cboPaidMonth.Name = "cboPaidMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaidMonth.NullTextAppearance = appearance15;
            this.cboPaidMonth.Size = new System.Drawing.Size(60, 22);
            this.cboPaidMonth.TabIndex = 7;
            this.cboPaidMonth.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the Month";
            this.ttmSTMI.SetUltraToolTip(this.cboPaidMonth, ultraToolTipInfo9);
            this.cboPaidMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(577, 230);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 15);
            this.label11.TabIndex = 555682;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaidDay
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboPaidDay.Appearance = appearance16;
            this.cboPaidDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPaidDay.AutoSize = false;
            this.cboPaidDay.BackColor = System.Drawing.Color.White;
            this.cboPaidDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboPaidDay.ButtonAppearance = appearance18;
            this.cboPaidDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaidDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboPaidDay.Location = new System.Drawing.Point(593, 228);
            this.cboPaidDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaidDay.MaxDropDownItems = 5;
            this.cboPaidDay.Name = "cboPaidDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaidDay.NullTextAppearance = appearance19;
            this.cboPaidDay.Size = new System.Drawing.Size(60, 22);
            this.cboPaidDay.TabIndex = 8;
            this.cboPaidDay.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the Date";
            this.ttmSTMI.SetUltraToolTip(this.cboPaidDay, ultraToolTipInfo10);
            this.cboPaidDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(655, 230);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 15);
            this.label10.TabIndex = 555684;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaidYear
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboPaidYear.Appearance = appearance20;
            this.cboPaidYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPaidYear.AutoSize = false;
            this.cboPaidYear.BackColor = System.Drawing.Color.White;
            this.cboPaidYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboPaidYear.ButtonAppearance = appearance22;
            this.cboPaidYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaidYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboPaidYear.Location = new System.Drawing.Point(672, 228);
            this.cboPaidYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaidYear.MaxDropDownItems = 5;
            this.cboPaidYear.Name = "cboPaidYear";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaidYear.NullTextAppearance = appearance23;
            this.cboPaidYear.Size = new System.Drawing.Size(87, 22);
            this.cboPaidYear.TabIndex = 9;
            this.cboPaidYear.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select the Year";
            this.ttmSTMI.SetUltraToolTip(this.cboPaidYear, ultraToolTipInfo11);
            this.cboPaidYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(499, 273);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 555686;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918PaidAllocInc
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidAllocInc.Appearance = appearance13;
            this.txtMi4918PaidAllocInc.AutoSize = false;
            this.txtMi4918PaidAllocInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4918PaidAllocInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidAllocInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidAllocInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidAllocInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4918PaidAllocInc.InputMask = "{double:11.2}";
            this.txtMi4918PaidAllocInc.Location = new System.Drawing.Point(517, 272);
            this.txtMi4918PaidAllocInc.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidAllocInc.MaskLiteralsAppearance = appearance17;
            this.txtMi4918PaidAllocInc.Name = "txtMi4918PaidAllocInc";
            this.txtMi4918PaidAllocInc.NonAutoSizeHeight = 0;
            this.txtMi4918PaidAllocInc.Nullable = false;
            this.txtMi4918PaidAllocInc.NullText = " 0.00";
            this.txtMi4918PaidAllocInc.Padding = 0;
            this.txtMi4918PaidAllocInc.PromptChar = ' ';
            this.txtMi4918PaidAllocInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4918PaidAllocInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4918PaidAllocInc.Size = new System.Drawing.Size(140, 18);
            this.txtMi4918PaidAllocInc.TabIndex = 10;
            this.txtMi4918PaidAllocInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4918PaidAllocInc.Tag = "201251101";
            ultraToolTipInfo12.ToolTipText = "Enter the Allocated Income.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918PaidAllocInc, ultraToolTipInfo12);
            this.txtMi4918PaidAllocInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(499, 310);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 555688;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918PaidBehalf
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidBehalf.Appearance = appearance24;
            this.txtMi4918PaidBehalf.AutoSize = false;
            this.txtMi4918PaidBehalf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4918PaidBehalf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidBehalf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidBehalf.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4918PaidBehalf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4918PaidBehalf.InputMask = "{double:11.2}";
            this.txtMi4918PaidBehalf.Location = new System.Drawing.Point(517, 309);
            this.txtMi4918PaidBehalf.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMi4918PaidBehalf.MaskLiteralsAppearance = appearance25;
            this.txtMi4918PaidBehalf.Name = "txtMi4918PaidBehalf";
            this.txtMi4918PaidBehalf.NonAutoSizeHeight = 0;
            this.txtMi4918PaidBehalf.Nullable = false;
            this.txtMi4918PaidBehalf.NullText = " 0.00";
            this.txtMi4918PaidBehalf.Padding = 0;
            this.txtMi4918PaidBehalf.PromptChar = ' ';
            this.txtMi4918PaidBehalf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4918PaidBehalf.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4918PaidBehalf.Size = new System.Drawing.Size(140, 18);
            this.txtMi4918PaidBehalf.TabIndex = 11;
            this.txtMi4918PaidBehalf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4918PaidBehalf.Tag = "201251101";
            ultraToolTipInfo13.ToolTipText = "Enter the Amount Paid on your behalf";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918PaidBehalf, ultraToolTipInfo13);
            this.txtMi4918PaidBehalf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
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
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtMi4918PaidBehalf);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.lblMi4918PaidBusiName);
            this.gbxStateMain.Controls.Add(this.txtMi4918PaidAllocInc);
            this.gbxStateMain.Controls.Add(this.lblMi4918PaidFEIN);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.lblMi4918PaidAddr);
            this.gbxStateMain.Controls.Add(this.cboPaidYear);
            this.gbxStateMain.Controls.Add(this.lblMi4918PaidCity);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblScorpState);
            this.gbxStateMain.Controls.Add(this.cboPaidDay);
            this.gbxStateMain.Controls.Add(this.lblMi4918PaidZip);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblAcqDate);
            this.gbxStateMain.Controls.Add(this.cboPaidMonth);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtMi4918PaidZip);
            this.gbxStateMain.Controls.Add(this.lblMi4918PaidAllocInc);
            this.gbxStateMain.Controls.Add(this.cboMi4918PaidState);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtMi4918PaidCity);
            this.gbxStateMain.Controls.Add(this.lblMi4918PaidBehalf);
            this.gbxStateMain.Controls.Add(this.txtMi4918PaidAddr);
            this.gbxStateMain.Controls.Add(this.txtMi4918PaidBusiName);
            this.gbxStateMain.Controls.Add(this.txtMi4918PaidFEIN);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 0);
            this.gbxStateMain.Margin = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Padding = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Size = new System.Drawing.Size(819, 393);
            this.gbxStateMain.TabIndex = 555689;
            this.gbxStateMain.TabStop = false;
            // 
            // frmOLTSTMI4918PaidBehalf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(817, 418);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTMI4918PaidBehalf";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Source Of flow-Through Withholding Paid On Your Behalf By Another Tier";
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918PaidBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918PaidAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918PaidCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4918PaidState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaidMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaidDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaidYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);
		}
		#endregion			
		#endregion 
		#endregion
		#region Events
		#region Textbox
		private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
		{
			UltraMaskedEdit objJALVOTIXMaskTextbox = (UltraMaskedEdit)sender;
			objJALVOTIXMaskTextbox.BorderStyle = UIElementBorderStyle.Raised;
			objJALVOTIXMaskTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
		{
			UltraMaskedEdit objJALVOTIXMaskTextbox = (UltraMaskedEdit)sender;
			objJALVOTIXMaskTextbox.BorderStyle = UIElementBorderStyle.Dashed;
			objJALVOTIXMaskTextbox.Appearance.BackColor = System.Drawing.Color.White;
			if(objJALVOTIXMaskTextbox.InputMask.IndexOf("double")!=-1) //not -1 it is a double data type
			{
				if(objJALVOTIXMaskTextbox.Text.Trim()=="")
				{
					objJALVOTIXMaskTextbox.Text=objJALVOTIXMaskTextbox.NullText.Trim();
				}
				else if(objJALVOTIXMaskTextbox.Text.Trim() != "")
				{
					double lstrTextVal=System.Convert.ToDouble(objJALVOTIXMaskTextbox.Text);
					if(lstrTextVal==0) //empty value
					{
						objJALVOTIXMaskTextbox.Text=objJALVOTIXMaskTextbox.NullText.Trim();
					}
				}
			}
		}
		private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
		{
			UltraTextEditor objJALVOTIXTextbox = (UltraTextEditor)sender;
			objJALVOTIXTextbox.BorderStyle = UIElementBorderStyle.Raised;
			objJALVOTIXTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
		{
			UltraTextEditor objJALVOTIXTextbox = (UltraTextEditor)sender;
			objJALVOTIXTextbox.BorderStyle = UIElementBorderStyle.Dashed;
			objJALVOTIXTextbox.Appearance.BackColor = System.Drawing.Color.White;
		}
		private void MaskedTextEnterEvent(Object sender,System.EventArgs e)
		{
			UltraMaskedEdit objJALVOTIXMaskTextbox= (UltraMaskedEdit)sender;
			objJALVOTIXMaskTextbox.BorderStyle = UIElementBorderStyle.Raised;
			objJALVOTIXMaskTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		
		private void MaskedTextLeaveWithoutValidationEvent(Object sender,System.EventArgs e)
		{
			UltraMaskedEdit objJALVOTIXMaskTextbox =(UltraMaskedEdit)sender;
			objJALVOTIXMaskTextbox.BorderStyle = UIElementBorderStyle.Dashed;
			objJALVOTIXMaskTextbox.Appearance.BackColor = System.Drawing.Color.White;

			if(objJALVOTIXMaskTextbox.Name == "txtMi4918PaidZip")
			{
				AutoPullStateAndCity();
			}
		}
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsFromTextBox=false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsFromTextBox = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsFromTextBox = true;
			}
			if(blnIsFromTextBox) //To arrow up/down - keyboard navigation only for textboxes
			{
				if(e.KeyCode==Keys.Down ||e.KeyCode==Keys.Up )
				{
					e.Handled = true;
					if( e.KeyCode==Keys.Down ) { SendKeys.Send("{Tab}"); }
					else if( e.KeyCode==Keys.Up ) { SendKeys.Send("+{Tab}"); }
				}
			}
		}
		#endregion
		#region ComboBox
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor objJALVOTIXCombobox = (UltraComboEditor)sender;
			objJALVOTIXCombobox.BorderStyle = UIElementBorderStyle.Raised;
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor objJALVOTIXCombobox = (UltraComboEditor)sender;
			objJALVOTIXCombobox.BorderStyle = UIElementBorderStyle.Dashed;
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
		private void ComboMouseWheel(Object sender,System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsPaintText=true;
			
			UltraComboEditor lobjComboeditor = (UltraComboEditor)sender;
			
			if(lobjComboeditor.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnIsPaintText=false;
			}
			
			if(mblnisDropDownShowed)
			{
				//DropDownWidth
				int intDropDownwidth=lobjComboeditor.DropDownListWidth;
				if(intDropDownwidth==0)intDropDownwidth=lobjComboeditor.Width;

				Rectangle lobjDropDownRect = new Rectangle(0,lobjComboeditor.Height,intDropDownwidth,((lobjComboeditor.Height-2) * lobjComboeditor.MaxDropDownItems)); //-2 to set the line anderneath
				if(lobjDropDownRect.Contains(new Rectangle(e.Location,new Size(1,1))))
					blnIsPaintText=false;
			}

			if(blnIsPaintText)
			{		
				lblMainHead.Focus(); //to fire the text paint event
			}
		}
		#endregion

		private void AutoPullStateAndCity()
		{
			if((txtMi4918PaidZip.Text !="")&&(txtMi4918PaidZip.Text.Length == 5)&&(TalviRel.BraneNo.IsNumeric(txtMi4918PaidZip.Text.Trim())==1))
			{
				if(cboMi4918PaidState.SelectedIndex != 1)
				{
					System.Data.DataTable objDs =TalviRel.BraneNo.AutoPopulateByZipCode (txtMi4918PaidZip.Text.Trim());
					if(objDs.Rows.Count>0)
					{
						txtMi4918PaidCity.Text = objDs.Rows[0]["city"].ToString();
						txtMi4918PaidCity.Appearance.BackColor = System.Drawing.Color.White;
						errproMISCorp.SetError(txtMi4918PaidCity,"");
						cboMi4918PaidState.Value = objDs.Rows[0]["state"].ToString();
						cboMi4918PaidState.Appearance.BackColor = System.Drawing.Color.White;
						errproMISCorp.SetError(cboMi4918PaidState,"");
					}
				}
			}
		}
		private void LoadStoredValues()
		{
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				BraneNo.gstrRegionName = "OLTSTMIRetrive";

				try
				{
					if(mstrFormIdentifier=="4918")
					{
						//To fetch stored values
						objStringBuilder.Remove(0,objStringBuilder.Length);
						objStringBuilder.Append("select mi_4918_paid_businame,mi_4918_paid_fein,mi_4918_paid_addr,mi_4918_paid_city,");
						objStringBuilder.Append("mi_4918_paid_state,mi_4918_paid_zip,mi_4918_paid_date,mi_4918_paid_allocinc,mi_4918_paid_behalf");
						objStringBuilder.Append(" from mi_4918_zenrilio_paid where mi_4918_zenrilio_paidID='"+ mstrRecordID +"'");
						System.Data.DataTable dt = TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
						if(dt.Rows.Count > 0)
						{
							txtMi4918PaidBusiName.Text = dt.Rows[0]["mi_4918_paid_businame"].ToString().Trim();
							txtMi4918PaidFEIN.Text = dt.Rows[0]["mi_4918_paid_fein"].ToString().Trim();
							txtMi4918PaidAddr.Text = dt.Rows[0]["mi_4918_paid_addr"].ToString().Trim();
							txtMi4918PaidCity.Text = dt.Rows[0]["mi_4918_paid_city"].ToString().Trim();
							cboMi4918PaidState.Value = dt.Rows[0]["mi_4918_paid_state"].ToString().Trim();
							txtMi4918PaidZip.Text = dt.Rows[0]["mi_4918_paid_zip"].ToString().Trim();
							if(dt.Rows[0]["mi_4918_paid_date"].ToString().Trim().Length == 8)
							{
								cboPaidMonth.Value = dt.Rows[0]["mi_4918_paid_date"].ToString().Substring(0,2);
								cboPaidDay.Value = dt.Rows[0]["mi_4918_paid_date"].ToString().Substring(2,2);
								cboPaidYear.Value = dt.Rows[0]["mi_4918_paid_date"].ToString().Substring(4);
							}
							txtMi4918PaidAllocInc.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4918_paid_allocinc"].ToString().Trim());
							txtMi4918PaidBehalf.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4918_paid_behalf"].ToString().Trim());
						}
					}
				}
				catch(Exception ex)
				{
                    mblnIsExceptionThrown = true;

                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
					if (this.IsHandleCreated)
						this.Dispose();
				}
			}
		}
		#region Input Field Validations Settings and General Controls Events
		private void ClearInputScreen()
		{
			ResetAllErrProMsgs();
		}
		
		//To reset all the error controls
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;

			txtMi4918PaidBusiName.Appearance.BackColor = System.Drawing.Color.White;
			errproMISCorp.SetError(txtMi4918PaidBusiName, "");
			
			txtMi4918PaidAddr.Appearance.BackColor = System.Drawing.Color.White;
			errproMISCorp.SetError(txtMi4918PaidAddr, "");
			
			txtMi4918PaidFEIN.Appearance.BackColor = System.Drawing.Color.White;
			errproMISCorp.SetError(txtMi4918PaidFEIN, "");
			
			txtMi4918PaidCity.Appearance.BackColor = System.Drawing.Color.White;
			errproMISCorp.SetError(txtMi4918PaidCity, "");
		}
		#endregion

		#region Validate Input 
		private void ValidateInputs(string strCheckName)
		{
			#region Validating Text Controls
			ResetAllErrProMsgs();
			DataTable objJALVOTIXDataTable = new DataTable();
			objJALVOTIXDataTable.Columns.Add("ErrMessage");
			objJALVOTIXDataTable.Columns.Add("ErrType");
			//Business Name Validation
			//--------------------------------------
			if ((strCheckName == "ALL") || (strCheckName == "txtMi4918PaidBusiName"))
			{
				if (txtMi4918PaidBusiName.Text.Trim().Length == 0)
				{
					errproMISCorp.SetError(txtMi4918PaidBusiName, BraneNo.getErrorMessage("NameErr"));
					txtMi4918PaidBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor ;
					mblnErrFlag = true;
				}
			}
			//Address Validation 1
			//--------------------------------------
			if ((strCheckName == "ALL") || (strCheckName == "txtMi4918PaidAddr"))
			{
				if (txtMi4918PaidAddr.Text.Trim().Length == 0)
				{
					errproMISCorp.SetError(txtMi4918PaidAddr, BraneNo.getErrorMessage("AddrErr"));
					txtMi4918PaidAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//City Verification 
			//-------------------------------------
			if ((strCheckName == "ALL") || (strCheckName == "txtMi4918PaidCity"))
			{
				if ((txtMi4918PaidCity.Text).Length < 3 || (BraneNo.FmtNamesp(txtMi4918PaidCity.Text) == 0))
				{
					objJALVOTIXDataTable.Rows.Add(new object[] { "Please enter valid city name (minimum 3 letters).", "C" });
					errproMISCorp.SetError(txtMi4918PaidCity, objJALVOTIXDataTable.Rows[objJALVOTIXDataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtMi4918PaidCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			//State Verification
			//---------------------------
			if ((strCheckName == "ALL") || (strCheckName == "cboMi4918PaidState"))
			{
				if (cboMi4918PaidState.SelectedIndex < 1)
				{
					errproMISCorp.SetError(cboMi4918PaidState, BraneNo.getErrorMessage("StateErr"));
					cboMi4918PaidState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Zip Code Verification 1
			//-----------------------------
			if ((strCheckName == "ALL") || (strCheckName == "txtMi4918PaidZip"))
			{
				if ((txtMi4918PaidZip.Text.Trim().Length != 5) || (BraneNo.IsNumeric(txtMi4918PaidZip.Text) == 0))
				{
					errproMISCorp.SetError(txtMi4918PaidZip, BraneNo.getErrorMessage("ZipErr"));
					txtMi4918PaidZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Zip Code Verification 2
			//-----------------------------
			if (strCheckName == "ALL")
			{
				errproMISCorp.SetError(txtMi4918PaidZip, "");
				if ((cboMi4918PaidState.SelectedIndex != -1) && (cboMi4918PaidState.SelectedIndex != 0))
				{
					if (BraneNo.IsValidZip(cboMi4918PaidState.Value.ToString(), txtMi4918PaidZip.Text) == 0)
					{
						errproMISCorp.SetError(txtMi4918PaidZip, BraneNo.getErrorMessage("ZipErr"));
						txtMi4918PaidZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			//FEIN Verification 
			//---------------------------
			if ((strCheckName == "ALL") || (strCheckName == "txtMi4918PaidFEIN"))
			{
				if ((txtMi4918PaidFEIN.Text.Trim().Length != 9))
				{
					errproMISCorp.SetError(txtMi4918PaidFEIN, "Please Verify FEIN should be 9 digits.");
					txtMi4918PaidFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL")
			{
				int lstrmonthval = 0;
				int lstrdayval = 0;
				int lstryearval = 0;
				if (cboPaidDay.SelectedIndex > 0)
					lstrdayval = BraneNo.FormatInt(cboPaidDay.Value.ToString());
				if (cboPaidMonth.SelectedIndex > 0)
					lstrmonthval = BraneNo.FormatInt(cboPaidMonth.Value.ToString());
				if (cboPaidYear.SelectedIndex > 0)
					lstryearval = BraneNo.FormatInt(cboPaidYear.Value.ToString());

				//Date Verification
				//--------------------
				if (BraneNo.IsValidDate(lstryearval, lstrmonthval, lstrdayval) == 0)
				{
					errproMISCorp.SetError(cboPaidYear, "Enter a valid date.");
					cboPaidDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboPaidMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboPaidYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			#endregion

			#region Case And Error Message Validation
			//WTH Case and Error Message Validation
			double mi_4918_allocinc_tot = 0;
			double mi_4918_fwb_tot = 0;
			double mi_4918_allocinc = 0;
			double mi_4918_fwb = 0;
			double tot_allocinc = 0;
			double mi_4918_allocinc_num = 0;
			double mi_4918_wth_behalf_num = 0;
			double mi_4918_temp_num = 0;

			DataTable dt = null;
			if (mstrAction.ToUpper() == "ADD")
			{
				objStringBuilder.Remove(0, objStringBuilder.Length); 
				objStringBuilder.Append("select mi_4918_paid_allocinc,mi_4918_paid_behalf from mi_4918_zenrilio_paid");
				dt = TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
				for (int counter = 0; counter < dt.Rows.Count; counter++)
				{
					mi_4918_allocinc_tot += TalviRel.BraneNo.FormatDouble(dt.Rows[counter]["mi_4918_paid_allocinc"].ToString());
					mi_4918_fwb_tot += TalviRel.BraneNo.FormatDouble(dt.Rows[counter]["mi_4918_paid_behalf"].ToString());
				}
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				objStringBuilder.Remove(0, objStringBuilder.Length); 
				objStringBuilder.Append("select mi_4918_paid_allocinc,mi_4918_paid_behalf from mi_4918_zenrilio_paid where mi_4918_zenrilio_paidID != '" + mstrRecordID.ToString() +"'");
				dt = TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
				for (int counter = 0; counter < dt.Rows.Count; counter++)
				{
					mi_4918_allocinc_tot += TalviRel.BraneNo.FormatDouble(dt.Rows[counter]["mi_4918_paid_allocinc"].ToString());
					mi_4918_fwb_tot += TalviRel.BraneNo.FormatDouble(dt.Rows[counter]["mi_4918_paid_behalf"].ToString());
				}
			}

			mi_4918_allocinc = TalviRel.BraneNo.FormatDouble(txtMi4918PaidAllocInc.Text);
			mi_4918_fwb = TalviRel.BraneNo.FormatDouble(txtMi4918PaidBehalf.Text);

			txtMi4918PaidAllocInc.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4918PaidAllocInc, "");

			txtMi4918PaidBehalf.Appearance.BackColor = System.Drawing.Color.White;
			errproMISCorp.SetError(txtMi4918PaidBehalf, "");

			mi_4918_allocinc_num = TalviRel.BraneNo.JALVOTIXRound(mi_4918_allocinc_colA + mi_4918_allocinc_colB);
			tot_allocinc = TalviRel.BraneNo.JALVOTIXRound(mi_4918_allocinc_tot + mi_4918_allocinc);
			mi_4918_wth_behalf_num = TalviRel.BraneNo.JALVOTIXRound(mi_4918_fwb_tot + mi_4918_fwb);
			mi_4918_temp_num = mi_4918_allocinc_num - mi_4918_allocinc_tot;
			if (tot_allocinc > mi_4918_allocinc_num)
			{
				objJALVOTIXDataTable.Rows.Add(new object[] { "Should not greater than total of Allocated Income attributable to another flow-through Entity $"+mi_4918_temp_num, "C" });
				errproMISCorp.SetError(txtMi4918PaidAllocInc, objJALVOTIXDataTable.Rows[objJALVOTIXDataTable.Rows.Count - 1]["ErrMessage"].ToString());
				txtMi4918PaidAllocInc.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
				valvaNix objFormErrorMessage = new valvaNix("MI","Source Of flow-Through Withholding Paid On Your Behalf By Another Tier", objJALVOTIXDataTable);
				objFormErrorMessage.ShowDialog();
			}

			mi_4918_temp_num = mi_4918_wth_behalf - mi_4918_fwb_tot;
			if (mi_4918_wth_behalf_num > mi_4918_wth_behalf)
			{
				objJALVOTIXDataTable.Rows.Add(new object[] { "Should not be greater than Withholding paid on behalf $"+mi_4918_temp_num, "C" });
				errproMISCorp.SetError(txtMi4918PaidBehalf, objJALVOTIXDataTable.Rows[objJALVOTIXDataTable.Rows.Count - 1]["ErrMessage"].ToString());
				txtMi4918PaidBehalf.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
				valvaNix objFormErrorMessage = new valvaNix("MI","Source Of flow-Through Withholding Paid On Your Behalf By Another Tier", objJALVOTIXDataTable);
				objFormErrorMessage.ShowDialog();
			}
			#endregion
		}
	    #endregion
		#endregion
	}
}
