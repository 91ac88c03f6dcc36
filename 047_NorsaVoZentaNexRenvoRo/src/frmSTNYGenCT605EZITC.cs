/*
 * Runs one reusable dialog for a single property or cost line (description, principal use, date,
 * life in years and amount) across many schedules, picked by the form identifier the caller passes
 * in. The constructor fills the three date combos, then relabels, moves and hides controls for
 * that identifier, loads the stored row when the action is EDIT, and adds a generated save button,
 * escape button and context menu. Saving validates the date and the name, inserts a blank row on
 * the first save of an ADD, then writes every field with an update built for that identifier's
 * table and flushes XMLFormConnect memory to file. The action, the record ID and the error flag
 * are shared by the save, scratch pad and closing handlers, and several BraneNo globals are set
 * along the way.
 */
#region Namespaces

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

#endregion Namespaces

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenCT605EZITC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Action holds "ADD" or "EDIT" and is compared after ToUpper, so case does not matter; a
        /// save turns ADD into EDIT. mstrParentID goes into the parent-link column of the tables
        /// that have one. FormID picks both the layout built in the constructor and the table used
        /// by save and load.
        /// </summary>
        private string Action, mstrParentID = "", FormID = "";
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. All three date combos share it,
        /// and ComboMouseWheel reads it to decide whether the open list area counts.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// ID of the row being edited. It starts as the caller's value and is replaced by the new
        /// ID when an ADD save inserts a row, so later updates, loads and the scratch pad all use
        /// the same row.
        /// </summary>
        private string valNYSchAID;
        /// <summary>
        /// Reused buffer for each select or update statement. It is rebuilt from its first fragment
        /// in every case, so no text carries over from an earlier query.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result of the last XMLFormConnect query. The insert cases read the new row ID from its
        /// first row, and the load cases read the stored values from it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs when a check fails and by the save catch block. Cleared by
        /// ResetAllErrProMsgs, including when the user chooses to continue despite errors.
        /// cmdSave_Click, the scratch pad and FormClosing all read it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a save passes, just before Close, so the FormClosing handler skips its
        /// cleanup for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Starts as a bare UltraButton. The constructor replaces it with the button from
        /// GenerateSaveButton, and only that one is positioned, wired and added to Controls.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        #region Instances Creation and Destruction

        /// <summary>
        /// FormIdentifier picks the layout, labels and table. strAction is "ADD" or "EDIT",
        /// strSchAID is the row ID to edit and ParentID is the owning record's ID. HeaderText is
        /// accepted but not read here. The order matters: controls must exist before theming and
        /// relabelling, and LoadStoredValues needs Action, FormID and the ID set first.
        /// </summary>
        public frmSTNYGenCT605EZITC(string FormIdentifier, string strAction, string strSchAID, string HeaderText, string ParentID)
        {
            InitializeComponent();

            // Must follow InitializeComponent because it writes into the Appearance objects the
            // designer attaches to each editor and combo.
            ApplyTheme();

            // Replaces the icon the designer loaded from resources with the shared application
            // icon.
            Icon = PribeNia.ShowIcon;

            // Each combo gets a blank item at index 0 first. ValidateInputs relies on this: index
            // 0, or -1 when nothing is selected, means that part of the date was not chosen.
            cboNyCt605SchaMon.Items.Add("");
            cboNyCt605SchaDay.Items.Add("");
            cboNyCt605SchaYear.Items.Add("");

            // Adds months 1 to 12. The "0#" format pads to two digits, so 1 becomes "01" and 12
            // stays "12"; month items sit at indexes 1 to 12.
            for (int i = 1; i < 13; i++)
            {
                cboNyCt605SchaMon.Items.Add(i.ToString("0#"));
            }
            // Adds days 1 to 31 in the same two-digit form ("01" to "31") for every month. Whether
            // a day fits the chosen month is checked later by IsValidDate in ValidateInputs, not
            // by this list.
            for (int i = 1; i < 32; i++)
            {
                cboNyCt605SchaDay.Items.Add(i.ToString("0#"));
            }
            // Adds years from BraneNo.TaxYear down to 2000 as int values, not padded strings. If
            // TaxYear were 2005, the list would hold the blank item and then 2005, 2004, 2003,
            // 2002, 2001 and 2000. A TaxYear below 2000 leaves only the blank item.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboNyCt605SchaYear.Items.Add(i);
            }

            // These are stored before any layout or load code runs, since LoadStoredValues reads
            // Action, FormID and valNYSchAID.
            Action = strAction;
            valNYSchAID = strSchAID;
            mstrParentID = ParentID;
            FormID = FormIdentifier;

            // Stays 0 when the query returns no rows. Any nonzero value stored in
            // ny_dec_bro_cle_pro_ind switches the IT611BP part numbering in the else branch below.
            int iIsPer611B = 0;
            DataTable dtPer611B = new DataTable();
            // This query runs for every identifier, but its result is only used by the IT611BP1,
            // IT611BP2 and IT611BP3 branches that follow.
            dtPer611B = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dec_bro_cle_pro_ind from ny_buss_it611");
            // Only the first row is read, and its text is passed through FormatInt.
            if (dtPer611B.Rows.Count > 0)
                iIsPer611B = BraneNo.FormatInt(dtPer611B.Rows[0]["ny_dec_bro_cle_pro_ind"].ToString());

            // With the flag at 0, IT611BP3 is labelled Part 3 (tangible property) and IT611BP2
            // Part 2 (groundwater). With a nonzero flag the two numbers swap. IT611BP1 is Part 1
            // in both.
            if (iIsPer611B == 0)
            {
                if (FormIdentifier == "IT611BP1")
                {
                    this.label3.Text = "Part 1 – Site preparation credit component";
                }
                else if (FormIdentifier == "IT611BP3")
                {
                    // IT611BP3 keeps the designer layout with all five rows. Only captions change
                    // here: the description row and the date row become "Date placed in service".
                    this.Text = "Claim for Brownfield Redevelopment Tax Credit";
                    lblNySchAitc.Text = "Schedule B – Credit components";
                    label3.Text = "Part 3 – Tangible property credit component";
                    label10.Text = "Description of qualified tangible property ................";
                    label16.Text = "Date placed in service ...........................................";
                }
                else if (FormIdentifier == "IT611BP2")
                {
                    this.Text = "Claim for Brownfield Redevelopment Tax Credit";
                    lblNySchAitc.Text = "Schedule B – Credit components";
                    this.label3.Text = "Part 2 – On-site groundwater remediation credit component ";
                }
            }
            else
            {
                // Nonzero flag: IT611BP1 and IT611BP2 also get cost-specific description captions
                // here, which the 0 branch leaves at the designer text.
                if (FormIdentifier == "IT611BP1")
                {
                    this.label3.Text = "Part 1 – Site preparation credit component";
                    label10.Text = "Description of site preparation costs ......................";
                }
                else if (FormIdentifier == "IT611BP3")
                {
                    // Under the nonzero flag tangible property is Part 2, the opposite of the 0
                    // branch above.
                    this.label3.Text = "Part 2 – Tangible property credit component ";
                    this.Text = "Claim for Brownfield Redevelopment Tax Credit";
                    lblNySchAitc.Text = "Schedule B – Credit components";
                    label10.Text = "Description of qualified tangible property ................";
                    label16.Text = "Date placed in service ...........................................";
                }
                else if (FormIdentifier == "IT611BP2")
                {
                    // Groundwater becomes Part 3 here, matching the swap made for IT611BP3.
                    this.Text = "Claim for Brownfield Redevelopment Tax Credit";
                    lblNySchAitc.Text = "Schedule B – Credit components";
                    this.label3.Text = "Part 3 – On-site groundwater remediation credit component ";
                    label10.Text = "Description of groundwater remediation costs ........";
                }
            }
            // Runs after either numbering branch, so it overrides the window title and heading set
            // there. IT611BP1 and IT611BP2 keep the description row at y 62 and move the date row
            // up to 89 and the cost row to 117. The principal-use and life rows are hidden,
            // leaving three lettered lines.
            if (FormIdentifier == "IT611BP1" || FormIdentifier == "IT611BP2")
            {
                this.Text = "Claim for Brownfield Redevelopment Tax Credit";
                lblNySchAitc.Text = "Schedule B – Credit components";
                label16.Text = "Date costs paid or incurred .....................................";
                label9.Text = "Costs .......................................................................";

                // The remaining rows are relettered so the visible lines read A, B, C with no gap
                // where the hidden rows were.
                label4.Text = "B.";
                label12.Text = "C.";
                // Date controls move into the y 89 slot that the hidden principal-use row used.
                // The month, day and year combos keep their x spacing (295, 356, 419), with the
                // "/" labels between them at 343 and 405.
                label4.Location = new System.Drawing.Point(16, 89);
                label16.Location = new System.Drawing.Point(38, 89);
                label15.Location = new System.Drawing.Point(343, 89);
                label6.Location = new System.Drawing.Point(405, 89);
                cboNyCt605SchaMon.Location = new System.Drawing.Point(295, 89);
                cboNyCt605SchaDay.Location = new System.Drawing.Point(356, 89);
                cboNyCt605SchaYear.Location = new System.Drawing.Point(419, 89);
                label12.Location = new System.Drawing.Point(16, 117);
                label9.Location = new System.Drawing.Point(38, 117);
                txtNyCt605SchaElrevan.Location = new System.Drawing.Point(295, 117);
                label32.Location = new System.Drawing.Point(282, 117);
                // Only labels and editors are hidden. The save code for IT611BP1 and IT611BP2 does
                // not write principal use or life, so hiding these rows loses no data.
                this.label1.Visible = false;
                this.label2.Visible = false;
                this.label8.Visible = false;
                this.label11.Visible = false;
                this.txtNyCt605SchaPriUse.Visible = false;
                this.txtNyCt605SchaLife.Visible = false;                
            }
            // IT6112SCHA also matches the larger block further down, which hides label3 and sets
            // the heading and window title. So only the label10 caption set here stays visible,
            // and that block sets it again anyway.
            if (FormIdentifier == "IT6112SCHA")
            {
                this.label3.Text = "Schedule A – Site preparation credit component";
                label10.Text = "Description of site preparation costs ......................";
            }
            // The groundwater identifiers share the title and label10 caption. The title is
            // replaced again by the later blocks for IT6112SCHB, CT6112GROUND and CT6111GROUND,
            // because all three also match the block further down.
            if (FormIdentifier == "IT6112SCHB" || FormIdentifier == "CT6112GROUND" || FormIdentifier == "CT6111GROUND")
            {
                this.Text = "Claim for Brownfield Redevelopment Tax Credit";
                // CT6111GROUND is lettered Schedule C. The other two use Schedule B.
                if (FormIdentifier == "CT6111GROUND")
                {
                    this.lblNySchAitc.Text = "Schedule C – On-site groundwater remediation credit component";
                    this.label3.Text = "Schedule C – On-site groundwater remediation credit component";
                }
                else
                {
                    this.lblNySchAitc.Text = "Schedule B – On-site groundwater remediation credit component";
                    this.label3.Text = "Schedule B – On-site groundwater remediation credit component";
                }
                label10.Text = "Description of groundwater remediation costs ........";
            }
            // Tangible-property identifiers without their own block keep the designer's five-row
            // layout, with the description row left at y 62. Hiding label3 leaves its y 31 band
            // empty.
            if (FormIdentifier == "IT6112SCHC" || FormIdentifier == "CT6112TANG" || FormIdentifier == "CT6111TANG")
            {
                // Hides the subheading row only. The principal use and life rows stay visible
                // because these schedules save both fields.
                this.label3.Visible = false;
                this.Text = "Claim for Brownfield Redevelopment Tax Credit";
                // CT6111TANG also matches the CT611TANG/CT6111TANG block further down, which sets
                // the title, heading and captions again and rearranges the rows.
                if (FormIdentifier == "CT6111TANG")
                {
                    lblNySchAitc.Text = "Schedule D – Tangible property credit component";
                }
                else
                {
                    lblNySchAitc.Text = "Schedule C – Tangible property credit component";
                }
                label10.Text = "Description of qualified tangible property ................";
                label16.Text = "Date placed in service ...........................................";
            }
            // Compact three-row layout for site-preparation and groundwater schedules. Description
            // at y 31, date at 58 and cost at 84, with the subheading, principal-use and life rows
            // hidden. It runs after the earlier blocks, so its text wins wherever both set the
            // same control.
            if (FormIdentifier == "IT6112SCHA" || FormIdentifier == "IT6112SCHB" || FormIdentifier == "CT6112SITE" || FormIdentifier == "CT6112GROUND"
                || FormIdentifier == "CT6111SITE" || FormIdentifier == "CT6111GROUND")
            {
                // Each identifier gets its own schedule letter and form number in the title. The
                // final else covers the three identifiers not named here.
                if (FormIdentifier == "CT6112SITE")
                {
                    this.lblNySchAitc.Text = "Schedule A – Site preparation credit component";
                    this.Text = "CT-611.2 - Claim for Brownfield Redevelopment Tax Credit";
                }

                else if (FormIdentifier == "CT6111SITE")
                {
                    this.lblNySchAitc.Text = "Schedule B – Site preparation credit component";
                    this.Text = "CT-611.1 - Claim for Brownfield Redevelopment Tax Credit";
                }
                else if (FormIdentifier == "CT6111GROUND")
                {
                    this.lblNySchAitc.Text = "Schedule C – On-site groundwater remediation credit component ";
                    this.Text = "CT-611.1 - Claim for Brownfield Redevelopment Tax Credit";
                }
                else
                {
                    // This else branch covers IT6112SCHA, IT6112SCHB and CT6112GROUND. The
                    // heading and label10 follow the site or groundwater identifier.
                    this.lblNySchAitc.Text = FormIdentifier == "IT6112SCHA" ? "Schedule A – Site preparation credit component" : "Schedule B – On-site groundwater remediation credit component ";
                    this.Text = "CT-611.2 - Claim for Brownfield Redevelopment Tax Credit";
                    label10.Text = FormIdentifier == "IT6112SCHA" ? "Description of site preparation costs ......................" : "Description of groundwater remediation costs ........";
                }

                // These captions apply to every identifier in this block. The cost row is titled
                // plain "Costs" and the date row "Date costs paid or incurred".
                label16.Text = "Date costs paid or incurred .....................................";
                label9.Text = "Costs .......................................................................";

                // Relettered A, B, C to match the three visible rows.
                label13.Text = "A.";
                label4.Text = "B.";
                label12.Text = "C.";

                // Moves the description row up from y 62 to 31, into the band freed by the hidden
                // subheading label3.
                label13.Location = new System.Drawing.Point(15, 31);
                label10.Location = new System.Drawing.Point(37, 31);
                txtNyCt605SchaItName.Location = new System.Drawing.Point(294, 31);
                label4.Location = new System.Drawing.Point(15, 58);
                label16.Location = new System.Drawing.Point(37, 58);
                label15.Location = new System.Drawing.Point(343, 58);
                label6.Location = new System.Drawing.Point(405, 58);
                cboNyCt605SchaMon.Location = new System.Drawing.Point(294, 58);
                cboNyCt605SchaDay.Location = new System.Drawing.Point(356, 58);
                cboNyCt605SchaYear.Location = new System.Drawing.Point(419, 58);
                label12.Location = new System.Drawing.Point(16, 84);
                label9.Location = new System.Drawing.Point(38, 84);
                txtNyCt605SchaElrevan.Location = new System.Drawing.Point(295, 84);
                label32.Location = new System.Drawing.Point(282, 84);
                // These identifiers' save cases write no principal use or life, so the hidden rows
                // hold no data that would be lost.
                this.label3.Visible = false;
                this.label1.Visible = false;
                this.label2.Visible = false;
                this.label8.Visible = false;
                this.label11.Visible = false;
                this.txtNyCt605SchaPriUse.Visible = false;
                this.txtNyCt605SchaLife.Visible = false;
            }
            // Same compact three-row layout as the block above, for the CT611 site and groundwater
            // identifiers. The title names CT-611 for both.
            if (FormIdentifier == "CT611SITE" || FormIdentifier == "CT611GROUND")
            {
                this.Text = "CT-611 - Claim for Brownfield Redevelopment Tax Credit";
                // Site preparation is Schedule B and groundwater Schedule D here. The description
                // caption changes with it.
                if (FormIdentifier == "CT611SITE")
                {
                    this.lblNySchAitc.Text = "Schedule B – Site preparation credit component";
                    label10.Text = "Description of site preparation costs ......................";
                }
                else
                {
                    this.lblNySchAitc.Text = "Schedule D – On-site groundwater remediation credit component ";
                    label10.Text = "Description of groundwater remediation costs .........";
                }                

                label16.Text = "Date costs paid or incurred .....................................";
                label9.Text = "Costs .......................................................................";

                label13.Text = "A.";
                label4.Text = "B.";
                label12.Text = "C.";

                // Same positions as the compact block above: y 31 for description, 58 for the date
                // and 84 for cost, with the "/" labels at x 343 and 405.
                label13.Location = new System.Drawing.Point(15, 31);
                label10.Location = new System.Drawing.Point(37, 31);
                txtNyCt605SchaItName.Location = new System.Drawing.Point(294, 31);
                label4.Location = new System.Drawing.Point(15, 58);
                label16.Location = new System.Drawing.Point(37, 58);
                label15.Location = new System.Drawing.Point(343, 58);
                label6.Location = new System.Drawing.Point(405, 58);
                cboNyCt605SchaMon.Location = new System.Drawing.Point(294, 58);
                cboNyCt605SchaDay.Location = new System.Drawing.Point(356, 58);
                cboNyCt605SchaYear.Location = new System.Drawing.Point(419, 58);
                label12.Location = new System.Drawing.Point(16, 84);
                label9.Location = new System.Drawing.Point(38, 84);
                txtNyCt605SchaElrevan.Location = new System.Drawing.Point(295, 84);
                label32.Location = new System.Drawing.Point(282, 84);
                // Hides the same rows as the other compact layout. The CT611SITE and CT611GROUND
                // save cases write no principal use or life.
                this.label3.Visible = false;
                this.label1.Visible = false;
                this.label2.Visible = false;
                this.label8.Visible = false;
                this.label11.Visible = false;
                this.txtNyCt605SchaPriUse.Visible = false;
                this.txtNyCt605SchaLife.Visible = false;
            }
            // Five-row layout for tangible property, with every row visible and packed from y 31.
            // Description at 31, principal use at 58, date at 84, life at 114 and cost at 138.
            if (FormIdentifier == "CT611TANG" || FormIdentifier == "CT6111TANG")
            {
                // CT6111TANG is Schedule D under CT-611.1, and CT611TANG is Schedule C under
                // CT-611. The CT6111TANG text set in the earlier tangible block is overwritten
                // here.
                if (FormIdentifier == "CT6111TANG")
                {
                    this.Text = "CT-611.1 - Claim for Brownfield Redevelopment Tax Credit";
                    this.lblNySchAitc.Text = "Schedule D – Tangible property credit component";
                }
                else
                {
                    this.Text = "CT-611 - Claim for Brownfield Redevelopment Tax Credit";
                    this.lblNySchAitc.Text = "Schedule C – Tangible property credit component";
                }
                label10.Text = "Description of qualified property ...............................";
                label16.Text = "Date placed in service .............................................";

                // Only the subheading is hidden. Principal use and life stay visible because both
                // tangible save cases write them.
                this.label3.Visible = false;
                label13.Location = new System.Drawing.Point(15, 31);
                label10.Location = new System.Drawing.Point(37, 31);
                txtNyCt605SchaItName.Location = new System.Drawing.Point(294, 31);
                // Principal use moves from its designer slot at y 89 up to 58, directly under the
                // description.
                label1.Location = new System.Drawing.Point(15, 58);
                label2.Location = new System.Drawing.Point(37, 58);
                txtNyCt605SchaPriUse.Location = new System.Drawing.Point(294, 58);
                label4.Location = new System.Drawing.Point(15, 84);
                label16.Location = new System.Drawing.Point(37, 84);
                label15.Location = new System.Drawing.Point(343, 86);
                label6.Location = new System.Drawing.Point(405, 86);
                cboNyCt605SchaMon.Location = new System.Drawing.Point(294, 84);
                cboNyCt605SchaDay.Location = new System.Drawing.Point(356, 84);
                cboNyCt605SchaYear.Location = new System.Drawing.Point(419, 84);

                // Life drops to y 114, below the date row. cmdSave is later placed relative to
                // this field's final Y.
                label11.Location = new System.Drawing.Point(15, 114);
                label8.Location = new System.Drawing.Point(37, 114);
                txtNyCt605SchaLife.Location = new System.Drawing.Point(294, 114);

                // The "$" label at x 282 sits left of the cost editor at 294, with its y one pixel
                // lower.
                label12.Location = new System.Drawing.Point(15, 138);
                label9.Location = new System.Drawing.Point(37, 138);
                txtNyCt605SchaElrevan.Location = new System.Drawing.Point(294, 138);
                label32.Location = new System.Drawing.Point(282, 139);
            }
            
            // Identifier "252" keeps the full designer layout and only relabels rows. The save
            // case stores life as ny_252_par6_un_life and the amount as ny_252_par6_inv_crdt.
            if (FormIdentifier == "252")
            {
                this.Text = "Part 6 – Investments in qualified property";
                lblNySchAitc.Text = "Part 6 - Investments in qualified property";
                this.label3.Text = "Investments in qualified property";
                label10.Text = "Description of property ............................................";
                label2.Text = "Principal use of property ..........................................";
                label8.Text = "Useful Life in years ..................................................";
                label9.Text = "Investment credit base ...........................................";
            }

            // "605" keeps the designer layout and sets the heading and subheading text explicitly.
            // "605P1" matches none of these blocks and shows the designer text as it stands.
            if (FormIdentifier == "605")
            {
                this.Text = "Part 4 –  EZ investment tax credit";
                this.lblNySchAitc.Text = "Part 4 –  EZ investment tax credit";
                this.label3.Text = "Property located in EZ on which EZ-ITC is claimed";
            }
            
            // Runs only after every layout block, so loaded values land in controls that are
            // already labelled. It does nothing unless Action is EDIT.
            LoadStoredValues();

            // The generated menu must contain items keyed "scratchPadToolStripMenuItem" and
            // "saveButtonToolStripMenuItem". A missing key makes the string indexer return null
            // and the handler wiring throw.
            JALVOTIXFedContextMenu vFedContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myFedCMenu = vFedContMenu.GenerateContextMenu();
            this.ContextMenuStrip = myFedCMenu;
            // The scratch pad item routes to fnScratchPadValue, which saves the record first and
            // then opens the scratch pad for the active masked editor.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Replaces the placeholder button from the field initializer. Only this generated
            // button is shown and clicked.
            cmdSave = vFedContMenu.GenerateSaveButton();

            // Y is taken from the life editor even in layouts where that editor is hidden. With
            // the designer position 145 the button lands at 185. For CT611TANG the life editor was
            // moved to 114, so the button lands at 114 + 80 = 194, below the cost row at 138.
            if (FormIdentifier == "CT611TANG")
            {
                cmdSave.Location = new System.Drawing.Point(430, txtNyCt605SchaLife.Location.Y + 80);
            }
            else
            {
                cmdSave.Location = new System.Drawing.Point(430, txtNyCt605SchaLife.Location.Y + 40);
            }
                        
            // The life editor's TabIndex is 5 in the designer, so the button gets 6.
            cmdSave.TabIndex = txtNyCt605SchaLife.TabIndex + 1;            
            // The click and the context-menu save item both end in cmdSave_Click.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);            
            this.Controls.Add(cmdSave);

            // The three date combos get the same five handlers. Enter and Leave change the border,
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed current, and MouseWheel
            // checks where the pointer is.
            cboNyCt605SchaMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt605SchaMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt605SchaMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboNyCt605SchaMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt605SchaMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyCt605SchaDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt605SchaDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt605SchaDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboNyCt605SchaDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt605SchaDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyCt605SchaYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt605SchaYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt605SchaYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboNyCt605SchaYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt605SchaYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            // Handles closes that did not come from a successful save, such as the title-bar close
            // box.
            FormClosing += new FormClosingEventHandler(this.frmLANVOBEXCapTax_FormClosing);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The escape button is added to Controls so it can act as the form's CancelButton.
            Button btnEscape = vFedContMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            // As CancelButton, pressing Esc clicks btnEscape, which runs EscapeKeyPress and
            // disposes the form without saving.
            CancelButton = btnEscape;
        }

        #endregion Instances Creation and Destruction

        #region Form Events
        /// <summary>
        /// Disposes directly, without validation or a save, so anything typed since the last save
        /// is dropped.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Skips all of its work when the close follows a passed save, because cmdSave_Click sets
        /// blnIsSaveClicked before calling Close.
        /// </summary>
        private void frmLANVOBEXCapTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // The global is raised only around Dispose and lowered right after, so it is true
                // only while this form is being torn down.
                BraneNo.gblnIsReturnClosing = true;

                // Disposing happens before the error check, so by the time e.Cancel is set the
                // form's resources are already released.
                Dispose();

                // Cancellation is requested only when the last validation or save left mblnErrFlag
                // set.
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }

                // Both globals are reset on every non-save close, whether or not the close was
                // cancelled.
                BraneNo.gblnIsReturnClosing = false;

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion Form Events

        #region User Defined Events

        #region Control Events
        /// <summary>
        /// Focus style for an UltraTextEditor: solid border and a light yellow background.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mytxt.BorderStyle = UIElementBorderStyle.Solid;
            mytxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the designer's OutsetSoft border and sets the background to white.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mytxt.BorderStyle = UIElementBorderStyle.OutsetSoft;
            mytxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Focus behaviour for masked editors. The border is always set to solid, but highlight,
        /// select-all and zero clearing apply only to editable editors whose mask contains
        /// "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mymskedit.BorderStyle = UIElementBorderStyle.Solid;
            // Matches the cost editor's "{double:11.2}" mask but not the life editor's "nnnnn", so
            // life keeps its text on entry.
            if (mymskedit.InputMask.IndexOf("double") != -1  && !mymskedit.ReadOnly)
            {
                mymskedit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                mymskedit.SelectAll();
                if (mymskedit.Text.Trim() != "" && System.Convert.ToDouble(mymskedit.Text) == 0)
                {
                    mymskedit.Text = "";
                }
            }
            // Publishes the focused control's help key through showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter. For double masks, an empty or zero value is put back to
        /// the trimmed NullText, so the field never stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mymskedit.BorderStyle = UIElementBorderStyle.OutsetSoft;
            // A read-only editor keeps whatever background it has. Only editable editors are reset
            // to white.
            if (!mymskedit.ReadOnly)
            {
                mymskedit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mymskedit.InputMask.IndexOf("double") != -1)
            {
                if (mymskedit.Text.Trim() == "")
                {
                    // For the cost editor, NullText " 0.00" trims to "0.00", so leaving the field
                    // empty shows 0.00.
                    mymskedit.Text = mymskedit.NullText.Trim();
                }
                else if (mymskedit.Text.Trim() != "" && System.Convert.ToDouble(mymskedit.Text) == 0)
                {
                    // Any value equal to zero, such as "0" or "000.00", is normalised to the same
                    // "0.00" form as an empty field.
                    mymskedit.Text = mymskedit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes the Down and Up arrows act like Tab and Shift+Tab inside text editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsValidControl = false;
            // The class name is checked by suffix. The second test catches the inner edit control
            // that an UltraTextEditor hosts, whose parent is the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControl = true;
            }

            if (blnIsValidControl)
            {
                // Marking the key handled keeps the editor from also treating Up or Down as its
                // own navigation.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys sends "{Tab}" for Down and "+{Tab}" (Shift+Tab) for Up, so
                        // focus follows the TabIndex order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Variant of AfterMaskedTextBoxEnter with no yellow highlight. Text is selected for every
        /// mask, and zero clearing still applies only to editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mymskedit.BorderStyle = UIElementBorderStyle.Solid;
            mymskedit.SelectAll();
            if (mymskedit.InputMask.IndexOf("double") != -1 && !mymskedit.ReadOnly)
            {
                if (mymskedit.Text.Trim() != "" && System.Convert.ToDouble(mymskedit.Text) == 0)
                {
                    mymskedit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but only for editable double masks, and it leaves the
        /// background alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mymskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mymskedit.BorderStyle = UIElementBorderStyle.OutsetSoft;
            if (mymskedit.InputMask.IndexOf("double") != -1 && !mymskedit.ReadOnly)
            {
                if (mymskedit.Text.Trim() == "")
                {
                    mymskedit.Text = mymskedit.NullText.Trim();
                }
                else if (mymskedit.Text.Trim() != "" && System.Convert.ToDouble(mymskedit.Text) == 0)
                {
                    mymskedit.Text = mymskedit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Only acts when the focused control is an UltraMaskedEdit whose single right-side button
        /// has the key "SCRATCH". Any other focus makes the menu item do nothing.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (myMaskEdit.ButtonsRight.Count == 1 && myMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validates and saves first, so an ADD gets its row and valNYSchAID holds a
                    // real ID before the scratch pad opens. A failed validation or save stops
                    // here.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string tableName = "", fieldName = "", recordID = "";
                        string fieldNametypecd = "", pState = "";
                        // The button Tag must hold at least four '#'-separated parts, in the order
                        // table, field, record ID and type code. For example, "tbl#fld#7#N" gives
                        // vt[0] "tbl", vt[1] "fld", vt[2] "7" and vt[3] "N". Fewer parts would
                        // throw on the indexing below.
                        var vt = (((myMaskEdit.ButtonsRight[0]).Tag.ToString()).Split('#'));
                        tableName = vt[0];
                        fieldName = vt[1];
                        recordID = vt[2];
                        fieldNametypecd = vt[3];
                        // Passes the form's own record ID, which may have just been created by the
                        // save above.
                        pState = valNYSchAID;

                        // The scratch pad is modal, so the code below runs only after it closes.
                        jalriFenStateScratchPad tmpZentaNexScratch = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", tableName, fieldName, recordID, fieldNametypecd, pState);
                        tmpZentaNexScratch.ShowDialog();
                        // Reloads from the table when the scratch pad reports a change. Action is
                        // EDIT after the save above, so LoadStoredValues runs.
                        if (tmpZentaNexScratch.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Focus border for the date combos, paired with AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the designer's OutsetSoft border.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myCombo.BorderStyle = UIElementBorderStyle.OutsetSoft;
        }

        /// <summary>
        /// Marks a date combo's list as open, for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the open-list mark once the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel turn happened over the combo or its open list. allow1 becomes
        /// false when the pointer is on either.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool allow1 = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // MouseEventArgs.Location is relative to the combo, so a 1×1 rectangle at that point
            // can be tested against rectangles in the same coordinates.
            Rectangle baseRect = new Rectangle(e.Location, new Size(1, 1));
            // Pointer over the combo's own client area.
            if ((myCombo.ClientRectangle).Contains(baseRect))
            {
                allow1 = false;
            }
            // The list area is only considered while a list is open.
            if ((mblnisDropDownShowed))
            {
                int w1;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                w1 = myCombo.DropDownListWidth;
                if (w1 == 0)
                {
                    w1 = myCombo.Width;
                }
                // The list is estimated as starting just below the combo. Each item is taken as
                // Height - 2 pixels and MaxDropDownItems items are shown. For the year combo
                // (height 18, width 65, 5 items) the rectangle is 65 wide and (18 - 2) × 5 = 80
                // tall, starting at y 18.
                Rectangle DropDownRect = new Rectangle(0, myCombo.Height, w1, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if ((DropDownRect).Contains(baseRect))
                {
                    allow1 = false;
                }
            }
        }

        /// <summary>
        /// Sets BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#" followed by the help key from the
        /// focused control's Tag, or from its parent's Tag when the control has no name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string pHelpindex = "";
            // Convert.ToString returns an empty string, not null, for a null Tag, so an empty key
            // is caught by the pHelpindex test below.
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                // A named control supplies its own Tag. An unnamed one, such as an editor's inner
                // edit box, uses its parent's Tag.
                if (ActiveControl.Name != "")
                {
                    pHelpindex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    pHelpindex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (pHelpindex != "")
                {
                    // Nothing is published when neither Tag yields text, so the previous value of
                    // the global is left as it was.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + pHelpindex;
                }
            }
        }
        #endregion Control Events

        #region Button Events

        /// <summary>
        /// Validation and the save happen in one call. The form closes only when neither left
        /// mblnErrFlag set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close so the FormClosing handler skips its dispose-and-cancel cleanup
                // for this close.
                blnIsSaveClicked = true;

                // Writes the in-memory data to file only on this path. The scratch pad also saves
                // rows but does not flush here.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        #endregion Button Events
        
        #endregion User Defined Events

        #region Called Functions
        /// <summary>
        /// Runs ValidateInputs over every rule. If it passes, it saves the record through the case
        /// matching FormID. An unmatched FormID falls through the switch and writes nothing, but
        /// the caller still sees no error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A user who chooses to continue past the error dialog clears mblnErrFlag, so the save
            // goes ahead.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before any table is touched, even when the switch matches no case.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name is what the catch block passes to the error report, so failures
                // are reported against this update step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Each case first inserts a row when Action is ADD, then builds one update
                    // that writes every visible field into that row.
                    switch (FormID)
                    {
                        // "605P1" stores into ny_ct605_schitc and links to the parent through
                        // ny_ct605_itc_id.
                        case "605P1":
                            // On ADD, a bare insert creates the row and its result carries the new
                            // ID in the table's ID column. If no row comes back, valNYSchAID keeps
                            // the caller's value and the update targets that ID.
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct605_schitc");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct605_schitcID"].ToString();
                                }
                                // After the first save the form is in EDIT mode, so a later save
                                // from the button or the scratch pad updates the same row rather
                                // than inserting another.
                                Action = "EDIT";
                            }

                            // Column values are put between single quotes. Text fields pass
                            // through FixText first.
                            this.strQueryClause = "update ny_ct605_schitc set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct605_scha_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct605_scha_pri_use='" + BraneNo.FixText(this.txtNyCt605SchaPriUse.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct605_scha_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct605_scha_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct605_scha_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            // The life value is written as typed, without FixText. Its mask limits
                            // it to digits.
                            this.strQueryClause = this.strQueryClause + ",ny_ct605_scha_life='" + this.txtNyCt605SchaLife.Text + "'";
                            // The amount passes through FormatAmount before it is quoted.
                            this.strQueryClause = this.strQueryClause + ",ny_ct605_scha_elrevan='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            // Links the row to its parent record, using the ParentID given to the
                            // constructor.
                            this.strQueryClause = this.strQueryClause + ",ny_ct605_itc_id='" + mstrParentID + "'";
                            // Every update is limited to the one row whose ID is valNYSchAID.
                            this.strQueryClause = this.strQueryClause + " where ny_ct605_schitcID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // IT611BP1 saves description, date and cost only, matching the three rows
                        // its layout shows.
                        case "IT611BP1":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it611_schb_crd");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_buss_it611_schb_crdID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_buss_it611_schb_crd set ";
                            this.strQueryClause = this.strQueryClause + "ny_it611_bp1_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp1_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp1_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp1_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp1_elrevan='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_buss_it611_id='" + mstrParentID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_buss_it611_schb_crdID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // IT611BP3 writes the bp2 columns of ny_buss_it611_schb_tang. The column
                        // prefix does not follow the identifier's number.
                        case "IT611BP3":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it611_schb_tang");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_buss_it611_schb_tangID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_buss_it611_schb_tang set ";
                            this.strQueryClause = this.strQueryClause + "ny_it611_bp2_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp2_pri_use='" + BraneNo.FixText(this.txtNyCt605SchaPriUse.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp2_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp2_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp2_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp2_life='" + this.txtNyCt605SchaLife.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp2_elrevan='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_buss_it611_id='" + mstrParentID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_buss_it611_schb_tangID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // IT611BP2 writes the bp3 columns of ny_buss_it611_schb_grou, the opposite
                        // pairing from the case above.
                        case "IT611BP2":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it611_schb_grou");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_buss_it611_schb_grouID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_buss_it611_schb_grou set ";
                            this.strQueryClause = this.strQueryClause + "ny_it611_bp3_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp3_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp3_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp3_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it611_bp3_elrevan='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_buss_it611_id='" + mstrParentID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_buss_it611_schb_grouID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // The IT6112 cases link to the parent through ny_it_6112_id. SCHA uses the
                        // bp1 columns, SCHB bp3 and SCHC bp2.
                        case "IT6112SCHA":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_it6112_scha_crd");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_it6112_scha_crdID"].ToString();
                                }

                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_it6112_scha_crd set ";
                            this.strQueryClause = this.strQueryClause + "ny_it6112_bp1_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp1_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp1_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp1_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp1_elrevan='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it_6112_id='" + mstrParentID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_it6112_scha_crdID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        case "IT6112SCHB":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_it6112_schb_grou");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_it6112_schb_grouID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_it6112_schb_grou set ";
                            this.strQueryClause = this.strQueryClause + "ny_it6112_bp3_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp3_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp3_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp3_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp3_elrevan='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it_6112_id='" + mstrParentID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_it6112_schb_grouID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        case "IT6112SCHC":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_it6112_tang");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_it6112_tangID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_it6112_tang set ";
                            this.strQueryClause = this.strQueryClause + "ny_it6112_bp2_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp2_pri_use='" + BraneNo.FixText(this.txtNyCt605SchaPriUse.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp2_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp2_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp2_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp2_life='" + this.txtNyCt605SchaLife.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it6112_bp2_elrevan='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_it_6112_id='" + mstrParentID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_it6112_tangID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // "252" writes life to ny_252_par6_un_life and the amount to
                        // ny_252_par6_inv_crdt, and sets no parent-link column.
                        case "252":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_it_252_par6");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_it_252_par6ID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_it_252_par6 set ";
                            this.strQueryClause = this.strQueryClause + "ny_252_par6_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_252_par6_pri_use='" + BraneNo.FixText(this.txtNyCt605SchaPriUse.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_252_par6_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_252_par6_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_252_par6_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_252_par6_un_life='" + this.txtNyCt605SchaLife.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_252_par6_inv_crdt='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_it_252_par6ID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // "605" writes the part 4 columns of ny_it605_ezitc and sets no
                        // parent-link column either.
                        case "605":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_it605_ezitc");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_it605_ezitcID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_it605_ezitc set ";
                            this.strQueryClause = this.strQueryClause + "ny_605_p4_it_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_605_p4_pri_use='" + BraneNo.FixText(this.txtNyCt605SchaPriUse.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_605_p4_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_605_p4_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_605_p4_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_605_p4_life='" + this.txtNyCt605SchaLife.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_605_p4_elrevan='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_it605_ezitcID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // CT6112SITE, CT6112GROUND and CT6112TANG all use ny_ct6112_crd_comp. The
                        // comp_tag column stores FormID so rows of the three components can be
                        // told apart.
                        case "CT6112SITE":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6112_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct6112_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct6112_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct6112_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_costs='" + this.txtNyCt605SchaElrevan.Text + "'";
                            // The tag is built from FormID, so changing an identifier string also
                            // changes what is stored for rows saved afterwards.
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_comp_tag=" + FormID;
                            this.strQueryClause = this.strQueryClause + " where ny_ct6112_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;                        
                        // The groundwater component writes the same columns as the site case, with
                        // its own FormID as the tag.
                        case "CT6112GROUND":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6112_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct6112_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct6112_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct6112_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_costs='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_comp_tag='"+ FormID+"'";
                            this.strQueryClause = this.strQueryClause + " where ny_ct6112_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;                        
                        // The tangible component also writes principal use and life into the
                        // shared table.
                        case "CT6112TANG":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6112_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct6112_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct6112_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct6112_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_pri_use='" + BraneNo.FixText(this.txtNyCt605SchaPriUse.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_life='" + this.txtNyCt605SchaLife.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_costs='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6112_comp_tag='"+ FormID +"'";
                            this.strQueryClause = this.strQueryClause + " where ny_ct6112_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // The CT611 identifiers share ny_ct611_crd_comp in the same way, told
                        // apart by ny_ct611_comp_tag.
                        case "CT611SITE":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct611_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct611_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct611_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct611_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_costs='" + this.txtNyCt605SchaElrevan.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_comp_tag=" + FormID;
                            this.strQueryClause = this.strQueryClause + " where ny_ct611_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // CT611TANG adds principal use and life, which its five-row layout shows.
                        case "CT611TANG":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct611_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct611_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct611_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct611_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_pri_use='" + BraneNo.FixText(this.txtNyCt605SchaPriUse.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_life='" + this.txtNyCt605SchaLife.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_costs='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_comp_tag='" + FormID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_ct611_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        case "CT611GROUND":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct611_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct611_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct611_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct611_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_costs='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct611_comp_tag='" + FormID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_ct611_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // The CT6111 identifiers share ny_ct6111_crd_comp, with ny_ct6111_comp_tag
                        // holding FormID.
                        case "CT6111SITE":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6111_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct6111_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct6111_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct6111_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_costs='" + this.txtNyCt605SchaElrevan.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_comp_tag=" + FormID;
                            this.strQueryClause = this.strQueryClause + " where ny_ct6111_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        case "CT6111GROUND":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6111_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct6111_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct6111_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct6111_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_costs='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_comp_tag='" + FormID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_ct6111_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        // CT6111TANG is the only CT6111 case that writes principal use and life.
                        case "CT6111TANG":
                            if (Action.ToUpper() == "ADD")
                            {
                                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6111_crd_comp");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.valNYSchAID = this.dtResData.Rows[0]["ny_ct6111_crd_compID"].ToString();
                                }
                                Action = "EDIT";
                            }

                            this.strQueryClause = "update ny_ct6111_crd_comp set ";
                            this.strQueryClause = this.strQueryClause + "ny_ct6111_des_name='" + BraneNo.FixText(this.txtNyCt605SchaItName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_pri_use='" + BraneNo.FixText(this.txtNyCt605SchaPriUse.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_life='" + this.txtNyCt605SchaLife.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_mon='" + BraneNo.FixText(cboNyCt605SchaMon.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_day='" + BraneNo.FixText(cboNyCt605SchaDay.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_paid_year='" + BraneNo.FixText(cboNyCt605SchaYear.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_costs='" + BraneNo.FormatAmount(this.txtNyCt605SchaElrevan.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ny_ct6111_comp_tag='" + FormID + "'";
                            this.strQueryClause = this.strQueryClause + " where ny_ct6111_crd_compID='" + this.valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while saving shows the error report and then disposes the form.
                    // mblnErrFlag is set so that cmdSave_Click and the scratch pad stop here.
                    mblnErrFlag = true;
                    // The report receives the current control name, the region set above, the
                    // connected file name and the exception message.
                    NorsaVo.TalviRel.draveLia myfrmerrreport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    myfrmerrreport.ShowDialog();
                    // The form is disposed right after the report, with mblnErrFlag already set so
                    // callers do not go on to flush or close.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Fills the controls from the stored row for FormID. The column list of each case matches
        /// what that identifier's save case writes.
        /// </summary>
        private void LoadStoredValues()
        {
            // ADD mode skips loading, so a new record opens with blank text, blank combos and the
            // editors' null text.
            if (Action.ToUpper() == "EDIT")
            {
                // Marks the retrieve step for the error report in the catch block.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    // An identifier without a case loads nothing, and the controls keep their
                    // defaults.
                    switch (FormID)
                    {
                        // Each case selects by valNYSchAID and uses only the first returned row.
                        case "605P1":
                            this.strQueryClause = "select ny_ct605_scha_it_name,ny_ct605_scha_elrevan,ny_ct605_scha_pri_use,ny_ct605_scha_mon,ny_ct605_scha_day,ny_ct605_scha_year,ny_ct605_scha_life";
                            this.strQueryClause = this.strQueryClause + " from ny_ct605_schitc where ny_ct605_schitcID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            // With no matching row, every control keeps its current value.
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct605_scha_it_name"].ToString();
                                this.txtNyCt605SchaPriUse.Text = this.dtResData.Rows[0]["ny_ct605_scha_pri_use"].ToString();
                                // The combos are set by text, so a stored "03" shows as typed.
                                // Validation later checks SelectedIndex, not the text.
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct605_scha_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct605_scha_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct605_scha_year"].ToString();
                                this.txtNyCt605SchaLife.Text = this.dtResData.Rows[0]["ny_ct605_scha_life"].ToString();
                                // The stored amount passes through FormatAmount and ToString
                                // before display, mirroring the FormatAmount applied on save.
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct605_scha_elrevan"].ToString()).ToString();
                            }
                            break;
                        // Loads only the five columns IT611BP1 saves. Principal use and life stay
                        // untouched and are hidden in this layout.
                        case "IT611BP1":
                            this.strQueryClause = "select ny_it611_bp1_it_name,ny_it611_bp1_mon,ny_it611_bp1_day,ny_it611_bp1_year,ny_it611_bp1_elrevan";
                            this.strQueryClause = this.strQueryClause + " from ny_buss_it611_schb_crd where ny_buss_it611_schb_crdID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_it611_bp1_it_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_it611_bp1_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_it611_bp1_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_it611_bp1_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_it611_bp1_elrevan"].ToString()).ToString();
                            }
                            break;
                        case "IT611BP3":
                            this.strQueryClause = "select ny_it611_bp2_it_name,ny_it611_bp2_elrevan,ny_it611_bp2_pri_use,ny_it611_bp2_mon,ny_it611_bp2_day,ny_it611_bp2_year,ny_it611_bp2_life";
                            this.strQueryClause = this.strQueryClause + " from ny_buss_it611_schb_tang where ny_buss_it611_schb_tangID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_it611_bp2_it_name"].ToString();
                                this.txtNyCt605SchaPriUse.Text = this.dtResData.Rows[0]["ny_it611_bp2_pri_use"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_it611_bp2_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_it611_bp2_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_it611_bp2_year"].ToString();
                                this.txtNyCt605SchaLife.Text = this.dtResData.Rows[0]["ny_it611_bp2_life"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_it611_bp2_elrevan"].ToString()).ToString();
                            }
                            break;
                        case "IT611BP2":
                            this.strQueryClause = "select ny_it611_bp3_it_name,ny_it611_bp3_mon,ny_it611_bp3_day,ny_it611_bp3_year,ny_it611_bp3_elrevan";
                            this.strQueryClause = this.strQueryClause + " from ny_buss_it611_schb_grou where ny_buss_it611_schb_grouID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_it611_bp3_it_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_it611_bp3_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_it611_bp3_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_it611_bp3_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_it611_bp3_elrevan"].ToString()).ToString();
                            }
                            break;
                        case "IT6112SCHA":
                            this.strQueryClause = "select ny_it6112_bp1_it_name,ny_it6112_bp1_mon,ny_it6112_bp1_day,ny_it6112_bp1_year,ny_it6112_bp1_elrevan";
                            this.strQueryClause = this.strQueryClause + " from ny_it6112_scha_crd where ny_it6112_scha_crdID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_it6112_bp1_it_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_it6112_bp1_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_it6112_bp1_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_it6112_bp1_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_it6112_bp1_elrevan"].ToString()).ToString();
                            }
                            break;
                        case "IT6112SCHB":
                            this.strQueryClause = "select ny_it6112_bp3_it_name,ny_it6112_bp3_mon,ny_it6112_bp3_day,ny_it6112_bp3_year,ny_it6112_bp3_elrevan";
                            this.strQueryClause = this.strQueryClause + " from ny_it6112_schb_grou where ny_it6112_schb_grouID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_it6112_bp3_it_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_it6112_bp3_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_it6112_bp3_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_it6112_bp3_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_it6112_bp3_elrevan"].ToString()).ToString();
                            }
                            break;
                        case "IT6112SCHC":
                            this.strQueryClause = "select ny_it6112_bp2_it_name,ny_it6112_bp2_elrevan,ny_it6112_bp2_pri_use,ny_it6112_bp2_mon,ny_it6112_bp2_day,ny_it6112_bp2_year,ny_it6112_bp2_life";
                            this.strQueryClause = this.strQueryClause + " from ny_it6112_tang where ny_it6112_tangID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_it6112_bp2_it_name"].ToString();
                                this.txtNyCt605SchaPriUse.Text = this.dtResData.Rows[0]["ny_it6112_bp2_pri_use"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_it6112_bp2_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_it6112_bp2_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_it6112_bp2_year"].ToString();
                                this.txtNyCt605SchaLife.Text = this.dtResData.Rows[0]["ny_it6112_bp2_life"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_it6112_bp2_elrevan"].ToString()).ToString();
                            }
                            break;
                        // Reads life from ny_252_par6_un_life and the amount from
                        // ny_252_par6_inv_crdt, the same columns the "252" save case writes.
                        case "252":
                            this.strQueryClause = "select ny_252_par6_it_name,ny_252_par6_inv_crdt,ny_252_par6_pri_use,ny_252_par6_mon,ny_252_par6_day,ny_252_par6_year,ny_252_par6_un_life";
                            this.strQueryClause = this.strQueryClause + " from ny_it_252_par6 where ny_it_252_par6ID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_252_par6_it_name"].ToString();
                                this.txtNyCt605SchaPriUse.Text = this.dtResData.Rows[0]["ny_252_par6_pri_use"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_252_par6_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_252_par6_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_252_par6_year"].ToString();
                                this.txtNyCt605SchaLife.Text = this.dtResData.Rows[0]["ny_252_par6_un_life"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_252_par6_inv_crdt"].ToString()).ToString();
                            }
                            break;
                        case "605":
                            this.strQueryClause = "select ny_605_p4_it_name,ny_605_p4_elrevan,ny_605_p4_pri_use,ny_605_p4_mon,ny_605_p4_day,ny_605_p4_year,ny_605_p4_life";
                            this.strQueryClause = this.strQueryClause + " from ny_it605_ezitc where ny_it605_ezitcID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_605_p4_it_name"].ToString();
                                this.txtNyCt605SchaPriUse.Text = this.dtResData.Rows[0]["ny_605_p4_pri_use"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_605_p4_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_605_p4_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_605_p4_year"].ToString();
                                this.txtNyCt605SchaLife.Text = this.dtResData.Rows[0]["ny_605_p4_life"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_605_p4_elrevan"].ToString()).ToString();
                            }
                            break;
                        // Unlike save, load reads the shared ny_ct6112_crd_comp table by row ID
                        // alone, without filtering on comp_tag.
                        case "CT6112SITE":
                            this.strQueryClause = "select ny_ct6112_des_name,ny_ct6112_paid_mon,ny_ct6112_paid_day,ny_ct6112_paid_year,ny_ct6112_costs";
                            this.strQueryClause = this.strQueryClause + " from ny_ct6112_crd_comp where ny_ct6112_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct6112_des_name"].ToString();                                
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct6112_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct6112_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct6112_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct6112_costs"].ToString()).ToString();
                            }
                            break;
                        case "CT6111SITE":
                            this.strQueryClause = "select ny_ct6111_des_name,ny_ct6111_paid_mon,ny_ct6111_paid_day,ny_ct6111_paid_year,ny_ct6111_costs";
                            this.strQueryClause = this.strQueryClause + " from ny_ct6111_crd_comp where ny_ct6111_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct6111_des_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct6111_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct6111_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct6111_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct6111_costs"].ToString()).ToString();
                            }
                            break;
                        case "CT6112GROUND":
                            this.strQueryClause = "select ny_ct6112_des_name,ny_ct6112_paid_mon,ny_ct6112_paid_day,ny_ct6112_paid_year,ny_ct6112_costs";
                            this.strQueryClause = this.strQueryClause + " from ny_ct6112_crd_comp where ny_ct6112_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct6112_des_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct6112_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct6112_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct6112_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct6112_costs"].ToString()).ToString();
                            }
                            break;
                        case "CT6111GROUND":
                            this.strQueryClause = "select ny_ct6111_des_name,ny_ct6111_paid_mon,ny_ct6111_paid_day,ny_ct6111_paid_year,ny_ct6111_costs";
                            this.strQueryClause = this.strQueryClause + " from ny_ct6111_crd_comp where ny_ct6111_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct6111_des_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct6111_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct6111_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct6111_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct6111_costs"].ToString()).ToString();
                            }
                            break;
                        // The tangible cases also select pri_use and life and fill those two
                        // editors last.
                        case "CT6112TANG":
                            this.strQueryClause = "select ny_ct6112_des_name,ny_ct6112_paid_mon,ny_ct6112_paid_day,ny_ct6112_paid_year,ny_ct6112_costs,ny_ct6112_pri_use,ny_ct6112_life";
                            this.strQueryClause = this.strQueryClause + " from ny_ct6112_crd_comp where ny_ct6112_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct6112_des_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct6112_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct6112_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct6112_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct6112_costs"].ToString()).ToString();
                                this.txtNyCt605SchaPriUse.Text = this.dtResData.Rows[0]["ny_ct6112_pri_use"].ToString();
                                this.txtNyCt605SchaLife.Text = this.dtResData.Rows[0]["ny_ct6112_life"].ToString();
                            }
                            break;
                        case "CT6111TANG":
                            this.strQueryClause = "select ny_ct6111_des_name,ny_ct6111_paid_mon,ny_ct6111_paid_day,ny_ct6111_paid_year,ny_ct6111_costs,ny_ct6111_pri_use,ny_ct6111_life";
                            this.strQueryClause = this.strQueryClause + " from ny_ct6111_crd_comp where ny_ct6111_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct6111_des_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct6111_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct6111_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct6111_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct6111_costs"].ToString()).ToString();
                                this.txtNyCt605SchaPriUse.Text = this.dtResData.Rows[0]["ny_ct6111_pri_use"].ToString();
                                this.txtNyCt605SchaLife.Text = this.dtResData.Rows[0]["ny_ct6111_life"].ToString();
                            }
                            break;
                        case "CT611SITE":
                            this.strQueryClause = "select ny_ct611_des_name,ny_ct611_paid_mon,ny_ct611_paid_day,ny_ct611_paid_year,ny_ct611_costs";
                            this.strQueryClause = this.strQueryClause + " from ny_ct611_crd_comp where ny_ct611_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct611_des_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct611_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct611_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct611_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct611_costs"].ToString()).ToString();
                            }
                            break;
                        case "CT611TANG":
                            this.strQueryClause = "select ny_ct611_des_name,ny_ct611_paid_mon,ny_ct611_paid_day,ny_ct611_paid_year,ny_ct611_costs,ny_ct611_pri_use,ny_ct611_life";
                            this.strQueryClause = this.strQueryClause + " from ny_ct611_crd_comp where ny_ct611_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct611_des_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct611_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct611_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct611_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct611_costs"].ToString()).ToString();
                                this.txtNyCt605SchaPriUse.Text = this.dtResData.Rows[0]["ny_ct611_pri_use"].ToString();
                                this.txtNyCt605SchaLife.Text = this.dtResData.Rows[0]["ny_ct611_life"].ToString();
                            }
                            break;
                        case "CT611GROUND":
                            this.strQueryClause = "select ny_ct611_des_name,ny_ct611_paid_mon,ny_ct611_paid_day,ny_ct611_paid_year,ny_ct611_costs";
                            this.strQueryClause = this.strQueryClause + " from ny_ct611_crd_comp where ny_ct611_crd_compID='" + this.valNYSchAID + "'";
                            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                            if (this.dtResData.Rows.Count > 0)
                            {
                                this.txtNyCt605SchaItName.Text = this.dtResData.Rows[0]["ny_ct611_des_name"].ToString();
                                this.cboNyCt605SchaMon.Text = this.dtResData.Rows[0]["ny_ct611_paid_mon"].ToString();
                                this.cboNyCt605SchaDay.Text = this.dtResData.Rows[0]["ny_ct611_paid_day"].ToString();
                                this.cboNyCt605SchaYear.Text = this.dtResData.Rows[0]["ny_ct611_paid_year"].ToString();
                                this.txtNyCt605SchaElrevan.Text = BraneNo.FormatAmount(this.dtResData.Rows[0]["ny_ct611_costs"].ToString()).ToString();
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Same report as the save failure, but mblnErrFlag is left untouched and the
                    // form is disposed.
                    NorsaVo.TalviRel.draveLia myfrmerrreport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    myfrmerrreport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName "ALL" runs every rule and may show the error dialog. A combo's name limits
        /// the date checks to that combo and never shows the dialog. The name rule runs in both
        /// cases.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages for the dialog. Every row added here has ErrType "C".
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            /// Reset Error Provider Messages and default form back color.
            this.ResetAllErrProMsgs();
            // Each failing check below sets the flag, and callers read it after this returns.
            mblnErrFlag = false;

            /// Validate Any Error.
            if (cboNyCt605SchaMon.Text != "" || cboNyCt605SchaDay.Text != "" || cboNyCt605SchaYear.Text != "")
            {
                // The date checks run only when at least one of month, day or year has text. With
                // all three blank the date is optional and nothing is flagged.
                if (strCheckName == "ALL" || strCheckName == "cboNyCt605SchaMon")
                {
                    cboNyCt605SchaMon.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.cboNyCt605SchaMon, "");
                    // Index 0 is the blank item the constructor added, and -1 means no item is
                    // selected, so both count as a missing month.
                    if (cboNyCt605SchaMon.SelectedIndex == -1 || cboNyCt605SchaMon.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        // The message shown next to the combo is read back from the row just added
                        // to dtErrors.
                        this.errproNYCCorp.SetError(this.cboNyCt605SchaMon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt605SchaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt605SchaDay")
                {
                    cboNyCt605SchaDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.cboNyCt605SchaDay, "");
                    if (cboNyCt605SchaDay.SelectedIndex == -1 || cboNyCt605SchaDay.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");

                        this.errproNYCCorp.SetError(this.cboNyCt605SchaDay, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt605SchaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt605SchaYear")
                {
                    cboNyCt605SchaYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.cboNyCt605SchaYear, "");
                    if (cboNyCt605SchaYear.SelectedIndex == -1 || cboNyCt605SchaYear.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        this.errproNYCCorp.SetError(this.cboNyCt605SchaYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt605SchaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined-date check runs only for "ALL", after the per-part checks.
                if (strCheckName == "ALL")
                {
                    int iDay = 0, iMonth = 0, iYear = 0;
                    // Parts that were not chosen stay 0 when passed to IsValidDate.
                    if (cboNyCt605SchaDay.SelectedIndex != -1 && cboNyCt605SchaDay.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(cboNyCt605SchaDay.Value.ToString());
                    }
                    if (cboNyCt605SchaMon.SelectedIndex != -1 && cboNyCt605SchaMon.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboNyCt605SchaMon.Value.ToString());
                    }
                    if (cboNyCt605SchaYear.SelectedIndex != -1 && cboNyCt605SchaYear.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboNyCt605SchaYear.Value.ToString());
                    }
                    // A result of 0 from IsValidDate is treated as an invalid date, adding one
                    // more error on top of any missing-part errors above.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // If the year was not chosen the message is YearErr, otherwise DateErr.
                        // For example, month 02, day 30 and a chosen year give DateErr whenever
                        // IsValidDate returns 0. Either message is attached to the year combo.
                        if (cboNyCt605SchaYear.SelectedIndex == -1 || cboNyCt605SchaYear.SelectedIndex == 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            this.errproNYCCorp.SetError(this.cboNyCt605SchaYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            this.errproNYCCorp.SetError(this.cboNyCt605SchaYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        // All three combos are coloured, because the error concerns their
                        // combination rather than one part.
                        cboNyCt605SchaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt605SchaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt605SchaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }
            // The description is required even when no date was entered. Only an exactly empty
            // string fails here.
            if (this.txtNyCt605SchaItName.Text == "")
            {
                dtErrors.Rows.Add("Please Enter a Property Name", "C");

                this.errproNYCCorp.SetError(this.txtNyCt605SchaItName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtNyCt605SchaItName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            
            // The dialog is shown only when something failed and the full rule set was run.
            if (mblnErrFlag)
            {
                if (dtErrors.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // The error dialog is modal and lists every row collected in dtErrors.
                    NorsaVo.TalviRel.valvaNix myErrMsg = new NorsaVo.TalviRel.valvaNix("NY", "NY Hist.Barns", dtErrors);
                    myErrMsg.ShowDialog();

                    // Continuing past the errors clears the marks and mblnErrFlag, so the caller
                    // goes on to save with the values as entered.
                    if (myErrMsg.mblnContinueWithErrors)
                    {
                        this.ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Clears the error flag, error texts and error colours for the name editor and the three
        /// date combos, the only controls ValidateInputs marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtNyCt605SchaItName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyCt605SchaItName, "");

            this.cboNyCt605SchaYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.cboNyCt605SchaYear, "");
            this.cboNyCt605SchaMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.cboNyCt605SchaMon, "");
            this.cboNyCt605SchaDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.cboNyCt605SchaDay, "");
        }

        #region Context menu events

        /// <summary>
        /// Context-menu entry point, forwarding to fnScratchPadValue with the menu item as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Lets the context-menu save item behave exactly like clicking cmdSave, including the
        /// close on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        #endregion Context menu events

        #endregion Called Functions

        /// <summary>
        /// When the current theme is not "DEFAULT", it re-applies the PribeNia palette colours to
        /// borders, combo buttons, label colours and the form background. Under "DEFAULT" the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme is read once, in the constructor, so a theme change after the form opens
            // is not picked up by the open form.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyCt605SchaPriUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt605SchaItName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyCt605SchaYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605SchaYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605SchaYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyCt605SchaMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605SchaMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605SchaMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyCt605SchaDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605SchaDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt605SchaDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;               
                this.txtNyCt605SchaElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt605SchaElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt605SchaLife.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt605SchaLife.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNySchAitc.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblNySchAitc.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background uses the same palette entry as most labels, so the labels
                // blend into the form.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
