/*
 * Fills a three-page PDF copied from the ny_it196.pdf template with values from the ny_it196 table
 * and related tables, then records the output file in mstrcolSTForms. ShowIT196 reads the one
 * ny_it196 row first and then fills pages 1, 2 and 3 in that order on the shared mobjPDF. Each
 * page ends with its own barcode text, then end_page and close_pdi_page. When other taxes or other
 * expenses have several entries, the details go to a separate statement through the shared
 * mstrcolSTStmtContent collection, and the form shows a statement reference in their place. The
 * font is set back to 10 after each change so later text keeps that size.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
  public partial class OLTSTNYPDFAuditReturnSummary
	{
/// <summary>
/// Draws the boxes in a fixed order on absolute x/y coordinates of the template; moving a value
/// means changing its coordinate pair here.
/// </summary>
void ShowIT196()
{
// These fields keep the raw column text and are printed as read, so a missing row leaves them
// empty rather than "0".
string lit196_ny_med_exp="",lit196_ny_mul_ln2="",lit196_ny_sub_ln1ln3="",lit196_ny_st_loc_ind="";
string lit196_ny_real_est="",lit196_ny_pers_prop="",lit196_ny_add_ln5ln8="";
string lit196_ny_hom_mor_rep="",lit196_ny_pnts_notrep="",lit196_ny_inv_int="";
string lit196_ny_add_ln10to14="",lit196_ny_gft_casorchk="",lit196_ny_oth_casorchk="";
string lit196_ny_carry_prior="",lit196_ny_add_ln16to18="",lit196_ny_casu_net="";
string lit196_ny_unreim_emp="",lit196_ny_job_relat="",lit196_ny_tax_prepfees="";
string lit196_ny_add_ln21to24="",lit196_ny_mul_ln26="";
string lit196_ny_sub_ln25ln27="",lit196_ny_casu_inc="",lit196_ny_fed_est="";
string lit196_ny_ded_amor="",lit196_ny_ord_loss="",lit196_ny_ded_repay="",lit196_ny_cert_unrec="";
string lit196_ny_impair_relat="",lit196_ny_fed_disast="",lit196_ny_add_ln29to38="",lit196_ny_ded_lmt_ind="";
string lit196_ny_wk_itemded="",lit196_ny_loc_inc_tax="",lit196_ny_sub_ln40ln41="",lit196_ny_col_item_ded="";
string lit196_ny_add_adj="",lit196_ny_ln42to44="",lit196_ny_item_ded_adj="",lit196_ny_sub_ln45ln46="";
string lit196_ny_col_cdtorded="",lit196_ny_itemded="",lit196_ny_qua_con_gift="",lit196_ny_con_char_fnd="";
string lit196_ny_othded_pship="";
// These seven amounts go through FormatAmount into doubles; four of them (st_loc_tax, oth_taxes,
// hom_notrep, oth_exp) also decide whether extra detail is drawn, and a 0 prints as "0" instead of
// blank.
double ldblit196_ny_st_loc_tax= 0,ldblit196_ny_oth_taxes=0,ldblit196_ny_hom_notrep=0,ldblit196_ny_unreim_emp=0;
double ldblit196_ny_job_relat=0,ldblit196_ny_oth_exp=0,ldblit196_ny_gamb_loss=0;

     // The template comes from the Original folder under the start path, and the output goes to
     // Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the file name.
     mstrOriPDFName=BraneNo.gstrApplicationStartPath + "\\Original\\";
     mstrOutPDFName=BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
     mstrOriPDFName += "ny_it196.pdf";
     mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it196.pdf";

      DataTable ldttbl196 = XMLFormConnect.XMLQuery(
      "select " +
      "ny_it196_med_exp," +
      "ny_it196_mul_ln2,"+
      "ny_it196_sub_ln1ln3,"+
      "ny_it196_st_loc_tax,"+
      "ny_it196_st_loc_ind,"+
      "ny_it196_real_est,"+
      "ny_it196_pers_prop,"+
      "ny_it196_oth_taxes,"+
      "ny_it196_add_ln5ln8,"+
      "ny_it196_hom_mor_rep,"+
      "ny_it196_hom_notrep,"+
      "ny_it196_pnts_notrep,"+
      "ny_it196_inv_int,"+
      "ny_it196_add_ln10to14,"+
      "ny_it196_gft_casorchk,"+
      "ny_it196_oth_casorchk,"+
      "ny_it196_add_ln16to18,"+
      "ny_it196_casu_net,"+
      "ny_it196_unreim_emp,"+
      "ny_it196_job_relat,"+
      "ny_it196_tax_prepfees,"+
      "ny_it196_oth_exp,"+
      "ny_it196_add_ln21to24,"+
      "ny_it196_mul_ln26,"+
      "ny_it196_sub_ln25ln27,"+
      "ny_it196_gamb_loss,"+
      "ny_it196_casu_inc,"+
      "ny_it196_fed_est,"+
      "ny_it196_ded_amor,"+
      "ny_it196_ord_loss,"+
      "ny_it196_carry_prior,"+
      "ny_it196_ded_repay,"+
      "ny_it196_cert_unrec,"+
      "ny_it196_impair_relat,"+
      "ny_it196_fed_disast,"+
      "ny_it196_add_ln29to38,"+
      "ny_it196_ded_lmt_ind,"+
      "ny_it196_wk_itemded,"+
      "ny_it196_loc_inc_tax,"+
      "ny_it196_sub_ln40ln41,"+
      "ny_it196_col_item_ded,"+
      "ny_it196_add_adj,"+
      "ny_it196_ln42to44,"+
      "ny_it196_item_ded_adj,"+
      "ny_it196_sub_ln45ln46,"+
      "ny_it196_col_cdtorded,"+
      "ny_it196_itemded,"+
      "ny_it196_qua_con_gift,"+
      "ny_it196_con_char_fnd,"+
      "ny_it196_mort_ins_pre,"+
      "ny_it196_othded_pship"+
      " from ny_it196");

// Only row 0 is used; with no row every string stays "" and every double stays 0, so the boxes are
// drawn with empty or zero values.
if(ldttbl196.Rows.Count > 0)
   {
   lit196_ny_med_exp=ldttbl196.Rows[0]["ny_it196_med_exp"].ToString();
   lit196_ny_mul_ln2=ldttbl196.Rows[0]["ny_it196_mul_ln2"].ToString();
   lit196_ny_sub_ln1ln3=ldttbl196.Rows[0]["ny_it196_sub_ln1ln3"].ToString();
   ldblit196_ny_st_loc_tax=BraneNo.FormatAmount(ldttbl196.Rows[0]["ny_it196_st_loc_tax"].ToString());	
   lit196_ny_st_loc_ind=ldttbl196.Rows[0]["ny_it196_st_loc_ind"].ToString();
   lit196_ny_real_est=ldttbl196.Rows[0]["ny_it196_real_est"].ToString();
   lit196_ny_pers_prop=ldttbl196.Rows[0]["ny_it196_pers_prop"].ToString();
   ldblit196_ny_oth_taxes=BraneNo.FormatAmount(ldttbl196.Rows[0]["ny_it196_oth_taxes"].ToString());	
   lit196_ny_add_ln5ln8=ldttbl196.Rows[0]["ny_it196_add_ln5ln8"].ToString();
   lit196_ny_hom_mor_rep=ldttbl196.Rows[0]["ny_it196_hom_mor_rep"].ToString();
   ldblit196_ny_hom_notrep=BraneNo.FormatAmount(ldttbl196.Rows[0]["ny_it196_hom_notrep"].ToString());	
   lit196_ny_pnts_notrep=ldttbl196.Rows[0]["ny_it196_pnts_notrep"].ToString();
   lit196_ny_inv_int=ldttbl196.Rows[0]["ny_it196_inv_int"].ToString();
   lit196_ny_add_ln10to14=ldttbl196.Rows[0]["ny_it196_add_ln10to14"].ToString();
   lit196_ny_gft_casorchk=ldttbl196.Rows[0]["ny_it196_gft_casorchk"].ToString();
   lit196_ny_oth_casorchk=ldttbl196.Rows[0]["ny_it196_oth_casorchk"].ToString();
   lit196_ny_carry_prior=ldttbl196.Rows[0]["ny_it196_carry_prior"].ToString();
   lit196_ny_add_ln16to18=ldttbl196.Rows[0]["ny_it196_add_ln16to18"].ToString();
   lit196_ny_casu_net=ldttbl196.Rows[0]["ny_it196_casu_net"].ToString();

  ldblit196_ny_unreim_emp=BraneNo.FormatAmount(ldttbl196.Rows[0]["ny_it196_unreim_emp"].ToString());	
  ldblit196_ny_job_relat=BraneNo.FormatAmount(ldttbl196.Rows[0]["ny_it196_job_relat"].ToString());	
 lit196_ny_tax_prepfees=ldttbl196.Rows[0]["ny_it196_tax_prepfees"].ToString();
 ldblit196_ny_oth_exp=BraneNo.FormatAmount(ldttbl196.Rows[0]["ny_it196_oth_exp"].ToString());	
 lit196_ny_add_ln21to24=ldttbl196.Rows[0]["ny_it196_add_ln21to24"].ToString();
 lit196_ny_mul_ln26=ldttbl196.Rows[0]["ny_it196_mul_ln26"].ToString();
 lit196_ny_sub_ln25ln27=ldttbl196.Rows[0]["ny_it196_sub_ln25ln27"].ToString();
 ldblit196_ny_gamb_loss=BraneNo.FormatAmount(ldttbl196.Rows[0]["ny_it196_gamb_loss"].ToString());
 lit196_ny_casu_inc=ldttbl196.Rows[0]["ny_it196_casu_inc"].ToString();
 lit196_ny_fed_est=ldttbl196.Rows[0]["ny_it196_fed_est"].ToString();
 lit196_ny_ded_amor=ldttbl196.Rows[0]["ny_it196_ded_amor"].ToString();
 lit196_ny_ord_loss=ldttbl196.Rows[0]["ny_it196_ord_loss"].ToString();
 lit196_ny_ded_repay=ldttbl196.Rows[0]["ny_it196_ded_repay"].ToString();
 lit196_ny_cert_unrec=ldttbl196.Rows[0]["ny_it196_cert_unrec"].ToString();
 lit196_ny_impair_relat=ldttbl196.Rows[0]["ny_it196_impair_relat"].ToString();
 lit196_ny_fed_disast=ldttbl196.Rows[0]["ny_it196_fed_disast"].ToString();
 lit196_ny_add_ln29to38=ldttbl196.Rows[0]["ny_it196_add_ln29to38"].ToString();
 lit196_ny_ded_lmt_ind=ldttbl196.Rows[0]["ny_it196_ded_lmt_ind"].ToString();
 lit196_ny_wk_itemded=ldttbl196.Rows[0]["ny_it196_wk_itemded"].ToString();
 lit196_ny_loc_inc_tax=ldttbl196.Rows[0]["ny_it196_loc_inc_tax"].ToString();
 lit196_ny_sub_ln40ln41=ldttbl196.Rows[0]["ny_it196_sub_ln40ln41"].ToString();
 lit196_ny_col_item_ded=ldttbl196.Rows[0]["ny_it196_col_item_ded"].ToString();
 lit196_ny_add_adj=ldttbl196.Rows[0]["ny_it196_add_adj"].ToString();
 lit196_ny_ln42to44=ldttbl196.Rows[0]["ny_it196_ln42to44"].ToString();
 lit196_ny_item_ded_adj=ldttbl196.Rows[0]["ny_it196_item_ded_adj"].ToString();
 lit196_ny_sub_ln45ln46=ldttbl196.Rows[0]["ny_it196_sub_ln45ln46"].ToString();
 lit196_ny_col_cdtorded=ldttbl196.Rows[0]["ny_it196_col_cdtorded"].ToString();
 lit196_ny_itemded=ldttbl196.Rows[0]["ny_it196_itemded"].ToString();
 lit196_ny_qua_con_gift=ldttbl196.Rows[0]["ny_it196_qua_con_gift"].ToString();
 lit196_ny_con_char_fnd=ldttbl196.Rows[0]["ny_it196_con_char_fnd"].ToString();
 lit196_ny_othded_pship=ldttbl196.Rows[0]["ny_it196_othded_pship"].ToString();
}

// CreatePDF runs after both paths are set and before any page is opened.
CreatePDF();

// A failure to open the page is shown in a message box and is not thrown, so the drawing steps
// below still run.
try
	{mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");}
catch(Exception excpError)
   {MessageBox.Show("ShowIT196:"+excpError.Message);}
FormatPDFPage();
// Font face and size are stored in the shared members as well as applied, and later blocks change
// the size and then set it back to 10.
mstrPDFfontFace = "Arial";
mdblPDFfontSize = 10; // *** HARD-CODED FONT SIZE ***
mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
mobjPDF.setfont(mintPDFfont , mdblPDFfontSize);
string lfname="",lspfname="";
// The middle initial and its surrounding spaces are added only when an initial is present; for
// example "ANN B SMITH" or "ANN SMITH".
if(strInitial!="")
  {lfname=strFname+" "+strInitial+" "+StrLName;}
else
  {lfname=strFname+" "+StrLName;}

// For a joint filing the spouse's name follows the primary name after two spaces on the same line;
// any other status prints the primary name alone.
if(strFilingStatus=="joint")
  {
  if(strSpInitial!="")
     {
     lspfname=strSpFname +" "+strSpInitial+" " +strSpLname;
    }
     else
     {
     lspfname=strSpFname +" "+strSpLname;
    }
    mobjPDF.show_xy(lfname+"  "+lspfname,40,662);
   }
else
  {mobjPDF.show_xy(lfname,40,662);}
if(strPrimarySsn.Length>0)
  {this.showNYTxtVal(480,662,strPrimarySsn,14);}
  ShowBoxedValuesNY(417,608,lit196_ny_med_exp,7.3,'R');
  // A negative federal AGI is printed as "0" in this box; the same rule is used on page 2.
  if(dblFedAgiInc<0)
    ShowBoxedValuesNY(417,590,"0",7.3,'R');
  else   
    ShowBoxedValuesNY(417,590,dblFedAgiInc.ToString(),7.3,'R');
  ShowBoxedValuesNY(417,572,lit196_ny_mul_ln2,7.3,'R');
  ShowBoxedValuesNY(560,554,lit196_ny_sub_ln1ln3,7.3,'R');
  ShowBoxedValuesNY(417,499,ldblit196_ny_st_loc_tax.ToString(),7.3,'R');
   // A checkbox is marked only when the state/local tax amount is above zero: indicator "1" puts
   // the X at x 194, and any other value, including empty, puts it at x 78.
   if(ldblit196_ny_st_loc_tax>0)
       {
     if(lit196_ny_st_loc_ind!="1")
 	   mobjPDF.show_xy("X",78,499);
	 else
 	   mobjPDF.show_xy("X",194,499);
	  }
  ShowBoxedValuesNY(417,481,lit196_ny_real_est,7.3,'R');
  ShowBoxedValuesNY(417,463,lit196_ny_pers_prop,7.3,'R');
  ShowBoxedValuesNY(417,433,ldblit196_ny_oth_taxes.ToString(),7.3,'R');
  string lstrsqls="";
  string lstrsamt="";
  string lstrrestype="";
  // ldblno_forms sums the K1 amounts that are added to other taxes, and later decides between
  // inline text, the K1 label or a statement.
  double ldblamt=0;double ldblno_forms=0;
  int lintFormFRN=0;
  DataTable ldtblForms =XMLFormConnect.XMLQuery("select k1_form_1041ID,K1_f1041_frn_tax_ind from k1_form_1041");
  // Each k1_form_1041 row is checked; only forms whose foreign-tax indicator parses to 0 add to
  // the total.
  for(int index=0;index<ldtblForms.Rows.Count;++index)
  {
  	  string lstrFormId = ldtblForms.Rows[index]["k1_form_1041ID"].ToString();
	  lintFormFRN=FormatInt(ldtblForms.Rows[index]["K1_f1041_frn_tax_ind"].ToString());
      // Single quotes in the form id are doubled so the id stays a single quoted literal in the
      // query.
      lstrsqls="select k1_f1041_otherinfo_code,k1_f1041_otherinfo_elrevan from k1_f1041_otherinfo where k1_f1041_id='"+ lstrFormId.Replace("'","''") +"'";
	  DataTable ldtbl =XMLFormConnect.XMLQuery(lstrsqls);
	  for(int intCnt=0;intCnt<ldtbl.Rows.Count;++intCnt)
	  {    
	   // Only other-info rows whose trimmed code is "B" count. For example, two such rows of 40
	   // and 25 on qualifying forms give ldblno_forms = 65.
	   if(ldtbl.Rows[intCnt]["k1_f1041_otherinfo_code"].ToString().Trim()=="B"&&lintFormFRN==0)
		 {
		   ldblno_forms=ldblno_forms+FormatAmount(ldtbl.Rows[intCnt]["k1_f1041_otherinfo_elrevan"].ToString());
		 }
      }	 
  }
    // Extra detail for other taxes is drawn only when that amount is above zero; otherwise nothing
    // is printed beside the box.
    if(ldblit196_ny_oth_taxes>0)
    {
    lstrsqls="select item_des,itemoth_id,item_amount from item_det where which='2'";
	dtResData = XMLFormConnect.XMLQuery(lstrsqls);
	// Cases: exactly one item row and no K1 amount prints the item inline; no item rows with a K1
	// amount prints "FROM SCHEDULE K1"; more than one row, or any row together with a K1 amount,
	// builds a statement; no rows and no K1 amount prints nothing.
	if(dtResData.Rows.Count>0 && dtResData.Rows.Count <= 1 && ldblno_forms==0)
	{
		for(int index=0;index<dtResData.Rows.Count;++index)
		{
		  lstrrestype=dtResData.Rows[index]["item_des"].ToString();
		  ldblamt=FormatAmount(dtResData.Rows[index]["item_amount"].ToString());
		   // The description is cut to 30 characters before "-amount" is added, so "PROPERTY TAX"
		   // with 150 gives "PROPERTY TAX-150".
		   if(lstrrestype.Length>30)
		   {
		    lstrrestype=lstrrestype.Substring(0,30);
		    lstrsamt=lstrrestype+"-"+ldblamt;
		   }
		   else
		   {
		    lstrsamt=lstrrestype+"-"+ldblamt;
		   }
		 }
		 // Text longer than 20 characters is drawn at 7 points to fit the space, and the size goes
		 // back to 10 right after.
		 if(lstrsamt.Length>20) 
			 mobjPDF.setfont(mintPDFfont, 7); 
		 mobjPDF.show_xy(lstrsamt,80,433);
		 mobjPDF.setfont(mintPDFfont, 10); 
     }
	  else    if(dtResData.Rows.Count==0 && ldblno_forms>0)
     {
	  mobjPDF.show_xy("FROM SCHEDULE K1",80,433);
     }
	  else if(dtResData.Rows.Count>1 || (dtResData.Rows.Count>=1 && ldblno_forms>0))
     {
       // The statement layout is a 74-wide title, a header with a 35-wide description column and a
       // 15-wide amount column, one line per item, a K1 line if any, a blank spacer, and a TOTAL
       // line.
       string lstrsqlcont=FormatStmtContent("FORM IT 196 LINE 8 OTHER TAXES",74);
	   mstrcolSTStmtContent.Add(lstrsqlcont);
	   lstrsqlcont=FormatStmtContent("DESCRIPTION",35);
	   lstrsqlcont=lstrsqlcont+FormatStmtContent("AMOUNT",15);
	   mstrcolSTStmtContent.Add(lstrsqlcont);
	   double ldblstmtamt=0;
		  for(int index=0;index<dtResData.Rows.Count;++index)
		  {
		    string lstrdestype="";double ldblcontamt=0;
		    lstrdestype=dtResData.Rows[index]["item_des"].ToString();
		    ldblcontamt=FormatAmount(dtResData.Rows[index]["item_amount"].ToString());
		    lstrsqlcont=""; 
		    lstrsqlcont=FormatStmtContent(lstrdestype,35);
		    lstrsqlcont=lstrsqlcont+FormatStmtContent(ldblcontamt.ToString(),15);
		    // The running sum covers only item rows; the K1 amount is added only in the TOTAL
		    // line.
		    ldblstmtamt=ldblstmtamt+ldblcontamt;
		    mstrcolSTStmtContent.Add(lstrsqlcont);
		  }
		  lstrsqlcont="";
		  if(ldblno_forms>0)
		  {
		    lstrsqlcont=FormatStmtContent("FROM SCHEDULE K1",35);
		    lstrsqlcont=lstrsqlcont+FormatStmtContent(ldblno_forms.ToString(),15);
		    mstrcolSTStmtContent.Add(lstrsqlcont);
		  }
		  
		  lstrsqlcont="";
		  mstrcolSTStmtContent.Add(FormatStmtContent(lstrsqlcont,35));
		  lstrsqlcont="";
		  lstrsqlcont=FormatStmtContent("TOTAL",35);
		  // TOTAL is item sum plus K1 amount; items of 100 and 50 with a K1 amount of 25 give 175.
		  lstrsqlcont=lstrsqlcont+FormatStmtContent((ldblstmtamt+ldblno_forms).ToString(),35);
		  mstrcolSTStmtContent.Add(lstrsqlcont);
		  GenerateStmt(mstrcolSTStmtContent, false);
		  // The collection is cleared after GenerateStmt so the other-expenses statement on page 2
		  // starts with no leftover lines.
		  mstrcolSTStmtContent.Clear();
         // The form shows only a reference to the statement, using mintStmtNumber as it stands
         // after GenerateStmt.
         mobjPDF.show_xy("NY STATEMENT #"+ mintStmtNumber,80,433);
      }   
    }
    ShowBoxedValuesNY(560,415,lit196_ny_add_ln5ln8,7.3,'R');
    ShowBoxedValuesNY(417,367,lit196_ny_hom_mor_rep,7.3,'R');
    ShowBoxedValuesNY(417,308,ldblit196_ny_hom_notrep.ToString(),7.3,'R');
    string lstrperssn="";
    string lstrperName="";
    string lstrperaddr="";
    string lstrpercity="";
    string lstrperst="";
    string lstrperzip="";
    // Lender details are drawn only when the not-reported mortgage interest is above zero, and
    // only the first item_ded_home_int row is used.
    if(ldblit196_ny_hom_notrep>0)
    {
     lstrsqls="select perSSN,perName,perAddr,perCity,perSt,perZip from item_ded_home_int";
	 dtResData = XMLFormConnect.XMLQuery(lstrsqls);
	 if(dtResData.Rows.Count>0)
	 {
	   lstrperssn=dtResData.Rows[0]["perSSN"].ToString();
	   lstrperName=dtResData.Rows[0]["perName"].ToString();
	   lstrperaddr=dtResData.Rows[0]["perAddr"].ToString();
	   lstrpercity=dtResData.Rows[0]["perCity"].ToString();
       lstrperst=dtResData.Rows[0]["perSt"].ToString();
       lstrperzip=dtResData.Rows[0]["perZip"].ToString();
	 } 
     // If no lender row exists, the name, SSN and address are empty, but the separating spaces are
     // still drawn.
     mobjPDF.show_xy(lstrperName+"  "+lstrperssn,157,327);
	 string lstrperaddr_str =lstrperaddr+ " "+lstrpercity+" "+lstrperst+" "+lstrperzip;
	 // The joined address is cut to 35 characters to fit the line; a 42-character address keeps
	 // its first 35.
	 if(lstrperaddr_str.Length>35)
	 {
	   lstrperaddr_str = lstrperaddr_str.Substring (0, 35);
	 }

     mobjPDF.show_xy(lstrperaddr_str,70,309);
  }
  ShowBoxedValuesNY(417,290,lit196_ny_pnts_notrep,7.3,'R');
  ShowBoxedValuesNY(417,254,lit196_ny_inv_int,7.3,'R');
  ShowBoxedValuesNY(560,236,lit196_ny_add_ln10to14,7.3,'R');
  ShowBoxedValuesNY(417,194,lit196_ny_gft_casorchk,7.3,'R');
  ShowBoxedValuesNY(272,176,lit196_ny_qua_con_gift,7.3,'R');
  ShowBoxedValuesNY(272,128,lit196_ny_con_char_fnd,7.3,'R');
  ShowBoxedValuesNY(417,111,lit196_ny_oth_casorchk,7.3,'R');
  ShowBoxedValuesNY(417,92,lit196_ny_carry_prior,7.3,'R');
  ShowBoxedValuesNY(560,74,lit196_ny_add_ln16to18,7.3,'R');
  // The barcode text is drawn at 8 points, and the size goes back to 10 before the page ends.
  mdblPDFfontSize = 8; // *** HARD-CODED FONT SIZE ***
  mobjPDF.setfont(mintPDFfont , mdblPDFfontSize);
  string lstrbarcode="";
  // Each page's barcode text is its own six-digit prefix (196001, 196002, 196003), then
  // StrNyTaxYear, then ny_vendor_code.
  lstrbarcode ="196001" + (StrNyTaxYear);
  lstrbarcode = lstrbarcode + ny_vendor_code;
  mobjPDF.show_xy(lstrbarcode,67.81,56);

  // TEXT gets the trimmed, upper-cased barcode text just before gen_1Dbarcode, which takes no text
  // argument of its own.
  TEXT = lstrbarcode.Trim().ToUpper();
  this.gen_1Dbarcode(36, 36, "NY 196", mstrOutPDFPrefix);
  mdblPDFfontSize = 10; // *** HARD-CODED FONT SIZE ***
  mobjPDF.setfont(mintPDFfont , mdblPDFfontSize);
  // end_page must come before close_pdi_page; the same pairing closes pages 2 and 3.
  mobjPDF.end_page();
  mobjPDF.close_pdi_page(mintPDFPage);

	// Page 2 of the template is opened into the same mintPDFPage handle, so page 1 must already be
	// closed.
	try
	   {mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi, 2, "");}
	catch(Exception excpError)
	   {MessageBox.Show("ShowIT196:"+excpError.Message);}
	
    FormatPDFPage();

    // The primary SSN is repeated at the top of each page, at x 480, 275 and 345 on pages 1 to 3.
    if(strPrimarySsn.Length>0)
       {this.showNYTxtVal(275,735,strPrimarySsn,14);}
     ShowBoxedValuesNY(560,685,lit196_ny_casu_net,7.3,'R');
     ShowBoxedValuesNY(417,631,ldblit196_ny_unreim_emp.ToString(),7.3,'R');
     ShowBoxedValuesNY(417,613,ldblit196_ny_job_relat.ToString(),7.3,'R');
     ShowBoxedValuesNY(417,595,lit196_ny_tax_prepfees,7.3,'R');
     ShowBoxedValuesNY(417,559,ldblit196_ny_oth_exp.ToString(),7.3,'R');
     // Details for other expenses are looked up only when that amount is above zero.
     if(ldblit196_ny_oth_exp>0)
       {
        lstrsamt="";
        lstrrestype="";
        lstrsqls="select ny_it196_oth_type,ny_it196_oth_elrevan from ny_it196_other";
        dtResData = XMLFormConnect.XMLQuery(lstrsqls);
        // Zero or one row prints inline: one row gives "type amount" with the type cut to 20
        // characters; zero rows draw an empty string.
        if(dtResData.Rows.Count<= 1)
        {
        for(int index=0;index<dtResData.Rows.Count;++index)
          {
            lstrrestype=dtResData.Rows[index]["ny_it196_oth_type"].ToString();
            ldblamt=FormatAmount(dtResData.Rows[index]["ny_it196_oth_elrevan"].ToString());
            // This uses a space as the separator and no font reduction, unlike the other-taxes
            // text on page 1.
            if(lstrrestype.Length>20)
		    {
		     lstrrestype=lstrrestype.Substring(0,20);
		     lstrsamt=lstrrestype+" "+ldblamt;
		    }
          else
	      {
	        lstrsamt=lstrrestype+" "+ldblamt;
	      }
        }
        mobjPDF.show_xy(lstrsamt,80,560);
        }
        else if(dtResData.Rows.Count>1)
        {
	        // Same statement layout as other taxes, but with no K1 line, so TOTAL is the item sum
	        // alone.
	        string lstrsqlcont=FormatStmtContent("FORM IT 196 LINE 24 OTHER EXPENSES",74);
	        mstrcolSTStmtContent.Add(lstrsqlcont);
	        lstrsqlcont=FormatStmtContent("TYPE",35);
	        lstrsqlcont=lstrsqlcont+FormatStmtContent("AMOUNT",15);
	        mstrcolSTStmtContent.Add(lstrsqlcont);
	        double ldblstmtamt=0;
		    for(int index=0;index<dtResData.Rows.Count;++index)
	      {
            
            string lstrresstype="";
            double ldblcontamt=0;
            lstrresstype=dtResData.Rows[index]["ny_it196_oth_type"].ToString();
            ldblcontamt=FormatAmount(dtResData.Rows[index]["ny_it196_oth_elrevan"].ToString());
            lstrsqlcont=""; 
            lstrsqlcont=FormatStmtContent(lstrresstype,35);
            lstrsqlcont=lstrsqlcont+FormatStmtContent(ldblcontamt.ToString(),15);
            ldblstmtamt=ldblstmtamt+ldblcontamt;
        mstrcolSTStmtContent.Add(lstrsqlcont);
      }
	        lstrsqlcont="";
	        mstrcolSTStmtContent.Add(FormatStmtContent(lstrsqlcont,35));
	        lstrsqlcont="";
	        lstrsqlcont=FormatStmtContent("TOTAL",35);
	        lstrsqlcont=lstrsqlcont+FormatStmtContent(ldblstmtamt.ToString(),35);
	        mstrcolSTStmtContent.Add(lstrsqlcont);
	        GenerateStmt(mstrcolSTStmtContent, false);
	        mstrcolSTStmtContent.Clear();
        mobjPDF.show_xy("NY STATEMENT #"+ mintStmtNumber,80,560);
        }
     }
     ShowBoxedValuesNY(417,541,lit196_ny_add_ln21to24,7.3,'R');
    if(dblFedAgiInc<0)
      ShowBoxedValuesNY(417,523,"0",7.3,'R');
    else   
     ShowBoxedValuesNY(417,523,dblFedAgiInc.ToString(),7.3,'R');
     ShowBoxedValuesNY(417,505,lit196_ny_mul_ln26,7.3,'R');
     ShowBoxedValuesNY(560,487,lit196_ny_sub_ln25ln27,7.3,'R');
     ShowBoxedValuesNY(417,447,ldblit196_ny_gamb_loss.ToString(),7.3,'R');
     ShowBoxedValuesNY(417,416,lit196_ny_casu_inc,7.3,'R');
     ShowBoxedValuesNY(417,393,lit196_ny_fed_est,7.3,'R');
     ShowBoxedValuesNY(417,375,lit196_ny_ded_amor,7.3,'R');
     ShowBoxedValuesNY(417,350,lit196_ny_ord_loss,7.3,'R');
     ShowBoxedValuesNY(417,326,lit196_ny_ded_repay,7.3,'R');
     ShowBoxedValuesNY(417,308,lit196_ny_cert_unrec,7.3,'R');
     ShowBoxedValuesNY(417,284,lit196_ny_impair_relat,7.3,'R');
     ShowBoxedValuesNY(417,266,lit196_ny_fed_disast,7.3,'R');
     ShowBoxedValuesNY(417,242,lit196_ny_othded_pship,7.3,'R');
     ShowBoxedValuesNY(560,223,lit196_ny_add_ln29to38,7.3,'R');
     // One of the two boxes is always marked: "1" puts the X at y 141, and any other value,
     // including empty, at y 165.
     if (lit196_ny_ded_lmt_ind == "1")
       mobjPDF.show_xy("X",59,141);
    	else
       mobjPDF.show_xy("X",59,165);
     ShowBoxedValuesNY(560,116,lit196_ny_wk_itemded,7.3,'R');
     mdblPDFfontSize = 8; // *** HARD-CODED FONT SIZE ***
	  mobjPDF.setfont(mintPDFfont , mdblPDFfontSize);
	  lstrbarcode = "";
	   lstrbarcode ="196002" + (this.StrNyTaxYear);
	   lstrbarcode = lstrbarcode + ny_vendor_code;
	   mobjPDF.show_xy(lstrbarcode,67.81,56);
	   TEXT = lstrbarcode.Trim().ToUpper();
	   this.gen_1Dbarcode(36, 36, "NY 196", mstrOutPDFPrefix);
	mdblPDFfontSize = 10; // *** HARD-CODED FONT SIZE ***
	  mobjPDF.setfont(mintPDFfont , mdblPDFfontSize);
    mobjPDF.end_page();
    mobjPDF.close_pdi_page(mintPDFPage);
    
 	try
	   {mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi, 3, "");}
	catch(Exception excpError)
	   {MessageBox.Show("ShowIT196:"+excpError.Message);}
	
    // Page 3 has only right-column totals at x 560 and no conditional detail.
    FormatPDFPage();

    if(strPrimarySsn.Length>0)
       {this.showNYTxtVal(345,735,strPrimarySsn,14);}
       
	ShowBoxedValuesNY(560,685,lit196_ny_loc_inc_tax,7.3,'R');
	ShowBoxedValuesNY(560,667,lit196_ny_sub_ln40ln41,7.3,'R');
	ShowBoxedValuesNY(560,650,lit196_ny_col_item_ded,7.3,'R');
	ShowBoxedValuesNY(560,632,lit196_ny_add_adj,7.3,'R');
	ShowBoxedValuesNY(560,614,lit196_ny_ln42to44,7.3,'R');
	ShowBoxedValuesNY(560,596,lit196_ny_item_ded_adj,7.3,'R');
	ShowBoxedValuesNY(560,578,lit196_ny_sub_ln45ln46,7.3,'R');
	ShowBoxedValuesNY(560,560,lit196_ny_col_cdtorded,7.3,'R');
	ShowBoxedValuesNY(560,542,lit196_ny_itemded,7.3,'R');
	   
	mdblPDFfontSize = 8; // *** HARD-CODED FONT SIZE ***
	  mobjPDF.setfont(mintPDFfont , mdblPDFfontSize);
	  lstrbarcode = "";
	   lstrbarcode ="196003" + (this.StrNyTaxYear);
	   lstrbarcode = lstrbarcode + ny_vendor_code;
	   mobjPDF.show_xy(lstrbarcode,67.81,56);
	   TEXT = lstrbarcode.Trim().ToUpper();
	   this.gen_1Dbarcode(36, 36, "NY 196", mstrOutPDFPrefix);
	mdblPDFfontSize = 10; // *** HARD-CODED FONT SIZE ***
	  mobjPDF.setfont(mintPDFfont , mdblPDFfontSize);
    mobjPDF.end_page();
    mobjPDF.close_pdi_page(mintPDFPage);	
	
	
	// The whole document is closed after page 3 is closed.
	mobjPDF.close();
   // The entry is "NY IT 196#" followed by the full output path, which adds this PDF to the list
   // of generated forms.
   mstrcolSTForms.Add("NY IT 196#" + mstrOutPDFName);
}
	}
	
}
