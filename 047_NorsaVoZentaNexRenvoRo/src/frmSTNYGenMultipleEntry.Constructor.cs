/*
 * Lays out one entry dialog that serves many tax schedules, picking its visible fields from a form
 * identifier the caller passes in. The constructor first hides every optional control, stores its
 * arguments and fills the shared date and state lists. For an EDIT or ADD action it then runs one
 * switch case, which shows, captions, tags, positions and sizes the controls for that schedule.
 * After the switch it loads stored values, attaches the generated context menu and the save and
 * escape buttons, wires scratch-pad double-clicks to the amount fields whose button a case made
 * visible, and defaults state and zip from NY label data. The order matters: the lists must exist
 * before cases append to or clear them, and the save button and double-click wiring read the sizes
 * and button visibility the case left behind. Shared BraneNo globals supply the tax year and carry
 * the control and region names used in the error report.
 */
using System;
using System.Windows.Forms;
using System.Security;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Security.Permissions;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenMultipleEntry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the schedule key that selects the layout. It is compared with exact,
        /// case-sensitive string tests in the switch and in the CT638SPONS, IT641, SELVIRIA56,
        /// CLEANCDT and IT639 checks. A value such as "it641" matches none of them and falls
        /// through to the default case.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Holds the caller's action string as given. Only its upper-cased form is compared, so
        /// "edit", "Edit" and "EDIT" all enable the layout switch. An empty string or any other
        /// word leaves the optional fields hidden.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Keeps the RecordID argument for the rest of the form. This constructor stores it and
        /// does not read it again.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Keeps the caller's heading text. It stays as passed even when a case such as IT641 or
        /// 242P1 writes different text into lblMainHead.
        /// </summary>
        private string mstrHeaderText = "";
        private string strQueryClause = "";
        private string strOrganizer = "";
        /// <summary>
        /// Starts as an empty table rather than null. It therefore holds a valid DataTable even for
        /// CT638SPONS, where the state query below is skipped and nothing replaces it.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Builds the entry dialog for one schedule row. FormIdentifier picks which fields are
        /// shown and how they are laid out. Action must be "EDIT" or "ADD" (in any case) for that
        /// layout to run. RecordID and HeaderText are stored for later use, and HeaderText becomes
        /// the heading.
        /// </summary>
        public frmSTNYGenMultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // Creates every designer control. Each later line reads or sets those controls, so
            // this call has to run before all of them; otherwise the control fields would still be
            // null.
            InitializeComponent();
            // Runs before any size, position or caption is set below. Where it and a later line
            // set the same property, the later assignment is the value that stays.
            ApplyTheme();
            // Takes the icon from the shared PribeNia.ShowIcon value, so this dialog shows
            // whatever icon that member holds when the dialog is built.
            this.Icon = PribeNia.ShowIcon;
            // Stores this form's Name in the shared BraneNo.gstrControlName, which the catch block
            // passes to the error report. The field is shared, so any form that sets it afterwards
            // replaces the value.
            BraneNo.gstrControlName = this.Name;
            // Only the widths of these starting sizes last. Before the switch the form height is
            // reset to 340 and the group box height to 319, while the widths of 606 and 585 stay
            // unless a case assigns a new Size or Width.
            this.Width = 606;
            this.Height = 357;
            // The group box is 21 pixels narrower than the form (606 - 585). That margin keeps the
            // box inside the window borders on the default layout.
            gbxStateMain.Width = 585;
            gbxStateMain.Height = 319;

            // Every optional label and input starts hidden. Each case of the form switch below
            // turns on only the controls its schedule needs, so a control a case does not mention
            // stays hidden.
            lblDate1.Visible = false;
            lblDate2.Visible = false;
            lblDesc.Visible = false;
            lblDollar1.Visible = false;
            lblDollar2.Visible = false;
            lblDollar3.Visible = false;
            lblDollar4.Visible = false;
            lblPrimary.Visible = false;
            lblRun3.Visible = false;
            lblSpouse.Visible = false;
            lblComboDesc.Visible = false;

            // The four separators belong to two dates. Separators 1 and 2 sit between the month,
            // day and year of the first date, and separators 3 and 4 between the parts of the
            // second date.
            lblDateSep1.Visible = false;
            lblDateSep2.Visible = false;
            lblDateSep3.Visible = false;
            lblDateSep4.Visible = false;
            // Hiding an amount box leaves its ButtonsRight[0].Visible flag unchanged. That flag,
            // not the box's own visibility, is what the double-click wiring after the switch
            // reads, which is why the buttons are reset separately.
            txtSpouseElrevan.Visible = false;
            txtRuntime3Elrevan.Visible = false;
            txtPrimaryElrevan.Visible = false;
            txtDesc.Visible = false;
            txtDesc2.Visible = false;
            // Each date is split into separate day, month and year combos. Most cases show the
            // three parts of a date together; IT641 shows only the year.
            cboDay1.Visible = false;
            cboMonth1.Visible = false;
            cboYear1.Visible = false;
            cboDay2.Visible = false;
            cboMonth2.Visible = false;
            cboYear2.Visible = false;
            cboDescription.Visible = false;
            // The two check boxes are turned on only by the SELVIRIA12P3 case.
            chkBox1.Visible = false;
            chkBox2.Visible = false;
            // percentage_show is the percent-sign label placed beside fields that hold a
            // percentage rather than a dollar amount.
            percentage_show.Visible = false;
            // Several cases reuse lblSSN and txtSSN for other identifiers, such as an EIN or an
            // identifying number, and replace the caption text.
            lblSSN.Visible = false;
            txtSSN.Visible = false;
            lblspouse4.Visible = false;
            // The city, state and zip boxes, the two radio option sets, lbldollar5 and labeloption
            // are not in this list. Their starting visibility is whatever InitializeComponent
            // gives them.
            txtRuntime4Elrevan.Visible = false;
            // The scratch-pad button on each amount box is hidden by default. A case shows it only
            // when that field supports the scratch pad, and the double-click wiring further down
            // checks the same visibility.
            txtRuntime4Elrevan.ButtonsRight[0].Visible = false;

            // The heading shows the caller's text unless a case replaces it. IT641 and 242P1 write
            // their own text, and 624P1 hides the heading altogether.
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            // The identifier is stored before the list building below, which reads
            // mstrFormIdentifier to decide how the year lists are filled.
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Cleared for each new dialog. No line in this constructor sets it back to true.
            gblnNeedToCallCalculation = false;

            // CT638SPONS only uses a name field, so its date lists are not filled here. The state
            // list further down is skipped for the same reason.
            if (mstrFormIdentifier != "CT638SPONS")
            {
                // Every date list starts with an empty entry so a date can be left blank or
                // cleared. The lists below are appended after it, so index 0 is always the blank.
                cboDay1.Items.Add("");
                cboMonth1.Items.Add("");
                cboYear1.Items.Add("");
                cboDay2.Items.Add("");
                cboMonth2.Items.Add("");
                cboYear2.Items.Add("");

                // Adds months 1..12 as two-digit strings: the "0#" format turns 1 into "01" and
                // leaves 12 as "12".
                for (int i = 1; i < 13; i++)
                {
                    cboMonth1.Items.Add(i.ToString("0#"));
                    cboMonth2.Items.Add(i.ToString("0#"));
                }
                // Years run downward from BraneNo.TaxYear, so the newest year sits at index 1,
                // right after the blank. With TaxYear 2020 a non-IT641 form gets 41 years, 2020 to
                // 1980, for 42 items in each year list.
                for (int i = BraneNo.TaxYear; i >= 1980; i--)
                {
                    if (mstrFormIdentifier == "IT641")
                    {
                        // For IT641 the year list is shifted back by one, so each entry is i - 1.
                        // The loop stops once i reaches 1994, so the last entry is 1993. With a
                        // TaxYear of 2020 this list runs 2019 down to 1993.
                        cboYear1.Items.Add(i - 1);
                        if (i == 1994)
                        {
                            break;
                        }
                    }
                    else
                    {
                        // Years are added as integers, while months and days are added as
                        // zero-padded strings. The item values in the year lists therefore differ
                        // in type from those in the month and day lists.
                        cboYear1.Items.Add(i);
                    }
                    // For IT641 the break above runs before this line, so 1994 is never added
                    // here. cboYear2 then ends at 1995. For every other form it runs from TaxYear
                    // down to 1980.
                    cboYear2.Items.Add(i);
                }
                if (mstrFormIdentifier == "SELVIRIA56")
                {
                    // This is appended after the list built above rather than replacing it. For
                    // SELVIRIA56 cboYear1 therefore holds the TaxYear..1980 run, then a second blank
                    // entry, then TaxYear-1 down to 1969.
                    cboYear1.Items.Add("");
                    for (int i = BraneNo.TaxYear; i >= 1970; i--)
                    {
                        // With TaxYear 2020 this loop runs 51 times, for i from 2020 down to 1970,
                        // and adds 2019 down to 1969.
                        cboYear1.Items.Add(i - 1);
                    }
                }

                // Days are always 01..31, whatever month is picked. Nothing in this constructor
                // ties the day list to the month or year.
                for (int i = 1; i < 32; i++)
                {
                    // Each day list ends up with 32 items: the blank at index 0 and then 01
                    // through 31.
                    cboDay1.Items.Add(i.ToString("0#"));
                    cboDay2.Items.Add(i.ToString("0#"));
                }
            }

            // Restores the default size before the form switch. Cases that set their own Height or
            // Size override this, and cases that set none keep 319 / 340.
            gbxStateMain.Height = 319;
            // At these defaults the form is 21 pixels taller than the box. When no case changes
            // the box, the save button placed after the switch is measured from this 319 height.
            this.Height = 340;
            // All four scratch-pad buttons are hidden again here, after the date lists are built
            // and before the switch. That way only the cases that re-enable them show them.
            txtPrimaryElrevan.ButtonsRight[0].Visible = false;
            txtSpouseElrevan.ButtonsRight[0].Visible = false;
            txtRuntime3Elrevan.ButtonsRight[0].Visible = false;
            txtRuntime4Elrevan.ButtonsRight[0].Visible = false;


            if (mstrFormIdentifier != "CT638SPONS")
            {
                // The state abbreviations are upper-cased as they are added, so stored values
                // compare against an upper-case list. The list is not filled for CT638SPONS.
                dtResData = XMLFormConnect.XMLQuery(@"select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                // Each row of the query result becomes one state item, in the order the rows come
                // back. If the query returns no rows, the state list stays empty.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboNyState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }



            // The layout switch runs only for "EDIT" and "ADD", compared without regard to case.
            // Any other Action leaves every optional field hidden.
            if (mstrAction.ToUpper() == "EDIT" || mstrAction.ToUpper() == "ADD")
            {
                // Names the current step for the error report raised in the catch block below.
                BraneNo.gstrRegionName = "SYRONORetrive";
                // Only the layout switch is inside this try. LoadStoredValues and the menu, button
                // and event wiring below run outside it, so an error there does not reach this
                // catch block.
                try
                {


                    // Each case is one schedule. It shows its controls, sets caption text,
                    // positions and sizes, and tags the fields. An identifier with no case falls
                    // to default and keeps everything hidden.
                    switch (mstrFormIdentifier)
            {
                // REHABCDT shows one description, one date and one amount. lblPrimary and
                // txtPrimaryElrevan get a position and a Tag here but are never made visible, so
                // they stay hidden for this schedule.
                case "REHABCDT":
                    lblDesc.Visible = true;
                    lblSpouse.Visible = true;
                    lblDate1.Visible = true;
                    // lblDollar2 is the dollar sign for txtSpouseElrevan. It is later placed at x
                    // 260, just left of the box at 278.
                    lblDollar2.Visible = true;
                    txtDesc.Visible = true;
                    txtSpouseElrevan.Visible = true;
                    // Fields of one schedule share the same numeric Tag. Keep them identical
                    // within a case when adding a control to it.
                    txtPrimaryElrevan.Tag = "1601274";
                    txtSpouseElrevan.Tag = "1601274";
                    cboMonth1.Tag = "1601274";
                    cboYear1.Tag = "1601274";
                    cboDay1.Tag = "1601274";
                    cboMonth1.Visible = true;
                    cboDay1.Visible = true;
                    cboYear1.Visible = true;
                    // Separators 1 and 2 go between the month, day and year of the first date. The
                    // second date's separators stay hidden.
                    lblDateSep1.Visible = true;
                    lblDateSep2.Visible = true;

                    lblDesc.Text = "Project number from certificate of completion";
                    lblDate1.Text = "Certificate of completion date";
                    lblSpouse.Text = "Amount of qualified rehabilitation expenditures";


                    // Making this button visible is what later lets a double-click on
                    // txtSpouseElrevan open the scratch pad. The primary field's button stays
                    // hidden.
                    txtSpouseElrevan.ButtonsRight[0].Visible = true;
                    // A scratch-pad button Tag is five '#'-separated parts: form label, field
                    // caption, two lower-case names, and a trailing number. Every case uses this
                    // same order, so a new tag must follow it.
                    txtSpouseElrevan.ButtonsRight[0].Tag = "NY IT 212ATT#Amount of qualified rehabilitation expenditures#ny_buss_it_212att_schAII#elrevan_expend#1001";

                    // With a 250-pixel group box, the save button placed after the switch moves up
                    // to match: its top lands at 250 minus the button height minus 20.
                    gbxStateMain.Height = 250;
                    // The form is kept 25 pixels taller than its group box so the box fits inside
                    // the window's borders.
                    this.Height = 250 + 25;

                    // These fields are placed below the description and date rows, so the default
                    // positions from the designer are replaced.
                    lblPrimary.Location = new System.Drawing.Point(9, 110);
                    // The two amount rows sit at 110 and 142, 32 pixels apart. Captions start at x
                    // 9 or 12 and input boxes at 274 or 278.
                    txtPrimaryElrevan.Location = new System.Drawing.Point(274, 110);
                    lblSpouse.Location = new System.Drawing.Point(12, 142);
                    lblDollar2.Location = new System.Drawing.Point(260, 142);
                    txtSpouseElrevan.Location = new System.Drawing.Point(278, 142);

                    break;
                // ADDBACKCDT uses both dates and the first three amount boxes. Only lblDollar3 is
                // shown, so only the total investment has a dollar sign; the two life fields are
                // entered in months.
                case "ADDBACKCDT":
                    lblDate1.Visible = true;
                    lblDate2.Visible = true;
                    lblDesc.Visible = true;
                    lblDollar3.Visible = true;
                    lblPrimary.Visible = true;
                    lblRun3.Visible = true;
                    lblSpouse.Visible = true;
                    lblDateSep1.Visible = true;
                    lblDateSep2.Visible = true;
                    // Separators 3 and 4 belong to the second date, captioned here as Date Ceased.
                    lblDateSep3.Visible = true;
                    lblDateSep4.Visible = true;
                    txtSpouseElrevan.Visible = true;
                    txtRuntime3Elrevan.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    txtDesc.Visible = true;
                    // All three amount boxes and all six date parts share one Tag value for this
                    // schedule. txtDesc receives no Tag.
                    txtRuntime3Elrevan.Tag = "1601276";
                    txtPrimaryElrevan.Tag = "1601276";
                    txtSpouseElrevan.Tag = "1601276";
                    cboMonth1.Tag = "1601276";
                    cboYear1.Tag = "1601276";
                    cboDay1.Tag = "1601276";
                    cboMonth2.Tag = "1601276";
                    cboYear2.Tag = "1601276";
                    cboDay2.Tag = "1601276";
                    cboDay1.Visible = true;
                    cboMonth1.Visible = true;
                    cboYear1.Visible = true;
                    cboDay2.Visible = true;
                    cboMonth2.Visible = true;
                    cboYear2.Visible = true;

                    // The dotted captions are plain text that leads from the caption toward its
                    // input box. The label width can clip the trailing dots.
                    lblDesc.Text = "Description ............................................................";
                    lblDate1.Text = "Date Acquired .......................................................";
                    lblDate2.Text = "Date Ceased .........................................................";
                    lblPrimary.Text = "Life (in months) ......................................................";
                    lblSpouse.Text = "Unused Life (in months) .........................................";
                    lblRun3.Text = "Total Investment ....................................................";

                    // Only the total investment box gets a scratch-pad button. The two month-count
                    // boxes therefore get no double-click handler after the switch.
                    txtRuntime3Elrevan.ButtonsRight[0].Visible = true;
                    txtRuntime3Elrevan.ButtonsRight[0].Tag = "NY IT 212ATT#Total Investment#ny_buss_it_212att_schAIII#tot_invest_cdt_allow#1001";

                    // No Location is set in this case, so every shown control keeps its designer
                    // position. The form is 30 pixels taller than the group box (380 against 350),
                    // where REHABCDT uses 25.
                    gbxStateMain.Height = 350;
                    this.Height = 350 + 30;

                    break;
                // CLEANCDT shows one date and two amounts: gallons in txtPrimaryElrevan and a
                // percentage in txtSpouseElrevan.
                case "CLEANCDT":
                    lblDate1.Visible = true;
                    lblPrimary.Visible = true;
                    lblSpouse.Visible = true;
                    lblDateSep1.Visible = true;
                    lblDateSep2.Visible = true;
                    // The second amount is a percentage here, so the percent sign label is shown
                    // beside it instead of a dollar label.
                    percentage_show.Visible = true;
                    txtSpouseElrevan.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    // In this case each field gets its own Tag value. In most other cases a
                    // schedule shares one value across all its fields.
                    txtSpouseElrevan.Tag = "2701436";
                    txtPrimaryElrevan.Tag = "2701435";
                    cboMonth1.Tag = "2701434";
                    cboYear1.Tag = "2701434";
                    cboDay1.Tag = "2701434";
                    cboDay1.Visible = true;
                    cboMonth1.Visible = true;
                    cboYear1.Visible = true;

                    lblDate1.Text = "Purchase Date";
                    lblPrimary.Text = "Gallons of bioheat produced";
                    lblSpouse.Text = "Percentage of bioheat. Not to exceed 20%";
                    // Only the gallons box gets its button. The percentage box keeps its button
                    // hidden, and the double-click wiring also leaves the spouse box out for
                    // CLEANCDT.
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    // This shows the scratch-pad button on txtRuntime3Elrevan even though this case
                    // never makes that field visible.
                    txtRuntime3Elrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY IT 241#Gallons of bioheat produced#ny_buss_it_241_part1#gallon_bioheat_purchased#1001";
                    txtRuntime3Elrevan.ButtonsRight[0].Tag = "NY IT 241#Total Investment#ny_buss_it_241_part1#tot_invest_cdt_allow#1001";

                    // The group box ends at 180 and the form at 200, a 20-pixel margin. The save
                    // button then sits near the bottom of the 180-pixel box.
                    gbxStateMain.Height = 150 + 30;
                    this.Height = 180 + 20;

                    // Rows are placed 30 pixels apart, at 44, 74 and 104, with the heading above
                    // them at 14.
                    lblMainHead.Location = new System.Drawing.Point(12, 14);
                    lblDate1.Location = new System.Drawing.Point(12, 44);
                    lblPrimary.Location = new System.Drawing.Point(12, 74);
                    lblSpouse.Location = new System.Drawing.Point(12, 104);
                    // From left to right the first date reads month at 277, separator at 325, day
                    // at 339, separator at 386 and year at 402, so the user enters MM/DD/YYYY.
                    cboMonth1.Location = new System.Drawing.Point(277, 44);
                    cboDay1.Location = new System.Drawing.Point(339, 44);
                    cboYear1.Location = new System.Drawing.Point(402, 44);
                    lblDateSep1.Location = new System.Drawing.Point(325, 44);
                    lblDateSep2.Location = new System.Drawing.Point(386, 44);
                    txtPrimaryElrevan.Location = new System.Drawing.Point(278, 74);
                    txtSpouseElrevan.Location = new System.Drawing.Point(278, 104);
                    // The percent sign sits at x 390, to the right of the percentage box at 278 on
                    // the same row.
                    percentage_show.Location = new System.Drawing.Point(390, 104);

                    break;
                case "IT638SPONS":
                    // This case and CT638SPONS below share one layout: a single sponsor name of at
                    // most 40 characters.
                    this.Text = "Sponsors";
                    // Size sets width and height together. The form becomes 500 x 301 and the
                    // group box 485 x 273, leaving 15 pixels across and 28 down.
                    this.Size = new System.Drawing.Size(500, 301);
                    gbxStateMain.Size = new System.Drawing.Size(485, 273);
                    // The heading is narrowed to 470 so it fits inside the 485-pixel box.
                    lblMainHead.Size = new System.Drawing.Size(470, 16);
                    lblDesc.Visible = true;
                    lblDesc.Text = "Sponser Name .................................................................";
                    txtDesc.Visible = true;
                    // Limits the sponsor name to 40 characters.
                    txtDesc.MaxLength = 40;
                    txtDesc.Size = new System.Drawing.Size(135, 15);
                    // TabIndex 0 puts focus on the only visible input first.
                    txtDesc.TabIndex = 0;
                    break;
                // For CT638SPONS the date and state lists were not filled earlier, so every date
                // combo and the state list have no items. The NY default at the end is skipped
                // too, and only txtDesc is shown.
                case "CT638SPONS":
                    this.Text = "Sponsors";
                    this.Size = new System.Drawing.Size(500, 301);
                    gbxStateMain.Size = new System.Drawing.Size(485, 273);
                    lblMainHead.Size = new System.Drawing.Size(470, 16);
                    lblDesc.Visible = true;
                    lblDesc.Text =  "Sponser Name .................................................................";
                    txtDesc.Visible = true;
                    txtDesc.MaxLength = 40;
                    txtDesc.Size = new System.Drawing.Size(135, 15);
                    txtDesc.TabIndex = 0;
                    break;
                // IT638SCHB shows a name, a type, an EIN, a certificate number and a
                // benefit-period year. Their tab indexes run 0 to 4 in that order down the screen.
                case "IT638SCHB":
                    this.Text = "Schedule B";
                    this.Size = new System.Drawing.Size(500, 301);
                    gbxStateMain.Size = new System.Drawing.Size(485, 273);
                    lblMainHead.Size = new System.Drawing.Size(470, 16);
                    lblDesc.Visible = true;
                    lblDesc.Text = "Name .....................................................................";
                    txtDesc.Visible = true;
                    txtDesc.Size = new System.Drawing.Size(135, 15);
                    txtDesc.TabIndex = 0;
                    lblDate1.Visible = true;
                    // lblDate1 is reused as the Type caption. No date combos are shown in this
                    // case.
                    lblDate1.Text = "Type ......................................................................";
                    cboDescription.Visible = true;
                    cboDescription.TabIndex = 1;
                    // The list is cleared first so repeated setup cannot leave duplicate entries.
                    // Each item's stored value is the short code; the longer text is only what the
                    // user sees.
                    this.cboDescription.Items.Clear();
                    this.cboDescription.Items.Add("P", "P - Partnership");
                    this.cboDescription.Items.Add("S","S - S Corporation");
                    this.cboDescription.Items.Add("ET", "ET - Estate & Trust");
                    cboDescription.Size = new System.Drawing.Size(135, 18);
                    cboDescription.Location = new System.Drawing.Point(277, 81);
                    lblDate2.Visible = true;
                    lblDate2.Text = "Enter the Employee ID Number (EIN) ....................";
                    // txtSSN is reused for the EIN, placed at row 111 between the type list and
                    // the certificate number.
                    txtSSN.Visible = true;
                    txtSSN.Location = new System.Drawing.Point(277, 111);
                    txtSSN.TabIndex = 2;
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Certificate Number .................................................";
                    // txtDesc2 holds the certificate number and is sized to match txtDesc at 135 x
                    // 15.
                    txtDesc2.Visible = true;
                    txtDesc2.TabIndex = 3;
                    txtDesc2.Size = new System.Drawing.Size(135, 15);
                    txtDesc2.Location = new System.Drawing.Point(277, 141);
                    lblSpouse.Visible = true;
                    lblSpouse.Text = "Year of tax benefit period .......................................";
                    // cboMonth2 is reused here as the tax benefit period year. It is cleared and
                    // refilled with 1..10, so the 01..12 month entries added earlier are gone for
                    // this form.
                    cboMonth2.Visible = true;
                    cboMonth2.Location = new System.Drawing.Point(277, 172);
                    cboMonth2.TabIndex = 4;
                    cboMonth2.Items.Clear();
                    // Each benefit-period year is both the stored value and the shown text, from
                    // "1" to "10" as strings without zero padding.
                    cboMonth2.Items.Add("1", "1");
                    cboMonth2.Items.Add("2", "2"); cboMonth2.Items.Add("3", "3"); cboMonth2.Items.Add("4", "4"); cboMonth2.Items.Add("5", "5");
                    cboMonth2.Items.Add("6", "6"); cboMonth2.Items.Add("7", "7"); cboMonth2.Items.Add("8", "8"); cboMonth2.Items.Add("9", "9"); cboMonth2.Items.Add("10", "10");
                    break;
                // IT638SCHG shows only the name and the EIN. lblDate1 is reused as the EIN caption
                // and txtSSN as its box, placed on the same row at 81.
                case "IT638SCHG":
                    this.Text = "Schedule G";
                    this.Size = new System.Drawing.Size(500, 301);
                    gbxStateMain.Size = new System.Drawing.Size(485, 273);
                    lblMainHead.Size = new System.Drawing.Size(470, 16);
                    lblDesc.Visible = true;
                    lblDesc.Text = "Name .....................................................................";
                    txtDesc.Visible = true;
                    txtDesc.Size = new System.Drawing.Size(135, 15);
                    txtDesc.TabIndex = 0;
                    lblDate1.Visible = true;
                    lblDate1.Text = "EIN ......................................................................";
                    txtSSN.Visible = true;
                    txtSSN.Location = new System.Drawing.Point(277, 81);
                    txtSSN.TabIndex = 1;

                    break;
                // IT641 shows one year and two amounts. The form is 499 x 225 and the group box
                // 489 x 193, 10 pixels narrower and 32 shorter.
                case "IT641":
                    this.Text = "Form IT 641";
                    this.Size = new System.Drawing.Size(499, 225);
                    gbxStateMain.Size = new System.Drawing.Size(489, 193);
                    lblMainHead.Size = new System.Drawing.Size(474, 16);
                    // The heading from the caller is replaced with this schedule's fixed title.
                    // mstrHeaderText still holds the caller's value.
                    lblMainHead.Text = "Schedule E – Computation of credit recapture";
                    lblDesc.Visible = true;
                    lblDesc.Text = "Tax year credit allowed ..........................................";
                    // Only the year part of a date is shown, and it uses the shifted IT641 year
                    // list built above.
                    cboYear1.Visible = true;
                    // Only cboYear1 is shown, with no month, day or separators, so this row takes
                    // a year alone.
                    cboYear1.Location = new System.Drawing.Point(275, 49);
                    lblDate1.Visible = true;
                    lblDate1.Text = "Credit originally allowed ..........................................";
                    // Each amount row puts its dollar sign at x 260 and its box at 275, on rows 81
                    // and 111.
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(260, 81);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(275, 81);
                    lblDate2.Visible = true;
                    lblDate2.Text = "Reduced eligible real property taxes ......................";
                    // lblDate2 is moved onto the second amount's row and reused as that amount's
                    // caption.
                    lblDate2.Location = new System.Drawing.Point(9, 111);
                    lblDollar2.Visible = true;
                    lblDollar2.Location = new System.Drawing.Point(260, 111);
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.Location = new System.Drawing.Point(275, 111);
                    
                    break;
                // SELVIRIA11P1 uses the widest layout: a 675 x 360 form with a 650 x 319 box. Its
                // captions are 396 pixels wide, which pushes the input boxes to about x 422.
                case "SELVIRIA11P1":
                    lblMainHead.Location = new System.Drawing.Point(9, 16);
                    lblMainHead.Size = new System.Drawing.Size(633, 16);
                    // These years are appended after the TaxYear..1980 run already in cboYear1.
                    // Years 1980 through TaxYear therefore appear twice, followed by 1979 down to
                    // 1950.
                    for (int i = BraneNo.TaxYear; i >= 1950; i--)
                    {
                        cboYear1.Items.Add(i);
                    }
                    // Each caption is sized 396 x 16 and placed at x 9. The inputs follow from
                    // about 408 for the dollar signs to 423 for the boxes.
                    lblDesc.Visible = true;
                    lblDesc.Text = "Description and location of property .........................................................................";
                    lblDesc.Size = new System.Drawing.Size(396, 16);
                    lblDesc.Location = new System.Drawing.Point(9, 51);
                    txtDesc.Visible = true;
                    txtDesc.Location = new System.Drawing.Point(422, 51);
                    lblDate1.Visible = true;
                    lblDate1.Size = new System.Drawing.Size(396, 16);
                    lblDate1.Text = "Date acquired (MM/DD/YYYY) ...............................................................................";
                    lblDate1.Location = new System.Drawing.Point(9, 81);
                    cboMonth1.Visible = true;
                    cboMonth1.Location = new System.Drawing.Point(422, 79);
                    lblDateSep1.Visible = true;
                    // The first date's parts run month at 422, separator at 470, day at 484,
                    // separator at 531 and year at 547. The separators sit 3 pixels lower than the
                    // combos so they line up with the combo text.
                    lblDateSep1.Location = new System.Drawing.Point(470, 82);
                    cboDay1.Visible = true;
                    cboDay1.Location = new System.Drawing.Point(484, 79);
                    lblDateSep2.Visible = true;
                    lblDateSep2.Location = new System.Drawing.Point(531, 82);
                    cboYear1.Visible = true;
                    cboYear1.Location = new System.Drawing.Point(547, 79);
                    lblPrimary.Visible = true;
                    lblPrimary.Location = new System.Drawing.Point(9, 111);
                    lblPrimary.Text = "Enter the Federal cost or other basis (property acquired after 12-31-1963)...............";
                    lblPrimary.Size = new System.Drawing.Size(396, 16);
                    // Rows are 30 pixels apart from 51 to 201, one per field. The four amount rows
                    // are 111, 141, 171 and 201.
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(408, 111);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(423, 111);
                    lblSpouse.Visible = true;
                    lblSpouse.Location = new System.Drawing.Point(9, 141);
                    lblSpouse.Text = "New York depreciation for prior years (after 12-31-1963) .........................................";
                    lblSpouse.Size = new System.Drawing.Size(396, 16);
                    lblDollar2.Visible = true;
                    lblDollar2.Location = new System.Drawing.Point(408, 141);
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.Location = new System.Drawing.Point(423, 141);
                    lblRun3.Visible = true;
                    lblRun3.Location = new System.Drawing.Point(9, 171);
                    lblRun3.Text = "Federal depreciation claimed this year .....................................................................";
                    lblRun3.Size = new System.Drawing.Size(396, 16);
                    lblDollar3.Visible = true;
                    lblDollar3.Location = new System.Drawing.Point(408, 171);
                    // The third and fourth amount boxes sit at x 421, two pixels left of the first
                    // two at 423.
                    txtRuntime3Elrevan.Visible = true;
                    txtRuntime3Elrevan.Location = new System.Drawing.Point(421, 171);
                    lblspouse4.Visible = true;
                    lblspouse4.Location = new System.Drawing.Point(9, 201);
                    lblspouse4.Text = "Amount of New York depreciation claimed this year ................................................";
                    lblspouse4.Size = new System.Drawing.Size(396, 16);
                    lblDollar4.Visible = true;
                    lblDollar4.Location = new System.Drawing.Point(408, 201);
                    txtRuntime4Elrevan.Visible = true;
                    txtRuntime4Elrevan.Location = new System.Drawing.Point(421, 201);
                    // The group box is made visible explicitly here, as it also is in the
                    // SELVIRIA11P2, 622 Schedule A and 624 layouts.
                    gbxStateMain.Visible = true;
                    gbxStateMain.Size = new System.Drawing.Size(650, 319);
                    // 340 + 20 gives a form height of 360, taller than its 319-pixel group box so
                    // the box fits within the window.
                    this.Size = new System.Drawing.Size(675, 340 + 20);
                    // All four amount boxes get scratch-pad buttons, so each of them receives the
                    // double-click handler after the switch.
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtSpouseElrevan.ButtonsRight[0].Visible = true;
                    txtRuntime3Elrevan.ButtonsRight[0].Visible = true;
                    txtRuntime4Elrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY IT 211#Federal cost or other basis (property acquired after 12-31-1963)#ny_it_211_p1#ny_selviria11p1_fed_cost#1001";
                    txtSpouseElrevan.ButtonsRight[0].Tag = "NY IT 211#New York depreciation for prior years (after 12-31-1963)#ny_it_211_p1#ny_selviria11p1_ny_dep_prryr#1001";
                    txtRuntime3Elrevan.ButtonsRight[0].Tag = "NY IT 211#Federal depreciation claimed this year#ny_it_211_p1#ny_selviria11p1_fed_dep#1001";
                    txtRuntime4Elrevan.ButtonsRight[0].Tag = "NY IT 211#Amount of New York depreciation claimed this year#ny_it_211_p1#ny_selviria11p1_ny_dep_claim#1001";

                    break;
                // SELVIRIA11P2 reuses the SELVIRIA11P1 geometry with a 648-pixel box.
                // txtPrimaryElrevan is not shown here, so its scratch-pad button stays hidden and
                // it gets no double-click handler.
                case "SELVIRIA11P2":
                    this.Size = new System.Drawing.Size(675, 340 + 20);
                    gbxStateMain.Size = new System.Drawing.Size(648, 319);
                    lblMainHead.Location = new System.Drawing.Point(9, 16);
                    lblMainHead.Size = new System.Drawing.Size(633, 16);
                    // Like SELVIRIA11P1, this appends a second run of years from TaxYear down to 1950
                    // onto the existing list.
                    for (int i = BraneNo.TaxYear; i >= 1950; i--)
                    {
                        cboYear1.Items.Add(i);
                    }
                    lblDesc.Visible = true;
                    lblDesc.Text = "Description and location of property .........................................................................";
                    lblDesc.Location = new System.Drawing.Point(9, 51);
                    lblDesc.Size = new System.Drawing.Size(396, 16);
                    txtDesc.Visible = true;
                    txtDesc.Location = new System.Drawing.Point(422, 51);
                    // Here lblDate2 captions the first date's combos. lblDate1 moves down to
                    // caption the manner of disposition entered in txtDesc2.
                    lblDate2.Visible = true;
                    lblDate2.Text = "Date acquired (MM/DD/YYYY) ...............................................................................";
                    lblDate2.Size = new System.Drawing.Size(396, 16);
                    lblDate2.Location = new System.Drawing.Point(9, 81);
                    cboMonth1.Visible = true;
                    cboMonth1.Location = new System.Drawing.Point(422, 79);
                    lblDateSep1.Visible = true;
                    lblDateSep1.Location = new System.Drawing.Point(470, 82);
                    cboDay1.Visible = true;
                    cboDay1.Location = new System.Drawing.Point(484, 79);
                    lblDateSep2.Visible = true;
                    lblDateSep2.Location = new System.Drawing.Point(531, 82);
                    cboYear1.Visible = true;
                    cboYear1.Location = new System.Drawing.Point(547, 79);
                    lblDate1.Visible = true;
                    lblDate1.Location = new System.Drawing.Point(9, 111);
                    lblDate1.Text = "Manner of disposition ...............................................................................................";
                    lblDate1.Size = new System.Drawing.Size(396, 16);
                    // txtDesc2 takes free text for the manner of disposition and is placed at x
                    // 423 to line up with the amount boxes.
                    txtDesc2.Visible = true;
                    txtDesc2.Location = new System.Drawing.Point(423, 111);
                    lblSpouse.Visible = true;
                    lblSpouse.Location = new System.Drawing.Point(9, 141);
                    lblSpouse.Text = "Adjusted federal basis at date of disposition .............................................................";
                    lblSpouse.Size = new System.Drawing.Size(396, 16);
                    lblDollar2.Visible = true;
                    lblDollar2.Location = new System.Drawing.Point(408, 141);
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.Location = new System.Drawing.Point(423, 141);
                    lblRun3.Visible = true;
                    lblRun3.Location = new System.Drawing.Point(9, 171);
                    lblRun3.Text = "New York basis at date of disposition ......................................................................";
                    lblRun3.Size = new System.Drawing.Size(396, 16);
                    lblDollar3.Visible = true;
                    lblDollar3.Location = new System.Drawing.Point(408, 171);
                    txtRuntime3Elrevan.Visible = true;
                    txtRuntime3Elrevan.Location = new System.Drawing.Point(421, 171);
                    lblspouse4.Visible = true;
                    lblspouse4.Location = new System.Drawing.Point(9, 201);
                    lblspouse4.Text = "Excess federal basis over New York basis ...............................................................";
                    lblspouse4.Size = new System.Drawing.Size(396, 16);
                    lblDollar4.Visible = true;
                    lblDollar4.Location = new System.Drawing.Point(408, 201);
                    txtRuntime4Elrevan.Visible = true;
                    txtRuntime4Elrevan.Location = new System.Drawing.Point(421, 201);
                    gbxStateMain.Visible = true;
                    // Three amount boxes get buttons: the adjusted federal basis, the New York
                    // basis and the excess of one over the other.
                    txtSpouseElrevan.ButtonsRight[0].Visible = true;
                    txtRuntime3Elrevan.ButtonsRight[0].Visible = true;
                    txtRuntime4Elrevan.ButtonsRight[0].Visible = true;
                    txtSpouseElrevan.ButtonsRight[0].Tag = "NY IT 211#Adjusted federal basis at date of disposition#ny_it_211_p2#ny_selviria11p2_adj_fed_disp#1001";
                    txtRuntime3Elrevan.ButtonsRight[0].Tag = "NY IT 211#New York basis at date of disposition#ny_it_211_p2#ny_selviria11p2_ny_disp#1001";
                    txtRuntime4Elrevan.ButtonsRight[0].Tag = "NY IT 211#Excess federal basis over New York basis#ny_it_211_p2#ny_selviria11p2_excess_fed#1001";

                    break;
                // 242P1 sets no form or group box size, so it keeps the 340-pixel form and
                // 319-pixel box restored before the switch. It shows two amounts and no
                // description or date.
                case "242P1":
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "(Allocated) allowable real property taxes.................";
                    lblPrimary.Location = new System.Drawing.Point(9, 51);
                    txtPrimaryElrevan.Visible = true;
                    // An empty NullText shows a blank box, not a placeholder, when no amount has
                    // been stored.
                    txtPrimaryElrevan.NullText = "";
                    txtPrimaryElrevan.Location = new System.Drawing.Point(274, 51);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY IT 242#(Allocated) allowable real property taxes#ny_it_242_part1#ny_selviria42p1_allow_tax#1001";
                    lblSpouse.Visible = true;
                    lblSpouse.Text = "Other real property tax credits.................................";
                    lblSpouse.Location = new System.Drawing.Point(9, 81);
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.NullText = "";
                    txtSpouseElrevan.Location = new System.Drawing.Point(274, 80);
                    txtSpouseElrevan.ButtonsRight[0].Visible = true;
                    txtSpouseElrevan.ButtonsRight[0].Tag = "NY IT 242#Other real property tax credits#ny_it_242_part1#ny_selviria42p1_othreal_cdt#1001";
                    lblDollar1.Visible = true;
                    lblDollar2.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(260, 51);
                    lblDollar2.Location = new System.Drawing.Point(260, 80);
                    // The window title and the heading get the same text, so the heading no longer
                    // shows the caller's HeaderText.
                    this.Text = "Part 1 : Individual (including sole proprietor), partnership, and estate or trust";
                    lblMainHead.Text = "Part 1 : Individual (including sole proprietor), partnership, and estate or trust";
                    // These fields carry text Tags instead of the numeric tags other cases use.
                    txtPrimaryElrevan.Tag = "FAQNYFRMIT242CLA";
                    txtSpouseElrevan.Tag = "FAQNYFRMIT242CLC";
                    break;

                case "SELVIRIA36SCHB":
                    // This renames the form for this schedule. The control name recorded for error
                    // reports at the start of the constructor was captured before this change, so
                    // it keeps the old name.
                    this.Name = "NY IT - 236 Schedule B";
                    // SELVIRIA36SCHB shows a VIN, one date, the incremental cost and the vehicle
                    // type. It uses the same 180 / 200 heights and 30-pixel rows as CLEANCDT, with
                    // the description row added at 44.
                    lblDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDollar1.Visible = true;
                    lblPrimary.Visible = true;
                    lblSpouse.Visible = true;
                    lblDateSep1.Visible = true;
                    lblDateSep2.Visible = true;
                    txtDesc.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    cboDay1.Visible = true;
                    cboMonth1.Visible = true;
                    cboYear1.Visible = true;
                    // The vehicle type is picked with a radio option set shown only for this
                    // schedule.
                    rdoValviRel236P1schbVehty.Visible = true;
                    // Only the cost box and the first-date combos get the Tag. txtDesc and the
                    // vehicle radio set get none.
                    txtPrimaryElrevan.Tag = "2901458";
                    cboMonth1.Tag = "2901458";
                    cboYear1.Tag = "2901458";
                    cboDay1.Tag = "2901458";
                    lblDesc.Text = "VIN of upgraded vehicle ........................................";
                    lblDate1.Text = "Date incremental costs incurred (MM/DD/YYYY)..";
                    lblPrimary.Text = "Incremental cost ....................................................";
                    lblSpouse.Text = "Type of the vehicle .................................................";
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY IT 236#Incremental cost#ny_it_236_p1schb#ny_selviria36schb_inc_cost#1001";
                    gbxStateMain.Height = 150 + 30;

                    this.Height = 180 + 20;
                    lblMainHead.Location = new System.Drawing.Point(12, 14);
                    lblDesc.Location = new System.Drawing.Point(12, 44);
                    txtDesc.Location = new System.Drawing.Point(278, 44);
                    lblDate1.Location = new System.Drawing.Point(12, 74);
                    lblPrimary.Location = new System.Drawing.Point(12, 104);
                    cboMonth1.Location = new System.Drawing.Point(277, 74);
                    cboDay1.Location = new System.Drawing.Point(339, 74);
                    cboYear1.Location = new System.Drawing.Point(402, 74);
                    lblDateSep1.Location = new System.Drawing.Point(325, 74);
                    lblDateSep2.Location = new System.Drawing.Point(386, 74);
                    txtPrimaryElrevan.Location = new System.Drawing.Point(278, 104);
                    lblDollar1.Location = new System.Drawing.Point(263, 104);
                    lblSpouse.Location = new System.Drawing.Point(12, 134);
                    // The vehicle radio set sits on the last row, at 134, beside lblSpouse, which
                    // is reused as its caption.
                    rdoValviRel236P1schbVehty.Location = new System.Drawing.Point(278, 134);
                    break;
                // SELVIRIA50 reuses the SELVIRIA36SCHB geometry without the vehicle-type row. The
                // form also keeps its designer Name.
                case "SELVIRIA50":
                    lblDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDollar1.Visible = true;
                    lblPrimary.Visible = true;
                    lblDateSep1.Visible = true;
                    lblDateSep2.Visible = true;
                    txtDesc.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    cboDay1.Visible = true;
                    cboMonth1.Visible = true;
                    cboYear1.Visible = true;
                    // These Tag values are the same as the SELVIRIA36SCHB case above.
                    txtPrimaryElrevan.Tag = "2901458";
                    cboMonth1.Tag = "2901458";
                    cboYear1.Tag = "2901458";
                    cboDay1.Tag = "2901458";
                    lblDesc.Text = "Defibrillator Name / Model Number";
                    lblDate1.Text = "Purchase Date";
                    lblPrimary.Text = "Defibrillator Cost";
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY IT 250#Defibrillator Cost#ny_buss_it_250_part1#defibrillator_cost#1001";
                    gbxStateMain.Height = 150 + 30;

                    this.Height = 180 + 20;
                    lblMainHead.Location = new System.Drawing.Point(12, 14);
                    lblDesc.Location = new System.Drawing.Point(12, 44);
                    txtDesc.Location = new System.Drawing.Point(278, 44);
                    lblDate1.Location = new System.Drawing.Point(12, 74);
                    lblPrimary.Location = new System.Drawing.Point(12, 104);
                    cboMonth1.Location = new System.Drawing.Point(277, 74);
                    cboDay1.Location = new System.Drawing.Point(339, 74);
                    cboYear1.Location = new System.Drawing.Point(402, 74);
                    lblDateSep1.Location = new System.Drawing.Point(325, 74);
                    lblDateSep2.Location = new System.Drawing.Point(386, 74);
                    txtPrimaryElrevan.Location = new System.Drawing.Point(278, 104);
                    lblDollar1.Location = new System.Drawing.Point(263, 104);
                    break;

                    // SELVIRIA51P1 shows a name, an SSN, a start date and an end date on one row,
                    // and the wage amount. No Tag and no scratch-pad button are set, so
                    // txtPrimaryElrevan gets no double-click handler.
                    case "SELVIRIA51P1":
                    lblDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDollar1.Visible = true;
                    lblPrimary.Visible = true;
                    lblDateSep1.Visible = true;
                    lblDateSep2.Visible = true;
                    lblDateSep3.Visible = true;
                    lblDateSep4.Visible = true;
                    lblSSN.Visible = true;
                    lblComboDesc.Visible = true;
                    txtDesc.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    txtSSN.Visible = true;
                    lblDate2.Visible = true;
                    cboDay1.Visible = true;
                    cboMonth1.Visible = true;
                    cboYear1.Visible = true;
                    cboMonth2.Visible = true;
                    cboDay2.Visible = true;
                    cboYear2.Visible = true;
                    // Append auto-complete fills in the rest of a matching list entry as the user
                    // types. For example, typing "0" in a month list completes to "01".
                    cboDay1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboMonth1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboYear1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboDay2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboYear2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboMonth2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;                   
                    // lblComboDesc heads the date row at 110, and both dates sit on the row below
                    // it at 139.
                    lblComboDesc.Location = new System.Drawing.Point(12, 110);
                    lblDesc.Size = new System.Drawing.Size(274, 16);
                    lblSSN.Size = new System.Drawing.Size(275, 16);
                    lblComboDesc.Size = new System.Drawing.Size(274, 16);
                    lblDate1.Size = new System.Drawing.Size(80, 16);
                    // lblPrimary is 32 pixels tall so its long caption wraps onto two lines. The
                    // wage box at 185 lines up with the second line, 15 pixels below the caption's
                    // top at 170.
                    lblPrimary.Size = new System.Drawing.Size(274, 32);
                    lblDate2.Size = new System.Drawing.Size(58, 16);
                    lblDesc.Text = "Name of qualified employee ...........................................";
                    lblSSN.Text = "Social security number of qualified employee...................";
                    lblComboDesc.Text = "One year period for qualified first Year wages";
                    lblDate1.Text = "Beginning Date";
                    lblDate2.Text = "End Date";
                    lblPrimary.Text = "Wages paid during tax year for services rendered during one-year period................................................................";
                    // The group box ends at 250 and the form at 280, leaving a 30-pixel margin
                    // below the box.
                    gbxStateMain.Height = 200 + 50;

                    this.Height = 250 + 30;
                    lblMainHead.Location = new System.Drawing.Point(12, 14);
                    lblDesc.Location = new System.Drawing.Point(12, 51);
                    txtDesc.Location = new System.Drawing.Point(303, 51);
                    // The employee name is limited to 39 characters.
                    txtDesc.MaxLength = 39;
                    // Tool tips are created only for the SELVIRIA51 parts. No other case sets tool tips
                    // on these controls.
                    UltraToolTipInfo UltraToolTipInfo1 = new UltraToolTipInfo("Enter the Qualified employee", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo2 = new UltraToolTipInfo("Enter the Social  security number", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo3 = new UltraToolTipInfo("Select the Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo4 = new UltraToolTipInfo("Select the Month", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo5 = new UltraToolTipInfo("Select the Day", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo9 = new UltraToolTipInfo("Enter the wages paid during tax year for services rendered during one-year period", ToolTipImage.Default, null, DefaultableBoolean.Default);

                    // The same tool-tip objects for year, month and day are set on both dates, so
                    // for example cboYear1 and cboYear2 share UltraToolTipInfo3.
                    ttmSTNY.SetUltraToolTip(txtDesc, UltraToolTipInfo1);
                    ttmSTNY.SetUltraToolTip(txtSSN, UltraToolTipInfo2);
                    ttmSTNY.SetUltraToolTip(cboYear1, UltraToolTipInfo3);
                    ttmSTNY.SetUltraToolTip(cboMonth1, UltraToolTipInfo4);
                    ttmSTNY.SetUltraToolTip(cboDay1, UltraToolTipInfo5);
                    ttmSTNY.SetUltraToolTip(cboYear2, UltraToolTipInfo3);
                    ttmSTNY.SetUltraToolTip(cboMonth2, UltraToolTipInfo4);
                    ttmSTNY.SetUltraToolTip(cboDay2, UltraToolTipInfo5);
                    ttmSTNY.SetUltraToolTip(txtPrimaryElrevan, UltraToolTipInfo9);
                    lblSSN.Location = new System.Drawing.Point(12, 81);
                    txtSSN.Location = new System.Drawing.Point(303, 82);
                    lblDate1.Location = new System.Drawing.Point(12, 139);
                    cboMonth1.Location = new System.Drawing.Point(99, 139);
                    cboDay1.Location = new System.Drawing.Point(161, 139);
                    cboYear1.Location = new System.Drawing.Point(224, 139);
                    lblDateSep1.Location = new System.Drawing.Point(147, 142);
                    lblDateSep2.Location = new System.Drawing.Point(208, 142);
                    // The end date mirrors the start date's spacing. The start date runs month 99,
                    // day 161, year 224, and the end date runs month 366, day 428, year 491, steps
                    // of about 62 pixels in both.
                    lblDate2.Location = new System.Drawing.Point(302, 139);
                    cboMonth2.Location = new System.Drawing.Point(366, 139);
                    cboDay2.Location = new System.Drawing.Point(428, 139);
                    cboYear2.Location = new System.Drawing.Point(491, 137);
                    lblDateSep3.Location = new System.Drawing.Point(414, 140);
                    lblDateSep4.Location = new System.Drawing.Point(475, 140);
                    lblPrimary.Location = new System.Drawing.Point(12, 170);
                    txtPrimaryElrevan.Location = new System.Drawing.Point(303, 185);
                    lblDollar1.Location = new System.Drawing.Point(291, 184);
                    // Tab order follows the screen: name, SSN, start date as month/day/year, end
                    // date as month/day/year, then the wage amount.
                    txtDesc.TabIndex = 0;
                    txtSSN.TabIndex = 1;
                    cboMonth1.TabIndex = 2;
                    cboDay1.TabIndex = 3;
                    cboYear1.TabIndex = 4;
                    cboMonth2.TabIndex = 5;
                    cboDay2.TabIndex = 6;
                    cboYear2.TabIndex = 7;
                    txtPrimaryElrevan.TabIndex = 8;
                    break;

                // SELVIRIA51P2 repeats the P1 layout. Only the heading over the date row differs,
                // naming second-year wages instead of first-year wages.
                case "SELVIRIA51P2":
                    lblDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDollar1.Visible = true;
                    lblPrimary.Visible = true;
                    lblDateSep1.Visible = true;
                    lblDateSep2.Visible = true;
                    lblDateSep3.Visible = true;
                    lblDateSep4.Visible = true;
                    lblSSN.Visible = true;
                    lblComboDesc.Visible = true;
                    txtDesc.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    txtSSN.Visible = true;
                    lblDate2.Visible = true;
                    cboDay1.Visible = true;
                    cboMonth1.Visible = true;
                    cboYear1.Visible = true;
                    cboMonth2.Visible = true;
                    cboDay2.Visible = true;
                    cboYear2.Visible = true;
                    cboDay1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboMonth1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboYear1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboDay2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboYear2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    cboMonth2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                    lblComboDesc.Location = new System.Drawing.Point(12, 110);
                    lblDesc.Size = new System.Drawing.Size(274, 16);
                    lblSSN.Size = new System.Drawing.Size(275, 16);
                    lblComboDesc.Size = new System.Drawing.Size(274, 16);
                    lblDate1.Size = new System.Drawing.Size(80, 16);
                    lblPrimary.Size = new System.Drawing.Size(274, 32);
                    lblDate2.Size = new System.Drawing.Size(58, 16);
                    lblDesc.Text = "Name of qualified employee ...........................................";
                    lblSSN.Text = "Social security number of qualified employee...................";
                    lblComboDesc.Text = "One year period for qualified Second Year wages";
                    lblDate1.Text = "Beginning Date";
                    lblDate2.Text = "End Date";
                    lblPrimary.Text = "Wages paid during tax year for services rendered during one-year period................................................................";
                    gbxStateMain.Height = 200 + 50;
                    
                    this.Height = 250 + 30;
                    // Sets the same 39-character limit on the employee name as P1.
                    txtDesc.MaxLength = 39;
                    lblMainHead.Location = new System.Drawing.Point(12, 14);
                    lblDesc.Location = new System.Drawing.Point(12, 51);
                    txtDesc.Location = new System.Drawing.Point(303, 51);
                    lblSSN.Location = new System.Drawing.Point(12, 81);
                    txtSSN.Location = new System.Drawing.Point(303, 82);
                    lblDate1.Location = new System.Drawing.Point(12, 139);
                    cboMonth1.Location = new System.Drawing.Point(99, 139);
                    cboDay1.Location = new System.Drawing.Point(161, 139);
                    cboYear1.Location = new System.Drawing.Point(224, 139);
                    lblDateSep1.Location = new System.Drawing.Point(147, 142);
                    lblDateSep2.Location = new System.Drawing.Point(208, 142);
                    lblDate2.Location = new System.Drawing.Point(302, 139);
                    cboMonth2.Location = new System.Drawing.Point(366, 139);
                    cboDay2.Location = new System.Drawing.Point(428, 139);
                    cboYear2.Location = new System.Drawing.Point(491, 137);
                    lblDateSep3.Location = new System.Drawing.Point(414, 140);
                    lblDateSep4.Location = new System.Drawing.Point(475, 140);
                    lblPrimary.Location = new System.Drawing.Point(12, 170);
                    txtPrimaryElrevan.Location = new System.Drawing.Point(303, 185);
                    lblDollar1.Location = new System.Drawing.Point(291, 184);
                    txtDesc.TabIndex = 0;
                    txtSSN.TabIndex = 1;
                    cboMonth1.TabIndex = 2;
                    cboDay1.TabIndex = 3;
                    cboYear1.TabIndex = 4;
                    cboMonth2.TabIndex = 5;
                    cboDay2.TabIndex = 6;
                    cboYear2.TabIndex = 7;
                    txtPrimaryElrevan.TabIndex = 8;
                     UltraToolTipInfo UltraToolTipInfo10 = new UltraToolTipInfo("Enter the Qualified employee", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo11 = new UltraToolTipInfo("Enter the Social  security number", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo12 = new UltraToolTipInfo("Select the Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo13 = new UltraToolTipInfo("Select the Month", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo14 = new UltraToolTipInfo("Select the Day", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    // The second date's year, month and day get their own tool-tip objects, but
                    // their text is the same as the first date's.
                    UltraToolTipInfo UltraToolTipInfo15 = new UltraToolTipInfo("Select the Year", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo16 = new UltraToolTipInfo("Select the Month", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo17 = new UltraToolTipInfo("Select the Day", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    UltraToolTipInfo UltraToolTipInfo18 = new UltraToolTipInfo("Enter the wages paid during tax year for services rendered during one-year period", ToolTipImage.Default, null, DefaultableBoolean.Default);

                    ttmSTNY.SetUltraToolTip(txtDesc, UltraToolTipInfo10);
                    ttmSTNY.SetUltraToolTip(txtSSN, UltraToolTipInfo11);
                    ttmSTNY.SetUltraToolTip(cboYear1, UltraToolTipInfo12);
                    ttmSTNY.SetUltraToolTip(cboMonth1, UltraToolTipInfo13);
                    ttmSTNY.SetUltraToolTip(cboDay1, UltraToolTipInfo14);
                    ttmSTNY.SetUltraToolTip(cboYear2, UltraToolTipInfo15);
                    ttmSTNY.SetUltraToolTip(cboMonth2, UltraToolTipInfo16);
                    ttmSTNY.SetUltraToolTip(cboDay2, UltraToolTipInfo17);
                    ttmSTNY.SetUltraToolTip(txtPrimaryElrevan, UltraToolTipInfo18);

                    break;

                // SELVIRIA56 had its year list extended before the switch, so this case only shows
                // and positions the fields. It has two amounts, with dollar signs at x 263 and
                // boxes at 278.
                case "SELVIRIA56":
                    lblDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDollar1.Visible = true;
                    lblDollar2.Visible = true;
                    lblDateSep1.Visible = true;
                    lblDateSep2.Visible = true;
                    lblPrimary.Visible = true;
                    lblSpouse.Visible = true;
                    txtDesc.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    txtSpouseElrevan.Visible = true;
                    cboDay1.Visible = true;
                    cboMonth1.Visible = true;
                    cboYear1.Visible = true;
                    txtPrimaryElrevan.Tag = "3101471";
                    txtSpouseElrevan.Tag = "3101471";
                    cboMonth1.Tag = "3101471";
                    cboYear1.Tag = "3101471";
                    cboDay1.Tag = "3101471";
                    lblDesc.Text = "Property address";
                    lblDate1.Text = "Date mortgage recorded";
                    lblPrimary.Text = "Amount of mortgage";
                    lblSpouse.Text = "Amount of special additional mortgage tax paid";
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtSpouseElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY IT 256#Amount of mortgage#ny_buss_it_256_part1#elrevan_of_mortgage#1001";
                    txtSpouseElrevan.ButtonsRight[0].Tag = "NY IT 256#Amount of special additional mortgage tax paid#ny_buss_it_256_part1#spl_mort_tax_paid#1001";
                    // The group box ends at 210 and the form at 230, a 20-pixel margin.
                    gbxStateMain.Height = 180 + 30;
                    this.Height = 200 + 30;

                    lblMainHead.Location = new System.Drawing.Point(12, 14);
                    lblDesc.Location = new System.Drawing.Point(12, 44);
                    txtDesc.Location = new System.Drawing.Point(278, 44);
                    lblDate1.Location = new System.Drawing.Point(12, 74);
                    cboMonth1.Location = new System.Drawing.Point(277, 74);
                    cboDay1.Location = new System.Drawing.Point(339, 74);
                    cboYear1.Location = new System.Drawing.Point(402, 74);
                    lblDateSep1.Location = new System.Drawing.Point(325, 74);
                    lblDateSep2.Location = new System.Drawing.Point(386, 74);
                    lblPrimary.Location = new System.Drawing.Point(12, 104);
                    lblSpouse.Location = new System.Drawing.Point(12, 134);
                    txtPrimaryElrevan.Location = new System.Drawing.Point(278, 104);
                    txtSpouseElrevan.Location = new System.Drawing.Point(278, 134);
                    lblDollar1.Location = new System.Drawing.Point(263, 104);
                    lblDollar2.Location = new System.Drawing.Point(263, 134);

                    break;
                // SELVIRIA12P3 uses only the second date, with separators 3 and 4. It sets no
                // positions, so its controls stay at their designer locations.
                case "SELVIRIA12P3":
                    lblDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDate2.Visible = true;
                    lblDollar2.Visible = true;
                    lblDateSep3.Visible = true;
                    lblDateSep4.Visible = true;
                    lblPrimary.Visible = true;
                    lblSpouse.Visible = true;
                    lblRun3.Visible = true;
                    txtDesc.Visible = true;
                    // lblDate1 captions the property description entered in txtDesc2, while
                    // lblDesc captions the principal use entered in txtDesc.
                    txtDesc2.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    // The useful life accepts at most three digits, for example up to 999 years.
                    txtPrimaryElrevan.InputMask = "nnn";
                    txtSpouseElrevan.Visible = true;
                    cboDay2.Visible = true;
                    cboMonth2.Visible = true;
                    cboYear2.Visible = true;
                    // The two check boxes here hold the type of property.
                    chkBox1.Visible = true;
                    chkBox2.Visible = true;
                    txtPrimaryElrevan.Tag = "1501261";
                    txtSpouseElrevan.Tag = "1501261";
                    cboMonth2.Tag = "1501261";
                    cboYear2.Tag = "1501261";
                    cboDay2.Tag = "1501261";
                    // The check boxes carry the same Tag as the amounts and the date parts of this
                    // schedule.
                    chkBox1.Tag = "1501261";
                    chkBox2.Tag = "1501261";
                    lblDesc.Text = "Principal use of property";
                    lblDate1.Text = "Description of property";
                    lblDate2.Text = "Date acquired. (MM/DD/YYYY)";
                    lblPrimary.Text = "Useful life in years of property";
                    lblSpouse.Text = "Investment credit base";
                    lblRun3.Text = "Type of property";
                    txtSpouseElrevan.ButtonsRight[0].Visible = true;
                    // Only the group box height changes, to 300. The form keeps the 340 height
                    // restored before the switch.
                    gbxStateMain.Height = 300;
                    txtSpouseElrevan.ButtonsRight[0].Tag = "NY IT 212#Investment credit base#ny_buss_it_212pIII#invest_cdt_base#1001";

                    break;
                // SELVIRIA12P4 shows both dates and three amounts at their designer positions.
                // Only the total credit box, with lblDollar3, gets a dollar sign; useful life and
                // unused life are shown without one.
                case "SELVIRIA12P4":
                    lblDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDate2.Visible = true;
                    lblDollar3.Visible = true;
                    lblDateSep3.Visible = true;
                    lblDateSep4.Visible = true;
                    lblPrimary.Visible = true;
                    lblSpouse.Visible = true;
                    lblRun3.Visible = true;
                    txtDesc.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    txtSpouseElrevan.Visible = true;
                    txtRuntime3Elrevan.Visible = true;
                    txtPrimaryElrevan.Tag = "1501266";
                    txtSpouseElrevan.Tag = "1501266";
                    txtRuntime3Elrevan.Tag = "1501266";
                    cboMonth2.Tag = "1501266";
                    cboYear2.Tag = "1501266";
                    cboDay2.Tag = "1501266";
                    cboMonth1.Tag = "1501266";
                    cboYear1.Tag = "1501266";
                    cboDay1.Tag = "1501266";
                    cboDay2.Visible = true;
                    cboMonth2.Visible = true;
                    cboYear2.Visible = true;
                    cboDay1.Visible = true;
                    cboMonth1.Visible = true;
                    cboYear1.Visible = true;
                    lblDesc.Text = "Description of property";
                    lblDate1.Text = "Date acquired. (MM/DD/YYYY)";
                    lblDate2.Text = "Date ceased. (MM/DD/YYYY)";
                    lblPrimary.Text = "Useful life in years of property";
                    lblSpouse.Text = "Unused life";
                    lblRun3.Text = "Total investment credit allowed";
                    txtRuntime3Elrevan.ButtonsRight[0].Visible = true;
                    gbxStateMain.Height = 300;
                    txtRuntime3Elrevan.ButtonsRight[0].Tag = "NY IT 212#Total investment credit allowed#ny_buss_it_212pIV#tot_invest_cdt_allow#1001";

                    break;
                // IT606SchQ places its two amounts on rows 111 and 141. The address and zone
                // captions keep their designer positions, and the group box becomes 200 tall while
                // the form keeps its 340 height.
                case "IT606SchQ":
                    lblDesc.Visible = true;
                    lblDesc.Text = "Address of property ................................................";
                    txtDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDate1.Text = "Name of zone ........................................................";
                    // txtDesc2 holds the zone name and is captioned by lblDate1.
                    txtDesc2.Visible = true;
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Cost (or) Other Basis ..............................................";
                    lblPrimary.Location = new System.Drawing.Point(9, 111);
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(260, 110);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(275, 110);
                    lblSpouse.Visible = true;
                    lblSpouse.Text = "Percentage of Phy occupancy and use ...............";
                    lblSpouse.Location = new System.Drawing.Point(9, 141);
                    lblDollar2.Visible = true;
                    lblDollar2.Location = new System.Drawing.Point(260, 142);
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.Location = new System.Drawing.Point(275, 142);
                    percentage_show.Visible = true;
                    percentage_show.Location = new System.Drawing.Point(384, 142);
                    // This dollar sign is hidden right after it is shown because the field holds a
                    // percentage; percentage_show labels it instead.
                    lblDollar2.Visible = false;
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    // The percentage box keeps its scratch-pad button hidden, so it gets no
                    // double-click handler after the switch.
                    txtSpouseElrevan.ButtonsRight[0].Visible = false;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY IT 606#Cost or Other Basis#ny_buss_it_606_SchQ#it_606_SchQ_cost#1001";
                    gbxStateMain.Height = 150 + 50;
                    break;
                // CT606SchQ places its rows 30 pixels apart, from the city at 81 to the percentage
                // at 231, inside a 300-pixel box.
                case "CT606SchQ":
                    lblDesc.Visible = true;
                    lblDesc.Text = "Address Of Property";
                    txtDesc.Visible = true;
                    lblDate2.Visible = true;
                    lblDate2.Text = "City";
                    lblDate2.Location = new System.Drawing.Point(9, 81);
                    // City, state and zip are shown only for the CT606 schedules. The NY defaults
                    // at the end of the constructor fill state and zip.
                    txtNyCity.Visible = true;
                    txtNyCity.Location = new System.Drawing.Point(275, 81);
                    lblSSN.Visible = true;
                    lblSSN.Text = "State";
                    lblSSN.Location = new System.Drawing.Point(9, 111);
                    // cboNyState holds the upper-cased abbreviations loaded before the switch. The
                    // NY default at the end of the constructor then selects the stored NY state in
                    // it.
                    cboNyState.Visible = true;
                    cboNyState.Location = new System.Drawing.Point(275, 111);
                    lblspouse4.Visible = true;
                    lblspouse4.Text = "ZipCode";
                    lblspouse4.Location = new System.Drawing.Point(9, 141);
                    txtNyZip.Visible = true;
                    txtNyZip.Location = new System.Drawing.Point(275, 141);
                    // The zip extension sits 60 pixels to the right of the five-digit zip on the
                    // same row.
                    txtNyZipExt.Visible = true;
                    txtNyZipExt.Location = new System.Drawing.Point(335, 141);
                    lblDate1.Visible = true;
                    lblDate1.Text = "Name of Zone";
                    lblDate1.Location = new System.Drawing.Point(9, 171);
                    txtDesc2.Visible = true;
                    txtDesc2.Location = new System.Drawing.Point(275, 171);
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Cost (or)Other Basis";
                    lblPrimary.Location = new System.Drawing.Point(9, 201);
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(260, 200);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(275, 200);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY CT 606#Cost or Other Basis#ny_ct606_SchQ#ct_606_SchQ_cost#1001";
                    lblSpouse.Visible = true;
                    lblSpouse.Text = "Percentage of Phy Occupance and use";
                    lblSpouse.Location = new System.Drawing.Point(9, 231);
                    percentage_show.Visible = true;
                    percentage_show.Location = new System.Drawing.Point(384, 232);
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.Location = new System.Drawing.Point(275, 232);
                    txtSpouseElrevan.ButtonsRight[0].Visible = false;
                    // Replaces the window title for this schedule. The heading keeps the caller's
                    // text.
                    this.Text = "Capital investment amount";
                    gbxStateMain.Height = 150 + 150;
                    break;
                // IT606SchQpart2 adds a third, percentage-of-cost field to the IT606SchQ layout.
                // lblDollar2 and lblDollar3 are positioned but left hidden, since both of those
                // fields hold percentages.
                case "IT606SchQpart2":
                    lblDesc.Visible = true;
                    lblDesc.Text = "Address of property ................................................";
                    txtDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDate1.Text = "Name of zone ........................................................";
                    txtDesc2.Visible = true;
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Cost (or) Other Basis ..............................................";
                    lblPrimary.Location = new System.Drawing.Point(9, 111);
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(260, 110);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(275, 110);
                    lblSpouse.Visible = true;
                    lblSpouse.Text = "Percentage of Physical occupancy and use ........";
                    lblSpouse.Location = new System.Drawing.Point(9, 141);
                    lblDollar2.Visible = false;
                    lblDollar2.Location = new System.Drawing.Point(260, 142);
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.Location = new System.Drawing.Point(275, 142);
                    percentage_show.Visible = true;
                    percentage_show.Location = new System.Drawing.Point(384, 142);
                    lblRun3.Visible = true;
                    lblRun3.Text = "Percentage of Cost or Other Basis .........................";
                    lblRun3.Location = new System.Drawing.Point(9, 171);
                    lblDollar3.Visible = false;
                    lblDollar3.Location = new System.Drawing.Point(260, 172);
                    txtRuntime3Elrevan.Visible = true;
                    txtRuntime3Elrevan.Location = new System.Drawing.Point(275, 172);
                    percentage_show.Visible = true;
                    // The cost-basis percentage gets its own percent label, lbldollar5, beside the
                    // third field.
                    lbldollar5.Visible = true;
                    lbldollar5.Location = new System.Drawing.Point(384, 172);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtSpouseElrevan.ButtonsRight[0].Visible = false;
                    txtRuntime3Elrevan.ButtonsRight[0].Visible = false;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY IT 606#Cost or Other Basis#ny_buss_it_606_SchQ2#it_606_SchQ2_cost#1001";
                    // The group box grows to 230 (150 + 50 + 30) to make room for the extra row at
                    // 171.
                    gbxStateMain.Height = 150 + 50 + 30;
                    break;
                // 622SchaP1 shows a name, an EIN, an investment date and an amount. Captions are
                // 290 wide with inputs at x 324, in a 587 x 245 form with a 580 x 224 box.
                case "622SchaP1":
                    this.Size = new System.Drawing.Size(587, 200 + 45);
                    gbxStateMain.Visible = true;
                    gbxStateMain.Size = new System.Drawing.Size(580, 160 + 64);
                    lblDesc.Visible = true;
                    lblDesc.Text = "Name of certified QETC ........................................................";
                    lblDesc.Location = new System.Drawing.Point(9, 51);
                    lblDesc.Size = new System.Drawing.Size(290, 16);
                    lblSSN.Visible = true;
                    lblSSN.Text = "EIN .......................................................................................";
                    lblSSN.Location = new System.Drawing.Point(9, 81);
                    lblSSN.Size = new System.Drawing.Size(290, 16);
                    lblDate2.Visible = true;
                    lblDate2.Text = "Date of investment ...............................................................";
                    lblDate2.Location = new System.Drawing.Point(9, 111);
                    lblDate2.Size = new System.Drawing.Size(290, 16);
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Amount of investment ...........................................................";
                    lblPrimary.Location = new System.Drawing.Point(9, 141);
                    lblPrimary.Size = new System.Drawing.Size(290, 16);
                    txtDesc.Visible = true;
                    txtDesc.Location = new System.Drawing.Point(324, 50);
                    txtDesc.TabIndex = 0;
                    txtSSN.Visible = true;
                    txtSSN.Location = new System.Drawing.Point(324, 80);
                    txtSSN.TabIndex = 1;
                    // The investment date uses the second date's combos, which here keep the
                    // 01..12 month list built before the switch.
                    cboMonth2.Visible = true;
                    cboMonth2.Location = new System.Drawing.Point(324, 109);
                    cboMonth2.TabIndex = 2;
                    lblDateSep3.Visible = true;
                    lblDateSep3.Location = new System.Drawing.Point(372, 112);
                    cboDay2.Visible = true;
                    cboDay2.Location = new System.Drawing.Point(386, 109);
                    cboDay2.TabIndex = 3;
                    lblDateSep4.Visible = true;
                    lblDateSep4.Location = new System.Drawing.Point(433, 112);
                    cboYear2.Visible = true;
                    cboYear2.Location = new System.Drawing.Point(449, 109);
                    cboYear2.TabIndex = 4;
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(310, 141);
                    txtPrimaryElrevan.Visible = true;
                    // Tab order runs 0 to 5 down the screen: name, EIN, month, day, year, then the
                    // amount.
                    txtPrimaryElrevan.TabIndex = 5;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(324, 141);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY DTF 622#Amount of investment#ny_dtf_622_p1scha#ny_dtf622p1scha_inv_elrevan#1001";

                    break;
                // 622SchaP2 repeats the Part 1 layout. Only the scratch-pad Tag differs, naming
                // the Part 2 table and field.
                case "622SchaP2":
                    this.Size = new System.Drawing.Size(587, 200 + 45);
                    gbxStateMain.Visible = true;
                    gbxStateMain.Size = new System.Drawing.Size(580, 160 + 64);

                    lblDesc.Visible = true;
                    lblDesc.Text = "Name of certified QETC ........................................................";
                    lblDesc.Location = new System.Drawing.Point(9, 51);
                    lblDesc.Size = new System.Drawing.Size(290, 16);
                    lblSSN.Visible = true;
                    lblSSN.Text = "EIN .......................................................................................";
                    lblSSN.Location = new System.Drawing.Point(9, 81);
                    lblSSN.Size = new System.Drawing.Size(290, 16);
                    lblDate2.Visible = true;
                    lblDate2.Text = "Date of investment ...............................................................";
                    lblDate2.Location = new System.Drawing.Point(9, 111);
                    lblDate2.Size = new System.Drawing.Size(290, 16);
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Amount of investment ...........................................................";
                    lblPrimary.Location = new System.Drawing.Point(9, 141);
                    lblPrimary.Size = new System.Drawing.Size(290, 16);
                    txtDesc.Visible = true;
                    txtDesc.Location = new System.Drawing.Point(324, 50);
                    txtDesc.TabIndex = 0;
                    txtSSN.Visible = true;
                    txtSSN.Location = new System.Drawing.Point(324, 80);
                    txtSSN.TabIndex = 1;
                    cboMonth2.Visible = true;
                    cboMonth2.Location = new System.Drawing.Point(324, 109);
                    cboMonth2.TabIndex = 2;
                    lblDateSep3.Visible = true;
                    lblDateSep3.Location = new System.Drawing.Point(372, 112);
                    cboDay2.Visible = true;
                    cboDay2.Location = new System.Drawing.Point(386, 109);
                    cboDay2.TabIndex = 3;
                    lblDateSep4.Visible = true;
                    lblDateSep4.Location = new System.Drawing.Point(433, 112);
                    cboYear2.Visible = true;
                    cboYear2.Location = new System.Drawing.Point(449, 109);
                    cboYear2.TabIndex = 4;
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(310, 141);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.TabIndex = 5;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(324, 141);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY DTF 622#Amount of investment#ny_dtf_622_p2scha#ny_dtf622p2scha_inv_elrevan#1001";
                    break;

                // 622SchcP1 shows a date, an amount and a recapture percentage on rows 50, 80 and
                // 110. The form is 596 x 214 and the box 587 x 183.
                case "622SchcP1":
                    this.Size = new System.Drawing.Size(596, 200 + 14);
                    gbxStateMain.Size = new System.Drawing.Size(587, 160 + 23);
                    lblDate2.Visible = true;
                    lblDate2.Location = new System.Drawing.Point(10, 50);
                    lblDate2.Size = new System.Drawing.Size(300, 16);
                    lblDate2.Text = "Tax year QETC capital tax credit originally allowed ..................";
                    lblPrimary.Visible = true;
                    lblPrimary.Location = new System.Drawing.Point(10, 80);
                    lblPrimary.Size = new System.Drawing.Size(300, 16);
                    lblPrimary.Text = "Amount of QETC capital tax credit originally allowed ................";
                    lblSpouse.Visible = true;
                    lblSpouse.Location = new System.Drawing.Point(10, 110);
                    lblSpouse.Size = new System.Drawing.Size(300, 16);
                    lblSpouse.Text = "Recapture percentage .............................................................";
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(319, 81);
                    // The percent sign at x 443 labels the recapture percentage in
                    // txtSpouseElrevan, whose box starts at 334.
                    percentage_show.Visible = true;
                    percentage_show.Location = new System.Drawing.Point(443, 113);
                    cboMonth2.Visible = true;
                    cboMonth2.Location = new System.Drawing.Point(333, 49);
                    cboMonth2.TabIndex = 0;
                    lblDateSep3.Visible = true;
                    lblDateSep3.Location = new System.Drawing.Point(381, 52);
                    cboDay2.Visible = true;
                    cboDay2.Location = new System.Drawing.Point(395, 49);
                    cboDay2.TabIndex = 1;
                    lblDateSep4.Visible = true;
                    lblDateSep4.Location = new System.Drawing.Point(442, 52);
                    cboYear2.Visible = true;
                    cboYear2.Location = new System.Drawing.Point(458, 49);
                    cboYear2.TabIndex = 2;
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.TabIndex = 3;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(334, 81);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY DTF 622#Amount of QETC capital tax credit originally allowed#ny_dtf_622_p1schc#ny_dtf622p1schc_elrevan#1001";
                    // The percentage box gets tab index 4, after the amount, and no scratch-pad
                    // button.
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.TabIndex = 4;
                    txtSpouseElrevan.Location = new System.Drawing.Point(334, 111);
                    break;

                // 622SchcP2 repeats the Part 1 layout. Only the scratch-pad Tag differs, naming
                // the Part 2 table and field.
                case "622SchcP2":
                    this.Size = new System.Drawing.Size(596, 200 + 14);
                    gbxStateMain.Size = new System.Drawing.Size(587, 160 + 23);
                    lblDate2.Visible = true;
                    lblDate2.Location = new System.Drawing.Point(10, 50);
                    lblDate2.Size = new System.Drawing.Size(300, 16);
                    lblDate2.Text = "Tax year QETC capital tax credit originally allowed ..................";
                    lblPrimary.Visible = true;
                    lblPrimary.Location = new System.Drawing.Point(10, 80);
                    lblPrimary.Size = new System.Drawing.Size(300, 16);
                    lblPrimary.Text = "Amount of QETC capital tax credit originally allowed ................";
                    lblSpouse.Visible = true;
                    lblSpouse.Location = new System.Drawing.Point(10, 110);
                    lblSpouse.Size = new System.Drawing.Size(300, 16);
                    lblSpouse.Text = "Recapture percentage .............................................................";
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(319, 81);
                    percentage_show.Visible = true;
                    percentage_show.Location = new System.Drawing.Point(443, 113);
                    cboMonth2.Visible = true;
                    cboMonth2.Location = new System.Drawing.Point(333, 49);
                    cboMonth2.TabIndex = 0;
                    lblDateSep3.Visible = true;
                    lblDateSep3.Location = new System.Drawing.Point(381, 52);
                    cboDay2.Visible = true;
                    cboDay2.Location = new System.Drawing.Point(395, 49);
                    cboDay2.TabIndex = 1;
                    lblDateSep4.Visible = true;
                    lblDateSep4.Location = new System.Drawing.Point(442, 52);
                    cboYear2.Visible = true;
                    cboYear2.Location = new System.Drawing.Point(458, 49);
                    cboYear2.TabIndex = 2;
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.TabIndex = 3;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(334, 81);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY DTF 622#Amount of QETC capital tax credit originally allowed#ny_dtf_622_p2schc#ny_dtf622p2schc_elrevan#1001";
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.TabIndex = 4;
                    txtSpouseElrevan.Location = new System.Drawing.Point(334, 111);
                    break;

                // 624P1 shows only the building identification number. The form is 532 x 188 and
                // the box 517 x 160.
                case "624P1":
                    // The heading is hidden. The single BIN field is the whole form.
                    lblMainHead.Visible = false;
                    this.Size = new System.Drawing.Size(532, 180 + 8);
                    gbxStateMain.Visible = true;
                    gbxStateMain.Size = new System.Drawing.Size(517, 160);
                    lblDesc.Visible = true;
                    // lblDesc is 28 pixels tall so its long caption wraps. txtDesc at 59 sits
                    // about level with the caption's second line.
                    lblDesc.Size = new System.Drawing.Size(264, 28);
                    lblDesc.Location = new System.Drawing.Point(9, 51);
                    lblDesc.Text = "Enter the building identification number (BIN) of the building(s) that had a decreased basis ........................";
                    txtDesc.Visible = true;
                    txtDesc.Location = new System.Drawing.Point(280, 59);
                    // Building identification numbers are limited to 11 characters. The same limit
                    // is used in the 624 parts below.
                    txtDesc.MaxLength = 11;
                    txtDesc.TabIndex = 0;

                    break;
                // 624P3 shows the beneficiary's name, an identifying number, a BIN and a share of
                // credit. Captions are 245 wide with inputs at x 274, in a 582 x 243 form with a
                // 562 x 215 box.
                case "624P3":
                    lblMainHead.Size = new System.Drawing.Size(530, 16);
                    this.Size = new System.Drawing.Size(582, 235 + 8);
                    gbxStateMain.Visible = true;
                    gbxStateMain.Size = new System.Drawing.Size(562, 215);
                    lblDesc.Visible = true;
                    lblDesc.Text = "Beneficiary’s name ................................................";
                    lblDesc.Location = new System.Drawing.Point(9, 51);
                    lblDesc.Size = new System.Drawing.Size(245, 16);
                    txtDesc.Visible = true;
                    // No MaxLength is set on the beneficiary name here. Only the BIN box on this
                    // form is limited to 11 characters.
                    txtDesc.Location = new System.Drawing.Point(274, 51);
                    txtDesc.TabIndex = 0;
                    lblSSN.Visible = true;
                    lblSSN.Text = "Identifying number .................................................";
                    lblSSN.Location = new System.Drawing.Point(9, 77);
                    lblSSN.Size = new System.Drawing.Size(245, 16);
                    txtSSN.Visible = true;
                    txtSSN.Location = new System.Drawing.Point(274, 77);
                    txtSSN.TabIndex = 1;
                    lblDate1.Visible = true;
                    lblDate1.Text = "BIN of building .......................................................";
                    lblDate1.Size = new System.Drawing.Size(245, 16);
                    lblDate1.Location = new System.Drawing.Point(9, 102);
                    txtDesc2.Visible = true;
                    txtDesc2.Location = new System.Drawing.Point(274, 102);
                    txtDesc2.MaxLength = 11;
                    txtDesc2.TabIndex = 2;
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Share of credit .......................................................";
                    lblPrimary.Size = new System.Drawing.Size(245, 16);
                    lblPrimary.Location = new System.Drawing.Point(9, 130);
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(260, 131);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.TabIndex = 3;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(274, 130);
                    // The amount box is resized to 106 x 15, the same size the 624P4 and 624P5
                    // cases use.
                    txtPrimaryElrevan.Size = new System.Drawing.Size(106, 15);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY DTF 624#Share of credit#ny_dtf_624p3#ny_dtf624p3_share_cdt#1001";

                    break;
                // 624P4 uses the 624P3 geometry for a partner's or shareholder's name. Here, as in
                // 624P5, the name box also gets the 11-character limit.
                case "624P4":
                    lblMainHead.Size = new System.Drawing.Size(530, 16);
                    this.Size = new System.Drawing.Size(582, 235 + 8);
                    gbxStateMain.Visible = true;
                    gbxStateMain.Size = new System.Drawing.Size(562, 215);
                    lblDesc.Visible = true;
                    lblDesc.Text = "Partner’s or shareholder’s name ............................";
                    lblDesc.Location = new System.Drawing.Point(9, 51);
                    lblDesc.Size = new System.Drawing.Size(245, 16);
                    txtDesc.Visible = true;
                    txtDesc.Location = new System.Drawing.Point(274, 51);
                    txtDesc.MaxLength = 11;
                    txtDesc.TabIndex = 0;
                    lblSSN.Visible = true;
                    lblSSN.Text = "Identifying number .................................................";
                    lblSSN.Location = new System.Drawing.Point(9, 77);
                    lblSSN.Size = new System.Drawing.Size(245, 16);
                    txtSSN.Visible = true;
                    txtSSN.Location = new System.Drawing.Point(274, 77);
                    txtSSN.TabIndex = 1;
                    lblDate1.Visible = true;
                    lblDate1.Text = "BIN of building .......................................................";
                    lblDate1.Size = new System.Drawing.Size(245, 16);
                    lblDate1.Location = new System.Drawing.Point(9, 102);
                    txtDesc2.Visible = true;
                    txtDesc2.Location = new System.Drawing.Point(274, 102);
                    txtDesc2.MaxLength = 11;
                    txtDesc2.TabIndex = 2;
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Share of low-income housing credit........................";
                    lblPrimary.Size = new System.Drawing.Size(245, 16);
                    lblPrimary.Location = new System.Drawing.Point(9, 130);
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(260, 131);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.TabIndex = 3;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(274, 130);
                    txtPrimaryElrevan.Size = new System.Drawing.Size(106, 15);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY DTF 624#Share of low-income housing credit#ny_dtf_624p4#ny_dtf624p4_share_cdt#1001";

                    break;
                // 624P5 adds a type list and a radio option set to the 624 rows. The form becomes
                // 582 x 380 with a 343-pixel box.
                case "624P5":
                    lblMainHead.Size = new System.Drawing.Size(530, 16);
                    this.Size = new System.Drawing.Size(582, 380);
                    gbxStateMain.Visible = true;
                    gbxStateMain.Size = new System.Drawing.Size(562, 215 + 128);
                    lblComboDesc.Visible = true;
                    lblComboDesc.Text = "Type .....................................................................";
                    lblComboDesc.Location = new System.Drawing.Point(10, 82);
                    lblComboDesc.Size = new System.Drawing.Size(243, 16);
                    cboDescription.Visible = true;
                    cboDescription.Size = new System.Drawing.Size(214, 18);
                    cboDescription.Location = new System.Drawing.Point(274, 81);
                    // Each type code is both the stored value and the displayed text. Unlike
                    // IT638SCHB, the list is not cleared first.
                    cboDescription.Items.Add("P","P");
                    cboDescription.Items.Add("S","S");
                    cboDescription.Items.Add("ET", "ET");
                    cboDescription.Items.Add("TR", "TR");
                    cboDescription.Items.Add("VALTAVO", "VALTAVO");
                    cboDescription.Items.Add("STE", "STE");
                    cboDescription.Items.Add("ETTE", "ETTE");
                    lblDesc.Visible = true;
                    lblDesc.Text = "Name of entity .......................................................";
                    lblDesc.Location = new System.Drawing.Point(9, 51);
                    lblDesc.Size = new System.Drawing.Size(245, 16);
                    txtDesc.Visible = true;
                    txtDesc.Location = new System.Drawing.Point(274, 51);
                    txtDesc.MaxLength = 11;
                    txtDesc.TabIndex = 0;
                    lblSSN.Visible = true;
                    lblSSN.Text = "Employer ID number ..............................................";
                    lblSSN.Location = new System.Drawing.Point(9, 114);
                    lblSSN.Size = new System.Drawing.Size(245, 16);
                    txtSSN.Visible = true;
                    txtSSN.Location = new System.Drawing.Point(274, 114);
                    txtSSN.TabIndex = 1;
                    lblDate1.Visible = true;
                    lblDate1.Text = "BIN of building .......................................................";
                    lblDate1.Size = new System.Drawing.Size(245, 16);
                    lblDate1.Location = new System.Drawing.Point(9, 144);
                    txtDesc2.Visible = true;
                    txtDesc2.Location = new System.Drawing.Point(274, 144);
                    txtDesc2.MaxLength = 11;
                    txtDesc2.TabIndex = 2;
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Share of low-income housing credit........................";
                    lblPrimary.Size = new System.Drawing.Size(245, 16);
                    lblPrimary.Location = new System.Drawing.Point(9, 176);
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(259, 177);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.TabIndex = 3;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(274, 176);
                    txtPrimaryElrevan.Size = new System.Drawing.Size(106, 15);
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY DTF 624#Share of low-income housing credit#ny_dtf_624p5#ny_dtf624p5_share_cdt#1001";
                    // labeloption sits at row 201 as the caption over the radio option set placed
                    // just below it.
                    labeloption.Visible = true;
                    labeloption.Location = new System.Drawing.Point(9, 201);
                    // The schedule type for 624 Part 5 is picked with this radio option set,
                    // placed below the amount.
                    rdoNyDtf624P5SchType.Visible = true;
                    rdoNyDtf624P5SchType.Location = new System.Drawing.Point(13, 223);
                    rdoNyDtf624P5SchType.TabIndex = 4; 
                    break;

                // CT606SchQpart2 uses the CT606SchQ fields plus a cost percentage. Its rows are
                // packed about 26 pixels apart, from 76 to 231.
                case "CT606SchQpart2":
                    lblDesc.Visible = true;
                    lblDesc.Text = "Address Of Property";
                    txtDesc.Visible = true;
                    lblDate2.Visible = true;
                    lblDate2.Text = "City";
                    lblDate2.Location = new System.Drawing.Point(9, 76);
                    txtNyCity.Visible = true;
                    txtNyCity.Location = new System.Drawing.Point(275, 76);
                    lblSSN.Visible = true;
                    lblSSN.Text = "State";
                    lblSSN.Location = new System.Drawing.Point(9, 101);
                    this.cboNyState.Visible = true;
                    this.cboNyState.Location = new System.Drawing.Point(275, 101);
                    lblspouse4.Visible = true;
                    lblspouse4.Text = "ZipCode";
                    lblspouse4.Location = new System.Drawing.Point(9, 127);
                    txtNyZip.Visible = true;
                    txtNyZip.Location = new System.Drawing.Point(275, 127);
                    txtNyZipExt.Visible = true;
                    txtNyZipExt.Location = new System.Drawing.Point(335, 127);
                    lblDate1.Visible = true;
                    lblDate1.Text = "Name of Zone";
                    lblDate1.Location = new System.Drawing.Point(9, 153);
                    txtDesc2.Visible = true;
                    txtDesc2.Location = new System.Drawing.Point(275, 153);
                    lblPrimary.Visible = true;
                    lblPrimary.Text = "Cost (or)Other Basis";
                    lblPrimary.Location = new System.Drawing.Point(9, 179);
                    lblDollar1.Visible = true;
                    lblDollar1.Location = new System.Drawing.Point(260, 178);
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.Location = new System.Drawing.Point(275, 178);
                    lblSpouse.Visible = true;
                    lblSpouse.Text = "Percentage of Phy Occupance and use";
                    lblSpouse.Location = new System.Drawing.Point(9, 205);
                    percentage_show.Visible = true;
                    // Two percent labels mark the two percentage boxes: percentage_show at row 205
                    // and lbldollar5 at row 231, both at x 382.
                    percentage_show.Location = new System.Drawing.Point(382, 205);
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.Location = new System.Drawing.Point(275, 205);
                    lblRun3.Visible = true;
                    lblRun3.Text = "Percentage of Cost or Other Basis";
                    lblRun3.Location = new System.Drawing.Point(9, 231);
                    lbldollar5.Visible = true;
                    lbldollar5.Location = new System.Drawing.Point(382, 231);
                    txtRuntime3Elrevan.Visible = true;
                    txtRuntime3Elrevan.Location = new System.Drawing.Point(275, 231);
                    this.Text = "Capital investment amount for QEZEs certified only in IZs or for manufacturers";
                    txtPrimaryElrevan.ButtonsRight[0].Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Tag = "NY CT 606#Cost or Other Basis#ny_ct606_SchQ2#ct_606_SchQ2_cost#1001";
                    // The group box is 300 tall, while the form keeps the 340 height restored
                    // before the switch.
                    gbxStateMain.Height = 300;
                    break;

                // IT639 has seven entries: initial, last name, work zip, SSN, hours worked and two
                // wage rates. None of the three numeric boxes gets a scratch-pad button.
                case "IT639":
                    lblDesc.Visible = true;
                    lblDate1.Visible = true;
                    lblDate2.Visible = true;
                    lblSSN.Visible = true;
                    lblRun3.Visible = true;
                    txtDesc.Visible = true;
                    txtDesc2.Visible = true;
                    txtSSN.Visible = true;
                    // The SSN mask accepts exactly nine digits with no separators.
                    txtSSN.InputMask = "#########";
                    lblPrimary.Visible = true;
                    lblSpouse.Visible = true;
                    lblRun3.Visible = true;
                    // txtNyZip is reused for the employee's work-location zip. The NY default at
                    // the end is skipped for IT639, so the stored NY zip does not overwrite it.
                    this.txtNyZip.Visible = true;
                    txtPrimaryElrevan.Visible = true;
                    txtPrimaryElrevan.ButtonsRight[0].Visible = false;
                    // "0.00" is shown while a wage or hour field is empty. The mask "nnnnnn.nn"
                    // allows up to six whole digits and two decimals, for example 999999.99.
                    txtPrimaryElrevan.NullText = "0.00";
                    txtPrimaryElrevan.InputMask = "nnnnnn.nn";
                    txtSpouseElrevan.Visible = true;
                    txtSpouseElrevan.ButtonsRight[0].Visible = false;
                    txtSpouseElrevan.InputMask = "nnnnnn.nn";
                    txtSpouseElrevan.NullText = "0.00";
                    txtRuntime3Elrevan.Visible = true;
                    txtRuntime3Elrevan.ButtonsRight[0].Visible = false;
                    txtRuntime3Elrevan.InputMask = "nnnnnn.nn";
                    txtRuntime3Elrevan.NullText = "0.00";
                    lblDesc.Text = "First initial of eligible employee...........................";
                    lblDate1.Text = "Last name of eligible employee............................";
                    lblDate2.Text = "Employee work location zip code.......................";
                    lblSSN.Text = "SSN of eligible employee...................................";
                    lblPrimary.Text = "Hours worked at the NYS minimum wage rate........";
                    lblSpouse.Text = "NYS minimum hourly wage rate..............................";
                    lblRun3.Text = "Federal minimum hourly wage rate..........................";
                    txtNyZip.Location = new System.Drawing.Point(275, 111);
                    lblSSN.Location = new System.Drawing.Point(9, 142);
                    txtSSN.Location = new System.Drawing.Point(275, 142);
                    lblPrimary.Location = new System.Drawing.Point(9, 172);
                    txtPrimaryElrevan.Location = new System.Drawing.Point(275, 172);
                    lblSpouse.Location = new System.Drawing.Point(9, 201);
                    txtSpouseElrevan.Location = new System.Drawing.Point(275, 201);
                    lblRun3.Location = new System.Drawing.Point(9, 231);
                    txtRuntime3Elrevan.Location = new System.Drawing.Point(275, 231);
                    // Only the first initial is stored, so the field takes a single character.
                    txtDesc.MaxLength = 1;
                    // Tab order starts at 1 here: initial, last name, zip, SSN, then hours and the
                    // two wage rates.
                    txtDesc.TabIndex = 1;
                    txtDesc2.TabIndex = 2;
                    txtNyZip.TabIndex = 3;
                    txtSSN.TabIndex = 4;
                    txtPrimaryElrevan.TabIndex = 5;
                    txtSpouseElrevan.TabIndex = 6;
                    txtRuntime3Elrevan.TabIndex = 7;
                    break;

                // An identifier with no case leaves every optional field hidden and the sizes at
                // 340 / 319.
                default:
                    break;
            }
                }
                catch (Exception ex)
                {
                    // This flag records that building the layout failed, so other code on this
                    // form can tell the dialog did not come up normally.
                    mblnIsExceptionThrown = true;
                    // The region name set just before the try block is passed along so the error
                    // report shows which step failed.
                    draveLia otl = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog is modal, so the constructor waits here until the error window is
                    // closed before Dispose runs.
                    otl.ShowDialog();
                    // The constructor does not return here. After Dispose it carries on into
                    // LoadStoredValues and the control wiring below.
                    this.Dispose();

                }
            }
            // Stored values are loaded only after the layout switch, so they go into controls
            // whose lists, masks and visibility are already final. Moving this call above the
            // switch would fill controls whose item lists and masks the switch changes afterwards.
            // It runs for every Action value, even when the layout block was skipped.
            LoadStoredValues();

            // This same generator object also supplies the save button and the escape button
            // further down.
            JALVOTIXFedContextMenu ofd = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ofd.GenerateContextMenu();
            // The generated menu replaces any context menu the form had from the designer.
            this.ContextMenuStrip = cms;
            // Menu items are looked up by name, so these names must match the ones the
            // context-menu generator creates, or the lookup fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // A single row entered here cannot be deleted through this dialog's menu, so Delete is
            // disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help, Save and Scratch Pad each get their own handler, and Reset is wired above.
            // Delete is the only generated item left without a handler.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The save button is created in code and placed inside the group box, so its Location
            // is measured from the box's top-left corner, not the form's.
            UltraButton SaveButton = ofd.GenerateSaveButton();
            // Gives the generated button the name cmdSave, matching the click handler attached
            // below.
            SaveButton.Name = "cmdSave";
            // The save button is placed from the group box's final size, so it follows whatever
            // the case chose. For example, with a 585 x 319 box and a 75 x 23 button it lands at
            // (495, 276).
            SaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 20);
            // Save follows txtRuntime4Elrevan in tab order. This is the highest index the layout cases
            // assign to an amount field.
            SaveButton.TabIndex = txtRuntime4Elrevan.TabIndex + 1;
            // Clicking the button runs cmdSave_Click.
            SaveButton.Click += cmdSave_Click;
            // The button is added after every case has run, so it joins the group box in the
            // position computed from the box's final size.
            gbxStateMain.Controls.Add(SaveButton);

            // Double-clicking an amount opens the scratch pad only when that field's scratch-pad
            // button was made visible by its case.
            if (txtPrimaryElrevan.ButtonsRight[0].Visible && txtPrimaryElrevan.ButtonsRight.Count > 0)
            {


                // fnScratchPadValue is the one handler shared by all four amount boxes. Each check
                // runs once per construction, so a box gets the handler at most once.
                txtPrimaryElrevan.DoubleClick += fnScratchPadValue;
            }
            // The spouse field skips the double-click scratch pad for CLEANCDT even when its
            // button is visible. There that field holds a percentage, not a dollar amount.
            if (txtSpouseElrevan.ButtonsRight[0].Visible && txtSpouseElrevan.ButtonsRight.Count > 0 && mstrFormIdentifier != "CLEANCDT")
            {

                txtSpouseElrevan.DoubleClick += fnScratchPadValue;
            }
            // The third and fourth amount boxes have no identifier exception. Only the spouse box
            // is left out, for CLEANCDT.
            if (txtRuntime3Elrevan.ButtonsRight[0].Visible && txtRuntime3Elrevan.ButtonsRight.Count > 0)
            {
                txtRuntime3Elrevan.DoubleClick += fnScratchPadValue;
            }
            if (txtRuntime4Elrevan.ButtonsRight[0].Visible && txtRuntime4Elrevan.ButtonsRight.Count > 0)
            {
                txtRuntime4Elrevan.DoubleClick += fnScratchPadValue;
            }
            // Enter, leave and key-down handling is wired for every form, even when a field is
            // hidden.
            txtPrimaryElrevan.Enter += AfterMaskedTextBoxEnter;
            txtPrimaryElrevan.Leave += AfterMaskedTextBoxLeave;
            txtPrimaryElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSpouseElrevan.Enter += AfterMaskedTextBoxEnter;
            txtSpouseElrevan.Leave += AfterMaskedTextBoxLeave;
            txtSpouseElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
            // txtRuntime4Elrevan is the third amount box wired here. txtRuntime3Elrevan gets no
            // Enter, Leave or KeyDown handler in this constructor.
            txtRuntime4Elrevan.Enter += AfterMaskedTextBoxEnter;
            txtRuntime4Elrevan.Leave += AfterMaskedTextBoxLeave;
            txtRuntime4Elrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            // The type list gets the combo enter, leave, mouse-wheel and drop-down handlers. The
            // date combos get none of these in this constructor.
            cboDescription.Enter += AfterInfraComboEnter;
            cboDescription.Leave += AfterInfraComboLeave;
            cboDescription.MouseWheel += ComboMouseWheel;
            cboDescription.AfterCloseUp += ComboAfterCloseUp;
            cboDescription.AfterDropDown += ComboAfterDropDown;


            // City and zip extension use the plain text-box leave handler, while the zip box uses
            // the verifying one.
            txtNyCity.Enter += AfterInfraTextBoxEnter;
            txtNyCity.Leave += AfterInfraTextBoxLeave;
            txtNyCity.KeyDown += ChangeTabNavOnKeyUpDown;
            // The state list gets the same five combo handlers as cboDescription.
            cboNyState.Enter += AfterInfraComboEnter;
            cboNyState.Leave += AfterInfraComboLeave;

            cboNyState.AfterDropDown += ComboAfterDropDown;
            cboNyState.AfterCloseUp += ComboAfterCloseUp;
            cboNyState.MouseWheel += ComboMouseWheel;
            txtNyZip.Enter += AfterInfraTextBoxEnter;
            // Leaving the zip box runs the verifying leave handler; the other text boxes use the
            // plain one.
            txtNyZip.Leave += AfterInfraTextBoxLeaveVerify;
            txtNyZip.KeyDown += ChangeTabNavOnKeyUpDown;
            txtNyZipExt.Enter += AfterInfraTextBoxEnter;
            txtNyZipExt.Leave += AfterInfraTextBoxLeave;
            txtNyZipExt.KeyDown += ChangeTabNavOnKeyUpDown;

            // Closing the dialog runs frmNYMultipleEntry_FormClosing.
            FormClosing += frmNYMultipleEntry_FormClosing;
            // intLabelCnt is added to and not reset, so after the loop it holds its earlier value
            // plus the labels counted here.
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                // The count uses an exact type-name match, so controls derived from Label are not
                // counted. Only labels placed directly in the group box are checked.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && ctrl.Visible)
                {
                    intLabelCnt += 1;
                }
            }

            // The escape button is added to the form itself, not to the group box.
            Button btnEscape = ofd.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += EscapeKeyPress;
            // Setting CancelButton makes the Escape key click this hidden button, which runs
            // EscapeKeyPress.
            this.CancelButton = btnEscape;
            // IT639 and CT638SPONS skip the NY default.
            if (mstrFormIdentifier != "IT639" && mstrFormIdentifier != "CT638SPONS")
            {
                // Every other form takes state and zip from the first NY row of the label data,
                // even if its address fields are hidden.
                System.Data.DataTable dtblZipInfo = XMLFormConnect.XMLQuery(@"select city,state,zip,zip_ext from ind_label where state = 'NY'");
                // With no NY row the state and zip are left as they are.
                if (dtblZipInfo.Rows.Count > 0)
                {
                #region Sets city,state and ziponly for defaulting NY
                    // Selecting index 0 first and clearing the zip means the stored NY state and
                    // zip replace any value set earlier. Only city is left untouched.
                    cboNyState.SelectedIndex = 0;
                    this.txtNyZip.Text = "";

                    // Sets the state combo's Value from the row's state text and the zip box from
                    // the row's zip. txtNyZipExt is not assigned here, so any extension already in
                    // it stays.
                    cboNyState.Value = dtblZipInfo.Rows[0]["state"].ToString();
                    this.txtNyZip.Text = dtblZipInfo.Rows[0]["zip"].ToString();
                #endregion
            }
            }
        }
    }
}
