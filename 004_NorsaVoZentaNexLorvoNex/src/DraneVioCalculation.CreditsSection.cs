/*
 * Builds the list of state credit codes claimed on the return, stores each one in a credit list
 * table, and then works out the credit amounts. Each form's file indicator decides whether that
 * form adds entries to `credit_code_arr`. Forms 3501, 3540 and 3541 also read their own tables to
 * choose which codes to add, and 3540 can add several. `credits_code_ctr` counts the entries that
 * are filled. A missing code is inserted into `ca_corp_credits_list` with its short name.
 * `CalCdtSelection` then runs once for each code in that table. Rows left with a zero amount are
 * deleted, and `ca_scorp_schC` is cleared.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using System.Data.SqlClient;

using Microsoft.Win32;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        //===========================Calculate Sch C Schedule Section : Begin =================================
        public void CalCreditsSection()
        {
            // The counter is reset, so each call rebuilds the list from slot 0. Slots past the new
            // count may still hold entries from an earlier call, but later loops read only indexes
            // below `credits_code_ctr`.
            credits_code_ctr = 0;
            string sCreditCode, sUpdateQuery;
            int intcarepgm_ques_ind, intpgm_emp_own_ind, intcarecont_ques_ind, intcont_addi_ques_ind;

			// Form 3501 can add zero, one or two child-care entries, depending on four answer
			// indicators that are read as integers and compared with 1 or 0.
			if (ca_F3501_file_ind == 1)
			{
				dtResData = XMLFormConnect.XMLQuery("select carepgm_ques_ind,pgm_emp_own_ind,carecont_ques_ind,cont_addi_ques_ind from ca_3501");
				// When `ca_3501` has no rows, nothing is added for this form, even though its file
				// indicator is set.
				if (dtResData.Rows.Count > 0)
				{
					intcarepgm_ques_ind = FormatInt(dtResData.Rows[0]["carepgm_ques_ind"].ToString());
					intpgm_emp_own_ind = FormatInt(dtResData.Rows[0]["pgm_emp_own_ind"].ToString());
					intcarecont_ques_ind = FormatInt(dtResData.Rows[0]["carecont_ques_ind"].ToString());
					intcont_addi_ques_ind = FormatInt(dtResData.Rows[0]["cont_addi_ques_ind"].ToString());
					// Code 189 (program) needs both the program question and the employer-owned
					// indicator set to 1.
					if ((intcarepgm_ques_ind == 1) && (intpgm_emp_own_ind == 1))
					{
						credit_code_arr[credits_code_ctr, 0] = "189";
						credit_code_arr[credits_code_ctr, 1] = "3501";
						credit_code_arr[credits_code_ctr, 2] = "CHLDCARE PRG";
						credits_code_ctr++;
					}
					// Code 190 (contribution) needs the contribution question to be 1 and the
					// additional question to be exactly 0. This check is independent of the one
					// above, so a single form can produce both 189 and 190.
					if ((intcarecont_ques_ind == 1) && (intcont_addi_ques_ind == 0))
					{
						credit_code_arr[credits_code_ctr, 0] = "190";
						credit_code_arr[credits_code_ctr, 1] = "3501";
						credit_code_arr[credits_code_ctr, 2] = "CHLDCARE CTB";
						credits_code_ctr++;
					}
				}
			}

			// Each single-code form writes three columns into the next free slot: the credit code,
			// the form number and a short display name. It then advances the counter. Every
			// increment uses one more row of `credit_code_arr`; if more entries are added than the
			// array has rows, the indexer throws.
			if (ca_F3521_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "172";
                credit_code_arr[credits_code_ctr, 1] = "3521";
                credit_code_arr[credits_code_ctr, 2] = "LOW-INC HOUS";
                credits_code_ctr++;
            }
            if (ca_F3523_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "183";
                credit_code_arr[credits_code_ctr, 1] = "3523";
                credit_code_arr[credits_code_ctr, 2] = "RESEARCH";
                credits_code_ctr++;
            }
            if (ca_F3540_file_ind == 1)
            {
                // The filter in the query leaves out rows with an empty credit code. Each
                // remaining row becomes its own entry, in the order the query returns them.
                dtResData = XMLFormConnect.XMLQuery("select ca3540_cdt_code from ca_3540 where ca3540_cdt_code !=''");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        sCreditCode = dtResData.Rows[i]["ca3540_cdt_code"].ToString();
                        credit_code_arr[credits_code_ctr, 0] = sCreditCode;
                        credit_code_arr[credits_code_ctr, 1] = "3540";
                        // The variable is cleared before the switch. A code that matches no case
                        // then gets an empty name instead of keeping the raw code read above.
                        sCreditCode = "";
                        // The switch matches on the code just stored in column 0 and picks the
                        // short name. For example, a row with code "182" is stored as code "182",
                        // form "3540", name "NRG CSRV CO".
                        switch (credit_code_arr[credits_code_ctr, 0])
                        {
                            case "160":
                                sCreditCode = "LOW-EMS VHCL";
                                break;
                            case "171":
                                sCreditCode = "R/S CO";
                                break;
                            case "174":
                                sCreditCode = "RCYCL EQUIP";
                                break;
                            case "175":
                                sCreditCode = "SOLLAVIK PRODUCT";
                                break;
                            case "179":
                                sCreditCode = "SLR PUMP CO";
                                break;
                            case "180":
                                sCreditCode = "SLR NRG CO";
                                break;
                            case "181":
                                sCreditCode = "COM SLR NRG";
                                break;
                            case "182":
                                sCreditCode = "NRG CSRV CO";
                                break;
                            case "185":
                                sCreditCode = "ORPHN DRG CO";
                                break;
                            case "191":
                                sCreditCode = "R/S LG EMPLR";
                                break;
                            case "192":
                                sCreditCode = "R/S SM EMPLR";
                                break;
                            case "193":
                                sCreditCode = "R/S TRANSIT";
                                break;
                            case "196":
                                sCreditCode = "COMSLR EL CO";//Refundable credit
                                break;
                            case "200":
                                sCreditCode = "SALMON/TROUT";
                                break;
                            case "201":
                                sCreditCode = "CTB COMPSOFT";
                                break;
                            case "202":
                                sCreditCode = "TECHPROP CTB";
                                break;
                            case "207":
                                sCreditCode = "F/W HS CONST";
                                break;
                            case "209":
                                sCreditCode = "CDFI INVEST";
                                break;
                            case "224":
                                sCreditCode = "DONATE FRESH";
                                break;
                        }
                        credit_code_arr[credits_code_ctr, 2] = sCreditCode;
                        credits_code_ctr++;
                    }
                }
            }
            if (ca_F3541_file_ind == 1)
            {
                // Both indicators start at 0. If `ca_3541` returns no rows, neither can equal 1.
                int new_mot_pic_TV_produ_ind = 0, mot_pic_TV_produ_ind = 0;
                dtResData = XMLFormConnect.XMLQuery("select ca_mot_pic_TV_produ,ca_new_mot_pic_TV_produ from ca_3541");
                if (dtResData.Rows.Count > 0)
                {
                    mot_pic_TV_produ_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_mot_pic_TV_produ"].ToString());
                    new_mot_pic_TV_produ_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_new_mot_pic_TV_produ"].ToString());
                }
                // The plain production indicator is checked first. When both indicators are 1,
                // code 223 is chosen over 237. Whichever branch runs, this form always adds
                // exactly one entry, with the name "MOVIETVPROD".
                if (mot_pic_TV_produ_ind == 1)
                    credit_code_arr[credits_code_ctr, 0] = "223";
                else if (new_mot_pic_TV_produ_ind == 1)
                    credit_code_arr[credits_code_ctr, 0] = "237";
                else if (new_mot_pic_TV_produ_ind == 1)
                    credit_code_arr[credits_code_ctr, 0] = "239";
                else if (new_mot_pic_TV_produ_ind == 1)
                    credit_code_arr[credits_code_ctr, 0] = "245";
                credit_code_arr[credits_code_ctr, 1] = "3541";
                credit_code_arr[credits_code_ctr, 2] = "MOVIETVPROD";
                credits_code_ctr++;
            }
            if (ca_F3554_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "234";
                credit_code_arr[credits_code_ctr, 1] = "3554";
                credit_code_arr[credits_code_ctr, 2] = "NEW EMPLMNT";
                credits_code_ctr++;
            }
            if (ca_F3546_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "203";
                credit_code_arr[credits_code_ctr, 1] = "3546";
                credit_code_arr[credits_code_ctr, 2] = "ENHNC OILREC";
                credits_code_ctr++;
            }
            if (ca_F3547_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "204";
                credit_code_arr[credits_code_ctr, 1] = "3547";
                credit_code_arr[credits_code_ctr, 2] = "DONATE AGTRN";
                credits_code_ctr++;
            }
            if (ca_F3548_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "205";
                credit_code_arr[credits_code_ctr, 1] = "3548";
                credit_code_arr[credits_code_ctr, 2] = "DSABL ACCESS";
                credits_code_ctr++;
            }
            if (ca_F3531_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "233";
                credit_code_arr[credits_code_ctr, 1] = "3531";
                credit_code_arr[credits_code_ctr, 2] = "CA COMPETES";
                credits_code_ctr++;
            }
            if (ca_F3831_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "244";
                credit_code_arr[credits_code_ctr, 1] = "3831";
                credit_code_arr[credits_code_ctr, 2] = "HHTC";
                credits_code_ctr++;
            }
            if (ca_F3835_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "243";
                credit_code_arr[credits_code_ctr, 1] = "3835";
                credit_code_arr[credits_code_ctr, 2] = "ST HIST REHB";
                credits_code_ctr++;
            }
            if (ca_F3821_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "247";
                credit_code_arr[credits_code_ctr, 1] = "3821";
                credit_code_arr[credits_code_ctr, 2] = "CETC";
                credits_code_ctr++;
            }
            if (ca_F3820_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "246";
                credit_code_arr[credits_code_ctr, 1] = "3820";
                credit_code_arr[credits_code_ctr, 2] = "HRCTC";
                credits_code_ctr++;
            }
            if (ca_F3592_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "235";
                credit_code_arr[credits_code_ctr, 1] = "3592";
                credit_code_arr[credits_code_ctr, 2] = "COLLEGE FUND";
                credits_code_ctr++;
            }
            if (ca_F3805Z_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "176";
                credit_code_arr[credits_code_ctr, 1] = "3805Z";
                credit_code_arr[credits_code_ctr, 2] = "E/Z HIRE/USE";
                credits_code_ctr++;
            }
            if (ca_F3807_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "198";
                credit_code_arr[credits_code_ctr, 1] = "3807";
                credit_code_arr[credits_code_ctr, 2] = "LAMBRA HR/US";
                credits_code_ctr++;
            }
            if (ca_F3808_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "211";
                credit_code_arr[credits_code_ctr, 1] = "3808";
                credit_code_arr[credits_code_ctr, 2] = "MEA HIRE";
                credits_code_ctr++;
            }
            if (ca_F3809_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "210";
                credit_code_arr[credits_code_ctr, 1] = "3809";
                credit_code_arr[credits_code_ctr, 2] = "TTA HIRING";
                credits_code_ctr++;
            }
            if (ca_F3811_file_ind == 1)
            {
                credit_code_arr[credits_code_ctr, 0] = "238";
                credit_code_arr[credits_code_ctr, 1] = "3814";
                credit_code_arr[credits_code_ctr, 2] = "DONATE FRESH";
                credits_code_ctr++;
            }
            ca_remain_cdt = JALVOTIXRound((ca_scorp_100s_tax_line22 - (800 + ca_QSub_annual_tax)));
            // The table is searched for each collected code, and a row is created only when none
            // exists. A code that appears twice in the array is inserted once: the second lookup
            // finds the row that the first pass created.
            for (int k = 0; k < credits_code_ctr; k++)
            {
                decimal dec_ca_corp_credits_listID = 0;
                dtResData = XMLFormConnect.XMLQuery("select ca_corp_credits_listID from ca_corp_credits_list where ca_corp_cdt_code='" + credit_code_arr[k, 0] + "'");
                if (dtResData.Rows.Count == 0)
                {
                    // The insert returns the new row's `ca_corp_credits_listID`. When no row comes
                    // back, the ID stays 0 and the update below targets ID '0'.
                    DataTable dtRes1 = XMLFormConnect.XMLQuery("insert into ca_corp_credits_list");
                    if (dtRes1.Rows.Count > 0)
                        dec_ca_corp_credits_listID = Convert.ToDecimal(dtRes1.Rows[0]["ca_corp_credits_listID"].ToString());
                    // The new row receives the code and the short name from columns 0 and 2. No
                    // amount is written here.
                    string sUpdateCorpQuery = "update ca_corp_credits_list set ";
                    sUpdateCorpQuery += "ca_corp_cdt_code='" + credit_code_arr[k, 0] + "'";
                    sUpdateCorpQuery += ",ca_scorp_cdt_name='" + credit_code_arr[k, 2] + "'";
                    sUpdateCorpQuery += " where ca_corp_credits_listID='" + dec_ca_corp_credits_listID.ToString() + "'";
                    XMLFormConnect.XMLQuery(sUpdateCorpQuery);
                }
            }
            sCreditCode = "";
            // Every code in the table is passed to `CalCdtSelection`, including rows kept from
            // earlier calls whose forms may no longer be flagged. Codes are visited in
            // `ca_corp_cdt_code` order.
            DataTable dtRes = XMLFormConnect.XMLQuery("select ca_corp_cdt_code from ca_corp_credits_list ORDERBY ca_corp_cdt_code");
            for (int i = 0; i < dtRes.Rows.Count; i++)
            {
                sCreditCode = dtRes.Rows[i]["ca_corp_cdt_code"].ToString();
                CalCdtSelection(sCreditCode);
            }
            // This delete runs after the selection pass. Any credit whose `ca_corp_cdt_amount` is
            // still zero at that point is removed from the list.
            sUpdateQuery = "delete from ca_corp_credits_list where ca_corp_cdt_amount=0";
            XMLFormConnect.XMLQuery(sUpdateQuery);
            // The whole `ca_scorp_schC` table is emptied after the credits are processed, with no
            // filter.
            XMLFormConnect.XMLQuery("delete from ca_scorp_schC");
        }//End of CalCreditsSection
    }
}
