/*
 * Fills, loads and resets a window for entering a Form 4797 property sale, as one part of a
 * partial class. InitializeControls fills the date, IRS-section and two "attach with" combos from
 * tables read through XMLFormConnect.XMLQuery. Each attach item's key is a source prefix followed
 * by that row's ID, and its display text is uppercased. LoadInitializeMethod resets the amount
 * boxes, builds the whose-property options from BraneNo.gstrProductFormType, calls LoadAllCombos
 * and then gates the Section 1252 fields. Saving closes the window only if
 * VerifyAndSaveCustomerInfo leaves mblnErrFlag false, and reset behaves differently for "ADD" and
 * "EDIT" in mstrAction.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedIncF4797Info : jalriFenPreDefWindowsClass
	{
		#region InitializeControls       

		/// <summary>
		/// Fills the combos once; every list starts with a blank or "NOT APPLICABLE" entry at index
		/// 0, so a field can stay unset and ADD mode can select index 0.
		/// </summary>
		private void InitializeControls()
		{
            // The blank first item of each date and IRS-code combo stands for "no value chosen".
            cboF4797DateAcqMon.Items.Add("");
            cboF4797DateSoldMon.Items.Add("");
            cboF4797DateAcqDay.Items.Add("");
            cboF4797DateSoldDay.Items.Add("");
            cboF4797DateAcqYear.Items.Add("");
            cboF4797DateSoldYear.Items.Add("");
            cboF4797IrsCode.Items.Add("");
			
            // The "0#" format always gives two digits, so 1 becomes "01" and 12 stays "12".
            for (int iIndex = 1; iIndex <= 12; iIndex++)
            {
                cboF4797DateAcqMon.Items.Add(iIndex.ToString("0#"));
                cboF4797DateSoldMon.Items.Add(iIndex.ToString("0#"));
            }
			
            // Days run 1 to 31 for every month; nothing here limits the choice to the length of
            // the chosen month.
            for (int iIndex = 1; iIndex <= 31; iIndex++)
            {
                cboF4797DateAcqDay.Items.Add(iIndex.ToString("0#"));
                cboF4797DateSoldDay.Items.Add(iIndex.ToString("0#"));
            }

			// Years are listed newest first, down to 1950. For 1040 the newest is BraneNo.TaxYear;
			// for every other form type one extra year is allowed, so a TaxYear of N starts the
			// list at N+1.
			if (BraneNo.gstrProductFormType == "1040")
            {
                for (int iIndex = BraneNo.TaxYear; iIndex >= 1950; iIndex--)
                {
                    cboF4797DateAcqYear.Items.Add(iIndex.ToString());
                    cboF4797DateSoldYear.Items.Add(iIndex.ToString());
                }
            }
			else
            {
                for (int iIndex = BraneNo.TaxYear + 1; iIndex >= 1950; iIndex--)
                {
                    cboF4797DateAcqYear.Items.Add(iIndex.ToString());
                    cboF4797DateSoldYear.Items.Add(iIndex.ToString());
                }
            }

			// The display text is the stored value; LoadInitializeMethod compares the selected
			// value with the exact text "Section 1252", so changing these strings changes that
			// check.
			string[] irsCodes = new string[] { "Section 1231", "Section 1242", "Section 1244", "Section 1245", "Section 1250", "Section 1252", "Section 1254", "Section 1255" };
			for (int iIndex = 0; iIndex < irsCodes.Length; iIndex++)
            {
                cboF4797IrsCode.Items.Add(irsCodes[iIndex].ToString());
            }

			// Key and text are the same here, and this is the item that ADD mode selects at index
			// 0.
			cboAttachWith.Items.Add("NOT APPLICABLE", "NOT APPLICABLE");
			cboAttachWithQBI.Items.Add("NOT APPLICABLE", "NOT APPLICABLE");

			DataTable dt = null;
			string formpartI_id = "";
			string kind_prop = "";
			string streetadd = "";
			
			// Schedule E rows become items keyed "SCHE" plus the row ID. A blank kind of property
			// gets a 1-based position label, so a third row with no kind shows "SCHEDULE E - 3". A
			// street address, if present, is appended in brackets.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_form_partIID,sche_kind_property,sche_street_address from sche_form_partI");
			for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
			{
				formpartI_id = dt.Rows[irowIndex]["sche_form_partIID"].ToString();
				kind_prop = dt.Rows[irowIndex]["sche_kind_property"].ToString();
				streetadd = dt.Rows[irowIndex]["sche_street_address"].ToString();
				if (kind_prop == "")
					kind_prop = "Schedule E - " + (irowIndex + 1).ToString();
				if (streetadd != "")
					kind_prop = kind_prop + " [" + streetadd + "]";
				cboAttachWith.Items.Add("SCHE" + formpartI_id, kind_prop.ToUpper());
			}
			string k1f1065_id = "";
			string partn_name = "";
			string partn_add = "";
			// All partnership K-1 rows are read, but only those whose final indicator trims to "1"
			// are listed. The fallback number still counts every row, and the Section 179 lookup
			// below runs for non-final rows too.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1065ID,f1065_pship_name,f1065_pship_add1,f1065_finalk1_ind from k1_form_1065");
			for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
			{
				k1f1065_id = dt.Rows[irowIndex]["k1_form_1065ID"].ToString();
				partn_name = dt.Rows[irowIndex]["f1065_pship_name"].ToString();
				partn_add = dt.Rows[irowIndex]["f1065_pship_add1"].ToString();
				if (dt.Rows[irowIndex]["f1065_finalk1_ind"].ToString().Trim() == "1")
				{
					if (partn_name == "")
						partn_name = "Schedule k-1(1065) - " + (irowIndex + 1).ToString();
					if (partn_add != "")
						partn_name = partn_name + " [" + partn_add + "]";
					cboAttachWith.Items.Add("F1065" + k1f1065_id, partn_name.ToUpper());
				}
							
				//------- Sec 179 Deductions-Form1065K1 ---------
				string dispo179_id = "";
				string dispo179_name = "";
				string reportingsec = "";
				int k1f1065_num;
				// TryParse leaves 0 when the ID is not numeric, so the lookup then asks for
				// k1_f1065_id=0.
				int.TryParse(k1f1065_id.Trim(), out k1f1065_num);
				// The ID is concatenated into the query text, and the disposition rows are tied to
				// the current K-1 through k1_f1065_id.
				DataTable dt179 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1065_dispos_179dedID,f1065_busin_actv_name,f1065_asset_desc,f1065_reporting_sec from f1065_dispos_179ded where k1_f1065_id="+k1f1065_num.ToString());
				for (int irow179 = 0; irow179 < dt179.Rows.Count; irow179++)
				{
				dispo179_id = dt179.Rows[irow179]["f1065_dispos_179dedID"].ToString();
				dispo179_name = dt179.Rows[irow179]["f1065_asset_desc"].ToString();
				reportingsec = dt179.Rows[irow179]["f1065_reporting_sec"].ToString();
			
				
				// Only reporting section "2", "3", "4", "0" or blank is listed, under key
				// "F1065CODEL" plus the disposition ID. The fallback label numbers rows within
				// this K-1's dispositions, starting again at 1 for each K-1.
				if (reportingsec == "2" || reportingsec == "3" || reportingsec == "4" || reportingsec == "" || reportingsec =="0")
				{
						if (dispo179_name == "")
							dispo179_name = "Form 1065K1 Sec 179 Deduction - " + (irow179 + 1).ToString();
					cboAttachWith.Items.Add("F1065CODEL" + dispo179_id, dispo179_name.ToUpper());
				}
			
				}
			}

			string k1f1120s_id = "";
			string corp_name = "";
			string corp_add = "";
			// The SQL filter keeps only final 1120S K-1s, so the fallback number counts final rows
			// only, unlike the 1065 list above.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_corp_name,f1120_corp_add1 from k1_form_1120s where f1120_finalk1_ind='1'");
			for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
			{
				k1f1120s_id = dt.Rows[irowIndex]["k1_form_1120sID"].ToString();
				corp_name = dt.Rows[irowIndex]["f1120_corp_name"].ToString();
				corp_add = dt.Rows[irowIndex]["f1120_corp_add1"].ToString();
				if (corp_name == "")
					corp_name = "Schedule k-1(1120S) - " + (irowIndex + 1).ToString();
				if (corp_add != "")
					corp_name = corp_name + " [" + corp_add + "]";
				cboAttachWith.Items.Add("1120S" + k1f1120s_id, corp_name.ToUpper());
			}

			string k1f1041_id = "";
			string est_name = "";
			string est_add = "";
			// Estate and trust K-1s follow the same pattern as 1120S: final rows only, key "F1041"
			// plus ID, address appended in brackets.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1041ID,f1041_est_name,f1041_est_address from k1_form_1041 where f1041_finalk1_ind='1'");
			for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
			{
				k1f1041_id = dt.Rows[irowIndex]["k1_form_1041ID"].ToString();
				est_name = dt.Rows[irowIndex]["f1041_est_name"].ToString();
				est_add = dt.Rows[irowIndex]["f1041_est_address"].ToString();
				if (est_name == "")
					est_name = "Schedule k-1(1041) - " + (irowIndex + 1).ToString();
				if (est_add != "")
					est_name = est_name + " [" + est_add + "]";
				cboAttachWith.Items.Add("F1041" + k1f1041_id, est_name.ToUpper());
			}

			string capital_gnid = "";
			string descrip = "";
			string mark_elec_ind = "";
			double cap_gain_loss = 0.0;
			string codes = "";
			// Each capital-gain row can add up to two items, one keyed "1099B" and one keyed
			// "1099S", both using the same row ID.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select capital_gainID,descrip,f4797_market_elec_ind,cap_gain_loss,code,auto_calc_type,f1099s_sale_main_home,f1099s_sale_busi_trade,f1099B_f1099S_recd from capital_gain");
			for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
			{
				capital_gnid = dt.Rows[irowIndex]["capital_gainID"].ToString();
				descrip = dt.Rows[irowIndex]["descrip"].ToString();
				int iCapGainElectInd = BraneNo.FormatInt(dt.Rows[irowIndex]["f4797_market_elec_ind"].ToString());
				cap_gain_loss = BraneNo.FormatAmount(dt.Rows[irowIndex]["cap_gain_loss"].ToString());
				codes = dt.Rows[irowIndex]["code"].ToString();
				
				// Listed as 1099B when the market election flag parses to 1, or when the code
				// contains an uppercase "S" and the gain or loss is negative; for example, code
				// "S" with -500 qualifies.
				if (iCapGainElectInd == 1 || (codes.Contains("S") && cap_gain_loss < 0))
				{
					if (descrip == "")
						descrip = "Form 1099B - " + (irowIndex + 1).ToString();
					cboAttachWith.Items.Add("1099B" + capital_gnid, descrip.ToUpper());
				}

				string cg_1099B_1099SRecd = dt.Rows[irowIndex]["f1099B_f1099S_recd"].ToString();
				string calcFormType = dt.Rows[irowIndex]["auto_calc_type"].ToString();
				string cg_mainhiome = dt.Rows[irowIndex]["f1099s_sale_main_home"].ToString();
				string cg_tradebusi = dt.Rows[irowIndex]["f1099s_sale_busi_trade"].ToString();
				// Listed as 1099S only when the received value is "2", main home is "N", trade or
				// business is "Y" and the auto-calc type is not "4562". If the 1099B branch
				// already replaced a blank description, that "Form 1099B - n" text is what appears
				// here.
				if ((cg_1099B_1099SRecd == "2") && (cg_mainhiome == "N") && (cg_tradebusi == "Y") && (calcFormType != "4562"))
				{
                    if (descrip == "")
                        descrip = "Form 1099S - " + (irowIndex + 1).ToString();
                    cboAttachWith.Items.Add("1099S" + capital_gnid, descrip.ToUpper());
				}
			}

            #region QBI Eligibility - Attach Form Combo

            //------------------------- SchedC ----------------------
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select scheduleCID,schC_business_name,schC_principal_business from scheduleC");
            // The QBI combo is built from separate queries. For Schedule C the label prefers the
            // business name, then the principal business, then a 1-based position label.
            for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
            {
                string forschcid = dt.Rows[irowIndex]["scheduleCID"].ToString();
                string businessname = dt.Rows[irowIndex]["schC_business_name"].ToString();
                string principalbiss = dt.Rows[irowIndex]["schC_principal_business"].ToString();
                string bname = "";

                if (businessname != "")
                    bname = "Sch C - " + businessname;
                else if (principalbiss != "")
                    bname = "Sch C - " + principalbiss;
                else
                    bname = "Schedule C - " + (irowIndex + 1).ToString();

                cboAttachWithQBI.Items.Add("SCHC" + forschcid, bname.ToUpper());
            }
            //------------------------- SchedC ----------------------


            //------------------------- SchedE ----------------------
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sche_form_partIID,sche_kind_property from sche_form_partI");
            // Unlike the Schedule E list in cboAttachWith, the QBI list adds no street address.
            for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
            {
                string forSch1Aid = dt.Rows[irowIndex]["sche_form_partIID"].ToString();
                string qbi_kind_prop = dt.Rows[irowIndex]["sche_kind_property"].ToString();
                string bname = "";
                if (qbi_kind_prop != "")
                    bname = "Sch E - " + qbi_kind_prop;
                else
                    bname = "Schedule E - " + (irowIndex + 1).ToString();
                cboAttachWithQBI.Items.Add("SCHE" + forSch1Aid, bname.ToUpper());
              
            }
            //------------------------- SchedE ----------------------

            //------------------------- SchedF ----------------------
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select scheduleFID,principal_prod from scheduleF");
            // Farm schedules are labeled by principal product, or by position when it is blank.
            for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
            {
                string forschFid = dt.Rows[irowIndex]["scheduleFID"].ToString();
                string pprod = dt.Rows[irowIndex]["principal_prod"].ToString();
                string bname = "";
                if (pprod != "")
                    bname = "Sch F - " + pprod;
                else
                    bname = "Schedule F - " + (irowIndex + 1).ToString();
                cboAttachWithQBI.Items.Add("SCHF" + forschFid, bname.ToUpper());

            }
            //------------------------- SchedF ----------------------

            //------------------------- Form4835 ----------------------
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select frm4835ID,proprietor_name from frm4835");
            // Form 4835 rows use the "4835" key prefix and are labeled by proprietor name.
            for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
            {
                string frm4835ID = dt.Rows[irowIndex]["frm4835ID"].ToString();
                string proprietorname = dt.Rows[irowIndex]["proprietor_name"].ToString();
                string bname = "";
                if (proprietorname != "")
                    bname = "F4835 - " + proprietorname;
                else
                    bname = "Form 4835 - " + (irowIndex + 1).ToString();
                cboAttachWithQBI.Items.Add("4835" + frm4835ID, bname.ToUpper());
            }
            //------------------------- Form4835 ----------------------

            //------------------------- Form 1065K1 ----------------------
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1065ID,f1065_pship_name from k1_form_1065");
            // The QBI K-1 lists take every row with no final-indicator filter. They reuse the
            // "F1065", "1120S" and "F1041" prefixes, but in a different combo from the attach
            // list.
            for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
            {
                string form1065ID = dt.Rows[irowIndex]["k1_form_1065ID"].ToString();
                string bizname = dt.Rows[irowIndex]["f1065_pship_name"].ToString();
                string bname = "";
                if (bizname != "")
                    bname = "F1065 - " + bizname;
                else
                    bname = "Schedule k-1(1065) - " + (irowIndex + 1).ToString();
                cboAttachWithQBI.Items.Add("F1065" + form1065ID, bname.ToUpper());
            }
            //------------------------- Form 1065K1 ----------------------


            //------------------------- Form 1120SK1 ----------------------
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_corp_name from k1_form_1120s");
            for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
            {
                string form1120sID = dt.Rows[irowIndex]["k1_form_1120sID"].ToString();
                string bizname = dt.Rows[irowIndex]["f1120_corp_name"].ToString();
                string bname = "";
                if (bizname != "")
                    bname = "F1120S - " + bizname;
                else
                    bname = "Schedule k-1(1120S) - " + (irowIndex + 1).ToString();
                cboAttachWithQBI.Items.Add("1120S" + form1120sID, bname.ToUpper());
            }
            //------------------------- Form 1120SK1 ----------------------

            //------------------------- Form 1041K1 ----------------------
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1041ID,f1041_est_name from k1_form_1041");
            for (int irowIndex = 0; irowIndex < dt.Rows.Count; irowIndex++)
            {
                string form1041ID = dt.Rows[irowIndex]["k1_form_1041ID"].ToString();
                string bizname = dt.Rows[irowIndex]["f1041_est_name"].ToString();
                string bname = "";
                if (bizname != "")
                    bname = "F1041 - " + bizname;
                else
                    bname = "Schedule k-1(1041) - " + (irowIndex + 1).ToString();
                cboAttachWithQBI.Items.Add("F1041" + form1041ID, bname.ToUpper());
            }
            //------------------------- Form 1041K1 ----------------------
            #endregion


            if (mstrAction.ToUpper().Trim() == "ADD")
			{
                    cboAttachWith.SelectedIndex = 0;

                    cboAttachWithQBI.SelectedIndex = 0;
			}

			// For 1040 the Section 1250/291 link label and its labels are disabled and the value
			// is forced to "0". Other form types, except 1120, 1120S and 990, only disable the
			// link label, and those three leave it enabled.
			if(NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
			{
				llblF4797Sec1250291Elrevan.Enabled = false;
				lblF4797Sec1250291Elrevan.Enabled = false;
				lblDollor.Enabled = false;
				llblF4797Sec1250291Elrevan.Text = "0";
			}
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1120" && NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1120S" && NorsaVo.TalviRel.BraneNo.gstrProductFormType != "990")
			{
				llblF4797Sec1250291Elrevan.Enabled = false;
			}
		}
		#endregion

		/// <summary>
		/// The context-menu save takes the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Left empty, so pressing Escape does nothing in this window.
		/// </summary>
		public override void EscapeKeyPressExt(object sender, System.EventArgs e)
		{
		}

		#region Button Click Events
		/// <summary>
		/// VerifyAndSaveCustomerInfo sets mblnErrFlag. On error the window stays open so the user
		/// can correct the input.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false)
			{	
				// Marks that the calculation must run again once this window is closed after a
				// good save.
				gblnNeedToCallCalculation = true;
				this.Dispose();
			}
		}
		#endregion

		#region Form Load Methods
		/// <summary>
		/// Sets up the window before stored values are shown. The whose-property radio options must
		/// exist before LoadAllCombos and the ADD-mode selection that follows.
		/// </summary>
		private void LoadInitializeMethod()
		{
			// Both "various" date checkboxes start hidden. Entity form types show both of them,
			// and the individual branch shows only the date-acquired one.
			chkF4797DateacqVariousInd.Visible = false;
			chkF4797DatesoldVariousInd.Visible = false;
			string filing_status = "";
			string person1_name = "";
			string person2_name = "";
			
			// The amount boxes are reset to white and made editable, so each load starts from the
			// same editable state.
			txtF4797CostOthBasInp.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797GrSalPr.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797DeprAllow.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1252SoilExp.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1245AllowDepr.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1250Depr1975.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1250Depr1969.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1254Devcost.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1255Sec126Elrevan.Appearance.BackColor=System.Drawing.Color.White;
			
			txtF4797CostOthBasInp.ReadOnly = false;
			txtF4797GrSalPr.ReadOnly = false;
			txtF4797DeprAllow.ReadOnly = false;
			txtF4797Sec1252SoilExp.ReadOnly = false;
			txtF4797Sec1245AllowDepr.ReadOnly = false;
			txtF4797Sec1250Depr1975.ReadOnly = false;
			txtF4797Sec1250Depr1969.ReadOnly = false;
			txtF4797Sec1254Devcost.ReadOnly = false;
			txtF4797Sec1255Sec126Elrevan.ReadOnly = false;
			
			if(BraneNo.gstrProductFormType == "1120S")
			{
				chkF4797DateacqVariousInd.Visible = true;
				chkF4797DatesoldVariousInd.Visible = true;

				// Each entity branch offers one radio option: the entity name from the first label
				// row, uppercased and trimmed, or an empty option when no label row exists. The
				// control is moved to (397, 55) to suit the single entry.
				lblWhoseProp.Text = "Name of corporate:...........................................................................................";
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select scorp_name,scorp_EIN from scorp_label");
				if(dt.Rows.Count > 0)
				{
					person1_name = dt.Rows[0]["scorp_name"].ToString();
				}
				rdoWhoseProp.Items.Clear();
				rdoWhoseProp.Items.Add(person1_name.ToString().ToUpper().Trim());
				rdoWhoseProp.Location = new System.Drawing.Point(397, 55);
				rdoWhoseProp.CheckedIndex = 0;
			}
			else if(BraneNo.gstrProductFormType == "1065")
			{
				chkF4797DateacqVariousInd.Visible = true;
				chkF4797DatesoldVariousInd.Visible = true;

				lblWhoseProp.Text = "Name of partnership:.........................................................................................";
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select partnership_name,partnership_EIN from pship_label");
				if(dt.Rows.Count > 0)
				{
					person1_name = dt.Rows[0]["partnership_name"].ToString();
				}
				rdoWhoseProp.Items.Clear();
				rdoWhoseProp.Items.Add(person1_name.ToString().ToUpper().Trim());
				rdoWhoseProp.Location = new System.Drawing.Point(397, 55);
				rdoWhoseProp.CheckedIndex = 0;
			}
			else if(BraneNo.gstrProductFormType == "1120")
			{
				chkF4797DateacqVariousInd.Visible = true;
				chkF4797DatesoldVariousInd.Visible = true;

				lblWhoseProp.Text = "Name of corporate:...........................................................................................";
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ccorp_name,ccorp_ein from ccorp_label");
				if(dt.Rows.Count > 0)
				{
					person1_name = dt.Rows[0]["ccorp_name"].ToString();
				}
				rdoWhoseProp.Items.Clear();
				rdoWhoseProp.Items.Add(person1_name.ToString().ToUpper().Trim());
				rdoWhoseProp.Location = new System.Drawing.Point(397, 55);
				rdoWhoseProp.CheckedIndex = 0;
			}
			else if(BraneNo.gstrProductFormType == "1041")
			{
				chkF4797DateacqVariousInd.Visible = true;
				chkF4797DatesoldVariousInd.Visible = true;

				lblWhoseProp.Text = "Name of Estate or Trust:...................................................................................";
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select estate_trust_name from f1041_label");
				if(dt.Rows.Count > 0)
				{
					person1_name = dt.Rows[0]["estate_trust_name"].ToString();
				}
				rdoWhoseProp.Items.Clear();
				rdoWhoseProp.Items.Add(person1_name.ToString().ToUpper().Trim());
				rdoWhoseProp.Location = new System.Drawing.Point(397, 55);
				rdoWhoseProp.CheckedIndex = 0;
			}
			else if(BraneNo.gstrProductFormType == "990")
			{
				chkF4797DateacqVariousInd.Visible = true;
				chkF4797DatesoldVariousInd.Visible = true;
				lblWhoseProp.Text = "Name of corporate:...........................................................................................";
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f990_nameof_oraganize,f990_ein from f990_label");
				if(dt.Rows.Count > 0)
				{
					person1_name = dt.Rows[0]["f990_nameof_oraganize"].ToString();
				}
				rdoWhoseProp.Items.Clear();
				rdoWhoseProp.Items.Add(person1_name.ToString().ToUpper().Trim());
				rdoWhoseProp.Location = new System.Drawing.Point(397, 55);
				rdoWhoseProp.CheckedIndex = 0;
			}
			else
			{
				chkF4797DateacqVariousInd.Visible = true;
				// Individual returns read the filing status and the primary person (relation 'P').
				// The name is built as first, middle initial and last separated by spaces, so a
				// blank middle initial leaves a double space, because Trim removes only outer
				// spaces.
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
				if(dt.Rows.Count > 0)
				{
					filing_status = dt.Rows[0]["filing_status"].ToString();
				}

				dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
				if(dt.Rows.Count > 0)
				{
					person1_name = dt.Rows[0]["first_name"].ToString();
					person1_name += " ";
					person1_name += dt.Rows[0]["middle_initial"].ToString();
					person1_name += " ";
					person1_name += dt.Rows[0]["last_name"].ToString();
				}
				
				// The spouse (relation 'S') is loaded only when the filing status is exactly
				// "joint".
				if(filing_status == "joint")
				{
					dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
					if(dt.Rows.Count > 0)
					{
						person2_name = dt.Rows[0]["first_name"].ToString();
						person2_name += " ";
						person2_name += dt.Rows[0]["middle_initial"].ToString();
						person2_name += " ";
						person2_name += dt.Rows[0]["last_name"].ToString();
					}
				}

				rdoWhoseProp.Items.Clear();
				// A joint return offers primary, spouse and "JOINT" at the original position.
				// Otherwise there is one option and the control is moved to match the entity
				// layout.
				if(filing_status == "joint")
				{
					rdoWhoseProp.Items.Add(person1_name.ToString().ToUpper().Trim());
					rdoWhoseProp.Items.Add(person2_name.ToString().ToUpper().Trim());
					rdoWhoseProp.Items.Add("JOINT");
				}
				else
				{
					rdoWhoseProp.Items.Add(person1_name.ToString().ToUpper().Trim());
					rdoWhoseProp.Location = new System.Drawing.Point(397, 55);
				}
				rdoWhoseProp.CheckedIndex = 0;
			}


			// LoadAllCombos runs after the radio options exist. In ADD mode the first option, the
			// primary person or entity, is then selected.
			LoadAllCombos();
			if(mstrAction.ToUpper().Trim() == "ADD")
			{
				rdoWhoseProp.CheckedIndex=0;
			}

			// The null check avoids calling ToString on an unset IRS code. When the first Section
			// 1252 limit option is chosen with "Section 1252", soil expense is zeroed and disabled
			// and the year choice is cleared.
			if(cboF4797IrsCode.Value != null)
			{
				if(rdoF4797Sec1252LimitInd.CheckedIndex == 0 && cboF4797IrsCode.Value.ToString() == "Section 1252")
				{
					txtF4797Sec1252SoilExp.Text = "0";
					txtF4797Sec1252SoilExp.Enabled = false;
					cboF4797Sec1252YearInd.Enabled = false;
					cboF4797Sec1252YearInd.Value = "";
				}
				else
				{
					txtF4797Sec1252SoilExp.Enabled = true;
					cboF4797Sec1252YearInd.Enabled = true;
				}	
			}
		}

		/// <summary>
		/// Reset clears the user-input-mode and error flags. ADD clears the screen, EDIT clears it
		/// and then reloads the stored values, and any other action changes nothing further.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;	
			if(mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if(mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Resets only the amount boxes and checkboxes. Date, IRS code and attach combos keep their
		/// current selections.
		/// </summary>
		private void ClearInputScreen()
		{
			txtF4797CostOthBasInp.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797GrSalPr.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797DeprAllow.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1252SoilExp.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1245AllowDepr.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1250Depr1975.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1250Depr1969.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1254Devcost.Appearance.BackColor=System.Drawing.Color.White;
			txtF4797Sec1255Sec126Elrevan.Appearance.BackColor=System.Drawing.Color.White;
 
			txtF4797CostOthBasInp.ReadOnly = false;
			txtF4797GrSalPr.ReadOnly = false;
			txtF4797DeprAllow.ReadOnly = false;
			txtF4797Sec1252SoilExp.ReadOnly = false;
			txtF4797Sec1245AllowDepr.ReadOnly = false;
			txtF4797Sec1250Depr1975.ReadOnly = false;
			txtF4797Sec1250Depr1969.ReadOnly = false;
			txtF4797Sec1254Devcost.ReadOnly = false;
			txtF4797Sec1255Sec126Elrevan.ReadOnly = false;
			
			chkF4797FarmBusiPropInd.Checked = false;
			chkF4797OrdGainLossInd.Checked = false;
			chkF4797RelatedPartiesInd.Checked = false;
			chkF4797CostOverideInd.Checked = false;
			chkF4797Sec1245OverideInd.Checked = false;

			// Every amount returns to "0.00", not to blank.
			txtF4797CostOthBasInp.Text = "0.00";
			txtF4797GrSalPr.Text = "0.00";
			txtF4797DeprAllow.Text = "0.00";
			txtF4797Sec1252SoilExp.Text = "0.00";
			txtF4797Sec1245AllowDepr.Text = "0.00";
			txtF4797Sec1250Depr1975.Text = "0.00";
			txtF4797Sec1250Depr1969.Text = "0.00";
			txtF4797Sec1254Devcost.Text = "0.00";
			txtF4797Sec1255Sec126Elrevan.Text = "0.00";
			
			// Clearing the error state here means the next save starts with mblnErrFlag false.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and resets the combo backgrounds to white. It also clears the
		/// error text on cboAlocCity and sets mblnIsBlockValidation true.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
            mblnIsBlockValidation = true;
			cboF4797DateAcqYear.Appearance.BackColor=System.Drawing.Color.White;
			cboF4797DateAcqMon.Appearance.BackColor=System.Drawing.Color.White;
			cboF4797DateAcqDay.Appearance.BackColor=System.Drawing.Color.White;
			cboF4797DateSoldYear.Appearance.BackColor=System.Drawing.Color.White;
			cboF4797DateSoldMon.Appearance.BackColor=System.Drawing.Color.White;
			cboF4797DateSoldDay.Appearance.BackColor=System.Drawing.Color.White;
			cboF4797IrsCode.Appearance.BackColor=System.Drawing.Color.White;
			cboF4797Sec1252YearInd.Appearance.BackColor=System.Drawing.Color.White;
			cboF4797Sec1255Year.Appearance.BackColor=System.Drawing.Color.White;

            cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproIncomeSec.SetError(cboAlocCity, "");
		}
		#endregion
	}
}
