/*
 * Two event handlers of this partial form class clear or save Form 8933 data. The delete handler
 * shows a modal confirmation dialog and reads the answer from the shared flag
 * BraneNo.gblnWarningConfirmInd. When that flag is set, it clears the form's tables and resets
 * each attachment slot through BraneNo.UpdateBinaryFederalAttach. It then recalculates and reloads
 * the screen. The save handler raises blnSaveSubmitbutton around VerifyAndSaveCustomerInfo and
 * reloads stored values only when neither error flag is set afterwards.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;


using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;



namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933 : NorriLor
    {
        /// <summary>
        /// Deletes every Form 8933 entry after confirmation; nothing is touched if the user does
        /// not confirm.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // ShowDialog blocks until the dialog closes. The user's answer is not taken from its
            // return value but from the static flag checked on the next line.
            talsaNorNew lFwrm = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this Form 8933?" + Environment. NewLine + "Note: This will delete all the related entries in this screen",2); lFwrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Queries without a filter empty a whole table. The shared tables owner_info,
                // supplier_info, company_info and qual_co_supp are cleared only for the listed
                // f8933_form_type values, so their rows with any other form type stay in place.
                XMLFormConnect.XMLQuery("delete from f8933_scha");
                XMLFormConnect.XMLQuery("delete from f8933_schb");
                XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F893SBL1'");
                XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type='F893SBL9'");
                XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type='F893SBL10'");
                XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type='F893SBCO'");
                XMLFormConnect.XMLQuery("delete from f8933_schc");
                XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F893SCL1'");
                XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type='F893SCL19'");
                XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type='F893SBL20'");
                XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type='F893SCCO'");
                XMLFormConnect.XMLQuery("delete from f8933_schd");
                XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F8933SDP1'");
                XMLFormConnect.XMLQuery("delete from f8933_allow_recap_info");
                XMLFormConnect.XMLQuery("delete from f8933_recapqua_info");
                XMLFormConnect.XMLQuery("delete from f8933_recap_co_supp");
                XMLFormConnect.XMLQuery("delete from f8933_sche");
                XMLFormConnect.XMLQuery("delete from f8933_schf");
                XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F893SFL1'");
                XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type='F893SFL6'");
                XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type='F893SFL8'");
                XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type='F893SFCO'");
                XMLFormConnect.XMLQuery("delete from form_8933");
                XMLFormConnect.XMLQuery("delete from f8933_carbon_sequ_cdt");
                // This indicator is reset with an update of every row rather than deleted, so the
                // oth_cdt_organiser_ind rows themselves remain.
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8933_ind='0'");
                // These two shared tables hold rows for other forms too, so only rows whose
                // form_type is F8933 are removed.
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8933'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8933'");

                // Each block below sets form_name, attach_type and a hint text, then passes them
                // with a table and column name to UpdateBinaryFederalAttach. The variables are
                // reused from block to block, so a new block must assign all three before its call
                // or it will carry over the previous values.
                var form_name = "F8933LN12D";
                var attach_type = "AttestmentLetter";
                string ltxtCustomHint = "Form 8933 - Line 12d Attestment Letter Related Attachments.(*required)";
                // This slot is tied to the f8933_indep_engin_ind column of form_8933, while the
                // later slots use the id column of their schedule table.
                BraneNo.UpdateBinaryFederalAttach("form_8933", "f8933_indep_engin_ind", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "1");

                form_name = "F8933SCHBLN7";
                attach_type = "MRV Plan";
                string MrvPlantext = "Form 8933 Schedule B Line 7 MRV Plan or URL Related Attachments.(*required)";
                // The MRV plan hint gets its own variable here, but every other argument follows
                // the same pattern as the other blocks.
                BraneNo.UpdateBinaryFederalAttach("f8933_schb", "f8933_schb_id", MrvPlantext, "", 1, "FED", form_name, attach_type, "1");

                form_name = "F8933SCHCLN8";
                attach_type = "Petroleum Engineer Certification";
                ltxtCustomHint = "Form 8933 Schedule C Line 8 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "1");

                form_name = "F8933SCHCLN14";
                attach_type = "";
                ltxtCustomHint = "Form 8933 Schedule C Line 14 Related Attachments.(*required)";
                // The last argument is "0" here and in some later blocks, while most blocks pass
                // "1"; it is the only argument that changes this way among blocks sharing a table.
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "0");

                form_name = "F8933SCHCLN15RR";
                attach_type = "MRV Plan";
                ltxtCustomHint = "Form 8933 Schedule C Line 15 Subpart RR Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "1");

                form_name = "F8933SCHCLN15ISO";
                attach_type = "ISO 27916";
                string ISOtext = "Form 8933 Schedule C Line 17 ISO 27916 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", ISOtext, "", 1, "FED", form_name, attach_type, "1");

                form_name = "F8933SCHCLN15ISOEC";
                attach_type = "Engineer Certification";
                string ISOECtext = "Form 8933 Schedule C Line 18 ISO Engineer Certification Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", ISOECtext, "", 1, "FED", form_name, attach_type, "1");

                form_name = "F8933SCHCLN16";
                attach_type = "";
                ltxtCustomHint = "Form 8933 Schedule C Line 16 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "0");

                form_name = "F8933SCHFLN5C";
                attach_type = "Commercial Market";
                ltxtCustomHint = "Form 8933 Schedule F Line 5C Commercial Market Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "0");

                form_name = "F8933SCHDLN3";
                attach_type = "Engineer Certification";
                ltxtCustomHint = "Form 8933 Schedule D Part II Line 3 Engineer Certification Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schd", "f8933_schd_id", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "1");
                
                form_name = "F8933SCHFLN9";
                attach_type = "LCA Letter";
                ltxtCustomHint = "Form 8933 Schedule F Line 9 LCA Letter Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "1");

                form_name = "F8933SCHFLN4";
                attach_type = "";
                ltxtCustomHint = "Form 8933 Schedule F Part II Line 4 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", ltxtCustomHint, "", 1, "FED", form_name, attach_type, "1");

                // These calls run only after all deletes and attachment updates, so the refund
                // figure and every summary grid are rebuilt from the emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
                ReLoadF8933CarbonSequCdtSummary();
            }
        }

        /// <summary>
        /// Saves the screen through VerifyAndSaveCustomerInfo, then refreshes it if the save
        /// reported no problem.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // blnSaveSubmitbutton is true only while VerifyAndSaveCustomerInfo runs and is cleared
            // right after it returns.
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            // Both flags are read after the save. If either is set, the screen is left as it is
            // instead of being reloaded from stored values.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
