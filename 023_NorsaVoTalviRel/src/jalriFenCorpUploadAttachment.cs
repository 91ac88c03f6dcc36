/*
 * Window hosting a WebBrowser that opens an upload page for the return being worked on. The
 * constructor saves XMLConnect.gstrFileName and calls loadBrowser, which puts that name back and
 * then reads the filer's ID number and name from the label table that matches
 * BraneNo.gstrProductFormType. From these it builds a URL out of the tax year, account name, ID
 * number, site ID and file name. If the internet check passes, it navigates and writes an
 * action-history row. If no ID number is found, nothing loads and the browser stays blank; a
 * failed check or any exception shows a warning dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenCorpUploadAttachment : Form
    {
        /// <summary>
        /// Copy of the global file name taken at construction; loadBrowser writes it back before
        /// building the URL, so the page refers to the file this form was opened for.
        /// </summary>
        private string mstrCustomerFileName = "";
        public jalriFenCorpUploadAttachment()
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            this.mstrCustomerFileName = XMLConnect.gstrFileName;

            loadBrowser();
        }

        private void loadBrowser()
        {
            XMLConnect.gstrFileName = this.mstrCustomerFileName;
            // strSSN receives whichever ID column the matching branch reads, and it decides
            // further down whether anything loads.
            String strSSN = "", strName = "";
            DataTable dtLabel = new DataTable();
            // Each recognized form type queries one label table and uses only its first row; an
            // unrecognized type or an empty table leaves both strings empty.
            if (BraneNo.gstrProductFormType == "1120")
            {
                dtLabel = XMLConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
                if (dtLabel.Rows.Count > 0)
                {
                    // Most types pass the name through BraneNo.FormatCorpdescription; types 706,
                    // 709, 720 and 5500 use the raw fields.
                    strName = BraneNo.FormatCorpdescription(dtLabel.Rows[0]["ccorp_name"].ToString());
                    strSSN = dtLabel.Rows[0]["ccorp_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                dtLabel = XMLConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = BraneNo.FormatCorpdescription(dtLabel.Rows[0]["scorp_name"].ToString());
                    strSSN = dtLabel.Rows[0]["scorp_EIN"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtLabel = XMLConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = BraneNo.FormatCorpdescription(dtLabel.Rows[0]["partnership_name"].ToString());
                    strSSN = dtLabel.Rows[0]["partnership_EIN"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "2290")
            {
                dtLabel = XMLConnect.XMLQuery("select f2290_ein,f2290_name from f2290_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = BraneNo.FormatCorpdescription(dtLabel.Rows[0]["f2290_name"].ToString());
                    strSSN = dtLabel.Rows[0]["f2290_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                dtLabel = XMLConnect.XMLQuery("select f990_ein,f990_nameof_oraganize from f990_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = BraneNo.FormatCorpdescription(dtLabel.Rows[0]["f990_nameof_oraganize"].ToString());
                    strSSN = dtLabel.Rows[0]["f990_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "8038CP")
            {
                dtLabel = XMLConnect.XMLQuery("select f8038cp_ein,f8038cp_entity_name from f8038cp_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = BraneNo.FormatCorpdescription(dtLabel.Rows[0]["f8038cp_entity_name"].ToString());
                    strSSN = dtLabel.Rows[0]["f8038cp_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtLabel = XMLConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = BraneNo.FormatCorpdescription(dtLabel.Rows[0]["estate_trust_name"].ToString());
                    strSSN = dtLabel.Rows[0]["estate_trust_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "706")
            {
                // Person-based types build the name as "Last, First" and drop the middle field, so
                // last "L" and first "F" give "L, F".
                dtLabel = XMLConnect.XMLQuery("select decedent_ssn,decedent_first_name,decedent_middle_name,decedent_last_name from f706_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = dtLabel.Rows[0]["decedent_last_name"].ToString() + ", " + dtLabel.Rows[0]["decedent_first_name"].ToString();
                    strSSN = dtLabel.Rows[0]["decedent_ssn"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "720")
            {
                dtLabel = XMLConnect.XMLQuery("select f720_EIN,f720_name from f720_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = dtLabel.Rows[0]["f720_name"].ToString();
                    strSSN = dtLabel.Rows[0]["f720_EIN"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "709")
            {
                // Same "Last, First" form as above; the middle initial is read but not used.
                dtLabel = XMLConnect.XMLQuery("select f709_ssn,f709_first_name,f709_middle_initial,f709_last_name from f709_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = dtLabel.Rows[0]["f709_last_name"].ToString() + ", " + dtLabel.Rows[0]["f709_first_name"].ToString();
                    strSSN = dtLabel.Rows[0]["f709_ssn"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "5500")
            {
                dtLabel = XMLConnect.XMLQuery("select f5500_ein,f5500_plan_name from f5500_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = dtLabel.Rows[0]["f5500_plan_name"].ToString();
                    strSSN = dtLabel.Rows[0]["f5500_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "8849")
            {
                dtLabel = XMLConnect.XMLQuery("select f8849_ein,f8849_name from f8849_label");
                if (dtLabel.Rows.Count > 0)
                {
                    strName = BraneNo.FormatCorpdescription(dtLabel.Rows[0]["f8849_name"].ToString());
                    strSSN = dtLabel.Rows[0]["f8849_ein"].ToString();
                }
            }

            // Trim makes an ID that is only whitespace count as missing, and then no page is
            // loaded.
            if (strSSN.Trim() != "")
            {
                // The tax year goes in the path, and the account name, ID, site ID and restored
                // file name go in the query string.
                string strUrl = "https://www.taxportal.example/" + BraneNo.TaxYear + "/OLTPROC/OLTPRO_upload_attachment.php?OLTPRO_account_name=" + BraneNo.gstrPROAccountName.ToString() + "&ssn=" + strSSN + "&siteid=" + BraneNo.gstrSiteID + "&customerxmlref=" + XMLConnect.gstrFileName + "";
                Boolean loadurl = false;

                try
                {
                    if (BraneNo.CheckInternetConnection(true) == true)
                    {
                        loadurl = true;
                    }
                    if (loadurl == true)
                    {
                        // Setting Url starts navigation; the history row below is written right
                        // away, not after the page finishes loading.
                        wbUploadAttachment.Url = new Uri(strUrl);

                        // Timestamp written as month/day/year with a 12-hour clock and an AM/PM
                        // marker.
                        var browsedDate = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                        // XMLQuery is used here to write a history row holding the action text,
                        // the local IP address and the timestamp.
                        XMLConnect.XMLQuery("insert into Action_History where action='Documents uploaded' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + browsedDate.ToString() + "'");
                    }
                    else
                    {
                        talsaNorNew jalriFenWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                        jalriFenWarn.ShowDialog();
                    }
                }
                catch (Exception)
                {
                    // Any exception in the block, including one from building the Uri or writing
                    // the history row, shows the same no-connection message.
                    talsaNorNew jalriFenWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    jalriFenWarn.ShowDialog();
                }
            }
        }

        public void ApplyTheme()
        {
            // The background is replaced only when the theme is not "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
