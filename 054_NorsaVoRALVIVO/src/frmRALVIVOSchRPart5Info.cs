/*
 * Edits one row of the f5500_schR_pension_plans table, chosen by the record ID given to the
 * constructor. The constructor builds the controls and wires the menu, save and escape buttons.
 * IntializeControls then fills the date combos and the link table, and LoadStoredValues copies the
 * stored row into the controls and applies the enable and exclusion rules. Save, scratch pad and
 * statement links all go through VerifyAndSaveCustomerInfo, which validates, inserts a row first
 * when the action is "ADD", and then issues one update. The mblnErrFlag and mblnIsExceptionThrown
 * flags decide whether a save runs and whether the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.RALVIVO
{
	public class frmRALVIVOSchRPart5Info : jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Holds "ADD" until the first successful insert, then "EDIT", so later saves from the
		/// scratch pad or statement links update the same row instead of inserting another.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// Set by ValidateInputs and cleared at its start; while true, VerifyAndSaveCustomerInfo
		/// writes nothing and the scratch pad, statement links and Save button stop before acting.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set when a load or save throws; nothing in this class clears it, so after one failure
		/// the save path is skipped for the life of the form.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Read by the caller after the dialog closes; cmdSave_Click sets it true only after a save
		/// with no validation error and no exception, and Escape sets it false.
		/// </summary>
		public bool gblnNeedToCallCalculation = false;
		/// <summary>
		/// Primary key of the edited row; it changes only when an "ADD" insert returns a row
		/// carrying the new ID.
		/// </summary>
		private decimal mdecRecordID = 0;
		/// <summary>
		/// Maps each statement link's control Name to the table and column that hold its statement
		/// text, for DynamicLabelText.
		/// </summary>
		private DataTable dtLinkLabel;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContriEmpName;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUnitMeasOtherDesc;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDollarElrevanContri;
		private System.Windows.Forms.CheckBox chkCollecBargainInd;
		private System.Windows.Forms.CheckBox chkRateAppliesInd;
		private System.Windows.Forms.CheckBox chkUnitMeasHourly;
		private System.Windows.Forms.CheckBox chkUnitMeasWeekly;
		private System.Windows.Forms.CheckBox chkUnitMeasUnitProd;
		private System.Windows.Forms.CheckBox chkUnitMeasOther;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCollBargDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCollBargMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCollBargYear;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.LinkLabel llblStmtContriRate;
		private System.Windows.Forms.Panel pnlOneRateApplies;
		private System.Windows.Forms.Panel pnlCollecBargain;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchRPartVInfo;
		private System.Windows.Forms.ErrorProvider errproScheduleRPartVInfo;
		private System.Windows.Forms.LinkLabel llbStmtCollecBargain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtContriRate;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmployerEin;
		/// <summary>
		/// Order matters here: ApplyTheme needs the designer controls, and LoadStoredValues calls
		/// DynamicLabelText, which needs dtLinkLabel from IntializeControls. The CheckedChanged
		/// handlers are attached only after the first load, so the stored values are applied by the
		/// LoadCtrl methods rather than by events.
		/// </summary>
		public frmRALVIVOSchRPart5Info(string strAction, decimal ContriId)
		{
			InitializeComponent();
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();
			mstrAction = strAction;
			mdecRecordID = ContriId;
			// The error dialogs in the catch blocks report this name together with gstrRegionName.
			BraneNo.gstrControlName = this.Name;
			this.Icon = PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;
			this.ContextMenuStrip = tempPreContextMenu;
			// Each menu item is changed only if the shared menu has it: scratch pad and save are
			// routed to this form, while reset, delete, view/print and open forms are disabled.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
			}
			Infragistics.Win.Misc.UltraButton cmdSaveButton = new Infragistics.Win.Misc.UltraButton();
			// The button created on the line above is replaced by the one GenerateSaveButton
			// returns.
			cmdSaveButton = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSaveButton.Name = "cmdSave";
			// Anchored from the form size: 30 pixels in from the right edge and 40 up from the
			// bottom, less the button's own size.
			cmdSaveButton.Location = new Point(this.Width - cmdSaveButton.Width - 30, this.Height - cmdSaveButton.Height - 40);
			// pnlOneRateApplies has TabIndex 8, so Save takes 9 and follows the rate panel in tab
			// order.
			cmdSaveButton.TabIndex = this.pnlOneRateApplies.TabIndex+1;
			this.Controls.Add(cmdSaveButton);
			IntializeControls();
			LoadStoredValues();
            // Double-clicking the dollar amount opens the scratch pad, as the context menu item
            // does.
            txtDollarElrevanContri.DoubleClick += this.fnScratchPadValue;
			this.chkUnitMeasHourly.CheckedChanged += new System.EventHandler(this.chkUnitMeasHourly_CheckedChanged);
			this.chkUnitMeasWeekly.CheckedChanged += new System.EventHandler(this.chkUnitMeasWeekly_CheckedChanged);
			this.chkUnitMeasUnitProd.CheckedChanged += new System.EventHandler(this.chkUnitMeasUnitProd_CheckedChanged);
			this.chkUnitMeasOther.CheckedChanged += new System.EventHandler(this.chkUnitMeasOther_CheckedChanged);
			this.chkCollecBargainInd.CheckedChanged += new System.EventHandler(this.chkCollecBargainInd_CheckedChanged);
			this.chkRateAppliesInd.CheckedChanged += new System.EventHandler(this.chkRateAppliesInd_CheckedChanged);
			// Both links share one handler; each link's Tag tells the handler which statement
			// column to open.
			llbStmtCollecBargain.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
			llblStmtContriRate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
			// Option to close the form using escape key
			Button cmdEscape;
			cmdEscape = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
			// Setting CancelButton makes the Escape key click cmdEscape.
			this.CancelButton = cmdEscape;
			this.SetFormStateChangeHandlers(this);
		}
		public override void EscapeKeyPressExt(object sender, EventArgs e)
		{
			gblnNeedToCallCalculation = false;
		}
		/// <summary>
		/// When more than one rate applies, the single-rate panel is disabled. ValidateInputs then
		/// skips the other-description check, and the save writes zeros and blanks for that group.
		/// </summary>
		private void LoadCtrl_chkRateApplies()
		{
			if (chkRateAppliesInd.Checked == true)
			{
				pnlOneRateApplies.Enabled = false;
			}
			else
			{
				pnlOneRateApplies.Enabled = true;
			}
		}
		/// <summary>
		/// When the box is checked, the expiry-date panel is disabled and the save writes empty
		/// month, day and year.
		/// </summary>
		private void LoadCtrl_chkCollecBargain()
		{
			if (chkCollecBargainInd.Checked == true)
			{
				pnlCollecBargain.Enabled = false;
			}
			else
			{
				pnlCollecBargain.Enabled = true;
			}
		}
		/// <summary>
		/// The four unit boxes act as one choice. Checking Other clears the other three and enables
		/// the description. Unchecking it disables the description but keeps its text; the save
		/// then writes an empty description because unit_meas_other is 0.
		/// </summary>
		private void LoadCtrl_chkUnitMeasOther()
		{
			if (chkUnitMeasOther.Checked == true)
			{
				chkUnitMeasWeekly.Checked = false;
				chkUnitMeasHourly.Checked = false;
				chkUnitMeasUnitProd.Checked = false;
				txtUnitMeasOtherDesc.Enabled = true;
			}
			else
			{
				txtUnitMeasOtherDesc.Enabled = false;
			}
		}
		/// <summary>
		/// Acts only when the box is checked. Unchecking the others fires their handlers when those
		/// are attached. Example: checking Hourly while Other is checked runs Other's handler,
		/// which disables the description box.
		/// </summary>
		private void LoadCtrl_chkUnitMeasHourly()
		{
			if (chkUnitMeasHourly.Checked == true)
			{
				chkUnitMeasUnitProd.Checked = false;
				chkUnitMeasWeekly.Checked = false;
				chkUnitMeasOther.Checked = false;
				txtUnitMeasOtherDesc.Enabled = false;
			}
		}
		private void LoadCtrl_chkUnitMeasWeekly()
		{
			if (chkUnitMeasWeekly.Checked == true)
			{
				chkUnitMeasUnitProd.Checked = false;
				chkUnitMeasHourly.Checked = false;
				chkUnitMeasOther.Checked = false;
				txtUnitMeasOtherDesc.Enabled = false;
			}
		}
		private void LoadCtrl_chkUnitMeasUnitProd()
		{
			if (chkUnitMeasUnitProd.Checked == true)
			{
				chkUnitMeasWeekly.Checked = false;
				chkUnitMeasHourly.Checked = false;
				chkUnitMeasOther.Checked = false;
				txtUnitMeasOtherDesc.Enabled = false;
			}
		}
		/// <summary>
		/// The handlers only delegate, so LoadStoredValues can apply the same rules directly
		/// without events.
		/// </summary>
		private void chkRateAppliesInd_CheckedChanged(Object sender, EventArgs e)
		{
			LoadCtrl_chkRateApplies();
		}
		private void chkCollecBargainInd_CheckedChanged(Object sender, EventArgs e)
		{
			LoadCtrl_chkCollecBargain();
		}
		private void chkUnitMeasOther_CheckedChanged(Object sender, EventArgs e)
		{
			LoadCtrl_chkUnitMeasOther();
		}
		private void chkUnitMeasUnitProd_CheckedChanged(Object sender, EventArgs e)
		{
			LoadCtrl_chkUnitMeasUnitProd();
		}
		private void chkUnitMeasWeekly_CheckedChanged(Object sender, EventArgs e)
		{
			LoadCtrl_chkUnitMeasWeekly();
		}
		private void chkUnitMeasHourly_CheckedChanged(Object sender, EventArgs e)
		{
			LoadCtrl_chkUnitMeasHourly();
		}
		/// <summary>
		/// Each LinkName must equal a control Name directly in this.Controls, because
		/// DynamicLabelText looks the link up by that name. Both links are added to the form
		/// itself, not to a panel.
		/// </summary>
		private void IntializeControls()
		{
			cboCollBargMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
			cboCollBargDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
			cboCollBargYear.DataSource = objJALVOTIXFedContextMenu.GetCorpYear();
			dtLinkLabel = new System.Data.DataTable();
			dtLinkLabel.Columns.Add("LinkName");
			dtLinkLabel.Columns.Add("TableName");
			dtLinkLabel.Columns.Add("FieldName");
			dtLinkLabel.Rows.Add(new object[] { "llbStmtCollecBargain","f5500_schR_pension_plans", "collec_bargain_desc" });
			dtLinkLabel.Rows.Add(new object[] { "llblStmtContriRate", "f5500_schR_pension_plans", "contri_rate_desc" });
			DynamicLabelText();
		}
		/// <summary>
		/// This function is to Reset All the Input Values
		/// </summary>
		private void ResetAllValues()
		{
			txtContriEmpName.Text = "";
			txtEmployerEin.Text = "";
			txtDollarElrevanContri.Text = "0.00";
			chkCollecBargainInd.Checked = false;
			cboCollBargMon.Value = "";
			cboCollBargDay.Value = "";
			cboCollBargYear.Value = "";
			chkRateAppliesInd.Checked = false;
			txtContriRate.Text = "0.00";
			chkUnitMeasHourly.Checked = false;
			chkUnitMeasUnitProd.Checked = false;
			chkUnitMeasWeekly.Checked = false;
			chkUnitMeasOther.Checked = false;
			txtUnitMeasOtherDesc.Text = "";
		}
		/// <summary>
		/// This function is to Reset All the Error Message Icons
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnIsBlockValidation = true;
			mblnErrFlag = false;
			txtContriEmpName.Appearance.BackColor = Color.White;
			errproScheduleRPartVInfo.SetError(txtContriEmpName, "");
			txtEmployerEin.Appearance.BackColor = Color.White;
			errproScheduleRPartVInfo.SetError(txtEmployerEin, "");
			txtUnitMeasOtherDesc.Appearance.BackColor = Color.White;
			errproScheduleRPartVInfo.SetError(txtUnitMeasOtherDesc, "");
		}
		/// <summary>
		/// This function is to display Stored Values
		/// </summary>
		private void LoadStoredValues()
		{
			// Cleared while the controls are filled in code and set again at the end, on both the
			// success and the failure path.
			isfrmUserInputMode = false;
			ResetAllValues();
			// Names the stage reported by the error dialog if the query fails.
			BraneNo.gstrRegionName = "OLTReload";
			try
			{
				DataTable dtQryResult = XMLFormConnect.XMLQuery("select " + 
                    "contri_emp_name,employer_ein,dollar_elrevan_contri,collec_bargain_ind,coll_barg_mon,coll_barg_day,coll_barg_year,rate_applies_ind,contri_rate,unit_meas_hourly,unit_meas_weekly,unit_meas_unit_prod,unit_meas_other,unit_meas_other_desc"+
                    " from f5500_schR_pension_plans where f5500_schR_pension_plansID='" + Convert.ToString(mdecRecordID) + "'");
				// With no matching row, for example an "ADD" form with ID 0, the reset defaults
				// stay in place.
				if (dtQryResult.Rows.Count > 0)
				{
					txtContriEmpName.Text = dtQryResult.Rows[0]["contri_emp_name"].ToString();
					txtEmployerEin.Text = dtQryResult.Rows[0]["employer_ein"].ToString();
					txtDollarElrevanContri.Text = dtQryResult.Rows[0]["dollar_elrevan_contri"].ToString();
					// Flags are stored as "1" for checked; any other value, including empty,
					// leaves the box unchecked.
					if (dtQryResult.Rows[0]["collec_bargain_ind"].ToString() == "1")
					{
						chkCollecBargainInd.Checked = true;
					}
					else
					{
						chkCollecBargainInd.Checked = false;
					}
					cboCollBargMon.Value = dtQryResult.Rows[0]["coll_barg_mon"].ToString();
					cboCollBargDay.Value = dtQryResult.Rows[0]["coll_barg_day"].ToString();
					cboCollBargYear.Value = dtQryResult.Rows[0]["coll_barg_year"].ToString();
					if (dtQryResult.Rows[0]["rate_applies_ind"].ToString() == "1")
					{
						chkRateAppliesInd.Checked = true;
					}
					else
					{
						chkRateAppliesInd.Checked = false;
					}
					txtContriRate.Text = dtQryResult.Rows[0]["contri_rate"].ToString();
					if (dtQryResult.Rows[0]["unit_meas_hourly"].ToString() == "1")
					{
						chkUnitMeasHourly.Checked = true;
					}
					else
					{
						chkUnitMeasHourly.Checked = false;
					}
					if (dtQryResult.Rows[0]["unit_meas_unit_prod"].ToString() == "1")
					{
						chkUnitMeasUnitProd.Checked = true;
					}
					else
					{
						chkUnitMeasUnitProd.Checked = false;
					}
					if (dtQryResult.Rows[0]["unit_meas_weekly"].ToString() == "1")
					{
						chkUnitMeasWeekly.Checked = true;
					}
					else
					{
						chkUnitMeasWeekly.Checked = false;
					}
					if (dtQryResult.Rows[0]["unit_meas_other"].ToString() == "1")
					{
						chkUnitMeasOther.Checked = true;
					}
					else
					{
						chkUnitMeasOther.Checked = false;
					}
					txtUnitMeasOtherDesc.Text = dtQryResult.Rows[0]["unit_meas_other_desc"].ToString();
				}
				// The rules run after every value is set. On the first load the unit checks run in
				// the order Hourly, Weekly, UnitProd, Other. Example: with hourly and other both
				// stored as 1, Hourly's rule unchecks Other, so Other's rule then disables the
				// description.
				LoadCtrl_chkRateApplies();
				LoadCtrl_chkCollecBargain();
				LoadCtrl_chkUnitMeasHourly();
				LoadCtrl_chkUnitMeasWeekly();
				LoadCtrl_chkUnitMeasUnitProd();
				LoadCtrl_chkUnitMeasOther();
				DynamicLabelText();
			}
			catch (Exception ex)
			{
				// On failure the error dialog is shown modally and the parent form, if any, is
				// disposed.
				mblnIsExceptionThrown = true;
				draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frm.ShowDialog();
				if (ParentForm != null) ParentForm.Dispose();
			}
			// Runs after the try block, so it is reached even when the load failed.
			BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schR_pension_plans", "dollar_elrevan_contri", Convert.ToString(mdecRecordID), txtDollarElrevanContri);
			isfrmUserInputMode = true;
		}
		/// <summary>
		/// This function is to Verify the Customer Information and To Save or To Update in DB
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Validates every field; any error leaves the database untouched.
			ValidateInputs("ALL");
			DataTable dtQryResult = null;
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					string strQueryUpd = "";
					if (mstrAction == "ADD")
					{
						// The insert is expected to return the new row with its ID. With no rows
						// returned, mdecRecordID keeps its old value and the update below targets
						// that ID.
						dtQryResult = XMLFormConnect.XMLQuery("insert into f5500_schR_pension_plans");
						if (dtQryResult.Rows.Count > 0)
						{
							mdecRecordID = Convert.ToDecimal(dtQryResult.Rows[0]["f5500_schR_pension_plansID"].ToString());
						}
						mstrAction = "EDIT";
					}
					strQueryUpd = "update f5500_schR_pension_plans set ";
					// Free-text values pass through FormatCorpdescription; the EIN and amount
					// texts are placed in the query as typed.
					strQueryUpd = strQueryUpd + "contri_emp_name='" + BraneNo.FormatCorpdescription(txtContriEmpName.Text) + "'";
					strQueryUpd = strQueryUpd + ",employer_ein='" + txtEmployerEin.Text + "'";
					strQueryUpd = strQueryUpd + ",dollar_elrevan_contri='" + txtDollarElrevanContri.Text + "'";
					// Convert.ToInt32 turns the bool into 1 or 0, the same "1" that
					// LoadStoredValues tests for.
					strQueryUpd = strQueryUpd + ",collec_bargain_ind='" + Convert.ToInt32(chkCollecBargainInd.Checked) + "'";
					// The date is written only while its panel is active; otherwise the three
					// parts are blanked, so an old date does not remain.
					if (chkCollecBargainInd.Checked == false)
					{
						strQueryUpd = strQueryUpd + ",coll_barg_mon='" + BraneNo.FormatCorpdescription(Convert.ToString(cboCollBargMon.Value)) + "'";
						strQueryUpd = strQueryUpd + ",coll_barg_day='" + BraneNo.FormatCorpdescription(Convert.ToString(cboCollBargDay.Value)) + "'";
						strQueryUpd = strQueryUpd + ",coll_barg_year='" + BraneNo.FormatCorpdescription(Convert.ToString(cboCollBargYear.Value)) + "'";
					}
                    else
                    {
                        strQueryUpd += ",coll_barg_mon=''";
                        strQueryUpd += ",coll_barg_day=''";
                        strQueryUpd += ",coll_barg_year=''";
                    }
					strQueryUpd = strQueryUpd + ",rate_applies_ind='" + Convert.ToInt32(chkRateAppliesInd.Checked) + "'";
					// The single-rate fields are written only when one rate applies; otherwise the
					// rate becomes 0.00 and every unit flag 0.
					if (chkRateAppliesInd.Checked == false)
					{
						strQueryUpd = strQueryUpd + ",contri_rate='" + txtContriRate.Text + "'";
						strQueryUpd = strQueryUpd + ",unit_meas_hourly='" + Convert.ToInt32(chkUnitMeasHourly.Checked) + "'";
						strQueryUpd = strQueryUpd + ",unit_meas_weekly='" + Convert.ToInt32(chkUnitMeasWeekly.Checked) + "'";
						strQueryUpd = strQueryUpd + ",unit_meas_unit_prod='" + Convert.ToInt32(chkUnitMeasUnitProd.Checked) + "'";
						strQueryUpd = strQueryUpd + ",unit_meas_other='" + Convert.ToInt32(chkUnitMeasOther.Checked) + "'";
						if (chkUnitMeasOther.Checked == true)
						{
							strQueryUpd = strQueryUpd + ",unit_meas_other_desc='" + BraneNo.FormatCorpdescription(txtUnitMeasOtherDesc.Text) + "'";
						}
						else
						{
							strQueryUpd = strQueryUpd + ",unit_meas_other_desc=''";
						}
					}
                    else
                    {
                        strQueryUpd += ",contri_rate='0.00'";
                        strQueryUpd += ",unit_meas_hourly='0'";
                        strQueryUpd += ",unit_meas_weekly='0'";
                        strQueryUpd += ",unit_meas_unit_prod='0'";
                        strQueryUpd += ",unit_meas_other='0'";
                        strQueryUpd += ",unit_meas_other_desc=''";
                    }
					strQueryUpd = strQueryUpd + " where f5500_schR_pension_plansID='" + Convert.ToString(mdecRecordID) + "'";
					XMLFormConnect.XMLQuery(strQueryUpd);
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frm.ShowDialog();
					if (ParentForm != null) ParentForm.Dispose();
				}
				// Runs after both success and a caught failure.
				isfrmUserInputMode = false;
				BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}
		/// <summary>
		/// This function is to Validate User Inputs 
		/// </summary>
		/// <param name="strCheckName">To Specify ControlName if we need to do Single Control Validation</param>
		public override void ValidateInputs(string strCheckName)
		{
			DataRow dtrwNew;
			DataTable dtErrTable = new DataTable();
			dtErrTable.Columns.Add("ErrMessage");
			dtErrTable.Columns.Add("ErrType");
			mblnErrFlag = false;
			// txtContriEmpName
			if (strCheckName == "ALL" || strCheckName == "txtContriEmpName")
			{
				this.txtContriEmpName.Appearance.BackColor = Color.White;
				errproScheduleRPartVInfo.SetError(txtContriEmpName, "");
				// Both tests match only an empty string; text made only of spaces passes.
				if (txtContriEmpName.Text == "" || txtContriEmpName.Text.Length == 0)
				{
					dtrwNew = dtErrTable.NewRow();
					dtrwNew["ErrMessage"] = "Enter the Valid Contributing Employer Name";
					dtrwNew["ErrType"] = "C";
					dtErrTable.Rows.Add(dtrwNew);
					errproScheduleRPartVInfo.SetError(txtContriEmpName, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtContriEmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// txtEmployerEin
			if (strCheckName == "ALL" || strCheckName == "txtEmployerEin")
			{
				// In Raw mode the "##-#######" mask yields digits only. Example: typing 12-3456789
				// gives "123456789", length 9, which is passed on. Any other length passes an
				// empty string instead, and the error is shown whenever IsValidEIN returns 0.
				string strEIN = "";
				if (txtEmployerEin.Text.Trim().Length == 9)
				{
					strEIN = txtEmployerEin.Text.Trim();
				}
				txtEmployerEin.Appearance.BackColor = Color.White;
				errproScheduleRPartVInfo.SetError(txtEmployerEin, "");
				if (txtEmployerEin.Text.Trim().Length == 0 || txtEmployerEin.Text == "" || BraneNo.IsValidEIN(strEIN) == 0)
				{
					dtrwNew = dtErrTable.NewRow();
					dtrwNew["ErrMessage"] = BraneNo.getErrorMessage("EinErr");
					dtrwNew["ErrType"] = "C";
					dtErrTable.Rows.Add(dtrwNew);
					errproScheduleRPartVInfo.SetError(txtEmployerEin, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtEmployerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// The description is checked only while the rate panel is enabled and Other is
			// checked.
			if (pnlOneRateApplies.Enabled == true && chkUnitMeasOther.Checked == true)
			{
				if (strCheckName == "ALL" || strCheckName == "txtUnitMeasOtherDesc")
				{
					txtUnitMeasOtherDesc.Appearance.BackColor = Color.White;
					errproScheduleRPartVInfo.SetError(txtUnitMeasOtherDesc, "");
					if (txtUnitMeasOtherDesc.Text == "" || txtUnitMeasOtherDesc.Text.Length == 0)
					{
						dtrwNew = dtErrTable.NewRow();
						dtrwNew["ErrMessage"] = "Enter the Valid base unit measure";
						dtrwNew["ErrType"] = "C";
						dtErrTable.Rows.Add(dtrwNew);
						errproScheduleRPartVInfo.SetError(txtUnitMeasOtherDesc, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtUnitMeasOtherDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
		}
		/// <summary>
		/// The context menu save goes through the same handler as the button, including closing on
		/// success.
		/// </summary>
		private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// If Employee Identification number is entered as 9-digits this function auto pulls the Employer name
		/// </summary>
		private void AutoPullEmployerDet()
		{
			if ((txtEmployerEin.Text.Length == 9))
			{
				DataTable dtresults = BraneNo.AutoPopulateByEin(txtEmployerEin.Text.Trim());
				if (dtresults.Rows.Count > 0)
				{
					txtContriEmpName.Text = dtresults.Rows[0]["Emp_Name"].ToString().Trim();
				}
			}
		}
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The form closes, and reports the save to its caller, only when validation passed and
			// no exception has ever been thrown.
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}
		public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
		{
			// The cast assumes this base hook is raised only by masked edits; the lookup runs when
			// the EIN field loses focus.
			if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name == "txtEmployerEin")
			{
				AutoPullEmployerDet();
			}
		}
		/// <summary>
		/// Custom scrolling runs only while a scroll bar is shown, and the key is then still passed
		/// to the base. AutoScrollPosition reads back as negative numbers but is set with positive
		/// ones, hence the sign flips. Example: at a read value of (0,-100), Page Down sets
		/// (0,150).
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}

		}
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// Acts only when the focused control is a masked edit with exactly one right button
			// keyed "SCRATCH"; in this form only txtDollarElrevanContri has one.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltImaskedEdit;
				objUltImaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if ((objUltImaskedEdit.ButtonsRight.Count == 1) && (objUltImaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
				{
					// Saving first makes sure the row, and for "ADD" its ID, exists before the
					// scratch pad opens on it.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						string strScratchTablename = "";
						string strScratchFieldname = "";
						string strScratchFormcaption = "";
						string strScratchFieldcaption = "";
						string strRecordId = "";
						string[] strScrtPadcaption;
						// The Tag must hold at least four '#'-separated parts; any part after the
						// fourth is not used here.
						strScrtPadcaption = objUltImaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
						// strScratchpadCaption[0] - This array value holds the screen caption to be displayed in the scratchpad window
						// strScratchpadCaption[1] - This array value holds the field caption to be displayed in the scratchpad window
						// strScratchpadCaption[2] = this array value holds the table name
						// strScratchpadCaption[3] = this array value holds the field name 
						strScratchFormcaption = strScrtPadcaption[0];
						strScratchFieldcaption = strScrtPadcaption[1];
						strScratchTablename = strScrtPadcaption[2];
						strScratchFieldname = strScrtPadcaption[3];
						strRecordId = Convert.ToString(mdecRecordID);
						jalriFenScratchPad frmObj = new jalriFenScratchPad(strScratchFormcaption, strScratchFieldcaption, strScratchTablename, strScratchFieldname, strRecordId);
						frmObj.ShowDialog();
						// The form reloads only when the scratch pad reports a change, so the
						// stored amount shows again.
						if (frmObj.gblnNeedToCallCalculation == true)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}
		private void fnSupplementalInfo(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Saves first so the statement dialog opens against an existing record ID.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				var hyperlinkText = new Object();
				hyperlinkText = sender;
				string[] linkDetails = ((LinkLabel)hyperlinkText).Tag.ToString().Split('#');
				// A Tag without exactly three parts (table, field, caption) opens no dialog, but
				// the link texts are still refreshed.
				if (linkDetails.Length == 3)
				{
					string TabName = linkDetails[0].Trim();
					string FieldName = linkDetails[1].Trim();
					string FormCaption = linkDetails[2].Trim();
					frmRALVIVOAtchStmt frmobj = new frmRALVIVOAtchStmt(TabName, FieldName, FormCaption, Convert.ToString(mdecRecordID));
					frmobj.ShowDialog();
				}
				DynamicLabelText();
			}
		}
		/// <summary>
		/// For each row of dtLinkLabel, one query checks whether the statement column holds a value
		/// for this record. The link reads "View Statement" when it does and "Attach Statement"
		/// otherwise.
		/// </summary>
		private void DynamicLabelText()
		{
			string LinkName;
			string TableName;
			string strLinkText;
			string FieldName;
			for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
			{
				LinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
				TableName = dtLinkLabel.Rows[i]["TableName"].ToString();
				FieldName = dtLinkLabel.Rows[i]["FieldName"].ToString();
				strLinkText = this.Controls[LinkName].Tag.ToString();
				if (XMLFormConnect.XMLQuery("select " + FieldName + " from " + TableName + " where " + FieldName + " !='' & " + TableName + "ID = '" + Convert.ToString(this.mdecRecordID) + "'").Rows.Count > 0)
				{
					this.Controls[LinkName].Text = "View Statement";
				}
				else
				{
					this.Controls[LinkName].Text = "Attach Statement";
				}
			}
		}
		/// <summary>
		/// This function is to apply theme to User Interface
		/// </summary>
		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer colors are kept; any other theme recolors the
			// labels, editor borders, combo buttons and the form background from PribeNia.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label49.ForeColor = PribeNia.FromArgb_88_18_80;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label61.BackColor = PribeNia.FromArgb_223_216_224;
				label61.ForeColor = PribeNia.FromArgb_88_18_80;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				txtContriEmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				txtUnitMeasOtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				txtDollarElrevanContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDollarElrevanContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCollBargDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCollBargDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCollBargDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboCollBargMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCollBargMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCollBargMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboCollBargYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCollBargYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCollBargYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				txtContriRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtContriRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmployerEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmployerEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the error provider, which are disposed with
            // it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		/// <summary>
		/// Designer layout. The controls inside pnlOneRateApplies and pnlCollecBargain are enabled
		/// and disabled as groups through their panels. The link Tags hold table#field#caption for
		/// fnSupplementalInfo, and the dollar field's scratch button Tag holds captions, table and
		/// field for fnScratchPadValue.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of contributing employer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Dollar amount contributed by employer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the applicable day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the applicable  month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the applicable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Contribution rate (in dollars and cents)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employee Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.label49 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtContriEmpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtUnitMeasOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label11 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.txtDollarElrevanContri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.chkCollecBargainInd = new System.Windows.Forms.CheckBox();
			this.chkRateAppliesInd = new System.Windows.Forms.CheckBox();
			this.chkUnitMeasHourly = new System.Windows.Forms.CheckBox();
			this.chkUnitMeasWeekly = new System.Windows.Forms.CheckBox();
			this.chkUnitMeasUnitProd = new System.Windows.Forms.CheckBox();
			this.chkUnitMeasOther = new System.Windows.Forms.CheckBox();
			this.cboCollBargDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboCollBargMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboCollBargYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label36 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.llblStmtContriRate = new System.Windows.Forms.LinkLabel();
			this.pnlOneRateApplies = new System.Windows.Forms.Panel();
			this.txtContriRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.pnlCollecBargain = new System.Windows.Forms.Panel();
			this.ttmF5500SchRPartVInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtEmployerEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.errproScheduleRPartVInfo = new System.Windows.Forms.ErrorProvider(this.components);
			this.llbStmtCollecBargain = new System.Windows.Forms.LinkLabel();
			((System.ComponentModel.ISupportInitialize)(this.txtContriEmpName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitMeasOtherDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCollBargDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCollBargMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCollBargYear)).BeginInit();
			this.pnlOneRateApplies.SuspendLayout();
			this.pnlCollecBargain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproScheduleRPartVInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.Transparent;
			this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label49.Location = new System.Drawing.Point(5, 28);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(19, 16);
			this.label49.TabIndex = 5556507;
			this.label49.Text = "13";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label48.Location = new System.Drawing.Point(26, 30);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(581, 26);
			this.label48.TabIndex = 5556506;
			this.label48.Tag = "1";
			this.label48.Text = "Enter the following information for each employer that contributed more than 5% of total contributions to the plan during the plan year";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label61.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label61.Location = new System.Drawing.Point(3, 7);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(627, 16);
			this.label61.TabIndex = 5556598;
			this.label61.Text = "Part V Additional Information for Multiemployer Defined Benefit Pension Plans                                           Schedule R";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(39, 84);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(303, 13);
			this.label69.TabIndex = 5556599;
			this.label69.Tag = "1";
			this.label69.Text = "Name of contributing employer...................................................";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(26, 83);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(12, 16);
			this.label1.TabIndex = 5556507;
			this.label1.Text = "a";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtContriEmpName
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtContriEmpName.Appearance = appearance1;
			this.txtContriEmpName.AutoSize = false;
			this.txtContriEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtContriEmpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtContriEmpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtContriEmpName.Location = new System.Drawing.Point(354, 79);
			this.txtContriEmpName.MaxLength = 70;
			this.txtContriEmpName.Name = "txtContriEmpName";
			this.txtContriEmpName.Size = new System.Drawing.Size(218, 18);
			this.txtContriEmpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtContriEmpName.TabIndex = 1;
			this.txtContriEmpName.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Enter the Name of contributing employer";
			this.ttmF5500SchRPartVInfo.SetUltraToolTip(this.txtContriEmpName, ultraToolTipInfo1);
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(26, 104);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(12, 16);
			this.label4.TabIndex = 5556507;
			this.label4.Text = "c";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(26, 124);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(12, 16);
			this.label5.TabIndex = 5556507;
			this.label5.Text = "d";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(39, 59);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(303, 13);
			this.label3.TabIndex = 5556599;
			this.label3.Tag = "1";
			this.label3.Text = "Employer Identification Number..................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label8.Location = new System.Drawing.Point(26, 190);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(12, 16);
			this.label8.TabIndex = 5556507;
			this.label8.Text = "e";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label10.Location = new System.Drawing.Point(12, 7);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(21, 16);
			this.label10.TabIndex = 5556507;
			this.label10.Text = "(1)";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtUnitMeasOtherDesc
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtUnitMeasOtherDesc.Appearance = appearance2;
			this.txtUnitMeasOtherDesc.AutoSize = false;
			this.txtUnitMeasOtherDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtUnitMeasOtherDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtUnitMeasOtherDesc.Enabled = false;
			this.txtUnitMeasOtherDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtUnitMeasOtherDesc.Location = new System.Drawing.Point(275, 49);
			this.txtUnitMeasOtherDesc.MaxLength = 25;
			this.txtUnitMeasOtherDesc.Name = "txtUnitMeasOtherDesc";
			this.txtUnitMeasOtherDesc.Size = new System.Drawing.Size(218, 18);
			this.txtUnitMeasOtherDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtUnitMeasOtherDesc.TabIndex = 5;
			this.txtUnitMeasOtherDesc.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Enter the description";
			this.ttmF5500SchRPartVInfo.SetUltraToolTip(this.txtUnitMeasOtherDesc, ultraToolTipInfo2);
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label11.Location = new System.Drawing.Point(12, 25);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(21, 16);
			this.label11.TabIndex = 5556507;
			this.label11.Text = "(2)";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(39, 107);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(303, 13);
			this.label22.TabIndex = 5556620;
			this.label22.Text = "Dollar amount contributed by employer......................................";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(39, 127);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(285, 13);
			this.label6.TabIndex = 5556620;
			this.label6.Text = "Date collective bargaining agreement expires";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(39, 192);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(303, 13);
			this.label9.TabIndex = 5556620;
			this.label9.Text = "Contribution rate information.......................................................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(13, 9);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(303, 13);
			this.label7.TabIndex = 5556620;
			this.label7.Text = "Otherwise, enter the applicable date(MM/DD/YYYY)................";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(338, 105);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(11, 15);
			this.label19.TabIndex = 5556621;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDollarElrevanContri
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtDollarElrevanContri.Appearance = appearance3;
			this.txtDollarElrevanContri.AutoSize = false;
			this.txtDollarElrevanContri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.Image = RALVIVORes.scratchpad;
			editorButton1.Appearance = appearance4;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "Schedule R Part V#13c Enter the Dollar amount contributed by employer#f5500_schR_pension_plans#dollar_elrevan_contri#1001";
			this.txtDollarElrevanContri.ButtonsRight.Add(editorButton1);
			this.txtDollarElrevanContri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDollarElrevanContri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDollarElrevanContri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtDollarElrevanContri.InputMask = "{double:-11.2}";
			this.txtDollarElrevanContri.Location = new System.Drawing.Point(354, 105);
			this.txtDollarElrevanContri.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtDollarElrevanContri.MaskLiteralsAppearance = appearance5;
			this.txtDollarElrevanContri.Name = "txtDollarElrevanContri";
			this.txtDollarElrevanContri.Nullable = false;
			this.txtDollarElrevanContri.NullText = "0.00";
			this.txtDollarElrevanContri.Padding = 0;
			this.txtDollarElrevanContri.PromptChar = ' ';
			this.txtDollarElrevanContri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDollarElrevanContri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDollarElrevanContri.Size = new System.Drawing.Size(120, 15);
			this.txtDollarElrevanContri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtDollarElrevanContri.TabIndex = 2;
			this.txtDollarElrevanContri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDollarElrevanContri.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Enter the Dollar amount contributed by employer";
			this.ttmF5500SchRPartVInfo.SetUltraToolTip(this.txtDollarElrevanContri, ultraToolTipInfo3);
			// 
			// chkCollecBargainInd
			// 
			this.chkCollecBargainInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkCollecBargainInd.Location = new System.Drawing.Point(42, 143);
			this.chkCollecBargainInd.Name = "chkCollecBargainInd";
			this.chkCollecBargainInd.Size = new System.Drawing.Size(409, 17);
			this.chkCollecBargainInd.TabIndex = 4;
			this.chkCollecBargainInd.Tag = "";
			this.chkCollecBargainInd.Text = "Check this box, If employer contributes under more than one collective bargaining agreement";
			this.chkCollecBargainInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkCollecBargainInd.UseVisualStyleBackColor = true;
			// 
			// chkRateAppliesInd
			// 
			this.chkRateAppliesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkRateAppliesInd.Location = new System.Drawing.Point(42, 210);
			this.chkRateAppliesInd.Name = "chkRateAppliesInd";
			this.chkRateAppliesInd.Size = new System.Drawing.Size(236, 17);
			this.chkRateAppliesInd.TabIndex = 6;
			this.chkRateAppliesInd.Tag = "";
			this.chkRateAppliesInd.Text = "Check this box, If more than one rate applies";
			this.chkRateAppliesInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkRateAppliesInd.UseVisualStyleBackColor = true;
			// 
			// chkUnitMeasHourly
			// 
			this.chkUnitMeasHourly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkUnitMeasHourly.Location = new System.Drawing.Point(139, 25);
			this.chkUnitMeasHourly.Name = "chkUnitMeasHourly";
			this.chkUnitMeasHourly.Size = new System.Drawing.Size(56, 18);
			this.chkUnitMeasHourly.TabIndex = 1;
			this.chkUnitMeasHourly.Tag = "";
			this.chkUnitMeasHourly.Text = "Hourly";
			this.chkUnitMeasHourly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkUnitMeasHourly.UseVisualStyleBackColor = true;
			// 
			// chkUnitMeasWeekly
			// 
			this.chkUnitMeasWeekly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkUnitMeasWeekly.Location = new System.Drawing.Point(139, 49);
			this.chkUnitMeasWeekly.Name = "chkUnitMeasWeekly";
			this.chkUnitMeasWeekly.Size = new System.Drawing.Size(63, 18);
			this.chkUnitMeasWeekly.TabIndex = 3;
			this.chkUnitMeasWeekly.Tag = "";
			this.chkUnitMeasWeekly.Text = "Weekly";
			this.chkUnitMeasWeekly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkUnitMeasWeekly.UseVisualStyleBackColor = true;
			// 
			// chkUnitMeasUnitProd
			// 
			this.chkUnitMeasUnitProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkUnitMeasUnitProd.Location = new System.Drawing.Point(215, 25);
			this.chkUnitMeasUnitProd.Name = "chkUnitMeasUnitProd";
			this.chkUnitMeasUnitProd.Size = new System.Drawing.Size(110, 18);
			this.chkUnitMeasUnitProd.TabIndex = 2;
			this.chkUnitMeasUnitProd.Tag = "";
			this.chkUnitMeasUnitProd.Text = "Unit of production";
			this.chkUnitMeasUnitProd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkUnitMeasUnitProd.UseVisualStyleBackColor = true;
			// 
			// chkUnitMeasOther
			// 
			this.chkUnitMeasOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkUnitMeasOther.Location = new System.Drawing.Point(215, 49);
			this.chkUnitMeasOther.Name = "chkUnitMeasOther";
			this.chkUnitMeasOther.Size = new System.Drawing.Size(54, 18);
			this.chkUnitMeasOther.TabIndex = 4;
			this.chkUnitMeasOther.Tag = "";
			this.chkUnitMeasOther.Text = "Other";
			this.chkUnitMeasOther.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkUnitMeasOther.UseVisualStyleBackColor = true;
			// 
			// cboCollBargDay
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 8F;
			this.cboCollBargDay.Appearance = appearance6;
			this.cboCollBargDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboCollBargDay.AutoSize = false;
			this.cboCollBargDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.cboCollBargDay.ButtonAppearance = appearance7;
			this.cboCollBargDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCollBargDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboCollBargDay.Location = new System.Drawing.Point(400, 4);
			this.cboCollBargDay.MaxDropDownItems = 5;
			this.cboCollBargDay.Name = "cboCollBargDay";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCollBargDay.NullTextAppearance = appearance8;
			this.cboCollBargDay.Size = new System.Drawing.Size(52, 18);
			this.cboCollBargDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCollBargDay.TabIndex = 1;
			this.cboCollBargDay.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Select the applicable day";
			this.ttmF5500SchRPartVInfo.SetUltraToolTip(this.cboCollBargDay, ultraToolTipInfo4);
			// 
			// cboCollBargMon
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 8F;
			this.cboCollBargMon.Appearance = appearance9;
			this.cboCollBargMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboCollBargMon.AutoSize = false;
			this.cboCollBargMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cboCollBargMon.ButtonAppearance = appearance10;
			this.cboCollBargMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCollBargMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboCollBargMon.Location = new System.Drawing.Point(328, 4);
			this.cboCollBargMon.MaxDropDownItems = 5;
			this.cboCollBargMon.Name = "cboCollBargMon";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCollBargMon.NullTextAppearance = appearance11;
			this.cboCollBargMon.Size = new System.Drawing.Size(52, 18);
			this.cboCollBargMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCollBargMon.TabIndex = 0;
			this.cboCollBargMon.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Select the applicable  month";
			this.ttmF5500SchRPartVInfo.SetUltraToolTip(this.cboCollBargMon, ultraToolTipInfo5);
			// 
			// cboCollBargYear
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 8F;
			this.cboCollBargYear.Appearance = appearance12;
			this.cboCollBargYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboCollBargYear.AutoSize = false;
			this.cboCollBargYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance13.ForeColor = System.Drawing.Color.Black;
			this.cboCollBargYear.ButtonAppearance = appearance13;
			this.cboCollBargYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCollBargYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboCollBargYear.Location = new System.Drawing.Point(469, 4);
			this.cboCollBargYear.MaxDropDownItems = 5;
			this.cboCollBargYear.Name = "cboCollBargYear";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCollBargYear.NullTextAppearance = appearance14;
			this.cboCollBargYear.Size = new System.Drawing.Size(74, 18);
			this.cboCollBargYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCollBargYear.TabIndex = 2;
			this.cboCollBargYear.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Select the applicable year";
			this.ttmF5500SchRPartVInfo.SetUltraToolTip(this.cboCollBargYear, ultraToolTipInfo6);
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(33, 7);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(283, 13);
			this.label36.TabIndex = 5556627;
			this.label36.Tag = "1";
			this.label36.Text = "Contribution rate (in dollars and cents).................................";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(33, 27);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(100, 13);
			this.label12.TabIndex = 5556627;
			this.label12.Tag = "1";
			this.label12.Text = "Base unit measure:";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblStmtContriRate
			// 
			this.llblStmtContriRate.AutoSize = true;
			this.llblStmtContriRate.Location = new System.Drawing.Point(275, 211);
			this.llblStmtContriRate.Name = "llblStmtContriRate";
			this.llblStmtContriRate.Size = new System.Drawing.Size(89, 13);
			this.llblStmtContriRate.TabIndex = 7;
			this.llblStmtContriRate.TabStop = true;
			this.llblStmtContriRate.Tag = "f5500_schR_pension_plans#contri_rate_desc#Schedule R Part V, line 13E – Additional Information for line 13e.";
			this.llblStmtContriRate.Text = "Attach Statement";
			// 
			// pnlOneRateApplies
			// 
			this.pnlOneRateApplies.Controls.Add(this.label12);
			this.pnlOneRateApplies.Controls.Add(this.label36);
			this.pnlOneRateApplies.Controls.Add(this.chkUnitMeasOther);
			this.pnlOneRateApplies.Controls.Add(this.chkUnitMeasUnitProd);
			this.pnlOneRateApplies.Controls.Add(this.chkUnitMeasWeekly);
			this.pnlOneRateApplies.Controls.Add(this.chkUnitMeasHourly);
			this.pnlOneRateApplies.Controls.Add(this.txtContriRate);
			this.pnlOneRateApplies.Controls.Add(this.label13);
			this.pnlOneRateApplies.Controls.Add(this.label11);
			this.pnlOneRateApplies.Controls.Add(this.txtUnitMeasOtherDesc);
			this.pnlOneRateApplies.Controls.Add(this.label10);
			this.pnlOneRateApplies.Location = new System.Drawing.Point(26, 228);
			this.pnlOneRateApplies.Name = "pnlOneRateApplies";
			this.pnlOneRateApplies.Size = new System.Drawing.Size(559, 74);
			this.pnlOneRateApplies.TabIndex = 8;
			// 
			// txtContriRate
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtContriRate.Appearance = appearance15;
			this.txtContriRate.AutoSize = false;
			this.txtContriRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtContriRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtContriRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtContriRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtContriRate.InputMask = "{double:-11.2}";
			this.txtContriRate.Location = new System.Drawing.Point(328, 5);
			this.txtContriRate.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtContriRate.MaskLiteralsAppearance = appearance16;
			this.txtContriRate.Name = "txtContriRate";
			this.txtContriRate.Nullable = false;
			this.txtContriRate.NullText = "0.00";
			this.txtContriRate.Padding = 0;
			this.txtContriRate.PromptChar = ' ';
			this.txtContriRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtContriRate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtContriRate.Size = new System.Drawing.Size(120, 15);
			this.txtContriRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtContriRate.TabIndex = 0;
			this.txtContriRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtContriRate.Tag = "";
			ultraToolTipInfo7.ToolTipText = "Enter the Contribution rate (in dollars and cents)";
			this.ttmF5500SchRPartVInfo.SetUltraToolTip(this.txtContriRate, ultraToolTipInfo7);
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(312, 5);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(11, 15);
			this.label13.TabIndex = 5556621;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlCollecBargain
			// 
			this.pnlCollecBargain.Controls.Add(this.cboCollBargYear);
			this.pnlCollecBargain.Controls.Add(this.cboCollBargMon);
			this.pnlCollecBargain.Controls.Add(this.cboCollBargDay);
			this.pnlCollecBargain.Controls.Add(this.label7);
			this.pnlCollecBargain.Location = new System.Drawing.Point(26, 161);
			this.pnlCollecBargain.Name = "pnlCollecBargain";
			this.pnlCollecBargain.Size = new System.Drawing.Size(559, 27);
			this.pnlCollecBargain.TabIndex = 5;
			// 
			// ttmF5500SchRPartVInfo
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance17.BorderColor = System.Drawing.Color.Blue;
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.ttmF5500SchRPartVInfo.Appearance = appearance17;
			this.ttmF5500SchRPartVInfo.AutoPopDelay = 3000;
			// 
			// txtEmployerEin
			// 
			appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtEmployerEin.Appearance = appearance18;
			this.txtEmployerEin.AutoSize = false;
			this.txtEmployerEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtEmployerEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtEmployerEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtEmployerEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtEmployerEin.InputMask = "##-#######";
			this.txtEmployerEin.Location = new System.Drawing.Point(354, 56);
			this.txtEmployerEin.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtEmployerEin.MaskLiteralsAppearance = appearance19;
			this.txtEmployerEin.Name = "txtEmployerEin";
			this.txtEmployerEin.NullText = "";
			this.txtEmployerEin.Padding = 0;
			this.txtEmployerEin.PromptChar = ' ';
			this.txtEmployerEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtEmployerEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtEmployerEin.Size = new System.Drawing.Size(120, 16);
			this.txtEmployerEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtEmployerEin.TabIndex = 0;
			this.txtEmployerEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtEmployerEin.Tag = "";
			ultraToolTipInfo8.ToolTipText = "Enter the Employee Identification Number";
			this.ttmF5500SchRPartVInfo.SetUltraToolTip(this.txtEmployerEin, ultraToolTipInfo8);
			// 
			// errproScheduleRPartVInfo
			// 
			this.errproScheduleRPartVInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproScheduleRPartVInfo.ContainerControl = this;
			// 
			// llbStmtCollecBargain
			// 
			this.llbStmtCollecBargain.AutoSize = true;
			this.llbStmtCollecBargain.Location = new System.Drawing.Point(448, 144);
			this.llbStmtCollecBargain.Name = "llbStmtCollecBargain";
			this.llbStmtCollecBargain.Size = new System.Drawing.Size(89, 13);
			this.llbStmtCollecBargain.TabIndex = 3;
			this.llbStmtCollecBargain.TabStop = true;
			this.llbStmtCollecBargain.Tag = "f5500_schR_pension_plans#collec_bargain_desc#Schedule R Part V, line 13D – Additional Information for line 13d.";
			this.llbStmtCollecBargain.Text = "Attach Statement";
			// 
			// frmRALVIVOSchRPart5Info
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(633, 400);
			this.Controls.Add(this.pnlCollecBargain);
			this.Controls.Add(this.pnlOneRateApplies);
			this.Controls.Add(this.llbStmtCollecBargain);
			this.Controls.Add(this.llblStmtContriRate);
			this.Controls.Add(this.chkRateAppliesInd);
			this.Controls.Add(this.chkCollecBargainInd);
			this.Controls.Add(this.txtDollarElrevanContri);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.txtEmployerEin);
			this.Controls.Add(this.txtContriEmpName);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label69);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label61);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label49);
			this.Controls.Add(this.label48);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmRALVIVOSchRPart5Info";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Additional Information for Multiemployer Defined Benefit Pension Plans";
			this.Controls.SetChildIndex(this.label48, 0);
			this.Controls.SetChildIndex(this.label49, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label61, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.label69, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			this.Controls.SetChildIndex(this.txtContriEmpName, 0);
			this.Controls.SetChildIndex(this.txtEmployerEin, 0);
			this.Controls.SetChildIndex(this.label22, 0);
			this.Controls.SetChildIndex(this.label6, 0);
			this.Controls.SetChildIndex(this.label9, 0);
			this.Controls.SetChildIndex(this.label19, 0);
			this.Controls.SetChildIndex(this.txtDollarElrevanContri, 0);
			this.Controls.SetChildIndex(this.chkCollecBargainInd, 0);
			this.Controls.SetChildIndex(this.chkRateAppliesInd, 0);
			this.Controls.SetChildIndex(this.llblStmtContriRate, 0);
			this.Controls.SetChildIndex(this.llbStmtCollecBargain, 0);
			this.Controls.SetChildIndex(this.pnlOneRateApplies, 0);
			this.Controls.SetChildIndex(this.pnlCollecBargain, 0);
			((System.ComponentModel.ISupportInitialize)(this.txtContriEmpName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitMeasOtherDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCollBargDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCollBargMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCollBargYear)).EndInit();
			this.pnlOneRateApplies.ResumeLayout(false);
			this.pnlCollecBargain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproScheduleRPartVInfo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
