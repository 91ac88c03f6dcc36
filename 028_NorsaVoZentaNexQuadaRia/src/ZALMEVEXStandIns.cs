// The OK screens that the state's form tree opens and the commit lacks. General Information is
// the states' shared residential status screen (023's JalneViartyearInfo) under the OK name; the
// OK 591D and OK 592 summaries list their records and open the commit's own OK 591D and OK 592
// dialogs to add and edit them. OK OWES, OK 561/561NR page 1 and the 561 worksheets 3 and 5 are
// blank pages with their title: their fields are not in the commit.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public class ZALMEVEXGeneralInfo : JalneViartyearInfo
    {
        public ZALMEVEXGeneralInfo() : base("OK")
        {
            // The shared screen reads and saves the return's file, the OK screens the return in
            // memory: the file is brought up to date first, and read back when the screen saves.
            XMLFormConnect.StoreMemoryContentToFile();
            this.Name = "OLTSTOKGeneralInfo";
            // The state header hooks its navigation and close on the standard screen menu.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        /// <summary>
        /// A saved residency goes on to Form 511 for a full-year resident, else to Form 511NR.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
                XMLFormConnect.LoadFileContentToMemory();
                DataTable dtFiling = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OK'");
                bool blnResident = dtFiling.Rows.Count == 0 || dtFiling.Rows[0]["state_filing_ind"].ToString().Trim() != "1";
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (blnResident ? "OK511" : "OK511NR");
            }
            base.Dispose(disposing);
        }

        public DataTable GetSTRelatedPDFS()
        {
            return ZALMEVEXScreenParts.RelatedPDFs();
        }

        public DataTable GetSTHelpInfo()
        {
            return ZALMEVEXScreenParts.HelpFiles();
        }
    }

    /// <summary>
    /// What the OK screens that the commit lacks in part share with the others: the standard
    /// screen menu and Save button, and the forms and help lists that the state control shows.
    /// </summary>
    internal static class ZALMEVEXScreenParts
    {
        public static void AddMenuAndSave(UserControl ctlScreen, GroupBox gbxInputs, EventHandler evtReset, EventHandler evtDelete, EventHandler evtSave)
        {
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ctlScreen.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            ctlScreen.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += evtReset;
            ctlScreen.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += evtDelete;
            ctlScreen.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += evtSave;
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objContextMenu.GenerateSaveButton();
            cmdSaveButton.Click += evtSave;
            cmdSaveButton.Location = new Point(gbxInputs.Width - cmdSaveButton.Width - 15, gbxInputs.Height - cmdSaveButton.Height - 15);
            gbxInputs.Controls.Add(cmdSaveButton);
        }

        /// <summary>The forms a screen fills: its display text and PDF key, a pair a form.</summary>
        public static DataTable RelatedPDFs(params string[] strForms)
        {
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            for (int i = 0; i + 1 < strForms.Length; i += 2)
            {
                dtPDFList.Rows.Add(strForms[i], strForms[i + 1], strForms[i + 1] + ".pdf", "0");
            }
            return dtPDFList;
        }

        public static DataTable HelpFiles()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }

    public class ZALMEVEXBlankScreen : NorsaVo.ZentaNex.SellaVia.SellaViaScreen
    {
        public ZALMEVEXBlankScreen(string strTitle)
        {
            this.Controls.Add(new Label() { Name = "lblMainHead", Text = strTitle, Location = new Point(10, 10), AutoSize = true, Font = new Font("Arial", 10F, FontStyle.Bold) });
        }
    }

    public class ZALMEVEXOWES : ZALMEVEXBlankScreen
    {
        public ZALMEVEXOWES() : base("OK OW-ES Estimated Tax Worksheet") { }
    }

    public class ZALMEVEXCapGainLoss : ZALMEVEXBlankScreen
    {
        public ZALMEVEXCapGainLoss() : base("OK 561 / 561NR Capital Gain Deduction - Page 1") { }
    }

    public class ZALMEVEXCapGainDedWkt3 : ZALMEVEXBlankScreen
    {
        public ZALMEVEXCapGainDedWkt3() : base("OK 561 Worksheet 3") { }
    }

    public class ZALMEVEXCapGainDedWkt5 : ZALMEVEXBlankScreen
    {
        public ZALMEVEXCapGainDedWkt5() : base("OK 561 Worksheet 5") { }
    }

    /// <summary>
    /// The records of one OK form, a row each, with Add, Edit and Delete; the form's own dialog
    /// adds and edits a record ("Add", "0" or "Edit" and the record's ID).
    /// </summary>
    public class ZALMEVEXRecordSummary : ZALMEVEXBlankScreen
    {
        private readonly string mstrTable, mstrColumns;
        private readonly Func<string, string, Form> mfnDialog;
        protected readonly DataGridView dgvRecords = new DataGridView();

        public ZALMEVEXRecordSummary(string strTitle, string strTable, string strColumns, Func<string, string, Form> fnDialog) : base(strTitle)
        {
            mstrTable = strTable;
            mstrColumns = strColumns;
            mfnDialog = fnDialog;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(dgvRecords, new Rectangle(10, 40, 600, 200));
            dgvRecords.Name = "dgvRecords";
            this.Controls.Add(dgvRecords);
            string[] strButtons = { "Add", "Edit", "Delete" };
            for (int i = 0; i < strButtons.Length; i++)
            {
                Button cmdButton = new Button() { Name = "cmd" + strButtons[i], Text = strButtons[i], Location = new Point(370 + 82 * i, 250), Size = new Size(75, 25) };
                cmdButton.Click += new EventHandler(cmdButton_Click);
                this.Controls.Add(cmdButton);
            }
            ReloadSummary();
        }

        private void cmdButton_Click(object sender, EventArgs e)
        {
            string strAction = ((Button)sender).Text;
            string strRecordID = dgvRecords.SelectedRows.Count > 0 ? dgvRecords.SelectedRows[0].Cells[mstrTable + "ID"].Value.ToString() : "";
            if (strAction != "Add" && strRecordID == "")
            {
                new talsaNorNew("Warning", "Please select a record of " + ((Label)this.Controls["lblMainHead"]).Text, 1).ShowDialog();
                return;
            }
            if (strAction == "Delete")
            {
                XMLFormConnect.XMLQuery("delete from " + mstrTable + " where " + mstrTable + "ID='" + strRecordID + "'");
            }
            else
            {
                mfnDialog(strAction, strAction == "Add" ? "0" : strRecordID).ShowDialog();
            }
            ReloadSummary();
        }

        private void ReloadSummary()
        {
            dgvRecords.DataSource = XMLFormConnect.XMLQuery("select " + mstrTable + "ID," + mstrColumns + " from " + mstrTable);
            if (dgvRecords.Columns.Contains(mstrTable + "ID"))
            {
                dgvRecords.Columns[mstrTable + "ID"].Visible = false;
            }
        }
    }

    public class ZALMEVEX591DSummary : ZALMEVEXRecordSummary
    {
        public ZALMEVEX591DSummary() : base("OK 591D", "ok_frm591d", "ok_591d_elgstud_fname,ok_591d_elgstud_lname,ok_591d_elgstud_ssn",
            (strAction, strRecordID) => new ZALMEVEX591D(strAction, strRecordID)) { }
    }

    public class ZALMEVEX592Summary : ZALMEVEXRecordSummary
    {
        public ZALMEVEX592Summary() : base("OK 592", "ok_frm592", "ok_592_elgmem_fname,ok_592_elgmem_lname,ok_592_elgmem_ssn",
            (strAction, strRecordID) => new ZALMEVEX592(strAction, strRecordID)) { }
    }
}
