/*
 * A Windows Forms screen in the Louisiana state flow that asks whether to file Form 540ES and
 * stores the answer. The constructor loads the saved answer, resident type and filing status
 * through XMLConnect queries. It also wires the save, back and help actions, and the context menu
 * items reuse those same button handlers. Save & Continue validates, writes the answer to
 * ms_80_105 and la_540, and then replaces this control in its parent with the worksheet screen on
 * Yes or the tax summary on No. Back rebuilds the previous page from session history, and
 * blnErrFlag gates both navigation paths.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
	public class PELDARIAESInd : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Reset to false by ValidateInputs; while true, both Save &amp; Continue and Back do
		/// nothing.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Set from state_filing_ind for LA in the constructor; stays "0" when no row comes back or
		/// an earlier query throws.
		/// </summary>
		public string mstrResidentType = "0";
		public string mstrFilingStatus = "";

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public PELDARIAESInd()
		{
			InitializeComponent();
			ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			// Items are added as Yes then No, so index 1 selects No until a saved value overrides
			// it below.
			rdo1040ESInd.CheckedIndex = 1;
			// These globals label the region and control in the exception log written by the catch
			// below.
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip cmsMenu = objContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = cmsMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			// Overwrites the designer text so the heading shows the year after
			// BraneNo.TaxYear.
			lblES.Text = "State Estimated Income Tax Voucher " + (BraneNo.TaxYear + 1);

			try
			{
				// Only row 0 is read, and any stored value other than "1" maps to "0". For
				// example, an empty or "Y" value shows No.
				DataTable dtData = XMLConnect.XMLQuery("select ms_1040ES_ind from ms_80_105");
				if (dtData.Rows.Count > 0)
				{
					rdo1040ESInd.Value = dtData.Rows[0]["ms_1040ES_ind"].ToString() == "1" ? "1" : "0";
				}

				dtData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
				if (dtData.Rows.Count > 0)
				{
					mstrResidentType = dtData.Rows[0]["state_filing_ind"].ToString();
				}

				dtData = XMLConnect.XMLQuery("select ms_filing_status from ms_80_105");
				if (dtData.Rows.Count > 0)
				{
					mstrFilingStatus = dtData.Rows[0]["ms_filing_status"].ToString();
				}
			}
			catch (Exception ex)
			{
				// An exception is logged, not rethrown, so the remaining queries in the try are
				// skipped and their fields keep their defaults.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

			if (BraneNo.canShowBackButton("LA"))
			{
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the X position from buildJALVOTIXBackButton but lines the button up
				// vertically with Save & Continue.
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			if (!blnErrFlag)
			{
				BraneNo.gblnIsBackClicked = true;
				string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
				// strHistory[1] is taken as the name of the previous page, so a non-empty history
				// must hold at least two entries.
				if (strHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
				{
					UserControl ucPrevious = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(strHistory[1]);
					ucPrevious.Dock = DockStyle.Top;
					this.Parent.Controls.Add(ucPrevious);
				}
				// When gblnVerifySTCalBlockEvent is set, this control stays in place and
				// gblnIsBackClicked remains true.
				if (!BraneNo.gblnVerifySTCalBlockEvent)
				{
					this.Parent.Controls[this.Name].Dispose();
					BraneNo.gblnIsBackClicked = false;
				}
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// Index 0 is Yes, which leads to the worksheet. No leads to the tax summary.
				if (rdo1040ESInd.CheckedIndex == 0)
				{
					PELDARIAESWrkSht objWrkSht = new PELDARIAESWrkSht();
					objWrkSht.Location = new Point(0, 1);
					BraneNo.mblnStateTabChange = true;
					this.Parent.Controls.Add(objWrkSht);
					// Looked up by the designer name "PELDARIAESInd" rather than this.Name, so it
					// relies on that name staying unchanged.
					this.Parent.Controls["PELDARIAESInd"].Dispose();
				}
				else
				{
					PELDARIATaxSummary objTaxSummary = new PELDARIATaxSummary();
					objTaxSummary.Location = new Point(0, 1);
					// Only the summary gets an explicit size. The worksheet keeps whatever size it
					// sets itself.
					objTaxSummary.Size = new Size(601, 452);
					this.Parent.Controls.Add(objTaxSummary);
					this.Parent.Controls["PELDARIAESInd"].Dispose();
				}
			}
		}

		public void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// The region name switches before SaveData so that later logging is tagged as an
				// update.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				SaveData();
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		public double FormatAmount(string strAmountVal)
		{
			double dblAmount = 0d;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount = Math.Round(dblAmount);
			}
			return dblAmount;
		}

		private void SaveData()
		{
			string strESInd = Convert.ToString(rdo1040ESInd.Value) == "1" ? "1" : "0";
			StringBuilder sbQuery = new StringBuilder(10);
			sbQuery.Append("update ms_80_105 set ");
			sbQuery.Append("ms_1040ES_ind ='" + strESInd + "'");
			XMLConnect.XMLQuery(sbQuery.ToString());

			// Yes sets la_1040ES_ind to 1. No sets it to 0 and deletes every row in la_form_540ES.
			if (rdo1040ESInd.CheckedIndex == 0)
			{
				XMLConnect.XMLQuery("update la_540 set la_1040ES_ind='1'");
			}
			else
			{
				XMLConnect.XMLQuery("update la_540 set la_1040ES_ind='0'");
				XMLConnect.XMLQuery("delete from la_form_540ES");
			}

			CalculateRefundMeter();
			// Recording this page in history lets Back on the next screen return here.
			XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFile = "";
			// A named active control uses its own Tag, which gives "" if that Tag is null. The
			// parent's Tag is used only when the control's name is empty.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpFile != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					// A '#'-separated Tag yields one row per part, so "a#b" gives the rows "a" and
					// "b".
					if (strHelpFile.IndexOf('#') != -1)
					{
						foreach (string strFile in strHelpFile.Split('#'))
						{
							dtHelp.Rows.Add(strFile);
						}
					}
					else
					{
						dtHelp.Rows.Add(strHelpFile);
					}
					frmHelpShow objHelp = new frmHelpShow("LA", dtHelp);
					objHelp.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves to the button before the handler runs, as it would on a real click.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// Uses the same check as the constructor, because the back button exists only when it
			// passes.
			if (BraneNo.canShowBackButton("LA"))
			{
				// Finds the back button by the name "cmdJALVOTIXBack", so the control made by
				// buildJALVOTIXBackButton must carry that name.
				UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Opens the help dialog with the single FAQ row built by getAllFAQInfo and the same
			// id.
			frmHelpShow objHelp = new frmHelpShow("LA", getAllFAQInfo(), "5251169");
			objHelp.ShowDialog();
		}

		private DataTable getAllFAQInfo()
		{
			DataTable dtFAQ = new DataTable();
			dtFAQ.Columns.Add("FileName");
			dtFAQ.Rows.Add("5251169");
			return dtFAQ;
		}

		private void CalculateRefundMeter()
		{
			// Requires this control to be nested three parents deep under a container holding
			// lblRefundMeterEvent, which is moved to (400, 23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme()
		{
			// Under any theme other than DEFAULT, the button gradient and both heading labels
			// switch to the PribeNia color.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
				lblES.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer components container only on explicit disposal.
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PELDARIAESInd));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdo1040ESInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInstallOpt = new System.Windows.Forms.Label();
            this.lblES = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdo1040ESInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 617;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(8, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 616;
            this.lblSTPaymentsInformation.Text = "Louisiana State Estimated Individual Income Tax";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = ((object)(PELDARIAResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(529, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 627;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdo1040ESInd
            // 
            this.rdo1040ESInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdo1040ESInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdo1040ESInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo1040ESInd.ItemSpacingVertical = 5;
            this.rdo1040ESInd.Location = new System.Drawing.Point(436, 65);
            this.rdo1040ESInd.Name = "rdo1040ESInd";
            this.rdo1040ESInd.Size = new System.Drawing.Size(46, 39);
            this.rdo1040ESInd.TabIndex = 0;
            this.rdo1040ESInd.Text = " No";
            this.rdo1040ESInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInstallOpt
            // 
            this.lblInstallOpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallOpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallOpt.Location = new System.Drawing.Point(8, 67);
            this.lblInstallOpt.Name = "lblInstallOpt";
            this.lblInstallOpt.Size = new System.Drawing.Size(409, 28);
            this.lblInstallOpt.TabIndex = 624;
            this.lblInstallOpt.Text = "Do you want to file Form 540ES? ";
            this.lblInstallOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblES
            // 
            this.lblES.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblES.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblES.Location = new System.Drawing.Point(8, 40);
            this.lblES.Name = "lblES";
            this.lblES.Size = new System.Drawing.Size(576, 22);
            this.lblES.TabIndex = 623;
            this.lblES.Text = "State Estimated Income Tax Voucher 2010 ";
            this.lblES.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(10, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(575, 125);
            this.label4.TabIndex = 42252860;
            this.label4.Text = "Caution:  Louisiana estimated tax vouchers are not available through taxfiler.example becau" +
    "se Louisiana does not participate in online estimated tax programs.\n\nFor further" +
    " assistance please call our Customer Care team at 800-555-0100 anytime during bu" +
    "siness hours.";
            // 
            // PELDARIAESInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdo1040ESInd);
            this.Controls.Add(this.lblInstallOpt);
            this.Controls.Add(this.lblES);
            this.Name = "PELDARIAESInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdo1040ESInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdo1040ESInd;
        private System.Windows.Forms.Label lblInstallOpt;
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private System.Windows.Forms.Label lblES;
        private System.Windows.Forms.Label label4;
    }
}

#pragma warning restore 1591
