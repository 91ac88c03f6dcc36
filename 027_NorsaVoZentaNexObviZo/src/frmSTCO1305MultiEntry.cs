using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    /// <summary>
    /// The DR 1305 entry dialogs of Part E (a credit sold) and Part G (a credit carried from an
    /// earlier year), which the commit lacks: DR 1305 opens them with "ADD" or "EDIT", the row's ID
    /// and the DR 1305 record, and lists the rows they keep under co_gross_id. The layout is plain
    /// (JALVOTIXFedPlainLayout); the first box, the account or SSN and the amount are required, and
    /// the date is kept as its month, day and year.
    /// </summary>
    public class frmSTCO1305EntryDialog : Form
    {
        public bool gblnNeedToCallCalculation;
        private readonly string mstrTable, mstrAction;
        private double mdblRecordID;
        private readonly int mintmainRecordID;
        private readonly string[] mstrColumns;
        private readonly TextBox[] txtColumns;
        private readonly ErrorProvider errorProSTCO = new ErrorProvider();

        protected frmSTCO1305EntryDialog(string strTitle, string strTable, string Action, double RecordID, int mainRecordID, params string[] strColumnCaptions)
        {
            mstrTable = strTable;
            mstrAction = Action.ToUpper();
            mdblRecordID = RecordID;
            mintmainRecordID = mainRecordID;
            mstrColumns = new string[strColumnCaptions.Length / 2];
            txtColumns = new TextBox[mstrColumns.Length];
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Dialog(this, strTitle, Size.Empty);
            this.Name = GetType().Name;
            GroupBox gbxInput = new GroupBox() { Name = "gbxInput", Text = strTitle, Location = new Point(8, 8), Width = 620 };
            this.Controls.Add(gbxInput);
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                mstrColumns[i] = strColumnCaptions[2 * i];
                txtColumns[i] = new TextBox() { Name = "txt" + mstrColumns[i], Text = "" };
                NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(gbxInput, txtColumns[i]);
                gbxInput.Controls[gbxInput.Controls.Count - 2].Text = strColumnCaptions[2 * i + 1];
            }
            UltraButton cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(gbxInput, cmdSave);
            this.ClientSize = new Size(636, gbxInput.Bottom + 8);
            if (mstrAction == "EDIT")
            {
                DataTable dtRow = XMLFormConnect.XMLQuery("select " + string.Join(",", mstrColumns) + " from " + mstrTable + " where " + mstrTable + "ID='" + mdblRecordID + "'");
                for (int i = 0; dtRow.Rows.Count > 0 && i < mstrColumns.Length; i++)
                {
                    txtColumns[i].Text = dtRow.Rows[0][mstrColumns[i]].ToString();
                }
            }
        }

        private bool Check(bool blnValid, int intColumn, string strMessage)
        {
            if (!blnValid)
            {
                errorProSTCO.SetError(txtColumns[intColumn], strMessage);
                txtColumns[intColumn].BackColor = BraneNo.JALVOTIXErrColor;
            }
            return blnValid;
        }

        /// <summary>
        /// Columns 0 and 1 (the name or account and the SSN) take one of them, the last column is
        /// the amount, and columns ending in _mon, _day and _yr (or _transd_p2 for Part E) make a date.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            errorProSTCO.Clear();
            int intLast = mstrColumns.Length - 1;
            double dblAmount;
            bool blnValid = Check(txtColumns[0].Text.Trim() != "" || txtColumns[1].Text.Trim() != "", 0, "Please enter the name, SSN or account number.");
            blnValid &= Check(txtColumns[intLast].Text.Trim() != "" && double.TryParse(txtColumns[intLast].Text.Replace("$", "").Replace(",", ""), out dblAmount), intLast, "Please enter the amount.");
            int intMonth = Array.FindIndex(mstrColumns, c => c.StartsWith("co_mon_") || c.EndsWith("_mon"));
            if (intMonth >= 0)
            {
                DateTime dtDate;
                blnValid &= Check(txtColumns[intMonth].Text + txtColumns[intMonth + 1].Text + txtColumns[intMonth + 2].Text == ""
                    || DateTime.TryParse(txtColumns[intMonth + 2].Text + "-" + txtColumns[intMonth].Text + "-" + txtColumns[intMonth + 1].Text, out dtDate), intMonth, "Please enter a valid date.");
            }
            if (!blnValid)
            {
                return;
            }
            if (mstrAction == "ADD")
            {
                mdblRecordID = BraneNo.FormatAmount(XMLFormConnect.XMLQuery("insert into " + mstrTable + " where co_gross_id='" + mintmainRecordID + "'").Rows[0][mstrTable + "ID"].ToString());
            }
            string strSet = "";
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                strSet += (i == 0 ? "" : ",") + mstrColumns[i] + "='" + BraneNo.Formatdescription(txtColumns[i].Text.Trim()) + "'";
            }
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + strSet + " where " + mstrTable + "ID='" + mdblRecordID + "'");
            gblnNeedToCallCalculation = true;
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }
    }

    /// <summary>DR 1305 Part E: a credit sold (transferee, SSN or account number, date, amount).</summary>
    public class frmSTCO1305MultiEntry : frmSTCO1305EntryDialog
    {
        public frmSTCO1305MultiEntry(string Action, double RecordID, int mainRecordID)
            : base("DR 1305 Part E - Credit Transferred", "co_gros_con_eas_crt_part2", Action, RecordID, mainRecordID,
                "co_cdt_sold_name_p2", "Name of transferee", "co_cdt_sold_ssn_p2", "SSN or FEIN", "co_cdt_sold_accno_p2", "Colorado account number",
                "co_mon_of_transd_p2", "Month of transfer", "co_date_of_transd_p2", "Day of transfer", "co_year_of_transd_p2", "Year of transfer",
                "co_elrevan_of_cdt_trasd_p2", "Amount of credit transferred")
        {
        }
    }

    /// <summary>DR 1305 Part G: a credit of an earlier year (account, SSN, certificate, date available, amount used).</summary>
    public class frmSTCO1305P2MultipleEntry : frmSTCO1305EntryDialog
    {
        public frmSTCO1305P2MultipleEntry(string Action, double RecordID, int mainRecordID)
            : base("DR 1305 Part G - Credit Carried Forward", "co_gros_con_eas_crt_partG", Action, RecordID, mainRecordID,
                "co_credit_acc_no", "Colorado account number", "co_credit_ssn", "SSN or FEIN", "co_tax_crd_cert_no", "Tax credit certificate number",
                "co_tot_crd_avl_mon", "Month available", "co_tot_crd_avl_day", "Day available", "co_tot_crd_avl_yr", "Year available",
                "co_crd_used_pri_yr", "Credit used in prior years")
        {
        }
    }
}
