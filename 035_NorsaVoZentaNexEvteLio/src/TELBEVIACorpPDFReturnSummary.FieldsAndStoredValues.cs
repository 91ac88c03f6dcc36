/*
 * Declares the state of one return summary and fills most of it in the constructor, which runs one
 * query per form table through XMLFormConnect.XMLQuery and copies the first returned row into
 * fields. The filer's name, EIN and tax period come first, from a label table chosen by the global
 * BraneNo.gstrProductFormType. The credit sections then run in a fixed order: each builds a select
 * list in strSqlQuery, a local string or an inline literal, runs it, and reads only row zero when
 * a row exists. Text columns are copied with ToString, while amounts and indicators pass through
 * FormatInt, FormatDouble or the header's FormatAmount and FormatInt. Later sections also set
 * BraneNo.gstrRegionName before they query, so the constructor leaves that global at the last
 * value it assigns.
 */
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Diagnostics;

namespace NorsaVo
{
    namespace ZentaNex
    {
        namespace OLTSTAZCorpPDFAudit
        {
            public partial class TELBEVIACorpPDFReturnSummary
            {
                #region Variable and Class Definition

                /// <summary>
                /// Form names for the state return, public so other parts of this partial class and
                /// its callers can read and fill it.
                /// </summary>
                public StringCollection mstrcolSTForms = new StringCollection();

                /// <summary>
                /// The mstrcolFed lists and the two lists below are separate StringCollection
                /// objects, created fresh for each summary. A StringCollection keeps entries in the
                /// order they were added and accepts duplicates. Code that must list a name only
                /// once has to test Contains before it calls Add, because nothing here removes
                /// repeats.
                /// </summary>
                StringCollection mstrcolFedForms = new StringCollection();
                StringCollection mstrcolFedStmts = new StringCollection();
                /// <summary>
                /// Kept apart from mstrcolFedForms and mstrcolFedStmts, so a name can be recorded
                /// in one list without appearing in another. The constructor adds nothing to any of
                /// these collections, so each is still empty when construction finishes.
                /// </summary>
                StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

                /// <summary>
                /// Like the other lists, this one belongs to the instance. Names recorded while one
                /// summary is being built never show up in a summary created later, because each
                /// new object gets its own empty collection.
                /// </summary>
                StringCollection mstrcolOpenedFiles = new StringCollection();

                /// <summary>
                /// A general form list, separate from the public mstrcolSTForms above. The two are
                /// distinct objects, so adding to one leaves the other unchanged, and a caller that
                /// wants a name in both has to add it to each.
                /// </summary>
                StringCollection mstrcolForms = new StringCollection();

                /// <summary>
                /// A query string distinct from strSqlQuery below. Every query the constructor runs
                /// is built in strSqlQuery, in a local string or in an inline literal, and the
                /// constructor never assigns this field, so it is still an empty string after
                /// construction.
                /// </summary>
                string strQuery = "";
                /// <summary>
                /// One PDFlib object is created per summary instance, so each report builds its
                /// document through its own object rather than a shared one.
                /// </summary>
                PDFlib mobjPDF = new PDFlib();
                /// <summary>
                /// The licence string is copied from the global header once, at construction, so a
                /// later change to the global does not reach this instance.
                /// </summary>
                string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
                /// <summary>
                /// "Helvetica-Bold" is one of the standard PDF base fonts, so PDFlib can use it by
                /// name without a font file on disk.
                /// </summary>
                string mstrPDFfontFace = "Helvetica-Bold";

                /// <summary>
                /// The process object is created with the instance; nothing here starts it.
                /// </summary>
                Process objPdfProcess = new Process();

                /// <summary>
                /// The tax period is kept as separate year, day and month strings exactly as
                /// stored, not as a DateTime, so partial or blank parts pass through without parse
                /// errors.
                /// </summary>
                string strTaxBeginYear = "";
                string strTaxBeginDate = "";
                string strTaxBeginMonth = "";

                /// <summary>
                /// The end-of-period parts mirror the begin parts. The 1041 branch selects no
                /// period columns, so for a trust return all six stay empty strings. They also stay
                /// empty when the form type matches none of the four branches, or when the matching
                /// label table returns no row.
                /// </summary>
                string strTaxEndYear = "";
                string strTaxEndDate = "";
                string strTaxEndMonth = "";

                /// <summary>
                /// Although named for a C corporation, this pair holds the filer's EIN and name for
                /// every return type the constructor handles: corporation, S corporation,
                /// partnership and trust.
                /// </summary>
                public string strCcorpEIN = "";
                /// <summary>
                /// Filled together with strCcorpEIN by whichever form-type branch matches. When
                /// that branch's label table returns no row, both stay empty strings. The 1041
                /// branch assigns the name before the EIN, but both values come from the same row,
                /// so the pair always comes from one record.
                /// </summary>
                public string strCcorpname = "";

                /// <summary>
                /// Shared query buffer, reused and overwritten by each credit section in the
                /// constructor; each section must fully assign it before running its query.
                /// </summary>
                string strSqlQuery = "";

                #region "AZ Credit-304"
                /// <summary>
                /// Credit 304 text fields: business and owner names, locations, city, state and
                /// zip, and the zone name. The constructor copies each with ToString and no
                /// conversion. The 304 amounts and indicators it also loads are not part of this
                /// group.
                /// </summary>
                string az_cr304_bussne = "";
                string az_cr304_busslction = "";
                string az_cr304_state = "";
                string az_cr304_city = "";
                string az_cr304_zip = "";
                string az_cr304_ezone_name = "";
                /// <summary>
                /// pttin and shtin pair with the ptr_ and az_304_shr_ name parts declared below,
                /// and fedin belongs to the business block above. All three are filled only when
                /// az_credit304_partIndII returns a row; otherwise they stay empty strings.
                /// </summary>
                string az_cr304_pttin = "";
                string az_cr304_shtin = "";
                string az_cr304_fedin = "";
                /// <summary>
                /// Held as a string and copied with ToString, not FormatDouble. Whatever text is
                /// stored, including any separators or symbols, reaches these fields unchanged,
                /// while the 304 amounts read later are converted.
                /// </summary>
                string az_cr304_withholding = "";
                string az_cr304_ownerne = "";
                string az_cr304_ownerlction = "";
                string az_cr304_stateowner = "";
                string az_cr304_cityowner = "";
                string az_cr304_zipowner = "";
                /// <summary>
                /// The partner name is kept as three separate columns: first name, middle initial
                /// and last name. The shareholder name below uses the same split, but with the
                /// az_304_shr_ prefix instead of az_cr304_. Each constructor lookup must keep the
                /// prefix of its own column.
                /// </summary>
                string az_cr304_ptr_fname = "";
                string az_cr304_ptr_mintl = "";
                string az_cr304_ptr_lname = "";
                string az_304_shr_fname = "";
                string az_304_shr_mintl = "";
                string az_304_shr_lname = "";
                /// <summary>
                /// Both are strings, and the constructor copies them without conversion. This
                /// differs from az_cr304_retilch and az_cr304_azredece, which are read from the
                /// same row but pass through FormatInt.
                /// </summary>
                string az_cr304_ownerltdlibility = "";
                string az_cr304_fedtxe = "";
                /// <summary>
                /// The S corporation election is kept as a title plus separate month, day and year
                /// strings; the same four-part shape repeats for most credits below.
                /// </summary>
                string az_304_scorp_irec_title = "";
                string az_304_scorp_irrec_mm = "";
                string az_304_scorp_irrec_dd = "";
                string az_304_scorp_irrec_yy = "";
                #endregion "AZ Credit-304"

                /// <summary>
                /// Public, unlike most fields here, so code outside this file can read the
                /// claim-of-right explanation text.
                /// </summary>
                public string az_cr_credit_expl = "";
                #region AZCredit305
                /// <summary>
                /// Credit 305 keeps several dates as separate parts: a first date, a second date
                /// with the 2 suffix, an enviorn date and, further down, a ceased date. Each part
                /// has its own column, so a blank day does not clear the month or year beside it,
                /// and no part is checked against the others.
                /// </summary>
                string az_cr305_date = "";
                string az_cr305_month = "";
                string az_cr305_year = "";
                string az_cr305_date2 = "";
                string az_cr305_month2 = "";
                string az_cr305_year2 = "";
                /// <summary>
                /// The certificate number is text. The constructor reads it between the second
                /// month and the second year, which has no effect, because each lookup names its
                /// own column.
                /// </summary>
                string az_cr305_cert_no = "";
                string az_cr305_date_enviorn = "";
                string az_cr305_month_enviorn = "";
                string az_cr305_year_enviorn = "";
                string az_cr305_pttin = "";
                string az_cr305_shtin = "";
                string az_cr305_deprt_ctyno = "";
                /// <summary>
                /// The ceased date is declared as year, month, date, the reverse of the other 305
                /// groups. Declaration order has no effect on loading, because the constructor
                /// reads each part by name.
                /// </summary>
                string az_cr305_ceased_year = "";
                string az_cr305_ceased_month = "";
                string az_cr305_ceased_date = "";

                string az_305_scorp_irec_title = "";
                string az_305_scorp_irrec_mm = "";
                string az_305_scorp_irrec_dd = "";
                string az_305_scorp_irrec_yy = "";

                /// <summary>
                /// Shareholder name parts for 305 use the az_305_ prefix, while the partner parts
                /// below use az_cr305_. Renaming either group means changing both the select list
                /// and the matching lookup, or the row read fails.
                /// </summary>
                string az_305_shr_fname = "";
                string az_305_shr_mintl = "";
                string az_305_shr_lname = "";
                string az_cr305_ptr_fname = "";
                string az_cr305_ptr_mintl = "";
                string az_cr305_ptr_lname = "";
                #endregion

                #region AZcredit308
                /// <summary>
                /// Credit 308 keeps two date groups as text, the elect_ parts and the scrp_dt_
                /// parts, with the title type between them. Every other 308 value the constructor
                /// loads is converted with FormatInt or FormatDouble, so these seven fields are the
                /// only 308 strings.
                /// </summary>
                string az_cr308_elect_mon = "";
                string az_cr308_elect_day = "";
                string az_cr308_elect_yr = "";
                string az_cr308_per_tit_typ = "";
                string az_cr308_scrp_dt_mon = "";
                string az_cr308_scrp_dt_day = "";
                string az_cr308_scrp_dt_yr = "";
                #endregion AZcredit308

                #region AZCredit312
                /// <summary>
                /// Credit 312 text fields. They are filled in the last section the constructor
                /// runs, after the MSP schedule, from az_credit312_partIndII, and keep their empty
                /// initial values when that table returns no row.
                /// </summary>
                string az_cr312_conlction = "";
                string az_cr312_decrp = "";
                string az_cr312_date = "";
                string az_cr312_month = "";
                string az_cr312_year = "";
                string az_cr312_state = "";
                string az_cr312_city = "";
                string az_cr312_zip = "";
                #endregion

                #region AZ 315 (Property Tax Reduction Credit)
                /// <summary>
                /// Credit 315 keeps the shareholder and partner name parts, their TINs and the
                /// election date parts and title as text. The 315 amounts and the election
                /// indicator are converted in the constructor and are not part of this group.
                /// </summary>
                string az_315_shr_fname = "";
                string az_315_shr_mintl = "";
                string az_315_shr_lname = "";
                string az_315_ptr_fname = "";
                string az_315_ptr_mintl = "";
                string az_315_ptr_lname = "";
                string az_cr315_shtin = "";
                string az_cr315_pttin = "";
                string az_315_scorp_irrec_mm = "";
                string az_315_scorp_irrec_dd = "";
                string az_315_scorp_irrec_yy = "";
                string az_315_scorp_irec_title = "";
                /// <summary>
                /// Two parallel entity blocks follow, a scrp block and a pship block, each with a
                /// three-part name, an EIN and an ownership percentage. The percentages are
                /// strings, so the constructor copies them without conversion and keeps their
                /// stored form.
                /// </summary>
                string az_315_scrpname = "";
                string az_315_scrpinitl = "";
                string az_315_scrplstnme = "";
                string az_315_scrpein = "";
                string az_315_scrpownperc = "";
                string az_315_pshipname = "";
                string az_315_pshipinitl = "";
                string az_315_pshiplstnme = "";
                string az_315_pshipein = "";
                string az_315_pshpownperc = "";
                #endregion

                #region AZCredit319
                /// <summary>
                /// Credit 319 holds two separate election groups, scorp1 and scorp2, each with its
                /// own title and month, day and year parts. The constructor reads all eight values
                /// from the same row, so the two groups always come from one record.
                /// </summary>
                string az_cr319_shr_fname = "";
                string az_cr319_shr_mintl = "";
                string az_cr319_shr_lname = "";
                string az_cr319_ptr_fname = "";
                string az_cr319_ptr_mintl = "";
                string az_cr319_ptr_lname = "";
                string az_cr319_shtin = "";
                string az_cr319_pttin = "";
                string az_319_scorp1_irrec_mm = "";
                string az_319_scorp1_irrec_dd = "";
                string az_319_scorp1_irrec_yy = "";
                string az_319_scorp1_irec_title = "";
                string az_319_scorp2_irrec_mm = "";
                string az_319_scorp2_irrec_dd = "";
                string az_319_scorp2_irrec_yy = "";
                string az_319_scorp2_irec_title = "";
                #endregion

                #region AZCredit320
                /// <summary>
                /// Credit 320 text fields follow the Credit 304 layout: business name, location,
                /// state, city, zip, fedin and withholding, then the TINs and the name parts. Each
                /// is copied as text when az_credit320_partIndII returns a row.
                /// </summary>
                string az_cr320_bussne = "";
                string az_cr320_busslction = "";
                string az_cr320_state = "";
                string az_cr320_city = "";
                string az_cr320_zip = "";
                string az_cr320_fedin = "";
                string az_cr320_pttin = "";
                string az_cr320_shtin = "";
                /// <summary>
                /// The 320 election parts are declared in mm, dd, yy order with the title last.
                /// They are filled together with the name parts, before any 320 amount is
                /// converted.
                /// </summary>
                string az_320_scorp_irrec_mm = "";
                string az_320_scorp_irrec_dd = "";
                string az_320_scorp_irrec_yy = "";
                string az_320_scorp_irec_title = "";
                string az_cr320_withholding = "";
                string az_cr320_shr_fname = "";
                string az_cr320_shr_mintl = "";
                string az_cr320_shr_lname = "";
                string az_cr320_ptr_fname = "";
                string az_cr320_ptr_mintl = "";
                string az_cr320_ptr_lname = "";
                #endregion

                #region AZCredit325
                /// <summary>
                /// Credit 325 fields mirror the 315 set under az_cr325_ names. The ownership
                /// percentages are not in this group; the constructor passes them through
                /// FormatDouble, unlike the 315 percentages, which stay strings.
                /// </summary>
                string az_cr325_shr_fname = "";
                string az_cr325_shr_mintl = "";
                string az_cr325_shr_lname = "";
                string az_cr325_pttin = "";
                string az_cr325_shtin = "";
                string az_cr325_ptr_fname = "";
                string az_cr325_ptr_mintl = "";
                string az_cr325_ptr_lname = "";
                string az_325_scorp_irrec_mm = "";
                string az_325_scorp_irrec_dd = "";
                string az_325_scorp_irrec_yy = "";
                string az_325_scorp_irec_title = "";
                string az_cr325_scrpname = "";
                string az_cr325_scrpinitl = "";
                string az_cr325_scrplstnme = "";
                string az_cr325_scrpein = "";
                string az_cr325_pshipname = "";
                string az_cr325_pshipinitl = "";
                string az_cr325_pshiplstnme = "";
                string az_cr325_pshipein = "";
                #endregion

                #region AZ_Corp_Sch_MSP
                /// <summary>
                /// The MSP election period is kept as begin and end month, date and year strings.
                /// All six come from one row of az_corp_sch_msp and stay empty when that table
                /// returns no row.
                /// </summary>
                string az_msp_elec_beg_mth = "";
                string az_msp_elec_beg_dt = "";
                string az_msp_elec_beg_yr = "";
                string az_msp_elec_end_mth = "";
                string az_msp_elec_end_dt = "";
                string az_msp_elec_end_yr = "";
                /// <summary>
                /// Holds the ratio column as stored text, so no rounding or formatting is applied
                /// before the report uses it.
                /// </summary>
                string az_msp_div_lna1_lna2 = "";
                /// <summary>
                /// The three MSP indicators are strings and hold the stored text as is. The
                /// separate az_elect_msp_yr_ind, read from the return's own table, is the one MSP
                /// indicator passed through FormatInt.
                /// </summary>
                string az_msp_lna4_qual_ind = "";
                string az_msp_higher_edu_ind = "";
                string az_msp_employer_ind = "";
                #endregion AZ_Corp_Sch_MSP

                #region "AZ Credit-331"
                /// <summary>
                /// Credit 331 text fields: shareholder and partner names, their TINs and one
                /// election group. The 331 amounts and the election indicator are converted in the
                /// constructor.
                /// </summary>
                string az_cr331_shr_fname = "";
                string az_cr331_shr_mintl = "";
                string az_cr331_shr_lname = "";
                string az_cr331_shtin = "";
                string az_cr331_pttin = "";
                string az_cr331_ptr_fname = "";
                string az_cr331_ptr_mintl = "";
                string az_cr331_ptr_lname = "";
                string az_331_scorp_irrec_mm = "";
                string az_331_scorp_irrec_dd = "";
                string az_331_scorp_irrec_yy = "";
                string az_331_scorp_irec_title = "";
                #endregion

                #region AZCredit_332
                /// <summary>
                /// Credit 332 text fields start with entne, emplrin and the two TINs, followed by
                /// the credit date in year, month, date order. All of them are copied with
                /// ToString.
                /// </summary>
                string az_cr332_entne = "";
                string az_cr332_emplrin = "";
                string az_cr332_pttin = "";
                string az_cr332_shtin = "";
                string az_cr332_cdt_year = "";
                string az_cr332_cdt_month = "";
                string az_cr332_cdt_date = "";
                /// <summary>
                /// The two recap years are strings. The training recap years
                /// az_cr332_rec_year1_trai and az_cr332_rec_year2_trai pass through FormatDouble
                /// instead, so the two pairs end up in different forms even though both hold years.
                /// </summary>
                string az_cr332_recap_year1 = "";
                string az_cr332_recap_year2 = "";
                string az_332_scorp_irrec_mm = "";
                string az_332_scorp_irrec_dd = "";
                string az_332_scorp_irrec_yy = "";
                string az_332_scorp_irec_title = "";
                string az_cr332_shr_fname = "";
                string az_cr332_shr_mintl = "";
                string az_cr332_shr_lname = "";
                string az_cr332_ptr_fname = "";
                string az_cr332_ptr_mintl = "";
                string az_cr332_ptr_lname = "";
                string az_cr332_cdt_trai_year = "";
                #endregion

                #region AZCredit-333
                /// <summary>
                /// Credit 333 keeps a business name and a split address, busiaddr, busicity,
                /// busistate and busizip, plus fedein, all as text. The constructor copies the
                /// whole block in the order it is declared here.
                /// </summary>
                string az_cr333_busine = "";
                string az_cr333_busiaddr = "";
                string az_cr333_busicity = "";
                string az_cr333_busistate = "";
                string az_cr333_busizip = "";
                string az_cr333_fedein = "";
                string az_cr333_shr_fname = "";
                string az_cr333_shr_mintl = "";
                string az_cr333_shr_lname = "";
                string az_cr333_shtin = "";

                string az_cr333_ptr_fname = "";
                string az_cr333_ptr_mintl = "";
                string az_cr333_ptr_lname = "";
                string az_cr333_pttin = "";
                string az_333_scorp_irrec_mm = "";
                string az_333_scorp_irrec_dd = "";
                string az_333_scorp_irrec_yy = "";
                string az_333_scorp_irec_title = "";
                #endregion

                #region AZCredit-334
                /// <summary>
                /// Credit 334 keeps a contact name in three parts, a mailing address, and a phone
                /// number split into areacode and phone. Because the two phone parts are separate
                /// strings, neither is checked against the other.
                /// </summary>
                string az_cr334_fname = "";
                string az_cr334_mintl = "";
                string az_cr334_lname = "";
                string az_cr334_addr = "";
                string az_cr334_city = "";
                string az_cr334_state = "";
                string az_cr334_zip = "";
                string az_cr334_areacode = "";
                string az_cr334_phone = "";
                string az_cr334_shtin = "";
                string az_cr334_pttin = "";

                string az_334_scorp_irrec_mm = "";
                string az_334_scorp_irrec_dd = "";
                string az_334_scorp_irrec_yy = "";
                string az_334_scorp_irec_title = "";
                string az_cr334_shr_fname = "";
                string az_cr334_shr_mintl = "";
                string az_cr334_shr_lname = "";
                string az_cr334_ptr_fname = "";
                string az_cr334_ptr_mintl = "";
                string az_cr334_ptr_lname = "";
                /// <summary>
                /// The priority number, its month, day and year, and recap_years are strings. A
                /// blank priority therefore stays blank and is never turned into a number.
                /// </summary>
                string az_cr334_priority_no = "";
                string az_cr334_priority_mon = "";
                string az_cr334_priority_dd = "";
                string az_cr334_priority_yr = "";
                string az_cr334_recap_years = "";
                /// <summary>
                /// A second election group for 334, separate from the az_334_scorp_ group above.
                /// The two groups are read from different columns of the same row, so filling one
                /// never changes the other.
                /// </summary>
                string az_334_scorp2_irec_title = "";
                string az_334_scorp2_irrec_mm = "";
                string az_334_scorp2_irrec_dd = "";
                string az_334_scorp2_irrec_yy = "";
                #endregion AZCredit-334

                #region AZCredit343
                /// <summary>
                /// Three Credit 343 production indicators, all strings. az_cr343_pas_ren_prd_ind,
                /// declared after az_crd_fr343 below, belongs to the same group and comes from
                /// az_credit343 like these two.
                /// </summary>
                string az_cr343_re_egy_prd_ind = "";
                string az_cr343_ren_ene_prd_ind = "";
                /// <summary>
                /// Filled from a separate table, az_org_credit, not from the Credit 343 table.
                /// </summary>
                string az_crd_fr343 = "";
                string az_cr343_pas_ren_prd_ind = "";
                /// <summary>
                /// The shareholder and partner entries each pair one full-name column with a TIN.
                /// The separate middle initial and last name columns for each person are declared
                /// further down and loaded from the same row.
                /// </summary>
                string az_cr343_shareholder = "";
                string az_cr343_share_tin = "";
                string az_cr343_nam_part = "";
                string az_cr343_part_tin = "";
                string az_cr343_scorp_ele_titl = "";
                /// <summary>
                /// The entity claim block: an indicator, a name and a TIN, all strings and all
                /// filled together from az_credit343.
                /// </summary>
                string az_cr343_enty_claim_ind = "";
                string az_cr343_ent_claim_name = "";
                string az_cr343_ent_claim_tin = "";
                /// <summary>
                /// Column names have the scorp_ prefix but hold the S corporation election date
                /// parts for Credit 343.
                /// </summary>
                string az_cr343_scorp_month = "";
                string az_cr343_scorp_date = "";
                string az_cr343_scorp_year = "";
                string az_cr343_shr_mintl = "";
                string az_cr343_shr_lname = "";
                string az_cr343_ptr_mintl = "";
                string az_cr343_ptr_lname = "";
                #endregion "AZCredit343"

                #region AZCredit344
                /// <summary>
                /// Credit 344 keeps its election title and a date, month and year as strings, with
                /// the date part first. The constructor copies them without conversion.
                /// </summary>
                string az_cr344_scorp_ele_titl = "";
                string az_cr344_date = "";
                string az_cr344_month = "";
                string az_cr344_year = "";
                string az_cr344_cl_ps_ind = "";
                /// <summary>
                /// Shareholder and partner blocks for 344. name_share and name_partner hold full
                /// names, the middle initials and last names have their own fields, and each person
                /// has a TIN, all text.
                /// </summary>
                string az_cr344_name_share = "";
                string az_cr344_shr_mintl = "";
                string az_cr344_shr_lname = "";
                string az_cr344_ptr_mintl = "";
                string az_cr344_ptr_lname = "";
                string az_cr344_share_hold_tin = "";
                string az_cr344_name_partner = "";
                string az_cr344_partner_tin = "";
                string az_cr344_cost_incur = "";
                string az_cr344_mul_colb = "";
                string az_cr344_less_colc = "";
                #endregion "AZCredit344"

                #region("AZ FR 345")
                /// <summary>
                /// Credit 345 business block: a name, a one-column location address and an EIN,
                /// followed by the shareholder and partner names and TINs, all strings. Each is
                /// loaded from az_fr345 through the constructor's local dtFR345.
                /// </summary>
                string az_fr345_busi_name = "";
                string az_fr345_loc_add = "";
                string az_fr345_ein = "";
                string az_fr345_shr_hold_nam = "";
                string az_fr345_shr_tin = "";
                string az_fr345_partn_nam = "";
                string az_fr345_partn_tin = "";

                /// <summary>
                /// The qpship entity name and TIN sit beside crt_calc_ind and
                /// qpar_valtavo_cert_ind. The whole group is copied as text from the same az_fr345
                /// row.
                /// </summary>
                string az_cr345_crt_calc_ind = "";
                string az_345_qpar_valtavo_cert_ind = "";
                string az_345_qpship_ent_name = "";
                string az_345_qpship_ent_tin = "";
                string az_cr345_scorp_month = "";
                string az_cr345_scorp_date = "";
                string az_cr345_scorp_year = "";
                string az_cr345_scorp_ele_titl = "";
                string az_cr345_shr_mintl = "";
                string az_cr345_shr_lname = "";
                string az_cr345_ptr_mintl = "";
                string az_cr345_ptr_lname = "";
                #endregion

                #region("AZ CR 346")
                /// <summary>
                /// Credit 346 entity block, election date parts, and the person names and TINs, all
                /// strings. The constructor reads the date parts in year, month, date order.
                /// </summary>
                string az_cr346_entity_name = "";
                string az_cr346_entity_tin = "";
                string az_cr346_elction_ind = "";
                string az_cr346_title = "";
                string az_cr346_year = "";
                string az_cr346_month = "";
                string az_cr346_date = "";
                string az_cr346_shr_fname = "";
                string az_cr346_shr_mintl = "";
                string az_cr346_shr_lname = "";
                string az_cr346_shrtin = "";
                string az_cr346_ptr_fname = "";
                string az_cr346_ptr_mintl = "";
                string az_cr346_ptr_lname = "";
                string az_cr346_ptrtin = "";
                #endregion

                #region("AZ CR 349")
                /// <summary>
                /// Credit 349 keeps an irrevocable election date and a certificate date, each as
                /// month, day and year strings, so a blank part stays blank.
                /// </summary>
                string az_349_irr_elec_mm = "";
                string az_349_irr_elec_dd = "";
                string az_349_irr_elec_yy = "";
                string az_cr349_certificate_mm = "";
                string az_cr349_certificate_dd = "";
                string az_cr349_certificate_yy = "";
                string az_349_scorp_elec_tit = "";
                string az_349_sh_fname = "";
                string az_349_sh_mname = "";
                string az_349_sh_lname = "";
                /// <summary>
                /// Each person has two TIN columns, tin1 and tin2, loaded separately. Nothing in
                /// the constructor joins them into one number or checks one against the other.
                /// </summary>
                string az_349_sh_tin1 = "";
                string az_349_sh_tin2 = "";
                string az_349_ptr_fname = "";
                string az_349_ptr_mname = "";
                string az_349_ptr_lname = "";
                string az_349_ptr_tin1 = "";
                string az_349_ptr_tin2 = "";
                #endregion

                #region("AZ CR 351, Environmental Improvement Credits")
                /// <summary>
                /// Credit 351 fields are public, unlike most fields here, so code outside the class
                /// can read the pass-through name and TIN directly once the constructor has run.
                /// </summary>
                public string az_cr351_pass_name = "";
                public string az_cr351_pass_tin = "";

                /// <summary>
                /// Five direct facility slots, each read from its own column. A slot with no stored
                /// value stays an empty string, so a reader can tell a blank slot by that string.
                /// </summary>
                public string az_cr351_facility1 = "";
                public string az_cr351_facility2 = "";
                public string az_cr351_facility3 = "";
                public string az_cr351_facility4 = "";
                public string az_cr351_facility5 = "";


                /// <summary>
                /// Five pass-through facility slots, parallel to the direct slots above and loaded
                /// from the az_cr351_pass_facility columns of the same row.
                /// </summary>
                public string az_cr351_pass_facility1 = "";
                public string az_cr351_pass_facility2 = "";
                public string az_cr351_pass_facility3 = "";
                public string az_cr351_pass_facility4 = "";
                public string az_cr351_pass_facility5 = "";


                /// <summary>
                /// Kept as text as stored, not converted to a number or flag.
                /// </summary>
                public string az_cr351_code_terminated = "";


                /// <summary>
                /// Five recapture facility slots, a third parallel set, read from the
                /// az_cr351_crdrecap_facility columns and kept as text.
                /// </summary>
                public string az_cr351_crdrecap_facility1 = "";
                public string az_cr351_crdrecap_facility2 = "";
                public string az_cr351_crdrecap_facility3 = "";
                public string az_cr351_crdrecap_facility4 = "";
                public string az_cr351_crdrecap_facility5 = "";


                /// <summary>
                /// A name and EIN for 351, separate from the pass-through name and TIN above. Both
                /// pairs come from one row of az_cr351.
                /// </summary>
                public string az_cr351_name = "";
                public string az_cr351_ein = "";
                #endregion

                #region("AZ CR 353, Alt Fuel Vehicle Refueling Property Credit")
                /// <summary>
                /// Four Credit 353 indicators kept as strings, followed by the election title and
                /// date parts. None of these is converted; only the 353 amounts go through
                /// FormatAmount.
                /// </summary>
                string az_cr353_heal_for_ind = "";
                string az_cr353_dept_rev_ind = "";
                string az_cr353_passthro_ind = "";
                string az_cr353_healfore_ind = "";
                string az_cr353_scorp_tit = "";
                string az_cr353_scorp_irr_mm = "";
                string az_cr353_scorp_irr_dd = "";
                string az_cr353_scorp_irr_yy = "";
                #endregion

                #region("AZ CR 354, Additional Beef/Housing Cr")
                /// <summary>
                /// Six Credit 354 indicators kept as strings. The two date groups below hold the
                /// irr_ele and cdt_ele dates, with the cdt_ele title between them.
                /// </summary>
                string az_cr354_ele_stat_ind = "";
                string az_cr354_pass_thr_ind = "";
                string az_cr354_dep_hou_ind = "";
                string az_cr354_hou_rec_ind = "";
                string az_cr354_aff_crd_ind = "";
                string az_cr354_aloc_fed_ind = "";
                string az_cr354_cdt_ele_tit = "";
                string az_cr354_irr_ele_mon = "";
                string az_cr354_irr_ele_day = "";
                string az_cr354_irr_ele_year = "";
                string az_cr354_cdt_ele_mon = "";
                string az_cr354_cdt_ele_day = "";
                string az_cr354_cdt_ele_year = "";
                #endregion

                #endregion //End: Variable and Class Definition

                /// <summary>
                /// Loads every section's saved values once, at construction. Each section queries
                /// its own table and reads only the first row; when a table has no rows the
                /// matching fields keep their initial values, so a credit the filer never opened
                /// comes out blank or at its default.
                /// </summary>
                public TELBEVIACorpPDFReturnSummary()
                {
                    #region "Common"
                    // The form type is compared as an exact, case-sensitive string. A type outside
                    // "1120", "1120S", "1065" and "1041" loads no filer name, EIN or tax period.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        // The select is built in three pieces. The first names the two filer
                        // columns, the second starts with a comma and the third with a space, so
                        // the joined text reads "select
                        // ccorp_ein,ccorp_name,tax_begin_year,...,calender_yr_ind from
                        // ccorp_label".
                        strSqlQuery = "select ccorp_ein,ccorp_name";
                        strSqlQuery += ",tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind";
                        strSqlQuery += " from ccorp_label";

                        // DataRow lookups by name throw an ArgumentException if a column is
                        // missing from the result, so every name read below must also appear in
                        // this select list.
                        dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
                        // Only row 0 is read. With two label rows the second is ignored; with
                        // none, the EIN, the name and every period part keep their empty initial
                        // values.
                        if (dTablePdf.Rows.Count > 0)
                        {
                            // A database NULL becomes "" through DBNull.ToString, so blank saved
                            // values do not throw here.
                            strCcorpEIN = dTablePdf.Rows[0]["ccorp_ein"].ToString();
                            strCcorpname = dTablePdf.Rows[0]["ccorp_name"].ToString();
                            // Each period part goes into its own string with no range or format
                            // check, so a stored month of 13 or a blank day passes through
                            // unchanged to whatever reads these fields.
                            strTaxBeginYear = dTablePdf.Rows[0]["tax_begin_year"].ToString();
                            strTaxBeginDate = dTablePdf.Rows[0]["tax_begin_date"].ToString();
                            strTaxBeginMonth = dTablePdf.Rows[0]["tax_begin_month"].ToString();
                            strTaxEndYear = dTablePdf.Rows[0]["tax_end_year"].ToString();
                            strTaxEndDate = dTablePdf.Rows[0]["tax_end_date"].ToString();
                            strTaxEndMonth = dTablePdf.Rows[0]["tax_end_month"].ToString();
                            // Stored as an int through FormatInt; the other period parts stay as
                            // text.
                            intCalenderYrInd = FormatInt(dTablePdf.Rows[0]["calender_yr_ind"].ToString());
                        }
                    }
                    // This is a separate if, not else if, so all four checks run. The form type
                    // can equal only one of the four literals, so at most one branch queries. A
                    // null form type compares false in all four and loads nothing.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        // The S corporation label table spells its EIN column "scorp_EIN". The
                        // name used in the row lookup below must match it.
                        strSqlQuery = "select scorp_EIN,scorp_name";
                        // Here calender_yr_ind comes before the period columns, unlike the 1120
                        // list. The reads below look columns up by name, so list order does not
                        // matter.
                        strSqlQuery += ",calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month";
                        strSqlQuery += " from scorp_label";

                        dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dTablePdf.Rows.Count > 0)
                        {
                            strCcorpEIN = dTablePdf.Rows[0]["scorp_EIN"].ToString();
                            strCcorpname = dTablePdf.Rows[0]["scorp_name"].ToString();
                            strTaxBeginYear = dTablePdf.Rows[0]["tax_begin_year"].ToString();
                            strTaxBeginDate = dTablePdf.Rows[0]["tax_begin_date"].ToString();
                            strTaxBeginMonth = dTablePdf.Rows[0]["tax_begin_month"].ToString();

                            strTaxEndYear = dTablePdf.Rows[0]["tax_end_year"].ToString();
                            strTaxEndDate = dTablePdf.Rows[0]["tax_end_date"].ToString();
                            // The read order differs from the 1120 branch; order does not matter
                            // because each assignment reads its own column.
                            intCalenderYrInd = FormatInt(dTablePdf.Rows[0]["calender_yr_ind"].ToString());
                            strTaxEndMonth = dTablePdf.Rows[0]["tax_end_month"].ToString();
                        }
                    }
                    // The 1065 branch passes its select as one inline literal instead of building
                    // strSqlQuery. For a partnership return, strSqlQuery is therefore still the
                    // empty initial string when the Credit 304 section starts and overwrites it.
                    if (BraneNo.gstrProductFormType == "1065")
                    {
                        // The partnership branch uses dtResData in place of dTablePdf; both hold
                        // only one result at a time and are overwritten by the next query.
                        dtResData = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind from pship_label");
                        if (dtResData.Rows.Count > 0)
                        {
                            // partnership_EIN and partnership_name feed the same strCcorpEIN and
                            // strCcorpname pair that the corporation branches fill.
                            strCcorpEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
                            strCcorpname = dtResData.Rows[0]["partnership_name"].ToString();
                            strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                            strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                            strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();

                            strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                            strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                            strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                            // calender_yr_ind is read last here, after all six period parts,
                            // through the same FormatInt used by the 1120 and 1120S branches.
                            intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                        }
                    }
                    // A trust return loads only the name and EIN. Its tax period fields and
                    // calendar year indicator keep their initial values.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        // Only two columns are selected, so this branch can fill nothing but the
                        // name and EIN. Reading a period column from this row would throw an
                        // ArgumentException.
                        dtResData = XMLFormConnect.XMLQuery("select estate_trust_name,estate_trust_ein from f1041_label");
                        if (dtResData.Rows.Count > 0)
                        {
                            // The trust name and EIN go into the same two fields used for the
                            // other return types, so downstream code reads one pair for all of
                            // them.
                            strCcorpname = dtResData.Rows[0]["estate_trust_name"].ToString();
                            strCcorpEIN = dtResData.Rows[0]["estate_trust_ein"].ToString();
                        }
                    }
                    #endregion "Common"

                    #region "Credit - 304"
                    // Credit 304 reads from az_credit304_partIndII. The same
                    // az_creditNNN_partIndII pattern is used for 305, 306, 315, 319, 320, 325, 331
                    // and 312; the other sections use their own table names.
                    strSqlQuery = "select az_cr304_bussne,az_cr304_busslction,az_cr304_state,az_cr304_city,az_cr304_zip,az_cr304_ezone_name,az_cr304_fedin";
                    strSqlQuery += ",az_cr304_withholding,az_cr304_ownerne,az_cr304_ownerlction,az_cr304_stateowner,az_cr304_cityowner,az_cr304_zipowner";
                    strSqlQuery += ",az_cr304_ptr_fname,az_cr304_ptr_mintl,az_cr304_ptr_lname,az_304_shr_fname,az_304_shr_mintl,az_304_shr_lname,az_cr304_ownerltdlibility,az_cr304_fedtxe,az_cr304_retilch,az_cr304_azredece";
                    strSqlQuery += ",az_cr304_curretxye,az_cr304_precedingtx,az_cr304_netincrease,az_cr304_qlfyecreted,az_cr304_toptI,az_cr304_maxno,az_304_scorp_irec_title,az_304_scorp_irrec_mm,az_304_scorp_irrec_dd,az_304_scorp_irrec_yy";
                    strSqlQuery += ",az_cr304_noeploye,az_cr304_quotient,az_cr304_minln,az_cr304_enterprzone,az_cr304_to2yeqlifyeploy,az_cr304_entot";
                    strSqlQuery += ",az_cr304_mxnoqlifyiedcredit,az_cr304_qlfyeployye,az_cr304_qlfyeployyeD,az_cr304_qlfyeployye2,az_cr304_qlfyeployye2D";
                    strSqlQuery += ",az_cr304_qlfyeployye3,az_cr304_qlfyeployye3D,az_cr304_wgeqlfyeployye,az_cr304_wgeqlfyeployye2,az_cr304_wgeqlfyeployye3";
                    strSqlQuery += ",az_cr304_txproperty,az_cr304_eletion,az_cr304_shptV,az_cr304_pttin,az_cr304_ownertin,az_cr304_shtin,az_cr304_ptpIV";
                    strSqlQuery += ",az_cr304_ptptV,az_cr304_currentye,az_cr304_currentyewgdilocted,az_cr304_creditcrrey,az_cr304_totcr,az_cr304_taxableye";
                    strSqlQuery += ",az_cr304_totqlfyeploy,az_cr304_totcredtD from az_credit304_partIndII";

                    // Each section overwrites dTablePdf. Nothing reads the previous result after
                    // the next query runs, so the sections can be reordered safely.
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    // If the 304 table is empty, every 304 field is left untouched, numeric ones
                    // included, so each keeps its initial value and the section after it runs as
                    // usual.
                    if (dTablePdf.Rows.Count > 0)
                    {
                        az_cr304_bussne = dTablePdf.Rows[0]["az_cr304_bussne"].ToString();
                        az_cr304_busslction = dTablePdf.Rows[0]["az_cr304_busslction"].ToString();
                        az_cr304_state = dTablePdf.Rows[0]["az_cr304_state"].ToString();
                        az_cr304_city = dTablePdf.Rows[0]["az_cr304_city"].ToString();
                        az_cr304_zip = dTablePdf.Rows[0]["az_cr304_zip"].ToString();
                        az_cr304_ezone_name = dTablePdf.Rows[0]["az_cr304_ezone_name"].ToString();
                        az_cr304_fedin = dTablePdf.Rows[0]["az_cr304_fedin"].ToString();
                        az_cr304_withholding = dTablePdf.Rows[0]["az_cr304_withholding"].ToString();
                        az_cr304_ownerne = dTablePdf.Rows[0]["az_cr304_ownerne"].ToString();
                        az_cr304_ownerlction = dTablePdf.Rows[0]["az_cr304_ownerlction"].ToString();
                        az_cr304_stateowner = dTablePdf.Rows[0]["az_cr304_stateowner"].ToString();
                        az_cr304_cityowner = dTablePdf.Rows[0]["az_cr304_cityowner"].ToString();
                        az_cr304_zipowner = dTablePdf.Rows[0]["az_cr304_zipowner"].ToString();
                        az_cr304_ptr_fname = dTablePdf.Rows[0]["az_cr304_ptr_fname"].ToString();
                        az_cr304_ptr_mintl = dTablePdf.Rows[0]["az_cr304_ptr_mintl"].ToString();
                        az_cr304_ptr_lname = dTablePdf.Rows[0]["az_cr304_ptr_lname"].ToString();
                        az_304_shr_fname = dTablePdf.Rows[0]["az_304_shr_fname"].ToString();
                        az_304_shr_mintl = dTablePdf.Rows[0]["az_304_shr_mintl"].ToString();
                        az_304_shr_lname = dTablePdf.Rows[0]["az_304_shr_lname"].ToString();
                        // The election title and its month, day and year are read as text, right
                        // after the shareholder name parts.
                        az_304_scorp_irec_title = dTablePdf.Rows[0]["az_304_scorp_irec_title"].ToString();
                        az_304_scorp_irrec_mm = dTablePdf.Rows[0]["az_304_scorp_irrec_mm"].ToString();
                        az_304_scorp_irrec_dd = dTablePdf.Rows[0]["az_304_scorp_irrec_dd"].ToString();
                        az_304_scorp_irrec_yy = dTablePdf.Rows[0]["az_304_scorp_irrec_yy"].ToString();
                        az_cr304_ownerltdlibility = dTablePdf.Rows[0]["az_cr304_ownerltdlibility"].ToString();
                        az_cr304_fedtxe = dTablePdf.Rows[0]["az_cr304_fedtxe"].ToString();
                        // Indicator columns go through FormatInt and amounts through FormatDouble;
                        // text columns such as names and TINs are copied as is.
                        az_cr304_retilch = FormatInt(dTablePdf.Rows[0]["az_cr304_retilch"].ToString());
                        az_cr304_azredece = FormatInt(dTablePdf.Rows[0]["az_cr304_azredece"].ToString());
                        // From here the 304 amounts go through FormatDouble. Each call receives
                        // the column's ToString text; if a column holds a numeric type, that text
                        // is formatted with the current culture, so the decimal separator
                        // FormatDouble sees depends on the machine's settings.
                        az_cr304_curretxye = FormatDouble(dTablePdf.Rows[0]["az_cr304_curretxye"].ToString());
                        az_cr304_precedingtx = FormatDouble(dTablePdf.Rows[0]["az_cr304_precedingtx"].ToString());
                        az_cr304_netincrease = FormatDouble(dTablePdf.Rows[0]["az_cr304_netincrease"].ToString());
                        az_cr304_qlfyecreted = FormatDouble(dTablePdf.Rows[0]["az_cr304_qlfyecreted"].ToString());
                        az_cr304_toptI = FormatDouble(dTablePdf.Rows[0]["az_cr304_toptI"].ToString());
                        az_cr304_maxno = FormatDouble(dTablePdf.Rows[0]["az_cr304_maxno"].ToString());
                        // Employee counts such as noeploye go through the same FormatDouble as the
                        // dollar amounts, so counts and amounts share one conversion.
                        az_cr304_noeploye = FormatDouble(dTablePdf.Rows[0]["az_cr304_noeploye"].ToString());
                        az_cr304_quotient = FormatDouble(dTablePdf.Rows[0]["az_cr304_quotient"].ToString());
                        az_cr304_minln = FormatDouble(dTablePdf.Rows[0]["az_cr304_minln"].ToString());
                        az_cr304_enterprzone = FormatDouble(dTablePdf.Rows[0]["az_cr304_enterprzone"].ToString());
                        az_cr304_to2yeqlifyeploy = FormatDouble(dTablePdf.Rows[0]["az_cr304_to2yeqlifyeploy"].ToString());
                        az_cr304_entot = FormatDouble(dTablePdf.Rows[0]["az_cr304_entot"].ToString());
                        az_cr304_mxnoqlifyiedcredit = FormatDouble(dTablePdf.Rows[0]["az_cr304_mxnoqlifyiedcredit"].ToString());
                        // The qualified employee lines come in three pairs, qlfyeployye with
                        // qlfyeployyeD, 2 with 2D and 3 with 3D, followed by three wage lines.
                        // Each column is read on its own, with no check that a pair is filled
                        // together.
                        az_cr304_qlfyeployye = FormatDouble(dTablePdf.Rows[0]["az_cr304_qlfyeployye"].ToString());
                        az_cr304_qlfyeployyeD = FormatDouble(dTablePdf.Rows[0]["az_cr304_qlfyeployyeD"].ToString());
                        az_cr304_qlfyeployye2 = FormatDouble(dTablePdf.Rows[0]["az_cr304_qlfyeployye2"].ToString());
                        az_cr304_qlfyeployye2D = FormatDouble(dTablePdf.Rows[0]["az_cr304_qlfyeployye2D"].ToString());
                        az_cr304_qlfyeployye3 = FormatDouble(dTablePdf.Rows[0]["az_cr304_qlfyeployye3"].ToString());
                        az_cr304_qlfyeployye3D = FormatDouble(dTablePdf.Rows[0]["az_cr304_qlfyeployye3D"].ToString());
                        az_cr304_wgeqlfyeployye = FormatDouble(dTablePdf.Rows[0]["az_cr304_wgeqlfyeployye"].ToString());
                        az_cr304_wgeqlfyeployye2 = FormatDouble(dTablePdf.Rows[0]["az_cr304_wgeqlfyeployye2"].ToString());
                        az_cr304_wgeqlfyeployye3 = FormatDouble(dTablePdf.Rows[0]["az_cr304_wgeqlfyeployye3"].ToString());
                        az_cr304_txproperty = FormatDouble(dTablePdf.Rows[0]["az_cr304_txproperty"].ToString());
                        az_cr304_eletion = FormatDouble(dTablePdf.Rows[0]["az_cr304_eletion"].ToString());
                        az_cr304_shptV = FormatDouble(dTablePdf.Rows[0]["az_cr304_shptV"].ToString());
                        // TINs are copied as text, so leading zeros and dashes are kept as stored.
                        az_cr304_pttin = dTablePdf.Rows[0]["az_cr304_pttin"].ToString();
                        // Unlike the other TIN columns, this one is read through FormatDouble.
                        az_cr304_ownertin = FormatDouble(dTablePdf.Rows[0]["az_cr304_ownertin"].ToString());
                        az_cr304_shtin = dTablePdf.Rows[0]["az_cr304_shtin"].ToString();
                        az_cr304_ptpIV = FormatDouble(dTablePdf.Rows[0]["az_cr304_ptpIV"].ToString());
                        az_cr304_ptptV = FormatDouble(dTablePdf.Rows[0]["az_cr304_ptptV"].ToString());
                        // currentye, currentyewgdilocted, creditcrrey, totcr and taxableye are
                        // stored results read back from the table. The constructor does not
                        // recompute them from the lines above, so they match whatever was last
                        // saved.
                        az_cr304_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr304_currentye"].ToString());
                        az_cr304_currentyewgdilocted = FormatDouble(dTablePdf.Rows[0]["az_cr304_currentyewgdilocted"].ToString());
                        az_cr304_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr304_creditcrrey"].ToString());
                        az_cr304_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr304_totcr"].ToString());
                        az_cr304_taxableye = FormatDouble(dTablePdf.Rows[0]["az_cr304_taxableye"].ToString());
                        az_cr304_totqlfyeploy = FormatDouble(dTablePdf.Rows[0]["az_cr304_totqlfyeploy"].ToString());
                        az_cr304_totcredtD = FormatDouble(dTablePdf.Rows[0]["az_cr304_totcredtD"].ToString());
                    }
                    #endregion "Credit - 304"

                    #region "Credit - 305"
                    // The Credit 305 list mixes the date parts, the election values and the
                    // amounts in one select. cert_no sits between the environmental month and
                    // year, which has no effect on the name lookups.
                    strSqlQuery = "select az_cr305_date,az_cr305_month,az_cr305_year,az_cr305_date2,az_cr305_month2";
                    strSqlQuery += ",az_cr305_year2,az_cr305_date_enviorn,az_cr305_month_enviorn,az_cr305_cert_no,az_cr305_year_enviorn,az_cr305_pttin,az_cr305_deprt_ctyno";
                    strSqlQuery += ",az_cr305_ceased_year,az_cr305_ceased_month,az_cr305_ceased_date,az_cr305_eletion,az_305_scorp_irec_title,az_cr305_totcl,az_cr305_peln2";
                    strSqlQuery += ",az_cr305_shtin,az_cr305_shptI,az_cr305_shptcdt_recap,az_cr305_ptptI,az_cr305_ptptcdt_recap,az_cr305_currentye,az_305_shr_fname,az_305_shr_mintl,az_305_shr_lname";
                    strSqlQuery += ",az_cr305_allow_cdt,az_cr305_prioryr_cdt,az_cr305_allow_ceased,az_cr305_recap_cdt,az_cr305_creditcrrey,az_cr305_ptr_fname,az_cr305_ptr_mintl,az_cr305_ptr_lname";
                    strSqlQuery += ",az_cr305_totcr,az_cr305_totalcredit,az_cr305_perct_enviorn,az_cr305_enviorn_credt,az_305_scorp_irrec_mm,az_305_scorp_irrec_dd,az_305_scorp_irrec_yy from az_credit305_partIndII";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The date triples are read in date, month, year order, each part as text,
                        // so a partly filled date keeps its blank parts.
                        az_cr305_date = dTablePdf.Rows[0]["az_cr305_date"].ToString();
                        az_cr305_month = dTablePdf.Rows[0]["az_cr305_month"].ToString();
                        az_cr305_year = dTablePdf.Rows[0]["az_cr305_year"].ToString();
                        az_cr305_date2 = dTablePdf.Rows[0]["az_cr305_date2"].ToString();
                        az_cr305_month2 = dTablePdf.Rows[0]["az_cr305_month2"].ToString();
                        az_cr305_cert_no = dTablePdf.Rows[0]["az_cr305_cert_no"].ToString();
                        az_cr305_year2 = dTablePdf.Rows[0]["az_cr305_year2"].ToString();
                        az_cr305_date_enviorn = dTablePdf.Rows[0]["az_cr305_date_enviorn"].ToString();
                        az_cr305_month_enviorn = dTablePdf.Rows[0]["az_cr305_month_enviorn"].ToString();
                        az_cr305_year_enviorn = dTablePdf.Rows[0]["az_cr305_year_enviorn"].ToString();
                        az_cr305_pttin = dTablePdf.Rows[0]["az_cr305_pttin"].ToString();
                        az_cr305_deprt_ctyno = dTablePdf.Rows[0]["az_cr305_deprt_ctyno"].ToString();
                        az_cr305_ceased_year = dTablePdf.Rows[0]["az_cr305_ceased_year"].ToString();
                        az_cr305_ceased_month = dTablePdf.Rows[0]["az_cr305_ceased_month"].ToString();
                        az_cr305_ceased_date = dTablePdf.Rows[0]["az_cr305_ceased_date"].ToString();
                        az_305_scorp_irec_title = dTablePdf.Rows[0]["az_305_scorp_irec_title"].ToString();
                        az_305_shr_fname = dTablePdf.Rows[0]["az_305_shr_fname"].ToString();
                        az_305_shr_mintl = dTablePdf.Rows[0]["az_305_shr_mintl"].ToString();
                        az_305_shr_lname = dTablePdf.Rows[0]["az_305_shr_lname"].ToString();
                        az_cr305_ptr_fname = dTablePdf.Rows[0]["az_cr305_ptr_fname"].ToString();
                        az_cr305_ptr_mintl = dTablePdf.Rows[0]["az_cr305_ptr_mintl"].ToString();
                        az_cr305_ptr_lname = dTablePdf.Rows[0]["az_cr305_ptr_lname"].ToString();
                        az_305_scorp_irrec_mm = dTablePdf.Rows[0]["az_305_scorp_irrec_mm"].ToString();
                        az_305_scorp_irrec_dd = dTablePdf.Rows[0]["az_305_scorp_irrec_dd"].ToString();
                        az_305_scorp_irrec_yy = dTablePdf.Rows[0]["az_305_scorp_irrec_yy"].ToString();
                        // The election indicator is converted to an int while the election date
                        // parts beside it stay text.
                        az_cr305_eletion = FormatInt(dTablePdf.Rows[0]["az_cr305_eletion"].ToString());
                        // totcl and peln2 are the first 305 amounts. From here every 305 value
                        // except shtin goes through FormatDouble.
                        az_cr305_totcl = FormatDouble(dTablePdf.Rows[0]["az_cr305_totcl"].ToString());
                        az_cr305_peln2 = FormatDouble(dTablePdf.Rows[0]["az_cr305_peln2"].ToString());
                        az_cr305_shtin = dTablePdf.Rows[0]["az_cr305_shtin"].ToString();
                        az_cr305_shptI = FormatDouble(dTablePdf.Rows[0]["az_cr305_shptI"].ToString());
                        az_cr305_shptcdt_recap = FormatDouble(dTablePdf.Rows[0]["az_cr305_shptcdt_recap"].ToString());
                        az_cr305_ptptI = FormatDouble(dTablePdf.Rows[0]["az_cr305_ptptI"].ToString());
                        az_cr305_ptptcdt_recap = FormatDouble(dTablePdf.Rows[0]["az_cr305_ptptcdt_recap"].ToString());
                        az_cr305_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr305_currentye"].ToString());
                        az_cr305_allow_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr305_allow_cdt"].ToString());
                        az_cr305_prioryr_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr305_prioryr_cdt"].ToString());
                        az_cr305_allow_ceased = FormatDouble(dTablePdf.Rows[0]["az_cr305_allow_ceased"].ToString());
                        az_cr305_recap_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr305_recap_cdt"].ToString());
                        az_cr305_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr305_creditcrrey"].ToString());
                        az_cr305_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr305_totcr"].ToString());
                        az_cr305_totalcredit = FormatDouble(dTablePdf.Rows[0]["az_cr305_totalcredit"].ToString());
                        // The environmental percentage goes through FormatDouble like the amounts.
                        // A stored "50" is handed over as the text "50" and is not divided by 100
                        // here.
                        az_cr305_perct_enviorn = FormatDouble(dTablePdf.Rows[0]["az_cr305_perct_enviorn"].ToString());
                        az_cr305_enviorn_credt = FormatDouble(dTablePdf.Rows[0]["az_cr305_enviorn_credt"].ToString());
                    }
                    #endregion "Credit - 305"

                    #region "Credit - 306"
                    // Credit 306 reads only numeric totals; there are no names or TINs for this
                    // form.
                    strSqlQuery = "select az_cr306_currentye,az_cr306_currentyenondilocted,az_cr306_creditcrrey,az_cr306_totcr,az_cr306_taxableye";
                    // Only five columns are selected, and all five are converted with FormatDouble
                    // below.
                    strSqlQuery += " from az_credit306_partIndII";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    // When the 306 table is empty, the five 306 totals keep their initial values
                    // and the constructor moves on to Credit 315.
                    if (dTablePdf.Rows.Count > 0)
                    {
                        az_cr306_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr306_currentye"].ToString());
                        az_cr306_currentyenondilocted = FormatDouble(dTablePdf.Rows[0]["az_cr306_currentyenondilocted"].ToString());
                        az_cr306_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr306_creditcrrey"].ToString());
                        az_cr306_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr306_totcr"].ToString());
                        az_cr306_taxableye = FormatDouble(dTablePdf.Rows[0]["az_cr306_taxableye"].ToString());
                    }
                    #endregion

                    #region "Credit - 315"
                    // The second piece contains "az_315_scorp_irrec_dd ,az_315_scorp_irrec_yy",
                    // with a space before the comma. SQL ignores whitespace between list items, so
                    // the column names are unaffected.
                    strSqlQuery = "select az_315_shr_fname,az_315_shr_mintl,az_315_shr_lname,az_315_ptr_fname,az_315_ptr_mintl,az_315_ptr_lname,az_cr315_eletion,az_cr315_totcl,az_cr315_contn,az_cr315_ctpolltion,az_cr315_txbleye,az_cr315_maxcr";
                    strSqlQuery += ",az_cr315_mincr,az_cr315_shtin,az_cr315_shptI,az_cr315_pttin,az_cr315_ptptI,az_315_scorp_irrec_mm,az_315_scorp_irrec_dd ,az_315_scorp_irrec_yy,az_315_scorp_irec_title,az_cr315_currentye,az_cr315_creditcrrey,az_cr315_totcr";
                    strSqlQuery += ",az_315_scrpname,az_315_scrpinitl,az_315_scrplstnme,az_315_scrpein,az_315_scrpownperc,az_315_shrportn_crd,az_315_totpassthrou,az_315_pshipname,az_315_pshipinitl,az_315_pshiplstnme,az_315_pshipein,az_315_pshpownperc,az_315_prtportn_crd,az_credit315_ln16 from az_credit315_partIndII";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The shareholder and partner name parts use the az_315_ prefix, without
                        // cr, while the TINs use az_cr315_. Each lookup must keep its column's own
                        // prefix.
                        az_315_shr_fname = dTablePdf.Rows[0]["az_315_shr_fname"].ToString();
                        az_315_shr_mintl = dTablePdf.Rows[0]["az_315_shr_mintl"].ToString();
                        az_315_shr_lname = dTablePdf.Rows[0]["az_315_shr_lname"].ToString();
                        az_315_ptr_fname = dTablePdf.Rows[0]["az_315_ptr_fname"].ToString();
                        az_315_ptr_mintl = dTablePdf.Rows[0]["az_315_ptr_mintl"].ToString();
                        az_315_ptr_lname = dTablePdf.Rows[0]["az_315_ptr_lname"].ToString();
                        az_315_scorp_irrec_mm = dTablePdf.Rows[0]["az_315_scorp_irrec_mm"].ToString();
                        az_315_scorp_irrec_dd = dTablePdf.Rows[0]["az_315_scorp_irrec_dd"].ToString();
                        az_315_scorp_irrec_yy = dTablePdf.Rows[0]["az_315_scorp_irrec_yy"].ToString();
                        az_315_scorp_irec_title = dTablePdf.Rows[0]["az_315_scorp_irec_title"].ToString();
                        // The 315 election indicator goes through FormatInt, while the election
                        // date parts above stay strings.
                        az_cr315_eletion = FormatInt(dTablePdf.Rows[0]["az_cr315_eletion"].ToString());
                        az_cr315_totcl = FormatDouble(dTablePdf.Rows[0]["az_cr315_totcl"].ToString());
                        az_cr315_contn = FormatDouble(dTablePdf.Rows[0]["az_cr315_contn"].ToString());
                        az_cr315_ctpolltion = FormatDouble(dTablePdf.Rows[0]["az_cr315_ctpolltion"].ToString());
                        az_cr315_txbleye = FormatDouble(dTablePdf.Rows[0]["az_cr315_txbleye"].ToString());
                        az_cr315_maxcr = FormatDouble(dTablePdf.Rows[0]["az_cr315_maxcr"].ToString());
                        az_cr315_mincr = FormatDouble(dTablePdf.Rows[0]["az_cr315_mincr"].ToString());
                        az_cr315_shtin = dTablePdf.Rows[0]["az_cr315_shtin"].ToString();
                        az_cr315_shptI = FormatDouble(dTablePdf.Rows[0]["az_cr315_shptI"].ToString());
                        az_cr315_pttin = dTablePdf.Rows[0]["az_cr315_pttin"].ToString();
                        az_cr315_ptptI = FormatDouble(dTablePdf.Rows[0]["az_cr315_ptptI"].ToString());
                        az_cr315_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr315_currentye"].ToString());
                        az_cr315_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr315_creditcrrey"].ToString());
                        az_cr315_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr315_totcr"].ToString());
                        // The scrp block, ownership percentage included, is copied as text, so a
                        // stored "25.5" stays exactly that string.
                        az_315_scrpname = dTablePdf.Rows[0]["az_315_scrpname"].ToString();
                        az_315_scrpinitl = dTablePdf.Rows[0]["az_315_scrpinitl"].ToString();
                        az_315_scrplstnme = dTablePdf.Rows[0]["az_315_scrplstnme"].ToString();
                        az_315_scrpein = dTablePdf.Rows[0]["az_315_scrpein"].ToString();
                        az_315_scrpownperc = dTablePdf.Rows[0]["az_315_scrpownperc"].ToString();
                        az_315_pshipname = dTablePdf.Rows[0]["az_315_pshipname"].ToString();
                        az_315_pshipinitl = dTablePdf.Rows[0]["az_315_pshipinitl"].ToString();
                        az_315_pshiplstnme = dTablePdf.Rows[0]["az_315_pshiplstnme"].ToString();
                        az_315_pshipein = dTablePdf.Rows[0]["az_315_pshipein"].ToString();
                        az_315_pshpownperc = dTablePdf.Rows[0]["az_315_pshpownperc"].ToString();
                        // The shareholder portion, total pass-through and partner portion amounts
                        // go through FormatDouble, unlike the ownership percentages above.
                        az_315_shrportn_crd = FormatDouble(dTablePdf.Rows[0]["az_315_shrportn_crd"].ToString());
                        az_315_totpassthrou = FormatDouble(dTablePdf.Rows[0]["az_315_totpassthrou"].ToString());
                        az_315_prtportn_crd = FormatDouble(dTablePdf.Rows[0]["az_315_prtportn_crd"].ToString());
                        // The line 16 column is named az_credit315_ln16, without the cr prefix
                        // used elsewhere in this section.
                        az_credit315_ln16 = FormatDouble(dTablePdf.Rows[0]["az_credit315_ln16"].ToString());
                    }
                    #endregion "Credit - 315"

                    #region "Credit - 318"
                    // Credit 318 is read from az_credit318, with no partIndII suffix on the table
                    // name.
                    strSqlQuery = "select az_cr318_tot_elrevan_paid,az_cr318_cur_tax_crd,az_cr318_pasthro_pshp,az_cr318_add_ln2_ln3,az_cr318_avail_carry,az_cr318_cur_crd_elrevan,az_cr318_tot_availcry,az_cr318_tot_crd_elrevan";
                    // The leading space in " from" separates the last column from the keyword.
                    // Without it, the text would end "az_cr318_tot_crd_elrevanfrom az_credit318".
                    strSqlQuery += " from az_credit318";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    // Credit 318 holds only amounts: all eight selected columns are converted with
                    // FormatDouble, and no text is kept.
                    if (dTablePdf.Rows.Count > 0)
                    {
                        az_cr318_tot_elrevan_paid = FormatDouble(dTablePdf.Rows[0]["az_cr318_tot_elrevan_paid"].ToString());
                        az_cr318_cur_tax_crd = FormatDouble(dTablePdf.Rows[0]["az_cr318_cur_tax_crd"].ToString());
                        az_cr318_pasthro_pshp = FormatDouble(dTablePdf.Rows[0]["az_cr318_pasthro_pshp"].ToString());
                        az_cr318_add_ln2_ln3 = FormatDouble(dTablePdf.Rows[0]["az_cr318_add_ln2_ln3"].ToString());
                        az_cr318_avail_carry = FormatDouble(dTablePdf.Rows[0]["az_cr318_avail_carry"].ToString());
                        az_cr318_cur_crd_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr318_cur_crd_elrevan"].ToString());
                        az_cr318_tot_availcry = FormatDouble(dTablePdf.Rows[0]["az_cr318_tot_availcry"].ToString());
                        az_cr318_tot_crd_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr318_tot_crd_elrevan"].ToString());
                    }
                    #endregion

                    #region "Credit - 308"
                    // The Credit 308 query spans several string pieces. Each piece must begin or
                    // end with a comma so the column names do not run together.
                    strSqlQuery = "select az_cr308_certific_ind,az_308_asc_ind,az_cr308_cdt_refd_ind,az_cr308_certific_elrevan,az_cr308_passthru_ind,az_cr308_pas_refd_ind,az_cr308_bas_resch_pd,az_cr308_qual_org_elrevan,az_cr308_subtract_elrevan,az_cr308_wage_qual_sr";
                    // This piece also carries the election month, day and year, the irrevocable
                    // election indicator, the title type and the first scrp_dt part, which the
                    // block below reads first.
                    strSqlQuery += ",az_cr308_cost_supp,az_cr308_ren_cptr ,az_cr308_con_rsch_exp,az_cr308_tot_exp_elrevan,az_cr308_gross_recpt,az_cr308_percentage,az_cr308_base_elrevan ,az_cr308_base_sub_exp,az_cr308_mul_pii_perc,az_cr308_pii_min_elrevan,az_cr308_tot_308p_elrevan,az_cr308_max_rfnd_cdt,az_cr308_maxpas_prtnr,az_cr308_elect_mon,az_cr308_elect_day,az_cr308_elect_yr,az_cr308_irr_elec_ind,az_cr308_per_tit_typ,az_cr308_scrp_dt_mon";
                    strSqlQuery += ",az_cr308_scrp_dt_day,az_cr308_scrp_dt_yr,az_cr308_curr_yr_tax,az_cr308_nonrefnd_cdt,az_cr308_curr_cdt_res,az_cr308_excess_cdt,az_cr308_tentatve_cdt,az_cr308_ref_308p_cdt,az_cr308_tot_ref_cdt,az_cr308_refund_cdt,az_cr308_taxliability";
                    strSqlQuery += ",az_cr308_curr_tax_cdt,az_cr308_sub_fr_txlia,az_cr308_pre_cary_ovr,az_cr308_pos_cary_ovr,az_cr308_tot_cary_ovr,az_cr308_min_cary_ovr,az_cr308_curnt_yr_cdt,az_cr308_tot_carr_ovr,az_cr308_tot_ava_cdt";
                    strSqlQuery += ",az_cr308_p12_basc_pay,az_cr308_p12_prd_elrevan,az_cr308_p12_diff_elrevan,az_cr308_p12_mul_elrevan,az_cr308_p12_wage_elrevan,az_cr308_p12_cost_sup,az_cr308_p12_cost_ren,az_cr308_p12_rsch_exp,az_cr308_p12_tot_exp,az_cr308_p12_qual_exp,az_cr308_p12_div_elrevan,az_cr308_p12_sub_ln81,az_cr308_p12_mul_ln82,az_cr308_p12_tot_asc,az_cr308_asc_res_elrevan,az_cr308_asc_less_elrevan,az_cr308_asc_add_tot,az_cr308_asc_mul_tot,az_cr308_asc_sub_elrevan,az_cr308_asc_add_elrevan";
                    // The table is az_corp_308, outside the az_creditNNN naming used by most other
                    // credits. This piece contains ", az_cr308_tot_rsch_cdt", with a space after a
                    // comma, which SQL ignores.
                    strSqlQuery += ",az_cr308_pii_tot_elrevan,az_cr308_mul_les_pcnt,az_cr308_cdt_carramt2,az_cr308_cdt_carramt1,az_cr308_ava1_car_cdt,az_cr308_ava2_car_cdt,az_cr308_tot_carr_elrevan,az_cr308_pii_diff_elrevan,az_cr308_mul_dif_pcnt,az_cr308_pii_add_elrevan ,az_cr308_tot_prev_cdt,az_cr308_cdt_frm_308p, az_cr308_tot_rsch_cdt,az_cr308_curr_yr_cdt,az_cr308_mul_pv_perc from az_corp_308";

                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    // Only the first row is read even when the 308 table holds more than one.
                    if (dTablePdf.Rows.Count > 0)
                    {
                        #region "Period Title1"
                        az_cr308_elect_mon = dTablePdf.Rows[0]["az_cr308_elect_mon"].ToString();
                        az_cr308_elect_day = dTablePdf.Rows[0]["az_cr308_elect_day"].ToString();
                        az_cr308_elect_yr = dTablePdf.Rows[0]["az_cr308_elect_yr"].ToString();

                        // The irrevocable election indicator is numeric, but the period title type
                        // beside it is kept as text.
                        az_cr308_irr_elec_ind = FormatInt(dTablePdf.Rows[0]["az_cr308_irr_elec_ind"].ToString());
                        az_cr308_per_tit_typ = dTablePdf.Rows[0]["az_cr308_per_tit_typ"].ToString();
                        az_cr308_scrp_dt_mon = dTablePdf.Rows[0]["az_cr308_scrp_dt_mon"].ToString();
                        az_cr308_scrp_dt_day = dTablePdf.Rows[0]["az_cr308_scrp_dt_day"].ToString();
                        az_cr308_scrp_dt_yr = dTablePdf.Rows[0]["az_cr308_scrp_dt_yr"].ToString();

                        // Indicates whether the 308 figures use the ASC method (the az_308_asc_
                        // fields); read as an int.
                        az_308_asc_ind = FormatInt(dTablePdf.Rows[0]["az_308_asc_ind"].ToString());

                        // Four 308 indicators, certific, cdt_refd, passthru and pas_refd, go
                        // through FormatInt. The certificate amount read next goes through
                        // FormatDouble.
                        az_cr308_certific_ind = FormatInt(dTablePdf.Rows[0]["az_cr308_certific_ind"].ToString());
                        az_cr308_cdt_refd_ind = FormatInt(dTablePdf.Rows[0]["az_cr308_cdt_refd_ind"].ToString());
                        az_cr308_passthru_ind= FormatInt(dTablePdf.Rows[0]["az_cr308_passthru_ind"].ToString());
                        az_cr308_pas_refd_ind = FormatInt(dTablePdf.Rows[0]["az_cr308_pas_refd_ind"].ToString());
                        az_cr308_certific_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_certific_elrevan"].ToString());

                        az_cr308_bas_resch_pd = FormatDouble(dTablePdf.Rows[0]["az_cr308_bas_resch_pd"].ToString());
                        az_cr308_qual_org_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_qual_org_elrevan"].ToString());
                        az_cr308_subtract_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_subtract_elrevan"].ToString());
                        az_cr308_wage_qual_sr = FormatDouble(dTablePdf.Rows[0]["az_cr308_wage_qual_sr"].ToString());
                        az_cr308_cost_supp = FormatDouble(dTablePdf.Rows[0]["az_cr308_cost_supp"].ToString());
                        
                        az_cr308_ren_cptr = FormatDouble(dTablePdf.Rows[0]["az_cr308_ren_cptr"].ToString());
                        az_cr308_con_rsch_exp = FormatDouble(dTablePdf.Rows[0]["az_cr308_con_rsch_exp"].ToString());
                        az_cr308_tot_exp_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_exp_elrevan"].ToString());
                        az_cr308_gross_recpt= FormatDouble(dTablePdf.Rows[0]["az_cr308_gross_recpt"].ToString());
                        az_cr308_percentage = FormatDouble(dTablePdf.Rows[0]["az_cr308_percentage"].ToString());
                        az_cr308_base_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_base_elrevan"].ToString());
                        az_cr308_base_sub_exp = FormatDouble(dTablePdf.Rows[0]["az_cr308_base_sub_exp"].ToString());
                        // Products and percentages such as mul_pii_perc and mul_pv_perc are read
                        // from their own columns. The constructor multiplies nothing, so these
                        // values are only as current as what was saved.
                        az_cr308_mul_pii_perc = FormatDouble(dTablePdf.Rows[0]["az_cr308_mul_pii_perc"].ToString());
                        az_cr308_pii_min_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_pii_min_elrevan"].ToString());
                        az_cr308_pii_tot_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_pii_tot_elrevan"].ToString());
                        az_cr308_mul_les_pcnt = FormatDouble(dTablePdf.Rows[0]["az_cr308_mul_les_pcnt"].ToString());
                        az_cr308_pii_diff_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_pii_diff_elrevan"].ToString());
                        az_cr308_mul_dif_pcnt = FormatDouble(dTablePdf.Rows[0]["az_cr308_mul_dif_pcnt"].ToString());
                        az_cr308_pii_add_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_pii_add_elrevan"].ToString());
                        az_cr308_tot_prev_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_prev_cdt"].ToString());
                        az_cr308_cdt_frm_308p = FormatDouble(dTablePdf.Rows[0]["az_cr308_cdt_frm_308p"].ToString());
                        az_cr308_tot_rsch_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_rsch_cdt"].ToString());
                        az_cr308_curr_yr_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_curr_yr_cdt"].ToString());
                        az_cr308_mul_pv_perc = FormatDouble(dTablePdf.Rows[0]["az_cr308_mul_pv_perc"].ToString());
                        az_cr308_tot_308p_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_308p_elrevan"].ToString());
                        az_cr308_max_rfnd_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_max_rfnd_cdt"].ToString());
                        az_cr308_maxpas_prtnr = FormatDouble(dTablePdf.Rows[0]["az_cr308_maxpas_prtnr"].ToString());
                        // The tax liability and current-year tax lines are read like the other
                        // amounts. No limit or comparison between them is applied here.
                        az_cr308_taxliability = FormatDouble(dTablePdf.Rows[0]["az_cr308_taxliability"].ToString());
                        az_cr308_curr_yr_tax= FormatDouble(dTablePdf.Rows[0]["az_cr308_curr_yr_tax"].ToString());
                        az_cr308_nonrefnd_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_nonrefnd_cdt"].ToString());
                        az_cr308_curr_cdt_res = FormatDouble(dTablePdf.Rows[0]["az_cr308_curr_cdt_res"].ToString());
                        az_cr308_excess_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_excess_cdt"].ToString());
                        az_cr308_tentatve_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_tentatve_cdt"].ToString());
                        az_cr308_ref_308p_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_ref_308p_cdt"].ToString());
                        az_cr308_tot_ref_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_ref_cdt"].ToString());
                        az_cr308_refund_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_refund_cdt"].ToString());
                        az_cr308_curr_tax_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_curr_tax_cdt"].ToString());
                        az_cr308_sub_fr_txlia = FormatDouble(dTablePdf.Rows[0]["az_cr308_sub_fr_txlia"].ToString());
                        az_cr308_pre_cary_ovr = FormatDouble(dTablePdf.Rows[0]["az_cr308_pre_cary_ovr"].ToString());
                        az_cr308_pos_cary_ovr = FormatDouble(dTablePdf.Rows[0]["az_cr308_pos_cary_ovr"].ToString());
                        az_cr308_tot_cary_ovr = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_cary_ovr"].ToString());
                        az_cr308_min_cary_ovr = FormatDouble(dTablePdf.Rows[0]["az_cr308_min_cary_ovr"].ToString());
                        az_cr308_curnt_yr_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_curnt_yr_cdt"].ToString());
                        az_cr308_tot_carr_ovr = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_carr_ovr"].ToString());
                        az_cr308_tot_ava_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_ava_cdt"].ToString());
                        az_cr308_cdt_carramt1 = FormatDouble(dTablePdf.Rows[0]["az_cr308_cdt_carramt1"].ToString());
                        az_cr308_cdt_carramt2 = FormatDouble(dTablePdf.Rows[0]["az_cr308_cdt_carramt2"].ToString());
                        az_cr308_tot_carr_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_tot_carr_elrevan"].ToString());

                       
                        // The p12 columns form their own group of 308 figures and are loaded after
                        // the main-part lines.
                        az_cr308_p12_basc_pay = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_basc_pay"].ToString());
                        az_cr308_p12_prd_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_prd_elrevan"].ToString());
                        az_cr308_p12_diff_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_diff_elrevan"].ToString());
                        az_cr308_p12_mul_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_mul_elrevan"].ToString());
                        az_cr308_p12_wage_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_wage_elrevan"].ToString());
                        az_cr308_p12_cost_sup = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_cost_sup"].ToString());
                        az_cr308_p12_cost_ren = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_cost_ren"].ToString());
                        az_cr308_p12_rsch_exp = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_rsch_exp"].ToString());
                        az_cr308_p12_tot_exp = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_tot_exp"].ToString());
                        az_cr308_p12_qual_exp = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_qual_exp"].ToString());
                        az_cr308_p12_div_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_div_elrevan"].ToString());
                        az_cr308_p12_sub_ln81 = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_sub_ln81"].ToString());
                        az_cr308_p12_mul_ln82 = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_mul_ln82"].ToString());
                        az_cr308_p12_tot_asc = FormatDouble(dTablePdf.Rows[0]["az_cr308_p12_tot_asc"].ToString());
                        az_cr308_ava1_car_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_ava1_car_cdt"].ToString());
                        az_cr308_ava2_car_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr308_ava2_car_cdt"].ToString());
                        // The asc_ lines are loaded whatever az_308_asc_ind holds. The constructor
                        // does not branch on that indicator, so whenever a 308 row exists, both
                        // the asc_ values and the other 308 figures are filled.
                        az_cr308_asc_res_elrevan= FormatDouble(dTablePdf.Rows[0]["az_cr308_asc_res_elrevan"].ToString());
                        az_cr308_asc_less_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_asc_less_elrevan"].ToString());
                        az_cr308_asc_add_tot = FormatDouble(dTablePdf.Rows[0]["az_cr308_asc_add_tot"].ToString());
                        az_cr308_asc_mul_tot = FormatDouble(dTablePdf.Rows[0]["az_cr308_asc_mul_tot"].ToString());
                        az_cr308_asc_sub_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_asc_sub_elrevan"].ToString());
                        az_cr308_asc_add_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr308_asc_add_elrevan"].ToString());

                        #endregion "Period Title1"
                    }
                    #endregion

                    #region "Credit - 319"
                    // The second piece names the scorp1 and scorp2 groups, and the add_ln columns
                    // at the end of the list are stored sums that are read back as they are.
                    strSqlQuery = "select az_cr319_shr_fname,az_cr319_shr_mintl,az_cr319_shr_lname,az_cr319_ptr_fname,az_cr319_ptr_mintl,az_cr319_ptr_lname,az_cr319_eletion,az_cr319_eletion2,az_cr319_totcredit,az_cr319_credittransferred";
                    strSqlQuery += ",az_319_scorp1_irrec_mm,az_319_scorp1_irrec_dd,az_319_scorp1_irrec_yy,az_319_scorp1_irec_title,az_319_scorp2_irrec_mm,az_319_scorp2_irrec_dd,az_319_scorp2_irrec_yy,az_319_scorp2_irec_title";
                    strSqlQuery += ",az_cr319_subtractline2,az_cr319_DwellingUnit,az_cr319_shtin,az_cr319_shptI,az_cr319_shptII,az_cr319_pttin,az_cr319_ptptI";
                    strSqlQuery += ",az_cr319_ptptII,az_cr319_currentye,az_cr319_copertion,az_cr319_creditcrreydwell,az_cr319_creditcrrey,az_cr319_totcr,az_cr319_add_ln30ln31,az_cr319_add_ln33ln34 from az_credit319_partIndII";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        az_cr319_shr_fname = dTablePdf.Rows[0]["az_cr319_shr_fname"].ToString();
                        az_cr319_shr_mintl = dTablePdf.Rows[0]["az_cr319_shr_mintl"].ToString();
                        az_cr319_shr_lname = dTablePdf.Rows[0]["az_cr319_shr_lname"].ToString();
                        az_cr319_ptr_fname = dTablePdf.Rows[0]["az_cr319_ptr_fname"].ToString();
                        az_cr319_ptr_mintl = dTablePdf.Rows[0]["az_cr319_ptr_mintl"].ToString();
                        az_cr319_ptr_lname = dTablePdf.Rows[0]["az_cr319_ptr_lname"].ToString();
                        az_319_scorp1_irrec_mm = dTablePdf.Rows[0]["az_319_scorp1_irrec_mm"].ToString();
                        az_319_scorp1_irrec_dd = dTablePdf.Rows[0]["az_319_scorp1_irrec_dd"].ToString();
                        az_319_scorp1_irrec_yy = dTablePdf.Rows[0]["az_319_scorp1_irrec_yy"].ToString();
                        az_319_scorp1_irec_title = dTablePdf.Rows[0]["az_319_scorp1_irec_title"].ToString();
                        az_319_scorp2_irrec_mm = dTablePdf.Rows[0]["az_319_scorp2_irrec_mm"].ToString();
                        az_319_scorp2_irrec_dd = dTablePdf.Rows[0]["az_319_scorp2_irrec_dd"].ToString();
                        az_319_scorp2_irrec_yy = dTablePdf.Rows[0]["az_319_scorp2_irrec_yy"].ToString();
                        az_319_scorp2_irec_title = dTablePdf.Rows[0]["az_319_scorp2_irec_title"].ToString();
                        // Credit 319 has two election indicators, one for each S corporation
                        // election group loaded above.
                        az_cr319_eletion = FormatInt(dTablePdf.Rows[0]["az_cr319_eletion"].ToString());
                        az_cr319_eletion2 = FormatInt(dTablePdf.Rows[0]["az_cr319_eletion2"].ToString());
                        // totcredit, credittransferred and subtractline2 are read as stored.
                        // subtractline2 is not derived here from the lines before it.
                        az_cr319_totcredit = FormatDouble(dTablePdf.Rows[0]["az_cr319_totcredit"].ToString());
                        az_cr319_credittransferred = FormatDouble(dTablePdf.Rows[0]["az_cr319_credittransferred"].ToString());
                        az_cr319_subtractline2 = FormatDouble(dTablePdf.Rows[0]["az_cr319_subtractline2"].ToString());
                        // DwellingUnit goes through FormatDouble like the amounts around it, so it
                        // is handled as a number even though it sits among the credit lines.
                        az_cr319_DwellingUnit = FormatDouble(dTablePdf.Rows[0]["az_cr319_DwellingUnit"].ToString());
                        az_cr319_shtin = dTablePdf.Rows[0]["az_cr319_shtin"].ToString();
                        az_cr319_shptI = FormatDouble(dTablePdf.Rows[0]["az_cr319_shptI"].ToString());
                        az_cr319_shptII = FormatDouble(dTablePdf.Rows[0]["az_cr319_shptII"].ToString());
                        az_cr319_pttin = dTablePdf.Rows[0]["az_cr319_pttin"].ToString();
                        az_cr319_ptptI = FormatDouble(dTablePdf.Rows[0]["az_cr319_ptptI"].ToString());
                        az_cr319_ptptII = FormatDouble(dTablePdf.Rows[0]["az_cr319_ptptII"].ToString());
                        az_cr319_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr319_currentye"].ToString());
                        az_cr319_copertion = FormatDouble(dTablePdf.Rows[0]["az_cr319_copertion"].ToString());
                        // Two credit carryforward amounts are kept apart: one for the
                        // dwelling-unit portion and one for the rest.
                        az_cr319_creditcrreydwell = FormatDouble(dTablePdf.Rows[0]["az_cr319_creditcrreydwell"].ToString());
                        az_cr319_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr319_creditcrrey"].ToString());
                        az_cr319_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr319_totcr"].ToString());
                        // add_ln30ln31 and add_ln33ln34 are sums saved with the form. The
                        // constructor reads them instead of adding the lines they name.
                        az_cr319_add_ln30ln31 = FormatDouble(dTablePdf.Rows[0]["az_cr319_add_ln30ln31"].ToString());
                        az_cr319_add_ln33ln34 = FormatDouble(dTablePdf.Rows[0]["az_cr319_add_ln33ln34"].ToString());
                    }
                    #endregion

                    #region "Credit - 320"
                    // Credit 320 follows the 304 select layout, with inctx, noeployehired and
                    // qulifiednew in place of some 304 lines; the last piece ends " from
                    // az_credit320_partIndII".
                    strSqlQuery = "select az_cr320_bussne,az_cr320_busslction,az_cr320_state,az_cr320_city,az_cr320_zip,az_cr320_fedin,az_cr320_withholding";
                    strSqlQuery += ",az_cr320_ptr_fname,az_cr320_ptr_mintl,az_cr320_ptr_lname,az_cr320_shr_fname,az_cr320_shr_mintl,az_cr320_shr_lname";
                    strSqlQuery += ",az_cr320_pttin,az_cr320_shtin,az_cr320_eletion,az_cr320_curretxye,az_cr320_precedingtx";
                    strSqlQuery += ",az_cr320_netincrease,az_cr320_inctx,az_cr320_maxno,az_cr320_noeployehired,az_cr320_qulifiednew,az_cr320_minln,az_cr320_qlfyeployye";
                    strSqlQuery += ",az_320_scorp_irrec_mm,az_320_scorp_irrec_dd,az_320_scorp_irrec_yy,az_320_scorp_irec_title";
                    strSqlQuery += ",az_cr320_qlfyeployyeD,az_cr320_qlfyeployye2,az_cr320_qlfyeployye2D,az_cr320_qlfyeployye3,az_cr320_qlfyeployye3D";
                    strSqlQuery += ",az_cr320_wgeqlfyeployye,az_cr320_wgeqlfyeployye2,az_cr320_wgeqlfyeployye3,az_cr320_totqlfyeploy,az_cr320_totcredtD";
                    strSqlQuery += ",az_cr320_txproperty,az_cr320_shptV,az_cr320_ptpIV,az_cr320_currentye,az_cr320_creditcrrey,az_cr320_totcr from az_credit320_partIndII";

                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The business block is copied as text: the same seven kinds of fields as
                        // the 304 business block.
                        az_cr320_bussne = dTablePdf.Rows[0]["az_cr320_bussne"].ToString();
                        az_cr320_busslction = dTablePdf.Rows[0]["az_cr320_busslction"].ToString();
                        az_cr320_state = dTablePdf.Rows[0]["az_cr320_state"].ToString();
                        az_cr320_city = dTablePdf.Rows[0]["az_cr320_city"].ToString();
                        az_cr320_zip = dTablePdf.Rows[0]["az_cr320_zip"].ToString();
                        az_cr320_fedin = dTablePdf.Rows[0]["az_cr320_fedin"].ToString();
                        az_cr320_withholding = dTablePdf.Rows[0]["az_cr320_withholding"].ToString();
                        // Read order here does not follow the select list; each assignment uses
                        // its own column name, so order carries no meaning.
                        az_cr320_ptr_fname = dTablePdf.Rows[0]["az_cr320_ptr_fname"].ToString();
                        az_cr320_shr_fname = dTablePdf.Rows[0]["az_cr320_shr_fname"].ToString();
                        az_cr320_shr_mintl = dTablePdf.Rows[0]["az_cr320_shr_mintl"].ToString();
                        az_cr320_shr_lname = dTablePdf.Rows[0]["az_cr320_shr_lname"].ToString();
                        az_cr320_ptr_mintl = dTablePdf.Rows[0]["az_cr320_ptr_mintl"].ToString();
                        az_cr320_ptr_lname = dTablePdf.Rows[0]["az_cr320_ptr_lname"].ToString();
                        az_320_scorp_irrec_mm = dTablePdf.Rows[0]["az_320_scorp_irrec_mm"].ToString();
                        az_320_scorp_irrec_dd = dTablePdf.Rows[0]["az_320_scorp_irrec_dd"].ToString();
                        az_320_scorp_irrec_yy = dTablePdf.Rows[0]["az_320_scorp_irrec_yy"].ToString();
                        az_320_scorp_irec_title = dTablePdf.Rows[0]["az_320_scorp_irec_title"].ToString();
                        az_cr320_pttin = dTablePdf.Rows[0]["az_cr320_pttin"].ToString();
                        az_cr320_shtin = dTablePdf.Rows[0]["az_cr320_shtin"].ToString();
                        // The 320 election indicator is the only 320 value passed through
                        // FormatInt.
                        az_cr320_eletion = FormatInt(dTablePdf.Rows[0]["az_cr320_eletion"].ToString());
                        az_cr320_curretxye = FormatDouble(dTablePdf.Rows[0]["az_cr320_curretxye"].ToString());
                        az_cr320_precedingtx = FormatDouble(dTablePdf.Rows[0]["az_cr320_precedingtx"].ToString());
                        az_cr320_netincrease = FormatDouble(dTablePdf.Rows[0]["az_cr320_netincrease"].ToString());
                        az_cr320_inctx = FormatDouble(dTablePdf.Rows[0]["az_cr320_inctx"].ToString());
                        az_cr320_maxno = FormatDouble(dTablePdf.Rows[0]["az_cr320_maxno"].ToString());
                        // noeployehired and qulifiednew are counts, converted with FormatDouble
                        // like the amounts.
                        az_cr320_noeployehired = FormatDouble(dTablePdf.Rows[0]["az_cr320_noeployehired"].ToString());
                        az_cr320_qulifiednew = FormatDouble(dTablePdf.Rows[0]["az_cr320_qulifiednew"].ToString());
                        az_cr320_minln = FormatDouble(dTablePdf.Rows[0]["az_cr320_minln"].ToString());
                        az_cr320_qlfyeployye = FormatDouble(dTablePdf.Rows[0]["az_cr320_qlfyeployye"].ToString());
                        az_cr320_qlfyeployyeD = FormatDouble(dTablePdf.Rows[0]["az_cr320_qlfyeployyeD"].ToString());
                        az_cr320_qlfyeployye2 = FormatDouble(dTablePdf.Rows[0]["az_cr320_qlfyeployye2"].ToString());
                        az_cr320_qlfyeployye2D = FormatDouble(dTablePdf.Rows[0]["az_cr320_qlfyeployye2D"].ToString());
                        az_cr320_qlfyeployye3 = FormatDouble(dTablePdf.Rows[0]["az_cr320_qlfyeployye3"].ToString());
                        az_cr320_qlfyeployye3D = FormatDouble(dTablePdf.Rows[0]["az_cr320_qlfyeployye3D"].ToString());
                        az_cr320_wgeqlfyeployye = FormatDouble(dTablePdf.Rows[0]["az_cr320_wgeqlfyeployye"].ToString());
                        az_cr320_wgeqlfyeployye2 = FormatDouble(dTablePdf.Rows[0]["az_cr320_wgeqlfyeployye2"].ToString());
                        az_cr320_wgeqlfyeployye3 = FormatDouble(dTablePdf.Rows[0]["az_cr320_wgeqlfyeployye3"].ToString());
                        az_cr320_totqlfyeploy = FormatDouble(dTablePdf.Rows[0]["az_cr320_totqlfyeploy"].ToString());
                        az_cr320_totcredtD = FormatDouble(dTablePdf.Rows[0]["az_cr320_totcredtD"].ToString());
                        az_cr320_txproperty = FormatDouble(dTablePdf.Rows[0]["az_cr320_txproperty"].ToString());
                        az_cr320_shptV = FormatDouble(dTablePdf.Rows[0]["az_cr320_shptV"].ToString());
                        az_cr320_ptpIV = FormatDouble(dTablePdf.Rows[0]["az_cr320_ptpIV"].ToString());
                        // currentye, creditcrrey and totcr share their column suffixes with the
                        // 304 lines of the same role and are read back as stored.
                        az_cr320_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr320_currentye"].ToString());
                        az_cr320_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr320_creditcrrey"].ToString());
                        az_cr320_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr320_totcr"].ToString());
                    }
                    #endregion

                    #region "Credit - 325"
                    // The long second piece holds the election parts, the amounts and both entity
                    // blocks. az_credit325_ln16 keeps the az_credit prefix, like
                    // az_credit315_ln16.
                    strSqlQuery = "select az_cr325_shr_fname,az_cr325_shr_mintl,az_cr325_shr_lname,az_cr325_ptr_fname,az_cr325_ptr_mintl,az_cr325_ptr_lname,az_cr325_eletion,az_cr325_totcl,az_cr325_contn,az_cr325_ctpolltion,az_cr325_txbleye,az_cr325_maxcr";
                    strSqlQuery += ",az_325_scorp_irrec_mm,az_325_scorp_irrec_dd,az_325_scorp_irrec_yy,az_325_scorp_irec_title,az_cr325_mincr,az_cr325_shtin,az_cr325_shptI,az_cr325_pttin,az_cr325_ptptI,az_cr325_currentye,az_cr325_creditcrrey,az_cr325_totcr,az_cr325_scrpname,az_cr325_scrpinitl,az_cr325_scrplstnme,az_cr325_scrpein,az_cr325_scrpownperc,az_cr325_pshipname,az_cr325_pshipinitl,az_cr325_pshiplstnme,az_cr325_pshipein,az_cr325_pshpownperc,az_cr325_prtportn_crd,az_credit325_ln16,az_cr325_totpassthrou,az_cr325_shrportn_crd from az_credit325_partIndII";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The partner first name is read right after the shareholder first name
                        // and before the other shareholder parts.
                        az_cr325_shr_fname = dTablePdf.Rows[0]["az_cr325_shr_fname"].ToString();
                        az_cr325_ptr_fname = dTablePdf.Rows[0]["az_cr325_ptr_fname"].ToString();
                        az_cr325_shr_mintl = dTablePdf.Rows[0]["az_cr325_shr_mintl"].ToString();
                        az_cr325_shr_lname = dTablePdf.Rows[0]["az_cr325_shr_lname"].ToString();
                        az_cr325_ptr_mintl = dTablePdf.Rows[0]["az_cr325_ptr_mintl"].ToString();
                        az_cr325_ptr_lname = dTablePdf.Rows[0]["az_cr325_ptr_lname"].ToString();
                        az_325_scorp_irrec_mm = dTablePdf.Rows[0]["az_325_scorp_irrec_mm"].ToString();
                        az_325_scorp_irrec_dd = dTablePdf.Rows[0]["az_325_scorp_irrec_dd"].ToString();
                        az_325_scorp_irrec_yy = dTablePdf.Rows[0]["az_325_scorp_irrec_yy"].ToString();
                        az_325_scorp_irec_title = dTablePdf.Rows[0]["az_325_scorp_irec_title"].ToString();
                        // The 325 election indicator is the only 325 value passed through
                        // FormatInt.
                        az_cr325_eletion = FormatInt(dTablePdf.Rows[0]["az_cr325_eletion"].ToString());
                        az_cr325_totcl = FormatDouble(dTablePdf.Rows[0]["az_cr325_totcl"].ToString());
                        az_cr325_contn = FormatDouble(dTablePdf.Rows[0]["az_cr325_contn"].ToString());
                        az_cr325_ctpolltion= FormatDouble(dTablePdf.Rows[0]["az_cr325_ctpolltion"].ToString());
                        az_cr325_txbleye = FormatDouble(dTablePdf.Rows[0]["az_cr325_txbleye"].ToString());
                        az_cr325_maxcr = FormatDouble(dTablePdf.Rows[0]["az_cr325_maxcr"].ToString());
                        az_cr325_mincr = FormatDouble(dTablePdf.Rows[0]["az_cr325_mincr"].ToString());
                        az_cr325_shtin = dTablePdf.Rows[0]["az_cr325_shtin"].ToString();
                        az_cr325_shptI= FormatDouble(dTablePdf.Rows[0]["az_cr325_shptI"].ToString());
                        az_cr325_pttin = dTablePdf.Rows[0]["az_cr325_pttin"].ToString();
                        az_cr325_ptptI = FormatDouble(dTablePdf.Rows[0]["az_cr325_ptptI"].ToString());
                        az_cr325_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr325_currentye"].ToString());
                        az_cr325_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr325_creditcrrey"].ToString());
                        az_cr325_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr325_totcr"].ToString());
                        // The scrp name parts and EIN stay text, while the ownership percentage
                        // read next is converted.
                        az_cr325_scrpname = dTablePdf.Rows[0]["az_cr325_scrpname"].ToString();
                        az_cr325_scrpinitl = dTablePdf.Rows[0]["az_cr325_scrpinitl"].ToString();
                        az_cr325_scrplstnme = dTablePdf.Rows[0]["az_cr325_scrplstnme"].ToString();
                        az_cr325_scrpein = dTablePdf.Rows[0]["az_cr325_scrpein"].ToString();
                        // Unlike Credit 315, the ownership percentages for 325 are converted with
                        // FormatDouble.
                        az_cr325_scrpownperc = FormatDouble(dTablePdf.Rows[0]["az_cr325_scrpownperc"].ToString());
                        az_cr325_shrportn_crd = FormatDouble(dTablePdf.Rows[0]["az_cr325_shrportn_crd"].ToString());
                        az_cr325_totpassthrou = FormatDouble(dTablePdf.Rows[0]["az_cr325_totpassthrou"].ToString());
                        // The pship block follows the same split: name parts and EIN as text, and
                        // the percentage through FormatDouble.
                        az_cr325_pshipname = dTablePdf.Rows[0]["az_cr325_pshipname"].ToString();
                        az_cr325_pshipinitl = dTablePdf.Rows[0]["az_cr325_pshipinitl"].ToString();
                        az_cr325_pshiplstnme = dTablePdf.Rows[0]["az_cr325_pshiplstnme"].ToString();
                        az_cr325_pshipein = dTablePdf.Rows[0]["az_cr325_pshipein"].ToString();
                        az_credit325_ln16 = FormatDouble(dTablePdf.Rows[0]["az_credit325_ln16"].ToString());
                        az_cr325_pshpownperc = FormatDouble(dTablePdf.Rows[0]["az_cr325_pshpownperc"].ToString());
                        az_cr325_prtportn_crd = FormatDouble(dTablePdf.Rows[0]["az_cr325_prtportn_crd"].ToString());
                    }

                    #endregion

                    #region "Credit - 331"
                    strSqlQuery = "select az_cr331_shr_fname,az_cr331_shr_mintl,az_cr331_shr_lname,az_cr331_ptr_fname,az_cr331_ptr_mintl,az_cr331_ptr_lname,az_cr331_eletion,az_cr331_shtin,az_cr331_shptI,az_cr331_pttin,az_cr331_ptptI";
                    // This piece ends with a trailing comma because the next piece starts directly
                    // with a column name.
                    strSqlQuery += ",az_331_scorp_irrec_mm,az_331_scorp_irrec_dd,az_331_scorp_irrec_yy,az_331_scorp_irec_title,az_cr331_curr_tax_cdt,az_cr331_totcontn,az_cr331_currentye,az_cr331_creditcrrey,";
                    strSqlQuery += "az_cr331_totcr from az_credit331_partIndII";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The name parts are read as shareholder first name, then partner first
                        // name, then the remaining shareholder and partner parts.
                        az_cr331_shr_fname = dTablePdf.Rows[0]["az_cr331_shr_fname"].ToString();
                        az_cr331_ptr_fname = dTablePdf.Rows[0]["az_cr331_ptr_fname"].ToString();
                        az_cr331_shr_mintl = dTablePdf.Rows[0]["az_cr331_shr_mintl"].ToString();
                        az_cr331_shr_lname = dTablePdf.Rows[0]["az_cr331_shr_lname"].ToString();
                        az_cr331_ptr_mintl = dTablePdf.Rows[0]["az_cr331_ptr_mintl"].ToString();
                        az_cr331_ptr_lname = dTablePdf.Rows[0]["az_cr331_ptr_lname"].ToString();
                        az_331_scorp_irrec_mm = dTablePdf.Rows[0]["az_331_scorp_irrec_mm"].ToString();
                        az_331_scorp_irrec_dd = dTablePdf.Rows[0]["az_331_scorp_irrec_dd"].ToString();
                        az_331_scorp_irrec_yy = dTablePdf.Rows[0]["az_331_scorp_irrec_yy"].ToString();
                        az_331_scorp_irec_title = dTablePdf.Rows[0]["az_331_scorp_irec_title"].ToString();
                        // The 331 election indicator goes through FormatInt, while the election
                        // date parts above are strings.
                        az_cr331_eletion = FormatInt(dTablePdf.Rows[0]["az_cr331_eletion"].ToString());
                        az_cr331_shtin = dTablePdf.Rows[0]["az_cr331_shtin"].ToString();
                        az_cr331_shptI = FormatDouble(dTablePdf.Rows[0]["az_cr331_shptI"].ToString());
                        az_cr331_pttin = dTablePdf.Rows[0]["az_cr331_pttin"].ToString();
                        az_cr331_ptptI = FormatDouble(dTablePdf.Rows[0]["az_cr331_ptptI"].ToString());
                        // curr_tax_cdt and totcontn are the 331 amounts read ahead of the
                        // current-year, carryover and total lines.
                        az_cr331_curr_tax_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr331_curr_tax_cdt"].ToString());
                        az_cr331_totcontn= FormatDouble(dTablePdf.Rows[0]["az_cr331_totcontn"].ToString());
                        az_cr331_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr331_currentye"].ToString());
                        az_cr331_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr331_creditcrrey"].ToString());
                        az_cr331_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr331_totcr"].ToString());
                    }
                    #endregion "Credit - 331"

                    #region "AZcredit332"
                    // The 332 select is built from twelve string pieces, each after the first
                    // starting with a comma, so a new column can be added at the start of any
                    // piece.
                    strSqlQuery = "select az_cr332_entne,az_cr332_emplrin,az_cr332_shtin,az_cr332_pttin,az_cr332_cdt_year";
                    strSqlQuery += ",az_cr332_shr_fname,az_cr332_shr_mintl,az_cr332_shr_lname,az_cr332_ptr_fname,az_cr332_ptr_mintl,az_cr332_ptr_lname";
                    strSqlQuery += ",az_332_scorp_irrec_mm,az_332_scorp_irrec_dd,az_332_scorp_irrec_yy,az_332_scorp_irec_title";
                    strSqlQuery += ",az_cr332_cdt_month,az_cr332_cdt_date,az_cr332_recap_year1,az_cr332_recap_year2,az_cr332_curretxye,az_cr332_eletion";
                    strSqlQuery += ",az_cr332_yrs_aftercdt,az_cr332_perc_yrs,az_cr332_precedingtx,az_cr332_netincrease,az_cr332_tot_fdposi,az_cr332_netinc_qlfyPosi";
                    strSqlQuery += ",az_cr332_maxPosi_claim,az_cr332_qlfyeployye,az_cr332_qlfyeployye2,az_cr332_qlfyeployye3,az_cr332_wgeqlfyeployye3";
                    strSqlQuery += ",az_cr332_wgeqlfyeployye,az_cr332_wgeqlfyeployye2,az_cr332_qlfyeployyeD,az_cr332_qlfyeployye2D,az_cr332_qlfyeployye3D";
                    strSqlQuery += ",az_cr332_shramt,az_cr332_ptamt,az_cr332_totqlfyeploy,az_cr332_totcredtD,az_cr332_totcr,az_cr332_shrcdt_recap";
                    strSqlQuery += ",az_cr332_ptcdt_recap,az_cr332_tot_allow_cdt,az_cr332_cdt_allow,az_cr332_prioryr_cdt,az_cr332_recap_cdt,az_cr332_prev_credit";
                    strSqlQuery += ",az_cr332_percln_cdt,az_cr332_currentye,az_cr332_creditcrrey,az_cr332_emp_yrch,az_cr332_netinc_qlfyposi,az_cr332_maxposi_claim,az_cr332_wgeqlf_trai,az_cr332_qlfyeplo2_trai,az_cr332_wgeqlf3_trai,az_cr332_qlfyeplo3_trai,az_cr332_wgeqlf2_trai,az_cr332_totqlploy_trai,az_cr332_tot_net_trai";
                    strSqlQuery += ",az_cr332_crdt_pasthro,az_cr332_crdt_scorp,az_cr332_tot_empcrd,az_cr332_trng_pasthro,az_cr332_line30,az_cr332_ln24b_scorp,az_cr332_tot_emp_recap,az_cr332_line38,az_cr332_ln32b_scorp,az_cr332_line39,az_cr332_pshpownperc,az_cr332_scrpownperc,az_cr332_psp_empcrdt,az_cr332_psp_trngcrdt,az_cr332_scrp_empcrdt,az_cr332_scrp_trngcrdt";
                    // Credit 332 is read from az_credit332_hlthyforest, not a partIndII table.
                    strSqlQuery += ",az_cr332_rec_year1_trai,az_cr332_rec_year2_trai,az_cr332_yrs_aftcdt_trai,az_cr332_perc_tri,az_cr332_prev_cdt_trai,az_cr332_per_cdt_tri,az_cr332_cdt_trai_month,az_cr332_cdt_trai_date,az_cr332_cdt_trai_year,az_cr332_tot_ac_trai,az_cr332_cdt_all_tri,az_cr332_pryr_cdt_trai,az_cr332_rec_cdt_tri from az_credit332_hlthyforest";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // entne and emplrin are text, like the TINs and the date parts read after
                        // them.
                        az_cr332_entne = dTablePdf.Rows[0]["az_cr332_entne"].ToString();
                        az_cr332_emplrin = dTablePdf.Rows[0]["az_cr332_emplrin"].ToString();
                        az_cr332_shr_fname = dTablePdf.Rows[0]["az_cr332_shr_fname"].ToString();
                        az_cr332_shr_mintl = dTablePdf.Rows[0]["az_cr332_shr_mintl"].ToString();
                        az_cr332_shr_lname = dTablePdf.Rows[0]["az_cr332_shr_lname"].ToString();
                        az_cr332_ptr_fname = dTablePdf.Rows[0]["az_cr332_ptr_fname"].ToString();
                        az_cr332_ptr_mintl = dTablePdf.Rows[0]["az_cr332_ptr_mintl"].ToString();
                        az_cr332_ptr_lname = dTablePdf.Rows[0]["az_cr332_ptr_lname"].ToString();
                        az_332_scorp_irrec_mm = dTablePdf.Rows[0]["az_332_scorp_irrec_mm"].ToString();
                        az_332_scorp_irrec_dd = dTablePdf.Rows[0]["az_332_scorp_irrec_dd"].ToString();
                        az_332_scorp_irrec_yy = dTablePdf.Rows[0]["az_332_scorp_irrec_yy"].ToString();
                        az_332_scorp_irec_title = dTablePdf.Rows[0]["az_332_scorp_irec_title"].ToString();
                        az_cr332_shtin = dTablePdf.Rows[0]["az_cr332_shtin"].ToString();
                        az_cr332_pttin = dTablePdf.Rows[0]["az_cr332_pttin"].ToString();
                        // The credit dates stay text, but the training-date month and day parts
                        // further down go through FormatDouble while the training year stays text.
                        az_cr332_cdt_year = dTablePdf.Rows[0]["az_cr332_cdt_year"].ToString();
                        az_cr332_cdt_month = dTablePdf.Rows[0]["az_cr332_cdt_month"].ToString();
                        az_cr332_cdt_date = dTablePdf.Rows[0]["az_cr332_cdt_date"].ToString();
                        az_cr332_recap_year1 = dTablePdf.Rows[0]["az_cr332_recap_year1"].ToString();
                        az_cr332_recap_year2 = dTablePdf.Rows[0]["az_cr332_recap_year2"].ToString();
                        // curretxye opens the 332 amounts, and eletion is the only 332 value
                        // passed through FormatInt.
                        az_cr332_curretxye = FormatDouble(dTablePdf.Rows[0]["az_cr332_curretxye"].ToString());
                        az_cr332_eletion = FormatInt(dTablePdf.Rows[0]["az_cr332_eletion"].ToString());
                        // yrs_aftercdt and perc_yrs are converted with FormatDouble like the
                        // amounts, so a stored year count goes through the same conversion as a
                        // dollar figure.
                        az_cr332_yrs_aftercdt= FormatDouble(dTablePdf.Rows[0]["az_cr332_yrs_aftercdt"].ToString());
                        az_cr332_perc_yrs = FormatDouble(dTablePdf.Rows[0]["az_cr332_perc_yrs"].ToString());
                        az_cr332_precedingtx = FormatDouble(dTablePdf.Rows[0]["az_cr332_precedingtx"].ToString());
                        az_cr332_netincrease = FormatDouble(dTablePdf.Rows[0]["az_cr332_netincrease"].ToString());
                        az_cr332_tot_fdposi = FormatDouble(dTablePdf.Rows[0]["az_cr332_tot_fdposi"].ToString());
                        // Two pairs of columns differ only in letter case (netinc_qlfyPosi and
                        // netinc_qlfyposi, maxPosi_claim and maxposi_claim). Both spellings are
                        // selected and each is loaded into its own field.
                        az_cr332_netinc_qlfyPosi = FormatDouble(dTablePdf.Rows[0]["az_cr332_netinc_qlfyPosi"].ToString());
                        az_cr332_maxPosi_claim = FormatDouble(dTablePdf.Rows[0]["az_cr332_maxPosi_claim"].ToString());
                        az_cr332_qlfyeployye = FormatDouble(dTablePdf.Rows[0]["az_cr332_qlfyeployye"].ToString());
                        az_cr332_qlfyeployye2 = FormatDouble(dTablePdf.Rows[0]["az_cr332_qlfyeployye2"].ToString());
                        az_cr332_qlfyeployye3 = FormatDouble(dTablePdf.Rows[0]["az_cr332_qlfyeployye3"].ToString());
                        az_cr332_wgeqlfyeployye3 = FormatDouble(dTablePdf.Rows[0]["az_cr332_wgeqlfyeployye3"].ToString());
                        az_cr332_wgeqlfyeployye = FormatDouble(dTablePdf.Rows[0]["az_cr332_wgeqlfyeployye"].ToString());
                        az_cr332_wgeqlfyeployye2 = FormatDouble(dTablePdf.Rows[0]["az_cr332_wgeqlfyeployye2"].ToString());
                        az_cr332_qlfyeployyeD = FormatDouble(dTablePdf.Rows[0]["az_cr332_qlfyeployyeD"].ToString());
                        az_cr332_qlfyeployye2D = FormatDouble(dTablePdf.Rows[0]["az_cr332_qlfyeployye2D"].ToString());
                        az_cr332_qlfyeployye3D = FormatDouble(dTablePdf.Rows[0]["az_cr332_qlfyeployye3D"].ToString());
                        az_cr332_shramt = FormatDouble(dTablePdf.Rows[0]["az_cr332_shramt"].ToString());
                        az_cr332_ptamt = FormatDouble(dTablePdf.Rows[0]["az_cr332_ptamt"].ToString());
                        az_cr332_totqlfyeploy = FormatDouble(dTablePdf.Rows[0]["az_cr332_totqlfyeploy"].ToString());
                        az_cr332_totcredtD = FormatDouble(dTablePdf.Rows[0]["az_cr332_totcredtD"].ToString());
                        az_cr332_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr332_totcr"].ToString());
                        az_cr332_shrcdt_recap= FormatDouble(dTablePdf.Rows[0]["az_cr332_shrcdt_recap"].ToString());
                        az_cr332_ptcdt_recap= FormatDouble(dTablePdf.Rows[0]["az_cr332_ptcdt_recap"].ToString());
                        // tot_allow_cdt, cdt_allow, prioryr_cdt and recap_cdt are stored results
                        // of the credit and recapture lines; none is recomputed here.
                        az_cr332_tot_allow_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr332_tot_allow_cdt"].ToString());
                        az_cr332_cdt_allow = FormatDouble(dTablePdf.Rows[0]["az_cr332_cdt_allow"].ToString());
                        az_cr332_prioryr_cdt= FormatDouble(dTablePdf.Rows[0]["az_cr332_prioryr_cdt"].ToString());
                        az_cr332_recap_cdt= FormatDouble(dTablePdf.Rows[0]["az_cr332_recap_cdt"].ToString());
                        az_cr332_prev_credit = FormatDouble(dTablePdf.Rows[0]["az_cr332_prev_credit"].ToString());
                        az_cr332_percln_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr332_percln_cdt"].ToString());
                        az_cr332_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr332_currentye"].ToString());
                        az_cr332_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr332_creditcrrey"].ToString());
                        az_cr332_emp_yrch = FormatDouble(dTablePdf.Rows[0]["az_cr332_emp_yrch"].ToString());
                        az_cr332_netinc_qlfyposi = FormatDouble(dTablePdf.Rows[0]["az_cr332_netinc_qlfyposi"].ToString());
                        az_cr332_maxposi_claim = FormatDouble(dTablePdf.Rows[0]["az_cr332_maxposi_claim"].ToString());
                        // The training values use both _trai and _tri suffixes, as in
                        // az_cr332_perc_tri and az_cr332_yrs_aftcdt_trai. Each lookup must keep
                        // its column's exact spelling.
                        az_cr332_wgeqlf_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_wgeqlf_trai"].ToString());
                        az_cr332_qlfyeplo2_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_qlfyeplo2_trai"].ToString());
                        az_cr332_wgeqlf2_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_wgeqlf2_trai"].ToString());
                        az_cr332_qlfyeplo3_trai= FormatDouble(dTablePdf.Rows[0]["az_cr332_qlfyeplo3_trai"].ToString());
                        az_cr332_wgeqlf3_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_wgeqlf3_trai"].ToString());
                        az_cr332_totqlploy_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_totqlploy_trai"].ToString());
                        az_cr332_tot_net_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_tot_net_trai"].ToString());
                        // The training recap years go through FormatDouble, while
                        // az_cr332_recap_year1 and az_cr332_recap_year2 stay strings, so the same
                        // kind of value ends up in two forms.
                        az_cr332_rec_year1_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_rec_year1_trai"].ToString());
                        az_cr332_rec_year2_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_rec_year2_trai"].ToString());
                        az_cr332_yrs_aftcdt_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_yrs_aftcdt_trai"].ToString());
                        az_cr332_perc_tri = FormatDouble(dTablePdf.Rows[0]["az_cr332_perc_tri"].ToString());
                        az_cr332_prev_cdt_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_prev_cdt_trai"].ToString());
                        az_cr332_per_cdt_tri = FormatDouble(dTablePdf.Rows[0]["az_cr332_per_cdt_tri"].ToString());
                        az_cr332_cdt_trai_month= FormatDouble(dTablePdf.Rows[0]["az_cr332_cdt_trai_month"].ToString());
                        az_cr332_cdt_trai_date= FormatDouble(dTablePdf.Rows[0]["az_cr332_cdt_trai_date"].ToString());
                        az_cr332_cdt_trai_year = dTablePdf.Rows[0]["az_cr332_cdt_trai_year"].ToString();
                        az_cr332_tot_ac_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_tot_ac_trai"].ToString());
                        az_cr332_cdt_all_tri = FormatDouble(dTablePdf.Rows[0]["az_cr332_cdt_all_tri"].ToString());
                        az_cr332_pryr_cdt_trai = FormatDouble(dTablePdf.Rows[0]["az_cr332_pryr_cdt_trai"].ToString());
                        az_cr332_rec_cdt_tri= FormatDouble(dTablePdf.Rows[0]["az_cr332_rec_cdt_tri"].ToString());
                        // crdt_pasthro, crdt_scorp and the line30, line38 and line39 values are
                        // stored totals read back, with ln24b_scorp and ln32b_scorp read beside
                        // them.
                        az_cr332_crdt_pasthro= FormatDouble(dTablePdf.Rows[0]["az_cr332_crdt_pasthro"].ToString());
                        az_cr332_crdt_scorp= FormatDouble(dTablePdf.Rows[0]["az_cr332_crdt_scorp"].ToString());
                        az_cr332_tot_empcrd = FormatDouble(dTablePdf.Rows[0]["az_cr332_tot_empcrd"].ToString());
                        az_cr332_trng_pasthro = FormatDouble(dTablePdf.Rows[0]["az_cr332_trng_pasthro"].ToString());
                        az_cr332_line30 = FormatDouble(dTablePdf.Rows[0]["az_cr332_line30"].ToString());
                        az_cr332_ln24b_scorp = FormatDouble(dTablePdf.Rows[0]["az_cr332_ln24b_scorp"].ToString());
                        az_cr332_tot_emp_recap = FormatDouble(dTablePdf.Rows[0]["az_cr332_tot_emp_recap"].ToString());
                        az_cr332_line38= FormatDouble(dTablePdf.Rows[0]["az_cr332_line38"].ToString());
                        az_cr332_ln32b_scorp = FormatDouble(dTablePdf.Rows[0]["az_cr332_ln32b_scorp"].ToString());
                        az_cr332_line39 = FormatDouble(dTablePdf.Rows[0]["az_cr332_line39"].ToString());
                        // The 332 ownership percentages go through FormatDouble, as in 325 and
                        // unlike 315.
                        az_cr332_pshpownperc = FormatDouble(dTablePdf.Rows[0]["az_cr332_pshpownperc"].ToString());
                        az_cr332_scrpownperc = FormatDouble(dTablePdf.Rows[0]["az_cr332_scrpownperc"].ToString());
                        // Employment and training credits are kept separately for psp and scrp:
                        // four values in all, each from its own column.
                        az_cr332_psp_empcrdt = FormatDouble(dTablePdf.Rows[0]["az_cr332_psp_empcrdt"].ToString());
                        az_cr332_psp_trngcrdt = FormatDouble(dTablePdf.Rows[0]["az_cr332_psp_trngcrdt"].ToString());
                        az_cr332_scrp_empcrdt = FormatDouble(dTablePdf.Rows[0]["az_cr332_scrp_empcrdt"].ToString());
                        az_cr332_scrp_trngcrdt = FormatDouble(dTablePdf.Rows[0]["az_cr332_scrp_trngcrdt"].ToString());
                    }
                    #endregion "AZcredit332"

                    #region "AZCredit-333"
                    // The first piece holds the six business columns, the second the name parts
                    // and election group, and the third and fourth the TINs, the indicator and the
                    // amounts.
                    strSqlQuery = "select az_cr333_busine,az_cr333_busiaddr,az_cr333_busicity,az_cr333_busistate,az_cr333_busizip,az_cr333_fedein";
                    strSqlQuery += ",az_cr333_shr_fname,az_cr333_shr_mintl,az_cr333_shr_lname,az_cr333_ptr_fname,az_cr333_ptr_mintl,az_cr333_ptr_lname,az_333_scorp_irrec_mm,az_333_scorp_irrec_dd,az_333_scorp_irrec_yy,az_333_scorp_irec_title";
                    strSqlQuery += ",az_cr333_shtin,az_cr333_pttin,az_cr333_election,az_cr333_currtxye,az_cr333_cdtcomp,az_cr333_shramt";
                    // Credit 333 is read from az_credit333_empnatguard.
                    strSqlQuery += ",az_cr333_ptamt,az_cr333_currye_cdt,az_cr333_cdt_crry,az_cr333_totcr from az_credit333_empnatguard";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);


                    // An empty 333 table leaves the business block, the names and the amounts all
                    // at their initial values.
                    if (dTablePdf.Rows.Count > 0)
                    {
                        az_cr333_busine = dTablePdf.Rows[0]["az_cr333_busine"].ToString();
                        az_cr333_busiaddr = dTablePdf.Rows[0]["az_cr333_busiaddr"].ToString();
                        az_cr333_busicity = dTablePdf.Rows[0]["az_cr333_busicity"].ToString();
                        az_cr333_busistate = dTablePdf.Rows[0]["az_cr333_busistate"].ToString();
                        az_cr333_busizip = dTablePdf.Rows[0]["az_cr333_busizip"].ToString();
                        az_cr333_fedein = dTablePdf.Rows[0]["az_cr333_fedein"].ToString();
                        az_cr333_shr_fname = dTablePdf.Rows[0]["az_cr333_shr_fname"].ToString();
                        az_cr333_shr_mintl = dTablePdf.Rows[0]["az_cr333_shr_mintl"].ToString();
                        az_cr333_shr_lname = dTablePdf.Rows[0]["az_cr333_shr_lname"].ToString();
                        az_cr333_ptr_fname = dTablePdf.Rows[0]["az_cr333_ptr_fname"].ToString();
                        az_cr333_ptr_mintl = dTablePdf.Rows[0]["az_cr333_ptr_mintl"].ToString();
                        az_cr333_ptr_lname = dTablePdf.Rows[0]["az_cr333_ptr_lname"].ToString();
                        az_333_scorp_irrec_mm = dTablePdf.Rows[0]["az_333_scorp_irrec_mm"].ToString();
                        az_333_scorp_irrec_dd = dTablePdf.Rows[0]["az_333_scorp_irrec_dd"].ToString();
                        az_333_scorp_irrec_yy = dTablePdf.Rows[0]["az_333_scorp_irrec_yy"].ToString();
                        az_333_scorp_irec_title = dTablePdf.Rows[0]["az_333_scorp_irec_title"].ToString();
                        az_cr333_shtin = dTablePdf.Rows[0]["az_cr333_shtin"].ToString();
                        az_cr333_pttin = dTablePdf.Rows[0]["az_cr333_pttin"].ToString();
                        // The column is spelled "election" here, unlike the "eletion" spelling
                        // used by the other credits.
                        az_cr333_election = FormatInt(dTablePdf.Rows[0]["az_cr333_election"].ToString());
                        // Seven 333 amounts follow, each through FormatDouble: currtxye, cdtcomp,
                        // shramt, ptamt, currye_cdt, cdt_crry and totcr.
                        az_cr333_currtxye = FormatDouble(dTablePdf.Rows[0]["az_cr333_currtxye"].ToString());
                        az_cr333_cdtcomp= FormatDouble(dTablePdf.Rows[0]["az_cr333_cdtcomp"].ToString());
                        az_cr333_shramt= FormatDouble(dTablePdf.Rows[0]["az_cr333_shramt"].ToString());
                        az_cr333_ptamt = FormatDouble(dTablePdf.Rows[0]["az_cr333_ptamt"].ToString());
                        az_cr333_currye_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr333_currye_cdt"].ToString());
                        az_cr333_cdt_crry = FormatDouble(dTablePdf.Rows[0]["az_cr333_cdt_crry"].ToString());
                        az_cr333_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr333_totcr"].ToString());
                    }
                    #endregion "AZCredit-333"

                    #region "AZ-334 Credit-Conservation Easement"

                    // Unlike most lists here, each 334 piece ends with a comma and the next begins
                    // with a column name; the last piece has no trailing comma before " from
                    // az_credit334".
                    strSqlQuery = "select az_cr334_fname,az_cr334_mintl,az_cr334_lname,az_cr334_addr,az_cr334_city,az_cr334_state,az_cr334_zip,az_cr334_areacode,az_cr334_phone,";
                    // Some Credit 334 columns, such as az_tot_appcdt_elrevan, have no cr334 prefix;
                    // the lookups below must use the same names.
                    strSqlQuery += "az_cr334_shtin,az_cr334_shpIV,az_cr334_pttin,az_cr334_ptptI,az_cr334_eletion,az_cr334_eletion2,az_tot_appcdt_elrevan,";
                    strSqlQuery += "az_agg_appcdt_elrevan,az_agg_appcdt_Inframt,az_cr334_6plus7,az_cr334_1_colE,az_cr334_9plus10,az_cr334_1colH,az_cr334_sub12fr11,az_cr334_currentye,";
                    strSqlQuery += "az_334_scorp_irrec_mm,az_334_scorp_irrec_dd,az_334_scorp_irrec_yy,az_334_scorp_irec_title,az_cr334_shr_fname,az_cr334_shr_mintl,az_cr334_shr_lname,az_cr334_ptr_fname,az_cr334_ptr_mintl,az_cr334_ptr_lname,";
                    // The Infr columns in this piece parallel the non-Infr 334 lines, such as
                    // 1_colE with 1_colEInfr and 9plus10 with 9plus10Infr.
                    strSqlQuery += "az_cr334_TotCompProd,az_cr334_TotCompInfrPrj,az_cr334_1_colEInfr,az_cr334_9plus10Infr,az_cr334_1colHInfr,az_cr334_sub12fr11Infr,";
                    strSqlQuery += "az_cr334_shpV,az_cr334_ptptV,az_cr334_currentyeInfr,az_cr334_creditcrreyInfr,az_cr334_TotAvailCdt,az_cr334_TotAvailCdtInfr,";
                    strSqlQuery += "az_cr334_tot_schedule,az_cr334_subtotal,az_cr334_recap_tot,az_cr334_recap2_tot,az_cr334_priority_no,az_cr334_priority_mon,az_cr334_priority_dd,az_cr334_priority_yr,az_cr334_recap_years,az_cr334_1_motpic_ind,az_334_scorp2_irec_title,az_334_scorp2_irrec_mm,az_334_scorp2_irrec_dd,az_334_scorp2_irrec_yy,";
                    strSqlQuery += "az_cr334_creditcrrey,az_cr334_totcr from az_credit334";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The contact block is text: three name parts, address, city, state, zip,
                        // areacode and phone.
                        az_cr334_fname = dTablePdf.Rows[0]["az_cr334_fname"].ToString();
                        az_cr334_mintl = dTablePdf.Rows[0]["az_cr334_mintl"].ToString();
                        az_cr334_lname = dTablePdf.Rows[0]["az_cr334_lname"].ToString();
                        az_cr334_addr = dTablePdf.Rows[0]["az_cr334_addr"].ToString();
                        az_cr334_city = dTablePdf.Rows[0]["az_cr334_city"].ToString();
                        az_cr334_state = dTablePdf.Rows[0]["az_cr334_state"].ToString();
                        az_cr334_zip = dTablePdf.Rows[0]["az_cr334_zip"].ToString();
                        az_cr334_areacode = dTablePdf.Rows[0]["az_cr334_areacode"].ToString();
                        az_cr334_phone = dTablePdf.Rows[0]["az_cr334_phone"].ToString();
                        az_cr334_shr_fname = dTablePdf.Rows[0]["az_cr334_shr_fname"].ToString();
                        az_cr334_shr_mintl = dTablePdf.Rows[0]["az_cr334_shr_mintl"].ToString();
                        az_cr334_shr_lname = dTablePdf.Rows[0]["az_cr334_shr_lname"].ToString();
                        az_cr334_ptr_fname = dTablePdf.Rows[0]["az_cr334_ptr_fname"].ToString();
                        az_cr334_ptr_mintl = dTablePdf.Rows[0]["az_cr334_ptr_mintl"].ToString();
                        az_cr334_ptr_lname = dTablePdf.Rows[0]["az_cr334_ptr_lname"].ToString();
                        az_334_scorp_irrec_mm = dTablePdf.Rows[0]["az_334_scorp_irrec_mm"].ToString();
                        az_334_scorp_irrec_dd = dTablePdf.Rows[0]["az_334_scorp_irrec_dd"].ToString();
                        az_334_scorp_irrec_yy = dTablePdf.Rows[0]["az_334_scorp_irrec_yy"].ToString();
                        az_334_scorp_irec_title = dTablePdf.Rows[0]["az_334_scorp_irec_title"].ToString();
                        az_cr334_shtin = dTablePdf.Rows[0]["az_cr334_shtin"].ToString();
                        az_cr334_pttin = dTablePdf.Rows[0]["az_cr334_pttin"].ToString();
                        // shpIV and ptptI are amounts, while the shareholder and partner TINs just
                        // above stay text.
                        az_cr334_shpIV = FormatDouble(dTablePdf.Rows[0]["az_cr334_shpIV"].ToString());
                        az_cr334_ptptI = FormatDouble(dTablePdf.Rows[0]["az_cr334_ptptI"].ToString());
                        // Both 334 election values go through FormatDouble, not FormatInt as in
                        // the other credits.
                        az_cr334_eletion = FormatDouble(dTablePdf.Rows[0]["az_cr334_eletion"].ToString());
                        az_tot_appcdt_elrevan = FormatDouble(dTablePdf.Rows[0]["az_tot_appcdt_elrevan"].ToString());
                        az_agg_appcdt_elrevan = FormatDouble(dTablePdf.Rows[0]["az_agg_appcdt_elrevan"].ToString());
                        // Values named for line arithmetic, such as 6plus7, 9plus10 and sub12fr11,
                        // are read as stored; the constructor adds and subtracts nothing.
                        az_cr334_6plus7 = FormatDouble(dTablePdf.Rows[0]["az_cr334_6plus7"].ToString());
                        az_cr334_1_colE = FormatDouble(dTablePdf.Rows[0]["az_cr334_1_colE"].ToString());
                        az_cr334_9plus10 = FormatDouble(dTablePdf.Rows[0]["az_cr334_9plus10"].ToString());
                        az_cr334_1colH = FormatDouble(dTablePdf.Rows[0]["az_cr334_1colH"].ToString());
                        az_cr334_sub12fr11 = FormatDouble(dTablePdf.Rows[0]["az_cr334_sub12fr11"].ToString());
                        az_cr334_currentye = FormatDouble(dTablePdf.Rows[0]["az_cr334_currentye"].ToString());
                        az_cr334_creditcrrey = FormatDouble(dTablePdf.Rows[0]["az_cr334_creditcrrey"].ToString());
                        az_cr334_totcr = FormatDouble(dTablePdf.Rows[0]["az_cr334_totcr"].ToString());
                        // az_agg_appcdt_Inframt is read here with the Infr group, not beside
                        // az_agg_appcdt_elrevan, where it appears in the select.
                        az_agg_appcdt_Inframt = FormatDouble(dTablePdf.Rows[0]["az_agg_appcdt_Inframt"].ToString());
                        az_cr334_TotCompProd= FormatDouble(dTablePdf.Rows[0]["az_cr334_TotCompProd"].ToString());
                        az_cr334_TotCompInfrPrj = FormatDouble(dTablePdf.Rows[0]["az_cr334_TotCompInfrPrj"].ToString());
                        az_cr334_1_colEInfr = FormatDouble(dTablePdf.Rows[0]["az_cr334_1_colEInfr"].ToString());
                        az_cr334_9plus10Infr = FormatDouble(dTablePdf.Rows[0]["az_cr334_9plus10Infr"].ToString());
                        az_cr334_1colHInfr = FormatDouble(dTablePdf.Rows[0]["az_cr334_1colHInfr"].ToString());
                        az_cr334_sub12fr11Infr = FormatDouble(dTablePdf.Rows[0]["az_cr334_sub12fr11Infr"].ToString());
                        az_cr334_shpV = FormatDouble(dTablePdf.Rows[0]["az_cr334_shpV"].ToString());
                        az_cr334_ptptV = FormatDouble(dTablePdf.Rows[0]["az_cr334_ptptV"].ToString());
                        az_cr334_currentyeInfr = FormatDouble(dTablePdf.Rows[0]["az_cr334_currentyeInfr"].ToString());
                        az_cr334_creditcrreyInfr = FormatDouble(dTablePdf.Rows[0]["az_cr334_creditcrreyInfr"].ToString());
                        az_cr334_TotAvailCdt = FormatDouble(dTablePdf.Rows[0]["az_cr334_TotAvailCdt"].ToString());
                        az_cr334_TotAvailCdtInfr = FormatDouble(dTablePdf.Rows[0]["az_cr334_TotAvailCdtInfr"].ToString());
                        // eletion2 is read late, after the available-credit totals, although it is
                        // selected next to eletion.
                        az_cr334_eletion2 = FormatDouble(dTablePdf.Rows[0]["az_cr334_eletion2"].ToString());
                        az_cr334_tot_schedule = FormatDouble(dTablePdf.Rows[0]["az_cr334_tot_schedule"].ToString());
                        az_cr334_subtotal = FormatDouble(dTablePdf.Rows[0]["az_cr334_subtotal"].ToString());
                        az_cr334_recap_tot = FormatDouble(dTablePdf.Rows[0]["az_cr334_recap_tot"].ToString());
                        // The priority number, month, day and year and recap_years are copied as
                        // text, with no conversion.
                        az_cr334_priority_no = dTablePdf.Rows[0]["az_cr334_priority_no"].ToString();
                        az_cr334_priority_mon = dTablePdf.Rows[0]["az_cr334_priority_mon"].ToString();
                        az_cr334_priority_dd = dTablePdf.Rows[0]["az_cr334_priority_dd"].ToString();
                        az_cr334_priority_yr = dTablePdf.Rows[0]["az_cr334_priority_yr"].ToString();
                        az_cr334_recap_years = dTablePdf.Rows[0]["az_cr334_recap_years"].ToString();
                        // The motion-picture indicator is the only Credit 334 value read through
                        // FormatInt.
                        az_cr334_1_motpic_ind = FormatInt(dTablePdf.Rows[0]["az_cr334_1_motpic_ind"].ToString());
                        az_334_scorp2_irec_title = dTablePdf.Rows[0]["az_334_scorp2_irec_title"].ToString();
                        az_334_scorp2_irrec_mm = dTablePdf.Rows[0]["az_334_scorp2_irrec_mm"].ToString();
                        az_334_scorp2_irrec_dd = dTablePdf.Rows[0]["az_334_scorp2_irrec_dd"].ToString();
                        az_334_scorp2_irrec_yy = dTablePdf.Rows[0]["az_334_scorp2_irrec_yy"].ToString();
                        // recap2_tot is read last, after the second election group, although it is
                        // selected beside recap_tot.
                        az_cr334_recap2_tot= FormatDouble(dTablePdf.Rows[0]["az_cr334_recap2_tot"].ToString());
                    }
                    #endregion "AZ-334 Credit-Conservation Easement"

                    #region "AZcredit343"
                    // Credit 343 reads from az_credit343, without the partIndII suffix. The first
                    // piece ends with a comma and the second begins with a column name.
                    strSqlQuery = "select az_cr343_re_egy_prd_ind,az_cr343_crdt_elrevan_cert,az_cr343_ren_ene_prd_ind,az_cr343_pas_ren_prd_ind,az_cr343_shareholder,az_cr343_share_tin,az_cr343_shr_ren_ene_crt,az_cr343_nam_part,az_cr343_part_tin,az_cr343_part_shr_elrevan,az_cr343_currnt_yer_crdt,az_cr343_tot_avl_car_over,az_cr343_tot_avl_crdt,";
                    strSqlQuery += "az_cr343_scorp_ele_titl,az_cr343_tot_crdt_add,az_cr343_enty_claim_ind,az_cr343_ent_claim_name,az_cr343_ent_claim_tin,az_cr343_shr_crtamt_cert,az_cr343_scorp_month,az_cr343_scorp_date,az_cr343_scorp_year,az_cr343_shr_mintl,az_cr343_shr_lname,az_cr343_ptr_mintl,az_cr343_ptr_lname";
                    strSqlQuery += " from az_credit343";

                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The Credit 343 indicators stay as text, not ints, so any comparison
                        // against them is a string comparison.
                        az_cr343_re_egy_prd_ind = dTablePdf.Rows[0]["az_cr343_re_egy_prd_ind"].ToString();
                        // crdt_elrevan_cert goes through FormatDouble, between two indicators that
                        // are copied as text.
                        az_cr343_crdt_elrevan_cert = FormatDouble(dTablePdf.Rows[0]["az_cr343_crdt_elrevan_cert"].ToString());
                        az_cr343_ren_ene_prd_ind = dTablePdf.Rows[0]["az_cr343_ren_ene_prd_ind"].ToString();
                        az_cr343_pas_ren_prd_ind = dTablePdf.Rows[0]["az_cr343_pas_ren_prd_ind"].ToString();
                        az_cr343_enty_claim_ind = dTablePdf.Rows[0]["az_cr343_enty_claim_ind"].ToString();
                        az_cr343_ent_claim_name = dTablePdf.Rows[0]["az_cr343_ent_claim_name"].ToString();
                        az_cr343_ent_claim_tin = dTablePdf.Rows[0]["az_cr343_ent_claim_tin"].ToString();
                        az_cr343_shr_crtamt_cert = FormatDouble(dTablePdf.Rows[0]["az_cr343_shr_crtamt_cert"].ToString());
                        az_cr343_tot_crdt_add = FormatDouble(dTablePdf.Rows[0]["az_cr343_tot_crdt_add"].ToString());
                        // The election month is read before the title, and the date and year after
                        // it; each part is text.
                        az_cr343_scorp_month = dTablePdf.Rows[0]["az_cr343_scorp_month"].ToString();
                        az_cr343_scorp_ele_titl = dTablePdf.Rows[0]["az_cr343_scorp_ele_titl"].ToString();
                        az_cr343_scorp_date = dTablePdf.Rows[0]["az_cr343_scorp_date"].ToString();
                        az_cr343_scorp_year = dTablePdf.Rows[0]["az_cr343_scorp_year"].ToString();
                        az_cr343_shr_mintl = dTablePdf.Rows[0]["az_cr343_shr_mintl"].ToString();
                        az_cr343_shr_lname = dTablePdf.Rows[0]["az_cr343_shr_lname"].ToString();
                        az_cr343_ptr_mintl = dTablePdf.Rows[0]["az_cr343_ptr_mintl"].ToString();
                        az_cr343_ptr_lname = dTablePdf.Rows[0]["az_cr343_ptr_lname"].ToString();
                        // shareholder and nam_part hold full names as single strings, each
                        // followed by its TIN.
                        az_cr343_shareholder = dTablePdf.Rows[0]["az_cr343_shareholder"].ToString();
                        az_cr343_share_tin = dTablePdf.Rows[0]["az_cr343_share_tin"].ToString();
                        az_cr343_shr_ren_ene_crt = FormatDouble(dTablePdf.Rows[0]["az_cr343_shr_ren_ene_crt"].ToString());
                        az_cr343_nam_part = dTablePdf.Rows[0]["az_cr343_nam_part"].ToString();
                        az_cr343_part_tin = dTablePdf.Rows[0]["az_cr343_part_tin"].ToString();
                        az_cr343_part_shr_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr343_part_shr_elrevan"].ToString());
                        // currnt_yer_crdt, tot_avl_car_over and tot_avl_crdt are the 343 totals,
                        // all through FormatDouble.
                        az_cr343_currnt_yer_crdt = FormatDouble(dTablePdf.Rows[0]["az_cr343_currnt_yer_crdt"].ToString());
                        az_cr343_tot_avl_car_over = FormatDouble(dTablePdf.Rows[0]["az_cr343_tot_avl_car_over"].ToString());
                        az_cr343_tot_avl_crdt = FormatDouble(dTablePdf.Rows[0]["az_cr343_tot_avl_crdt"].ToString());
                    }
                    #endregion "AZcredit343"

                    #region "AZ FR 343"

                    // This reads a single column from the shared organisation credit table,
                    // separate from the Credit 343 form table.
                    strSqlQuery = "select az_crd_fr343 from az_org_credit";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // az_crd_fr343 is copied as text, unlike the 343 amounts above that go
                        // through FormatDouble. With no row in az_org_credit, it stays an empty
                        // string.
                        az_crd_fr343 = dTablePdf.Rows[0]["az_crd_fr343"].ToString();
                    }
                    #endregion

                    #region "AZ-344"
                    // Credit 344 is read from az_credit344.
                    strSqlQuery = "select az_cr344_wag_qul_ser,az_cr344_cost_sup,az_cr344_ren_cost_com,az_cr344_con_res_exp,az_cr344_tot_res_exp,az_cr344_prinevik_liq_fuel,az_cr344_tot_qua_res,az_cr344_avg_ann_rec,az_cr344_fix_base_per,az_cr344_base_elrevan,az_cr344_sub,az_cr344_mul,az_cr344_lesser,";
                    strSqlQuery += "az_cr344_mul_crdt,az_cr344_date,az_cr344_month,az_cr344_year,az_cr344_cl_ps_ind,az_cr344_name_share,az_cr344_shr_mintl,az_cr344_shr_lname,az_cr344_ptr_mintl,az_cr344_ptr_lname,";
                    strSqlQuery += "az_cr344_scorp_ele_titl,az_cr344_share_hold_tin,az_cr344_share_elrevan,az_cr344_name_partner,az_cr344_partner_tin,az_cr344_partner_elrevan,";
                    strSqlQuery += "az_cr344_resarc_devtot,az_cr344_add_ln14_ln15,az_cr344_liqfuel_prod,az_cr344_div_ln17,az_cr344_mul_ln18,az_cr344_pastro_cdtamt,";
                    strSqlQuery += "az_cr344_solrlqfuel_cdt,az_cr344_no_motrveh_serv,az_cr344_add_cold,az_cr344_addition_tot,az_cr344_add_ln26_ln27,az_cr344_conv_serv_st,az_cr344_add_ln28_ln29,";
                    strSqlQuery += "az_cr344_tot_rechdev_cdt,az_cr344_tot_prod_cdt,az_cr344_tot_deliv_cdt,az_cr344_tot_ava_crdt from az_credit344";
                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The research expense lines open the block, and every 344 amount uses
                        // FormatDouble.
                        az_cr344_wag_qul_ser = FormatDouble(dTablePdf.Rows[0]["az_cr344_wag_qul_ser"].ToString());
                        az_cr344_cost_sup = FormatDouble(dTablePdf.Rows[0]["az_cr344_cost_sup"].ToString());
                        az_cr344_ren_cost_com = FormatDouble(dTablePdf.Rows[0]["az_cr344_ren_cost_com"].ToString());
                        az_cr344_con_res_exp = FormatDouble(dTablePdf.Rows[0]["az_cr344_con_res_exp"].ToString());
                        az_cr344_tot_res_exp = FormatDouble(dTablePdf.Rows[0]["az_cr344_tot_res_exp"].ToString());
                        az_cr344_prinevik_liq_fuel = FormatDouble(dTablePdf.Rows[0]["az_cr344_prinevik_liq_fuel"].ToString());
                        az_cr344_tot_qua_res = FormatDouble(dTablePdf.Rows[0]["az_cr344_tot_qua_res"].ToString());
                        az_cr344_avg_ann_rec = FormatDouble(dTablePdf.Rows[0]["az_cr344_avg_ann_rec"].ToString());
                        az_cr344_fix_base_per = FormatDouble(dTablePdf.Rows[0]["az_cr344_fix_base_per"].ToString());
                        az_cr344_base_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr344_base_elrevan"].ToString());
                        az_cr344_sub = FormatDouble(dTablePdf.Rows[0]["az_cr344_sub"].ToString());
                        az_cr344_mul = FormatDouble(dTablePdf.Rows[0]["az_cr344_mul"].ToString());
                        az_cr344_lesser = FormatDouble(dTablePdf.Rows[0]["az_cr344_lesser"].ToString());
                        az_cr344_mul_crdt = FormatDouble(dTablePdf.Rows[0]["az_cr344_mul_crdt"].ToString());
                        // The election title and date parts, cl_ps_ind, the names and the TINs are
                        // all copied as text.
                        az_cr344_scorp_ele_titl = dTablePdf.Rows[0]["az_cr344_scorp_ele_titl"].ToString();
                        az_cr344_date = dTablePdf.Rows[0]["az_cr344_date"].ToString();
                        az_cr344_month = dTablePdf.Rows[0]["az_cr344_month"].ToString();
                        az_cr344_year = dTablePdf.Rows[0]["az_cr344_year"].ToString();
                        az_cr344_cl_ps_ind = dTablePdf.Rows[0]["az_cr344_cl_ps_ind"].ToString();
                        az_cr344_name_share = dTablePdf.Rows[0]["az_cr344_name_share"].ToString();
                        az_cr344_shr_mintl = dTablePdf.Rows[0]["az_cr344_shr_mintl"].ToString();
                        az_cr344_shr_lname = dTablePdf.Rows[0]["az_cr344_shr_lname"].ToString();
                        az_cr344_ptr_mintl = dTablePdf.Rows[0]["az_cr344_ptr_mintl"].ToString();
                        az_cr344_ptr_lname = dTablePdf.Rows[0]["az_cr344_ptr_lname"].ToString();
                        az_cr344_share_hold_tin = dTablePdf.Rows[0]["az_cr344_share_hold_tin"].ToString();
                        az_cr344_name_partner = dTablePdf.Rows[0]["az_cr344_name_partner"].ToString();
                        az_cr344_partner_tin = dTablePdf.Rows[0]["az_cr344_partner_tin"].ToString();
                        az_cr344_share_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr344_share_elrevan"].ToString());
                        az_cr344_partner_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr344_partner_elrevan"].ToString());
                        // The remaining 344 lines, including add_ln14_ln15 and div_ln17, are
                        // stored results; no line is recalculated from the others here.
                        az_cr344_resarc_devtot = FormatDouble(dTablePdf.Rows[0]["az_cr344_resarc_devtot"].ToString());
                        az_cr344_add_ln14_ln15 = FormatDouble(dTablePdf.Rows[0]["az_cr344_add_ln14_ln15"].ToString());
                        az_cr344_liqfuel_prod = FormatDouble(dTablePdf.Rows[0]["az_cr344_liqfuel_prod"].ToString());
                        az_cr344_div_ln17 = FormatDouble(dTablePdf.Rows[0]["az_cr344_div_ln17"].ToString());
                        az_cr344_mul_ln18 = FormatDouble(dTablePdf.Rows[0]["az_cr344_mul_ln18"].ToString());
                        az_cr344_pastro_cdtamt = FormatDouble(dTablePdf.Rows[0]["az_cr344_pastro_cdtamt"].ToString());
                        az_cr344_solrlqfuel_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr344_solrlqfuel_cdt"].ToString());
                        az_cr344_no_motrveh_serv = FormatDouble(dTablePdf.Rows[0]["az_cr344_no_motrveh_serv"].ToString());
                        az_cr344_add_cold = FormatDouble(dTablePdf.Rows[0]["az_cr344_add_cold"].ToString());
                        az_cr344_addition_tot = FormatDouble(dTablePdf.Rows[0]["az_cr344_addition_tot"].ToString());
                        az_cr344_add_ln26_ln27 = FormatDouble(dTablePdf.Rows[0]["az_cr344_add_ln26_ln27"].ToString());
                        az_cr344_conv_serv_st = FormatDouble(dTablePdf.Rows[0]["az_cr344_conv_serv_st"].ToString());
                        az_cr344_add_ln28_ln29 = FormatDouble(dTablePdf.Rows[0]["az_cr344_add_ln28_ln29"].ToString());
                        // tot_rechdev_cdt, tot_prod_cdt, tot_deliv_cdt and tot_ava_crdt close the
                        // section, each through FormatDouble.
                        az_cr344_tot_rechdev_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr344_tot_rechdev_cdt"].ToString());
                        az_cr344_tot_prod_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr344_tot_prod_cdt"].ToString());
                        az_cr344_tot_deliv_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr344_tot_deliv_cdt"].ToString());
                        az_cr344_tot_ava_crdt = FormatDouble(dTablePdf.Rows[0]["az_cr344_tot_ava_crdt"].ToString());
                    }
                    #endregion "AZ-344"

                    #region "AZ-345 Regional Economic Development Cr"
                    // The 345 list starts with az_com_aut_ind and the year position columns. It
                    // mixes the az_fr345_, az_345_ and az_cr345_ prefixes, and each lookup must
                    // use the exact prefix selected.
                    strSqlQuery = "select az_com_aut_ind,az_fr345_year1_pos,az_fr345_year2_pos,az_fr345_year3_pos,az_fr345_year_tot_pos,az_fr345_tot_avl_cryover,az_345_par_yr_colb,az_345_sec_yr_colb,az_345_thi_yr_colb,az_345_cur_yr_tot,";
                    strSqlQuery += "az_fr345_busi_name,az_fr345_loc_add,az_fr345_ein,az_fr345_typ_ind,az_fr345_fed_tax_ind,az_fr345_cr_newemp_ind,";
                    strSqlQuery += "az_fr345_shr_hold_nam,az_fr345_shr_tin,az_fr345_shr_elrevan,az_fr345_partn_nam,az_fr345_partn_tin,";
                    strSqlQuery += "az_cr345_crt_calc_ind,az_345_qpar_valtavo_cert_ind,az_345_qpship_ent_name,az_345_qpship_ent_tin,az_345_first_emp_qpos,az_345_second_emp_qpos,az_345_third_emp_qpos,az_345_qpship_sub_tot,az_345_sum_line16_crt,az_345_sum_line17_crt,az_345_sum_line18_crt,az_345_tot_credit_emp,az_cr345_scorp_month,az_cr345_scorp_date,az_cr345_scorp_year,az_cr345_scorp_ele_titl,az_cr345_shr_mintl,az_cr345_shr_lname,az_cr345_ptr_mintl,az_cr345_ptr_lname,";
                    strSqlQuery += "az_fr345_partn_elrevan,az_fr345_cur_yr_crd,az_345_crd_cary_over,az_345_cur_yr_crdt,az_345_tot_avl_crdt from az_fr345";
                    // This section uses its own local DataTable instead of the shared dTablePdf,
                    // so its result stays in scope only within the constructor.
                    DataTable dtFR345 = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtFR345.Rows.Count > 0)
                    {
                        // crt_calc_ind and qpar_valtavo_cert_ind are copied as text, as are the
                        // qpship entity name and TIN.
                        az_cr345_crt_calc_ind = dtFR345.Rows[0]["az_cr345_crt_calc_ind"].ToString();
                        az_345_qpar_valtavo_cert_ind = dtFR345.Rows[0]["az_345_qpar_valtavo_cert_ind"].ToString();
                        az_345_qpship_ent_name = dtFR345.Rows[0]["az_345_qpship_ent_name"].ToString();
                        az_345_qpship_ent_tin = dtFR345.Rows[0]["az_345_qpship_ent_tin"].ToString();
                        az_cr345_scorp_month = dtFR345.Rows[0]["az_cr345_scorp_month"].ToString();
                        az_cr345_scorp_date = dtFR345.Rows[0]["az_cr345_scorp_date"].ToString();
                        az_cr345_scorp_year = dtFR345.Rows[0]["az_cr345_scorp_year"].ToString();
                        az_cr345_scorp_ele_titl = dtFR345.Rows[0]["az_cr345_scorp_ele_titl"].ToString();
                        az_cr345_shr_mintl= dtFR345.Rows[0]["az_cr345_shr_mintl"].ToString();
                        az_cr345_shr_lname = dtFR345.Rows[0]["az_cr345_shr_lname"].ToString();
                        az_cr345_ptr_mintl = dtFR345.Rows[0]["az_cr345_ptr_mintl"].ToString();
                        az_cr345_ptr_lname = dtFR345.Rows[0]["az_cr345_ptr_lname"].ToString();
                        // The three column-B year values and their total are converted with
                        // FormatDouble.
                        az_345_par_yr_colb = FormatDouble(dtFR345.Rows[0]["az_345_par_yr_colb"].ToString());
                        az_345_sec_yr_colb = FormatDouble(dtFR345.Rows[0]["az_345_sec_yr_colb"].ToString());
                        az_345_thi_yr_colb = FormatDouble(dtFR345.Rows[0]["az_345_thi_yr_colb"].ToString());
                        az_345_cur_yr_tot = FormatDouble(dtFR345.Rows[0]["az_345_cur_yr_tot"].ToString());
                        az_345_second_emp_qpos = FormatDouble(dtFR345.Rows[0]["az_345_second_emp_qpos"].ToString());
                        az_345_third_emp_qpos = FormatDouble(dtFR345.Rows[0]["az_345_third_emp_qpos"].ToString());
                        az_345_first_emp_qpos = FormatDouble(dtFR345.Rows[0]["az_345_first_emp_qpos"].ToString());
                        az_345_qpship_sub_tot = FormatDouble(dtFR345.Rows[0]["az_345_qpship_sub_tot"].ToString());
                        az_345_sum_line16_crt = FormatDouble(dtFR345.Rows[0]["az_345_sum_line16_crt"].ToString());
                        az_345_sum_line17_crt = FormatDouble(dtFR345.Rows[0]["az_345_sum_line17_crt"].ToString());
                        az_345_sum_line18_crt = FormatDouble(dtFR345.Rows[0]["az_345_sum_line18_crt"].ToString());
                        az_345_tot_credit_emp = FormatDouble(dtFR345.Rows[0]["az_345_tot_credit_emp"].ToString());
                        // The community authority indicator and the three Credit 345 type
                        // indicators go through FormatInt. The other indicators in this section
                        // stay text.
                        az_com_aut_ind = FormatInt(dtFR345.Rows[0]["az_com_aut_ind"].ToString());
                        // The three year position counts and their total go through FormatDouble;
                        // no check here ties the total to the three counts.
                        az_fr345_year1_pos = FormatDouble(dtFR345.Rows[0]["az_fr345_year1_pos"].ToString());
                        az_fr345_year2_pos = FormatDouble(dtFR345.Rows[0]["az_fr345_year2_pos"].ToString());
                        az_fr345_year3_pos = FormatDouble(dtFR345.Rows[0]["az_fr345_year3_pos"].ToString());
                        az_fr345_year_tot_pos = FormatDouble(dtFR345.Rows[0]["az_fr345_year_tot_pos"].ToString());
                        az_fr345_busi_name = dtFR345.Rows[0]["az_fr345_busi_name"].ToString();
                        az_fr345_loc_add = dtFR345.Rows[0]["az_fr345_loc_add"].ToString();
                        az_fr345_ein = dtFR345.Rows[0]["az_fr345_ein"].ToString();
                        az_fr345_typ_ind = FormatInt(dtFR345.Rows[0]["az_fr345_typ_ind"].ToString());
                        az_fr345_fed_tax_ind = FormatInt(dtFR345.Rows[0]["az_fr345_fed_tax_ind"].ToString());
                        az_fr345_cr_newemp_ind = FormatInt(dtFR345.Rows[0]["az_fr345_cr_newemp_ind"].ToString());
                        az_fr345_shr_hold_nam = dtFR345.Rows[0]["az_fr345_shr_hold_nam"].ToString();
                        az_fr345_shr_tin = dtFR345.Rows[0]["az_fr345_shr_tin"].ToString();
                        az_fr345_shr_elrevan = FormatDouble(dtFR345.Rows[0]["az_fr345_shr_elrevan"].ToString());
                        az_fr345_partn_nam= dtFR345.Rows[0]["az_fr345_partn_nam"].ToString();
                        az_fr345_partn_tin= dtFR345.Rows[0]["az_fr345_partn_tin"].ToString();
                        az_fr345_partn_elrevan= FormatDouble(dtFR345.Rows[0]["az_fr345_partn_elrevan"].ToString());
                        // The last four 345 amounts, the current-year credit, the carryover and
                        // the totals, are stored results read back.
                        az_fr345_cur_yr_crd= FormatDouble(dtFR345.Rows[0]["az_fr345_cur_yr_crd"].ToString());
                        az_345_crd_cary_over= FormatDouble(dtFR345.Rows[0]["az_345_crd_cary_over"].ToString());
                        az_345_cur_yr_crdt= FormatDouble(dtFR345.Rows[0]["az_345_cur_yr_crdt"].ToString());
                        az_345_tot_avl_crdt= FormatDouble(dtFR345.Rows[0]["az_345_tot_avl_crdt"].ToString());
                    }
                    #endregion "AZ-345 Regional Economic Development Cr"

                    #region "AZ-CR 346, 'Strategic Investments Tax Credits"
                    // Credit 346 reads from az_346_credit, whose name puts the number before
                    // "credit", the reverse of the az_creditNNN tables.
                    strSqlQuery = "select az_cr346_ltrapvl_ind,az_cr346_crtamt,az_cr346_entity_ind,az_cr346_entity_name,az_cr346_entity_tin,az_cr346_share_cramt,az_cr346_rchpaymt";
                    strSqlQuery += ",az_cr346_quldorgamt,az_cr346_crdtsub,az_cr346_crdmul,az_cr346_totlcrt,az_cr346_crdt,az_cr346_year,az_cr346_month,az_cr346_date,az_cr346_elction_ind";
                    strSqlQuery += ",az_cr346_title,az_cr346_shr_fname,az_cr346_shr_mintl,az_cr346_shr_lname,az_cr346_shrtin,az_cr346_ptr_fname,az_cr346_ptr_mintl,az_cr346_ptr_lname,az_cr346_ptrtin from az_346_credit";

                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The 346 approval letter and entity indicators go through FormatDouble,
                        // while the 346 election indicator stays text.
                        az_cr346_ltrapvl_ind = FormatDouble(dTablePdf.Rows[0]["az_cr346_ltrapvl_ind"].ToString());
                        az_cr346_crtamt = FormatDouble(dTablePdf.Rows[0]["az_cr346_crtamt"].ToString());
                        az_cr346_entity_ind = FormatDouble(dTablePdf.Rows[0]["az_cr346_entity_ind"].ToString());
                        az_cr346_entity_name = dTablePdf.Rows[0]["az_cr346_entity_name"].ToString();
                        az_cr346_entity_tin = dTablePdf.Rows[0]["az_cr346_entity_tin"].ToString();
                        az_cr346_share_cramt = FormatDouble(dTablePdf.Rows[0]["az_cr346_share_cramt"].ToString());
                        az_cr346_rchpaymt = FormatDouble(dTablePdf.Rows[0]["az_cr346_rchpaymt"].ToString());
                        az_cr346_quldorgamt = FormatDouble(dTablePdf.Rows[0]["az_cr346_quldorgamt"].ToString());
                        az_cr346_crdtsub = FormatDouble(dTablePdf.Rows[0]["az_cr346_crdtsub"].ToString());
                        az_cr346_crdmul = FormatDouble(dTablePdf.Rows[0]["az_cr346_crdmul"].ToString());
                        az_cr346_totlcrt = FormatDouble(dTablePdf.Rows[0]["az_cr346_totlcrt"].ToString());
                        az_cr346_crdt = FormatDouble(dTablePdf.Rows[0]["az_cr346_crdt"].ToString());
                        // The 346 date is read year, month, date, and the election indicator and
                        // title after it are text.
                        az_cr346_year = dTablePdf.Rows[0]["az_cr346_year"].ToString();
                        az_cr346_month = dTablePdf.Rows[0]["az_cr346_month"].ToString();
                        az_cr346_date = dTablePdf.Rows[0]["az_cr346_date"].ToString();
                        az_cr346_elction_ind = dTablePdf.Rows[0]["az_cr346_elction_ind"].ToString();
                        az_cr346_title = dTablePdf.Rows[0]["az_cr346_title"].ToString();
                        // Shareholder and partner each have a first name, middle initial, last
                        // name and TIN, all text.
                        az_cr346_shr_fname = dTablePdf.Rows[0]["az_cr346_shr_fname"].ToString();
                        az_cr346_shr_mintl = dTablePdf.Rows[0]["az_cr346_shr_mintl"].ToString();
                        az_cr346_shr_lname = dTablePdf.Rows[0]["az_cr346_shr_lname"].ToString();
                        az_cr346_shrtin = dTablePdf.Rows[0]["az_cr346_shrtin"].ToString();
                        az_cr346_ptr_fname = dTablePdf.Rows[0]["az_cr346_ptr_fname"].ToString();
                        az_cr346_ptr_mintl = dTablePdf.Rows[0]["az_cr346_ptr_mintl"].ToString();
                        az_cr346_ptr_lname = dTablePdf.Rows[0]["az_cr346_ptr_lname"].ToString();
                        az_cr346_ptrtin = dTablePdf.Rows[0]["az_cr346_ptrtin"].ToString();
                    }
                    #endregion "AZ-CR 346, 'Strategic Investments Tax Credits"

                    #region "AZCRC349"
                    // Credit 349 is read from az_cr349. The S corporation and partner names each
                    // carry two TIN columns, tin1 and tin2.
                    strSqlQuery = "select az_349_aggr_tot,az_349_tot_add,az_credit349_ln14,az_cr349_totpassthrou,az_349_p2_tot,az_349_p2addi_tot,az_cr349_tot_cdt,az_cr349_certificate_mm,az_cr349_certificate_dd,az_cr349_certificate_yy,az_cr349_tot_recap,az_349_irr_elec_mm,az_349_irr_elec_dd,az_349_irr_elec_yy,az_349_cr_cla_pass,az_349_scorp_elec_tit";
                    strSqlQuery += ",az_349_sh_fname,az_349_sh_mname,az_349_sh_lname,az_349_sh_tin1,az_349_sh_tin2,az_349_ptr_fname,az_349_ptr_mname,az_349_ptr_lname,az_349_ptr_tin1,az_349_ptr_tin2,az_cr349_net_cdt from az_cr349";

                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        #region "AZ NONREFUNDABLE INVESTMENT TAX CREDIT"

                        // The 349 totals are loaded first, in an order different from the select
                        // list.
                        az_349_aggr_tot = FormatDouble(dTablePdf.Rows[0]["az_349_aggr_tot"].ToString());
                        az_349_tot_add = FormatDouble(dTablePdf.Rows[0]["az_349_tot_add"].ToString());
                        az_cr349_net_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr349_net_cdt"].ToString());
                        az_cr349_tot_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr349_tot_cdt"].ToString());
                        az_349_p2addi_tot = FormatDouble(dTablePdf.Rows[0]["az_349_p2addi_tot"].ToString());
                        az_349_p2_tot = FormatDouble(dTablePdf.Rows[0]["az_349_p2_tot"].ToString());
                        az_cr349_totpassthrou = FormatDouble(dTablePdf.Rows[0]["az_cr349_totpassthrou"].ToString());
                        az_credit349_ln14 = FormatDouble(dTablePdf.Rows[0]["az_credit349_ln14"].ToString());
                        // The pass-through claim indicator is the only 349 value read as an int.
                        az_349_cr_cla_pass = FormatInt(dTablePdf.Rows[0]["az_349_cr_cla_pass"].ToString());

                        // The certificate date parts are text, while the total recapture read
                        // after them is converted.
                        az_cr349_certificate_mm = dTablePdf.Rows[0]["az_cr349_certificate_mm"].ToString();
                        az_cr349_certificate_dd = dTablePdf.Rows[0]["az_cr349_certificate_dd"].ToString();
                        az_cr349_certificate_yy = dTablePdf.Rows[0]["az_cr349_certificate_yy"].ToString();
                        az_cr349_tot_recap = FormatDouble(dTablePdf.Rows[0]["az_cr349_tot_recap"].ToString());

                        az_349_irr_elec_mm = dTablePdf.Rows[0]["az_349_irr_elec_mm"].ToString();
                        az_349_irr_elec_dd = dTablePdf.Rows[0]["az_349_irr_elec_dd"].ToString();
                        az_349_irr_elec_yy = dTablePdf.Rows[0]["az_349_irr_elec_yy"].ToString();
                        az_349_scorp_elec_tit = dTablePdf.Rows[0]["az_349_scorp_elec_tit"].ToString();

                        #endregion "NONREFUNDABLE INVESTMENT TAX CREDIT FOR S-CORP"

                        // The shareholder block keeps mname rather than an initial, along with the
                        // two TINs, all text.
                        az_349_sh_fname = dTablePdf.Rows[0]["az_349_sh_fname"].ToString();
                        az_349_sh_mname = dTablePdf.Rows[0]["az_349_sh_mname"].ToString();
                        az_349_sh_lname = dTablePdf.Rows[0]["az_349_sh_lname"].ToString();
                        az_349_sh_tin1 = dTablePdf.Rows[0]["az_349_sh_tin1"].ToString();
                        az_349_sh_tin2 = dTablePdf.Rows[0]["az_349_sh_tin2"].ToString();

                        az_349_ptr_fname = dTablePdf.Rows[0]["az_349_ptr_fname"].ToString();
                        az_349_ptr_mname = dTablePdf.Rows[0]["az_349_ptr_mname"].ToString();
                        az_349_ptr_lname = dTablePdf.Rows[0]["az_349_ptr_lname"].ToString();
                        az_349_ptr_tin1 = dTablePdf.Rows[0]["az_349_ptr_tin1"].ToString();
                        az_349_ptr_tin2 = dTablePdf.Rows[0]["az_349_ptr_tin2"].ToString();
                    }
                    #endregion "AZCRC349"

                    #region "AZ Credit-351 Environmental Improvement Credits"
                    // Credit 351 selects the direct block, then the pass-through block, then the
                    // recapture facilities and totals. The first two pieces end with commas, the
                    // third does not, and the fourth adds " from az_cr351".
                    strSqlQuery = "select az_cr351_certi_direct_ind,az_cr351_facility1,az_cr351_facility2,az_cr351_facility3,az_cr351_facility4,az_cr351_facility5,az_cr351_agg_elrevan_tax_yr,az_cr351_currentyr_elrevan,az_cr351_cdt_recap_ind,az_cr351_taxyr_claim,az_cr351_unused_elrevan,az_cr351_tot_cdt_recap,az_cr351_direct_recap_elrevan,";
                    strSqlQuery += "az_cr351_pass_certi_ind,az_cr351_pass_name,az_cr351_pass_tin,az_cr351_pass_facility1,az_cr351_pass_facility2,az_cr351_pass_facility3,az_cr351_pass_facility4,az_cr351_pass_facility5,az_cr351_share_elrevan_tax_yr,az_cr351_tot_agg_elrevan,az_cr351_cdt_recap1_ind,az_cr351_taxyr_claim1,az_cr351_tot_cdt_recap1,az_cr351_unused_elrevan1,";
                    strSqlQuery += "az_cr351_crdrecap_facility1,az_cr351_crdrecap_facility2,az_cr351_crdrecap_facility3,az_cr351_crdrecap_facility4,az_cr351_crdrecap_facility5,az_cr351_code_terminated,az_cr351_tot_crdt,az_cr351_partners_elrevan,az_cr351_tot_avail_cdt,az_cr351_name,az_cr351_ein,az_cr351_recap_pass_elrevan,az_cr351_total_recap_elrevan,az_cr351_avail_cdt";
                    strSqlQuery += " from az_cr351";

                    dTablePdf = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dTablePdf.Rows.Count > 0)
                    {
                        // The Credit 351 certificate and recapture indicators go through
                        // FormatDouble, not FormatInt.
                        az_cr351_certi_direct_ind = FormatDouble(dTablePdf.Rows[0]["az_cr351_certi_direct_ind"].ToString());
                        // The facility slots are copied as text, and an empty slot gives an empty
                        // string.
                        az_cr351_facility1 = dTablePdf.Rows[0]["az_cr351_facility1"].ToString();
                        az_cr351_facility2 = dTablePdf.Rows[0]["az_cr351_facility2"].ToString();
                        az_cr351_facility3 = dTablePdf.Rows[0]["az_cr351_facility3"].ToString();
                        az_cr351_facility4 = dTablePdf.Rows[0]["az_cr351_facility4"].ToString();
                        az_cr351_facility5 = dTablePdf.Rows[0]["az_cr351_facility5"].ToString();
                        // agg_elrevan_tax_yr and pass_certi_ind go through FormatDouble.
                        az_cr351_agg_elrevan_tax_yr = FormatDouble(dTablePdf.Rows[0]["az_cr351_agg_elrevan_tax_yr"].ToString());
                        az_cr351_pass_certi_ind = FormatDouble(dTablePdf.Rows[0]["az_cr351_pass_certi_ind"].ToString());
                        az_cr351_pass_name = dTablePdf.Rows[0]["az_cr351_pass_name"].ToString();
                        az_cr351_pass_tin = dTablePdf.Rows[0]["az_cr351_pass_tin"].ToString();
                        az_cr351_pass_facility1 = dTablePdf.Rows[0]["az_cr351_pass_facility1"].ToString();
                        az_cr351_pass_facility2 = dTablePdf.Rows[0]["az_cr351_pass_facility2"].ToString();
                        az_cr351_pass_facility3 = dTablePdf.Rows[0]["az_cr351_pass_facility3"].ToString();
                        az_cr351_pass_facility4 = dTablePdf.Rows[0]["az_cr351_pass_facility4"].ToString();
                        az_cr351_pass_facility5 = dTablePdf.Rows[0]["az_cr351_pass_facility5"].ToString();
                        az_cr351_share_elrevan_tax_yr = FormatDouble(dTablePdf.Rows[0]["az_cr351_share_elrevan_tax_yr"].ToString());
                        az_cr351_tot_agg_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr351_tot_agg_elrevan"].ToString());
                        // code_terminated is copied as text, between two groups converted with
                        // FormatDouble.
                        az_cr351_code_terminated = dTablePdf.Rows[0]["az_cr351_code_terminated"].ToString();
                        az_cr351_crdrecap_facility1 = dTablePdf.Rows[0]["az_cr351_crdrecap_facility1"].ToString();
                        az_cr351_crdrecap_facility2 = dTablePdf.Rows[0]["az_cr351_crdrecap_facility2"].ToString();
                        az_cr351_crdrecap_facility3 = dTablePdf.Rows[0]["az_cr351_crdrecap_facility3"].ToString();
                        az_cr351_crdrecap_facility4 = dTablePdf.Rows[0]["az_cr351_crdrecap_facility4"].ToString();
                        az_cr351_crdrecap_facility5 = dTablePdf.Rows[0]["az_cr351_crdrecap_facility5"].ToString();
                        az_cr351_name = dTablePdf.Rows[0]["az_cr351_name"].ToString();
                        az_cr351_ein = dTablePdf.Rows[0]["az_cr351_ein"].ToString();
                        // The recap1 group for the pass-through side goes through FormatDouble, as
                        // does the direct-side group read at the end of the block.
                        az_cr351_cdt_recap1_ind = FormatDouble(dTablePdf.Rows[0]["az_cr351_cdt_recap1_ind"].ToString());
                        az_cr351_taxyr_claim1 = FormatDouble(dTablePdf.Rows[0]["az_cr351_taxyr_claim1"].ToString());
                        az_cr351_tot_cdt_recap1 = FormatDouble(dTablePdf.Rows[0]["az_cr351_tot_cdt_recap1"].ToString());
                        az_cr351_unused_elrevan1 = FormatDouble(dTablePdf.Rows[0]["az_cr351_unused_elrevan1"].ToString());
                        az_cr351_recap_pass_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr351_recap_pass_elrevan"].ToString());
                        az_cr351_total_recap_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr351_total_recap_elrevan"].ToString());
                        az_cr351_avail_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr351_avail_cdt"].ToString());
                        az_cr351_tot_crdt = FormatDouble(dTablePdf.Rows[0]["az_cr351_tot_crdt"].ToString());
                        az_cr351_partners_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr351_partners_elrevan"].ToString());
                        az_cr351_tot_avail_cdt = FormatDouble(dTablePdf.Rows[0]["az_cr351_tot_avail_cdt"].ToString());
                        az_cr351_currentyr_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr351_currentyr_elrevan"].ToString());
                        az_cr351_cdt_recap_ind = FormatDouble(dTablePdf.Rows[0]["az_cr351_cdt_recap_ind"].ToString());
                        az_cr351_taxyr_claim = FormatDouble(dTablePdf.Rows[0]["az_cr351_taxyr_claim"].ToString());
                        az_cr351_unused_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr351_unused_elrevan"].ToString());
                        az_cr351_tot_cdt_recap = FormatDouble(dTablePdf.Rows[0]["az_cr351_tot_cdt_recap"].ToString());
                        az_cr351_direct_recap_elrevan = FormatDouble(dTablePdf.Rows[0]["az_cr351_direct_recap_elrevan"].ToString());
                    }
                    #endregion "AZ Credit-351 Environmental Improvement Credits"

                    #region AZ Credit-353-Alt Fuel Vehicle Refueling Property Credit
                    // Credit 353 builds its query in a local string instead of the shared buffer,
                    // so strSqlQuery still holds the Credit 351 text afterwards.
                    string strCR353 = "";

                    // Credit 353 reads from az_cr353, with the select built in three pieces in the
                    // local strCR353.
                    strCR353 = "select az_cr353_heal_for_ind,az_cr353_dept_rev_ind,az_cr353_passthro_ind,az_cr353_dept_rev_elrevan,az_cr353_pship_elrevan,az_cr353_scorp_elrevan,";
                    strCR353 += "az_cr353_total_elrevan,az_cr353_scorp_irr_mm,az_cr353_scorp_irr_dd,az_cr353_scorp_irr_yy,az_cr353_healfore_ind,az_cr353_ava_carr_cdt,az_cr353_carr_ovr_cdt,az_cr353_scorp_tit,az_cr353_avail_cdt,az_cr353_totavail_cdt";
                    strCR353 += " from az_cr353";

                    // The global region name is set before the query and left as set, so every
                    // later query that does not set its own runs under this value.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038421";
                    // dtResData is reused. Any label result it held for a 1065 or 1041 return has
                    // already been copied into fields.
                    dtResData = XMLFormConnect.XMLQuery(strCR353);

                    if (dtResData.Rows.Count > 0)
                    {
                        // Indicators are copied as text, while every 353 amount goes through
                        // BraneNo.FormatAmount.
                        az_cr353_heal_for_ind = dtResData.Rows[0]["az_cr353_heal_for_ind"].ToString();
                        az_cr353_dept_rev_ind = dtResData.Rows[0]["az_cr353_dept_rev_ind"].ToString();
                        // Credit 353 amounts go through the header's FormatAmount rather than the
                        // local FormatDouble, so the two groups may differ in type or format.
                        az_cr353_dept_rev_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr353_dept_rev_elrevan"].ToString());
                        az_cr353_passthro_ind = dtResData.Rows[0]["az_cr353_passthro_ind"].ToString();
                        az_cr353_pship_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr353_pship_elrevan"].ToString());
                        az_cr353_scorp_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr353_scorp_elrevan"].ToString());
                        az_cr353_total_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr353_total_elrevan"].ToString());
                        // The election date parts and title are copied as text.
                        az_cr353_scorp_irr_mm = dtResData.Rows[0]["az_cr353_scorp_irr_mm"].ToString();
                        az_cr353_scorp_irr_dd = dtResData.Rows[0]["az_cr353_scorp_irr_dd"].ToString();
                        az_cr353_scorp_irr_yy = dtResData.Rows[0]["az_cr353_scorp_irr_yy"].ToString();
                        az_cr353_healfore_ind = dtResData.Rows[0]["az_cr353_healfore_ind"].ToString();
                        az_cr353_scorp_tit = dtResData.Rows[0]["az_cr353_scorp_tit"].ToString();
                        az_cr353_avail_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr353_avail_cdt"].ToString());
                        az_cr353_totavail_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr353_totavail_cdt"].ToString());
                        az_cr353_ava_carr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr353_ava_carr_cdt"].ToString());
                        az_cr353_carr_ovr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr353_carr_ovr_cdt"].ToString());
                    }
                    #endregion AZ Credit-353-Alt Fuel Vehicle Refueling Property Credit

                    #region AZ Credit-354-Additional Beef/Housing Credit
                    string strCR354 = "";

                    // Credit 354 reads from az_354_credit, with a local select built in four
                    // pieces.
                    strCR354 = "select az_cr354_ele_stat_ind,az_cr354_aloc_fed_ind,az_cr354_pass_thr_ind,az_cr354_eli_stat_elrevan,az_cr354_cdt_pship,az_cr354_cdt_scorp,";
                    strCR354 += "az_cr354_dep_hou_ind,az_cr354_hou_rec_ind,az_cr354_dep_hou_cdt,az_cr354_recap_pship,az_cr354_recap_scorp,az_cr354_aff_hou_cdt,az_cr354_tot_recap,az_cr354_cur_yr_cdt,az_cr354_tot_ava_cdt,";
                    strCR354 += "az_cr354_irr_ele_mon,az_cr354_irr_ele_day,az_cr354_irr_ele_year,az_cr354_aff_crd_ind,az_cr354_cdt_ele_tit,az_cr354_cdt_ele_mon,az_cr354_cdt_ele_day,az_cr354_cdt_ele_year,az_cr354_ava_carr_cdt";
                    strCR354 += " from az_354_credit";

                    // The global region name is reassigned before the Credit 354 query. Anything
                    // that reads it later sees this value until the next assignment.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038420";
                    // dtResData is overwritten again; the 353 values were already copied into
                    // fields above.
                    dtResData = XMLFormConnect.XMLQuery(strCR354);

                    if (dtResData.Rows.Count > 0)
                    {
                        // aloc_fed_ind is read first although it is second in the select list; all
                        // six indicators stay text.
                        az_cr354_aloc_fed_ind = dtResData.Rows[0]["az_cr354_aloc_fed_ind"].ToString();
                        az_cr354_ele_stat_ind = dtResData.Rows[0]["az_cr354_ele_stat_ind"].ToString();
                        az_cr354_pass_thr_ind = dtResData.Rows[0]["az_cr354_pass_thr_ind"].ToString();
                        // Every 354 amount goes through BraneNo.FormatAmount, not the local
                        // FormatDouble.
                        az_cr354_eli_stat_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_eli_stat_elrevan"].ToString());
                        az_cr354_cdt_pship = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_cdt_pship"].ToString());
                        az_cr354_cdt_scorp = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_cdt_scorp"].ToString());
                        az_cr354_dep_hou_ind = dtResData.Rows[0]["az_cr354_dep_hou_ind"].ToString();
                        az_cr354_hou_rec_ind = dtResData.Rows[0]["az_cr354_hou_rec_ind"].ToString();
                        az_cr354_dep_hou_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_dep_hou_cdt"].ToString());
                        az_cr354_recap_pship = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_recap_pship"].ToString());
                        az_cr354_recap_scorp = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_recap_scorp"].ToString());
                        // The irr_ele and cdt_ele date parts and the title between them are text.
                        az_cr354_irr_ele_mon = dtResData.Rows[0]["az_cr354_irr_ele_mon"].ToString();
                        az_cr354_irr_ele_day = dtResData.Rows[0]["az_cr354_irr_ele_day"].ToString();
                        az_cr354_irr_ele_year = dtResData.Rows[0]["az_cr354_irr_ele_year"].ToString();
                        az_cr354_aff_crd_ind = dtResData.Rows[0]["az_cr354_aff_crd_ind"].ToString();
                        az_cr354_cdt_ele_tit = dtResData.Rows[0]["az_cr354_cdt_ele_tit"].ToString();
                        az_cr354_cdt_ele_mon = dtResData.Rows[0]["az_cr354_cdt_ele_mon"].ToString();
                        az_cr354_cdt_ele_day = dtResData.Rows[0]["az_cr354_cdt_ele_day"].ToString();
                        az_cr354_cdt_ele_year = dtResData.Rows[0]["az_cr354_cdt_ele_year"].ToString();
                        // aff_hou_cdt and the totals are read last, after the date parts.
                        az_cr354_aff_hou_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_aff_hou_cdt"].ToString());
                        az_cr354_tot_recap = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_tot_recap"].ToString());
                        az_cr354_cur_yr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_cur_yr_cdt"].ToString());
                        az_cr354_tot_ava_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_tot_ava_cdt"].ToString());
                        az_cr354_ava_carr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr354_ava_carr_cdt"].ToString());
                    }
                    #endregion AZ Credit-354-Additional Beef/Housing Credit

                    // The claim-of-right sections set the region name again, although the query
                    // text does not change with it.
                    BraneNo.gstrRegionName = "TELBEVIACreditCAL 900460";
                    // The claim-of-right select is passed inline rather than through strSqlQuery,
                    // so strSqlQuery still holds the Credit 351 text at this point.
                    dtResData = XMLFormConnect.XMLQuery("select az_cr_repaidamt_txyr,az_cr_repdamt_repyr_ind,az_cr_chkdeduc_ind,az_cr_credit_expl from az_claim_right");

                    if (dtResData.Rows.Count > 0)
                    {
                        // The amount goes through FormatAmount, the two indicators through the
                        // header's FormatInt, and the explanation stays raw text.
                        az_cr_repaidamt_txyr = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr_repaidamt_txyr"].ToString());
                        az_cr_repdamt_repyr_ind = BraneNo.FormatInt(dtResData.Rows[0]["az_cr_repdamt_repyr_ind"].ToString());
                        az_cr_chkdeduc_ind = BraneNo.FormatInt(dtResData.Rows[0]["az_cr_chkdeduc_ind"].ToString());
                        az_cr_credit_expl = dtResData.Rows[0]["az_cr_credit_expl"].ToString();
                    }

                    // The value matches the one set before the claim-of-right query, so the part 2
                    // query runs under the same region name.
                    BraneNo.gstrRegionName = "TELBEVIACreditCAL 900460";
                    // The claim-of-right part 2 amount comes from a separate table,
                    // az_claimright_prt2, with its own guard for a missing row.
                    dtResData = XMLFormConnect.XMLQuery("select az_cr_sub_elrevan from az_claimright_prt2");

                    if (dtResData.Rows.Count > 0)
                    {
                        // Only one amount comes from this table, through FormatAmount. With no
                        // row, it keeps its initial value.
                        az_cr_sub_elrevan =  BraneNo.FormatAmount(dtResData.Rows[0]["az_cr_sub_elrevan"].ToString());
                    }

                    #region AZ_Corp_Sch_MSP
                    // The MSP election indicator lives in a different table for each return type;
                    // the branches pick the table name only.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        strSqlQuery = "select az_elect_msp_yr_ind from az_ccorp_120";
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        strSqlQuery = "select az_elect_msp_yr_ind from az_scorp_120s";
                    }
                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        strSqlQuery = "select az_elect_msp_yr_ind from az_pship_165";
                    }
                    else
                    {
                        // For 1041 or any other type the query text is cleared, and the check
                        // below skips the query, so az_elect_msp_yr_ind keeps its initial value; a
                        // 1041 return, for example, runs no MSP election query.
                        strSqlQuery = "";
                    }

                    // The empty string marks that no form-type branch chose a table.
                    if (strSqlQuery != "")
                    {
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            // The MSP election indicator uses the local FormatInt, while the
                            // schedule amounts below use BraneNo.FormatAmount.
                            az_elect_msp_yr_ind = FormatInt(dtResData.Rows[0]["az_elect_msp_yr_ind"].ToString());
                        }
                    }

                    // The region name changes only for the MSP schedule query; the Credit 312
                    // section below sets it back.
                    BraneNo.gstrRegionName = "TELBEVIACreditCAL 900462";
                    // The MSP schedule table az_corp_sch_msp is queried for every form type,
                    // including 1041, unlike the election indicator above.
                    strSqlQuery = "select az_msp_elec_beg_mth,az_msp_elec_beg_dt,az_msp_elec_beg_yr,az_msp_elec_end_mth,az_msp_elec_end_dt,az_msp_elec_end_yr,az_msp_sale_frm_serv,az_msp_tot_sale_every,az_msp_div_lna1_lna2,";
                    strSqlQuery += "az_msp_lna4_qual_ind,az_msp_higher_edu_ind,az_msp_employer_ind,az_msp_mrkt_sale_serv";
                    strSqlQuery += " from az_corp_sch_msp";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        // The election period parts and the indicators are copied as text.
                        az_msp_elec_beg_mth = dtResData.Rows[0]["az_msp_elec_beg_mth"].ToString();
                        az_msp_elec_beg_dt = dtResData.Rows[0]["az_msp_elec_beg_dt"].ToString();
                        az_msp_elec_beg_yr = dtResData.Rows[0]["az_msp_elec_beg_yr"].ToString();
                        az_msp_elec_end_mth = dtResData.Rows[0]["az_msp_elec_end_mth"].ToString();
                        az_msp_elec_end_dt= dtResData.Rows[0]["az_msp_elec_end_dt"].ToString();
                        az_msp_elec_end_yr = dtResData.Rows[0]["az_msp_elec_end_yr"].ToString();
                        az_msp_lna4_qual_ind = dtResData.Rows[0]["az_msp_lna4_qual_ind"].ToString();
                        az_msp_higher_edu_ind = dtResData.Rows[0]["az_msp_higher_edu_ind"].ToString();
                        az_msp_employer_ind = dtResData.Rows[0]["az_msp_employer_ind"].ToString();
                        // Only the sales amounts go through FormatAmount; the ratio stays as
                        // stored text.
                        az_msp_sale_frm_serv = BraneNo.FormatAmount(dtResData.Rows[0]["az_msp_sale_frm_serv"].ToString());
                        az_msp_tot_sale_every= BraneNo.FormatAmount(dtResData.Rows[0]["az_msp_tot_sale_every"].ToString());
                        az_msp_div_lna1_lna2 = dtResData.Rows[0]["az_msp_div_lna1_lna2"].ToString();
                        az_msp_mrkt_sale_serv = BraneNo.FormatAmount(dtResData.Rows[0]["az_msp_mrkt_sale_serv"].ToString());
                    }

                    #endregion  AZ_Corp_Sch_MSP

                    // Credit 312 runs last and resets the region name first, so its query does not
                    // inherit the MSP value.
                    BraneNo.gstrRegionName = "TELBEVIACreditCAL 900460";
                    // The 312 select is built in three pieces: the first ends with a comma, the
                    // second begins with a column name, and the third supplies " from
                    // az_credit312_partIndII".
                    strSqlQuery = "select az_cr312_conlction,az_cr312_year,az_cr312_date,az_cr312_month,az_cr312_conservationplan,az_cr312_city,az_cr312_state,az_cr312_zip,az_cr312_syste,az_cr312_decrp,az_cr312_expen,az_cr312_totre,az_cr312_netex,";
                    strSqlQuery += "az_cr312_currentty,az_cr312_pastrocdt_pshp,az_cr312_pastrocdt_scrp,az_cr312_totcuryr_cdt,az_cr312_creditcrrey,az_cr312_currentye,az_cr312_totcr";
                    strSqlQuery += " from az_credit312_partIndII";

                    // dtResData is overwritten one last time; after this, the constructor runs no
                    // further queries.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    
                    if (dtResData.Rows.Count > 0)
                    {
                        // The location, date parts, city, state and zip are copied as text.
                        az_cr312_conlction = dtResData.Rows[0]["az_cr312_conlction"].ToString();
                        az_cr312_year = dtResData.Rows[0]["az_cr312_year"].ToString();
                        az_cr312_date = dtResData.Rows[0]["az_cr312_date"].ToString();
                        az_cr312_month = dtResData.Rows[0]["az_cr312_month"].ToString();
                        az_cr312_city = dtResData.Rows[0]["az_cr312_city"].ToString();
                        az_cr312_state = dtResData.Rows[0]["az_cr312_state"].ToString();
                        az_cr312_state = dtResData.Rows[0]["az_cr312_state"].ToString();
                        az_cr312_zip = dtResData.Rows[0]["az_cr312_zip"].ToString();

                        // The conservation plan and system indicators go through the header's
                        // FormatInt; the 312 amounts go through FormatAmount.
                        az_cr312_conservationplan = BraneNo.FormatInt(dtResData.Rows[0]["az_cr312_conservationplan"].ToString());
                        az_cr312_syste = BraneNo.FormatInt(dtResData.Rows[0]["az_cr312_syste"].ToString());
                        // Every 312 amount goes through BraneNo.FormatAmount, the same helper used
                        // for 353, 354 and the claim-of-right amounts.
                        az_cr312_expen = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_expen"].ToString());
                        az_cr312_totre = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_totre"].ToString());
                        az_cr312_netex = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_netex"].ToString());
                        az_cr312_currentty = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_currentty"].ToString());
                        // pastrocdt_pshp and pastrocdt_scrp hold the pship and scrp pass-through
                        // amounts separately.
                        az_cr312_pastrocdt_pshp = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_pastrocdt_pshp"].ToString());
                        az_cr312_pastrocdt_scrp = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_pastrocdt_scrp"].ToString());
                        az_cr312_totcuryr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_totcuryr_cdt"].ToString());
                        az_cr312_creditcrrey = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_creditcrrey"].ToString());
                        // currentye, creditcrrey and totcr close the section, with the same
                        // suffixes the partIndII credits use for their final lines.
                        az_cr312_currentye = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_currentye"].ToString());
                        az_cr312_totcr = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr312_totcr"].ToString());
                    }
                }
            }
        }
    }
}
