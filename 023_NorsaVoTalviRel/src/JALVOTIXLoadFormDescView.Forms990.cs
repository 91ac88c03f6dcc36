/*
 * Appends rows to the shared DtLoadFormDesc table for the exempt-organization return family, one
 * row per alias string. Each row pairs the alias with a form's five-digit code, key, two captions
 * and description. fnLoad990Forms reads the first row of biz_auth_access and keeps the trimmed
 * use_shortform_ind value as a return-type code. That code, together with
 * BraneNo.gstrProductFormType, picks exactly one General Information group. The code alone then
 * decides whether the 990, 990EZ and 990PF pages with schedules A to R are added or the 990T pages
 * are, and whether the K-1, extension, signature, amendment and Payments rows follow, with
 * BraneNo.gintSelfprepDesktopProductInd choosing the signature group. The table must already have
 * at least six columns, and the method only appends, so rows end up in the order written here.
 */
using System;
using System.Linq;
using System.Data;
using System.IO;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// Description: Load 990 Form Elements for Descriptive Summary View
        /// </summary>
        public void fnLoad990Forms()
        {//JALVOTIX009
            // The return-type code read from biz_auth_access decides which forms go into the
            // lookup table. It stays empty when that table has no row, and an empty value takes
            // the full-990 path in every branch below.
            string strShortFormRetType = "";
            // This starts as empty text and changes only when the query returns at least one row.
            // An empty biz_auth_access therefore leaves it as "" rather than "0".
            string strOtherSiteAmdInd="";
            // Like the flag above, this stays "" when the query returns no rows. It is set only
            // inside the first-row block, after the return-type code.
            string strAmdInd="";
            // This table is replaced by the query result on the next line, so the empty instance
            // only exists to give the variable a value.
            System.Data.DataTable dtAuthData = new System.Data.DataTable();
            // The select list names three columns, and the block below reads each of them by name.
            // If the result lacks one of these names, the DataRow indexer throws an
            // ArgumentException, so any change to this query text must keep all three columns. The
            // verbatim @ prefix has no effect here because the text holds no backslashes or line
            // breaks.
            dtAuthData = XMLFormConnect.XMLQuery(@"select use_shortform_ind,OtherSiteAmdInd,amd_ind from biz_auth_access");
            // Only the first row is read. Any further rows in biz_auth_access are ignored.
            if (dtAuthData.Rows.Count > 0)
            {
                // The value is trimmed because every later test compares it by exact string
                // equality with a single digit such as "1" or "6". Stray padding from the store
                // would otherwise send the organization down the full-990 path.
                strShortFormRetType = dtAuthData.Rows[0]["use_shortform_ind"].ToString().Trim();
                // This column takes a different route from the return-type code. It is trimmed,
                // passed to BraneNo.FormatInt, and the returned int is turned back into text. The
                // stored value is therefore the text form of an int, not the raw column text.
                // fnLoad8038CPForms reads the same column into an int instead.
                strOtherSiteAmdInd = BraneNo.FormatInt(dtAuthData.Rows[0]["OtherSiteAmdInd"].ToString().Trim()).ToString();
                // amd_ind goes through the same trim, FormatInt and ToString steps as the flag
                // above. In fnLoad8038CPForms, either of these two columns being 1 is enough to
                // add that loader's amendment rows.
                strAmdInd = BraneNo.FormatInt(dtAuthData.Rows[0]["amd_ind"].ToString().Trim()).ToString();
            }
            // The General Information rows depend on two things: the return-type code and the
            // product form type. Later blocks test only the return-type code, so a product other
            // than "990" still gets the page and schedule rows for its return type.
            if (strShortFormRetType == "1" && BraneNo.gstrProductFormType == "990")
            {
                // Each row carries six values. The first is a five-digit code shared by every row
                // of one form, and the fifth is the alias a user can type. The rest repeat for
                // every alias of that form, so adding an alias means copying the other five values
                // exactly.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of 990EZ");
                // For return type "1" with product "990", one call adds these 10 rows plus 256
                // page rows, 109 schedule rows, 43 K-1 rows, 4 extension rows, 6 signature rows
                // and 5 amendment rows, 433 rows in all, and no Payments rows. Both signature
                // branches add six rows, so the total does not depend on the product indicator.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of 990EZ");
                // Field labels such as "Name" are listed as aliases, so typing one leads to the
                // General Information group. These same words are also aliases in the 8038CP, 720
                // and 8849 loaders, so a table filled by more than one loader holds several rows
                // for each of them.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of 990EZ");
                // The alias is stored exactly as written, with "id" in lower case and a space
                // before it. No General Information group in this method lists "EIN" or any other
                // spelling of this label.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of 990EZ");
                // "Address", "state" and "city" are three separate rows. "Address" is capitalised
                // while the other two are not, and each row keeps the case it was written with.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of 990EZ");
                // The "state" and "city" rows sit in the same place in every General Information
                // group of this method, so a change to them has to be copied into all five groups
                // to keep them alike.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of 990EZ");
                // Types "1" and "3" and the fallback each get ten General Information rows. The
                // 990T and 990N groups get eleven, because each also lists its own key as an
                // alias.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of 990EZ");
                // The bare word "Information" is an alias here and in every other General
                // Information group of this method, including the 990N group. Only one of those
                // groups is ever added per call, so each call holds exactly one row with this
                // alias.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of 990EZ");
                // The full description is also listed as an alias, so typing the whole title finds
                // the form. Only the last value changes between return types, which keeps the
                // typed words the same across 990, 990EZ and 990PF.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of 990EZ", "General Information of 990EZ");
                // The short key is itself an alias, so typing the bare key finds the form.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of 990EZ");
            }
            else if (strShortFormRetType == "3" && BraneNo.gstrProductFormType == "990")
            {
                // Return type "3" gets the same General Information aliases as type "1". Only the
                // description names the private-foundation return.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of 990PF");
                // Return type "3" with product "990" gets these 10 rows and then, like type "1",
                // the 256 page rows, 109 schedule rows, 43 K-1 rows, 4 extension rows, 6 signature
                // rows and 5 amendment rows. Unlike type "1", it also gets the 2 Payments rows at
                // the end, so one call adds 435 rows.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of 990PF");
                // The type "1" group, this group and the fallback group differ only in the
                // description suffix: "990EZ", "990PF" or "990". The description is the only value
                // that shows which branch ran.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of 990PF");
                // No row in this method has the bare alias "990PF", "990EZ" or "990". Those texts
                // appear only inside longer aliases such as "990PF Page 1", so typing one of them
                // on its own matches no row exactly.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of 990PF");
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of 990PF");
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of 990PF");
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of 990PF");
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of 990PF");
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of 990PF", "General Information of 990PF");
                // As in the other groups, the last two rows list the full description and then
                // "GI" as aliases, so the ten rows here follow the same order as the type "1"
                // group, alias for alias.
                DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of 990PF");
            }
            else
            {
                // Types "4" and "5" share every branch in this method: the business-income General
                // Information here, the 990T pages further down, and the Payments rows at the end.
                if ((strShortFormRetType == "4" || strShortFormRetType == "5") && BraneNo.gstrProductFormType == "990")
                {
                    // These rows use code "00001" and key "990TGI" rather than "00000" and "GI",
                    // so they stay apart from the General Information rows of the other return
                    // types.
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "General Information", "General Information of 990T");
                    // Types "4" and "5" with product "990" get these 11 rows, 45 990T page rows,
                    // 43 K-1 rows, 4 extension rows, 6 signature rows, 5 amendment rows and 2
                    // Payments rows, 116 rows in all. None of the 990, 990EZ or 990PF pages or
                    // schedules A to R are added for these types.
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "General", "General Information of 990T");
                    // The third value "990TGeneralInformation" differs from the other groups, but
                    // the fourth value keeps the shared caption "General Information". The fourth
                    // column alone therefore does not set this group apart, while the code, key
                    // and third value do.
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "Name", "General Information of 990T");
                    // If the product form type is not "990", types "4" and "5" skip this branch
                    // and take the last else instead. They then get the ten full-990 rows under
                    // code "00000", followed by the 45 990T page rows, because the later blocks
                    // test only the return-type code.
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "Employer id", "General Information of 990T");
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "Address", "General Information of 990T");
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "state", "General Information of 990T");
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "city", "General Information of 990T");
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "Information", "General Information of 990T");
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "General Information of 990T", "General Information of 990T");
                    // "GI" stays an alias even though this group's key is "990TGI", so the usual
                    // short key still finds this group for types "4" and "5".
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "GI", "General Information of 990T");
                    // Unlike the other General Information groups, this one also accepts its own
                    // key "990TGI" as an alias, besides "GI".
                    DtLoadFormDesc.Rows.Add("00001", "990TGI", "990TGeneralInformation", "General Information", "990TGI", "General Information of 990T");
                }
                ///JALVOTIX006
                else if (strShortFormRetType == "6" && BraneNo.gstrProductFormType == "990")
                {
                    // Type "6" gets a single group of rows for the e-postcard notice. It also uses
                    // code "00001", the same code as the 990T General Information rows. Both are
                    // never loaded together, because the return-type code selects only one branch.
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "Form 990N", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    // The 990N group has no row whose alias is exactly "General Information". For
                    // type "6" under product "990", that phrase matches no row, while "General",
                    // "Information", "GI" and "990N" all do.
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "General", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    // For type "6" these 11 rows are all that one call adds. The page block,
                    // schedules A to R, the K-1, extension, signature and amendment rows, and the
                    // Payments rows each have a return-type test that excludes "6".
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "Name", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    // Here the third and fourth values are both "Form 990N", and the first alias
                    // repeats them, so the caption text and the alias typed are the same string.
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "Employer id", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    // Under any product other than "990", type "6" reaches the last else and gets
                    // the ten full-990 General Information rows. Because every later block
                    // excludes "6", those ten rows are then the whole result of the call.
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "Address", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "state", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "city", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "Information", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    // The long notice title is listed as an alias, so typing the full title finds
                    // this group as it does for the other forms.
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "GI", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                    // Both "GI" and "990N" lead here, so a user who types the usual General
                    // Information key still reaches the notice.
                    DtLoadFormDesc.Rows.Add("00001", "990N", "Form 990N", "Form 990N", "990N", "Electronic Notice (e-Postcard) for Tax-Exempt Organizations not Required To File Form 990 or 990-EZ");
                }//~JALVOTIX006
                else
                {
                    /// add for new product version
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information", "General Information of 990");
                    // This is the fallback for type "1" or "3" under another product, and for any
                    // unlisted or empty return type. Those cases get the full-990 General
                    // Information rows.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General", "General Information of 990");
                    // Cases that reach this branch include type "1" or "3" under a product other
                    // than "990", an unlisted code such as "2", a stored "01" (which is not equal
                    // to "1" as a string), and the empty code left when biz_auth_access has no
                    // row. Each of these then adds 433 rows in all.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Name", "General Information of 990");
                    // String == in C# is an ordinal, case-sensitive comparison. The return-type
                    // code is trimmed, but the product form type is compared as it is, so a
                    // product value of "990 " with a trailing space does not equal "990" and also
                    // lands here.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Employer id", "General Information of 990");
                    // This group uses the same code "00000" and key "GI" as the type "1" and "3"
                    // groups. A caller that reads only the code or the key sees the same identity
                    // on every full-return path.
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Address", "General Information of 990");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "state", "General Information of 990");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "city", "General Information of 990");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "Information", "General Information of 990");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "General Information of 990", "General Information of 990");
                    DtLoadFormDesc.Rows.Add("00000", "GI", "General Information", "General Information", "GI", "General Information of 990");
                }
            }
            ///JALVOTIX006
            if (strShortFormRetType!="4" && strShortFormRetType!="5" && strShortFormRetType!="6")
            {
            // One call adds one row, and nothing in this method clears DtLoadFormDesc first. If
            // the method runs twice on the same table, every row appears twice.
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "Form 990 Page 1", "Organization Exempt Part I Summary");
            // Each full-990 page group lists six prefixed aliases in a fixed order: "Form 990 Page
            // n", "Form 990 Pg n", "F990 Page n", "F990 Pg n", "990 Page n" and "990 Pg n". The
            // bare page aliases and the description follow them.
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "Form 990 Pg 1", "Organization Exempt Part I Summary");
            // "F990" has no space between the letter and the number, while "Form 990" does. Each
            // spelling is its own row, so a spelling not listed has no row.
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "F990 Page 1", "Organization Exempt Part I Summary");
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "F990 Pg 1", "Organization Exempt Part I Summary");
            // The first four values stay the same on all nine rows of this group. Whichever alias
            // a row holds, it carries the code "00005", the key "OEPARTI" and the same two
            // captions.
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "990 Page 1", "Organization Exempt Part I Summary");
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "990 Pg 1", "Organization Exempt Part I Summary");
            // Bare page aliases such as "Page 1" and "Pg 1" also appear under the 990EZ, 990PF and
            // 990T forms. Typing "Page 1" can therefore match rows of several different forms.
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "Page 1", "Organization Exempt Part I Summary");
            // Under types "1", "3" and the fallback, "Pg 1" is the alias of three groups: this 990
            // page, 990EZ page 1 and 990PF page 1. Under types "4" and "5", only the 990T page 1
            // group has it.
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "Pg 1", "Organization Exempt Part I Summary");
            // The description doubles as the last alias, so the final row of each group has the
            // same text in its fifth and sixth values.
            DtLoadFormDesc.Rows.Add("00005", "OEPARTI", "Form990Page1", "Form 990 Page 1", "Organization Exempt Part I Summary", "Organization Exempt Part I Summary");

            // The keys follow the parts of the return rather than the page numbers. Page 2 uses
            // "OEPARTIII", and the combined pages 3 and 4 use "OEPARTIV".
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "Form 990 Page 2", "Organization Exempt Statement of Program Service Accomplishments");
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "Form 990 Pg 2", "Organization Exempt Statement of Program Service Accomplishments");
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "F990 Page 2", "Organization Exempt Statement of Program Service Accomplishments");
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "F990 Pg 2", "Organization Exempt Statement of Program Service Accomplishments");
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "990 Page 2", "Organization Exempt Statement of Program Service Accomplishments");
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "990 Pg 2", "Organization Exempt Statement of Program Service Accomplishments");
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "Page 2", "Organization Exempt Statement of Program Service Accomplishments");
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "Pg 2", "Organization Exempt Statement of Program Service Accomplishments");
            DtLoadFormDesc.Rows.Add("00010", "OEPARTIII", "Form990Page2", "Form 990 Page 2", "Organization Exempt Statement of Program Service Accomplishments", "Organization Exempt Statement of Program Service Accomplishments");

            // One form covers two printed pages, so both page numbers are listed as aliases. "Page
            // 4" and "Pg 4" are listed before "Page 3" and "Pg 3".
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "Form 990 Page 3 and 4", "Organization Exempt Checklist of Required Schedules");
            // This group has 11 rows instead of 9 because it lists four bare page aliases, "Page
            // 3", "Pg 3", "Page 4" and "Pg 4", two for each printed page.
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "Form 990 Pg 3 and 4", "Organization Exempt Checklist of Required Schedules");
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "F990 Page 3 and 4", "Organization Exempt Checklist of Required Schedules");
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "F990 Pg 3 and 4", "Organization Exempt Checklist of Required Schedules");
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "990 Page 3 and 4", "Organization Exempt Checklist of Required Schedules");
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "990 Pg 3 and 4", "Organization Exempt Checklist of Required Schedules");
            // The combined form is also reached by either page number on its own, not only by the
            // "3 and 4" wording.
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "Page 4", "Organization Exempt Checklist of Required Schedules");
            // "Pg 4" is also an alias of the 990EZ page 4 and 990PF page 4 groups, so whenever
            // this block loads, three groups have a row with that exact alias.
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "Pg 4", "Organization Exempt Checklist of Required Schedules");
            // "Page 3" is likewise an alias of the 990EZ page 3 and 990PF page 3 groups, so three
            // groups share it whenever this block loads.
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "Page 3", "Organization Exempt Checklist of Required Schedules");
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "Pg 3", "Organization Exempt Checklist of Required Schedules");
            DtLoadFormDesc.Rows.Add("00015", "OEPARTIV", "Form990Page3and4", "Form 990 Page 3 and 4", "Organization Exempt Checklist of Required Schedules", "Organization Exempt Checklist of Required Schedules");

            // The 990 page codes go up by five from "00005" to "00050" and then by one to "00051".
            // This keeps pages 12-I and 12-II next to each other in code order.
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "Form 990 Page 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "Form 990 Pg 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "F990 Page 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "F990 Pg 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "990 Page 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "990 Pg 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "Page 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "Pg 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");
            DtLoadFormDesc.Rows.Add("00020", "OEPARTV", "Form990Page5", "Form 990 Page 5", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance", "Organization Exempt Statements Regarding Other IRS Filings and Tax Compliance");

            // "Page 6" is an alias here and in the 990PF page 6 group, so two groups hold it. The
            // 990EZ groups stop at page 4.
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "Form 990 Page 6", "Organization Exempt Governance, Management, and Disclosure");
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "Form 990 Pg 6", "Organization Exempt Governance, Management, and Disclosure");
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "F990 Page 6", "Organization Exempt Governance, Management, and Disclosure");
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "F990 Pg 6", "Organization Exempt Governance, Management, and Disclosure");
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "990 Page 6", "Organization Exempt Governance, Management, and Disclosure");
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "990 Pg 6", "Organization Exempt Governance, Management, and Disclosure");
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "Page 6", "Organization Exempt Governance, Management, and Disclosure");
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "Pg 6", "Organization Exempt Governance, Management, and Disclosure");
            DtLoadFormDesc.Rows.Add("00025", "OEPARTVI", "Form990Page6", "Form 990 Page 6", "Organization Exempt Governance, Management, and Disclosure", "Organization Exempt Governance, Management, and Disclosure");

            // Pages 7 and 8 are one form, so "Page 7" and "Page 8" both lead here.
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "Form 990 Page 7 and 8", "Organization Exempt Part VII");
            // This group lists six prefixed aliases and four bare ones, which makes 11 rows. Its
            // description names the part, "Part VII", while the other 990 page descriptions give a
            // title.
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "Form 990 Pg 7 and 8", "Organization Exempt Part VII");
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "F990 Page 7 and 8", "Organization Exempt Part VII");
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "F990 Pg 7 and 8", "Organization Exempt Part VII");
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "990 Page 7 and 8", "Organization Exempt Part VII");
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "990 Pg 7 and 8", "Organization Exempt Part VII");
            // "Page 7" and "Pg 7" are also aliases of the 990PF page 7 group, and "Page 8" and "Pg
            // 8" of the 990PF page 8 group, so each is shared by two groups.
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "Page 7", "Organization Exempt Part VII");
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "Pg 7", "Organization Exempt Part VII");
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "Page 8", "Organization Exempt Part VII");
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "Pg 8", "Organization Exempt Part VII");
            DtLoadFormDesc.Rows.Add("00030", "OEPARTVII", "Form990Page7and8", "Form 990 Page 7 and 8", "Organization Exempt Part VII", "Organization Exempt Part VII");

            // "Page 9" and "Pg 9" are shared with the 990PF page 9 group. Code "00035" and key
            // "OEPARTVIII" identify this revenue page.
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "Form 990 Page 9", "Organization Exempt Statement of Revenue");
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "Form 990 Pg 9", "Organization Exempt Statement of Revenue");
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "F990 Page 9", "Organization Exempt Statement of Revenue");
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "F990 Pg 9", "Organization Exempt Statement of Revenue");
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "990 Page 9", "Organization Exempt Statement of Revenue");
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "990 Pg 9", "Organization Exempt Statement of Revenue");
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "Page 9", "Organization Exempt Statement of Revenue");
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "Pg 9", "Organization Exempt Statement of Revenue");
            DtLoadFormDesc.Rows.Add("00035", "OEPARTVIII", "Form990Page9", "Form 990 Page 9", "Organization Exempt Statement of Revenue", "Organization Exempt Statement of Revenue");

            // Code "00040" and key "OEPARTIX" identify this page. Its bare aliases "Page 10" and
            // "Pg 10" are shared with the 990PF page 10 group.
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "Form 990 Page 10", "Organization Exempt Statement of Functional Expenses");
            // These two aliases use a lower-case "pg". Whether that matches "Pg" depends on how
            // the search compares text, which is not done in this method.
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "Form 990 pg 10", "Organization Exempt Statement of Functional Expenses");
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "F990 Page 10", "Organization Exempt Statement of Functional Expenses");
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "F990 pg 10", "Organization Exempt Statement of Functional Expenses");
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "990 Page 10", "Organization Exempt Statement of Functional Expenses");
            // Of the six prefixed aliases in this group, two use lower-case "pg", one uses "Pg"
            // and three use "Page".
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "990 Pg 10", "Organization Exempt Statement of Functional Expenses");
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "Page 10", "Organization Exempt Statement of Functional Expenses");
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "Pg 10", "Organization Exempt Statement of Functional Expenses");
            DtLoadFormDesc.Rows.Add("00040", "OEPARTIX", "Form990Page10", "Form 990 Page 10", "Organization Exempt Statement of Functional Expenses", "Organization Exempt Statement of Functional Expenses");

            // "Page 11" and "Pg 11" are shared with the 990PF page 11 group. This is the last 990
            // page whose bare aliases are plain page numbers.
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "Form 990 Page 11", "Organization Exempt Balance Sheet");
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "Form 990 Pg 11", "Organization Exempt Balance Sheet");
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "F990 Page 11", "Organization Exempt Balance Sheet");
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "F990 Pg 11", "Organization Exempt Balance Sheet");
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "990 Page 11", "Organization Exempt Balance Sheet");
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "990 Pg 11", "Organization Exempt Balance Sheet");
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "Page 11", "Organization Exempt Balance Sheet");
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "Pg 11", "Organization Exempt Balance Sheet");
            DtLoadFormDesc.Rows.Add("00045", "OEPARTX", "Form990Page11", "Form 990 Page 11", "Organization Exempt Balance Sheet", "Organization Exempt Balance Sheet");

            // The page number carries a Roman suffix, so the bare aliases are "Page 12-I" and "Pg
            // 12-I". Plain "Page 12" has no row in this group and is an alias only of the 990PF
            // page 12 group.
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "Form 990 Page 12-I", "Organization Exempt Reconciliation of Net Assets");
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "Form 990 Pg 12-I", "Organization Exempt Reconciliation of Net Assets");
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "F990 Page 12-I", "Organization Exempt Reconciliation of Net Assets");
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "F990 Pg 12-I", "Organization Exempt Reconciliation of Net Assets");
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "990 Page 12-I", "Organization Exempt Reconciliation of Net Assets");
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "990 Pg 12-I", "Organization Exempt Reconciliation of Net Assets");
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "Page 12-I", "Organization Exempt Reconciliation of Net Assets");
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "Pg 12-I", "Organization Exempt Reconciliation of Net Assets");
            DtLoadFormDesc.Rows.Add("00050", "OEPARTXI", "Form990Page12I", "Form 990 Page 12-I", "Organization Exempt Reconciliation of Net Assets", "Organization Exempt Reconciliation of Net Assets");

            // Each alias is a separate whole string. "Page 12-I" is not a row of this group, even
            // though it is the start of "Page 12-II". A search that matched prefixes or substrings
            // would find both the 12-I and 12-II groups for "Page 12-I", and a whole-string match
            // finds only 12-I.
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "Form 990 Page 12-II", "Organization Exempt Financial Statements and Reporting");
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "Form 990 Pg 12-II", "Organization Exempt Financial Statements and Reporting");
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "F990 Page 12-II", "Organization Exempt Financial Statements and Reporting");
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "F990 Pg 12-II", "Organization Exempt Financial Statements and Reporting");
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "990 Page 12-II", "Organization Exempt Financial Statements and Reporting");
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "990 Pg 12-II", "Organization Exempt Financial Statements and Reporting");
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "Page 12-II", "Organization Exempt Financial Statements and Reporting");
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "Pg 12-II", "Organization Exempt Financial Statements and Reporting");
            DtLoadFormDesc.Rows.Add("00051", "OEPARTXII", "Form990Page12II", "Form 990 Page 12-II", "Organization Exempt Financial Statements and Reporting", "Organization Exempt Financial Statements and Reporting");


            // The 990EZ pages are added in the same block as the full 990 pages, so they load for
            // every return type except "4", "5" and "6", not only for the short form.
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "Form 990EZ Page 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");
            // The 990EZ groups use the same alias pattern as the full 990 pages, with "990EZ" in
            // place of "990", for example "F990EZ Pg 1" and "990EZ Page 1". Each group has nine
            // rows.
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "Form 990EZ Pg 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "F990EZ Page 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "F990EZ Pg 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "990EZ Page 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "990EZ Pg 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");
            // "Page 1" here is the same text as in the 990 page 1 and 990PF page 1 groups. Only
            // the key, code and description show which form a matching row belongs to.
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "Page 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "Pg 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");
            DtLoadFormDesc.Rows.Add("00055", "990EZPAGE1", "Form990EZPage1", "Form 990EZ Page 1", "Short Form Return of Organization Exempt From Income Tax - Page 1", "Short Form Return of Organization Exempt From Income Tax - Page 1");

            // The 990EZ codes go up by five from "00055" to "00065", one code for each page.
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "Form 990EZ Page 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "Form 990EZ Pg 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "F990EZ Page 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "F990EZ Pg 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "990EZ Page 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "990EZ Pg 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "Page 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "Pg 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");
            DtLoadFormDesc.Rows.Add("00060", "990EZPAGE2", "Form990EZPage2", "Form 990EZ Page 2", "Short Form Return of Organization Exempt From Income Tax - Page 2", "Short Form Return of Organization Exempt From Income Tax - Page 2");

            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "Form 990EZ Page 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");
            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "Form 990EZ Pg 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");
            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "F990EZ Page 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");
            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "F990EZ Pg 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");
            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "990EZ Page 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");
            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "990EZ Pg 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");
            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "Page 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");
            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "Pg 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");
            DtLoadFormDesc.Rows.Add("00065", "990EZPAGE3", "Form990EZPage3", "Form 990EZ Page 3", "Short Form Return of Organization Exempt From Income Tax - Page 3", "Short Form Return of Organization Exempt From Income Tax - Page 3");

            // The codes run 00055, 00060, 00065 and then 00066. The codes only need to stay unique
            // per form and keep the pages in page order.
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "Form 990EZ Page 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");
            // Only four 990EZ pages are listed. For "Page 5" and higher, the 990 and 990PF groups
            // have rows but no 990EZ group does.
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "Form 990EZ Pg 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "F990EZ Page 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "F990EZ Pg 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "990EZ Page 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "990EZ Pg 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "Page 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "Pg 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");
            DtLoadFormDesc.Rows.Add("00066", "990EZPAGE4", "Form990EZPage4", "Form 990EZ Page 4", "Short Form Return of Organization Exempt From Income Tax - Page 4", "Short Form Return of Organization Exempt From Income Tax - Page 4");

            // The 990PF pages share the block with the 990 and 990EZ pages, so these rows load for
            // the full-return and short-form types as well.
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "Form 990PF Page 1", "Return of Private Foundation - Page 1");
            // The 990PF codes run from "00070" to "00082" in steps of one, one code for each of 13
            // pages. They come after the 990EZ codes and before the 990T codes "00085" to "00089".
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "Form 990PF Pg 1", "Return of Private Foundation - Page 1");
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "F990PF Page 1", "Return of Private Foundation - Page 1");
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "F990PF Pg 1", "Return of Private Foundation - Page 1");
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "990PF Page 1", "Return of Private Foundation - Page 1");
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "990PF Pg 1", "Return of Private Foundation - Page 1");
            // For type "3", the private-foundation type, "Page 1" is an alias here and also of the
            // 990 and 990EZ page 1 groups, because this whole block loads for type "3" as well.
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "Page 1", "Return of Private Foundation - Page 1");
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "Pg 1", "Return of Private Foundation - Page 1");
            DtLoadFormDesc.Rows.Add("00070", "990PFPAGE1", "Form990PFPage1", "Form 990PF Page 1", "Return of Private Foundation - Page 1", "Return of Private Foundation - Page 1");

            // Each 990PF group has nine rows: six prefixed aliases, "Page n", "Pg n" and the
            // description. Thirteen groups give 117 rows.
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "Form 990PF Page 2", "Return of Private Foundation - Page 2");
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "Form 990PF Pg 2", "Return of Private Foundation - Page 2");
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "F990PF Page 2", "Return of Private Foundation - Page 2");
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "F990PF Pg 2", "Return of Private Foundation - Page 2");
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "990PF Page 2", "Return of Private Foundation - Page 2");
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "990PF Pg 2", "Return of Private Foundation - Page 2");
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "Page 2", "Return of Private Foundation - Page 2");
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "Pg 2", "Return of Private Foundation - Page 2");
            DtLoadFormDesc.Rows.Add("00071", "990PFPAGE2", "Form990PFPage2", "Form 990PF Page 2", "Return of Private Foundation - Page 2", "Return of Private Foundation - Page 2");

            // "Page 3" and "Pg 3" are each aliases of three groups: the combined 990 pages 3 and
            // 4, 990EZ page 3, and this one.
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "Form 990PF Page 3", "Return of Private Foundation - Page 3");
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "Form 990PF Pg 3", "Return of Private Foundation - Page 3");
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "F990PF Page 3", "Return of Private Foundation - Page 3");
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "F990PF Pg 3", "Return of Private Foundation - Page 3");
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "990PF Page 3", "Return of Private Foundation - Page 3");
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "990PF Pg 3", "Return of Private Foundation - Page 3");
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "Page 3", "Return of Private Foundation - Page 3");
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "Pg 3", "Return of Private Foundation - Page 3");
            DtLoadFormDesc.Rows.Add("00072", "990PFPAGE3", "Form990PFPage3", "Form 990PF Page 3", "Return of Private Foundation - Page 3", "Return of Private Foundation - Page 3");

            // "Page 4" is likewise shared by three groups: the combined 990 pages 3 and 4, 990EZ
            // page 4, and this one.
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "Form 990PF Page 4", "Return of Private Foundation - Page 4");
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "Form 990PF Pg 4", "Return of Private Foundation - Page 4");
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "F990PF Page 4", "Return of Private Foundation - Page 4");
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "F990PF Pg 4", "Return of Private Foundation - Page 4");
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "990PF Page 4", "Return of Private Foundation - Page 4");
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "990PF Pg 4", "Return of Private Foundation - Page 4");
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "Page 4", "Return of Private Foundation - Page 4");
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "Pg 4", "Return of Private Foundation - Page 4");
            DtLoadFormDesc.Rows.Add("00073", "990PFPAGE4", "Form990PFPage4", "Form 990PF Page 4", "Return of Private Foundation - Page 4", "Return of Private Foundation - Page 4");

            // "Page 5" is shared by two groups only, 990 page 5 and this one, because 990EZ has no
            // page 5.
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "Form 990PF Page 5", "Return of Private Foundation - Page 5");
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "Form 990PF Pg 5", "Return of Private Foundation - Page 5");
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "F990PF Page 5", "Return of Private Foundation - Page 5");
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "F990PF Pg 5", "Return of Private Foundation - Page 5");
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "990PF Page 5", "Return of Private Foundation - Page 5");
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "990PF Pg 5", "Return of Private Foundation - Page 5");
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "Page 5", "Return of Private Foundation - Page 5");
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "Pg 5", "Return of Private Foundation - Page 5");
            DtLoadFormDesc.Rows.Add("00074", "990PFPAGE5", "Form990PFPage5", "Form 990PF Page 5", "Return of Private Foundation - Page 5", "Return of Private Foundation - Page 5");

            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "Form 990PF Page 6", "Return of Private Foundation - Page 6");
            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "Form 990PF Pg 6", "Return of Private Foundation - Page 6");
            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "F990PF Page 6", "Return of Private Foundation - Page 6");
            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "F990PF Pg 6", "Return of Private Foundation - Page 6");
            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "990PF Page 6", "Return of Private Foundation - Page 6");
            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "990PF Pg 6", "Return of Private Foundation - Page 6");
            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "Page 6", "Return of Private Foundation - Page 6");
            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "Pg 6", "Return of Private Foundation - Page 6");
            DtLoadFormDesc.Rows.Add("00075", "990PFPAGE6", "Form990PFPage6", "Form 990PF Page 6", "Return of Private Foundation - Page 6", "Return of Private Foundation - Page 6");

            // "Page 7" is shared with the combined 990 pages 7 and 8 group, so two groups hold it.
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "Form 990PF Page 7", "Return of Private Foundation - Page 7");
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "Form 990PF Pg 7", "Return of Private Foundation - Page 7");
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "F990PF Page 7", "Return of Private Foundation - Page 7");
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "F990PF Pg 7", "Return of Private Foundation - Page 7");
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "990PF Page 7", "Return of Private Foundation - Page 7");
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "990PF Pg 7", "Return of Private Foundation - Page 7");
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "Page 7", "Return of Private Foundation - Page 7");
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "Pg 7", "Return of Private Foundation - Page 7");
            DtLoadFormDesc.Rows.Add("00076", "990PFPAGE7", "Form990PFPage7", "Form 990PF Page 7", "Return of Private Foundation - Page 7", "Return of Private Foundation - Page 7");

            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "Form 990PF Page 8", "Return of Private Foundation - Page 8");
            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "Form 990PF Pg 8", "Return of Private Foundation - Page 8");
            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "F990PF Page 8", "Return of Private Foundation - Page 8");
            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "F990PF Pg 8", "Return of Private Foundation - Page 8");
            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "990PF Page 8", "Return of Private Foundation - Page 8");
            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "990PF Pg 8", "Return of Private Foundation - Page 8");
            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "Page 8", "Return of Private Foundation - Page 8");
            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "Pg 8", "Return of Private Foundation - Page 8");
            DtLoadFormDesc.Rows.Add("00077", "990PFPAGE8", "Form990PFPage8", "Form 990PF Page 8", "Return of Private Foundation - Page 8", "Return of Private Foundation - Page 8");

            // "Page 9" is shared with the 990 revenue page, code "00035".
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "Form 990PF Page 9", "Return of Private Foundation - Page 9");
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "Form 990PF Pg 9", "Return of Private Foundation - Page 9");
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "F990PF Page 9", "Return of Private Foundation - Page 9");
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "F990PF Pg 9", "Return of Private Foundation - Page 9");
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "990PF Page 9", "Return of Private Foundation - Page 9");
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "990PF Pg 9", "Return of Private Foundation - Page 9");
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "Page 9", "Return of Private Foundation - Page 9");
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "Pg 9", "Return of Private Foundation - Page 9");
            DtLoadFormDesc.Rows.Add("00078", "990PFPAGE9", "Form990PFPage9", "Form 990PF Page 9", "Return of Private Foundation - Page 9", "Return of Private Foundation - Page 9");

            // From here on the page numbers have two digits. The aliases keep the same pattern as
            // pages 1 to 9.
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "Form 990PF Page 10", "Return of Private Foundation - Page 10");
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "Form 990PF Pg 10", "Return of Private Foundation - Page 10");
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "F990PF Page 10", "Return of Private Foundation - Page 10");
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "F990PF Pg 10", "Return of Private Foundation - Page 10");
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "990PF Page 10", "Return of Private Foundation - Page 10");
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "990PF Pg 10", "Return of Private Foundation - Page 10");
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "Page 10", "Return of Private Foundation - Page 10");
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "Pg 10", "Return of Private Foundation - Page 10");
            DtLoadFormDesc.Rows.Add("00079", "990PFPAGE10", "Form990PFPage10", "Form 990PF Page 10", "Return of Private Foundation - Page 10", "Return of Private Foundation - Page 10");

            // "Page 11" is shared with the 990 balance sheet page, code "00045".
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "Form 990PF Page 11", "Return of Private Foundation - Page 11");
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "Form 990PF Pg 11", "Return of Private Foundation - Page 11");
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "F990PF Page 11", "Return of Private Foundation - Page 11");
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "F990PF Pg 11", "Return of Private Foundation - Page 11");
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "990PF Page 11", "Return of Private Foundation - Page 11");
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "990PF Pg 11", "Return of Private Foundation - Page 11");
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "Page 11", "Return of Private Foundation - Page 11");
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "Pg 11", "Return of Private Foundation - Page 11");
            DtLoadFormDesc.Rows.Add("00080", "990PFPAGE11", "Form990PFPage11", "Form 990PF Page 11", "Return of Private Foundation - Page 11", "Return of Private Foundation - Page 11");

            // "Page 12" and "Pg 12" belong only to this group, because the 990 pages use "Page
            // 12-I" and "Page 12-II" instead.
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "Form 990PF Page 12", "Return of Private Foundation - Page 12");
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "Form 990PF Pg 12", "Return of Private Foundation - Page 12");
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "F990PF Page 12", "Return of Private Foundation - Page 12");
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "F990PF Pg 12", "Return of Private Foundation - Page 12");
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "990PF Page 12", "Return of Private Foundation - Page 12");
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "990PF Pg 12", "Return of Private Foundation - Page 12");
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "Page 12", "Return of Private Foundation - Page 12");
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "Pg 12", "Return of Private Foundation - Page 12");
            DtLoadFormDesc.Rows.Add("00081", "990PFPAGE12", "Form990PFPage12", "Form 990PF Page 12", "Return of Private Foundation - Page 12", "Return of Private Foundation - Page 12");

            // "Page 13" and "Pg 13" have no other group in this method. For every return type that
            // loads this block, each of them is the alias of exactly one group.
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "Form 990PF Page 13", "Return of Private Foundation - Page 13");
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "Form 990PF Pg 13", "Return of Private Foundation - Page 13");
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "F990PF Page 13", "Return of Private Foundation - Page 13");
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "F990PF Pg 13", "Return of Private Foundation - Page 13");
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "990PF Page 13", "Return of Private Foundation - Page 13");
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "990PF Pg 13", "Return of Private Foundation - Page 13");
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "Page 13", "Return of Private Foundation - Page 13");
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "Pg 13", "Return of Private Foundation - Page 13");
            DtLoadFormDesc.Rows.Add("00082", "990PFPAGE13", "Form990PFPage13", "Form 990PF Page 13", "Return of Private Foundation - Page 13", "Return of Private Foundation - Page 13");

            }
            else if (strShortFormRetType == "4" || strShortFormRetType == "5")
            {
                /// add for new product version
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "Form 990T Page 1", "Exempt Organization Business Income Tax Return - Page 1 and 2");
                // This block holds the business-income forms. It runs only for types "4" and "5",
                // which are the types excluded from the block above. Each return type therefore
                // gets either the 990-family pages or the 990T pages, never both.
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "Form 990T Pg 1", "Exempt Organization Business Income Tax Return - Page 1 and 2");
                // The fourth value and the description say "Page 1 and 2", but no row in this
                // group, and no other 990T row, has the alias "Page 2" or "Pg 2". For types "4"
                // and "5", those two texts match no row.
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "F990T Page 1", "Exempt Organization Business Income Tax Return - Page 1 and 2");
                // Types "4" and "5" never load the codes "00005" to "00082" or "00095" to "00160".
                // Their codes go from "00001" (or "00000" under another product) to
                // "00085"–"00089", and then to "00161" for the K-1 rows.
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "F990T Pg 1", "Exempt Organization Business Income Tax Return - Page 1 and 2");
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "990T Page 1", "Exempt Organization Business Income Tax Return - Page 1 and 2");
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "990T Pg 1", "Exempt Organization Business Income Tax Return - Page 1 and 2");
                // For types "4" and "5", "Page 1" and "Pg 1" are aliases of this group only, since
                // the 990, 990EZ and 990PF pages are not loaded for them.
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "Page 1", "Exempt Organization Business Income Tax Return - Page 1 and 2");
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "Pg 1", "Exempt Organization Business Income Tax Return - Page 1 and 2");
                DtLoadFormDesc.Rows.Add("00085", "990TPAGE1", "Form990TPAGE1", "Form 990T Page 1 and 2", "Exempt Organization Business Income Tax Return - Page 1 and 2", "Exempt Organization Business Income Tax Return - Page 1 and 2");

                // The 990T Schedule A rows use codes 00086 to 00089 and a key beginning "990TSCH".
                // Their aliases include "Schedule A" with a page number, so they do not collide
                // with the plain "Schedule A" or "Sch A" aliases of the public-charity schedule,
                // which is never loaded with them.
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "Form 990T Schedule A Page 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");
                // The aliases combine "Schedule" or "Sch" with "Page" or "Pg" in a fixed pattern,
                // not every combination. For example, "Form 990T Sch A Pg 1" is listed, but "Form
                // 990T Sch A Page 1" is not.
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "Form 990T Sch A Pg 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "F990T Schedule A Pg 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "F990T Sch A Page 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "990T Schedule A Pg 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "990T Sch A Page 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");
                // The shortest aliases here still carry a page number. "Schedule A" alone is not
                // an alias of any 990T page.
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "Schedule A Page 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");
                // The two shortest aliases use only "Page". "Schedule A Pg 1" and "Sch A Pg 1"
                // have no row.
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "Sch A Page 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");
                DtLoadFormDesc.Rows.Add("00086", "990TSCHAP1", "Form990TScheduleAP1", "990T Schedule A Page 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 1");

                // Pages 2 to 4 repeat page 1's nine alias forms, with the page number changed and
                // the code raised by one. That gives 4 × 9 = 36 Schedule A rows, or 45 990T rows
                // with the main page.
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "Form 990T Schedule A Page 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "Form 990T Sch A Pg 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "F990T Schedule A Pg 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "F990T Sch A Page 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "990T Schedule A Pg 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "990T Sch A Page 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "Schedule A Page 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "Sch A Page 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");
                DtLoadFormDesc.Rows.Add("00087", "990TSCHAP2", "Form990TScheduleAP2", "990T Schedule A Page 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 2");

                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "Form 990T Schedule A Page 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");
                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "Form 990T Sch A Pg 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");
                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "F990T Schedule A Pg 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");
                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "F990T Sch A Page 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");
                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "990T Schedule A Pg 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");
                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "990T Sch A Page 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");
                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "Schedule A Page 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");
                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "Sch A Page 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");
                DtLoadFormDesc.Rows.Add("00088", "990TSCHAP3", "Form990TScheduleAP3", "990T Schedule A Page 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 3");

                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "Form 990T Schedule A Page 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "Form 990T Sch A Pg 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "F990T Schedule A Pg 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "F990T Sch A Page 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "990T Schedule A Pg 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "990T Sch A Page 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "Schedule A Page 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "Sch A Page 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
                // This is the last row added for types "4" and "5" before the K-1 block. Its code
                // "00089" is the highest 990T code.
                DtLoadFormDesc.Rows.Add("00089", "990TSCHAP4", "Form990TScheduleAP4", "990T Schedule A Page 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4", "Unrelated Business Taxable Income from an Unrelated Trade or Business - Page 4");
            }

            // This test matches the one above the 990 pages. Schedules A to R load exactly when
            // the 990-family pages do, so a change to one test needs the same change to the other.
            if (strShortFormRetType!="4" && strShortFormRetType!="5" && strShortFormRetType!="6")
            {
            // Schedule A Part 1 uses the single-letter key "A", while the later parts use "SCHAP"
            // keys. All Schedule A parts accept "Schedule A", "Sch A" and "A" as aliases, so
            // typing "A" returns every part.
            DtLoadFormDesc.Rows.Add("00095", "A", "ScheduleAPart1", "Schedule A Part 1", "Schedule A Part 1", "Reason for Public Charity Status");
            // Each Schedule A part has seven rows: "Schedule A Part n", "Sch A Part n", the shared
            // "Schedule A", "Sch A", "Part n" and "A" aliases, and the description. Seven parts
            // give 49 rows.
            DtLoadFormDesc.Rows.Add("00095", "A", "ScheduleAPart1", "Schedule A Part 1", "Sch A Part 1", "Reason for Public Charity Status");
            // All seven parts list "Schedule A", so seven groups hold that alias. They were added
            // in code order from "00095" to "00101", and the table keeps that order.
            DtLoadFormDesc.Rows.Add("00095", "A", "ScheduleAPart1", "Schedule A Part 1", "Schedule A", "Reason for Public Charity Status");
            DtLoadFormDesc.Rows.Add("00095", "A", "ScheduleAPart1", "Schedule A Part 1", "Sch A", "Reason for Public Charity Status");
            // The bare alias "Part 1" is listed only for Schedule A. "Part 2", "Part 3" and the
            // "Part 4" and "Part 5" variants are likewise listed only here.
            DtLoadFormDesc.Rows.Add("00095", "A", "ScheduleAPart1", "Schedule A Part 1", "Part 1", "Reason for Public Charity Status");
            // "A" is both this part's key and an alias of every part. From Schedule B on, the key
            // and the one-letter alias are the same letter and belong to one group only.
            DtLoadFormDesc.Rows.Add("00095", "A", "ScheduleAPart1", "Schedule A Part 1", "A", "Reason for Public Charity Status");
            DtLoadFormDesc.Rows.Add("00095", "A", "ScheduleAPart1", "Schedule A Part 1", "Reason for Public Charity Status", "Reason for Public Charity Status");

            // From part 2 on, the keys use the "SCHAP" prefix, while the third value keeps
            // "ScheduleAPart" and the part number. The key and the third value do not follow one
            // naming pattern.
            DtLoadFormDesc.Rows.Add("00096", "SCHAP2", "ScheduleAPart2", "Schedule A Part 2", "Schedule A Part 2", "Support Schedule for Organizations Described in Sections 170(b)(1)(A)(iv) and 170(b)(1)(A)(vi)");
            DtLoadFormDesc.Rows.Add("00096", "SCHAP2", "ScheduleAPart2", "Schedule A Part 2", "Sch A Part 2", "Support Schedule for Organizations Described in Sections 170(b)(1)(A)(iv) and 170(b)(1)(A)(vi)");
            DtLoadFormDesc.Rows.Add("00096", "SCHAP2", "ScheduleAPart2", "Schedule A Part 2", "Schedule A", "Support Schedule for Organizations Described in Sections 170(b)(1)(A)(iv) and 170(b)(1)(A)(vi)");
            DtLoadFormDesc.Rows.Add("00096", "SCHAP2", "ScheduleAPart2", "Schedule A Part 2", "Sch A", "Support Schedule for Organizations Described in Sections 170(b)(1)(A)(iv) and 170(b)(1)(A)(vi)");
            DtLoadFormDesc.Rows.Add("00096", "SCHAP2", "ScheduleAPart2", "Schedule A Part 2", "Part 2", "Support Schedule for Organizations Described in Sections 170(b)(1)(A)(iv) and 170(b)(1)(A)(vi)");
            DtLoadFormDesc.Rows.Add("00096", "SCHAP2", "ScheduleAPart2", "Schedule A Part 2", "A", "Support Schedule for Organizations Described in Sections 170(b)(1)(A)(iv) and 170(b)(1)(A)(vi)");
            DtLoadFormDesc.Rows.Add("00096", "SCHAP2", "ScheduleAPart2", "Schedule A Part 2", "Support Schedule for Organizations Described in Sections 170(b)(1)(A)(iv) and 170(b)(1)(A)(vi)", "Support Schedule for Organizations Described in Sections 170(b)(1)(A)(iv) and 170(b)(1)(A)(vi)");

            DtLoadFormDesc.Rows.Add("00097", "SCHAP3", "ScheduleAPart3", "Schedule A Part 3", "Schedule A Part 3", "Support Schedule for Organizations Described in Section 509(a)(2)");
            DtLoadFormDesc.Rows.Add("00097", "SCHAP3", "ScheduleAPart3", "Schedule A Part 3", "Sch A Part 3", "Support Schedule for Organizations Described in Section 509(a)(2)");
            DtLoadFormDesc.Rows.Add("00097", "SCHAP3", "ScheduleAPart3", "Schedule A Part 3", "Schedule A", "Support Schedule for Organizations Described in Section 509(a)(2)");
            DtLoadFormDesc.Rows.Add("00097", "SCHAP3", "ScheduleAPart3", "Schedule A Part 3", "Sch A", "Support Schedule for Organizations Described in Section 509(a)(2)");
            DtLoadFormDesc.Rows.Add("00097", "SCHAP3", "ScheduleAPart3", "Schedule A Part 3", "Part 3", "Support Schedule for Organizations Described in Section 509(a)(2)");
            DtLoadFormDesc.Rows.Add("00097", "SCHAP3", "ScheduleAPart3", "Schedule A Part 3", "A", "Support Schedule for Organizations Described in Section 509(a)(2)");
            DtLoadFormDesc.Rows.Add("00097", "SCHAP3", "ScheduleAPart3", "Schedule A Part 3", "Support Schedule for Organizations Described in Section 509(a)(2)", "Support Schedule for Organizations Described in Section 509(a)(2)");

            // Parts 4 and 5 are each split into "-I" and "-II" forms with codes 00098 to 00101.
            // All four share the description "Supporting Organizations", so only the fifth value
            // and the key tell them apart.
            DtLoadFormDesc.Rows.Add("00098", "SCHAP4-I", "ScheduleAPart4-I", "Schedule A Part 4-I", "Schedule A Part 4-I", "Supporting Organizations");
            // The part aliases keep the Roman suffix, as in "Part 4-I" and "Part 4-II". No row has
            // the alias "Part 4" on its own.
            DtLoadFormDesc.Rows.Add("00098", "SCHAP4-I", "ScheduleAPart4-I", "Schedule A Part 4-I", "Sch A Part 4-I", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00098", "SCHAP4-I", "ScheduleAPart4-I", "Schedule A Part 4-I", "Schedule A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00098", "SCHAP4-I", "ScheduleAPart4-I", "Schedule A Part 4-I", "Sch A", "Supporting Organizations");
            // "Part 4-I" is the start of "Part 4-II" in the same way as "Page 12-I" and "Page
            // 12-II". Only a whole-string match keeps the two groups apart.
            DtLoadFormDesc.Rows.Add("00098", "SCHAP4-I", "ScheduleAPart4-I", "Schedule A Part 4-I", "Part 4-I", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00098", "SCHAP4-I", "ScheduleAPart4-I", "Schedule A Part 4-I", "A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00098", "SCHAP4-I", "ScheduleAPart4-I", "Schedule A Part 4-I", "Supporting Organizations", "Supporting Organizations");

            DtLoadFormDesc.Rows.Add("00099", "SCHAP4-II", "ScheduleAPart4-II", "Schedule A Part 4-II", "Schedule A Part 4-II", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00099", "SCHAP4-II", "ScheduleAPart4-II", "Schedule A Part 4-II", "Sch A Part 4-II", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00099", "SCHAP4-II", "ScheduleAPart4-II", "Schedule A Part 4-II", "Schedule A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00099", "SCHAP4-II", "ScheduleAPart4-II", "Schedule A Part 4-II", "Sch A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00099", "SCHAP4-II", "ScheduleAPart4-II", "Schedule A Part 4-II", "Part 4-II", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00099", "SCHAP4-II", "ScheduleAPart4-II", "Schedule A Part 4-II", "A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00099", "SCHAP4-II", "ScheduleAPart4-II", "Schedule A Part 4-II", "Supporting Organizations", "Supporting Organizations");

            // As with part 4, no row has "Part 5" on its own as an alias. Only "Part 5-I" and
            // "Part 5-II" are listed.
            DtLoadFormDesc.Rows.Add("00100", "SCHAP5-I", "ScheduleAPart5-I", "Schedule A Part 5-I", "Schedule A Part 5-I", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00100", "SCHAP5-I", "ScheduleAPart5-I", "Schedule A Part 5-I", "Sch A Part 5-I", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00100", "SCHAP5-I", "ScheduleAPart5-I", "Schedule A Part 5-I", "Schedule A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00100", "SCHAP5-I", "ScheduleAPart5-I", "Schedule A Part 5-I", "Sch A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00100", "SCHAP5-I", "ScheduleAPart5-I", "Schedule A Part 5-I", "Part 5-I", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00100", "SCHAP5-I", "ScheduleAPart5-I", "Schedule A Part 5-I", "A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00100", "SCHAP5-I", "ScheduleAPart5-I", "Schedule A Part 5-I", "Supporting Organizations", "Supporting Organizations");

            DtLoadFormDesc.Rows.Add("00101", "SCHAP5-II", "ScheduleAPart5-II", "Schedule A Part 5-II", "Schedule A Part 5-II", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00101", "SCHAP5-II", "ScheduleAPart5-II", "Schedule A Part 5-II", "Sch A Part 5-II", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00101", "SCHAP5-II", "ScheduleAPart5-II", "Schedule A Part 5-II", "Schedule A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00101", "SCHAP5-II", "ScheduleAPart5-II", "Schedule A Part 5-II", "Sch A", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00101", "SCHAP5-II", "ScheduleAPart5-II", "Schedule A Part 5-II", "Part 5-II", "Supporting Organizations");
            DtLoadFormDesc.Rows.Add("00101", "SCHAP5-II", "ScheduleAPart5-II", "Schedule A Part 5-II", "A", "Supporting Organizations");
            // This is the last Schedule A row. The Schedule A codes go up by one from "00095" to
            // "00101", and then Schedule B starts at "00105".
            DtLoadFormDesc.Rows.Add("00101", "SCHAP5-II", "ScheduleAPart5-II", "Schedule A Part 5-II", "Supporting Organizations", "Supporting Organizations");

            // From Schedule B onward, each schedule has four aliases: the full name, the "Sch"
            // short form, the single letter and the description.
            DtLoadFormDesc.Rows.Add("00105", "B", "ScheduleB", "Schedule B", "Schedule B", "Schedule of Contributors");
            // The schedule codes from B on go "00105", "00106", "00108", "00109", "00110", and
            // then up by five from "00115" to "00160".
            DtLoadFormDesc.Rows.Add("00105", "B", "ScheduleB", "Schedule B", "Sch B", "Schedule of Contributors");
            // fnLoad8038CPForms also lists "B" as an alias, for its change-of-address group. If
            // both loaders fill the same table, two groups hold the alias "B".
            DtLoadFormDesc.Rows.Add("00105", "B", "ScheduleB", "Schedule B", "B", "Schedule of Contributors");
            DtLoadFormDesc.Rows.Add("00105", "B", "ScheduleB", "Schedule B", "Schedule of Contributors", "Schedule of Contributors");

            DtLoadFormDesc.Rows.Add("00106", "C", "ScheduleC", "Schedule C", "Schedule C", "Political Campaign and Lobbying Activities");
            DtLoadFormDesc.Rows.Add("00106", "C", "ScheduleC", "Schedule C", "Sch C", "Political Campaign and Lobbying Activities");
            // Within this method, each one-letter alias from "B" to "R" belongs to one schedule
            // only. "A" is the exception, because every Schedule A part lists it.
            DtLoadFormDesc.Rows.Add("00106", "C", "ScheduleC", "Schedule C", "C", "Political Campaign and Lobbying Activities");
            DtLoadFormDesc.Rows.Add("00106", "C", "ScheduleC", "Schedule C", "Political Campaign and Lobbying Activities", "Political Campaign and Lobbying Activities");

            DtLoadFormDesc.Rows.Add("00108", "D", "ScheduleD", "Schedule D", "Schedule D", "Supplemental Financial Statements");
            DtLoadFormDesc.Rows.Add("00108", "D", "ScheduleD", "Schedule D", "Sch D", "Supplemental Financial Statements");
            DtLoadFormDesc.Rows.Add("00108", "D", "ScheduleD", "Schedule D", "D", "Supplemental Financial Statements");
            DtLoadFormDesc.Rows.Add("00108", "D", "ScheduleD", "Schedule D", "Supplemental Financial Statements", "Supplemental Financial Statements");

            // The description "Schools" is a single word and is also listed as an alias, so a
            // group's last row can be as short as its other aliases.
            DtLoadFormDesc.Rows.Add("00109", "E", "ScheduleE", "Schedule E", "Schedule E", "Schools");
            DtLoadFormDesc.Rows.Add("00109", "E", "ScheduleE", "Schedule E", "Sch E", "Schools");
            DtLoadFormDesc.Rows.Add("00109", "E", "ScheduleE", "Schedule E", "E", "Schools");
            DtLoadFormDesc.Rows.Add("00109", "E", "ScheduleE", "Schedule E", "Schools", "Schools");

            DtLoadFormDesc.Rows.Add("00110", "F", "ScheduleF", "Schedule F", "Schedule F", "Statement of Activities Outside the United States");
            DtLoadFormDesc.Rows.Add("00110", "F", "ScheduleF", "Schedule F", "Sch F", "Statement of Activities Outside the United States");
            DtLoadFormDesc.Rows.Add("00110", "F", "ScheduleF", "Schedule F", "F", "Statement of Activities Outside the United States");
            DtLoadFormDesc.Rows.Add("00110", "F", "ScheduleF", "Schedule F", "Statement of Activities Outside the United States", "Statement of Activities Outside the United States");

            DtLoadFormDesc.Rows.Add("00115", "G", "ScheduleG", "Schedule G", "Schedule G", "Supplemental Information Regarding Fundraising or Gaming Activities");
            DtLoadFormDesc.Rows.Add("00115", "G", "ScheduleG", "Schedule G", "Sch G", "Supplemental Information Regarding Fundraising or Gaming Activities");
            DtLoadFormDesc.Rows.Add("00115", "G", "ScheduleG", "Schedule G", "G", "Supplemental Information Regarding Fundraising or Gaming Activities");
            DtLoadFormDesc.Rows.Add("00115", "G", "ScheduleG", "Schedule G", "Supplemental Information Regarding Fundraising or Gaming Activities", "Supplemental Information Regarding Fundraising or Gaming Activities");

            DtLoadFormDesc.Rows.Add("00120", "H", "ScheduleH", "Schedule H", "Schedule H", "Hospitals");
            DtLoadFormDesc.Rows.Add("00120", "H", "ScheduleH", "Schedule H", "Sch H", "Hospitals");
            DtLoadFormDesc.Rows.Add("00120", "H", "ScheduleH", "Schedule H", "H", "Hospitals");
            DtLoadFormDesc.Rows.Add("00120", "H", "ScheduleH", "Schedule H", "Hospitals", "Hospitals");

            // This description contains commas and full stops. It is stored as typed, and it is
            // also used as an alias.
            DtLoadFormDesc.Rows.Add("00125", "I", "ScheduleI", "Schedule I", "Schedule I", "Grants and Other Assistance to Organizations, Governments, and Individuals in the U.S.");
            DtLoadFormDesc.Rows.Add("00125", "I", "ScheduleI", "Schedule I", "Sch I", "Grants and Other Assistance to Organizations, Governments, and Individuals in the U.S.");
            // "I" also appears as a suffix in "Part 4-I" and "Page 12-I", but as a whole alias it
            // belongs only to this row.
            DtLoadFormDesc.Rows.Add("00125", "I", "ScheduleI", "Schedule I", "I", "Grants and Other Assistance to Organizations, Governments, and Individuals in the U.S.");
            DtLoadFormDesc.Rows.Add("00125", "I", "ScheduleI", "Schedule I", "Grants and Other Assistance to Organizations, Governments, and Individuals in the U.S.", "Grants and Other Assistance to Organizations, Governments, and Individuals in the U.S.");

            DtLoadFormDesc.Rows.Add("00130", "J", "ScheduleJ", "Schedule J", "Schedule J", "Compensation Information");
            DtLoadFormDesc.Rows.Add("00130", "J", "ScheduleJ", "Schedule J", "Sch J", "Compensation Information");
            DtLoadFormDesc.Rows.Add("00130", "J", "ScheduleJ", "Schedule J", "J", "Compensation Information");
            DtLoadFormDesc.Rows.Add("00130", "J", "ScheduleJ", "Schedule J", "Compensation Information", "Compensation Information");

            // The key "K" is separate from the received K-1 keys "K1S", "K1P" and "K1F" further
            // down. The alias "K" on its own belongs only to Schedule K.
            DtLoadFormDesc.Rows.Add("00135", "K", "ScheduleK", "Schedule K", "Schedule K", "Supplemental Information on Tax-Exempt Bonds");
            DtLoadFormDesc.Rows.Add("00135", "K", "ScheduleK", "Schedule K", "Sch K", "Supplemental Information on Tax-Exempt Bonds");
            DtLoadFormDesc.Rows.Add("00135", "K", "ScheduleK", "Schedule K", "K", "Supplemental Information on Tax-Exempt Bonds");
            DtLoadFormDesc.Rows.Add("00135", "K", "ScheduleK", "Schedule K", "Supplemental Information on Tax-Exempt Bonds", "Supplemental Information on Tax-Exempt Bonds");

            DtLoadFormDesc.Rows.Add("00140", "L", "ScheduleL", "Schedule L", "Schedule L", "Transactions With Interested Persons");
            DtLoadFormDesc.Rows.Add("00140", "L", "ScheduleL", "Schedule L", "Sch L", "Transactions With Interested Persons");
            DtLoadFormDesc.Rows.Add("00140", "L", "ScheduleL", "Schedule L", "L", "Transactions With Interested Persons");
            DtLoadFormDesc.Rows.Add("00140", "L", "ScheduleL", "Schedule L", "Transactions With Interested Persons", "Transactions With Interested Persons");

            // The description is stored as written, with "NonCash" as one word with a capital C,
            // and the same text is its alias.
            DtLoadFormDesc.Rows.Add("00145", "M", "ScheduleM", "Schedule M", "Schedule M", "NonCash Contributions");
            DtLoadFormDesc.Rows.Add("00145", "M", "ScheduleM", "Schedule M", "Sch M", "NonCash Contributions");
            DtLoadFormDesc.Rows.Add("00145", "M", "ScheduleM", "Schedule M", "M", "NonCash Contributions");
            DtLoadFormDesc.Rows.Add("00145", "M", "ScheduleM", "Schedule M", "NonCash Contributions", "NonCash Contributions");

            DtLoadFormDesc.Rows.Add("00150", "N", "ScheduleN", "Schedule N", "Schedule N", "Liquidation, Termination, Dissolution, or Significant Disposition of Assets");
            DtLoadFormDesc.Rows.Add("00150", "N", "ScheduleN", "Schedule N", "Sch N", "Liquidation, Termination, Dissolution, or Significant Disposition of Assets");
            DtLoadFormDesc.Rows.Add("00150", "N", "ScheduleN", "Schedule N", "N", "Liquidation, Termination, Dissolution, or Significant Disposition of Assets");
            DtLoadFormDesc.Rows.Add("00150", "N", "ScheduleN", "Schedule N", "Liquidation, Termination, Dissolution, or Significant Disposition of Assets", "Liquidation, Termination, Dissolution, or Significant Disposition of Assets");

            // The letters go from O straight to R. No groups with the letters P or Q are added
            // here.
            DtLoadFormDesc.Rows.Add("00155", "O", "ScheduleO", "Schedule O", "Schedule O", "Supplemental Information to Form 990");
            DtLoadFormDesc.Rows.Add("00155", "O", "ScheduleO", "Schedule O", "Sch O", "Supplemental Information to Form 990");
            DtLoadFormDesc.Rows.Add("00155", "O", "ScheduleO", "Schedule O", "O", "Supplemental Information to Form 990");
            DtLoadFormDesc.Rows.Add("00155", "O", "ScheduleO", "Schedule O", "Supplemental Information to Form 990", "Supplemental Information to Form 990");

            // Schedule R's code "00160" is just below "00161", the first received K-1 code. For
            // the full-return types, the codes run without overlap from the pages through the
            // schedules into the K-1 rows.
            DtLoadFormDesc.Rows.Add("00160", "R", "ScheduleR", "Schedule R", "Schedule R", "Related Organizations and Unrelated Partnerships");
            DtLoadFormDesc.Rows.Add("00160", "R", "ScheduleR", "Schedule R", "Sch R", "Related Organizations and Unrelated Partnerships");
            DtLoadFormDesc.Rows.Add("00160", "R", "ScheduleR", "Schedule R", "R", "Related Organizations and Unrelated Partnerships");
            DtLoadFormDesc.Rows.Add("00160", "R", "ScheduleR", "Schedule R", "Related Organizations and Unrelated Partnerships", "Related Organizations and Unrelated Partnerships");
            }

            // The received K-1 schedules, the extension form, the signature form and the amended
            // explanation load for every return type except the e-postcard type "6", including the
            // business-income types.
            if (strShortFormRetType!="6")
            {
            ///JALVOTIX007
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "K1S", "Received Schedule k-1 from Another S Corporation");
            // Each received K-1 lists many spellings of its form name, with and without hyphens,
            // spaces, parentheses and the word "Form". A user can type the name in any of those
            // ways and still find the schedule.
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-1(1120S)", "Received Schedule k-1 from Another S Corporation");
            // Some spellings drop both the space and the parentheses, so the K-1 number and the
            // form number run together, as in "ScheduleK-11120S".
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-11120S", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK1(Form 1120S)", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK1Form 1120S", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-1(1120S)", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-11120S", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "Schedule K-1 (Form 1120S)", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "Schedule K-1 Form 1120S", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "Received  K-1 from Another S Corporation", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK-1Form 1120S", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK1(1120S)", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "ScheduleK11120S", "Received Schedule k-1 from Another S Corporation");
            // The bare source-form number "1120S" is an alias here. No bare "1065" or "1041" alias
            // is listed for the partnership or fiduciary K-1.
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "1120S", "Received Schedule k-1 from Another S Corporation");
            DtLoadFormDesc.Rows.Add("00161", "K1S", "ScheduleK1(1120S)", "Received  K-1 from Another S Corporation", "Received Schedule k-1 from Another S Corporation", "Received Schedule k-1 from Another S Corporation");

            // Each received K-1 group lists its own key as the first alias: "K1S", "K1P" and
            // "K1F".
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "K1P", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-1(1065)", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-11065", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK-1Form 1065", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1(Form 1065)", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1Form 1065", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 (Form 1065)", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 Form 1065", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK1(1065)", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "ScheduleK11065", "Received Schedule k-1 from Partnership");
            // "Schedule K-1 (1065)" and "Schedule K-1 1065" are spaced forms without the word
            // "Form". The 1120S group above does not list these two forms for its own number.
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 (1065)", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Schedule K-1 1065", "Received Schedule k-1 from Partnership");
            DtLoadFormDesc.Rows.Add("00162", "K1P", "ScheduleK1(1065)", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership", "Received Schedule k-1 from Partnership");

            // The K-1 codes go up by one: "00161" for the S corporation, "00162" for the
            // partnership and "00163" for this fiduciary group.
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "K1F", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK-1(1041)", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK-11041", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(1041)", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK11041", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(Form 1041)", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1Form 1041", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 (1041)", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 1041", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 (Form 1041)", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Schedule K-1 Form 1041", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1(Form 1041)", "Received Schedule k-1 from Fiduciary");
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "ScheduleK1Form 1041", "Received Schedule k-1 from Fiduciary");
            // Together, the three K-1 groups add 43 rows (15 + 14 + 14) for every return type
            // except "6", including the business-income types "4" and "5".
            DtLoadFormDesc.Rows.Add("00163", "K1F", "ScheduleK1(1041)", "Received K-1 from a Fiduciary", "Received Schedule k-1 from Fiduciary", "Received Schedule k-1 from Fiduciary");
            //~JALVOTIX007JALVOTIX008
            DtLoadFormDesc.Rows.Add("00755", "8868", "Form 8868", "8868", "Form 8868", "Application for Extension of Time To File");
            // The extension form uses code "00755" and key "8868". The key is also an alias, so
            // typing the bare number reaches this group.
            DtLoadFormDesc.Rows.Add("00755", "8868", "Form 8868", "8868", "F8868", "Application for Extension of Time To File");
            // This group has four rows, and it loads for the same return types as the K-1 rows.
            DtLoadFormDesc.Rows.Add("00755", "8868", "Form 8868", "8868", "8868", "Application for Extension of Time To File");
            DtLoadFormDesc.Rows.Add("00755", "8868", "Form 8868", "8868", "Application for Extension of Time To File", "Application for Extension of Time To File");
            //~JALVOTIX008
            ///JALVOTIX001
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                /// add for new product version
                DtLoadFormDesc.Rows.Add("00795", "SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN");
                // The indicator is read from BraneNo.gintSelfprepDesktopProductInd when the method
                // runs. Only the value 1 picks these rows, and 0 or any other value, such as 2,
                // takes the else branch.
                DtLoadFormDesc.Rows.Add("00795", "SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("00795", "SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN");
                // "Efile" here and "E-File" in the 8879-TE group are different strings. Whichever
                // signature group is loaded, only one of the two spellings has a row.
                DtLoadFormDesc.Rows.Add("00795", "SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN");
                // "PIN" is an alias in both groups, so it leads to whichever signature form the
                // product loaded.
                DtLoadFormDesc.Rows.Add("00795", "SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN");
                // "Paperfile" is an alias only in the Self-Select PIN group.
                DtLoadFormDesc.Rows.Add("00795", "SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN");
            }
            else
            {
                /// add for new product version
                DtLoadFormDesc.Rows.Add("00795", "8879TE", "Form 8879 TE", "8879-TE", "8879-TE", "IRS e-file Signature Authorization for a Tax Exempt Entity");
                // Both signature groups here use code "00795" and add six rows. The 8849 and 720
                // loaders use "00800" and "00805", and fnLoad8038CPForms puts its 8879-TE rows
                // under "00015" with the same key and captions as this group.
                DtLoadFormDesc.Rows.Add("00795", "8879TE", "Form 8879 TE", "8879-TE", "Form 8879TE", "IRS e-file Signature Authorization for a Tax Exempt Entity");
                // This alias matches the third value "Form 8879 TE" exactly, and "Form 8879TE"
                // above covers the spelling without the space.
                DtLoadFormDesc.Rows.Add("00795", "8879TE", "Form 8879 TE", "8879-TE", "Form 8879 TE", "IRS e-file Signature Authorization for a Tax Exempt Entity");
                DtLoadFormDesc.Rows.Add("00795", "8879TE", "Form 8879 TE", "8879-TE", "PIN", "IRS e-file Signature Authorization for a Tax Exempt Entity ");
                // "E-File" is typed here as an alias, while the Self-Select PIN group uses the
                // same text as its third value.
                DtLoadFormDesc.Rows.Add("00795", "8879TE", "Form 8879 TE", "8879-TE", "E-File", "IRS e-file Signature Authorization for a Tax Exempt Entity");
                DtLoadFormDesc.Rows.Add("00795", "8879TE", "Form 8879 TE", "8879-TE", "IRS e-file Signature Authorization for a Tax Exempt Entity", "IRS e-file Signature Authorization for a Tax Exempt Entity");
            }
            ///~JALVOTIX001
            DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explanation", "Amended Explantion for Form 990");
            // The code "01170" and key "AMENDEXP" are the same as in the amendment group of
            // fnLoad8038CPForms. Only the description names Form 990 here.
            DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended", "Amended Explantion for Form 990");
            // The short forms "Amd Explanation" and "Amd Exp" are separate rows next to the full
            // "Amended Explanation" and the single word "Amended".
            DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Explanation", "Amended Explantion for Form 990");
            DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amd Exp", "Amended Explantion for Form 990");
            DtLoadFormDesc.Rows.Add("01170", "AMENDEXP", "Amend Exp", "Amended Explanation", "Amended Explantion for Form 990", "Amended Explantion for Form 990");
            }//~JALVOTIX006
            // The Payments rows are added only for the private-foundation type "3" and the
            // business-income types "4" and "5". They are added after all other rows, whatever
            // their code.
            if (strShortFormRetType=="3" || strShortFormRetType=="4" || strShortFormRetType=="5")
            {
            // For type "1", types "2" and "6", and an empty code, these two rows are not added, so
            // no row has the alias "PMT" or "Payments". The 720 loader uses code "01150" for its
            // group with the same key.
            DtLoadFormDesc.Rows.Add("01145", "PMT", "PMT", "Payments", "PMT", "Payments");
            // The product form type is not checked here. A type "3" call under another product
            // still ends with these two rows, after the ten fallback General Information rows and
            // the full page block.
            DtLoadFormDesc.Rows.Add("01145", "PMT", "PMT", "Payments", "Payments", "Payments");
            }
        }
    }
}
