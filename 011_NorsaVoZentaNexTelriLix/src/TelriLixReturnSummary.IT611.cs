/*
 * Fills the four pages of an IT-611 PDF template for one record, then adds the finished file to
 * the list of generated forms. The header row is read from ny_it_611 once, at the start. The pages
 * are then handled strictly in order. Each page is opened from the template, stamped with plain
 * text and boxed values, given a barcode footer, and closed before the next page is opened. Pages
 * 2 to 4 each draw on one or two of five child tables: the first three rows print on the form, and
 * any further rows go to an overflow statement built up in the shared mstrcolSTStmtContent
 * collection. Paths, font, current page and the PDF object are all fields of the partial class
 * that this method sets and reads.
 */
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using NorsaVo.TalviRel;
	
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		/// <summary>
		/// RecordID is used in two ways: it is quoted into every query's where clause, and it is
		/// sliced with Substring(2,2) for both the output file name and the forms-list entry. It
		/// must therefore be at least four characters long, or Substring throws
		/// ArgumentOutOfRangeException before CreatePDF runs.
		/// </summary>
		public void ShowIT611(string RecordID)
		{
			// strTemp is reused as scratch space for each page's barcode text and for every
			// overflow statement line, and it is reassigned before each use.
			string strTemp = "";
			// Every holder starts empty because it is read after the conditional block below, and
			// C# requires definite assignment. With no header row, the pages still print with
			// blank fields instead of failing.
			string ny_it611_bca_mon = "";
			string ny_it611_bca_day = "";
			string ny_it611_bca_year = "";
			string ny_it611_sit_name = "";
			string ny_it611_municip = "";
			string ny_it611_county = "";
			string ny_it611_dec_reg = "";
			string ny_it611_div_der_no = "";
			string ny_it611_coc_mon = "";
			string ny_it611_coc_day = "";
			string ny_it611_coc_year = "";
			string ny_it611_qua_sit_mon = "";
			string ny_it611_qua_sit_day = "";
			string ny_it611_qua_sit_year = "";
			string ny_it611_dec_env_ind = "";
			string ny_it611_en_zone_per = "";
			string ny_it611_crdt_tot_add = "";
			string ny_it611_crdt_elrevan = "";
			string ny_it611_crdt_site_pre = "";
			string ny_it611_sit_pre_part = "";
			string ny_it611_sit_pre_scor = "";
			string ny_it611_sit_pre_es_tr = "";
			string ny_it611_sit_pre_tot = "";
			string ny_it611_tang_tot_add = "";
			string ny_it611_tang_elrevan = "";
			string ny_it611_tang_tan_com = "";
			string ny_it611_tan_pro_part = "";
			string ny_it611_tan_pro_scor = "";
			string ny_it611_tan_pro_es_tr = "";
			string ny_it611_tan_pro_tot = "";
			string ny_it611_grou_tot_add = "";
			string ny_it611_grou_elrevan = "";
			string ny_it611_grou_crd_com = "";
			string ny_it611_gro_rem_part = "";
			string ny_it611_gro_rem_scor = "";
			string ny_it611_gro_rem_es_tr = "";
			string ny_it611_gro_rem_tot = "";
			string ny_it611_bro_tax_crdt = "";
			string ny_it611_tot_bro_crdt = "";
			string ny_it611_tot_colh_elrevan = "";
			string ny_it611_tot_rec_crdt = "";
			string ny_it611_net_tan_pro = "";
			string ny_it611_sit_pre_crdt = "";
			string ny_it611_on_sit_rem = "";
			string ny_it611_tot_recap = "";
			string ny_it611_ind_part = "";
			string ny_it611_ben_shar = "";
			string ny_it611_par_shar = "";
			string ny_it611_scorp_shar = "";
			string ny_it611_recap_tot = "";
			// The three percentages default to 0, so with no header row JALVOTIXRound(0) is what
			// appears in their boxes on pages 2 and 3.
			double ny_it611_crdt_app_per = 0;
			double ny_it611_tang_app_per = 0;
			double ny_it611_grou_app_per = 0;
			string ny_it611_bp1_it_name = "";
			string ny_it611_bp1_mon = "";
			string ny_it611_bp1_day = "";
			string ny_it611_bp1_year = "";
			string ny_it611_bp1_elrevan = "";
			
			string ny_it611_bp2_it_name = "";
			string ny_it611_bp2_pri_use = "";
			string ny_it611_bp2_mon = "";
			string ny_it611_bp2_day = "";
			string ny_it611_bp2_year = "";
			string ny_it611_bp2_life = "";
			string ny_it611_bp2_elrevan = "";
			
			string ny_it611_bp3_it_name = "";
			string ny_it611_bp3_mon = "";
			string ny_it611_bp3_day = "";
			string ny_it611_bp3_year = "";
			string ny_it611_bp3_elrevan = "";
			
			string ny_it611_name = "";
			string ny_it611_type = "";
			string ny_it611_ein = "";
			
			string ny_it611_schf_pty = "";
			string ny_it611_schf_ac_mon = "";
			string ny_it611_schf_ac_day = "";
			string ny_it611_schf_ac_year = "";
			string ny_it611_schf_pt_mon = "";
			string ny_it611_schf_pt_day = "";
			string ny_it611_schf_pt_year = "";
			string ny_it611_schf_life = "";
			string ny_it611_schf_un_life = "";
			string ny_it611_schf_per = "";
			string ny_it611_schf_tan_pro = "";
			string ny_it611_schf_re_tan = "";
			string ny_it611_dec_bro_cle_pro_ind = "";
			
			// Only the header table is queried here; each child-table query runs later, just
			// before the page section that prints its rows.
			DataTable objDataTable;
			// Each apostrophe in the record id is doubled before the id goes inside the quoted
			// literal, so an id of ab'c becomes ab''c in the where clause. Every later query
			// repeats this.
			objDataTable = XMLFormConnect.XMLQuery("select " +
			                                       "ny_it611_bca_mon," +
			                                       "ny_it611_bca_day," +
			                                       "ny_it611_bca_year," +
			                                       "ny_it611_sit_name," +
			                                       "ny_it611_municip," +
			                                       "ny_it611_county" +
			                                       ",ny_it611_dec_reg," +
			                                       "ny_it611_div_der_no," +
			                                       "ny_it611_coc_mon," +
			                                       "ny_it611_coc_day," +
			                                       "ny_it611_coc_year," +
			                                       "ny_it611_qua_sit_mon" +
			                                       ",ny_it611_qua_sit_day," +
			                                       "ny_it611_qua_sit_year," +
			                                       "ny_it611_dec_env_ind," +
			                                       "ny_it611_en_zone_per," +
			                                       "ny_it611_crdt_tot_add" +
			                                       ",ny_it611_crdt_elrevan," +
			                                       "ny_it611_crdt_app_per," +
			                                       "ny_it611_crdt_site_pre," +
			                                       "ny_it611_sit_pre_part" +
			                                       ",ny_it611_sit_pre_scor," +
			                                       "ny_it611_sit_pre_es_tr," +
			                                       "ny_it611_sit_pre_tot," +
			                                       "ny_it611_tang_tot_add" +
			                                       ",ny_it611_tang_elrevan," +
			                                       "ny_it611_tang_app_per," +
			                                       "ny_it611_tang_crd_com," +
			                                       "ny_it611_tan_pro_part" +
			                                       ",ny_it611_tan_pro_scor," +
			                                       "ny_it611_tan_pro_es_tr,ny_it611_tan_pro_tot," +
			                                       "ny_it611_tang_tan_com" +
			                                       ",ny_it611_grou_tot_add," +
			                                       "ny_it611_grou_elrevan," +
			                                       "ny_it611_grou_app_per," +
			                                       "ny_it611_grou_crd_com" +
			                                       ",ny_it611_gro_rem_part," +
			                                       "ny_it611_gro_rem_scor," +
			                                       "ny_it611_gro_rem_es_tr," +
			                                       "ny_it611_gro_rem_tot" +
			                                       ",ny_it611_bro_tax_crdt," +
			                                       "ny_it611_tot_bro_crdt," +
			                                       "ny_it611_tot_colh_elrevan" +
			                                       ",ny_it611_tot_rec_crdt," +
			                                       "ny_it611_net_tan_pro," +
			                                       "ny_it611_sit_pre_crdt" +
			                                       ",ny_it611_on_sit_rem," +
			                                       "ny_it611_tot_recap," +
			                                       "ny_it611_ind_part" +
			                                       ",ny_it611_ben_shar," +
			                                       "ny_it611_par_shar," +
			                                       "ny_it611_scorp_shar" +
			                                       ",ny_it611_recap_tot," +
			                                       "ny_dec_bro_cle_pro_ind" +
			                                       " from ny_it_611 where ny_it_611ID='" + RecordID.Replace("'", "''") + "'");
			// Only row 0 is read. If the id matched several header rows the rest are ignored, and
			// if it matched none every holder keeps its empty or zero default.
			if (objDataTable.Rows.Count > 0)
			{
				ny_it611_dec_bro_cle_pro_ind = objDataTable.Rows[0]["ny_dec_bro_cle_pro_ind"].ToString();
				
				ny_it611_bca_mon = objDataTable.Rows[0]["ny_it611_bca_mon"].ToString();
				ny_it611_bca_day = objDataTable.Rows[0]["ny_it611_bca_day"].ToString();
				ny_it611_bca_year = objDataTable.Rows[0]["ny_it611_bca_year"].ToString();
				ny_it611_sit_name = objDataTable.Rows[0]["ny_it611_sit_name"].ToString();
				ny_it611_municip = objDataTable.Rows[0]["ny_it611_municip"].ToString();
				ny_it611_county = objDataTable.Rows[0]["ny_it611_county"].ToString();
				ny_it611_dec_reg = objDataTable.Rows[0]["ny_it611_dec_reg"].ToString();
				ny_it611_div_der_no = objDataTable.Rows[0]["ny_it611_div_der_no"].ToString();
				ny_it611_coc_mon = objDataTable.Rows[0]["ny_it611_coc_mon"].ToString();
				ny_it611_coc_day = objDataTable.Rows[0]["ny_it611_coc_day"].ToString();
				ny_it611_coc_year = objDataTable.Rows[0]["ny_it611_coc_year"].ToString();
				ny_it611_qua_sit_mon = objDataTable.Rows[0]["ny_it611_qua_sit_mon"].ToString();
				ny_it611_qua_sit_day = objDataTable.Rows[0]["ny_it611_qua_sit_day"].ToString();
				ny_it611_qua_sit_year = objDataTable.Rows[0]["ny_it611_qua_sit_year"].ToString();
				ny_it611_dec_env_ind = objDataTable.Rows[0]["ny_it611_dec_env_ind"].ToString();
				ny_it611_en_zone_per = objDataTable.Rows[0]["ny_it611_en_zone_per"].ToString();
				// The applicable percentages are kept as doubles rather than formatted strings
				// because they are rounded with JALVOTIXRound when printed.
				ny_it611_crdt_app_per = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_it611_crdt_app_per"].ToString());
				ny_it611_tang_app_per = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_it611_tang_app_per"].ToString());
				ny_it611_grou_app_per = BraneNo.FormatDouble(objDataTable.Rows[0]["ny_it611_grou_app_per"].ToString());
				
				// Money fields pass through BraneNo.FormatAmount and are turned straight back into
				// strings, because each one is only ever handed as text to ShowBoxedValuesNY.
				ny_it611_crdt_tot_add = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_crdt_tot_add"].ToString()).ToString();
				ny_it611_crdt_elrevan = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_crdt_elrevan"].ToString()).ToString();
				ny_it611_crdt_site_pre = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_crdt_site_pre"].ToString()).ToString();
				ny_it611_sit_pre_part = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_sit_pre_part"].ToString()).ToString();
				ny_it611_sit_pre_scor = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_sit_pre_scor"].ToString()).ToString();
				ny_it611_sit_pre_es_tr = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_sit_pre_es_tr"].ToString()).ToString();
				ny_it611_sit_pre_tot = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_sit_pre_tot"].ToString()).ToString();
				ny_it611_tang_tot_add = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tang_tot_add"].ToString()).ToString();
				ny_it611_tang_elrevan = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tang_elrevan"].ToString()).ToString();
				BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tang_crd_com"].ToString()).ToString();
				ny_it611_tan_pro_part = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tan_pro_part"].ToString()).ToString();
				ny_it611_tan_pro_scor = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tan_pro_scor"].ToString()).ToString();
				ny_it611_tan_pro_es_tr = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tan_pro_es_tr"].ToString()).ToString();
				ny_it611_tan_pro_tot = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tan_pro_tot"].ToString()).ToString();
				ny_it611_grou_tot_add = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_grou_tot_add"].ToString()).ToString();
				ny_it611_grou_elrevan = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_grou_elrevan"].ToString()).ToString();
				ny_it611_grou_crd_com = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_grou_crd_com"].ToString()).ToString();
				ny_it611_gro_rem_part = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_gro_rem_part"].ToString()).ToString();
				ny_it611_gro_rem_scor = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_gro_rem_scor"].ToString()).ToString();
				ny_it611_gro_rem_es_tr = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_gro_rem_es_tr"].ToString()).ToString();
				ny_it611_gro_rem_tot = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_gro_rem_tot"].ToString()).ToString();
				ny_it611_bro_tax_crdt = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_bro_tax_crdt"].ToString()).ToString();
				ny_it611_tot_bro_crdt = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tot_bro_crdt"].ToString()).ToString();
				ny_it611_tot_colh_elrevan = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tot_colh_elrevan"].ToString()).ToString();
				ny_it611_tot_rec_crdt = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tot_rec_crdt"].ToString()).ToString();
				ny_it611_net_tan_pro = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_net_tan_pro"].ToString()).ToString();
				ny_it611_sit_pre_crdt = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_sit_pre_crdt"].ToString()).ToString();
				ny_it611_on_sit_rem = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_on_sit_rem"].ToString()).ToString();
				ny_it611_tot_recap = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tot_recap"].ToString()).ToString();
				ny_it611_ind_part = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_ind_part"].ToString()).ToString();
				ny_it611_ben_shar = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_ben_shar"].ToString()).ToString();
				ny_it611_par_shar = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_par_shar"].ToString()).ToString();
				ny_it611_scorp_shar = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_scorp_shar"].ToString()).ToString();
				ny_it611_recap_tot = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_recap_tot"].ToString()).ToString();
				ny_it611_tang_tan_com = BraneNo.FormatAmount(objDataTable.Rows[0]["ny_it611_tang_tan_com"].ToString()).ToString();
			}
			
			// Both paths are built in shared fields: the template comes from Original under the
			// start path, and output goes to a folder named after mstrPrimarySSN under Returns.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN+"\\";				
			
			mstrOriPDFName += "ny_it611.pdf";
			// The output name takes the two characters of RecordID starting at index 2. For an id
			// of AB07X the file is mstrOutPDFPrefix followed by ny_it611-07.pdf in that folder,
			// and the same two characters tag the forms-list entry at the end.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it611-" + RecordID.Substring(2,2)+".pdf";
			// CreatePDF is called only once both path fields are final. mintPDFpdi, which every
			// page open below reads, is not assigned anywhere in this method.
			CreatePDF();
			
			// Each page open is wrapped so that a failure shows a message box and execution
			// continues. In that case mintPDFPage keeps the value it held before, and the rest of
			// the page is still drawn using it.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch(Exception Excep)
			{
				MessageBox.Show("ShowIT611:" +Excep.Message);
			}
			// FormatPDFPage runs after the template page is opened and before any text is placed.
			// The Arial font is then loaded and set at 10 points again on every page, not once for
			// the document.
			FormatPDFPage();
			
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			
			// This X is stamped at 565,688 on every run, with no condition attached.
			mobjPDF.show_xy("X",565,688);
			// The three name parts are joined with single spaces, so an empty middle initial
			// leaves two spaces between first and last name.
			mobjPDF.show_xy(strFname + " "+ strInitial +" "+ StrLName,41,593);
			// The SSN uses ShowBoxedValues rather than the NY variant, left-aligned with 'L' from
			// x 480 on the same line as the name.
			ShowBoxedValues(480, 593, strSsn, 7.3, 'L');
			
			// A value of "0" puts the X at x 549. Any other value, including the empty default
			// when no header row exists, puts it at x 504, both on y 555.
			if (ny_it611_dec_bro_cle_pro_ind == "0")
			{
				mobjPDF.show_xy("X",549,555);
			}
			else
			{
				mobjPDF.show_xy("X",504,555);
			}
			
			// Month, day and year are concatenated with no separators into one boxed string. The
			// overflow statements further down join date parts with hyphens instead.
			ShowBoxedValues(507, 410, ny_it611_bca_mon +
			                ny_it611_bca_day +
			                ny_it611_bca_year, 7.3, 'L');
			
			mobjPDF.show_xy(ny_it611_sit_name,41,338);
			
			// Municipality and county are clipped to 17 and 20 characters respectively on the same
			// line, so a 25-character municipality prints only its first 17 characters.
			if (ny_it611_municip.Length > 17)
			{
				mobjPDF.show_xy(ny_it611_municip.Substring(0,17),262,338);
			}
			else
			{
				mobjPDF.show_xy(ny_it611_municip,262,338);
			}
			if (ny_it611_county.Length > 20)
			{
				mobjPDF.show_xy(ny_it611_county.Substring(0,20),419,338);
			}
			else
			{
				mobjPDF.show_xy(ny_it611_county,419,338);
			}
			
			mobjPDF.show_xy(ny_it611_dec_reg,41,304);
			mobjPDF.show_xy(ny_it611_div_der_no,328,304);
			
			// The completion date is boxed only when its year part is non-empty; month and day
			// alone do not make it print.
			if (ny_it611_coc_year.Length > 0)
			{
				ShowBoxedValues(482, 304, ny_it611_coc_mon +
				                ny_it611_coc_day +
				                ny_it611_coc_year, 7.3, 'L');
			}
			// This uses the same year test, but this date goes out as one plain text run at
			// 507,266, not in boxes.
			if (ny_it611_qua_sit_year.Length > 0)
			{
				mobjPDF.show_xy(ny_it611_qua_sit_mon +
				                ny_it611_qua_sit_day +
				                ny_it611_qua_sit_year,507,266);
			}
			
			// A value of "1" checks the box at x 503 and also lets the percentage below print. Any
			// other value, empty included, checks x 549 and leaves the percentage blank.
			if (ny_it611_dec_env_ind == "1")
			{
				mobjPDF.show_xy("X",503,232);
			}
			else
			{
				mobjPDF.show_xy("X",549,232);
			}
			
			if (ny_it611_dec_env_ind == "1")
			{
				ShowBoxedValuesNY(535, 206, ny_it611_en_zone_per, 7.3, 'R');
			}
			
			// The barcode footer text is drawn at 8 points at x 72 - 4.19 = 67.81, y 56. The same
			// text, trimmed and upper-cased, is stored in TEXT just before gen_1Dbarcode is called
			// with this page's label, and the size then goes back to 10. Pages 2 to 4 repeat this
			// block with their own prefix and label.
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			strTemp = "";
			strTemp = "171001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(strTemp,(72-4.19),56);
			TEXT = strTemp.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY 611 PG1",mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

			// end_page finishes the output page before close_pdi_page releases the template page,
			// and the next template page is opened only after both.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2,"");
			}
			catch(Exception Excep)
			{
				MessageBox.Show("ShowIT611:" +Excep.Message);
			}
			
			FormatPDFPage();
			
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			
			// intHeight is the baseline of the first schedule row. Each printed row moves it down
			// 12 points, so three rows land at 650, 638 and 626.
			int intHeight = 650;
			DataTable objDataTableSchemaB;
			objDataTableSchemaB = XMLFormConnect.XMLQuery("select " +
			                                              "ny_it611_bp1_it_name," +
			                                              "ny_it611_bp1_mon," +
			                                              "ny_it611_bp1_day," +
			                                              "ny_it611_bp1_year," +
			                                              "ny_it611_bp1_elrevan" +
			                                              " from ny_it611_schb_crd where ny_it_611_id='" + RecordID.Replace("'", "''") + "'");
			// The break at intLoop 2 caps the form at rows 0, 1 and 2, however many rows the table
			// returns.
			if (objDataTableSchemaB.Rows.Count > 0)
			{
				for(int intLoop=0;intLoop<objDataTableSchemaB.Rows.Count;intLoop++)
				{
					ny_it611_bp1_it_name = objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_it_name"].ToString();
					ny_it611_bp1_mon = objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_mon"].ToString();
					ny_it611_bp1_day = objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_day"].ToString();
					ny_it611_bp1_year = objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_year"].ToString();
					ny_it611_bp1_elrevan = objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_elrevan"].ToString();
					mobjPDF.show_xy(ny_it611_bp1_it_name,40,intHeight);
					mobjPDF.show_xy(ny_it611_bp1_mon+ny_it611_bp1_day+ny_it611_bp1_year,393,intHeight);
					ShowBoxedValuesNY(562, intHeight, ny_it611_bp1_elrevan, 7.3, 'R');
					intHeight -= 12;
					
					if (intLoop == 2) {break;}
				}
			}
			
			// Rows from index 3 onward go to an overflow statement: a title line, a header line,
			// then one line per extra row, each part padded by FormatStmtContent to the given
			// width. With five rows, rows 0 to 2 stay on the form and rows 3 and 4 become
			// statement lines.
			if (objDataTableSchemaB.Rows.Count > 3)
			{
				strTemp = FormatStmtContent("IT-611 Site preparation credit component details",74);
				mstrcolSTStmtContent.Add(strTemp);
				
				strTemp = FormatStmtContent("Description of site preparation costs",40);
				strTemp += FormatStmtContent("Date costs paid or incurred",30);
				strTemp += FormatStmtContent("Costs",10);
				mstrcolSTStmtContent.Add(strTemp);
				
				if (objDataTableSchemaB.Rows.Count > 3)
				{
					for(int intLoop=3;intLoop<objDataTableSchemaB.Rows.Count;intLoop++)
					{
						strTemp = FormatStmtContent(objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_it_name"].ToString(),40);
						strTemp += FormatStmtContent(objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_mon"].ToString()+"-"+objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_day"].ToString()+"-"+objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_year"].ToString(),30);
						strTemp += FormatStmtContent(objDataTableSchemaB.Rows[intLoop]["ny_it611_bp1_elrevan"].ToString(),10);
						mstrcolSTStmtContent.Add(strTemp);
					}
					// GenerateStmt receives the collected lines. The shared collection is then
					// cleared, so the next schedule's statement does not begin with these lines.
					GenerateStmt(mstrcolSTStmtContent,false);
					mstrcolSTStmtContent.Clear();
				}
			}
			
			// These page 2 totals come from the header row and print whether or not any schedule
			// rows exist.
			ShowBoxedValuesNY(562, 602, ny_it611_crdt_tot_add, 7.3, 'R');
			ShowBoxedValuesNY(562, 590, ny_it611_crdt_elrevan, 7.3, 'R');
			// The percentage is rounded before it is printed, so a stored 12.5 appears in the form
			// of the JALVOTIXRound result.
			ShowBoxedValuesNY(562, 566, JALVOTIXRound(ny_it611_crdt_app_per).ToString(), 7.3, 'R');
			ShowBoxedValuesNY(562, 542, ny_it611_crdt_site_pre, 7.3, 'R');
			ShowBoxedValuesNY(562, 506, ny_it611_sit_pre_part, 7.3, 'R');
			ShowBoxedValuesNY(562, 482, ny_it611_sit_pre_scor, 7.3, 'R');
			ShowBoxedValuesNY(562, 458, ny_it611_sit_pre_es_tr, 7.3, 'R');
			ShowBoxedValuesNY(562, 446, ny_it611_sit_pre_tot, 7.3, 'R');
			
			// The second schedule on page 2 restarts at height 362 and steps down 12 points per
			// row, like the first.
			intHeight = 362;
			DataTable objDataTableSchemaD;
			objDataTableSchemaD = XMLFormConnect.XMLQuery("select ny_it611_bp2_it_name,ny_it611_bp2_pri_use,ny_it611_bp2_mon,ny_it611_bp2_day,ny_it611_bp2_year,ny_it611_bp2_life,ny_it611_bp2_elrevan from ny_it611_schb_tang where ny_it_611_id='" + RecordID.Replace("'", "''") + "'");
			
			if (objDataTableSchemaD.Rows.Count > 0)
			{
				for(int intLoop=0;intLoop<objDataTableSchemaD.Rows.Count;intLoop++)
				{
					ny_it611_bp2_it_name = objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_it_name"].ToString();
					ny_it611_bp2_pri_use = objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_pri_use"].ToString();
					ny_it611_bp2_mon = objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_mon"].ToString();
					ny_it611_bp2_day = objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_day"].ToString();
					ny_it611_bp2_year = objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_year"].ToString();
					ny_it611_bp2_life = objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_life"].ToString();
					ny_it611_bp2_elrevan = objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_elrevan"].ToString();

					mobjPDF.show_xy(ny_it611_bp2_it_name,40,intHeight);
					// A principal-use text longer than 23 characters is cut to 23 and printed at 8
					// points, two points further left at x 218. The font is set back to 10 at once
					// so the date and boxes on the same row keep the usual size.
					if (ny_it611_bp2_pri_use.Length > 23)
					{
						mdblPDFfontSize = 8;
						mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
						mobjPDF.show_xy(ny_it611_bp2_pri_use.Substring(0,23),218,intHeight);
						mdblPDFfontSize = 10;
						mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
					
					}
					else
					{
						mobjPDF.show_xy(ny_it611_bp2_pri_use,220,intHeight);
					}
					
					mobjPDF.show_xy(ny_it611_bp2_mon + ny_it611_bp2_day+ ny_it611_bp2_year,344,intHeight);
					ShowBoxedValuesNY(430, intHeight, ny_it611_bp2_life, 7.3, 'R');
					ShowBoxedValuesNY(562, intHeight, ny_it611_bp2_elrevan, 7.3, 'R');
					intHeight -= 12;
					
					if (intLoop == 2) {break;}
				}
			}
			
			// The header widths 15, 20, 25, 10 and 10 match the widths used for the five fields of
			// each extra row below.
			if (objDataTableSchemaD.Rows.Count > 3)
			{
				strTemp = FormatStmtContent("IT-611 Tangible property credit component details",74);
				mstrcolSTStmtContent.Add(strTemp);
				
				strTemp = FormatStmtContent("Name",15);
				strTemp += FormatStmtContent("Principal use",20);
				strTemp += FormatStmtContent("Date placed",25);
				strTemp += FormatStmtContent("Life",10);
				strTemp += FormatStmtContent("Cost",10);
				mstrcolSTStmtContent.Add(strTemp);
				
				if (objDataTableSchemaD.Rows.Count > 3)
				{
					for(int intLoop=3;intLoop<objDataTableSchemaD.Rows.Count;intLoop++)
					{
						strTemp = FormatStmtContent(objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_it_name"].ToString(),15);
						strTemp += FormatStmtContent(objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_pri_use"].ToString(),20);
						strTemp += FormatStmtContent(objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_mon"].ToString()+"-"+objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_day"].ToString()+"-"+objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_year"].ToString(),25);
						strTemp += FormatStmtContent(objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_life"].ToString(),10);
						strTemp += FormatStmtContent(objDataTableSchemaD.Rows[intLoop]["ny_it611_bp2_elrevan"].ToString(),10);
						mstrcolSTStmtContent.Add(strTemp);
					}
					GenerateStmt(mstrcolSTStmtContent,false);
					mstrcolSTStmtContent.Clear();
				}
			}
			
			ShowBoxedValuesNY(562, 315, ny_it611_tang_tot_add, 7.3, 'R');
			ShowBoxedValuesNY(562, 302, ny_it611_tang_elrevan, 7.3, 'R');
			// As on the first schedule, the percentage goes through JALVOTIXRound, while the
			// surrounding values are already strings taken from the header row.
			ShowBoxedValuesNY(562, 278, JALVOTIXRound(ny_it611_tang_app_per).ToString(), 7.3, 'R');
			ShowBoxedValuesNY(562, 254, ny_it611_tang_tan_com, 7.3, 'R');
			ShowBoxedValuesNY(562, 218, ny_it611_tan_pro_part, 7.3, 'R');
			ShowBoxedValuesNY(562, 194, ny_it611_tan_pro_scor, 7.3, 'R');
			ShowBoxedValuesNY(562, 170, ny_it611_tan_pro_es_tr, 7.3, 'R');
			ShowBoxedValuesNY(562, 158, ny_it611_tan_pro_tot, 7.3, 'R');
			
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			strTemp = "";
			// The page 2 footer repeats the page 1 block, with its own prefix and the label NY 611
			// PG2.
			strTemp = "171002" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(strTemp,(72-4.19),56);
			TEXT = strTemp.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY 611 PG2",mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			
			try
			{
				// Page 3 follows the same open, format and font steps as the earlier pages.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,3,"");
			}
			catch(Exception Excep)
			{
				MessageBox.Show("ShowIT611:" +Excep.Message);
			}
			
			FormatPDFPage();
			
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			
			// Rows of the page 3 schedule start at 662 and step down 12 points, again capped at
			// three.
			intHeight = 662;
			DataTable objDataTableSchemaE;
			objDataTableSchemaE = XMLFormConnect.XMLQuery("select ny_it611_bp3_it_name,ny_it611_bp3_mon,ny_it611_bp3_day,ny_it611_bp3_year,ny_it611_bp3_elrevan from ny_it611_schb_grou where ny_it_611_id='" + RecordID.Replace("'", "''") + "'");
			
			if (objDataTableSchemaE.Rows.Count > 0)
			{
				for(int intLoop=0;intLoop<objDataTableSchemaE.Rows.Count;intLoop++)
				{
					ny_it611_bp3_it_name = objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_it_name"].ToString();
					ny_it611_bp3_mon = objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_mon"].ToString();
					ny_it611_bp3_day = objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_day"].ToString();
					ny_it611_bp3_year = objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_year"].ToString();
					ny_it611_bp3_elrevan = objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_elrevan"].ToString();
					mobjPDF.show_xy(ny_it611_bp3_it_name,40,intHeight);
					mobjPDF.show_xy(ny_it611_bp3_mon + ny_it611_bp3_day + ny_it611_bp3_year, 392, intHeight);
					ShowBoxedValuesNY(562, intHeight, ny_it611_bp3_elrevan, 7.3, 'R');
					intHeight -= 12;
					
					if (intLoop == 2) {break;}
				}
			}
			
			if (objDataTableSchemaE.Rows.Count > 3)
			{
				strTemp = FormatStmtContent("IT-611 On-site groundwater remediation credit component details",74);
				mstrcolSTStmtContent.Add(strTemp);
				
				strTemp = FormatStmtContent("Description of groundwater",50);
				strTemp += FormatStmtContent("Date",25);
				strTemp += FormatStmtContent("Costs",10);
				mstrcolSTStmtContent.Add(strTemp);
				
				if (objDataTableSchemaE.Rows.Count > 3)
				{
					for(int intLoop=3;intLoop<objDataTableSchemaE.Rows.Count;intLoop++)
					{
						strTemp = FormatStmtContent(objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_it_name"].ToString(),50);
						strTemp += FormatStmtContent(objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_mon"].ToString()+"-"+objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_day"].ToString()+"-"+objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_year"].ToString(),25);
						strTemp += FormatStmtContent(objDataTableSchemaE.Rows[intLoop]["ny_it611_bp3_elrevan"].ToString(),10);
						mstrcolSTStmtContent.Add(strTemp);
					}
					GenerateStmt(mstrcolSTStmtContent,false);
					mstrcolSTStmtContent.Clear();
				}
			}
			
			// These totals and credits come from the header row and print after the schedule rows.
			ShowBoxedValuesNY(562, 614, ny_it611_grou_tot_add, 7.3, 'R');
			ShowBoxedValuesNY(562, 602, ny_it611_grou_elrevan, 7.3, 'R');
			// The fourth argument here is 6, while every other boxed call in this method passes
			// 7.3.
			ShowBoxedValuesNY(562, 578, JALVOTIXRound(ny_it611_grou_app_per).ToString(), 6, 'R');
			ShowBoxedValuesNY(562, 554, ny_it611_grou_crd_com, 7.3, 'R');
			ShowBoxedValuesNY(562, 518, ny_it611_gro_rem_part, 7.3, 'R');
			ShowBoxedValuesNY(562, 494, ny_it611_gro_rem_scor, 7.3, 'R');
			ShowBoxedValuesNY(562, 470, ny_it611_gro_rem_es_tr, 7.3, 'R');
			ShowBoxedValuesNY(562, 446, ny_it611_gro_rem_tot, 7.3, 'R');
			// ny_it611_bro_tax_crdt prints here and again at the top of page 4.
			ShowBoxedValuesNY(562, 422, ny_it611_bro_tax_crdt, 7.3, 'R');
			
			// Rows of this schedule are spaced 24 points apart rather than 12, so three rows land
			// at 280, 256 and 232.
			intHeight = 280;
			DataTable objDataTableSchemaF;
			objDataTableSchemaF = XMLFormConnect.XMLQuery("select ny_it611_name,ny_it611_type,ny_it611_ein from ny_it_611_schc where ny_it_611_id='" + RecordID.Replace("'", "''") + "'");
			if (objDataTableSchemaF.Rows.Count > 0)
			{
				for(int intLoop=0;intLoop<objDataTableSchemaF.Rows.Count;intLoop++)
				{
					ny_it611_name = objDataTableSchemaF.Rows[intLoop]["ny_it611_name"].ToString();
					ny_it611_type = objDataTableSchemaF.Rows[intLoop]["ny_it611_type"].ToString();
					ny_it611_ein = objDataTableSchemaF.Rows[intLoop]["ny_it611_ein"].ToString();
					
					mobjPDF.show_xy(ny_it611_name,40,intHeight);
					mobjPDF.show_xy(ny_it611_type,398,intHeight);
					// The EIN is drawn only when non-empty; name and type are drawn even when
					// blank.
					if (ny_it611_ein.Length >0)
					{
						mobjPDF.show_xy(ny_it611_ein,480,intHeight);
					}
					intHeight -= 24;
					
					if (intLoop == 2) {break;}					
				}
			}
			
			// The overflow statement widths are 50, 5 and 10 for name, type and EIN, the same for
			// the header line and for each extra row.
			if (objDataTableSchemaF.Rows.Count > 3)
			{
				strTemp = FormatStmtContent("IT-611 Claim for Brownfield Redevelopment Tax Credit",74);
				mstrcolSTStmtContent.Add(strTemp);
				strTemp = FormatStmtContent("Name",50);
				strTemp += FormatStmtContent("Type",5);
				strTemp += FormatStmtContent("EIN",10);
				mstrcolSTStmtContent.Add(strTemp);
				if (objDataTableSchemaF.Rows.Count > 3)
				{
					for(int intLoop=3;intLoop<objDataTableSchemaF.Rows.Count;intLoop++)
					{
						strTemp = FormatStmtContent(objDataTableSchemaF.Rows[intLoop]["ny_it611_name"].ToString(),50);
						strTemp += FormatStmtContent(objDataTableSchemaF.Rows[intLoop]["ny_it611_type"].ToString(),5);
						strTemp += FormatStmtContent(objDataTableSchemaF.Rows[intLoop]["ny_it611_ein"].ToString(),10);
						mstrcolSTStmtContent.Add(strTemp);
					}
					GenerateStmt(mstrcolSTStmtContent,false);
					mstrcolSTStmtContent.Clear();
				}
			}
			
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			strTemp = "";
			// The page 3 footer uses its own prefix and the label NY 611 PG3.
			strTemp = "171003" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(strTemp,(72-4.19),56);
			TEXT = strTemp.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY 611 PG3",mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			
			try
			{
				// Page 4 is the last template page opened; the document is closed after it.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,4,"");
			}
			catch(Exception Excep)
			{
				MessageBox.Show("ShowIT611:" +Excep.Message);
			}
			
			FormatPDFPage();
			
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			// Page 4 opens by repeating the credit value already shown on page 3, followed by the
			// total at 638.
			ShowBoxedValuesNY(562, 698, ny_it611_bro_tax_crdt, 7.3, 'R');
			ShowBoxedValuesNY(562, 638, ny_it611_tot_bro_crdt, 7.3, 'R');
			// Rows of the last schedule start at 518 and step down 12 points, capped at three like
			// the others.
			intHeight = 518;
			DataTable objDataTableSchemaF1;
			objDataTableSchemaF1 = XMLFormConnect.XMLQuery("select " +
			                                               "ny_it611_schf_pty," +
			                                               "ny_it611_schf_ac_mon," +
			                                               "ny_it611_schf_ac_day," +
			                                               "ny_it611_schf_ac_year," +
			                                               "ny_it611_schf_pt_mon" +
			                                               ",ny_it611_schf_pt_day," +
			                                               "ny_it611_schf_pt_year,ny_it611_schf_life,ny_it611_schf_un_life,ny_it611_schf_per,ny_it611_schf_tan_pro,ny_it611_schf_re_tan" +
			                                               " from ny_it611_schf where ny_it_611_id='" + RecordID.Replace("'", "''") + "'");
			
			if (objDataTableSchemaF1.Rows.Count > 0)
			{
				for(int intLoop=0;intLoop<objDataTableSchemaF1.Rows.Count;intLoop++)
				{
					ny_it611_schf_pty = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_pty"].ToString();
					ny_it611_schf_ac_mon = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_ac_mon"].ToString();
					ny_it611_schf_ac_day = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_ac_day"].ToString();
					ny_it611_schf_ac_year = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_ac_year"].ToString();
					ny_it611_schf_pt_mon = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_pt_mon"].ToString();
					ny_it611_schf_pt_day = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_pt_day"].ToString();
					ny_it611_schf_pt_year = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_pt_year"].ToString();
					ny_it611_schf_life = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_life"].ToString();
					ny_it611_schf_un_life = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_un_life"].ToString();
					ny_it611_schf_per = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_per"].ToString();
					ny_it611_schf_tan_pro = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_tan_pro"].ToString();
					ny_it611_schf_re_tan = objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_re_tan"].ToString();
					
					mobjPDF.show_xy(ny_it611_schf_pty,40,intHeight);
					// Each of the two dates on a row is shown only if its year part is non-empty,
					// the same test used on page 1.
					if (ny_it611_schf_ac_year.Length >0)
					{
						mobjPDF.show_xy(ny_it611_schf_ac_mon + ny_it611_schf_ac_day + ny_it611_schf_ac_year, 172, intHeight);
					}
					if (ny_it611_schf_pt_year.Length >0)
					{
						mobjPDF.show_xy(ny_it611_schf_pt_mon + ny_it611_schf_pt_day + ny_it611_schf_pt_year, 228, intHeight);
					}
					
					// The five numeric columns are boxed and right-aligned at x 300, 333, 403, 465
					// and 562 on the current row height.
					ShowBoxedValuesNY(300, intHeight, ny_it611_schf_life, 7.3, 'R');
					ShowBoxedValuesNY(333, intHeight, ny_it611_schf_un_life, 7.3, 'R');
					ShowBoxedValuesNY(403, intHeight, ny_it611_schf_per, 7.3, 'R');
					ShowBoxedValuesNY(465, intHeight, ny_it611_schf_tan_pro, 7.3, 'R');
					ShowBoxedValuesNY(562, intHeight, ny_it611_schf_re_tan, 7.3, 'R');
					intHeight -= 12;
					
					if (intLoop == 2) {break;}
				}
			}
			
			if (objDataTableSchemaF1.Rows.Count > 3)
			{
				strTemp = FormatStmtContent("IT-611 Tangible property that ceases to be in qualified use details",74);
				mstrcolSTStmtContent.Add(strTemp);
				
				// The eight header widths, 15, 11, 11, 5, 11, 12, 10 and 10, add up to 85
				// characters, against 74 for the title line. Each extra row below uses the same
				// widths in the same order.
				strTemp = FormatStmtContent("PrtyDesc",15);
				strTemp += FormatStmtContent("DatePlaced",11);
				strTemp += FormatStmtContent("DateCeased",11);
				strTemp += FormatStmtContent("Life",5);
				strTemp += FormatStmtContent("UnusedLife",11);
				strTemp += FormatStmtContent("Percentage",12);
				strTemp += FormatStmtContent("Tan prty",10);
				strTemp += FormatStmtContent("Rec prty",10);
				mstrcolSTStmtContent.Add(strTemp);
				
				if (objDataTableSchemaF1.Rows.Count > 3)
				{
					for(int intLoop=3;intLoop<objDataTableSchemaF1.Rows.Count;intLoop++)
					{
						strTemp = FormatStmtContent(objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_pty"].ToString(),15);
						strTemp += FormatStmtContent(objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_ac_mon"].ToString()+"-"+objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_ac_day"].ToString()+"-"+objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_ac_year"].ToString(),11);
						strTemp += FormatStmtContent(objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_pt_mon"].ToString()+"-"+objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_pt_day"].ToString()+"-"+objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_pt_year"].ToString(),11);
						strTemp += FormatStmtContent(objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_life"].ToString(),5);
						strTemp += FormatStmtContent(objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_un_life"].ToString(),11);
						strTemp += FormatStmtContent(objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_per"].ToString(),12);
						strTemp += FormatStmtContent(objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_tan_pro"].ToString(),10);
						strTemp += FormatStmtContent(objDataTableSchemaF1.Rows[intLoop]["ny_it611_schf_re_tan"].ToString(),10);
						mstrcolSTStmtContent.Add(strTemp);
					}
					GenerateStmt(mstrcolSTStmtContent,false);
					mstrcolSTStmtContent.Clear();
				}
			}
			
			// The recapture totals and shares come from the header row and print after the
			// schedule rows.
			ShowBoxedValuesNY(562, 470, ny_it611_tot_colh_elrevan, 7.3, 'R');
			ShowBoxedValuesNY(562, 446, ny_it611_tot_rec_crdt, 7.3, 'R');
			ShowBoxedValuesNY(562, 398, ny_it611_net_tan_pro, 7.3, 'R');
			ShowBoxedValuesNY(562, 386, ny_it611_sit_pre_crdt, 7.3, 'R');
			ShowBoxedValuesNY(562, 374, ny_it611_on_sit_rem, 7.3, 'R');
			ShowBoxedValuesNY(562, 362, ny_it611_tot_recap, 7.3, 'R');
			ShowBoxedValuesNY(562, 266, ny_it611_ind_part, 7.3, 'R');
			ShowBoxedValuesNY(562, 254, ny_it611_ben_shar, 7.3, 'R');
			ShowBoxedValuesNY(562, 242, ny_it611_par_shar, 7.3, 'R');
			ShowBoxedValuesNY(562, 230, ny_it611_scorp_shar, 7.3, 'R');
			ShowBoxedValuesNY(562, 206, ny_it611_recap_tot, 7.3, 'R');
			
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			strTemp = "";
			// The page 4 footer uses its own prefix and the label NY 611 PG4.
			strTemp = "171004" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(strTemp,(72-4.19),56);
			TEXT = strTemp.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY 611 PG4",mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// close is called once, after the fourth page has ended, and nothing after it writes
			// to mobjPDF.
			mobjPDF.close();
			// The forms-list entry pairs a display label with the output path, separated by #. For
			// an id of AB07X the label is NY IT 611-07.
			mstrcolSTForms.Add("NY IT 611-"+RecordID.Substring(2,2)+"#"+mstrOutPDFName);
		}
	}
}
