/*
 * A Windows Forms user control for Maryland's 588 refund and bank-detail screen. It reads and
 * writes the md_502, md_588 and related tables through XMLFormConnect SQL strings. The constructor
 * chooses between the amended and regular layouts and builds the context menu and buttons. It
 * wires the field events, loads md_502 and md_502inj data, then calls LoadStoredValues to fill the
 * controls. The two link labels either blank the stored bank details or switch between manual
 * entry and copying federal bank details. ReloadMD588Summary rebuilds the allocation grid and
 * totals, and disposing the control writes the in-memory data to file.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
	public partial class OLTSTMD588 : UserControl
	{
		public OLTSTMD588()
		{
			// InitializeComponent must run first, because everything below reads or changes
			// designer-created controls such as gbxAcctInfo and dgv588Summary.
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = Name;
			int amended_ind = 0;
			// Takes the counter returned by BraneNo.JALVOTIXMax for MD rows with amended_ind '1',
			// then reads that row's amended_ind. If no row comes back, amended_ind stays 0 and the
			// regular layout is used.
			int maxctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
			strQueryClause = "select amended_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + maxctr + "'";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			bool flag = dtResData.Rows.Count > 0;
			if (flag)
			{
				amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
			}
			bool flag2 = amended_ind == 1;
			if (flag2)
			{
				// For an amended return, the account group is hidden and gbxBankAmd is shown and
				// moved to the top-left corner in its place.
				gbxAcctInfo.Visible = false;
				gbxBankAmd.Visible = true;
				gbxBankAmd.Location = new Point(5, 1);
			}
			else
			{
				gbxAcctInfo.Visible = true;
				gbxBankAmd.Visible = false;
			}
			llblOverrideBankDet.TabStop = false;
			llblRemoveBandDet.TabStop = false;
			JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cmsFedContext = fedContextMenu.GenerateContextMenu();
			ContextMenuStrip = cmsFedContext;
			// Reset and delete are disabled in the shared context menu for this screen; the
			// remaining items are routed to the JALVOTIX handlers.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			UltraButton cmdSave = fedContextMenu.GenerateSaveButton();
			// Puts the save button in the bottom-right corner of gbxAcctInfo, 15 pixels in from
			// both edges, so it depends on the group box size set by InitializeComponent.
			cmdSave.Location = new Point(gbxAcctInfo.Width - cmdSave.Width - 15, gbxAcctInfo.Height - cmdSave.Height - 15);
			cmdSave.Click += cmdSave_Click;
			gbxAcctInfo.Controls.Add(cmdSave);
			UltraButton cmdCmOtherCreditAdd = fedContextMenu.GenerateAddButton();
			cmdCmOtherCreditAdd.Click += cmdMD588Add_Click;
			cmdCmOtherCreditAdd.Name = "cmdMD588Add";
			pnl588Info.Controls.Add(cmdCmOtherCreditAdd);
			UltraButton cmdCmOtherCreditEdit = fedContextMenu.GenerateEditButton();
			cmdCmOtherCreditEdit.Click += cmdMD588Edit_Click;
			cmdCmOtherCreditEdit.Name = "cmdOthercreditEdit";
			pnl588Info.Controls.Add(cmdCmOtherCreditEdit);
			UltraButton cmdCmOtherCreditDelete = fedContextMenu.GenerateDeleteButton();
			cmdCmOtherCreditDelete.Click += cmdMD588Delete_Click;
			cmdCmOtherCreditDelete.Name = "cmdOthercreditDelete";
			pnl588Info.Controls.Add(cmdCmOtherCreditDelete);
			// The three buttons go in a column 10 pixels right of the grid, with the grid's spare
			// height split into four equal gaps. Example: grid height 200 and buttons 30 high give
			// availableHeight 110 and ySpace 27 (integer division), so the buttons sit at Y+27,
			// Y+84 and Y+141.
			int xPos = dgv588Summary.Location.X + dgv588Summary.Width + 10;
			int availableHeight = dgv588Summary.Height - cmdCmOtherCreditAdd.Height - cmdCmOtherCreditEdit.Height - cmdCmOtherCreditDelete.Height;
			int ySpace = availableHeight / 4;
			int yPos = dgv588Summary.Location.Y;
			yPos += ySpace;
			cmdCmOtherCreditAdd.Location = new Point(xPos, yPos);
			cmdCmOtherCreditAdd.Location = new Point(xPos, yPos);
			yPos = yPos + cmdCmOtherCreditAdd.Height + ySpace;
			cmdCmOtherCreditEdit.Location = new Point(xPos, yPos);
			yPos = yPos + cmdCmOtherCreditEdit.Height + ySpace;
			cmdCmOtherCreditDelete.Location = new Point(xPos, yPos);
			rdoDirectRefundInd.ValueChanged += rdoDirectRefundInd_ValueChanged;
			rdoDirectDebitInd.ValueChanged += rdoDirectDebitInd_ValueChanged;
			rdoBankInd.ValueChanged += rdoBankInd_ValueChanged;
			// The routing, account and withdrawal fields share the Enter/Leave verify handlers and
			// keyboard navigation; Infragistics editors use the edit-mode events instead of
			// Enter/Leave.
			txtroutnbr.Enter += AfterMaskedTextBoxEnter;
			txtroutnbr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtroutnbr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtaccnbr.AfterEnterEditMode += AfterInfraTextBoxEnter;
			txtaccnbr.AfterExitEditMode += AfterInfraTextBoxLeaveVerify;
			txtaccnbr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtretyperoutnbr.Enter += AfterMaskedTextBoxEnter;
			txtretyperoutnbr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtretyperoutnbr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtretypeaccnbr.AfterEnterEditMode += AfterInfraTextBoxEnter;
			txtretypeaccnbr.AfterExitEditMode += AfterInfraTextBoxLeaveVerify;
			txtretypeaccnbr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtwithdrawalamt.Enter += AfterMaskedTextBoxEnter;
			txtwithdrawalamt.Leave += AfterMaskedTextBoxLeaveVerify;
			txtwithdrawalamt.KeyDown += ChangeTabNavOnKeyUpDown;
			// The three withdrawal date combos get the same handler set for focus, mouse wheel and
			// drop-down open/close.
			cbowithday.Enter += AfterInfraComboEnter;
			cbowithday.Leave += AfterInfraComboLeave;
			cbowithday.MouseWheel += ComboMouseWheel;
			cbowithday.AfterCloseUp += ComboAfterCloseUp;
			cbowithday.AfterDropDown += ComboAfterDropDown;
			cbowithmonth.Enter += AfterInfraComboEnter;
			cbowithmonth.Leave += AfterInfraComboLeave;
			cbowithmonth.MouseWheel += ComboMouseWheel;
			cbowithmonth.AfterCloseUp += ComboAfterCloseUp;
			cbowithmonth.AfterDropDown += ComboAfterDropDown;
			cbowithyear.Enter += AfterInfraComboEnter;
			cbowithyear.Leave += AfterInfraComboLeave;
			cbowithyear.MouseWheel += ComboMouseWheel;
			cbowithyear.AfterCloseUp += ComboAfterCloseUp;
			cbowithyear.AfterDropDown += ComboAfterDropDown;
			dgv588Summary.DoubleClick += dgv588Summary_DoubleClick;
			chkMdFinalOutusInd.Click += chkMdFinalOutusInd_Click;
			// Disposing the control, including the Dispose call made by LinkLabelClickEvent,
			// flushes XMLFormConnect's memory content to file.
			Disposed += OLTSTMD588_Disposed;
			llblRemoveBandDet.LinkClicked += llblRemoveBandDet_LinkClicked;
			llblOverrideBankDet.LinkClicked += llblOverrideBankDet_LinkClicked;
			txtMdNameAppBankfname.Enter += AfterInfraTextBoxEnter;
			txtMdNameAppBankfname.Leave += AfterInfraTextBoxLeaveVerify;
			txtMdNameAppBankfname.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMdNameAppBankIni.Enter += AfterInfraTextBoxEnter;
			txtMdNameAppBankIni.Leave += AfterInfraTextBoxLeaveVerify;
			txtMdNameAppBankIni.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMdNameAppBanklname.Enter += AfterInfraTextBoxEnter;
			txtMdNameAppBanklname.Leave += AfterInfraTextBoxLeaveVerify;
			txtMdNameAppBanklname.KeyDown += ChangeTabNavOnKeyUpDown;
			llblRemoveBandDet.TabStop = false;
			llblOverrideBankDet.TabStop = false;
			// Only md_filing_status is copied from the first md_502 row here; if md_502 has no row
			// it keeps its empty default.
			dtResData = XMLFormConnect.XMLQuery("select md_fed_bankdetail_use_ind,md_filing_status,md_elrevan_refund,md_balance_due,md_tot_atdue from md_502");
			bool flag3 = dtResData.Rows.Count > 0;
			if (flag3)
			{
				md_filing_status = dtResData.Rows[0]["md_filing_status"].ToString();
			}
			strQueryClause = "";
			// The md_502inj query is kept in dtresDataInj before LoadStoredValues runs, so that
			// data is already loaded when the controls are filled.
			strQueryClause = "select injsp_wages_salaries_tips,othsp_wages_salaries_tips,injsp_taxable_int,othsp_taxable_int,injsp_ord_div,othsp_ord_div";
			strQueryClause += ",injsp_taxable_refunds,othsp_taxable_refunds,injsp_alimony,othsp_alimony,injsp_business_inc,othsp_business_inc,injsp_capital_gains";
			strQueryClause += ",othsp_capital_gains,injsp_other_gains,othsp_other_gains,injsp_tax_tot_ira_dist,othsp_tax_tot_ira_dist,injsp_tax_tot_pen";
			strQueryClause += ",othsp_tax_tot_pen,injsp_supp_income,othsp_supp_income,injsp_farm_loss,othsp_farm_loss,injsp_unemp_comp,othsp_unemp_comp";
			strQueryClause += ",injsp_tax_ss_benefits,othsp_tax_ss_benefits,injsp_other_inc,othsp_other_inc,injsp_edu_exp,othsp_edu_exp,injsp_ira_deduction";
			strQueryClause += ",othsp_ira_deduction,injsp_std_loan_int_ded,othsp_std_loan_int_ded,injsp_tution_fee_ded,othsp_tution_fee_ded,injsp_ex_mov_exp";
			strQueryClause += ",othsp_ex_mov_exp,injsp_self_emp_SIM_SEP_ded,othsp_self_emp_SIM_SEP_ded,injsp_self_emp_50per,othsp_self_emp_50per,injsp_self_emp_health_ded";
			strQueryClause += ",othsp_self_emp_health_ded,injsp_early_with_pen,othsp_early_with_pen,injsp_alimony_paid,othsp_alimony_paid,injsp_other_adj";
			strQueryClause += ",othsp_other_adj,injsp_addition,othsp_addition,injsp_subtraction,othsp_subtraction,injsp_deduction,othsp_deduction,injsp_exemption";
			strQueryClause += ",othsp_exemption,injsp_eic_poverty_cdt,othsp_eic_poverty_cdt,injsp_withheld_tax,othsp_withheld_tax,injsp_refundable_eic";
			strQueryClause += ",othsp_refundable_eic,injsp_est_tax,othsp_est_tax,injsp_other_cdt,othsp_other_cdt,injsp_who,injsp_inc_total,othsp_inc_total";
			strQueryClause += ",injsp_adj_total,othsp_adj_total,injsp_income,othsp_income,injsp_dom_prod_act_deduction,md_Sp_change_add,md_Sp_change_city,md_Sp_change_state,md_Sp_change_zip,md_Sp_change_daytimeno";
			strQueryClause += ",other_income,injsp_other_income,othsp_other_income,Adjustments_to_income,injsp_Adjustments_to_income,othsp_Adjustments_to_income from md_502inj";
			dtresDataInj = XMLFormConnect.XMLQuery(strQueryClause);
			LoadStoredValues();
		}

		private void OLTSTMD588_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The dialog reports the user's answer through the static
			// BraneNo.gblnWarningConfirmInd, which must be read only after ShowDialog returns.
			new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2).ShowDialog();
			bool gblnWarningConfirmInd = BraneNo.gblnWarningConfirmInd;
			if (gblnWarningConfirmInd)
			{
				string strSqlUpdate = "update md_502 set ";
				strSqlUpdate += "account_type=''";
				strSqlUpdate += ",routing_nbr=''";
				strSqlUpdate += ",ewmonth=''";
				strSqlUpdate += ",ewday=''";
				strSqlUpdate += ",ewyear=''";
				// md_withdrawal_elrevan is reset only when the withdrawal amount field is visible;
				// otherwise the update leaves that column unchanged.
				bool visible = txtwithdrawalamt.Visible;
				if (visible)
				{
					strSqlUpdate += ",md_withdrawal_elrevan='0'";
				}
				strSqlUpdate += ",md_588_ind='0'";
				strSqlUpdate += ",bank_info_ind=0";
				strSqlUpdate += ",md_fed_bankdetail_use_ind='0'";
				strSqlUpdate += ",md_name_app_bank_fname=''";
				strSqlUpdate += ",md_name_app_act_ini=''";
				strSqlUpdate += ",md_name_app_act_lname=''";
				XMLFormConnect.XMLQuery(strSqlUpdate);
			}
			// The refund meter update and the reload run whether or not the user confirmed, so the
			// screen is refreshed either way.
			CalculateRefundMeter();
			LoadStoredValues();
		}

		private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The link text is the toggle state: "Override Bank Details" switches to manual entry
			// and sets intFedOverrideInd to 1. Any other text returns to federal details and sets
			// it to 0.
			bool flag = llblOverrideBankDet.Text == "Override Bank Details";
			if (flag)
			{
				txtroutnbr.Enabled = true;
				txtretyperoutnbr.Enabled = true;
				txtaccnbr.Enabled = true;
				txtretypeaccnbr.Enabled = true;
				rdoAccType.Enabled = true;
				chkMdFinalOutusInd.Enabled = true;
				intFedOverrideInd = 1;
				// Switching to override clears the direct-refund choice but keeps whatever bank
				// values are already in the fields for editing.
				rdoDirectRefundInd.Value = 0;
				llblOverrideBankDet.Text = "Use Federal Bank Details";
			}
			else
			{
				intFedOverrideInd = 0;
				txtroutnbr.Enabled = false;
				txtretyperoutnbr.Enabled = false;
				txtaccnbr.Enabled = false;
				txtretypeaccnbr.Enabled = false;
				rdoAccType.Enabled = false;
				bool @checked = chkMdFinalOutusInd.Checked;
				if (@checked)
				{
					chkMdFinalOutusInd.Checked = false;
				}
				pnlRefundInd.Visible = false;
				rdoDirectRefundInd.Value = 0;
				pnlSingleActInfo.Visible = true;
				pnlSingleActInfo.Location = new Point(5, pnlBankInd.Height + 30);
				chkMdFinalOutusInd.Enabled = false;
				pnlRefBankName.Visible = true;
				// Federal bank details come from the ind_tax_refund_owe row marked
				// state_use_ind='1'. form_8888 is consulted only when that query returns no rows.
				// If a row exists with an empty routing number, the fields are left as they are.
				string strQueryDirectRefund = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
				DataTable dtDirectRefund = XMLFormConnect.XMLQuery(strQueryDirectRefund);
				bool flag2 = dtDirectRefund.Rows.Count > 0;
				if (flag2)
				{
					bool flag3 = dtDirectRefund.Rows[0]["routing_nbr"].ToString().Trim() != "";
					if (flag3)
					{
						txtroutnbr.Text = dtDirectRefund.Rows[0]["routing_nbr"].ToString().Trim();
						txtretyperoutnbr.Text = txtroutnbr.Text;
						txtaccnbr.Text = dtDirectRefund.Rows[0]["account_nbr"].ToString().Trim();
						txtretypeaccnbr.Text = txtaccnbr.Text;
						// ind_tax_refund_owe stores account type as "C"/"S", while form_8888
						// stores "0"/"1". Both map to CheckedIndex 0 (checking) or 1 (savings),
						// and any other value clears the selection with -1.
						bool flag4 = dtDirectRefund.Rows[0]["account_type"].ToString().Trim() == "C";
						if (flag4)
						{
							rdoAccType.CheckedIndex = 0;
						}
						else
						{
							bool flag5 = dtDirectRefund.Rows[0]["account_type"].ToString().Trim() == "S";
							if (flag5)
							{
								rdoAccType.CheckedIndex = 1;
							}
							else
							{
								rdoAccType.CheckedIndex = -1;
							}
						}
					}
				}
				else
				{
					strQueryDirectRefund = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
					dtDirectRefund = XMLFormConnect.XMLQuery(strQueryDirectRefund);
					bool flag6 = dtDirectRefund.Rows.Count > 0;
					if (flag6)
					{
						txtroutnbr.Text = dtDirectRefund.Rows[0]["routing_nbr_acc1"].ToString().Trim();
						txtretyperoutnbr.Text = txtroutnbr.Text;
						txtaccnbr.Text = dtDirectRefund.Rows[0]["acc_nbr_acc1"].ToString().Trim();
						txtretypeaccnbr.Text = txtaccnbr.Text;
						bool flag7 = dtDirectRefund.Rows[0]["acc_type_acc1"].ToString().Trim() == "0";
						if (flag7)
						{
							rdoAccType.CheckedIndex = 0;
						}
						else
						{
							bool flag8 = dtDirectRefund.Rows[0]["acc_type_acc1"].ToString().Trim() == "1";
							if (flag8)
							{
								rdoAccType.CheckedIndex = 1;
							}
							else
							{
								rdoAccType.CheckedIndex = -1;
							}
						}
					}
				}
				// The customer's name is pulled from the primary customer row only when both first
				// and last name fields are blank, so names the user typed are kept.
				bool flag9 = txtMdNameAppBankfname.Text.Trim() == "" && txtMdNameAppBanklname.Text.Trim() == "";
				if (flag9)
				{
					strQueryDirectRefund = "select first_name,middle_initial,last_name from customer where relation='P'";
					dtDirectRefund = XMLFormConnect.XMLQuery(strQueryDirectRefund);
					bool flag10 = dtDirectRefund.Rows.Count > 0;
					if (flag10)
					{
						// First names are cut to 16 characters and last names to 32. Example: a
						// 20-character first name keeps its first 16 characters, which are then
						// trimmed.
						bool flag11 = dtDirectRefund.Rows[0]["first_name"].ToString().Trim().Length > 16;
						if (flag11)
						{
							txtMdNameAppBankfname.Text = dtDirectRefund.Rows[0]["first_name"].ToString().Substring(0, 16).Trim();
						}
						else
						{
							txtMdNameAppBankfname.Text = dtDirectRefund.Rows[0]["first_name"].ToString().Trim();
						}
						txtMdNameAppBankIni.Text = dtDirectRefund.Rows[0]["middle_initial"].ToString().Trim();
						bool flag12 = dtDirectRefund.Rows[0]["last_name"].ToString().Trim().Length > 32;
						if (flag12)
						{
							txtMdNameAppBanklname.Text = dtDirectRefund.Rows[0]["last_name"].ToString().Substring(0, 32).Trim();
						}
						else
						{
							txtMdNameAppBanklname.Text = dtDirectRefund.Rows[0]["last_name"].ToString().Trim();
						}
					}
				}
				string strSqlUpdate = "update md_502 set md_fed_bankdetail_use_ind='1'";
				// Each name has its single quotes doubled so the value stays inside its SQL string
				// literal.
				strSqlUpdate = strSqlUpdate + ",md_name_app_bank_fname='" + txtMdNameAppBankfname.Text.Replace("'", "''") + "'";
				strSqlUpdate = strSqlUpdate + ",md_name_app_act_ini='" + txtMdNameAppBankIni.Text.Replace("'", "''") + "'";
				strSqlUpdate = strSqlUpdate + ",md_name_app_act_lname='" + txtMdNameAppBanklname.Text.Replace("'", "''") + "'";
				XMLFormConnect.XMLQuery(strSqlUpdate);
				// pnlRefundInd was just hidden above, so this sets md_588_ind to '1' whenever
				// md_elrevan_refund is positive.
				bool flag13 = !pnlRefundInd.Visible && md_elrevan_refund > 0.0;
				if (flag13)
				{
					strSqlUpdate = "update md_502 set md_588_ind='1'";
					XMLFormConnect.XMLQuery(strSqlUpdate);
				}
				VerifyAndSaveCustomerInfo();
				LoadStoredValues();
			}
		}

		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Navigation is blocked while mblnErrFlag is set. Otherwise a non-empty Tag becomes
			// "LINKCTRL#" plus the upper-cased tag in BraneNo.gstrPRONextUserCtrlName, and the
			// control disposes itself so the host can load the next screen.
			bool flag = !mblnErrFlag;
			if (flag)
			{
				LinkLabel mLinkObjectInfo = (LinkLabel)sender;
				bool flag2 = mLinkObjectInfo.Tag.ToString().Trim() != "";
				if (flag2)
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + mLinkObjectInfo.Tag.ToString().ToUpper().Trim();
					Dispose();
				}
			}
		}

		private void ReloadMD588Summary()
		{
			// The grid is cleared and rebuilt from md_588 on every call, so rows never pile up
			// across reloads.
			dgv588Summary.Rows.Clear();
			double md_588_refund = 0.0;
			string md_588_acct_nbr = "";
			string md_588_rout_nbr = "";
			string md_588_acc_type = "";
			double totalRefundAllocated = 0.0;
			DataTable dt588 = XMLFormConnect.XMLQuery("select md_588ID,md_588_acct_nbr,md_588_rout_nbr,md_588_refund,md_588_acc_type from md_588");
			for (int i = 0; i < dt588.Rows.Count; i++)
			{
				md_588_acc_type = "";
				md_588_acc_type = dt588.Rows[i]["md_588_acc_type"].ToString().Trim();
				md_588_acct_nbr = dt588.Rows[i]["md_588_acct_nbr"].ToString().Trim();
				md_588_rout_nbr = dt588.Rows[i]["md_588_rout_nbr"].ToString().Trim();
				md_588_refund = BraneNo.FormatAmount(dt588.Rows[i]["md_588_refund"].ToString());
				// Stored codes "C" and "S" (any case) are shown as CHECKING and SAVINGS; any other
				// code is shown as stored.
				bool flag = md_588_acc_type.ToUpper() == "C";
				if (flag)
				{
					md_588_acc_type = "CHECKING";
				}
				else
				{
					bool flag2 = md_588_acc_type.ToUpper() == "S";
					if (flag2)
					{
						md_588_acc_type = "SAVINGS";
					}
				}
				dgv588Summary.Rows.Add(new object[]
				{
					dt588.Rows[i]["md_588ID"].ToString(),
					md_588_acc_type,
					md_588_rout_nbr,
					md_588_acct_nbr,
					BraneNo.FormatAmount(md_588_refund.ToString())
				});
				totalRefundAllocated += md_588_refund;
			}
			// The add button is turned off once md_588 holds three or more rows, which caps the
			// number of split-refund accounts that can be added here.
			bool flag3 = dt588.Rows.Count >= 3;
			if (flag3)
			{
				pnl588Info.Controls["cmdMD588Add"].Enabled = false;
			}
			else
			{
				pnl588Info.Controls["cmdMD588Add"].Enabled = true;
			}
			double totalRefund = 0.0;
			// If md_502 has no row, totalRefund stays 0 and lblRefundElrevan keeps its previous
			// text.
			dt588 = XMLFormConnect.XMLQuery("select md_elrevan_refund from md_502");
			bool flag4 = dt588.Rows.Count > 0;
			if (flag4)
			{
				totalRefund = BraneNo.FormatAmount(dt588.Rows[0]["md_elrevan_refund"].ToString());
				lblRefundElrevan.Text = "$ " + totalRefund;
			}
			bool flag5 = totalRefundAllocated > 0.0;
			if (flag5)
			{
				lblAlloRefElrevan.Text = "$ " + totalRefundAllocated;
			}
			else
			{
				lblAlloRefElrevan.Text = "$ 0.00";
			}
			// The unallocated amount is the refund minus the allocations, shown as "$ 0.00" when
			// zero or negative. Example: a 500 refund with 300 allocated shows "$ 200" through
			// default double formatting, and 600 allocated shows "$ 0.00".
			bool flag6 = totalRefund - totalRefundAllocated > 0.0;
			if (flag6)
			{
				lblUnAlloc.Text = "$ " + (totalRefund - totalRefundAllocated);
			}
			else
			{
				lblUnAlloc.Text = "$ 0.00";
			}
		}

		private void CalculateRefundMeter()
		{
			// Reaches the control seven Parent levels up and moves its lblRefundMeterEvent label
			// to (400, 23). This throws a NullReferenceException if the control is nested less
			// deeply or that label is missing.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void showHelpOnIndex()
		{
			string mstrHelpValue = "";
			// Help text comes from the active control's Tag when the control has a Name. Otherwise
			// it comes from the parent's Tag. Convert.ToString turns a null Tag into an empty
			// string, so no help request is made.
			bool flag = ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null);
			if (flag)
			{
				bool flag2 = ActiveControl.Name != "";
				if (flag2)
				{
					mstrHelpValue = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else
				{
					bool flag3 = ActiveControl.Parent.Tag.ToString().Trim() != "";
					if (flag3)
					{
						mstrHelpValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
					}
				}
				bool flag4 = mstrHelpValue != "";
				if (flag4)
				{
					// The help key is passed as "SHOWHELP#" plus the tag through
					// BraneNo.gstrPRONextUserCtrlName, then lblIntializeEvent on the
					// seven-levels-up ancestor is moved to (296, 23).
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrHelpValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Reused by the constructor for both the amended_det and md_502 queries, so it holds
		/// whichever query ran last.
		/// </summary>
		private DataTable dtResData;

		/// <summary>
		/// Holds the md_502inj columns loaded once in the constructor.
		/// </summary>
		private DataTable dtresDataInj;

		/// <summary>
		/// When true, LinkLabelClickEvent ignores clicks and the control is not disposed.
		/// </summary>
		private bool mblnErrFlag = false;

		private bool mblnIsBlockValidation = false;

		private bool mblnIsExceptionThrown = false;

		private bool mblnisDropDownShowed = false;

		private int md_fed_bankdetail_use_ind = 0;

		private int md_bank_info_ind = 0;

		/// <summary>
		/// 1 after choosing "Override Bank Details", 0 after switching back to federal details.
		/// </summary>
		private int intFedOverrideInd = 0;

		private string strQueryClause = "";

		private string mstrFilingStatus = "";

		private string condition_bank = "";

		private string md_filing_status = "";

		/// <summary>
		/// Compared against zero when deciding whether to set md_588_ind after copying federal bank
		/// details.
		/// </summary>
		private double md_elrevan_refund = 0.0;

		private double md_balance_due = 0.0;

		private double md_tot_atdue = 0.0;

		private string state_filing_ind = "";

		private string st_partyear_res_ind = "";

	}
}
