using System;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OH
{
	/// <summary>
	/// Summary description for OLTSTOHCityRTSectB.
	/// </summary>
    public class OLTSTOHCityRTSectB : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOHRTCrdCarFwd;
		private System.Windows.Forms.Label lblOHRTCrdCarFwd;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOHRTEstTaxPay;
		private System.Windows.Forms.Label lblOHRTEstTaxPay;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ErrorProvider errproSTOHRTInfo;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblScroll;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblMICitytaxHR;
		private System.Windows.Forms.Label lblOHCityRTtaxHead;

		private bool blnErrFlag=false;
		private string strQuery="";
		System.Data.DataTable dtResData=null;
		Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack=null;
		int intSaveInd=0;

		private System.ComponentModel.IContainer components = null;
		public OLTSTOHCityRTSectB()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			ApplyTheme();

			BraneNo.gstrControlName=this.Name;
			JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip cms = ocm.GenerateIndivContextMenu();
			this.ContextMenuStrip=cms;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click +=new EventHandler(cmdHelp_Click);
			this.Height=452;
            this.Width = 601;

			lblOHRTEstTaxPay.Text="Enter "+ NorsaVo.TalviRel.BraneNo.TaxYear.ToString()+" Estimated Tax payments made to RITA";
			lblOHRTCrdCarFwd.Text="Enter Credit carried forward from "+ (NorsaVo.TalviRel.BraneNo.TaxYear-1).ToString();
			dtResData=XMLConnect.XMLQuery("select oh_cityRT_est_tax_pay,oh_cityRT_crd_carry_fwd from oh_cityRT");
			if (dtResData.Rows.Count>0)
			{
				txtOHRTEstTaxPay.JALVOTIXText=dtResData.Rows[0]["oh_cityRT_est_tax_pay"].ToString();
				txtOHRTCrdCarFwd.JALVOTIXText=dtResData.Rows[0]["oh_cityRT_crd_carry_fwd"].ToString();
			}
			cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);

			if (BraneNo.canShowBackButton("OH")) 
			{
				cmdJALVOTIXBack=BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click+=new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location=new System.Drawing.Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}
		private void cmdJALVOTIXSaveandContinue_LocationChanged(object sender, System.EventArgs e)
		{

			if (BraneNo.canShowBackButton("OH")) 
			{
				cmdJALVOTIXBack.Location=new System.Drawing.Point(5,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			OLTSTOHCityRTSectA lanriTorRTSectA=new OLTSTOHCityRTSectA();
			lanriTorRTSectA.Location=new System.Drawing.Point(1,2);
			this.Parent.Controls.Add(lanriTorRTSectA);
			this.Parent.Controls[this.Name].Dispose();
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			intSaveInd=1;
			VerifyAndSaveCustomerInfo();
			intSaveInd=0;
			//Redirect to next screen
			if(!blnErrFlag)
			{
				OLTSTOHCityRTSchJK lanriTorRTSchJK=new OLTSTOHCityRTSchJK();
				lanriTorRTSchJK.Location=new System.Drawing.Point(1,2);
				this.Parent.Controls.Add(lanriTorRTSchJK);
				this.Parent.Controls[this.Name].Dispose();
			}

		}

		#region VerifyAndSaveCustomerInfo
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			//Update only if all validations are successful
			if(!blnErrFlag) 
			{
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				try
				{
					strQuery="update oh_cityRT set ";
					strQuery+="oh_cityRT_est_tax_pay="+ txtOHRTEstTaxPay.JALVOTIXText;
					strQuery+=",oh_cityRT_crd_carry_fwd="+ txtOHRTCrdCarFwd.JALVOTIXText;
					XMLConnect.XMLQuery(strQuery);
					XMLConnect.manageSessionHistory("INSERT",this.Name,"OH");
					CalculateRefundMeter();
					
				}
				catch(Exception exc)
				{
					BraneNo.JALVOTIXStoreException( BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
					blnErrFlag=true;
				}
			}
		}

        #endregion

        #region ValidateInput
        private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
		}
		#endregion

		#region JALVOTIXHelp_ContextMenu
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string ctrltag="";
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
					ctrltag =System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				else
					if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					ctrltag =System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

				if (ctrltag!="")
				{
					System.Data.DataTable dtPDFFaq = new System.Data.DataTable();
					dtPDFFaq.Columns.Add("FileName");
					if(ctrltag.IndexOf('#')!=-1)
					{
						string[] sPDFFaq=ctrltag.Split('#');
						for (int iFaqCtrlCount=0;iFaqCtrlCount<sPDFFaq.Length;iFaqCtrlCount++)
						{
							dtPDFFaq.Rows.Add(new object[] {sPDFFaq[iFaqCtrlCount]});
						}
					}
					else
						dtPDFFaq.Rows.Add(new object[] {ctrltag});
					NorsaVo.TalviRel.frmHelpShow helpshow = new NorsaVo.TalviRel.frmHelpShow("OH",getAllFAQInfo(),"1001020");
					helpshow = new NorsaVo.TalviRel.frmHelpShow("OH",dtPDFFaq);
					helpshow.ShowDialog();

				}
			}
		}
		#endregion
	
		#region ActionOnDeleteRecord
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count >0)
			{
				for(int intCount=0;intCount<strcolRecIDtoDel.Count;intCount++)
				{
					string strRecID = strcolRecIDtoDel[intCount] == null ? "" : strcolRecIDtoDel[intCount].Replace("'", "''");
					XMLConnect.XMLQuery("delete from oh_cityRT_w2 where oh_cityRT_w2ID='" +strRecID +"'");
				}
			}

		}
        #endregion
       

		#region JALVOTIXSaveButton_ContextMenu
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		#endregion
		#region JALVOTIXBackButton_ContextMenu
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("OH")) 
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack=(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
			}

		}
		#endregion
		#region EFSKNetHelp
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2),getAllFAQInfo(),"1001020");
			help.ShowDialog();
		}
		#endregion

		#region getAllFAQInfo
		private System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable dtPDFFaq = new System.Data.DataTable();
			dtPDFFaq.Columns.Add("FileName");
			dtPDFFaq.Rows.Add(new object[] {"1001020"});
			return dtPDFFaq;

		}
		#endregion
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);//dummy clickevent
		}
		#region ApplyTheme
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
		#region InitializeComponent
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
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOHRTCrdCarFwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTCrdCarFwd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOHRTEstTaxPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTEstTaxPay = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTOHRTInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHRTInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(530, 109);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 5123718;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHRTCrdCarFwd
            // 
            this.txtOHRTCrdCarFwd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOHRTCrdCarFwd.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOHRTCrdCarFwd.Location = new System.Drawing.Point(551, 109);
            this.txtOHRTCrdCarFwd.Margin = new System.Windows.Forms.Padding(4);
            this.txtOHRTCrdCarFwd.Name = "txtOHRTCrdCarFwd";
            this.txtOHRTCrdCarFwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHRTCrdCarFwd.JALVOTIXErrorFlag = 0;
            this.txtOHRTCrdCarFwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroIfBlank;
            this.txtOHRTCrdCarFwd.JALVOTIXMaxlength = 12;
            this.txtOHRTCrdCarFwd.JALVOTIXReadOnly = false;
            this.txtOHRTCrdCarFwd.JALVOTIXShowAsLabel = false;
            this.txtOHRTCrdCarFwd.JALVOTIXText = "0";
            this.txtOHRTCrdCarFwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHRTCrdCarFwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanWithDecimal;
            this.txtOHRTCrdCarFwd.JALVOTIXUpperCase = true;
            this.txtOHRTCrdCarFwd.Size = new System.Drawing.Size(155, 19);
            this.txtOHRTCrdCarFwd.TabIndex = 1;
            this.txtOHRTCrdCarFwd.Tag = "";
            // 
            // lblOHRTCrdCarFwd
            // 
            this.lblOHRTCrdCarFwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTCrdCarFwd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOHRTCrdCarFwd.Location = new System.Drawing.Point(30, 109);
            this.lblOHRTCrdCarFwd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHRTCrdCarFwd.Name = "lblOHRTCrdCarFwd";
            this.lblOHRTCrdCarFwd.Size = new System.Drawing.Size(496, 17);
            this.lblOHRTCrdCarFwd.TabIndex = 5123717;
            this.lblOHRTCrdCarFwd.Text = "Enter the Credit carried forward from 2018.";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(530, 72);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 5123716;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHRTEstTaxPay
            // 
            this.txtOHRTEstTaxPay.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOHRTEstTaxPay.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOHRTEstTaxPay.Location = new System.Drawing.Point(551, 72);
            this.txtOHRTEstTaxPay.Margin = new System.Windows.Forms.Padding(4);
            this.txtOHRTEstTaxPay.Name = "txtOHRTEstTaxPay";
            this.txtOHRTEstTaxPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHRTEstTaxPay.JALVOTIXErrorFlag = 0;
            this.txtOHRTEstTaxPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroIfBlank;
            this.txtOHRTEstTaxPay.JALVOTIXMaxlength = 12;
            this.txtOHRTEstTaxPay.JALVOTIXReadOnly = false;
            this.txtOHRTEstTaxPay.JALVOTIXShowAsLabel = false;
            this.txtOHRTEstTaxPay.JALVOTIXText = "0";
            this.txtOHRTEstTaxPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHRTEstTaxPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanWithDecimal;
            this.txtOHRTEstTaxPay.JALVOTIXUpperCase = true;
            this.txtOHRTEstTaxPay.Size = new System.Drawing.Size(155, 19);
            this.txtOHRTEstTaxPay.TabIndex = 0;
            this.txtOHRTEstTaxPay.Tag = "FAQOHCTYRTLN13";
            // 
            // lblOHRTEstTaxPay
            // 
            this.lblOHRTEstTaxPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTEstTaxPay.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOHRTEstTaxPay.Location = new System.Drawing.Point(30, 72);
            this.lblOHRTEstTaxPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHRTEstTaxPay.Name = "lblOHRTEstTaxPay";
            this.lblOHRTEstTaxPay.Size = new System.Drawing.Size(496, 17);
            this.lblOHRTEstTaxPay.TabIndex = 5123715;
            this.lblOHRTEstTaxPay.Text = "Enter the 2019 Estimated Tax payments made to RITA.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(19, 43);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(753, 17);
            this.label1.TabIndex = 5123714;
            this.label1.Text = "RITA - Section B";
            // 
            // errproSTOHRTInfo
            // 
            this.errproSTOHRTInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHRTInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(735, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 5123701;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScroll.Location = new System.Drawing.Point(530, 531);
            this.lblScroll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(13, 12);
            this.lblScroll.TabIndex = 5123697;
            this.lblScroll.Text = " ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance23;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(763, 1);
            this.lblMICitytaxHR.TabIndex = 5123696;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCityRTtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityRTtaxHead.TabIndex = 5123695;
            this.lblOHCityRTtaxHead.Text = "RITA Income Tax Individual Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityRTSectB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtOHRTCrdCarFwd);
            this.Controls.Add(this.lblOHRTCrdCarFwd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOHRTEstTaxPay);
            this.Controls.Add(this.lblOHRTEstTaxPay);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCityRTSectB";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHRTInfo)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
