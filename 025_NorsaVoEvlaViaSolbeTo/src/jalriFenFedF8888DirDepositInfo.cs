/*
 * Edits one direct-deposit bank account (account type, routing number, account number, amount and
 * a state-use flag) kept as a row of the form_8888 table. The constructor builds the controls,
 * decides whether the prior-year link shows, loads the row when the action is EDIT, and wires the
 * save, back, help and link handlers. Saving runs ValidateInputs first, which sets the shared
 * mblnErrFlag, and writes only while that flag is clear. For ADD it inserts a row before updating
 * it. The closing handler reads mblnIsContinueClicked to tell a successful save from a plain
 * close.
 */
using System;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.SolbeTo
{
	public partial class jalriFenFedF8888DirDepositInfo : System.Windows.Forms.Form
	{
		//Local variables and arrays
		private string mstrAction;
		/// <summary>
		/// Key of the form_8888 row being edited. For ADD it is replaced by the id that the insert
		/// returns.
		/// </summary>
		private decimal mdecRecordID;
		/// <summary>
		/// Set by ValidateInputs and by a failed save. The save handler and the closing handler
		/// both read it.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Becomes true only after an error-free save, so frmGeneral_FormClosing skips its close
		/// steps.
		/// </summary>
		private bool mblnIsContinueClicked = false;

		public bool gblnNeedToCallCalculation = false;

		//---------------------------------------------------
		//added for Pull Prior Year Payment Info
		int minRecordid = 0;
		//---------------------------------------------------
		#region jalriFenFedF8888DirDepositInfo Constructor
		
		public jalriFenFedF8888DirDepositInfo(string Action, decimal RecordID)
		{
			InitializeComponent();
			// Runs after InitializeComponent because it recolors controls that must already exist.
			ApplyTheme();
			
			this.Width = 620;
			this.Height = 545;
			
			NorsaVo.TalviRel.BraneNo.gstrControlName = Name;
			mstrAction = Action;
			mdecRecordID = RecordID;
			Icon = PribeNia.ShowIcon;

			//Context Menu Generation
			System.Windows.Forms.ContextMenuStrip contextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip = contextMenuStrip;
			// Delete is disabled for this screen. The save and back menu items reuse the button
			// handlers.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			//---------------------------------------------------
			//added for Pull Prior Year Paymnet Info
			LoadPrYrVisible();
			//---------------------------------------------------

			if (mstrAction == "EDIT")
			{
				// This region name labels any exception logged while loading the row.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					// Only the first returned row is used. If there is no row, the controls keep
					// their designer defaults, such as an amount of "0".
					DataTable recordset = NorsaVo.TalviRel.XMLConnect.XMLQuery("select acc_type_acc1,routing_nbr_acc1,acc_nbr_acc1,amount_acc1,state_use_ind from form_8888 where form_8888ID='" + mdecRecordID.ToString() + "'");
					if (recordset.Rows.Count > 0)
					{
						// The stored '0' or '1' becomes the option index: 0 is Checking and 1 is
						// Savings. This matches how the save code writes acc_type_acc1.
						rdoAccountType1.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(recordset.Rows[0]["acc_type_acc1"].ToString());
						txtRoutingNbr1.JALVOTIXText = recordset.Rows[0]["routing_nbr_acc1"].ToString();
						txtAccountNbr1.JALVOTIXText = recordset.Rows[0]["acc_nbr_acc1"].ToString();
						txtAmount1.JALVOTIXText = recordset.Rows[0]["amount_acc1"].ToString();
						// Only the text "1" checks the box. Any other value, including an empty
						// one, leaves it unchecked.
						chkStateUseInd.Checked = (recordset.Rows[0]["state_use_ind"].ToString() == "1") ? true : false;
					}

				}
				catch (Exception ex)
				{
					// The exception is logged, not rethrown, so the form still opens with whatever
					// fields were already filled.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
				}
			}

			mblnIsContinueClicked = false;
			gblnNeedToCallCalculation = false;

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);

			// The helper builds the back control. Only its Y is changed, to line it up with the
			// save button.
			Control tmpButton = (Control)BraneNo.buildJALVOTIXBackButton();
			tmpButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
			tmpButton.Location = new Point(tmpButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

			//---------------------------------------------------
			//added for Pull Prior Year Payment Info
			linkPriorInd.Click += new EventHandler(linkPriorInd_Click);
			//---------------------------------------------------

			if (BraneNo.gintSelfprepDesktopProductInd == 1)
			{
				// For this product setting, the outside-US note and checkbox are hidden and the
				// state-use row moves up into their space.
				lblAccWithOutsideUsInd.Visible = false;
				chkAccWithOutsideUsInd.Visible = false;
				lblStateUseInd.Location = new Point(19, 233);
				chkStateUseInd.Location = new Point(385, 252);
			}
		}
		#endregion

		#region Method For Pull Prior Year Paymnet Info
		/// <summary>
		/// Shows the link when a prior-year bank row is not yet entered. A row counts as new when
		/// its account number is missing from every form_8888 account number, or its routing number
		/// is missing from every routing number. The two lists are checked separately. Example:
		/// three prior rows, one already entered, gives IntFlag 2, so the link shows.
		/// </summary>
		private void LoadPrYrVisible()
		{
			List<string> recIdCls = new List<string>();
			List<string> reccolumnCls = new List<string>();
			int IntFlag = 0;
			string stracct_nbr;
			string strrouting_nbr;
			string strsql = "select py_account_nbr,py_routing_nbr from py_bank_info";
			DataTable dtbnkinfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
			// With no prior-year rows, visibility keeps its designer default, which is hidden.
			if (dtbnkinfo.Rows.Count > 0)
			{
				strsql = "select acc_nbr_acc1,routing_nbr_acc1 from form_8888";
				DataTable dtaccno = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
				if (dtaccno.Rows.Count > 0)
				{
					for (int j = 0; j < dtaccno.Rows.Count; j++)
					{
						recIdCls.Add(dtaccno.Rows[j]["acc_nbr_acc1"].ToString().Trim());
						reccolumnCls.Add(dtaccno.Rows[j]["routing_nbr_acc1"].ToString().Trim());
					}
				}
				stracct_nbr = "";
				strrouting_nbr = "";
				for (int i = 0; i < dtbnkinfo.Rows.Count; i++)
				{
					stracct_nbr = dtbnkinfo.Rows[i]["py_account_nbr"].ToString().Trim();
					strrouting_nbr = dtbnkinfo.Rows[i]["py_routing_nbr"].ToString().Trim();
					if (!recIdCls.Contains(stracct_nbr) || !reccolumnCls.Contains(strrouting_nbr))
					{
						IntFlag = IntFlag + 1;
					}
				}
				// While the picker's static confirmation flag is set, one unmatched row is
				// tolerated. Example: IntFlag 1 with the flag set hides the link.
				if ((IntFlag > 0 && !jalriFenFedPayPrYrInfo.mblnPrYrConfInd) || (jalriFenFedPayPrYrInfo.mblnPrYrConfInd && IntFlag > 1))
				{
					linkPriorInd.Visible = true;
				}
				else
				{
					linkPriorInd.Visible = false;
				}
			}

			// The static flag is cleared once it has been read here, so it affects only this
			// check.
			if (jalriFenFedPayPrYrInfo.mblnPrYrConfInd)
			{
				jalriFenFedPayPrYrInfo.mblnPrYrConfInd = false;
			}
		}

		private void linkPriorInd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			LinkPriorControl();
		}

		private void LinkPriorControl()
		{
			string strsql = "select py_routing_nbr,py_account_nbr,py_account_type";
			strsql += " from py_bank_info";
			DataTable adoQry = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
			if (adoQry.Rows.Count > 0)
			{
				// Opens the picker modally. It receives the current account and routing numbers
				// and the table name.
				jalriFenFedPayPrYrInfo openform = new jalriFenFedPayPrYrInfo("IB", txtAccountNbr1.JALVOTIXText.ToString().Trim(), txtRoutingNbr1.JALVOTIXText.ToString(), "form_8888");
				openform.ShowDialog();
				// The choice is applied only if the picker set its confirmation flag and returned
				// a record id.
				if (jalriFenFedPayPrYrInfo.mblnPrYrConfInd && openform.strRecordID != "")
				{
					minRecordid = NorsaVo.TalviRel.BraneNo.FormatInt(openform.strRecordID.ToString());
					strsql = "select py_routing_nbr,py_account_nbr,py_account_type";
					strsql = strsql + " from py_bank_info where py_bank_infoID='" + minRecordid + "'";
					adoQry = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
					if (adoQry.Rows.Count > 0)
					{
						// A py_account_type of '1' selects Savings and '0' selects Checking. Any
						// other value leaves the selection unchanged.
						if (adoQry.Rows[0]["py_account_type"].ToString() == "1")
						{
							rdoAccountType1.CheckedIndex = 1;
						}
						else if (adoQry.Rows[0]["py_account_type"].ToString() == "0")
						{
							rdoAccountType1.CheckedIndex = 0;
						}

						txtRoutingNbr1.JALVOTIXText = adoQry.Rows[0]["py_routing_nbr"].ToString();
						txtAccountNbr1.JALVOTIXText = adoQry.Rows[0]["py_account_nbr"].ToString();
					}
				}
			}
			// Rechecks the link visibility. This also clears the picker's static flag.
			LoadPrYrVisible();
		}
		#endregion

		#region "Form Events"

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.Controls["cmdJALVOTIXBack"].Visible)
			{
				cmdJALVOTIXBack_Click(sender, e);
			}
		}

		private void cmdJALVOTIXBack_Click(object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow frmshowed = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i8888");
			frmshowed.ShowDialog();
		}

		/// <summary>
		/// Runs when the form is not being closed through a save. The global closing flag is set
		/// around Dispose. The close is cancelled if the last validation failed. Both global flags
		/// are then reset.
		/// </summary>
		private void frmGeneral_FormClosing(Object eventSender, FormClosingEventArgs eventArgs)
		{
			if (!mblnIsContinueClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag)
				{
					eventArgs.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			DataTable adoQry = null;
			string strSql = "";
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// Validation already requires these three fields, so this is a second guard
					// before any write.
					if (txtAccountNbr1.JALVOTIXText.Trim() != "" && txtRoutingNbr1.JALVOTIXText.Trim() != "" && txtAmount1.JALVOTIXText.Trim() != "")
					{
						int intModify = 0;
						if (mstrAction == "ADD")
						{
							intModify = 1;
							// The insert returns the new form_8888ID. Switching the action to EDIT
							// makes a later save update the same row instead of inserting again.
							adoQry = XMLConnect.XMLQuery("insert into form_8888");
							if (adoQry.Rows.Count > 0)
							{
								mdecRecordID = (decimal)BraneNo.FormatInt(adoQry.Rows[0]["form_8888ID"].ToString());
								mstrAction = "EDIT";
							}
						}

						strSql = "update form_8888 set ";
						// Savings (index 1) is stored as '1'. Every other index is stored as '0'.
						if (rdoAccountType1.CheckedIndex == 1)
						{
							strSql = strSql + "acc_type_acc1='1'";
						}
						else
						{
							strSql = strSql + "acc_type_acc1='0'";
						}
						strSql = strSql + ",routing_nbr_acc1='" + txtRoutingNbr1.JALVOTIXText + "'";
						strSql = strSql + ",acc_nbr_acc1='" + txtAccountNbr1.JALVOTIXText + "'";
						strSql = strSql + ",amount_acc1='" + txtAmount1.JALVOTIXText + "'";
						// Convert.ToInt16 turns the checkbox state into 1 or 0.
						strSql = strSql + ",state_use_ind='" + Convert.ToInt16(chkStateUseInd.Checked).ToString() + "'";
						if (intModify == 1)
						{
							// first_datetime is written only on the save that inserted the row.
							// The timestamp uses a 12-hour clock with an AM/PM marker.
							string dtFirst = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
							strSql = strSql + ",first_datetime='" + dtFirst + "'";
						}
						string dtModify = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
						strSql = strSql + ",modified_datetime='" + dtModify + "'";
						strSql = strSql + " where form_8888ID='" + mdecRecordID.ToString() + "'";

						XMLConnect.XMLQuery(strSql);
						// When checked, state_use_ind is cleared in ind_tax_refund_owe and in
						// every other form_8888 row. This leaves the current row as the only
						// form_8888 row marked '1'.
						if (chkStateUseInd.Checked)
						{
							XMLConnect.XMLQuery("update ind_tax_refund_owe set state_use_ind='0'");

							strSql = "select form_8888ID from form_8888 where state_use_ind='1'";
							adoQry = XMLConnect.XMLQuery(strSql);
							for (int i = 0; i < adoQry.Rows.Count; i++)
							{
								string strForm_8888ID = adoQry.Rows[i]["form_8888ID"].ToString().Trim();
								if (mdecRecordID.ToString() != strForm_8888ID)
								{
									XMLConnect.XMLQuery("update form_8888 set state_use_ind='0' where form_8888ID='" + strForm_8888ID + "'");
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					// A failed write sets the error flag, so the save handler does not dispose the
					// form.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
					mblnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Only "ALL" validates anything; any other value just clears the error flag. Each field is
		/// first reset to white with no error, then flagged again if it fails.
		/// </summary>
		private void ValidateInputs(String strCheckName)
		{
			mblnErrFlag = false;
			if (strCheckName == "ALL")
			{
				rdoAccountType1.BackColor = Color.White;
				errproSummarySec.SetError(rdoAccountType1, "");

				if (rdoAccountType1.CheckedIndex == -1)
				{
					errproSummarySec.SetError(rdoAccountType1, "Kindly, Choose an Account Type");
					rdoAccountType1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				txtRoutingNbr1.txtData.BackColor = Color.White;
				errproSummarySec.SetError(txtRoutingNbr1, "");
				txtRoutingNbr1.JALVOTIXErrorFlag = 0;

				// A routing number that is not 9 characters long is an error. A 9-character one
				// must also pass IsValidRTN and must not start with "00". Example: "001234567"
				// gives Substring "00", which is 0, so it is rejected.
				if (txtRoutingNbr1.JALVOTIXText.Length != 9)
				{
					errproSummarySec.SetError(txtRoutingNbr1, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
					txtRoutingNbr1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtRoutingNbr1.JALVOTIXErrorFlag = 1;
					mblnErrFlag = true;
				}

				if (txtRoutingNbr1.JALVOTIXText.Length == 9)
				{
					txtRoutingNbr1.txtData.BackColor = Color.White;
					errproSummarySec.SetError(txtRoutingNbr1, "");
					txtRoutingNbr1.JALVOTIXErrorFlag = 0;

					if (NorsaVo.TalviRel.BraneNo.IsValidRTN(txtRoutingNbr1.JALVOTIXText) == false || Convert.ToInt32(txtRoutingNbr1.JALVOTIXText.ToString().Substring(0, 2)) == 0)
					{
						errproSummarySec.SetError(txtRoutingNbr1, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
						txtRoutingNbr1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						txtRoutingNbr1.JALVOTIXErrorFlag = 1;
						mblnErrFlag = true;
					}
				}

				txtAmount1.txtData.BackColor = Color.White;
				errproSummarySec.SetError(txtAmount1, "");
				txtAmount1.JALVOTIXErrorFlag = 0;

				// A blank amount or one at or below zero is rejected. This includes the default
				// "0".
				if (txtAmount1.JALVOTIXText.Trim() == "" || BraneNo.FormatAmount(txtAmount1.JALVOTIXText) <= 0)
				{
					errproSummarySec.SetError(txtAmount1, "Please enter a dollar amount");
					txtAmount1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtAmount1.JALVOTIXErrorFlag = 1;
					mblnErrFlag = true;
				}

				txtAccountNbr1.txtData.BackColor = Color.White;
				errproSummarySec.SetError(txtAccountNbr1, "");
				txtAccountNbr1.JALVOTIXErrorFlag = 0;

				if (txtAccountNbr1.JALVOTIXText.Trim() == "" || !BraneNo.IsValidAccNum(txtAccountNbr1.JALVOTIXText.Trim()))
				{
					errproSummarySec.SetError(txtAccountNbr1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
					txtAccountNbr1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtAccountNbr1.JALVOTIXErrorFlag = 1;
					mblnErrFlag = true;
				}

				errproSummarySec.SetError(chkAccWithOutsideUsInd, "");
				// Checking this box is always a validation error.
				if (chkAccWithOutsideUsInd.Checked)
				{
					errproSummarySec.SetError(chkAccWithOutsideUsInd, "You cannot utilize the direct deposit option for an account located outside the United States");
					mblnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Builds the table the help dialog receives: one FileName column with the rows "i8888" and
		/// an empty string.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[] { "i8888" });
			dt.Rows.Add(new object[] { "" });
			return dt;
		}

		/// <summary>
		/// The form is disposed only on success. The flag is set before Dispose so the closing
		/// handler skips its close steps.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				mblnIsContinueClicked = true;
				this.Dispose();
			}
		}
		/// <summary>
		/// Any theme other than "DEFAULT" recolors the heading labels and the save button gradient.
		/// The default theme keeps the designer colors.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblDDAmount.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
			}

		}
		#endregion
	}
}
