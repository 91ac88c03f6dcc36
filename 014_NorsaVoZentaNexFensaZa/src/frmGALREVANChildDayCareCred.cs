/*
 * Shows a grid of the customer's dependents born within the last 15 years and lets the user enter
 * days of care and care expenses for one of them. The constructor queries the customer and credit
 * tables to fill the grid, then wires editor events, builds the context menu and adds the edit,
 * save and escape buttons. Double-clicking a row, or pressing the edit button, loads any saved
 * values for that child into a hidden group box and shows it. Save writes those values back
 * through XMLQuery, keyed by the raw SSN held in the grid's SSNVAL column, and flags the caller to
 * recalculate.
 */
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
	public class frmGALREVANChildDayCareCred : Form
	{
		/// <summary>
		/// Cleared by ValidateInputs; cmdSave_Click and VerifyAndSaveCustomerInfo save only while
		/// it is false, and FormClosing cancels the close when it is true.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// Set once a save succeeds, so FormClosing then skips its dispose-and-reset branch.
		/// </summary>
		bool blnIsSaveClicked;
		/// <summary>
		/// When true, the *LeaveVerify handlers skip ValidateInputs.
		/// </summary>
		bool mblnIsBlockValidation;
		/// <summary>
		/// Read by ComboMouseWheel to decide whether the open drop-down area also counts as inside
		/// the combo.
		/// </summary>
		bool mblnisDropDownShowed;
		/// <summary>
		/// Birth-year cutoff, TaxYear - 15; the customer query keeps only birth years strictly
		/// above it, so a child born exactly 15 years before the tax year is left out.
		/// </summary>
		int intYrLimit;
		/// <summary>
		/// Age in whole years as TaxYear minus birth year, recomputed for each loaded customer and
		/// written to nm_age on save.
		/// </summary>
		int intAge;
		/// <summary>
		/// Row id of the nm_child_day_care_cred record being updated, found or created in
		/// VerifyAndSaveCustomerInfo.
		/// </summary>
		decimal dclNmChildDayCareCredId;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblDNmOvrpayAppNxtYr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMElrevanDayCareExp;
		private System.Windows.Forms.Label lblNmOvrpayAppNxtYr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMNumDaysCare;
		private System.Windows.Forms.Label lblWagesSalariesTips;
		private System.Windows.Forms.Label lblNMChildSSN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMChildSSN;
		private System.Windows.Forms.DataGridView dgvNMChildDayCareCredSummary;
		private System.Windows.Forms.GroupBox gbxNMChildDayCareCred;
		private string strFirstName = "";
		private string strLastName = "";
		private string strMiddleInitial = "";
		private string strSsn = "";
		private string strDetRelation = "";
		private string strBirthYear = "";
		private string strRelation = "";
		private string strDepDependent = "";
		private string strSSNValue = "";
		/// <summary>
		/// Public flag the caller reads after the form closes; it becomes true only after a save
		/// with no error.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		private string strDepName = "";
		private string strSqlQuery = "";
		private string strNMChildSSN = "";
		private string strNMSSNListDayCred = "";
		private string strNMSSNListDayCare = "";
		private string strNMFedCCInfo = "";
		/// <summary>
		/// Comma-joined tce_ssn values whose tce_ind is 'C'; a dependent whose SSN appears in it
		/// gets no grid row.
		/// </summary>
		private string strNonSSNList = "";
		private string strNMSSNList = "";
		/// <summary>
		/// W7 indicator of the customer row being read, as an int; 1 replaces the displayed SSN
		/// with "Filing Form W7".
		/// </summary>
		int strw7ind = 0;
		private Label lblIAChildCareCrdWarning;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
		private DataGridViewTextBoxColumn NMChildSSN;
		private DataGridViewTextBoxColumn NMChildName;
		private DataGridViewTextBoxColumn Relationship;
		/// <summary>
		/// Hidden-purpose column holding the raw SSN even when the visible SSN cell shows the W7
		/// text; every lookup by the selected row reads this cell.
		/// </summary>
		private DataGridViewTextBoxColumn SSNVAL;
		private DataGridViewTextBoxColumn NMChildDayCareCredID;
		public frmGALREVANChildDayCareCred()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that only exist once
            // that call returns.
            ApplyTheme();		
			// The control and region names set here are what the error report in the catch below
			// and JALVOTIXStoreException pass along, so each query step updates gstrRegionName
			// first.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
			try
			{
				// Builds strNonSSNList; the empty-string check keeps the first value from getting
				// a leading comma, e.g. two rows X and Y give "X,Y".
				DataTable MyDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tce_ssn from tax_credit_ext where tce_ind='C'");
				for (int lIntCount = 0; lIntCount < MyDataTable.Rows.Count; lIntCount++)
				{
					strNMFedCCInfo = MyDataTable.Rows[lIntCount]["tce_ssn"].ToString();
					if (strNonSSNList == "")
					{
						strNonSSNList = strNonSSNList + strNMFedCCInfo;
					}
					else
					{
						strNonSSNList = strNonSSNList + "," + strNMFedCCInfo;
					}
				}
                MyDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_child_ssn from nm_child_day_care_cred where nm_fed_ind='0'");
				for (int lIntCount = 0; lIntCount < MyDataTable.Rows.Count; lIntCount++)
				{
					strNMSSNListDayCred = MyDataTable.Rows[lIntCount]["nm_child_ssn"].ToString();					
					if (strNMSSNListDayCare== "")
					{
						strNMSSNListDayCare = strNMSSNListDayCare + strNMSSNListDayCred;
					}
					else
					{
						strNMSSNListDayCare = strNMSSNListDayCare + "," + strNMSSNListDayCred;
					}
				}
				MyDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_child_ssn from nm_pitRC_nondep_child");
				for (int lIntCount = 0; lIntCount < MyDataTable.Rows.Count; lIntCount++)
				{
					strNMChildSSN = MyDataTable.Rows[lIntCount]["nm_child_ssn"].ToString();
					if (strNMSSNList == "")
					{
						strNMSSNList = strNMSSNList + strNMChildSSN;
					}
					else
					{
						strNMSSNList = strNMSSNList + "," + strNMChildSSN;
					}
				}
				// Example: with TaxYear T the cutoff is T - 15, so birth years T - 14 through T
				// pass the filter below.
				intYrLimit = NorsaVo.TalviRel.BraneNo.TaxYear - 15;
				DataTable MyDataTableCustomerDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(("select first_name,last_name,middle_initial,ssn,birthyear,relation,dep_dependent,det_relation,w7_itin_not_updated_ind from customer where relation='D' & dep_dependent='1' & birthyear > " + intYrLimit) ?? "");
				for (int lIntCount = 0; lIntCount < MyDataTableCustomerDetails.Rows.Count; lIntCount++)
				{
					strFirstName = MyDataTableCustomerDetails.Rows[lIntCount]["first_name"].ToString();
					strLastName = MyDataTableCustomerDetails.Rows[lIntCount]["last_name"].ToString();
					strMiddleInitial = MyDataTableCustomerDetails.Rows[lIntCount]["middle_initial"].ToString();
					strSsn = MyDataTableCustomerDetails.Rows[lIntCount]["ssn"].ToString();
					strBirthYear = MyDataTableCustomerDetails.Rows[lIntCount]["birthyear"].ToString();
					strDetRelation = MyDataTableCustomerDetails.Rows[lIntCount]["det_relation"].ToString();
					strRelation = MyDataTableCustomerDetails.Rows[lIntCount]["relation"].ToString();
					strDepDependent = MyDataTableCustomerDetails.Rows[lIntCount]["dep_dependent"].ToString();
					// FormatInt turns the stored indicator text into an int before the comparison
					// with 1 further down.
					strw7ind= NorsaVo.TalviRel.BraneNo.FormatInt(MyDataTableCustomerDetails.Rows[lIntCount]["w7_itin_not_updated_ind"].ToString());                   
					strSSNValue = strSsn;
					// Example: a birth year 8 below TaxYear gives intAge 8.
					intAge = NorsaVo.TalviRel.BraneNo.TaxYear - NorsaVo.TalviRel.BraneNo.FormatInt(strBirthYear);
					// A row is added only when it is a dependent child ('D' and '1') and its SSN
					// is not in the tax_credit_ext list.
					if (strRelation == "D" && strDepDependent == "1" && strNonSSNList.Contains(strSsn).ToString() == "False")
					{
						// Maps the stored relationship code to the word shown in the Relationship
						// column; a code matching none of these checks is shown as stored.
						if (strDetRelation.Trim() == "SO")
						{
							strDetRelation = "Son";
						}
						if (strDetRelation.Trim() == "SI")
						{
							strDetRelation = "Sister";
						}
						if (strDetRelation.Trim() == "B")
						{
							strDetRelation = "Brother";
						}
						if (strDetRelation.Trim() == "D")
						{
							strDetRelation = "Daughter";
						}
						if (strDetRelation.Trim() == "GC")
						{
							strDetRelation = "GrandChild";
						}
						if (strDetRelation.Trim() == "FC")
						{
							strDetRelation = "FosterChild";
						}
						if (strDetRelation.Trim() == "NE")
						{
							strDetRelation = "Niece";
						}
						if (strDetRelation.Trim() == "NW")
						{
							strDetRelation = "Nephew";
						}
						if (strDetRelation.Trim() == "A")
						{
							strDetRelation = "Aunt";
						}
						if (strDetRelation.Trim() == "U")
						{
							strDetRelation = "Uncle";
						}
						if (strDetRelation.Trim() == "GP")
						{
							strDetRelation = "Grandparent";
						}
						if (strDetRelation.Trim() == "O")
						{
							strDetRelation = "Other";
						}
						if (strDetRelation.Trim() == "P")
						{
							strDetRelation = "Parent";
						}
						// The middle initial and its extra space are included only when it is
						// non-blank, e.g. first "Ann", last "Lee" gives "Ann Lee".
						if (strMiddleInitial.Trim() == "")
						{
                            strDepName = strFirstName.Trim() + " " + strLastName.Trim(); 
						}
						else
						{
                            strDepName = strFirstName.Trim() + " " + strMiddleInitial.Trim() + " " + strLastName.Trim(); 
						}
						// Only the displayed SSN changes; strSSNValue still holds the real SSN for
						// the hidden SSNVAL cell.
						if (strw7ind == 1)
                        {
                            strSsn = "Filing Form W7";
                        }
                        // Cells go in column order: displayed SSN, name, relationship text, raw
                        // SSN; the fifth column gets no value here.
                        dgvNMChildDayCareCredSummary.Rows.Add(new object[] { strSsn, strDepName, strDetRelation, strSSNValue });

                    }
				}
				// An empty grid shows the red warning label; the same visibility later disables
				// the edit button.
				if (dgvNMChildDayCareCredSummary.Rows.Count == 0)
				{
					lblIAChildCareCrdWarning.Visible = true;
				}
				else
				{
					lblIAChildCareCrdWarning.Visible = false;
				}
			}
			catch (Exception ex)
			{
				// On any failure while loading, an error report dialog is shown with the control,
				// region and file names, then the form is disposed.
				NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString()) ;
				frmSendErrorReport.ShowDialog();
				this.Dispose();
			}
			// The SSN editor uses the UltraTextEditor enter/leave pair and the masked fields the
			// masked pair, matching the casts inside those handlers; all three get arrow-key tab
			// navigation.
			txtNMChildSSN.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtNMChildSSN.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtNMChildSSN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNMNumDaysCare.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNMNumDaysCare.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNMNumDaysCare.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNMElrevanDayCareExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNMElrevanDayCareExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNMElrevanDayCareExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Both this double-click and the edit button added below open the same detail loader.
			this.dgvNMChildDayCareCredSummary.DoubleClick += new EventHandler(dgvNMChildDayCareCredSummary_DoubleClick);
			this.FormClosing += new FormClosingEventHandler(frmGALREVANChildDayCareCred_FormClosing);
			// The shared context menu has reset and delete disabled for this screen; help and save
			// are routed to this form's handlers.
			NorsaVo.TalviRel.JALVOTIXFedContextMenu myContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip m = myContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = m;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			m.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			UltraButton cmdSubEdit = myContextMenu.GenerateEditButton();
			cmdSubEdit.Click += new EventHandler(dgvNMChildDayCareCredSummary_DoubleClick);
			cmdSubEdit.Name = "cmdSubEdit";
			cmdSubEdit.Size = new System.Drawing.Size(55, 19);
			cmdSubEdit.TabIndex = this.dgvNMChildDayCareCredSummary.TabIndex + 1;
			this.Controls.Add(cmdSubEdit);
			// Positions the edit button under the grid's right edge: with the grid at X 15 and
			// width 578 the right edge is 593, so X becomes 593 - 20 - 55 = 518, and Y is 35 + 88
			// + 17 = 140.
			int leftPosition = this.dgvNMChildDayCareCredSummary.Location.X + this.dgvNMChildDayCareCredSummary.Width;
			int topPosition = this.dgvNMChildDayCareCredSummary.Location.Y + this.dgvNMChildDayCareCredSummary.Height + 17;
			cmdSubEdit.Location = new System.Drawing.Point(leftPosition, topPosition);
			// The shift uses cmdSubEdit.Width, which is 55 because the Size was set above before
			// this line.
			leftPosition = leftPosition - 20 - cmdSubEdit.Width;
			cmdSubEdit.Location = new System.Drawing.Point(leftPosition, topPosition);
			// The save button sits inside the group box, so it is only reachable while that box is
			// visible; its TabIndex follows the expense field (4), giving 5.
			UltraButton cmdSave = myContextMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Location = new System.Drawing.Point(463, 93);
			cmdSave.TabIndex = this.txtNMElrevanDayCareExp.TabIndex + 1;
			gbxNMChildDayCareCred.Controls.Add(cmdSave);
			// With no dependent rows the edit button is disabled, so the detail box cannot be
			// opened.
			if (lblIAChildCareCrdWarning.Visible)
			{
				cmdSubEdit.Enabled = false;
			}
			else
			{
				cmdSubEdit.Enabled = true;
			}
			// Registering this button as CancelButton makes the Esc key click it, which disposes
			// the form.
			System.Windows.Forms.Button escape = myContextMenu.GenerateEscapeButton();
			this.Controls.Add(escape);
			escape.Click += new EventHandler(EscapeKeyPress);
			this.CancelButton = escape;
			// Runs last, after the save button is added, so the group box scan sees every control;
			// buttons are skipped by its type check.
			Tooltip();
		}
		/// <summary>
		/// Disposes the form directly, so FormClosing's save check is not what ends this path.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			this.Dispose();
		}
		/// <summary>
		/// On entry the masked editor is highlighted and its text selected; for a double mask a
		/// zero value is blanked so typing starts from empty, e.g. "0.00" in the expense field
		/// becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			myMsk.SelectAll();
			if (myMsk.ReadOnly == false)
			{
				myMsk.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			// Only masks containing "double" are affected; the days field's "nnnnnnnnn" mask is
			// not.
			if (myMsk.InputMask.IndexOf("double") != -1)
			{
				if (myMsk.Text.Trim() != "" && Convert.ToDouble(myMsk.Text) == 0)
				{
					myMsk.Text = "";
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter except the back colour stays unchanged and a read-only
		/// field is never blanked.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			myMsk.SelectAll();
			if (myMsk.InputMask.IndexOf("double") != -1)
			{
				if (myMsk.ReadOnly == false && myMsk.Text.Trim() != "" && Convert.ToDouble(myMsk.Text) == 0)
				{
					myMsk.Text = "";
				}
			}
		}
		/// <summary>
		/// Marks the UltraTextEditor as active with an inset border and highlight colour;
		/// AfterInfraTextBoxLeave undoes both.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor myInfText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			myInfText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			myInfText.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
		}
		/// <summary>
		/// Restores the border and white background, and for editable double masks turns an empty
		/// or zero entry back into the trimmed NullText, e.g. "" becomes "0.00" for the expense
		/// field.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (myMsk.ReadOnly == false)
			{
				myMsk.Appearance.BackColor = Color.White;
			}
			if (myMsk.InputMask.IndexOf("double") != -1 && myMsk.ReadOnly == false)
			{
				if (myMsk.Text.Trim() == "")
				{
					myMsk.Text = myMsk.NullText.Trim();
				}
				else if (myMsk.Text.Trim() != "" && Convert.ToDouble(myMsk.Text) == 0)
				{
					myMsk.Text = myMsk.NullText.Trim();
				}
			}
			// When the global rounding option is on, the value is then reformatted through
			// FormatAmount, so the NullText restored above is reformatted too.
			if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit && myMsk.InputMask.IndexOf("double") != -1 && myMsk.ReadOnly == false)
			{
				myMsk.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(myMsk.Text).ToString();
			}
		}
		/// <summary>
		/// Same zero and empty handling as AfterMaskedTextBoxLeave but without the colour reset or
		/// rounding.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (myMsk.InputMask.IndexOf("double") != -1 && myMsk.ReadOnly == false)
			{
				if (myMsk.Text.Trim() == "")
				{
					myMsk.Text = myMsk.NullText.Trim();
				}
				else if (myMsk.Text.Trim() != "" && Convert.ToDouble(myMsk.Text) == 0)
				{
					myMsk.Text = myMsk.NullText.Trim();
				}
			}
		}


		/// <summary>
		/// Like AfterMaskedTextBoxLeave, but also normalises read-only double fields and runs
		/// ValidateInputs for the field between the zero handling and the rounding.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (myMsk.ReadOnly == false)
			{
				myMsk.Appearance.BackColor = Color.White;
			}
			if (myMsk.InputMask.IndexOf("double") != -1)
			{
				if (myMsk.Text.Trim() == "")
				{
					myMsk.Text = myMsk.NullText.Trim();
				}
				else if (myMsk.Text.Trim() != "" && Convert.ToDouble(myMsk.Text) == 0)
				{
					myMsk.Text = myMsk.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(myMsk.Name);
			}
			if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit && myMsk.InputMask.IndexOf("double") != -1 && myMsk.ReadOnly == false)
			{
                myMsk.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(myMsk.Text).ToString();
			}
		}
		/// <summary>
		/// Undoes AfterInfraTextBoxEnter's inset border and highlight.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor myInfText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			myInfText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			myInfText.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Same visual reset as AfterInfraTextBoxLeave, followed by ValidateInputs unless
		/// validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor myInfText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			myInfText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			myInfText.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(myInfText.Name);
			}
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}
		/// <summary>
		/// Resets a plain TextBox background and validates it by name unless mblnIsBlockValidation
		/// is set.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox myWindText = (TextBox)sender;
			myWindText.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(myWindText.Name);
			}
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
		}
		/// <summary>
		/// Restores the etched border and validates the combo by name unless mblnIsBlockValidation
		/// is set.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(myCombo.Name);
			}
		}
		/// <summary>
		/// Lets Down and Up act as Tab and Shift+Tab in text-like fields, and PageDown/PageUp
		/// scroll the form by 50 pixels when a scroll bar is visible.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
			{
				bool isTextBox = false;
				// Type names are matched by suffix, so UltraMaskedEdit, UltraTextEditor and any
				// type ending in TextBox qualify.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					isTextBox = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					isTextBox = true;
				}
				if (isTextBox)
				{
					if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// Handled stops the editor's own arrow-key behaviour before the Tab
						// keystroke is sent.
						e.Handled = true;
						if (e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if (e.KeyCode == System.Windows.Forms.Keys.Next)
						{
							// AutoScrollPosition reads back negative offsets but is set with
							// positive ones, hence the negation; e.g. a reading of (0, -100) is
							// set to (0, 150), moving down 50 pixels.
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
						{
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}
		/// <summary>
		/// Sends focus to lblMainHead when the wheel turns outside the combo and outside its open
		/// list.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnRaiseLeaveEvent = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (myCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnRaiseLeaveEvent = false;
			}
			if (mblnisDropDownShowed == true)
			{
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				int intWidth = myCombo.DropDownListWidth;
				if (intWidth == 0)
				{
					intWidth = myCombo.Width;
				}
                // The list area starts below the combo; e.g. height 15 and MaxDropDownItems 8 give
                // a 13 * 8 = 104 pixel tall area.
                System.Drawing.Rectangle myRect = new System.Drawing.Rectangle(0, myCombo.Height, intWidth, ((myCombo.Height - 2) * myCombo.MaxDropDownItems));
				if (myRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnRaiseLeaveEvent = false;
				}
			}
			if (blnRaiseLeaveEvent)
			{
				lblMainHead.Focus();
			}
		}
		/// <summary>
		/// On an unsaved close the form is disposed with gblnIsReturnClosing raised around the
		/// call, and both global flags are cleared afterwards.
		/// </summary>
		private void frmGALREVANChildDayCareCred_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (blnIsSaveClicked == false)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				// blnErrFlag still true from the last validation cancels the close.
				if (blnErrFlag)
				{
					e.Cancel = true;
				}
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Writes the in-memory data store to file before closing.
		/// </summary>
		private void cmdSubClose_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
			this.Close();
		}
		/// <summary>
		/// Saves, and only when validation left no error: marks the save, persists the store,
		/// signals recalculation and hides the detail box again.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                gblnNeedToCallCalculation = true;
				gbxNMChildDayCareCred.Visible= false;
			}
		}
		/// <summary>
		/// Requires exactly one selected grid row; the raw SSN from its SSNVAL cell keys both the
		/// customer lookup and the credit record.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Any name other than a control name makes the call apply to the whole screen;
			// blnErrFlag is read right after.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				if (dgvNMChildDayCareCredSummary.SelectedRows.Count == 1)
				{
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate1";
						try
						{
                      DataTable MyDataTable = null;
                      // Reloads the dependent's name parts and birth year so the saved name and
                      // age match the customer table.
                      MyDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,relation,birthyear from customer where ssn='" + dgvNMChildDayCareCredSummary.SelectedRows[0].Cells["SSNVAL"].Value.ToString().Trim() + "'");
							// With no matching customer row, the name parts and intAge keep
							// whatever values they last held.
							if (MyDataTable.Rows.Count > 0)
							{
								strFirstName = MyDataTable.Rows[0]["first_name"].ToString();
								strLastName = MyDataTable.Rows[0]["last_name"].ToString();
								strMiddleInitial = MyDataTable.Rows[0]["middle_initial"].ToString();
								strBirthYear = MyDataTable.Rows[0]["birthyear"].ToString();
								intAge = NorsaVo.TalviRel.BraneNo.TaxYear - NorsaVo.TalviRel.BraneNo.FormatInt(strBirthYear);
							}
							if (strMiddleInitial.Trim() == "")
							{
                                strDepName = strFirstName.Trim() + " " + strLastName.Trim(); 
							}
							else
							{
                                strDepName = strFirstName.Trim() + " " + strMiddleInitial.Trim() + " " + strLastName.Trim(); 
							}
						}
						catch (Exception ex)
						{
							// Failures are stored rather than shown, and the update block below
							// still runs.
							NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
						}
						// A new region name lets a logged failure tell the update step apart from
						// the lookup.
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
						try
						{
							// Looks for an existing credit record for this SSN to decide between
							// reusing its id and creating a new one.
							DataTable drDayCareCred = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_child_day_care_credID from nm_child_day_care_cred where nm_child_ssn="+dgvNMChildDayCareCredSummary.SelectedRows[0].Cells["SSNVAL"].Value.ToString().Trim()??"");
							if (drDayCareCred.Rows.Count == 0)
							{
								// When no record exists, the insert query is run and the new id is
								// read from the first row it returns.
								DataTable drExpDayCareCredMaster = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_child_day_care_cred");
								if (drExpDayCareCredMaster.Rows.Count > 0)
								{
                                   dclNmChildDayCareCredId = Convert.ToDecimal(drExpDayCareCredMaster.Rows[0]["nm_child_day_care_credID"].ToString());
								}
							}
							else
							{
                               dclNmChildDayCareCredId = Convert.ToDecimal(drDayCareCred.Rows[0]["nm_child_day_care_credID"].ToString());
							}
							// Builds one UPDATE keyed by the record id; the days text goes through
							// FormatInt and the expense through FormatAmount, e.g. days "12" is
							// written as 12.
							strSqlQuery = "update nm_child_day_care_cred set";
							strSqlQuery = strSqlQuery + " nm_child_ssn='" + dgvNMChildDayCareCredSummary.SelectedRows[0].Cells["SSNVAL"].Value.ToString().Trim() + "'";
                            strSqlQuery = strSqlQuery + ",nm_child_name=" +  strDepName;
							strSqlQuery = strSqlQuery + ",nm_age=" + intAge;
							strSqlQuery = strSqlQuery + ",nm_noofdays_care=" + (NorsaVo.TalviRel.BraneNo.FormatInt(txtNMNumDaysCare.Text.ToString()));
							strSqlQuery = strSqlQuery + ",nm_day_care_exp=" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMElrevanDayCareExp.Text.ToString());
							// nm_fed_ind=0 matches the filter the constructor uses when it reads
							// nm_child_day_care_cred.
							strSqlQuery = strSqlQuery + ",nm_fed_ind=0";
							strSqlQuery = strSqlQuery + " where nm_child_day_care_credID='" + dclNmChildDayCareCredId.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
						}
						catch (Exception ex)
						{
							NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
						}
					}
			}
		}
		/// <summary>
		/// Clears blnErrFlag and the error flags; strCheckName does not change the result.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			ClearAllErrorFlags();
		}
		private void ClearAllErrorFlags()
		{
		}	
		
		/// <summary>
		/// Returns a one-column FileName table holding a fixed help file id.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			dtHelpInfo.Rows.Add(new string[] { "401096" });
			return dtHelpInfo;
		}
		/// <summary>
		/// Takes the help tag from the active control when it has a name, otherwise from its
		/// parent, and stores it with a "SHOWHELP#" prefix in a global.
		/// </summary>
		private void showHelpOnIndex()
		{
			string tempTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					// A named control with a null Tag gives "" here, so no help is requested.
					tempTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (tempTag != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempTag;
					// Moves the lblIntializeEvent control seven parents up to a fixed point after
					// the global is set.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Splits the active control's help tag on '#' into one FileName row per part, e.g. "a#b"
		/// gives rows "a" and "b", and opens frmSTNMHelpShow with them.
		/// </summary>
		private void OLTProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string tempTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (tempTag != "")
				{
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");
					if (tempTag.IndexOf('#') != -1)
					{
						string[] myArr = tempTag.Split('#');
						for (int i = 0; i < myArr.Length; i++)
						{
							dtHelpInfo.Rows.Add(new string[] { myArr[i] });
						}
					}
					else
					{
						dtHelpInfo.Rows.Add(new string[] { tempTag });
					}
					frmSTNMHelpShow frmHelp = new frmSTNMHelpShow(dtHelpInfo);
					frmHelp.ShowDialog();
				}
			}
		}
			
		/// <summary>
		/// Opens the detail box for the one selected row and fills it from the saved credit record,
		/// or resets it when none exists.
		/// </summary>
		private void dgvNMChildDayCareCredSummary_DoubleClick(object sender, EventArgs e)
		{
			
			if (dgvNMChildDayCareCredSummary.SelectedRows.Count == 1)
			{
				gbxNMChildDayCareCred.Visible = true;
				DataTable GetYearOne = null;
				int W7ind = 0;
				DataTable drDayCareCred = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_child_ssn,nm_noofdays_care,nm_day_care_exp from nm_child_day_care_cred where nm_child_ssn='"+dgvNMChildDayCareCredSummary.SelectedRows[0].Cells["SSNVAL"].Value.ToString().Trim()+"'");
				if (drDayCareCred.Rows.Count > 0)
				{
					txtNMChildSSN.Text = drDayCareCred.Rows[0]["nm_child_ssn"].ToString();
					txtNMNumDaysCare.Text = drDayCareCred.Rows[0]["nm_noofdays_care"].ToString();
					// The stored expense passes through InputFieldFmtAmount before it is shown in
					// the masked field.
					txtNMElrevanDayCareExp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(drDayCareCred.Rows[0]["nm_day_care_exp"].ToString()).ToString();
				}
				else
				{
					// With no saved record, the SSN box gets the raw SSN and both amount fields go
					// back to zero.
					txtNMChildSSN.Text = dgvNMChildDayCareCredSummary.SelectedRows[0].Cells["SSNVAL"].Value.ToString().Trim();
					ResetAllFields();
				}
                // This lookup must run before the SSN text is replaced, since both branches above
                // leave the raw SSN in txtNMChildSSN.
                GetYearOne = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn='" + this.txtNMChildSSN.Text + "'");
                if (GetYearOne.Rows.Count > 0)
                {
                   W7ind = NorsaVo.TalviRel.BraneNo.FormatInt(GetYearOne.Rows[0]["w7_itin_not_updated_ind"].ToString());
                }
                if (W7ind == 1)
                {
                    this.txtNMChildSSN.Text = "Filing Form W7";
                }
            }
		}
		/// <summary>
		/// Zero values that match the masks: "0" for days and "0.00" for the expense.
		/// </summary>
		private void ResetAllFields()
		{
			txtNMNumDaysCare.Text = "0";
			txtNMElrevanDayCareExp.Text = "0.00";
			ClearAllErrorFlags();
		}
		/// <summary>
		/// Same tag handling as OLTProcess_ContextMenu, but the rows are passed to frmHelpShow with
		/// "NM".
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string tempTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					tempTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (tempTag != "")
				{
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");
					if (tempTag.IndexOf('#') != -1)
					{
						string[] myArr = tempTag.Split('#');
						for (int i = 0; i < myArr.Length; i++)
						{
							dtHelpInfo.Rows.Add(new string[] { myArr[i] });
						}
					}
					else
					{
						dtHelpInfo.Rows.Add(new string[] { tempTag });
					}
					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NM", dtHelpInfo);
					frmHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// The context-menu Save runs the same path as the Save button.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Gives each masked or text editor in the group box the text of its paired label as a
		/// tooltip, pairing by name: "txtX" pairs with "lblX".
		/// </summary>
		private void Tooltip()
		{
			Int16 intCnt;
			
			for (intCnt = 0; intCnt < gbxNMChildDayCareCred.Controls.Count; intCnt++)
			{
				if (this.gbxNMChildDayCareCred.Controls[intCnt].GetType().ToString().Equals("System.Windows.Forms.Label") == false && this.gbxNMChildDayCareCred.Controls[intCnt].GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false && this.gbxNMChildDayCareCred.Controls[intCnt].GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && this.gbxNMChildDayCareCred.Controls[intCnt].GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
				{
					if (this.gbxNMChildDayCareCred.Controls[intCnt].GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || this.gbxNMChildDayCareCred.Controls[intCnt].GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						string strControlName = "";
						string strLabelName = "";
						string strToolTip = "";
						if (this.gbxNMChildDayCareCred.Controls[intCnt].Name.StartsWith("txt"))
						{
							strControlName = this.gbxNMChildDayCareCred.Controls[intCnt].Name.Remove(0, 3);
							strLabelName = "lbl" + strControlName;
							// A missing label yields null and no tooltip; txtNMChildSSN pairs with
							// lblNMChildSSN, while the two amount fields have no matching "lbl"
							// names.
							System.Windows.Forms.Label lblToolTip = (System.Windows.Forms.Label)this.gbxNMChildDayCareCred.Controls[strLabelName];
							if (lblToolTip != null)
							{
								// Adds the "Enter " prefix unless the label text already starts
								// with it.
								if (lblToolTip.Text.StartsWith("Enter "))
								{
									strToolTip = lblToolTip.Text.ToString();
								}
								else
								{
									strToolTip = "Enter " + lblToolTip.Text.ToString();
								}
                                ttmSTNM.SetUltraToolTip(this.gbxNMChildDayCareCred.Controls[intCnt], NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));
							}
						}
					}
				}
			}
		}
        /// <summary>
        /// A theme other than "DEFAULT" replaces the designer colours of the heading, labels,
        /// editor borders, grid header, selection text and form background; under "DEFAULT" the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDNmOvrpayAppNxtYr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNMElrevanDayCareExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNMElrevanDayCareExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmOvrpayAppNxtYr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNMNumDaysCare.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNMNumDaysCare.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWagesSalariesTips.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNMChildSSN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMChildSSN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                dgvNMChildDayCareCredSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNMChildDayCareCredSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblIAChildCareCrdWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
            #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Disposing the components container also disposes the tooltip manager created with
			// it.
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
        /// Builds the controls: a read-only, single-row, full-row-select grid, a hidden detail
        /// group box, a read-only nine-character SSN box, a days field masked "nnnnnnnnn" and an
        /// expense field masked "{double:11.2}" whose NullText values the leave handlers restore,
        /// and a hidden warning label.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDNmOvrpayAppNxtYr = new System.Windows.Forms.Label();
            this.txtNMElrevanDayCareExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmOvrpayAppNxtYr = new System.Windows.Forms.Label();
            this.txtNMNumDaysCare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWagesSalariesTips = new System.Windows.Forms.Label();
            this.lblNMChildSSN = new System.Windows.Forms.Label();
            this.txtNMChildSSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvNMChildDayCareCredSummary = new System.Windows.Forms.DataGridView();
            this.NMChildSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NMChildName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Relationship = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSNVAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NMChildDayCareCredID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxNMChildDayCareCred = new System.Windows.Forms.GroupBox();
            this.lblIAChildCareCrdWarning = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNMChildSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNMChildDayCareCredSummary)).BeginInit();
            this.gbxNMChildDayCareCred.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead.TabIndex = 1441;
            this.lblMainHead.Text = "Child Day Care Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmOvrpayAppNxtYr
            // 
            this.lblDNmOvrpayAppNxtYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmOvrpayAppNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDNmOvrpayAppNxtYr.Location = new System.Drawing.Point(448, 65);
            this.lblDNmOvrpayAppNxtYr.Name = "lblDNmOvrpayAppNxtYr";
            this.lblDNmOvrpayAppNxtYr.Size = new System.Drawing.Size(10, 14);
            this.lblDNmOvrpayAppNxtYr.TabIndex = 1444;
            this.lblDNmOvrpayAppNxtYr.Text = "$";
            this.lblDNmOvrpayAppNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanDayCareExp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNMElrevanDayCareExp.Appearance = appearance1;
            this.txtNMElrevanDayCareExp.AutoSize = false;
            this.txtNMElrevanDayCareExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNMElrevanDayCareExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanDayCareExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanDayCareExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanDayCareExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNMElrevanDayCareExp.InputMask = "{double:11.2}";
            this.txtNMElrevanDayCareExp.Location = new System.Drawing.Point(463, 65);
            this.txtNMElrevanDayCareExp.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNMElrevanDayCareExp.MaskLiteralsAppearance = appearance2;
            this.txtNMElrevanDayCareExp.Name = "txtNMElrevanDayCareExp";
            this.txtNMElrevanDayCareExp.NonAutoSizeHeight = 0;
            this.txtNMElrevanDayCareExp.Nullable = false;
            this.txtNMElrevanDayCareExp.NullText = " 0.00";
            this.txtNMElrevanDayCareExp.Padding = 0;
            this.txtNMElrevanDayCareExp.PromptChar = ' ';
            this.txtNMElrevanDayCareExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMElrevanDayCareExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNMElrevanDayCareExp.Size = new System.Drawing.Size(105, 15);
            this.txtNMElrevanDayCareExp.TabIndex = 4;
            this.txtNMElrevanDayCareExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMElrevanDayCareExp.Tag = "";
            this.txtNMElrevanDayCareExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmOvrpayAppNxtYr
            // 
            this.lblNmOvrpayAppNxtYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmOvrpayAppNxtYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmOvrpayAppNxtYr.Location = new System.Drawing.Point(5, 65);
            this.lblNmOvrpayAppNxtYr.Name = "lblNmOvrpayAppNxtYr";
            this.lblNmOvrpayAppNxtYr.Size = new System.Drawing.Size(438, 15);
            this.lblNmOvrpayAppNxtYr.TabIndex = 1443;
            this.lblNmOvrpayAppNxtYr.Text = "Amount of day care expenses.................................................................................................";
            this.lblNmOvrpayAppNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMNumDaysCare
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNMNumDaysCare.Appearance = appearance3;
            this.txtNMNumDaysCare.AutoSize = false;
            this.txtNMNumDaysCare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNMNumDaysCare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMNumDaysCare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMNumDaysCare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMNumDaysCare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNMNumDaysCare.InputMask = "nnnnnnnnn";
            this.txtNMNumDaysCare.Location = new System.Drawing.Point(463, 40);
            this.txtNMNumDaysCare.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMNumDaysCare.MaskLiteralsAppearance = appearance4;
            this.txtNMNumDaysCare.Name = "txtNMNumDaysCare";
            this.txtNMNumDaysCare.NonAutoSizeHeight = 0;
            this.txtNMNumDaysCare.Nullable = false;
            this.txtNMNumDaysCare.NullText = " 0";
            this.txtNMNumDaysCare.Padding = 0;
            this.txtNMNumDaysCare.PromptChar = ' ';
            this.txtNMNumDaysCare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMNumDaysCare.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNMNumDaysCare.Size = new System.Drawing.Size(105, 15);
            this.txtNMNumDaysCare.TabIndex = 3;
            this.txtNMNumDaysCare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMNumDaysCare.Tag = "";
            this.txtNMNumDaysCare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWagesSalariesTips
            // 
            this.lblWagesSalariesTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWagesSalariesTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWagesSalariesTips.Location = new System.Drawing.Point(5, 40);
            this.lblWagesSalariesTips.Name = "lblWagesSalariesTips";
            this.lblWagesSalariesTips.Size = new System.Drawing.Size(438, 15);
            this.lblWagesSalariesTips.TabIndex = 1539;
            this.lblWagesSalariesTips.Text = "Number of days of care...........................................................................................................";
            this.lblWagesSalariesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMChildSSN
            // 
            this.lblNMChildSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMChildSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNMChildSSN.Location = new System.Drawing.Point(5, 15);
            this.lblNMChildSSN.Name = "lblNMChildSSN";
            this.lblNMChildSSN.Size = new System.Drawing.Size(438, 15);
            this.lblNMChildSSN.TabIndex = 0;
            this.lblNMChildSSN.Text = "Dependent SSN.....................................................................................................................";
            this.lblNMChildSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMChildSSN
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNMChildSSN.Appearance = appearance5;
            this.txtNMChildSSN.AutoSize = false;
            this.txtNMChildSSN.BackColor = System.Drawing.Color.White;
            this.txtNMChildSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNMChildSSN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMChildSSN.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNMChildSSN.Location = new System.Drawing.Point(463, 15);
            this.txtNMChildSSN.MaxLength = 9;
            this.txtNMChildSSN.Multiline = true;
            this.txtNMChildSSN.Name = "txtNMChildSSN";
            this.txtNMChildSSN.ReadOnly = true;
            this.txtNMChildSSN.Size = new System.Drawing.Size(105, 15);
            this.txtNMChildSSN.TabIndex = 2;
            this.txtNMChildSSN.Tag = "";
            this.txtNMChildSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvNMChildDayCareCredSummary
            // 
            this.dgvNMChildDayCareCredSummary.AllowUserToAddRows = false;
            this.dgvNMChildDayCareCredSummary.AllowUserToDeleteRows = false;
            this.dgvNMChildDayCareCredSummary.AllowUserToResizeColumns = false;
            this.dgvNMChildDayCareCredSummary.AllowUserToResizeRows = false;
            this.dgvNMChildDayCareCredSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvNMChildDayCareCredSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNMChildDayCareCredSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNMChildDayCareCredSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNMChildDayCareCredSummary.ColumnHeadersHeight = 20;
            this.dgvNMChildDayCareCredSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNMChildDayCareCredSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NMChildSSN,
            this.NMChildName,
            this.Relationship,
            this.SSNVAL,
            this.NMChildDayCareCredID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNMChildDayCareCredSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNMChildDayCareCredSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNMChildDayCareCredSummary.EnableHeadersVisualStyles = false;
            this.dgvNMChildDayCareCredSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvNMChildDayCareCredSummary.Location = new System.Drawing.Point(15, 35);
            this.dgvNMChildDayCareCredSummary.MultiSelect = false;
            this.dgvNMChildDayCareCredSummary.Name = "dgvNMChildDayCareCredSummary";
            this.dgvNMChildDayCareCredSummary.ReadOnly = true;
            this.dgvNMChildDayCareCredSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvNMChildDayCareCredSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNMChildDayCareCredSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNMChildDayCareCredSummary.RowHeadersVisible = false;
            this.dgvNMChildDayCareCredSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNMChildDayCareCredSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNMChildDayCareCredSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNMChildDayCareCredSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNMChildDayCareCredSummary.Size = new System.Drawing.Size(578, 88);
            this.dgvNMChildDayCareCredSummary.StandardTab = true;
            this.dgvNMChildDayCareCredSummary.TabIndex = 0;
            this.dgvNMChildDayCareCredSummary.Tag = "";
            // 
            // NMChildSSN
            // 
            this.NMChildSSN.FillWeight = 150F;
            this.NMChildSSN.HeaderText = "SSN";
            this.NMChildSSN.Name = "NMChildSSN";
            this.NMChildSSN.ReadOnly = true;
            this.NMChildSSN.Width = 150;
            // 
            // NMChildName
            // 
            this.NMChildName.HeaderText = "Name";
            this.NMChildName.Name = "NMChildName";
            this.NMChildName.ReadOnly = true;
            this.NMChildName.Width = 225;
            // 
            // Relationship
            // 
            this.Relationship.HeaderText = "Relationship";
            this.Relationship.Name = "Relationship";
            this.Relationship.ReadOnly = true;
            this.Relationship.Width = 200;
            // 
            // SSNVAL
            // 
            this.SSNVAL.HeaderText = "SSNVAL";
            this.SSNVAL.Name = "SSNVAL";
            this.SSNVAL.ReadOnly = true;
            // 
            // NMChildDayCareCredID
            // 
            this.NMChildDayCareCredID.HeaderText = "NMChildDayCareCredID";
            this.NMChildDayCareCredID.Name = "NMChildDayCareCredID";
            this.NMChildDayCareCredID.ReadOnly = true;
            this.NMChildDayCareCredID.Visible = false;
            // 
            // gbxNMChildDayCareCred
            // 
            this.gbxNMChildDayCareCred.Controls.Add(this.lblNMChildSSN);
            this.gbxNMChildDayCareCred.Controls.Add(this.lblNmOvrpayAppNxtYr);
            this.gbxNMChildDayCareCred.Controls.Add(this.txtNMChildSSN);
            this.gbxNMChildDayCareCred.Controls.Add(this.txtNMElrevanDayCareExp);
            this.gbxNMChildDayCareCred.Controls.Add(this.lblDNmOvrpayAppNxtYr);
            this.gbxNMChildDayCareCred.Controls.Add(this.txtNMNumDaysCare);
            this.gbxNMChildDayCareCred.Controls.Add(this.lblWagesSalariesTips);
            this.gbxNMChildDayCareCred.Location = new System.Drawing.Point(15, 129);
            this.gbxNMChildDayCareCred.Name = "gbxNMChildDayCareCred";
            this.gbxNMChildDayCareCred.Size = new System.Drawing.Size(576, 140);
            this.gbxNMChildDayCareCred.TabIndex = 1;
            this.gbxNMChildDayCareCred.TabStop = false;
            this.gbxNMChildDayCareCred.Tag = "";
            this.gbxNMChildDayCareCred.Visible = false;
            // 
            // lblIAChildCareCrdWarning
            // 
            this.lblIAChildCareCrdWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIAChildCareCrdWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIAChildCareCrdWarning.ForeColor = System.Drawing.Color.Red;
            this.lblIAChildCareCrdWarning.Location = new System.Drawing.Point(15, 273);
            this.lblIAChildCareCrdWarning.Name = "lblIAChildCareCrdWarning";
            this.lblIAChildCareCrdWarning.Size = new System.Drawing.Size(576, 34);
            this.lblIAChildCareCrdWarning.TabIndex = 1698;
            this.lblIAChildCareCrdWarning.Text = "As per the dependent inputs given by you in federal.You are unable to file this Ch" +
    "ild day care credit.  If you want to claim child day care credit, please change" +
    " the inputs accordingly.";
            this.lblIAChildCareCrdWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIAChildCareCrdWarning.Visible = false;
            // 
            // ttmSTNM
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance6;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANChildDayCareCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(609, 316);
            this.Controls.Add(this.lblIAChildCareCrdWarning);
            this.Controls.Add(this.gbxNMChildDayCareCred);
            this.Controls.Add(this.dgvNMChildDayCareCredSummary);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANChildDayCareCred";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Mexico Child Day Care Credit";
            ((System.ComponentModel.ISupportInitialize)(this.txtNMChildSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNMChildDayCareCredSummary)).EndInit();
            this.gbxNMChildDayCareCred.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
		#endregion
}
