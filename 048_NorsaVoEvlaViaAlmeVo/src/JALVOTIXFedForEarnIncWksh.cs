/*
 * A WinForms page that shows, edits and saves one amount, a foreign earned income tax worksheet
 * line, kept in the foreign_tax_wksh table through XMLConnect.XMLQuery. The constructor applies
 * the theme, attaches a context menu whose Save and Back items reuse the button handlers, and
 * loads the stored value. Save & Continue writes the value back, then records this page in session
 * history, adds the next page to the parent and disposes this one. Dispose reads and writes static
 * flags on BraneNo to save when leaving through navigation or closing, and skips base disposal
 * while blnErrFlag is set.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.EvlaVia.AlmeVo
{
	public class JALVOTIXFedForEarnIncWksh : System.Windows.Forms.UserControl
	{
		#region "Windows Form Designer generated code "

		public JALVOTIXFedForEarnIncWksh()
		{
			InitializeComponent();

			ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			// Set before any query so that logged exceptions carry this control's name, which
			// InitializeComponent has just set.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip Cm = objCM.GenerateIndivContextMenu();
			this.ContextMenuStrip = Cm;
			// Items are looked up by key; a menu without that key returns null here and the +=
			// throws.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			llblLearnMore.LinkClicked += new LinkLabelLinkClickedEventHandler(llblLearnMore_LinkClicked);

			//data retrival starts
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{

				// Only the first row is read; an empty table leaves the designer default of "0" in
				// the box.
				DataTable dt_retrive = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f2555_Tax_wksh_ln7 from foreign_tax_wksh");
				if (dt_retrive.Rows.Count > 0)
				{
					txtF2555TaxWkshLn7.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dt_retrive.Rows[0]["f2555_Tax_wksh_ln7"].ToString()) .ToString();
				}

			}
			catch (Exception exc)
			{
				// The error is logged and not rethrown, so the page still opens with the default
				// value.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}

			//data retrival end
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackBtn = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBackBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// The back button keeps its own X but takes the save button's Y so both sit on one
				// row.
				cmdJALVOTIXBackBtn.Location = new System.Drawing.Point(cmdJALVOTIXBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBackBtn);
			}
		}
		#endregion
		/// <summary>
		/// When true, Save &amp; Continue does not navigate and Dispose does not release the
		/// control.
		/// </summary>
		bool blnErrFlag = false;
		void CalculateRefundMeter()
		{
			this.updateFormFiledIndicator();
			// Walks three parents up to reach the refund meter label and pins it at (400, 23).
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		private void updateFormFiledIndicator()
		{
		}
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// Stays true while this page is disposed below, so Dispose clears blnErrFlag and lets
			// disposal finish.
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			string[] pvc_tab = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE",this.Name);
			if (pvc_tab.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
			{
				// The second history entry is treated as the name of the page to return to.
				UserControl objnext = (UserControl)AlmeVoFlowNav.getEqualPageObject(pvc_tab[1]);
				objnext.Dock = DockStyle.Top;
				Parent.Controls.Add(objnext);
			}	
			
			// Triggers the Dispose override below, so the flag must still be true at this point.
			Parent.Controls[Name].Dispose();
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}
		void llblLearnMore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			bool Isconnect = false;
			try
			{
				if(NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true))
				{
					Isconnect = true;
				}
				if(Isconnect)
				{
					// Opens only when the connection check passes; any exception shows the same
					// offline notice.
					NorsaVo.TalviRel.frmWebBrowser wbr = new NorsaVo.TalviRel.frmWebBrowser("https://www.irs.gov/pub/irs-pdf/p54.pdf#page=23");
					wbr.Show();
				}
				else
				{
					NorsaVo.TalviRel.talsaNorNew frm_warn = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
					frm_warn.ShowDialog();
				}
			}
			catch (Exception)
			{
				NorsaVo.TalviRel.talsaNorNew frm_warn = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frm_warn.ShowDialog();
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// The next page is built even when the tab changed, but it is only docked and
				// added if the tab did not change.
				UserControl objnext = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);
				if(!NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged)
				{
					objnext.Dock = DockStyle.Top;
					Parent.Controls.Add(objnext);
				}

				Parent.Controls[Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{

				// Single quotes are doubled to keep the value inside the SQL literal, e.g. 1'2
				// becomes 1''2; null is saved as empty.
				NorsaVo.TalviRel.XMLConnect.XMLQuery("update foreign_tax_wksh set " +						
						"f2555_Tax_wksh_ln7='" + (txtF2555TaxWkshLn7.JALVOTIXText ?? "").Replace("'", "''") + "'");
				// The indicator is only set here and never reset, so lowering the amount to 0
				// leaves it at '1'.
				if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtF2555TaxWkshLn7.JALVOTIXText.Trim()) > 0)
				{
					NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set forgn_tax_wksh_ind='1'");
				}
				CalculateRefundMeter();
				// The page is recorded after the update so a Back from the next page can find it.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
			}
			catch (Exception exc)
			{
				// A failure at any step skips the refund meter update and the history insert.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}
			
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Uses the same guard as the constructor, so the menu item does nothing when no back
			// button is shown.
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
			{
				cmdJALVOTIXBack_Click(sender, e);
			}

		}

		public void ApplyTheme()
		{

			// Any theme other than DEFAULT overrides the designer's gradient and title colours.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblForEarnInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			
			}
		}

		protected override void Dispose(bool disposing)
		{
			//--------------VeryVIMP---dont change the position of code segment
			if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				// The navigation flag is false during the save and set true again afterward, so
				// the next check still sees it.
				VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (( NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ) || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
			{
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
				{
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					// If the warning leaves gblnCanBypassWarn true, the error is cleared and
					// disposal goes ahead.
					NorsaVo.TalviRel.talsaNorNew frmwar = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					frmwar.ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					
					}

				}
				
				else
				{
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
				

			}
			//then back button clicked
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;
			}
			// Publishes this page's error state to the shared flag for other code to read.
			if (blnErrFlag == true)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
			// While an error remains, neither components nor the base control is disposed, so the
			// page stays alive.
			if (!blnErrFlag)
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
		
		}
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblDollar;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF2555TaxWkshLn7;
		private System.Windows.Forms.Label lblTaxesHR;
		private System.Windows.Forms.Label lblForEarnInc;
		private System.Windows.Forms.Label lblF2555TaxWkshLn5;
		private System.Windows.Forms.LinkLabel llblLearnMore;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private System.ComponentModel.IContainer components;
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblDollar = new System.Windows.Forms.Label();
			this.txtF2555TaxWkshLn7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTaxesHR = new System.Windows.Forms.Label();
			this.lblForEarnInc = new System.Windows.Forms.Label();
			this.lblF2555TaxWkshLn5 = new System.Windows.Forms.Label();
			this.llblLearnMore = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance17.AlphaLevel = ((short)(193));
			appearance17.BackColor = System.Drawing.Color.Gainsboro;
			appearance17.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblDollar
			// 
			this.lblDollar.BackColor = System.Drawing.Color.White;
			this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar.Location = new System.Drawing.Point(435, 53);
			this.lblDollar.Name = "lblDollar";
			this.lblDollar.Size = new System.Drawing.Size(10, 14);
			this.lblDollar.TabIndex = 530;
			this.lblDollar.Text = "$";
			this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF2555TaxWkshLn7
			// 
			this.txtF2555TaxWkshLn7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF2555TaxWkshLn7.Location = new System.Drawing.Point(446, 52);
			this.txtF2555TaxWkshLn7.Name = "txtF2555TaxWkshLn7";
			this.txtF2555TaxWkshLn7.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF2555TaxWkshLn7.JALVOTIXErrorFlag = 0;
			this.txtF2555TaxWkshLn7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtF2555TaxWkshLn7.JALVOTIXMaxlength = 11;
			this.txtF2555TaxWkshLn7.JALVOTIXReadOnly = false;
			this.txtF2555TaxWkshLn7.JALVOTIXShowAsLabel = false;
			this.txtF2555TaxWkshLn7.JALVOTIXText = "0";
			this.txtF2555TaxWkshLn7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF2555TaxWkshLn7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
			this.txtF2555TaxWkshLn7.JALVOTIXUpperCase = true;
			this.txtF2555TaxWkshLn7.Size = new System.Drawing.Size(105, 19);
			this.txtF2555TaxWkshLn7.TabIndex = 0;
			// 
			// lblTaxesHR
			// 
			this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
			this.lblTaxesHR.Name = "lblTaxesHR";
			this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
			this.lblTaxesHR.TabIndex = 528;
			// 
			// lblForEarnInc
			// 
			this.lblForEarnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblForEarnInc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblForEarnInc.Location = new System.Drawing.Point(5, 5);
			this.lblForEarnInc.Name = "lblForEarnInc";
			this.lblForEarnInc.Size = new System.Drawing.Size(407, 23);
			this.lblForEarnInc.TabIndex = 525;
			this.lblForEarnInc.Text = "Foreign Earned Income Tax Worksheet Details ";
			this.lblForEarnInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF2555TaxWkshLn5
			// 
			this.lblF2555TaxWkshLn5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblF2555TaxWkshLn5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF2555TaxWkshLn5.Location = new System.Drawing.Point(10, 40);
			this.lblF2555TaxWkshLn5.Name = "lblF2555TaxWkshLn5";
			this.lblF2555TaxWkshLn5.Size = new System.Drawing.Size(426, 43);
			this.lblF2555TaxWkshLn5.TabIndex = 529;
			this.lblF2555TaxWkshLn5.Text = "Enter the total amount of any itemized deductions or exclusions you could not cla" +
    "im because they are related to excluded income";
			this.lblF2555TaxWkshLn5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblLearnMore
			// 
			this.llblLearnMore.AutoSize = true;
			this.llblLearnMore.BackColor = System.Drawing.Color.WhiteSmoke;
			this.llblLearnMore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblLearnMore.Location = new System.Drawing.Point(364, 63);
			this.llblLearnMore.Name = "llblLearnMore";
			this.llblLearnMore.Size = new System.Drawing.Size(70, 13);
			this.llblLearnMore.TabIndex = 5123453;
			this.llblLearnMore.TabStop = true;
			this.llblLearnMore.Text = "Learn more";
			// 
			// JALVOTIXFedForEarnIncWksh
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.llblLearnMore);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblDollar);
			this.Controls.Add(this.txtF2555TaxWkshLn7);
			this.Controls.Add(this.lblTaxesHR);
			this.Controls.Add(this.lblForEarnInc);
			this.Controls.Add(this.lblF2555TaxWkshLn5);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedForEarnIncWksh";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
