/*
 * Edits the deduction amounts, the sales tax license number and the out-of-existence flag of one
 * pa_schc row linked to a schedule C id. The constructor finds or creates that row, loads it into
 * the fields and wires the buttons and context menu. Save & Continue validates, writes the row
 * back with one update statement and replaces this control in its parent with the information
 * screen. Back swaps in the summary screen or a page from session history. The Dispose override
 * also saves and validates, and through shared BraneNo flags it can show a warning and leave the
 * control undisposed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using JALVOTIXTextControl;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
	public class JALNEVIASchCDeductions : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblSchCDeduct;
		private System.Windows.Forms.Label lblHR2;
		private System.Windows.Forms.Label lblDoller7;
		private JALVOTIXTxtBox txtTelphoneExp;
		private System.Windows.Forms.Label lblTelphoneExp;
		private System.Windows.Forms.Label lblDoller6;
		private JALVOTIXTxtBox txtPostalExp;
		private System.Windows.Forms.Label lblPostalExp;
		private System.Windows.Forms.Label lblDoller5;
		private JALVOTIXTxtBox txtLadryClean;
		private System.Windows.Forms.Label lblLadryClean;
		private System.Windows.Forms.Label lblDoller4;
		private JALVOTIXTxtBox txtFreightExp;
		private System.Windows.Forms.Label lblFreightExp;
		private System.Windows.Forms.Label lblDoller3;
		private JALVOTIXTxtBox txtDuesPublication;
		private System.Windows.Forms.Label lblDuesPublication;
		private System.Windows.Forms.Label lblDoller2;
		private JALVOTIXTxtBox txtBankCharge;
		private System.Windows.Forms.Label lblBankCharge;
		private System.Windows.Forms.Label lblDoller1;
		private JALVOTIXTxtBox txtSaleBadDebts;
		private System.Windows.Forms.Label lblSaleBadDebts;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		/// <summary>
		/// Schedule C id given by the caller; with pa_schcID it filters every read and update of
		/// pa_schc.
		/// </summary>
		string strSchC_id;
		/// <summary>
		/// Set only by ValidateInputs; it gates saving, moving forward and the base disposal in
		/// Dispose.
		/// </summary>
		private bool blnErrFlag;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTxtBox txtManagementFees;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTxtBox txtPASalTaxLicenno;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// Key of the pa_schc row this screen edits, either found for strSchC_id or created in the
		/// constructor.
		/// </summary>
		string pa_schcID;

		// Required designer variable.
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.CheckBox chkPABusiOutExistInd;
		private System.Windows.Forms.ErrorProvider errSchCDedSec;

		public JALNEVIASchCDeductions(string SchC_id)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            ApplyTheme();
			// Read after InitializeComponent, so it holds the designer name, which is later used
			// when logging exceptions.
			BraneNo.gstrControlName = this.Name;
			strSchC_id = SchC_id;
			JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
			ContextMenuStrip strip = obj.GenerateIndivContextMenu();
			this.ContextMenuStrip = strip;
			// Deleting is not offered for this screen; help, save and back menu items are routed
			// to the handlers below.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.OLTBackButton_ContextMenu);
			// Looks up an existing row for this schedule C id; when none exists, one is inserted
			// and then tied to the id by a separate update.
			DataTable oDS = XMLConnect.XMLQuery("select pa_schcID from pa_schc where schdC_id='" + strSchC_id + "'");
			if (oDS.Rows.Count == 0)
			{
				DataTable oDS1 = XMLConnect.XMLQuery("insert into pa_schc");
				if (oDS1.Rows.Count > 0)
				{
					// The id is read from the insert's result; if that result has no rows,
					// pa_schcID stays unset.
					pa_schcID = oDS1.Rows[0]["pa_schcID"].ToString();
					XMLConnect.XMLQuery("update pa_schc set schdC_id='" + strSchC_id + "' where pa_schcID='" + pa_schcID + "'");
				}
			}
			else
			{
				pa_schcID = oDS.Rows[0]["pa_schcID"].ToString();
			}

			// Region label passed to the exception log if the load below throws.
			BraneNo.gstrRegionName = "OLTRetrive";
			try
			{
				string strsql = "select sale_bad_debts,bank_charge,dues_publication,freight_exp";
				strsql = strsql + ",ladry_clean,postal_exp,telphone_exp,amortization,management_fees,pa_sales_tax_licno,pa_busi_out_exist_ind from pa_schc";
				strsql = strsql + " where schdC_id='" + strSchC_id + "' and pa_schcID='" + pa_schcID + "'";
				oDS = XMLConnect.XMLQuery(strsql);
				if (oDS.Rows.Count > 0)
				{
					// Amounts go through FormatAmount for display; the license number below is
					// shown as stored.
					txtSaleBadDebts.JALVOTIXText = BraneNo.FormatAmount(oDS.Rows[0]["sale_bad_debts"].ToString()).ToString();
					txtBankCharge.JALVOTIXText = BraneNo.FormatAmount(oDS.Rows[0]["bank_charge"].ToString()).ToString();
					txtDuesPublication.JALVOTIXText = BraneNo.FormatAmount(oDS.Rows[0]["dues_publication"].ToString()).ToString();
					txtFreightExp.JALVOTIXText = BraneNo.FormatAmount(oDS.Rows[0]["freight_exp"].ToString()).ToString();
					txtLadryClean.JALVOTIXText = BraneNo.FormatAmount(oDS.Rows[0]["ladry_clean"].ToString()).ToString();
					txtPostalExp.JALVOTIXText = BraneNo.FormatAmount(oDS.Rows[0]["postal_exp"].ToString()).ToString();
					txtTelphoneExp.JALVOTIXText = BraneNo.FormatAmount(oDS.Rows[0]["telphone_exp"].ToString()).ToString();
					txtManagementFees.JALVOTIXText = BraneNo.FormatAmount(oDS.Rows[0]["management_fees"].ToString()).ToString();
					txtPASalTaxLicenno.JALVOTIXText = oDS.Rows[0]["pa_sales_tax_licno"].ToString();
					// Only the exact text "1" checks the box; any other value, including an empty
					// one, leaves it clear.
					chkPABusiOutExistInd.Checked = (oDS.Rows[0]["pa_busi_out_exist_ind"].ToString() == "1" ? true : false);
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}

			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
			if (BraneNo.canShowBackButton("PA"))
			{
				Infragistics.Win.Misc.UltraButton l = BraneNo.buildJALVOTIXBackButton();
				l.Click += new System.EventHandler(cmdOLTBack_Click);
				l.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// Keeps the designer's horizontal position for the back button but puts it on the
				// same row as the save button.
				l.Location = new Point(l.Location.X, this.cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(l);
			}
		}

		private void cmdOLTBack_Click(object sender, System.EventArgs e)
		{
			// Set before this control is disposed so that Dispose clears blnErrFlag and completes
			// disposal; it is reset at the end of the else branch.
			BraneNo.gblnIsBackClicked = true;
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				// With the block-event flag set, the target page comes from session history; its
				// second element names the page, and the page is docked at the top of the same
				// parent.
				string[] arrData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
				if (arrData.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
				{
					UserControl _control = ((UserControl)(JALNEVIAFlowNav.getEqualPageObject(arrData[1])));
					_control.Dock = DockStyle.Top;
					this.Parent.Controls.Add(_control);
				}
			}
			else
			{
				JALNEVIASchCSummary OLTSchCInd = new JALNEVIASchCSummary();
				OLTSchCInd.Location = new Point(168, 2);
				this.Parent.Controls.Add(OLTSchCInd);
				// This control is found in the parent by its designer name and disposed, which
				// runs the Dispose override below.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Moves to the information screen only when validation passed; on failure, the error
		/// marker set by ValidateInputs stays visible.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				JALNEVIASchCInformation OLTSchCInf = new JALNEVIASchCInformation(strSchC_id, pa_schcID);
				OLTSchCInf.Location = new Point(168, 2);
				this.Parent.Controls.Add(OLTSchCInf);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Validation comes first, and nothing is written when it fails. The amount fields are
		/// stored as their text, and only the license number goes through FixNum.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					string strSql1 = "update pa_schc set ";
					strSql1 = strSql1 + "sale_bad_debts='" + txtSaleBadDebts.JALVOTIXText + "'";
					strSql1 = strSql1 + ",bank_charge='" + txtBankCharge.JALVOTIXText + "'";
					strSql1 = strSql1 + ",dues_publication='" + txtDuesPublication.JALVOTIXText + "'";
					strSql1 = strSql1 + ",freight_exp='" + txtFreightExp.JALVOTIXText + "'";
					strSql1 = strSql1 + ",ladry_clean='" + txtLadryClean.JALVOTIXText + "'";
					strSql1 = strSql1 + ",postal_exp='" + txtPostalExp.JALVOTIXText + "'";
					strSql1 = strSql1 + ",telphone_exp='" + txtTelphoneExp.JALVOTIXText + "'";
					strSql1 = strSql1 + ",management_fees='" + txtManagementFees.JALVOTIXText + "'";
					strSql1 = strSql1 + ",pa_sales_tax_licno='" + BraneNo.FixNum(txtPASalTaxLicenno.JALVOTIXText) + "'";
					if (chkPABusiOutExistInd.Checked == true)
						strSql1 += ",pa_busi_out_exist_ind='1'";
					else
						strSql1 += ",pa_busi_out_exist_ind='0'";
					strSql1 = strSql1 + " where pa_schcID='" + pa_schcID + "' and schdC_id='" + strSchC_id + "'";
					XMLConnect.XMLQuery(strSql1);
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
				// Runs after the update even when the update threw, because it sits outside the
				// try block.
				CalculateRefundMeter();

			}
		}
		/// <summary>
		/// Clears the flag and the license box's error display before rechecking. A blank value or
		/// one that is exactly 8 characters after trimming passes: "12345678" passes and "1234567"
		/// fails. Any other check name leaves blnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtPaScheSalesTaxLicnum")
			{
				txtPASalTaxLicenno.txtData.BackColor = Color.White;
				this.errSchCDedSec.SetError(this.txtPASalTaxLicenno, "");
				this.txtPASalTaxLicenno.JALVOTIXErrorFlag = 0;
				if (txtPASalTaxLicenno.JALVOTIXText.Trim().Length != 8 && txtPASalTaxLicenno.JALVOTIXText.Trim().Length > 0)
				{
					this.errSchCDedSec.SetError(this.txtPASalTaxLicenno, "Sales Tax License Number Must be - 8 digits");
					this.txtPASalTaxLicenno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtPASalTaxLicenno.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
		}

		private void OLTHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string strFAQ = "";
			// Uses the active control's Tag when the control has a name, otherwise its parent's
			// Tag; a '#'-separated tag such as "a#b" becomes two FileName rows.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strFAQ = (Convert.ToString(this.ActiveControl.Tag)).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFAQ = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
				}
				if (strFAQ != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (strFAQ.IndexOf('#') != -1)
					{
						string[] arrItems = strFAQ.Split('#');
						for (int i = 0; i < arrItems.Length; i++)
						{
							dt.Rows.Add(arrItems[i]);
						}
					}
					else
					{
						dt.Rows.Add(strFAQ);
					}
					// With the designer name "OLTSTPASchCDeductions", Substring(5, 2) yields "PA".
					frmHelpShow ZenriRex = new frmHelpShow(this.Name.Substring(5, 2), dt);
					ZenriRex.ShowDialog();
				}
			}
		}

		private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			// Moving focus to the button first lets the field being edited run its leave handling
			// before the save.
			this.cmdOLTSaveandContinue.Focus();
			cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
		}

		private void OLTBackButton_ContextMenu(Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("PA"))
			{
				// Expects a child named "cmdOLTBack", which the constructor adds under the same
				// canShowBackButton condition.
				Infragistics.Win.Misc.UltraButton l = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
				l.Focus();
				cmdOLTBack_Click(l, e);
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Whole-screen help uses the one-row table built by getAllFAQInfo, with the same file
			// name as the field tags.
			frmHelpShow ZenriRex = new frmHelpShow("PA", getAllFAQInfo(), "4001018");
			ZenriRex.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("4001018");
			return dt;
		}
		private void CalculateRefundMeter()
		{
			// Assumes this control sits three parent levels below a container holding
			// lblRefundMeterEvent; it only moves that control to a fixed point.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
        public void ApplyTheme()
        {
            // The designer colours stay under the default theme; other themes recolour the heading
            // and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchCDeduct.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region "State Tab Changes"
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end is true only if one of the calls in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The nav-link flag is held false during the save and is then set to true, even
                // when only the tab-change or return-closing flag started this branch.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // On return closing, or on an error after a nav-link click, a remaining error shows a
            // warning; if the user may bypass it, the error is cleared. With no error, bypass is
            // allowed for later checks.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor OLTWrn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OLTWrn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's validation result to the shared flag that other screens
            // read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history and then runs the back handler,
                // which reads the history under the same flag.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdOLTBack_Click(new Object(), new System.EventArgs());
            }

            // While an error remains, components and the base control are not disposed.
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
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Sets Name to "OLTSTPASchCDeductions", which differs from the class name; help, parent
        /// lookups and exception logging all use this name. Amount boxes start at "0" with a
        /// maximum length of 11, and the license box starts blank with a maximum of 8.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblSchCDeduct = new System.Windows.Forms.Label();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.lblDoller7 = new System.Windows.Forms.Label();
			this.txtTelphoneExp = new JALVOTIXTxtBox();
			this.lblTelphoneExp = new System.Windows.Forms.Label();
			this.lblDoller6 = new System.Windows.Forms.Label();
			this.txtPostalExp = new JALVOTIXTxtBox();
			this.lblPostalExp = new System.Windows.Forms.Label();
			this.lblDoller5 = new System.Windows.Forms.Label();
			this.txtLadryClean = new JALVOTIXTxtBox();
			this.lblLadryClean = new System.Windows.Forms.Label();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.txtFreightExp = new JALVOTIXTxtBox();
			this.lblFreightExp = new System.Windows.Forms.Label();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.txtDuesPublication = new JALVOTIXTxtBox();
			this.lblDuesPublication = new System.Windows.Forms.Label();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.txtBankCharge = new JALVOTIXTxtBox();
			this.lblBankCharge = new System.Windows.Forms.Label();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtSaleBadDebts = new JALVOTIXTxtBox();
			this.lblSaleBadDebts = new System.Windows.Forms.Label();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label3 = new System.Windows.Forms.Label();
			this.txtManagementFees = new JALVOTIXTxtBox();
			this.label4 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtPASalTaxLicenno = new JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.chkPABusiOutExistInd = new System.Windows.Forms.CheckBox();
			this.errSchCDedSec = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errSchCDedSec)).BeginInit();
			this.SuspendLayout();
			// 
			// lblSchCDeduct
			// 
			this.lblSchCDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCDeduct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchCDeduct.Location = new System.Drawing.Point(5, 5);
			this.lblSchCDeduct.Name = "lblSchCDeduct";
			this.lblSchCDeduct.Size = new System.Drawing.Size(194, 14);
			this.lblSchCDeduct.TabIndex = 566;
			this.lblSchCDeduct.Text = "Schedule C Deductions";
			this.lblSchCDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR2.Location = new System.Drawing.Point(7, 25);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(575, 1);
			this.lblHR2.TabIndex = 567;
			// 
			// lblDoller7
			// 
			this.lblDoller7.BackColor = System.Drawing.Color.White;
			this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller7.Location = new System.Drawing.Point(429, 239);
			this.lblDoller7.Name = "lblDoller7";
			this.lblDoller7.Size = new System.Drawing.Size(10, 14);
			this.lblDoller7.TabIndex = 588;
			this.lblDoller7.Text = "$";
			this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTelphoneExp
			// 
			this.txtTelphoneExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTelphoneExp.ForeColor = System.Drawing.Color.Black;
			this.txtTelphoneExp.Location = new System.Drawing.Point(449, 238);
			this.txtTelphoneExp.Name = "txtTelphoneExp";
			this.txtTelphoneExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTelphoneExp.JALVOTIXErrorFlag = 0;
			this.txtTelphoneExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTelphoneExp.JALVOTIXMaxlength = 11;
			this.txtTelphoneExp.JALVOTIXReadOnly = false;
			this.txtTelphoneExp.JALVOTIXShowAsLabel = false;
			this.txtTelphoneExp.JALVOTIXText = "0";
			this.txtTelphoneExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTelphoneExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtTelphoneExp.JALVOTIXUpperCase = true;
			this.txtTelphoneExp.Size = new System.Drawing.Size(125, 19);
			this.txtTelphoneExp.TabIndex = 8;
			this.txtTelphoneExp.Tag = "4001018";
			// 
			// lblTelphoneExp
			// 
			this.lblTelphoneExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTelphoneExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTelphoneExp.Location = new System.Drawing.Point(7, 240);
			this.lblTelphoneExp.Name = "lblTelphoneExp";
			this.lblTelphoneExp.Size = new System.Drawing.Size(397, 14);
			this.lblTelphoneExp.TabIndex = 587;
			this.lblTelphoneExp.Text = "Telephone";
			this.lblTelphoneExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller6
			// 
			this.lblDoller6.BackColor = System.Drawing.Color.White;
			this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller6.Location = new System.Drawing.Point(429, 214);
			this.lblDoller6.Name = "lblDoller6";
			this.lblDoller6.Size = new System.Drawing.Size(10, 14);
			this.lblDoller6.TabIndex = 585;
			this.lblDoller6.Text = "$";
			this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPostalExp
			// 
			this.txtPostalExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPostalExp.ForeColor = System.Drawing.Color.Black;
			this.txtPostalExp.Location = new System.Drawing.Point(449, 213);
			this.txtPostalExp.Name = "txtPostalExp";
			this.txtPostalExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPostalExp.JALVOTIXErrorFlag = 0;
			this.txtPostalExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPostalExp.JALVOTIXMaxlength = 11;
			this.txtPostalExp.JALVOTIXReadOnly = false;
			this.txtPostalExp.JALVOTIXShowAsLabel = false;
			this.txtPostalExp.JALVOTIXText = "0";
			this.txtPostalExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPostalExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPostalExp.JALVOTIXUpperCase = true;
			this.txtPostalExp.Size = new System.Drawing.Size(125, 19);
			this.txtPostalExp.TabIndex = 7;
			this.txtPostalExp.Tag = "4001018";
			// 
			// lblPostalExp
			// 
			this.lblPostalExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPostalExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPostalExp.Location = new System.Drawing.Point(7, 215);
			this.lblPostalExp.Name = "lblPostalExp";
			this.lblPostalExp.Size = new System.Drawing.Size(397, 14);
			this.lblPostalExp.TabIndex = 584;
			this.lblPostalExp.Text = "Postage";
			this.lblPostalExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller5
			// 
			this.lblDoller5.BackColor = System.Drawing.Color.White;
			this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller5.Location = new System.Drawing.Point(429, 189);
			this.lblDoller5.Name = "lblDoller5";
			this.lblDoller5.Size = new System.Drawing.Size(10, 14);
			this.lblDoller5.TabIndex = 582;
			this.lblDoller5.Text = "$";
			this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLadryClean
			// 
			this.txtLadryClean.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLadryClean.ForeColor = System.Drawing.Color.Black;
			this.txtLadryClean.Location = new System.Drawing.Point(449, 188);
			this.txtLadryClean.Name = "txtLadryClean";
			this.txtLadryClean.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLadryClean.JALVOTIXErrorFlag = 0;
			this.txtLadryClean.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLadryClean.JALVOTIXMaxlength = 11;
			this.txtLadryClean.JALVOTIXReadOnly = false;
			this.txtLadryClean.JALVOTIXShowAsLabel = false;
			this.txtLadryClean.JALVOTIXText = "0";
			this.txtLadryClean.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLadryClean.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtLadryClean.JALVOTIXUpperCase = true;
			this.txtLadryClean.Size = new System.Drawing.Size(125, 19);
			this.txtLadryClean.TabIndex = 6;
			this.txtLadryClean.Tag = "4001018";
			// 
			// lblLadryClean
			// 
			this.lblLadryClean.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLadryClean.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLadryClean.Location = new System.Drawing.Point(7, 190);
			this.lblLadryClean.Name = "lblLadryClean";
			this.lblLadryClean.Size = new System.Drawing.Size(397, 14);
			this.lblLadryClean.TabIndex = 581;
			this.lblLadryClean.Text = "Laundry and cleaning";
			this.lblLadryClean.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller4
			// 
			this.lblDoller4.BackColor = System.Drawing.Color.White;
			this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller4.Location = new System.Drawing.Point(429, 164);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new System.Drawing.Size(10, 14);
			this.lblDoller4.TabIndex = 579;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtFreightExp
			// 
			this.txtFreightExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtFreightExp.ForeColor = System.Drawing.Color.Black;
			this.txtFreightExp.Location = new System.Drawing.Point(449, 163);
			this.txtFreightExp.Name = "txtFreightExp";
			this.txtFreightExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtFreightExp.JALVOTIXErrorFlag = 0;
			this.txtFreightExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtFreightExp.JALVOTIXMaxlength = 11;
			this.txtFreightExp.JALVOTIXReadOnly = false;
			this.txtFreightExp.JALVOTIXShowAsLabel = false;
			this.txtFreightExp.JALVOTIXText = "0";
			this.txtFreightExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtFreightExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtFreightExp.JALVOTIXUpperCase = true;
			this.txtFreightExp.Size = new System.Drawing.Size(125, 19);
			this.txtFreightExp.TabIndex = 5;
			this.txtFreightExp.Tag = "4001018";
			// 
			// lblFreightExp
			// 
			this.lblFreightExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFreightExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFreightExp.Location = new System.Drawing.Point(7, 165);
			this.lblFreightExp.Name = "lblFreightExp";
			this.lblFreightExp.Size = new System.Drawing.Size(397, 14);
			this.lblFreightExp.TabIndex = 578;
			this.lblFreightExp.Text = "Freight";
			this.lblFreightExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.White;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller3.Location = new System.Drawing.Point(429, 139);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(10, 14);
			this.lblDoller3.TabIndex = 576;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDuesPublication
			// 
			this.txtDuesPublication.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDuesPublication.ForeColor = System.Drawing.Color.Black;
			this.txtDuesPublication.Location = new System.Drawing.Point(449, 138);
			this.txtDuesPublication.Name = "txtDuesPublication";
			this.txtDuesPublication.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDuesPublication.JALVOTIXErrorFlag = 0;
			this.txtDuesPublication.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtDuesPublication.JALVOTIXMaxlength = 11;
			this.txtDuesPublication.JALVOTIXReadOnly = false;
			this.txtDuesPublication.JALVOTIXShowAsLabel = false;
			this.txtDuesPublication.JALVOTIXText = "0";
			this.txtDuesPublication.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDuesPublication.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtDuesPublication.JALVOTIXUpperCase = true;
			this.txtDuesPublication.Size = new System.Drawing.Size(125, 19);
			this.txtDuesPublication.TabIndex = 4;
			this.txtDuesPublication.Tag = "4001018";
			// 
			// lblDuesPublication
			// 
			this.lblDuesPublication.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDuesPublication.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDuesPublication.Location = new System.Drawing.Point(7, 140);
			this.lblDuesPublication.Name = "lblDuesPublication";
			this.lblDuesPublication.Size = new System.Drawing.Size(397, 14);
			this.lblDuesPublication.TabIndex = 575;
			this.lblDuesPublication.Text = "Dues and publications";
			this.lblDuesPublication.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller2.Location = new System.Drawing.Point(429, 115);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 573;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBankCharge
			// 
			this.txtBankCharge.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBankCharge.ForeColor = System.Drawing.Color.Black;
			this.txtBankCharge.Location = new System.Drawing.Point(449, 113);
			this.txtBankCharge.Name = "txtBankCharge";
			this.txtBankCharge.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBankCharge.JALVOTIXErrorFlag = 0;
			this.txtBankCharge.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtBankCharge.JALVOTIXMaxlength = 11;
			this.txtBankCharge.JALVOTIXReadOnly = false;
			this.txtBankCharge.JALVOTIXShowAsLabel = false;
			this.txtBankCharge.JALVOTIXText = "0";
			this.txtBankCharge.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBankCharge.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtBankCharge.JALVOTIXUpperCase = true;
			this.txtBankCharge.Size = new System.Drawing.Size(125, 19);
			this.txtBankCharge.TabIndex = 3;
			this.txtBankCharge.Tag = "4001018";
			// 
			// lblBankCharge
			// 
			this.lblBankCharge.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBankCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBankCharge.Location = new System.Drawing.Point(7, 115);
			this.lblBankCharge.Name = "lblBankCharge";
			this.lblBankCharge.Size = new System.Drawing.Size(397, 14);
			this.lblBankCharge.TabIndex = 572;
			this.lblBankCharge.Text = "Bank charges";
			this.lblBankCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(429, 90);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 570;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSaleBadDebts
			// 
			this.txtSaleBadDebts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSaleBadDebts.ForeColor = System.Drawing.Color.Black;
			this.txtSaleBadDebts.Location = new System.Drawing.Point(449, 88);
			this.txtSaleBadDebts.Name = "txtSaleBadDebts";
			this.txtSaleBadDebts.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSaleBadDebts.JALVOTIXErrorFlag = 0;
			this.txtSaleBadDebts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSaleBadDebts.JALVOTIXMaxlength = 11;
			this.txtSaleBadDebts.JALVOTIXReadOnly = false;
			this.txtSaleBadDebts.JALVOTIXShowAsLabel = false;
			this.txtSaleBadDebts.JALVOTIXText = "0";
			this.txtSaleBadDebts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSaleBadDebts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtSaleBadDebts.JALVOTIXUpperCase = true;
			this.txtSaleBadDebts.Size = new System.Drawing.Size(125, 19);
			this.txtSaleBadDebts.TabIndex = 2;
			this.txtSaleBadDebts.Tag = "4001018";
			// 
			// lblSaleBadDebts
			// 
			this.lblSaleBadDebts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSaleBadDebts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSaleBadDebts.Location = new System.Drawing.Point(7, 90);
			this.lblSaleBadDebts.Name = "lblSaleBadDebts";
			this.lblSaleBadDebts.Size = new System.Drawing.Size(397, 14);
			this.lblSaleBadDebts.TabIndex = 569;
			this.lblSaleBadDebts.Text = "Bad debts from sales or services";
			this.lblSaleBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdOLTSaveandContinue
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = appearance3;
			this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.TabIndex = 14;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(429, 263);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 598;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtManagementFees
			// 
			this.txtManagementFees.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtManagementFees.ForeColor = System.Drawing.Color.Black;
			this.txtManagementFees.Location = new System.Drawing.Point(449, 262);
			this.txtManagementFees.Name = "txtManagementFees";
			this.txtManagementFees.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtManagementFees.JALVOTIXErrorFlag = 0;
			this.txtManagementFees.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtManagementFees.JALVOTIXMaxlength = 11;
			this.txtManagementFees.JALVOTIXReadOnly = false;
			this.txtManagementFees.JALVOTIXShowAsLabel = false;
			this.txtManagementFees.JALVOTIXText = "0";
			this.txtManagementFees.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtManagementFees.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtManagementFees.JALVOTIXUpperCase = true;
			this.txtManagementFees.Size = new System.Drawing.Size(125, 19);
			this.txtManagementFees.TabIndex = 10;
			this.txtManagementFees.Tag = "4001018";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(7, 264);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(397, 14);
			this.label4.TabIndex = 597;
			this.label4.Text = "Management fees ";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = JALNEVIAResources.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 896;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtPASalTaxLicenno
			// 
			this.txtPASalTaxLicenno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPASalTaxLicenno.ForeColor = System.Drawing.Color.Black;
			this.txtPASalTaxLicenno.Location = new System.Drawing.Point(449, 40);
			this.txtPASalTaxLicenno.Name = "txtPASalTaxLicenno";
			this.txtPASalTaxLicenno.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPASalTaxLicenno.JALVOTIXErrorFlag = 0;
			this.txtPASalTaxLicenno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtPASalTaxLicenno.JALVOTIXMaxlength = 8;
			this.txtPASalTaxLicenno.JALVOTIXReadOnly = false;
			this.txtPASalTaxLicenno.JALVOTIXShowAsLabel = false;
			this.txtPASalTaxLicenno.JALVOTIXText = "";
			this.txtPASalTaxLicenno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPASalTaxLicenno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtPASalTaxLicenno.JALVOTIXUpperCase = true;
			this.txtPASalTaxLicenno.Size = new System.Drawing.Size(125, 19);
			this.txtPASalTaxLicenno.TabIndex = 0;
			this.txtPASalTaxLicenno.Tag = "4001018";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(7, 42);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(397, 14);
			this.label8.TabIndex = 898;
			this.label8.Text = "Sales Tax license number (if applicable)";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(7, 66);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(397, 14);
			this.label7.TabIndex = 899;
			this.label7.Text = "Check if the business is out of existence";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkPABusiOutExistInd
			// 
			this.chkPABusiOutExistInd.AutoSize = true;
			this.chkPABusiOutExistInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.chkPABusiOutExistInd.Location = new System.Drawing.Point(449, 66);
			this.chkPABusiOutExistInd.Name = "chkPABusiOutExistInd";
			this.chkPABusiOutExistInd.Size = new System.Drawing.Size(18, 17);
			this.chkPABusiOutExistInd.TabIndex = 1;
			this.chkPABusiOutExistInd.Tag = "";
			this.chkPABusiOutExistInd.UseVisualStyleBackColor = true;
			// 
			// errSchCDedSec
			// 
			this.errSchCDedSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errSchCDedSec.ContainerControl = this;
			// 
			// JALNEVIASchCDeductions
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.chkPABusiOutExistInd);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtPASalTaxLicenno);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtManagementFees);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Controls.Add(this.lblDoller7);
			this.Controls.Add(this.txtTelphoneExp);
			this.Controls.Add(this.lblTelphoneExp);
			this.Controls.Add(this.lblDoller6);
			this.Controls.Add(this.txtPostalExp);
			this.Controls.Add(this.lblPostalExp);
			this.Controls.Add(this.lblDoller5);
			this.Controls.Add(this.txtLadryClean);
			this.Controls.Add(this.lblLadryClean);
			this.Controls.Add(this.lblDoller4);
			this.Controls.Add(this.txtFreightExp);
			this.Controls.Add(this.lblFreightExp);
			this.Controls.Add(this.lblDoller3);
			this.Controls.Add(this.txtDuesPublication);
			this.Controls.Add(this.lblDuesPublication);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.txtBankCharge);
			this.Controls.Add(this.lblBankCharge);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.txtSaleBadDebts);
			this.Controls.Add(this.lblSaleBadDebts);
			this.Controls.Add(this.lblSchCDeduct);
			this.Controls.Add(this.lblHR2);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTPASchCDeductions";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errSchCDedSec)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
