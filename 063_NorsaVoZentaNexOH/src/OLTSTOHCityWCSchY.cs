/*
 * A WinForms screen with eight amount boxes, four rows in an A column and a B column, backed by
 * the oh_citywc table through XMLConnect. The constructor builds the controls, applies the theme,
 * wires the context menu and an optional Back button, then fills the boxes from the table's first
 * row. Save & Continue writes all eight values back and records session history. It then moves a
 * refund-meter label on an ancestor control and swaps this screen for OLTSTOHPDFForms in the same
 * parent. The load and save steps share strSqlQuery, dtResData and mblnErrFlag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.OH
{
	public class OLTSTOHCityWCSchY : System.Windows.Forms.UserControl 
	{
		private System.Windows.Forms.ErrorProvider errproOHWCcity;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label48;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcGrsRecA;
		private System.Windows.Forms.Label label49;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcGrsRecB;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label45;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcWagesA;
		private System.Windows.Forms.Label label46;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcWagesB;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label42;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcGrsRentA;
		private System.Windows.Forms.Label label43;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcGrsRentB;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label39;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcCostPropA;
		private System.Windows.Forms.Label label37;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityWcCostPropB;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label lblOHCityRTtaxHead;
		private System.Windows.Forms.Label lblMICitytaxHR;
		/// <summary>
		/// Shared query buffer; the load and save paths each overwrite it with their own statement.
		/// </summary>
		String strSqlQuery = "";
		/// <summary>
		/// Holds the result of the most recent XMLQuery call; the save path reuses it for both the
		/// row check and the insert.
		/// </summary>
		System.Data.DataTable dtResData = null;
		/// <summary>
		/// Cleared by the validation step; Save &amp; Continue only navigates to the next screen
		/// while this is false.
		/// </summary>
		bool mblnErrFlag = false;		
		/// <summary>
		/// Required designer variable.
		/// </summary>

		private System.ComponentModel.Container components = null;

		public OLTSTOHCityWCSchY()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must run after InitializeComponent, because ApplyTheme sets colours on controls
			// created there.
			this.ApplyTheme();
			// Publishes this control's Name in a shared global in BraneNo.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;  
			this.Height = 452;
			this.Width = 601;
			//add context menu
			JALVOTIXFedContextMenu objJALVOTIXFedScreenContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenu = objJALVOTIXFedScreenContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = contextMenu;
			// Menu items are found by their item names; Delete and Help are disabled, and Save and
			// Back are routed to the same handlers the buttons use.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			//
			this.cmdJALVOTIXSaveandContinue.Click +=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH") )
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
				// BraneNo builds the Back button. It keeps its own X but takes the Save button's Y
				// so both sit on one row.
				cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click +=new System.EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
			//
			loadValuesFromXML();
		}
		//
		#region "Load values from DB"
		private void loadValuesFromXML()
		{
			// The column order here does not matter because values are read by column name; only
			// row 0 is used.
			strSqlQuery = "select oh_citywc_cost_prop_a,oh_citywc_cost_prop_b,oh_citywc_grs_rent_a,oh_citywc_grs_rent_b,";
			strSqlQuery = strSqlQuery + "oh_citywc_wages_a,oh_citywc_wages_b,";
			strSqlQuery = strSqlQuery + "oh_citywc_grs_rec_a,oh_citywc_grs_rec_b from oh_citywc";

			dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
			// With no stored row, every box keeps the designer default "0".
			if(dtResData.Rows.Count > 0) 
			{
				// Each stored value passes through InputFieldFmtAmount before it is shown, so the
				// box shows the formatted amount rather than the raw text.
				this.txtOhCityWcCostPropA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_cost_prop_a"].ToString());
				this.txtOhCityWcCostPropB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_cost_prop_b"].ToString());
				this.txtOhCityWcGrsRentA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_grs_rent_a"].ToString());
				this.txtOhCityWcGrsRentB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_grs_rent_b"].ToString());
				this.txtOhCityWcWagesA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_wages_a"].ToString());
				this.txtOhCityWcWagesB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_wages_b"].ToString());
				this.txtOhCityWcGrsRecA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_grs_rec_a"].ToString());
				this.txtOhCityWcGrsRecB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_citywc_grs_rec_b"].ToString());
			}          
		}  
		#endregion
		//
		#region Back Button when Clicked
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The flag stays true until the final block below runs, so other code can tell a Back
			// navigation is in progress.
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			// RETRIEVE returns the history entry for this screen; an empty array means nothing is
			// rebuilt, and data[1] is used as the page key.
			string[] data = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
			if (data.Length != 0)
			{
				// When the state tab changed during Back, the previous page is not added to the
				// parent here.
				if(!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
				{
					UserControl ucObj = (UserControl)NorsaVo.ZentaNex.OH.OLTSTOHFlowNav.getEqualPageObject(data[1],"WC");
					ucObj.Dock = DockStyle.Top;
					this.Parent.Controls.Add(ucObj);//Add property object to container control
				}
			}	
			// When gblnVerifySTCalBlockEvent is set, this screen stays alive and gblnIsBackClicked
			// is left true.
			if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Dispose();
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}		
		#endregion
		//
		#region XML Save and Change flag procedures
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// The save runs first; the next screen is created only if the save left mblnErrFlag
			// false.
			VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag == false)
			{    
                OLTSTOHPDFForms ucObj = new OLTSTOHPDFForms();

				ucObj.Location = new System.Drawing.Point(1,2);
				// The new screen is added before this one is disposed, because disposing removes
				// the control from its parent and this.Parent would no longer reach the container.
				this.Parent.Controls.Add(ucObj);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		/// <summary>
		/// Validates first, then makes sure a row exists and updates it. The UPDATE has no WHERE
		/// clause, so it writes every row in oh_citywc.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			mblnErrFlag = false;
			ValidateInputs("ALL");//mblnErrFlag
			if(mblnErrFlag == false)
			{
				dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_citywcID from oh_citywc");
				if (dtResData.Rows.Count == 0)
					dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_citywc");
				strSqlQuery = "";
				strSqlQuery = "update oh_citywc set ";
                strSqlQuery = strSqlQuery + "oh_citywc_cost_prop_a='" + this.txtOhCityWcCostPropA.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_cost_prop_b='" + this.txtOhCityWcCostPropB.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_grs_rent_a='" + this.txtOhCityWcGrsRentA.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_grs_rent_b='" + this.txtOhCityWcGrsRentB.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_wages_a='" + this.txtOhCityWcWagesA.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_wages_b='" + this.txtOhCityWcWagesB.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_grs_rec_a='" + this.txtOhCityWcGrsRecA.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_grs_rec_b='" + this.txtOhCityWcGrsRecB.JALVOTIXText + "'";
				// The box text is written as quoted strings exactly as it appears. The INSERT
				// history entry is the one the Back handler later reads with RETRIEVE.
				NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
				// write data into state session history_Start
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");	
	            // write data into state session history_End
				//refund meter calculation
				CalculateRefundMeter();
			}
		}		
		#region ValidateInputs
		/// <summary>
		/// Runs before any write; it resets mblnErrFlag and clears error messages through
		/// ResetAllErrProMsgs.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			ResetAllErrProMsgs();
		}		
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}
		#endregion
		#endregion
		#region JALVOTIXSaveButton_ContextMenu
		/// <summary>
		/// Focusing the button first, then calling the click handler, makes the menu item behave
		/// like a real click on Save.
		/// </summary>
		void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		#endregion
		#region JALVOTIXBackButton_ContextMenu
		void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// Uses the same test that decided whether the Back button was created, so the name
			// lookup below is only tried when the button can exist.
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
			{
				// Looks the Back button up by the name "cmdJALVOTIXBack". Focus will fail if no
				// control on this screen carries that name.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}
		#endregion
		#region RefundMeter
		private void CalculateRefundMeter()
		{
			// Walks exactly three parents up to find a label named lblRefundMeterEvent and moves
			// it to (400, 23). This needs that nesting depth and that label; otherwise the lookup
			// yields null and the assignment throws.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
        #endregion
		#region Apply Theme ,,Done Portion
		public void ApplyTheme()
		{
			// Under the DEFAULT theme the designer colours are kept; any other theme recolours the
			// Save button gradient, the headings and the note background.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")//Default color scheme condition
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOHCityRTtaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}	
		#endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		/// <remarks>
		/// When a client application has finished with the control, it should dispose it.
		/// </remarks>

		protected override void Dispose( bool disposing )
		{
			// Only managed components are released on the disposing path; base.Dispose runs in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		/// <remarks>
		/// This method used to display all the controls with the required positions, color and default values.
		/// </remarks>

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.errproOHWCcity = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label48 = new System.Windows.Forms.Label();
            this.txtOhCityWcGrsRecA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtOhCityWcGrsRecB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtOhCityWcWagesA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtOhCityWcWagesB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtOhCityWcGrsRentA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtOhCityWcGrsRentB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtOhCityWcCostPropA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtOhCityWcCostPropB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHWCcity)).BeginInit();
            this.SuspendLayout();
            // 
            // errproOHWCcity
            // 
            this.errproOHWCcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHWCcity.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(408, 257);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5123673;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(299, 183);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(9, 17);
            this.label48.TabIndex = 5123712;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcGrsRecA
            // 
            this.txtOhCityWcGrsRecA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcGrsRecA.Location = new System.Drawing.Point(314, 183);
            this.txtOhCityWcGrsRecA.Name = "txtOhCityWcGrsRecA";
            this.txtOhCityWcGrsRecA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcGrsRecA.JALVOTIXErrorFlag = 0;
            this.txtOhCityWcGrsRecA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValuesEnabled;
            this.txtOhCityWcGrsRecA.JALVOTIXMaxlength = 11;
            this.txtOhCityWcGrsRecA.JALVOTIXReadOnly = false;
            this.txtOhCityWcGrsRecA.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcGrsRecA.JALVOTIXText = "0";
            this.txtOhCityWcGrsRecA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcGrsRecA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtOhCityWcGrsRecA.JALVOTIXUpperCase = true;
            this.txtOhCityWcGrsRecA.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcGrsRecA.TabIndex = 5123671;
            this.txtOhCityWcGrsRecA.Tag = "";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(435, 183);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(9, 17);
            this.label49.TabIndex = 5123711;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcGrsRecB
            // 
            this.txtOhCityWcGrsRecB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcGrsRecB.Location = new System.Drawing.Point(450, 183);
            this.txtOhCityWcGrsRecB.Name = "txtOhCityWcGrsRecB";
            this.txtOhCityWcGrsRecB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcGrsRecB.JALVOTIXErrorFlag = 0;
            this.txtOhCityWcGrsRecB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValuesEnabled;
            this.txtOhCityWcGrsRecB.JALVOTIXMaxlength = 11;
            this.txtOhCityWcGrsRecB.JALVOTIXReadOnly = false;
            this.txtOhCityWcGrsRecB.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcGrsRecB.JALVOTIXText = "0";
            this.txtOhCityWcGrsRecB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcGrsRecB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtOhCityWcGrsRecB.JALVOTIXUpperCase = true;
            this.txtOhCityWcGrsRecB.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcGrsRecB.TabIndex = 5123672;
            this.txtOhCityWcGrsRecB.Tag = "";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(11, 181);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(282, 27);
            this.label50.TabIndex = 5123710;
            this.label50.Text = "Gross receipts from sales made and/or work or services performed";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(299, 158);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(9, 17);
            this.label45.TabIndex = 5123709;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcWagesA
            // 
            this.txtOhCityWcWagesA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcWagesA.Location = new System.Drawing.Point(314, 158);
            this.txtOhCityWcWagesA.Name = "txtOhCityWcWagesA";
            this.txtOhCityWcWagesA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcWagesA.JALVOTIXErrorFlag = 0;
            this.txtOhCityWcWagesA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValuesEnabled;
            this.txtOhCityWcWagesA.JALVOTIXMaxlength = 11;
            this.txtOhCityWcWagesA.JALVOTIXReadOnly = false;
            this.txtOhCityWcWagesA.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcWagesA.JALVOTIXText = "0";
            this.txtOhCityWcWagesA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcWagesA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtOhCityWcWagesA.JALVOTIXUpperCase = true;
            this.txtOhCityWcWagesA.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcWagesA.TabIndex = 5123669;
            this.txtOhCityWcWagesA.Tag = "";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(435, 158);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(9, 17);
            this.label46.TabIndex = 5123708;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcWagesB
            // 
            this.txtOhCityWcWagesB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcWagesB.Location = new System.Drawing.Point(450, 158);
            this.txtOhCityWcWagesB.Name = "txtOhCityWcWagesB";
            this.txtOhCityWcWagesB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcWagesB.JALVOTIXErrorFlag = 0;
            this.txtOhCityWcWagesB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValuesEnabled;
            this.txtOhCityWcWagesB.JALVOTIXMaxlength = 11;
            this.txtOhCityWcWagesB.JALVOTIXReadOnly = false;
            this.txtOhCityWcWagesB.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcWagesB.JALVOTIXText = "0";
            this.txtOhCityWcWagesB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcWagesB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtOhCityWcWagesB.JALVOTIXUpperCase = true;
            this.txtOhCityWcWagesB.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcWagesB.TabIndex = 5123670;
            this.txtOhCityWcWagesB.Tag = "";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(11, 158);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(282, 17);
            this.label47.TabIndex = 5123707;
            this.label47.Text = "Wages, salaries and other compensation paid";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(299, 135);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(9, 17);
            this.label42.TabIndex = 5123706;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcGrsRentA
            // 
            this.txtOhCityWcGrsRentA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcGrsRentA.Location = new System.Drawing.Point(314, 135);
            this.txtOhCityWcGrsRentA.Name = "txtOhCityWcGrsRentA";
            this.txtOhCityWcGrsRentA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcGrsRentA.JALVOTIXErrorFlag = 0;
            this.txtOhCityWcGrsRentA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValuesEnabled;
            this.txtOhCityWcGrsRentA.JALVOTIXMaxlength = 11;
            this.txtOhCityWcGrsRentA.JALVOTIXReadOnly = false;
            this.txtOhCityWcGrsRentA.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcGrsRentA.JALVOTIXText = "0";
            this.txtOhCityWcGrsRentA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcGrsRentA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtOhCityWcGrsRentA.JALVOTIXUpperCase = true;
            this.txtOhCityWcGrsRentA.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcGrsRentA.TabIndex = 5123667;
            this.txtOhCityWcGrsRentA.Tag = "";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(435, 135);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(9, 17);
            this.label43.TabIndex = 5123705;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcGrsRentB
            // 
            this.txtOhCityWcGrsRentB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcGrsRentB.Location = new System.Drawing.Point(450, 135);
            this.txtOhCityWcGrsRentB.Name = "txtOhCityWcGrsRentB";
            this.txtOhCityWcGrsRentB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcGrsRentB.JALVOTIXErrorFlag = 0;
            this.txtOhCityWcGrsRentB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValuesEnabled;
            this.txtOhCityWcGrsRentB.JALVOTIXMaxlength = 11;
            this.txtOhCityWcGrsRentB.JALVOTIXReadOnly = false;
            this.txtOhCityWcGrsRentB.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcGrsRentB.JALVOTIXText = "0";
            this.txtOhCityWcGrsRentB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcGrsRentB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtOhCityWcGrsRentB.JALVOTIXUpperCase = true;
            this.txtOhCityWcGrsRentB.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcGrsRentB.TabIndex = 5123668;
            this.txtOhCityWcGrsRentB.Tag = "";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(11, 135);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(282, 17);
            this.label44.TabIndex = 5123704;
            this.label44.Text = "Gross annual rents paid";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(455, 55);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(97, 35);
            this.label41.TabIndex = 5123703;
            this.label41.Text = "B. Located in WC\t";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(320, 55);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(97, 35);
            this.label40.TabIndex = 5123702;
            this.label40.Text = "A. Located Everywhere";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(299, 106);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(9, 17);
            this.label39.TabIndex = 5123701;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcCostPropA
            // 
            this.txtOhCityWcCostPropA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcCostPropA.Location = new System.Drawing.Point(314, 106);
            this.txtOhCityWcCostPropA.Name = "txtOhCityWcCostPropA";
            this.txtOhCityWcCostPropA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcCostPropA.JALVOTIXErrorFlag = 0;
            this.txtOhCityWcCostPropA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValuesEnabled;
            this.txtOhCityWcCostPropA.JALVOTIXMaxlength = 11;
            this.txtOhCityWcCostPropA.JALVOTIXReadOnly = false;
            this.txtOhCityWcCostPropA.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcCostPropA.JALVOTIXText = "0";
            this.txtOhCityWcCostPropA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcCostPropA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtOhCityWcCostPropA.JALVOTIXUpperCase = true;
            this.txtOhCityWcCostPropA.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcCostPropA.TabIndex = 5123664;
            this.txtOhCityWcCostPropA.Tag = "";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(435, 106);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(9, 17);
            this.label37.TabIndex = 5123665;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityWcCostPropB
            // 
            this.txtOhCityWcCostPropB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityWcCostPropB.Location = new System.Drawing.Point(450, 106);
            this.txtOhCityWcCostPropB.Name = "txtOhCityWcCostPropB";
            this.txtOhCityWcCostPropB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityWcCostPropB.JALVOTIXErrorFlag = 0;
            this.txtOhCityWcCostPropB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValuesEnabled;
            this.txtOhCityWcCostPropB.JALVOTIXMaxlength = 11;
            this.txtOhCityWcCostPropB.JALVOTIXReadOnly = false;
            this.txtOhCityWcCostPropB.JALVOTIXShowAsLabel = false;
            this.txtOhCityWcCostPropB.JALVOTIXText = "0";
            this.txtOhCityWcCostPropB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityWcCostPropB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtOhCityWcCostPropB.JALVOTIXUpperCase = true;
            this.txtOhCityWcCostPropB.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityWcCostPropB.TabIndex = 5123666;
            this.txtOhCityWcCostPropB.Tag = "";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(11, 102);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(282, 27);
            this.label38.TabIndex = 5123700;
            this.label38.Text = "Original cost of real and tangible personal property";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(10, 37);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(570, 14);
            this.label36.TabIndex = 5123699;
            this.label36.Text = "Schedule Y - Business Allocation Formula";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123676;
            this.lblOHCityRTtaxHead.Text = "WestCarrollton Income Tax Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123674;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Red;
            this.label60.Location = new System.Drawing.Point(11, 227);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(355, 14);
            this.label60.TabIndex = 5123983;
            this.label60.Text = "Note :- Software will multiply your Gross annual rents paid by 8.";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityWCSchY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label60);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtOhCityWcGrsRecA);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.txtOhCityWcGrsRecB);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.txtOhCityWcWagesA);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtOhCityWcWagesB);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtOhCityWcGrsRentA);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtOhCityWcGrsRentB);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtOhCityWcCostPropA);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtOhCityWcCostPropB);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Name = "OLTSTOHCityWCSchY";
            this.Size = new System.Drawing.Size(602, 300);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHWCcity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
    }
}
