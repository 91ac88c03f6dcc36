/*
 * Fills the shared DtLoadFormDesc table with the form catalog for two returns, each method
 * appending rows of six string values through DataTable.Rows.Add. Every form contributes a group
 * of rows that repeat the same first four values and the same sixth value and differ only in the
 * fifth, so one form appears once per alternate wording. fnLoad8038CPForms reads the first row of
 * biz_auth_access to decide whether the amended-explanation group is included, while
 * fnLoad720Forms picks one of two e-file groups from BraneNo.gintSelfprepDesktopProductInd.
 * Neither method clears the table, so rows land after whatever it already holds and a second call
 * adds every row again.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// Appends the 8038CP groups in a fixed order: general information, page 1, Schedule A,
        /// 8879-TE, the amended-explanation group when allowed, then 8822-B. Table order follows
        /// call order rather than the first value, so the 01170 rows land before the 00610 rows;
        /// anything that needs the groups in code order has to sort on that column itself.
        /// </summary>
        public void fnLoad8038CPForms()
        {
            // Both indicators start at 0, so when the query returns no rows neither can reach 1
            // and the amended-explanation group stays out of the table.
            int amendIndicator = 0, useFormIndicator = 0;
            int showForm = 0;
            DataTable dtEffMessages = new DataTable();

            dtEffMessages = XMLFormConnect.XMLQuery("select use_shortform_ind,OtherSiteAmdInd,amd_ind from biz_auth_access");
            // Only the first row of the result is read; any further rows have no effect on the
            // indicators.
            if (dtEffMessages.Rows.Count > 0)
            {
                // OtherSiteAmdInd feeds amendIndicator and amd_ind feeds useFormIndicator; each
                // cell is converted to text and trimmed before BraneNo.FormatInt turns it into the
                // number compared below.
                amendIndicator = BraneNo.FormatInt(dtEffMessages.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                useFormIndicator = BraneNo.FormatInt(dtEffMessages.Rows[0]["amd_ind"].ToString().Trim());
            }          

            showForm = 0;
            // Only an exact 1 in either column turns the group on. Example: OtherSiteAmdInd "1"
            // and amd_ind "0" give 1 and 0, the OR is true and showForm becomes 1; values 0 and 2
            // give false and showForm stays 0.
            if (amendIndicator == 1 || useFormIndicator == 1)
            {
                showForm = 1;
            }

            // Rows.Add with six values throws ArgumentException if the table has fewer than six
            // columns, so DtLoadFormDesc must already be defined with at least six before this
            // runs. This first group uses code 00001 and key GI, and its eleven rows carry
            // alternates such as Name, Address and city next to the full title.
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "General Information", "General Information of 8038CP");
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "General", "General Information of 8038CP");            
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "Name", "General Information of 8038CP");
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "Employer id", "General Information of 8038CP");
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "Address", "General Information of 8038CP");
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "state", "General Information of 8038CP");
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "city", "General Information of 8038CP");            
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "Information", "General Information of 8038CP");
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "General Information of 8038CP", "General Information of 8038CP");
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "GI", "General Information of 8038CP");
            DtLoadFormDesc.Rows.Add("00001", "GI", "8038CPGeneralInformation", "General Information", "8038CPGI", "General Information of 8038CP");


            // Page 1 group under code 00005 and key F8038PG1; the short forms Pg 1 and the bare 1
            // sit alongside the full return title as fifth values.
            DtLoadFormDesc.Rows.Add("00005", "F8038PG1", "F8038 PG1", "F8038CP Page1", "Page 1", "Return for Credit Payments to Issuers of Qualified Bonds");
            DtLoadFormDesc.Rows.Add("00005", "F8038PG1", "F8038 PG1", "F8038CP Page1", "Pg 1", "Return for Credit Payments to Issuers of Qualified Bonds");
            DtLoadFormDesc.Rows.Add("00005", "F8038PG1", "F8038 PG1", "F8038CP Page1", "1", "Return for Credit Payments to Issuers of Qualified Bonds");
            DtLoadFormDesc.Rows.Add("00005", "F8038PG1", "F8038 PG1", "F8038CP Page1", "Return for Credit Payments to Issuers of Qualified Bonds", "Return for Credit Payments to Issuers of Qualified Bonds");

            // Schedule A group under code 00010 and key F8038SCHA, built the same way: long name,
            // abbreviation, single letter and full title.
            DtLoadFormDesc.Rows.Add("00010", "F8038SCHA", "F8038 SCHA", "F8038CP Schedule A", "Schedule A", "Specified Tax Credit Bonds Interest Limit Computation");
            DtLoadFormDesc.Rows.Add("00010", "F8038SCHA", "F8038 SCHA", "F8038CP Schedule A", "Sch A", "Specified Tax Credit Bonds Interest Limit Computation");
            DtLoadFormDesc.Rows.Add("00010", "F8038SCHA", "F8038 SCHA", "F8038CP Schedule A", "A", "Specified Tax Credit Bonds Interest Limit Computation");
            DtLoadFormDesc.Rows.Add("00010", "F8038SCHA", "F8038 SCHA", "F8038CP Schedule A", "Specified Tax Credit Bonds Interest Limit Computation", "Specified Tax Credit Bonds Interest Limit Computation");
            
            // Six rows for 8879-TE under code 00015; the generic words PIN and E-File are fifth
            // values here and also appear in the e-file groups of fnLoad720Forms.
            DtLoadFormDesc.Rows.Add("00015", "8879TE", "Form 8879 TE", "8879-TE", "8879-TE", "IRS e-file Signature Authorization for a Tax Exempt Entity");
            DtLoadFormDesc.Rows.Add("00015", "8879TE", "Form 8879 TE", "8879-TE", "Form 8879TE", "IRS e-file Signature Authorization for a Tax Exempt Entity");
            DtLoadFormDesc.Rows.Add("00015", "8879TE", "Form 8879 TE", "8879-TE", "Form 8879 TE", "IRS e-file Signature Authorization for a Tax Exempt Entity");
            DtLoadFormDesc.Rows.Add("00015", "8879TE", "Form 8879 TE", "8879-TE", "PIN", "IRS e-file Signature Authorization for a Tax Exempt Entity");
            DtLoadFormDesc.Rows.Add("00015", "8879TE", "Form 8879 TE", "8879-TE", "E-File", "IRS e-file Signature Authorization for a Tax Exempt Entity");
            DtLoadFormDesc.Rows.Add("00015", "8879TE", "Form 8879 TE", "8879-TE", "IRS e-file Signature Authorization for a Tax Exempt Entity", "IRS e-file Signature Authorization for a Tax Exempt Entity");

            // When showForm is 0 this block is skipped entirely, so the table then holds no row
            // with key AMENDEXP or code 01170. When it is 1, five rows are added that share every
            // value except the fifth.
            if (showForm == 1)
            {
                DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion for Form 8038cp");
                DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion for Form 8038cp");
                DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion for Form 8038cp");
                DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp", "Amended Explantion for Form 8038cp");
                DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion for Form 990", "Amended Explantion for Form 8038cp");
            }


            // Eight rows for 8822-B under code 00610, covering spellings with and without the
            // hyphen and the F prefix, plus the single letter B; they are added whatever showForm
            // is.
            DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Form 8822-B", "Change of Address - Business");
            DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Form 8822B", "Change of Address - Business");
            DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "F8822-B", "Change of Address - Business");
            DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "F8822B", "Change of Address - Business");
            DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "8822-B", "Change of Address - Business");
            DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "8822B", "Change of Address - Business");
            DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "B", "Change of Address - Business");
            DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Change of Address - Business", "Change of Address - Business");
            
        }

        /// <summary>
        /// Appends the 720 catalog without reading any settings table: general information, pages 1
        /// to 6, 720X, the supporting forms, one of two e-file groups, then payments. Codes are not
        /// added in ascending order, since 00440 and 00450 come before 00425, so the table order
        /// differs from code order.
        /// </summary>
        public void fnLoad720Forms()
        {       
            // General information here uses code 00000 where the 8038CP method uses 00001, and has
            // ten rows without the combined key-and-form row that the 8038CP group carries.
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of 720", "General Information of 720");
            DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of 720");

            // Pages 1 to 6 step the code by 5, from 00005 to 00030, each under key F720PGn with
            // alternates such as Form 720 Pg n, Pg n and 720 Pg n before the full title.
            DtLoadFormDesc.Rows.Add("00005", "F720PG1", "Form720page1", "Form 720 Page 1", "Form 720 Page 1", "Quarterly Federal Excise Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "F720PG1", "Form720page1", "Form 720 Page 1", "Form 720 Pg 1", "Quarterly Federal Excise Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "F720PG1", "Form720page1", "Form 720 Page 1", "Page 1", "Quarterly Federal Excise Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "F720PG1", "Form720page1", "Form 720 Page 1", "Pg 1", "Quarterly Federal Excise Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "F720PG1", "Form720page1", "Form 720 Page 1", "720 Page 1", "Quarterly Federal Excise Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "F720PG1", "Form720page1", "Form 720 Page 1", "720 Pg 1", "Quarterly Federal Excise Tax Return - Page 1");
            DtLoadFormDesc.Rows.Add("00005", "F720PG1", "Form720page1", "Form 720 Page 1", "Quarterly Federal Excise Tax Return - Page 1", "Quarterly Federal Excise Tax Return - Page 1");

            DtLoadFormDesc.Rows.Add("00010", "F720PG2", "Form720page2", "Form 720 Page 2", "Form 720 Page 2", "Quarterly Federal Excise Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "F720PG2", "Form720page2", "Form 720 Page 2", "Form 720 Pg 2", "Quarterly Federal Excise Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "F720PG2", "Form720page2", "Form 720 Page 2", "Page 2", "Quarterly Federal Excise Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "F720PG2", "Form720page2", "Form 720 Page 2", "Pg 2", "Quarterly Federal Excise Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "F720PG2", "Form720page2", "Form 720 Page 2", "720 Page 2", "Quarterly Federal Excise Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "F720PG2", "Form720page2", "Form 720 Page 2", "720 Pg 2", "Quarterly Federal Excise Tax Return - Page 2");
            DtLoadFormDesc.Rows.Add("00010", "F720PG2", "Form720page2", "Form 720 Page 2", "Quarterly Federal Excise Tax Return - Page 2", "Quarterly Federal Excise Tax Return - Page 2");

            // Page 3 adds each half of its long title as a separate fifth value, giving eight rows
            // for this group.
            DtLoadFormDesc.Rows.Add("00015", "F720PG3", "Form720page3", "Form 720 Page 3", "Form 720 Page 3", "Excise Tax Liability And Two-Party Exchange Information Reporting");
            DtLoadFormDesc.Rows.Add("00015", "F720PG3", "Form720page3", "Form 720 Page 3", "Form 720 Pg 3", "Excise Tax Liability And Two-Party Exchange Information Reporting");
            DtLoadFormDesc.Rows.Add("00015", "F720PG3", "Form720page3", "Form 720 Page 3", "Page 3", "Excise Tax Liability And Two-Party Exchange Information Reporting");
            DtLoadFormDesc.Rows.Add("00015", "F720PG3", "Form720page3", "Form 720 Page 3", "Pg 3", "Excise Tax Liability And Two-Party Exchange Information Reporting");
            DtLoadFormDesc.Rows.Add("00015", "F720PG3", "Form720page3", "Form 720 Page 3", "720 Pg 3", "Excise Tax Liability And Two-Party Exchange Information Reporting");
            DtLoadFormDesc.Rows.Add("00015", "F720PG3", "Form720page3", "Form 720 Page 3", "Excise Tax Liability", "Excise Tax Liability And Two-Party Exchange Information Reporting");
            DtLoadFormDesc.Rows.Add("00015", "F720PG3", "Form720page3", "Form 720 Page 3", "Two-Party Exchange Information Reporting", "Excise Tax Liability And Two-Party Exchange Information Reporting");            
            DtLoadFormDesc.Rows.Add("00015", "F720PG3", "Form720page3", "Form 720 Page 3", "Excise Tax Liability And Two-Party Exchange Information Reporting", "Excise Tax Liability And Two-Party Exchange Information Reporting");

            // Pages 4, 5 and 6 all use Claims as both fifth and sixth value, so rows with that
            // text belong to three groups and only the first four values tell them apart.
            DtLoadFormDesc.Rows.Add("00020", "F720PG4", "Form720page4", "Form 720 Page 4", "Form 720 Page 4", "Claims");
            DtLoadFormDesc.Rows.Add("00020", "F720PG4", "Form720page4", "Form 720 Page 4", "Form 720 Pg 4", "Claims");
            DtLoadFormDesc.Rows.Add("00020", "F720PG4", "Form720page4", "Form 720 Page 4", "Page 4", "Claims");
            DtLoadFormDesc.Rows.Add("00020", "F720PG4", "Form720page4", "Form 720 Page 4", "Pg 4", "Claims");
            DtLoadFormDesc.Rows.Add("00020", "F720PG4", "Form720page4", "Form 720 Page 4", "720 Page 4", "Claims");
            DtLoadFormDesc.Rows.Add("00020", "F720PG4", "Form720page4", "Form 720 Page 4", "720 Pg 4", "Claims");
            DtLoadFormDesc.Rows.Add("00020", "F720PG4", "Form720page4", "Form 720 Page 4", "Claims", "Claims");

            DtLoadFormDesc.Rows.Add("00025", "F720PG5", "Form720page5", "Form 720 Page 5", "Form 720 Page 5", "Claims");
            DtLoadFormDesc.Rows.Add("00025", "F720PG5", "Form720page5", "Form 720 Page 5", "Form 720 Pg 5", "Claims");
            DtLoadFormDesc.Rows.Add("00025", "F720PG5", "Form720page5", "Form 720 Page 5", "Page 5", "Claims");
            DtLoadFormDesc.Rows.Add("00025", "F720PG5", "Form720page5", "Form 720 Page 5", "Pg 5", "Claims");
            DtLoadFormDesc.Rows.Add("00025", "F720PG5", "Form720page5", "Form 720 Page 5", "720 Page 5", "Claims");
            DtLoadFormDesc.Rows.Add("00025", "F720PG5", "Form720page5", "Form 720 Page 5", "720 Pg 5", "Claims");
            DtLoadFormDesc.Rows.Add("00025", "F720PG5", "Form720page5", "Form 720 Page 5", "Claims", "Claims");

            DtLoadFormDesc.Rows.Add("00030", "F720PG6", "Form720page6", "Form 720 Page 6", "Form 720 Page 6", "Claims");
            DtLoadFormDesc.Rows.Add("00030", "F720PG6", "Form720page6", "Form 720 Page 6", "Form 720 Pg 6", "Claims");
            DtLoadFormDesc.Rows.Add("00030", "F720PG6", "Form720page6", "Form 720 Page 6", "Page 6", "Claims");
            DtLoadFormDesc.Rows.Add("00030", "F720PG6", "Form720page6", "Form 720 Page 6", "Pg 6", "Claims");
            DtLoadFormDesc.Rows.Add("00030", "F720PG6", "Form720page6", "Form 720 Page 6", "720 Page 6", "Claims");
            DtLoadFormDesc.Rows.Add("00030", "F720PG6", "Form720page6", "Form 720 Page 6", "720 Pg 6", "Claims");
            DtLoadFormDesc.Rows.Add("00030", "F720PG6", "Form720page6", "Form 720 Page 6", "Claims", "Claims");

            // Form 720X sits right after the pages under code 00035, with seven rows covering
            // spaced and unspaced spellings and the single word Amended.
            DtLoadFormDesc.Rows.Add("00035", "F720X", "Form720X", "Form 720X", "Form 720X", "Amended Quarterly Federal Excise Tax Return");
            DtLoadFormDesc.Rows.Add("00035", "F720X", "Form720X", "Form 720X", "F720X", "Amended Quarterly Federal Excise Tax Return");
            DtLoadFormDesc.Rows.Add("00035", "F720X", "Form720X", "Form 720X", "720X", "Amended Quarterly Federal Excise Tax Return");
            DtLoadFormDesc.Rows.Add("00035", "F720X", "Form720X", "Form 720X", "720 X", "Amended Quarterly Federal Excise Tax Return");
            DtLoadFormDesc.Rows.Add("00035", "F720X", "Form720X", "Form 720X", "Form 720 X", "Amended Quarterly Federal Excise Tax Return");
            DtLoadFormDesc.Rows.Add("00035", "F720X", "Form720X", "Form 720X", "Amended", "Amended Quarterly Federal Excise Tax Return");
            DtLoadFormDesc.Rows.Add("00035", "F720X", "Form720X", "Form 720X", "Amended Quarterly Federal Excise Tax Return", "Amended Quarterly Federal Excise Tax Return");

            // Supporting forms 637, 6627, 6197 and 843 use their bare form number as key, with
            // codes 00440, 00450, 00425 and 00520 in the order they are added.
            DtLoadFormDesc.Rows.Add("00440", "637", "Form 637", "Form 637", " Form 637", "Application for Registration");
            DtLoadFormDesc.Rows.Add("00440", "637", "Form 637", "Form 637", " F637", "Application for Registration");
            DtLoadFormDesc.Rows.Add("00440", "637", "Form 637", "Form 637", " 637", "Application for Registration");
            DtLoadFormDesc.Rows.Add("00440", "637", "Form 637", "Form 637", " Application for Registration", "Application for Registration");

            // Four rows for 6627 under code 00450: full name, F prefix, bare number and title.
            DtLoadFormDesc.Rows.Add("00450", "6627", "Form 6627", "Form 6627", "Form 6627", "Environmental Taxes");
            DtLoadFormDesc.Rows.Add("00450", "6627", "Form 6627", "Form 6627", "F6627", "Environmental Taxes");
            DtLoadFormDesc.Rows.Add("00450", "6627", "Form 6627", "Form 6627", "6627", "Environmental Taxes");            
            DtLoadFormDesc.Rows.Add("00450", "6627", "Form 6627", "Form 6627", "Environmental Taxes", "Environmental Taxes");           
            
            // Four rows for 6197 under code 00425, added after 6627 even though its code is lower.
            DtLoadFormDesc.Rows.Add("00425", "6197", "Form 6197", "Form 6197", "Form 6197", "Gas Guzzler Tax");
            DtLoadFormDesc.Rows.Add("00425", "6197", "Form 6197", "Form 6197", "F6197", "Gas Guzzler Tax");
            DtLoadFormDesc.Rows.Add("00425", "6197", "Form 6197", "Form 6197", "6197", "Gas Guzzler Tax");            
            DtLoadFormDesc.Rows.Add("00425", "6197", "Form 6197", "Form 6197", "Gas Guzzler Tax", "Gas Guzzler Tax");

            // Four rows for 843 under code 00520, following the same four-alternate pattern as
            // 637.
            DtLoadFormDesc.Rows.Add("00520", "843", "Form 843", "Form 843", " Form 843", "Claim for Refund and Request for Abatement");
            DtLoadFormDesc.Rows.Add("00520", "843", "Form 843", "Form 843", " F843", "Claim for Refund and Request for Abatement");            
            DtLoadFormDesc.Rows.Add("00520", "843", "Form 843", "Form 843", " 843", "Claim for Refund and Request for Abatement");
            DtLoadFormDesc.Rows.Add("00520", "843", "Form 843", "Form 843", " Claim for Refund and Request for Abatement", "Claim for Refund and Request for Abatement");            

            // Only a value of exactly 1 selects the SELFPIN group; any other value, including 0,
            // adds the 8879 group instead. Both groups use code 00805, so each load holds exactly
            // one of them, never both.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                // Six rows under key SELFPIN with the display name E-File; Efile and Paperfile are
                // both fifth values of this same group.
                DtLoadFormDesc.Rows.Add("00805", "SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00805", "SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00805", "SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00805", "SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00805", "SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00805", "SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN");
            }
            else
            {
                // Six rows under key 8879 for 8879-EX, including the spaced and unspaced spellings
                // plus the generic words PIN and E-File.
                DtLoadFormDesc.Rows.Add("00805", "8879", "Form 8879 EX", "8879-EX", "8879-EX", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00805", "8879", "Form 8879 EX", "8879-EX", "Form 8879EX", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00805", "8879", "Form 8879 EX", "8879-EX", "Form 8879 EX", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00805", "8879", "Form 8879 EX", "8879-EX", "PIN", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00805", "8879", "Form 8879 EX", "8879-EX", "E-File", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("00805", "8879", "Form 8879 EX", "8879-EX", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization");
            }

            // Payments close the list under code 01150 with two rows, PMT and Payments, added
            // whichever e-file branch ran.
            DtLoadFormDesc.Rows.Add("01150", "PMT", "PMT", "Payments", "PMT", "Payments");
            DtLoadFormDesc.Rows.Add("01150", "PMT", "PMT", "Payments", "Payments", "Payments");
        }

    }
}
