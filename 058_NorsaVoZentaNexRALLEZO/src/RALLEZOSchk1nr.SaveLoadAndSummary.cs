/*
 * Validates, saves, deletes and lists Schedule K-1 beneficiary records held in the
 * az_Fid_schle_k1_nr table, all through string queries passed to XMLFormConnect.XMLQuery. Editing
 * selects one grid row and stores its ID in strRecordId. It then clears the inputs, stamps that ID
 * into each scratch-pad button tag and loads the saved row. Saving runs pullbenename, then
 * ValidateInputs, then an update keyed on strRecordId, and writes only while mstrAction is "Edit".
 * Reload319_2Summary clears that action, hides the input group and rebuilds the grid, so every
 * save, cancel and delete ends by returning the control to the summary list.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.RALLEZO
{
	public partial class RALLEZOSchk1nr : UserControl
	{
		/// <summary>
		/// blnErrFlag is reset at the start, so its value afterward reflects only this pass. Every
		/// failed check sets it, and the method never clears it part way through. Only "ALL" runs
		/// the amount checks, while the name and phone checks run for any argument.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			// Only the name and phone fields are reset here. Each amount field is reset to white
			// just before its own check, so a field that now passes loses its old highlight.
			this.ClearAllErrorFlags();
			if (strCheckName == "ALL")
			{
				this.txtaz_fid_ln6c_sht_cpgn.Appearance.BackColor = Color.White;
				this.errproSTAZ.SetError(this.txtaz_fid_ln6c_sht_cpgn, "");
				if (BraneNo.FormatAmount(this.txtaz_fid_ln6b_sht_cpgn.Text) < BraneNo.FormatAmount(this.txtaz_fid_ln6c_sht_cpgn.Text))
				{
					this.errproSTAZ.SetError(this.txtaz_fid_ln6c_sht_cpgn, "Enter the Amount Less than or Equal to Federal");
					this.txtaz_fid_ln6c_sht_cpgn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				this.txtaz_fid_ln7c_lng_cpgn.Appearance.BackColor = Color.White;
				this.errproSTAZ.SetError(this.txtaz_fid_ln7c_lng_cpgn, "");
				this.txtaz_fid_ln7d_jan1.Appearance.BackColor = Color.White;
				this.errproSTAZ.SetError(this.txtaz_fid_ln7d_jan1, "");
				this.txtaz_fid_ln7e_dec31.Appearance.BackColor = Color.White;
				this.errproSTAZ.SetError(this.txtaz_fid_ln7e_dec31, "");
				if (BraneNo.FormatAmount(this.txtaz_fid_ln7b_lng_cpgn.Text) < BraneNo.FormatAmount(this.txtaz_fid_ln7c_lng_cpgn.Text) + BraneNo.FormatAmount(this.txtaz_fid_ln7d_jan1.Text) + BraneNo.FormatAmount(this.txtaz_fid_ln7e_dec31.Text))
				{
					this.errproSTAZ.SetError(this.txtaz_fid_ln7c_lng_cpgn, "Sum of Amount should not exceed the Federal amount ");
					this.txtaz_fid_ln7c_lng_cpgn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
					this.errproSTAZ.SetError(this.txtaz_fid_ln7d_jan1, "Sum of Amount should not exceed the Federal amount ");
					this.txtaz_fid_ln7d_jan1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
					this.errproSTAZ.SetError(this.txtaz_fid_ln7e_dec31, "Sum of Amount should not exceed the Federal amount ");
					this.txtaz_fid_ln7e_dec31.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				this.txtaz_fid_ln8c_sht_carry.Appearance.BackColor = Color.White;
				this.errproSTAZ.SetError(this.txtaz_fid_ln8c_sht_carry, "");
				if (BraneNo.FormatAmount(this.txtaz_fid_ln8c_sht_carry.Text) > BraneNo.FormatAmount(this.txtaz_fid_ln8b_sht_carry.Text))
				{
					this.errproSTAZ.SetError(this.txtaz_fid_ln8c_sht_carry, "Enter the Amount Less than or Equal to Federal");
					this.txtaz_fid_ln8c_sht_carry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				this.txtaz_fid_ln9c_lng_carry.Appearance.BackColor = Color.White;
				this.errproSTAZ.SetError(this.txtaz_fid_ln9c_lng_carry, "");
				this.txtaz_fid_ln9d_jan1.Appearance.BackColor = Color.White;
				this.errproSTAZ.SetError(this.txtaz_fid_ln9d_jan1, "");
				this.txtaz_fid_ln9e_dec31.Appearance.BackColor = Color.White;
				this.errproSTAZ.SetError(this.txtaz_fid_ln9e_dec31, "");
				if (BraneNo.FormatAmount(this.txtaz_fid_ln9b_lng_carry.Text) < BraneNo.FormatAmount(this.txtaz_fid_ln9c_lng_carry.Text) + BraneNo.FormatAmount(this.txtaz_fid_ln9d_jan1.Text) + BraneNo.FormatAmount(this.txtaz_fid_ln9e_dec31.Text))
				{
					this.errproSTAZ.SetError(this.txtaz_fid_ln9c_lng_carry, "Sum of Amount should not exceed the Federal amount ");
					this.txtaz_fid_ln9c_lng_carry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
					this.errproSTAZ.SetError(this.txtaz_fid_ln9d_jan1, "Sum of Amount should not exceed the Federal amount ");
					this.txtaz_fid_ln9d_jan1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
					this.errproSTAZ.SetError(this.txtaz_fid_ln9e_dec31, "Sum of Amount should not exceed the Federal amount ");
					this.txtaz_fid_ln9e_dec31.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (this.txtaz_bene_schk1nr_name.Text.Length == 0)
			{
				this.errproSTAZ.SetError(this.txtaz_bene_schk1nr_name, "Enter valid beneficiary name");
				this.txtaz_bene_schk1nr_name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.blnErrFlag = true;
			}
			// This accepts only a phone text of exactly ten characters. An empty text fails
			// through the first test, and any other length fails through the second, e.g. nine or
			// eleven digits.
			if (this.txtaz_141k1nr_benephone.Text == "" || (this.txtaz_141k1nr_benephone.Text.Length > 0 && this.txtaz_141k1nr_benephone.Text.Length != 10))
			{
				this.errproSTAZ.SetError(this.txtaz_141k1nr_benephone, "Enter valid phone number");
				this.txtaz_141k1nr_benephone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.blnErrFlag = true;
			}
		}

		private void ClearAllErrorFlags()
		{
			this.txtaz_bene_schk1nr_name.Appearance.BackColor = Color.White;
			this.errproSTAZ.SetError(this.txtaz_bene_schk1nr_name, "");
			this.txtaz_141k1nr_benephone.Appearance.BackColor = Color.White;
			this.errproSTAZ.SetError(this.txtaz_141k1nr_benephone, "");
		}

		/// <summary>
		/// Cancel discards edits by rebuilding the summary, which hides the input group and clears
		/// mstrAction without writing anything.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			this.Reload319_2Summary();
		}

		private void cmd319_2Edit_Click(object sender, EventArgs e)
		{
			// Exactly one selected row is required. With none or several, the click does nothing
			// and shows no message.
			if (this.dgvAZFidSchK1nrSummary.SelectedRows.Count == 1)
			{
				this.gbxAZSchk1nrInputs.Visible = true;
				// While editing, delete is disabled in the context menu and reset is enabled.
				// Reload319_2Summary reverses both.
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.mstrAction = "Edit";
				// The ID must be stored before the next three calls. The tag setup embeds it and
				// ShowSavedData queries by it, so reordering would use the previous record's ID.
				this.strRecordId = this.dgvAZFidSchK1nrSummary.SelectedRows[0].Cells["az_Fid_schle_k1nrID"].Value.ToString().Trim();
				// Inputs are cleared first because ShowSavedData leaves fields unchanged when it
				// finds no row, which would show the last record's values.
				OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
				this.InitializeScrtchTxtBxTags();
				this.ShowSavedData();
			}
		}

		private void cmd319_2Delete_Click(object sender, EventArgs e)
		{
			// The input group is hidden even when the selection check below fails, so an open edit
			// is abandoned.
			this.gbxAZSchk1nrInputs.Visible = false;
			if (this.dgvAZFidSchK1nrSummary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				// The confirmation dialog reports the user's answer through
				// BraneNo.gblnWarningConfirmInd. When it is false, nothing is deleted and the grid
				// is left as it is.
				if (BraneNo.gblnWarningConfirmInd)
				{
					BraneNo.gstrRegionName = "TELBEVIAForm 62038455";
					XMLFormConnect.XMLQuery("delete from az_Fid_schle_k1_nr where az_Fid_schle_k1_nrID=" + this.dgvAZFidSchK1nrSummary.SelectedRows[0].Cells["az_Fid_schle_k1nrID"].Value.ToString());
					this.strRecordId = this.dgvAZFidSchK1nrSummary.SelectedRows[0].Cells["az_Fid_schle_k1nrID"].Value.ToString().Trim();
					XMLFormConnect.XMLQuery("delete from az_Fid_schle_k1_nr where az_Fid_schle_k1_nrID='" + this.strRecordId + "'");
					BraneNo.gstrRegionName = "TELBEVIAForm 62038456";
					XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_Fid_schle_k1_nr' & parent_id='" + this.dgvAZFidSchK1nrSummary.SelectedRows[0].Cells["az_Fid_schle_k1nrID"].Value.ToString() + "'");
					// The grid is rebuilt after the deletes so the removed record disappears, and
					// the refund meter label is moved to trigger a refresh by its host.
					this.Reload319_2Summary();
					this.CalculateRefundMeter();
					return;
				}
			}
			else
			{
				talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record from AZ credit 319-2", 1);
				talsaNorNew2.ShowDialog();
			}
		}

		private void Reload319_2Summary()
		{
			// Clearing mstrAction means a later VerifyAndSaveCustomerInfo runs no update until an
			// edit is started again.
			this.mstrAction = "";
			this.gbxAZSchk1nrInputs.Visible = false;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			// The rows are cleared before the query, so the grid shows exactly the table's current
			// rows, and none if the table is empty.
			this.dgvAZFidSchK1nrSummary.Rows.Clear();
			BraneNo.gstrRegionName = "TELBEVIAForm 62038457";
			this.dtResData = XMLFormConnect.XMLQuery("select az_Fid_schle_k1_nrID,az_bene_schk1nr_name,f1041_ben_in from az_Fid_schle_k1_nr");
			for (int i = 0; i < this.dtResData.Rows.Count; i++)
			{
				// Values are added by position: name, the f1041_ben_in value, then ID. This order
				// must match the grid's column order, because edit and delete read the ID back
				// from the az_Fid_schle_k1nrID cell.
				this.dgvAZFidSchK1nrSummary.Rows.Add(new object[]
				{
					BraneNo.AddOrRemoveSplChar(this.dtResData.Rows[i]["az_bene_schk1nr_name"].ToString(), "TOORIGINAL"),
					this.dtResData.Rows[i]["f1041_ben_in"].ToString(),
					this.dtResData.Rows[i]["az_Fid_schle_k1_nrID"].ToString()
				});
			}
			// The first column is set to 280 wide when more than five rows load and 300 otherwise,
			// e.g. six rows give 280.
			if (this.dtResData.Rows.Count > 5)
			{
				this.dgvAZFidSchK1nrSummary.Columns[0].Width = 280;
			}
			else
			{
				this.dgvAZFidSchK1nrSummary.Columns[0].Width = 300;
			}
			// No row is left selected, so edit and delete need the user to pick a row again.
			this.dgvAZFidSchK1nrSummary.ClearSelection();
		}

		/// <summary>
		/// Each tag holds five '#'-separated parts: form name, caption, table, column and record
		/// ID. The override handler splits on '#' and reads exactly these five, so a caption
		/// containing '#' would shift every later part. The record ID is taken from strRecordId at
		/// call time, so this must run after that field is set.
		/// </summary>
		private void InitializeScrtchTxtBxTags()
		{
			this.txtaz_fid_ln6b_sht_cpgn.ButtonsRight[0].Tag = "AZ Schk1nr#Short-term capital loss carryover(s) Amount reported on federal Schedule K-1#az_Fid_schle_k1_nr#az_fid_ln6b_elrevan#" + this.strRecordId;
			this.txtaz_fid_ln6c_sht_cpgn.ButtonsRight[0].Tag = "AZ Schk1nr#Total net short-term capital gain or (loss) Amount included in column(b) from Arizona sources#az_Fid_schle_k1_nr#az_fid_ln6c_elrevan#" + this.strRecordId;
			this.txtaz_fid_ln7b_lng_cpgn.ButtonsRight[0].Tag = "AZ Schk1nr#Long-term capital loss carryover(s) Amount reported on federal Schedule K-1#az_Fid_schle_k1_nr#az_fid_ln7b_elrevan#" + this.strRecordId;
			this.txtaz_fid_ln7c_lng_cpgn.ButtonsRight[0].Tag = "AZ Schk1nr#Total net Long-term capital gain or (loss) Amount reported on federal schedule k-1#az_Fid_schle_k1_nr#az_fid_ln7c_elrevan#" + this.strRecordId;
			this.txtaz_fid_ln7d_jan1.ButtonsRight[0].Tag = "AZ Schk1nr#Net long-trem capital gain or (loss) included in column(c) from assetes acquired before January 1,2012#az_Fid_schle_k1_nr#az_fid_ln7d_jan1#" + this.strRecordId;
			this.txtaz_fid_ln7e_dec31.ButtonsRight[0].Tag = "AZ Schk1nr#Net long-trem capital gain or (loss) included in column(c) from assetes acquired before December 31,2011#az_Fid_schle_k1_nr#az_fid_ln7e_dec31#" + this.strRecordId;
			this.txtaz_fid_ln8b_sht_carry.ButtonsRight[0].Tag = "AZ Schk1nr#Short-term capital loss carryover(s) Amount reported on federal schedule k-1#az_Fid_schle_k1_nr#az_fid_ln8b_elrevan#" + this.strRecordId;
			this.txtaz_fid_ln8c_sht_carry.ButtonsRight[0].Tag = "AZ Schk1nr#Short-term capital loss carryover(s)  Amount included in column(b) from Arizona sources#az_Fid_schle_k1_nr#az_fid_ln8c_elrevan#" + this.strRecordId;
			this.txtaz_fid_ln9b_lng_carry.ButtonsRight[0].Tag = "AZ Schk1nr#Long-term capital loss carryover(s) Amount reported on federal schedule k-1#az_Fid_schle_k1_nr#az_fid_ln9b_elrevan#" + this.strRecordId;
			this.txtaz_fid_ln9c_lng_carry.ButtonsRight[0].Tag = "AZ Schk1nr#Long-term capital loss carryover(s)  Amount included in column(b) from Arizona sources#az_Fid_schle_k1_nr#az_fid_ln9c_elrevan#" + this.strRecordId;
			this.txtaz_fid_ln9d_jan1.ButtonsRight[0].Tag = "AZ Schk1nr#Net long-trem capital gain or (loss) included in column(c) from assetes acquired before January 1,2012#az_Fid_schle_k1_nr#az_fid_ln9d_jan1#" + this.strRecordId;
			this.txtaz_fid_ln9e_dec31.ButtonsRight[0].Tag = "AZ Schk1nr#Net long-trem capital gain or (loss) included in column(c) from assetes acquired before December 31,2011#az_Fid_schle_k1_nr#az_fid_ln9e_dec31#" + this.strRecordId;
			this.txtaz_fid_ln10b_sm_busi.ButtonsRight[0].Tag = "AZ Schk1nr#Net capital gain or (loss) from investment in an Arizona qualified small business#az_Fid_schle_k1_nr#az_fid_ln10b_sm_busi#" + this.strRecordId;
			this.txtaz_fid_ln10b_busi_st.ButtonsRight[0].Tag = "AZ Schk1nr#Net capital gain or (loss) Amount included in column(b) from Arizona sources#az_Fid_schle_k1_nr#az_fid_ln10b_busi_st#" + this.strRecordId;
			this.txtaz_fid_ln10c_jan1.ButtonsRight[0].Tag = "AZ Schk1nr#Net capital gain or (loss) included in column(c) from assetes acquired before January 1,2012#az_Fid_schle_k1_nr#az_fid_ln10c_jan1#" + this.strRecordId;
			this.txtaz_fid_ln10d_dec31.ButtonsRight[0].Tag = "AZ Schk1nr#Net capital gain or (loss) included in column(c) from assetes acquired before December 31,2011#az_Fid_schle_k1_nr#az_fid_ln10d_dec31#" + this.strRecordId;
			this.txtaz_fid_ln11b_legtend.ButtonsRight[0].Tag = "AZ Schk1nr#Net capital gain or (loss) from the exchange of one kind of legal tender for another kind of legal tender#az_Fid_schle_k1_nr#az_fid_ln11b_legtend#" + this.strRecordId;
			this.txtaz_fid_ln11b_leg_st.ButtonsRight[0].Tag = "AZ Schk1nr#Net capital gain or (loss) Amount included in column(b) from Arizona sources#az_Fid_schle_k1_nr#az_fid_ln11b_leg_st#" + this.strRecordId;
			this.txtaz_fid_ln11c_jan1.ButtonsRight[0].Tag = "AZ Schk1nr#Net capital gain or (loss) included in column(c) from assetes acquired before January 1,2012#az_Fid_schle_k1_nr#az_fid_ln11c_jan1#" + this.strRecordId;
			this.txtaz_fid_ln11d_dec31.ButtonsRight[0].Tag = "AZ Schk1nr#Net capital gain or (loss) included in column(c) from assetes acquired before December 31,2011#az_Fid_schle_k1_nr#az_fid_ln11d_dec31#" + this.strRecordId;
			this.txtAzFidnrVirtualCurr.ButtonsRight[0].Tag = "AZ Schk1nr#Fiduciary: Enter the value of virtual currency and non-fungible tokens received at the time of airdrop#az_Fid_schle_k1_nr#az_fidnr_virtual_curr#" + this.strRecordId;
			this.txtAzFidnrGasFeeElrevan.ButtonsRight[0].Tag = "AZ Schk1nr#Fiduciary: Enter the amount allowed as a subtraction for gas fees or non-fungible token basis#az_Fid_schle_k1_nr#az_fidnr_gas_fee_elrevan#" + this.strRecordId;
			this.txtAzSchk1nrEntInCdt.ButtonsRight[0].Tag = "AZ Schk1nr#Enter the amount of Entity-Level Income Tax Credit distributed to the individual beneficiary#az_Fid_schle_k1_nr#az_schk1nr_ent_in_cdt#" + this.strRecordId;
			this.txtAzSchk1nrBenPaid.ButtonsRight[0].Tag = "AZ Schk1nr#Individual Beneficiary’s pro-rata share of the Arizona VALTAVO Taxes paid in 2023 for taxable years 2023 and/or 2022#az_Fid_schle_k1_nr#az_schk1nr_ben_paid#" + this.strRecordId;
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			// Save only leaves edit mode when validation passed. On error the input group stays
			// open with the failing fields highlighted.
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				this.mstrAction = "";
				this.Reload319_2Summary();
				this.gbxAZSchk1nrInputs.Visible = false;
				this.CalculateRefundMeter();
			}
		}

		public void VerifyAndSaveCustomerInfo()
		{
			// The beneficiary name is pulled in before validation, so the empty-name check sees
			// the updated text.
			this.pullbenename();
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				BraneNo.gstrRegionName = "TELBEVIAUpdate";
				try
				{
					// Only "Edit" (any letter case) writes. In any other action the method returns
					// without error, so cmdSave still closes the inputs.
					if (this.mstrAction.ToUpper() == "EDIT")
					{
						this.strQueryClause = "update az_Fid_schle_k1_nr set ";
						// A phone text longer than nine characters after trimming is split after
						// its third character, e.g. "6025551234" stores area code "602" and number
						// "5551234". ShowSavedData joins them back together.
						if (this.txtaz_141k1nr_benephone.Text.Trim().Length > 9)
						{
							this.strQueryClause = this.strQueryClause + " az_141k1nr_bene_areacode='" + this.txtaz_141k1nr_benephone.Text.Substring(0, 3) + "'";
							this.strQueryClause = this.strQueryClause + ",az_141k1nr_bene_phone='" + this.txtaz_141k1nr_benephone.Text.Substring(3) + "'";
						}
						else
						{
							this.strQueryClause += " az_141k1nr_bene_areacode=''";
							this.strQueryClause += ",az_141k1nr_bene_phone=''";
						}
						this.strQueryClause = this.strQueryClause + ",az_fid_ln6b_elrevan='" + this.txtaz_fid_ln6b_sht_cpgn.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln6c_elrevan='" + this.txtaz_fid_ln6c_sht_cpgn.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln7b_elrevan='" + this.txtaz_fid_ln7b_lng_cpgn.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln7c_elrevan='" + this.txtaz_fid_ln7c_lng_cpgn.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln7d_jan1='" + this.txtaz_fid_ln7d_jan1.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln7e_dec31='" + this.txtaz_fid_ln7e_dec31.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln8b_elrevan='" + this.txtaz_fid_ln8b_sht_carry.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln8c_elrevan='" + this.txtaz_fid_ln8c_sht_carry.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln9b_elrevan='" + this.txtaz_fid_ln9b_lng_carry.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln9c_elrevan='" + this.txtaz_fid_ln9c_lng_carry.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln9d_jan1='" + this.txtaz_fid_ln9d_jan1.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln9e_dec31='" + this.txtaz_fid_ln9e_dec31.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln10b_sm_busi='" + this.txtaz_fid_ln10b_sm_busi.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln10b_busi_st='" + this.txtaz_fid_ln10b_busi_st.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln10c_jan1='" + this.txtaz_fid_ln10c_jan1.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln10d_dec31='" + this.txtaz_fid_ln10d_dec31.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln11b_legtend='" + this.txtaz_fid_ln11b_legtend.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln11b_leg_st='" + this.txtaz_fid_ln11b_leg_st.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln11c_jan1='" + this.txtaz_fid_ln11c_jan1.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ln11d_dec31='" + this.txtaz_fid_ln11d_dec31.Text + "'";
						// The name and the other-type text go through AddOrRemoveSplChar with
						// "TOXML", and ShowSavedData reverses this with "TOORIGINAL". The amount
						// fields are stored as typed.
						this.strQueryClause = this.strQueryClause + ",az_bene_schk1nr_name='" + BraneNo.AddOrRemoveSplChar(this.txtaz_bene_schk1nr_name.Text, "TOXML") + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_ben_pow_ind='" + this.chkAzFidBenPowInd.Value + "'";
						this.strQueryClause = this.strQueryClause + ",az_fid_other_type='" + BraneNo.AddOrRemoveSplChar(this.txtAzFidOtherType.Text, "TOXML") + "'";
						this.strQueryClause = this.strQueryClause + ",az_schk1nr_ben_paid='" + this.txtAzSchk1nrBenPaid.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_schk1nr_ent_in_cdt='" + this.txtAzSchk1nrEntInCdt.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fidnr_virtual_curr='" + this.txtAzFidnrVirtualCurr.Text + "'";
						this.strQueryClause = this.strQueryClause + ",az_fidnr_gas_fee_elrevan='" + this.txtAzFidnrGasFeeElrevan.Text + "'";
						// The update targets strRecordId, the ID stored when editing began, not
						// the grid's current selection.
						this.strQueryClause = this.strQueryClause + " where az_Fid_schle_k1_nrID='" + this.strRecordId + "'";
						XMLFormConnect.XMLQuery(this.strQueryClause);
					}
				}
				catch (Exception ex)
				{
					// On a failed update, an error dialog shows the control, region and file names
					// with the exception message, and then the control disposes itself.
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Reloads the fields from the stored row for the current strRecordId. The override handler
		/// uses it to show values the override dialog may have changed.
		/// </summary>
		public void LoadStoredValues()
		{
			this.ShowSavedData();
		}
	}
}
