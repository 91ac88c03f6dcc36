/*
 * Reads one mo_atc row by ID and prints it onto a two-page PDF template as the adoption tax credit
 * attachment. The query result is copied into shared mo_atc_* fields, or they are reset to blanks
 * and zeros when no row matches. Drawing then reads only those fields and the mo_1041_* header
 * fields set elsewhere. The required order is: set the template and output paths, call CreatePDF,
 * then for each page open the template page, call FormatPDFPage, load a font, draw, end the page
 * and close the template page. Finally the document is closed and its path is added to
 * mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
    {
        /// <summary>
        /// Fills the two-page adoption tax credit attachment for the record whose mo_atcID equals
        /// strID, writes it under the client's returns folder, and registers it in mstrcolStForms
        /// with the "MOATC#" tag. If no row matches, the fields are cleared, so the form is
        /// printed without record data.
        /// </summary>
        private void showMOATC(string strID){

            // The select list names every column the two branches below assign, so a column added
            // here also needs a field assignment, a reset in the else branch and a place on the
            // page.
            strSqlQuery="select mo_atc_father_name,mo_atc_father_ssn,mo_atc_mother_name,mo_atc_mother_ssn,mo_atc_parent_aptno,mo_atc_parent_address1";
            strSqlQuery+=",mo_atc_parent_address2,mo_atc_parent_city,mo_atc_parent_state,mo_atc_parent_zip,mo_atc_parent_zipext";
            strSqlQuery+=",mo_atc_parent_areacode,mo_atc_parent_phone_no,mo_atc_tax_type_ind,mo_atc_tax_type_desc,mo_atc_adopt_child_name";
            strSqlQuery+=",mo_atc_adopt_child_ssn,mo_atc_adoptchild_country,mo_atc_child_age,mo_atc_birth_child_mon,mo_atc_birth_child_day";
            strSqlQuery+=",mo_atc_birth_child_year,mo_atc_child_place_mon,mo_atc_child_place_day,mo_atc_child_place_year,mo_atc_child_final_mon";
            strSqlQuery+=",mo_atc_child_final_day,mo_atc_child_final_year,mo_atc_child_res_ind,mo_atc_legal_custody_ind,mo_atc_adopt_program";
            strSqlQuery+=",mo_atc_employer_name,mo_atc_SIC,mo_atc_employer_areacode,mo_atc_employer_phone_no,mo_atc_employer_ein,mo_atc_mts";
            strSqlQuery+=",mo_atc_employer_aptno,mo_atc_employer_address1,mo_atc_employer_address2,mo_atc_employer_city,mo_atc_employer_state";
            strSqlQuery+=",mo_atc_employer_zip,mo_atc_employer_zipext,mo_atc_adoptfees_par,mo_atc_courtcost_par,mo_atc_atornyfees_par";
            strSqlQuery+=",mo_atc_other_rel_par,mo_atc_tot_adopt_exp_par,mo_atc_adoptfees_emp,mo_atc_courtcost_emp,mo_atc_atornyfees_emp";
            strSqlQuery+=",mo_atc_other_rel_emp,mo_atc_tot_adopt_exp_emp,mo_atc_nonrecexp_child,mo_atc_nonrecexp_employer,mo_atc_fed_adopt_credit";
            strSqlQuery+=",mo_atc_elrevan_recv_other,mo_atc_tot_elrevan_recv,mo_atc_diff_recv_exp_par,mo_atc_tot_adopt_cdt_par,mo_atc_diff_recv_exp_emp";
            strSqlQuery+=",mo_atc_tot_adopt_cdt_emp,mo_atc_spl_needs_ind,mo_atc_agent_name,mo_atc_agent_address,mo_atc_agent_city,mo_atc_agent_state";
            // Doubling single quotes keeps the ID inside the SQL string literal, so O'Neil becomes
            // 'O''Neil'. A null ID is treated as an empty string, which matches only a row whose
            // mo_atcID is empty.
            strSqlQuery+=",mo_atc_agent_zip,mo_atc_agent_zipext,mo_atc_agent_areacode,mo_atc_agent_phone_no,mo_atc_crd_hme_ind,mo_atc_crd_ado_ind from mo_atc where mo_atcID='" + (strID ?? "").Replace("'", "''") + "'";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first row is read, so extra rows with the same mo_atcID are ignored.
            if (dtResData.Rows.Count>0){
                mo_atc_father_name=dtResData.Rows[0]["mo_atc_father_name"].ToString();
                mo_atc_father_ssn=dtResData.Rows[0]["mo_atc_father_ssn"].ToString();
                mo_atc_mother_name=dtResData.Rows[0]["mo_atc_mother_name"].ToString();
                mo_atc_mother_ssn=dtResData.Rows[0]["mo_atc_mother_ssn"].ToString();
                mo_atc_parent_aptno=dtResData.Rows[0]["mo_atc_parent_aptno"].ToString();
                mo_atc_parent_address1=dtResData.Rows[0]["mo_atc_parent_address1"].ToString();
                mo_atc_parent_address2=dtResData.Rows[0]["mo_atc_parent_address2"].ToString();
                mo_atc_parent_city=dtResData.Rows[0]["mo_atc_parent_city"].ToString();
                mo_atc_parent_state=dtResData.Rows[0]["mo_atc_parent_state"].ToString();
                mo_atc_parent_zip=dtResData.Rows[0]["mo_atc_parent_zip"].ToString();
                mo_atc_parent_zipext=dtResData.Rows[0]["mo_atc_parent_zipext"].ToString();
                mo_atc_parent_areacode=dtResData.Rows[0]["mo_atc_parent_areacode"].ToString();
                mo_atc_parent_phone_no=dtResData.Rows[0]["mo_atc_parent_phone_no"].ToString();
                // The FormatInt result is compared with 1 to 4 when choosing the tax type check
                // mark, so it is kept as a number, not a string.
                mo_atc_tax_type_ind=BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_tax_type_ind"].ToString());
                mo_atc_tax_type_desc=dtResData.Rows[0]["mo_atc_tax_type_desc"].ToString();
                mo_atc_adopt_child_name=dtResData.Rows[0]["mo_atc_adopt_child_name"].ToString();
                mo_atc_adopt_child_ssn=dtResData.Rows[0]["mo_atc_adopt_child_ssn"].ToString();
                mo_atc_adoptchild_country=dtResData.Rows[0]["mo_atc_adoptchild_country"].ToString();
                mo_atc_child_age=dtResData.Rows[0]["mo_atc_child_age"].ToString();
                mo_atc_birth_child_mon=dtResData.Rows[0]["mo_atc_birth_child_mon"].ToString();
                mo_atc_birth_child_day=dtResData.Rows[0]["mo_atc_birth_child_day"].ToString();
                mo_atc_birth_child_year=dtResData.Rows[0]["mo_atc_birth_child_year"].ToString();
                mo_atc_child_place_mon=dtResData.Rows[0]["mo_atc_child_place_mon"].ToString();
                mo_atc_child_place_day=dtResData.Rows[0]["mo_atc_child_place_day"].ToString();
                mo_atc_child_place_year=dtResData.Rows[0]["mo_atc_child_place_year"].ToString();
                mo_atc_child_final_mon=dtResData.Rows[0]["mo_atc_child_final_mon"].ToString();
                mo_atc_child_final_day=dtResData.Rows[0]["mo_atc_child_final_day"].ToString();
                mo_atc_child_final_year=dtResData.Rows[0]["mo_atc_child_final_year"].ToString();
                mo_atc_child_res_ind=BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_child_res_ind"].ToString());
                mo_atc_legal_custody_ind=BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_legal_custody_ind"].ToString());
                mo_atc_adopt_program=dtResData.Rows[0]["mo_atc_adopt_program"].ToString();
                // The special-needs flag stays a string and is later tested against "1" exactly,
                // unlike the integer indicators around it.
                mo_atc_spl_needs_ind=dtResData.Rows[0]["mo_atc_spl_needs_ind"].ToString();
                mo_atc_employer_name=dtResData.Rows[0]["mo_atc_employer_name"].ToString();
                mo_atc_SIC=dtResData.Rows[0]["mo_atc_SIC"].ToString();
                mo_atc_employer_areacode=dtResData.Rows[0]["mo_atc_employer_areacode"].ToString();
                mo_atc_employer_phone_no=dtResData.Rows[0]["mo_atc_employer_phone_no"].ToString();
                mo_atc_employer_ein=dtResData.Rows[0]["mo_atc_employer_ein"].ToString();
                mo_atc_mts=dtResData.Rows[0]["mo_atc_mts"].ToString();
                mo_atc_employer_aptno=dtResData.Rows[0]["mo_atc_employer_aptno"].ToString();
                mo_atc_employer_address1=dtResData.Rows[0]["mo_atc_employer_address1"].ToString();
                mo_atc_employer_address2=dtResData.Rows[0]["mo_atc_employer_address2"].ToString();
                mo_atc_employer_city=dtResData.Rows[0]["mo_atc_employer_city"].ToString();
                mo_atc_employer_state=dtResData.Rows[0]["mo_atc_employer_state"].ToString();
                mo_atc_employer_zip=dtResData.Rows[0]["mo_atc_employer_zip"].ToString();
                mo_atc_employer_zipext=dtResData.Rows[0]["mo_atc_employer_zipext"].ToString();
                // The amounts are formatted by FormatAmount and then turned back into text,
                // because show_boxed on page two takes strings.
                mo_atc_adoptfees_par=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_adoptfees_par"].ToString()).ToString();
                mo_atc_courtcost_par=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_courtcost_par"].ToString()).ToString();
                mo_atc_atornyfees_par=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_atornyfees_par"].ToString()).ToString();
                mo_atc_other_rel_par=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_other_rel_par"].ToString()).ToString();
                mo_atc_tot_adopt_exp_par=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_adopt_exp_par"].ToString()).ToString();
                mo_atc_adoptfees_emp=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_adoptfees_emp"].ToString()).ToString();
                mo_atc_courtcost_emp=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_courtcost_emp"].ToString()).ToString();
                mo_atc_atornyfees_emp=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_atornyfees_emp"].ToString()).ToString();
                mo_atc_other_rel_emp=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_other_rel_emp"].ToString()).ToString();
                mo_atc_tot_adopt_exp_emp=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_adopt_exp_emp"].ToString()).ToString();
                mo_atc_nonrecexp_child=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_nonrecexp_child"].ToString()).ToString();
                mo_atc_nonrecexp_employer=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_nonrecexp_employer"].ToString()).ToString();
                mo_atc_fed_adopt_credit=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_fed_adopt_credit"].ToString()).ToString();
                mo_atc_elrevan_recv_other=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_elrevan_recv_other"].ToString()).ToString();
                mo_atc_tot_elrevan_recv=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_elrevan_recv"].ToString()).ToString();
                mo_atc_diff_recv_exp_par=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_diff_recv_exp_par"].ToString()).ToString();
                mo_atc_tot_adopt_cdt_par=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_adopt_cdt_par"].ToString()).ToString();
                mo_atc_diff_recv_exp_emp=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_diff_recv_exp_emp"].ToString()).ToString();
                mo_atc_tot_adopt_cdt_emp=BraneNo.FormatAmount(dtResData.Rows[0]["mo_atc_tot_adopt_cdt_emp"].ToString()).ToString();
                mo_atc_agent_name=dtResData.Rows[0]["mo_atc_agent_name"].ToString();
                mo_atc_agent_address=dtResData.Rows[0]["mo_atc_agent_address"].ToString();
                mo_atc_agent_city=dtResData.Rows[0]["mo_atc_agent_city"].ToString();
                mo_atc_agent_state=dtResData.Rows[0]["mo_atc_agent_state"].ToString();
                mo_atc_agent_zip=dtResData.Rows[0]["mo_atc_agent_zip"].ToString();
                mo_atc_agent_zipext=dtResData.Rows[0]["mo_atc_agent_zipext"].ToString();
                mo_atc_agent_areacode=dtResData.Rows[0]["mo_atc_agent_areacode"].ToString();
                mo_atc_agent_phone_no=dtResData.Rows[0]["mo_atc_agent_phone_no"].ToString();
                mo_atc_crd_hme_ind=BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_crd_hme_ind"].ToString());
                mo_atc_crd_ado_ind=BraneNo.FormatInt(dtResData.Rows[0]["mo_atc_crd_ado_ind"].ToString());
            }
            else{
                // The mo_atc_* values are class fields, not locals, so they persist between calls.
                // Clearing them here stops the previous record's data from printing on a form for
                // an ID that has no row.
                mo_atc_father_name=mo_atc_father_ssn=mo_atc_mother_name=mo_atc_mother_ssn=mo_atc_parent_aptno=mo_atc_parent_address1="";
                mo_atc_parent_address2=mo_atc_parent_city=mo_atc_parent_state=mo_atc_parent_zip=mo_atc_parent_zipext="";
                mo_atc_parent_areacode=mo_atc_parent_phone_no=mo_atc_tax_type_desc=mo_atc_adopt_child_name=mo_atc_adopt_child_ssn="";
                mo_atc_adoptchild_country=mo_atc_child_age=mo_atc_birth_child_mon=mo_atc_birth_child_day=mo_atc_birth_child_year="";
                mo_atc_child_place_mon=mo_atc_child_place_day=mo_atc_child_place_year=mo_atc_child_final_mon=mo_atc_child_final_day="";
                mo_atc_child_final_year=mo_atc_adopt_program=mo_atc_spl_needs_ind=mo_atc_employer_name=mo_atc_SIC="";
                mo_atc_employer_areacode=mo_atc_employer_phone_no=mo_atc_employer_ein=mo_atc_mts=mo_atc_employer_aptno="";
                mo_atc_employer_address1=mo_atc_employer_address2=mo_atc_employer_city=mo_atc_employer_state=mo_atc_employer_zip=mo_atc_employer_zipext="";
                mo_atc_adoptfees_par=mo_atc_courtcost_par=mo_atc_atornyfees_par=mo_atc_other_rel_par=mo_atc_tot_adopt_exp_par="";
                mo_atc_adoptfees_emp=mo_atc_courtcost_emp=mo_atc_atornyfees_emp=mo_atc_other_rel_emp=mo_atc_tot_adopt_exp_emp="";
                mo_atc_nonrecexp_child=mo_atc_nonrecexp_employer=mo_atc_fed_adopt_credit=mo_atc_elrevan_recv_other=mo_atc_tot_elrevan_recv="";
                mo_atc_diff_recv_exp_par=mo_atc_tot_adopt_cdt_par=mo_atc_diff_recv_exp_emp=mo_atc_tot_adopt_cdt_emp="";
                mo_atc_agent_name=mo_atc_agent_address=mo_atc_agent_city=mo_atc_agent_state=mo_atc_agent_zip=mo_atc_agent_zipext="";
                mo_atc_agent_areacode=mo_atc_agent_phone_no="";
                // A zero in each indicator has these effects: no tax type box is marked, neither
                // credit box is marked, and the residence and custody answers fall to the
                // right-hand column at x 551.
                mo_atc_tax_type_ind=0;
                mo_atc_child_res_ind=0;
                mo_atc_legal_custody_ind=0;
                mo_atc_crd_hme_ind=0;
                mo_atc_crd_ado_ind=0;
            }

            // Both paths start at the application start folder: the blank template comes from
            // Original, and the filled form goes to a per-EIN subfolder of Returns.
            mstrOriPDFName=BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName=BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
        
            mstrOriPDFName+="mo_atc.pdf" ;
            // For strID "42" the output name is the prefix followed by mo_atc_42.pdf. A null strID
            // gives mo_atc_.pdf, because C# concatenation treats null as empty.
            mstrOutPDFName=mstrOutPDFName+mstrOutPDFPrefix + "mo_atc_" + strID+".pdf";
        
            // CreatePDF runs once, before either page is opened, and both template pages are then
            // imported through mintPDFpdi.
            CreatePDF();

            try{
                // In PDFlib, open_pdi_page uses 1-based page numbers, so this imports the
                // template's first page.
                mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,1,"");
            }
            catch(Exception ex){
                // The message box does not stop the method; drawing continues after it is
                // dismissed.
                MessageBox.Show("ShowMOATC"+ex.Message);
            }
        
            // The font is loaded after FormatPDFPage, and the same steps are repeated for page
            // two.
            FormatPDFPage();
        
            mstrPDFfontFace="Times New Roman";
            mdblPDFfontSize=10;
            mintPDFfont=mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); 

            // The header dates use two-digit years. For example, month "03", day "15" and year
            // "2019" give "031519". Years that are not four characters long after trimming are
            // skipped.
            if(mo_1041_inctax_from_year.Trim().Length==4)
                mo_show_date(mo_1041_inctax_from_mon + mo_1041_inctax_from_day + mo_1041_inctax_from_year.Substring(2,2), 195, 675, "MO7004");

            if(mo_1041_inctax_to_year.Trim().Length==4)
                mo_show_date(mo_1041_inctax_to_mon + mo_1041_inctax_to_day + mo_1041_inctax_to_year.Substring(2,2), 395, 675, "MO7004");

            // All show_xy coordinates are PDFlib points measured from the page's lower-left
            // corner, so a larger y is higher on the page.
            mobjPDF.show_xy(SetStmLineData(mo_atc_father_name, 27),102,627);
            // The parent SSNs are printed whenever they are non-empty, whatever their length. The
            // child's SSN further down needs exactly nine characters.
            if(mo_atc_father_ssn!="")
                mo_show_ssn(mo_atc_father_ssn,375,627,"FATHER");
        
            mobjPDF.show_xy(SetStmLineData(mo_atc_mother_name, 27),102,591);
            if(mo_atc_mother_ssn!="")
                mo_show_ssn(mo_atc_mother_ssn,375,591,"FATHER");

            // The trust name and both ID numbers come from the return's header fields, not from
            // the mo_atc row.
            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 35), 102,543);
            if(mo_1041_taxID_no!="")
                mo_show_field(mo_1041_taxID_no, 127 ,507 ,"MOATC1");
            if(mo_1041_fedID_no!="")
                mo_show_field(mo_1041_fedID_no, 387 ,507 ,"MOATC1");

            string string_buffer="";
            // An empty apartment number still leaves a leading space before address1.
            string_buffer= mo_atc_parent_aptno + " " + mo_atc_parent_address1;
            // The two street lines drop to 8 points to fit the narrower width, and the size
            // returns to 10 before the city is printed.
            mobjPDF.setfont(mintPDFfont, 8); 
            mobjPDF.show_xy(SetStmLineData(string_buffer, 40),97,431);
            mobjPDF.show_xy(SetStmLineData(mo_atc_parent_address2, 40),97,422);
            mobjPDF.setfont(mintPDFfont, 10); 
            mobjPDF.show_xy(SetStmLineData(mo_atc_parent_city,20),380,422);
            mo_show_field(mo_atc_parent_state,85,388,"MOATC1");
            // The ZIP is placed at x 160 with an extension, such as 65101-1234, and at x 170
            // without one. This shifts the shorter text 10 points right.
            if(mo_atc_parent_zipext!="")
                mobjPDF.show_xy(mo_atc_parent_zip + "-" + mo_atc_parent_zipext,160,388);
            else
                mobjPDF.show_xy(mo_atc_parent_zip,170,388);
        
            // The area code and number are drawn separately and only when present, so either can
            // print without the other.
            if(mo_atc_parent_areacode!=""){
                mo_show_phone_no("7004", mo_atc_parent_areacode,352,388);
            }
            if(mo_atc_parent_phone_no!=""){
                mo_show_phone_no("7004", mo_atc_parent_phone_no,425,388);
            }

            // Each tax type from 1 to 4 marks its own box along y 350.5. Any other value,
            // including the 0 set when no row exists, marks nothing. Only type 4 also prints the
            // free-text description beside its box.
            if(mo_atc_tax_type_ind==1)
                mobjPDF.show_xy("X",98,350.5);
            else if(mo_atc_tax_type_ind==2)
                mobjPDF.show_xy("X",155,350.5);
            else if(mo_atc_tax_type_ind==3)
                mobjPDF.show_xy("X",219,350.5);
            else if(mo_atc_tax_type_ind==4){
                mobjPDF.show_xy("X",277,350.5);
                mobjPDF.show_xy(SetStmLineData(mo_atc_tax_type_desc, 20),322,350.5);
            }

            mobjPDF.show_xy(SetStmLineData(mo_atc_adopt_child_name, 30),99,292);
            // The child SSN length is checked without trimming, so a value with surrounding spaces
            // is not printed.
            if(mo_atc_adopt_child_ssn.Length==9){
                mo_show_field(mo_atc_adopt_child_ssn, 386 ,290 ,"MOATC1");
            }
        
            mobjPDF.show_xy(SetStmLineData(mo_atc_adoptchild_country,22),191,255);
            mo_show_field(mo_atc_child_age, 91 ,255 ,"MOATC1");
        
            if(mo_atc_birth_child_mon!="")
                mo_show_field(mo_atc_birth_child_mon, 441, 255, "MOFT1");
        
            if(mo_atc_birth_child_day!="")
                mo_show_field(mo_atc_birth_child_day, 489, 255, "MOFT1");
        
            // Each date part prints only when present, and a year prints only when it is four
            // characters long after trimming. Its last two digits are used, so 2018 becomes 18.
            if(mo_atc_birth_child_year!="" && mo_atc_birth_child_year.Trim().Length==4)
                mo_show_field(mo_atc_birth_child_year.Substring(2,2), 540, 255, "MOFT1");

            if(mo_atc_child_place_mon!="")
                mo_show_field(mo_atc_child_place_mon, 164, 219, "MOFT1");
        
            if(mo_atc_child_place_day!="")
                mo_show_field(mo_atc_child_place_day, 214, 219, "MOFT1");
        
            if(mo_atc_child_place_year!="" && mo_atc_child_place_year.Trim().Length==4)
                mo_show_field(mo_atc_child_place_year.Substring(2,2), 260, 219, "MOFT1");

            if(mo_atc_child_final_mon!="")
                mo_show_field(mo_atc_child_final_mon, 400, 219, "MOFT1");
        
            if(mo_atc_child_final_day!="")
                mo_show_field(mo_atc_child_final_day, 455, 219, "MOFT1");
        
            if(mo_atc_child_final_year!="" && mo_atc_child_final_year.Trim().Length==4)
                mo_show_field(mo_atc_child_final_year.Substring(2,2), 505, 219, "MOFT1");
        
            // The two credit boxes are tested independently, so both, either or neither may be
            // marked.
            if(mo_atc_crd_hme_ind==1)
                mobjPDF.show_xy("X",60,169);
            if(mo_atc_crd_ado_ind==1)
                mobjPDF.show_xy("X",199,169);

            // Each of these three yes/no questions always gets one X. A value of 1 marks the left
            // column at x 513.5, and anything else, including a blank or 0 from a missing row,
            // marks x 551.
            if(mo_atc_child_res_ind==1)
                mobjPDF.show_xy("X",513.5,145);
            else
                mobjPDF.show_xy("X",551,145);

            if(mo_atc_legal_custody_ind==1)
                mobjPDF.show_xy("X",513.5,121);
            else
                mobjPDF.show_xy("X",551,121);

            // This test compares strings, so "1" marks the left box but a value such as "01" or "1
            // " marks the right one.
            if(mo_atc_spl_needs_ind=="1")
                mobjPDF.show_xy("X",513.5,98);
            else
                mobjPDF.show_xy("X",551,98);

            mobjPDF.show_xy(SetStmLineData(mo_atc_adopt_program, 25),394,40);
      
            // Page one is finished before its imported template handle is released, and the next
            // template page is opened afterwards.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try{
                // This imports the template's second page, and the same error message and
                // continue-on-error behaviour as page one apply.
                mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,2,"");
            }
            catch(Exception ex){
                MessageBox.Show("ShowMOATC"+ex.Message);
            }
        
            FormatPDFPage();
        
            mstrPDFfontFace="Times New Roman";
            mdblPDFfontSize=8;
            mintPDFfont=mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); 

            // The parent column is a box 47 points wide at x 427, with right alignment so that
            // amounts line up by their last digit. The rows step down 12 points from y 730,
            // skipping the 682 and 586 rows, where nothing is drawn.
            mobjPDF.show_boxed(mo_atc_adoptfees_par,427,730,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_courtcost_par,427,718,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_atornyfees_par,427,706,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_other_rel_par,427,694,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_tot_adopt_exp_par,427,670,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_nonrecexp_child,427,658,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_nonrecexp_employer,427,646,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_fed_adopt_credit,427,634,47,13,"right","");
            // The nonrecurring-expense, federal credit and elrevan amounts print only in the
            // parent column. The employer column below has seven rows, against twelve here.
            mobjPDF.show_boxed(mo_atc_elrevan_recv_other,427,622,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_tot_elrevan_recv,427,610,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_diff_recv_exp_par,427,598,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_tot_adopt_cdt_par,427,576,47,13,"right","");

            // The employer column uses the same row heights at x 513, so each employer amount sits
            // level with the parent amount for the same line.
            mobjPDF.show_boxed(mo_atc_adoptfees_emp,513,730,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_courtcost_emp,513,718,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_atornyfees_emp,513,706,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_other_rel_emp,513,694,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_tot_adopt_exp_emp,513,670,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_diff_recv_exp_emp,513,598,47,13,"right","");
            mobjPDF.show_boxed(mo_atc_tot_adopt_cdt_emp,513,576,47,13,"right","");

            // The font is already 8 points from the page setup, so the name prints at 8 points in
            // either branch and is passed through SetStmLineData with a limit of 28.
            if(mo_atc_agent_name.Length>28){
                mobjPDF.setfont(mintPDFfont, 8); 
                mobjPDF.show_xy(SetStmLineData(mo_atc_agent_name,28), 99,207);
            }
            else
                mobjPDF.show_xy(SetStmLineData(mo_atc_agent_name,28), 99,207);
        
            mobjPDF.setfont(mintPDFfont, 8); 

            // The address goes through SetStmLineData only when it is longer than 30 characters;
            // shorter addresses print as stored. The city below is printed without any length
            // limit.
            if(mo_atc_agent_address.Length>30)
                mobjPDF.show_xy(SetStmLineData(mo_atc_agent_address,30), 125, 370);
            else
                mobjPDF.show_xy(mo_atc_agent_address, 125, 370);

            mobjPDF.show_xy(mo_atc_agent_city,130,330);
            mo_show_field(mo_atc_agent_state,461,330,"MOATC1");

            // Unlike the parent ZIP on page one, the agent ZIP starts at x 528 whether or not
            // there is an extension.
            if(mo_atc_agent_zipext!="")
                mobjPDF.show_xy(mo_atc_agent_zip + "-" + mo_atc_agent_zipext,528 ,330);
            else
                mobjPDF.show_xy(mo_atc_agent_zip,528 ,330);
        
            mobjPDF.setfont(mintPDFfont, 10); 
            // The phone prints only when the trimmed area code has 3 characters and the trimmed
            // number has 7. For example, area code "573" with number "555012" prints neither part.
            if(mo_atc_agent_areacode.Trim().Length==3 && mo_atc_agent_phone_no.Trim().Length==7){
                mo_show_phone_no("7004", mo_atc_agent_areacode,110,160);
                mo_show_phone_no("7004", mo_atc_agent_phone_no,185,160);
            }
            // The second page is ended and its template handle released before close, which
            // finishes the output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry combines the tag and the full output path. For ID 42 it reads MOATC#
            // followed by the Returns path ending in mo_atc_42.pdf. An entry is added even when no
            // mo_atc row was found.
            mstrcolStForms.Add("MOATC#" + mstrOutPDFName);

        }
    }
}
