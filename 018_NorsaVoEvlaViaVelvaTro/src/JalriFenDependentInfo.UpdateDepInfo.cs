/*
 * When the stimulus flag is not "1", moves a dependent's records from the SSN they were saved
 * under (mstrOldSSN) to the SSN now typed on the form, issuing every select and update through
 * XMLConnect.XMLQuery. The schA_long_term row is handled on its own and also takes the edited name
 * and birth date. Only if a stud_details_info row exists for the old SSN are the 1098-T, 8917
 * student and tax_credit_ext rows repointed. In each table the stored SSN is compared with the
 * formatted new one, and a row is updated by its ID only when they differ.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;



namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenDependentInfo : Form
    {
        private void fnUpdateDepInfo()
        {
            // Any flag value other than "1", null included, runs the update.
            if (mstrStimulusEconomyImptInd != "1")
            {
                DataTable DT, DTC;

                if (XMLConnect.XMLQuery("select schA_long_termID from schA_long_term where long_term_whose='D' & long_term_ssn='" + mstrOldSSN + "'").Rows.Count > 0)
                {
                    // Parts are joined with single spaces, so an empty middle initial leaves a
                    // double space, e.g. "Ann  Lee"; the suffix is appended with no space before
                    // it.
                    String strFullName = txtDepFirstName.JALVOTIXText.Trim() + " " + txtDepMiddleInitial.JALVOTIXText.Trim() + " " + txtDepLastName.JALVOTIXText.Trim();
                    if (cboDepSuffix.Value != null)
                        strFullName = strFullName + cboDepSuffix.Value.ToString();

                    // The three birth combo values are read with ToString, so a null Value in any
                    // of them throws before the update is sent.
                    XMLConnect.XMLQuery("update schA_long_term set "
                        + "long_term_ssn='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'"
                        + ",long_term_name='" + strFullName + "'"
                        + ",long_term_bmonth='" + cboDepBirthMonth.Value.ToString() + "'"
                        + ",long_term_bday='" + cboDepBirthDay.Value.ToString() + "'"
                        + ",long_term_byear='" + cboDepBirthYear.Value.ToString() + "'"
                        + " where long_term_whose='D' & long_term_ssn='" + mstrOldSSN + "'");
                }

                int intPDFSSN, intTabsSSN;
                String strPDFInfoID, strTabsInfoID;

                intPDFSSN = 0;
                intTabsSSN = 0;
                strPDFInfoID = "";
                strTabsInfoID = "";
                DT = new DataTable();
                DTC = new DataTable();

                // The student detail row acts as the gate: with no row for the old SSN, none of
                // the student tax tables below are touched.
                DT = XMLConnect.XMLQuery("select stud_details_infoID,stud_details_ssn from stud_details_info where stud_details_ssn='" + mstrOldSSN + "'");

                if (DT.Rows.Count > 0)
                {
                    // The stored SSN goes through FormatInt and back to a string for the
                    // comparison, so an update is issued whenever that text differs from the
                    // formatted new SSN.
                    intPDFSSN = BraneNo.FormatInt(DT.Rows[0]["stud_details_ssn"].ToString().Trim());
                    strPDFInfoID = DT.Rows[0]["stud_details_infoID"].ToString().Trim();
                    if (BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) != intPDFSSN.ToString())
                    {
                        XMLConnect.XMLQuery("update stud_details_info set "
                            + "stud_details_ssn='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'"
                            + " where stud_details_infoID='" + strPDFInfoID + "'");
                    }

                    // Every 1098-T row for the old SSN is checked, since one student can have
                    // several of these forms.
                    DTC = XMLConnect.XMLQuery("select form_1098tID,f1098t_studssn from form_1098t where f1098t_studssn='" + mstrOldSSN + "'");
                    
                    for (int intCnt = 0; intCnt < DTC.Rows.Count; intCnt++)
                    {
                        intTabsSSN = BraneNo.FormatInt(DTC.Rows[intCnt]["f1098t_studssn"].ToString().Trim());
                        strTabsInfoID = DTC.Rows[intCnt]["form_1098tID"].ToString().Trim();
                        if (BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) != intTabsSSN.ToString())
                        {
                            XMLConnect.XMLQuery("update form_1098t set "
                                + "f1098t_studssn='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'"
                                + " where form_1098tID='" + strTabsInfoID + "'");
                        }
                    }

                    // Only the first 8917 student row for the old SSN is examined; any further
                    // rows keep the old SSN.
                    DTC = XMLConnect.XMLQuery("select f8917_stud_infoID,f8917_stud_ssn from f8917_stud_info where f8917_stud_ssn='" + mstrOldSSN + "'");
                    if (DTC.Rows.Count > 0)
                    {
                        intTabsSSN = BraneNo.FormatInt(DTC.Rows[0]["f8917_stud_ssn"].ToString().Trim());
                        strTabsInfoID = DTC.Rows[0]["f8917_stud_infoID"].ToString().Trim();
                        if (BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) != intTabsSSN.ToString())
                        {
                            XMLConnect.XMLQuery("update f8917_stud_info set "
                                + "f8917_stud_ssn='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'"
                                + " where f8917_stud_infoID='" + strTabsInfoID + "'");
                        }
                    }

                    // All tax_credit_ext rows for the old SSN are checked, each updated by its own
                    // ID.
                    DTC = XMLConnect.XMLQuery("select tax_credit_extID,tce_ssn from tax_credit_ext where tce_ssn='" + mstrOldSSN + "'");

                    for (int intCnt = 0; intCnt < DTC.Rows.Count; intCnt++)
                    {
                        intTabsSSN = BraneNo.FormatInt(DTC.Rows[intCnt]["tce_ssn"].ToString().Trim());
                        strTabsInfoID = DTC.Rows[intCnt]["tax_credit_extID"].ToString().Trim();
                        if (BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) != intTabsSSN.ToString())
                        {
                            XMLConnect.XMLQuery("update tax_credit_ext set "
                                + "tce_ssn='" + BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Trim()) + "'"
                                + " where tax_credit_extID='" + strTabsInfoID + "'");
                        }
                    }
                }
            }
        }
    }
}
