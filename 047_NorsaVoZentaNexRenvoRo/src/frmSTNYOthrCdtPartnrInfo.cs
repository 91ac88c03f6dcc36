/*
 * Edits one ny_othcr_corp_info row (entity name, entity type, EIN, certificate number, two amounts
 * and a month/day/year date) for whichever credit form the FormIdentifier names. The constructor
 * fills the date lists, then runs a long chain of independent identifier checks that decide which
 * rows are visible, their labels, positions and tab order, and finally loads the stored row when
 * Action is "EDIT". Saving goes through VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs("ALL"), inserts a row first when Action is "ADD", then writes every field with
 * one update statement. Opening a scratchpad saves the same way first, so the scratchpad gets a
 * record ID, and reloads the row afterwards. mblnErrFlag, set by validation, gates saving, the
 * scratchpad and form closing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYOthrCdtPartnrInfo : Form
    {
        #region Variables used in this class
        /// <summary>
        /// Constructor arguments kept for the whole form; after the first successful insert
        /// mstrAction becomes "EDIT" and mstrRecordID holds the new row's ID, so later saves update
        /// that same row instead of inserting again.
        /// </summary>
        string mstrFormIdentifier = "", mstrAction = "", mstrRecordID = "", mstrHeaderText = "";
        /// <summary>
        /// Result of the most recent ValidateInputs call; read by save, by the scratchpad path and
        /// by FormClosing, which cancels the close while it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a save that passed validation, so FormClosing skips its dispose-and-flag
        /// path when the close comes from cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set by either catch block and not reset anywhere in this class, so after any failed load
        /// or save cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// When true, the share-of-credit label, dollar sign and field are forced visible after all
        /// identifier-specific layout has run.
        /// </summary>
        private bool mstrShareCrdt;
        /// <summary>
        /// Shared text buffer for query strings; LoadStoredValues and VerifyAndSaveCustomerInfo
        /// both overwrite it, so it holds nothing between calls.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the last query result: the inserted row's ID on "ADD" and the selected row on
        /// "EDIT".
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion Variables used in this class

        #region Constuctor
        ///<summary>
        ///Instantiates the contructor of the Form
        ///<param name ="FormIdentifier">To identify the parent form to bind data with</param>
        ///<param name = "Action">To check whether to edit/delete/insert</param>
        ///<param name="RecordID">The Record ID to work with</param>
        ///<param name="HeaderText">Mentions the Header text</param>
        /// <param name="ShareCrdt">show/hide share of credit</param>
        ///</summary>
        #region public frmSTNYOthrCdtPartnrInfo(string FormIdentifier, string Action,string RecordID,string HeaderText,bool ShareCrdt)
        public frmSTNYOthrCdtPartnrInfo(string FormIdentifier, string Action, string RecordID, string HeaderText, bool ShareCrdt)
        {
            // InitializeComponent must run first because every line below, ApplyTheme included,
            // reads or changes the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // The form name stored here becomes the control name passed to the error report in
            // both catch blocks.
            BraneNo.gstrControlName = this.Name;
            // Replaces the icon loaded from the designer resource with the shared application
            // icon.
            this.Icon = PribeNia.ShowIcon;

            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrHeaderText = HeaderText;
            mstrShareCrdt = ShareCrdt;
            // The designer leaves the certificate row visible; it is hidden here as the default
            // and the identifier blocks below show it again where a form needs it.
            txtNyOthcorpCertNum.Visible = false;
            label3.Visible = false;

            // Index 0 of each date list is an empty item meaning no choice; the date checks in
            // ValidateInputs read a part only when its SelectedIndex is above 0, so a blank part
            // counts as 0.
            ny_othcorp_dateMM.Items.Add("");
            ny_othcorp_dateDD.Items.Add("");
            ny_othcorp_dateYY.Items.Add("");

            // Months are written as two digits through the "0#" format, so 7 becomes "07"; the
            // saved date joins month, day and year, and LoadStoredValues only splits it back when
            // it is exactly 8 characters.
            for (int i = 1; i < 13; i++)
            {
                ny_othcorp_dateMM.Items.Add(i.ToString("0#"));
            }
            // Years run newest first from the tax year down fifteen years, 16 entries in all.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 15; i--)
            {
                ny_othcorp_dateYY.Items.Add(i);
            }
            // Days 01 to 31 are offered for every month; whether a combination such as 02/30 is
            // accepted is left to the IsValidDate check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                ny_othcorp_dateDD.Items.Add(i.ToString("0#"));
            }

            // The identifier blocks below are separate if statements, not an else-if chain, so an
            // identifier named in several blocks gets each block applied in turn and the last
            // assignment to a property wins. This first group hides the type row and lifts the EIN
            // row up into its place.
            if (FormIdentifier == "621" || FormIdentifier == "6041" || FormIdentifier == "6042" || FormIdentifier == "6062" || FormIdentifier == "6061")
            {
                lblEntityType.Visible = false;
                cboEntityType.Visible = false;
                this.lblEIN.Location = new System.Drawing.Point(15, 73);
                this.txtEIN.Location = new System.Drawing.Point(280, 73);
                txtShareOfCdt.Visible = false;
                lblShareOfCdt.Visible = false;
                label23.Visible = false;
                // For "621" the EIN field is relabelled and remasked as a social security number,
                // but it is still saved to and loaded from the ny_othcorp_ein column.
                if (FormIdentifier == "621")
                {
                    this.Text = HeaderText;
                    label1.Text = HeaderText;
                    this.lblEIN.Text = "Social Security Number .........................................";
                    this.txtEIN.InputMask = "###-##-####";
                }
                // "6041" and "6042" only take the caller's header text; "6061" and "6062" keep the
                // designer title.
                if (FormIdentifier == "6041")
                {
                    this.Text = HeaderText;
                    label1.Text = HeaderText;
                }
                if (FormIdentifier == "6042")
                {
                    this.Text = HeaderText;
                    label1.Text = HeaderText;
                }
            }
            // These identifiers show the recapture amount in its designer position below the
            // share-of-credit row.
            if (FormIdentifier == "641" || FormIdentifier == "652")
            {
                lblShareOfRecapCdt.Visible = true;
                label2.Visible = true;
                txtShareOfRecapCdt.Visible = true;
                txtShareOfRecapCdt.TabIndex = 4;
            }
            // For "228" both amount rows are relabelled as contribution shares. The scratch button
            // Tags are rewritten because fnScratchPadValue splits the Tag on '#' and passes its
            // first four parts (field name, display name, table, column) to the scratchpad.
            if (FormIdentifier == "228")
            {
                lblShareOfRecapCdt.Visible = true;
                label2.Visible = true;
                txtShareOfRecapCdt.Visible = true;
                label1.Text = "Schedule C – Partner’s or beneficiary’s share of contributions";
                this.Text = "Partner’s or beneficiary’s share of contributions";

                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.txtShareOfCdt).ButtonsRight[0].Tag = "NY IT 228#Share of charitable gifts trust fund contributions made in the previous tax year#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001";
                this.lblShareOfCdt.Text = "Share of charitable gifts trust fund contributions made in the previous tax year................................";
                this.lblShareOfCdt.Height = 26;
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.txtShareOfRecapCdt).ButtonsRight[0].Tag = "NY IT 228#Share of qualified current year contributions#ny_othcr_corp_info#ny_othcorp_crd_recap#1001";
                this.lblShareOfRecapCdt.Text = "Share of qualified current year contributions..........";

                // change entity type
                cboEntityType.Items.Clear();
                // The type list is rebuilt with a blank first item and without the S corporation
                // code, so a "228" row can hold only P, ET or nothing.
                cboEntityType.Items.Add("");
                cboEntityType.Items.Add("P", "P - Partnership");
                cboEntityType.Items.Add("ET", "ET - Estate & Trust");
            }
            // "652" also matched the recapture block above, so it ends up showing both amount
            // rows.
            if (FormIdentifier == "639" || FormIdentifier == "647" || FormIdentifier == "649" || FormIdentifier == "652")
            {
                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
            }
            if (FormIdentifier == "CT647")
            {
                // CT647 hides the type row, moves EIN up to y 72 and puts the credit row at y 102,
                // using an x of 15/263/280 for label, dollar sign and field instead of the
                // designer's 20/351/373.
                this.Text = "CT-647 - Information";
                label1.Text = "Schedule C - Partnership Information";
                this.lblShareOfCdt.Text = "Credit amount allocated .........................................";

                lblEntityType.Visible = false;
                cboEntityType.Visible = false;
                this.lblEIN.Location = new System.Drawing.Point(15, 72);
                this.txtEIN.Location = new System.Drawing.Point(280, 72);

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
                lblShareOfCdt.Location = new System.Drawing.Point(15, 102);
                label23.Location = new System.Drawing.Point(263, 102);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 102);
                txtShareOfCdt.ButtonsRight[0].Tag = "Partnership Information#Credit amount allocated#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001";
            }
            if (FormIdentifier == "CT652")
            {
                // Same compact layout as CT647, with the recapture row added one step below the
                // credit row at y 127.
                this.Text = "CT-652 - Information";
                label1.Text = "Schedule B - Partnership Information";
                this.lblShareOfCdt.Text = "Credit amount allocated .........................................";

                lblEntityType.Visible = false;
                cboEntityType.Visible = false;
                this.lblEIN.Location = new System.Drawing.Point(15, 72);
                this.txtEIN.Location = new System.Drawing.Point(280, 72);

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
                lblShareOfCdt.Location = new System.Drawing.Point(15, 102);
                label23.Location = new System.Drawing.Point(263, 102);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 102);

                lblShareOfRecapCdt.Visible = true;
                lblShareOfRecapCdt.Location = new System.Drawing.Point(15, 127);
                label2.Visible = true;
                label2.Location = new System.Drawing.Point(263, 127);
                txtShareOfRecapCdt.Visible = true;
                txtShareOfRecapCdt.Location = new System.Drawing.Point(280, 127);
                txtShareOfCdt.ButtonsRight[0].Tag = "Partnership Information#Credit amount allocated#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001";
            }
            if (FormIdentifier == "CT656")
            {
                // The certificate row is placed between EIN (y 72) and the credit row, which moves
                // down to y 127 to make room.
                this.Text = "CT-656 - Information";
                label1.Text = "Schedule B - Partnership Information";
                this.lblShareOfCdt.Text = "Credit amount allocated .........................................";

                lblEntityType.Visible = false;
                cboEntityType.Visible = false;
                this.lblEIN.Location = new System.Drawing.Point(15, 72);
                this.txtEIN.Location = new System.Drawing.Point(280, 72);

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
                lblShareOfCdt.Location = new System.Drawing.Point(15, 127);
                label23.Location = new System.Drawing.Point(263, 127);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 127);

                txtNyOthcorpCertNum.Visible = true;
                label3.Visible = true;
                label3.Location = new System.Drawing.Point(15, 102);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 102);
                txtShareOfCdt.ButtonsRight[0].Tag = "Partnership Information#Credit amount allocated#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001";
            }

            if (FormIdentifier == "645")
            {
                // For "645" the recapture row sits at y 132 above the certificate row at y 162,
                // and the tab order becomes name, EIN, certificate, recapture.
                txtNyOthcorpCertNum.Visible = true;
                label3.Visible = true;

                lblShareOfRecapCdt.Visible = true;
                label2.Visible = true;
                txtShareOfRecapCdt.Visible = true;
                lblShareOfRecapCdt.Location = new System.Drawing.Point(15, 132);
                txtShareOfRecapCdt.Location = new System.Drawing.Point(280, 132);

                label3.Location = new System.Drawing.Point(15, 162);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 162);

                label2.Location = new System.Drawing.Point(263, 132);

                //change tab index
                txtEnityName.TabIndex = 1;
                txtEIN.TabIndex = 2;
                txtNyOthcorpCertNum.TabIndex = 3;
                txtShareOfRecapCdt.TabIndex = 4;
            }
            if (FormIdentifier == "648" || FormIdentifier == "650" || FormIdentifier == "651" || FormIdentifier == "654" || FormIdentifier == "655" || FormIdentifier == "657" || FormIdentifier == "658" || FormIdentifier == "660" || FormIdentifier == "CT660" || FormIdentifier == "661" || FormIdentifier == "662SchB" || FormIdentifier == "CT657SCHB")
            {
                // This group keeps the type row visible and stacks the certificate row at y 132
                // and the credit row at y 162 under the designer's EIN row; the nested checks then
                // adjust single identifiers.
                txtNyOthcorpCertNum.Visible = true;
                label3.Visible = true;

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
                label3.Location = new System.Drawing.Point(15, 132);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 132);

                lblShareOfCdt.Location = new System.Drawing.Point(15, 162);
                label23.Location = new System.Drawing.Point(263, 162);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 162);

                if (FormIdentifier == "CT660")
                {
                    // CT660 drops the type row and tightens every row to a 30-pixel step: name 42,
                    // EIN 72, certificate 102, credit 132.
                    lblEntityType.Visible = false;
                    cboEntityType.Visible = false;
                    lblEnityName.Location = new System.Drawing.Point(15, 42);
                    txtEnityName.Location = new System.Drawing.Point(280, 42);

                    lblEIN.Location = new System.Drawing.Point(15, 72);
                    txtEIN.Location = new System.Drawing.Point(280, 72);

                    label3.Location = new System.Drawing.Point(15, 102);
                    txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 102);

                    lblShareOfCdt.Location = new System.Drawing.Point(15, 132);
                    label23.Location = new System.Drawing.Point(263, 132);
                    txtShareOfCdt.Location = new System.Drawing.Point(280, 132);
                }
                if (FormIdentifier == "CT657SCHB")
                {
                    // Same compression as CT660 except that the name row keeps its designer
                    // position at y 52.
                    lblEntityType.Visible = false;
                    cboEntityType.Visible = false;
                    lblEIN.Location = new System.Drawing.Point(15, 72);
                    txtEIN.Location = new System.Drawing.Point(280, 72);
                    label3.Location = new System.Drawing.Point(15, 102);
                    txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 102);
                    lblShareOfCdt.Location = new System.Drawing.Point(15, 132);
                    label23.Location = new System.Drawing.Point(263, 132);
                    txtShareOfCdt.Location = new System.Drawing.Point(280, 132);
                }
                if (FormIdentifier == "661")
                {
                    // "661" adds a fourth row below the credit row, relabelling the recapture
                    // field as an advance payment amount.
                    lblShareOfRecapCdt.Visible = true;
                    lblShareOfRecapCdt.Text = "Amount of share of credit received as an advance payment..........";
                    label2.Visible = true;
                    txtShareOfRecapCdt.Visible = true;
                    lblShareOfRecapCdt.Location = new System.Drawing.Point(15, 192);
                    label2.Location = new System.Drawing.Point(263, 192);
                    txtShareOfRecapCdt.Location = new System.Drawing.Point(280, 192);
                    txtShareOfRecapCdt.TabIndex = txtShareOfCdt.TabIndex + 1;
                }



                // Tab order is derived from the EIN field: with EIN at 2 the certificate field
                // becomes 3 and the credit field 4.
                txtNyOthcorpCertNum.TabIndex = txtEIN.TabIndex + 1;
                txtShareOfCdt.TabIndex = txtNyOthcorpCertNum.TabIndex + 1;
            }
            if (FormIdentifier == "654" || FormIdentifier == "655" || FormIdentifier == "657" || FormIdentifier == "658" || FormIdentifier == "660" || FormIdentifier == "661" || FormIdentifier == "662SchB")
            {
                // For these identifiers the type list is rebuilt with the three codes P, S and ET
                // and no blank first item.
                cboEntityType.Items.Clear();
                cboEntityType.Items.Add("P", "P - Partnership");
                cboEntityType.Items.Add("S", "S - S Corporation");
                cboEntityType.Items.Add("ET", "ET - Estate & Trust");
            }
            if (FormIdentifier == "655SchA" || FormIdentifier == "658SchA")
            {
                // The Schedule A layout hides the type row, moves EIN to y 72, shows the date row
                // at y 102 in month / day / year order (x 279, 338, 397) with the slash labels
                // between, then the certificate row at 132 and credit at 162.
                this.Text = "Restaurant Return-to-Work Credit";
                label1.Text = "Schedule A - Individual (including sole proprietor), partnership, and estate or trust";
                lblEnityName.Text = "Name of entity ..................................................";

                txtNyOthcorpCertNum.Visible = true;
                label3.Visible = true;

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
                label3.Location = new System.Drawing.Point(15, 132);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 132);

                lblShareOfCdt.Location = new System.Drawing.Point(15, 162);
                label23.Location = new System.Drawing.Point(263, 162);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 162);

                ny_othcorp_dateMM.Visible = true;
                ny_othcorp_dateDD.Visible = true;
                ny_othcorp_dateYY.Visible = true;
                label5.Visible = true;
                label4.Visible = true;
                label13.Visible = true;
                ny_othcorp_dateMM.Location = new System.Drawing.Point(279, 102);
                ny_othcorp_dateDD.Location = new System.Drawing.Point(338, 102);
                ny_othcorp_dateYY.Location = new System.Drawing.Point(397, 102);
                label5.Location = new System.Drawing.Point(323, 102);
                label4.Location = new System.Drawing.Point(382, 102);
                label13.Location = new System.Drawing.Point(15, 102);

                txtEIN.Location = new System.Drawing.Point(280, 72);
                lblEIN.Location = new System.Drawing.Point(15, 72);
                lblEntityType.Visible = false;
                cboEntityType.Visible = false;

                //change tab index
                txtEIN.TabIndex = txtEnityName.TabIndex + 1;
                ny_othcorp_dateMM.TabIndex = txtEIN.TabIndex + 1;
                ny_othcorp_dateDD.TabIndex = ny_othcorp_dateMM.TabIndex + 1;
                ny_othcorp_dateYY.TabIndex = ny_othcorp_dateDD.TabIndex + 1;
                txtNyOthcorpCertNum.TabIndex = ny_othcorp_dateYY.TabIndex + 1;
                txtShareOfCdt.TabIndex = txtNyOthcorpCertNum.TabIndex + 1;
            }
            if (FormIdentifier == "238")
            {
                // "238" reuses the certificate row as a project number; the value is still stored
                // in ny_othcorp_cert_num.
                label3.Visible = true;
                label3.Text = "Project number.....................................................";
                txtNyOthcorpCertNum.Visible = true;
                label3.Location = new System.Drawing.Point(15, 132);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 132);
            }
            if (FormIdentifier == "CT648" || FormIdentifier == "CT650" || FormIdentifier == "CT651" || FormIdentifier == "CT654")
            {
                // These CT identifiers relabel the rows for a partnership, hide the type row and
                // use a fixed tab order of name, EIN, certificate, credit (1 to 4).
                lblEnityName.Text = "Name of partnership ..............................................";
                lblEIN.Text = "Partnership’s EIN ...................................................";
                lblShareOfCdt.Text = "Credit amount allocated .........................................";
                // Only CT648 gets the partnership-prefixed certificate label.
                if (FormIdentifier == "CT648")
                    label3.Text = "Partnership’s Certificate number ............................";
                else
                    label3.Text = "Certificate number ................................................";
                this.Text = HeaderText;
                label1.Text = "Partnership Information";

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;

                label3.Visible = true;
                txtNyOthcorpCertNum.Visible = true;
                lblEntityType.Visible = false;
                cboEntityType.Visible = false;

                lblEIN.Location = new System.Drawing.Point(15, 72);
                txtEIN.Location = new System.Drawing.Point(280, 72);

                label3.Location = new System.Drawing.Point(15, 102);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 102);

                txtEnityName.TabIndex = 1;
                txtEIN.TabIndex = 2;
                txtNyOthcorpCertNum.TabIndex = 3;
                txtShareOfCdt.TabIndex = 4;
                txtShareOfCdt.ButtonsRight[0].Tag = "Partnership Information#Credit amount allocated#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001";
            }
            if (FormIdentifier == "CT641" || FormIdentifier == "CT634" || FormIdentifier == "CT649" || FormIdentifier == "CT635" || FormIdentifier == "CT261" || FormIdentifier == "CT249" || FormIdentifier == "CT612" || FormIdentifier == "CT613" || FormIdentifier == "CT246" || FormIdentifier == "CT248")
            {
                // For this group the certificate row is hidden explicitly, so it stays hidden even
                // if an earlier block had shown it, and the credit row takes y 102 straight under
                // EIN.
                this.Text = HeaderText;
                label1.Text = HeaderText;
                lblEnityName.Text = "Name of partnership ..............................................";
                lblEIN.Text = "Partnership’s EIN ...................................................";
                // The credit label and title vary by identifier; CT249 also relabels EIN as an
                // identifying number, and the other identifiers in the group fall through to
                // "Credit amount".
                if (FormIdentifier == "CT649" || FormIdentifier == "CT635" || FormIdentifier == "CT261" || FormIdentifier == "CT246" || FormIdentifier == "CT248")
                {
                    lblShareOfCdt.Text = "Credit amount allocated .........................................";
                    label1.Text = "Partnership Information";
                }
                else if (FormIdentifier == "CT249")
                {
                    lblEIN.Text = "Identifying number .................................................";
                    lblShareOfCdt.Text = "Amount of credit ....................................................";
                    label1.Text = "Partnership Information";
                }
                else if (FormIdentifier == "CT613")
                {
                    lblShareOfCdt.Text = "Amount of credit ....................................................";
                }
                else if (FormIdentifier == "CT612")
                {
                    this.Text = "CT-612 Information";
                }
                else
                {
                    lblShareOfCdt.Text = "Credit amount .................................................";
                }

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
                label3.Visible = false;
                txtNyOthcorpCertNum.Visible = false;
                lblEntityType.Visible = false;
                cboEntityType.Visible = false;

                lblEIN.Location = new System.Drawing.Point(15, 72);
                txtEIN.Location = new System.Drawing.Point(280, 72);

                lblShareOfCdt.Location = new System.Drawing.Point(15, 102);
                label23.Location = new System.Drawing.Point(263, 102);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 102);

                txtEnityName.TabIndex = 1;
                txtEIN.TabIndex = 2;
                txtShareOfCdt.TabIndex = 3;
                txtShareOfCdt.ButtonsRight[0].Tag = "Partnership Information#Credit amount#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001";
            }
            if (FormIdentifier == "CT655SCHE")
            {
                // CT655SCHE hides the name, EIN and type rows and moves the credit and certificate
                // rows into the space they used, copying the label positions from the hidden name
                // and type controls.
                this.Text = mstrHeaderText;
                label1.Text = mstrHeaderText;
                cboEntityType.Visible = false;
                lblEntityType.Visible = false;
                lblEnityName.Visible = false;
                txtEnityName.Visible = false;
                txtEIN.Visible = false;
                lblEIN.Visible = false;
                lblShareOfCdt.Visible = true;
                txtShareOfCdt.Visible = true;
                label23.Visible = true;
                label3.Visible = true;
                txtNyOthcorpCertNum.Visible = true;
                lblShareOfCdt.Text = "Amount of RRTW previously claimed....................";
                label3.Text = "Revoked certificate number...........................";
                lblShareOfCdt.Location = new System.Drawing.Point(lblEnityName.Location.X, lblEnityName.Location.Y);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 42);
                label23.Location = new System.Drawing.Point(263, txtEnityName.Location.Y);
                label3.Location = new System.Drawing.Point(lblEntityType.Location.X, lblEntityType.Location.Y);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(cboEntityType.Location.X, cboEntityType.Location.Y);
            }
            if (FormIdentifier == "CT655")
            {
                // CT655 uses header text from the caller, shows the date row in day / month / year
                // order (x 280, 334, 388), and offers years from one past the tax year downward;
                // the saved string is still month, day, year.
                this.Text = mstrHeaderText;
                label1.Text = mstrHeaderText;
                ny_othcorp_dateMM.Items.Add(" ");
                ny_othcorp_dateYY.Items.Add(" ");
                ny_othcorp_dateDD.Items.Add(" ");

                for (int i = 1; i < 13; i++)
                {
                    ny_othcorp_dateMM.Items.Add(i.ToString("0#"));
                }
                for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear - 15; i--)
                {
                    ny_othcorp_dateYY.Items.Add(i);
                }
                for (int i = 1; i < 32; i++)
                {
                    ny_othcorp_dateDD.Items.Add(i.ToString("0#"));
                }
                label13.Visible = true;
                ny_othcorp_dateMM.Visible = true;
                ny_othcorp_dateYY.Visible = true;
                ny_othcorp_dateDD.Visible = true;
                label5.Visible = true;
                label4.Visible = true;
                label13.Location = new System.Drawing.Point(15, 102);
                ny_othcorp_dateDD.Location = new System.Drawing.Point(280, 102);
                label5.Location = new System.Drawing.Point(321, 102);
                ny_othcorp_dateMM.Location = new System.Drawing.Point(334, 102);
                label4.Location = new System.Drawing.Point(377, 102);
                ny_othcorp_dateYY.Location = new System.Drawing.Point(388, 102);
                lblEnityName.Text = "Name of entity .............................................................";
                lblEntityType.Visible = false;
                cboEntityType.Visible = false;

                lblEIN.Location = new System.Drawing.Point(15, 72);
                // The X comes from the type combo, which no CT655 step moves, so the EIN field
                // stays in the designer column (373) while the rows below use x 280.
                txtEIN.Location = new System.Drawing.Point(cboEntityType.Location.X, 72);

                txtNyOthcorpCertNum.Visible = true;
                label3.Visible = true;

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
                label3.Location = new System.Drawing.Point(15, 132);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 132);

                lblShareOfCdt.Location = new System.Drawing.Point(15, 162);
                label23.Location = new System.Drawing.Point(263, 162);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 162);
            }
            if (FormIdentifier == "CT658SCHE")
            {
                // CT658SCHE shows only the certificate row at y 42 and the credit row at y 72; its
                // save path writes just those two columns.
                lblEntityType.Visible = false;
                cboEntityType.Visible = false;
                txtEnityName.Visible = false;
                lblEnityName.Visible = false;
                lblEIN.Visible = false;
                txtEIN.Visible = false;
                lblShareOfRecapCdt.Visible = false;
                label2.Visible = false;
                txtShareOfRecapCdt.Visible = false;
                ny_othcorp_dateMM.Visible = false;
                ny_othcorp_dateYY.Visible = false;
                ny_othcorp_dateDD.Visible = false;
                label5.Visible = false;
                label4.Visible = false;

                label3.Visible = true;
                txtNyOthcorpCertNum.Visible = true;
                label3.Location = new System.Drawing.Point(15, 42);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 42);

                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                txtShareOfCdt.Visible = true;
                lblShareOfCdt.Location = new System.Drawing.Point(15, 72);
                label23.Location = new System.Drawing.Point(263, 72);
                txtShareOfCdt.Location = new System.Drawing.Point(280, 72);
            }
            // Runs after every identifier block, so the share-of-credit row is forced visible even
            // for identifiers that hid it above; its position is left as those blocks set it.
            if (mstrShareCrdt)
            {
                txtShareOfCdt.Visible = true;
                lblShareOfCdt.Visible = true;
                label23.Visible = true;
            }

            // The Tag on these controls is used as the help topic key by JALVOTIXHelp_ContextMenu.
            if (FormIdentifier == "242")
            {
                this.cboEntityType.Tag = "FAQNYFRMIT242PT2";
                this.txtEIN.Tag = "FAQNYFRMIT242PT2";
            }

            if (FormIdentifier == "662SchE")
            {
                // "662SchE" shows only the revoked certificate number and the recaptured credit
                // amount, with tab order certificate 0, credit 1 and its own x positions of
                // 20/270/290.
                this.Text = mstrHeaderText;
                label1.Text = mstrHeaderText;
                lblEnityName.Visible = false;
                lblEntityType.Visible = false;
                lblEIN.Visible = false;
                lblShareOfCdt.Visible = true;
                label23.Visible = true;
                label3.Visible = true;
                txtEnityName.Visible = false;
                cboEntityType.Visible = false;
                txtEIN.Visible = false;
                txtShareOfCdt.Visible = true;
                txtNyOthcorpCertNum.Visible = true;
                lblShareOfCdt.Text = "Enter the amount of recaptured credit...................";
                label3.Text = "Revoked certificate number...................................";
                //--change tab index
                txtNyOthcorpCertNum.TabIndex = 0;
                txtShareOfCdt.TabIndex = 1;

                label3.Location = new System.Drawing.Point(20, 40);
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(290, 40);
                lblShareOfCdt.Location = new System.Drawing.Point(20, 70);
                label23.Location = new System.Drawing.Point(270, 70);
                txtShareOfCdt.Location = new System.Drawing.Point(290, 70);
            }
            if (FormIdentifier == "CT661")
            {
                // CT661 uses a tab order 0 to 4 in screen order: name, EIN, certificate, credit,
                // then the recapture field, which the scratchpad shows under an advance payment
                // display name.
                this.Text = "CT-661 - Information";
                label1.Text = "Schedule B - Partnership Information";

                lblEntityType.Visible = false;
                cboEntityType.Visible = false;

                txtEnityName.TabIndex = 0;
                lblEIN.Location = new System.Drawing.Point(15, 72);
                txtEIN.Location = new System.Drawing.Point(280, 72);
                txtEIN.TabIndex = 1;

                label3.Visible = true;
                label3.Location = new System.Drawing.Point(15, 102);
                txtNyOthcorpCertNum.Visible = true;
                txtNyOthcorpCertNum.Location = new System.Drawing.Point(280, 102);
                txtNyOthcorpCertNum.TabIndex = 2;

                lblShareOfCdt.Text = "Credit amount allocated .........................................";
                lblShareOfCdt.Visible = true;
                lblShareOfCdt.Location = new System.Drawing.Point(15, 132);
                label23.Visible = true;
                label23.Location = new System.Drawing.Point(263, 132);
                txtShareOfCdt.Visible = true;
                txtShareOfCdt.Location = new System.Drawing.Point(280, 132);
                txtShareOfCdt.ButtonsRight[0].Tag = "Partnership Information#Credit amount allocated#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001";
                txtShareOfCdt.TabIndex = 3;

                lblShareOfRecapCdt.Visible = true;
                lblShareOfRecapCdt.Location = new System.Drawing.Point(15, 162);
                label2.Visible = true;
                label2.Location = new System.Drawing.Point(263, 162);
                txtShareOfRecapCdt.Visible = true;
                txtShareOfRecapCdt.Location = new System.Drawing.Point(280, 162);
                txtShareOfRecapCdt.ButtonsRight[0].Tag = "Partnership Information#Advance payment#ny_othcr_corp_info#ny_othcorp_crd_recap#1001";
                txtShareOfRecapCdt.TabIndex = 4;
            }
            // Values are loaded after the layout so they go into the controls as they are finally
            // configured; nothing is loaded unless the action is "EDIT".
            LoadStoredValues();
            // Menu items are looked up by name in the generated context menu; delete is disabled
            // and reset, help, scratchpad and save are routed to this form's handlers.
            JALVOTIXFedContextMenu oContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = oContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The save button is placed 10 pixels from the group box's right edge and 25 from its
            // bottom; in the 693 by 338 designer box a button 75 wide lands at x 608.
            Infragistics.Win.Misc.UltraButton JALVOTIXSaveButton = oContextMenu.GenerateSaveButton();
            JALVOTIXSaveButton.Name = "cmdSave";
            JALVOTIXSaveButton.Location = new System.Drawing.Point(gbxOthrCdtPartnrInfo.Width - JALVOTIXSaveButton.Width - 10, gbxOthrCdtPartnrInfo.Height - JALVOTIXSaveButton.Height - 25);
            // By default the button follows the year combo in tab order; the identifiers below
            // whose last field is the credit or recapture amount put it after that field instead.
            JALVOTIXSaveButton.TabIndex = ny_othcorp_dateYY.TabIndex + 1;
            JALVOTIXSaveButton.Click += new EventHandler(this.cmdSave_Click);
            this.gbxOthrCdtPartnrInfo.Controls.Add(JALVOTIXSaveButton);
            if (FormIdentifier == "655SchA" || FormIdentifier == "658SchA" || FormIdentifier == "660" || FormIdentifier == "662SchB" || FormIdentifier == "662SchE")
            {
                JALVOTIXSaveButton.TabIndex = txtShareOfCdt.TabIndex + 1;
            }
            else if (FormIdentifier == "661" || FormIdentifier == "CT661")
            {
                JALVOTIXSaveButton.TabIndex = txtShareOfRecapCdt.TabIndex + 1;
            }

            // Focus handlers are attached by exact runtime type name, so labels are skipped and a
            // subclass of the Infragistics editors would get no handlers; combo editors get none
            // in this loop.
            foreach (Control c in gbxOthrCdtPartnrInfo.Controls)
            {
                if ((!c.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // A masked edit with no right-side buttons, such as the EIN field here,
                        // gets the highlight and arrow-key handlers when editable; a read-only one
                        // is flattened to look like a label.
                        if (c1.ButtonsRight.Count == 0)
                        {
                            if (c1.ReadOnly == false)
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (c1.ReadOnly == true)
                            {
                                c1.Appearance.BackColor = this.gbxOthrCdtPartnrInfo.BackColor;
                                c1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (c1.ButtonsRight.Count > 0)
                        {
                            // The two amount fields each carry one SCRATCH button and so get the
                            // same handlers as plain masked edits; a masked edit whose first
                            // button has another key would get the override handlers, which leave
                            // the background colour alone.
                            if (c1.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors (name and certificate number) get the highlight handlers
                        // and Up/Down navigation.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            this.FormClosing += new FormClosingEventHandler(frmSTNYOthrCdtPartnrInfo_FormClosing);
            // Making the escape button the CancelButton means pressing Esc clicks it, which
            // disposes the form without validating or saving.
            Button JALVOTIXEscapebtn = oContextMenu.GenerateEscapeButton();
            this.Controls.Add(JALVOTIXEscapebtn);
            JALVOTIXEscapebtn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = JALVOTIXEscapebtn;

            // Double-clicking either amount field opens its scratchpad, the same path as the
            // context menu item.
            txtShareOfCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtShareOfRecapCdt.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #endregion public frmSTNYOthrCdtPartnrInfo(string FormIdentifier, string Action,string RecordID,string HeaderText,bool ShareCrdt)

        #endregion Constructor

        #region Close/Open Events

        private void EscapeKeyPress(object sender, EventArgs e)
        {

            // Disposes the form directly, discarding any unsaved edits.
            this.Dispose();
        }
        private void frmSTNYOthrCdtPartnrInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing without a successful save raises gblnIsReturnClosing around the dispose, so
            // ValidateComboOnLostFocus skips its border change during teardown, then clears both
            // global flags again; the close is cancelled if the last validation failed.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion Close/Open Events
        #region Enter/Leave Events

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Marks the focused text editor with a dotted border and a pale yellow background;
            // AfterInfraTextBoxLeave undoes both.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctlTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctlTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Leaving restores the solid border and a white background.
            ctlTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every masked edit gets the dotted border, but only editable ones with a "double"
            // mask (the amount fields, not the EIN mask) get the yellow background, select-all and
            // zero clearing.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ctlTextBox.InputMask.IndexOf("double") != -1 && ctlTextBox.ReadOnly == false)
            {
                ctlTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ctlTextBox.SelectAll();
                if (ctlTextBox.Text.Trim() != "")
                {
                    // A stored zero such as "0.00" converts to 0 and is cleared, so typing starts
                    // on an empty field instead of after the zero.
                    if (System.Convert.ToDouble(ctlTextBox.Text) == 0)
                    {
                        ctlTextBox.Text = "";
                    }
                }

            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter styling; the background goes back to white only for editable
            // fields, so a read-only field keeps the group box colour set in the constructor.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlTextBox.ReadOnly == false)
            {
                ctlTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // For amount fields an emptied or zero entry is put back to the trimmed NullText, so
            // clearing the field leaves "0.00" on screen.
            if (ctlTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlTextBox.Text.Trim() == "")
                {
                    ctlTextBox.Text = ctlTextBox.NullText.Trim();
                }
                else
                {
                    if (ctlTextBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ctlTextBox.Text) == 0)
                        {
                            ctlTextBox.Text = ctlTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down arrows are turned into Tab and Shift+Tab. The active control can be the
            // editor itself or an inner control whose parent is an UltraTextEditor, which is why
            // the parent's type is checked too.
            bool blnRequiredItems = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnRequiredItems = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnRequiredItems = true;
            }
            if (blnRequiredItems)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set before sending the keystroke so the editor does not also act
                    // on the arrow key itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter except that the background colour is left unchanged
            // and the text is selected for any mask.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlTextBox.SelectAll();
            if (ctlTextBox.InputMask.IndexOf("double") != -1 && ctlTextBox.ReadOnly == false && ctlTextBox.Text.Trim() != "")
            {
                if (System.Convert.ToDouble(ctlTextBox.Text) == 0)
                {
                    ctlTextBox.Text = "";
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            ctlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Same zero and empty handling as AfterMaskedTextBoxLeave, limited to editable fields
            // and without restoring the background colour.
            if (ctlTextBox.InputMask.IndexOf("double") != -1 && ctlTextBox.ReadOnly == false)
            {
                if (ctlTextBox.Text.Trim() == "")
                {
                    ctlTextBox.Text = ctlTextBox.NullText.Trim();
                }
                else
                {
                    if (ctlTextBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(ctlTextBox.Text) == 0)
                        {
                            ctlTextBox.Text = ctlTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion Enter/Leave Events
        #region All functions
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than sender, so the double-click and the context menu
            // item behave the same; nothing happens unless the focused control is a masked edit
            // with exactly one right button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cmb = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (cmb.ButtonsRight.Count == 1)
                {
                    if (cmb.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The record is validated and saved first so that a new row has an ID for
                        // the scratchpad; any validation error stops here and no scratchpad opens.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string[] strArr;
                            string strFieldName = "", strDisplayName = "", strColumnName = "", strTableName = "", strRecordID = "";
                            // The Tag is split on '#'; for "NY IT Partner#Share of
                            // credit#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001" the parts are
                            // field name, display name, table and column, and the fifth part is
                            // not read.
                            strArr = cmb.ButtonsRight[0].Tag.ToString().Split('#');
                            strFieldName = strArr[0];
                            strDisplayName = strArr[1];
                            strTableName = strArr[2];
                            strColumnName = strArr[3];
                            strRecordID = mstrRecordID;

                            jalriFenStateScratchPad oNYSP = new jalriFenStateScratchPad("ny", strFieldName, strDisplayName, strTableName, strColumnName, strRecordID);
                            oNYSP.ShowDialog();
                            // When the scratchpad reports that a calculation is needed the stored
                            // values are reloaded, picking up the total it wrote to the column.
                            if (oNYSP.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }

        }
        #region ValidateInputs
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Restores the solid border when a combo loses focus, except while gblnIsReturnClosing
            // is set during a close without saving.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            }
        }

        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void ResetAllErrProMsgs()
        {

            // Clears the error flag and the error marks on the EIN and name fields only; marks set
            // on other controls by ValidateInputs are not cleared here.
            mblnErrFlag = false;
            txtEIN.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtEIN, "");

            txtEnityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtEnityName, "");

        }
        private void ValidateInputs(string strCheckName)
        {
            // Each error that should appear in the summary dialog is added here as a message with
            // type "C"; checks that only set the error provider add no row, so they block saving
            // without showing the dialog.
            DataTable dtErrorTb = new DataTable();
            dtErrorTb.Columns.Add("ErrMessage");
            dtErrorTb.Columns.Add("ErrType");

            this.ResetAllErrProMsgs();
            mblnErrFlag = false;

            // strCheckName is either "ALL" or one control name, and only the checks for that name
            // run. In this group name and EIN are both required.
            if (mstrFormIdentifier == "647" || mstrFormIdentifier == "652" || mstrFormIdentifier == "CT648" || mstrFormIdentifier == "CT650" || mstrFormIdentifier == "CT635" || mstrFormIdentifier == "CT246" || mstrFormIdentifier == "CT249" || mstrFormIdentifier == "CT634" || mstrFormIdentifier == "CT613" || mstrFormIdentifier == "228" || mstrFormIdentifier == "CT612" || mstrFormIdentifier == "651" || mstrFormIdentifier == "CT651" || mstrFormIdentifier == "CT654" || mstrFormIdentifier == "CT655" || mstrFormIdentifier == "654" || mstrFormIdentifier == "CT661")
            {

                if (strCheckName == "ALL" || strCheckName == "txtEnityName")
                {
                    // A name fails if FormatName leaves nothing, for example input made only of
                    // characters it removes, or if the text is empty.
                    if (BraneNo.FormatName(txtEnityName.Text).Length == 0 || txtEnityName.Text == "")
                    {
                        dtErrorTb.Rows.Add("Please enter a valid Entity name", "C");
                        errproSTNY.SetError(txtEnityName, "Please enter a valid name");
                        txtEnityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtEIN")
                {
                    // The EIN must have 9 characters once any dashes are removed, so a value shown
                    // as "12-3456789" passes and a partly filled one fails.
                    if (txtEIN.Text.Length == 0 || (txtEIN.Text.Replace("-", "").Length != 9))
                    {
                        dtErrorTb.Rows.Add("Please enter a valid EIN", "C");
                        errproSTNY.SetError(txtEIN, "Please enter a valid EIN");
                        txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Only "647" also requires an entity type.
                if (mstrFormIdentifier == "647" && (strCheckName == "ALL" || strCheckName == "cboEntityType"))
                {
                    if (cboEntityType.Text == "")
                    {
                        dtErrorTb.Rows.Add("Please select vaild type", "C");
                        errproSTNY.SetError(cboEntityType, "Select vaild type");
                        txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            else if (mstrFormIdentifier == "651" || mstrFormIdentifier == "652" || mstrFormIdentifier == "654" || mstrFormIdentifier == "660" || mstrFormIdentifier == "CT660" || mstrFormIdentifier == "661" || mstrFormIdentifier == "662SchB")
            {
                // Here EIN is optional, but a non-empty value must still have 9 characters without
                // dashes.
                if (strCheckName == "ALL" || strCheckName == "txtEIN")
                {
                    if (txtEIN.Text.Length > 0)
                    {
                        if (txtEIN.Text.Replace("-", "").Length != 9)
                        {
                            errproSTNY.SetError(txtEIN, "EIN should be 9-digit number");
                            txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtEnityName")
                {
                    if (BraneNo.FormatName(txtEnityName.Text).Length == 0 || txtEnityName.Text == "")
                    {
                        errproSTNY.SetError(txtEnityName, "Please enter a valid name");
                        txtEnityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // CT660 hides the type row, so it is not required there.
                if (mstrFormIdentifier != "CT660")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboEntityType")
                    {
                        if (cboEntityType.Text == "")
                        {
                            errproSTNY.SetError(cboEntityType, "Select vaild type");
                            cboEntityType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNyOthcorpCertNum")
                {
                    // A certificate number is optional, but any value for which IsAlphaNumeric
                    // does not return 1 is rejected.
                    if (txtNyOthcorpCertNum.Text != "")
                    {
                        if (BraneNo.IsAlphaNumeric(txtNyOthcorpCertNum.Text) != 1)
                        {
                            errproSTNY.SetError(txtNyOthcorpCertNum, "Please enter a valid Certificate number");
                            txtNyOthcorpCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // For "661" the certificate number and the advance payment go together: an amount
                // of 150 with no certificate flags the certificate field, and a certificate with a
                // zero amount flags the amount field.
                if (mstrFormIdentifier == "661")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtNyOthcorpCertNum")
                    {
                        if (BraneNo.FormatAmount(txtShareOfRecapCdt.Text.ToString()) > 0 && txtNyOthcorpCertNum.Text.Trim() == "")
                        {
                            errproSTNY.SetError(txtNyOthcorpCertNum, "Enter certificate number,if amount entered in advance payment");
                            txtNyOthcorpCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtShareOfRecapCdt")
                    {
                        if (BraneNo.FormatAmount(txtShareOfRecapCdt.Text.ToString()) == 0 && txtNyOthcorpCertNum.Text.Trim() != "")
                        {
                            errproSTNY.SetError(txtShareOfRecapCdt, "Enter advance payment amount,if certificate number is entered");
                            txtShareOfRecapCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (mstrFormIdentifier == "238")
            {
                if (strCheckName == "ALL" || strCheckName == "txtEIN")
                {
                    // The "238" checks clear their own field's marks first, so a field that was
                    // fixed loses its error icon on the next validation.
                    txtEIN.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtEIN, "");
                    if (txtEIN.Text == "" || (txtEIN.Text.Replace("-", "").Length != 9))
                    {
                        dtErrorTb.Rows.Add("Please enter a valid EIN", "C");
                        errproSTNY.SetError(txtEIN, dtErrorTb.Rows[dtErrorTb.Rows.Count - 1]["ErrMessage"].ToString());
                        txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtEnityName")
                {
                    txtEnityName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtEnityName, "");
                    // For "238" a name that IsNumeric reports as numeric (returns 1) is rejected
                    // as well as an empty one.
                    if (txtEnityName.Text == "" || txtEnityName.Text.Length == 0 || BraneNo.IsNumeric(txtEnityName.Text) == 1)
                    {
                        dtErrorTb.Rows.Add("Please enter a valid Entity name", "C");
                        errproSTNY.SetError(txtEnityName, "Please enter a valid Entity name");
                        txtEnityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The CT655 date check runs only for a full "ALL" validation and whenever any date
            // combo has a selection; unselected or blank parts are passed as 0.
            if (strCheckName == "ALL" && mstrFormIdentifier == "CT655")
            {
                int dd = 0, mm = 0, yy = 0;
                if (ny_othcorp_dateDD.SelectedIndex >= 0 || ny_othcorp_dateMM.SelectedIndex >= 0 || ny_othcorp_dateYY.SelectedIndex >= 0)
                {
                    if (ny_othcorp_dateDD.SelectedIndex > 0) { dd = BraneNo.FormatInt(ny_othcorp_dateDD.Value.ToString()); }
                    if (ny_othcorp_dateMM.SelectedIndex > 0) { mm = BraneNo.FormatInt(ny_othcorp_dateMM.Value.ToString()); }
                    if (ny_othcorp_dateYY.SelectedIndex > 0) { yy = BraneNo.FormatInt(ny_othcorp_dateYY.Value.ToString()); }
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        // The message depends on whether a year was picked; either way the error
                        // icon goes on the year combo and all three combos are coloured.
                        if (ny_othcorp_dateYY.SelectedIndex > 0)
                        {
                            dtErrorTb.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(ny_othcorp_dateYY, dtErrorTb.Rows[dtErrorTb.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorTb.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(ny_othcorp_dateYY, dtErrorTb.Rows[dtErrorTb.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        ny_othcorp_dateDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        ny_othcorp_dateMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        ny_othcorp_dateYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The Schedule A date check runs whenever any date combo shows text, whatever
            // strCheckName is.
            if (mstrFormIdentifier == "655SchA" || mstrFormIdentifier == "658SchA")
            {
                if (ny_othcorp_dateYY.Text != "" || ny_othcorp_dateMM.Text != "" || ny_othcorp_dateDD.Text != "")
                {
                    int dd = 0, mm = 0, yy = 0;
                    if (ny_othcorp_dateDD.SelectedIndex > 0) { dd = BraneNo.FormatInt(ny_othcorp_dateDD.Value.ToString()); }
                    if (ny_othcorp_dateMM.SelectedIndex > 0) { mm = BraneNo.FormatInt(ny_othcorp_dateMM.Value.ToString()); }
                    if (ny_othcorp_dateYY.SelectedIndex > 0) { yy = BraneNo.FormatInt(ny_othcorp_dateYY.Value.ToString()); }
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        if (ny_othcorp_dateYY.SelectedIndex > 0)
                        {
                            dtErrorTb.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(ny_othcorp_dateYY, dtErrorTb.Rows[dtErrorTb.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorTb.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(ny_othcorp_dateYY, dtErrorTb.Rows[dtErrorTb.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        ny_othcorp_dateDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        ny_othcorp_dateMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        ny_othcorp_dateYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (mstrFormIdentifier == "662SchE")
            {
                // "662SchE" requires a certificate number, and a non-empty one must pass
                // IsAlphaNumeric.
                if (strCheckName == "ALL" || strCheckName == "txtNyOthcorpCertNum")
                {
                    if (txtNyOthcorpCertNum.Text.Trim().Length == 0 || (txtNyOthcorpCertNum.Text != "" && BraneNo.IsAlphaNumeric(txtNyOthcorpCertNum.Text) != 1))
                    {
                        errproSTNY.SetError(txtNyOthcorpCertNum, "Please enter a valid Certificate number");
                        txtNyOthcorpCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The summary dialog appears only for a full validation with at least one recorded
            // row; its title depends on the form.
            if (mblnErrFlag == true && dtErrorTb.Rows.Count > 0 && strCheckName == "ALL")
            {
                string strFormName = "";
                if (mstrFormIdentifier == "662SchE")
                {
                    strFormName = "Recapture of credit Information";
                }
                else
                {
                    strFormName = "Other Credit Partnership Information";
                }

                valvaNix oErr = new valvaNix("NY", strFormName, dtErrorTb);
                oErr.ShowDialog();
                // If the user chooses to continue despite the errors, the flag and marks are
                // reset, so VerifyAndSaveCustomerInfo goes on and saves.
                if (oErr.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }

        }

        #endregion ValidateInputs

        #region Button Click & Scratchpad
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // On success the in-memory data is written to file and blnIsSaveClicked is set before
            // Close so FormClosing does not dispose or cancel.
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; any remaining error leaves the stored row untouched.
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // These globals allow the state calculation on the next tab change and name the
                // region reported if the save fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // On "ADD" a row tagged with this form identifier is inserted and its ID
                        // is read from the first returned row; if none comes back the record ID
                        // stays as it was. The action then becomes "EDIT" so later saves update
                        // this row.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_othcr_corp_info where ny_othcorp_form_name='" + mstrFormIdentifier + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_othcr_corp_infoID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update ny_othcr_corp_info set ";
                    // CT658SCHE has only the certificate and credit rows, so only those two
                    // columns are written for it.
                    if (mstrFormIdentifier == "CT658SCHE")
                    {
                        strQueryClause += "ny_othcorp_cert_num = '" + BraneNo.FixText(txtNyOthcorpCertNum.Text) + "'";
                        strQueryClause += ",ny_othcorp_cur_crdt='" + BraneNo.FormatAmount(txtShareOfCdt.Text) + "'";
                    }
                    else
                    {
                        strQueryClause += "ny_othcorp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                        // The type is written only when a code is selected, so saving with a blank
                        // combo leaves the stored type as it was.
                        if (cboEntityType.Text.Length > 0)
                        {
                            strQueryClause = strQueryClause + ",ny_othcorp_type='" + cboEntityType.Value.ToString() + "'";
                        }

                        // The EIN is written exactly as the masked edit returns it; every other
                        // text value goes through FixText and amounts through FormatAmount.
                        strQueryClause = strQueryClause + ",ny_othcorp_ein='" + txtEIN.Text + "'";
                        strQueryClause += ",ny_othcorp_cert_num = '" + BraneNo.FixText(txtNyOthcorpCertNum.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_othcorp_cur_crdt='" + BraneNo.FormatAmount(txtShareOfCdt.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_othcorp_crd_recap='" + BraneNo.FormatAmount(txtShareOfRecapCdt.Text) + "'";
                        // The date column is written only for the Schedule A forms and CT655, and
                        // only when a year is chosen. Clearing the year keeps the previously stored date.
                        if (mstrFormIdentifier == "655SchA" || mstrFormIdentifier == "658SchA" || mstrFormIdentifier == "CT655")
                        {
                            if (ny_othcorp_dateYY.Text != "")
                            {
                                // The date is stored as two-digit month, two-digit day and
                                // four-digit year joined with no separators, 8 characters, the
                                // length LoadStoredValues needs to split it back.
                                strQueryClause = strQueryClause + ",ny_othcorp_date='" + ny_othcorp_dateMM.Value.ToString() + ny_othcorp_dateDD.Value.ToString() + ny_othcorp_dateYY.Value.ToString() + "'";
                            }
                        }
                    }
                    // The form name is written on every save because LoadStoredValues selects by
                    // both record ID and form name.
                    strQueryClause = strQueryClause + ",ny_othcorp_form_name = '" + mstrFormIdentifier + "'";
                    strQueryClause = strQueryClause + " where ny_othcr_corp_infoID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ErrMsg)
                {
                    // A failed save marks the exception, shows the error report with the control,
                    // region and file names, and disposes the form, so the caller's close check
                    // then skips its own close.
                    mblnIsExceptionThrown = true;
                    draveLia oSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                    oSendErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion Button Click

        #region Retrieve/Text changed events
        private void LoadStoredValues()
        {
            // Only an "EDIT" action loads anything; an "ADD" form starts with the designer
            // defaults.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    //Retrive the useful elements
                    strQueryClause = "select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt,ny_othcorp_crd_recap,ny_othcorp_cert_num,ny_othcorp_date";
                    // The row must match both the record ID and this form identifier; if none
                    // does, the controls keep their current values.
                    strQueryClause = strQueryClause + " from ny_othcr_corp_info where ny_othcr_corp_infoID='" + mstrRecordID + "' and ny_othcorp_form_name = '" + mstrFormIdentifier + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtEnityName.Text = dtResData.Rows[0]["ny_othcorp_name"].ToString();
                        // An empty stored type sets the combo value to "", which leaves it showing
                        // no code.
                        if (dtResData.Rows[0]["ny_othcorp_type"].ToString().Length > 0)
                        {
                            cboEntityType.Value = dtResData.Rows[0]["ny_othcorp_type"].ToString();
                        }
                        else { cboEntityType.Value = ""; }
                        txtEIN.Text = dtResData.Rows[0]["ny_othcorp_ein"].ToString();
                        txtShareOfCdt.Text = dtResData.Rows[0]["ny_othcorp_cur_crdt"].ToString();
                        txtShareOfRecapCdt.Text = dtResData.Rows[0]["ny_othcorp_crd_recap"].ToString();
                        txtNyOthcorpCertNum.Text = dtResData.Rows[0]["ny_othcorp_cert_num"].ToString();
                        // The stored date is split by position: characters 0-1 are the month, 2-3
                        // the day and 4-7 the year; any other length leaves the date combos
                        // unchanged.
                        if (dtResData.Rows[0]["ny_othcorp_date"].ToString().Length == 8)
                        {
                            ny_othcorp_dateYY.Value = dtResData.Rows[0]["ny_othcorp_date"].ToString().Substring(4, 4);
                            ny_othcorp_dateDD.Value = dtResData.Rows[0]["ny_othcorp_date"].ToString().Substring(2, 2);
                            ny_othcorp_dateMM.Value = dtResData.Rows[0]["ny_othcorp_date"].ToString().Substring(0, 2);
                        }
                    }

                }
                catch (Exception ErrMsg)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrMsg.Message.ToString());
                    oSendErrRpt.ShowDialog();
                    this.Dispose();
                }
                // Both amount fields are passed with their table, column and record ID to
                // changeApprIfScracthPad, which sets their appearance according to the scratchpad
                // data for that column.
                BraneNo.changeApprIfScracthPad("ny", "ny_othcr_corp_info", "ny_othcorp_cur_crdt", mstrRecordID.ToString(), txtShareOfCdt);
                BraneNo.changeApprIfScracthPad("ny", "ny_othcr_corp_info", "ny_othcorp_crd_recap", mstrRecordID.ToString(), txtShareOfRecapCdt);
            }
        }
        #endregion Retrieve/Text changed events

        #region Context Menu Events

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Help needs a Tag on the active control or its parent; with neither, nothing opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a Tag reads its own Tag. An inner control with no name, or a
                // control with no Tag, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // A Tag containing '#' is split into several help file names, one row each,
                    // otherwise the Tag is used as a single name; the table is passed to the help
                    // form with "NY".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitString = strHelpFileName.Split('#');
                        for (int i = 0; i < strSplitString.Length; i++)
                        {
                            dtHelpTable.Rows.Add(strSplitString[i]);
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow oHelp = new frmHelpShow("NY", dtHelpTable);
                    oHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored row, so on an "ADD" form that has not been saved yet it
            // does nothing.
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save goes through the same validation, save and close as the save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Runs the scratchpad on whichever control has focus, as a double-click on an amount
            // field does.
            fnScratchPadValue(sender, e);
        }
        #endregion Context Menu Events
        #endregion All functions


        #region Theme
        public void ApplyTheme()
        {
            // The designer colours apply to the default theme. Other themes replace them with the
            // PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only designer-set colours are replaced; the white and yellow set by the focus
                // handlers are not themed.
                gbxOthrCdtPartnrInfo.BackColor = PribeNia.FromArgb_245_244_247;

                this.ny_othcorp_dateYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ny_othcorp_dateYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.ny_othcorp_dateYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.ny_othcorp_dateDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ny_othcorp_dateDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.ny_othcorp_dateDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.ny_othcorp_dateMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ny_othcorp_dateMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.ny_othcorp_dateMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyOthcorpCertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtShareOfRecapCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtShareOfRecapCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblShareOfRecapCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtShareOfCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtShareOfCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblShareOfCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEnityName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEnityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEntityType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEntityType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEntityType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblEntityType.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
