using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

// The WV screens and pop-ups that the WV menu and screens open but the commit lacks (Schedules A,
// T, NFA-1 and L, the IT-140ES worksheet, the two Schedule FIIA-OBDAVIO entries and the related
// forms list), in their plainest working form: one row a field of one record of the return, a
// check that marks an empty required field or a wrong value, and Save.
namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The fields of one record of a return table, laid out one a row in a host control: they
    /// show the stored record, check the required ones, and save it. The record is the table's
    /// only one, or the one that strKey selects ("column='value'"); an amount box starts at 0.
    /// </summary>
    internal class SOLVELIOPlainFields
    {
        private readonly Control mctlHost;
        private readonly string mstrTable;
        internal string mstrKey;
        internal bool blnErrFlag = false;
        private readonly ErrorProvider errproSTWV = new ErrorProvider();
        private readonly List<string> mlstColumns = new List<string>();
        private readonly List<Control> mlstInputs = new List<Control>();
        private readonly List<bool> mlstRequired = new List<bool>();
        internal int mintNextTop = 40;

        internal SOLVELIOPlainFields(Control ctlHost, string strTable, string strKey)
        {
            mctlHost = ctlHost;
            mstrTable = strTable;
            mstrKey = strKey;
            errproSTWV.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTWV.ContainerControl = ctlHost as ContainerControl;
        }

        internal Label AddLabel(string strLabel)
        {
            Label lblField = new Label() { Font = new Font("Verdana", 8.25F), Location = new Point(16, mintNextTop), Size = new Size(429, 18), Text = strLabel, TextAlign = ContentAlignment.MiddleLeft };
            mctlHost.Controls.Add(lblField);
            return lblField;
        }

        private void AddInput(string strColumn, Control ctlInput, bool blnRequired)
        {
            mlstColumns.Add(strColumn);
            mlstInputs.Add(ctlInput);
            mlstRequired.Add(blnRequired);
            ctlInput.Location = new Point(466, mintNextTop);
            ctlInput.TabIndex = mlstInputs.Count;
            mctlHost.Controls.Add(ctlInput);
            mintNextTop += 24;
        }

        /// <summary>
        /// A box of the given type (amount, number, SSN, text); a read-only one shows what the
        /// calculation stored.
        /// </summary>
        internal JALVOTIXTxtBox AddTextBox(string strColumn, string strLabel, TextBoxType enmType, bool blnRequired, bool blnReadOnly = false)
        {
            AddLabel(strLabel);
            JALVOTIXTxtBox txtInput = new JALVOTIXTxtBox();
            txtInput.Name = "txt" + strColumn;
            txtInput.Font = new Font("Verdana", 8.25F);
            txtInput.Size = new Size(115, 18);
            txtInput.JALVOTIXTextBoxType = enmType;
            txtInput.JALVOTIXMaxlength = enmType == TextBoxType.AlphaNumeric ? 35 : 11;
            txtInput.JALVOTIXText = enmType == TextBoxType.AmountOnlyTextBox ? "0" : "";
            txtInput.Enabled = !blnReadOnly;
            AddInput(strColumn, txtInput, blnRequired);
            return txtInput;
        }

        internal JALVOTIXTxtBox AddAmount(string strColumn, string strLabel)
        {
            return AddTextBox(strColumn, strLabel, TextBoxType.AmountOnlyTextBox, false);
        }

        /// <summary>
        /// A Yes/No question of the record, saved as "1" or "0".
        /// </summary>
        internal UltraOptionSet AddYesNo(string strColumn, string strLabel, bool blnRequired)
        {
            AddLabel(strLabel);
            UltraOptionSet rdoInput = new UltraOptionSet() { Name = "rdo" + strColumn, Size = new Size(115, 18) };
            rdoInput.Items.Add("1", "Yes");
            rdoInput.Items.Add("0", "No");
            rdoInput.CheckedIndex = -1;
            AddInput(strColumn, rdoInput, blnRequired);
            return rdoInput;
        }

        private string KeyClause()
        {
            return mstrKey == "" ? "" : " where " + mstrKey;
        }

        internal void ShowData()
        {
            DataTable dtResData = XMLFormConnect.XMLQuery("select " + string.Join(",", mlstColumns.ToArray()) + " from " + mstrTable + KeyClause());
            for (int intField = 0; intField < mlstColumns.Count; intField++)
            {
                string strValue = dtResData.Rows.Count == 0 ? "" : XMLFormConnect.ReplaceSplCharToOriginal(dtResData.Rows[0][mlstColumns[intField]].ToString().Trim());
                if (mlstInputs[intField] is UltraOptionSet)
                    ((UltraOptionSet)mlstInputs[intField]).CheckedIndex = strValue == "1" ? 0 : (strValue == "0" ? 1 : -1);
                else if (strValue != "" || ((JALVOTIXTxtBox)mlstInputs[intField]).JALVOTIXTextBoxType != TextBoxType.AmountOnlyTextBox)
                    ((JALVOTIXTxtBox)mlstInputs[intField]).JALVOTIXText = strValue;
                else
                    ((JALVOTIXTxtBox)mlstInputs[intField]).JALVOTIXText = "0";
            }
        }

        internal string GetValue(string strColumn)
        {
            Control ctlInput = mlstInputs[mlstColumns.IndexOf(strColumn)];
            if (ctlInput is UltraOptionSet)
                return ((UltraOptionSet)ctlInput).CheckedIndex == -1 ? "" : ((UltraOptionSet)ctlInput).CheckedItem.DataValue.ToString();
            return ((JALVOTIXTxtBox)ctlInput).JALVOTIXText.Trim();
        }

        /// <summary>
        /// Marks a field as wrong with its message; the record is then not saved.
        /// </summary>
        internal void SetFieldError(string strColumn, string strMessage)
        {
            Control ctlInput = mlstInputs[mlstColumns.IndexOf(strColumn)];
            errproSTWV.SetError(ctlInput, strMessage);
            if (ctlInput is JALVOTIXTxtBox)
            {
                ((JALVOTIXTxtBox)ctlInput).txtData.BackColor = BraneNo.JALVOTIXErrColor;
                ((JALVOTIXTxtBox)ctlInput).JALVOTIXErrorFlag = JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
            }
            else
                ctlInput.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
        }

        /// <summary>
        /// Clears the marks, then marks each required field left empty.
        /// </summary>
        internal void ValidateInputs()
        {
            blnErrFlag = false;
            for (int intField = 0; intField < mlstInputs.Count; intField++)
            {
                errproSTWV.SetError(mlstInputs[intField], "");
                if (mlstInputs[intField] is JALVOTIXTxtBox)
                {
                    ((JALVOTIXTxtBox)mlstInputs[intField]).txtData.BackColor = Color.White;
                    ((JALVOTIXTxtBox)mlstInputs[intField]).JALVOTIXErrorFlag = JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
                }
                else
                    mlstInputs[intField].BackColor = Color.White;
                if (mlstRequired[intField] && GetValue(mlstColumns[intField]) == "")
                    SetFieldError(mlstColumns[intField], mlstInputs[intField] is UltraOptionSet ? BraneNo.getErrorMessage("ComboSelectErr") : "Please enter a value.");
            }
        }

        /// <summary>
        /// Writes the fields that take input to the record; a new record, or a keyed one that is
        /// missing, is inserted first.
        /// </summary>
        internal void SaveData(bool blnNewRecord = false)
        {
            if (blnNewRecord || mstrKey != "" && XMLFormConnect.XMLQuery("select " + mlstColumns[0] + " from " + mstrTable + KeyClause()).Rows.Count == 0)
                mstrKey = mstrTable + "ID='" + XMLFormConnect.XMLQuery("insert into " + mstrTable).Rows[0][mstrTable + "ID"] + "'";
            List<string> lstAssignments = new List<string>();
            for (int intField = 0; intField < mlstColumns.Count; intField++)
                if (mlstInputs[intField].Enabled)
                    lstAssignments.Add(mlstColumns[intField] + "='" + BraneNo.Formatdescription(GetValue(mlstColumns[intField])) + "'");
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + string.Join(",", lstAssignments.ToArray()) + KeyClause());
        }
    }

    /// <summary>
    /// A WV screen of the plain form: its heading, the fields of its record and Save, which checks
    /// and saves them, then asks the WV return for a recalculation and shows the stored record.
    /// </summary>
    public abstract class SOLVELIOInputScreen : UserControl
    {
        internal SOLVELIOPlainFields mobjFields;
        private readonly string[] mstrRelatedPDF;

        /// <summary>
        /// strRelatedPDF is the form the screen fills: display text, PDF key and blank form.
        /// </summary>
        protected SOLVELIOInputScreen(string strName, string strHeading, string strTable, string strKey, params string[] strRelatedPDF)
        {
            this.Name = strName;
            this.BackColor = Color.White;
            this.AutoScroll = true;
            mstrRelatedPDF = strRelatedPDF;
            BraneNo.gstrControlName = this.Name;
            mobjFields = new SOLVELIOPlainFields(this, strTable, strKey);
            this.Controls.Add(new Label() { Name = "lblMainHead", Font = new Font("Verdana", 9F, FontStyle.Bold), ForeColor = Color.FromArgb(88, 18, 80), Location = new Point(5, 6), Size = new Size(580, 16), Text = strHeading });

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += delegate { mobjFields.ShowData(); };
        }

        /// <summary>
        /// Places Save below the fields and shows the stored record; a screen calls it once its
        /// fields are added.
        /// </summary>
        protected void ShowData()
        {
            UltraButton cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(466, mobjFields.mintNextTop + 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            this.Size = new Size(601, Math.Max(452, cmdSave.Bottom + 20));
            try
            {
                mobjFields.ShowData();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
        }

        /// <summary>
        /// The checks of the screen's own values, beyond the required fields.
        /// </summary>
        protected virtual void ValidateValues()
        {
        }

        public void VerifyAndSaveCustomerInfo()
        {
            mobjFields.ValidateInputs();
            if (!mobjFields.blnErrFlag) ValidateValues();
            if (!mobjFields.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                mobjFields.SaveData();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mobjFields.blnErrFlag)
            {
                CalculateRefundMeter();
                mobjFields.ShowData();
            }
        }

        protected void CalculateRefundMeter()
        {
            SOLVELIOPlainLayout.CalculateRefundMeter(this);
        }

        public DataTable GetSTRelatedPDFS()
        {
            return SOLVELIOPlainLayout.RelatedPDF(mstrRelatedPDF[0], mstrRelatedPDF[1], mstrRelatedPDF[2]);
        }

        public DataTable GetSTHelpInfo()
        {
            return SOLVELIOPlainLayout.NoHelp();
        }
    }

    /// <summary>
    /// Schedule A of a part-year or nonresident return: its figures come from the division of the
    /// federal income between West Virginia and elsewhere, which Allocate opens.
    /// </summary>
    public class SOLVELIOScheduleA : SOLVELIOInputScreen
    {
        public SOLVELIOScheduleA() : base("OLTSTWVScheduleA", "WV Schedule A - Nonresident/Part-Year Resident Schedule of Income", "wv_scheduleA", "", "WV Schedule A", "WVSCHA", "WV_ScheduleA.pdf")
        {
            LinkLabel llblAllocate = new LinkLabel() { Name = "llblAllocate", Text = "Allocate the federal income and adjustments to West Virginia", Location = new Point(16, 30), Size = new Size(429, 18) };
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            this.Controls.Add(llblAllocate);
            mobjFields.mintNextTop = 54;
            mobjFields.AddTextBox("wv_fed_total_inc", "Total income (federal)", TextBoxType.AmountOnlyTextBox, false, true);
            mobjFields.AddTextBox("wv_st_total_inc", "Total income (West Virginia)", TextBoxType.AmountOnlyTextBox, false, true);
            mobjFields.AddTextBox("wv_fed_total_adj", "Total adjustments (federal)", TextBoxType.AmountOnlyTextBox, false, true);
            mobjFields.AddTextBox("wv_st_total_adj", "Total adjustments (West Virginia)", TextBoxType.AmountOnlyTextBox, false, true);
            mobjFields.AddTextBox("wv_fed_agi", "Adjusted gross income (federal)", TextBoxType.AmountOnlyTextBox, false, true);
            mobjFields.AddTextBox("wv_st_agi", "Adjusted gross income (West Virginia)", TextBoxType.AmountOnlyTextBox, false, true);
            mobjFields.AddTextBox("wv_nrpy_part2_tax", "West Virginia tax", TextBoxType.AmountOnlyTextBox, false, true);
            ShowData();
        }

        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenStateCommonPart frmAllocation = new jalriFenStateCommonPart("WV");
            frmAllocation.ShowDialog();
            CalculateRefundMeter();
            mobjFields.ShowData();
        }
    }

    /// <summary>
    /// Schedule T, the recap of the tax credits of the IT-140, which the WV calculation adds up.
    /// </summary>
    public class SOLVELIOScheduleT : SOLVELIOInputScreen
    {
        public SOLVELIOScheduleT() : base("OLTSTWVScheduleT", "WV Schedule T - Tax Credit Recap Schedule", "wv_it140", "", "WV Schedule T", "WVSCHT", "WV_ScheduleT.pdf")
        {
            mobjFields.AddAmount("wv_gen_eco_opp_tax_cdt", "Economic opportunity tax credit");
            mobjFields.AddAmount("wv_env_sollavik_equi_cdt", "Environmental agricultural equipment credit");
            mobjFields.AddAmount("wv_mil_inc_cdt", "Military incentive credit");
            mobjFields.AddAmount("wv_neigh_inv_pgm_cdt", "Neighborhood investment program credit");
            mobjFields.AddAmount("wv_hist_rehab_build_inv_cdt", "Historic rehabilitated buildings investment credit");
            mobjFields.AddAmount("wv_qual_res_build_inv_cdt", "Qualified rehabilitated residential building credit");
            mobjFields.AddAmount("wv_appr_tainin_tax_cdt", "Apprenticeship training tax credit");
            mobjFields.AddAmount("wv_ds_nat_gas_inv_cdt", "Downstream natural gas manufacturing investment credit");
            mobjFields.AddAmount("wv_post_coal_mine_cdt", "Post coal mine site business credit");
            mobjFields.AddAmount("wv_farm_to_food_tax_cdt", "Farm to food bank tax credit");
            mobjFields.AddAmount("wv_con_cry_gun_permit_cdt", "Conceal carry gun permit credit");
            mobjFields.AddAmount("wv_nat_gas_liquid", "Natural gas liquids property credit");
            mobjFields.AddAmount("wv_vehi_quali_chari", "Qualified charitable vehicle credit");
            mobjFields.AddAmount("wv_ammu_manufa_crd", "Ammunition manufacturing credit");
            mobjFields.AddTextBox("wv_taxcredits", "Total credits", TextBoxType.AmountOnlyTextBox, false, true);
            ShowData();
        }
    }

    /// <summary>
    /// Schedule NFA-1, the credit for the adoption of a child not of the family.
    /// </summary>
    public class SOLVELIOScheduleNFA : SOLVELIOInputScreen
    {
        public SOLVELIOScheduleNFA() : base("OLTSTWVScheduleNFA", "WV Schedule NFA-1 - Nonfamily Adoption Tax Credit", "wv_sch_nfa", "", "WV Schedule NFA-1", "WVSCHNFA", "wv_NFA.pdf")
        {
            mobjFields.AddTextBox("wv_nfa_child_name", "Name of the adopted child", TextBoxType.AlphaNumeric, true);
            mobjFields.AddTextBox("wv_nfa_child_ssn", "Social security number of the child", TextBoxType.SSN, false);
            mobjFields.AddTextBox("wv_nfa_child_adop_year", "Year the adoption was final", TextBoxType.Number, true);
            mobjFields.AddTextBox("wv_nfa_child_adop_state", "State of the adoption", TextBoxType.AlphaNumeric, false);
            mobjFields.AddTextBox("wv_nfa_adop_case_no", "Adoption case number", TextBoxType.AlphaNumeric, false);
            mobjFields.AddYesNo("wv_nfa_cdt_option_ind", "Is the credit claimed over three years?", false);
            mobjFields.AddAmount("wv_nfa_cdt_claim_txyr1", "Credit claimed in the first year");
            mobjFields.AddAmount("wv_nfa_cdt_claim_txyr2", "Credit claimed in the second year");
            mobjFields.AddAmount("wv_nfa_cdt_claim_txyr3", "Credit claimed in the third year");
            ShowData();
        }

        /// <summary>
        /// The adoption must be final by the end of the tax year.
        /// </summary>
        protected override void ValidateValues()
        {
            int intYear = BraneNo.FormatInt(mobjFields.GetValue("wv_nfa_child_adop_year"));
            if (intYear < 1900 || intYear > BraneNo.TaxYear)
                mobjFields.SetFieldError("wv_nfa_child_adop_year", "Please enter a year not after " + BraneNo.TaxYear + ".");
        }
    }

    /// <summary>
    /// Schedule L, the application for an extension of time to file: the tax expected, the
    /// payments made, and the balance paid with the extension.
    /// </summary>
    public class SOLVELIOScheduleL : SOLVELIOInputScreen
    {
        public SOLVELIOScheduleL() : base("OLTSTWVScheduleL", "WV Schedule L - Application for Extension of Time to File", "wv_extension", "", "WV Extension Payment Voucher", "WVSCHL", "wv_extension.pdf")
        {
            mobjFields.AddAmount("wv_exten_tot_lnco_tax", "Total income tax expected");
            mobjFields.AddAmount("wv_exten_tot_payment", "Total payments and credits");
            mobjFields.AddTextBox("wv_exten_tot_elrevan_taxdue", "Balance of tax due", TextBoxType.AmountOnlyTextBox, false, true);
            ShowData();
        }

        protected override void ValidateValues()
        {
            XMLFormConnect.XMLQuery("update wv_extension set wv_exten_tot_elrevan_taxdue='" + Math.Max(0, BraneNo.FormatAmount(mobjFields.GetValue("wv_exten_tot_lnco_tax")) - BraneNo.FormatAmount(mobjFields.GetValue("wv_exten_tot_payment"))) + "'");
        }
    }

    /// <summary>
    /// The IT-140ES worksheet of next year's estimated tax and its four payments.
    /// </summary>
    public class SOLVELIOIT140ES : SOLVELIOInputScreen
    {
        public SOLVELIOIT140ES() : base("OLTSTWVIT140ES", "WV IT-140ES - Estimated Tax Worksheet", "wv_it140es", "", "WV IT-140ES", "WVIT140ES", "wv_it140es.pdf")
        {
            mobjFields.AddAmount("wv_it140es_wks_modify", "Estimated income");
            mobjFields.AddAmount("wv_it140es_wks_inc", "Modifications to income");
            mobjFields.AddAmount("wv_it140es_wks_exemption", "Exemptions");
            mobjFields.AddAmount("wv_it140es_wks_tax_cdts", "Tax credits");
            mobjFields.AddAmount("wv_it140es_wks_withheld", "Tax expected to be withheld");
            mobjFields.AddTextBox("wv_it140es_wks_est_taxdue", "Estimated tax due", TextBoxType.AmountOnlyTextBox, false, true);
            mobjFields.AddAmount("wv_it140es_pay_1qtr", "First quarter payment");
            mobjFields.AddAmount("wv_it140es_pay_2qtr", "Second quarter payment");
            mobjFields.AddAmount("wv_it140es_pay_3qtr", "Third quarter payment");
            mobjFields.AddAmount("wv_it140es_pay_4qtr", "Fourth quarter payment");
            ShowData();
        }
    }

    /// <summary>
    /// A record of a WV list, added ("Add", "0") or edited ("Edit", its ID) in a pop-up; saving
    /// sets gblnCanCallStateCalcInTabChange so that the screen recalculates the return.
    /// </summary>
    public abstract class frmSTWVRecordDialog : Form
    {
        internal SOLVELIOPlainFields mobjFields;

        protected frmSTWVRecordDialog(string strName, string strTitle, string strTable, string strAction, string strRecordID)
        {
            this.Name = strName;
            this.Text = strTitle;
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            mobjFields = new SOLVELIOPlainFields(this, strTable, strAction == "Edit" ? strTable + "ID='" + strRecordID + "'" : "");
            mobjFields.mintNextTop = 12;
        }

        /// <summary>
        /// Places Save and Close below the fields and shows the record being edited.
        /// </summary>
        protected void ShowData()
        {
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(420, mobjFields.mintNextTop + 10), Size = new Size(75, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(505, mobjFields.mintNextTop + 10), Size = new Size(75, 26) };
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
            this.ClientSize = new Size(600, cmdClose.Bottom + 12);
            if (mobjFields.mstrKey != "") mobjFields.ShowData();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            mobjFields.ValidateInputs();
            if (mobjFields.blnErrFlag) return;
            mobjFields.SaveData(mobjFields.mstrKey == "");
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }
    }

    /// <summary>
    /// An annual credit certificate of Schedule FIIA-OBDAVIO: its voucher number, period and amount.
    /// </summary>
    public class frmSOLVELIOSchOBDAVIOAnnCdt : frmSTWVRecordDialog
    {
        public frmSOLVELIOSchOBDAVIOAnnCdt(string strAction, string strRecordID) : base("frmSOLVELIOSchOBDAVIOAnnCdt", "WV Schedule FIIA-OBDAVIO - Annual Credit", "wv_obdavio_ann_cdt", strAction, strRecordID)
        {
            mobjFields.AddTextBox("wv_obdavio_ann_vouch_no", "Voucher number", TextBoxType.AlphaNumeric, true);
            mobjFields.AddTextBox("wv_obdavio_ann_beg_mon", "Period beginning month", TextBoxType.Number, false);
            mobjFields.AddTextBox("wv_obdavio_ann_beg_day", "Period beginning day", TextBoxType.Number, false);
            mobjFields.AddTextBox("wv_obdavio_ann_beg_yr", "Period beginning year", TextBoxType.Number, false);
            mobjFields.AddTextBox("wv_obdavio_ann_end_mon", "Period ending month", TextBoxType.Number, false);
            mobjFields.AddTextBox("wv_obdavio_ann_end_day", "Period ending day", TextBoxType.Number, false);
            mobjFields.AddTextBox("wv_obdavio_ann_end_yr", "Period ending year", TextBoxType.Number, false);
            mobjFields.AddAmount("wv_obdavio_ann_cdt_elrevan", "Amount of credit");
            ShowData();
        }
    }

    /// <summary>
    /// A year of the Schedule FIIA-OBDAVIO credit recap: the balance carried in, the credit used
    /// against corporation and personal income tax, allocated to owners or sold, and the balance
    /// carried out.
    /// </summary>
    public class frmSOLVELIOSchOBDAVIOCdtRecap : frmSTWVRecordDialog
    {
        public frmSOLVELIOSchOBDAVIOCdtRecap(string strAction, string strRecordID) : base("frmSOLVELIOSchOBDAVIOCdtRecap", "WV Schedule FIIA-OBDAVIO - Credit Recap", "wv_obdavio_cdt_recap", strAction, strRecordID)
        {
            mobjFields.AddTextBox("wv_obdavio_recap_end_mon", "Tax year ending month", TextBoxType.Number, false);
            mobjFields.AddTextBox("wv_obdavio_recap_end_day", "Tax year ending day", TextBoxType.Number, false);
            mobjFields.AddTextBox("wv_obdavio_recap_end_yr", "Tax year ending year", TextBoxType.Number, true);
            mobjFields.AddAmount("wv_obdavio_recap_beg_bal", "Beginning balance of credit");
            mobjFields.AddAmount("wv_obdavio_recap_corp_inc", "Credit used against corporation net income tax");
            mobjFields.AddAmount("wv_obdavio_recap_pers_inc", "Credit used against personal income tax");
            mobjFields.AddAmount("wv_obdavio_recap_alloc_own", "Credit allocated to owners");
            mobjFields.AddAmount("wv_obdavio_recap_flm_sold", "Credit sold");
            mobjFields.AddAmount("wv_obdavio_recap_end_bal", "Ending balance of credit");
            ShowData();
        }
    }

    /// <summary>
    /// The blank forms related to the open WV screen (its GetSTRelatedPDFS rows: DisplayText,
    /// PdfKey, TargetLink, PubInsInd); a chosen one opens from the Original folder, where the
    /// program keeps the forms it fills.
    /// </summary>
    public class frmSTWVRelatedForms : Form
    {
        private readonly DataTable mdtPdfInfo;
        private readonly ListBox lstRelatedForms = new ListBox();

        public frmSTWVRelatedForms(DataTable dtPdfInfo)
        {
            mdtPdfInfo = dtPdfInfo;
            this.Name = "frmSTWVRelatedForms";
            this.Text = "WV Related Forms";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(360, 240);
            lstRelatedForms.Name = "lstRelatedForms";
            lstRelatedForms.Location = new Point(10, 10);
            lstRelatedForms.Size = new Size(340, 180);
            for (int i = 0; i < dtPdfInfo.Rows.Count; i++)
                lstRelatedForms.Items.Add(dtPdfInfo.Rows[i]["DisplayText"].ToString());
            lstRelatedForms.DoubleClick += new EventHandler(lstRelatedForms_DoubleClick);
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(275, 202), Size = new Size(75, 26) };
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.Add(lstRelatedForms);
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
        }

        private void lstRelatedForms_DoubleClick(object sender, EventArgs e)
        {
            if (lstRelatedForms.SelectedIndex == -1) return;
            string strPdfPath = BraneNo.gstrApplicationStartPath + "\\Original\\" + mdtPdfInfo.Rows[lstRelatedForms.SelectedIndex]["TargetLink"].ToString().Trim();
            try
            {
                System.Diagnostics.Process.Start(strPdfPath);
            }
            catch (Exception ex)
            {
                new talsaNorNew("WV Related Forms", "The form " + lstRelatedForms.SelectedItem + " can't be opened: " + ex.Message, 1).ShowDialog();
            }
        }
    }
}
