/*
 * Handles the link and editor-button clicks on the 1120 page-one input screen (1120C when
 * OLTBIZCommonFunctions.strF1120ReturnTypeInd is "3"). These cover multiple-entry links, schedule
 * attachment links, related-form navigation, and entering or undoing overrides on lines fed by
 * other forms. Two lookup tables keyed by an upper-case line tag drive the override and navigation
 * dialogs, and both change with that "3" indicator: one lists the stored fields feeding a line,
 * the other lists the forms to jump to. Several handlers call VerifyAndSaveCustomerInfo first and
 * continue only while mblnErrFlag is false. After a dialog reports a change, they call
 * CalculateRefundMeter and then LoadStoredValues. Navigation stores "LINKCTRL#" plus the chosen
 * tag in BraneNo.gstrPRONextUserCtrlName and then disposes this control.
 */
using System;
using System.Data;
using System.Dynamic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
#region " Form Code"
namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF1120P1 : NorriLor
	{
		#region "Methods"
		// Multiple Entry
		private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
            // Saves pending input before anything else, so the multiple-entry dialog and the
            // caption query below work against stored data rather than unsaved screen values.
            VerifyAndSaveCustomerInfo();
			// The link's Tag is a '#'-separated string; DynamicLabelText reads its parts as table
			// name, link control name, column name and value, and element 3 is also passed to the
			// dialog here.
			LinkLabel clickedLink = (LinkLabel)sender;
			string strFormName = "";
            // The caption handed to the dialog depends only on the shared return-type indicator:
            // "3" gives "1120C Page 1", any other value gives "1120 Page 1".
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                strFormName =  "1120C Page 1";
            else
                strFormName =  "1120 Page 1";

			// The dialog opens only while mblnErrFlag is false after the save attempt; otherwise
			// the click just refreshes the caption below.
			if (!mblnErrFlag)
			{
				// Index 3 must exist, so the tag needs at least four '#'-separated parts or this
				// line throws.
				string[] strClickedTag = clickedLink.Tag.ToString().Split('#');
                // The third argument is the same "1001" value that every row in
                // GatherMultiOverRideInfo uses as parentID.
                frmBeldaRixMultipleEntry ofrmBeldaRixMultipleEntry = new frmBeldaRixMultipleEntry(strClickedTag[3], strFormName,"1001");
				ofrmBeldaRixMultipleEntry.ShowDialog();
				// Recalculation and reload run only when the dialog reports that its entries need
				// it, and in that order so the reloaded screen shows recalculated amounts.
				if (ofrmBeldaRixMultipleEntry.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
			// Runs even when saving failed, so the link caption always reflects what is stored for
			// the tag.
			DynamicLabelText(clickedLink.Tag.ToString());
		}

        /// <summary>
        /// Opens the other-income information form for the clicked link and then refreshes every
        /// schedule link caption; unlike the multiple-entry handler it neither saves first nor
        /// checks mblnErrFlag.
        /// </summary>
        private void llblAttch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            LinkLabel clickedLink = (LinkLabel)sender;

            // The whole trimmed Tag is passed as is, with no '#' splitting.
            frmBeldaRixOtherincomeInfo ofrmBeldaRixOtherincomeInfo = new frmBeldaRixOtherincomeInfo(clickedLink.Tag.ToString().Trim());
            ofrmBeldaRixOtherincomeInfo.ShowDialog();

            // Recalculates and reloads after every close of the dialog, whether or not anything
            // was changed in it.
            CalculateRefundMeter();
            LoadStoredValues();

            // Refreshes all links listed in dtLinkLabel1, not only the clicked one, because one
            // schedule may back several links.
            DynamicLabel();

        }
		/// <summary>
		/// Sets a multiple-entry link's caption to "View Statement" or "Attach Statement" depending
		/// on whether a matching stored row exists; only the values "1120TL" and "1120Baddbt" in
		/// tag part 3 change a caption.
		/// </summary>
		private void DynamicLabelText(string strTagFieldVal)
		{
			//Dynamically changes the text of multiple entry input link
			if (strTagFieldVal.Length > 0)
			{
				// strTagVal is a class field, so an empty argument leaves the parts from the
				// previous call in place and the query below reuses them; the first call must pass
				// a non-empty tag.
				strTagVal = strTagFieldVal.Split('#'); 
			}

			// For a tag such as "A#lnkB#C#1120TL" this builds: select AID from A where C='1120TL'.
			string xq = "select " + strTagVal[0] + "ID from " + strTagVal[0] + " where " + strTagVal[2] + "='" + strTagVal[3] + "'";
			DataTable dtCheckinFillnedOrNot = XMLFormConnect.XMLQuery(xq);

			// Any other part-3 value still runs the query above but leaves the caption unchanged.
			if (strTagVal[3] == "1120TL" || strTagVal[3] == "1120Baddbt")
			{
				if (dtCheckinFillnedOrNot.Rows.Count > 0)
				{
					// Tag part 1 must name a control inside gbxForm1120P1Inputs; the indexer
					// returns null for an unknown name, so the Text assignment would throw.
					this.gbxForm1120P1Inputs.Controls[strTagVal[1]].Text = "View Statement";
				}
				else
				{
                    this.gbxForm1120P1Inputs.Controls[strTagVal[1]].Text = "Attach Statement";
                }
            }
        }

        /// <summary>
        /// Walks every row of dtLinkLabel1 and captions its link "View Schedule" when the row's
        /// table holds any record, or "Attach Schedule" when it is empty.
        /// </summary>
        private void DynamicLabel()
        {
            String lnkctrlNm = null;
            string strTableName = null;
            string strticboxID = null;
            String strLabeltxt = null;
            DataTable dtIfPresent;
            string strfieldtype = null;

                //Dynamically changes the text of Other Income Worksheet attachment Link
                for (int i = 0; i < dtLinkLabel1.Rows.Count; i++)
                {
                    // LinkName must match a control inside gbxForm1120P1Inputs, because the Tag
                    // lookup and both caption assignments index the group box by this name.
                    lnkctrlNm = dtLinkLabel1.Rows[i]["LinkName"].ToString();
                    strTableName = dtLinkLabel1.Rows[i]["TableName"].ToString();
                    strfieldtype = dtLinkLabel1.Rows[i]["FieldType"].ToString();
                    strticboxID = this.gbxForm1120P1Inputs.Controls[lnkctrlNm].Tag.ToString();
                    if (strticboxID.Length > 0)
                    {
                        string[] strTagval = strticboxID.ToString().Split('#');
                    }
                    // Counts every row of the table with no parent filter, so one stored row
                    // anywhere is enough for "View Schedule".
                    strLabeltxt = "select " + strTableName + "ID" + " from " + strTableName;
                    // For the other-income schedule table, rows of the two listed biz_oth_inc_type
                    // values are left out. A table holding only those rows therefore keeps the
                    // "Attach Schedule" caption.
                    if(strTableName== "biz_oth_inc_sch")
                       strLabeltxt += " where biz_oth_inc_type != 'F1120LN10RECEK11065' & biz_oth_inc_type != 'F1120LN26RECEK11065'";
                    dtIfPresent = XMLFormConnect.XMLQuery(strLabeltxt);
                    if (dtIfPresent.Rows.Count > 0)
                    {
                        this.gbxForm1120P1Inputs.Controls[lnkctrlNm].Text = "View Schedule";
                    }
                    else
                    {
                        this.gbxForm1120P1Inputs.Controls[lnkctrlNm].Text = "Attach Schedule";
                    }
                }

        }

		/// <summary>
		/// Handles the right-hand button of an override-capable masked editor. The button Tag names
		/// the line, such as "INTEREST" or "OTHINCLOSS".
		/// </summary>
		private void OverrideButtonClickTypeTwo(object sender, EditorButtonEventArgs e)
		{
            // Saves first, so the override dialog and any later navigation start from stored
            // values.
            VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
				// Upper-cased because the switches in CallFedMultiEntryOverride and
				// GatherMultiOverRideInfo match their cases exactly.
				string strTagVal = txtTemp.ButtonsRight[0].Tag.ToString().ToUpper();
				
				CallFedMultiEntryOverride(strTagVal);
			}
		}
		/// <summary>
		/// Builds the form name and line caption for a line tag, fills the override table for it
		/// and shows the override dialog. The dialog's result then triggers either navigation to a
		/// related form or a recalculation.
		/// </summary>
		private void CallFedMultiEntryOverride(string strTagVal)
		{
			string strFormName = "";
            string strlineno = "";
			string strPriFromName = "";
            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                strFormName = "1120C";
                strlineno = "LINE 9";
            }
            else
            {
                strFormName = "1120";
                strlineno = "LINE 10";
            }
			// Tags with no case here keep an empty caption. The dialog still opens whenever
			// GatherMultiOverRideInfo returns rows for the tag.
			switch(strTagVal)
			{
				case "GROSSRENTS":
                        // Only the "3" return type adds royalties to the gross rents caption,
                        // matching the extra royalties row GatherMultiOverRideInfo adds in that
                        // case.
                        if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                        {
                            strPriFromName = "LINE 6 - GROSS RENTS AND ROYALTIES";
                        }
                        else
                            strPriFromName = "LINE 6 - GROSS RENTS";
					break;
				case "INTEREST":
					strPriFromName = "LINE 5 - INTEREST INCOME";
					break;
				case "SALARY":
					strPriFromName = "LINE 13 - SALARIES AND WAGES";
					break;
				case "INTDED":
					strPriFromName = "LINE 18 - INTEREST DEDUCTION";
					break;
				case "CHARCONT":
					strPriFromName = "LINE 19 - CHARITABLE CONTRIBUTIONS";
					break;
				case "TAXANDLIC":
					strPriFromName = "LINE 17 - TAXES AND LICENSES";
					break;
				case "DEPREC4562":
					strPriFromName = "LINE 20 - DEPRECIATION";
					break;
				case "OTHINCLOSS":
					strPriFromName = strlineno + " - OTHER INCOME";
					break;
				case "OTHDEDUCT":
					strPriFromName = "LINE 26 - OTHER DEDUCTIONS";
					break;
				case "GROSSSALES":
					strPriFromName = "LINE 1a - GROSS RECEIPTS OR SALES";
					break;
			}
			//Gathering FedMultiOverRide Info
			DataTable dtMultiOverRide = GatherMultiOverRideInfo(strTagVal);					

			// An unknown tag yields a table with columns but no rows, so nothing is shown.
			if (dtMultiOverRide.Rows.Count > 0)
			{
				jalriFenFedMultiOverride ofrmJALVOTIXFedMultiOverride = new jalriFenFedMultiOverride(strFormName, strPriFromName,dtMultiOverRide);
				ofrmJALVOTIXFedMultiOverride.ShowDialog();
				// Navigation takes precedence over recalculation; when the dialog asks for both,
				// only the navigation branch runs.
				if (ofrmJALVOTIXFedMultiOverride.gblnNeedToChangeFlowNav)
				{
                    // Saves again before leaving, because the dialog may have changed data and
                    // this screen is about to be disposed.
                    VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag)
					{
						// The shared next-screen name is written before Dispose, so it is already
						// set when this control goes away; the dialog's gstrTagValue names the
						// related form chosen.
						BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ofrmJALVOTIXFedMultiOverride.gstrTagValue;
						this.Dispose();
					}
				}
				else if (ofrmJALVOTIXFedMultiOverride.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		/// <summary>
		/// Returns, for a line tag, one row per stored field that feeds that line, in the columns
		/// the override dialog and the undo handler read. Each row holds a description for display,
		/// a related-form Tag, and the table, field and parent id locating the value. It also
		/// carries four indicator columns.
		/// </summary>
		private DataTable GatherMultiOverRideInfo(string strTagVal)
		{
			// Every row built here uses table "ccorp_return", parentID "1001" and "0" for all four
			// indicator columns.
			DataTable dtMultiOverRide = new DataTable("MultiOverRide");
			dtMultiOverRide.Columns.Add("description");
			dtMultiOverRide.Columns.Add("Tag");

			dtMultiOverRide.Columns.Add("tableName");
			dtMultiOverRide.Columns.Add("fieldName");
			dtMultiOverRide.Columns.Add("parentID");

			// The undo handler filters on InputTypeInd='1' to find fields that are reset directly
			// to '0' rather than through a fed_override record.
			dtMultiOverRide.Columns.Add("overridedInd");
			dtMultiOverRide.Columns.Add("UseAsLabelInd");
			dtMultiOverRide.Columns.Add("DirectUseInd");
			dtMultiOverRide.Columns.Add("currentVal");
			dtMultiOverRide.Columns.Add("InputTypeInd");

			// Matching is case-sensitive, and a tag with no case returns the empty table with its
			// columns in place.
			switch (strTagVal)
			{
				case "INTEREST":
                    dtMultiOverRide.Rows.Add(new object[] { "Interest income comes from Form Received k-1 1041", "K1F", "ccorp_return", "int_inc_frm_recef1041", "1001", "0", "0", "0", "0", "0" });
                    dtMultiOverRide.Rows.Add(new object[] { "Interest income comes from Form Received k-1 1065", "K1P", "ccorp_return", "int_inc_frm_recef1065", "1001", "0", "0", "0", "0", "0" });
                    dtMultiOverRide.Rows.Add(new object[] { "Interest income comes from Form 8621", "8621", "ccorp_return", "int_inc_frm_f8621", "1001", "0", "0", "0", "0", "0" });
					break;
				case "GROSSRENTS":
                    dtMultiOverRide.Rows.Add(new object[] { "Gross rents comes from Form 1099MISC", "1099MISC", "ccorp_return", "gross_rent_frm_1099mic", "1001", "0", "0", "0", "0", "0" });
                    dtMultiOverRide.Rows.Add(new object[] { "Gross rents comes from Form Received k-1 1041", "K1F", "ccorp_return", "gross_rent_frm_rece1041", "1001", "0", "0", "0", "0", "0" });
                    dtMultiOverRide.Rows.Add(new object[] { "Gross rents comes from Form Received k-1 1065", "K1P", "ccorp_return", "gross_rent_frm_rece1065", "1001", "0", "0", "0", "0", "0" });
                    // The "3" return type adds a fourth row for royalties from a received 1065
                    // k-1, giving four rows instead of three.
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    {
                        dtMultiOverRide.Rows.Add(new object[] { "Gross royalties from 1065 received k-1", "K1P", "ccorp_return", "gross_royal_frm_rece1065", 
                            "1001", "0", "0", "0", "0", "0" });
                    }
					break;
				case "INTDED":
					dtMultiOverRide.Rows.Add(new object[]{"Interest deduction comes from Worksheet F","F","ccorp_return","int_ded_frmschf", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Interest deduction comes from Form Received k-1 1065","K1P","ccorp_return","int_ded_frm_rece1065", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Excess Interest deduction from Form 8990 Line 30","8990","ccorp_return","excess_intded_f8990","1001","0","0","0","0","0"});                    
					break;
				case "CHARCONT":
					dtMultiOverRide.Rows.Add(new object[]{"Charitable contributions comes from form 8283","8283","ccorp_return","chart_contrib_8283", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Charitable contributions comes from Received k-1 1065","K1P","ccorp_return","chart_contrib_frm_rece1065", "1001","0","0","0","0","0"});
					break;	
				case "SALARY":
					dtMultiOverRide.Rows.Add(new object[]{"Work Opportunity Credit (Form 5884)","5884","ccorp_return","sal_wages_frm_f5884", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Empowerment Zone and Renewal Community Employment Credit (Form 8844)","8844","ccorp_return","sal_wages_frm_f8844", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Indian Employment Credit (Form 8845)","8845","ccorp_return","sal_wages_frm_f8845", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Mine Rescue Team Training Credit (Form 8923)","8923","ccorp_return","sal_wages_frm_f8923", "1001","0","0","0","0","0"});
					break;	
				case "OTHINCLOSS":
                    // The two branches differ only in the 1041 received k-1 row, which appears
                    // only when the indicator is not "3". For example, "3" yields 6 + 2 = 8 rows
                    // in all, and any other value yields 7 + 2 = 9.
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    {
                        dtMultiOverRide.Rows.Add(new object[] { "Biodiesel and Renewable Diesel Fuels Credit (Form 8864)", "8864", "ccorp_return", "other_incloss_frm_f8864", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Sales of Business Property (Form 4797)", "4797", "ccorp_return", "other_incloss_frm_f4797", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from 1065 received k-1", "K1P", "ccorp_return", "other_incloss_frm_rece1065", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from Form 5471", "5471", "ccorp_return", "other_incloss_frm_foreign", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from 8816 Line 6", "8816", "ccorp_return", "other_incloss_frm_f8816", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from 8621", "8621", "ccorp_return", "other_incloss_frm_f8621", "1001", "0", "0", "0", "0", "0" });
                    }
                    else
                    {
                        dtMultiOverRide.Rows.Add(new object[] { "Biodiesel and Renewable Diesel Fuels Credit (Form 8864)", "8864", "ccorp_return", "other_incloss_frm_f8864", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Sales of Business Property (Form 4797)", "4797", "ccorp_return", "other_incloss_frm_f4797", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from 1041 received k-1", "K1F", "ccorp_return", "other_incloss_frm_rece1041", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from 1065 received k-1", "K1P", "ccorp_return", "other_incloss_frm_rece1065", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from Form 5471", "5471", "ccorp_return", "other_incloss_frm_foreign", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from 8816 Line 6", "8816", "ccorp_return", "other_incloss_frm_f8816", "1001", "0", "0", "0", "0", "0" });
                        dtMultiOverRide.Rows.Add(new object[] { "Other income comes from 8621", "8621", "ccorp_return", "other_incloss_frm_f8621", "1001", "0", "0", "0", "0", "0" });
                    }
                    // Both 1099MISC rows are added whatever the return type, after either branch.
                    dtMultiOverRide.Rows.Add(new object[] { "Form 1099MISC-Sub Payment", "1099MISC", "ccorp_return", "other_incloss_sub_1099mic", "1001", "0", "0", "0", "0", "0" });
                    dtMultiOverRide.Rows.Add(new object[] { "Form 1099MISC-Other Income", "1099MISC", "ccorp_return", "other_incloss_frm_1099mic", "1001", "0", "0", "0", "0", "0" });

					break;
				case "TAXANDLIC":
					dtMultiOverRide.Rows.Add(new object[]{"Taxes and licenses comes from Worksheet F","F","ccorp_return","tax_license_frmschf", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Taxes and licenses comes from 1041 received k-1","K1F","ccorp_return","tax_licien_frm_rece1041", "1001","0","0","0","0","0"});
                    break;
				case "DEPREC4562":
                   
					dtMultiOverRide.Rows.Add(new object[]{"Depreciation comes from Worksheet F","F","ccorp_return","depri_nower_ret_frmschf", "1001","0","0","0","0","0"});
                    dtMultiOverRide.Rows.Add(new object[]{"Depreciation comes from 1065 received k-1","K1P","ccorp_return","depri_nower_frmrece1065", "1001","0","0","0","0","0"});
					break;	
				case "CREDIT":
					dtMultiOverRide.Rows.Add(new object[]{"1) Form 2439...........","2439","ccorp_return","cdts_frm2439", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"2) Form 4136...........","4136","ccorp_return","cdts_frm4136", "1001","0","0","0","0","0"});
					break;
				case "REFUNDCREDIT":
					dtMultiOverRide.Rows.Add(new object[]{"1) Amount from Form 3800 line 19c,...........","3800","ccorp_return","refund_cdts_frm3800", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"2) Amount from FForm 8827 line 8c,...........","8827","ccorp_return","refund_cdts_frm8827", "1001","0","0","0","0","0"});
					break;
				case "OTHDEDUCT":
					dtMultiOverRide.Rows.Add(new object[]{"Extraterritorial Income Exclusion (Form 8873)","8873","ccorp_return","other_ded_8873", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Profit or Loss From Farming (Worksheet F)","F","ccorp_return","other_ded_frmschf", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Amortization (Form 4562)","4562","ccorp_return","other_ded_frm_amort", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"Auto truck expense (Form 4562)","4562","ccorp_return","other_ded_frm_truckexp", "1001","0","0","0","0","0"});
					dtMultiOverRide.Rows.Add(new object[]{"other deduction comes from 1065 received k-1","K1P","ccorp_return","other_ded_frm_rece1065", "1001","0","0","0","0","0"});
                    // The two checks are exclusive, so exactly one extra row is added: Form 8816
                    // when the indicator is not "3", or the FORMT row when it is.
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                    {
                        dtMultiOverRide.Rows.Add(new object[] { "other deduction comes from Form 8816", "8816", "ccorp_return", "other_ded_frm_f8816", "1001", "0", "0", "0", "0", "0" });
                    }
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    {
                        dtMultiOverRide.Rows.Add(new object[] { "Profit or Loss From Land and Timber Sales", "FORMT", "ccorp_return", "other_ded_frm_formt", "1001", "0", "0", "0", "0", "0" });
                    }
					break;
                case "GROSSSALES":

                    dtMultiOverRide.Rows.Add(new object[] { "Gross receipts or sales comes from Worksheet F", "F", "ccorp_return", "f1120_gross_sales_frmwkshf", "1001", "0", "0", "0", "0", "0" });
                    dtMultiOverRide.Rows.Add(new object[] { "Gross receipts or sales from Form 1099K", "1099K", "ccorp_return", "frm1099K_card_payments", "1001", "0", "0", "0", "0", "0" });
                    dtMultiOverRide.Rows.Add(new object[] { "Form 1099NEC-Nonemployee Compensation", "1099NEC", "ccorp_return", "other_incloss_frm_1099nec", "1001", "0", "0", "0", "0", "0" });
                    break;
			}

			return dtMultiOverRide;
		}
		/// <summary>
		/// Returns the related forms offered for navigation from a line tag, as display text plus
		/// the tag the flow navigation dialog reports back. The cases broadly follow the Tag column
		/// of GatherMultiOverRideInfo.
		/// </summary>
		private DataTable RelatedFormsFlowNav(string strTagVal)
		{
			DataTable dtRelatedForms = new DataTable("RelatedFormsLink");
			dtRelatedForms.Columns.Add("DisplayText");
			dtRelatedForms.Columns.Add("LinkTag");
			// A tag with no case returns an empty two-column table.
			switch (strTagVal)
			{
				case "INTEREST":
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1041","K1F"});	
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1065","K1P"});	
					dtRelatedForms.Rows.Add(new object[]{"Form 8621","8621"});	
					break;
				case "GROSSRENTS":
					dtRelatedForms.Rows.Add(new object[]{"Form 1099MISC","1099MISC"});	
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1041","K1F"});	
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1065","K1P"});	
					break;
				case "TAXANDLIC":
					dtRelatedForms.Rows.Add(new object[]{"Worksheet F","F"});	
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1041","K1F"});	
					break;
				case "CHARCONT":
					dtRelatedForms.Rows.Add(new object[]{"Form 8283","8283"});	
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1065","K1P"});	
					break;	
				case "INTDED":
					dtRelatedForms.Rows.Add(new object[]{"Worksheet F","F"});	
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1065","K1P"});	
					dtRelatedForms.Rows.Add(new object[]{"Form 8990","8990"});	
					break;	
				case "SALARY":
					dtRelatedForms.Rows.Add(new object[]{"Form 5884","5884"});	
					dtRelatedForms.Rows.Add(new object[]{"Form 8844","8844"});	
					dtRelatedForms.Rows.Add(new object[]{"Form 8845","8845"});	
					dtRelatedForms.Rows.Add(new object[]{"Form 8923","8923"});	
					break;	
				case "DEPREC4562":
					dtRelatedForms.Rows.Add(new object[]{"Worksheet F","F"});	
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1065","K1P"});	
					break;	
				case "OTHINCLOSS":
                    // As in GatherMultiOverRideInfo, only a non-"3" return type lists the 1041
                    // received k-1. That gives 6 + 1 = 7 entries for "3" and 8 otherwise, because
                    // the two 1099MISC override rows share one link here.
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                       {
                           dtRelatedForms.Rows.Add(new object[] { "Form 8864", "8864" });	
                           dtRelatedForms.Rows.Add(new object[] { "Form 4797", "4797" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Received k-1 1065", "K1P" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Form 5471", "5471" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Form 8816", "8816" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Form 8621", "8621" }); 
                       }
                       else 
                       {
                           dtRelatedForms.Rows.Add(new object[] { "Form 8864", "8864" });	
                           dtRelatedForms.Rows.Add(new object[] { "Form 4797", "4797" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Received k-1 1041", "K1F" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Received k-1 1065", "K1P" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Form 5471", "5471" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Form 8816", "8816" }); 
                           dtRelatedForms.Rows.Add(new object[] { "Form 8621", "8621" }); 
                       }
                       dtRelatedForms.Rows.Add(new object[] { "1099-MISC", "1099MISC" });
					break;	
				case "CREDIT":
					dtRelatedForms.Rows.Add(new object[]{"Form 2439","2439"});	
					dtRelatedForms.Rows.Add(new object[]{"Form 4136","4136"});	
					break;	
				case "REFUNDCREDIT":
					dtRelatedForms.Rows.Add(new object[]{"Form 3800","3800"});	
					dtRelatedForms.Rows.Add(new object[]{"Form 8827","8827"});	
					break;	
				case "OTHDEDUCT":
					dtRelatedForms.Rows.Add(new object[]{"Form 8873","8873"});	
					dtRelatedForms.Rows.Add(new object[]{"Worksheet F","F"});	
					dtRelatedForms.Rows.Add(new object[]{"Form 4562","4562"});	
					dtRelatedForms.Rows.Add(new object[]{"Received k-1 1065","K1P"});
                    // Exactly one of these two adds a row: Form 8816 when the indicator is not
                    // "3", or Form T when it is.
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
                    {
                        dtRelatedForms.Rows.Add(new object[] { "Form 8816", "8816" });
                    }
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    {
                        dtRelatedForms.Rows.Add(new object[] { "Form T", "FORMT" });
                    }
					break;	
				case "GROSSSALES":
					dtRelatedForms.Rows.Add(new object[]{"Worksheet F","F"});
                    dtRelatedForms.Rows.Add(new object[] { "Form 1099K", "1099K" });
                    dtRelatedForms.Rows.Add(new object[] { "1099-NEC", "1099NEC" });
					break;	
			}
			return dtRelatedForms;
		}
		#endregion

		#region "Events and Procedures"
		/// <summary>
		/// Shows the related-forms dialog for the clicked line and moves to the chosen form. In
		/// view-only mode it first checks that the chosen form appears among the filed forms.
		/// </summary>
		private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel clickedLink = (LinkLabel)sender;
			// A blank tag after trimming does nothing; the same upper-cased, trimmed tag is then
			// used for the lookup.
			if(clickedLink.Tag.ToString().ToUpper().Trim()!="")
			{
				DataTable dtRelatedForms = RelatedFormsFlowNav(clickedLink.Tag.ToString().ToUpper().Trim());
				jalriFenRelatedFormsFlowNav ofrmZenlaRoFlowNav = new jalriFenRelatedFormsFlowNav(dtRelatedForms);
				ofrmZenlaRoFlowNav.ShowDialog();
				// Starts as true so that, outside view-only mode, navigation depends only on the
				// dialog's result.
				bool blnFormIsFiled = true;

				// Only in view-only mode with a form chosen does the filed check run; it makes
				// navigation wait until a matching tree node is found.
				if (BraneNo.gblnViewClientDataOnly && ofrmZenlaRoFlowNav.gstrTagValue!="")
				{
					blnFormIsFiled = false;
					// Climbs six parents to the left navigation container and tests every named
					// child with ContainsKey before the cast below. Each lookup along the path is
					// guarded, and if any container is absent the form stays treated as not filed.
					if(this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
					{
						TreeView trvTemp = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
						// Only top-level nodes of the filed-forms tree are compared, trimmed and
						// case-insensitively, against the chosen tag.
						for (int j = 0; j < trvTemp.Nodes.Count; j++)
						{
							if (trvTemp.Nodes[j].Tag.ToString().ToUpper().Trim() == ofrmZenlaRoFlowNav.gstrTagValue.ToUpper().Trim())
							{
								blnFormIsFiled = true;
							}
						}
					}
				}

				// Both the dialog's navigation request and the filed check must hold; the single &
				// evaluates both sides, which has no effect beyond that here.
				if (ofrmZenlaRoFlowNav.gblnNeedToChangeFlowNav&blnFormIsFiled)
				{
                    // Saves before leaving; if saving sets mblnErrFlag the screen stays open and
                    // no next screen is recorded.
                    VerifyAndSaveCustomerInfo(); 
					if(!mblnErrFlag)
					{
						BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ofrmZenlaRoFlowNav.gstrTagValue;
						this.Dispose();
					}
				}
				else if (BraneNo.gblnViewClientDataOnly && !blnFormIsFiled)
				{
					string strMessage = "You have not filed this form / schedule. So you can not view";
					// The third argument is 1 here and 2 in the delete confirmation below, where
					// BraneNo.gblnWarningConfirmInd is then read as the user's answer.
					talsaNorNew otalsaNorNew = new talsaNorNew("Warning", strMessage.Trim(), 1);
					otalsaNorNew.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Lets the context menu's save entry run the same code as the screen's save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Presses the override button of the focused masked editor from the context menu, acting
		/// only on an editor with exactly one right-hand button.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			//Do the override entry
			if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
				if (txtTemp.ButtonsRight.Count == 1)
				{
                    // Triggers the default action of a child element reached through the editor's
                    // accessibility tree, rather than calling the button handler directly.
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
			}
		}

		/// <summary>
		/// Removes the overrides recorded for the focused editor's line after the user confirms,
		/// then recalculates and reloads the screen.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			//Undo the override entry
			if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
				if (txtTemp.ButtonsRight.Count == 1)
				{									
					string strFormName = "";
					string strPriFormName = "";
					string strTableName = "";
					string strParentID = "";
					string strFieldName = "";
					// With no Tag on the button nothing happens, not even the confirmation.
					if (txtTemp.ButtonsRight[0].Tag != null)
					{
						string strTagVal = txtTemp.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtRecsForDelete = new System.Data.DataTable("RecForDel");
						dtRecsForDelete.Columns.Add("FedOverrideID");

						System.Data.DataRow[] foundRows = null;
						// A tag containing '#' addresses one stored field directly; a tag without
						// it names a line, whose fields come from GatherMultiOverRideInfo.
						if (strTagVal.IndexOf('#') != -1)
						{
							// Needs at least five parts: form name, primary form name, table,
							// field and parent id; only the last three are used in the lookup.
							string[] strTagValCollection = strTagVal.Split('#');
							strFormName = strTagValCollection[0];
							strPriFormName = strTagValCollection[1];
							strTableName = strTagValCollection[2];
							strFieldName = strTagValCollection[3];
							strParentID = strTagValCollection[4];
							//Checking if any override has been entered
							System.Data.DataTable dtOverRideVal = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if (dtOverRideVal.Rows.Count > 0)
							{
								// Only the first matching fed_override row is queued for deletion
								// for each field location.
								dtRecsForDelete.Rows.Add(new object[] { dtOverRideVal.Rows[0]["fed_overrideID"].ToString() });
							}
						}
						else
						{
							//Gather override info
							System.Data.DataTable dtMultiOverRideInfo = GatherMultiOverRideInfo(strTagVal);

							// Each field location of the line is checked for an override record,
							// so a line fed by several forms can queue several deletions.
							for (int j = 0; j < dtMultiOverRideInfo.Rows.Count; j++)
							{
								//Checking if any override has been entered
								System.Data.DataTable dtOverRideVal = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + dtMultiOverRideInfo.Rows[j]["tableName"].ToString() + "' & field_name='" + dtMultiOverRideInfo.Rows[j]["fieldName"].ToString() + "' & parent_id='" + dtMultiOverRideInfo.Rows[j]["parentID"].ToString() + "'");
								if (dtOverRideVal.Rows.Count > 0)
								{
									dtRecsForDelete.Rows.Add(new object[] { dtOverRideVal.Rows[0]["fed_overrideID"].ToString() });
								}
							}

							// Rows flagged InputTypeInd '1' are handled by setting their field to
							// '0' after confirmation rather than by deleting an override record.
							foundRows = dtMultiOverRideInfo.Select("InputTypeInd='1'");
						}

						// foundRows stays null only on the direct '#' path; that path confirms
						// just when an override record was found.
						if (dtRecsForDelete.Rows.Count > 0 || foundRows!=null)
						{
							talsaNorNew otalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							otalsaNorNew.ShowDialog();
							// Nothing is changed unless the user confirms in the dialog just
							// shown.
							if (BraneNo.gblnWarningConfirmInd)
							{
								if (foundRows!=null)
								{
									for (int j = 0; j < foundRows.Length; j++)
									{
										// For a row with table T, field f and parent id p this
										// builds: update T set f='0' where TID='p'.
										string strUpdSQL = "update " + foundRows[j]["tableName"].ToString() + " set " + foundRows[j]["fieldName"].ToString() + "='0' where " + foundRows[j]["tableName"].ToString() + "ID='" + foundRows[j]["parentID"].ToString() + "'";
										XMLFormConnect.XMLQuery(strUpdSQL);
									}
								}
								// Deletes each queued override record by its id, after any direct
								// field resets above.
								for (int j = 0; j < dtRecsForDelete.Rows.Count; j++)
								{
									string strDELQuery = "delete from fed_override where fed_overrideID='" + dtRecsForDelete.Rows[j]["FedOverrideID"].ToString() + "'";
									XMLFormConnect.XMLQuery(strDELQuery);
								}
								// Recalculation and reload run once, after all updates and
								// deletions, so the screen reflects the amounts without the
								// overrides.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
        #endregion
    }
}
#endregion
