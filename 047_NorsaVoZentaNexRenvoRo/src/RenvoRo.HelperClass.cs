/*
 * Checks and saves the entries on this UserControl page to the ny_ct184 table, and supplies the
 * help and related-PDF lookups for the page. VerifyAndSaveCustomerInfo first calls
 * ValidateInputs("ALL"). That call clears old error marks through ClearAllErrorFlags, compares six
 * State/Everywhere amount pairs and lists any failures in a valvaNix dialog. Only if blnErrFlag is
 * still false afterwards is an update statement built from the controls and passed to
 * XMLFormConnect.XMLQuery. blnErrFlag is the state these steps share, and
 * OverrideButtonClickTypeOne reads it after the save to decide whether to open the override form.
 * Help and refresh requests reach the host by setting a global value and moving a named label
 * found seven parents up.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOCT184PG1 : UserControl
	{
		/// <summary>
		/// Saves only after a full validation pass. Callers read blnErrFlag afterwards to learn
		/// whether the save ran and succeeded.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			// ValidateInputs leaves blnErrFlag false in two cases: when every pair passes, and
			// when the user chooses to continue past errors, because ClearAllErrorFlags also
			// resets the flag.
			if (!this.blnErrFlag)
			{
				// The error dialog in the catch block reads this region name back to label where
				// the failure happened.
				BraneNo.gstrRegionName = "RenvoRoUpdate";
				try
				{
					// Every value is wrapped in single quotes as text. Radio values come from
					// .Value and edit values from .Text, so the column list and the control list
					// must stay in step when a field is added.
					this.strQueryClause = "update ny_ct184 set ";
					this.strQueryClause = this.strQueryClause + "ny_ct184_undrtrp_ind='" + this.rdoNyCt184UndrtrpInd.Value + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_bus_mct_ind='" + this.rdoNyCt184BusMctInd.Value + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_aud_irs_ind='" + this.rdoNyCt184AudIrsInd.Value + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_aud_irs_yrs='" + this.txtNyCt184AudIrsYrs.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_addnl_elrevan='" + this.txtNyCt184AddnlElrevan.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_ltepay_int='" + this.txtNyCt184LtepayInt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_lte_filpay='" + this.txtNyCt184LteFilpay.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_precr_mfi='" + this.txtNyCt184PrecrMfi.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_ovrpy_nxtprd='" + this.txtNyCt184OvrpyNxtprd.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_overpay_cr='" + this.txtNyCt184OverpayCr.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_crd_nxtprd='" + this.txtNyCt184CrdNxtprd.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_revmile_st='" + this.txtNyCt184RevmileSt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_revmile_evry='" + this.txtNyCt184RevmileEvry.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_rev_tel='" + this.txtNyCt184RevTel.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_inter_lata='" + this.txtNyCt184InterLata.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_intra_lata='" + this.txtnyCt184IntraLata.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_intra_op_rev='" + this.txtNyCt184IntraOpRev.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_inter_op_rev='" + this.txtNyCt184InterOpRev.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_frgn_op_rev='" + this.txtNyCt184FrgnOpRev.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_prpown_st='" + this.txtNyCt184PrpownSt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_prpown_evry='" + this.txtNyCt184PrpownEvry.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_prprnt_st='" + this.txtNyCt184PrprntSt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_prprnt_evry='" + this.txtNyCt184PrprntEvry.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_tngown_st='" + this.txtNyCt184TngownSt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_tngown_evry='" + this.txtNyCt184TngownEvry.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_tngrnt_st='" + this.txtNyCt184TngrntSt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_tngrnt_evry='" + this.txtNyCt184TngrntEvry.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_intngasst_st='" + this.txtNyCt184IntngasstSt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_intngasst_evry='" + this.txtNyCt184IntngasstEvry.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_extrstl_st='" + this.txtNyCt184ExtrstlSt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_extrst_evry='" + this.txtNyCt184ExtrstEvry.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_inter_gramt='" + this.txtNyCt184InterGramt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_frgn_gramt='" + this.txtNyCt184FrgnGramt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_alocmtd_ind='" + this.rdoNyCt184AlocmtdInd.Value + "'";
					this.strQueryClause = this.strQueryClause + ",ny_ct184_ref_unusetx='" + this.txtNyCt184RefUnusetx.Text + "'";
					// The finished statement is the only output of this method. Nothing is
					// returned, and any thrown error is handled by the catch below.
					XMLFormConnect.XMLQuery(this.strQueryClause);
				}
				catch (Exception ex)
				{
					// On failure the error is shown with the control, region and file names.
					// blnErrFlag is then set so OverrideButtonClickTypeOne skips the override
					// form, and the control disposes itself.
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.blnErrFlag = true;
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Only "ALL" runs the checks; any other name just clears the error marks and returns with
		/// blnErrFlag false. Each failed check adds a row with its message and type "C", sets the
		/// message on the error provider beside the State box and colours that box.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.ClearAllErrorFlags();
			this.blnErrFlag = false;
			if (strCheckName == "ALL")
			{
				// FormatAmount turns both texts into comparable values before the test. For
				// example, State 1500 against Everywhere 1200 flags the State box, while equal
				// amounts pass.
				if (BraneNo.FormatAmount(this.txtNyCt184RevmileSt.Text) > BraneNo.FormatAmount(this.txtNyCt184RevmileEvry.Text))
				{
					dataTable.Rows.Add(new object[]
					{
						"This amount should not be greater than Everywhere amount",
						"C"
					});
					// The message is read back from the row just added, so the provider text
					// always matches the row shown in the summary dialog.
					this.errproNYCCorp.SetError(this.txtNyCt184RevmileSt, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtNyCt184RevmileSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtNyCt184PrprntSt.Text) > BraneNo.FormatAmount(this.txtNyCt184PrprntEvry.Text))
				{
					dataTable.Rows.Add(new object[]
					{
						"This amount should not be greater than Everywhere amount",
						"C"
					});
					this.errproNYCCorp.SetError(this.txtNyCt184PrprntSt, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtNyCt184PrprntSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtNyCt184TngownSt.Text) > BraneNo.FormatAmount(this.txtNyCt184TngownEvry.Text))
				{
					dataTable.Rows.Add(new object[]
					{
						"This amount should not be greater than Everywhere amount",
						"C"
					});
					this.errproNYCCorp.SetError(this.txtNyCt184TngownSt, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtNyCt184TngownSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtNyCt184TngrntSt.Text) > BraneNo.FormatAmount(this.txtNyCt184TngrntEvry.Text))
				{
					dataTable.Rows.Add(new object[]
					{
						"This amount should not be greater than Everywhere amount",
						"C"
					});
					this.errproNYCCorp.SetError(this.txtNyCt184TngrntSt, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtNyCt184TngrntSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtNyCt184IntngasstSt.Text) > BraneNo.FormatAmount(this.txtNyCt184IntngasstEvry.Text))
				{
					dataTable.Rows.Add(new object[]
					{
						"This amount should not be greater than Everywhere amount",
						"C"
					});
					this.errproNYCCorp.SetError(this.txtNyCt184IntngasstSt, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtNyCt184IntngasstSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
				if (BraneNo.FormatAmount(this.txtNyCt184ExtrstlSt.Text) > BraneNo.FormatAmount(this.txtNyCt184ExtrstEvry.Text))
				{
					dataTable.Rows.Add(new object[]
					{
						"This amount should not be greater than Everywhere amount",
						"C"
					});
					this.errproNYCCorp.SetError(this.txtNyCt184ExtrstlSt, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtNyCt184ExtrstlSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			// The summary dialog lists every failed pair at once. If the user chooses to continue,
			// ClearAllErrorFlags removes the marks and resets blnErrFlag, so the save in
			// VerifyAndSaveCustomerInfo goes ahead.
			if (this.blnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix valvaNix = new valvaNix("NY", "CT-3M", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ClearAllErrorFlags();
				}
			}
		}

		/// <summary>
		/// Resets blnErrFlag, plus the colour and provider message on seven State boxes: the six
		/// checked in ValidateInputs and txtNyCt184PrpownSt.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			this.blnErrFlag = false;
			this.txtNyCt184PrpownSt.Appearance.BackColor = Color.White;
			this.errproNYCCorp.SetError(this.txtNyCt184PrpownSt, "");
			this.txtNyCt184PrprntSt.Appearance.BackColor = Color.White;
			this.errproNYCCorp.SetError(this.txtNyCt184PrprntSt, "");
			this.txtNyCt184RevmileSt.Appearance.BackColor = Color.White;
			this.errproNYCCorp.SetError(this.txtNyCt184RevmileSt, "");
			this.txtNyCt184TngownSt.Appearance.BackColor = Color.White;
			this.errproNYCCorp.SetError(this.txtNyCt184TngownSt, "");
			this.txtNyCt184TngrntSt.Appearance.BackColor = Color.White;
			this.errproNYCCorp.SetError(this.txtNyCt184TngrntSt, "");
			this.txtNyCt184IntngasstSt.Appearance.BackColor = Color.White;
			this.errproNYCCorp.SetError(this.txtNyCt184IntngasstSt, "");
			this.txtNyCt184ExtrstlSt.Appearance.BackColor = Color.White;
			this.errproNYCCorp.SetError(this.txtNyCt184ExtrstlSt, "");
		}

		/// <summary>
		/// Returns a single row describing the page's PDF: the display text, the key, the file name
		/// and "0" for PubInsInd.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add(new object[]
			{
				"NY CT 184",
				"CT184",
				"ny_ct184.pdf",
				"0"
			});
			return dataTable;
		}

		/// <summary>
		/// Returns an empty table that has only the FileName column, so callers get no help rows
		/// from here.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				}
			};
		}

		/// <summary>
		/// The help key comes from the active control's Tag, or from its parent's Tag when the
		/// active control's Name is empty.
		/// </summary>
		private void showHelpOnIndex()
		{
			string text = "";
			// If the active control has a Name but a null Tag, Convert.ToString gives an empty
			// string, and no help is requested.
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "")
				{
					text = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
				{
					text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					// The key goes into a shared global with a "SHOWHELP#" prefix, and moving the
					// host's lblIntializeEvent label is the signal the host reacts to. This relies
					// on the control sitting exactly seven parents below the control that owns
					// that label.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Uses the same key lookup as showHelpOnIndex, but opens the help dialog directly instead
		/// of signalling the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "")
				{
					text = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
				{
					text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A Tag holding several keys separated by '#' becomes one FileName row per
					// key. For example, "a#b" gives rows "a" and "b", and "a##b" also adds an
					// empty row between them.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("NY", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Saves first, then opens the override form only if the save left blnErrFlag false.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				string text = "";
				string text2 = "";
				string strOverrideType = "";
				string strSubType = "";
				string strParentClause = "";
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
				// The Tag on the first right-hand button must hold at least five '#'-separated
				// parts, taken in order as the five constructor arguments. With fewer parts, the
				// array indexing throws IndexOutOfRangeException.
				string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				text = array[0];
				text2 = array[1];
				strOverrideType = array[2];
				strSubType = array[3];
				strParentClause = array[4];
				// gblnCanBypassWarn is cleared before the dialog so that only the dialog can set
				// it. If it stays false, the refund meter is recalculated and the stored values
				// are reloaded. It is cleared again afterwards so no later caller sees a leftover
				// true.
				BraneNo.gblnCanBypassWarn = false;
				frmSYRONOOverride frmSYRONOOverride = new frmSYRONOOverride(text, text2, strOverrideType, strSubType, strParentClause);
				frmSYRONOOverride.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Requests a refund meter refresh the same way help is requested: by moving the host's
		/// lblRefundMeterEvent label, found seven parents up.
		/// </summary>
		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
	}
}
