/*
 * Decides, once and in its constructor, which New Mexico forms a return files, and fills two
 * tables from that: one row for each form in the forms list, and the menu tags of the screens
 * behind those forms. An extension return gets its three extension forms and nothing else. Any
 * other return gets nothing until nm_pit1 has a taxable income. After that it gets the PIT-1 and
 * each form whose table holds records or whose amount is positive, all read through XMLFormConnect
 * queries. The rows keep the order of the AddForm calls, and both getters hand back the tables
 * themselves.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    /// <summary>
    /// The New Mexico forms a return files, in the layout the state's forms lists read: one row a
    /// form, its key being the one OLTSTNMPDFAuditReturnSummary builds that form's PDF from, and
    /// the tags of the state menu's screens whose forms are filed.
    /// </summary>
    public class OLTSTNMFiledFormsList
    {
        /// <summary>
        /// One row for each form. AddForm places its values by position, so the column order set in
        /// the constructor must match that call.
        /// </summary>
        DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Gets a row only for forms with a non-empty tag, so it can hold fewer rows than
        /// mdtFiledForms. PIT B and PIT 110 both add the tag PITB, so a tag can appear twice.
        /// </summary>
        DataTable mdtFiledTvwNodes = new DataTable();

        public OLTSTNMFiledFormsList()
        {
            // AddForm fills these by position: DisplayText and PdfKey get its arguments, PubInsInd
            // gets "0", and the other five stay empty.
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
                mdtFiledForms.Columns.Add(strColumn);
            mdtFiledTvwNodes.Columns.Add("TagValue");

            // An extension files its voucher, its application and where to mail them.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                AddForm("NM PIT EXT", "PITEXT", "PITEXT");
                AddForm("NM RPD 41096", "NMRPD41096", "");
                AddForm("NM Extension Where To File", "NMEXTTOWHERE", "");
                // Returning here keeps every return form, the PIT-1 included, out of an
                // extension's list.
                return;
            }
            // Only the first row is used. Every field read from drPit1 below must be among the
            // columns named here, because reading an absent column of a DataRow throws.
            DataTable dtPit1 = XMLFormConnect.XMLQuery("select nm_taxable_inc,nm_low_mid_tax_exempt,nm_ded_cer_depend_elrevan,nm_tot_non_refund_cred,nm_claim_rebate_cred_sch,nm_owe,nm_overpayment,nm_resi_ind,nm_RPD41285_ind,nm_RPD41359_ind,pay_credit_ind,bank_info_ind from nm_pit1");
            // Nothing is filed before the state's calculation has written its PIT-1.
            if (dtPit1.Rows.Count == 0 || dtPit1.Rows[0]["nm_taxable_inc"].ToString() == "")
                return;
            DataRow drPit1 = dtPit1.Rows[0];
            // A return is amended when amended_det holds a New Mexico row with amended_ind '1'.
            // That adds PIT X and the amended statement, and drops PIT 8453.
            bool blnAmended = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind='1' and FedOrSt='NM'").Rows.Count > 0;

            AddForm("NM PIT 1", "NMPIT1", "PIT1");
            if (blnAmended)
                AddForm("NM PIT X", "NMPITX", "PITX");
            if (Amount("nm_pit_adj", "nm_tot_addition") > 0 || Amount("nm_pit_adj", "nm_tot_ded_exemp") > 0)
                AddForm("NM PIT ADJ", "NMPITADJ", "PITADJ");
            // PIT B needs a nonzero nm_resi_ind and at least one nm_pitB record.
            if (BraneNo.FormatInt(drPit1["nm_resi_ind"].ToString()) != 0 && Rows("nm_pitB") > 0)
                AddForm("NM PIT B", "NMPITB", "PITB");
            // Rows takes the first word as the table, so this runs select customerID from customer
            // where relation='D' and dep_dependent=1. Any such dependent lists PIT S.
            if (Rows("customer where relation='D' and dep_dependent=1") > 0)
                AddForm("NM PIT S", "NMPITS", "");
            // Amount on a table reads its first record only and gives 0 when there is none, so a
            // missing nm_pit_adj record counts as no refundable credit.
            if (Amount(drPit1, "nm_tot_non_refund_cred") > 0 || Amount("nm_pit_adj", "nm_tot_refundable_cred") > 0)
                AddForm("NM PIT CR", "NMPITCR", "PITCR");
            if (Amount(drPit1, "nm_claim_rebate_cred_sch") > 0)
                AddForm("NM PIT RC", "NMPITRC", "PITRCPG1");
            if (Amount("nm_pitD", "nm_tot_fund_cont") > 0)
                AddForm("NM PIT D", "NMPITD", "PITD");
            if (Amount(drPit1, "nm_ded_cer_depend_elrevan") > 0)
                AddForm("NM Dependent Deduction Worksheet", "NMPITDEPDED", "");
            if (Amount(drPit1, "nm_low_mid_tax_exempt") > 0)
                AddForm("NM Exemption Worksheet", "NMPITEXEMPT", "");
            if (Rows("nm_itemded_wksht") > 0 && Amount("nm_itemded_wksht", "nm_itemded_wksht_ln1") > 0)
                AddForm("NM Itemized Deduction Worksheet", "NMPITITEMDED", "");
            if (Rows("nm_child_crd_wrsht") > 0)
                AddForm("NM Child Credit Worksheet", "NMCHWKSH", "");
            if (Rows("nm_out_state_credit") > 0)
                AddForm("NM Other State Credit Worksheet", "NMWKSOCS", "");
            // Each entry holds the table, the display text, the PDF key and the menu tag. An empty
            // tag lists the form without a menu node, and nm_pit110 shares the PITB tag with PIT
            // B.
            string[][] strSchedules = {
                new[] { "nm_pit4", "NM PIT 4", "PIT4", "PIT4" }, new[] { "nm_pit5", "NM PIT 5", "PIT5", "PIT5" }, new[] { "nm_pit110", "NM PIT 110", "PIT110", "PITB" },
                new[] { "nm_pit_cg", "NM PIT CG", "PITSCHCG", "PITSCHCG" }, new[] { "nm_rpd41227", "NM RPD 41227", "SCHRPD41227", "SCHRPD41227" },
                new[] { "nm_rpd41228", "NM RPD 41228", "SCHRPD41228", "SCHRPD41228" }, new[] { "nm_rpd41243", "NM RPD 41243", "SCHRPD41243", "SCHRPD41243" },
                new[] { "nm_rpd41244", "NM RPD 41244", "SCHRPD41244", "" }, new[] { "nm_rpd41246", "NM RPD 41246", "SCHRPD41246", "SCHRPD41246" },
                new[] { "nm_rpd41281", "NM RPD 41281", "SCHRPD41281", "SCHRPD41281" }, new[] { "nm_rpd41282", "NM RPD 41282", "SCHRPD41282", "SCHRPD41282" },
                new[] { "nm_rpd41301", "NM RPD 41301", "SCHRPD41301", "SCHRPD41301" }, new[] { "nm_rpd41317", "NM RPD 41317", "SCHRPD41317", "SCHRPD41317" },
                new[] { "nm_rpd41319", "NM RPD 41319", "SCHRPD41319", "" }, new[] { "nm_rpd41320", "NM RPD 41320", "SCHRPD41320", "SCHRPD41320" },
                new[] { "nm_rpd41326", "NM RPD 41326", "SCHRPD41326", "SCHRPD41326" }, new[] { "nm_rpd41329", "NM RPD 41329", "SCHRPD41329", "SCHRPD41329" },
                new[] { "nm_rpd41334", "NM RPD 41334", "SCHRPD41334", "SCHRPD41334" }, new[] { "nm_rpd41340", "NM RPD 41340", "SCHRPD41340", "" },
                new[] { "nm_rpd41346", "NM RPD 41346", "SCHRPD41346", "SCHRPD41346" }, new[] { "nm_rpd41358", "NM RPD 41358", "SCHRPD41358", "" },
                new[] { "nm_rpd41361", "NM RPD 41361", "SCHRPD41361", "SCHRPD41361" }, new[] { "nm_rpd41369_wks1", "NM RPD 41369", "SCHRPD41369", "SCHRPD41369" },
                new[] { "nm_rpd41372", "NM RPD 41372", "SCHRPD41372", "SCHRPD41372" }, new[] { "nm_rpd41386", "NM RPD 41386", "SCHRPD41386", "SCHRPD41386" } };
            // A schedule is listed when its table has any record, whatever its amounts, in the
            // order of this array.
            foreach (string[] strSchedule in strSchedules)
            {
                if (Rows(strSchedule[0]) > 0)
                    AddForm(strSchedule[1], strSchedule[2], strSchedule[3]);
            }
            // The indicator must be exactly 1, not merely nonzero as in the residency test, and
            // the statement table must hold a record.
            if (BraneNo.FormatInt(drPit1["nm_RPD41285_ind"].ToString()) == 1 && Rows("nm_RPD41285") > 0)
                AddForm("NM PIT RPD41285", "NMPITRPD41285", "");
            if (BraneNo.FormatInt(drPit1["nm_RPD41359_ind"].ToString()) == 1 && Rows("nm_RPD41359") > 0)
                AddForm("NM PIT RPD41359", "NMPITRPD41359", "");
            if (blnAmended && XMLFormConnect.XMLQuery("select nm_pitx_explanation from nm_pitx where nm_pitx_explanation!=''").Rows.Count > 0)
                AddForm("NM Amended Statement", "NMAMDSTMTREC", "");
            if (!blnAmended)
                AddForm("NM PIT 8453", "NMPIT8453", "");
            // The voucher, and the withdrawal nested under it, come only with a positive amount
            // due. A refund or a zero balance lists neither.
            if (Amount(drPit1, "nm_owe") > 0)
            {
                AddForm("NM PIT PV", "NMPITPV", "");
                // The amount due is withdrawn from the account that the banking screen names.
                if (BraneNo.FormatInt(drPit1["bank_info_ind"].ToString()) == 1 && BraneNo.FormatInt(drPit1["pay_credit_ind"].ToString()) == 1)
                    AddForm("NM EFW", "NMEFW", "BANKINFO");
            }
            // Only the first record is read. The four quarters are the only selected columns, so
            // ItemArray holds just them. With quarters of 0, 0, 150 and 0, Array.Exists finds the
            // third one and PIT ES is listed.
            DataTable dtEstimates = XMLFormConnect.XMLQuery("select nm_est_elrevan_quarter1,nm_est_elrevan_quarter2,nm_est_elrevan_quarter3,nm_est_elrevan_quarter4 from nm_form_pit_es");
            if (dtEstimates.Rows.Count > 0 && Array.Exists(dtEstimates.Rows[0].ItemArray, objQuarter => BraneNo.FormatAmount(objQuarter.ToString()) > 0))
            {
                AddForm("NM PIT ES", "NMPITES", "PITES");
                // Unlike the EFW above, the bank page for estimates needs only bank_info_ind, not
                // pay_credit_ind.
                if (BraneNo.FormatInt(drPit1["bank_info_ind"].ToString()) == 1)
                    AddForm("NM Bank Information ES", "BANKINFO_ES", "");
            }
            if (Rows("nm_scratchpad_info") > 0)
                AddForm("NM Work Pad", "NMWORKPAD", "");
        }

        /// <summary>
        /// Returns the same table this object fills, not a copy.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// The tags of the state menu's screens whose forms are filed, which the menu shows in bold.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            // Like StateFiledFormsList, this hands back the object's own table.
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Appends one form row. The tag goes to mdtFiledTvwNodes only when it is non-empty, and
        /// duplicates are not checked.
        /// </summary>
        private void AddForm(string strDisplayText, string strPdfKey, string strTagValue)
        {
            mdtFiledForms.Rows.Add(strDisplayText, strPdfKey, "", "0", "", "", "", "");
            if (strTagValue != "")
                mdtFiledTvwNodes.Rows.Add(strTagValue);
        }

        /// <summary>
        /// Counts the records of a table, with an optional where clause after it. The selected
        /// column is the text before the first space plus ID, so nm_pitB gives select nm_pitBID
        /// from nm_pitB.
        /// </summary>
        private static int Rows(string strTableAndCondition)
        {
            return XMLFormConnect.XMLQuery("select " + strTableAndCondition.Split(' ')[0] + "ID from " + strTableAndCondition).Rows.Count;
        }

        /// <summary>
        /// Parses the named field of the table's first record through BraneNo.FormatAmount. No
        /// record gives 0.
        /// </summary>
        private static double Amount(string strTable, string strField)
        {
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + strField + " from " + strTable);
            return dtRecord.Rows.Count > 0 ? BraneNo.FormatAmount(dtRecord.Rows[0][strField].ToString()) : 0;
        }

        /// <summary>
        /// The same parse on a row already read, used for the nm_pit1 fields so they are queried
        /// only once.
        /// </summary>
        private static double Amount(DataRow drRow, string strField)
        {
            return BraneNo.FormatAmount(drRow[strField].ToString());
        }
    }
}
