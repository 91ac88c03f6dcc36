using System.Windows.Forms;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    // The MI detail pop-ups that Forms 4575, 4587, 4589, 4894, 4899, 4900, 4918 and 4966 open but the commit lacks, each
    // written on 043's record entry: opened with the form, the action ("Add" or "Edit") and the
    // record's ID, it adds or edits one row of its table, with an input for each column the form's
    // list reads. A save tells the opener to recalculate (gblnCanCallStateCalcInTabChange).
    public class ValleNexRecordEntry : jalriFenFedRecordEntry
    {
        public ValleNexRecordEntry(string strTitle, string strTable, string strAction, string strRecordID, string[] strColumns)
            : base(strTitle, strTable, strAction.ToUpper(), BraneNo.FormatInt(strRecordID), new string[0], strColumns)
        {
        }

        /// <summary>strLinks holds pairs of a column and its value, written on insert.</summary>
        public ValleNexRecordEntry(string strTitle, string strTable, string strAction, string strRecordID, string[] strLinks, string[] strColumns)
            : base(strTitle, strTable, strAction.ToUpper(), BraneNo.FormatInt(strRecordID), strLinks, strColumns)
        {
        }

        /// <summary>Edits the one record of strTable, or adds it when there is none.</summary>
        public ValleNexRecordEntry(string strTitle, string strTable, string[] strColumns)
            : base(strTitle, strTable, new string[0], strColumns)
        {
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (gblnNeedToCallCalculation) { BraneNo.gblnCanCallStateCalcInTabChange = true; }
            base.OnFormClosed(e);
        }
    }

    /// <summary>A person of Form 4894 Part 3 and the shareholder or officer it is related to.</summary>
    public class frmOLTSTMIF4894P3Info : ValleNexRecordEntry
    {
        public frmOLTSTMIF4894P3Info(string FormIdentifier, string Action, string RecordID)
            : base("MI Form 4894 Part 3", "mi_corp_4894_Part3", Action, RecordID, new string[] {
                "mi_4894_P3_name", "Name", "T",
                "mi_4894_P3_relationship", "Relationship", "T",
                "mi_4894_P3_relationname", "Name of the related person", "T",
                "mi_4894_P3_relationship2", "Relationship to the related person", "T" })
        {
        }
    }

    /// <summary>A payment of Form 4899 (its due date, the amount paid and the quarter).</summary>
    public class frmOLTSTMI4899 : ValleNexRecordEntry
    {
        public frmOLTSTMI4899(string FormIdentifier, string Action, string RecordID)
            : base("MI Form 4899 Payment", "mi_4899_part", Action, RecordID, new string[] {
                "mi_4899_enter_due_date", "Due date (MMDDYYYY)", "N",
                "mi_4899_elrevan_paid", "Amount paid", "A",
                "mi_4899_quarter_ind", "Quarter", "N" })
        {
        }
    }

    /// <summary>A member of the unitary relationship of Form 4900.</summary>
    public class frmOLTSTMIF4900UNRelation : ValleNexRecordEntry
    {
        public frmOLTSTMIF4900UNRelation(string FormIdentifier, string Action, string RecordID)
            : base("MI Form 4900 Unitary Relationship", "mi_corp_4900", Action, RecordID, new string[] {
                "mi_4900_fein", "FEIN", "E",
                "mi_4900_name", "Name", "T" })
        {
        }
    }

    /// <summary>An available business loss of Form 4575 (the tax year's end and the loss).</summary>
    public class frmOLTSTMIF4575LossInfo : ValleNexRecordEntry
    {
        public frmOLTSTMIF4575LossInfo(string Action, string RecordID)
            : base("MI Form 4575 Available Loss", "mi_scorp_4575_avail_loss", Action, RecordID, new string[] {
                "mi_avlos_end_date", "Tax year end (MMDDYYYY)", "N",
                "mi_avlos_adj_busi_inc", "Adjusted business income (loss)", "A" })
        {
        }
    }

    /// <summary>An asset sold, listed on Form 4587.</summary>
    public class frmOLTSTMIF4587Assets : ValleNexRecordEntry
    {
        public frmOLTSTMIF4587Assets(string Action, string RecordID)
            : base("MI Form 4587 Asset", "mi_scorp_4587_assets", Action, RecordID, new string[] {
                "mi_4587_description", "Description", "T",
                "mi_4587_gross_sale", "Gross sales price", "A",
                "mi_4587_gain_loss", "Gain or loss", "A" })
        {
        }
    }

    /// <summary>A business of the Form 4966 schedule.</summary>
    public class frmOLTSTMIF4966BusinesSchInfo : ValleNexRecordEntry
    {
        public frmOLTSTMIF4966BusinesSchInfo(string FormIdentifier, string Action, string RecordID)
            : base("MI Form 4966 Business", "mi_corp_4966_bussch", Action, RecordID, new string[] {
                "mi_4966_bussch_fein", "FEIN", "E",
                "mi_4966_bussch_name", "Name", "T",
                "mi_4966_WHeny_inc", "Income", "A" })
        {
        }
    }

    /// <summary>A nonresident individual member of the flow-through withholding Form 4918.</summary>
    public class frmOLTSTMIF4918NRIndInfo : ValleNexRecordEntry
    {
        public frmOLTSTMIF4918NRIndInfo(string FormIdentifier, string Action, string RecordID)
            : base("MI Form 4918 Nonresident Individual", "mi_4918_zenrilio_nrind", Action, RecordID, new string[] {
                "mi_4918_nrind_ssn", "SSN", "N",
                "mi_4918_nrind_name", "Name", "T" })
        {
        }
    }

    /// <summary>
    /// The distributive income worksheet of Form 4918: the distributive share of the members
    /// (column A), which the C corporation member entries of Form 4918 apportion.
    /// </summary>
    public class frmOLTSTMIDistIncWksht : ValleNexRecordEntry
    {
        public frmOLTSTMIDistIncWksht()
            : base("MI Form 4918 Distributive Income Worksheet", "mi_scorp_4918", new string[] {
                "mi_4918_elrevan_dist_colA", "Distributive share of income (column A)", "A" })
        {
        }
    }

    /// <summary>
    /// An assignee of the credit of Form 4589, listed in the part (P2 or P3) that opens it.
    /// </summary>
    public class frmOLTSTMIF3614AssigneeInfo : ValleNexRecordEntry
    {
        public frmOLTSTMIF3614AssigneeInfo(string FormIdentifier, string Action, string RecordID)
            : base("MI Form 4589 Assignee", "mi_scorp_4589_credits", Action, RecordID, new string[] { "mi_4589_crd_part", FormIdentifier }, new string[] {
                "mi_4589_crd_fein", "FEIN", "E",
                "mi_4589_crd_name", "Name", "T",
                "mi_4589_crd_perc", "Percentage assigned", "N" })
        {
        }
    }
}
