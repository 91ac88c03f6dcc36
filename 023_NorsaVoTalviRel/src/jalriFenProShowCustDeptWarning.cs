/*
 * Asks whether a debt notice document was given to the customer and whether the customer read it,
 * and stores the two yes/no answers in the OLTPRODSK_prep_info table through XMLConnect. The
 * constructor builds the controls, applies the theme over the designer colours, loads the stored
 * answers and only then wires the click handlers. The link opens a PDF from the application folder
 * in a separate process. Save & Continue writes both answers back and then disposes the form.
 */
using System;
using System.Management;

using System.Drawing;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenProShowCustDeptWarning : Form
    {
        /// <summary>
        /// InitializeComponent must run first: ApplyTheme overwrites colours the designer has just
        /// set, and LoadStoredValues needs the option sets to exist.
        /// </summary>
        public jalriFenProShowCustDeptWarning()
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            LoadStoredValues();
            llblDeptNotice.Click += new EventHandler(llblDeptNotice_Click);
            cmdSaveAndContinue.Click += new EventHandler(cmdSaveAndContinue_Click);

        }
        /// <summary>
        /// One Process object per form, reused on every link click rather than created per click.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// On Click Function For Debt Notice Link Button
        /// Open Associated Debt Notice PDF File
        /// </summary>
        private void llblDeptNotice_Click(object sender, EventArgs e)
        {
            try
            {
                // Windows accepts both path separators, so this check and the start path below
                // name the same file.
                if (File.Exists(BraneNo.gstrApplicationStartPath + @"/original/" + @"Debt_Notice.pdf"))
                {
                    // The field is never null here, so Close runs on each click before the
                    // component is reconfigured for the new start.
                    if (objPdfProcess != null)
                        objPdfProcess.Close();
                    string stdebtPath = BraneNo.gstrApplicationStartPath + @"\original\" + @"Debt_Notice.pdf";

                    objPdfProcess.StartInfo.FileName = stdebtPath;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // Start returns true only when a new process was started; if that process has
                    // already ended, the object is disposed.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                        objPdfProcess.Dispose();
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Required PDF File Not Found.", 1);
                    objtalsaNor.ShowDialog();
                }

            }
            catch (Exception)
            {
                // Any exception from the block, not only a missing reader, shows this same
                // message.
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", @"Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                objtalsaNor.ShowDialog();
            }
        }
        
        /// <summary>
        /// On Click Event For Save And Continue Button
        /// </summary>
        private void cmdSaveAndContinue_Click(object sender, EventArgs e)
        {
            // The answers are saved before Dispose closes the form, so the save happens on this
            // click.
            VerifySaveAndContinue();
            this.Dispose();
        }
        /// <summary>
        /// Load Initial Values To User Form
        /// </summary>
        private void LoadStoredValues()
        {
            // Both default to 0, so an empty table leaves both options on "No".
            int intProvideDocToCustomerInd = 0, intCustomerReadDocInd = 0;
            DataTable dtbDebtCustomerInfo = XMLConnect.XMLQuery(@"select provide_doc_to_customer_ind,customer_read_doc_ind from OLTPRODSK_prep_info");

            // Only the first row is read, even if the table holds more.
            if (dtbDebtCustomerInfo.Rows.Count > 0)
            {

                intProvideDocToCustomerInd = BraneNo.FormatInt(dtbDebtCustomerInfo.Rows[0]["provide_doc_to_customer_ind"].ToString().Trim());
                intCustomerReadDocInd = BraneNo.FormatInt(dtbDebtCustomerInfo.Rows[0]["customer_read_doc_ind"].ToString().Trim());
            }
            // The values are set as strings so they match the items' DataValue "1" or "0"; for
            // example, a stored 1 becomes "1" and selects Yes.
            rdoCustomerReadDocInd.Value = intCustomerReadDocInd.ToString();
            rdoProvideDocToCustomerInd.Value = intProvideDocToCustomerInd.ToString();


        }
        /// <summary>
        /// Update Selection Values
        /// </summary>
        private void VerifySaveAndContinue()
        {
            string stProvideDocToCustomerInd = "";
            // With no option selected, Value is null and an empty string is passed on.
            if (rdoProvideDocToCustomerInd.Value != null)
                stProvideDocToCustomerInd = rdoProvideDocToCustomerInd.Value.ToString();
            string stCustomerReadDocInd = "";
            if (rdoCustomerReadDocInd.Value != null)
                stCustomerReadDocInd = rdoCustomerReadDocInd.Value.ToString();

            string stSql = "select OLTPRODSK_prep_infoID from OLTPRODSK_prep_info";

            // The update runs only when a row exists; with no rows, nothing is saved and no row is
            // inserted.
            if (XMLConnect.XMLQuery(stSql).Rows.Count > 0)
            {
                // The update has no WHERE clause, so every row in the table gets both values.
                stSql = "update OLTPRODSK_prep_info set ";
                stSql = stSql + "provide_doc_to_customer_ind='" + BraneNo.FormatInt(stProvideDocToCustomerInd) + "'";
                stSql = stSql + ",customer_read_doc_ind='" + BraneNo.FormatInt(stCustomerReadDocInd) + "'";
                XMLConnect.XMLQuery(stSql);
            }
            
        }
        
        
       /// <summary>
        /// Apply User Form Selected Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; any other theme reassigns the
            // same properties from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSaveAndContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                
                llblDeptNotice.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblDeptNotice.LinkColor = PribeNia.FromArgb_141_29_128;
                llblDeptNotice.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                cmdSaveAndContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveAndContinue.BackColor = PribeNia.FromArgb_100_35_93;
                lblCustomerReadDocInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblProvideDocToCustomerInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblPersonalDetHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPersonalDetHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
            
            
        }
    }
}
