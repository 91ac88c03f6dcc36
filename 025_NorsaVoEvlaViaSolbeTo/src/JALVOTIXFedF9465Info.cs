/*
 * Runs the Form 9465 contact-details screen. The constructor loads state and country lists, then
 * fills the phone fields from ind_label, the saved form_9465 row and the first matching w2 row,
 * and only then attaches focus-loss validators. ValidateInputs checks either one field or "ALL",
 * and stores the result in blnErrFlag. Save & Continue, the back button and Dispose all read that
 * flag. A successful save writes an update to form_9465, records session history and swaps this
 * control for the next screen. Dispose also saves when a navigation link is used or the return is
 * closing, and skips base disposal while errors remain.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.SolbeTo
{
	/// <summary>
	/// Hosted inside a parent container. Moving forward or back means adding the next control to
	/// that parent and disposing this one.
	/// </summary>
	public class JALVOTIXFedF9465Info : UserControl
	{
		/// <summary>
		/// Shared error state. ValidateInputs sets it to false at the start of every call and to
		/// true when any checked field fails. Save &amp; Continue, VerifyAndSaveCustomerInfo and
		/// Dispose all read it.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Defaults to "0" and is replaced by the constructor argument. It is passed on to the next
		/// screen, and the back button is built only when it is "0".
		/// </summary>
		private string mstrF1040xFileInd = "0";

		private System.ComponentModel.IContainer components;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		private Label lblRefundDirDeposit;

		private Label lblHR1;

		private Label lblF9465BankInstZipCode;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465BankInstZipCode;

		private Label lblPerSt;

		private Label lblF9465BankInstCity;

		private Label lblF9465BankInstAddr;

		private Label lblF9465BankInstName;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465BankInstState;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465BankInstCity;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465BankInstAddr;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465BankInstName;

		private Label lblSubHead2;

		private Label lblF9465EmployerState;

		private Label lblF9465EmployerCity;

		private Label lblF9465EmployerAddr;

		private Label lblF9465EmployerName;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465EmployerState;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465EmployerCity;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465EmployerAddr;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465EmployerName;

		private Label lblSubHead3;

		private Label lblF9465InfoHr;

		private CheckBox chkF9465NewAddrInd;

		private Label lblF9465NewAddrInd;

		private Label lblPhoneNo;

		private Label lblAreacode;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtHomePhoneArea;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtHomePhoneNo;

		private Label lblHomePhone;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtWorkPhoneArea;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtWorkPhoneNo;

		private Label lblWorkPhoneArea;

		private Label lblF9465EmployerZipCode;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465EmployerZipCode;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465BankInstZipExt;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465EmployerZipExt;

		private ErrorProvider errproSummarySec;

		private Label lblBestTimetoCall;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtHomePhoneBestTimeToCall;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtWorkPhoneBestTimeToCall;

		private Label lblExample;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtWorkPhoneExtension;

		private Label lblWorkPhoneExtension;

		private Infragistics.Win.Misc.UltraButton cmdHelp;

		private CheckBox chkF9465ForgnAddrInd;

		private Label label1;

		private Label lblCountry;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9465ForgnCountryCode;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465ForgnState;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtF9465BusinessName;

		private Label lblF9465BusinessName;

		private JALVOTIXTextControl.JALVOTIXTxtBox txF9465EmpEIN;

		private Label lblF9465EmpEIN;

		/// <summary>
		/// Builds the screen, loads data into the fields and wires events. Setting Width and Height
		/// after InitializeComponent replaces the designer size of 607x493.
		/// </summary>
		public JALVOTIXFedF9465Info(string strF1040xFileInd)
		{
			this.InitializeComponent();
			this.ApplyTheme();
			base.Width = 601;
			base.Height = 452;
			// Stores this control's name in a shared global, which the exception logging calls
			// below pass along.
			BraneNo.gstrControlName = base.Name;
			this.mstrF1040xFileInd = strF1040xFileInd;
			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// The shared context menu is reused. Delete is disabled here, and help, save and back
			// are routed to this control's handlers.
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			// A blank first entry lets each state combo show no selection.
			this.cboF9465BankInstState.Items.Add("");
			this.cboF9465EmployerState.Items.Add("");
			DataTable dataTable = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
			// Every abbreviation is uppercased and added to both state combos in the same order,
			// so the two lists match item for item.
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				this.cboF9465BankInstState.Items.Add(dataTable.Rows[i]["state_abbr"].ToString().ToUpper());
				this.cboF9465EmployerState.Items.Add(dataTable.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			this.cboF9465ForgnCountryCode.Items.Add("");
			// US is excluded from the list. Each item stores country_cd as its value and shows the
			// trimmed, uppercased country_name.
			DataTable dataTable2 = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
			for (int j = 0; j < dataTable2.Rows.Count; j++)
			{
				this.cboF9465ForgnCountryCode.Items.Add(dataTable2.Rows[j]["country_cd"].ToString(), dataTable2.Rows[j]["country_name"].ToString().Trim().ToUpper());
			}
			this.cboF9465ForgnCountryCode.DropDownListWidth = 350;
			string strHomePhoneType = "";
			string strWorkPhoneType = "";
			// The phone fields are seeded from the first ind_label row. Only the first matching
			// branch runs. Example: phone_type "CELL" with optional_phone_type "WORK" fills the
			// work fields from the optional columns. If phone_type is "HOME", the optional columns
			// are ignored even when optional_phone_type is "WORK".
			DataTable dataTable3 = XMLConnect.XMLQuery("select areacode,phone,phone_type,optional_areacode,optional_phone,optional_phone_type from ind_label");
			if (dataTable3.Rows.Count > 0)
			{
				strHomePhoneType = dataTable3.Rows[0]["phone_type"].ToString();
				strWorkPhoneType = dataTable3.Rows[0]["optional_phone_type"].ToString();
				if (strHomePhoneType == "HOME")
				{
					this.txtHomePhoneArea.JALVOTIXText = dataTable3.Rows[0]["areacode"].ToString();
					this.txtHomePhoneNo.JALVOTIXText = dataTable3.Rows[0]["phone"].ToString();
				}
				else if (strHomePhoneType == "WORK")
				{
					this.txtWorkPhoneArea.JALVOTIXText = dataTable3.Rows[0]["areacode"].ToString();
					this.txtWorkPhoneNo.JALVOTIXText = dataTable3.Rows[0]["phone"].ToString();
				}
				else if (strWorkPhoneType == "HOME")
				{
					this.txtHomePhoneArea.JALVOTIXText = dataTable3.Rows[0]["optional_areacode"].ToString();
					this.txtHomePhoneNo.JALVOTIXText = dataTable3.Rows[0]["optional_phone"].ToString();
				}
				else if (strWorkPhoneType == "WORK")
				{
					this.txtWorkPhoneArea.JALVOTIXText = dataTable3.Rows[0]["optional_areacode"].ToString();
					this.txtWorkPhoneNo.JALVOTIXText = dataTable3.Rows[0]["optional_phone"].ToString();
				}
			}
			string strHomePhone = "";
			string strWorkPhone = "";
			string strHomeForeignPhone = "";
			string empZipCode = "";
			// Set before the try, so any exception from loading is logged under this region name.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// Runs after the ind_label seed, so nonempty saved phones overwrite the seeded
				// values. Only the first form_9465 row is read.
				dataTable3 = XMLConnect.XMLQuery("select " + "f9465_new_addr_ind,f9465_home_phone,f9465_work_phone,f9465_Fore_phone,f9465_bank_inst_name,f9465_bank_inst_addr," + "f9465_bank_inst_city,f9465_bank_inst_state,f9465_bank_inst_zip,f9465_employer_name,f9465_employer_addr," + "f9465_employer_city,f9465_employer_state,f9465_employer_zip," + "f9465_home_BestTimetoCall,f9465_work_BestTimetoCall,f9465_work_phone_Ext,f9465_forgn_addr_ind,f9465_forgn_state,f9465_forgn_country_code,f9465_business_name,f9465_emp_ein" + " from form_9465");
				if (dataTable3.Rows.Count > 0)
				{
					string text = dataTable3.Rows[0]["f9465_new_addr_ind"].ToString();
					// "1" checks the box and any other value clears it, which matches the '1'/'0'
					// written on save.
					if (text == "1")
					{
						this.chkF9465NewAddrInd.Checked = true;
					}
					else
					{
						this.chkF9465NewAddrInd.Checked = false;
					}
					// "TOORIGINAL" here pairs with the "TOXML" conversion used when the name is
					// saved.
					this.txtF9465BusinessName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dataTable3.Rows[0]["f9465_business_name"].ToString(), "TOORIGINAL");
					// The EIN is stored as 9 digits without a dash and shown with one. Example:
					// "123456789" becomes "12-3456789". A stored value of any other length leaves
					// the box empty.
					if (dataTable3.Rows[0]["f9465_emp_ein"].ToString().Length == 9)
					{
						this.txF9465EmpEIN.JALVOTIXText = dataTable3.Rows[0]["f9465_emp_ein"].ToString().Substring(0, 2) + "-" + dataTable3.Rows[0]["f9465_emp_ein"].ToString().Substring(2, 7);
					}
					strHomePhone = dataTable3.Rows[0]["f9465_home_phone"].ToString();
					strWorkPhone = dataTable3.Rows[0]["f9465_work_phone"].ToString();
					// A saved phone is split after its third character. Example: "5551234567"
					// becomes area "555" and number "1234567". A value shorter than three
					// characters makes Substring throw, so the catch below logs it and the
					// remaining fields from this row are not applied.
					if (strHomePhone.Trim() != "" && strHomePhone.Length != 0)
					{
						this.txtHomePhoneArea.JALVOTIXText = strHomePhone.Substring(0, 3);
						this.txtHomePhoneNo.JALVOTIXText = strHomePhone.Substring(3);
					}
					if (strWorkPhone.Trim() != "" && strWorkPhone.Length != 0)
					{
						this.txtWorkPhoneArea.JALVOTIXText = strWorkPhone.Substring(0, 3);
						this.txtWorkPhoneNo.JALVOTIXText = strWorkPhone.Substring(3);
					}
					this.txtHomePhoneBestTimeToCall.JALVOTIXText = dataTable3.Rows[0]["f9465_home_BestTimetoCall"].ToString().Trim();
					this.txtWorkPhoneExtension.JALVOTIXText = dataTable3.Rows[0]["f9465_work_phone_Ext"].ToString().Trim();
					this.txtWorkPhoneBestTimeToCall.JALVOTIXText = dataTable3.Rows[0]["f9465_work_BestTimetoCall"].ToString().Trim();
					if (strHomeForeignPhone.Trim().Length == 9)
					{
						this.txtF9465BankInstZipCode.JALVOTIXText = strHomeForeignPhone.Substring(0, 5);
						this.txtF9465BankInstZipExt.JALVOTIXText = strHomeForeignPhone.Substring(5);
					}
					else if (strHomeForeignPhone.Trim().Length != 0)
					{
						this.txtF9465BankInstZipCode.JALVOTIXText = strHomeForeignPhone.Substring(0, 5);
					}
					if (this.chkF9465ForgnAddrInd.Checked)
					{
						this.txtF9465EmployerZipCode.JALVOTIXText = empZipCode;
					}
					else if (empZipCode.Trim().Length == 9)
					{
						this.txtF9465EmployerZipCode.JALVOTIXText = empZipCode.Substring(0, 5);
						this.txtF9465EmployerZipExt.JALVOTIXText = empZipCode.Substring(5);
					}
					else if (empZipCode.Trim().Length != 0)
					{
						this.txtF9465EmployerZipCode.JALVOTIXText = empZipCode.Substring(0, 5);
					}
				}
			}
			catch (Exception ex)
			{
				// Logs the failure and lets the constructor carry on, so the screen still opens
				// with whatever was filled before the exception.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// If the employer name is still empty, the first w2 row with whose_w2 '0' fills the
			// employer fields. The zip and its extension come from separate columns, so they are
			// not split here.
			if (this.txtF9465EmployerName.JALVOTIXText.Trim() == "")
			{
				dataTable3 = XMLConnect.XMLQuery("select employer_name,employer_address,employer_city,employer_state,employer_zip,employer_zip_ext from w2 where whose_w2='0'");
				if (dataTable3.Rows.Count > 0)
				{
					this.txtF9465EmployerName.JALVOTIXText = dataTable3.Rows[0]["employer_name"].ToString();
					this.txtF9465EmployerAddr.JALVOTIXText = dataTable3.Rows[0]["employer_address"].ToString();
					this.txtF9465EmployerCity.JALVOTIXText = dataTable3.Rows[0]["employer_city"].ToString();
					this.cboF9465EmployerState.Value = dataTable3.Rows[0]["employer_state"].ToString();
					this.txtF9465EmployerZipCode.JALVOTIXText = dataTable3.Rows[0]["employer_zip"].ToString();
					this.txtF9465EmployerZipExt.JALVOTIXText = dataTable3.Rows[0]["employer_zip_ext"].ToString();
				}
			}
			// Handlers are attached only after all fields are filled. The two zip boxes use Leave
			// while the other text boxes use LostFocus. Each one hooks the inner txtData box, not
			// the wrapper.
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.txtF9465BankInstZipCode.txtData.Leave += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtF9465EmployerZipCode.txtData.Leave += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtHomePhoneBestTimeToCall.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtWorkPhoneBestTimeToCall.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtWorkPhoneExtension.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtWorkPhoneNo.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtWorkPhoneArea.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtHomePhoneArea.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtHomePhoneNo.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtF9465BankInstName.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtF9465BankInstAddr.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtF9465BankInstCity.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtF9465BankInstZipExt.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			// The combo validators pass the combo name to ValidateInputs. No section there matches
			// these names, so the call only resets blnErrFlag.
			this.cboF9465BankInstState.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
			this.cboF9465EmployerState.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
			this.cboF9465ForgnCountryCode.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
			this.chkF9465ForgnAddrInd.CheckedChanged += new EventHandler(this.chkF9465ForgnAddrInd_CheckedChanged);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			// The back button is added only when it is allowed and the indicator is "0". Its Y
			// position is copied from Save & Continue so the two buttons line up.
			if (BraneNo.canShowBackButton() && this.mstrF1040xFileInd == "0")
			{
				Infragistics.Win.Misc.UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				ultraButton.Location = new Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}

		/// <summary>
		/// Navigates to the previous page without saving. Setting gblnIsBackClicked before the
		/// Dispose call makes the Dispose override clear blnErrFlag, so base disposal happens even
		/// when fields are invalid. The flag is reset afterwards.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// Element 1 of the retrieved history is used as the page key. When the history is
			// empty, or the federal tab changed on back, no page is added and this control is
			// still disposed.
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", base.Name);
			if (array.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				UserControl userControl = (UserControl)SolbeToFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				base.Parent.Controls.Add(userControl);
			}
			// Finds this control in the parent by its Name and disposes it, which runs the Dispose
			// override below.
			base.Parent.Controls[base.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// The sender is the inner text box, so its Parent (the wrapper) supplies the name that
		/// ValidateInputs compares against. Nothing runs while the return is closing.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox textBox = (TextBox)sender;
				this.ValidateInputs(textBox.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}

		/// <summary>
		/// Validates and saves first. The next screen is added to the parent and this control
		/// disposed only when blnErrFlag is false, so any error keeps the user on this screen.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				JALVOTIXFedF9465InstallAgrRea jalvoTixFedF9465InstallAgrRea = new JALVOTIXFedF9465InstallAgrRea(this.mstrF1040xFileInd);
				jalvoTixFedF9465InstallAgrRea.Location = new Point(0, 0);
				jalvoTixFedF9465InstallAgrRea.Dock = DockStyle.Top;
				base.Parent.Controls.Add(jalvoTixFedF9465InstallAgrRea);
				base.Dispose();
			}
		}

		/// <summary>
		/// Runs the full "ALL" validation. The update is built only when that validation passes.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			// This update writes the new-address flag, business name, EIN and phone columns. The
			// session-history insert runs only if the update returns without throwing.
			if (!this.blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					int num = 0;
					// The checkbox is stored as '1' or '0', which matches the test used when
					// loading.
					if (this.chkF9465NewAddrInd.Checked)
					{
						num = 1;
					}
					string strQuery = "update form_9465 set ";
					strQuery = strQuery + "f9465_new_addr_ind='" + num.ToString() + "'";
					strQuery = strQuery + ",f9465_business_name='" + BraneNo.AddOrRemoveSplChar(this.txtF9465BusinessName.JALVOTIXText, "TOXML") + "'";
					// The dash is removed so 9 digits are stored. Example: "12-3456789" becomes
					// "123456789", and the loader adds the dash back.
					strQuery = strQuery + ",f9465_emp_ein='" + this.txF9465EmpEIN.JALVOTIXText.Replace("-", "") + "'";
					// Area and number are joined with no separator. Example: "555" + "1234567"
					// gives "5551234567", which the loader splits again after three characters.
					strQuery = strQuery + ",f9465_home_phone='" + this.txtHomePhoneArea.JALVOTIXText + this.txtHomePhoneNo.JALVOTIXText + "'";
					strQuery = strQuery + ",f9465_home_BestTimetoCall='" + this.txtHomePhoneBestTimeToCall.JALVOTIXText + "'";
					strQuery = strQuery + ",f9465_work_phone='" + this.txtWorkPhoneArea.JALVOTIXText + this.txtWorkPhoneNo.JALVOTIXText + "'";
					strQuery = strQuery + ",f9465_work_phone_Ext='" + this.txtWorkPhoneExtension.JALVOTIXText + "'";
					strQuery = strQuery + ",f9465_work_BestTimetoCall='" + this.txtWorkPhoneBestTimeToCall.JALVOTIXText + "'";
					XMLConnect.XMLQuery(strQuery);
					XMLConnect.manageSessionHistory("INSERT", base.Name);
				}
				catch (Exception ex)
				{
					// A failed update is only logged. blnErrFlag stays false, so the caller still
					// moves on to the next screen.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		private void chkF9465ForgnAddrInd_CheckedChanged(object sender, EventArgs e)
		{
			this.fnChkForeignAddr();
		}

		/// <summary>
		/// Switches the employer address between foreign and US entry. When checked, the country
		/// and foreign-state boxes are enabled, the US state and zip extension are disabled, and
		/// the zip box allows 10 characters and is cleared. When unchecked, the country is set to
		/// "US" and disabled, and the zip box limit goes back to 5.
		/// </summary>
		private void fnChkForeignAddr()
		{
			if (this.chkF9465ForgnAddrInd.Checked)
			{
				this.cboF9465ForgnCountryCode.Enabled = true;
				this.txtF9465ForgnState.Enabled = true;
				this.cboF9465EmployerState.Enabled = false;
				this.txtF9465EmployerZipExt.Enabled = false;
				// MaxLength is set on the inner box, so it applies to typing in that control
				// directly.
				this.txtF9465EmployerZipCode.txtData.MaxLength = 10;
				this.txtF9465EmployerZipCode.Text = "";
				return;
			}
			this.cboF9465ForgnCountryCode.Enabled = false;
			this.cboF9465ForgnCountryCode.Value = "US";
			this.txtF9465ForgnState.Enabled = false;
			this.cboF9465EmployerState.Enabled = true;
			this.txtF9465ForgnState.Enabled = false;
			this.txtF9465EmployerZipExt.Enabled = true;
			this.txtF9465EmployerZipCode.txtData.MaxLength = 5;
		}

		/// <summary>
		/// strCheckName is either "ALL" or one control Name, and each section runs only for its own
		/// name. Every section first resets its field to a white background, an empty error and
		/// flag 0, then marks the field again on failure. Because blnErrFlag is reset at the top,
		/// it reflects only the checks made by this call.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txF9465EmpEIN")
			{
				string strValidateEIN = "";
				// The dash is stripped only when the text is 10 characters. Example: "12-3456789"
				// gives "123456789". Any other length passes "" to IsValidEIN.
				if (this.txF9465EmpEIN.JALVOTIXText.Length == 10)
				{
					strValidateEIN = this.txF9465EmpEIN.JALVOTIXText.Substring(0, 2) + this.txF9465EmpEIN.JALVOTIXText.Substring(3, 7);
				}
				this.txF9465EmpEIN.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txF9465EmpEIN, "");
				this.txF9465EmpEIN.JALVOTIXErrorFlag = 0;
				// An empty EIN is accepted. A nonempty EIN fails when IsValidEIN returns 0.
				if (this.txF9465EmpEIN.JALVOTIXText.Length != 0 && this.txF9465EmpEIN.JALVOTIXText != "" && BraneNo.IsValidEIN(strValidateEIN) == 0)
				{
					this.errproSummarySec.SetError(this.txF9465EmpEIN, BraneNo.getErrorMessage("EinErr"));
					this.txF9465EmpEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txF9465EmpEIN.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtHomePhoneNo")
			{
				this.txtHomePhoneNo.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtHomePhoneNo, "");
				this.txtHomePhoneNo.JALVOTIXErrorFlag = 0;
				// The home number is checked only when an area code is present. It must then be
				// exactly 7 characters and pass IsValidPhoneNum.
				if (this.txtHomePhoneArea.JALVOTIXText.Trim() != "" && (this.txtHomePhoneNo.JALVOTIXText == "" || this.txtHomePhoneNo.JALVOTIXText.Length != 7 || !BraneNo.IsValidPhoneNum(this.txtHomePhoneNo.JALVOTIXText)))
				{
					this.errproSummarySec.SetError(this.txtHomePhoneNo, BraneNo.getErrorMessage("ArPhErr"));
					this.txtHomePhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtHomePhoneNo.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtHomePhoneArea")
			{
				this.txtHomePhoneArea.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtHomePhoneArea, "");
				this.txtHomePhoneArea.JALVOTIXErrorFlag = 0;
				// The mirror check: when a number is present, the area must be exactly 3
				// characters and pass IsValidAreaCode.
				if (this.txtHomePhoneNo.JALVOTIXText.Trim() != "" && (this.txtHomePhoneArea.JALVOTIXText == "" || this.txtHomePhoneArea.JALVOTIXText.Length != 3 || !BraneNo.IsValidAreaCode(this.txtHomePhoneArea.JALVOTIXText)))
				{
					this.errproSummarySec.SetError(this.txtHomePhoneArea, BraneNo.getErrorMessage("ArPhErr"));
					this.txtHomePhoneArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtHomePhoneArea.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWorkPhoneNo")
			{
				this.txtWorkPhoneNo.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtWorkPhoneNo, "");
				this.txtWorkPhoneNo.JALVOTIXErrorFlag = 0;
				// When both work parts are blank, the partner area field is also cleared. This
				// removes an error left from an earlier pair check, because an empty work phone is
				// allowed.
				if (this.txtWorkPhoneArea.JALVOTIXText.Trim() == "" && this.txtWorkPhoneNo.JALVOTIXText.Trim() == "")
				{
					this.txtWorkPhoneArea.txtData.BackColor = Color.White;
					this.errproSummarySec.SetError(this.txtWorkPhoneArea, "");
					this.txtWorkPhoneArea.JALVOTIXErrorFlag = 0;
				}
				if (this.txtWorkPhoneArea.JALVOTIXText.Trim() != "" && (this.txtWorkPhoneNo.JALVOTIXText == "" || this.txtWorkPhoneNo.JALVOTIXText.Length != 7 || !BraneNo.IsValidPhoneNum(this.txtWorkPhoneNo.JALVOTIXText)))
				{
					this.errproSummarySec.SetError(this.txtWorkPhoneNo, BraneNo.getErrorMessage("ArPhErr"));
					this.txtWorkPhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneNo.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWorkPhoneArea")
			{
				this.txtWorkPhoneArea.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtWorkPhoneArea, "");
				this.txtWorkPhoneArea.JALVOTIXErrorFlag = 0;
				if (this.txtWorkPhoneArea.JALVOTIXText.Trim() == "" && this.txtWorkPhoneNo.JALVOTIXText.Trim() == "")
				{
					this.txtWorkPhoneNo.txtData.BackColor = Color.White;
					this.errproSummarySec.SetError(this.txtWorkPhoneNo, "");
					this.txtWorkPhoneNo.JALVOTIXErrorFlag = 0;
				}
				if (this.txtWorkPhoneNo.JALVOTIXText.Trim() != "" && (this.txtWorkPhoneArea.JALVOTIXText == "" || this.txtWorkPhoneArea.JALVOTIXText.Length != 3 || !BraneNo.IsValidAreaCode(this.txtWorkPhoneArea.JALVOTIXText)))
				{
					this.errproSummarySec.SetError(this.txtWorkPhoneArea, BraneNo.getErrorMessage("ArPhErr"));
					this.txtWorkPhoneArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneArea.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWorkPhoneExtension")
			{
				this.txtWorkPhoneExtension.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtWorkPhoneExtension, "");
				this.txtWorkPhoneExtension.JALVOTIXErrorFlag = 0;
				// An extension needs both work phone parts. If either is missing, the extension,
				// the number and the area are all marked.
				if ((this.txtWorkPhoneArea.JALVOTIXText.Trim() == "" || this.txtWorkPhoneNo.JALVOTIXText.Trim() == "") && this.txtWorkPhoneExtension.JALVOTIXText != "")
				{
					this.errproSummarySec.SetError(this.txtWorkPhoneExtension, "Please enter Work phone number");
					this.txtWorkPhoneExtension.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneExtension.JALVOTIXErrorFlag = 1;
					this.errproSummarySec.SetError(this.txtWorkPhoneNo, BraneNo.getErrorMessage("ArPhErr"));
					this.txtWorkPhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneNo.JALVOTIXErrorFlag = 1;
					this.errproSummarySec.SetError(this.txtWorkPhoneArea, BraneNo.getErrorMessage("ArPhErr"));
					this.txtWorkPhoneArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneArea.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				else if (this.txtWorkPhoneExtension.JALVOTIXText != "" && this.txtWorkPhoneExtension.JALVOTIXText.Length > 0 && BraneNo.IsNumeric(this.txtWorkPhoneExtension.JALVOTIXText) == 0)
				{
					this.errproSummarySec.SetError(this.txtWorkPhoneExtension, "Please enter Work phone extension number,it should be numeric value");
					this.txtWorkPhoneExtension.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneExtension.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtHomePhoneBestTimeToCall")
			{
				this.txtHomePhoneBestTimeToCall.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtHomePhoneBestTimeToCall, "");
				this.txtHomePhoneBestTimeToCall.JALVOTIXErrorFlag = 0;
				// A home best time without a full home phone marks all three fields. In the else
				// branch, an empty best time is always an error. Example: area "555", number
				// "1234567" and time "" flags the best-time box.
				if ((this.txtHomePhoneArea.JALVOTIXText.Trim() == "" || this.txtHomePhoneNo.JALVOTIXText.Trim() == "") && this.txtHomePhoneBestTimeToCall.JALVOTIXText != "")
				{
					this.errproSummarySec.SetError(this.txtHomePhoneBestTimeToCall, "Please enter Home Phone number");
					this.txtHomePhoneBestTimeToCall.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtHomePhoneBestTimeToCall.JALVOTIXErrorFlag = 1;
					this.errproSummarySec.SetError(this.txtHomePhoneNo, BraneNo.getErrorMessage("ArPhErr"));
					this.txtHomePhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtHomePhoneNo.JALVOTIXErrorFlag = 1;
					this.errproSummarySec.SetError(this.txtHomePhoneArea, BraneNo.getErrorMessage("ArPhErr"));
					this.txtHomePhoneArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtHomePhoneArea.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				else if (this.txtHomePhoneBestTimeToCall.JALVOTIXText == "")
				{
					this.errproSummarySec.SetError(this.txtHomePhoneBestTimeToCall, "Please enter Best Time for us to Call, it should be 4 digit length (For example: 1020 or 2010)");
					this.txtHomePhoneBestTimeToCall.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtHomePhoneBestTimeToCall.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWorkPhoneBestTimeToCall")
			{
				this.txtWorkPhoneBestTimeToCall.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtWorkPhoneBestTimeToCall, "");
				this.txtWorkPhoneBestTimeToCall.JALVOTIXErrorFlag = 0;
				if ((this.txtWorkPhoneArea.JALVOTIXText.Trim() == "" || this.txtWorkPhoneNo.JALVOTIXText.Trim() == "") && this.txtWorkPhoneBestTimeToCall.JALVOTIXText != "")
				{
					this.errproSummarySec.SetError(this.txtWorkPhoneBestTimeToCall, "Please enter work Phone number");
					this.txtWorkPhoneBestTimeToCall.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneBestTimeToCall.JALVOTIXErrorFlag = 1;
					this.errproSummarySec.SetError(this.txtWorkPhoneNo, BraneNo.getErrorMessage("ArPhErr"));
					this.txtWorkPhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneNo.JALVOTIXErrorFlag = 1;
					this.errproSummarySec.SetError(this.txtWorkPhoneArea, BraneNo.getErrorMessage("ArPhErr"));
					this.txtWorkPhoneArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneArea.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				else if (this.txtWorkPhoneBestTimeToCall.JALVOTIXText == "" && this.txtWorkPhoneArea.JALVOTIXText.Trim() != "" && this.txtWorkPhoneNo.JALVOTIXText.Trim() != "")
				{
					this.errproSummarySec.SetError(this.txtWorkPhoneBestTimeToCall, "Please enter Best Time for us to Call, it should be 4 digit length (For example: 1020 or 2010)");
					this.txtWorkPhoneBestTimeToCall.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtWorkPhoneBestTimeToCall.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			// On "ALL", the home area becomes mandatory with a length of exactly 3. This reset
			// clears any highlight set above for this field, but any true value of blnErrFlag from
			// earlier sections stays.
			if (strCheckName == "ALL")
			{
				this.txtHomePhoneArea.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtHomePhoneArea, "");
				this.txtHomePhoneArea.JALVOTIXErrorFlag = 0;
				if (this.txtHomePhoneArea.JALVOTIXText == "" || this.txtHomePhoneArea.JALVOTIXText.Length == 0 || this.txtHomePhoneArea.JALVOTIXText.Length != 3)
				{
					this.errproSummarySec.SetError(this.txtHomePhoneArea, BraneNo.getErrorMessage("ArPhErr"));
					this.txtHomePhoneArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtHomePhoneArea.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
			// On "ALL", the home number becomes mandatory with a length of exactly 7. As with the
			// area code, the reset replaces the earlier highlight without clearing blnErrFlag.
			if (strCheckName == "ALL")
			{
				this.txtHomePhoneNo.txtData.BackColor = Color.White;
				this.errproSummarySec.SetError(this.txtHomePhoneNo, "");
				this.txtHomePhoneNo.JALVOTIXErrorFlag = 0;
				if (this.txtHomePhoneNo.JALVOTIXText == "" || this.txtHomePhoneNo.JALVOTIXText.Length == 0 || this.txtHomePhoneNo.JALVOTIXText.Length != 7)
				{
					this.errproSummarySec.SetError(this.txtHomePhoneNo, BraneNo.getErrorMessage("ArPhErr"));
					this.txtHomePhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtHomePhoneNo.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Opens help for the focused control. It uses the control's Tag or, if that is missing,
		/// its parent's Tag. A '#'-separated Tag becomes one FileName row per part. Example: "A#B"
		/// gives two rows. When no Tag text is found, nothing opens.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
				{
					text = base.ActiveControl.Tag.ToString().Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = base.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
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
					frmHelpShow frmHelpShow = new frmHelpShow("FED", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu save runs exactly the same path as the button, including validation and
			// navigation.
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu back only checks canShowBackButton. It does not test mstrF1040xFileInd the
			// way the constructor does before building the button.
			if (BraneNo.canShowBackButton())
			{
				this.cmdJALVOTIXBack_Click(sender, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Shows help for the whole screen, built from getAllFAQInfo, along with the "i9465"
			// key.
			frmHelpShow frmHelpShow = new frmHelpShow("FED", this.getAllFAQInfo(), "i9465");
			frmHelpShow.ShowDialog();
		}

		/// <summary>
		/// Returns a single "FileName" column with two rows: "i9465" and an empty string.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"i9465"
			});
			dataTable.Rows.Add(new object[]
			{
				""
			});
			return dataTable;
		}

		/// <summary>
		/// Only a non-DEFAULT theme recolors the save button gradient and the heading labels.
		/// Because this runs after InitializeComponent, these colors replace the designer colors.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblF9465InfoHr.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Decides whether this control may really be disposed. It can save, warn about errors,
		/// publish the error state globally, and skip base disposal while blnErrFlag stays true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When a navigation link is clicked or the return is closing, the current input is
			// saved first. The navigation flag is cleared during the save and then set back.
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			// During closing, or on navigation with errors, a warning dialog is shown when errors
			// exist. If gblnCanBypassWarn is true after the dialog, the errors are dropped.
			// Closing with no errors sets that bypass flag to true.
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// A back click always discards the error state, so the control is disposed without
			// being kept.
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			// Publishes the outcome so other screens can see whether this one was left with input
			// errors.
			if (this.blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (!this.blnErrFlag && disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// While blnErrFlag is still true, neither the components nor the base control is
			// disposed, so the screen stays in its parent.
			if (!this.blnErrFlag)
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Builds the designer layout. Most of the bank, employer and foreign-address controls are
		/// created with Visible false. The numeric Tag values on fields are what
		/// JALVOTIXHelp_ContextMenu reads as help keys. The combos and error provider are wrapped
		/// in BeginInit/EndInit while their properties are set.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblRefundDirDeposit = new Label();
			this.lblHR1 = new Label();
			this.lblF9465BankInstZipCode = new Label();
			this.txtF9465BankInstZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPerSt = new Label();
			this.lblF9465BankInstCity = new Label();
			this.lblF9465BankInstAddr = new Label();
			this.lblF9465BankInstName = new Label();
			this.cboF9465BankInstState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtF9465BankInstCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF9465BankInstAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF9465BankInstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSubHead2 = new Label();
			this.lblF9465EmployerState = new Label();
			this.lblF9465EmployerCity = new Label();
			this.lblF9465EmployerAddr = new Label();
			this.lblF9465EmployerName = new Label();
			this.cboF9465EmployerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtF9465EmployerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF9465EmployerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF9465EmployerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSubHead3 = new Label();
			this.lblF9465InfoHr = new Label();
			this.chkF9465NewAddrInd = new CheckBox();
			this.lblF9465NewAddrInd = new Label();
			this.lblPhoneNo = new Label();
			this.lblAreacode = new Label();
			this.txtHomePhoneArea = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtHomePhoneNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblHomePhone = new Label();
			this.txtWorkPhoneArea = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtWorkPhoneNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWorkPhoneArea = new Label();
			this.lblF9465EmployerZipCode = new Label();
			this.txtF9465EmployerZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF9465BankInstZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF9465EmployerZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.errproSummarySec = new ErrorProvider(this.components);
			this.lblBestTimetoCall = new Label();
			this.txtHomePhoneBestTimeToCall = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtWorkPhoneBestTimeToCall = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblExample = new Label();
			this.lblWorkPhoneExtension = new Label();
			this.txtWorkPhoneExtension = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblCountry = new Label();
			this.cboF9465ForgnCountryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtF9465ForgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.chkF9465ForgnAddrInd = new CheckBox();
			this.label1 = new Label();
			this.txtF9465BusinessName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblF9465BusinessName = new Label();
			this.txF9465EmpEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblF9465EmpEIN = new Label();
			((System.ComponentModel.ISupportInitialize)this.cboF9465BankInstState).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboF9465EmployerState).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.errproSummarySec).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboF9465ForgnCountryCode).BeginInit();
			base.SuspendLayout();
			this.cmdJALVOTIXSaveandContinue.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance.AlphaLevel = 193;
			appearance.BackColor = Color.Gainsboro;
			appearance.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance.BorderColor = Color.FromArgb(243, 243, 243);
			appearance.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(421, 438);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblRefundDirDeposit.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblRefundDirDeposit.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblRefundDirDeposit.Location = new Point(5, 5);
			this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
			this.lblRefundDirDeposit.Size = new Size(550, 14);
			this.lblRefundDirDeposit.TabIndex = 0;
			this.lblRefundDirDeposit.Text = "Installment Agreement Request                                                              Form 9465";
			this.lblRefundDirDeposit.TextAlign = ContentAlignment.MiddleLeft;
			this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new Size(575, 1);
			this.lblHR1.TabIndex = 583;
			this.lblF9465BankInstZipCode.BackColor = Color.WhiteSmoke;
			this.lblF9465BankInstZipCode.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465BankInstZipCode.Location = new Point(12, 285);
			this.lblF9465BankInstZipCode.Name = "lblF9465BankInstZipCode";
			this.lblF9465BankInstZipCode.Size = new Size(249, 14);
			this.lblF9465BankInstZipCode.TabIndex = 596;
			this.lblF9465BankInstZipCode.Text = "Zip code ";
			this.lblF9465BankInstZipCode.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465BankInstZipCode.Visible = false;
			this.txtF9465BankInstZipCode.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465BankInstZipCode.Location = new Point(266, 285);
			this.txtF9465BankInstZipCode.Name = "txtF9465BankInstZipCode";
			this.txtF9465BankInstZipCode.JALVOTIXBackColor = Color.White;
			this.txtF9465BankInstZipCode.JALVOTIXErrorFlag = 0;
			this.txtF9465BankInstZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465BankInstZipCode.JALVOTIXMaxlength = 5;
			this.txtF9465BankInstZipCode.JALVOTIXReadOnly = false;
			this.txtF9465BankInstZipCode.JALVOTIXShowAsLabel = false;
			this.txtF9465BankInstZipCode.JALVOTIXText = "";
			this.txtF9465BankInstZipCode.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465BankInstZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtF9465BankInstZipCode.JALVOTIXUpperCase = true;
			this.txtF9465BankInstZipCode.Size = new Size(79, 19);
			this.txtF9465BankInstZipCode.TabIndex = 10;
			this.txtF9465BankInstZipCode.Tag = "53101036";
			this.txtF9465BankInstZipCode.Visible = false;
			this.lblPerSt.BackColor = Color.WhiteSmoke;
			this.lblPerSt.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblPerSt.Location = new Point(11, 264);
			this.lblPerSt.Name = "lblPerSt";
			this.lblPerSt.Size = new Size(250, 14);
			this.lblPerSt.TabIndex = 595;
			this.lblPerSt.Text = "State ";
			this.lblPerSt.TextAlign = ContentAlignment.MiddleLeft;
			this.lblPerSt.Visible = false;
			this.lblF9465BankInstCity.BackColor = Color.WhiteSmoke;
			this.lblF9465BankInstCity.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465BankInstCity.Location = new Point(11, 240);
			this.lblF9465BankInstCity.Name = "lblF9465BankInstCity";
			this.lblF9465BankInstCity.Size = new Size(250, 14);
			this.lblF9465BankInstCity.TabIndex = 594;
			this.lblF9465BankInstCity.Text = "City ";
			this.lblF9465BankInstCity.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465BankInstCity.Visible = false;
			this.lblF9465BankInstAddr.BackColor = Color.WhiteSmoke;
			this.lblF9465BankInstAddr.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465BankInstAddr.Location = new Point(11, 216);
			this.lblF9465BankInstAddr.Name = "lblF9465BankInstAddr";
			this.lblF9465BankInstAddr.Size = new Size(250, 14);
			this.lblF9465BankInstAddr.TabIndex = 593;
			this.lblF9465BankInstAddr.Text = "Address ";
			this.lblF9465BankInstAddr.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465BankInstAddr.Visible = false;
			this.lblF9465BankInstName.BackColor = Color.WhiteSmoke;
			this.lblF9465BankInstName.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465BankInstName.Location = new Point(11, 194);
			this.lblF9465BankInstName.Name = "lblF9465BankInstName";
			this.lblF9465BankInstName.Size = new Size(250, 14);
			this.lblF9465BankInstName.TabIndex = 591;
			this.lblF9465BankInstName.Text = "Name of your bank/financial institution ";
			this.lblF9465BankInstName.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465BankInstName.Visible = false;
			appearance2.BorderColor = Color.Silver;
			appearance2.BorderColor3DBase = Color.Silver;
			this.cboF9465BankInstState.Appearance = appearance2;
			this.cboF9465BankInstState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboF9465BankInstState.ButtonAppearance = appearance3;
			this.cboF9465BankInstState.CharacterCasing = CharacterCasing.Upper;
			this.cboF9465BankInstState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboF9465BankInstState.Location = new Point(266, 262);
			this.cboF9465BankInstState.Name = "cboF9465BankInstState";
			appearance4.BorderColor = Color.Silver;
			appearance4.BorderColor3DBase = Color.Silver;
			this.cboF9465BankInstState.NullTextAppearance = appearance4;
			this.cboF9465BankInstState.Size = new Size(49, 19);
			this.cboF9465BankInstState.TabIndex = 13;
			this.cboF9465BankInstState.Tag = "53101036";
			this.cboF9465BankInstState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboF9465BankInstState.Visible = false;
			this.txtF9465BankInstCity.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465BankInstCity.Location = new Point(266, 238);
			this.txtF9465BankInstCity.Name = "txtF9465BankInstCity";
			this.txtF9465BankInstCity.JALVOTIXBackColor = Color.White;
			this.txtF9465BankInstCity.JALVOTIXErrorFlag = 0;
			this.txtF9465BankInstCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465BankInstCity.JALVOTIXMaxlength = 22;
			this.txtF9465BankInstCity.JALVOTIXReadOnly = false;
			this.txtF9465BankInstCity.JALVOTIXShowAsLabel = false;
			this.txtF9465BankInstCity.JALVOTIXText = "";
			this.txtF9465BankInstCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465BankInstCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
			this.txtF9465BankInstCity.JALVOTIXUpperCase = true;
			this.txtF9465BankInstCity.Size = new Size(247, 19);
			this.txtF9465BankInstCity.TabIndex = 12;
			this.txtF9465BankInstCity.Tag = "53101036";
			this.txtF9465BankInstCity.Visible = false;
			this.txtF9465BankInstAddr.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465BankInstAddr.Location = new Point(266, 214);
			this.txtF9465BankInstAddr.Name = "txtF9465BankInstAddr";
			this.txtF9465BankInstAddr.JALVOTIXBackColor = Color.White;
			this.txtF9465BankInstAddr.JALVOTIXErrorFlag = 0;
			this.txtF9465BankInstAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465BankInstAddr.JALVOTIXMaxlength = 35;
			this.txtF9465BankInstAddr.JALVOTIXReadOnly = false;
			this.txtF9465BankInstAddr.JALVOTIXShowAsLabel = false;
			this.txtF9465BankInstAddr.JALVOTIXText = "";
			this.txtF9465BankInstAddr.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465BankInstAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UPPER;
			this.txtF9465BankInstAddr.JALVOTIXUpperCase = true;
			this.txtF9465BankInstAddr.Size = new Size(247, 19);
			this.txtF9465BankInstAddr.TabIndex = 9;
			this.txtF9465BankInstAddr.Tag = "53101036";
			this.txtF9465BankInstAddr.Visible = false;
			this.txtF9465BankInstName.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465BankInstName.Location = new Point(266, 192);
			this.txtF9465BankInstName.Name = "txtF9465BankInstName";
			this.txtF9465BankInstName.JALVOTIXBackColor = Color.White;
			this.txtF9465BankInstName.JALVOTIXErrorFlag = 0;
			this.txtF9465BankInstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465BankInstName.JALVOTIXMaxlength = 35;
			this.txtF9465BankInstName.JALVOTIXReadOnly = false;
			this.txtF9465BankInstName.JALVOTIXShowAsLabel = false;
			this.txtF9465BankInstName.JALVOTIXText = "";
			this.txtF9465BankInstName.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465BankInstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UPPER;
			this.txtF9465BankInstName.JALVOTIXUpperCase = true;
			this.txtF9465BankInstName.Size = new Size(248, 19);
			this.txtF9465BankInstName.TabIndex = 8;
			this.txtF9465BankInstName.Tag = "53101036";
			this.txtF9465BankInstName.Visible = false;
			this.lblSubHead2.BackColor = Color.WhiteSmoke;
			this.lblSubHead2.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblSubHead2.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblSubHead2.Location = new Point(6, 173);
			this.lblSubHead2.Name = "lblSubHead2";
			this.lblSubHead2.Size = new Size(572, 14);
			this.lblSubHead2.TabIndex = 590;
			this.lblSubHead2.Text = "Bank / Other Financial Information Summary";
			this.lblSubHead2.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSubHead2.Visible = false;
			this.lblF9465EmployerState.BackColor = Color.WhiteSmoke;
			this.lblF9465EmployerState.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465EmployerState.Location = new Point(12, 412);
			this.lblF9465EmployerState.Name = "lblF9465EmployerState";
			this.lblF9465EmployerState.Size = new Size(250, 14);
			this.lblF9465EmployerState.TabIndex = 608;
			this.lblF9465EmployerState.Text = "State ";
			this.lblF9465EmployerState.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465EmployerState.Visible = false;
			this.lblF9465EmployerCity.BackColor = Color.WhiteSmoke;
			this.lblF9465EmployerCity.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465EmployerCity.Location = new Point(12, 390);
			this.lblF9465EmployerCity.Name = "lblF9465EmployerCity";
			this.lblF9465EmployerCity.Size = new Size(250, 14);
			this.lblF9465EmployerCity.TabIndex = 607;
			this.lblF9465EmployerCity.Text = "City ";
			this.lblF9465EmployerCity.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465EmployerCity.Visible = false;
			this.lblF9465EmployerAddr.BackColor = Color.WhiteSmoke;
			this.lblF9465EmployerAddr.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465EmployerAddr.Location = new Point(12, 368);
			this.lblF9465EmployerAddr.Name = "lblF9465EmployerAddr";
			this.lblF9465EmployerAddr.Size = new Size(250, 14);
			this.lblF9465EmployerAddr.TabIndex = 606;
			this.lblF9465EmployerAddr.Text = "Address ";
			this.lblF9465EmployerAddr.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465EmployerAddr.Visible = false;
			this.lblF9465EmployerName.BackColor = Color.WhiteSmoke;
			this.lblF9465EmployerName.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465EmployerName.Location = new Point(12, 345);
			this.lblF9465EmployerName.Name = "lblF9465EmployerName";
			this.lblF9465EmployerName.Size = new Size(250, 14);
			this.lblF9465EmployerName.TabIndex = 604;
			this.lblF9465EmployerName.Text = "Employer name ";
			this.lblF9465EmployerName.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465EmployerName.Visible = false;
			appearance5.BorderColor = Color.Silver;
			appearance5.BorderColor3DBase = Color.Silver;
			this.cboF9465EmployerState.Appearance = appearance5;
			this.cboF9465EmployerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboF9465EmployerState.ButtonAppearance = appearance6;
			this.cboF9465EmployerState.CharacterCasing = CharacterCasing.Upper;
			this.cboF9465EmployerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboF9465EmployerState.Location = new Point(267, 410);
			this.cboF9465EmployerState.Name = "cboF9465EmployerState";
			appearance7.BorderColor = Color.Silver;
			appearance7.BorderColor3DBase = Color.Silver;
			this.cboF9465EmployerState.NullTextAppearance = appearance7;
			this.cboF9465EmployerState.Size = new Size(49, 19);
			this.cboF9465EmployerState.TabIndex = 20;
			this.cboF9465EmployerState.Tag = "53101037";
			this.cboF9465EmployerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboF9465EmployerState.Visible = false;
			this.txtF9465EmployerCity.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465EmployerCity.Location = new Point(267, 388);
			this.txtF9465EmployerCity.Name = "txtF9465EmployerCity";
			this.txtF9465EmployerCity.JALVOTIXBackColor = Color.White;
			this.txtF9465EmployerCity.JALVOTIXErrorFlag = 0;
			this.txtF9465EmployerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465EmployerCity.JALVOTIXMaxlength = 22;
			this.txtF9465EmployerCity.JALVOTIXReadOnly = false;
			this.txtF9465EmployerCity.JALVOTIXShowAsLabel = false;
			this.txtF9465EmployerCity.JALVOTIXText = "";
			this.txtF9465EmployerCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465EmployerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
			this.txtF9465EmployerCity.JALVOTIXUpperCase = true;
			this.txtF9465EmployerCity.Size = new Size(247, 19);
			this.txtF9465EmployerCity.TabIndex = 19;
			this.txtF9465EmployerCity.Tag = "53101037";
			this.txtF9465EmployerCity.Visible = false;
			this.txtF9465EmployerAddr.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465EmployerAddr.Location = new Point(267, 366);
			this.txtF9465EmployerAddr.Name = "txtF9465EmployerAddr";
			this.txtF9465EmployerAddr.JALVOTIXBackColor = Color.White;
			this.txtF9465EmployerAddr.JALVOTIXErrorFlag = 0;
			this.txtF9465EmployerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465EmployerAddr.JALVOTIXMaxlength = 70;
			this.txtF9465EmployerAddr.JALVOTIXReadOnly = false;
			this.txtF9465EmployerAddr.JALVOTIXShowAsLabel = false;
			this.txtF9465EmployerAddr.JALVOTIXText = "";
			this.txtF9465EmployerAddr.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465EmployerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UPPER;
			this.txtF9465EmployerAddr.JALVOTIXUpperCase = true;
			this.txtF9465EmployerAddr.Size = new Size(247, 19);
			this.txtF9465EmployerAddr.TabIndex = 17;
			this.txtF9465EmployerAddr.Tag = "53101037";
			this.txtF9465EmployerAddr.Visible = false;
			this.txtF9465EmployerName.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465EmployerName.Location = new Point(267, 343);
			this.txtF9465EmployerName.Name = "txtF9465EmployerName";
			this.txtF9465EmployerName.JALVOTIXBackColor = Color.White;
			this.txtF9465EmployerName.JALVOTIXErrorFlag = 0;
			this.txtF9465EmployerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465EmployerName.JALVOTIXMaxlength = 35;
			this.txtF9465EmployerName.JALVOTIXReadOnly = false;
			this.txtF9465EmployerName.JALVOTIXShowAsLabel = false;
			this.txtF9465EmployerName.JALVOTIXText = "";
			this.txtF9465EmployerName.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465EmployerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UPPER;
			this.txtF9465EmployerName.JALVOTIXUpperCase = true;
			this.txtF9465EmployerName.Size = new Size(248, 19);
			this.txtF9465EmployerName.TabIndex = 16;
			this.txtF9465EmployerName.Tag = "53101037";
			this.txtF9465EmployerName.Visible = false;
			this.lblSubHead3.BackColor = Color.WhiteSmoke;
			this.lblSubHead3.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblSubHead3.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblSubHead3.Location = new Point(7, 305);
			this.lblSubHead3.Name = "lblSubHead3";
			this.lblSubHead3.Size = new Size(572, 14);
			this.lblSubHead3.TabIndex = 603;
			this.lblSubHead3.Text = "Employer Information Summary";
			this.lblSubHead3.TextAlign = ContentAlignment.MiddleLeft;
			this.lblSubHead3.Visible = false;
			this.lblF9465InfoHr.BackColor = Color.WhiteSmoke;
			this.lblF9465InfoHr.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblF9465InfoHr.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblF9465InfoHr.Location = new Point(7, 31);
			this.lblF9465InfoHr.Name = "lblF9465InfoHr";
			this.lblF9465InfoHr.Size = new Size(572, 14);
			this.lblF9465InfoHr.TabIndex = 610;
			this.lblF9465InfoHr.Text = "Installment Agreement Request ";
			this.lblF9465InfoHr.TextAlign = ContentAlignment.MiddleLeft;
			this.chkF9465NewAddrInd.AutoSize = true;
			this.chkF9465NewAddrInd.Location = new Point(17, 50);
			this.chkF9465NewAddrInd.Name = "chkF9465NewAddrInd";
			this.chkF9465NewAddrInd.Size = new Size(15, 14);
			this.chkF9465NewAddrInd.TabIndex = 0;
			this.chkF9465NewAddrInd.Tag = "53101033";
			this.chkF9465NewAddrInd.UseVisualStyleBackColor = true;
			this.lblF9465NewAddrInd.BackColor = Color.WhiteSmoke;
			this.lblF9465NewAddrInd.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465NewAddrInd.Location = new Point(34, 49);
			this.lblF9465NewAddrInd.Name = "lblF9465NewAddrInd";
			this.lblF9465NewAddrInd.Size = new Size(544, 14);
			this.lblF9465NewAddrInd.TabIndex = 612;
			this.lblF9465NewAddrInd.Text = "Check here if your residential address is new since you filed your last tax return. ";
			this.lblF9465NewAddrInd.TextAlign = ContentAlignment.MiddleLeft;
			this.lblPhoneNo.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblPhoneNo.Location = new Point(332, 114);
			this.lblPhoneNo.Name = "lblPhoneNo";
			this.lblPhoneNo.Size = new Size(42, 13);
			this.lblPhoneNo.TabIndex = 617;
			this.lblPhoneNo.Text = "Phone";
			this.lblPhoneNo.TextAlign = ContentAlignment.TopRight;
			this.lblAreacode.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblAreacode.Location = new Point(263, 114);
			this.lblAreacode.Name = "lblAreacode";
			this.lblAreacode.Size = new Size(35, 13);
			this.lblAreacode.TabIndex = 616;
			this.lblAreacode.Text = "Area";
			this.txtHomePhoneArea.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtHomePhoneArea.Location = new Point(266, 132);
			this.txtHomePhoneArea.Name = "txtHomePhoneArea";
			this.txtHomePhoneArea.JALVOTIXBackColor = Color.White;
			this.txtHomePhoneArea.JALVOTIXErrorFlag = 0;
			this.txtHomePhoneArea.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtHomePhoneArea.JALVOTIXMaxlength = 3;
			this.txtHomePhoneArea.JALVOTIXReadOnly = false;
			this.txtHomePhoneArea.JALVOTIXShowAsLabel = false;
			this.txtHomePhoneArea.JALVOTIXText = "";
			this.txtHomePhoneArea.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtHomePhoneArea.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtHomePhoneArea.JALVOTIXUpperCase = true;
			this.txtHomePhoneArea.Size = new Size(49, 18);
			this.txtHomePhoneArea.TabIndex = 1;
			this.txtHomePhoneArea.Tag = "53101034";
			this.txtHomePhoneNo.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtHomePhoneNo.Location = new Point(331, 132);
			this.txtHomePhoneNo.Name = "txtHomePhoneNo";
			this.txtHomePhoneNo.JALVOTIXBackColor = Color.White;
			this.txtHomePhoneNo.JALVOTIXErrorFlag = 0;
			this.txtHomePhoneNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtHomePhoneNo.JALVOTIXMaxlength = 7;
			this.txtHomePhoneNo.JALVOTIXReadOnly = false;
			this.txtHomePhoneNo.JALVOTIXShowAsLabel = false;
			this.txtHomePhoneNo.JALVOTIXText = "";
			this.txtHomePhoneNo.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtHomePhoneNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtHomePhoneNo.JALVOTIXUpperCase = true;
			this.txtHomePhoneNo.Size = new Size(61, 18);
			this.txtHomePhoneNo.TabIndex = 2;
			this.txtHomePhoneNo.Tag = "53101034";
			this.lblHomePhone.BackColor = Color.WhiteSmoke;
			this.lblHomePhone.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblHomePhone.Location = new Point(17, 132);
			this.lblHomePhone.Name = "lblHomePhone";
			this.lblHomePhone.Size = new Size(242, 14);
			this.lblHomePhone.TabIndex = 615;
			this.lblHomePhone.Text = "Enter a home phone number ";
			this.lblHomePhone.TextAlign = ContentAlignment.MiddleLeft;
			this.txtWorkPhoneArea.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtWorkPhoneArea.Location = new Point(266, 152);
			this.txtWorkPhoneArea.Name = "txtWorkPhoneArea";
			this.txtWorkPhoneArea.JALVOTIXBackColor = Color.White;
			this.txtWorkPhoneArea.JALVOTIXErrorFlag = 0;
			this.txtWorkPhoneArea.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtWorkPhoneArea.JALVOTIXMaxlength = 3;
			this.txtWorkPhoneArea.JALVOTIXReadOnly = false;
			this.txtWorkPhoneArea.JALVOTIXShowAsLabel = false;
			this.txtWorkPhoneArea.JALVOTIXText = "";
			this.txtWorkPhoneArea.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtWorkPhoneArea.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtWorkPhoneArea.JALVOTIXUpperCase = true;
			this.txtWorkPhoneArea.Size = new Size(49, 18);
			this.txtWorkPhoneArea.TabIndex = 4;
			this.txtWorkPhoneArea.Tag = "53101035";
			this.txtWorkPhoneNo.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtWorkPhoneNo.Location = new Point(331, 152);
			this.txtWorkPhoneNo.Name = "txtWorkPhoneNo";
			this.txtWorkPhoneNo.JALVOTIXBackColor = Color.White;
			this.txtWorkPhoneNo.JALVOTIXErrorFlag = 0;
			this.txtWorkPhoneNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtWorkPhoneNo.JALVOTIXMaxlength = 7;
			this.txtWorkPhoneNo.JALVOTIXReadOnly = false;
			this.txtWorkPhoneNo.JALVOTIXShowAsLabel = false;
			this.txtWorkPhoneNo.JALVOTIXText = "";
			this.txtWorkPhoneNo.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtWorkPhoneNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtWorkPhoneNo.JALVOTIXUpperCase = true;
			this.txtWorkPhoneNo.Size = new Size(61, 18);
			this.txtWorkPhoneNo.TabIndex = 5;
			this.txtWorkPhoneNo.Tag = "53101035";
			this.lblWorkPhoneArea.BackColor = Color.WhiteSmoke;
			this.lblWorkPhoneArea.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblWorkPhoneArea.Location = new Point(17, 152);
			this.lblWorkPhoneArea.Name = "lblWorkPhoneArea";
			this.lblWorkPhoneArea.Size = new Size(242, 14);
			this.lblWorkPhoneArea.TabIndex = 620;
			this.lblWorkPhoneArea.Text = "Enter a work phone number ";
			this.lblWorkPhoneArea.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465EmployerZipCode.BackColor = Color.WhiteSmoke;
			this.lblF9465EmployerZipCode.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465EmployerZipCode.Location = new Point(13, 456);
			this.lblF9465EmployerZipCode.Name = "lblF9465EmployerZipCode";
			this.lblF9465EmployerZipCode.Size = new Size(249, 14);
			this.lblF9465EmployerZipCode.TabIndex = 622;
			this.lblF9465EmployerZipCode.Text = "Zip code ";
			this.lblF9465EmployerZipCode.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF9465EmployerZipCode.Visible = false;
			this.txtF9465EmployerZipCode.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465EmployerZipCode.Location = new Point(267, 456);
			this.txtF9465EmployerZipCode.Name = "txtF9465EmployerZipCode";
			this.txtF9465EmployerZipCode.JALVOTIXBackColor = Color.White;
			this.txtF9465EmployerZipCode.JALVOTIXErrorFlag = 0;
			this.txtF9465EmployerZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465EmployerZipCode.JALVOTIXMaxlength = 5;
			this.txtF9465EmployerZipCode.JALVOTIXReadOnly = false;
			this.txtF9465EmployerZipCode.JALVOTIXShowAsLabel = false;
			this.txtF9465EmployerZipCode.JALVOTIXText = "";
			this.txtF9465EmployerZipCode.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465EmployerZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtF9465EmployerZipCode.JALVOTIXUpperCase = true;
			this.txtF9465EmployerZipCode.Size = new Size(79, 19);
			this.txtF9465EmployerZipCode.TabIndex = 18;
			this.txtF9465EmployerZipCode.Tag = "53101037";
			this.txtF9465EmployerZipCode.Visible = false;
			this.txtF9465BankInstZipExt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465BankInstZipExt.Location = new Point(350, 285);
			this.txtF9465BankInstZipExt.Name = "txtF9465BankInstZipExt";
			this.txtF9465BankInstZipExt.JALVOTIXBackColor = Color.White;
			this.txtF9465BankInstZipExt.JALVOTIXErrorFlag = 0;
			this.txtF9465BankInstZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465BankInstZipExt.JALVOTIXMaxlength = 4;
			this.txtF9465BankInstZipExt.JALVOTIXReadOnly = false;
			this.txtF9465BankInstZipExt.JALVOTIXShowAsLabel = false;
			this.txtF9465BankInstZipExt.JALVOTIXText = "";
			this.txtF9465BankInstZipExt.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465BankInstZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtF9465BankInstZipExt.JALVOTIXUpperCase = true;
			this.txtF9465BankInstZipExt.Size = new Size(79, 19);
			this.txtF9465BankInstZipExt.TabIndex = 14;
			this.txtF9465BankInstZipExt.Tag = "53101036";
			this.txtF9465BankInstZipExt.Visible = false;
			this.txtF9465EmployerZipExt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465EmployerZipExt.Location = new Point(351, 456);
			this.txtF9465EmployerZipExt.Name = "txtF9465EmployerZipExt";
			this.txtF9465EmployerZipExt.JALVOTIXBackColor = Color.White;
			this.txtF9465EmployerZipExt.JALVOTIXErrorFlag = 0;
			this.txtF9465EmployerZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465EmployerZipExt.JALVOTIXMaxlength = 4;
			this.txtF9465EmployerZipExt.JALVOTIXReadOnly = false;
			this.txtF9465EmployerZipExt.JALVOTIXShowAsLabel = false;
			this.txtF9465EmployerZipExt.JALVOTIXText = "";
			this.txtF9465EmployerZipExt.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465EmployerZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtF9465EmployerZipExt.JALVOTIXUpperCase = true;
			this.txtF9465EmployerZipExt.Size = new Size(79, 19);
			this.txtF9465EmployerZipExt.TabIndex = 21;
			this.txtF9465EmployerZipExt.Tag = "53101037";
			this.txtF9465EmployerZipExt.Visible = false;
			this.errproSummarySec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSummarySec.ContainerControl = this;
			this.lblBestTimetoCall.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblBestTimetoCall.Location = new Point(479, 107);
			this.lblBestTimetoCall.Name = "lblBestTimetoCall";
			this.lblBestTimetoCall.Size = new Size(110, 13);
			this.lblBestTimetoCall.TabIndex = 623;
			this.lblBestTimetoCall.Text = "Best Time to Call";
			this.txtHomePhoneBestTimeToCall.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtHomePhoneBestTimeToCall.Location = new Point(498, 133);
			this.txtHomePhoneBestTimeToCall.Name = "txtHomePhoneBestTimeToCall";
			this.txtHomePhoneBestTimeToCall.JALVOTIXBackColor = Color.White;
			this.txtHomePhoneBestTimeToCall.JALVOTIXErrorFlag = 0;
			this.txtHomePhoneBestTimeToCall.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtHomePhoneBestTimeToCall.JALVOTIXMaxlength = 10;
			this.txtHomePhoneBestTimeToCall.JALVOTIXReadOnly = false;
			this.txtHomePhoneBestTimeToCall.JALVOTIXShowAsLabel = false;
			this.txtHomePhoneBestTimeToCall.JALVOTIXText = "";
			this.txtHomePhoneBestTimeToCall.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtHomePhoneBestTimeToCall.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtHomePhoneBestTimeToCall.JALVOTIXUpperCase = true;
			this.txtHomePhoneBestTimeToCall.Size = new Size(72, 18);
			this.txtHomePhoneBestTimeToCall.TabIndex = 3;
			this.txtHomePhoneBestTimeToCall.Tag = "53101034";
			this.txtWorkPhoneBestTimeToCall.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtWorkPhoneBestTimeToCall.Location = new Point(498, 153);
			this.txtWorkPhoneBestTimeToCall.Name = "txtWorkPhoneBestTimeToCall";
			this.txtWorkPhoneBestTimeToCall.JALVOTIXBackColor = Color.White;
			this.txtWorkPhoneBestTimeToCall.JALVOTIXErrorFlag = 0;
			this.txtWorkPhoneBestTimeToCall.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtWorkPhoneBestTimeToCall.JALVOTIXMaxlength = 10;
			this.txtWorkPhoneBestTimeToCall.JALVOTIXReadOnly = false;
			this.txtWorkPhoneBestTimeToCall.JALVOTIXShowAsLabel = false;
			this.txtWorkPhoneBestTimeToCall.JALVOTIXText = "";
			this.txtWorkPhoneBestTimeToCall.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtWorkPhoneBestTimeToCall.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtWorkPhoneBestTimeToCall.JALVOTIXUpperCase = true;
			this.txtWorkPhoneBestTimeToCall.Size = new Size(72, 18);
			this.txtWorkPhoneBestTimeToCall.TabIndex = 7;
			this.txtWorkPhoneBestTimeToCall.Tag = "53101035";
			this.lblExample.Font = new Font("Verdana", 7f);
			this.lblExample.ForeColor = Color.Red;
			this.lblExample.Location = new Point(473, 119);
			this.lblExample.Name = "lblExample";
			this.lblExample.Size = new Size(113, 13);
			this.lblExample.TabIndex = 626;
			this.lblExample.Text = "(Ex: 1020 or 2253)";
			this.lblWorkPhoneExtension.BackColor = Color.White;
			this.lblWorkPhoneExtension.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblWorkPhoneExtension.Location = new Point(412, 106);
			this.lblWorkPhoneExtension.Name = "lblWorkPhoneExtension";
			this.lblWorkPhoneExtension.Size = new Size(65, 40);
			this.lblWorkPhoneExtension.TabIndex = 627;
			this.lblWorkPhoneExtension.Text = " work phone Extension";
			this.lblWorkPhoneExtension.TextAlign = ContentAlignment.MiddleLeft;
			this.txtWorkPhoneExtension.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtWorkPhoneExtension.Location = new Point(411, 152);
			this.txtWorkPhoneExtension.Name = "txtWorkPhoneExtension";
			this.txtWorkPhoneExtension.JALVOTIXBackColor = Color.White;
			this.txtWorkPhoneExtension.JALVOTIXErrorFlag = 0;
			this.txtWorkPhoneExtension.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtWorkPhoneExtension.JALVOTIXMaxlength = 4;
			this.txtWorkPhoneExtension.JALVOTIXReadOnly = false;
			this.txtWorkPhoneExtension.JALVOTIXShowAsLabel = false;
			this.txtWorkPhoneExtension.JALVOTIXText = "";
			this.txtWorkPhoneExtension.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtWorkPhoneExtension.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtWorkPhoneExtension.JALVOTIXUpperCase = true;
			this.txtWorkPhoneExtension.Size = new Size(68, 18);
			this.txtWorkPhoneExtension.TabIndex = 6;
			this.txtWorkPhoneExtension.Tag = "53101035";
			this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance8.BackColor = Color.White;
			appearance8.Image = SolbeToRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance8;
			this.cmdHelp.BackColorInternal = Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(561, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.TabIndex = 900;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblCountry.BackColor = Color.WhiteSmoke;
			this.lblCountry.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblCountry.Location = new Point(13, 435);
			this.lblCountry.Name = "lblCountry";
			this.lblCountry.Size = new Size(246, 14);
			this.lblCountry.TabIndex = 903;
			this.lblCountry.Text = "Country";
			this.lblCountry.TextAlign = ContentAlignment.MiddleLeft;
			this.lblCountry.Visible = false;
			appearance9.BorderColor = Color.Silver;
			appearance9.BorderColor3DBase = Color.Silver;
			this.cboF9465ForgnCountryCode.Appearance = appearance9;
			this.cboF9465ForgnCountryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboF9465ForgnCountryCode.ButtonAppearance = appearance10;
			this.cboF9465ForgnCountryCode.CharacterCasing = CharacterCasing.Upper;
			this.cboF9465ForgnCountryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboF9465ForgnCountryCode.Enabled = false;
			this.cboF9465ForgnCountryCode.Location = new Point(267, 433);
			this.cboF9465ForgnCountryCode.Name = "cboF9465ForgnCountryCode";
			appearance11.BorderColor = Color.Silver;
			appearance11.BorderColor3DBase = Color.Silver;
			this.cboF9465ForgnCountryCode.NullTextAppearance = appearance11;
			this.cboF9465ForgnCountryCode.Size = new Size(187, 19);
			this.cboF9465ForgnCountryCode.TabIndex = 22;
			this.cboF9465ForgnCountryCode.Tag = "30301115";
			this.cboF9465ForgnCountryCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboF9465ForgnCountryCode.Visible = false;
			this.txtF9465ForgnState.Enabled = false;
			this.txtF9465ForgnState.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465ForgnState.Location = new Point(337, 410);
			this.txtF9465ForgnState.Name = "txtF9465ForgnState";
			this.txtF9465ForgnState.JALVOTIXBackColor = Color.White;
			this.txtF9465ForgnState.JALVOTIXErrorFlag = 0;
			this.txtF9465ForgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465ForgnState.JALVOTIXMaxlength = 22;
			this.txtF9465ForgnState.JALVOTIXReadOnly = false;
			this.txtF9465ForgnState.JALVOTIXShowAsLabel = false;
			this.txtF9465ForgnState.JALVOTIXText = "";
			this.txtF9465ForgnState.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465ForgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
			this.txtF9465ForgnState.JALVOTIXUpperCase = true;
			this.txtF9465ForgnState.Size = new Size(176, 19);
			this.txtF9465ForgnState.TabIndex = 21;
			this.txtF9465ForgnState.Tag = "30301115";
			this.txtF9465ForgnState.Visible = false;
			this.chkF9465ForgnAddrInd.AutoSize = true;
			this.chkF9465ForgnAddrInd.Location = new Point(9, 325);
			this.chkF9465ForgnAddrInd.Name = "chkF9465ForgnAddrInd";
			this.chkF9465ForgnAddrInd.Size = new Size(15, 14);
			this.chkF9465ForgnAddrInd.TabIndex = 15;
			this.chkF9465ForgnAddrInd.Tag = "53101033";
			this.chkF9465ForgnAddrInd.UseVisualStyleBackColor = true;
			this.chkF9465ForgnAddrInd.Visible = false;
			this.label1.BackColor = Color.WhiteSmoke;
			this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(26, 324);
			this.label1.Name = "label1";
			this.label1.Size = new Size(553, 14);
			this.label1.TabIndex = 905;
			this.label1.Text = "Check here if Foreign Address";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.label1.Visible = false;
			this.txtF9465BusinessName.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF9465BusinessName.Location = new Point(267, 68);
			this.txtF9465BusinessName.Name = "txtF9465BusinessName";
			this.txtF9465BusinessName.JALVOTIXBackColor = Color.White;
			this.txtF9465BusinessName.JALVOTIXErrorFlag = 0;
			this.txtF9465BusinessName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txtF9465BusinessName.JALVOTIXMaxlength = 50;
			this.txtF9465BusinessName.JALVOTIXReadOnly = false;
			this.txtF9465BusinessName.JALVOTIXShowAsLabel = false;
			this.txtF9465BusinessName.JALVOTIXText = "";
			this.txtF9465BusinessName.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtF9465BusinessName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
			this.txtF9465BusinessName.JALVOTIXUpperCase = true;
			this.txtF9465BusinessName.Size = new Size(215, 19);
			this.txtF9465BusinessName.TabIndex = 906;
			this.txtF9465BusinessName.Tag = "9301001";
			this.lblF9465BusinessName.BackColor = Color.WhiteSmoke;
			this.lblF9465BusinessName.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465BusinessName.Location = new Point(26, 71);
			this.lblF9465BusinessName.Name = "lblF9465BusinessName";
			this.lblF9465BusinessName.Size = new Size(233, 14);
			this.lblF9465BusinessName.TabIndex = 907;
			this.lblF9465BusinessName.Text = "Business Name";
			this.txF9465EmpEIN.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txF9465EmpEIN.Location = new Point(267, 90);
			this.txF9465EmpEIN.Name = "txF9465EmpEIN";
			this.txF9465EmpEIN.JALVOTIXBackColor = Color.White;
			this.txF9465EmpEIN.JALVOTIXErrorFlag = 0;
			this.txF9465EmpEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
			this.txF9465EmpEIN.JALVOTIXMaxlength = 10;
			this.txF9465EmpEIN.JALVOTIXReadOnly = false;
			this.txF9465EmpEIN.JALVOTIXShowAsLabel = false;
			this.txF9465EmpEIN.JALVOTIXText = "";
			this.txF9465EmpEIN.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txF9465EmpEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
			this.txF9465EmpEIN.JALVOTIXUpperCase = true;
			this.txF9465EmpEIN.Size = new Size(215, 19);
			this.txF9465EmpEIN.TabIndex = 908;
			this.txF9465EmpEIN.Tag = "9301002";
			this.lblF9465EmpEIN.BackColor = Color.WhiteSmoke;
			this.lblF9465EmpEIN.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF9465EmpEIN.Location = new Point(31, 92);
			this.lblF9465EmpEIN.Name = "lblF9465EmpEIN";
			this.lblF9465EmpEIN.Size = new Size(228, 14);
			this.lblF9465EmpEIN.TabIndex = 909;
			this.lblF9465EmpEIN.Text = "Employer ID Number (EIN) ";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			base.Controls.Add(this.txF9465EmpEIN);
			base.Controls.Add(this.lblF9465EmpEIN);
			base.Controls.Add(this.txtF9465BusinessName);
			base.Controls.Add(this.lblF9465BusinessName);
			base.Controls.Add(this.chkF9465ForgnAddrInd);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.lblCountry);
			base.Controls.Add(this.cboF9465ForgnCountryCode);
			base.Controls.Add(this.txtF9465ForgnState);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.lblBestTimetoCall);
			base.Controls.Add(this.lblExample);
			base.Controls.Add(this.txtWorkPhoneExtension);
			base.Controls.Add(this.lblWorkPhoneExtension);
			base.Controls.Add(this.txtWorkPhoneBestTimeToCall);
			base.Controls.Add(this.txtHomePhoneBestTimeToCall);
			base.Controls.Add(this.txtF9465EmployerZipExt);
			base.Controls.Add(this.txtF9465BankInstZipExt);
			base.Controls.Add(this.lblF9465EmployerZipCode);
			base.Controls.Add(this.txtF9465EmployerZipCode);
			base.Controls.Add(this.txtWorkPhoneArea);
			base.Controls.Add(this.txtWorkPhoneNo);
			base.Controls.Add(this.lblWorkPhoneArea);
			base.Controls.Add(this.lblPhoneNo);
			base.Controls.Add(this.lblAreacode);
			base.Controls.Add(this.txtHomePhoneArea);
			base.Controls.Add(this.txtHomePhoneNo);
			base.Controls.Add(this.lblHomePhone);
			base.Controls.Add(this.chkF9465NewAddrInd);
			base.Controls.Add(this.lblF9465NewAddrInd);
			base.Controls.Add(this.lblF9465InfoHr);
			base.Controls.Add(this.lblF9465EmployerState);
			base.Controls.Add(this.lblF9465EmployerCity);
			base.Controls.Add(this.lblF9465EmployerAddr);
			base.Controls.Add(this.lblF9465EmployerName);
			base.Controls.Add(this.cboF9465EmployerState);
			base.Controls.Add(this.txtF9465EmployerCity);
			base.Controls.Add(this.txtF9465EmployerAddr);
			base.Controls.Add(this.txtF9465EmployerName);
			base.Controls.Add(this.lblSubHead3);
			base.Controls.Add(this.lblF9465BankInstZipCode);
			base.Controls.Add(this.txtF9465BankInstZipCode);
			base.Controls.Add(this.lblPerSt);
			base.Controls.Add(this.lblF9465BankInstCity);
			base.Controls.Add(this.lblF9465BankInstAddr);
			base.Controls.Add(this.lblF9465BankInstName);
			base.Controls.Add(this.cboF9465BankInstState);
			base.Controls.Add(this.txtF9465BankInstCity);
			base.Controls.Add(this.txtF9465BankInstAddr);
			base.Controls.Add(this.txtF9465BankInstName);
			base.Controls.Add(this.lblSubHead2);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.lblRefundDirDeposit);
			base.Controls.Add(this.lblHR1);
			this.ForeColor = Color.Black;
			base.Name = "JALVOTIXFedF9465Info";
			base.Size = new Size(607, 493);
			((System.ComponentModel.ISupportInitialize)this.cboF9465BankInstState).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboF9465EmployerState).EndInit();
			((System.ComponentModel.ISupportInitialize)this.errproSummarySec).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cboF9465ForgnCountryCode).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
