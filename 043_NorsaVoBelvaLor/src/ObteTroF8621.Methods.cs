using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Form 8621: the passive foreign investment company, kept in corp_f8621 (the 1120 calculation
    /// takes each record and the Part IV rows kept under it), and the link to its deemed dividend
    /// elections.
    /// </summary>
    public partial class ObteTroF8621
    {
        /// <summary>
        /// Set true only for the length of the save button's VerifyAndSaveCustomerInfo call; the
        /// link click leaves it false.
        /// </summary>
        private bool blnSaveSubmitbutton;
        private int mintRecordID;

        public ObteTroF8621()
        {
            // Must run first, because every later line uses the controls it sets up.
            InitializeComponent();
            this.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu handler is attached only if an item with that key exists in the predefined
            // menu.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            // Built and placed in the group box; this button and the menu's save item both go to
            // cmdSave_Click.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            JALVOTIXFedPlainLayout.Place(gbxF8621Inputs, cmdSave);
            // The lists are filled before the load so that stored state and country values can
            // match items.
            IntializeControls();
            LoadStoredValues();
            // Hooked after the first load, which instead calls fnCityCombo itself before assigning
            // the stored city.
            cboAlocState.ValueChanged += delegate { LanriTorAllocation.fnCityCombo(pnlAlocCity, Convert.ToString(cboAlocState.Value), cboAlocCity); };
            llblF8621PartI.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF8621PartI_LinkClicked);
            SetFormStateChangeHandlers(this);
        }

        /// <summary>The inputs of Form 8621, as corp_f8621 keeps them.</summary>
        private Control[] Inputs()
        {
            // Clear, Load, Unmark, Columns and Assignments all take this array, so a control added
            // here joins both the select and the update.
            return new Control[] { txtF8621ReferenceIdno, txtF8621PficEin, chkF8621PficAdrssInd, txtF8621PficUsAddrss, txtF8621PficUsCity, cboF8621PficUsState, txtF8621PficUsZip,
                txtF8621PficUsZipext, txtF8621PficAddrss, txtF8621PficCity, cboF8621PficCntry, chkCalenderYrInd, cboOthTaxBeginMonth, cboOthTaxBeginDay, cboOthTaxBeginYear,
                cboOthTaxEndMonth, cboOthTaxEndDay, cboOthTaxEndYear, cboF8621AcquireTaxMonth, cboF8621AcquireTaxDay, cboF8621AcquireTaxYear, chkF8621ValuShrheld5Ind,
                txtF8621ValueSharsheld, cboAlocState };
        }

        private void IntializeControls()
        {
            // Fills the month, day and year lists for the tax-year begin, tax-year end and
            // acquisition dates, passing TaxYear + 1 for the years.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { cboOthTaxBeginMonth, cboOthTaxEndMonth, cboF8621AcquireTaxMonth }, new[] { cboOthTaxBeginDay, cboOthTaxEndDay, cboF8621AcquireTaxDay },
                new[] { cboOthTaxBeginYear, cboOthTaxEndYear, cboF8621AcquireTaxYear }, BraneNo.TaxYear + 1);
            foreach (UltraComboEditor cboList in new[] { cboF8621PficUsState, cboF8621PficCntry, cboAlocState })
            {
                // A blank first item lets these combos show no choice.
                cboList.Items.Add("");
            }
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cboF8621PficUsState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString());
                cboAlocState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString());
            }
            DataTable dtCountries = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtCountries.Rows.Count; i++)
            {
                // "US" is left out of the foreign list; a name " france " would show as "FRANCE".
                if (dtCountries.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF8621PficCntry.Items.Add(dtCountries.Rows[i]["country_cd"].ToString(), dtCountries.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproF8621.Clear();
            // Clears the flag, the error icons and the marks left on every input.
            JALVOTIXFedRecordBinding.Unmark(Inputs());
        }

        private void LoadStoredValues()
        {
            // Kept false while values are written and set back to true at the end.
            NorriLor.isUserInputMode = false;
            // Cleared first so that an empty table leaves a blank screen; cboAlocCity is not in
            // Inputs, so it is cleared on its own.
            JALVOTIXFedRecordBinding.Clear(Inputs());
            cboAlocCity.Value = "";
            ResetAllErrProMsgs();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtF8621 = XMLFormConnect.XMLQuery("select corp_f8621ID,aloc_city," + JALVOTIXFedRecordBinding.Columns(Inputs()) + " from corp_f8621");
            if (dtF8621.Rows.Count > 0)
            {
                // Only the first row is used.
                mintRecordID = BraneNo.FormatInt(dtF8621.Rows[0]["corp_f8621ID"].ToString());
                JALVOTIXFedRecordBinding.Load(dtF8621.Rows[0], Inputs());
            }
            // Rebuilds the city list for the loaded state before the stored city is assigned, so
            // the city can match an item in the refreshed list.
            LanriTorAllocation.fnCityCombo(pnlAlocCity, Convert.ToString(cboAlocState.Value), cboAlocCity);
            if (dtF8621.Rows.Count > 0)
            {
                cboAlocCity.Value = dtF8621.Rows[0]["aloc_city"].ToString();
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>Checks Form 8621 and, when it is right, keeps it in its corp_f8621 record.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // On an error it returns before any write, and mintRecordID is unchanged.
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            if (mintRecordID == 0)
            {
                // Inserts only when no row is known, so repeated saves update the same row.
                mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into corp_f8621").Rows[0]["corp_f8621ID"].ToString());
            }
            // For a state without cities, or with no city selected, aloc_city is stored as ''.
            string strAlocCity = LanriTorAllocation.isValidStateCity(Convert.ToString(cboAlocState.Value)) && cboAlocCity.SelectedIndex != -1 ? Convert.ToString(cboAlocCity.Value) : "";
            XMLFormConnect.XMLQuery("update corp_f8621 set " + JALVOTIXFedRecordBinding.Assignments(Inputs()) + ",aloc_city='" + strAlocCity + "' where corp_f8621ID='" + mintRecordID + "'");
            // After a successful write the refund meter is touched and both input flags are
            // cleared.
            CalculateRefundMeter();
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            // Reloads only on success, so invalid entries stay on screen with their error marks.
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>The deemed dividend elections of this Form 8621, once the form is kept.</summary>
        private void llblF8621PartI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first, so that on success mintRecordID names a real row to pass as the parent.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpF8621PartI frmPartI = new jalriFenCorpF8621PartI(mintRecordID.ToString(), "1");
                frmPartI.ShowDialog();
                // Recalculates only when the dialog reports a change.
                if (frmPartI.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            BraneNo.gblnUserInputErrFlag = false;
            // Discards unsaved edits by reloading the stored row.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8621?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmConfirm.ShowDialog();
            // The dialog's answer comes back through this global flag.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The child rows tied by f8621_parent_id go before the parent row.
                foreach (string strTable in new[] { "corp_f8621demd", "corp_f8621_part4", "f8621_Mark_Elec" })
                {
                    XMLFormConnect.XMLQuery("delete from " + strTable + " where f8621_parent_id='" + mintRecordID + "'");
                }
                XMLFormConnect.XMLQuery("delete from corp_f8621 where corp_f8621ID='" + mintRecordID + "'");
                // Reset so that the next save inserts a new row.
                mintRecordID = 0;
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches the control seven Parent levels up and moves its lblRefundMeterEvent to
            // (400, 23); other nesting finds a different control or throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable getAllFAQInfo()
        {
            // A single FileName column with no rows.
            return new DataTable { Columns = { "FileName" } };
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");
            // Two rows, the form and its instructions, with PubInsInd 0 and 1.
            dtPdfDetails.Rows.Add("8621 Form", "8621", "f8621.pdf", "0");
            dtPdfDetails.Rows.Add("8621 Instruction", "I8621", "i8621.pdf", "1");
            return dtPdfDetails;
        }
    }
}
