/*
 * Renders three PDF forms for the S corporation return by stamping text onto page 1 of a template
 * from the Original folder and writing the result into a Returns subfolder named by mstrEIN. Each
 * method builds mstrOriPDFName and mstrOutPDFName, calls CreatePDF, reads its data through
 * XMLFormConnect.XMLQuery, opens template page 1 with open_pdi_page, calls FormatPDFPage and draws
 * with show_xy at fixed coordinates. It then ends the page, closes the imported page and the
 * document, and adds a "label#path" entry to mstrcolSTForms. Showar1099PT draws two ar_1099pt
 * records per page, chosen by mintFormBaseRecordID; the other two methods each draw one page from
 * the first scorp_label row plus one stored amount. Showar1099PT also sets the shared fields
 * strScorpEIN and strScorpname.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
	{ 

     /// <summary>
     /// Draws one AR-1099PT page holding the ar_1099pt records at positions 2*mintFormBaseRecordID
     /// and 2*mintFormBaseRecordID+1. The first record goes in the upper slot and the second 377
     /// points lower. When the record count is odd, the last page fills only the upper slot.
     /// Covering all records takes one call per page index from 0 upward. The S corporation name
     /// and EIN are repeated in both slots.
     /// </summary>
     private void  Showar1099PT()
{
	int	intCtr1=0;
	int	intCtr2 = 0;
	string	strState_Code="";
	string	strCityTxt="";
	string	strEntityType="";
	double	dblTaxpaySSNTIN = 0;
	double	dblTaxpayDepDate = 0;
	double	dblTaxpayInitLvl = 0;
	double	dblTaxpayMedDisaInd = 0;
	double	dblTaxpaySPDInd = 0;
	double	dblTaxpayRetAge = 0;
	double	dblTaxpayTaxYear = 0;
	double	dblTaxpayVivDate = 0;
	double	dblTaxpayDepCare = 0;
	double	dblTaxpayNoDepCare = 0;
	double	dblTaxpayMedCare = 0;
	double	dblTaxpayNoMedCare = 0;
	double	dbltaxpayJointTHH = 0;
	double	dblTaxareaCode = 0;
	double	dblTaxpayPhone = 0;
	double	dblTaxpayNoDepInst = 0;
	double	dblTaxpayCovDep = 0;
	double	dblPayYrEmp = 0;
	double	dblSpSSN = 0;
	double	dblSPDepDate = 0;
	double	dblSPInitLvl = 0;
	double	dblSPMedDisaInd = 0;
	double	dblSPSPDInd = 0;
	double	dblSPRetAge = 0;
	double	dblSPTaxYear = 0;
	double	dblSPVivDate = 0;
	double	dblSPDepCare = 0;
	double	dblSPNoDepCare = 0;
	double	dblSPMedCare = 0;
	double	dblSPNoMedCare = 0;
	double	dblSPJointTHH = 0;
	double	dblSPareaCode = 0;
	double	dblSPPhone = 0;
	double	dblSPNoDepInst = 0;
	double	dblSPCovDep = 0;
	double	dblSPYrEmp = 0;
	// Per-record arrays are indexed by row position in ar_1099pt and hold 100 entries each. Names
	// ending in 2 are loaded from the nrmem columns, the others from the ent columns.
	string[]	strTaxpayName = new string[100];
	string[]	strTaxpayMonDate = new string[100];
	string[]	strTaxpayDayDate = new string[100];
	string[]	strTaxpayYrDate = new string[100];
	string[]	strTaxpaySSNTIN = new string[100];
	int[]		intTaxpayFadd = new int[100];
	string[]	strTaxpayForAddress = new string[100];
	string[]	strTaxpaycityfAdd = new string[100];
	string[]	strTaxpayprstfAdd = new string[100];
	string[]	strTaxpaycountryfAdd = new string[100];
	string[]	strTaxpayfzipfAdd = new string[100];
	string[]	strTaxpayStAddress = new string[100];
	string[]	strTaxpayCity = new string[100];
	string[]	strTaxpayState = new string[100];
	string[]	strTaxpayZip = new string[100];
	int[]		intTaxpayOwnership = new int[100];
	string[]	strTaxpayName2 = new string[100];
	int[]		intTaxpayFAdd2 = new int[100];
	string[]	strTaxpayForAddress2 = new string[100];
	string[]	strTaxpaycityfAdd2 = new string[100];
	string[]	strTaxpayprstfAdd2 = new string[100];
	string[]	strTaxpaycountryfAdd2 = new string[100];
	string[]	strTaxpayfzipfAdd2 = new string[100];
	string[]	strTaxpaySSNTIN2 = new string[100];
	string[]	strTaxpayForStAddress2 = new string[100];
	string[]	strTaxpayForCity2 = new string[100];
	string[]	strTaxpayForState2 = new string[100];
	string[]	strTaxpayForCountry = new string[100];
	string[]	strTaxpayForzip2 = new string[100];
	// The amounts are parsed by FormatAmount. TotDisbur comes from tot_ar_disbd, WithHolds from
	// ar_tax_wihld, ForEmpl from ar_intax_paid and DisByEnt from ar_1100pt_inc_tax. The names do
	// not match their columns one to one, so go by the loading loop.
	double[]	dblTaxpayDisByEnt = new double[100];
	double[]	dblTaxpayWithHolds = new double[100];
	double[]	dblTaxpayForEmpl = new double[100];
	double[]	dblTaxpayTotDisbur = new double[100];

	string	strTaxYear="";
	string	strTaxBegDate="";
	string	strTaxBegMonth="";
	string	strTaxEndYear="";
	string	strTaxEndDate="";
	string	strTaxEndMonth="";
	string	strSCorpAddress="";
	string	strSCorpStrtAddress="";
	string	strSCorpCity="";
	string	strSCorpState="";
	string	strSCorpzip="";
	string	strSCorpPhoneAreaCode="";
	string	strSCorpPhone="";
	string	strSCorpFrgnAddress="";
	string	strSCorpFrgnCity="";
	string	strSCorpFrgnState="";
	string	strSCorpFrgnCountry="";
	string	strSCorpFrgnzip="";
	int	intSCorpFrgnAddressInd=0;
	int	intSCorpCalenderYrInd=0;
	string	strSCorpZipExt="";
	
	

  	// Only the first scorp_label row is read. When the table is empty, every local keeps its empty
  	// default.
  	string strSQL="select ";
	strSQL+="calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,scorp_EIN,scorp_name,";
	strSQL+="scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_zip,scorp_areacode,scorp_phone,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip,scorp_zipext";
	strSQL+=" from scorp_label";
	dtResData= NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
	if(dtResData.Rows.Count>0)
	{
		strTaxYear=(dtResData.Rows[0]["tax_begin_year"]).ToString();
		strTaxBegDate=(dtResData.Rows[0]["tax_begin_date"]).ToString();
		strTaxBegMonth =(dtResData.Rows[0]["tax_begin_month"]).ToString();;
		strTaxEndYear=(dtResData.Rows[0]["tax_end_year"]).ToString();;
		strTaxEndDate=(dtResData.Rows[0]["tax_end_date"]).ToString();;
		strTaxEndMonth=(dtResData.Rows[0]["tax_end_month"]).ToString();
		intSCorpCalenderYrInd=FormatInt((dtResData.Rows[0]["calender_yr_ind"]).ToString());
		// strScorpEIN and strScorpname are class fields, not locals, so other methods of the
		// partial class also see these values. If scorp_label has no rows, they keep whatever they
		// held before this call.
		strScorpEIN=(dtResData.Rows[0]["scorp_EIN"]).ToString();
		strScorpname=(dtResData.Rows[0]["scorp_name"]).ToString();
		strSCorpAddress=(dtResData.Rows[0]["scorp_staddr"]).ToString();
		strSCorpStrtAddress=(dtResData.Rows[0]["scorp_staddr1"]).ToString();
		strSCorpCity=(dtResData.Rows[0]["scorp_city"]).ToString();
		strSCorpState=(dtResData.Rows[0]["scorp_state"]).ToString();
		strSCorpzip=(dtResData.Rows[0]["scorp_zip"]).ToString();
		strSCorpPhoneAreaCode=(dtResData.Rows[0]["scorp_areacode"]).ToString();
		strSCorpPhone=(dtResData.Rows[0]["scorp_phone"]).ToString();
		strSCorpFrgnAddress=(dtResData.Rows[0]["scorp_frgn_addr"]).ToString();
		strSCorpFrgnCity=(dtResData.Rows[0]["scorp_frgn_city"]).ToString();
		strSCorpFrgnState=(dtResData.Rows[0]["scorp_frgn_state"]).ToString();
		strSCorpFrgnCountry=(dtResData.Rows[0]["scorp_frgn_country"]).ToString();
		strSCorpFrgnzip=(dtResData.Rows[0]["scorp_frgn_zip"]).ToString();
		strSCorpZipExt=(dtResData.Rows[0]["scorp_zipext"]).ToString();
		intSCorpFrgnAddressInd= BraneNo.FormatInt((dtResData.Rows[0]["scorp_frgn_addr_ind"]).ToString());
	}

	// Every ar_1099pt row is loaded in the order the query returns them, and that order decides
	// which two records share a page.
	strSQL="select ar_1099pt_ent_name,ar_1099pt_nrmem_fadd,ar_1099pt_nrmem_fein,ar_1099pt_nrmem_add,ar_1099pt_nrmem_zip,ar_1099pt_nrmem_cty,ar_1099pt_nrmem_st,ar_1099pt_nrmem_fcty,ar_1099pt_nrmem_fprst,ar_1099pt_nrmem_fcncd,ar_1099pt_nrmem_fzip,ar_1099pt_ent_owship,ar_1099pt_ent_mon,ar_1099pt_ar_intax_paid,ar_1099pt_nrmem_find,ar_1099pt_ent_day,ar_1099pt_ent_year,ar_1099pt_ent_fein,ar_1099pt_ent_add,ar_1099pt_ent_cty,ar_1099pt_ent_st,ar_1099pt_ent_zip,ar_1099pt_ar_tax_wihld,ar_1099pt_tot_ar_disbd,ar_1099pt_ent_find,ar_1099pt_ent_fadd,ar_1099pt_ent_fcty,ar_1099pt_ent_fprst,ar_1099pt_ent_fcncd,ar_1099pt_ent_fzip,ar_1099pt_nrmem_name,ar_1100pt_inc_tax from ar_1099pt";
	
	 

	DataTable dt =  NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
	
    // intCtr1 advances in step with k, so after the loop it equals the row count and becomes
    // totFormsCount. Indicator and ownership columns go through FormatInt and amount columns
    // through FormatAmount; everything else is kept as text.
    for(int k=0;k< dt.Rows.Count;k++)
		{
			strTaxpayName[intCtr1]=dt.Rows[k]["ar_1099pt_ent_name"].ToString();
			strTaxpayMonDate[intCtr1]=dt.Rows[k]["ar_1099pt_ent_mon"].ToString();
			strTaxpayDayDate[intCtr1]=dt.Rows[k]["ar_1099pt_ent_day"].ToString();
			strTaxpayYrDate[intCtr1]=dt.Rows[k]["ar_1099pt_ent_year"].ToString();
			strTaxpaySSNTIN[intCtr1]=dt.Rows[k]["ar_1099pt_ent_fein"].ToString();
			intTaxpayFadd[intCtr1]=FormatInt(dt.Rows[k]["ar_1099pt_ent_find"].ToString());
			strTaxpayForAddress[intCtr1]=dt.Rows[k]["ar_1099pt_ent_fadd"].ToString();
			strTaxpaycityfAdd[intCtr1]=dt.Rows[k]["ar_1099pt_ent_fcty"].ToString();
			strTaxpayprstfAdd[intCtr1]=dt.Rows[k]["ar_1099pt_ent_fprst"].ToString();
			strTaxpaycountryfAdd[intCtr1]=dt.Rows[k]["ar_1099pt_ent_fcncd"].ToString();
			strTaxpayfzipfAdd[intCtr1]=dt.Rows[k]["ar_1099pt_ent_fzip"].ToString();
			strTaxpayStAddress[intCtr1]=dt.Rows[k]["ar_1099pt_ent_add"].ToString();
			strTaxpayCity[intCtr1]=dt.Rows[k]["ar_1099pt_ent_cty"].ToString();
			strTaxpayState[intCtr1]=dt.Rows[k]["ar_1099pt_ent_st"].ToString();
			strTaxpayZip[intCtr1]=dt.Rows[k]["ar_1099pt_ent_zip"].ToString();
			strTaxpayName2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_name"].ToString();
			intTaxpayFAdd2[intCtr1]=NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[k]["ar_1099pt_nrmem_find"].ToString());
			strTaxpayForAddress2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_fadd"].ToString();
			strTaxpaycityfAdd2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_fcty"].ToString();
			strTaxpayprstfAdd2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_fprst"].ToString();
			strTaxpaycountryfAdd2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_fcncd"].ToString();
			strTaxpayfzipfAdd2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_fzip"].ToString();
			strTaxpaySSNTIN2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_fein"].ToString();
			strTaxpayForStAddress2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_add"].ToString();
			strTaxpayForCity2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_cty"].ToString();
			strTaxpayForState2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_st"].ToString();
			strTaxpayForzip2[intCtr1]=dt.Rows[k]["ar_1099pt_nrmem_zip"].ToString();
			intTaxpayOwnership[intCtr1]=FormatInt(dt.Rows[k]["ar_1099pt_ent_owship"].ToString());
			dblTaxpayTotDisbur[intCtr1]=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[k]["ar_1099pt_tot_ar_disbd"].ToString());
			dblTaxpayWithHolds[intCtr1]=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[k]["ar_1099pt_ar_tax_wihld"].ToString());
			dblTaxpayForEmpl[intCtr1]=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[k]["ar_1099pt_ar_intax_paid"].ToString());
			dblTaxpayDisByEnt[intCtr1]=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[k]["ar_1100pt_inc_tax"].ToString());
		//assign field data
		intCtr1=intCtr1+1;
		}

		
		// The outer loop runs once, for intStrCtr = mintFormBaseRecordID, and the inner loop draws
		// records ctr up to intctrCheck - 1. With mintFormBaseRecordID 1 and 3 records, ctr is 2
		// and intctrCheck is 4, capped to 3, so only record 2 is drawn. With 4 records, records 2
		// and 3 are drawn.
		int ctr = 0;
		int intCtrend=0,intctrCheck=0,intStrCtr=0;
		intCtrend=mintFormBaseRecordID+1;
		int IntStratCtr=0;
		IntStratCtr=mintFormBaseRecordID;
		int totFormsCount = intCtr1;
		ctr = IntStratCtr * 2;
		intctrCheck = (IntStratCtr + 1)*2;
		// The cap keeps the inner loop from reading array slots that were never filled when the
		// record count is odd.
		if(intctrCheck>totFormsCount)intctrCheck = totFormsCount;
		for(intStrCtr=IntStratCtr;intStrCtr<intCtrend;intStrCtr++)
				{
		// Sets the shared region name, then builds the template path and an output path that
		// carries the page index. The index keeps each page in its own file instead of overwriting
		// an earlier page.
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR-1099PT";
		mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
		mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN+ "\\";

		mstrOriPDFName += "ar1099PT.pdf";
		mstrOutPDFName += (mstrOutPDFPrefix+"ar1099PT-"+ intStrCtr )+ ".pdf";
		// CreatePDF is called only after both path fields are set. If open_pdi_page throws, the
		// message is shown and drawing still continues with whatever mintPDFPage then holds.
		CreatePDF();
		try
		{
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
		}
		catch(Exception ex)
		{
			MessageBox.Show( "AR-1099PT"+ ex.Message);
		}
		FormatPDFPage();
		
		
		// These are the baselines of the seven text rows for the upper slot, in PDF points
		// measured up from the page bottom. Each is lowered by 377 after a record, so the date row
		// moves from 662 to 285 for the second record.
		double Y1Axis = 662, Y2Axis = 605, Y3Axis = 540, Y4Axis = 572, Y5Axis = 505, Y6Axis = 470, Y7Axis = 413;
			 

		for(int iRecCt=ctr;iRecCt<intctrCheck;iRecCt++)
		{
			// The date is printed as month/day/year only when all three parts are non-empty;
			// otherwise the field stays blank.
			if(strTaxpayMonDate[iRecCt]!=""&&strTaxpayDayDate[iRecCt]!=""&&strTaxpayYrDate[iRecCt]!="")
				mobjPDF.show_xy(strTaxpayMonDate[iRecCt]+ "/"+strTaxpayDayDate[iRecCt]+ "/"+strTaxpayYrDate[iRecCt],367,Y1Axis);//date
			// The S corporation name is cut to 43 characters. strTaxpayName is trimmed to 30, but
			// the name and id printed on the right come from strTaxpayName2 and strTaxpaySSNTIN2,
			// loaded from the nrmem columns.
			string temScorpname=string.Empty;
			if(strScorpname.Length>43)
				temScorpname = strScorpname.Substring(0,43);
			else 
				temScorpname=strScorpname;
			mobjPDF.show_xy(temScorpname,50,Y2Axis);
			mobjPDF.show_xy(strScorpEIN,49,Y3Axis);
			if(strTaxpayName[iRecCt].Length>30)strTaxpayName[iRecCt]=strTaxpayName[iRecCt].Substring(0,30);
			mobjPDF.show_xy(strTaxpayName2[iRecCt],350,Y2Axis);
			mobjPDF.show_xy(strTaxpaySSNTIN2[iRecCt],330,Y3Axis);
			// The box at x 111 is marked for every record. Ownership codes 7, 4, 5, 3 and 6 each
			// mark one box at a fixed x on the same row, and any other code marks none.
			mobjPDF.show_xy("x",111 ,Y4Axis);
			if(intTaxpayOwnership[iRecCt]==7)
				mobjPDF.show_xy("x",324 ,Y4Axis);
			else if(intTaxpayOwnership[iRecCt]==4)
				mobjPDF.show_xy("x",386 ,Y4Axis);
			else if(intTaxpayOwnership[iRecCt]==5)
				mobjPDF.show_xy("x",455 ,Y4Axis);
			else if(intTaxpayOwnership[iRecCt]==3)
				mobjPDF.show_xy("x",493 ,Y4Axis);
			else if(intTaxpayOwnership[iRecCt]==6)
				mobjPDF.show_xy("x",534 ,Y4Axis);
			// The right column at x 330 holds the nrmem address. When its foreign flag is 1, the
			// street is cut to 44 characters, city to 35 and province to 10, and the joined city,
			// province and zip line to 30; the country code is not part of that line. Otherwise
			// the street, city, state and zip use the same 44/35/30 limits. The trimmed city and
			// province are written back into the arrays.
			string temstrCont=string.Empty;
			if(intTaxpayFAdd2[iRecCt]==1)
			{
				if(strTaxpayForAddress2[iRecCt].Length>44)
					mobjPDF.show_xy(strTaxpayForAddress2[iRecCt].Substring(0, 44),330,Y5Axis);
				else
					mobjPDF.show_xy(strTaxpayForAddress2[iRecCt],330,Y5Axis);

				if(strTaxpaycityfAdd2[iRecCt].Length>35)
					strTaxpaycityfAdd2[iRecCt]=strTaxpaycityfAdd2[iRecCt].Substring(0,35); 
				if(strTaxpayprstfAdd2[iRecCt].Length>10)
					strTaxpayprstfAdd2[iRecCt]=strTaxpayprstfAdd2[iRecCt].Substring(0,10);
				temstrCont=strTaxpaycityfAdd2[iRecCt]+" "+strTaxpayprstfAdd2[iRecCt]+" "+strTaxpayfzipfAdd2[iRecCt];
				if(temstrCont.Length>30)
					temstrCont=temstrCont.Substring(0,30);
				mobjPDF.show_xy(temstrCont,330,Y6Axis);
				}
			else
			{

				string temstrAddr=strTaxpayForStAddress2[iRecCt];
				if(temstrAddr.Length>44)
					mobjPDF.show_xy(temstrAddr.Substring(0,44),330,Y5Axis);
				else
					mobjPDF.show_xy(temstrAddr,330,Y5Axis);
				if(strTaxpayForCity2[iRecCt].Length>35)
					strTaxpayForCity2[iRecCt]=strTaxpayForCity2[iRecCt].Substring(0,35);
				temstrCont=strTaxpayForCity2[iRecCt]+" "+strTaxpayForState2[iRecCt]+" "+strTaxpayForzip2[iRecCt];
				if(temstrCont.Length>30)
					temstrCont=temstrCont.Substring(0,30);
				mobjPDF.show_xy(temstrCont,330,Y6Axis);
			}
			if(intTaxpayFadd[iRecCt]==1)
			{
				if(strTaxpayForAddress[iRecCt].Length>20)
					mobjPDF.show_xy(strTaxpayForAddress[iRecCt].Substring(0, 20),49,Y5Axis);
				else
					mobjPDF.show_xy(strTaxpayForAddress[iRecCt],49,Y5Axis);

				if(strTaxpaycityfAdd[iRecCt].Length>15)
					strTaxpaycityfAdd[iRecCt]=strTaxpaycityfAdd[iRecCt].Substring(0,15);
				if(strTaxpayprstfAdd[iRecCt].Length>5)
					strTaxpayprstfAdd[iRecCt]=strTaxpayprstfAdd[iRecCt].Substring(0,5);
				if(strTaxpaycountryfAdd[iRecCt].Length>5)
					strTaxpaycountryfAdd[iRecCt]=strTaxpaycountryfAdd[iRecCt].Substring(0,5);				
				temstrCont=strTaxpaycityfAdd[iRecCt]+" "+strTaxpayprstfAdd[iRecCt]+" "+strTaxpaycountryfAdd[iRecCt]+" "+strTaxpayfzipfAdd[iRecCt];
				if(temstrCont.Length>30)
					temstrCont=temstrCont.Substring(0,30);
				mobjPDF.show_xy(temstrCont,49,Y6Axis);
				
			}
			else
			{
				// The domestic ent address uses the same 44-character street and 35-character city
				// limits as the right column, with the joined line cut to 30.
				string temstrAddr=strTaxpayStAddress[iRecCt];
				if(temstrAddr.Length>44)
					mobjPDF.show_xy(temstrAddr.Substring(0,44),49,Y5Axis);
				else
					mobjPDF.show_xy(temstrAddr,49,Y5Axis);
				if(strTaxpayCity[iRecCt].Length>35)
					strTaxpayCity[iRecCt]=strTaxpayCity[iRecCt].Substring(0,35);
				temstrCont=strTaxpayCity[iRecCt]+" "+strTaxpayState[iRecCt]+" "+strTaxpayZip[iRecCt];
				if(temstrCont.Length>30)
					temstrCont=temstrCont.Substring(0,30);
				mobjPDF.show_xy(temstrCont,49,Y6Axis);

			}
			// Amounts are printed with double.ToString() in the current culture, with no fixed
			// number of decimals and no grouping, so 1500 prints as 1500 and 12.5 keeps one
			// decimal.
			mobjPDF.show_xy(dblTaxpayTotDisbur[iRecCt].ToString(),49,Y7Axis);
			mobjPDF.show_xy(dblTaxpayWithHolds[iRecCt].ToString(),185,Y7Axis);
			mobjPDF.show_xy(dblTaxpayForEmpl[iRecCt].ToString(),300,Y7Axis);
			mobjPDF.show_xy(dblTaxpayDisByEnt[iRecCt].ToString(),450,Y7Axis);
			Y1Axis -= 377; Y2Axis -= 377; Y3Axis -= 377; Y4Axis -= 377; Y5Axis -= 377; Y6Axis -= 377; Y7Axis -= 377;
		}
	
		
		
		// The same fixed text at the bottom-left corner is written on every form in this file. The
		// page is ended, then the imported page and then the document are closed, the order all
		// three methods use.
		mobjPDF.show_xy("1211",10,5);
		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);
		mobjPDF.close();
		// The entry pairs a label with a one-based page number and the output path, joined by '#'.
		// With mintFormBaseRecordID 0, the label reads AR 1099PT - (1).
		mstrcolSTForms.Add("AR 1099PT - ("+(intStrCtr+1)+")#"+mstrOutPDFName);

		ctr = intctrCheck;
		intctrCheck = intctrCheck*2;
		if(intctrCheck>totFormsCount)intctrCheck = totFormsCount;
		}
		
	}

   /// <summary>
   /// Draws the single AR1100V page from the first scorp_label row, the first f1100s_tax_due value
   /// and an amended check. Unlike Showar1099PT, it creates the PDF before querying. A query error
   /// is shown in a dialog and drawing continues with the empty defaults.
   /// </summary>
   private void ShowAR1100V()
{
	NorsaVo.TalviRel.BraneNo.gstrRegionName="WELBEZOShowAR1100V";
	mstrOriPDFName =NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
	mstrOutPDFName =NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\"+ mstrEIN+ "\\";

	mstrOriPDFName+="AR1100V.pdf";
	mstrOutPDFName+=(mstrOutPDFPrefix+"AR1100V.pdf");
	CreatePDF();

	string	strSQL="";
	string	strEntName="";
	string  strAddress="";
	string 	strStAddress="";
	string	strentCity="";
	string	strentState="";
	string	strentZip="";
	string	strentZipP4="";
	string	strentAreaCode="";
    string	strentPhone="";
	string	strFein="";
	string	strTaxDue="";
	string	strFullAddress="";
	int		intAddIndex=0;
	string	strfAddress="";
	string	strfcty="";
	string	strfprst="";
	string	strfcntCode="";
	string	strfzip="";

	try
	{
	// The region name changes before each step (_1, _2, _3). draveLia receives
	// BraneNo.gstrRegionName, so the error dialog names the step that was running.
	BraneNo.gstrRegionName="WELBEZOShowAR1100V_1";
	strSQL="select ";
	strSQL+="scorp_name,scorp_staddr,scorp_staddr1,scorp_city,";
	strSQL+="scorp_state,scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_EIN,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
	strSQL+=" from scorp_label";
	dtResData=XMLFormConnect.XMLQuery(strSQL);
	if(dtResData.Rows.Count>0)
	{
		strEntName=dtResData.Rows[0]["scorp_name"].ToString();
		strAddress=dtResData.Rows[0]["scorp_staddr"].ToString();
		strStAddress=dtResData.Rows[0]["scorp_staddr1"].ToString();
		strentCity=dtResData.Rows[0]["scorp_city"].ToString();
		strentState=dtResData.Rows[0]["scorp_state"].ToString();
		strentZip=dtResData.Rows[0]["scorp_zip"].ToString();
		strentZipP4=dtResData.Rows[0]["scorp_zipext"].ToString();
		strentAreaCode=dtResData.Rows[0]["scorp_areacode"].ToString();
		strentPhone=dtResData.Rows[0]["scorp_phone"].ToString();
		strFein=dtResData.Rows[0]["scorp_EIN"].ToString();
		strfAddress=dtResData.Rows[0]["scorp_frgn_addr"].ToString();
		strfcty=dtResData.Rows[0]["scorp_frgn_city"].ToString();
		strfprst=dtResData.Rows[0]["scorp_frgn_state"].ToString();
		strfcntCode=dtResData.Rows[0]["scorp_frgn_country"].ToString();
		strfzip=dtResData.Rows[0]["scorp_frgn_zip"].ToString();
		intAddIndex=BraneNo.FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());
	}

	BraneNo.gstrRegionName="WELBEZOShowAR1100V_2";
	// Only the first row's tax due is used, and it is printed as stored text without reformatting.
	strSQL="select f1100s_tax_due from ar_scorp_frm1100s";
	dtResData=XMLFormConnect.XMLQuery(strSQL);
	if(dtResData.Rows.Count>0)
		strTaxDue=dtResData.Rows[0]["f1100s_tax_due"].ToString();
	}
	catch(Exception ex)
	{
		draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
		objErrReport.ShowDialog();
	}

		BraneNo.gstrRegionName="WELBEZOShowAR1100V_3";
	try
	{
	mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
	}
	catch(Exception ex)
	{
		MessageBox.Show( "ShowAR1100V"+ ex.Message);
	}
	FormatPDFPage();
	
		mobjPDF.show_xy("OLTDTPROTS",100,240);

		// The highest amd_FedOrSt_ctr among AR rows with amended_ind '1' is looked up, and that
		// value becomes the counter filter of the next query.
		int intCtrAmended = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
		DataTable Dt2 =  XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '"+intCtrAmended+"'");

		//To check Amended access is given or not in file entry page
	    string straddamnedsign="select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1120S'";
	    DataTable Dt3 =  XMLFormConnect.XMLQuery(straddamnedsign);

	    // The X goes at 431.5 when the latest AR amended row exists or biz_auth_access has
	    // OtherSiteAmdInd 1 for form type 1120S. Otherwise it goes at 478, so exactly one of the
	    // two boxes is marked.
	    if (Dt2.Rows.Count > 0 || Dt3.Rows.Count > 0)
		mobjPDF.show_xy("X", 431.5, 116);
		else
		mobjPDF.show_xy("X", 478, 116);

		mobjPDF.show_xy(strTaxDue,493,163);
		// The parentheses make TaxYear + 1 a numeric sum before concatenation, so tax year N
		// prints 04/15/ followed by N+1. Without them, the digit 1 would be appended to the year.
		mobjPDF.show_xy("04/15/"+ (BraneNo.TaxYear+ 1) , 395, 164);
		
		mobjPDF.show_xy(BraneNo.TaxYear.ToString(),455,203);
		mobjPDF.show_xy(strFein,75,202);
						
		// The entity name is limited to 30 characters.
		if(strEntName.Length>30)
		{
			mobjPDF.show_xy(strEntName.Substring(0, 30),121,165);
			}
		else
		{
			mobjPDF.show_xy(strEntName,121,165);
			}

		// When scorp_frgn_addr_ind is 1, the street is limited to 38 characters, city and province
		// are cut to 10 each, and the joined city, province, country and zip line is cut to 35.
		// Example: a 12-letter city becomes 10 letters. With a 2-letter province, 3-letter country
		// and 6-character zip, the line is 10+1+2+1+3+1+6 = 24 characters and fits.
		if(intAddIndex==1)
		{
		
		if(strfAddress.Length>38)
		{
			mobjPDF.show_xy(strfAddress.Substring(0, 38),92,139);
		}
		else
		{
			mobjPDF.show_xy(strfAddress,92,139);
		}
		if(strfcty.Length>10)
			strfcty=strfcty.Substring(0, 10); 
		if(strfprst.Length>10)
			strfprst=strfprst.Substring(0, 10); 
		string temstrAddress=strfcty+" "+strfprst+" "+ strfcntCode+" "+strfzip;
		if(temstrAddress.Length>35)
			temstrAddress=temstrAddress.Substring(0, 35);
		mobjPDF.show_xy(temstrAddress,110,113);
		}
		else
		{
	
		// The domestic street is both address lines joined by a space and limited to 38
		// characters. When the second line is empty, the text ends in a space. City, state, zip
		// and zip extension are joined and limited to 35.
		strFullAddress =  strAddress+ " " + strStAddress ;
		if(strFullAddress.Length>38)
		{
			mobjPDF.show_xy(strFullAddress.Substring(0, 38),92,139);
		}
		else
		{
			mobjPDF.show_xy(strAddress+ " " + strStAddress ,92,139);
		}
			string temstrAddress=strentCity+" "+strentState+" "+ strentZip+" "+strentZipP4;
		if(temstrAddress.Length>35)
			temstrAddress=temstrAddress.Substring(0, 35);
			mobjPDF.show_xy(temstrAddress,110,113);
		}
		// The area code and phone are joined with a hyphen even when both are empty, which prints
		// a lone '-'.
		mobjPDF.show_xy(strentAreaCode+ "-"+ strentPhone,100,89);
		mobjPDF.show_xy("1211",10,5);
		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);
		mobjPDF.close();
		// The list entry uses the label AR1100S_V with the output path.
		mstrcolSTForms.Add("AR1100S_V#"+ mstrOutPDFName);
		
	}

	/// <summary>
	/// Draws the first-quarter voucher page from the first scorp_label row and the first
	/// ar_1040es_elrevan_1qtr value in ar_corp_est, parsed by FormatDouble. The flow matches
	/// ShowAR1100V: create the PDF, query inside a try that shows errors in a draveLia dialog and
	/// keeps defaults, then open page 1, draw and close. dblAmount stays 0.0 when ar_corp_est has
	/// no rows and then prints as 0.
	/// </summary>
	private void Show_AR1100ESCTVOC1()
	{
		NorsaVo.TalviRel.BraneNo.gstrRegionName="WELBEZOShowAR1100ESCT";
		mstrOriPDFName =NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
		mstrOutPDFName =NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\"+ mstrEIN+ "\\";

		mstrOriPDFName+="AR1100ESCT_voc1.pdf";
		mstrOutPDFName+=(mstrOutPDFPrefix+ "AR1100ESCT_voc1.pdf");	
		CreatePDF();

		string	strSQL="";
		string	strEntName="";
		string  strAddress="";
		string 	strStAddress="";
		string	strentCity="";
		string	strentState="";
		string	strentZip="";
		string	strentZipP4="";
		string	strentAreaCode="";
		string	strentPhone="";
		string	strFein="";
		string	strFullAddress="";

		string	strfAddress="";
		string	strfcty="";
		string	strfprst="";
		string	strfcntCode="";
		string	strfzip="";
		int		intAddIndex=0;
		double	dblAmount=0.0;

		try
		{
		BraneNo.gstrRegionName="WELBEZOShowAR1100ESCT_1";
		strSQL="select ";
		strSQL+="scorp_name,scorp_staddr,scorp_staddr1,scorp_city,";
		strSQL+="scorp_state,scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_EIN,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
		strSQL+=" from scorp_label";
		dtResData=XMLFormConnect.XMLQuery(strSQL);
		if(dtResData.Rows.Count>0)
		{
			strEntName=dtResData.Rows[0]["scorp_name"].ToString();
			strAddress=dtResData.Rows[0]["scorp_staddr"].ToString();
			strStAddress=dtResData.Rows[0]["scorp_staddr1"].ToString();
			strentCity=dtResData.Rows[0]["scorp_city"].ToString();
			strentState=dtResData.Rows[0]["scorp_state"].ToString();
			strentZip=dtResData.Rows[0]["scorp_zip"].ToString();
			strentZipP4=dtResData.Rows[0]["scorp_zipext"].ToString();
			strentAreaCode=dtResData.Rows[0]["scorp_areacode"].ToString();
			strentPhone=dtResData.Rows[0]["scorp_phone"].ToString();
			strFein=dtResData.Rows[0]["scorp_EIN"].ToString();

			strfAddress=dtResData.Rows[0]["scorp_frgn_addr"].ToString();
			strfcty=dtResData.Rows[0]["scorp_frgn_city"].ToString();
			strfprst=dtResData.Rows[0]["scorp_frgn_state"].ToString();
			strfcntCode=dtResData.Rows[0]["scorp_frgn_country"].ToString();
			strfzip=dtResData.Rows[0]["scorp_frgn_zip"].ToString();
			intAddIndex=BraneNo.FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());
		}

		BraneNo.gstrRegionName="WELBEZOShowAR1100ESCT_2";
		strSQL="select ar_1040es_elrevan_1qtr from ar_corp_est";
		dtResData=XMLFormConnect.XMLQuery(strSQL);
		if(dtResData.Rows.Count>0)
		{
		dblAmount=BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
		}
		}
		catch(Exception ex)
		{
			draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
			objErrReport.ShowDialog();
		}

		BraneNo.gstrRegionName="WELBEZOShowAR1100ESCT_3";
		try
		{
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
		}
		catch(Exception ex)
		{
		MessageBox.Show( "Show_AR1100ESCTVOC1"+ ex.Message);
		}
		FormatPDFPage();
		
		mobjPDF.show_xy("OLTDTPROTS",100,239);
				
		
		// The amount is printed with double.ToString() in the current culture. The due date is
		// built as 4-15-(TaxYear + 1), with the year added numerically, and the second date as
		// 12-31-TaxYear.
		mobjPDF.show_xy(dblAmount.ToString(),475,118);
		mobjPDF.show_xy((4 .ToString())+ "-"+ (15 .ToString())+ "-"+  (BraneNo.TaxYear + 1),198,185);
		mobjPDF.show_xy((12 .ToString())+ "-"+ (31 .ToString())+ "-"+  BraneNo.TaxYear,295,245);
		mobjPDF.show_xy(strFein,75,185);
		// The entity name is limited to 30 characters. The street lines on this form are limited
		// to 35 characters rather than the 38 used on AR1100V.
		if(strEntName.Length>30)
		{
		mobjPDF.show_xy(strEntName.Substring(0, 30),100,150);
		}
		else
		{
		mobjPDF.show_xy(strEntName,100,150);
		}
		// In the foreign block, city and province are cut to 10 characters each. Unlike AR1100V,
		// the joined city, province, country and zip line is printed with no overall length limit.
		if(intAddIndex==1)
		{
		
		if(strfAddress.Length>35)
		{
		mobjPDF.show_xy(strfAddress.Substring(0, 35),100,132);
		
		}
		else
		{
		mobjPDF.show_xy(strfAddress,100,132);
		
		}
		if(strfcty.Length>10)
		strfcty=strfcty.Substring(0, 10); 
		if(strfprst.Length>10)
		strfprst=strfprst.Substring(0, 10); 
		mobjPDF.show_xy(strfcty+" "+strfprst+" "+ strfcntCode+" "+strfzip,100,113);


		}
									else {
										// The domestic street is both address lines joined by a
										// space and cut to 35. The city, state, zip and extension
										// line is printed in full.
										strFullAddress =  strAddress+ " " + strStAddress ;

										if(strFullAddress.Length>35)
										{
										mobjPDF.show_xy(strFullAddress.Substring(0, 35),100,132);
										
										}
										else
										{
										mobjPDF.show_xy(strAddress+ " " + strStAddress ,100,132);
									
										}
{
mobjPDF.show_xy(strentCity+" "+strentState+" "+ strentZip+" "+strentZipP4,100,113);

}
}
		// As on AR1100V, an empty area code and phone print a lone '-'.
		mobjPDF.show_xy(strentAreaCode+ "-"+ strentPhone,100,94);
		
		mobjPDF.show_xy("1211",10,5);
		mobjPDF.end_page();
		mobjPDF.close_pdi_page(mintPDFPage);
		mobjPDF.close();
		// The list entry uses the label AR1100ESCT Quarter1 with the output path.
		mstrcolSTForms.Add("AR1100ESCT Quarter1#"+mstrOutPDFName);
		}
	}
}
