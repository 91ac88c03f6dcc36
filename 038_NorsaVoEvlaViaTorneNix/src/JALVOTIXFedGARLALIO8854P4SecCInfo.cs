/*
 * Shows one Form 8854 record's choice on deferring tax under section 877A(b) and, when Yes is
 * chosen, the amount that goes with it. The constructor builds the controls, then
 * InitializeControls reads the filing status and name-and-SSN strings, and LoadStoredValues reads
 * the form_8854 row to set the option, the amount and the Back-route indicator. Save & Continue
 * writes the choice back with an update and swaps in the summary screen. Back swaps in one of two
 * earlier screens, chosen by intF8854P4FlowInd. Each swap adds the new control to Parent.Controls
 * and disposes the entry stored under this.Name, so the control must be hosted in a parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// A screen hosted in a parent panel; it records navigation and its errors through BraneNo's
    /// static fields.
    /// </summary>
    public class JALVOTIXFedGARLALIO8854P4SecCInfo : UserControl
    {
        /// <summary>
        /// Passed unchanged to whichever screen Back opens.
        /// </summary>
        private string mstrAction = null;
        /// <summary>
        /// Key of the form_8854 row that is read on load and updated on save.
        /// </summary>
        private decimal mdecRecordID = 0;
        /// <summary>
        /// Cleared by ValidateInputs and set only when the update throws; Save &amp; Continue
        /// navigates only while it is false.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Stays empty when ind_filing_status has no rows; the exact value "joint" triggers the
        /// spouse lookup.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Built as first, middle initial and last name joined by spaces, with " [ssn]" added under
        /// the ITIN rule in InitializeControls; stays null when no row matches.
        /// </summary>
        private string mstrPTNameandSSN = null;
        private string mstrSpouseNameandSSN = null;

        /// <summary>
        /// Back-route indicator: 1 opens Section B, 0 opens Part 5 Schedule A. It stays 0 when the
        /// record row is missing.
        /// </summary>
        private int intF8854P4FlowInd = 0;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8854Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label lblF8889DistribHrsumm;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854TaxdefSec877AInd;
        private System.Windows.Forms.Panel pnlF8854P4SecCLn13;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854Taxwithout887Elrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;

        public JALVOTIXFedGARLALIO8854P4SecCInfo(string Action, decimal RecordID)
        {
            // Must run first, because ApplyTheme and every later step use the designer-built
            // controls and the Name it sets.
            InitializeComponent();
            ApplyTheme();
            // Taken after InitializeComponent has set Name, so exceptions logged from this screen
            // carry its name.
            BraneNo.gstrControlName = this.Name;
            //ContextMenu 
            ContextMenuStrip custContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = custContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            lblF8889DistribHrsumm.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8889DistribHrsumm.Text);

            // Both fields are set before LoadStoredValues, whose query selects by mdecRecordID.
            mstrAction = Action;
            mdecRecordID = RecordID;
            InitializeControls();
            LoadStoredValues();

            // The handlers are attached after LoadStoredValues has set CheckedIndex, so loading
            // does not fire ValueChanged; that is why LoadStoredValues calls fnshowline12 itself.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Adding Handler for rdoF8854TaxdefSec877AInd
            rdoF8854TaxdefSec877AInd.ValueChanged += new System.EventHandler(rdoF8854TaxdefSec877AInd_ValueChanged);
            //Backbutton
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the X position chosen by the helper but puts the Back button on the same row
            // as Save & Continue.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack); // Loading Back Button
        }

        private void rdoF8854TaxdefSec877AInd_ValueChanged(object sender, EventArgs e)
        {
            fnshowline12();
        }

        /// <summary>
        /// Index 0 is the Yes item (DataValue "1"), so the amount panel is usable only for Yes.
        /// Disabling the panel keeps the typed amount, but saving with No writes '0' anyway.
        /// </summary>
        private void fnshowline12()
        {
            if (rdoF8854TaxdefSec877AInd.CheckedIndex == 0)
            {
                pnlF8854P4SecCLn13.Enabled = true;
            }
            else
            {
                pnlF8854P4SecCLn13.Enabled = false;
            }
        }

        private void InitializeControls()
        {
            // Runs before the try block, so an exception from this query is not caught by this
            // method's handler.
            DataTable drFiling = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (drFiling.Rows.Count > 0)
            {
                mstrFilingStatus = drFiling.Rows[0]["filing_status"].ToString();
            }

            // LoadStoredValues does not change the region, so exceptions it logs are also tagged
            // with this name.
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                //PT Name and SSN
                drFiling = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (drFiling.Rows.Count > 0)
                {
                    mstrPTNameandSSN = drFiling.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += drFiling.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += drFiling.Rows[0]["last_name"].ToString();
                    String strCustWw7_itin_not_updated_ind = drFiling.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    String strCustWw7_itin_renew_ind = drFiling.Rows[0]["w7_itin_renew_ind"].ToString();
                    // The SSN is added unless the not-updated flag is "1" and the renew flag is
                    // not "1". Example: not-updated "1", renew "0" gives no SSN; renew "1" adds
                    // it. An empty not-updated value counts as not "1", so the SSN is added.
                    if ((strCustWw7_itin_not_updated_ind != "1") || (strCustWw7_itin_renew_ind == "1"))
                    {
                        mstrPTNameandSSN += " [";
                        mstrPTNameandSSN += drFiling.Rows[0]["ssn"].ToString();

                        mstrPTNameandSSN += "]";
                    }
                }

                // Case-sensitive match; any other status leaves mstrSpouseNameandSSN null.
                if (mstrFilingStatus == "joint")
                {
                    drFiling = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                    if (drFiling.Rows.Count > 0)
                    {
                        mstrSpouseNameandSSN = drFiling.Rows[0]["first_name"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += drFiling.Rows[0]["middle_initial"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += drFiling.Rows[0]["last_name"].ToString();
                        String strCustWw7_itin_not_updated_ind = drFiling.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        String strCustWw7_itin_renew_ind = drFiling.Rows[0]["w7_itin_renew_ind"].ToString();
                        if ((strCustWw7_itin_not_updated_ind != "1") || (strCustWw7_itin_renew_ind == "1"))
                        {
                            mstrSpouseNameandSSN += " [";
                            mstrSpouseNameandSSN += drFiling.Rows[0]["ssn"].ToString();

                            mstrSpouseNameandSSN += "]";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void LoadStoredValues()
        {
            // The row is selected by the decimal record ID written unquoted. This query sits
            // outside the try, so a failure here is not logged by this method.
            DataTable dtF8854 = XMLConnect.XMLQuery("select f8854_taxdef_sec877a_ind,f8854_taxwithout_887_elrevan,f8854_1styr_bfrexptr_elrevan,f8854_2ndyr_bfrexptr_elrevan,f8854_3rdyr_bfrexptr_elrevan,f8854_4thyr_bfrexptr_elrevan,f8854_5thyr_bfrexptr_elrevan,f8854_tortalor_exptr_elrevan,f8854_dual_citizen_ind,f8854_usres_10of15yr_ind,f8854_undr18_les10yr_ind,f8854_incomp_prectax_ind from form_8854 where form_8854ID=" + mdecRecordID.ToString());

            try
            {
                if (dtF8854.Rows.Count > 0)
                {
                    // Only a trimmed "1" counts as Yes, and only then is the stored amount loaded;
                    // for No the text box keeps its designer value of "0".
                    if (dtF8854.Rows[0]["f8854_taxdef_sec877a_ind"].ToString().Trim() == "1")
                    {
                        rdoF8854TaxdefSec877AInd.CheckedIndex = 0;
                        txtF8854Taxwithout887Elrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtF8854.Rows[0]["f8854_taxwithout_887_elrevan"].ToString());
                    }
                    else
                    {
                        rdoF8854TaxdefSec877AInd.CheckedIndex = 1;
                    }


                    double dec8854_1styr_bfrexptr_elrevan = BraneNo.FormatAmount(dtF8854.Rows[0]["f8854_1styr_bfrexptr_elrevan"].ToString());
                    double dec8854_2ndyr_bfrexptr_elrevan = BraneNo.FormatAmount(dtF8854.Rows[0]["f8854_2ndyr_bfrexptr_elrevan"].ToString());
                    double dec8854_3rdyr_bfrexptr_elrevan = BraneNo.FormatAmount(dtF8854.Rows[0]["f8854_3rdyr_bfrexptr_elrevan"].ToString());
                    double dec8854_4thyr_bfrexptr_elrevan = BraneNo.FormatAmount(dtF8854.Rows[0]["f8854_4thyr_bfrexptr_elrevan"].ToString());
                    double dec8854_5thyr_bfrexptr_elrevan = BraneNo.FormatAmount(dtF8854.Rows[0]["f8854_5thyr_bfrexptr_elrevan"].ToString());
                    double dec8854_tortalor_exptr_elrevan = BraneNo.FormatAmount(dtF8854.Rows[0]["f8854_tortalor_exptr_elrevan"].ToString());
                    string strIsDualCitizen = dtF8854.Rows[0]["f8854_dual_citizen_ind"].ToString().Trim();
                    string strIsUSResidence = dtF8854.Rows[0]["f8854_usres_10of15yr_ind"].ToString().Trim();
                    string strIsUnderAge = dtF8854.Rows[0]["f8854_undr18_les10yr_ind"].ToString().Trim();
                    string strIsCovExpReceivedPreTax = dtF8854.Rows[0]["f8854_incomp_prectax_ind"].ToString().Trim();

                    // The average divides by how many of the five amounts are positive, so zero
                    // years drop out. Example: 100000, 0, 50000, 0, 0 gives count 2 and an average
                    // of 75000, not 30000. Net worth is kept out of the average and tested on its
                    // own below.
                    double dec8854_filing_3yravg_tax_elrevan = 0;
                    int count3yr = 0;
                    if (dec8854_1styr_bfrexptr_elrevan > 0)
                    {
                        count3yr = count3yr + 1;
                    }

                    if (dec8854_2ndyr_bfrexptr_elrevan > 0)
                    {
                        count3yr = count3yr + 1;
                    }

                    if (dec8854_3rdyr_bfrexptr_elrevan > 0)
                    {
                        count3yr = count3yr + 1;
                    }

                    if (dec8854_4thyr_bfrexptr_elrevan > 0)
                    {
                        count3yr = count3yr + 1;
                    }

                    if (dec8854_5thyr_bfrexptr_elrevan > 0)
                    {
                        count3yr = count3yr + 1;
                    }

                    // Prevents a division by zero; when none of the five amounts is positive the
                    // average stays 0. Negative amounts add to the sum but not to the count: 100,
                    // -50, 0, 0, 0 gives count 1 and an average of 50.
                    if (count3yr > 0)
                    {
                        dec8854_filing_3yravg_tax_elrevan = BraneNo.JALVOTIXRound((dec8854_1styr_bfrexptr_elrevan + dec8854_2ndyr_bfrexptr_elrevan + dec8854_3rdyr_bfrexptr_elrevan + dec8854_4thyr_bfrexptr_elrevan + dec8854_5thyr_bfrexptr_elrevan) / count3yr);
                    }

                    // Flow 0 needs the pre-tax flag "1" plus one of three tests: average below
                    // 168001 with net worth below 2000000; dual citizen and US residence both "1";
                    // or the under-age flag "1". Example: average 75000, net worth 1500000 and
                    // pre-tax "1" give 0; the same numbers with pre-tax "0" give 1. Exactly 168001
                    // fails the first test.
                    if ((dec8854_filing_3yravg_tax_elrevan < 168001 && dec8854_tortalor_exptr_elrevan < 2000000 && strIsCovExpReceivedPreTax == "1") || (strIsDualCitizen == "1" && strIsUSResidence == "1" && strIsCovExpReceivedPreTax == "1") || (strIsUnderAge == "1" && strIsCovExpReceivedPreTax == "1"))
                    {
                        intF8854P4FlowInd = 0;
                    }
                    else
                    {
                        intF8854P4FlowInd = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Outside the try, so the panel follows the option even when reading fails; with no
            // row the option keeps its designer default of No and the panel is disabled.
            fnshowline12();
        }

        private void CalculateRefundMeter()
        {
            // Climbs three parents and expects a control named lblRefundMeterEvent there. The
            // method only moves that label to the fixed point (400, 23).
            Control ctrl = Parent.Parent.Parent;
            ctrl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region "ContextMenu Events"

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";

            // Either Tag being set passes the check, and the branch is chosen by whether the
            // active control has both a Name and a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag is used when it has a non-empty Name and a Tag;
                // otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable HelpFilesTable = new DataTable();
                    HelpFilesTable.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one row per piece, so "a#b" gives rows "a" and
                    // "b"; "a##b" also gives an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        var HelpFiles = strFileName.Split('#');
                        for (int i = 0; i < HelpFiles.Length; i++)
                        {
                            HelpFilesTable.Rows.Add(new object[] { HelpFiles[i] });
                        }
                    }
                    else
                    {
                        HelpFilesTable.Rows.Add(new object[] { strFileName });
                    }
                    NorsaVo.TalviRel.frmHelpShow _frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", HelpFilesTable);
                    _frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context-menu Save goes through the same validation, save and navigation as the
            // button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // The Back button is found by name. This relies on buildJALVOTIXBackButton naming it
            // "cmdJALVOTIXBack".
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #endregion "ContextMenu Events"

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow _frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "40101073");
            _frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a table with a single FileName column and no rows.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            return dtFAQ;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the earlier screen is being built and added, which is
            // when its constructor can read it.
            BraneNo.gblnIsBackClicked = true;
            if (intF8854P4FlowInd == 1)
            {
                JALVOTIXFedGARLALIO8854P4SecBInfo OLF8854P4SecB = new JALVOTIXFedGARLALIO8854P4SecBInfo(mstrAction, mdecRecordID);
                OLF8854P4SecB.Location = new Point(0, 0);
                OLF8854P4SecB.Dock = DockStyle.Top;
                Parent.Controls.Add(OLF8854P4SecB);
                // Removes this screen by looking up its own Name in the parent. The flag is reset
                // afterwards, because only static state is touched after disposal.
                Parent.Controls[this.Name].Dispose();
               
            }
            else
            {
                JALVOTIXFedGARLALIO8854P5SchAInfo obj = new JALVOTIXFedGARLALIO8854P5SchAInfo(mstrAction, mdecRecordID);
                obj.Location = new Point(0, 0);
                obj.Dock = DockStyle.Top;
                Parent.Controls.Add(obj);
                Parent.Controls[this.Name].Dispose();
            }
            BraneNo.gblnIsBackClicked = false;
        }

        #region "Save & Continue and Validation Logic"

        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            //if allow validation on lost focus
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast requires the sender to be a TextBox; the parent's Name is what gets
                // passed to ValidateInputs.
                TextBox theText = (TextBox)sender;
                ValidateInputs(theText.Parent.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A failed update sets blnErrFlag, so the user stays on this screen instead of moving
            // to the summary.
            if (!blnErrFlag)
            {
                JALVOTIXFedGARLALIO8854Summary JALVOTIXSummary = new JALVOTIXFedGARLALIO8854Summary();
                JALVOTIXSummary.Location = new Point(0, 0);
                JALVOTIXSummary.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIXSummary);
                Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag first, so an error from an earlier save does not block this
            // attempt.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    //Variables
                    string strValues = "update form_8854 set ";

                    if (rdoF8854TaxdefSec877AInd.CheckedIndex == 0)
                    {
                        strValues += "f8854_taxdef_sec877a_ind='1'";
                        // Single quotes are doubled to keep the amount a valid SQL string literal;
                        // the amount is written as the trimmed text.
                        strValues = strValues + ",f8854_taxwithout_887_elrevan='" + txtF8854Taxwithout887Elrevan.JALVOTIXText.Trim().Replace("'", "''") + "'";
                    }
                    else
                    {
                        // No always stores amount '0', whatever the text box holds.
                        strValues += "f8854_taxdef_sec877a_ind='0'";
                        strValues += ",f8854_taxwithout_887_elrevan='0'";
                    }
                    // Here the record ID is written as a quoted literal, while the load query
                    // writes it unquoted.
                    strValues = strValues + " where form_8854ID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strValues);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs even if the update threw and set the error flag.
                CalculateRefundMeter();
            }
        }

        #endregion "Save & Continue and Validation Logic"

        private void ValidateInputs(string strCheckName)
        {
            // Resets the flag for any argument; after this, the flag can become true only through
            // a failed update.
            blnErrFlag = false;
        }

        #region "Smartandling"

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay; any other theme recolors the three
            // headings and the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //selection bar
                lblF8854Summary.ForeColor = PribeNia.FromArgb_88_18_80;

                //savecontinue button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8889DistribHrsumm.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion "Smartandling"

        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider created in InitializeComponent, so disposing it
            // releases that provider too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Sets up the option items: index 0 is Yes with DataValue "1", and index 1 is No with
        /// DataValue "0", checked by default. The amount box, which allows 11 characters and starts
        /// at "0", is placed inside the panel that fnshowline12 enables and disables.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8854Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF8889DistribHrsumm = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoF8854TaxdefSec877AInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlF8854P4SecCLn13 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8854Taxwithout887Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854TaxdefSec877AInd)).BeginInit();
            this.pnlF8854P4SecCLn13.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(562, 1);
            this.lblHR1.TabIndex = 220;
            // 
            // lblF8854Summary
            // 
            this.lblF8854Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8854Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8854Summary.Location = new System.Drawing.Point(5, 7);
            this.lblF8854Summary.Name = "lblF8854Summary";
            this.lblF8854Summary.Size = new System.Drawing.Size(561, 14);
            this.lblF8854Summary.TabIndex = 0;
            this.lblF8854Summary.Text = "INITIAL AND ANNUAL EXPATRIATION STATEMENT                                    Form 8854";
            this.lblF8854Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(393, 392);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblF8889DistribHrsumm
            // 
            this.lblF8889DistribHrsumm.BackColor = System.Drawing.Color.White;
            this.lblF8889DistribHrsumm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8889DistribHrsumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8889DistribHrsumm.Location = new System.Drawing.Point(5, 37);
            this.lblF8889DistribHrsumm.Name = "lblF8889DistribHrsumm";
            this.lblF8889DistribHrsumm.Size = new System.Drawing.Size(559, 14);
            this.lblF8889DistribHrsumm.TabIndex = 606;
            this.lblF8889DistribHrsumm.Text = "Part II - Initial Expatriation Statement for Persons Who Expatriated in XM00\r\n";
            this.lblF8889DistribHrsumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(8, 85);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(553, 14);
            this.label11.TabIndex = 5123333;
            this.label11.Text = "Are you electing to defer tax under section 877A(b)?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854TaxdefSec877AInd
            // 
            this.rdoF8854TaxdefSec877AInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854TaxdefSec877AInd.CheckedIndex = 1;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.BoldAsString = "False";
            appearance2.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance3.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance3;
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF8854TaxdefSec877AInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8854TaxdefSec877AInd.ItemSpacingVertical = 3;
            this.rdoF8854TaxdefSec877AInd.Location = new System.Drawing.Point(13, 106);
            this.rdoF8854TaxdefSec877AInd.Name = "rdoF8854TaxdefSec877AInd";
            this.rdoF8854TaxdefSec877AInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854TaxdefSec877AInd.TabIndex = 0;
            this.rdoF8854TaxdefSec877AInd.Text = "No";
            this.rdoF8854TaxdefSec877AInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlF8854P4SecCLn13
            // 
            this.pnlF8854P4SecCLn13.Controls.Add(this.label7);
            this.pnlF8854P4SecCLn13.Controls.Add(this.txtF8854Taxwithout887Elrevan);
            this.pnlF8854P4SecCLn13.Controls.Add(this.label8);
            this.pnlF8854P4SecCLn13.Location = new System.Drawing.Point(4, 145);
            this.pnlF8854P4SecCLn13.Name = "pnlF8854P4SecCLn13";
            this.pnlF8854P4SecCLn13.Size = new System.Drawing.Size(566, 36);
            this.pnlF8854P4SecCLn13.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(421, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5123307;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854Taxwithout887Elrevan
            // 
            this.txtF8854Taxwithout887Elrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854Taxwithout887Elrevan.Location = new System.Drawing.Point(432, 10);
            this.txtF8854Taxwithout887Elrevan.Name = "txtF8854Taxwithout887Elrevan";
            this.txtF8854Taxwithout887Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854Taxwithout887Elrevan.JALVOTIXErrorFlag = 0;
            this.txtF8854Taxwithout887Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854Taxwithout887Elrevan.JALVOTIXMaxlength = 11;
            this.txtF8854Taxwithout887Elrevan.JALVOTIXReadOnly = false;
            this.txtF8854Taxwithout887Elrevan.JALVOTIXShowAsLabel = false;
            this.txtF8854Taxwithout887Elrevan.JALVOTIXText = "0";
            this.txtF8854Taxwithout887Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854Taxwithout887Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8854Taxwithout887Elrevan.JALVOTIXUpperCase = true;
            this.txtF8854Taxwithout887Elrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8854Taxwithout887Elrevan.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(6, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(409, 26);
            this.label8.TabIndex = 5123305;
            this.label8.Text = "Enter the total tax for the same part of the tax year determined without regard to the amounts attributable to section 877A(a)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(559, 14);
            this.label9.TabIndex = 5123343;
            this.label9.Text = "SECTION D - DEFERRAL OF TAX";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALVOTIXFedGARLALIO8854P4SecCInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnlF8854P4SecCLn13);
            this.Controls.Add(this.rdoF8854TaxdefSec877AInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblF8889DistribHrsumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8854Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedGARLALIO8854P4SecCInfo";
            this.Size = new System.Drawing.Size(575, 435);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854TaxdefSec877AInd)).EndInit();
            this.pnlF8854P4SecCLn13.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
