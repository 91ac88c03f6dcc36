/*
 * Shows one screen of a step-by-step flow about earned income credit, laid out from results that
 * EvdaRix.JALVOTIXFedAuditCalculations produces when the constructor runs CalculateFederalReturn.
 * Those results pick one of three layouts: residency panel with optional question panel, question
 * panel alone, or an ineligible notice. Saved answers are loaded from the ind_eic and ind_label
 * tables through XMLConnect.XMLQuery and written back by VerifyAndSaveCustomerInfo. The save
 * button validates, saves, then swaps this control for the next page in its parent. blnErrFlag is
 * shared with Dispose, which runs its own save and keeps the control alive while the flag stays
 * true.
 */
namespace NorsaVo.EvlaVia.BelroNor
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Drawing;
	using NorsaVo.TalviRel;
	using NorsaVo.EvlaVia.VelvaTro;

	public partial class JALVOTIXFedEicCredit : UserControl
	{
		/// <summary>
		/// Copied from the audit calculation. 0 shows the question panel and makes
		/// VerifyAndSaveCustomerInfo write the user's answers; any other value writes fixed answers
		/// instead.
		/// </summary>
		private int intEicNotEligibleInd;
		/// <summary>
		/// VerifyAndSaveCustomerInfo compares this against one exact message to decide whether the
		/// residency columns are written.
		/// </summary>
		private string strEicNotEligibleReason = "";
		/// <summary>
		/// A value of 1 or 2 selects the residency layout, which takes priority over
		/// intEicNotEligibleInd.
		/// </summary>
		private int intPrIneligPg;
		/// <summary>
		/// Set by ValidateInputs. The save click reads it to decide whether to navigate, and
		/// Dispose reads it to decide whether to finish disposing.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// Read only in the constructor. Live edits are read from the text box instead.
		/// </summary>
		private int intPrnumOfDaysInUs;
		public JALVOTIXFedEicCredit()
		{
			InitializeComponent();
			ApplyTheme();
			// Exception logging in the catch blocks below passes this global as the control name.
			BraneNo.gstrControlName = this.Name;
			pnlIneligibleEIC.SendToBack();
			ContextMenuStrip oConMnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = oConMnu;
			// Menu items are found by key, so the shared context menu must contain these four
			// keys.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			cboPrresStateName.Items.Clear();
			// The blank entry sits at index 0. ValidateInputs treats index 0 or -1 as no state
			// chosen.
			cboPrresStateName.Items.Add("");
			DataTable dt = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				// Skips the PR and GU abbreviations. Each kept item has the upper-cased
				// abbreviation as its value and "ABBR   - name" as its text.
				if ((dt.Rows[i]["state_abbr"].ToString().ToUpper() != "PR") && (dt.Rows[i]["state_abbr"].ToString().ToUpper() != "GU"))
					cboPrresStateName.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper(), dt.Rows[i]["state_abbr"].ToString().ToUpper() + "   - " + dt.Rows[i]["state_name"].ToString());
			}
			// Sizes the drop-down to the longest item string at 6 pixels per character. For
			// example, a longest item of 30 characters gives a width of 180.
			int iMaxLength = cboPrresStateName.Items[0].ToString().Length;
			for (int i = 1; i < cboPrresStateName.Items.Count; i++) // initial item is blank hence we start with (i=1)
			{
				int iLength = cboPrresStateName.Items[i].ToString().Length;
				if (iLength > iMaxLength)
				{
					iMaxLength = iLength;
				}
			}
			cboPrresStateName.DropDownListWidth = iMaxLength * 6;
			txtPrnumOfDaysInUs.Leave += new System.EventHandler(this.TxtPrnumOfDaysInUs_Leave);
			// Must run before the four static results below are read, or they hold values from an
			// earlier calculation.
			EvdaRix.JALVOTIXFedAuditCalculations.CalculateFederalReturn();
			intEicNotEligibleInd = EvdaRix.JALVOTIXFedAuditCalculations.intEicNotEligibleInd;
			intPrIneligPg = EvdaRix.JALVOTIXFedAuditCalculations.intPrIneligPg;
			strEicNotEligibleReason = EvdaRix.JALVOTIXFedAuditCalculations.strEicNotEligibleReason;
			intPrnumOfDaysInUs = EvdaRix.JALVOTIXFedAuditCalculations.intPrnumOfDaysInUs;
			if ((intPrIneligPg == 1) || (intPrIneligPg == 2))
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					// Unlike the eligible branch, this query also loads the residency day count
					// and state.
					DataTable dt1 = XMLConnect.XMLQuery("select " + "qualifynra,qualhomeinUs,penal_inst,non_tax_eic_w2,PRnum_of_days_in_us,PRres_state_name,donot_want_claim_eic_ind" + " from ind_eic");
					if (dt1.Rows.Count > 0)
					{
						// A stored "1" selects index 0 (Yes in the designer item order). Any other
						// value, including an empty one, selects No.
						if (dt1.Rows[0]["qualifynra"].ToString() == "1")
						{
							rdoQualifynra.CheckedIndex = 0;
						}
						else
						{
							rdoQualifynra.CheckedIndex = 1;
						}

						if (dt1.Rows[0]["qualhomeinUs"].ToString() == "1")
						{
							rdoQualhomeinUs.CheckedIndex = 0;
						}
						else
						{
							rdoQualhomeinUs.CheckedIndex = 1;
						}

						cboPrresStateName.Value = dt1.Rows[0]["PRres_state_name"].ToString();
						// The stored day count is passed through FormatInt before it is shown, so
						// the box holds its integer form.
						txtPrnumOfDaysInUs.JALVOTIXText = BraneNo.FormatInt(dt1.Rows[0]["PRnum_of_days_in_us"].ToString()).ToString();
						if (dt1.Rows[0]["donot_want_claim_eic_ind"].ToString() == "1")
						{
							chkDonotWantClaimEicInd.Checked = true;
						}
						else
						{
							chkDonotWantClaimEicInd.Checked = false;
						}
					}
					dt1 = XMLConnect.XMLQuery("select eic_not_allowed_ind from ind_label");
					if (dt1.Rows.Count > 0)
					{
						if (dt1.Rows[0]["eic_not_allowed_ind"].ToString() == "1")
							rdoEicNotAllowedInd.CheckedIndex = 0;
						else
							rdoEicNotAllowedInd.CheckedIndex = 1;
					}
				}
				catch (Exception ex)
				{
					// Errors are logged and not rethrown. Controls that were not reached keep
					// their designer defaults.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
				lblPRInElig.Visible = true;
				lblPRInElig.Text = "You do not qualify for Earned Income Credit because of the following reason(s):                " + Environment.NewLine + strEicNotEligibleReason;
				// At 183 days or more, both panels show, with the questions placed below at y 207.
				// For example, 200 days shows both, while 150 shows only the residency panel.
				if (intPrnumOfDaysInUs >= 183)
				{
					pnlEICPREligInElig.Visible = true;
					pnlEICPREligInElig.Location = new Point(17, 29);
					pnlEICInputs.Visible = true;
					pnlEICInputs.Location = new Point(17, 207);
					// Rewrites each question label through BraneNo.JALVOTIXTaxYearLabel, starting
					// from its current text.
					lblEicNotAllowedInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblEicNotAllowedInd.Text);
					lblQualifynra.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualifynra.Text);
					lblQualhomeinUs.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualhomeinUs.Text);
				}
				else
				{
					pnlEICPREligInElig.Visible = true;
					pnlEICPREligInElig.Location = new Point(17, 29);
					pnlEICInputs.Visible = false;
				}
			}
			else if (intEicNotEligibleInd == 0)
			{
				// Eligible case: only the question panel shows, and no residency columns are
				// loaded.
				lblEicNotAllowedInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblEicNotAllowedInd.Text);
				lblQualifynra.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualifynra.Text);
				lblQualhomeinUs.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualhomeinUs.Text);
				pnlEICInputs.Visible = true;
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					DataTable dt1 = XMLConnect.XMLQuery("select " + "qualifynra,qualhomeinUs,penal_inst,non_tax_eic_w2,donot_want_claim_eic_ind" + " from ind_eic");
					if (dt1.Rows.Count > 0)
					{
						if (dt1.Rows[0]["qualifynra"].ToString() == "1")
						{
							rdoQualifynra.CheckedIndex = 0;
						}
						else
						{
							rdoQualifynra.CheckedIndex = 1;
						}

						if (dt1.Rows[0]["qualhomeinUs"].ToString() == "1")
						{
							rdoQualhomeinUs.CheckedIndex = 0;
						}
						else
						{
							rdoQualhomeinUs.CheckedIndex = 1;
						}
						if (dt1.Rows[0]["donot_want_claim_eic_ind"].ToString() == "1")
						{
							chkDonotWantClaimEicInd.Checked = true;
						}
						else
						{
							chkDonotWantClaimEicInd.Checked = false;
						}
					}
					dt1 = XMLConnect.XMLQuery("select eic_not_allowed_ind from ind_label");
					if (dt1.Rows.Count > 0)
					{
						if (dt1.Rows[0]["eic_not_allowed_ind"].ToString() == "1")
							rdoEicNotAllowedInd.CheckedIndex = 0;
						else
							rdoEicNotAllowedInd.CheckedIndex = 1;
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
			else
			{
				// Ineligible case: the reason comes straight from the audit calculation.
				pnlEICInputs.Visible = false;
				pnlIneligibleEIC.Visible = true;
				pnlIneligibleEIC.Location = new Point(5, 35);
				pnlIneligibleEIC.BringToFront();
				lblIneligibleInfo.Text = "You do not qualify for Earned Income Credit because of the following reason(s):    " + EvdaRix.JALVOTIXFedAuditCalculations.strEicNotEligibleReason;
				// Places the second notice 7 pixels below the first. With the first at y 32 and
				// height 64, the second moves to y 103.
				lblIneligibleInfo2.Location = new Point(lblIneligibleInfo2.Location.X, lblIneligibleInfo.Location.Y + lblIneligibleInfo.Height + 7);
			}
			cmdJALVOTIXSaveandContinue.Click +=new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			// The back button is built only when BraneNo allows it, and it is aligned vertically
			// with the save button.
			if (BraneNo.canShowBackButton()) {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                Control cmd = (Control)cmdBack;
                cmd.Location = new Point(cmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }
        }
		/// <summary>
		/// Repeats the constructor's layout choice, but the residency branch reads the live text
		/// box. Typing 183 or more therefore reveals the question panel without reloading.
		/// </summary>
		private void TxtPrnumOfDaysInUs_Leave(object sender, System.EventArgs e)
		{
			if ((intPrIneligPg == 1) || (intPrIneligPg == 2))
			{
				lblPRInElig.Text = "You do not qualify for Earned Income Credit because of the following reason(s):                " + Environment.NewLine + EvdaRix.JALVOTIXFedAuditCalculations.strEicNotEligibleReason;
				if (BraneNo.FormatInt(txtPrnumOfDaysInUs.JALVOTIXText.ToString()) >= 183)
				{
					pnlEICPREligInElig.Visible = true;
					pnlEICPREligInElig.Location = new Point(17, 29);
					pnlEICInputs.Visible = true;
					lblEicNotAllowedInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblEicNotAllowedInd.Text);
					lblQualifynra.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualifynra.Text);
					lblQualhomeinUs.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualhomeinUs.Text);
					pnlEICInputs.Location = new Point(17, 207);
				}
				else
				{
					pnlEICPREligInElig.Visible = true;
					pnlEICPREligInElig.Location = new Point(17, 29);
					pnlEICInputs.Visible = false;
				}
			}
			else if (intEicNotEligibleInd == 0)
			{
				lblEicNotAllowedInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblEicNotAllowedInd.Text);
				lblQualifynra.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualifynra.Text);
				lblQualhomeinUs.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualhomeinUs.Text);
				pnlEICInputs.Visible = true;
			}
			else
			{
				pnlEICInputs.Visible = false;
				pnlIneligibleEIC.Visible = true;
				pnlIneligibleEIC.Location = new Point(5, 35);
				pnlIneligibleEIC.BringToFront();
				lblIneligibleInfo.Text = "You do not qualify for Earned Income Credit because of the following reason(s):    " + EvdaRix.JALVOTIXFedAuditCalculations.strEicNotEligibleReason;
				lblIneligibleInfo2.Location = new Point(lblIneligibleInfo2.Location.X, lblIneligibleInfo.Location.Y + lblIneligibleInfo.Height + 7);
			}
		}
		/// <summary>
		/// Reaches three parents up for a control keyed lblRefundMeterEvent. If that key is absent,
		/// the indexer yields null and the access throws, which the catch in
		/// VerifyAndSaveCustomerInfo logs before the session history insert is reached.
		/// </summary>
		private void CalculateRefundMeter()
		{
			updateFormFiledIndicator();
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void updateFormFiledIndicator()
		{

		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag = "";
			// The tag comes from the active control when it has a name and a tag, otherwise from its parent.
			// Several help files can be joined with '#', and each part becomes one row.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strTag = this.ActiveControl.Tag.ToString().Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag = this.ActiveControl.Parent.Tag.ToString().Trim();

				if (strTag != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");

					if (strTag.IndexOf('#') != -1)
					{
						String[] strFName = strTag.Split('#');
						for (int iRow = 0; iRow < strFName.Length; iRow++)
						{
							dt.Rows.Add(strFName[iRow]);
						}
					}
					else
					{
						dt.Rows.Add(strTag);
					}

					// The help form receives the table of file names, one per row.
					frmHelpShow frmHelp = new frmHelpShow("FED", dt);
					frmHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// The menu entry runs the same validate, save and navigate path as the button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		/// <summary>
		/// Ignored unless BraneNo permits a back button, matching the constructor's choice to add
		/// one.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton()) {
                cmdJALVOTIXBack_Click(sender, e);
            }
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "iEIC");
			frmHelp.ShowDialog();
		}

		/// <summary>
		/// Returns a one-column table with two rows, "iEIC" and a blank one. cmdHelp_Click passes
		/// it along with "iEIC".
		/// </summary>
		public DataTable getAllFAQInfo() {
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("iEIC");
			dt.Rows.Add("");
			return dt;
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// While true, Dispose clears blnErrFlag, so a pending validation error cannot stop
			// this control from being disposed. The flag is reset after disposal.
			BraneNo.gblnIsBackClicked = true;

			string[] strPageDtls;
			// Any non-empty result is indexed at position 1 for the previous page name, so it
			// needs at least two entries.
			strPageDtls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			if (strPageDtls.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				UserControl oTarCntUsrCtl = (UserControl)BelroNorFlowNav.getEqualPageObject(strPageDtls[1]);
				oTarCntUsrCtl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(oTarCntUsrCtl);
			}
			// Removes this control by name whether or not a previous page was added.
			this.Parent.Controls[this.Name].Dispose();

			BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Clears blnErrFlag first, then checks the field named by strCheckName, or both fields for
		/// "ALL". Each check resets that field's error state before testing it.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrMssg = new DataTable();
			dtErrMssg.Columns.Add("ErrMessage");
			dtErrMssg.Columns.Add("ErrType");
			blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtPrnumOfDaysInUs")
			{
				txtPrnumOfDaysInUs.txtData.BackColor = Color.White;
				errproIncomeSec.SetError(txtPrnumOfDaysInUs, "");
				// Flags day counts above 365. For example, 400 gets the error, while 365 passes.
				if (BraneNo.FormatInt(txtPrnumOfDaysInUs.JALVOTIXText.Trim().ToString()) > 365)
				{
					errproIncomeSec.SetError(txtPrnumOfDaysInUs, "Number of days should not be above 365 days.");
					txtPrnumOfDaysInUs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPrnumOfDaysInUs.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboPrresStateName")
			{
				cboPrresStateName.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(cboPrresStateName, "");
				// A state is required only when the day count is above 0, and the blank entry at
				// index 0 counts as no choice.
				if (BraneNo.FormatInt(txtPrnumOfDaysInUs.JALVOTIXText.Trim().ToString()) > 0)
				{
					if (cboPrresStateName.SelectedIndex == -1 || cboPrresStateName.SelectedIndex == 0)
					{
						errproIncomeSec.SetError(cboPrresStateName, "Please select valid state");
						cboPrresStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// The save runs even when validation failed. Only navigation is gated by blnErrFlag.
			ValidateInputs("ALL");
			VerifyAndSaveCustomerInfo();
			
			if (!blnErrFlag)
			{
				// The next page is attached only if the federal tab was not changed, but this
				// control is disposed either way.
				UserControl oTarCntUsrCtl = (UserControl)BelroNorFlowNav.getNextPageObject(this.Name);
				if (!BraneNo.mblnIsFederalTabChanged)
				{
					oTarCntUsrCtl.Dock = DockStyle.Top;
					this.Parent.Controls.Add(oTarCntUsrCtl);
				}
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Later checks override earlier ones. For example, nonresident Yes gives 14, but home
			// No turns it into 15, and not-allowed No turns any result into 25.
			int iEligInd = 0;
			if (rdoQualifynra.Value.ToString() == "1")
				iEligInd = 14;
			if (rdoQualhomeinUs.Value.ToString() == "0")
				iEligInd = 15;
			if (rdoEicNotAllowedInd.Value.ToString() == "0")
				iEligInd = 25;

			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				string Qry = "update ind_eic set ";
				// Eligible path writes the user's answers. A home answer of No also zeroes
				// penal_inst and non_tax_eic_w2.
				if (intEicNotEligibleInd == 0)
				{
					Qry = Qry + "eic_eli_ind='" + iEligInd.ToString() + "'";
					if (rdoQualifynra.CheckedIndex == 0)
						Qry += ",qualifynra='1'";
					else
						Qry += ",qualifynra='0'";
					if (rdoQualhomeinUs.CheckedIndex == 0)
						Qry += ",qualhomeinUs='1'";
					else
					{
						Qry += ",qualhomeinUs='0'";
						Qry += ",penal_inst='0'";
						Qry += ",non_tax_eic_w2='0'";
					}
					if (chkDonotWantClaimEicInd.Checked)
						Qry += ",donot_want_claim_eic_ind='1'";
					else
						Qry += ",donot_want_claim_eic_ind='0'";
				}
				else
				{
					// Not-eligible path writes fixed answers and skips eic_eli_ind.
					Qry += "qualhomeinUs='1'";
					Qry += ",qualifynra='0'";
					Qry += ",donot_want_claim_eic_ind='0'";
				}

				string strStateName = "";
				if (cboPrresStateName.Value != null)
					strStateName = cboPrresStateName.Value.ToString();
				// The reason must match this text character for character, or the residency
				// columns are left unchanged.
				if (strEicNotEligibleReason == "Your address indicates you live in Puerto Rico.  You may qualify if the number of days of your residency in the U.S. is more than half of the year.  Please answer the questions below.")
				{
					Qry = Qry + ",PRnum_of_days_in_us='" + BraneNo.FormatInt(txtPrnumOfDaysInUs.JALVOTIXText).ToString() + "'";
					Qry = Qry + ",PRres_state_name='" + strStateName + "'";
				}

				XMLConnect.XMLQuery(Qry);

				string strEicNotAllowed = "";
				if (rdoEicNotAllowedInd.CheckedIndex == 0)
					strEicNotAllowed = "1";
				else
					strEicNotAllowed = "0";
				// The not-allowed answer goes to ind_label on every path, independent of
				// eligibility.
				XMLConnect.XMLQuery("update ind_label set eic_not_allowed_ind='" + strEicNotAllowed.Trim() + "'");

				// After saving, this clears the back flag, moves the refund meter label, and
				// records this page in session history so cmdJALVOTIXBack_Click on a later page
				// can retrieve it.
				BraneNo.gblnIsBackClicked = false;
				CalculateRefundMeter();

				XMLConnect.manageSessionHistory("INSERT", this.Name);
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		/// <summary>
		/// Runs right after InitializeComponent and replaces designer colors only when the theme is
		/// not "DEFAULT".
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblPrresStateName.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblPrnumOfDaysInUs.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
    }
}
