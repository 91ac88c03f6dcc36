using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;

namespace NorsaVo.EvlaVia.BelroNor
{
	public class frmOLTF8805Info : System.Windows.Forms.Form
	{
		private string mstrAction;
		private decimal mdecRecordID;
		private bool blnErrFlag = false;
		public bool gblnNeedToCallCalculation = false;
		private bool blnIsUpdate = false;
		private System.ComponentModel.IContainer components;
		internal GroupBox gbxF8805nfo;
		internal Panel pnlPartnerFrgnAddr;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805PartnFrgnCountry;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnFrgnZip;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnFrgnState;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnFrgnCity;
		internal Label lblFrgnPersonPostcode;
		internal Label lblFrgnPersonrCity;
		internal Label lblFrgnPersonProvstate;
		internal Label lblFrgnPersonCountry;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnFrgnAddress;
		internal Label lblFrgnPersonAddr;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnerName;
		internal CheckBox chkF8805PartnFrgnAddInd;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnerSsn;
		internal Label lblPayerIn;
		internal Label lblVerLine1;
		internal Label lblHR1;
		internal Label lblDIV1099Head;
		internal Label lblRecipientIn;
		internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		internal Infragistics.Win.Misc.UltraButton cmdHelp;
		internal Label label1;
		internal Panel pnlPartnerUSAddr;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805PartnState;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnZipExt;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnZip;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PartnCity;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtf8805PartnAddress;
		internal Label lblSa99PayerZip;
		internal Label lblSa99PayerState;
		internal Label lblSa99PayerCity;
		internal Label lblSa99PayerAddress;
		internal Panel pnlPshipFrgnAddr;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805PshipFrgnCountry;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipFrgnZip;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipFrgnState;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipFrgnCity;
		internal Label label16;
		internal Label label17;
		internal Label label18;
		internal Label label19;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipFrgnAddress;
		internal Label label20;
		internal Label label21;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipName;
		internal CheckBox chkF8805PshipFrgnAddInd;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipEin;
		internal Label label22;
		internal Panel pnlPshipUSAddr;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805PshipState;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipZipExt;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipZip;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipCity;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtf8805PshipAddress;
		internal Label label23;
		internal Label label24;
		internal Label label25;
		internal Label label26;
		internal Label label2;
		internal Label lblLine;
		internal Label lblSa99AccountNbr;
		internal Label label3;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805TypeOfPartner;
		internal Label lblSa99DistCode;
		internal Label label4;
		internal Label lblCountry;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805CntryCode;
		internal Label label5;
		internal CheckBox chkWithholdAgentInd;
		internal Label label6;
		internal Label label7;
		internal Label label8;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805WithAgntName;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805WithAgntEin;
		internal Label label10;
		internal CheckBox chkF8805ECTIExmptInd;
		internal Label label9;
		internal CheckBox chkF8805IntPshipInd;
		internal Label label11;
		internal Label label12;
		internal Label label15;
		internal Label label14;
		internal Label label29;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805TotTaxCdtSec1446;
		internal Label label27;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805PshipECTIAlloc;
		internal Label label28;
		internal Label label30;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805ECTILine9;
		internal Label label31;
		internal ErrorProvider errproF8805;
		internal JALVOTIXTextControl.JALVOTIXTxtBox txtF8805AccNum;

		public frmOLTF8805Info(string Action, decimal RecordID)
		{
			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			JALVOTIXFedContextMenu ocontext = new JALVOTIXFedContextMenu();
			ContextMenuStrip Indivmenu = ocontext.GenerateIndivContextMenu();
			this.ContextMenuStrip = Indivmenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			cboF8805PartnState.Items.Add("");
			cboF8805PshipState.Items.Add("");
			DataTable dtblState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < dtblState.Rows.Count; i++)
			{
				cboF8805PartnState.Items.Add(dtblState.Rows[i]["state_abbr"].ToString());
				cboF8805PshipState.Items.Add(dtblState.Rows[i]["state_abbr"].ToString());
			}
			DataTable dtblFrgnCountry;
			cboF8805PartnFrgnCountry.Items.Add("");
			cboF8805PshipFrgnCountry.Items.Add("");
			cboF8805CntryCode.Items.Add("");
			dtblFrgnCountry = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
			for (int i = 0; i < dtblFrgnCountry.Rows.Count; i++)
			{
				if (dtblFrgnCountry.Rows[i]["country_cd"].ToString() != "US")
				{
					cboF8805PartnFrgnCountry.Items.Add(dtblFrgnCountry.Rows[i]["country_cd"].ToString(), dtblFrgnCountry.Rows[i]["country_name"].ToString().Trim().ToUpper());
					cboF8805PshipFrgnCountry.Items.Add(dtblFrgnCountry.Rows[i]["country_cd"].ToString(), dtblFrgnCountry.Rows[i]["country_name"].ToString().Trim().ToUpper());
				}
				cboF8805CntryCode.Items.Add(dtblFrgnCountry.Rows[i]["country_cd"].ToString(), dtblFrgnCountry.Rows[i]["country_name"].ToString().Trim().ToUpper());

			}
			cboF8805PartnFrgnCountry.DropDownListWidth = 350;
			cboF8805PshipFrgnCountry.DropDownListWidth = 350;
			cboF8805CntryCode.DropDownListWidth = 350;
			this.Width = 612;
			this.Height = 545;
			BraneNo.gstrControlName = this.Name;
			mstrAction = Action;
			mdecRecordID = RecordID;
			gblnNeedToCallCalculation = false;
			cboF8805TypeOfPartner.SelectedIndex = 0;


			if (mstrAction == "Edit")
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					DataTable dtblRead = XMLConnect.XMLQuery("select " +
						"f8805_partner_name,f8805_partner_ssn,f8805_prtn_frgn_add_ind,f8805_partner_address,f8805_partner_city" +
						",f8805_partner_state,f8805_partner_zip,f8805_partner_zip_ext,f8805_partner_frgn_addr,f8805_partner_frgn_city,f8805_partner_frgn_state,f8805_partner_frgn_cntry,f8805_partner_frgn_zip,f8805_account_nbr" +
						",f8805_type_of_partner,f8805_country_code,f8805_pship_name,f8805_pship_ein,f8805_pship_frgn_add_ind,f8805_pship_address,f8805_pship_city,f8805_pship_state,f8805_pship_zip,f8805_pship_zip_ext" +
						",f8805_pship_frgn_address,f8805_pship_frgn_city,f8805_pship_frgn_state,f8805_pship_frgn_country,f8805_pship_frgn_zip,f8805_withhold_agnt_ind,f8805_withhold_agnt_name,f8805_withhold_agnt_ein,f8805_intrst_pship_ind,f8805_ECTI_exmpt_ind" +
						",f8805_pship_ECTI_alloc,f8805_tot_tax_cdt_sec1446,f8805_ECTI_line9" +
						" from form_8805 where form_8805ID=" + mdecRecordID.ToString() + "");
					if (dtblRead.Rows.Count > 0)
					{
							txtF8805PartnerName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblRead.Rows[0]["f8805_partner_name"].ToString(), "TOORIGINAL");
							txtF8805PartnerSsn.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_ssn"].ToString();
							chkF8805PartnFrgnAddInd.Checked = ((dtblRead.Rows[0]["f8805_prtn_frgn_add_ind"].ToString() == "1") ? true : false);
							txtf8805PartnAddress.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_address"].ToString();
							txtF8805PartnCity.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_city"].ToString();
							cboF8805PartnState.Value = dtblRead.Rows[0]["f8805_partner_state"].ToString();
							txtF8805PartnZip.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_zip"].ToString();
							txtF8805PartnZipExt.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_zip_ext"].ToString();
							txtF8805PartnFrgnAddress.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_frgn_addr"].ToString();
							txtF8805PartnFrgnCity.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_frgn_city"].ToString();
							txtF8805PartnFrgnState.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_frgn_state"].ToString();
							cboF8805PartnFrgnCountry.Value = dtblRead.Rows[0]["f8805_partner_frgn_cntry"].ToString();
							txtF8805PartnFrgnZip.JALVOTIXText = dtblRead.Rows[0]["f8805_partner_frgn_zip"].ToString();
							txtF8805AccNum.JALVOTIXText = dtblRead.Rows[0]["f8805_account_nbr"].ToString();
							cboF8805TypeOfPartner.Value = dtblRead.Rows[0]["f8805_type_of_partner"].ToString();
							cboF8805CntryCode.Value = dtblRead.Rows[0]["f8805_country_code"].ToString();
							txtF8805PshipName.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_name"].ToString();
							txtF8805PshipEin.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_ein"].ToString();
							chkF8805PshipFrgnAddInd.Checked = ((dtblRead.Rows[0]["f8805_pship_frgn_add_ind"].ToString() == "1") ? true : false);
							txtf8805PshipAddress.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_address"].ToString();
							txtF8805PshipCity.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_city"].ToString();
							cboF8805PshipState.Value = dtblRead.Rows[0]["f8805_pship_state"].ToString();
							txtF8805PshipZip.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_zip"].ToString();
							txtF8805PshipZipExt.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_zip_ext"].ToString();
							txtF8805PshipFrgnAddress.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_frgn_address"].ToString();
							txtF8805PshipFrgnCity.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_frgn_city"].ToString();
							txtF8805PshipFrgnState.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_frgn_state"].ToString();
							cboF8805PshipFrgnCountry.Value = dtblRead.Rows[0]["f8805_pship_frgn_country"].ToString();
							txtF8805PshipFrgnZip.JALVOTIXText = dtblRead.Rows[0]["f8805_pship_frgn_zip"].ToString();
							chkWithholdAgentInd.Checked = ((dtblRead.Rows[0]["f8805_withhold_agnt_ind"].ToString() == "1") ? true : false);
							txtF8805WithAgntName.JALVOTIXText = dtblRead.Rows[0]["f8805_withhold_agnt_name"].ToString();
							txtF8805WithAgntEin.JALVOTIXText = dtblRead.Rows[0]["f8805_withhold_agnt_ein"].ToString();
							chkF8805IntPshipInd.Checked = ((dtblRead.Rows[0]["f8805_intrst_pship_ind"].ToString() == "1") ? true : false);
							chkF8805ECTIExmptInd.Checked = ((dtblRead.Rows[0]["f8805_ECTI_exmpt_ind"].ToString() == "1") ? true : false);
							txtF8805PshipECTIAlloc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblRead.Rows[0]["f8805_pship_ECTI_alloc"].ToString());
							txtF8805TotTaxCdtSec1446.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblRead.Rows[0]["f8805_tot_tax_cdt_sec1446"].ToString());
							txtF8805ECTILine9.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtblRead.Rows[0]["f8805_ECTI_line9"].ToString());
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			chkWithholdAgentInd.CheckedChanged += new System.EventHandler(chkWithholdAgentInd_CheckedChanged);
			chkF8805PartnFrgnAddInd.CheckedChanged += new System.EventHandler(chkF8805PartnFrgnAddInd_CheckedChanged);
			chkF8805PshipFrgnAddInd.CheckedChanged += new System.EventHandler(chkF8805PshipFrgnAddInd_CheckedChanged);
			chkWithholdAgentInd_CheckedChanged(new System.Object(), new System.EventArgs());
			txtF8805PartnZip.txtData.Leave += new System.EventHandler(ValidateTextOnLostFocus);
			txtF8805PshipZip.txtData.Leave += new System.EventHandler(ValidateTextOnLostFocus);

			fnPartnerFrgnAddr();
			fnPshipFrgnAddr();

			Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
			backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
			backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
			gbxF8805nfo.Controls.Add(backButton);
		}

		#region FormEvents
		private void fnPartnerFrgnAddr()
		{
			if (chkF8805PartnFrgnAddInd.Checked == true)
			{
				pnlPartnerFrgnAddr.Visible = true;
				pnlPartnerUSAddr.Visible = false;
			}
			else
			{
				pnlPartnerUSAddr.Visible = true;
				pnlPartnerFrgnAddr.Visible = false;
			}
		}

		private void fnPshipFrgnAddr()
		{
			if (chkF8805PshipFrgnAddInd.Checked == true)
			{
				pnlPshipFrgnAddr.Visible = true;
				pnlPshipUSAddr.Visible = false;
			}
			else
			{
				pnlPshipUSAddr.Visible = true;
				pnlPshipFrgnAddr.Visible = false;
			}
		}

		private void chkF8805PartnFrgnAddInd_CheckedChanged(System.Object sender,System.EventArgs e)
		{
			fnPartnerFrgnAddr();
		}

		private void chkF8805PshipFrgnAddInd_CheckedChanged(System.Object sender,System.EventArgs e)
		{
			fnPshipFrgnAddr();
		}

		private void chkWithholdAgentInd_CheckedChanged(System.Object sender,System.EventArgs e)
		{
			if (chkWithholdAgentInd.Checked)
			{
				txtF8805WithAgntName.Enabled = false;
				txtF8805WithAgntEin.Enabled = false;
				label8.Enabled = false;
				label7.Enabled = false;
			}
			else
			{
				txtF8805WithAgntName.Enabled = true;
				txtF8805WithAgntEin.Enabled = true;
				label8.Enabled = true;
				label7.Enabled = true;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				this.Close();
			}
		}

		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				TextBox tbox = (TextBox)sender;
				ValidateInputs(tbox.Parent.Name);
				if (tbox.Parent.Name == "txtF8805PartnZip" && txtF8805PartnZip.JALVOTIXText.Length >= 5)
				{
					DataTable dtblAutoPopulatebyZip = BraneNo.AutoPopulateByZipCode(txtF8805PartnZip.JALVOTIXText.Trim());
					if (dtblAutoPopulatebyZip.Rows.Count > 0)
					{
						if (dtblAutoPopulatebyZip.Rows.Count > 1)
						{
							elraLin FrmZipVal = new elraLin(dtblAutoPopulatebyZip, this.txtF8805PartnZip.JALVOTIXText.ToString(), txtF8805PartnCity.JALVOTIXText.Trim());
							FrmZipVal.ShowDialog();
							if (FrmZipVal.ZipValue != "")
							{
								txtF8805PartnCity.JALVOTIXText = FrmZipVal.ZipValue.ToString();
							}
						}
						else
						{
							{
								txtF8805PartnCity.JALVOTIXText = dtblAutoPopulatebyZip.Rows[0]["city"].ToString();
							}
						}
						txtF8805PartnCity.txtData.BackColor = System.Drawing.Color.White;
						errproF8805.SetError(txtF8805PartnCity, "");
						txtF8805PartnCity.JALVOTIXErrorFlag = 0;
						cboF8805PartnState.Value = dtblAutoPopulatebyZip.Rows[0]["state"].ToString();
						cboF8805PartnState.Appearance.BackColor = System.Drawing.Color.White;
						errproF8805.SetError(cboF8805PartnState, "");
					}
				}

				if (tbox.Parent.Name == "txtF8805PshipZip" && txtF8805PshipZip.JALVOTIXText.Length >= 5)
				{
					DataTable dtblAutoPopulatebyZip = BraneNo.AutoPopulateByZipCode(txtF8805PshipZip.JALVOTIXText.Trim());
					if (dtblAutoPopulatebyZip.Rows.Count > 0)
					{
						if (dtblAutoPopulatebyZip.Rows.Count > 1)
						{
							elraLin FrmZipVal = new elraLin(dtblAutoPopulatebyZip, this.txtF8805PshipZip.JALVOTIXText.ToString(),txtF8805PshipCity.JALVOTIXText.Trim());
							FrmZipVal.ShowDialog();
							if (FrmZipVal.ZipValue != "")
							{
								txtF8805PshipCity.JALVOTIXText = FrmZipVal.ZipValue.ToString();
							}
						}
						else
						{
							{
								txtF8805PshipCity.JALVOTIXText = dtblAutoPopulatebyZip.Rows[0]["city"].ToString();
							}
						}
						txtF8805PshipCity.txtData.BackColor = System.Drawing.Color.White;
						errproF8805.SetError(txtF8805PshipCity, "");
						txtF8805PshipCity.JALVOTIXErrorFlag = 0;
						cboF8805PshipState.Value = dtblAutoPopulatebyZip.Rows[0]["state"].ToString();
						cboF8805PshipState.Appearance.BackColor = System.Drawing.Color.White;
						errproF8805.SetError(cboF8805PshipState, "");
					}
				}
			}
		}

		private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(cbox.Name);
			}
		}

		private void cmdJALVOTIXBack_Click(System.Object sender,System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			this.Dispose();
		}
		#endregion

		#region DBOperation
		private void VerifyAndSaveCustomerInfo() 
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try 
				{
					if (mstrAction == "Add")
						{
							DataTable dtblInsert = XMLConnect.XMLQuery("insert into form_8805");
							if (dtblInsert.Rows.Count > 0)
							{
								mdecRecordID = System.Convert.ToDecimal(dtblInsert.Rows[0]["form_8805ID"]);
								mstrAction = "Edit";
							}
						}
					string strSql;
					strSql = "update form_8805 set ";
					strSql = strSql + "f8805_partner_name='" + BraneNo.AddOrRemoveSplChar(txtF8805PartnerName.JALVOTIXText, "TOXML") + "'";
					strSql = strSql + ",f8805_partner_ssn='" + txtF8805PartnerSsn.JALVOTIXText + "'";
					strSql = strSql + ",f8805_who='P'";
					strSql = strSql + ",f8805_prtn_frgn_add_ind='" + System.Convert.ToInt16(chkF8805PartnFrgnAddInd.Checked) + "'";
					if (chkF8805PartnFrgnAddInd.Checked)
					{
						strSql = strSql + ",f8805_partner_frgn_addr='" + BraneNo.FormatAddress(txtF8805PartnFrgnAddress.JALVOTIXText) + "'";
						strSql = strSql + ",f8805_partner_frgn_city='" + BraneNo.FormatCity(txtF8805PartnFrgnCity.JALVOTIXText) + "'";
						strSql = strSql + ",f8805_partner_frgn_state='" + txtF8805PartnFrgnState.JALVOTIXText + "'";
						strSql = strSql + ",f8805_partner_frgn_cntry='" + (cboF8805PartnFrgnCountry.Value) + "'";
						strSql = strSql + ",f8805_partner_frgn_zip='" + BraneNo.AddOrRemoveSplChar(txtF8805PartnFrgnZip.JALVOTIXText, "TOXML") + "'";
						strSql = strSql + ",f8805_partner_address=''";
						strSql = strSql + ",f8805_partner_city=''";
						strSql = strSql + ",f8805_partner_state=''";
						strSql = strSql + ",f8805_partner_zip=''";
						strSql = strSql+ ",f8805_partner_zip_ext=''";
					}
					else
					{
						strSql = strSql + ",f8805_partner_address='" + BraneNo.FormatAddress(txtf8805PartnAddress.JALVOTIXText) + "'";
						strSql = strSql + ",f8805_partner_city='" + BraneNo.FormatCity(txtF8805PartnCity.JALVOTIXText) + "'";
						strSql = strSql + ",f8805_partner_state='" + (cboF8805PartnState.Value) + "'";
						strSql = strSql + ",f8805_partner_zip='" + txtF8805PartnZip.JALVOTIXText + "'";
						strSql = strSql + ",f8805_partner_zip_ext='" + txtF8805PartnZipExt.JALVOTIXText + "'";
						strSql = strSql + ",f8805_partner_frgn_addr=''";
						strSql = strSql + ",f8805_partner_frgn_city=''";
						strSql = strSql + ",f8805_partner_frgn_state=''";
						strSql = strSql + ",f8805_partner_frgn_cntry=''";
						strSql = strSql + ",f8805_partner_frgn_zip=''";
					}
					strSql = strSql + ",f8805_pship_name='" + txtF8805PshipName.JALVOTIXText + "'";
					strSql = strSql + ",f8805_pship_ein='" + txtF8805PshipEin.JALVOTIXText + "'";
					strSql = strSql + ",f8805_pship_frgn_add_ind='" + System.Convert.ToInt16(chkF8805PshipFrgnAddInd.Checked) + "'";
					if (chkF8805PshipFrgnAddInd.Checked)
					{
						strSql = strSql + ",f8805_pship_frgn_address='" + BraneNo.FormatAddress(txtF8805PshipFrgnAddress.JALVOTIXText) + "'";
						strSql = strSql + ",f8805_pship_frgn_city='" + BraneNo.FormatCity(txtF8805PshipFrgnCity.JALVOTIXText) + "'";
						strSql = strSql + ",f8805_pship_frgn_state='" + txtF8805PshipFrgnState.JALVOTIXText + "'";
						strSql = strSql + ",f8805_pship_frgn_country='" + (cboF8805PshipFrgnCountry.Value) + "'";
						strSql = strSql + ",f8805_pship_frgn_zip='" + BraneNo.AddOrRemoveSplChar(txtF8805PshipFrgnZip.JALVOTIXText, "TOXML") + "'";
						strSql = strSql + ",f8805_pship_address=''";
						strSql = strSql + ",f8805_pship_city=''";
						strSql = strSql + ",f8805_pship_state=''";
						strSql = strSql + ",f8805_pship_zip=''";
						strSql = strSql + ",f8805_pship_zip_ext=''";
					}
					else
					{
						strSql = strSql + ",f8805_pship_address='" + BraneNo.FormatAddress(txtf8805PshipAddress.JALVOTIXText) + "'";
						strSql = strSql + ",f8805_pship_city='" + BraneNo.FormatCity(txtF8805PshipCity.JALVOTIXText) + "'";
						strSql = strSql + ",f8805_pship_state='" + (cboF8805PshipState.Value) + "'";
						strSql = strSql + ",f8805_pship_zip='" + txtF8805PshipZip.JALVOTIXText + "'";
						strSql = strSql + ",f8805_pship_zip_ext='" + txtF8805PshipZipExt.JALVOTIXText + "'";
						strSql = strSql + ",f8805_pship_frgn_address=''";
						strSql = strSql + ",f8805_pship_frgn_city=''";
						strSql = strSql + ",f8805_pship_frgn_state=''";
						strSql = strSql + ",f8805_pship_frgn_country=''";
						strSql = strSql + ",f8805_pship_frgn_zip=''";
					}
					strSql = strSql + ",f8805_account_nbr='" + BraneNo.AddOrRemoveSplChar(txtF8805AccNum.JALVOTIXText, "TOXML") + "'";
					strSql = strSql + ",f8805_type_of_partner='INDIVIDUAL'";
					strSql = strSql + ",f8805_country_code='" + cboF8805CntryCode.Value.ToString().Trim() + "'";
					strSql = strSql + ",f8805_withhold_agnt_ind='" + System.Convert.ToInt16(chkWithholdAgentInd.Checked) + "'";
					if (chkWithholdAgentInd.Checked == false)
					{
						strSql = strSql + ",f8805_withhold_agnt_name='" + txtF8805WithAgntName.JALVOTIXText + "'";
						strSql = strSql + ",f8805_withhold_agnt_ein='" + txtF8805WithAgntEin.JALVOTIXText + "'";
					}
					else
					{
						strSql = strSql + ",f8805_withhold_agnt_name=''";
						strSql = strSql + ",f8805_withhold_agnt_ein=''";
					}

					strSql = strSql + ",f8805_intrst_pship_ind='" + System.Convert.ToInt16(chkF8805IntPshipInd.Checked) + "'";
					strSql = strSql + ",f8805_ECTI_exmpt_ind='" + System.Convert.ToInt16(chkF8805ECTIExmptInd.Checked) + "'";
					strSql = strSql + ",f8805_pship_ECTI_alloc='" + txtF8805PshipECTIAlloc.JALVOTIXText.Trim() + "'";
					strSql = strSql + ",f8805_tot_tax_cdt_sec1446='" + txtF8805TotTaxCdtSec1446.JALVOTIXText.Trim() + "'";
					strSql = strSql + ",f8805_ECTI_line9='" + txtF8805ECTILine9.JALVOTIXText.Trim() + "'";
					strSql = strSql + ",imported_not_visited_ind='0'";
					strSql = strSql + " where form_8805ID='" + mdecRecordID.ToString() + "'";
					XMLConnect.XMLQuery(strSql);
					if (BraneNo.gstrProductFormType =="1040")
					{
                        string r_a = "8805";
                        string b_k = "Form8805";
                        string f_a = "Form 8805 - " + BraneNo.Formatdescription(txtF8805PartnerName.JALVOTIXText) + " (*required)";
                        if (BraneNo.FormatAmount(txtF8805TotTaxCdtSec1446.JALVOTIXText) > 0)
						{
                            BraneNo.UpdateBinaryFederalAttach("form_8805", "form_8805_id", f_a, mdecRecordID.ToString(), 0, "FED", r_a, b_k, "1");
						}
						else
						{
                            BraneNo.UpdateBinaryFederalAttach("form_8805", "form_8805_id", f_a, mdecRecordID.ToString(), 1, "FED", r_a, b_k, "1");
						}
					}

					gblnNeedToCallCalculation = true;
					if (blnIsUpdate == true)
					{
						if (txtF8805PshipEin.JALVOTIXText.Replace("-", "").Trim().Length == 9)
						{
							string strFileName = XMLConnect.gstrFileName;
							string strSql1 = "";
							string strEIN = txtF8805PshipEin.JALVOTIXText;

							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								strEIN = strEIN.Replace("-", "").ToString();
								DBConnect ObjDB = new DBConnect();
								try
								{
									if (ObjDB.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").Replace("'", "''").ToString() + "'").Rows.Count == 0)
									{
										ObjDB.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEIN.Replace("'", "''") + "')");
									}
									strSql1 = "update Emp_EIN_Det set ";
									strSql1 = strSql1 + "Emp_Name='" + txtF8805PshipName.JALVOTIXText.Trim().Replace("'", "''") + "'";
									strSql1 = strSql1 + ",Emp_Addr='" + txtf8805PshipAddress.JALVOTIXText.Trim().Replace("'", "''") + "'";
									strSql1 = strSql1 + ",Emp_City='" + txtF8805PshipCity.JALVOTIXText.Trim().Replace("'", "''") + "'";
									strSql1 = strSql1 + ",Emp_State='" + System.Convert.ToString(cboF8805PshipState.Value).Replace("'", "''") + "'";
									strSql1 = strSql1 + ",Emp_Zip='" + txtF8805PshipZip.JALVOTIXText.Substring(0, 5).Replace("'", "''").ToString() + "'";
									if (txtF8805PshipZip.JALVOTIXText.Length == 10)
									{
										strSql1 = strSql1 + ",Emp_Zip_Ext='" + txtF8805PshipZip.JALVOTIXText.Substring(6, 4).Replace("'", "''") + "'";
									}
									else
									{
										strSql1 = strSql1 + ",Emp_Zip_Ext=''";
									}
									strSql1 = strSql1 + " where EIN='" + strEIN.Replace("-", "").Replace("'", "''").ToString() + "'";
									ObjDB.OLTDBQuery(strSql1);
									blnIsUpdate = false;
								}
								catch
								{
									blnIsUpdate = false;
								}
								finally
								{
									ObjDB.ForceDBClose();
									blnIsUpdate = false;
								}
							}
							else
							{
								string strEinPrefix = "";
								if (strEIN.Length > 2)
								{
									strEinPrefix = strEIN.Substring(0, 2);
								}
								DataTable dtblRefFileName = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strEinPrefix + " & EIN_Prefix_End >= " + strEinPrefix);
								if (dtblRefFileName.Rows.Count > 0)
								{
									XMLConnect.gstrFileName = dtblRefFileName.Rows[0]["RefFileName"].ToString().Trim();
									if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
									{
										XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'");
									}
									strSql1 = "update Emp_EIN_Det set ";
									strSql1 = strSql1 + "Emp_Name='" + txtF8805PshipName.JALVOTIXText.Trim() + "'";
									strSql1 = strSql1 + ",Emp_Addr='" + BraneNo.AddOrRemoveSplChar(txtf8805PshipAddress.JALVOTIXText.Trim(), "TOXML") + "'";
									strSql1 = strSql1 + ",Emp_City='" + txtF8805PshipCity.JALVOTIXText.Trim() + "'";
									strSql1 = strSql1 + ",Emp_State='" + (cboF8805PshipState.Value) + "'";
									strSql1 = strSql1 + ",Emp_Zip='" + txtF8805PshipZip.JALVOTIXText.Substring(0, 5).ToString() + "'";
									if (txtF8805PshipZip.JALVOTIXText.Length == 10)
									{
										strSql1 = strSql1 + ",Emp_Zip_Ext='" + txtF8805PshipZip.JALVOTIXText.Substring(6, 4) + "'";
									}
									else
									{
										strSql1 = strSql1 + ",Emp_Zip_Ext=''";
									}
									strSql1 = strSql1 + " where EIN='" + strEIN.Replace("-", "").ToString() + "'";
									XMLConnect.XMLQuery(strSql1);
									blnIsUpdate = false;
								}
							}
							XMLConnect.gstrFileName = strFileName;
						}
					}
					if (txtF8805PshipZip.JALVOTIXText != "" && txtF8805PshipZip.JALVOTIXText.Length >= 5)
					{
						if (BraneNo.IsNumeric(txtF8805PshipZip.JALVOTIXText.Trim()) == 1)
						{
							if (cboF8805PshipState.SelectedIndex != 1)
							{
								string ZipVal;
								string CityVal;
								string StateVal;
								ZipVal = BraneNo.FmtValue(txtF8805PshipZip.JALVOTIXText.Trim());
								CityVal = BraneNo.FmtValue(txtF8805PshipCity.JALVOTIXText.Trim());
								CityVal = BraneNo.FormatCity(CityVal);
								StateVal = System.Convert.ToString(cboF8805PshipState.Value);
								BraneNo.storeCityStateonZipDB(ZipVal, CityVal, StateVal);
							}
						}
					}
					if (txtF8805PartnZip.JALVOTIXText != "" && txtF8805PartnZip.JALVOTIXText.Length >= 5)
					{
						if (BraneNo.IsNumeric(txtF8805PartnZip.JALVOTIXText.Trim()) == 1)
						{
							if (cboF8805PartnState.SelectedIndex != 1)
							{
								string ZipVal;
								string CityVal;
								string StateVal;
								ZipVal = BraneNo.FmtValue(txtF8805PartnZip.JALVOTIXText.Trim());
								CityVal = BraneNo.FmtValue(txtF8805PartnCity.JALVOTIXText.Trim());
								CityVal = BraneNo.FormatCity(CityVal);
								StateVal = System.Convert.ToString(cboF8805PartnState.Value);
								BraneNo.storeCityStateonZipDB(ZipVal, CityVal, StateVal);
							}
						}
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
			}
		}
		#endregion

		#region FormValidations
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtF8805PartnerName")
			{
				txtF8805PartnerName.txtData.BackColor = System.Drawing.Color.White;
				errproF8805.SetError(txtF8805PartnerName, "");
				txtF8805PartnerName.JALVOTIXErrorFlag = 0;
				if (txtF8805PartnerName.JALVOTIXText.Trim().Length == 0)
				{
                    errproF8805.SetError(txtF8805PartnerName, BraneNo.getErrorMessage("NameErr"));
					txtF8805PartnerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtF8805PartnerName.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtF8805PartnerSsn")
			{
				double dblSSN = 0;
				if (txtF8805PartnerSsn.JALVOTIXText.Replace("-", "").Length == 9)
				{
					dblSSN = Convert.ToDouble(txtF8805PartnerSsn.JALVOTIXText.Replace("-", "").Trim());
				}
				txtF8805PartnerSsn.txtData.BackColor = System.Drawing.Color.White;
				errproF8805.SetError(txtF8805PartnerSsn, "");
                if (txtF8805PartnerSsn.JALVOTIXText == "" || txtF8805PartnerSsn.JALVOTIXText.Length == 0 || txtF8805PartnerSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsValidSSN(dblSSN) == false)
				{
                    errproF8805.SetError(txtF8805PartnerSsn, BraneNo.getErrorMessage("SsnErr"));
					txtF8805PartnerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (chkF8805PartnFrgnAddInd.Checked == false)
			{
				if (strCheckName == "ALL" || strCheckName == "txtf8805PartnAddress")
				{
					txtf8805PartnAddress.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtf8805PartnAddress, "");
					txtf8805PartnAddress.JALVOTIXErrorFlag = 0;
                    if (txtf8805PartnAddress.JALVOTIXText.Trim().Length == 0 || txtf8805PartnAddress.JALVOTIXText.Trim().Length < 2)
					{
                        errproF8805.SetError(txtf8805PartnAddress, BraneNo.getErrorMessage("AddrErr"));
						txtf8805PartnAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtf8805PartnAddress.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PartnCity")
				{
					txtF8805PartnCity.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PartnCity, "");
					txtF8805PartnCity.JALVOTIXErrorFlag = 0;
                    if (txtF8805PartnCity.JALVOTIXText.Trim().Length == 0 || txtF8805PartnCity.JALVOTIXText.Trim().Length < 2)
					{
						errproF8805.SetError(txtF8805PartnCity, BraneNo.getErrorMessage("CityErr"));
						txtF8805PartnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtF8805PartnCity.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PartnZip")
				{
					txtF8805PartnZip.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PartnZip, "");
					if (txtF8805PartnZip.JALVOTIXText == "" || txtF8805PartnZip.JALVOTIXText.Length == 0 || txtF8805PartnZip.JALVOTIXText.Length != 5 || BraneNo.IsNumeric(txtF8805PartnZip.JALVOTIXText) == 0)
					{
					    errproF8805.SetError(txtF8805PartnZip, BraneNo.getErrorMessage("ZipErr"));
						txtF8805PartnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else
					{
						if (strCheckName == "txtF8805PartnZip")
						{
							DataTable dtblAutoPopulatebyZip = BraneNo.AutoPopulateByZipCode(txtF8805PartnZip.JALVOTIXText.Trim());
							if (dtblAutoPopulatebyZip.Rows.Count > 0)
							{
								txtF8805PartnCity.JALVOTIXText = dtblAutoPopulatebyZip.Rows[0]["city"].ToString();
								txtF8805PartnCity.txtData.BackColor = System.Drawing.Color.White;
								errproF8805.SetError(txtF8805PartnCity, "");
								cboF8805PartnState.Value = dtblAutoPopulatebyZip.Rows[0]["state"].ToString();
								cboF8805PartnState.Appearance.BackColor = System.Drawing.Color.White;
								errproF8805.SetError(cboF8805PartnState, "");
							}
						}
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PartnZipExt")
				{
					txtF8805PartnZipExt.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PartnZipExt, "");
					if (txtF8805PartnZipExt.JALVOTIXText != "" || txtF8805PartnZipExt.JALVOTIXText.Length > 0)
					{
						if (txtF8805PartnZipExt.JALVOTIXText.Length != 4)
						{
							errproF8805.SetError(txtF8805PartnZipExt, BraneNo.getErrorMessage("ZipextErr"));
							txtF8805PartnZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8805PartnState")
				{
					cboF8805PartnState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(cboF8805PartnState, "");
					if (cboF8805PartnState.SelectedIndex == -1 || cboF8805PartnState.SelectedIndex == 0)
					{
						errproF8805.SetError(cboF8805PartnState, BraneNo.getErrorMessage("StateErr"));
						cboF8805PartnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (blnErrFlag == false && strCheckName == "ALL")
				{
					txtF8805PartnZipExt.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PartnZipExt, "");
					errproF8805.SetError(txtF8805PartnZip, "");
					if (cboF8805PartnState.SelectedIndex != -1 && cboF8805PartnState.SelectedIndex != 0 && BraneNo.IsNumeric(txtF8805PartnZip.JALVOTIXText) == 1 && BraneNo.IsValidZip((cboF8805PartnState.Value).ToString(), txtF8805PartnZip.JALVOTIXText) == 0)
					{
						errproF8805.SetError(txtF8805PartnZip, BraneNo.getErrorMessage("ZipErr"));
						txtF8805PartnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			else
			{
				if (strCheckName == "ALL" || strCheckName == "txtF8805PartnFrgnAddress")
				{
					txtF8805PartnFrgnAddress.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PartnFrgnAddress, "");
					if (txtF8805PartnFrgnAddress.JALVOTIXText == "" || txtF8805PartnFrgnAddress.JALVOTIXText.Length == 0 || txtF8805PartnFrgnAddress.JALVOTIXText.Length < 4)
					{
                        errproF8805.SetError(txtF8805PartnFrgnAddress, BraneNo.getErrorMessage("AddrErr"));
						txtF8805PartnFrgnAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PartnFrgnCity")
				{
					txtF8805PartnFrgnCity.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PartnFrgnCity, "");
					if (txtF8805PartnFrgnCity.JALVOTIXText == "" || txtF8805PartnFrgnCity.JALVOTIXText.Length == 0 || txtF8805PartnFrgnCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtF8805PartnFrgnCity.JALVOTIXText) == 0)
					{
                        errproF8805.SetError(txtF8805PartnFrgnCity, BraneNo.getErrorMessage("CityErr"));
						txtF8805PartnFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PartnFrgnState")
				{
					txtF8805PartnFrgnState.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PartnFrgnState, "");
					if (BraneNo.FmtNamesp1(txtF8805PartnFrgnState.JALVOTIXText) == 0)
					{
                        errproF8805.SetError(txtF8805PartnFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
						txtF8805PartnFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8805PartnFrgnCountry")
				{
					cboF8805PartnFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(cboF8805PartnFrgnCountry,"");
					if (cboF8805PartnFrgnCountry.SelectedIndex < 1)
					{
                        errproF8805.SetError(cboF8805PartnFrgnCountry, "Please Select country name.");
						cboF8805PartnFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboF8805CntryCode")
			{
				cboF8805CntryCode.Appearance.BackColor = System.Drawing.Color.White;
				errproF8805.SetError(cboF8805CntryCode, "");
				if (cboF8805CntryCode.SelectedIndex == -1 || cboF8805CntryCode.SelectedIndex == 0)
				{
					errproF8805.SetError(cboF8805CntryCode, "Please Select country name.");
					cboF8805CntryCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtF8805PshipName")
			{
				txtF8805PshipName.txtData.BackColor = System.Drawing.Color.White;
				errproF8805.SetError(txtF8805PshipName, "");
				if (txtF8805PshipName.JALVOTIXText.Trim() == "" || txtF8805PshipName.JALVOTIXText.Length == 0 || txtF8805PshipName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtF8805PshipName.JALVOTIXText) == 0)
				{
                    errproF8805.SetError(txtF8805PshipName, BraneNo.getErrorMessage("NameErr"));
					txtF8805PshipName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtF8805PshipEin")
			{
				string strEIN = "";
				if (txtF8805PshipEin.JALVOTIXText.Replace("-", "").Length == 9)
				{
					strEIN = txtF8805PshipEin.JALVOTIXText.Replace("-", "").Trim();
				}
				txtF8805PshipEin.txtData.BackColor = System.Drawing.Color.White;
				errproF8805.SetError(txtF8805PshipEin, "");
				if (txtF8805PshipEin.JALVOTIXText == "" || txtF8805PshipEin.JALVOTIXText.Length == 0 || txtF8805PshipEin.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsValidEIN(strEIN) == 0)
				{
					errproF8805.SetError(txtF8805PshipEin, BraneNo.getErrorMessage("EinErr"));
					txtF8805PshipEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (chkF8805PshipFrgnAddInd.Checked == false)
			{
				if (strCheckName == "ALL" || strCheckName == "txtf8805PshipAddress")
				{
					txtf8805PshipAddress.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtf8805PshipAddress, "");
					if (txtf8805PshipAddress.JALVOTIXText == "" || txtf8805PshipAddress.JALVOTIXText.Length == 0 || txtf8805PshipAddress.JALVOTIXText.Length < 4)
					{
                        errproF8805.SetError(txtf8805PshipAddress, BraneNo.getErrorMessage("AddrErr"));
						txtf8805PshipAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PshipCity")
				{
					txtF8805PshipCity.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PshipCity, "");
					if (txtF8805PshipCity.JALVOTIXText == "" || txtF8805PshipCity.JALVOTIXText.Length == 0 || txtF8805PshipCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtF8805PshipCity.JALVOTIXText) == 0)
					{
                        errproF8805.SetError(txtF8805PshipCity, BraneNo.getErrorMessage("CityErr"));
						txtF8805PshipCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PshipZip")
				{
					txtF8805PshipZip.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PshipZip, "");
					if (txtF8805PshipZip.JALVOTIXText == "" || txtF8805PshipZip.JALVOTIXText.Length == 0 || txtF8805PshipZip.JALVOTIXText.Length != 5 || BraneNo.IsNumeric(txtF8805PshipZip.JALVOTIXText) == 0)
					{
					   errproF8805.SetError(txtF8805PshipZip, BraneNo.getErrorMessage("ZipErr"));
						txtF8805PshipZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else
					{
						if (strCheckName == "txtF8805PshipZip")
						{
							DataTable dtblAutoPopulatebyZip = BraneNo.AutoPopulateByZipCode(txtF8805PshipZip.JALVOTIXText.Trim());
							if (dtblAutoPopulatebyZip.Rows.Count > 0)
							{
								txtF8805PshipCity.JALVOTIXText = dtblAutoPopulatebyZip.Rows[0]["city"].ToString();
								txtF8805PshipCity.txtData.BackColor = System.Drawing.Color.White;
								errproF8805.SetError(txtF8805PshipCity, "");
								cboF8805PshipState.Value = dtblAutoPopulatebyZip.Rows[0]["state"].ToString();
								cboF8805PshipState.Appearance.BackColor = System.Drawing.Color.White;
								errproF8805.SetError(cboF8805PshipState, "");
							}
						}
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PshipZipExt")
				{
					txtF8805PshipZipExt.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PshipZipExt, "");
					if (txtF8805PshipZipExt.JALVOTIXText != "" || txtF8805PshipZipExt.JALVOTIXText.Length > 0)
					{
						if (txtF8805PshipZipExt.JALVOTIXText.Length != 4)
						{
							errproF8805.SetError(txtF8805PshipZipExt, BraneNo.getErrorMessage("ZipextErr"));
							txtF8805PshipZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8805PshipState")
				{
					cboF8805PshipState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(cboF8805PshipState, "");
					if (cboF8805PshipState.SelectedIndex == -1 || cboF8805PshipState.SelectedIndex == 0)
					{
						errproF8805.SetError(cboF8805PshipState, BraneNo.getErrorMessage("StateErr"));
						cboF8805PshipState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (blnErrFlag == false && strCheckName == "ALL")
				{
					txtF8805PshipZipExt.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PshipZipExt, "");
					errproF8805.SetError(txtF8805PshipZip, "");
					if (cboF8805PshipState.SelectedIndex != -1 && cboF8805PshipState.SelectedIndex != 0 && BraneNo.IsNumeric(txtF8805PshipZip.JALVOTIXText) == 1 && BraneNo.IsValidZip((cboF8805PshipState.Value).ToString(), txtF8805PshipZip.JALVOTIXText) == 0)
					{
						errproF8805.SetError(txtF8805PshipZip, BraneNo.getErrorMessage("ZipErr"));
						txtF8805PshipZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			else
			{
				if (strCheckName == "ALL" || strCheckName == "txtF8805PshipFrgnAddress")
				{
					txtF8805PshipFrgnAddress.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PshipFrgnAddress, "");
					if (txtF8805PshipFrgnAddress.JALVOTIXText == "" || txtF8805PshipFrgnAddress.JALVOTIXText.Length == 0 || txtF8805PshipFrgnAddress.JALVOTIXText.Length < 4)
					{
                        errproF8805.SetError(txtF8805PshipFrgnAddress, BraneNo.getErrorMessage("AddrErr"));
						txtF8805PshipFrgnAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PshipFrgnCity")
				{
					txtF8805PshipFrgnCity.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PshipFrgnCity, "");
					if (txtF8805PshipFrgnCity.JALVOTIXText == "" || txtF8805PshipFrgnCity.JALVOTIXText.Length == 0 || txtF8805PshipFrgnCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtF8805PshipFrgnCity.JALVOTIXText) == 0)
					{
                        errproF8805.SetError(txtF8805PshipFrgnCity, BraneNo.getErrorMessage("CityErr"));
						txtF8805PshipFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805PshipFrgnState")
				{
					txtF8805PshipFrgnState.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805PshipFrgnState, "");
					if (BraneNo.FmtNamesp1(txtF8805PshipFrgnState.JALVOTIXText) == 0)
					{
                        errproF8805.SetError(txtF8805PshipFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
						txtF8805PshipFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboF8805PshipFrgnCountry")
				{
					cboF8805PshipFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(cboF8805PshipFrgnCountry, "");
					if (cboF8805PshipFrgnCountry.SelectedIndex < 1)
					{
						errproF8805.SetError(cboF8805PshipFrgnCountry, "Please Select country name.");
						cboF8805PshipFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}

			if (chkWithholdAgentInd.Checked == false)
			{
				if (strCheckName == "ALL" || strCheckName == "txtF8805WithAgntName")
				{
					txtF8805WithAgntName.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805WithAgntName, "");
					if (txtF8805WithAgntName.JALVOTIXText.Trim() == "" || txtF8805WithAgntName.JALVOTIXText.Length == 0 || txtF8805WithAgntName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtF8805WithAgntName.JALVOTIXText) == 0)
					{
                        errproF8805.SetError(txtF8805WithAgntName, BraneNo.getErrorMessage("NameErr"));
						txtF8805WithAgntName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtF8805WithAgntEin")
				{
					string strEIN1 = "";
					if (txtF8805WithAgntEin.JALVOTIXText.Replace("-", "").Length == 9)
					{
						strEIN1 = txtF8805WithAgntEin.JALVOTIXText.Replace("-", "").Trim();
					}
					txtF8805WithAgntEin.txtData.BackColor = System.Drawing.Color.White;
					errproF8805.SetError(txtF8805WithAgntEin, "");
					if (txtF8805WithAgntEin.JALVOTIXText == "" || txtF8805WithAgntEin.JALVOTIXText.Length == 0 || txtF8805WithAgntEin.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsValidEIN(strEIN1) == 0)
					{
                        errproF8805.SetError(txtF8805WithAgntEin, BraneNo.getErrorMessage("EinErr"));
						txtF8805WithAgntEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}
		#endregion

		#region ContextMenu
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpfile = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpfile = this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						strHelpfile = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (strHelpfile != "")
				{
					DataTable dtblFAQFile = new DataTable();
					dtblFAQFile.Columns.Add("FileName");
					if (strHelpfile.IndexOf('#') != -1)
					{
						string[] strMulHelpFile = strHelpfile.Split('#');
						for (int intfileLen = 0; intfileLen < strMulHelpFile.Length; intfileLen++)
						{
							dtblFAQFile.Rows.Add(new object[]{strMulHelpFile[intfileLen]});
						}
					}
					else
					{
						dtblFAQFile.Rows.Add(new object[]{strHelpfile});
					}
					TalviRel.frmHelpShow FrmHelpsvc = new NorsaVo.TalviRel.frmHelpShow("FED", dtblFAQFile);
					FrmHelpsvc.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton() == true)
			{
			  cmdJALVOTIXBack_Click(sender, e);
			}
		}
		#endregion

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDIV1099Head.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			TalviRel.frmHelpShow FrmHelpsvc = new NorsaVo.TalviRel.frmHelpShow("FED", this.getAllFAQInfo(),"i8805");
			FrmHelpsvc.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			DataTable dtblFAQFiles = new DataTable();
			dtblFAQFiles.Columns.Add("FileName");
			dtblFAQFiles.Rows.Add(new object[]{"i8805"});
			dtblFAQFiles.Rows.Add(new object[]{""});
			return dtblFAQFiles;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			this.gbxF8805nfo = new System.Windows.Forms.GroupBox();
			this.txtF8805AccNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label30 = new System.Windows.Forms.Label();
			this.txtF8805ECTILine9 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label31 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.txtF8805TotTaxCdtSec1446 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label27 = new System.Windows.Forms.Label();
			this.txtF8805PshipECTIAlloc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.chkF8805ECTIExmptInd = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.chkF8805IntPshipInd = new System.Windows.Forms.CheckBox();
			this.txtF8805WithAgntEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805WithAgntName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.chkWithholdAgentInd = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.lblCountry = new System.Windows.Forms.Label();
			this.cboF8805CntryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label4 = new System.Windows.Forms.Label();
			this.cboF8805TypeOfPartner = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblSa99DistCode = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblSa99AccountNbr = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblVerLine1 = new System.Windows.Forms.Label();
			this.lblDIV1099Head = new System.Windows.Forms.Label();
			this.lblRecipientIn = new System.Windows.Forms.Label();
			this.lblLine = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.pnlPshipUSAddr = new System.Windows.Forms.Panel();
			this.cboF8805PshipState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtF8805PshipZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805PshipZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805PshipCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtf8805PshipAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.pnlPshipFrgnAddr = new System.Windows.Forms.Panel();
			this.cboF8805PshipFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtF8805PshipFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805PshipFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805PshipFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.txtF8805PshipFrgnAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.txtF8805PshipName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.chkF8805PshipFrgnAddInd = new System.Windows.Forms.CheckBox();
			this.txtF8805PshipEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label22 = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtF8805PartnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.chkF8805PartnFrgnAddInd = new System.Windows.Forms.CheckBox();
			this.txtF8805PartnerSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPayerIn = new System.Windows.Forms.Label();
			this.pnlPartnerUSAddr = new System.Windows.Forms.Panel();
			this.cboF8805PartnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtF8805PartnZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805PartnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805PartnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtf8805PartnAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSa99PayerZip = new System.Windows.Forms.Label();
			this.lblSa99PayerState = new System.Windows.Forms.Label();
			this.lblSa99PayerCity = new System.Windows.Forms.Label();
			this.lblSa99PayerAddress = new System.Windows.Forms.Label();
			this.pnlPartnerFrgnAddr = new System.Windows.Forms.Panel();
			this.cboF8805PartnFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtF8805PartnFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805PartnFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtF8805PartnFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
			this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
			this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
			this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
			this.txtF8805PartnFrgnAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
			this.errproF8805 = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxF8805nfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805CntryCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805TypeOfPartner)).BeginInit();
			this.pnlPshipUSAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805PshipState)).BeginInit();
			this.pnlPshipFrgnAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805PshipFrgnCountry)).BeginInit();
			this.pnlPartnerUSAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805PartnState)).BeginInit();
			this.pnlPartnerFrgnAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805PartnFrgnCountry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproF8805)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxF8805nfo
			// 
			this.gbxF8805nfo.Controls.Add(this.txtF8805AccNum);
			this.gbxF8805nfo.Controls.Add(this.label30);
			this.gbxF8805nfo.Controls.Add(this.txtF8805ECTILine9);
			this.gbxF8805nfo.Controls.Add(this.label31);
			this.gbxF8805nfo.Controls.Add(this.label28);
			this.gbxF8805nfo.Controls.Add(this.label29);
			this.gbxF8805nfo.Controls.Add(this.txtF8805TotTaxCdtSec1446);
			this.gbxF8805nfo.Controls.Add(this.label27);
			this.gbxF8805nfo.Controls.Add(this.txtF8805PshipECTIAlloc);
			this.gbxF8805nfo.Controls.Add(this.label15);
			this.gbxF8805nfo.Controls.Add(this.label14);
			this.gbxF8805nfo.Controls.Add(this.label12);
			this.gbxF8805nfo.Controls.Add(this.label11);
			this.gbxF8805nfo.Controls.Add(this.label10);
			this.gbxF8805nfo.Controls.Add(this.chkF8805ECTIExmptInd);
			this.gbxF8805nfo.Controls.Add(this.label9);
			this.gbxF8805nfo.Controls.Add(this.chkF8805IntPshipInd);
			this.gbxF8805nfo.Controls.Add(this.txtF8805WithAgntEin);
			this.gbxF8805nfo.Controls.Add(this.txtF8805WithAgntName);
			this.gbxF8805nfo.Controls.Add(this.label7);
			this.gbxF8805nfo.Controls.Add(this.label8);
			this.gbxF8805nfo.Controls.Add(this.label6);
			this.gbxF8805nfo.Controls.Add(this.chkWithholdAgentInd);
			this.gbxF8805nfo.Controls.Add(this.label5);
			this.gbxF8805nfo.Controls.Add(this.lblCountry);
			this.gbxF8805nfo.Controls.Add(this.cboF8805CntryCode);
			this.gbxF8805nfo.Controls.Add(this.label4);
			this.gbxF8805nfo.Controls.Add(this.cboF8805TypeOfPartner);
			this.gbxF8805nfo.Controls.Add(this.lblSa99DistCode);
			this.gbxF8805nfo.Controls.Add(this.label3);
			this.gbxF8805nfo.Controls.Add(this.lblSa99AccountNbr);
			this.gbxF8805nfo.Controls.Add(this.label2);
			this.gbxF8805nfo.Controls.Add(this.cmdHelp);
			this.gbxF8805nfo.Controls.Add(this.lblVerLine1);
			this.gbxF8805nfo.Controls.Add(this.lblDIV1099Head);
			this.gbxF8805nfo.Controls.Add(this.lblRecipientIn);
			this.gbxF8805nfo.Controls.Add(this.lblLine);
			this.gbxF8805nfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.gbxF8805nfo.Controls.Add(this.pnlPshipFrgnAddr);
			this.gbxF8805nfo.Controls.Add(this.label21);
			this.gbxF8805nfo.Controls.Add(this.txtF8805PshipName);
			this.gbxF8805nfo.Controls.Add(this.chkF8805PshipFrgnAddInd);
			this.gbxF8805nfo.Controls.Add(this.txtF8805PshipEin);
			this.gbxF8805nfo.Controls.Add(this.label22);
			this.gbxF8805nfo.Controls.Add(this.lblHR1);
			this.gbxF8805nfo.Controls.Add(this.label1);
			this.gbxF8805nfo.Controls.Add(this.txtF8805PartnerName);
			this.gbxF8805nfo.Controls.Add(this.chkF8805PartnFrgnAddInd);
			this.gbxF8805nfo.Controls.Add(this.txtF8805PartnerSsn);
			this.gbxF8805nfo.Controls.Add(this.lblPayerIn);
			this.gbxF8805nfo.Controls.Add(this.pnlPartnerUSAddr);
			this.gbxF8805nfo.Controls.Add(this.pnlPartnerFrgnAddr);
			this.gbxF8805nfo.Controls.Add(this.pnlPshipUSAddr);
			this.gbxF8805nfo.Location = new System.Drawing.Point(-1, 0);
			this.gbxF8805nfo.Name = "gbxF8805nfo";
			this.gbxF8805nfo.Size = new System.Drawing.Size(592, 683);
			this.gbxF8805nfo.TabIndex = 1;
			this.gbxF8805nfo.TabStop = false;
			// 
			// txtF8805AccNum
			// 
			this.txtF8805AccNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805AccNum.Location = new System.Drawing.Point(152, 308);
			this.txtF8805AccNum.Name = "txtF8805AccNum";
			this.txtF8805AccNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805AccNum.JALVOTIXErrorFlag = 0;
			this.txtF8805AccNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805AccNum.JALVOTIXMaxlength = 35;
			this.txtF8805AccNum.JALVOTIXReadOnly = false;
			this.txtF8805AccNum.JALVOTIXShowAsLabel = false;
			this.txtF8805AccNum.JALVOTIXText = "";
			this.txtF8805AccNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805AccNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF8805AccNum.JALVOTIXUpperCase = true;
			this.txtF8805AccNum.Size = new System.Drawing.Size(116, 19);
			this.txtF8805AccNum.TabIndex = 11;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(454, 585);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 14);
			this.label30.TabIndex = 5123315;
			this.label30.Text = "$";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtF8805ECTILine9
			// 
			this.txtF8805ECTILine9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805ECTILine9.Location = new System.Drawing.Point(465, 585);
			this.txtF8805ECTILine9.Name = "txtF8805ECTILine9";
			this.txtF8805ECTILine9.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805ECTILine9.JALVOTIXErrorFlag = 0;
			this.txtF8805ECTILine9.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtF8805ECTILine9.JALVOTIXMaxlength = 11;
			this.txtF8805ECTILine9.JALVOTIXReadOnly = false;
			this.txtF8805ECTILine9.JALVOTIXShowAsLabel = false;
			this.txtF8805ECTILine9.JALVOTIXText = "0";
			this.txtF8805ECTILine9.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805ECTILine9.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtF8805ECTILine9.JALVOTIXUpperCase = true;
			this.txtF8805ECTILine9.Size = new System.Drawing.Size(105, 19);
			this.txtF8805ECTILine9.TabIndex = 21;
			this.txtF8805ECTILine9.Tag = "";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.Location = new System.Drawing.Point(-1, 585);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(452, 16);
			this.label31.TabIndex = 5123313;
			this.label31.Text = "12. Amount of ECTI on line 9 to be included in the beneficiary's gross income";
			// 
			// label28
			// 
			this.label28.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label28.Location = new System.Drawing.Point(3, 554);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(581, 18);
			this.label28.TabIndex = 5123312;
			this.label28.Text = "Schedule  T - Beneficiary Information";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(454, 528);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(10, 14);
			this.label29.TabIndex = 5123311;
			this.label29.Text = "$";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtF8805TotTaxCdtSec1446
			// 
			this.txtF8805TotTaxCdtSec1446.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805TotTaxCdtSec1446.Location = new System.Drawing.Point(465, 528);
			this.txtF8805TotTaxCdtSec1446.Name = "txtF8805TotTaxCdtSec1446";
			this.txtF8805TotTaxCdtSec1446.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805TotTaxCdtSec1446.JALVOTIXErrorFlag = 0;
			this.txtF8805TotTaxCdtSec1446.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtF8805TotTaxCdtSec1446.JALVOTIXMaxlength = 11;
			this.txtF8805TotTaxCdtSec1446.JALVOTIXReadOnly = false;
			this.txtF8805TotTaxCdtSec1446.JALVOTIXShowAsLabel = false;
			this.txtF8805TotTaxCdtSec1446.JALVOTIXText = "0";
			this.txtF8805TotTaxCdtSec1446.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805TotTaxCdtSec1446.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtF8805TotTaxCdtSec1446.JALVOTIXUpperCase = true;
			this.txtF8805TotTaxCdtSec1446.Size = new System.Drawing.Size(105, 19);
			this.txtF8805TotTaxCdtSec1446.TabIndex = 20;
			this.txtF8805TotTaxCdtSec1446.Tag = "";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(454, 503);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(10, 14);
			this.label27.TabIndex = 5123307;
			this.label27.Text = "$";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtF8805PshipECTIAlloc
			// 
			this.txtF8805PshipECTIAlloc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipECTIAlloc.Location = new System.Drawing.Point(465, 503);
			this.txtF8805PshipECTIAlloc.Name = "txtF8805PshipECTIAlloc";
			this.txtF8805PshipECTIAlloc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipECTIAlloc.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipECTIAlloc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtF8805PshipECTIAlloc.JALVOTIXMaxlength = 11;
			this.txtF8805PshipECTIAlloc.JALVOTIXReadOnly = false;
			this.txtF8805PshipECTIAlloc.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipECTIAlloc.JALVOTIXText = "0";
			this.txtF8805PshipECTIAlloc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipECTIAlloc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtF8805PshipECTIAlloc.JALVOTIXUpperCase = true;
			this.txtF8805PshipECTIAlloc.Size = new System.Drawing.Size(105, 19);
			this.txtF8805PshipECTIAlloc.TabIndex = 19;
			this.txtF8805PshipECTIAlloc.Tag = "";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(6, 503);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(445, 16);
			this.label15.TabIndex = 5123304;
			this.label15.Text = "9. Partnership's ECTI allocable to partner for the tax year";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(-1, 528);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(452, 16);
			this.label14.TabIndex = 5123303;
			this.label14.Text = "10. Total tax credit allowed to partner under section 1446";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.LightGray;
			this.label12.Location = new System.Drawing.Point(2, 496);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(589, 1);
			this.label12.TabIndex = 5123301;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(42, 459);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(542, 34);
			this.label11.TabIndex = 5123300;
			this.label11.Text = "Check here if any of the partnership's effectively connected taxable income (ECTI) is exempt from U.S. tax for the partner identified on line 1a.";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(7, 460);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(18, 20);
			this.label10.TabIndex = 5123299;
			this.label10.Text = "b.";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkF8805ECTIExmptInd
			// 
			this.chkF8805ECTIExmptInd.AutoSize = true;
			this.chkF8805ECTIExmptInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkF8805ECTIExmptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkF8805ECTIExmptInd.Location = new System.Drawing.Point(29, 464);
			this.chkF8805ECTIExmptInd.Name = "chkF8805ECTIExmptInd";
			this.chkF8805ECTIExmptInd.Size = new System.Drawing.Size(12, 11);
			this.chkF8805ECTIExmptInd.TabIndex = 18;
			this.chkF8805ECTIExmptInd.UseVisualStyleBackColor = true;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(1, 433);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(25, 20);
			this.label9.TabIndex = 5123297;
			this.label9.Text = "8a.";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkF8805IntPshipInd
			// 
			this.chkF8805IntPshipInd.AutoSize = true;
			this.chkF8805IntPshipInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkF8805IntPshipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkF8805IntPshipInd.Location = new System.Drawing.Point(29, 435);
			this.chkF8805IntPshipInd.Name = "chkF8805IntPshipInd";
			this.chkF8805IntPshipInd.Size = new System.Drawing.Size(466, 17);
			this.chkF8805IntPshipInd.TabIndex = 17;
			this.chkF8805IntPshipInd.Text = "Check here if the partnership identified on line 5a owns an interest in one or more partnerships.";
			this.chkF8805IntPshipInd.UseVisualStyleBackColor = true;
			// 
			// txtF8805WithAgntEin
			// 
			this.txtF8805WithAgntEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805WithAgntEin.Location = new System.Drawing.Point(313, 403);
			this.txtF8805WithAgntEin.Name = "txtF8805WithAgntEin";
			this.txtF8805WithAgntEin.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805WithAgntEin.JALVOTIXErrorFlag = 0;
			this.txtF8805WithAgntEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805WithAgntEin.JALVOTIXMaxlength = 10;
			this.txtF8805WithAgntEin.JALVOTIXReadOnly = false;
			this.txtF8805WithAgntEin.JALVOTIXShowAsLabel = false;
			this.txtF8805WithAgntEin.JALVOTIXText = "";
			this.txtF8805WithAgntEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805WithAgntEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
			this.txtF8805WithAgntEin.JALVOTIXUpperCase = true;
			this.txtF8805WithAgntEin.Size = new System.Drawing.Size(135, 19);
			this.txtF8805WithAgntEin.TabIndex = 16;
			// 
			// txtF8805WithAgntName
			// 
			this.txtF8805WithAgntName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805WithAgntName.Location = new System.Drawing.Point(313, 341);
			this.txtF8805WithAgntName.Name = "txtF8805WithAgntName";
			this.txtF8805WithAgntName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805WithAgntName.JALVOTIXErrorFlag = 0;
			this.txtF8805WithAgntName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805WithAgntName.JALVOTIXMaxlength = 50;
			this.txtF8805WithAgntName.JALVOTIXReadOnly = false;
			this.txtF8805WithAgntName.JALVOTIXShowAsLabel = false;
			this.txtF8805WithAgntName.JALVOTIXText = "";
			this.txtF8805WithAgntName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805WithAgntName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtF8805WithAgntName.JALVOTIXUpperCase = true;
			this.txtF8805WithAgntName.Size = new System.Drawing.Size(209, 19);
			this.txtF8805WithAgntName.TabIndex = 15;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(293, 366);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(295, 32);
			this.label7.TabIndex = 5123293;
			this.label7.Text = "7. Withholding agent's U.S. employer identification number";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(308, 321);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(275, 16);
			this.label8.TabIndex = 5123292;
			this.label8.Text = "Withholding agent's name";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(291, 294);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(18, 20);
			this.label6.TabIndex = 5123289;
			this.label6.Text = "6.";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkWithholdAgentInd
			// 
			this.chkWithholdAgentInd.AutoSize = true;
			this.chkWithholdAgentInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkWithholdAgentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkWithholdAgentInd.Location = new System.Drawing.Point(311, 296);
			this.chkWithholdAgentInd.Name = "chkWithholdAgentInd";
			this.chkWithholdAgentInd.Size = new System.Drawing.Size(277, 17);
			this.chkWithholdAgentInd.TabIndex = 14;
			this.chkWithholdAgentInd.Text = "Check here if partnership is also the withholding agent";
			this.chkWithholdAgentInd.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.LightGray;
			this.label5.Location = new System.Drawing.Point(2, 427);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(589, 1);
			this.label5.TabIndex = 5123287;
			// 
			// lblCountry
			// 
			this.lblCountry.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCountry.Location = new System.Drawing.Point(4, 393);
			this.lblCountry.Name = "lblCountry";
			this.lblCountry.Size = new System.Drawing.Size(146, 20);
			this.lblCountry.TabIndex = 5123286;
			this.lblCountry.Text = "4. Country code";
			this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboF8805CntryCode
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805CntryCode.Appearance = appearance1;
			this.cboF8805CntryCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboF8805CntryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboF8805CntryCode.ButtonAppearance = appearance2;
			this.cboF8805CntryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboF8805CntryCode.Location = new System.Drawing.Point(151, 393);
			this.cboF8805CntryCode.Name = "cboF8805CntryCode";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805CntryCode.NullTextAppearance = appearance3;
			this.cboF8805CntryCode.Size = new System.Drawing.Size(114, 19);
			this.cboF8805CntryCode.TabIndex = 13;
			this.cboF8805CntryCode.Tag = "101323";
			this.cboF8805CntryCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.LightGray;
			this.label4.Location = new System.Drawing.Point(2, 377);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(285, 1);
			this.label4.TabIndex = 5123284;
			// 
			// cboF8805TypeOfPartner
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805TypeOfPartner.Appearance = appearance4;
			this.cboF8805TypeOfPartner.AutoSize = false;
			this.cboF8805TypeOfPartner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboF8805TypeOfPartner.ButtonAppearance = appearance5;
			this.cboF8805TypeOfPartner.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboF8805TypeOfPartner.Enabled = false;
			valueListItem1.DataValue = "INDIVIDUAL";
			valueListItem1.DisplayText = "INDIVIDUAL";
			this.cboF8805TypeOfPartner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
			this.cboF8805TypeOfPartner.Location = new System.Drawing.Point(151, 348);
			this.cboF8805TypeOfPartner.Name = "cboF8805TypeOfPartner";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805TypeOfPartner.NullTextAppearance = appearance6;
			this.cboF8805TypeOfPartner.Size = new System.Drawing.Size(114, 18);
			this.cboF8805TypeOfPartner.TabIndex = 12;
			this.cboF8805TypeOfPartner.Tag = "";
			this.cboF8805TypeOfPartner.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblSa99DistCode
			// 
			this.lblSa99DistCode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSa99DistCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSa99DistCode.Location = new System.Drawing.Point(4, 347);
			this.lblSa99DistCode.Name = "lblSa99DistCode";
			this.lblSa99DistCode.Size = new System.Drawing.Size(146, 20);
			this.lblSa99DistCode.TabIndex = 5123283;
			this.lblSa99DistCode.Text = "3. Type of partner";
			this.lblSa99DistCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.LightGray;
			this.label3.Location = new System.Drawing.Point(2, 337);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(285, 1);
			this.label3.TabIndex = 5123281;
			// 
			// lblSa99AccountNbr
			// 
			this.lblSa99AccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSa99AccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSa99AccountNbr.Location = new System.Drawing.Point(4, 302);
			this.lblSa99AccountNbr.Name = "lblSa99AccountNbr";
			this.lblSa99AccountNbr.Size = new System.Drawing.Size(146, 28);
			this.lblSa99AccountNbr.TabIndex = 5123280;
			this.lblSa99AccountNbr.Text = "2. Account Number assigned by partnership";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(447, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(97, 34);
			this.label2.TabIndex = 5123278;
			this.label2.Text = "- Form 8805";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.Image = BelroNorRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance7;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(556, 16);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 5123268;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblVerLine1
			// 
			this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
			this.lblVerLine1.Location = new System.Drawing.Point(286, 50);
			this.lblVerLine1.Name = "lblVerLine1";
			this.lblVerLine1.Size = new System.Drawing.Size(1, 378);
			this.lblVerLine1.TabIndex = 185;
			// 
			// lblDIV1099Head
			// 
			this.lblDIV1099Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDIV1099Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDIV1099Head.Location = new System.Drawing.Point(3, 9);
			this.lblDIV1099Head.Name = "lblDIV1099Head";
			this.lblDIV1099Head.Size = new System.Drawing.Size(438, 34);
			this.lblDIV1099Head.TabIndex = 264;
			this.lblDIV1099Head.Text = "Foreign Partner's Information Statement of Section 1446 Withholding Tax ";
			this.lblDIV1099Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRecipientIn
			// 
			this.lblRecipientIn.BackColor = System.Drawing.Color.White;
			this.lblRecipientIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRecipientIn.ForeColor = System.Drawing.Color.Black;
			this.lblRecipientIn.Location = new System.Drawing.Point(12, 496);
			this.lblRecipientIn.Name = "lblRecipientIn";
			this.lblRecipientIn.Size = new System.Drawing.Size(172, 14);
			this.lblRecipientIn.TabIndex = 8;
			// 
			// lblLine
			// 
			this.lblLine.BackColor = System.Drawing.Color.LightGray;
			this.lblLine.Location = new System.Drawing.Point(3, 289);
			this.lblLine.Name = "lblLine";
			this.lblLine.Size = new System.Drawing.Size(589, 1);
			this.lblLine.TabIndex = 240;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance8.AlphaLevel = ((short)(193));
			appearance8.BackColor = System.Drawing.Color.Gainsboro;
			appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 639);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlPshipUSAddr
			// 
			this.pnlPshipUSAddr.Controls.Add(this.cboF8805PshipState);
			this.pnlPshipUSAddr.Controls.Add(this.txtF8805PshipZipExt);
			this.pnlPshipUSAddr.Controls.Add(this.txtF8805PshipZip);
			this.pnlPshipUSAddr.Controls.Add(this.txtF8805PshipCity);
			this.pnlPshipUSAddr.Controls.Add(this.txtf8805PshipAddress);
			this.pnlPshipUSAddr.Controls.Add(this.label23);
			this.pnlPshipUSAddr.Controls.Add(this.label24);
			this.pnlPshipUSAddr.Controls.Add(this.label25);
			this.pnlPshipUSAddr.Controls.Add(this.label26);
			this.pnlPshipUSAddr.Location = new System.Drawing.Point(300, 174);
			this.pnlPshipUSAddr.Name = "pnlPshipUSAddr";
			this.pnlPshipUSAddr.Size = new System.Drawing.Size(267, 105);
			this.pnlPshipUSAddr.TabIndex = 9;
			// 
			// cboF8805PshipState
			// 
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805PshipState.Appearance = appearance9;
			this.cboF8805PshipState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboF8805PshipState.ButtonAppearance = appearance10;
			this.cboF8805PshipState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboF8805PshipState.Location = new System.Drawing.Point(109, 55);
			this.cboF8805PshipState.Name = "cboF8805PshipState";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805PshipState.NullTextAppearance = appearance11;
			this.cboF8805PshipState.Size = new System.Drawing.Size(46, 19);
			this.cboF8805PshipState.TabIndex = 3;
			this.cboF8805PshipState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtF8805PshipZipExt
			// 
			this.txtF8805PshipZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipZipExt.Location = new System.Drawing.Point(174, 81);
			this.txtF8805PshipZipExt.Name = "txtF8805PshipZipExt";
			this.txtF8805PshipZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipZipExt.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipZipExt.JALVOTIXMaxlength = 4;
			this.txtF8805PshipZipExt.JALVOTIXReadOnly = false;
			this.txtF8805PshipZipExt.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipZipExt.JALVOTIXText = "";
			this.txtF8805PshipZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtF8805PshipZipExt.JALVOTIXUpperCase = true;
			this.txtF8805PshipZipExt.Size = new System.Drawing.Size(49, 19);
			this.txtF8805PshipZipExt.TabIndex = 4;
			// 
			// txtF8805PshipZip
			// 
			this.txtF8805PshipZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipZip.Location = new System.Drawing.Point(109, 81);
			this.txtF8805PshipZip.Name = "txtF8805PshipZip";
			this.txtF8805PshipZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipZip.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipZip.JALVOTIXMaxlength = 5;
			this.txtF8805PshipZip.JALVOTIXReadOnly = false;
			this.txtF8805PshipZip.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipZip.JALVOTIXText = "";
			this.txtF8805PshipZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtF8805PshipZip.JALVOTIXUpperCase = true;
			this.txtF8805PshipZip.Size = new System.Drawing.Size(59, 19);
			this.txtF8805PshipZip.TabIndex = 1;
			// 
			// txtF8805PshipCity
			// 
			this.txtF8805PshipCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipCity.Location = new System.Drawing.Point(109, 29);
			this.txtF8805PshipCity.Name = "txtF8805PshipCity";
			this.txtF8805PshipCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipCity.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipCity.JALVOTIXMaxlength = 50;
			this.txtF8805PshipCity.JALVOTIXReadOnly = false;
			this.txtF8805PshipCity.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipCity.JALVOTIXText = "";
			this.txtF8805PshipCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF8805PshipCity.JALVOTIXUpperCase = true;
			this.txtF8805PshipCity.Size = new System.Drawing.Size(139, 19);
			this.txtF8805PshipCity.TabIndex = 2;
			// 
			// txtf8805PshipAddress
			// 
			this.txtf8805PshipAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtf8805PshipAddress.Location = new System.Drawing.Point(109, 5);
			this.txtf8805PshipAddress.Name = "txtf8805PshipAddress";
			this.txtf8805PshipAddress.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtf8805PshipAddress.JALVOTIXErrorFlag = 0;
			this.txtf8805PshipAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtf8805PshipAddress.JALVOTIXMaxlength = 70;
			this.txtf8805PshipAddress.JALVOTIXReadOnly = false;
			this.txtf8805PshipAddress.JALVOTIXShowAsLabel = false;
			this.txtf8805PshipAddress.JALVOTIXText = "";
			this.txtf8805PshipAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtf8805PshipAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtf8805PshipAddress.JALVOTIXUpperCase = true;
			this.txtf8805PshipAddress.Size = new System.Drawing.Size(139, 19);
			this.txtf8805PshipAddress.TabIndex = 0;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(2, 81);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(102, 14);
			this.label23.TabIndex = 188;
			this.label23.Text = "Zip Code";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(3, 57);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(101, 14);
			this.label24.TabIndex = 187;
			this.label24.Text = "State";
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(3, 30);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(101, 14);
			this.label25.TabIndex = 186;
			this.label25.Text = "City";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(3, 6);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(101, 14);
			this.label26.TabIndex = 185;
			this.label26.Text = "Address";
			// 
			// pnlPshipFrgnAddr
			// 
			this.pnlPshipFrgnAddr.Controls.Add(this.cboF8805PshipFrgnCountry);
			this.pnlPshipFrgnAddr.Controls.Add(this.txtF8805PshipFrgnZip);
			this.pnlPshipFrgnAddr.Controls.Add(this.txtF8805PshipFrgnState);
			this.pnlPshipFrgnAddr.Controls.Add(this.txtF8805PshipFrgnCity);
			this.pnlPshipFrgnAddr.Controls.Add(this.label16);
			this.pnlPshipFrgnAddr.Controls.Add(this.label17);
			this.pnlPshipFrgnAddr.Controls.Add(this.label18);
			this.pnlPshipFrgnAddr.Controls.Add(this.label19);
			this.pnlPshipFrgnAddr.Controls.Add(this.txtF8805PshipFrgnAddress);
			this.pnlPshipFrgnAddr.Controls.Add(this.label20);
			this.pnlPshipFrgnAddr.Location = new System.Drawing.Point(300, 173);
			this.pnlPshipFrgnAddr.Name = "pnlPshipFrgnAddr";
			this.pnlPshipFrgnAddr.Size = new System.Drawing.Size(267, 106);
			this.pnlPshipFrgnAddr.TabIndex = 10;
			this.pnlPshipFrgnAddr.Visible = false;
			// 
			// cboF8805PshipFrgnCountry
			// 
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805PshipFrgnCountry.Appearance = appearance12;
			this.cboF8805PshipFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboF8805PshipFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboF8805PshipFrgnCountry.ButtonAppearance = appearance13;
			this.cboF8805PshipFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboF8805PshipFrgnCountry.Location = new System.Drawing.Point(115, 63);
			this.cboF8805PshipFrgnCountry.Name = "cboF8805PshipFrgnCountry";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805PshipFrgnCountry.NullTextAppearance = appearance14;
			this.cboF8805PshipFrgnCountry.Size = new System.Drawing.Size(127, 19);
			this.cboF8805PshipFrgnCountry.TabIndex = 3;
			this.cboF8805PshipFrgnCountry.Tag = "3";
			this.cboF8805PshipFrgnCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtF8805PshipFrgnZip
			// 
			this.txtF8805PshipFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipFrgnZip.Location = new System.Drawing.Point(115, 85);
			this.txtF8805PshipFrgnZip.Name = "txtF8805PshipFrgnZip";
			this.txtF8805PshipFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipFrgnZip.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipFrgnZip.JALVOTIXMaxlength = 16;
			this.txtF8805PshipFrgnZip.JALVOTIXReadOnly = false;
			this.txtF8805PshipFrgnZip.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipFrgnZip.JALVOTIXText = "";
			this.txtF8805PshipFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF8805PshipFrgnZip.JALVOTIXUpperCase = true;
			this.txtF8805PshipFrgnZip.Size = new System.Drawing.Size(129, 19);
			this.txtF8805PshipFrgnZip.TabIndex = 4;
			// 
			// txtF8805PshipFrgnState
			// 
			this.txtF8805PshipFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipFrgnState.Location = new System.Drawing.Point(115, 42);
			this.txtF8805PshipFrgnState.Name = "txtF8805PshipFrgnState";
			this.txtF8805PshipFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipFrgnState.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipFrgnState.JALVOTIXMaxlength = 17;
			this.txtF8805PshipFrgnState.JALVOTIXReadOnly = false;
			this.txtF8805PshipFrgnState.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipFrgnState.JALVOTIXText = "";
			this.txtF8805PshipFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
			this.txtF8805PshipFrgnState.JALVOTIXUpperCase = true;
			this.txtF8805PshipFrgnState.Size = new System.Drawing.Size(129, 19);
			this.txtF8805PshipFrgnState.TabIndex = 2;
			// 
			// txtF8805PshipFrgnCity
			// 
			this.txtF8805PshipFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipFrgnCity.Location = new System.Drawing.Point(115, 22);
			this.txtF8805PshipFrgnCity.Name = "txtF8805PshipFrgnCity";
			this.txtF8805PshipFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipFrgnCity.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipFrgnCity.JALVOTIXMaxlength = 50;
			this.txtF8805PshipFrgnCity.JALVOTIXReadOnly = false;
			this.txtF8805PshipFrgnCity.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipFrgnCity.JALVOTIXText = "";
			this.txtF8805PshipFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
			this.txtF8805PshipFrgnCity.JALVOTIXUpperCase = true;
			this.txtF8805PshipFrgnCity.Size = new System.Drawing.Size(129, 19);
			this.txtF8805PshipFrgnCity.TabIndex = 1;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label16.Location = new System.Drawing.Point(4, 88);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(105, 14);
			this.label16.TabIndex = 5123308;
			this.label16.Text = "Postal Code";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label17.Location = new System.Drawing.Point(4, 24);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(105, 14);
			this.label17.TabIndex = 5123307;
			this.label17.Text = "Foreign City";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label18.Location = new System.Drawing.Point(4, 45);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(105, 14);
			this.label18.TabIndex = 5123306;
			this.label18.Text = "Foreign State";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label19.Location = new System.Drawing.Point(4, 66);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(105, 14);
			this.label19.TabIndex = 5123305;
			this.label19.Text = "Foreign Country";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8805PshipFrgnAddress
			// 
			this.txtF8805PshipFrgnAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipFrgnAddress.Location = new System.Drawing.Point(115, 2);
			this.txtF8805PshipFrgnAddress.Name = "txtF8805PshipFrgnAddress";
			this.txtF8805PshipFrgnAddress.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipFrgnAddress.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipFrgnAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipFrgnAddress.JALVOTIXMaxlength = 70;
			this.txtF8805PshipFrgnAddress.JALVOTIXReadOnly = false;
			this.txtF8805PshipFrgnAddress.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipFrgnAddress.JALVOTIXText = "";
			this.txtF8805PshipFrgnAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipFrgnAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF8805PshipFrgnAddress.JALVOTIXUpperCase = true;
			this.txtF8805PshipFrgnAddress.Size = new System.Drawing.Size(129, 19);
			this.txtF8805PshipFrgnAddress.TabIndex = 0;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label20.Location = new System.Drawing.Point(4, 6);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(105, 14);
			this.label20.TabIndex = 5123304;
			this.label20.Text = "Foreign Address";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(296, 103);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(234, 16);
			this.label21.TabIndex = 5123276;
			this.label21.Text = "5b. U.S. EIN";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8805PshipName
			// 
			this.txtF8805PshipName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipName.Location = new System.Drawing.Point(317, 75);
			this.txtF8805PshipName.Name = "txtF8805PshipName";
			this.txtF8805PshipName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipName.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipName.JALVOTIXMaxlength = 50;
			this.txtF8805PshipName.JALVOTIXReadOnly = false;
			this.txtF8805PshipName.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipName.JALVOTIXText = "";
			this.txtF8805PshipName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtF8805PshipName.JALVOTIXUpperCase = true;
			this.txtF8805PshipName.Size = new System.Drawing.Size(209, 19);
			this.txtF8805PshipName.TabIndex = 6;
			// 
			// chkF8805PshipFrgnAddInd
			// 
			this.chkF8805PshipFrgnAddInd.AutoSize = true;
			this.chkF8805PshipFrgnAddInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkF8805PshipFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkF8805PshipFrgnAddInd.Location = new System.Drawing.Point(299, 152);
			this.chkF8805PshipFrgnAddInd.Name = "chkF8805PshipFrgnAddInd";
			this.chkF8805PshipFrgnAddInd.Size = new System.Drawing.Size(165, 17);
			this.chkF8805PshipFrgnAddInd.TabIndex = 8;
			this.chkF8805PshipFrgnAddInd.Text = "Check here if Foreign Address";
			this.chkF8805PshipFrgnAddInd.UseVisualStyleBackColor = true;
			// 
			// txtF8805PshipEin
			// 
			this.txtF8805PshipEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PshipEin.Location = new System.Drawing.Point(317, 124);
			this.txtF8805PshipEin.Name = "txtF8805PshipEin";
			this.txtF8805PshipEin.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PshipEin.JALVOTIXErrorFlag = 0;
			this.txtF8805PshipEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PshipEin.JALVOTIXMaxlength = 10;
			this.txtF8805PshipEin.JALVOTIXReadOnly = false;
			this.txtF8805PshipEin.JALVOTIXShowAsLabel = false;
			this.txtF8805PshipEin.JALVOTIXText = "";
			this.txtF8805PshipEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PshipEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
			this.txtF8805PshipEin.JALVOTIXUpperCase = true;
			this.txtF8805PshipEin.Size = new System.Drawing.Size(135, 19);
			this.txtF8805PshipEin.TabIndex = 7;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(297, 54);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(234, 16);
			this.label22.TabIndex = 5123275;
			this.label22.Text = "5a. Name of partnership";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(6, 47);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(625, 1);
			this.lblHR1.TabIndex = 265;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(8, 103);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(234, 16);
			this.label1.TabIndex = 5123269;
			this.label1.Text = "1b. U.S. identifying number";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8805PartnerName
			// 
			this.txtF8805PartnerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnerName.Location = new System.Drawing.Point(29, 75);
			this.txtF8805PartnerName.Name = "txtF8805PartnerName";
			this.txtF8805PartnerName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnerName.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnerName.JALVOTIXMaxlength = 50;
			this.txtF8805PartnerName.JALVOTIXReadOnly = false;
			this.txtF8805PartnerName.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnerName.JALVOTIXText = "";
			this.txtF8805PartnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtF8805PartnerName.JALVOTIXUpperCase = true;
			this.txtF8805PartnerName.Size = new System.Drawing.Size(209, 19);
			this.txtF8805PartnerName.TabIndex = 1;
			// 
			// chkF8805PartnFrgnAddInd
			// 
			this.chkF8805PartnFrgnAddInd.AutoSize = true;
			this.chkF8805PartnFrgnAddInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkF8805PartnFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkF8805PartnFrgnAddInd.Location = new System.Drawing.Point(11, 152);
			this.chkF8805PartnFrgnAddInd.Name = "chkF8805PartnFrgnAddInd";
			this.chkF8805PartnFrgnAddInd.Size = new System.Drawing.Size(165, 17);
			this.chkF8805PartnFrgnAddInd.TabIndex = 3;
			this.chkF8805PartnFrgnAddInd.Text = "Check here if Foreign Address";
			this.chkF8805PartnFrgnAddInd.UseVisualStyleBackColor = true;
			// 
			// txtF8805PartnerSsn
			// 
			this.txtF8805PartnerSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnerSsn.Location = new System.Drawing.Point(29, 124);
			this.txtF8805PartnerSsn.Name = "txtF8805PartnerSsn";
			this.txtF8805PartnerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnerSsn.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnerSsn.JALVOTIXMaxlength = 11;
			this.txtF8805PartnerSsn.JALVOTIXReadOnly = false;
			this.txtF8805PartnerSsn.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnerSsn.JALVOTIXText = "";
			this.txtF8805PartnerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
			this.txtF8805PartnerSsn.JALVOTIXUpperCase = true;
			this.txtF8805PartnerSsn.Size = new System.Drawing.Size(135, 19);
			this.txtF8805PartnerSsn.TabIndex = 2;
			// 
			// lblPayerIn
			// 
			this.lblPayerIn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPayerIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPayerIn.Location = new System.Drawing.Point(9, 54);
			this.lblPayerIn.Name = "lblPayerIn";
			this.lblPayerIn.Size = new System.Drawing.Size(234, 16);
			this.lblPayerIn.TabIndex = 270;
			this.lblPayerIn.Text = "1a. Foreign partner's name";
			this.lblPayerIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlPartnerUSAddr
			// 
			this.pnlPartnerUSAddr.Controls.Add(this.cboF8805PartnState);
			this.pnlPartnerUSAddr.Controls.Add(this.txtF8805PartnZipExt);
			this.pnlPartnerUSAddr.Controls.Add(this.txtF8805PartnZip);
			this.pnlPartnerUSAddr.Controls.Add(this.txtF8805PartnCity);
			this.pnlPartnerUSAddr.Controls.Add(this.txtf8805PartnAddress);
			this.pnlPartnerUSAddr.Controls.Add(this.lblSa99PayerZip);
			this.pnlPartnerUSAddr.Controls.Add(this.lblSa99PayerState);
			this.pnlPartnerUSAddr.Controls.Add(this.lblSa99PayerCity);
			this.pnlPartnerUSAddr.Controls.Add(this.lblSa99PayerAddress);
			this.pnlPartnerUSAddr.Location = new System.Drawing.Point(5, 174);
			this.pnlPartnerUSAddr.Name = "pnlPartnerUSAddr";
			this.pnlPartnerUSAddr.Size = new System.Drawing.Size(267, 105);
			this.pnlPartnerUSAddr.TabIndex = 4;
			// 
			// cboF8805PartnState
			// 
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805PartnState.Appearance = appearance15;
			this.cboF8805PartnState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboF8805PartnState.ButtonAppearance = appearance16;
			this.cboF8805PartnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboF8805PartnState.Location = new System.Drawing.Point(109, 55);
			this.cboF8805PartnState.Name = "cboF8805PartnState";
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805PartnState.NullTextAppearance = appearance17;
			this.cboF8805PartnState.Size = new System.Drawing.Size(46, 19);
			this.cboF8805PartnState.TabIndex = 3;
			this.cboF8805PartnState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtF8805PartnZipExt
			// 
			this.txtF8805PartnZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnZipExt.Location = new System.Drawing.Point(174, 81);
			this.txtF8805PartnZipExt.Name = "txtF8805PartnZipExt";
			this.txtF8805PartnZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnZipExt.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnZipExt.JALVOTIXMaxlength = 4;
			this.txtF8805PartnZipExt.JALVOTIXReadOnly = false;
			this.txtF8805PartnZipExt.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnZipExt.JALVOTIXText = "";
			this.txtF8805PartnZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtF8805PartnZipExt.JALVOTIXUpperCase = true;
			this.txtF8805PartnZipExt.Size = new System.Drawing.Size(49, 19);
			this.txtF8805PartnZipExt.TabIndex = 4;
			// 
			// txtF8805PartnZip
			// 
			this.txtF8805PartnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnZip.Location = new System.Drawing.Point(109, 81);
			this.txtF8805PartnZip.Name = "txtF8805PartnZip";
			this.txtF8805PartnZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnZip.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnZip.JALVOTIXMaxlength = 5;
			this.txtF8805PartnZip.JALVOTIXReadOnly = false;
			this.txtF8805PartnZip.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnZip.JALVOTIXText = "";
			this.txtF8805PartnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtF8805PartnZip.JALVOTIXUpperCase = true;
			this.txtF8805PartnZip.Size = new System.Drawing.Size(59, 19);
			this.txtF8805PartnZip.TabIndex = 1;
			// 
			// txtF8805PartnCity
			// 
			this.txtF8805PartnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnCity.Location = new System.Drawing.Point(109, 29);
			this.txtF8805PartnCity.Name = "txtF8805PartnCity";
			this.txtF8805PartnCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnCity.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnCity.JALVOTIXMaxlength = 50;
			this.txtF8805PartnCity.JALVOTIXReadOnly = false;
			this.txtF8805PartnCity.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnCity.JALVOTIXText = "";
			this.txtF8805PartnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF8805PartnCity.JALVOTIXUpperCase = true;
			this.txtF8805PartnCity.Size = new System.Drawing.Size(139, 19);
			this.txtF8805PartnCity.TabIndex = 2;
			// 
			// txtf8805PartnAddress
			// 
			this.txtf8805PartnAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtf8805PartnAddress.Location = new System.Drawing.Point(109, 5);
			this.txtf8805PartnAddress.Name = "txtf8805PartnAddress";
			this.txtf8805PartnAddress.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtf8805PartnAddress.JALVOTIXErrorFlag = 0;
			this.txtf8805PartnAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtf8805PartnAddress.JALVOTIXMaxlength = 70;
			this.txtf8805PartnAddress.JALVOTIXReadOnly = false;
			this.txtf8805PartnAddress.JALVOTIXShowAsLabel = false;
			this.txtf8805PartnAddress.JALVOTIXText = "";
			this.txtf8805PartnAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtf8805PartnAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtf8805PartnAddress.JALVOTIXUpperCase = true;
			this.txtf8805PartnAddress.Size = new System.Drawing.Size(139, 19);
			this.txtf8805PartnAddress.TabIndex = 0;
			// 
			// lblSa99PayerZip
			// 
			this.lblSa99PayerZip.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSa99PayerZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSa99PayerZip.Location = new System.Drawing.Point(2, 81);
			this.lblSa99PayerZip.Name = "lblSa99PayerZip";
			this.lblSa99PayerZip.Size = new System.Drawing.Size(102, 14);
			this.lblSa99PayerZip.TabIndex = 188;
			this.lblSa99PayerZip.Text = "Zip Code";
			// 
			// lblSa99PayerState
			// 
			this.lblSa99PayerState.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSa99PayerState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSa99PayerState.Location = new System.Drawing.Point(3, 57);
			this.lblSa99PayerState.Name = "lblSa99PayerState";
			this.lblSa99PayerState.Size = new System.Drawing.Size(101, 14);
			this.lblSa99PayerState.TabIndex = 187;
			this.lblSa99PayerState.Text = "State";
			// 
			// lblSa99PayerCity
			// 
			this.lblSa99PayerCity.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSa99PayerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSa99PayerCity.Location = new System.Drawing.Point(3, 30);
			this.lblSa99PayerCity.Name = "lblSa99PayerCity";
			this.lblSa99PayerCity.Size = new System.Drawing.Size(101, 14);
			this.lblSa99PayerCity.TabIndex = 186;
			this.lblSa99PayerCity.Text = "City";
			// 
			// lblSa99PayerAddress
			// 
			this.lblSa99PayerAddress.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSa99PayerAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSa99PayerAddress.Location = new System.Drawing.Point(3, 6);
			this.lblSa99PayerAddress.Name = "lblSa99PayerAddress";
			this.lblSa99PayerAddress.Size = new System.Drawing.Size(101, 14);
			this.lblSa99PayerAddress.TabIndex = 185;
			this.lblSa99PayerAddress.Text = "Address";
			// 
			// pnlPartnerFrgnAddr
			// 
			this.pnlPartnerFrgnAddr.Controls.Add(this.cboF8805PartnFrgnCountry);
			this.pnlPartnerFrgnAddr.Controls.Add(this.txtF8805PartnFrgnZip);
			this.pnlPartnerFrgnAddr.Controls.Add(this.txtF8805PartnFrgnState);
			this.pnlPartnerFrgnAddr.Controls.Add(this.txtF8805PartnFrgnCity);
			this.pnlPartnerFrgnAddr.Controls.Add(this.lblFrgnPersonPostcode);
			this.pnlPartnerFrgnAddr.Controls.Add(this.lblFrgnPersonrCity);
			this.pnlPartnerFrgnAddr.Controls.Add(this.lblFrgnPersonProvstate);
			this.pnlPartnerFrgnAddr.Controls.Add(this.lblFrgnPersonCountry);
			this.pnlPartnerFrgnAddr.Controls.Add(this.txtF8805PartnFrgnAddress);
			this.pnlPartnerFrgnAddr.Controls.Add(this.lblFrgnPersonAddr);
			this.pnlPartnerFrgnAddr.Location = new System.Drawing.Point(5, 173);
			this.pnlPartnerFrgnAddr.Name = "pnlPartnerFrgnAddr";
			this.pnlPartnerFrgnAddr.Size = new System.Drawing.Size(267, 106);
			this.pnlPartnerFrgnAddr.TabIndex = 5;
			this.pnlPartnerFrgnAddr.Visible = false;
			// 
			// cboF8805PartnFrgnCountry
			// 
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805PartnFrgnCountry.Appearance = appearance18;
			this.cboF8805PartnFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboF8805PartnFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboF8805PartnFrgnCountry.ButtonAppearance = appearance19;
			this.cboF8805PartnFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboF8805PartnFrgnCountry.Location = new System.Drawing.Point(115, 63);
			this.cboF8805PartnFrgnCountry.Name = "cboF8805PartnFrgnCountry";
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboF8805PartnFrgnCountry.NullTextAppearance = appearance20;
			this.cboF8805PartnFrgnCountry.Size = new System.Drawing.Size(127, 19);
			this.cboF8805PartnFrgnCountry.TabIndex = 3;
			this.cboF8805PartnFrgnCountry.Tag = "3";
			this.cboF8805PartnFrgnCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtF8805PartnFrgnZip
			// 
			this.txtF8805PartnFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnFrgnZip.Location = new System.Drawing.Point(115, 85);
			this.txtF8805PartnFrgnZip.Name = "txtF8805PartnFrgnZip";
			this.txtF8805PartnFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnFrgnZip.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnFrgnZip.JALVOTIXMaxlength = 16;
			this.txtF8805PartnFrgnZip.JALVOTIXReadOnly = false;
			this.txtF8805PartnFrgnZip.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnFrgnZip.JALVOTIXText = "";
			this.txtF8805PartnFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF8805PartnFrgnZip.JALVOTIXUpperCase = true;
			this.txtF8805PartnFrgnZip.Size = new System.Drawing.Size(129, 19);
			this.txtF8805PartnFrgnZip.TabIndex = 4;
			// 
			// txtF8805PartnFrgnState
			// 
			this.txtF8805PartnFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnFrgnState.Location = new System.Drawing.Point(115, 42);
			this.txtF8805PartnFrgnState.Name = "txtF8805PartnFrgnState";
			this.txtF8805PartnFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnFrgnState.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnFrgnState.JALVOTIXMaxlength = 17;
			this.txtF8805PartnFrgnState.JALVOTIXReadOnly = false;
			this.txtF8805PartnFrgnState.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnFrgnState.JALVOTIXText = "";
			this.txtF8805PartnFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
			this.txtF8805PartnFrgnState.JALVOTIXUpperCase = true;
			this.txtF8805PartnFrgnState.Size = new System.Drawing.Size(129, 19);
			this.txtF8805PartnFrgnState.TabIndex = 2;
			// 
			// txtF8805PartnFrgnCity
			// 
			this.txtF8805PartnFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnFrgnCity.Location = new System.Drawing.Point(115, 22);
			this.txtF8805PartnFrgnCity.Name = "txtF8805PartnFrgnCity";
			this.txtF8805PartnFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnFrgnCity.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnFrgnCity.JALVOTIXMaxlength = 50;
			this.txtF8805PartnFrgnCity.JALVOTIXReadOnly = false;
			this.txtF8805PartnFrgnCity.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnFrgnCity.JALVOTIXText = "";
			this.txtF8805PartnFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
			this.txtF8805PartnFrgnCity.JALVOTIXUpperCase = true;
			this.txtF8805PartnFrgnCity.Size = new System.Drawing.Size(129, 19);
			this.txtF8805PartnFrgnCity.TabIndex = 1;
			// 
			// lblFrgnPersonPostcode
			// 
			this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblFrgnPersonPostcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(4, 88);
			this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
			this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(105, 14);
			this.lblFrgnPersonPostcode.TabIndex = 5123308;
			this.lblFrgnPersonPostcode.Text = "Postal Code";
			this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFrgnPersonrCity
			// 
			this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblFrgnPersonrCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblFrgnPersonrCity.Location = new System.Drawing.Point(4, 24);
			this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
			this.lblFrgnPersonrCity.Size = new System.Drawing.Size(105, 14);
			this.lblFrgnPersonrCity.TabIndex = 5123307;
			this.lblFrgnPersonrCity.Text = "Foreign City";
			this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFrgnPersonProvstate
			// 
			this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblFrgnPersonProvstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(4, 45);
			this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
			this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(105, 14);
			this.lblFrgnPersonProvstate.TabIndex = 5123306;
			this.lblFrgnPersonProvstate.Text = "Foreign State";
			this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFrgnPersonCountry
			// 
			this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblFrgnPersonCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblFrgnPersonCountry.Location = new System.Drawing.Point(4, 66);
			this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
			this.lblFrgnPersonCountry.Size = new System.Drawing.Size(105, 14);
			this.lblFrgnPersonCountry.TabIndex = 5123305;
			this.lblFrgnPersonCountry.Text = "Foreign Country";
			this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8805PartnFrgnAddress
			// 
			this.txtF8805PartnFrgnAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF8805PartnFrgnAddress.Location = new System.Drawing.Point(115, 2);
			this.txtF8805PartnFrgnAddress.Name = "txtF8805PartnFrgnAddress";
			this.txtF8805PartnFrgnAddress.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF8805PartnFrgnAddress.JALVOTIXErrorFlag = 0;
			this.txtF8805PartnFrgnAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtF8805PartnFrgnAddress.JALVOTIXMaxlength = 70;
			this.txtF8805PartnFrgnAddress.JALVOTIXReadOnly = false;
			this.txtF8805PartnFrgnAddress.JALVOTIXShowAsLabel = false;
			this.txtF8805PartnFrgnAddress.JALVOTIXText = "";
			this.txtF8805PartnFrgnAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF8805PartnFrgnAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF8805PartnFrgnAddress.JALVOTIXUpperCase = true;
			this.txtF8805PartnFrgnAddress.Size = new System.Drawing.Size(129, 19);
			this.txtF8805PartnFrgnAddress.TabIndex = 0;
			// 
			// lblFrgnPersonAddr
			// 
			this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblFrgnPersonAddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblFrgnPersonAddr.Location = new System.Drawing.Point(4, 6);
			this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
			this.lblFrgnPersonAddr.Size = new System.Drawing.Size(105, 14);
			this.lblFrgnPersonAddr.TabIndex = 5123304;
			this.lblFrgnPersonAddr.Text = "Foreign Address";
			this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproF8805
			// 
			this.errproF8805.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproF8805.ContainerControl = this;
			// 
			// frmOLTF8805Info
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(612, 676);
			this.Controls.Add(this.gbxF8805nfo);
			this.Name = "frmOLTF8805Info";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Foreign Partner's Information Statement of Section 1446 Withholding Tax  - Form 8805";
			this.gbxF8805nfo.ResumeLayout(false);
			this.gbxF8805nfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805CntryCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805TypeOfPartner)).EndInit();
			this.pnlPshipUSAddr.ResumeLayout(false);
			this.pnlPshipUSAddr.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805PshipState)).EndInit();
			this.pnlPshipFrgnAddr.ResumeLayout(false);
			this.pnlPshipFrgnAddr.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805PshipFrgnCountry)).EndInit();
			this.pnlPartnerUSAddr.ResumeLayout(false);
			this.pnlPartnerUSAddr.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805PartnState)).EndInit();
			this.pnlPartnerFrgnAddr.ResumeLayout(false);
			this.pnlPartnerFrgnAddr.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF8805PartnFrgnCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproF8805)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
