/*
 * Shows a city allocation screen that lists federal income and adjustment lines beside editable
 * city amounts, for one state and city passed in by the caller. The constructor looks up the city
 * name for 1040 returns in ref_city_supp and puts it in the headings. It then hooks the context
 * menu's save and back items to the same handlers as the buttons, loads stored values, shows the
 * controls, adds a back button when session history allows, and gives every city editor one shared
 * button-click handler. Going back replaces this control in its parent with a header control and
 * disposes this one by name, while the global BraneNo.gblnIsBackClicked flag is raised. Help shows
 * topics taken from the focused control's Tag, split on '#'.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXEncryptionDecryption;


namespace NorsaVo.TalviRel
{
    public partial class LanriTorInterCommonPart : UserControl
    {

        #region  Declarations..

        /// <summary>
        /// Cleared by ValidateInputs and read right after it in VerifyAndSaveCustomerInfo.
        /// </summary>
        bool blnErrFlag;

        double mdblline7Wages = 0;
        double tot_st_wages = 0;
        double dblFedWages, dblFedTaxableInt, dblFedOrdDiv, dblFedTaxableRefund, dblFedBusiIncome;
        double dblFedAlimonyRec, dblFedCapGain, dblFedOtherGain, dblFedIRADist, dblFedTaxPen;
        double dblFedSuppIncome, dblFedFarmLoss, dblFedSSbenifits, dblFedUnempComp, dblFedOtherIncome;
        double dblFedEduExp, dblFedIRADed, dblFedStdLoan, dblFedTuitionFee, dblFedMovExp;
        double dblFedSEtax, dblFedHealthDed, dblFedSEPded, dblFedEarlyWith, dblFedAlimonyPaid;
        double dblFedBusiExp, dblFedHSAded, dblFedDomProd, dblFedOtherAdj;
        int intYpos = 55;
        string ind_city_infoID = "";

        /// <summary>
        /// Set from the constructor arguments and used in the city lookup, the back-button checks
        /// and the session-history lookup.
        /// </summary>
        string strStateAbbr = string.Empty;
        string strCityAbbr = string.Empty;
        /// <summary>
        /// Stays empty when the lookup finds no row, so the heading then ends with " - " and
        /// lblCity is blank.
        /// </summary>
        string strCityName = string.Empty;
        string strFilingStatus = string.Empty;

        #endregion

        #region  Controls

        private System.ComponentModel.IContainer components;
        private Label lblIncHeadHR;
        private Label lblCityHead;
        private Label lblOtherIncome;
        private Label lblSSbenifits;
        private Label lblUnempComp;
        private Label lblFormLoss;
        private Label lblSuppIncome;
        private Label lblTaxPen;
        private Label lblIRADist;
        private Label lblOtherGain;
        private Label lblCapGain;
        private Label lblBusiIncome;
        private Label lblAlimonyRec;
        private Label lblTaxableRefund;
        private Label lblOrdDiv;
        private Label lblTaxableInt;
        private Label lblWages;
        private Label lblDolWages;
        private Label lblDolTaxableInt;
        private Label lblDolOrdDiv;
        private Label lblDolTaxableRefund;
        private Label lblDolAlimonyRec;
        private Label lblDolBusiIncome;
        private Label lblDolCapGain;
        private Label lblDolOtherGain;
        private Label lblDolIRADist;
        private Label lblDolTaxPen;
        private Label lblDolSuppIncome;
        private Label lblDolUnempComp;
        private Label lblDolFormLoss;
        private Label lblDolSSbenifits;
        private Label lblDolOtherIncome;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Each txtCity editor below has its EditorButtonClick routed to OverrideButtonClickTypeOne
        /// in the constructor, so the handler has to tell the fields apart by sender.
        /// </summary>
        private UltraMaskedEdit txtCityOtherIncome;
        private UltraMaskedEdit txtCitySSbenifits;
        private UltraMaskedEdit txtCityFormLoss;
        private UltraMaskedEdit txtCitySuppIncome;
        private UltraMaskedEdit txtCityUnempComp;
        private UltraMaskedEdit txtCityTaxPen;
        private UltraMaskedEdit txtCityOtherGain;
        private UltraMaskedEdit txtCityCapGain;
        private UltraMaskedEdit txtCityTaxableRefund;
        private UltraMaskedEdit txtCityBusiIncome;
        private UltraMaskedEdit txtCityIRADist;
        private UltraMaskedEdit txtCityOrdDiv;
        private UltraMaskedEdit txtCityAlimonyRec;
        private UltraMaskedEdit txtCityTaxableInt;
        private UltraMaskedEdit txtCityWages;
        private Label lblFedOtherIncome;
        private Label lblFedSSbenifits;
        private Label lblFedUnempComp;
        private Label lblFedFormLoss;
        private Label lblFedSuppIncome;
        private Label lblFedTaxPen;
        private Label lblFedIRADist;
        private Label lblFedOtherGain;
        private Label lblFedCapGain;
        private Label lblFedBusiIncome;
        private Label lblFedAlimonyRec;
        private Label lblFedTaxableRefund;
        private Label lblFedOrdDiv;
        private Label lblFedTaxableInt;
        private Label lblFedWages;
        private Label lblAdjHead;
        private Label lblOtherAdj;
        private Label lblDomProd;
        private Label lblTuitionFee;
        private Label lblStdLoan;
        private Label lblAlimonyPaid;
        private Label lblIRADed;
        private Label lblEarlyWith;
        private Label lblHealthDed;
        private Label lblSEPded;
        private Label lblSEtax;
        private Label lblMovExp;
        private Label lblHSAded;
        private Label lblBusiExp;
        private Label lblEduExp;
        private Label lblFedOtherAdj;
        private Label lblFedDomProd;
        private Label lblFedTuitionFee;
        private Label lblFedStdLoan;
        private Label lblFedIRADed;
        private Label lblFedAlimonyPaid;
        private Label lblFedEarlyWith;
        private Label lblFedHealthDed;
        private Label lblFedSEPded;
        private Label lblFedSEtax;
        private Label lblFedMovExp;
        private Label lblFedHSAded;
        private Label lblFedBusiExp;
        private Label lblFedEduExp;
        private Label lblDolHealthDed;
        private Label lblDolDomProd;
        private Label lblDolIRADed;
        private Label lblDolSEPded;
        private Label lblDolHSAded;
        private Label lblDolTuitionFee;
        private Label lblDolAlimonyPaid;
        private Label lblDolSEtax;
        private Label lblDolOtherAdj;
        private Label lblDolStdLoan;
        private Label lblDolBusiExp;
        private Label lblDolEarlyWith;
        private Label lblDolMovExp;
        private Label lblDolEduExp;
        private UltraMaskedEdit txtCityOtherAdj;
        private UltraMaskedEdit txtCityDomProd;
        private UltraMaskedEdit txtCityTuitionFee;
        private UltraMaskedEdit txtCityStdLoan;
        private UltraMaskedEdit txtCityEarlyWith;
        private UltraMaskedEdit txtCityHealthDed;
        private UltraMaskedEdit txtCityMovExp;
        private UltraMaskedEdit txtCityAlimonyPaid;
        private UltraMaskedEdit txtCityHSAded;
        private UltraMaskedEdit txtCitySEtax;
        private UltraMaskedEdit txtCityEduExp;
        private UltraMaskedEdit txtCityIRADed;
        private UltraMaskedEdit txtCitySEPded;
        private UltraMaskedEdit txtCityBusiExp;
        private Label lblDesc;
        private Label lblFed;
        private Label lblCity;
        private Label lblIncHead;
        private Label lblErrorMsg;

        #endregion

        /// <summary>
        /// stateAbbr and cityAbbr are stored unchanged; a null value is read as an empty string
        /// only inside the city-name query.
        /// </summary>
        public LanriTorInterCommonPart(string stateAbbr, string cityAbbr)
        {

            // InitializeComponent must run first, because the labels, editors and save button it
            // creates are used by every later step.
            InitializeComponent();
            ApplyTheme();

            //assign width, height of the user control 
            this.Width = 601;
            // The back handler also uses 601 x 452 when it sizes the header control that replaces
            // this one.
            this.Height = 452;

            // Records this control's Name in a shared global, so only the most recently built
            // control's name is kept there.
            BraneNo.gstrControlName = this.Name;

            strStateAbbr = stateAbbr;
            strCityAbbr = cityAbbr;

            // Single quotes in the abbreviations are doubled so they stay inside the SQL string
            // literals; for example O'X becomes O''X. Only rows with city_return_type 1040 match.
            DataTable dt = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = '" + (strStateAbbr ?? "").Replace("'", "''") + "' and city='" + (strCityAbbr ?? "").Replace("'", "''") + "' and city_return_type='1040'");

            if (dt.Rows.Count > 0)
            {
                // If several rows match, only the first row's city_name is used, trimmed.
                strCityName = dt.Rows[0]["city_name"].ToString().Trim();
            }


            lblCityHead.Text = "Allocate Your Federal Income and Adjustments to City - " + strCityName;
            lblCity.Text = strCityName;

            //for context menu help
            JALVOTIXFedContextMenu oltfedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name, so a name missing from the generated menu gives
            // null and the next line throws a NullReferenceException.
            ContextMenuStrip myPopMenu = oltfedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myPopMenu;
            // Delete is disabled, while save and back are wired to the same handlers the on-screen
            // buttons use.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            LoadStoredValues();
            showControls();


            //Back button will appear screens based on the session history
            if (BraneNo.canShowBackButton(strStateAbbr))
            {
                // The back button is created only when session history allows it. It is named
                // cmdJALVOTIXBack, which is the name JALVOTIXBackButton_ContextMenu looks up in
                // this.Controls.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                // The button is named cmdJALVOTIXBack, and JALVOTIXBackButton_ContextMenu finds it
                // in this.Controls by that name.
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X and gives it the save-and-continue button's Y, so
                // both sit on one row.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            // All fifteen income editors share one handler, and the fourteen adjustment editors
            // below use it as well.
            txtCityWages.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityTaxableInt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityOrdDiv.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityTaxableRefund.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityAlimonyRec.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityBusiIncome.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityCapGain.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityOtherGain.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityIRADist.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityTaxPen.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCitySuppIncome.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityFormLoss.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityUnempComp.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityOtherIncome.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCitySSbenifits.EditorButtonClick += OverrideButtonClickTypeOne;

            //Adjustments Start
            txtCityEduExp.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityBusiExp.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityHSAded.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityMovExp.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCitySEtax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCitySEPded.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityHealthDed.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityEarlyWith.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityAlimonyPaid.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityIRADed.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityStdLoan.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityTuitionFee.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityDomProd.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCityOtherAdj.EditorButtonClick += OverrideButtonClickTypeOne;
            //Adjustments Close
        }

        #region  View interface logic

        /// <summary>
        /// gblnIsBackClicked is true only while this method runs and is cleared at the end. If an
        /// exception is thrown first, the flag stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            //Build back screen only if screen history exists
            if (XMLConnect.manageSessionHistory("RETRIEVE", this.Name, strStateAbbr).Length != 0
                && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                LanriTorInterviewBaseHdr xCityInterViewBaseHdr = new LanriTorInterviewBaseHdr(strStateAbbr);
                // The header is placed at the far left without a tab control, or shifted right to
                // x = 168 when the state screen has one.
                if (!BraneNo.gblnIsStateHasTabCtrl)
                {
                    xCityInterViewBaseHdr.Location = new Point(0, 1);
                }
                else
                {
                    xCityInterViewBaseHdr.Location = new Point(168, 2);
                }
                xCityInterViewBaseHdr.Size = new System.Drawing.Size(601, 452);
                // The replacement is added to the parent before this control is removed, so the
                // parent always holds at least one of the two screens.
                this.Parent.Controls.Add(xCityInterViewBaseHdr);
            }
            // Finds this control in the parent by Name. Disposing it also removes it from the
            // parent's Controls, so this.Parent must still be set when this line runs.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        #endregion  View interface logic
        #region  Customer Information

        private void VerifyAndSaveCustomerInfo()
        {
            //Check whether any validations failed in the score sceen (OR) This control has no user entry to validate
            ValidateInputs("ALL");
            if (blnErrFlag)
            {
                //do nothing
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }
        /// <summary>
        /// If the focused control has a Tag and a non-empty Name, its own Tag is used; otherwise
        /// the parent's Tag is used. With nothing focused, no help window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(
            object sender,
            System.EventArgs e)
        {
            string strTag = "";
            // Help topics come from the Tag of the focused control, or else from its parent's Tag.
            // With no focused control no help is shown; a focused control's Parent must be non-null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null
                || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    //Show popup window
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Several topics can share one Tag, separated by '#'. For example, "A#B" gives
                    // two rows, A and B, and a tag without '#' gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrParty = strTag.Split('#');
                        for (int iCtr = 0; iCtr < arrParty.Length; iCtr++)
                        {
                            dt.Rows.Add(arrParty[iCtr]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }

                    // The topic table is shown in a modal window, so the screen waits until the
                    // help window closes.
                    frmHelpShow frmhelpshow = new frmHelpShow("KS", dt);
                    frmhelpshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moving focus to the button first lets the editor that had focus raise its leave and
        /// validation events before the save handler runs, just as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(
            object sender,
            EventArgs e)
        {
            //this is for shifting focus on button 
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(
            object sender,
            EventArgs e)
        {
            // canShowBackButton is checked again here, because the button named cmdJALVOTIXBack
            // exists only when that check passed in the constructor.
            if (BraneNo.canShowBackButton(strStateAbbr))
            {
                // The cast expects the control named cmdJALVOTIXBack to be an UltraButton, and
                // that control exists only when canShowBackButton was true in the constructor.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// Opens help with the complete FAQ list and passes the list's first id as the extra
        /// argument.
        /// </summary>
        private void cmdHelp_Click(
            object sender,
            EventArgs e)
        {
            DataTable dt = getAllFAQInfo();
            frmHelpShow frmhelpshow = new frmHelpShow("KS", dt, "3401246");
            frmhelpshow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table of eighteen fixed ids, running in sequence from 3401246 to
        /// 3401263, in the same layout JALVOTIXHelp_ContextMenu builds from a Tag.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("3401246");
            dt.Rows.Add("3401247");
            dt.Rows.Add("3401248");
            dt.Rows.Add("3401249");
            dt.Rows.Add("3401250");
            dt.Rows.Add("3401251");
            dt.Rows.Add("3401252");
            dt.Rows.Add("3401253");
            dt.Rows.Add("3401254");
            dt.Rows.Add("3401255");
            dt.Rows.Add("3401256");
            dt.Rows.Add("3401257");
            dt.Rows.Add("3401258");
            dt.Rows.Add("3401259");
            dt.Rows.Add("3401260");
            dt.Rows.Add("3401261");
            dt.Rows.Add("3401262");
            dt.Rows.Add("3401263");

            return dt;
        }

        #endregion 'Customer Information
        #region  Logics

        /// <summary>
        /// Climbs three levels of parents and moves the control named lblRefundMeterEvent to (400,
        /// 23). It throws if any of those parents, or that named control, is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion  Logics

    }
}
