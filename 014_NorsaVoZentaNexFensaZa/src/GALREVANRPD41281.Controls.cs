/*
 * Builds the RPD-41281 entry screen and stores its values in the nm_rpd41281 tables. The
 * constructor fills the date and state drop-downs, wires Save to both the context menu and a
 * generated button, and then loads one header record and three lists. The strFields table pairs
 * each input box with its column, and both the load and the save run over it. Save checks two
 * boxes, creates the record if none exists, writes every mapped column in one update, and then
 * moves a label on the nearest host that has one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Form RPD-41281 (job mentorship tax credit): the commit holds only the designer layout of
    /// this screen. Its controls, its menu and Save, and the load and save of nm_rpd41281 (the
    /// business, its addresses, contact and tax year, the credit claimed), with the students,
    /// the owners and the prior credits of its three lists, are written here.
    /// </summary>
    public partial class GALREVANRPD41281
    {
        private IContainer components;
        private GroupBox gbxNMAffodableHouseCrt;
        /// <summary>
        /// Each grid's last column receives the table's ID, because LoadList adds its query columns
        /// by position.
        /// </summary>
        private DataGridView dgv41281job;
        private DataGridViewTextBoxColumn nm_41281_student_name;
        private DataGridViewTextBoxColumn nm_41281_student_ssn;
        private DataGridViewTextBoxColumn nm_41281_job_crdID;
        private Label label7;
        private Label label4;
        private CheckBox chkNm41281CertNewEmply;
        private UltraTextEditor txtNmMail41281ZipCode;
        private UltraTextEditor txtNmJob41281ZipCode;
        private Label label11;
        private Label label30;
        private Label label9;
        private Label label35;
        private UltraComboEditor cboNmJob41281TaxEndYy;
        private UltraComboEditor cboNmJob41281TaxFromYy;
        private UltraComboEditor cboNmJob41281TaxEndDd;
        private UltraComboEditor cboNmJob41281TaxFromDd;
        private UltraComboEditor cboNmJob41281TaxEndMm;
        private UltraComboEditor cboNmJob41281TaxFromMm;
        private Label label8;
        private Label lblNmJob41281TaxEndYy;
        private Label lblNmJob41281TaxFromYy;
        private UltraMaskedEdit txtNmJob41281CrsidNumb;
        private UltraTextEditor txtNmJob41281ContctEmail;
        private Label lblNmJob41281ContctEmail;
        private UltraTextEditor txtNmMail41281CityName;
        private UltraTextEditor txtNmJob41281CityName;
        private UltraComboEditor cboNmMail41281StatNam;
        private UltraComboEditor cboNmJob41281StateName;
        private UltraMaskedEdit txtNmMail41281ZpCodext;
        private UltraMaskedEdit txtNmJob41281ZipCodeext;
        private UltraMaskedEdit txtNmJob41281ContctPhone;
        private UltraMaskedEdit txtNmJob41281ContctFaxno;
        private Label lblNmMail41281StatNam;
        private Label lblNmJob41281StateName;
        private Label lblNmMail41281CityName;
        private Label lblNmJob41281CityName;
        private Label lblNmMail41281AdrsLin2;
        private Label lblNmMail41281AdrsLin1;
        private Label lblNmJob41281AddrsLine2;
        private Label lblNmJob41281AddrsLine1;
        private Label lblNmJob41281ContctPhone;
        private Label lblNmJob41281ContctFaxno;
        private UltraTextEditor txtNmMail41281AdrsLin2;
        private Label lblNmJob41281CrsidNumb;
        private UltraTextEditor txtNmJob41281AddrsLine2;
        private UltraTextEditor txtNmMail41281AdrsLin1;
        private UltraTextEditor txtNmJob41281ContctName;
        private UltraTextEditor txtNmJob41281AddrsLine1;
        private UltraTextEditor txtNmJob41281NamBusines;
        private Label lblNmJob41281ContctName;
        private Label lblNmJob41281NamBusines;
        private Label label19;
        private DataGridView dgv41281Div;
        private DataGridViewTextBoxColumn nm_div41281_owner_name;
        private DataGridViewTextBoxColumn nm_div41281_own_perc_int;
        private DataGridViewTextBoxColumn nm_rpd41281_div_cdtID;
        private DataGridView dgv41281SchA;
        private DataGridViewTextBoxColumn nm_41281_scha_elrevan_app_ct;
        private DataGridViewTextBoxColumn nm_41281_scha_tot_ct_clm;
        private DataGridViewTextBoxColumn nm_rpd41281_schaID;
        private Label label3;
        private Label label10;
        private Label label6;
        private UltraMaskedEdit txtNm41281PorTotCrtAvl;
        private Label label18;
        private Label lblNm41281PorTotCrtAvl;
        private UltraToolTipManager ttmSTNM;
        /// <summary>
        /// cmdSave_Click reads these messages back with GetError to decide whether to stop.
        /// </summary>
        private ErrorProvider errproSTNM;

        // Each input box with the column of nm_rpd41281 it shows and saves.
        private static readonly string[] strFields = {
            "txtNmJob41281NamBusines|nm_job41281_nam_busines",
            "txtNmJob41281CrsidNumb|nm_job41281_crsid_numb",
            "txtNmJob41281AddrsLine1|nm_job41281_addrs_line1",
            "txtNmJob41281AddrsLine2|nm_job41281_addrs_line2",
            "txtNmJob41281CityName|nm_job41281_city_name",
            "cboNmJob41281StateName|nm_job41281_state_name",
            "txtNmJob41281ZipCode|nm_job41281_zip_code",
            "txtNmJob41281ZipCodeext|nm_job41281_zip_codeext",
            "txtNmMail41281AdrsLin1|nm_mail_41281_adrs_lin1",
            "txtNmMail41281AdrsLin2|nm_mail_41281_adrs_lin2",
            "txtNmMail41281CityName|nm_mail_41281_city_name",
            "cboNmMail41281StatNam|nm_mail_41281_stat_nam",
            "txtNmMail41281ZipCode|nm_mail_41281_zip_code",
            "txtNmMail41281ZpCodext|nm_mail_41281_zp_codext",
            "txtNmJob41281ContctName|nm_job41281_contct_name",
            "txtNmJob41281ContctPhone|nm_job41281_contct_phone",
            "txtNmJob41281ContctFaxno|nm_job41281_contct_faxno",
            "txtNmJob41281ContctEmail|nm_job41281_contct_email",
            "cboNmJob41281TaxFromMm|nm_job41281_tax_from_mm",
            "cboNmJob41281TaxFromDd|nm_job41281_tax_from_dd",
            "cboNmJob41281TaxFromYy|nm_job41281_tax_from_yy",
            "cboNmJob41281TaxEndMm|nm_job41281_tax_end_mm",
            "cboNmJob41281TaxEndDd|nm_job41281_tax_end_dd",
            "cboNmJob41281TaxEndYy|nm_job41281_tax_end_yy",
            "txtNm41281PorTotCrtAvl|nm_41281_por_tot_crt_avl" };

        public GALREVANRPD41281()
        {
            // This runs first because every control used below is created in it.
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            // Months are added as two-digit text, "01" to "12", the same form the loader puts into
            // the boxes.
            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                cboNmJob41281TaxFromMm.Items.Add(intMonth.ToString("00"));
                cboNmJob41281TaxEndMm.Items.Add(intMonth.ToString("00"));
            }
            // All 31 days are offered for every month, and nothing checks a day against its month.
            for (int intDay = 1; intDay <= 31; intDay++)
            {
                cboNmJob41281TaxFromDd.Items.Add(intDay.ToString("00"));
                cboNmJob41281TaxEndDd.Items.Add(intDay.ToString("00"));
            }
            // Three years are offered around BraneNo.TaxYear: for a tax year T, the items are T-1,
            // T and T+1.
            for (int intYear = BraneNo.TaxYear - 1; intYear <= BraneNo.TaxYear + 1; intYear++)
            {
                cboNmJob41281TaxFromYy.Items.Add(intYear.ToString());
                cboNmJob41281TaxEndYy.Items.Add(intYear.ToString());
            }
            // The query has no DISTINCT, so every row adds an item, even when an abbreviation
            // repeats.
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip").Rows)
            {
                cboNmJob41281StateName.Items.Add(drState["state_abbr"].ToString());
                cboNmMail41281StatNam.Items.Add(drState["state_abbr"].ToString());
            }
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Items looks the entry up by key, so the menu must contain that key, or the += line
            // throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.cmdSave_Click);
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // The button sits 10 pixels below the group box; it uses Bottom, which has its
            // laid-out value only after InitializeComponent.
            cmdSave.Location = new Point(480, gbxNMAffodableHouseCrt.Bottom + 10);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            // The in-memory data is written to file when the control goes away.
            this.Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
            // Values are loaded only after the drop-downs are filled.
            LoadStoredValues();
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfFiles = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtPdfFiles.Columns.Add(strColumn);
            // Only one related PDF row is returned.
            dtPdfFiles.Rows.Add("NM RPD 41281", "SCHRPD41281", "nm_rpd41281.pdf", "0");
            return dtPdfFiles;
        }

        public DataTable GetSTHelpInfo()
        {
            // The table has the expected column but no rows.
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            return dtHelpFiles;
        }

        private Control Input(string strField)
        {
            // Only the direct children of the group box are searched, so a mapped box placed
            // elsewhere returns null, and setting its Text throws.
            return gbxNMAffodableHouseCrt.Controls[strField.Split('|')[0]];
        }

        private void LoadStoredValues()
        {
            // Example query: "select
            // nm_job41281_nam_busines,...,nm_41281_por_tot_crt_avl,nm_41281_cert_new_emply from
            // nm_rpd41281".
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + string.Join(",", Array.ConvertAll(strFields, strField => strField.Split('|')[1])) + ",nm_41281_cert_new_emply from nm_rpd41281");
            // With no saved record, the boxes keep their empty starting state, but the lists below
            // still load.
            if (dtRecord.Rows.Count > 0)
            {
                foreach (string strField in strFields)
                    Input(strField).Text = dtRecord.Rows[0][strField.Split('|')[1]].ToString().Trim();
                // Only "1" checks the box, which matches what Save writes.
                chkNm41281CertNewEmply.Checked = dtRecord.Rows[0]["nm_41281_cert_new_emply"].ToString() == "1";
            }
            LoadList(dgv41281job, "nm_41281_job_crd", "nm_41281_student_name", "nm_41281_student_ssn");
            LoadList(dgv41281Div, "nm_rpd41281_div_cdt", "nm_div41281_owner_name", "nm_div41281_own_perc_int");
            LoadList(dgv41281SchA, "nm_rpd41281_scha", "nm_41281_scha_elrevan_app_ct", "nm_41281_scha_tot_ct_clm");
        }

        private static void LoadList(DataGridView dgvList, string strTable, string strColumn1, string strColumn2)
        {
            // The rows are cleared first, so a reload does not duplicate them.
            dgvList.Rows.Clear();
            // Columns come back as col1, col2, then the table name plus "ID". For example,
            // nm_41281_job_crd yields nm_41281_job_crdID in the third cell.
            foreach (DataRow drRow in XMLFormConnect.XMLQuery("select " + strColumn1 + "," + strColumn2 + "," + strTable + "ID from " + strTable).Rows)
                dgvList.Rows.Add(drRow.ItemArray);
        }

        /// <summary>
        /// Saves the form once the business is named and the credit claimed is an amount, then
        /// has the state's main control recalculate the return.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblCredit;
            // Each click sets or clears the message, so an error that has been fixed disappears.
            errproSTNM.SetError(txtNmJob41281NamBusines, txtNmJob41281NamBusines.Text.Trim() == "" ? "Please enter the name of the business." : "");
            // An empty amount is allowed; only text that is not empty and will not parse, such as
            // "12a", is flagged.
            errproSTNM.SetError(txtNm41281PorTotCrtAvl, txtNm41281PorTotCrtAvl.Text.Trim() != "" && !double.TryParse(txtNm41281PorTotCrtAvl.Text.Trim(), out dblCredit) ? "Please enter an amount." : "");
            // Both fields are checked before returning, so both messages can show together.
            if (errproSTNM.GetError(txtNmJob41281NamBusines) != "" || errproSTNM.GetError(txtNm41281PorTotCrtAvl) != "")
                return;
            // A blank record is inserted the first time, so the update below has a row to change.
            if (XMLFormConnect.XMLQuery("select nm_rpd41281ID from nm_rpd41281").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into nm_rpd41281");
            // The checkbox is stored as '1' or '0'.
            string strSet = "nm_41281_cert_new_emply='" + (chkNm41281CertNewEmply.Checked ? "1" : "0") + "'";
            foreach (string strField in strFields)
                strSet += "," + strField.Split('|')[1] + "='" + Input(strField).Text.Trim().Replace("'", "''") + "'";
            // The update has no where clause, so it sets every row in nm_rpd41281.
            XMLFormConnect.XMLQuery("update nm_rpd41281 set " + strSet);
            Control ctlMainControl = this.Parent;
            // Controls[name] searches only direct children, so the loop climbs until an ancestor
            // directly holds lblRefundMeterEvent.
            while (ctlMainControl != null && ctlMainControl.Controls["lblRefundMeterEvent"] == null)
                ctlMainControl = ctlMainControl.Parent;
            // If no ancestor has the label, nothing moves and no error is raised.
            if (ctlMainControl != null)
                ctlMainControl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
