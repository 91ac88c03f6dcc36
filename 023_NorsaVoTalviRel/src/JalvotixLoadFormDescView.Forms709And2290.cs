/*
 * Fills the DataTable DtLoadFormDesc with hard-coded section descriptions for two returns:
 * fnLoad709Forms covers the gift tax return and fnLoad2290Forms the heavy highway vehicle use tax
 * return. Every Rows.Add call passes six values. A section is stored as a run of rows that repeat
 * the key, code, labels and description, while the fifth value changes to a different spelling on
 * each row. The two methods share only that table. fnLoad2290Forms also reads
 * BraneNo.gintSelfprepDesktopProductInd once to choose the rows stored under key 00790. Which
 * loader runs, and how often, is left to the caller.
 */
using System.Data;
using System.Data.SqlClient;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
       /// <summary>
       /// Shared by every instance because it is static. It must be assigned a DataTable with at
       /// least six columns before either load method runs. Rows.Add fills the columns in order
       /// from the six values, so adding or reordering a column shifts every value below.
       /// </summary>
       /// <summary>
       /// Appends the gift tax return sections to DtLoadFormDesc without clearing it first. A
       /// second call, or a call after fnLoad2290Forms, leaves duplicate or mixed rows, such as two
       /// "00000"/"GI" groups. In every row the first value is a five-digit sort key and the second
       /// is the section code. The third and fourth are the section's labels, the fifth is the text
       /// a user may type, and the sixth is the long description.
       /// </summary>
       public void fnLoad709Forms()
       {
           // The ten "00000"/"GI" rows differ only in their fifth value. The sixth value names
           // Form 709, and it is the only thing that tells this group apart from the GI group that
           // fnLoad2290Forms adds under the same key and code.
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "General Information", "General Information of 709" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "General", "General Information of 709" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Name", "General Information of 709" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Employer id", "General Information of 709" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Address", "General Information of 709" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "state", "General Information of 709" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "city", "General Information of 709" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Information", "General Information of 709" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "General Information of 709", "General Information of 709" });
           // The section code itself is also stored as an alias, so the fifth column holds "GI" as
           // well as its readable forms.
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "GI", "General Information of 709" });
           // The fifth values drop the "and" that the fourth value carries, so "709 Page 1 and 2"
           // appears as "709 Page 1 2". These spellings are literal rows and are not built from
           // the label at run time.
           DtLoadFormDesc.Rows.Add(new object[] { "00010", "709PG1", "Form709Page1", "709 Page 1 and 2", "709 Page 1 2", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 1 2" });
           DtLoadFormDesc.Rows.Add(new object[] { "00010", "709PG1", "Form709Page1", "709 Page 1 and 2", "709 Pg 1 2", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 1 2" });
           DtLoadFormDesc.Rows.Add(new object[] { "00010", "709PG1", "Form709Page1", "709 Page 1 and 2", "Form 709 Page 1 2", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 1 2" });
           DtLoadFormDesc.Rows.Add(new object[] { "00010", "709PG1", "Form709Page1", "709 Page 1 and 2", "F709 Pg 1 2", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 1 2" });
           DtLoadFormDesc.Rows.Add(new object[] { "00010", "709PG1", "Form709Page1", "709 Page 1 and 2", "Page 1 2", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 1 2" });
           DtLoadFormDesc.Rows.Add(new object[] { "00010", "709PG1", "Form709Page1", "709 Page 1 and 2", "Pg 1 2", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 1 2" });
           // Every section in this file has one alias that copies its sixth value exactly, so the
           // full title is itself one of the stored spellings.
           DtLoadFormDesc.Rows.Add(new object[] { "00010", "709PG1", "Form709Page1", "709 Page 1 and 2", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 1 2", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 1 2" });
           // Code numbers and page numbers do not line up. 709PG2 and Form709Page2 carry the label
           // "709 Page 3, 4 and 5", and the later codes shift the same way (709PG3 is pages 6 and
           // 7, 709PG5 is page 10), so a label cannot be worked out from its code.
           DtLoadFormDesc.Rows.Add(new object[] { "00015", "709PG2", "Form709Page2", "709 Page 3, 4 and 5", "709 Page 3 4 and 5", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5" });
           DtLoadFormDesc.Rows.Add(new object[] { "00015", "709PG2", "Form709Page2", "709 Page 3, 4 and 5", "709 Pg 3 4 and 5", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5" });
           DtLoadFormDesc.Rows.Add(new object[] { "00015", "709PG2", "Form709Page2", "709 Page 3, 4 and 5", "Form 709 Page 3 4 and 5", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5" });
           DtLoadFormDesc.Rows.Add(new object[] { "00015", "709PG2", "Form709Page2", "709 Page 3, 4 and 5", "F709 Pg 3 4 and 5", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5" });
           DtLoadFormDesc.Rows.Add(new object[] { "00015", "709PG2", "Form709Page2", "709 Page 3, 4 and 5", "Page 3 4 and 5", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5" });
           DtLoadFormDesc.Rows.Add(new object[] { "00015", "709PG2", "Form709Page2", "709 Page 3, 4 and 5", "Pg 3 4 and 5", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5" });
           DtLoadFormDesc.Rows.Add(new object[] { "00015", "709PG2", "Form709Page2", "709 Page 3, 4 and 5", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5" });
           // This group has eight rows, one more than Form709Page1, because "Computation of
           // Taxable Gifts" is added as a further alias after the full title.
           DtLoadFormDesc.Rows.Add(new object[] { "00015", "709PG2", "Form709Page2", "709 Page 3, 4 and 5", "Computation of Taxable Gifts", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 3 4 5" });

           // From 00010 to 00030 the keys step by five, so there are unused key values between the
           // sections.
           DtLoadFormDesc.Rows.Add(new object[] { "00020", "709PG3", "Form709Page3", "709 Page 6 and 7", "709 Page 6 7", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7" });
           // Here the second row holds a part title, so the order of aliases within a section is
           // not fixed. Only the shared first four values and the sixth value bind the rows
           // together.
           DtLoadFormDesc.Rows.Add(new object[] { "00020", "709PG3", "Form709Page3", "709 Page 6 and 7", "Taxable Gift Reconciliation and Gifts From Prior Periods", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7" });
           DtLoadFormDesc.Rows.Add(new object[] { "00020", "709PG3", "Form709Page3", "709 Page 6 and 7", "709 Pg 6 7", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7" });
           DtLoadFormDesc.Rows.Add(new object[] { "00020", "709PG3", "Form709Page3", "709 Page 6 and 7", "Form 709 Page 6 7", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7" });
           DtLoadFormDesc.Rows.Add(new object[] { "00020", "709PG3", "Form709Page3", "709 Page 6 and 7", "F709 Pg 6 7", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7" });
           DtLoadFormDesc.Rows.Add(new object[] { "00020", "709PG3", "Form709Page3", "709 Page 6 and 7", "Page 6 7", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7" });
           DtLoadFormDesc.Rows.Add(new object[] { "00020", "709PG3", "Form709Page3", "709 Page 6 and 7", "Pg 6 7", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7" });
           DtLoadFormDesc.Rows.Add(new object[] { "00020", "709PG3", "Form709Page3", "709 Page 6 and 7", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 6 7" });
           // Form709Page4 follows the same eight-row pattern, with the DSUE part title in the
           // second row as its extra alias.
           DtLoadFormDesc.Rows.Add(new object[] { "00025", "709PG4", "Form709Page4", "709 Page 8 and 9", "709 Page 8 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9" });
           DtLoadFormDesc.Rows.Add(new object[] { "00025", "709PG4", "Form709Page4", "709 Page 8 and 9", "Deceased Spousal Unused Exclusion (DSUE) Amount - Page 8 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9" });
           DtLoadFormDesc.Rows.Add(new object[] { "00025", "709PG4", "Form709Page4", "709 Page 8 and 9", "709 Pg 8 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9" });
           DtLoadFormDesc.Rows.Add(new object[] { "00025", "709PG4", "Form709Page4", "709 Page 8 and 9", "Form 709 Page 8 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9" });
           DtLoadFormDesc.Rows.Add(new object[] { "00025", "709PG4", "Form709Page4", "709 Page 8 and 9", "F709 Pg 8 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9" });
           DtLoadFormDesc.Rows.Add(new object[] { "00025", "709PG4", "Form709Page4", "709 Page 8 and 9", "Page 8 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9" });
           DtLoadFormDesc.Rows.Add(new object[] { "00025", "709PG4", "Form709Page4", "709 Page 8 and 9", "Pg 8 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9" });
           DtLoadFormDesc.Rows.Add(new object[] { "00025", "709PG4", "Form709Page4", "709 Page 8 and 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 8 9" });
            // The fourth value and the first alias are the same string, "709 Page 10", because a
            // single page has no "and" to drop.
            DtLoadFormDesc.Rows.Add(new object[] { "00030", "709PG5", "Form709Page5", "709 Page 10", "709 Page 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10" });
           DtLoadFormDesc.Rows.Add(new object[] { "00030", "709PG5", "Form709Page5", "709 Page 10", "Computation of Generation-Skipping Transfer Tax - Page 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10" });
           DtLoadFormDesc.Rows.Add(new object[] { "00030", "709PG5", "Form709Page5", "709 Page 10", "709 Pg 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10" });
           DtLoadFormDesc.Rows.Add(new object[] { "00030", "709PG5", "Form709Page5", "709 Page 10", "Form 709 Page 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10" });
           DtLoadFormDesc.Rows.Add(new object[] { "00030", "709PG5", "Form709Page5", "709 Page 10", "F709 Pg 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10" });
           DtLoadFormDesc.Rows.Add(new object[] { "00030", "709PG5", "Form709Page5", "709 Page 10", "Page 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10" });
           DtLoadFormDesc.Rows.Add(new object[] { "00030", "709PG5", "Form709Page5", "709 Page 10", "Pg 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10" });
           DtLoadFormDesc.Rows.Add(new object[] { "00030", "709PG5", "Form709Page5", "709 Page 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10", "United States Gift (and Generation-Skipping Transfer) Tax Return - Page 10" });

           // The key jumps from 00030 to 00830. All keys are zero-padded to five digits, so
           // comparing them as text gives the same order as comparing them as numbers. For
           // example, "00030" sorts before "00830" at the third character, where '0' is less than
           // '8'.
           DtLoadFormDesc.Rows.Add(new object[] { "00830", "8892", "Form 8892", "8892", "Form 8892", "Application for Automatic Extension of Time To File" });
           DtLoadFormDesc.Rows.Add(new object[] { "00830", "8892", "Form 8892", "8892", "F8892", "Application for Automatic Extension of Time To File" });
           DtLoadFormDesc.Rows.Add(new object[] { "00830", "8892", "Form 8892", "8892", "8892", "Application for Automatic Extension of Time To File" });
           DtLoadFormDesc.Rows.Add(new object[] { "00830", "8892", "Form 8892", "8892", "Application for Automatic Extension of Time To File", "Application for Automatic Extension of Time To File" });


           // The voucher group stores six spellings of its form number: with and without the
           // hyphen, and with "Form ", "F" or no prefix. Each spelling is its own row, and none is
           // derived from another at run time.
           DtLoadFormDesc.Rows.Add(new object[] { "00835", "8892V", "Form 8892V", "8892-V", "Form 8892-V", "Payment Voucher" });
           DtLoadFormDesc.Rows.Add(new object[] { "00835", "8892V", "Form 8892V", "8892-V", "Form 8892V", "Payment Voucher" });
           DtLoadFormDesc.Rows.Add(new object[] { "00835", "8892V", "Form 8892V", "8892-V", "F8892-V", "Payment Voucher" });
           DtLoadFormDesc.Rows.Add(new object[] { "00835", "8892V", "Form 8892V", "8892-V", "F8892V", "Payment Voucher" });
           DtLoadFormDesc.Rows.Add(new object[] { "00835", "8892V", "Form 8892V", "8892-V", "8892-V", "Payment Voucher" });
           DtLoadFormDesc.Rows.Add(new object[] { "00835", "8892V", "Form 8892V", "8892-V", "8892V", "Payment Voucher" });
           // This is the last row of the method. By this point it has appended 60 rows, in the
           // order they appear here.
           DtLoadFormDesc.Rows.Add(new object[] { "00835", "8892V", "Form 8892V", "8892-V", "Payment Voucher", "Payment Voucher" });
       }

       /// <summary>
       /// Appends the Form 2290 sections in the same six-value layout: 38 rows when the flag below
       /// is 1 and 41 otherwise. Keys 00010 and 00015 mean 709PG1 and 709PG2 in fnLoad709Forms but
       /// 2290Pg2 and SCH1 here. If both loaders have filled the table, a key alone does not
       /// identify a section.
       /// </summary>
       public void fnLoad2290Forms()
       {
           //GI
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "General Information", "General Information of 2290" });
           // These ten GI rows repeat the 709 GI group alias for alias. The only differences are
           // the alias that copies the description and the sixth value, both of which name Form
           // 2290.
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "General", "General Information of 2290" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Name", "General Information of 2290" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Employer id", "General Information of 2290" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Address", "General Information of 2290" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "state", "General Information of 2290" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "city", "General Information of 2290" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "Information", "General Information of 2290" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "General Information of 2290", "General Information of 2290" });
           DtLoadFormDesc.Rows.Add(new object[] { "00000", "GI", "General Information", "General Information", "GI", "General Information of 2290" }); 
           //2290 Page1
           DtLoadFormDesc.Rows.Add(new object[] { "00005", "2290Pg1", "Form2290PG1", "2290 Page 1", "2290 Page 1", "Heavy Highway Vehicle Use Tax Return - Page 1" });
           // Form2290PG1 has five rows. Unlike the 709 pages, it has no "Form ..." or "F..."
           // alias, only the number-and-page forms and the full title.
           DtLoadFormDesc.Rows.Add(new object[] { "00005", "2290Pg1", "Form2290PG1", "2290 Page 1", "2290 Pg 1", "Heavy Highway Vehicle Use Tax Return - Page 1" });
            DtLoadFormDesc.Rows.Add(new object[] { "00005", "2290Pg1", "Form2290PG1", "2290 Page 1", "Page 1", "Heavy Highway Vehicle Use Tax Return - Page 1" });
            DtLoadFormDesc.Rows.Add(new object[] { "00005", "2290Pg1", "Form2290PG1", "2290 Page 1", "Pg 1", "Heavy Highway Vehicle Use Tax Return - Page 1" });
            DtLoadFormDesc.Rows.Add(new object[] { "00005", "2290Pg1", "Form2290PG1", "2290 Page 1", "Heavy Highway Vehicle Use Tax Return - Page 1", "Heavy Highway Vehicle Use Tax Return - Page 1" });
            //Page 2
            DtLoadFormDesc.Rows.Add(new object[] { "00010", "2290Pg2", "Form2290PG2", "2290 Page 2", "2290 Page 2", "Heavy Highway Vehicle Use Tax Return - Page 2" });
            // In this method Page 1 sits at key 00005 and Page 2 at 00010. The first two numbered
            // sections are therefore five apart, not ten as in the 709 loader.
            DtLoadFormDesc.Rows.Add(new object[] { "00010", "2290Pg2", "Form2290PG2", "2290 Page 2", "2290 Pg 2", "Heavy Highway Vehicle Use Tax Return - Page 2" });
            DtLoadFormDesc.Rows.Add(new object[] { "00010", "2290Pg2", "Form2290PG2", "2290 Page 2", "Page 2", "Heavy Highway Vehicle Use Tax Return - Page 2" });
            DtLoadFormDesc.Rows.Add(new object[] { "00010", "2290Pg2", "Form2290PG2", "2290 Page 2", "Pg 2", "Heavy Highway Vehicle Use Tax Return - Page 2" });
            // "Tax Computation" is an extra alias used only on this page, which gives it six rows
            // against Page 1's five.
            DtLoadFormDesc.Rows.Add(new object[] { "00010", "2290Pg2", "Form2290PG2", "2290 Page 2", "Tax Computation", "Heavy Highway Vehicle Use Tax Return - Page 2" });
            DtLoadFormDesc.Rows.Add(new object[] { "00010", "2290Pg2", "Form2290PG2", "2290 Page 2", "Heavy Highway Vehicle Use Tax Return - Page 2", "Heavy Highway Vehicle Use Tax Return - Page 2" });
            //Sch 1
            DtLoadFormDesc.Rows.Add(new object[] { "00015", "SCH1", "Schedule1", "Schedule 1", "Schedule 1", "Schedule of Heavy Highway Vehicles" });
            DtLoadFormDesc.Rows.Add(new object[] { "00015", "SCH1", "Schedule1", "Schedule 1", "Sch 1", "Schedule of Heavy Highway Vehicles" });
            // The alias "1" is the only lone-digit fifth value in this file, so that value belongs
            // to SCH1 alone.
            DtLoadFormDesc.Rows.Add(new object[] { "00015", "SCH1", "Schedule1", "Schedule 1", "1", "Schedule of Heavy Highway Vehicles" });
            DtLoadFormDesc.Rows.Add(new object[] { "00015", "SCH1", "Schedule1", "Schedule 1", "Schedule of Heavy Highway Vehicles", "Schedule of Heavy Highway Vehicles" });
            //Payment
            DtLoadFormDesc.Rows.Add(new object[] { "01155", "PMT", "PMT", "Payments", "PMT", "Payments" });
            // The payment rows use key 01155, but they are added before the E-File rows at 00790.
            // The table therefore holds rows in insertion order, not key order, and anything that
            // needs key order must sort the rows itself.
            DtLoadFormDesc.Rows.Add(new object[] { "01155", "PMT", "PMT", "Payments", "Payments", "Payments" });
            //E-File
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                // Only a flag value of exactly 1 selects this branch; 0, a negative or any other
                // value falls to the else branch. The flag is read once per call, so rows already
                // in the table are not replaced if it changes later.
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN" });
                // This branch adds six rows under code SELFPIN, with "E-File" as the third value.
                // The else branch adds nine rows under code 8879. Both use key 00790, so the
                // e-file section keeps the same place among the keys whichever branch runs.
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN" });
            }
            else
            {
                // The code here is 8879 while the labels read 8879-EX. The aliases also include
                // the 8453-EX spellings, so both form numbers lead to this one section.
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "8879-EX", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "Form 8879EX", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "Form 8879 EX", "IRS e-file Signature Authorization" });
                // "PIN" is an alias in both branches. Only one branch runs per call, so "PIN"
                // belongs to SELFPIN or to 8879 depending on the flag.
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "PIN", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "8453-EX", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "8453EX", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "sign", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "E-File", "IRS e-file Signature Authorization" });
                DtLoadFormDesc.Rows.Add(new object[] { "00790", "8879", "Form 8879 EX", "8879-EX", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization" });
            }
            // Amended Explanation
            DtLoadFormDesc.Rows.Add(new object[] { "01175", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion for Form 2290" });
            // AMENDEXP at 01175 has the highest key in this method and is also added last. Its
            // five rows include the short forms "Amended", "Amd Explanation" and "Amd Exp".
            DtLoadFormDesc.Rows.Add(new object[] { "01175", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion for Form 2290" });
            DtLoadFormDesc.Rows.Add(new object[] { "01175", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion for Form 2290" });
            DtLoadFormDesc.Rows.Add(new object[] { "01175", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp", "Amended Explantion for Form 2290" });
            // The final alias copies the sixth value character for character. After this row the
            // method has added 38 or 41 rows, depending on which branch ran above.
            DtLoadFormDesc.Rows.Add(new object[] { "01175", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion for Form 2290", "Amended Explantion for Form 2290" });
       }

    }
}
