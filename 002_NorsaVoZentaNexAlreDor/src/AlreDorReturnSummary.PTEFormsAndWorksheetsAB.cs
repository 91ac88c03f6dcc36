/*
 * Turns rows from four XML-backed tables into filled single-page PDF forms: pass-through entity
 * credit records, pass-through withholding records, and two kinds of worksheet records. Each
 * method builds a select statement, optionally narrowed to one record ID, and runs it through
 * XMLFormConnect.XMLQuery. For every returned row it sets the shared template and output path
 * fields, then calls CreatePDF, opens page 1 of the imported document and calls FormatPDFPage. It
 * then draws the row's values at fixed page coordinates and closes the page and document. Each
 * finished file is appended to mstrcolForms as "label#path", and an exception stops the loop and
 * shows a draveLia dialog.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Writes one credit form per ky_ptet_cr row that has tax withheld above zero. If
        /// strPTETCRID is non-empty, only the row with that ID is used. Entity and recipient
        /// addresses come from either the domestic or the foreign column set, chosen by each side's
        /// own indicator.
        /// </summary>
        private void ShowKY_PTETCR(string strPTETCRID)
        {
            
            //Declarations
            int ky_ptet_amd_ind;
            int ky_ptet_ent_forg_ind;
            int ky_ptet_rec_forg_ind;
            string ky_ptet_ent_fein,ky_ptet_ent_llet_acc,ky_ptet_ent_name,ky_ptet_rec_fein; 
	        string ky_ptet_rec_name,ky_ptet_ent_addr,ky_ptet_ent_city,ky_ptet_ent_state,ky_ptet_ent_zip; 
	        string ky_ptet_ent_forg_addr,ky_ptet_ent_forg_city,ky_ptet_ent_forg_state; 
	        string ky_ptet_ent_forg_zip,ky_ptet_rec_addr,ky_ptet_rec_city,ky_ptet_rec_state; 
	        string ky_ptet_rec_zip,ky_ptet_rec_forg_addr,ky_ptet_rec_forg_city; 
	        string ky_ptet_rec_forg_state,ky_ptet_rec_forg_zip;
            // The four amounts are held as double because they come back from
            // BraneNo.FormatAmount, and they are drawn with double.ToString.
            double ky_ptet_dist_share,ky_ptet_tax_befr_crdt; 
            double ky_ptet_dist_crdt,ky_ptet_tax_withheld;
            string strQueryClause;
     
        try
        {
            // The catch block reports whatever gstrRegionName holds when an error occurs, so it is
            // set before the query to tag query failures with this method's region.
            TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_PTETCR";
                strQueryClause = "select ky_ptet_amd_ind,ky_ptet_ent_fein,ky_ptet_ent_llet_acc,ky_ptet_ent_name,ky_ptet_rec_fein";
                strQueryClause += ",ky_ptet_rec_name,ky_ptet_ent_addr,ky_ptet_ent_city,ky_ptet_ent_state,ky_ptet_ent_zip";
                strQueryClause += ",ky_ptet_ent_forg_ind,ky_ptet_ent_forg_addr,ky_ptet_ent_forg_city,ky_ptet_ent_forg_state";
                strQueryClause += ",ky_ptet_ent_forg_zip,ky_ptet_rec_addr,ky_ptet_rec_city,ky_ptet_rec_state";
                strQueryClause += ",ky_ptet_rec_zip,ky_ptet_rec_forg_ind,ky_ptet_rec_forg_addr,ky_ptet_rec_forg_city";
                strQueryClause += ",ky_ptet_rec_forg_state,ky_ptet_rec_forg_zip,ky_ptet_dist_share,ky_ptet_tax_befr_crdt";
                strQueryClause += ",ky_ptet_dist_crdt,ky_ptet_tax_withheld";
                // A null ID would throw here, but this is inside the try, so it ends in the error
                // dialog rather than escaping. An empty ID selects every qualifying row.
                if (strPTETCRID.Length > 0)
                {
                    // Single quotes in the ID are doubled so the value stays one string literal in
                    // the where clause; for example, "a'b" becomes 'a''b'.
                    strQueryClause += " from ky_ptet_cr where ky_ptet_crID='" + strPTETCRID.Replace("'", "''") + "' and ky_ptet_tax_withheld > 0";
                }
                else
                {
                    strQueryClause += " from ky_ptet_cr where ky_ptet_tax_withheld > 0";
                }

                // intCnt numbers the labels from 1, while the loop index used in file names starts
                // at 0.
                int intCnt = 1;
                string kypteid = "";

                // The query runs once before the loop. An empty result table means no file is
                // written and nothing is added to mstrcolForms.
                DataTable dtKY_PTETCR = XMLFormConnect.XMLQuery(strQueryClause);

                for (int ctrKY_PTETCR = 0; ctrKY_PTETCR < dtKY_PTETCR.Rows.Count; ctrKY_PTETCR++)
                {

                    // Both path fields are shared class state. They are rebuilt from scratch on
                    // every row so the previous row's file name is not appended to.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                    mstrOriPDFName = mstrOriPDFName + "ky_ptet_cr.pdf";
                    // The loop index keeps output names unique per row. With prefix "P", row 0
                    // goes to Returns\<primary SSN>\ky_ptet_cr-P0.pdf, and row 1 goes to
                    // ...-P1.pdf.
                    mstrOutPDFName = mstrOutPDFName + "ky_ptet_cr-" + mstrOutPDFPrefix + ctrKY_PTETCR + ".pdf";

                    // Both name fields are assigned before CreatePDF runs, so any use it makes of
                    // them sees this row's template and target.
                    CreatePDF();

                    // Only page 1 of the imported document is opened. The handle is kept in
                    // mintPDFPage so the same page can be released with close_pdi_page after
                    // drawing.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                      // Reset after the page setup calls so that a failure while drawing is
                      // reported under this region, whatever those calls left in the shared field.
                      TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_PTETCR";

                    // Indicator columns go through FormatInt, and the code below treats only the
                    // value 1 as set; any other result leaves the matching box or branch unused.
                    ky_ptet_amd_ind = FormatInt(dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_amd_ind"].ToString());
                    ky_ptet_ent_fein = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_fein"].ToString();
                    ky_ptet_ent_llet_acc = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_llet_acc"].ToString();
                    ky_ptet_ent_name = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_name"].ToString();
                    ky_ptet_rec_fein = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_fein"].ToString();
                    ky_ptet_rec_name = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_name"].ToString();
                    ky_ptet_ent_addr = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_addr"].ToString();
                    ky_ptet_ent_city = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_city"].ToString();
                    ky_ptet_ent_state = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_state"].ToString();
                    ky_ptet_ent_zip = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_zip"].ToString();
                    ky_ptet_ent_forg_ind = FormatInt(dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_forg_ind"].ToString());
                    ky_ptet_ent_forg_addr = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_forg_addr"].ToString();
                    ky_ptet_ent_forg_city = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_forg_city"].ToString();
                    ky_ptet_ent_forg_state = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_forg_state"].ToString();
                    ky_ptet_ent_forg_zip = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_ent_forg_zip"].ToString();
                    ky_ptet_rec_addr = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_addr"].ToString();
                    ky_ptet_rec_city = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_city"].ToString();
                    ky_ptet_rec_state = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_state"].ToString();
                    ky_ptet_rec_zip = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_zip"].ToString();
                    ky_ptet_rec_forg_ind = FormatInt(dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_forg_ind"].ToString());
                    ky_ptet_rec_forg_addr = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_forg_addr"].ToString();
                    ky_ptet_rec_forg_city = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_forg_city"].ToString();
                    ky_ptet_rec_forg_state = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_forg_state"].ToString();
                    ky_ptet_rec_forg_zip = dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_rec_forg_zip"].ToString();
                    ky_ptet_dist_share = BraneNo.FormatAmount(dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_dist_share"].ToString());
                    ky_ptet_tax_befr_crdt = BraneNo.FormatAmount(dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_tax_befr_crdt"].ToString());
                    ky_ptet_dist_crdt = BraneNo.FormatAmount(dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_dist_crdt"].ToString());
                    ky_ptet_tax_withheld = BraneNo.FormatAmount(dtKY_PTETCR.Rows[ctrKY_PTETCR]["ky_ptet_tax_withheld"].ToString());
                    
                    splitspace("12", 496, 490, 14);
                    // Prints the last two digits of the tax year; for a year of 2023,
                    // Substring(2,2) yields "23".
                    splitspace(BraneNo.TaxYear.ToString().Substring(2,2), 530, 490, 14);
                    // The amended mark is a literal "X" placed at a fixed spot. It is drawn only
                    // when the row's amended indicator converts to exactly 1.
                    if (ky_ptet_amd_ind ==1)
	                {
	                    mobjPDF.show_xy("X",217,466);
                    }

                    mobjPDF.show_xy(ky_ptet_ent_fein,54,389);
                    mobjPDF.show_xy(ky_ptet_ent_llet_acc,54,330);
                    
                    // Names longer than 38 characters are cut to their first 38; a 45-character
                    // name shows only characters 0 to 37.
                    if (ky_ptet_ent_name.Length > 38)
                        mobjPDF.show_xy(ky_ptet_ent_name.Substring(0,38),54,285);
                    else
                        mobjPDF.show_xy(ky_ptet_ent_name,54,285);
                    // When the entity's foreign indicator is 1, the foreign address, city, state
                    // and zip columns replace the domestic ones in the same positions.
                    if (ky_ptet_ent_forg_ind==1)
	                {
                        mobjPDF.show_xy(ky_ptet_ent_forg_addr,54,254);
                        if (ky_ptet_ent_forg_city.Length > 18)
                            mobjPDF.show_xy(ky_ptet_ent_forg_city.Substring(0, 18), 54, 222); 
                        else
    	                    mobjPDF.show_xy(ky_ptet_ent_forg_city,54,222);
    	                // Only the foreign state value is cut to 4 characters. The domestic state
    	                // is drawn as stored.
    	                if (ky_ptet_ent_forg_state.Length > 4)
    	                    mobjPDF.show_xy(ky_ptet_ent_forg_state.Substring(0,4),177,222);
    	                else
    	                    mobjPDF.show_xy(ky_ptet_ent_forg_state,177,222);
    	                mobjPDF.show_xy(ky_ptet_ent_forg_zip,217,222);
    	            }
    	            else
    	            {
                        mobjPDF.show_xy(ky_ptet_ent_addr,54,254);
                        if (ky_ptet_ent_city.Length > 18)
                            mobjPDF.show_xy(ky_ptet_ent_city.Substring(0, 18), 54, 222);  
                        else
                            mobjPDF.show_xy(ky_ptet_ent_city,54,222); 
    	                mobjPDF.show_xy(ky_ptet_ent_state,177,222);
    	                mobjPDF.show_xy(ky_ptet_ent_zip,217,222);
    	            }
    	            // The recipient block repeats the entity layout at x = 345 instead of 54, with
    	            // its own foreign-address switch.
    	            mobjPDF.show_xy(ky_ptet_rec_fein,345,389);
    	            if (ky_ptet_rec_name.Length > 38)
    	                mobjPDF.show_xy(ky_ptet_rec_name.Substring(0,38),345,285);
    	            else
                        mobjPDF.show_xy(ky_ptet_rec_name,345,285);
                    // This checks the recipient's own foreign indicator, independent of the
                    // entity's indicator, so one side can be foreign and the other domestic.
                    if (ky_ptet_rec_forg_ind==1)
	                {
                        mobjPDF.show_xy(ky_ptet_rec_forg_addr,345,254);
                        if (ky_ptet_rec_forg_city.Length > 18)
    	                    mobjPDF.show_xy(ky_ptet_rec_forg_city.Substring(0,18),345,222);
    	                else
    	                    mobjPDF.show_xy(ky_ptet_rec_forg_city,345,222);
    	                if (ky_ptet_rec_forg_state.Length > 4)
    	                    mobjPDF.show_xy(ky_ptet_rec_forg_state.Substring(0,4),465,222);
    	                else
    	                    mobjPDF.show_xy(ky_ptet_rec_forg_state,465,222);
    	                mobjPDF.show_xy(ky_ptet_rec_forg_zip,501,222);
    	            }
    	            else
    	            {
                        mobjPDF.show_xy(ky_ptet_rec_addr,345,254);
                        if (ky_ptet_rec_city.Length > 18)
    	                    mobjPDF.show_xy(ky_ptet_rec_city.Substring(0,18),345,222);
    	                else
    	                    mobjPDF.show_xy(ky_ptet_rec_city,345,222);
    	                mobjPDF.show_xy(ky_ptet_rec_state,465,222);
    	                mobjPDF.show_xy(ky_ptet_rec_zip,501,222);
    	            }

    	            // Amounts are right-aligned in 70 by 19 point boxes at x = 484, each 30 points
    	            // below the last, so their right edges line up.
    	            mobjPDF.show_boxed(ky_ptet_dist_share.ToString(),484,160,70,19,"right","");
    	            mobjPDF.show_boxed(ky_ptet_tax_befr_crdt.ToString(),484,130,70,19,"right","");
    	            mobjPDF.show_boxed(ky_ptet_dist_crdt.ToString(),484,100,70,19,"right","");
    	            mobjPDF.show_boxed(ky_ptet_tax_withheld.ToString(),484,70,70,19,"right","");
    	            // The page is ended, the imported page handle released, and the document
    	            // closed before the next row starts, so each row ends up in its own complete
    	            // file.
    	            mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // The label and output path are joined with "#". The first row is recorded as
                    // "KY PTETCR - 1#<output path>".
                    kypteid = "KY PTETCR - " + intCnt;
                    mstrcolForms.Add(kypteid + "#" + mstrOutPDFName);
                    intCnt++;
                }
            }
            catch (Exception ex)
            {
                // Only the text after the last backslash in the stack trace is kept, which drops
                // the directory part of a file path. If there is no backslash, LastIndexOf returns
                // -1 and Substring(0) keeps the whole trace.
                string strStackTrace = ex.StackTrace;
                int k = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(k + 1);

                // ShowDialog blocks until the user closes the dialog. Rows after the failing one
                // are not processed, but entries already added to mstrcolForms remain.
                draveLia fAddr = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                fAddr.ShowDialog();
               
            }
        }
        /// <summary>
        /// Writes one pass-through withholding form per ky_withholding_info row with
        /// ky_inc_witheld_paid above zero, optionally limited to one ID. The entity block comes
        /// from the row. The recipient block uses the spouse or the primary taxpayer, with the
        /// taxpayer address taken from class fields.
        /// </summary>
        private void ShowKY_PTEWH(string strPTEWHID)
        {
            string strQueryClause;
            try
            {
                // Tags any failure in building or running the query with this method's region for
                // the error dialog.
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_PTEWH";
                strQueryClause = "select ky_pass_entity_name,ky_pass_entity_addr,ky_pass_entity_city,ky_pass_entity_state,ky_pass_entity_zip";
                strQueryClause += ",ky_pass_entity_zip_ext,ky_pass_entity_FEIN,ky_dist_share_income,ky_tax_before_crd,ky_exempt_ind_ln6";
                strQueryClause += ",ky_share_credit_ln8,ky_inc_witheld_paid,ky_whos_withhold,ky_llet_acc_no";
                // As in the credit form, an empty ID means all qualifying rows, and quotes in the
                // ID are doubled before being placed in the where clause.
                if (strPTEWHID.Length > 0)
                {
                    strQueryClause += " from ky_withholding_info where ky_withholding_infoID='" + strPTEWHID.Replace("'", "''") + "' and ky_inc_witheld_paid > 0";
                }
                else
                {
                    strQueryClause += " from ky_withholding_info where ky_inc_witheld_paid > 0";
                }

                // intCnt gives one-based label numbers, separate from the zero-based index used in
                // file names.
                int intCnt = 1;
                string kypteid = "";

                DataTable dtKY_PTEWH = XMLFormConnect.XMLQuery(strQueryClause);

                for (int ctrKY_PTEWH = 0; ctrKY_PTEWH < dtKY_PTEWH.Rows.Count; ctrKY_PTEWH++)
                {
                    // The template and target paths are rebuilt each row; row 0 with prefix "P" is
                    // written to Returns\<primary SSN>\ky_740np_ptewh-P0.pdf.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    mstrOriPDFName = mstrOriPDFName + "ky_740np_ptewh.pdf";
                    mstrOutPDFName = mstrOutPDFName + "ky_740np_ptewh-" + mstrOutPDFPrefix + ctrKY_PTEWH + ".pdf";

                    CreatePDF();

                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();
                    // Reset after CreatePDF and FormatPDFPage so a drawing error is reported under
                    // this method's region.
                    TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_PTEWH";

                    // The amended lookup does not depend on the current row, yet it runs again on
                    // every iteration. Every form in this batch therefore gets the same amended
                    // mark.
                    string sql = "select amended_detID from amended_det where FedOrSt='KY' and amended_ind='1'";

                    // mark the amended box only when the state return is flagged as amended
                    DataTable dtInd = XMLFormConnect.XMLQuery(sql);
                    // Any matching amended_det row is enough, and the count is not otherwise used.
                    // The lowercase "x" here sits slightly off the credit form's "X" position.
                    if (dtInd.Rows.Count > 0)
                    {
                        mobjPDF.show_xy("x", 217.1, 467);
                    }

                    // FEIN, account number and entity name are drawn without any length limit,
                    // unlike the address fields below.
                    mobjPDF.show_xy(dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_pass_entity_FEIN"].ToString(), 54, 390);
                    mobjPDF.show_xy(dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_llet_acc_no"].ToString(), 54, 331);
                    mobjPDF.show_xy(dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_pass_entity_name"].ToString(), 54, 284);

                    string add1 = dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_pass_entity_addr"].ToString();
                    string cty1 = dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_pass_entity_city"].ToString();
		            string stt1 = dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_pass_entity_state"].ToString();
		            string zp1 = dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_pass_entity_zip"].ToString();
		            string zp1x = dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_pass_entity_zip_ext"].ToString();
                    
		            // Address, city and state are clipped to 30, 18 and 2 characters. A
		            // 35-character street keeps its first 30, and a state stored as "KY." becomes
		            // "KY".
		            if (add1.Length > 30)	add1=add1.Substring(0,30) ;
		            if (cty1.Length > 18)  cty1=cty1.Substring(0,18);
		            if (stt1.Length > 2) stt1=stt1.Substring(0,2);

		            mobjPDF.show_xy(add1,54, 254);
	                mobjPDF.show_xy(cty1,54,222 );
	                mobjPDF.show_xy(stt1,177,222 );
	                // The zip and its extension are joined with one space, for example "40601" and
	                // "1234" give "40601 1234". An empty extension leaves a trailing space.
	                mobjPDF.show_xy(zp1 + " " + zp1x,217,222 );
	                
                        string ky_whos_withhold = dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_whos_withhold"].ToString();
                       // The spouse is shown only for joint or sep_combined filing with the
                       // withholding marked "S". Every other combination, including an "S" row on
                       // another filing status, shows the primary taxpayer.
                       if ((ky_filing_status == "joint" || ky_filing_status == "sep_combined") && ky_whos_withhold=="S")
                        {
                            // Names over 30 characters are cut to 30, which is shorter than the
                            // 38-character limit used on the credit form.
                            if (mstrKYSpouseFullName.Length > 30)
                                mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 30), 345, 284);
                            else
                                mobjPDF.show_xy(mstrKYSpouseFullName, 345, 284);
                            mobjPDF.show_xy(mstrSpouseSSN, 345, 390);
                        }
                        else
                        {
                            if (mstrKYPrimaryFullName.Length > 30)
                                mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 30), 345, 284);
                            else
                                mobjPDF.show_xy(mstrKYPrimaryFullName, 345, 284);
                            mobjPDF.show_xy(mstrPrimarySSN, 345, 390);
                        }

                    // The taxpayer's address comes from class fields, not from the row, so every
                    // form in the batch shows the same recipient address.
                    if (foreign_address_ind == 1)
                    {
                        string v_city_st_cntry = city + " " + foreign_country;
                        string v_addr = address1 + " " + v_city_st_cntry;
                        
                        // A foreign street address may use up to 33 characters, while the domestic
                        // branch below cuts at 30.
                        if (address1.Length > 33)
                            mobjPDF.show_xy(address1.Substring(0, 33), 345, 254);
                        else
                            mobjPDF.show_xy(address1, 345, 254);
                        if ( city.Length > 18)
                            mobjPDF.show_xy(city.Substring(0, 18), 345, 222);
                        else
                            mobjPDF.show_xy(city, 345, 222);
    	                
                         // The foreign state is clipped to 4 characters and the zip is drawn
                         // whole, matching the foreign handling on the credit form.
                         if (foreign_state.Length > 4)
                            mobjPDF.show_xy(foreign_state.Substring(0, 4), 465, 222);
                        else
                            mobjPDF.show_xy(foreign_state, 465, 222);

    	                mobjPDF.show_xy(zip,501,222);
    	            }
    	            else
    	            {
                        string v_city_state = address + "" + city;
                        
                        if (address.Length > 30)
                            mobjPDF.show_xy(address.Substring(0, 30), 345, 254);
                        else
                            mobjPDF.show_xy(address, 345, 254);
                        if (city.Length > 18)
                            mobjPDF.show_xy(city.Substring(0, 18), 345, 222);
                        else
                            mobjPDF.show_xy(city, 345, 222);
    	                
                        mobjPDF.show_xy(state,465,222);

                        // A domestic zip longer than 5 characters keeps only its first 5, so
                        // "40601-1234" prints as "40601".
                        if (zip.Length > 5)
                            mobjPDF.show_xy(zip.Substring(0, 5), 501, 222);
                        else
                            mobjPDF.show_xy(zip, 501, 222);
    	            }


                    // Each amount is passed through BraneNo.FormatAmount and then ToString before
                    // drawing. The boxes step down about 30 points from y = 162.5.
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_dist_share_income"].ToString()).ToString(), 484, 162.5, 70, 19, "right", "");
                    // The exempt mark is drawn only when the stored text is exactly "1"; values
                    // such as "01" or "true" leave it blank.
                    if (dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_exempt_ind_ln6"].ToString() == "1")
                    {
                        mobjPDF.show_xy("x", 291.2, 467);
                    }
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_tax_before_crd"].ToString()).ToString(), 484, 132.5, 70, 19, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_share_credit_ln8"].ToString()).ToString(), 484, 102, 70, 19, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtKY_PTEWH.Rows[ctrKY_PTEWH]["ky_inc_witheld_paid"].ToString()).ToString(), 484, 72, 70, 19, "right", "");



                    // Same close order as the credit form: end the page, release the imported
                    // page, then close the document for this row.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // Labels run "KY PTEWH - 1", "KY PTEWH - 2", and so on, in query row order.
                    kypteid = "KY PTEWH - " + intCnt;
                    mstrcolForms.Add(kypteid + "#" + mstrOutPDFName);
                    intCnt++;
                }
            }
            catch (Exception ex)
            {
                // Same error reporting as the other methods. The remaining rows are skipped after
                // the dialog closes.
                string strStackTrace = ex.StackTrace;
                int k = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(k + 1);

                draveLia fAddr = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                fAddr.ShowDialog();
            }
        }
        /// <summary>
        /// Writes one Worksheet A per ky_other_state row whose ky_oth_st_del_ind is '0', optionally
        /// limited to one ID. Most values are drawn exactly as stored, and each file is labeled by
        /// whose row it is.
        /// </summary>
        private void ShowKY_WkshA(string strID)
        {
            string strQueryClause;
            
            try
            {
                // The "_1" suffix marks the query phase, and a "_2" value is set later for the
                // drawing phase, so the error dialog shows which phase failed.
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshA_1";
                string v_state = "";
                // The ID is trimmed only for this test, so an ID of spaces selects all rows. A
                // non-blank ID is used untrimmed in the query.
                if (strID.Trim() != "")
                {
                    strQueryClause = "select ky_other_whose,ky_oth_state,ky_other_taxincln1,ky_other_gamloss,ky_other_add1and2";
                    strQueryClause += ",ky_other_increport,ky_other_sub4and3,ky_other_adjgamloss,ky_other_sub6and5,ky_other_taxonln7";
                    strQueryClause += ",ky_other_taxln1,ky_other_sub8and9,ky_other_taxpaid,ky_other_less10and11,ky_other_typeincome";
                    // Rows flagged in ky_oth_st_del_ind with anything other than '0' are never
                    // selected, even when their ID is given.
                    strQueryClause += " from ky_other_state where ky_other_stateID='" + strID.Replace("'", "''") + "' and ky_oth_st_del_ind = '0'";
                }
                else
                {
                    strQueryClause = "select ky_other_whose,ky_oth_state,ky_other_taxincln1,ky_other_gamloss,ky_other_add1and2";
                    strQueryClause += ",ky_other_increport,ky_other_sub4and3,ky_other_adjgamloss,ky_other_sub6and5,ky_other_taxonln7";
                    strQueryClause += ",ky_other_taxln1,ky_other_sub8and9,ky_other_taxpaid,ky_other_less10and11,ky_other_typeincome";
                    strQueryClause += " from ky_other_state where ky_oth_st_del_ind = '0'";
                }

                DataTable dtKY_WkshA = XMLFormConnect.XMLQuery(strQueryClause);

                // There is no counter here. Several rows with the same owner produce identical
                // labels that differ only in their paths.
                for (int ctrKY_WkshA = 0; ctrKY_WkshA < dtKY_WkshA.Rows.Count; ctrKY_WkshA++)
                {

                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                    mstrOriPDFName = mstrOriPDFName + "ky_wrkshta.pdf";
                    // With prefix "P", row 2 is written to Returns\<primary
                    // SSN>\ky_wrkshta-P2.pdf.
                    mstrOutPDFName = mstrOutPDFName + "ky_wrkshta-" + mstrOutPDFPrefix + ctrKY_WkshA + ".pdf";
                    CreatePDF();

                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                    TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshA_2";

                    // The state value is drawn with no length limit.
                    v_state = dtKY_WkshA.Rows[ctrKY_WkshA]["ky_oth_state"].ToString();
                    mobjPDF.show_xy(v_state, 390, 618);
                    // The line values are stored strings drawn right-aligned in 80 by 12 boxes at
                    // x = 345. They are not reformatted, so they appear exactly as stored.
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_taxincln1"].ToString(), 345, 586, 80, 12, "right", "");
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_gamloss"].ToString(), 345, 566, 80, 12, "right", "");
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_add1and2"].ToString(), 345, 544, 80, 12, "right", "");
                    // Only the reported income and tax paid lines go through
                    // FormatElrevanAsString; the other lines keep their raw text.
                    mobjPDF.show_boxed(FormatElrevanAsString(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_increport"].ToString()), 345, 522, 80, 12, "right", "");
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_sub4and3"].ToString(), 345, 501, 80, 12, "right", "");
                    // The adjusted gain or loss line alone is converted by BraneNo.FormatAmount
                    // and printed with double.ToString.
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_adjgamloss"].ToString()).ToString(), 345, 456, 80, 12, "right", "");
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_sub6and5"].ToString(), 345, 435, 80, 12, "right", "");
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_taxonln7"].ToString(), 345, 413, 80, 12, "right", "");
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_taxln1"].ToString(), 345, 391, 80, 12, "right", "");
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_sub8and9"].ToString(), 345, 358, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_taxpaid"].ToString()), 345, 335, 80, 12, "right", "");
                    mobjPDF.show_boxed(dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_less10and11"].ToString(), 345, 293, 80, 12, "right", "");
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();

                    // "S" selects the spouse label; any other value, including an empty one, is
                    // labeled Primary.
                    if (dtKY_WkshA.Rows[ctrKY_WkshA]["ky_other_whose"].ToString() == "S")
                        mstrcolForms.Add("KY Worksheet A - Spouse" + "#" + mstrOutPDFName);
                    else
                    mstrcolForms.Add("KY Worksheet A - Primary" + "#" + mstrOutPDFName);
                }
            }
            catch (Exception ex)
            {
                // Failures are reported under whichever region suffix was last set, "_1" or "_2".
                string strStackTrace = ex.StackTrace;
                int k = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(k + 1);


                draveLia fAddr = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                fAddr.ShowDialog();
            }
        }
        /// <summary>
        /// Writes one Worksheet B per ky_nonref_corp row, or only the row with the given ID. The
        /// page text is switched to a 10-point Courier font before any values are drawn.
        /// </summary>
        private void ShowKY_WkshB(string strID)
        {
            string strQueryClause;

            try
            {
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshB_1";
                // As in Worksheet A, a blank or all-space ID removes the filter entirely.
                if (strID.Trim() != "")
                {
                    strQueryClause = "select ky_nonref_credit,ky_nonref_whose,ky_nonref_name,ky_nonref_address";
                    strQueryClause += ",ky_nonref_fien,ky_nonref_720s_ind,ky_nonref_tax_inc";
                    strQueryClause += ",ky_nonref_tax_inc_krs,ky_nonref_sub_2and1,ky_nonref_taxon1,ky_nonref_taxon3";
                    strQueryClause += ",ky_nonref_sub_5and4,ky_nonref_per_ownership,ky_nonref_tot_credit";
                    strQueryClause += " from ky_nonref_corp where ky_nonref_corpID='" + strID.Replace("'", "''") + "'";
                }
                else
                {
                    strQueryClause = "select ky_nonref_credit,ky_nonref_whose,ky_nonref_name,ky_nonref_address";
                    strQueryClause += ",ky_nonref_fien,ky_nonref_720s_ind,ky_nonref_tax_inc";
                    strQueryClause += ",ky_nonref_tax_inc_krs,ky_nonref_sub_2and1,ky_nonref_taxon1,ky_nonref_taxon3";
                    strQueryClause += ",ky_nonref_sub_5and4,ky_nonref_per_ownership,ky_nonref_tot_credit";
                    // There is no amount or deletion filter, so every stored row produces a
                    // worksheet.
                    strQueryClause += " from ky_nonref_corp";
                }
                DataTable dtKY_WkshB = XMLFormConnect.XMLQuery(strQueryClause);

                for (int ctrKY_WkshB = 0; ctrKY_WkshB < dtKY_WkshB.Rows.Count; ctrKY_WkshB++)
                {

                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                    mstrOriPDFName = mstrOriPDFName + "ky_wrkshtb.pdf";
                    // Row 0 with prefix "P" is written to Returns\<primary SSN>\ky_wrkshtb-P0.pdf.
                    mstrOutPDFName = mstrOutPDFName + "ky_wrkshtb-" + mstrOutPDFPrefix + ctrKY_WkshB + ".pdf";

                    CreatePDF();

                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();
                    TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshB_2";
                    // These font fields are shared class state and keep the Courier and 10 values
                    // after this method returns.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 10;
                    // The font is loaded with the "host" encoding and made current, so every
                    // show_xy call below uses it.
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // Name, address and FEIN are drawn at x = 80 with no length limit, so long
                    // values are not clipped.
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_name"].ToString(), 80, 297);
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_address"].ToString(), 80, 276);
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_fien"].ToString(), 80, 255);
                    // Ownership goes through FormatDouble and then Convert.ToString. If
                    // FormatDouble yields 50, the text drawn is "50", with no trailing zeros.
                    double dblTot = FormatDouble(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_per_ownership"].ToString());
                    mobjPDF.show_xy(Convert.ToString(dblTot), 227, 234);
                    // Unlike the boxed worksheet, these values are left-aligned at x = 220 with
                    // show_xy, so numbers of different lengths do not line up on the right.
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_tax_inc"].ToString(), 220, 205);
                    mobjPDF.show_xy(FormatElrevanAsString(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_tax_inc_krs"].ToString()), 220, 166);
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_sub_2and1"].ToString(), 220, 147);
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_taxon1"].ToString(), 220, 127);
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_taxon3"].ToString(), 220, 109);
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_sub_5and4"].ToString(), 220, 71);
                    mobjPDF.show_xy(FormatElrevanAsString(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_credit"].ToString()), 220, 42);
                    mobjPDF.show_xy(dtKY_WkshB.Rows[ctrKY_WkshB]["ky_nonref_tot_credit"].ToString(), 220, 14);
                    // Each row's document is finished and closed before the next row reopens the
                    // shared PDF objects.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // Every Worksheet B file gets the same label, so entries are told apart only
                    // by their output paths.
                    mstrcolForms.Add("KY-Worksheet B" + "#" + mstrOutPDFName);
                }
            }
            catch (Exception ex)
            {
                // Same error reporting as the other methods. A failure on one row stops all later
                // worksheets from being written.
                string strStackTrace = ex.StackTrace;
                int k = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(k + 1);

                draveLia fAddr = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                fAddr.ShowDialog();
            }
        }

    }
}
