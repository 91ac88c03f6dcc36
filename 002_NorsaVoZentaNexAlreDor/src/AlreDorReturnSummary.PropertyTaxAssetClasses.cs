/*
 * Fills one page of the miscellaneous property tax worksheet PDF. It opens the template page,
 * ticks two check boxes from flags in ky_prop_tax_misc, then works through six asset classes. For
 * each class and each age it sums the cost and replacement value rows from ky_prop_tax_misc_wsht
 * and prints the sums at fixed coordinates. Next it prints the twelve stored class totals, closes
 * the page and the document, and records the output path in mstrcolSTOtherForms. Any exception
 * stops the work, skips that recording step and opens a draveLia error dialog.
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
//----------- show KY_PropTaxMISC --------


private void ShowKY_PTMISC()
{
// Every step, from building the paths through closing the PDF, runs inside this try, so a failure
// at any point means the form is never added to mstrcolSTOtherForms.
try
{
// The region name is set first so that an error report raised from the catch below names this
// routine's region.
NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_PropTaxMISC";

//set the file path and add this pdf file to st_OtherForms collection
mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
// Output goes into a folder named after the primary SSN, under the Returns folder of the
// application start path.
mstrOutPDFName =
NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN
+ @"\";

mstrOriPDFName += @"ky_prop_tax_misc_wkst.pdf";
// The output name joins the base name, a dash, mstrOutPDFPrefix and the base name again; with a
// prefix of "P_" it becomes ky_prop_tax_misc_wkst-P_ky_prop_tax_misc_wkst.pdf.
mstrOutPDFName += @"ky_prop_tax_misc_wkst" + "-" + mstrOutPDFPrefix + "ky_prop_tax_misc_wkst.pdf";

CreatePDF(); //open new pdf document
// Page 1 of the template is opened here; every show_xy and show_boxed call below draws on the page
// that end_page finishes further down.
mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
FormatPDFPage();

DataTable dt,dtchk;
string strQry = "";
string strQry1 = "";
double[] lngTotalcost=new double[15];
double[] lngTotalvalue = new double[15];
double[] lngTotalcost2 = new double[15];
double[] lngTotalValue2 = new double[15];
double[] lngtotalcost3 = new double[15];
double[] lngTotalvalue3 = new double[15];
double[] lngtotalcost4 = new double[29];
double[] lngTotalvalue4 = new double[29];
double[] lngtotalcost5 = new double[29];
double[] lngTotalvalue5 = new double[29];
double[] lngtotalcost6 = new double[29];
double[] lngTotalvalue6 = new double[29];
// These scalars hold only the row being parsed at the moment; the running sums live in the arrays
// by age.
double lngClassCost = 0;
double lngClassValue = 0;
double lngClassCost1 = 0;
double lngClassValue2 = 0;
double lngClassCost3 = 0;
double lngClassValue3 = 0;
double lngClassCost4 = 0;
double lngClassValue4 = 0;
double lngClassCost5 = 0;
double lngClassValue5 = 0;
double lngClassCost6 = 0;
double lngClassValue6 = 0;

// The stored class totals are kept as raw strings and printed without FormatAmount; they stay
// empty when ky_prop_tax_misc has no row.
string strClassCosttot = "";
string strClasstotval = "";
string strClassCosttot1 = "";
string strClasstotval2 = "";
string strClassCosttot2 = "";
string strClasstotval3 = "";
string strClassCosttot3 = "";
string strClasstotval4 = "";
string strClassCosttot4 = "";
string strClasstotval5 = "";
string strClassCosttot5 = "";
string strClasstotval6 = "";
string strIRB = "";
string strRecycle = "";
double dblY;
        
// Only the first row of ky_prop_tax_misc is read for the two flags.
dtchk = XMLFormConnect.XMLQuery("select ky_prop_tax_misc_irb,ky_prop_tax_misc_recycle from ky_prop_tax_misc");
if (dtchk.Rows.Count > 0)
{
strIRB = dtchk.Rows[0]["ky_prop_tax_misc_irb"].ToString();
strRecycle = dtchk.Rows[0]["ky_prop_tax_misc_recycle"].ToString();
}

// An "x" is drawn only when the flag text is exactly "1"; any other value, or no row at all,
// leaves the box blank.
if ( strIRB == "1"){
mobjPDF.show_xy("x", 142.5, 738.7);
}
if ( strRecycle == "1"){
    mobjPDF.show_xy("x", 304, 738.7);
}

//for class I under 5 year
strQry1 = "select ky_prop_tax_misc_class from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS I - Under 5 Year Economic Life'";
// This existence check skips all of the per-age queries for the class when it has no worksheet
// rows.
dtchk = XMLFormConnect.XMLQuery(strQry1);
if (dtchk.Rows.Count > 0)
{
    // One query runs per age from 1 to 14, and the age is compared as a quoted string.
    for (int i = 1; i < 15; i++)
    {
    //Get the values of class 1 costs and value
    strQry = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht";
    strQry += " where ky_prop_tax_misc_class='CLASS I - Under 5 Year Economic Life' and ky_prop_tax_misc_age ='" + i + "'";
    dt = XMLFormConnect.XMLQuery(strQry);
    if (dt.Rows.Count > 0)
    {
        // Several rows with the same class and age are added together into one printed line.
        for (int j = 0; j < dt.Rows.Count; j++)
        {
            lngClassCost = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_cost"].ToString());
            lngClassValue = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_RepVal"].ToString());
            lngTotalcost[i] += lngClassCost;
            lngTotalvalue[i] += lngClassValue;
        }
        // Each age takes a 12-point row counted down from 652, so age 1 lands at y 640 and age 14
        // at y 484, just above the totals line at 464.
        dblY = 652 - ((i) * 12);
        mobjPDF.show_boxed(BraneNo.FormatAmount(lngTotalcost[i].ToString()).ToString(), 65, dblY, 60, 12, "right", "");
        mobjPDF.show_boxed(BraneNo.FormatAmount(lngTotalvalue[i].ToString()).ToString(), 161, dblY, 65, 12, "right", "");
    }
    
    }

}


//for class 2 under 6 - 8 year life
strQry1 = "select ky_prop_tax_misc_class from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS II - Under 6 - 8 Year Economic Life'";
dtchk = XMLFormConnect.XMLQuery(strQry1);
if (dtchk.Rows.Count > 0)
{
    // Same steps as class I, printed in the middle column pair, at x 245 and 334.
    for (int i = 1; i < 15; i++)
    {
        //Get the values of class 2 costs and value
        strQry = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht";
        strQry += " where ky_prop_tax_misc_class='CLASS II - Under 6 - 8 Year Economic Life' and ky_prop_tax_misc_age ='" + i + "'";
        dt = XMLFormConnect.XMLQuery(strQry);
        if (dt.Rows.Count > 0)
        {
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                lngClassCost1 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_cost"].ToString());
                lngClassValue2 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_RepVal"].ToString());
                lngTotalcost2[i] += lngClassCost1;
                lngTotalValue2[i] += lngClassValue2;
            }
            dblY = 652 - ((i) * 12);
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngTotalcost2[i].ToString()).ToString(), 245, dblY, 54, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngTotalValue2[i].ToString()).ToString(), 334, dblY, 65, 12, "right", "");
        }

    }

}

//for class 3 under 9 - 11 year life
strQry1 = "select ky_prop_tax_misc_class from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS III - Under 9 - 11 Year Economic Life'";
dtchk = XMLFormConnect.XMLQuery(strQry1);
if (dtchk.Rows.Count > 0)
{
    // Same steps as class I, printed in the right column pair, at x 419 and 509.
    for (int i = 1; i < 15; i++)
    {
        //Get the values of class 3 costs and value
        strQry = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht";
        strQry += " where ky_prop_tax_misc_class='CLASS III - Under 9 - 11 Year Economic Life' and ky_prop_tax_misc_age ='" + i + "'";
        dt = XMLFormConnect.XMLQuery(strQry);
        if (dt.Rows.Count > 0)
        {
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                lngClassCost3 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_cost"].ToString());
                lngClassValue3 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_RepVal"].ToString());
                lngtotalcost3[i] += lngClassCost3;
                lngTotalvalue3[i] += lngClassValue3;
            }
            dblY = 652 - ((i) * 12);
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngtotalcost3[i].ToString()).ToString(), 419, dblY, 54, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngTotalvalue3[i].ToString()).ToString(), 509, dblY, 70, 12, "right", "");
        }

    }

}

//for class 4 under 12 - 14 year life
strQry1 = "select ky_prop_tax_misc_class from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS IV - Under 12 - 14 Year Economic Life'";
dtchk = XMLFormConnect.XMLQuery(strQry1);
if (dtchk.Rows.Count > 0)
{
    // The lower block covers ages 1 to 28, counted down from 382: age 1 lands at y 370 and age 28
    // at y 46, above the lower totals at 26.
    for (int i = 1; i < 29; i++)
    {
        //Get the values of class 4 costs and value
        strQry = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht";
        strQry += " where ky_prop_tax_misc_class='CLASS IV - Under 12 - 14 Year Economic Life' and ky_prop_tax_misc_age ='" + i + "'";
        dt = XMLFormConnect.XMLQuery(strQry);
        if (dt.Rows.Count > 0)
        {
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                lngClassCost4 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_cost"].ToString());
                lngClassValue4 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_RepVal"].ToString());
                lngtotalcost4[i] += lngClassCost4;
                lngTotalvalue4[i] += lngClassValue4;
            }
            dblY = 382 - ((i) * 12);
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngtotalcost4[i].ToString()).ToString(), 65, dblY, 60, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngTotalvalue4[i].ToString()).ToString(), 161, dblY, 65, 12, "right", "");
        }

    }

}

//for class 5 under 15 - 18 year life

strQry1 = "select ky_prop_tax_misc_class from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS V - Under 15 - 18 Year Economic Life'";
dtchk = XMLFormConnect.XMLQuery(strQry1);
if (dtchk.Rows.Count > 0)
{
    // Same steps as class IV, in the middle column pair of the lower block.
    for (int i = 1; i < 29; i++)
    {
        //Get the values of class 5 costs and value
        strQry = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht";
        strQry += " where ky_prop_tax_misc_class='CLASS V - Under 15 - 18 Year Economic Life' and ky_prop_tax_misc_age ='" + i + "'";
        dt = XMLFormConnect.XMLQuery(strQry);
        if (dt.Rows.Count > 0)
        {
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                lngClassCost5 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_cost"].ToString());
                lngClassValue5 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_RepVal"].ToString());
                lngtotalcost5[i] += lngClassCost5;
                lngTotalvalue5[i] += lngClassValue5;
            }
            dblY = 382 - ((i) * 12);
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngtotalcost5[i].ToString()).ToString(), 245, dblY, 54, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngTotalvalue5[i].ToString()).ToString(), 334, dblY, 65, 12, "right", "");
        }

    }

}


//for class 6 over 18 year life

strQry1 = "select ky_prop_tax_misc_class from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS VI - Over 18 Year Economic Life'";
dtchk = XMLFormConnect.XMLQuery(strQry1);
if (dtchk.Rows.Count > 0)
{
    // Same steps as class IV, in the right column pair of the lower block.
    for (int i = 1; i < 29; i++)
    {
        //Get the values of class 6 costs and value
        strQry = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht";
        strQry += " where ky_prop_tax_misc_class='CLASS VI - Over 18 Year Economic Life' and ky_prop_tax_misc_age ='" + i + "'";
        dt = XMLFormConnect.XMLQuery(strQry);
        if (dt.Rows.Count > 0)
        {
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                lngClassCost6 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_cost"].ToString());
                lngClassValue6 = BraneNo.FormatDouble(dt.Rows[j]["ky_prop_tax_misc_RepVal"].ToString());
                lngtotalcost6[i] += lngClassCost6;
                lngTotalvalue6[i] += lngClassValue6;
            }
            dblY = 382 - ((i) * 12);
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngtotalcost6[i].ToString()).ToString(), 419, dblY, 54, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(lngTotalvalue6[i].ToString()).ToString(), 509, dblY, 70, 12, "right", "");
        }

    }

}



// The class totals come from stored fields in ky_prop_tax_misc, not from the per-age arrays summed
// above.
strQry = "select ky_pt_misc_cost1_tot,ky_pt_misc_value1_tot,ky_pt_misc_cost2_tot,ky_pt_misc_value2_tot";
strQry += ",ky_pt_misc_cost3_tot,ky_pt_misc_value3_tot,ky_pt_misc_cost4_tot,ky_pt_misc_value4_tot";
strQry += ",ky_pt_misc_cost5_tot,ky_pt_misc_value5_tot,ky_pt_misc_cost6_tot,ky_pt_misc_value6_tot";
strQry += " from ky_prop_tax_misc";
dt = XMLFormConnect.XMLQuery(strQry);
        if (dt.Rows.Count > 0)
        {
            // The numbers in the local names are offset from the column names (strClassCosttot1
            // holds cost2_tot, and so on), but each string is printed in the correct class column
            // below.
            strClassCosttot = dt.Rows[0]["ky_pt_misc_cost1_tot"].ToString();
            strClasstotval = dt.Rows[0]["ky_pt_misc_value1_tot"].ToString();
            strClassCosttot1 = dt.Rows[0]["ky_pt_misc_cost2_tot"].ToString();
            strClasstotval2 = dt.Rows[0]["ky_pt_misc_value2_tot"].ToString();
            strClassCosttot2 = dt.Rows[0]["ky_pt_misc_cost3_tot"].ToString();
            strClasstotval3 = dt.Rows[0]["ky_pt_misc_value3_tot"].ToString();
            strClassCosttot3 = dt.Rows[0]["ky_pt_misc_cost4_tot"].ToString();
            strClasstotval4 = dt.Rows[0]["ky_pt_misc_value4_tot"].ToString();
            strClassCosttot4 = dt.Rows[0]["ky_pt_misc_cost5_tot"].ToString();
            strClasstotval5 = dt.Rows[0]["ky_pt_misc_value5_tot"].ToString();
            strClassCosttot5 = dt.Rows[0]["ky_pt_misc_cost6_tot"].ToString();
            strClasstotval6 = dt.Rows[0]["ky_pt_misc_value6_tot"].ToString();
        }
        mobjPDF.show_boxed(strClassCosttot, 65, 464, 60, 12, "right", "");
        mobjPDF.show_boxed(strClasstotval, 161, 464, 65, 12, "right", "");
        mobjPDF.show_boxed(strClassCosttot1, 245, 464, 54, 12, "right", "");
        mobjPDF.show_boxed(strClasstotval2, 334, 464, 65, 12, "right", "");
        mobjPDF.show_boxed(strClassCosttot2, 419, 464, 54, 12, "right", "");
        mobjPDF.show_boxed(strClasstotval3, 509, 464, 70, 12, "right", "");

        // The totals for classes IV to VI go on the bottom line at y 26, using the lower block's
        // columns.
        mobjPDF.show_boxed(strClassCosttot3, 65, 26, 60, 12, "right", "");
        mobjPDF.show_boxed(strClasstotval4, 161, 26, 65, 12, "right", "");
        mobjPDF.show_boxed(strClassCosttot4, 245, 26, 54, 12, "right", "");
        mobjPDF.show_boxed(strClasstotval5, 334, 26, 65, 12, "right", "");
        mobjPDF.show_boxed(strClassCosttot5, 419, 26, 54, 12, "right", "");
        mobjPDF.show_boxed(strClasstotval6, 509, 26, 70, 12, "right", "");
             
// The output page is finished first, then the imported template page is released, and then the
// document is closed.
mobjPDF.end_page();
mobjPDF.close_pdi_page(mintPDFPage);
mobjPDF.close();

// The entry is a label and the output path joined by "#".
mstrcolSTOtherForms.Add("KY PropTaxMisc #" + mstrOutPDFName);  
}
catch (Exception ex)   //error handler
{
// The routine text is whatever follows the last backslash in the stack trace; if there is no
// backslash, LastIndexOf returns -1 and Substring(0) keeps the whole trace.
string strRoutine = ex.StackTrace;
int i = strRoutine.LastIndexOf(@"\");
strRoutine = strRoutine.Substring(i + 1);
//get the error message, then submit the error report
draveLia fError = new draveLia(BraneNo.gstrRegionName,
strRoutine, XMLConnect.gstrFileName, ex.Message.ToString());
// The dialog is modal, and the exception is not rethrown, so the caller carries on as if the
// method had returned normally.
fError.ShowDialog();

}

}
}

}
