/*
 * A WinForms page for one record with "Received From", "Describe" and "Amount" text boxes, loading
 * an existing row when opened in edit mode. Save & Continue (button or context menu) creates the
 * row first in add mode, writes the three fields, moves a refresh marker on an ancestor form, then
 * replaces itself in its parent with the OLTSTOHCityWNPG2 page. Back does the same swap without
 * saving. mblnErrFlag carries the outcome of validation and saving to the click handler, which
 * navigates only when it stays false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
	public class OLTSTOHCityWNsecC : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label4;
		private JALVOTIXTxtBox txtdescribe;
		private UltraButton cmdHelp;
		private System.Windows.Forms.ErrorProvider errproOHWNcity;
		private System.Windows.Forms.Label lblDollar;
		private JALVOTIXTxtBox txtamt;
		private System.Windows.Forms.Label lblOHWVW2Wages;
		private System.Windows.Forms.Label lblOHWVWhereEmp;
		private JALVOTIXTxtBox txtreceived;
		private System.Windows.Forms.Label lblMICitytaxHR;
		private System.Windows.Forms.Label lblOHWVW2Head;
		private UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Holds "ADD" or "EDIT"; the save path switches it to "EDIT" once a row has been inserted.
		/// </summary>
		private string mstrAction="";
		private DataTable dtResData=null;
		/// <summary>
		/// Key of the row used in every WHERE clause; in add mode it is replaced by the ID the
		/// insert returns.
		/// </summary>
		private string gdecRecordID;
		/// <summary>
		/// Set by validation or a failed save; while true, Save &amp; Continue leaves the user on
		/// this page.
		/// </summary>
		private bool mblnErrFlag=false;
		//constructor	
		public OLTSTOHCityWNsecC(string strAction,string id)
		{
			// ApplyTheme must run after InitializeComponent, because it changes controls and
			// appearances created there.
			InitializeComponent();		
			ApplyTheme();
			mstrAction=strAction ;
			gdecRecordID =id;

			//set the control name before using any helper functions
			BraneNo.gstrControlName = this.Name;
			//Creates Context Menu
			JALVOTIXFedContextMenu JALVOTIXFedContextMenu=new JALVOTIXFedContextMenu();			
			System.Windows.Forms.ContextMenuStrip RtClkContextMenu=JALVOTIXFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = RtClkContextMenu;
			// Deleting is turned off for this page, so the shared menu only offers save, back and
			// help.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			//Adds the context Menu
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			this.Width=601;
			this.Height=452;
			//Set the Blink property of the Error Provider
			errproOHWNcity.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			
			//
			//-- Check if we are in Add or Edit mode

			if (mstrAction == "EDIT")
			{
				//
				//--Retrieve the data
				//
				try
				{
					string strSelectString="";
					strSelectString="select oh_cityWN_secc_receivfrm,oh_cityWN_secc_describe,oh_cityWN_secc_elrevan";
					strSelectString=strSelectString+" from oh_cityWN_secc where oh_cityWN_seccID ='" +BraneNo.FixText(gdecRecordID.ToString())+"'";
					
					// Only the exact string "EDIT" reaches this query. Only the first returned row
					// fills the boxes, and an empty result leaves the designer defaults ("" and
					// "0").
					dtResData=XMLFormConnect.XMLQuery(strSelectString);
					//load the default data
					if(dtResData.Rows.Count >0)
					{
						txtreceived.JALVOTIXText = dtResData.Rows[0]["oh_cityWN_secc_receivfrm"].ToString();
						txtdescribe.JALVOTIXText = dtResData.Rows[0]["oh_cityWN_secc_describe"].ToString();
						txtamt.JALVOTIXText = dtResData.Rows[0]["oh_cityWN_secc_elrevan"].ToString();						
					}
				}
				catch(Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
				}
			}

			//show/hide the back button based on the conditions
			if (BraneNo.canShowBackButton("OH") == true)
			{
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				
				cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

				//set the location of the back button to the continue button
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				// The back button is added to this control's own collection, so the context-menu
				// handler can later find it by key.
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}
		public static double FormatAmount(string strAmountVal)
		{
			double vAmount = 0;

			if (strAmountVal.Trim() =="")
				strAmountVal="0";
			if (strAmountVal.Trim() !="")
				if (strAmountVal.Length >0)
				{
					vAmount =Convert.ToDouble(strAmountVal );
					vAmount = Math.Round(vAmount);
				}
			return vAmount;
		}
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{			
			OLTSTOHCityWNPG2 OHCityWN=new OLTSTOHCityWNPG2();
			OHCityWN.Location=new Point(1,2);
			NorsaVo.TalviRel.BraneNo.mblnStateTabChange=false;
			// The new page must be added before this control is disposed, since disposing removes
			// it from Parent and the lookup would then fail.
			this.Parent.Controls.Add(OHCityWN);
			this.Parent.Controls[this.Name].Dispose();
		}
		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Navigation depends on mblnErrFlag, which this call resets and may set again.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag!=true)
			{				
				OLTSTOHCityWNPG2 OHCityWN=new OLTSTOHCityWNPG2();
				OHCityWN.Location=new Point(1,2);
				NorsaVo.TalviRel.BraneNo.mblnStateTabChange=false;
				this.Parent.Controls.Add(OHCityWN);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			//
			if (mblnErrFlag==false)
			{
				//
				//--If things are good, save the data to the database
				//
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				// Any failure below, including CalculateRefundMeter, is logged under
				// "JALVOTIXUpdate" and sets the error flag.
				try
				{
					if (mstrAction.ToUpper() =="ADD")
					{
						//
						//Get the new records ID
						//
						dtResData=XMLConnect.XMLQuery("insert into oh_cityWN_secc");
						if (dtResData.Rows.Count >0)
						{
							// The insert result must contain an oh_cityWN_seccID column; with no
							// rows the old ID is kept.
							gdecRecordID=dtResData.Rows[0]["oh_cityWN_seccID"].ToString().Trim();
						}
						//Change the action to Edit
						mstrAction="EDIT";
					}
					//Update the table

					string strUpdateStr="";
					strUpdateStr="update oh_cityWN_secc set ";
					strUpdateStr=strUpdateStr+"oh_cityWN_secc_receivfrm='" +BraneNo.FixText(txtreceived.JALVOTIXText)+"'";
					strUpdateStr=strUpdateStr+",oh_cityWN_secc_describe='" +BraneNo.FixText(txtdescribe.JALVOTIXText)+"'";
					// The amount goes through BraneNo.FormatAmount, not this class's static
					// FormatAmount.
					strUpdateStr=strUpdateStr+",oh_cityWN_secc_elrevan='" +BraneNo.FormatAmount(txtamt.JALVOTIXText)+"'";
					strUpdateStr=strUpdateStr+ " where oh_cityWN_seccID ='"+BraneNo.FixText(gdecRecordID.ToString())+"'";
					
					XMLConnect.XMLQuery(strUpdateStr);
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					mblnErrFlag=true;
				}
			}
		}
		//
		//--Validate the Inputs
		//
		private void ValidateInputs(string strCheckName)
		{
			ResetAllErrProMsgs();	
			// Clears the error state, so the save proceeds unless it throws.
			mblnErrFlag=false;
		}
		//
		//--Reset all the Error Providers  
		//
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
			
			txtdescribe.txtData.BackColor=Color.White;
			// An empty message removes the ErrorProvider icon from the box.
			errproOHWNcity.SetError(txtdescribe, "" ); 
			txtreceived.txtData.BackColor=Color.White;
			errproOHWNcity.SetError(txtreceived, "" ); 


		}		
		//Shows the Help window
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName="";
			// The help name comes from the focused control's Tag, or from its parent's Tag when
			// the control's own Tag is null.
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null))
			{
				if(this.ActiveControl.Tag != null)
					strFileName=System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strFileName=System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
				
				if(strFileName !="")
				{
					System.Data.DataTable dt = new System.Data.DataTable();
					dt.Columns.Add("FileName");									
					// A '#'-separated Tag such as "a#b" yields two FileName rows, one per name.
					if(strFileName.IndexOf('#')!=-1)
					{
						string[] values = strFileName.Split('#');					
						for(int i=0;i<values.Length;i++)
						{
							dt.Rows.Add(new object[]{values[i]});
						}
					}
					else
						dt.Rows.Add(new object[]{strFileName});


					frmHelpShow helpscreen = new frmHelpShow("OH", dt);
					helpscreen.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			// Focus moves to the button first, then the same click handler runs, so the menu and
			// the button share one save path.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("OH") == true)
			{
				// Only reached when the back button was created; it is found by the key
				// "cmdJALVOTIXBack" in this control's collection.
				UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
			}
		}		
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Name is "OLTSTOHCityWNsecC", so Substring(5,2) gives "OH", the same region key used
			// by the context-menu help.
			frmHelpShow helpscreen = new frmHelpShow(this.Name.Substring(5,2), getAllFAQInfo(), "1001018");
			helpscreen.ShowDialog();
		}
		/// <summary>
		/// A one-row FileName table with the same help name that cmdHelp_Click passes separately.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[]{"1001018"});
			return dt;
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.label4 = new System.Windows.Forms.Label();
			this.txtdescribe = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.errproOHWNcity = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblDollar = new System.Windows.Forms.Label();
			this.txtamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOHWVW2Wages = new System.Windows.Forms.Label();
			this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
			this.txtreceived = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMICitytaxHR = new System.Windows.Forms.Label();
			this.lblOHWVW2Head = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.errproOHWNcity)).BeginInit();
			this.SuspendLayout();
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(21, 63);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(344, 14);
			this.label4.TabIndex = 5123423;
			this.label4.Text = "Describe";
			// 
			// txtdescribe
			// 
			this.txtdescribe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtdescribe.Location = new System.Drawing.Point(387, 62);
			this.txtdescribe.Name = "txtdescribe";
			this.txtdescribe.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtdescribe.JALVOTIXErrorFlag = 0;
			this.txtdescribe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtdescribe.JALVOTIXMaxlength = 35;
			this.txtdescribe.JALVOTIXReadOnly = false;
			this.txtdescribe.JALVOTIXShowAsLabel = false;
			this.txtdescribe.JALVOTIXText = "";
			this.txtdescribe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtdescribe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericWithSomeSymbols;
			this.txtdescribe.JALVOTIXUpperCase = true;
			this.txtdescribe.Size = new System.Drawing.Size(174, 19);
			this.txtdescribe.TabIndex = 1;
			this.txtdescribe.Tag = "";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.Image = OLTSTOHResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance13;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 5123421;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproOHWNcity
			// 
			this.errproOHWNcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproOHWNcity.ContainerControl = this;
			// 
			// lblDollar
			// 
			this.lblDollar.BackColor = System.Drawing.Color.White;
			this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDollar.Location = new System.Drawing.Point(371, 90);
			this.lblDollar.Name = "lblDollar";
			this.lblDollar.Size = new System.Drawing.Size(10, 14);
			this.lblDollar.TabIndex = 5123417;
			this.lblDollar.Text = "$";
			this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtamt
			// 
			this.txtamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtamt.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtamt.Location = new System.Drawing.Point(387, 90);
			this.txtamt.Name = "txtamt";
			this.txtamt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtamt.JALVOTIXErrorFlag = 0;
			this.txtamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtamt.JALVOTIXMaxlength = 12;
			this.txtamt.JALVOTIXReadOnly = false;
			this.txtamt.JALVOTIXShowAsLabel = false;
			this.txtamt.JALVOTIXText = "0";
			this.txtamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoubleWithTwoDecimals;
			this.txtamt.JALVOTIXUpperCase = true;
			this.txtamt.Size = new System.Drawing.Size(116, 19);
			this.txtamt.TabIndex = 2;
			this.txtamt.Tag = "";
			// 
			// lblOHWVW2Wages
			// 
			this.lblOHWVW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOHWVW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOHWVW2Wages.Location = new System.Drawing.Point(21, 90);
			this.lblOHWVW2Wages.Name = "lblOHWVW2Wages";
			this.lblOHWVW2Wages.Size = new System.Drawing.Size(344, 14);
			this.lblOHWVW2Wages.TabIndex = 5123418;
			this.lblOHWVW2Wages.Text = "Amount";
			// 
			// lblOHWVWhereEmp
			// 
			this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOHWVWhereEmp.Location = new System.Drawing.Point(21, 37);
			this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
			this.lblOHWVWhereEmp.Size = new System.Drawing.Size(344, 14);
			this.lblOHWVWhereEmp.TabIndex = 5123416;
			this.lblOHWVWhereEmp.Text = "Received From";
			// 
			// txtreceived
			// 
			this.txtreceived.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtreceived.Location = new System.Drawing.Point(387, 36);
			this.txtreceived.Name = "txtreceived";
			this.txtreceived.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtreceived.JALVOTIXErrorFlag = 0;
			this.txtreceived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtreceived.JALVOTIXMaxlength = 35;
			this.txtreceived.JALVOTIXReadOnly = false;
			this.txtreceived.JALVOTIXShowAsLabel = false;
			this.txtreceived.JALVOTIXText = "";
			this.txtreceived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtreceived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericWithSomeSymbols;
			this.txtreceived.JALVOTIXUpperCase = true;
			this.txtreceived.Size = new System.Drawing.Size(174, 19);
			this.txtreceived.TabIndex = 0;
			this.txtreceived.Tag = "";
			// 
			// lblMICitytaxHR
			// 
			this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
			this.lblMICitytaxHR.Name = "lblMICitytaxHR";
			this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
			this.lblMICitytaxHR.TabIndex = 5123415;
			// 
			// lblOHWVW2Head
			// 
			this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblOHWVW2Head.Location = new System.Drawing.Point(5, 5);
			this.lblOHWVW2Head.Name = "lblOHWVW2Head";
			this.lblOHWVW2Head.Size = new System.Drawing.Size(416, 14);
			this.lblOHWVW2Head.TabIndex = 5123414;
			this.lblOHWVW2Head.Text = "Warren - Section C -  All Other Taxable Income ";
			this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// OLTSTOHCityWNsecC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtdescribe);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblDollar);
			this.Controls.Add(this.txtamt);
			this.Controls.Add(this.lblOHWVW2Wages);
			this.Controls.Add(this.lblOHWVWhereEmp);
			this.Controls.Add(this.txtreceived);
			this.Controls.Add(this.lblMICitytaxHR);
			this.Controls.Add(this.lblOHWVW2Head);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "OLTSTOHCityWNsecC";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproOHWNcity)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		#region Private variables
		private System.ComponentModel.IContainer components = null;
		#endregion 
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void CalculateRefundMeter()
		{
			// Walks three parents up and moves the control named lblRefundMeterEvent. This needs
			// that exact nesting, and a failure is caught by the save's try block.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}
		public void ApplyTheme()
		{
			// Under any non-default theme, the header colour and the button's second gradient
			// colour take the theme's values.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblOHWVW2Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
	}
}
