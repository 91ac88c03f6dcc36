/*
 * Shows a two-pane picker of state-specific W-2 box 14 codes: a tree of state abbreviations on the
 * left and a grid of codes and descriptions for the chosen state on the right. The constructor
 * builds an in-memory table with one row per state, where each row packs several codes and
 * descriptions into '#'-joined strings. It then fills the tree and loads the first state's codes.
 * Clicking a node splits that state's strings back into paired grid rows. Pressing USE copies the
 * selected row into fields that callers read through SelectedCode and SelectedDescription after
 * the form is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenFedSummary : Form
    {
        /// <summary>
        /// Starts as "" so SelectedCode returns an empty string when the form is escaped or USE is
        /// pressed with no row selected.
        /// </summary>
        private string mstrSelectedCode = "";
        /// <summary>
        /// Defaults to an empty array, so for any form name other than "W2" the table, tree and
        /// grid all stay empty because every loop over it runs zero times.
        /// </summary>
        private string[] tvwAllNodes = new string[0];
        /// <summary>
        /// Holds one row per state with string columns State, Code and Description. Code and
        /// Description each pack several entries joined by '#', and entries are paired by position.
        /// </summary>
        private DataTable dtStateCodes = new DataTable();
        /// <summary>
        /// Stays null until USE is pressed with exactly one row selected. Unlike mstrSelectedCode,
        /// cmdLinkForm_Click never resets it.
        /// </summary>
        private string mstrSelectedDescription;

        /// <summary>
        /// The order of steps matters. ApplyTheme needs the controls created by
        /// InitializeComponent. The table columns must exist before InitStateCodeAndDesc adds rows
        /// by position. The table must be filled before InitializeTreeViewNodes, because that
        /// method loads the first state's codes straight away.
        /// </summary>
        public jalriFenFedSummary(string strFormName)
        {
            InitializeComponent();
            // Runs after InitializeComponent so that, for a non-default theme, its colours replace
            // the ones the designer set.
            ApplyTheme();
            // Writes this form's Name, "jalriFenFedSummary", into a static field shared with the
            // rest of the program.
            BraneNo.gstrControlName = this.Name;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            this.dtStateCodes.Columns.Add("State");
            this.dtStateCodes.Columns.Add("Code");
            this.dtStateCodes.Columns.Add("Description");

            if (strFormName == "W2")
            {
                // This order is the tree order, and the first entry is selected on open. With this
                // list, CA is highlighted and its five codes are shown first.
                this.tvwAllNodes = new string[]
                                    {"CA","KS","MD","NJ","NY","WI","HI"};
                this.InitStateCodeAndDesc();
            }

            // The context menu and both generated buttons come from the same
            // JALVOTIXFedContextMenu instance.
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip sMenu = ctxMenu.GenerateContextMenu();
            ContextMenuStrip = sMenu;

            Infragistics.Win.Misc.UltraButton btn1 = ctxMenu.GenerateSaveButton();
            btn1.Click += new System.EventHandler(this.cmdLinkForm_Click);
            btn1.Name = "cmdLinkForm";
            // This button is how a selection gets back to the caller; cmdLinkForm_Click stores the
            // selected row and then disposes the form.
            btn1.Text = "USE";
            // Placed below the split container, whose panels end at y = 476 within the 943 x 554
            // client area.
            btn1.Location = new System.Drawing.Point(831, 511);
            this.Controls.Add(btn1);

            // Must run after InitStateCodeAndDesc; otherwise the automatic load of the first
            // state's codes finds no matching rows.
            this.InitializeTreeViewNodes();
            this.LoadStoredValues();
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.jalriFenFedSummary_FormClosed);
            this.tvwAllStates.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllStates_NodeMouseClick);
            // Registered after the grid has already been filled by InitializeTreeViewNodes, so
            // Form1_Load sizes rows that already exist.
            this.Load += new System.EventHandler(this.Form1_Load);

            Button btn_Escape = ctxMenu.GenerateEscapeButton();
            this.Controls.Add(btn_Escape);
            btn_Escape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, which runs
            // EscapeKeyPress and disposes the form without touching the selection fields.
            this.CancelButton = btn_Escape;
        }

        /// <summary>
        /// Resizes the grid rows again once the form loads, on top of the sizing done in
        /// LoadCodesUponStateSelection during construction.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.dgvAutoSizeRows();
        }

        /// <summary>
        /// AllCells sizing changes each row's height to fit its content. This replaces the fixed
        /// template height of 150 with a height that fits the wrapped Description text.
        /// </summary>
        private void dgvAutoSizeRows()
        {
            this.dgvlCodeDescription.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCells);
        }

        /// <summary>
        /// Adds one table row for each state in tvwAllNodes that has a branch below; a state with
        /// no branch gets no row and shows an empty grid. The Code and Description strings in each
        /// row must contain the same number of '#'-separated parts, because
        /// LoadCodesUponStateSelection pairs them by index. For example, HI builds "HI COLA#HI LQA"
        /// together with two descriptions.
        /// </summary>
        private void InitStateCodeAndDesc()
        {
            for (int nCount = 0; nCount < this.tvwAllNodes.Length; nCount++)
            {
                string strSelectedState = this.tvwAllNodes[nCount];

                if (strSelectedState == "NJ")
                {
                    string NJcodes = "NJ UI/WF/SWF or NJ UI/HC/WD";
                    string NJdescription = "In order to claim the credit, Form NJ-2450, Employee's Claim for Credit for Excess " +
                                            "UI/WF/SWF (Unemployment Insurance/Workforce Development Partnership Fund/Supplemental " +
                                            "Workforce Fund) and Disability Insurance Contributions, must be enclosed with the NJ-1040 " +
                                            "return. If this form is not enclosed with the NJ-1040 and if the required information from the W-2 " +
                                            "forms is not available to substantiate the claim, the claim for credit will be denied. The Law prohibits " +
                                            "the processing of claims submitted later than two years after the calendar year in which wages were paid. " +
                                            "If any single employer withholds more than the maximum for either UI/WF/SWF or disability insurance contributions, " +
                                            "you are to enter only the maximum on the claim form. Any amounts over the maximum were incorrectly withheld and must be " +
                                            "refunded by that particular employer. Refunds of overwithholdings of contributions by an individual employer are the " +
                                            "responsibility ofthat employer and are not subject to be claimed as a credit on your Gross Income Tax Return.";
                    // Appending "#NJ DI" gives NJ three codes in total, so the description below
                    // also needs three '#'-separated parts.
                    NJcodes = NJcodes + "#NJ DI";
                    NJdescription = NJdescription + "#" + "In order to claim the credit, Form NJ-2450, Employee's Claim for Credit for Excess " +
                                    "UI/WF/SWF (Unemployment Insurance/Workforce Development Partnership Fund/Supplemental " +
                                    "Workforce Fund) and Disability Insurance Contributions, must be enclosed with the NJ-1040 " +
                                    "return. If this form is not enclosed with the NJ-1040 and if the required information from the W-2 " +
                                    "forms is not available to substantiate the claim, the claim for credit will be denied. The Law prohibits " +
                                    "the processing of claims submitted later than two years after the calendar year in which wages were paid. " +
                                    "If any single employer withholds more than the maximum for either UI/WF/SWF or disability insurance contributions, " +
                                    "you are to enter only the maximum on the claim form. Any amounts over the maximum were incorrectly withheld and must be " +
                                    "refunded by that particular employer. Refunds of overwithholdings of contributions by an individual employer are the " +
                                    "responsibility ofthat employer and are not subject to be claimed as a credit on your Gross Income Tax Return.";

                    NJcodes = NJcodes + "#NJ FLI";
                    NJdescription = NJdescription + "#" + "To establish a right to this credit, claimants are required to complete the " +
                                    "items below (information is for your New Jersey State Income Tax return). Any " +
                                    "items not substantiated by a W-2 will be rejected. The amount withheld for the " +
                                    "Family Leave Insurance withheld must be reported separately on all W-2 statements.";

                    // The row values must follow the column order State, Code, Description set up
                    // in the constructor.
                    this.dtStateCodes.Rows.Add(new object[] { strSelectedState, NJcodes, NJdescription });
                }
                else if (strSelectedState == "WI")
                {
                    string WIcodes = "WEIC";
                    string WIdescription = "Fill in the amount of Wisconsin advance earned income credit payments you received in this year. " +
                                            "These payments are identified as WEIC in box 14 of FormW-2.";

                    this.dtStateCodes.Rows.Add(new object[] { strSelectedState, WIcodes, WIdescription });
                }
                else if (strSelectedState == "MD")
                {
                    // The '#' inside this literal splits it into two codes, "MD MSRS C" and "MD
                    // PICKUP". That is why the description text is appended a second time.
                    string MDcodes = "MD MSRS C#MD PICKUP";
                    string MDdescription = "STATE RETIREMENT PICKUP: Pickup contributions of a State retirement or pension system member. " +
                                            "The pickup amount will be stated separately on your W-2 form. The tax on this portion of your " +
                                            "wages is deferred for federal but not for state purposes.";
                    MDdescription = MDdescription + "#" + "STATE RETIREMENT PICKUP: Pickup contributions of a State retirement or pension system member. " +
                                                            "The pickup amount will be stated separately on your W-2 form. The tax on this portion of your " +
                                                            "wages is deferred for federal but not for state purposes.";

                    this.dtStateCodes.Rows.Add(new object[] { strSelectedState, MDcodes, MDdescription });
                }
                else if (strSelectedState == "CA")
                {
                    string CAcodes = "CA SDI";
                    string CAdescription = "You may claim a credit for excess State Disability Insurance (SDI) or Voluntary Plan Disability Insurance " +
                                            "(VPDI) if you meet all of the following conditions: You had two or more California employers during 2020. " +
                                            "You received more than $110,902 in wages. The amounts of SDI (or VPDI) withheld appear on your " +
                                            "Form(s) W-2. Be sure to attach your Form(s) W-2 to your Form 540/540A.";
                    // After the appends below, CA has five codes and five descriptions: SDI, VPDI,
                    // VD, VP and VI.
                    CAcodes = CAcodes + "#" + "CA VPDI";
                    CAdescription = CAdescription + "#" + "You may claim a credit for excess State Disability Insurance (SDI) or Voluntary Plan Disability Insurance " +
                                                          "(VPDI) if you meet all of the following conditions: You had two or more California employers during 2020. " +
                                                          "You received more than $110,902 in wages. The amounts of SDI (or VPDI) withheld appear on your " +
                                                          "Form(s) W-2. Be sure to attach your Form(s) W-2 to your Form 540/540A.";

                    CAcodes = CAcodes + "#" + "CA VD";
                    CAdescription = CAdescription + "#" + "Voluntary Disability Insurance - Used for CA E-file.";

                    CAcodes = CAcodes + "#" + "CA VP";
                    CAdescription = CAdescription + "#" + "Voluntary Plan - Used for CA E-file.";

                    CAcodes = CAcodes + "#" + "CA VI";
                    CAdescription = CAdescription + "#" + "Voluntary Insurance - Used for CA E-file.";

                    // This is the only row added for CA. All five entries live inside its two
                    // '#'-joined strings.
                    this.dtStateCodes.Rows.Add(new object[] { strSelectedState, CAcodes, CAdescription });
                }

                else if (strSelectedState == "KS")
                {
                    string KScodes = "KS KPERS";
                    string KSdescription = "LINE A2.Individuals affected are state employees, teachers, school district employees and other regular and special " +
                                            "members of KPERS, regular and special members of the Kansas Police and Firemen's Retirement System and " +
                                            "members of the Justice and Judges Retirement System. Current employees: Enter the amount you contributed from " +
                                            "your salary to the Kansas Public Employee's Retirement System (KPERS) as shown on your W-2 form, typically box 14. " +
                                            "Retired employees: If you are receiving RETIREMENT checks from KPERS, the amount of your retirement income is " +
                                            "subtracted on line A12-Retirement benefits specifically exempt from Kansas income tax. Make no entry on this line unless " +
                                            "you also made contributions to KPERS during 2020 (for example, you retired during 2011). Lump Sum Distributions: " +
                                            "If you received a lump sum KPERS distribution during 2011, include on line A2 your 2020 KPERS contributions and " +
                                            "follow the instructions for line A17, Other subtractions from federal adjusted gross income.";

                    this.dtStateCodes.Rows.Add(new object[] { strSelectedState, KScodes, KSdescription });
                }
                else if (strSelectedState == "NY")
                {
                    string NYcodes = "NY 125";
                    string NYdescription = "New York City flexible benefits program (IRC 125): Remember to include this addition modification on " +
                                            "line 23 if applicable. If your wage and tax statement(s), federal Form W-2, show(s) that an amount was deducted " +
                                            "or deferred from your salaryunder a flexible benefits program established by New York Cityor certain other New " +
                                            "York City public employers on your behalf,then include this amount. Certain other New York City public employers include: " +
                                            "City University of New York, NYC Health and Hospitals Corporation, NYC Transit Authority, NYC Housing Authority, NYC Off-Track " +
                                            "Betting Corporation, NYC Board of Education, NYC School Construction Authority, NYC Rehabilitation Mortgage Insurance Corporation, " +
                                            "Manhattan and Bronx Surface Transit Operating Authority, Staten Island Rapid Transit Authority.";

                    NYcodes = NYcodes + "#" + "NY 414";
                    NYdescription = NYdescription + "#" + "Public employees 414(h) retirement contributions: Are you a public employee of NYS or its local governments? " +
                                                        "If No, go to line 22. If Yes, enter the amount of 414(h) retirement contributions, if any, shown on your wage and " +
                                                        "tax statement(s), federal Form W-2, ifyou are: A Tier 3 or Tier 4 member of the NYS and Local Retirement Systems, " +
                                                        "which include the NYS Employee's Retirement System and the NYS Police and Fire Retirement System. A Tier 3 or Tier 4 member " +
                                                        "of the NYS Teacher's Retirement System  An employee of the State or City University of New York who belongs to the Optional " +
                                                        "Retirement Program. A member of any tier of the NYC Employee's Retirement System, the NYC Teacher's Retirement System, the " +
                                                        "NYC Board of Education Retirement System, the NYC Police Pension Fund or the NYC Fire Department Pension Fund A member of the " +
                                                        "Manhattan and Bronx Surface Transit Operating Authority (MABSTOA) Pension Plan. Do not enter contributions to a section 401(k) " +
                                                        "deferred arrangement, section 403(b) annuity or section 457 deferred compensation plan.";

                    this.dtStateCodes.Rows.Add(new object[] { strSelectedState, NYcodes, NYdescription });
                }
                else if (strSelectedState == "HI")
                {
                    string HIcodes = "HI COLA";
                    string HIdescription = "If you received Cost of Living Allowance (COLA) and do not see a difference between state and federal wages, the amount you entered here will be added as Hawaii additions to Federal AGI.";

                    HIcodes = HIcodes + "#" + "HI LQA";
                    HIdescription = HIdescription + "#" + "If you received Living  Quarter Allowance (LQA) and do not see a difference between state and federal wages, the amount you entered here will be added as Hawaii additions to Federal AGI.";

                    this.dtStateCodes.Rows.Add(new object[] { strSelectedState, HIcodes, HIdescription });
                }
            }
        }

        /// <summary>
        /// Disposing closes the form. Callers then read SelectedCode as "" and SelectedDescription
        /// as null unless an earlier USE click set it.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void LoadStoredValues()
        {

        }

        /// <summary>
        /// Each node's Name, Tag and Text are all set to the state abbreviation. Code reads the Tag
        /// later to find the matching table row.
        /// </summary>
        private void InitializeTreeViewNodes()
        {
            for (int nCount = 0; nCount < this.tvwAllNodes.Length; nCount++)
            {
                TreeNode node = new TreeNode(this.tvwAllNodes[nCount]);
                node.Name = this.tvwAllNodes[nCount];
                node.Tag = this.tvwAllNodes[nCount];
                node.Text = this.tvwAllNodes[nCount];

                this.tvwAllStates.Nodes.AddRange(new TreeNode[] { node });
                // Only the first node is selected and loaded, so the grid is populated before the
                // user clicks anything. With an empty tvwAllNodes this never runs.
                if (nCount == 0)
                {
                    this.tvwAllStates.SelectedNode = node;
                    LoadCodesUponStateSelection(this.tvwAllNodes[nCount]);
                }
            }
        }

        /// <summary>
        /// Fires for a click with any mouse button. It selects the clicked node explicitly so the
        /// highlighted node matches the codes loaded into the grid.
        /// </summary>
        private void tvwAllStates_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            this.tvwAllStates.SelectedNode = e.Node;
            // The Tag holds the same abbreviation that InitializeTreeViewNodes stored, so it
            // matches the State column.
            string strNodeSelected = this.tvwAllStates.SelectedNode.Tag.ToString();
            LoadCodesUponStateSelection(strNodeSelected);
        }

        /// <summary>
        /// Always clears the grid first, so an empty state string or a state with no table row
        /// leaves the grid blank. Rows are added directly rather than through data binding.
        /// </summary>
        private void LoadCodesUponStateSelection(string state)
        {
            this.dgvlCodeDescription.Rows.Clear();

            if (state != "")
            {
                for (int nCount = 0; nCount < this.dtStateCodes.Rows.Count; nCount++)
                {
                    // The stored value is upper-cased and trimmed, but the argument is only
                    // upper-cased. A state passed with surrounding spaces therefore matches
                    // nothing.
                    if (this.dtStateCodes.Rows[nCount]["State"].ToString().ToUpper().Trim() == state.ToUpper())
                    {
                        string strCodes = this.dtStateCodes.Rows[nCount]["Code"].ToString();
                        string strDescription = this.dtStateCodes.Rows[nCount]["Description"].ToString();

                        // Convert.ToChar turns the one-character string "#" into the '#'
                        // separator.
                        string[] codes = strCodes.Split(Convert.ToChar("#"));
                        string[] description = strDescription.Split(Convert.ToChar("#"));

                        // The number of codes decides how many rows appear. For example, NY splits
                        // into "NY 125" and "NY 414" and shows two rows, each with the description
                        // at the same index.
                        for (int j = 0; j < codes.Length; j++)
                        {
                            string strCode = (string)codes[j];
                            string strDesc = (string)description[j];

                            this.dgvlCodeDescription.Rows.Add(new object[] { strCode, strDesc });
                        }

                        // Runs after each matching state's rows are added, so the new rows are
                        // sized to fit their wrapped descriptions.
                        this.dgvAutoSizeRows();
                    }
                }
            }
        }

        private void jalriFenFedSummary_FormClosed(object sender, FormClosedEventArgs e)
        {
            int selRow = this.dgvlCodeDescription.SelectedRows.Count;
        }

        /// <summary>
        /// The code is cleared first so a click with no selected row returns "". The grid has
        /// MultiSelect off and selects full rows, so at most one row can be selected. Both values
        /// are trimmed, and the form is always disposed afterwards.
        /// </summary>
        private void cmdLinkForm_Click(object sender, EventArgs e)
        {
            this.mstrSelectedCode = "";

            if (this.dgvlCodeDescription.SelectedRows.Count == 1)
            {
                this.mstrSelectedCode = this.dgvlCodeDescription.SelectedRows[0].Cells["Code"].Value.ToString().Trim();
                this.mstrSelectedDescription = this.dgvlCodeDescription.SelectedRows[0].Cells["Description"].Value.ToString().Trim();
            }
            this.Dispose();
        }

        /// <summary>
        /// The getter only returns a field, so callers can still read it after the form has been
        /// disposed.
        /// </summary>
        public string SelectedCode
        {
            get { return this.mstrSelectedCode; }
        }

        /// <summary>
        /// Returns null if USE was never pressed with a row selected.
        /// </summary>
        public string SelectedDescription
        {
            get { return this.mstrSelectedDescription; }
        }

        /// <summary>
        /// Leaves the designer colours unchanged when the current theme is "DEFAULT". Otherwise it
        /// sets the labels, grid header, selected-row text and form background from PribeNia's
        /// colour values. It is public, so it can be called again after construction.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvlCodeDescription.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvlCodeDescription.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
