/*
 * Shows a fixed-size help dialog whose caption, heading, title and body text come from the
 * constructor arguments. For particular pairs of form name and tag, it swaps in built-in help text
 * and repositions the body label, and it may hide the title or add link labels over the text. All
 * of the work happens once in the constructor, in this order: Designer layout, theme, context menu
 * and close button, sizing, then at most one matching case. Each link's Click handler checks
 * connectivity through BraneNo. It then either starts Internet Explorer on a fixed page or shows a
 * talsaNorNew notice, except the self-select PIN link, which opens an in-app popup form.
 * ApplyTheme replaces the heading and background colours when the current theme is not the
 * default.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using JALVOTIXDump;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenInformation : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Requested outer width and height of the dialog, copied from the constructor arguments.
        /// The form is set to exactly this size, and the group box and panel are made 10 pixels
        /// larger in each direction.
        /// </summary>
        private int mintWidth, mintHeight;
    
        /// <summary>
        /// Copies of the form name, subtitle and tag passed to the constructor. The case conditions
        /// below compare FormName and strTag with literal strings using C# string equality, which
        /// is ordinal and case-sensitive. A caller's value must therefore match a case exactly,
        /// including spaces, capitals and punctuation, or no case is taken.
        /// </summary>
        string FormName = "", SubTitle = "", strTag = "";
        /// <summary>
        /// Builds the whole dialog. strFormName becomes the caption and heading, strSubTitle the
        /// large title, strInstructions the body, and intWidth and intHeight the outer size. When
        /// FormName and Tag together match a case below, that case overrides the body text and
        /// layout. When nothing matches, the labels keep the arguments at their Designer positions.
        /// The cases form one else-if chain, so only the first match runs, and reordering cases
        /// with overlapping conditions changes which help text appears.
        /// </summary>
        public jalriFenInformation(string strFormName, string strSubTitle, string strInstructions, string Tag, int intWidth, int intHeight)
        {
            // Creates every Designer control first. Everything below, including ApplyTheme and the
            // label assignments, reads or changes those fields, which are null until this call has
            // run.
            InitializeComponent();
            // Called right after the controls exist, so the theme colours replace the Designer
            // colours before the form is ever shown. It touches only the heading label and the
            // form background, so later layout changes do not undo it.
            ApplyTheme();
            // Base-class setup inherited from jalriFenPreDefWindowsClass.
            // objJALVOTIXFedContextMenu is read a few lines below to generate the close button, so
            // that use has to stay after this call.
            JALVOTIXPreDefinedContextMenu();

            // These stored values are what the case conditions test. strInstructions is reassigned
            // inside many cases, but FormName, SubTitle and strTag keep the values that were
            // passed in.
            FormName = strFormName;
            SubTitle = strSubTitle;
            strTag = Tag;

            // The window caption takes the raw form name and replaces the fixed caption set in the
            // Designer. The heading label gets the same string a few lines below, and two cases
            // later pad that heading with a suffix.
            this.Text = strFormName;

            mintWidth = intWidth;
            mintHeight = intHeight;

            // Writes this form's Name, set by the Designer to jalriFenInformation, into a shared
            // BraneNo field before the close button is generated. What reads that field, and when,
            // is decided in BraneNo.
            BraneNo.gstrControlName = this.Name;
            // The generated button is added straight to the form's own controls, not to the group
            // box or panel, so the body layout below does not move it.
            System.Windows.Forms.Button btnClose = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnClose);
            // A click runs EscapeKeyPress, which is inherited from the base class rather than
            // defined in this file.
            btnClose.Click += new System.EventHandler(this.EscapeKeyPress);
            // WinForms clicks the form's CancelButton when Esc is pressed, so Esc and a mouse
            // click on the button both run the same EscapeKeyPress handler.
            this.CancelButton = btnClose;

            // The icon comes from the shared PribeNia value, so every dialog built this way shows
            // whatever icon that value holds at construction time.
            Icon = PribeNia.ShowIcon;

            //Labels
            this.lblXLHead.Text = strFormName;
            // Default title and body. Most cases below hide the title, overwrite the body or both.
            // When no case matches, these two values stay exactly as the caller passed them.
            lblInstTitle.Text = strSubTitle;
            lblInst1.Text = strInstructions;

            // Form Width and Height are outer dimensions that include the border and caption bar,
            // so the client area is somewhat smaller than the requested size.
            this.Width = mintWidth;
            this.Height = mintHeight;

            // groupbox size
            gbx1040NRCapGain.Width = mintWidth + 10;
            // Group box and panel each get 10 pixels more than the requested form size in both
            // directions. A request of 741 by 368 makes them 751 by 378, so their right and bottom
            // edges extend past the client area. That overflow is clipped unless AutoScroll is
            // turned on, which only the capital gain and mortgage cases do.
            gbx1040NRCapGain.Height = mintHeight + 10;
            // The Designer sets the panel's AutoSize to true, and a Panel's default AutoSizeMode
            // only grows. The panel can therefore still become larger than this width and height
            // when a child needs more room, but it does not shrink below them.
            pnlXLImgInner.Width = mintWidth + 10;
            pnlXLImgInner.Height = mintHeight + 10;

            // Cases are keyed on the pair of form name and tag, because neither is unique alone.
            // SSA 1099 and Self Employment Health Insurance each appear with several tags, and
            // tags such as QBI and 1040 appear with several names.
            if (FormName == "SELF SELECT PIN" && strTag == "ELECTPIN")
            {
                // Of all the link cases, this one alone puts its link on the panel rather than
                // inside lblInst1, so its location is measured from the panel's corner. The title
                // stays visible, and the body keeps its Designer placement and the instructions
                // the caller passed.
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "https://www.irs.gov/individuals/electronic-filing-pin-request";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)10.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(300, 18);
                objllbl.Location = new System.Drawing.Point(90, 145);
                pnlXLImgInner.Controls.Add(objllbl);
                // This link opens an in-app popup through objllbl_Click instead of a browser, and
                // that path does no connectivity check.
                objllbl.Click += new EventHandler(objllbl_Click);
            }
            else if (FormName == "Form 1095-A" && strTag == "F1095A")
            {
                // Hides the title so the body, moved to the panel's top-left corner below, can use
                // the space the title would take.
                lblInstTitle.Visible = false;
                // Both links in this case are added as children of lblInst1, so their locations
                // are measured from the label's top-left corner, not the panel's. They are placed
                // over the body only by fixed coordinates, with no link to where the words fall.
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "https://www.HealthCare.gov/tax-tool/";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(575, 18);
                objllbl.Location = new System.Drawing.Point(107, 136);
                // Both links in this case use llblF1095AFile_Click, so either one opens the same
                // page.
                objllbl.Click += new EventHandler(llblF1095AFile_Click);
                lblInst1.Controls.Add(objllbl);

                // Second copy of the same link, placed 314 pixels lower than the first (450
                // against 136). The body refers the reader to that page in two separate
                // paragraphs.
                System.Windows.Forms.LinkLabel objllbl1 = new System.Windows.Forms.LinkLabel();
                objllbl1.Text = "https://www.HealthCare.gov/tax-tool/";
                objllbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl1.Size = new System.Drawing.Size(575, 18);
                objllbl1.Location = new System.Drawing.Point(107, 450);
                objllbl1.Click += new EventHandler(llblF1095AFile_Click);
                lblInst1.Controls.Add(objllbl1);

                // The caller's instructions are discarded here. This case builds its own body from
                // literal strings, and the other built-in cases do the same, except the Asset
                // Class case.
                strInstructions = "";
                // The wide runs of spaces after 'go to' leave gaps in the wrapped text, and the
                // two links are placed there by absolute coordinates. Editing the wording, the
                // font or the label size moves the text without moving the links, so both have to
                // be checked together.
                strInstructions = "Missing or incorrect SLCSP premium on Form 1095-A. Generally, there are two situations where your SLCSP premium may not be " +
                "accurately reflected on your Form 1095-A. If either of these two situations applies to you, or if you have reason to believe the " +
                "Marketplace reported the wrong applicable SLCSP premium, you must determine the correct applicable SLCSP premium for every month. If the " +
                "correct applicable SLCSP premium is not the same for every month of XP00, check the “No” box and continue to lines 12 through 23. The " +
                "two situations in which your SLCSP may not be accurately reflected on your Form 1095-A are the following.\n\n";

                // Paragraphs are separated by two line breaks because a Label has no paragraph
                // spacing of its own. Each numbered point is appended in reading order.
                strInstructions += "1. No APTC was paid for your coverage" +
                "If no APTC was paid for your or your family member's coverage, " +
                "the SLCSP premium reported in Part III, column B, lines 21 through 32, of Form 1095-A may be wrong, left blank, or reported as -0-. To " +
                "determine your applicable SLCSP premium for each month, see Pub. 974 or, if you enrolled through the federally facilitated " +
                "Marketplace, go to                                                               . If your correct applicable SLCSP premium is not " +
                "the same for all 12 months, check the “No” box and continue to lines 12 through 23.\n\n";

                strInstructions += "2. Change in circumstances affecting SLCSP. If you had a change in circumstances during XP00 that you did not " +
                "report to the Marketplace, the SLCSP premium reported in Part III, column B, lines 21 through 32, of Form 1095-A may be wrong. " +
                "Examples of changes in circumstances that may affect your applicable SLCSP premium include the following.\n\n";

                // Bullets are plain characters: leading spaces and a lowercase o, since a Label
                // has no list formatting. Each bullet ends in one line break, and the last ends in
                // two to open the following paragraph.
                strInstructions += "    o   You enrolled an individual newly added to your tax family during XP00 (for " +
                "example, a newborn).\n" +
                "    o   An individual in your tax family was enrolled in your " +
                "qualified health plan for some but not all of XP00.\n" +
                "    o   An individual in your coverage family became eligible for or lost eligibility for employer coverage or other MEC during XP00.\n" +
                "    o   You are including an individual in your tax family for the year of coverage, but you did not indicate " +
                "to the Marketplace at enrollment that you would do so.\n" +
                "    o   You indicated to the Marketplace at enrollment that you would include an individual in your tax family for the year of " +
                "coverage, but you are not doing so.\n" +
                "    o   An individual enrolled in the coverage died during XP00.\n" +
                "    o   You moved during XP00.\n\n";

                // The closing paragraph has the same run of spaces after 'go to' as the first
                // numbered point. It gives the second link, positioned lower in the body, its gap.
                strInstructions += " If any of the above apply and you did not notify the Marketplace or if you have reason to believe the Marketplace reported the wrong " +
                "applicable SLCSP premium, determine the correct applicable SLCSP premium for the months affected. See Pub. 974 for information on determining " +
                "the correct applicable SLCSP premium or, if you enrolled through the federally facilitated Marketplace, go to " +
                "                                                               . If your correct applicable SLCSP premium is not the same for all 12 months, " +
                "check the “No” box and continue to lines 12 through 23.";
                // The finished text, including its XP00 tokens, goes through
                // BraneNo.JALVOTIXTaxYearLabel before display. Text that skips this call, as
                // several later cases do, is shown with its characters unchanged.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                // The label text is cleared and then set to the finished string, so only the
                // rebuilt text remains on the label.
                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                // Body placement for this case. It moves to near the panel's top-left corner, gets
                // a fixed 700 by 480 box, and then has AutoSize turned off so its bounds stop
                // following the text length.
                lblInst1.Location = new System.Drawing.Point(10, 9);
                lblInst1.Size = new System.Drawing.Size(700, 480);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Qualified Trade or Business Activities" && strTag == "QBI")
            {
                // Builds the qualified trade or business text from literals and ignores the
                // caller's instructions. This case does not hide the title, so the subtitle passed
                // in stays visible.
                strInstructions = "";
                strInstructions = "Determining Your Qualified Trades or Businesses:" + "\n";
                strInstructions += "    Your qualified trades and businesses include your trades or businesses for which you are allowed a deduction for " +
                "ordinary and necessary business expenses, except for trades or businesses conducted through a C corporation, wages earned as an employee, " +
                "and for taxpayers with taxable income above the threshold, specified service trades or businesses.\n\n";

                strInstructions += "Note:\n";
                strInstructions += "    If you were treated as an employee for federal employment tax purposes by the person to whom you provided services, " +
                                    "but now you are treated as an independent contractor by that person and you are providing substantially the same services directly or indirectly " +
                                    "to that person (or a related person), you are considered to be in the trade or business of performing services for purposes of determining your " +
                                    "qualified business income deduction under section 199A.\n";
                // Sub-headings are written as indented plain lines that end with a single line
                // break. Only sections that close with two line breaks get a blank line after
                // them.
                strInstructions += "    Specified Service Trade or Business Excluded From Your Qualified Trades or Businesses." + "\n";
                strInstructions += "    Specified services trades or businesses are generally excluded from the definition of qualified trade or business. " +
                                    "A specified service trade or business is any trade or business providing services in the fields of health, law, " +
                                    "accounting, actuarial science, performing arts, consulting, athletics, financial services, brokerage services, " +
                                    "or any other trade or business where the taxpayer receives fees, compensation, or other income for endorsing products " +
                                    "or services, for the use of the taxpayer's image, likeness, name, signature, voice, trademark, or any other symbols " +
                                    "associated with the taxpayer's identity, or for appearing at an event or on radio, television, or another media format. " +
                                    "In addition, the trades or businesses of investing and investment management, trading or dealing in securities, " +
                                    "partnership interests, or commodities are specified trades or businesses.\n\n";

                // The exceptions heading is followed by two one-line rules. The body is sized at
                // 700 by 400 below, which has to leave room for everything through this point.
                strInstructions += "Exceptions:\n";
                strInstructions += "    If your taxable income is less than $197,300 ($394,600 if married filing jointly), your specified service trade or business is treated as a qualified trade or business.\n";
                strInstructions += "    If your taxable income is between $197,300 and $247,300 ($394,600 and $494,600 if married filing jointly), an applicable percentage of your specified service trade or business is treated as a qualified trade or business.\n\n";

                // Goes through the same tax-year labelling call as the Form 1095-A case before it
                // is shown.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                // This case uses 700 by 400, against 480 for the Form 1095-A case. Each case picks
                // its own height for its own text, so a change to a text needs its size checked as
                // well.
                lblInst1.Location = new System.Drawing.Point(10, 9);
                lblInst1.Size = new System.Drawing.Size(700, 400);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Qualified Safe Harbor" && strTag == "QBI")
            {
                // Starts the text with a plain assignment, which replaces whatever the caller
                // passed. This case also leaves the title visible.
                strInstructions = "Safe Harbor for Rental Real Estate Enterprises (QBI Deduction)" + "\n";
                strInstructions += "   If you elect to claim this Safe Harbor, you are certifying that your rental real estate qualifies as a trade or business for purposes of the Qualified Business Income (QBI) deduction under IRC §199A." + "\n\n";

                // Requirements are numbered as plain text. Each sub-point is indented further and
                // begins with an asterisk, and each line ends with a single line break.
                strInstructions += " To qualify, you must meet all of the following requirements:" + "\n";
                strInstructions += "  1. Separate Books & Records" + "\n";
                strInstructions += "      * You must maintain separate books and records for each rental real estate enterprise." + "\n";
                strInstructions += "  2. 250 Hours of Rental Services" + "\n";
                strInstructions += "      * At least 250 hours of rental services must be performed with respect to the enterprise." + "\n";
                strInstructions += "      * For enterprises held more than 5 years, the 250-hour requirement must be met in at least 3 of the 5 preceding tax years." + "\n";
                strInstructions += "      * For enterprises held less than 5 years, the requirement must be met in each year." + "\n";
                strInstructions += "  3. Contemporaneous Records" + "\n";
                strInstructions += "      * You must maintain time reports, logs, or similar records showing hours, services performed, dates, and who performed the services." + "\n";
                strInstructions += "  4. Exclusions" + "\n";
                strInstructions += "      * The enterprise cannot include any property used as a residence under §280A (e.g., vacation homes used personally)." + "\n";
                strInstructions += "      * Properties under a triple-net lease are not eligible for this Safe Harbor." + "\n";
                strInstructions += "  5. Statement Required" + "\n";
                strInstructions += "      * A signed Safe Harbor statement must be attached to your tax return each year you claim this Safe Harbor." + "\n";
                // A bare line break leaves a blank line between the requirements list and the note
                // that follows it.
                strInstructions += "\n";

                strInstructions += " Note:" + "\n";
                strInstructions += "   If you check the box 'Check here to claim the Safe Harbor for rental real estate enterprises,' the software will automatically generate a document titled 'QBI Statement for Safe Harbor' under the federal worksheet. You download this statement, sign it, and upload it under the return attachments on Form 8995/8995-A.";
                // Tax-year labelling runs on the finished text only, after the note has been
                // appended.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                // Same 700 by 400 box as the qualified trade case. Both cases share the QBI tag
                // and are told apart by the form name alone.
                lblInst1.Location = new System.Drawing.Point(10, 9);
                lblInst1.Size = new System.Drawing.Size(700, 400);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Do I need a 1095 form in order to file?" && strTag == "F1095")
            {
                // Hides the title. The only link sits near the top of the body at (10,15) inside
                // lblInst1. The three line breaks after the opening phrase leave empty lines there
                // for it.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "https://www.irs.gov/Affordable-Care-Act/Questions-and-Answers-about-Health-Care-Information-Forms-for-Individuals";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(575, 18);
                objllbl.Location = new System.Drawing.Point(10, 15);
                objllbl.Click += new EventHandler(llblF1095File_Click);
                // Added to lblInst1, so the offset of 10 and 15 pixels is measured from the body
                // label's own corner, which is itself placed at (10,9) below.
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                // The opening phrase stops where the link will appear. The three line breaks push
                // the quoted text below the link's row.
                strInstructions = "The following excerpt is from \n\n\n";

                strInstructions += "If you enrolled in coverage through the Marketplace you will need the information on Form 1095-A to complete Form " +
                "8962 to reconcile any advance payments of the premium tax credit or claim the premium tax credit, and to file " +
                "a complete and accurate tax return. If you need a copy of your Form 1095-A, you should go to HealthCare.gov or your state Marketplace " +
                "website and log into your Marketplace account, or call your Marketplace call center. Although information from the Form 1095-C – information about an " +
                "offer of employer provided coverage - can assist you in determining eligibility for the premium tax credit, it is not necessary to have Form 1095-C to file your return. " +
                "See Publication 974 for additional information on claiming the premium tax credit.\n\n";

                // The double space after the first sentence is kept in the displayed text, because
                // the label shows spaces exactly as written.
                strInstructions += "You do not have to wait for either Form 1095-B or 1095-C from your coverage provider or employer to file your individual income tax return.  " +
                            "You can use other forms of documentation, in lieu of the Form 1095 information returns to prepare your tax return. " +
                            "Other forms of documentation that would provide proof of your insurance coverage include:\n\n";

                // Each listed document type is one bullet line. The list closes with two line
                // breaks before the next paragraph.
                strInstructions += "    o   insurance cards,\n";
                strInstructions += "    o   explanation of benefits,\n";
                strInstructions += "    o   statements from your insurer,\n";
                strInstructions += "    o   W-2 or payroll statements reflecting health insurance deductions,\n";
                strInstructions += "    o   records of advance payments of the premium tax credit and\n";
                strInstructions += "    o   other statements indicating that you, or a member of your family, had health care coverage.\n\n";

                strInstructions += "If you and your entire family were covered for the entire year, you may check the full-year coverage box on your return. " +
                                    "If you or your family members did not have coverage for one or more months of the calendar year, you may claim an exemption or make an " +
                                    "individual shared responsibility payment.\n\n";

                // The last paragraph ends with two line breaks, which only add blank space at the
                // bottom of the 400-high box.
                strInstructions += "You will not need to send the IRS proof of your health coverage. However, you should keep any documentation with your other tax records. " +
                                    "This includes records of your family’s employer-provided coverage, premiums paid, and type of coverage.\n\n";

                // Tax-year labelling is applied even though this case's text has no XP00 tokens.
                // What the call changes is decided in BraneNo.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 9);
                lblInst1.Size = new System.Drawing.Size(700, 400);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Safe harbor for small taxpayers" && (strTag == "FSCHE" || strTag == "FSCHC" || strTag == "FSCHF" || strTag == "F4835"))
            {
                // This form name is shared by four tags: FSCHE, FSCHC, FSCHF and F4835. The same
                // tag set also selects the de minimis and capitalize-repairs cases, so only the
                // form name tells those three apart.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "https://www.irs.gov/irb/2013-43_IRB/ar05.html#d0e666";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(500, 18);
                // The link is placed 450 pixels down inside a 480-high body, near its bottom edge,
                // where the closing sentence invites the reader to click it.
                objllbl.Location = new System.Drawing.Point(10, 450);
                // llblSCHE_Click opens a fixed page. The same handler serves all four tags that
                // reach this case.
                objllbl.Click += new EventHandler(llblSCHE_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                // Sentences in this block are joined with no space in places. The label shows the
                // joined string exactly as written, so any spacing change has to be made in these
                // literals.
                strInstructions = "The final regulations permit a qualifying small taxpayer to elect to not apply the improvement rules to an eligible building property if the total amount paid during the taxable year for " +
                 " repairs, maintenance, improvements, and similar activities performed on the eligible building " +
                 " does not exceed the lesser of $10,000 or 2 percent of the unadjusted basis of the building. Eligible building property includes a building unit of property that is owned or leased by the qualifying taxpayer, provided the unadjusted basis of the building unit of property is $1,000,000 or less." +
                 "The final regulations provide the IRS and the Treasury Department with the authority to adjust the amounts of the safe harbor  and gross receipts limitations through published guidance." +
                 "The final regulations provide simple rules for determining the  unadjusted basis of both owned and leased building units of property. In this situation, the final regulations also eliminate the need to " +
                 " separately analyze the building structure and the building systems, as required elsewhere in the improvement rules in the final regulations.\n\n";

                strInstructions += "Under the safe harbor for small taxpayers, a taxpayer includes amounts not capitalized under the de minimis safe harbor election of §1.263(a)-1(f) and under the routine maintenance safe harbor for buildings (discussed later in this preamble) to determine the annual amount paid for repairs, maintenance, improvements, and similar activities performed on the building." +
                 "If the amount paid for repairs, maintenance, improvements , " +
                 " and similar activities performed on a building unit of property exceeds the safe harbor threshold for a taxable year, then the safe harbor is not applicable to any amounts spent during the taxable year. In that case, the taxpayer must apply the general rules for determining improvements, including the routine maintenance safe harbor for buildings.The taxpayer may also elect to apply the de minimis safe harbor under §1.263(a)-1(f) to amounts qualifying under the de minimis safe harbor, regardless of the application of the safe harbor for small taxpayers.\n\n";

                strInstructions += "The safe harbor for building property held " +
                                    "small taxpayers may be elected annually on a building-by-building basis by including a " +
                                    "statement on the taxpayer's timely filed original Federal tax return, including extensions, for the " +
                                    "year the costs are incurred for the building." +
                                    "Amounts paid by the taxpayer to which the taxpayer properly applies and elects the safe harbor " +
                                    "are not treated as improvements to the building  under  §1.263(a)-3 and may be deducted under §1.162-1 or " +
                                    "§1.212-1, as applicable, in the taxable year that the amounts are paid or incurred, provided the amounts  " +
                                    "otherwise qualify for deduction under those sections." +
                                    "A taxpayer may not revoke an election to apply the safe harbor for small taxpayers.\n\n";

                // The closing sentence points to the link placed by coordinate near the label's
                // bottom. The two only line up while the wrapped text above keeps its current
                // length.
                strInstructions += "For more details click the following link and find Safe harbor for small taxpayers information ";

                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                // This case starts the body 3 pixels from the top, instead of 9 as in the first
                // cases, to fit more lines in the 480-high box.
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 480);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "A de minimis safe harbor election" && (strTag == "FSCHE" || strTag == "FSCHC" || strTag == "FSCHF" || strTag == "F4835"))
            {
                // Same tag set as the small-taxpayer case, but with no link and a shorter 350-high
                // body.
                lblInstTitle.Visible = false;
                strInstructions = "";
                strInstructions = "You may elect to apply a de minimis safe harbor to amounts paid to acquire or produce tangible property to the extent such amounts are deducted by you for financial accounting purposes or in keeping your books and records. " +
                                "If you have an applicable financial statement (AFS), you may use this safe harbor to deduct amounts paid for tangible property up to $5,000 per invoice or item (as substantiated by invoice). If you don't have an AFS, you may use the safe harbor to deduct amounts up to $2,500 ($500 prior to 1-1-2020) per invoice or item (as substantiated by invoice).\n\n";

                // Each paragraph is a separate append ending in two line breaks, which gives the
                // blank line between paragraphs.
                strInstructions += "These limitations are for purposes of determining whether particular expenses qualify under the safe harbor; they aren't intended as a ceiling on the amount you can deduct as business expenses under the IRC.\n\n";

                strInstructions += "The de minimis safe harbor election does not include amounts paid for inventory and land. Additionally, it does not apply to rotable, temporary, " +
                    "and standby emergency spare parts that the taxpayer elects to capitalize and depreciate under § 1.162-3(d). It does not apply to rotable and temporary " +
                    "spare parts that the taxpayer accounts for under the optional method of accounting under § 1.162-3(e).\n\n";

                strInstructions += "Neither the IRC nor prior regulations included a de minimis safe harbor exception to capitalization; you were required to determine whether " +
                    "each expenditure for tangible property, regardless of amount, was required to be capitalized. The de minimis safe harbor election eliminates the burden of " +
                    "determining whether every small-dollar expenditure for the acquisition or production of property is properly deductible or capitalizable. If you elect to use the " +
                    "de minimis safe harbor, you don't have to capitalize the cost of qualifying de minimis acquisitions or improvements. However, de minimis amounts you pay for tangible " +
                    "property may be subject to capitalization under §263A, if the amounts include the direct or allocable indirect costs of other property you produced or acquired for resale. " +
                    "For example, you must capitalize all the direct and allocable indirect costs of constructing a new building. ";

                // Tax-year labelling runs after every paragraph has been appended.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 350);
                lblInst1.AutoSize = false;
            }
            else if(FormName == "Nonresident Spouse (or Dual-Status Spouse) Treated as a Resident" && strTag == "1040")
            {
                // The 1040 tag is also used by the Personal Information case, so the exact form
                // name decides which text appears.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // The opening sentence is a fixed string assigned directly, replacing the caller's
                // text.
                strInstructions = "To make either choice for 2024, you and your spouse must file a joint return and attach a statement, signed by both spouses, to your re-turn.\n\n";

                strInstructions += "If you and your nonresident spouse made the choice to be treated as residents in a " +
                    "prior year and the choice remains in effect, please state as such on your statement." +
                    "\n\n";

                strInstructions += "If this is the first tax year you make a statement, please include the following information." +
                    "\n\n";

                // The bullet character is written into the string together with its indentation.
                // Each bullet after the first starts on a new line and none is followed by a blank
                // line.
                strInstructions += "    •   A declaration that one spouse was a nonresident alien (or dual status alien, " +
                    "which ever applies) and the other spouse a U.S. citizen or resident alien on the last day of your tax year, " +
                    "and that you choose to be treated as U.S. residents for the entire tax year.\n" +
                    "    •   The name, address, and TIN of each spouse. (If one spouse died, include the name and address of the person " +
                    "making the choice for the deceased spouse.)\n";

                // Tax-year labelling runs before display, as in the other election cases.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                // A shorter 700 by 250 box is used here for the four short paragraphs.
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 250);
                lblInst1.AutoSize = false;

            }
            else if (FormName == "Election to capitalize repairs and maintenance" && (strTag == "FSCHE" || strTag == "FSCHC" || strTag == "FSCHF" || strTag == "F4835"))
            {
                // Third case on the four-tag set (FSCHE, FSCHC, FSCHF, F4835), told apart from the
                // other two only by the form name. It has no link.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "To reduce the difficulty with applying the facts and circumstances analysis to identify the tax treatment of " +
                    "costs and to recognize simpler administration by permitting you to follow financial accounting policies for federal tax purposes, " +
                    "the final tangibles regulations include an election to capitalize repair and maintenance expenses as improvements, if you treat such " +
                    "costs as capital expenditures for financial accounting purposes.\n\n";

                // Introduces the list of conditions that follows. The two line breaks open a blank
                // line before the first bullet.
                strInstructions += "You may elect to treat repair and maintenance costs paid during the taxable year as amounts paid to improve property if you:" +
                    "\n\n";

                strInstructions += "    •   Pay these amounts in carrying " +
                    "on a trade or business; and" +
                    "\n";

                strInstructions += "    •   Treat these amounts as capital " +
                    "expenditures on your books and records regularly used in computing your income." +
                    "\n";

                // The third bullet carries two indented sub-points marked with o. They are
                // indented further than the bullets so they read as nested.
                strInstructions += "    •   Make the election to capitalize " +
                    "for each taxable year in which qualifying amounts are incurred by attaching a statement to your timely filed original federal tax return including extensions for the taxable year " +
                    "that the amounts are paid.\n" +
                    "        o   If you make the election to capitalize repair and maintenance expenses, you must apply the election to all amounts paid for repair and maintenance that you treat " +
                    "as capital expenditures on your books and records in that taxable year.\n" +
                    "        o   An annual election is not a change in method of accounting. Therefore, you shouldn't file Form 3115, Application for Change in Method of Accounting, to make this election or " +
                    "to stop capitalizing repairs and maintenance costs for a subsequent year.\n";

                // The text goes through the tax-year labelling call before it is shown.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 300);
                lblInst1.AutoSize = false;
            }
            else if(FormName == "Active Participation" && strTag == "FSCHEF8582")
            {
                // The link text here is 'More info' rather than an address. It opens its page
                // through llblSCHEF8582_Click.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "More info";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(500, 18);
                // Placed at (80,169) inside lblInst1, on the last line of the body, right after
                // the text's closing words.
                objllbl.Location = new System.Drawing.Point(80, 169);
                objllbl.Click += new EventHandler(llblSCHEF8582_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                strInstructions = "Active participation is a less stringent requirement than material participation (see Material Participation, later). You may be treated as actively participating if, " +
                    "for example, you participated in making management decisions or arranged for others to provide services (such as repairs) in a significant and bona fide sense. Management " +
                    "decisions that may count as active participation include:\n\n";

                // Four bullet lines with trailing spaces before each line break. The list ends
                // with a blank line before the closing phrase.
                strInstructions += "    •   Approving new tenants, \n" +
                    "    •   Deciding on rental terms, \n" +
                    "    •   Approving capital or repair expenditures, and \n" +
                    "    •   Other similar decisions. \n\n";

                // The body ends with 'Click here for ', and the link is placed by coordinate so
                // that it reads as the end of that sentence. This only lines up while the text
                // above keeps its line count.
                strInstructions += "Click here for ";
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 200);
                // A 200-high box is enough for this short text, and it also holds the link at a
                // vertical offset of 169.
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Short Term Rental" && strTag == "FSCHEF8582")
            {
                // This tag, FSCHEF8582, is shared with the Active Participation case. This case's
                // link shows the address text itself and opens a fixed publication page through
                // llblSCHEP925_Click.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "https://www.irs.gov/publications/p925";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(500, 18);
                // The link sits 300 pixels to the right and 295 down inside the body, on the line
                // that ends with 'Publication 925, '.
                objllbl.Location = new System.Drawing.Point(300, 295);
                objllbl.Click += new EventHandler(llblSCHEP925_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                strInstructions = "Short Term Rental\n\n";

                // The whole body is one concatenated expression, so a missing plus sign or line
                // break between parts would run two sections together.
                strInstructions += "An activity is not a rental activity if any of the following apply." + "\n" +
                    "The average period of customer use is:\n\n" +
                    "    a.   7 days or less, or. \n" +
                    "    b.   30 days or less and significant personal services were provided in making the rental property available for customer use. \n\n" +
                    "Real Estate Professional \n\n" +
                    "You were a real estate professional only if: \n\n" +
                    "    a.   More than half of the personal services you performed in trades or businesses during the tax year were performed in real " +
                     "property trades or businesses in which you materially participated, and \n" +
                    "    b.   You performed more than 750 hours of services during the tax year in real property trades or businesses in which you materially participated. \n\n" +

                    "For more information, please review Publication 925, ";
                // The text goes through the tax-year labelling call before display.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 350);
                lblInst1.AutoSize = false;
            }
            else if(FormName == "At Risk Limitations" && strTag == "F6198")
            {
                // The link shows a publication address. It sits at (190,100), just after the
                // body's closing words 'please see '.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "https://www.irs.gov/pub/irs-pdf/p925.pdf";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(500, 18);
                // The body is only 120 high, so the link at a vertical offset of 100 falls within
                // its last visible line.
                objllbl.Location = new System.Drawing.Point(190, 100);
                objllbl.Click += new EventHandler(llblF6198_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                // Nested items are indented with more spaces and numbered as plain text under the
                // second bullet.
                strInstructions = "You're at risk in any activity for:\n" +
                    "    •   The money and adjusted basis of property you contribute to the activity, and \n" +
                    "    •   Amounts you borrow for use in the activity if:  \n" +
                    "        1.   You're personally liable for repayment, or \n" +
                    "        2.   You pledge property (other than property used in the activity) as security for the loan. \n\n" +
                    "For more information, please see ";
                // The text goes through the tax-year labelling call before it is shown.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 10);
                lblInst1.Size = new System.Drawing.Size(700, 120);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Schedule F - Qualified Joint Venture" && strTag == "FSCHF")
            {
                // Qualified joint venture text for tag FSCHF. It has no link and no tax-year
                // labelling, so the text is shown exactly as written.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "If you and your spouse each materially participate as the only members of a " +
                    "jointly owned and operated farm, and you file a joint return for the tax year, you can elect to be treated as a qualified joint venture instead of a partnership. " +
                                "This election in most cases will not increase the total tax owed on the joint re-turn, but it does give each of you credit for social security earn-ings on which retirement benefits are based and for Medicare coverage without filing a partnership return." +
                                "\n\n";

                // The hyphens inside words such as 'attributa-ble' are part of the literal and are
                // shown as written.
                strInstructions += "Making the election. To make this election, you must divide all items of " +
                    "income, gain, loss, deduction, and credit attributa-ble to the farming business between you and your spouse in ac-cordance with your respective interests in the venture. " +
                    "Each of you must file a separate Schedule F (Form 1040). On each line of your separate Schedule F (Form 1040), you must enter your share of the applicable income, deduction, or loss. " +
                    "Each of you must also file a separate Schedule SE (Form 1040) to pay self-employment tax, as applicable." +
                    "\n\n";

                // A single-sentence paragraph, followed by a blank line.
                strInstructions += "As long as you remain qualified, your election can't be re-voked without IRS consent.\n\n";

                strInstructions += "For more information on qualified joint ventures, go to IRS.gov and enter \"qualified joint venture\" in the search box.\n\n";

                // The label is cleared and then given the text built above, with no call to
                // BraneNo.
                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 250);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Schedule F - Community Income" && strTag == "SCHF")
            {
                // This case uses tag SCHF, while the other Schedule F cases use FSCHF. A caller
                // sending this form name with FSCHF reaches no case and sees the default labels.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "If you and your spouse wholly own an unincorporated farming business as community " +
                    "property under the community property laws of a state, foreign country, or U.S. possession, you can treat your " +
                    "wholly owned, unincorporated business as a sole proprietorship, instead of a partnership." +
                    " Any change in your re-porting position will be treated as a conversion of the entity." +
                    "\n\n";

                strInstructions += "Report your income and deductions as follows.\n\n";

                // Four o-bullets, each ending in a single line break. The last adds a second one
                // to leave a blank line.
                strInstructions += "    o   If only one spouse participates in the business, all of the income from " +
                    "that business is the self-employment earnings of the spouse who carried on the business.\n" +
                    "    o   If both spouses participate, the income and deductions are allocated to the spouses " +
                    "based on their distributive shares.\n" +
                    "    o   If either or both you and your spouse are partners in a partnership.\n" +
                    "    o   If you and your spouse elected to treat the business as a qualifying joint venture." +
                    "\n\n";

                // Closing paragraph. It ends with a blank line that only pads the bottom of the
                // 250-high box.
                strInstructions += "The only states with community property laws are Arizona, California, Idaho, Louisiana, Nevada, New Mexico, Texas, Washington, and Wisconsin." +
                    "\n\n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 250);
                lblInst1.AutoSize = false;
            }
            else if(FormName == "Child and Dependent Care Credit" && strTag == "F2441" || strTag == "F2441SP")
            {
                // Hides the title, builds a link reading ' see Pub.503.', and pads the heading
                // with an F2441 suffix.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                // The heading becomes the form name, then a long run of spaces, then F2441. The
                // spaces push the suffix toward the right end of the 728-pixel heading. The
                // padding is counted in characters, so a longer form name or a different heading
                // font moves the suffix.
                this.lblXLHead.Text = strFormName + "                                                                                                                                                                  F2441";
                objllbl.Text = " see Pub.503.";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(500, 18);
                // The body text ends mid-sentence after a comma. The link, whose own text begins
                // with a space, is placed at (175,430) to read as the end of that sentence.
                objllbl.Location = new System.Drawing.Point(175, 430);
                objllbl.Click += new EventHandler(llblF2441_Click);

                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                // Every part of this body is one concatenated expression assigned at once.
                // Sub-headings like 'Your earned income' are plain lines with no formatting.
                strInstructions = "If You or Your Spouse Was a Student or Disabled  \n\n" +
                                "   o   Your spouse's earned income. Your spouse was a full-time student if he or she " +
                                "was enrolled as a full-time student at a school for some part of each of 5 calendar months during 2020. The months need not be consecutive. " +
                                "A school does not include an on-the-job training course, correspondence school, or a school offering courses only through the Internet. " +
                                "Your spouse was disabled if he or she was not physically or mentally capable of self-care. Figure your spouse's earned income on a monthly basis. " +".\n\n" +

                                "   o   For each month or part of a month your spouse was a student or was disabled, he or she is " +
                                "considered to have worked and earned income. His or her earned income for each month is considered to be at least $250 ($500 if " +
                                "more than one qualifying person was cared for in 2020). " +
                                "Enter that amount on line 5. If your spouse also worked during that month, use the higher of $250 (or $500) or his or her actual " +
                                "earned income for that month. For any month that your spouse was not a student or disabled, use your spouse's actual earned income if " +
                                "he or she worked during the month..\n\n" +

                                "Your earned income  \n\n" +
                                "   o   These rules for a spouse who was a student or disabled also apply to you if you were a student or disabled. For each month or part of a month you were a student or " +
                                "disabled, your earned income is considered to be at least $250 ($500 if more than one qualifying person was cared for in 2020). " +
                                "Enter that amount on line 4. If you also worked during that month, enter the higher of $250 (or $500) or your actual earned income for " +
                                "that month. Both spouses were students or disabled. If, in the same month, both you and your spouse were either students or disabled, " +
                                "only one of you can be treated as having earned income in that month under " +
                                "these rule.\n\n" +

                                "Special Situations \n\n" +
                                "   o   If you are filing jointly, disregard community property laws. \n" +

                                "   o   If your spouse died in 2020,";

                // Tax-year labelling is applied to the assembled text before display.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                // The body uses the tallest box in this group, 480 pixels, because the link sits
                // at a vertical offset of 430.
                lblInst1.Size = new System.Drawing.Size(700, 480);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Self Employment Health Insurance" && strTag == "FNONPRE")
            {
                // Nonspecified premium text. Unlike the FSPECPRE case with the same form name,
                // this case leaves the title visible.
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = " Pub.974";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(575, 18);
                // The link ' Pub.974' is placed at (173,242), where the text's closing line 'See
                // for details' leaves a double space for it.
                objllbl.Location = new System.Drawing.Point(173, 242);
                // llblP974File_Click is shared with the FSPECPRE case, so both links open the same
                // page.
                objllbl.Click += new EventHandler(llblP974File_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                // The first bullet begins with a tab character and the second with spaces. The
                // label shows both exactly as written, so the two bullets may not line up.
                strInstructions = "Nonspecified Premium\n\n" +
                    "A nonspecified premium is either of the following.\n\n" +
                    "  \t • A premium for health insurance coverage established under your business (or the S corporation " +
                    "in which you were a more-than-2%-shareholder) but paid for coverage in a plan that is not a qualified health plan.\n" +
                    "     • The portion of the premium for coverage in a plan that is a qualified health plan established under your business " +
                    "(or the S corporation in which you were a more-than-2%-shareholder) but that is attributable to individuals not in your " +
                    "coverage family.\n\n" +

                    "Note: If you are filing Form 8885,nonspecified premiums do not  include any of the following amounts.\n" +
                    "        o   Any amounts you included on Form 8885, line 4.\n" +
                    "        o   Any qualified health insurance coverage premiums you paid for HCTC eligible coverage months " +
                    "for which you received the benefit of the HCTC advance monthly payment program.\n" +
                    "        o   Any advance monthly payments of the HCTC your health plan administrator received from the IRS, " +
                    "as shown on Form 1099-H, Health Coverage Tax Credit (HCTC) Advance Payments.\n" +
                    " See  for details and examples\n";
                // The text goes through the tax-year labelling call before display.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 275);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Self Employment Health Insurance" && strTag == "FSPECPRE")
            {
                // Specified premium text. It hides the title, and its link text 'Pub.974' has no
                // leading space.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "Pub.974";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(575, 18);
                // The link is placed at (170,334), 92 pixels lower than in the FNONPRE case,
                // because this body is longer before its closing 'See  for details' line.
                objllbl.Location = new System.Drawing.Point(170, 334);
                objllbl.Click += new EventHandler(llblP974File_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                // This body repeats the FNONPRE note about Form 8885 amounts, so changes to one
                // text need the same change in the other.
                strInstructions = "Specified premium\n\n" +
                    "Specified premiums are the premiums for a specified qualified health plan or plans for which you may otherwise claim as a " +
                    "self-employed health insurance deduction line 29 of Form 1040 or Form 1040NR. Generally, these are the premiums paid for the " +
                    "months you were self-employed. If you were self-employed for part of a month, the entire premium for that month is a specified premium. A " +
                    "specified qualified health plan is a qualified health plan that covers one or more members of your coverage family for a month for which " +
                    "your enrollment premium(s) have been paid by the due date of your tax return (not including extensions). Qualified health plan, coverage family, " +
                    "and enrollment premiums are defined in the Form 8962 instructions. If the plan covers individuals who are not in your coverage family, use only the portion " +
                    "of the premiums for the specified qualified health plan that is allocable to your coverage family.\n\n" +
                    
                    "    •   If you are filing Form 8885,specified premiums do not include any of the following amounts.\n" +
                    "    •   The portion of the premium for coverage in a plan that is a qualified health plan established under your business (or the S corporation in which you were a more-than-2%-shareholder) but that is attributable to individuals not in your coverage family.\n" +
                    "Note:  If you are filing Form 8885,nonspecified premiums do not  include any of the following amounts.\n\n" +

                    "        o   Any amounts you included on Form 8885, line 4.\n" +
                    "        o   Any qualified health insurance coverage premiums you paid for HCTC eligible coverage months for which you received the benefit of the HCTC advance monthly payment program.\n" +
                    "        o   Any advance monthly payments of the HCTC your health plan administrator received from the IRS, as shown on Form 1099-H.\n" +
                    " See  for details and examples\n" ;
                // The text goes through the tax-year labelling call before it is shown.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                // The box is 365 high, enough for the text and the link at a vertical offset of
                // 334.
                lblInst1.Size = new System.Drawing.Size(700, 365);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Form 8867" && strTag == "F8867LN5")
            {
                lblInstTitle.Visible = false;

                strInstructions = "";
                // Bullets mix spaces, a bullet character and tab characters. The label renders
                // them as written, so the bullet columns depend on how the label draws tabs.
                strInstructions = "Residency of a Qualifying Child  \n\n" +
                                "     •   School records or statement.\n" +
                                "      •\t  Landlord or a property management statement.\n" +
                                "      •\t  Health care provider statement. \n" +
                                "      •\t  Medical records.\n" +
                                "      •\t  Child care provider records.\n" +
                                "      •\t  Placement agency statement.\n"+
                                "      •\t  Social service records or statement.\n" +
                                "      •\t  Place of worship statement.\n" +
                                "      •\t  Indian tribal official statement.\n\n" +

                                "Disability of Qualifying Child  \n\n" +
                                "      •\t  Statement of medical doctor.\n" +
                                "      •\t  Statement of other health care provider.\n" +
                                "      •\t  Statement of social services agency or program statement.\n\n" +

                                "Schedule C  \n\n" +
                                "      •\t  Business license.\n" +
                                "      •\t  Forms 1099.\n" +
                                "      •\t  Records of gross receipts provided by taxpayer.\n" +
                                "      •\t  Taxpayer's summary of income or summary of income provided by taxpayer.\n" +
                                "      •\t  Records of expenses provided by taxpayer.\n" +
                                "      •\t  Taxpayer's summary of expenses or summary of expenses provided by taxpayer.\n" +
                                "      •\t  Bank statements to show income and expenses.\n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                // A 450-high box holds the three lists of documents.
                lblInst1.Size = new System.Drawing.Size(700, 450); 
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Driver's License/State Issued ID Requirement" && strTag == "ADDINFO")
            {
                // Driver's license text for tag ADDINFO. It has no link and no tax-year labelling.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // The second paragraph is joined to its first phrase with no space or line break,
                // so the two run together exactly as written.
                strInstructions    =    "This information is required for New York State personal income tax returns that are prepared using " +
                                        "software. The requirement applies to driver licenses or state-issued IDs from any state." + "\n\n" +

                                        "Report your income and deductions as follows" +
                                        "New York state -issued licenses or IDs, we also require the taxpayer/tax professional to input " +
                                        "the document number for either the prime taxpayer or spouse. (The document number is specific to NYS IDs " +
                                        "and is typically found in the bottom right corner on the front, or on the back of the ID.)" + "\n\n" +

                                        "If the taxpayer has either a driver license or state-issued ID, the following information is required:" +
                                        "\n\n" +
                                       
                                        "    o   License or ID number,\n" +
                                        "    o   Issuing state,\n" +
                                        "    o   Issue date,\n" +
                                        "    o   Expiration date, and\n" +
                                        "    o   Document Number (NYS-issued licenses and IDs only).\n" ;

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 250);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "For the use of, a qualified organization" && strTag == "FORTHEUSE")
            {
                // Short definition for tag FORTHEUSE. Three sentences fit in a 100-high box.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "Per Pub 526, a contribution is \"for the use of\" a qualified organization when it is held in " +
                                    "a legally enforceable trust for the qualified organization or in a similar legal arrangement. " +
                                    "The contributions must be made to a qualified organization and not set aside for use by a specific person.";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 4);
                lblInst1.Size = new System.Drawing.Size(700, 100);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Capital Gain Property" && strTag == "CAPGNPROPTY")
            {
                // This case alone enlarges the group box and panel to fit its body. It also turns
                // on form scrolling, because its text is far longer than any other.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // Each paragraph starts with a run of spaces that indents its first line. The
                // label has no other indentation, so the spaces are what marks a new paragraph.
                strInstructions +=  "              Property is capital gain property if you would have recognized " +
                                    "long-term capital gain had you sold it at fair market value on the date of the contribution. " +
                                    "Capital gain property includes capital assets held more than 1 year.\n";
                strInstructions +=  "              Capital assets. Capital assets include most items of property you own and use for personal purposes or investment. " +
                                    "Examples of capital assets are stocks, bonds, jewelry, coin or stamp collections, and cars or furniture used for personal purposes.\n";
                strInstructions +=  "              For purposes of figuring your charitable contribution, capital assets also include certain real " +
                                    "property and depreciable property used in your trade or business and, generally, held more than 1 year. You may, however, " +
                                    "have to treat this property as partly ordinary income property and partly capital gain property. " +
                                    "See Property used in a trade or business under Ordinary Income Property, earlier.\n";
                strInstructions +=  "              Real property. Real property is land and generally anything built on, growing on, or attached to land.\n";
                strInstructions +=  "              Depreciable property. Depreciable property is property used in business or held for the production " +
                                    "of income and for which a depreciation deduction is allowed.\n";
                strInstructions +=  "              For more information about what is a capital asset, see chapter 2 of Pub. 544.\n";

                strInstructions +=  "              Amount of deduction-General rule. When figuring your deduction for a contribution of capital gain property, " +
                                    "you can generally use the fair market value of the property.\n\n";
                // A paragraph without the leading indent, followed by a numbered list written as
                // plain text with closing parentheses.
                strInstructions += "Exceptions. However, in certain situations, you must reduce the fair market value by any amount that would have been " +
                                     "long-term capital gain if you had sold the property for its fair market value. Generally, this means reducing the fair market " +
                                     "value to the property's cost or other basis. You must do this if:\n";
                strInstructions +=   "1)  The property (other than qualified appreciated stock) is contributed to certain private nonoperating foundations,\n" +
                                     "2)  You choose the 50% limit instead of the 30% limit for capital gain property given to 50% limit organizations, discussed later,\n";
                strInstructions +=   "3)  The contributed property is intellectual property (as defined earlier under Patents and Other Intellectual Property),\n" +
                                    "4)  The contributed property is certain taxidermy property as explained earlier, or\n" +
                                    "5)  The contributed property is tangible personal property (defined earlier) that:\n";
                // Sub-bullets under item 5 use four spaces and an o. The second sub-bullet runs
                // over several lines inside the same string.
                strInstructions +=   "    o   Is put to an unrelated use (defined later) by the charity, or\n" +
                                    "    o   Has a claimed value of more than $5,000 and is sold, traded, or otherwise disposed of by the qualified organization during the year in which you made the contribution, and " +
                                    "the qualified organization hasn't made the required certification of exempt use (such as on Form 8282, Donee Information Return, Part IV). See also " +
                                    "Recapture if no exempt use, later.\n";
                strInstructions +=   "              Contributions to private nonoperating foundations. The reduced deduction applies to contributions to all private nonoperating " +
                                    "foundations other than those qualifying for the 50% limit, discussed later.\n";
                strInstructions +=   "              However, the reduced deduction doesn't apply to contributions of qualified appreciated stock. Qualified appreciated stock is " +
                                    "any stock in a corporation that is capital gain property and for which market quotations are readily available on an established securities market " +
                                    "on the day of the contribution. But stock in a corporation doesn't count as qualified appreciated stock to the extent you and your family contributed more than 10% of the value of all the outstanding stock in the corporation.\n";
                strInstructions +=   "              Tangible personal property put to unrelated use. Tangible personal property is defined earlier under Future Interest in Tangible Personal Property.\n";
                strInstructions +=   "              Unrelated use. The term \"unrelated use\" means a use unrelated to the exempt purpose or function of the qualified organization. For a governmental unit, it means the use of the contributed property for other than exclusively public purposes.\n";
                strInstructions +=   "              Example. If a painting contributed to an educational institution is used by that organization for educational purposes by being placed in its library for display and study by art students, the use isn't an unrelated use. But if the painting is sold and the proceeds are used by the organization for educational purposes, the use is an unrelated use.\n";
                strInstructions +=   "              Deduction limited. Your deduction for a contribution of tangible personal property may be limited. See (5) under Exceptions, earlier.\n"; 
                // The recapture paragraph carries its own numbered and bulleted lists. The final
                // pair of line breaks ends the text.
                strInstructions +=  "              Recapture if no exempt use. You must recapture part of your charitable contribution deduction by " +
                                     "including it in your income if all the following statements are true.\n" +
                                     "1)  You donate tangible personal property with a claimed value of more than $5,000, and your deduction is more than your basis in the property.\n" +
                                     "2)  The organization sells, trades, or otherwise disposes of the property after the year it was contributed but within 3 years of the contribution.\n" +
                                     "3)  The organization doesn't provide a written statement (such as on Form 8282, Part IV), signed by an officer of the organization " +
                                     "under penalty of perjury, that either:\n" +
                                     "    o   Certifies its use of the property was substantial and related to the organization's purpose, or\n" +
                                     "    o   Certifies its intended use of the property became impossible.\n" +
                                     "If all the preceding statements are true, include in your income:\n" +
                                     "1)  The deduction you claimed for the property, minus.\n" +
                                     "2)  Your basis in the property when you made the contribution.\n" +
                                     "Include this amount in your income for the year the qualified organization disposes of the property. " +
                                     "Report the recaptured amount on Schedule 1 (Form 1040), line 8.\n\n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 4);
                // At 950 pixels, this is the tallest body in the class, nearly three times the
                // Designer panel's height of 334.
                lblInst1.Size = new System.Drawing.Size(700, 950);
                lblInst1.AutoSize = false;
                // The group box and panel are resized from the label's height rather than from
                // intHeight: 950 plus 10 gives 960 for both. This overrides the intHeight plus 10
                // set earlier, so the whole body fits inside its containers.
                gbx1040NRCapGain.Height = lblInst1.Height + 10;
                pnlXLImgInner.Height = lblInst1.Height + 10;
                // With the group box now ending near 959 pixels (top at -1 plus 960), the form's
                // client height is exceeded. AutoScroll adds a vertical scroll bar so the rest can
                // be reached.
                this.AutoScroll = true;
            }
            else if (FormName == "Ordinary Income Property" && strTag == "ORDPROPTY")
            {
                // Ordinary income property text. It has no link and no tax-year labelling.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // Five indented paragraphs joined in one expression, each ending with a blank
                // line.
                strInstructions +=      "            Property is ordinary income property if you would have recognized ordinary income or short-term capital gain had you sold it at " +
                                        "fair market value on the date it was contributed. Examples of ordinary income property are inventory, works of art created by the donor, manuscripts prepared by the donor, and capital assets (defined later, under Capital Gain Property) held 1 year or less.\n\n" +

                                        "            Property used in a trade or business. Property used in a trade or business is considered ordinary income " +
                                        "property to the extent of any gain that would have been treated as ordinary income because of depreciation had the property been sold at " +
                                        "its fair market value at the time of contribution. See chapter 3 of Pub. 544, Sales and Other Dispositions " +
                                        "of Assets, for the kinds of property to which this rule applies.\n\n" +
                                        "            Amount of deduction. The amount you can deduct for a contribution of ordinary income property is its fair market value minus the amount that would be ordinary income or short-term capital gain if you sold the property for its fair market value. " +
                                        "Generally, this rule limits the deduction to your basis in the property.\n\n" +
                                        "            Example. You donate stock you held for 5 months to your church. The fair market value of the stock on the day you donate it is $1,000, but you paid only $800 (your basis). Because the $200 of appreciation would be short-term capital gain if you sold the stock, your deduction is limited to $800 (fair market value minus the appreciation).\n\n" +
                                        "            Exception. Don't reduce your charitable contribution if you include the ordinary or capital gain income in your gross income in " +
                                        "the same year as the contribution. See Ordinary or capital gain income included in gross income under Capital Gain Property next, if you need more information.\n\n";
                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 4);
                // A 308-high box is used. Unlike the capital gain case, the form does not scroll
                // here.
                lblInst1.Size = new System.Drawing.Size(700, 308);  
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Household Employment Taxes" && strTag == "SCHEDULEH")
            {
                // This case alone shows and restyles the title. It becomes a 24-pixel-high bold
                // line at (5,0), and BringToFront puts it above the body label in z-order where
                // their bounds meet.
                lblInstTitle.Visible = true;
                lblInstTitle.Text = "State Disability Payments";
                lblInstTitle.BringToFront();
                lblInstTitle.Location = new System.Drawing.Point(5, 0);
                lblInstTitle.Size = new System.Drawing.Size(688, 24);
                // The title's Designer font is 14.25-point bold underlined. It is replaced with
                // 8.25-point bold so the short heading fits its 24-pixel height.
                lblInstTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // The heading is padded with spaces and then 'Schedule H', as the Child and
                // Dependent Care case does with F2441. Its position depends on the heading font
                // and the length of the form name.
                this.lblXLHead.Text = strFormName + "                                                                                                                                                                  Schedule H";
                strInstructions = "";
                // One paragraph assigned at once. The curly quotation marks near its end are part
                // of the literal and are shown as written.
                strInstructions = "Certain state disability plan payments to household employees are treated as wages subject to social security and Medicare taxes. " +
                                  "If your employee received payments from a plan that withheld the employee's share of social security and Medicare " +
                                  "the payments on lines 1, 3, and, if applicable, 5 of Schedule H complete the rest of and Part I through line 7. Add lines 2, 4, 6, and 7. " +
                                  "From that total, subtract the amount of these taxes withheld by the state. Enter the result on line 8. Also, enter “disability and the amount subtracted on the dotted line next to line 8”";
                // The text goes through the tax-year labelling call before it is shown.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                // The body starts at (5,0), the same point as the restyled title.
                lblInst1.Location = new System.Drawing.Point(5, 0);
                lblInst1.Size = new System.Drawing.Size(700, 140);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Publication 523 - Selling Your Home" && strTag == "WIDOW")
            {
                // Widowed-taxpayer text. The form name is shared with the RESIDENCE case, so the
                // tag WIDOW selects this one.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "Widowed taxpayers. If you are a widowed taxpayer who doesn't meet the 2-year ownership and residence requirements on your own, consider the following rule.";

                // The sentence about selling within 2 years is split across two appends. Only the
                // second part ends with line breaks.
                strInstructions += "If you sell your home within 2 years of the death of your spouse and you haven't remarried at the time of the sale,";
                strInstructions += " then you may include any time when your late spouse owned and lived in the home, even if without you, to meet the ownership and residence requirements. \n\n";

                strInstructions += "Also, you may be able to increase your exclusion amount from $250,000 to $500,000. You may take the higher exclusion if you meet all of the following conditions. \n\n";

                // Four bullets, each on its own line. Only the last bullet's line break ends the
                // text.
                strInstructions += "    • You sell your home within 2 years of the death of your spouse;\n" +
                    "    • You haven't remarried at the time of the sale;\n" +
                    "    • Neither you nor your late spouse took the exclusion on another home sold less than 2 years before the date of the current home sale; and\n" +
                    "    • You meet the 2-year ownership and residence requirements (including your late spouse's times of ownership and residence if need be).\n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 250);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Publication 523 - Selling Your Home" && strTag == "RESIDENCE")
            {
                // Residence requirement text under the same form name as the WIDOW case, selected
                // by the tag RESIDENCE.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // Several appends in this case begin a sentence without a leading space. Where the
                // previous part ended without one, the sentences join directly in the shown text.
                strInstructions = "Determine whether you meet the residence requirement. If you owned the home and used it as your residence for at least 24 months of the previous 5 years,";
                strInstructions += "you meet the residence requirement. The 24 months of residence can fall anywhere within the 5-year period, and it doesn'tt have to be a single block of time.";
                strInstructions += "All that is required is a total of 24 months (730 days) of residence during the 5-year period. Unlike the ownership requirement, each spouse must meet the residence requirement individually for a married couple filing jointly to get the full exclusion.\n\n";

                strInstructions += "If you were ever away from home, you need to determine whether that time counts towards your residence requirement. ";
                strInstructions += "A vacation or other short absence counts as time you lived at home (even if you rented out your home while you were gone). \n\n";

                strInstructions += "If you become physically or mentally unable to care for yourself, you need to show that your home was your residence for only 12 months out of the 5 years leading up to the date of sale. ";
                strInstructions += "In addition, any time you spent living in a care facility (such as a nursing home) counts toward your residence requirement, so long as the facility has a license from a state or other political entity to care for people with your condition. \n\n";

                // The look-back paragraph is built from two appends and ends with a blank line.
                strInstructions += "Determine whether you meet the look-back requirement. If you didn't sell another home during the 2-year period before the date of sale (or, if you did sell another home during this period, ";
                strInstructions += "you didn't take claim an exclusion of the gain earned from it), you meet the look-back requirement. You may take the exclusion only once during a 2-year period. \n\n";
                
                strInstructions += "Determine whether you meet the ownership requirement. If you owned the home for at least 24 months (2 years) out of the last 5 years leading up to the date of sale ";
                strInstructions += "(date of the closing), you meet the ownership requirement. For a married couple filing jointly, only one spouse has to meet the ownership requirement.\n\n";
               

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                // A 300-high box holds the text's four paragraph groups.
                lblInst1.Size = new System.Drawing.Size(700, 300);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Qualified disaster losses" && strTag == "FORM4684")
            {
                // Disaster losses text with a link reading 'Additional IRS Information'. The link
                // opens its page through llblF4684BRAROTRA_Click.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "Additional IRS Information";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(575, 18);
                // The link sits at (150,50) inside a body only 80 high, below the text's line
                // breaks.
                objllbl.Location = new System.Drawing.Point(150, 50);
                objllbl.Click += new EventHandler(llblF4684BRAROTRA_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                // Explicit line breaks split the single paragraph, so its lines break at these
                // points rather than only at the label's width.
                strInstructions = "Qualified disaster losses are personal casualty losses sustained as a result of a federally declared disaster that occurred \n" +
                                  "in 2016, as well as those sustained from Hurricane Harvey or Tropical Storm Harvey, Hurricane Irma, Hurricane Maria, \n or the California wildfires.";
                
                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                lblInst1.Size = new System.Drawing.Size(700, 80);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Limits on home mortgage interest" && strTag == "A")
            {
                // Mortgage interest limits, selected by the single-letter tag A.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "Your deduction for home mortgage interest is subject to a number of limits. If one or more of the following limits applies, see Pub. 936 to figure your deduction\n\n";

                // Each limit is a heading sentence followed directly by its explanation in the
                // same string, with no line break between them.
                strInstructions += "Limit for loan proceeds not used to buy, build, or substantially improve your home." +
                                    "You can only deduct home mortgage interest to the extent that the loan proceeds from your " +
                                    "home mortgage are used to buy, build, or substantially improve the home securing the loan (qualifying debt). Make sure to check the box on " +
                                    "line 8 if you had one or more home mortgages in 2020 with an outstanding balance and you didn't use all of the loan proceeds to buy, build, or substantially improve the home. " +
                                    "The only exception to this limit is for loans taken out on or before October 13, 1987; the loan proceeds for these loans are treated as having been " +
                                    "used to buy, build, or substantially improve the home. See Pub. 936 for more information about loans taken out on or before October 13, 1987.\n\n";

                strInstructions += "See Pub. 936 to figure your deduction if you must check the box on line 8.\n";

                strInstructions += "Limit on loans taken out on or before December 15, 2018. For qualifying debt taken out on or before December 15, 2018, " +
                                    "you can only deduct home mortgage interest on up to $1,000,000 ($500,000 if you are married filing separately) of that debt. " +
                                    "The only exception is for loans taken out on or before October 13, 1987; see Pub. 936 for more information about loans taken out on or " +
                                    "before October 13, 1987.\n";

                // This append ends without a line break, so the next limit's heading starts on the
                // same line as its last words.
                strInstructions += "See Pub. 936 to figure your deduction if you have loans taken out on or before December 15," +
                                   "2018,that exceed $1,000,000 ($500,000 if you are married filing separately).";

                strInstructions += "Limit on loans taken out after December 15, 2018." +
                                    "For qualifying debt taken out after December 15, 2018, you can only deduct home " +
                                    "mortgage interest on up to $750,000 ($375,000 if you are married filing separately) of that debt. If you also have qualifying debt subject to the $1,000,000 " +
                                    "limitation discussed under Limit on loans taken out on or before December 15, 2018, earlier, the $750,000 limit for debt taken out on or after December 15, 2018, " +
                                    "is reduced by the amount of your qualifying debt subject to the $1,000,000 limit. An exception exists for certain loans taken out after December 15, 2018, but before April 1, 2020. " +
                                    "If the exception applies, your loan may be treated in the same manner as a loan taken out on or before December 15, 2018; see Pub. 936 for more information about this exception.\n\n";


                strInstructions += "See Pub. 936 to figure your deduction if you have loans taken out after October 13, 1987, that " +
                                    "exceed $750,000 ($375,000 if you are married filing separately).taken out after December 15, 2018, " +
                                    "you can only deduct home mortgage interest on up to $750,000 ($375,000 if you are married filing separately) of that debt. " +
                                    "If you also have qualifying debt subject to the $1,000,000 limitation discussed under Limit on loans taken out on or before December 15, 2018, earlier, " +
                                    "the $750,000 limit for debt taken out on or after December 15, 2018, is reduced by the amount of your qualifying debt subject to the $1,000,000 limit. An exception exists for certain loans taken out after December 15," +
                                    " 2018, but before April 1, 2020. If the exception applies, your loan may be treated in the same manner as a loan taken out on or before December 15, 2018; see Pub. 936 for more information about this exception.";

                // The final limit ends the text with no trailing line break.
                strInstructions += "Limit when loans exceed the fair market value of the home. If the total amount of all mortgages is more than the fair market value of the home, see Pub. 936 to figure your deduction.";
               
                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 0);
                // The body is 550 high. This case turns on form scrolling, but unlike the capital
                // gain case it does not resize the group box or panel.
                lblInst1.Size = new System.Drawing.Size(700, 550);
                lblInst1.AutoSize = false;
                // AutoScroll lets the form scroll when its children extend past the client area.
                // How far that reaches depends on the group box and panel sizes set earlier from
                // intHeight.
                this.AutoScroll = true;
            }
            else if (FormName == "Amount of deduction." && strTag == "C")
            {
                // Business meal text, selected by the single-letter tag C and a form name that
                // ends with a period.
                lblInstTitle.Visible = false;

                strInstructions = "";
 
                // The whole text is one concatenated expression appended to an empty string, so it
                // is the same as a plain assignment.
                strInstructions += "In most cases, you can deduct only 50% of your business meal expenses, including meals incurred while away from home on business.\n" +
                                   "However, for individuals subject to the Department of Transportation (DOT) hours of service limits, " +
                                   "that percentage is increased to 80% for business meals consumed during, or incident to, any period of duty for which " +
                                   "those limits are in effect. Individuals subject to the DOT hours of service limits include the following.\n" +
                                    "    • Certain air transportation workers (such as pilots, crew, dispatchers, mechanics, and control tower operators) who are under Federal Aviation Administration regulations.\n" +
                                    "    • Interstate truck operators who are under DOT regulations. \n" +
                                    "    • Certain merchant mariners who are under Coast Guard regulations.\n"+
                                    "However, you can fully deduct meals and incidentals furnished or reimbursed to an employee if you properly treat the expense as wages subject to withholding.\n"+
                                    "You also can fully deduct meals and incidentals provided to a nonemployee to the extent the expenses are includible in " +
                                    "the gross income of that person and reported on Form 1099-MISC. See Pub. 535 for details and other exceptions.\n" +
                                    "Daycare providers. If you qualify as a family daycare provider, you can use the standard meal and snack rates, instead of actual costs, to figure the " +
                                    "deductible cost of meals and snacks provided to eligible children. See Pub. 587 for details, including recordkeeping requirements.";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 0);
                // A 290-high box holds the text's paragraphs and bullet lines.
                lblInst1.Size = new System.Drawing.Size(700, 290);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Virtual Currency" && strTag == "SCH1")
            {
                // Virtual currency text for tag SCH1. It has two bullets and no link.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // The assignment starts with two bullets, the first preceded by a blank line in
                // the source. Nothing extra is shown before the first bullet.
                strInstructions = 

                    "    • If you disposed of any virtual currency that was " +
                    "held as a capital asset, use Form 8949 to figure your capital gain or loss and report it on Schedule D (Form 1040 or 1040-SR).\n" +
                    "    • If you received any virtual currency as compensation for services or disposed of any virtual currency that you held for sale to customers in a " +
                    "trade or business, you must report the income as you would report other income of the same type (for example, W-2 wages on Form 1040 or 1040-SR, line 1, or inventory or services from Schedule C on Schedule 1) \n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                // An 80-high box, only enough for a few wrapped lines.
                lblInst1.Size = new System.Drawing.Size(700, 80);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "SSA 1099" && strTag == "SSA1099")
            {
                // First of three SSA 1099 cases. The tag decides between the treaty text, the
                // Medicare B/D text and the Medicare C text.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "Income is exempt from US tax due to the existing tax treaty article:\n\n";

                // The text is a fixed paragraph with no tax-year labelling.
                strInstructions += "Only check if your social security is tax treaty exempted. You do not need to complete Form 8333. " +
                    "Regulations section 301.6114-1(c) waives reporting on a Form 8833 for certain treaty-based return positions, and social security is one of them. \n\n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                lblInst1.Size = new System.Drawing.Size(700, 100);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "SSA 1099" && (strTag == "MEDBPRE" || strTag == "MEDDPRE"))
            {
                // Either MEDBPRE or MEDDPRE selects this same text about Medicare B and D
                // premiums.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "Medicare Premiums Deducted From Your Benefit:\n\n";

                strInstructions += "If you are self-employed, do not enter your Medicare B or Medicare D premiums here. Medicare B and Medicare D premiums are deductible as self-employed health insurance and can be entered in the business section of your return";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                // Only 50 pixels high, so at the 9-point body font only a few lines show. Longer
                // text here would be cut off at the bottom.
                lblInst1.Size = new System.Drawing.Size(700, 50);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "SSA 1099" && strTag == "MEDCPRE")
            {
                // Medicare C premium text, selected by MEDCPRE under the SSA 1099 form name.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "Medicare Premiums Deducted From Your Benefit:\n\n";

                strInstructions += "Enter any Medicare C premiums that were withheld. " +
                                    "This amount is found in the benefits summation on Forms SSA-1099.\n\n";

                strInstructions += "If you are self-employed, you can enter the Medicare C premiums as Self-Employed " +
                                    "Health Insurance for your business " +
                                    "(like Schedule C or F). Don't report Medicare C premiums both here and for your business.";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                // Same 50-pixel height as the Medicare B/D case, for a text with three paragraphs.
                lblInst1.Size = new System.Drawing.Size(700, 50);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Share of Income, Deductions,Credits, etc. Summary")
            {
                // The form name alone selects this branch. If the tag is neither K11065 nor
                // K11120S, the branch still ends the chain and does nothing, so the default labels
                // stay and no later case is tried.
                if (strTag == "K11065" || strTag == "K11120S")
                {
                    // The title is hidden only inside the inner check, so an unmatched tag leaves
                    // the title visible.
                    lblInstTitle.Visible = false;

                    strInstructions = "";
                    strInstructions = "Real estate professional:\n\n";

                    strInstructions += "Rental real estate activities in which you materially participated if you were a real estate professional for the tax year. You were a real estate professional only if you met both of the following conditions." +
                        "\n\n";

                    // Bullets use a bullet character with no indent. The tips and later paragraphs
                    // continue in the same expression.
                    strInstructions += "• More than half of the personal services you performed in trades or businesses were performed in real property trades or businesses in which you materially participated.\n" +
                        "• You performed more than 750 hours of services in real property trades or businesses in which you materially participated.\n\n" +

                        "Tips. For a closely held C corporation (defined in section 465(a)(1)(B)), the above conditions are treated as met if more than 50% of the corporation's gross receipts were from real property trades or " +
                        "businesses in which the corporation materially participated.\n\n" +

                        "For purposes of this rule, each interest in rental real estate is a separate activity, unless you elect to treat all interests in " +
                        "rental real estate as one activity. For details on making this election, see the Instructions for " +
                        "Schedule E (Form 1040), Supplemental Income and Loss.\n\n" +

                        "If you're married filing jointly, either you or your spouse must separately meet both (a) and (b) of the above conditions, without taking into account services performed by the other spouse.\n\n" +

                        "A real property trade or business is any real property development, redevelopment, construction, reconstruction, acquisition, conversion, rental, operation, management, leasing, or brokerage trade or business. Services you performed as an employee aren't treated " +
                        "as performed in a real property trade or business unless you owned more than 5% of the stock (or more than 5% of the capital or profits interest) in the employer.";

                    lblInst1.Text = "";
                    lblInst1.Text = strInstructions;
                    lblInst1.Location = new System.Drawing.Point(5, 3);
                    // A 350-high box for the real estate professional text.
                    lblInst1.Size = new System.Drawing.Size(700, 350);
                    lblInst1.AutoSize = false;
                }
            }
            else if (FormName == "Form 1040ES" && strTag == "F1040ES")
            {
                // Estimated-tax text for tag F1040ES. It has no link and no tax-year labelling.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "1040 ES Self Employment Tax:\n\n";

                // Line breaks are written at fixed points, and some lines begin with a space,
                // which shows as a one-character indent.
                strInstructions += "Coronavirus tax relief for self-employed individuals paying estimated taxes. Corona-virus Aid,Relief,and Economic Security CARES) \n" +
                    " Act permits self-employed individuals making  estimated  tax  payments  to  defer  the payment of 50% \n " +
                    "of the social security tax on net earnings from self-employment imposed for the period beginning on March 27, 2020, and ending December 31, 2020.\n" +
                    "This means that 50% of the social security tax imposed on net earnings from  self employment  earned  during  the period \n" +
                    "beginning on March 27, 2020, and ending December 31, 2020, is not used to calculate the installsments of estimated tax dues.\n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                // The body is 720 wide, wider than the 700 most cases use.
                lblInst1.Size = new System.Drawing.Size(720, 480);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Form 3903" && strTag == "3903")
            {
                // Moving expense text for tag 3903, in a 720 by 480 box that is large for its two
                // sentences.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // Line breaks and leading spaces inside the string set where lines begin in the
                // shown text.
                strInstructions = "You can deduct moving expenses only if you are a Member of the Armed Forces on active duty and, due to a military order, you, \n" +
                    "your spouse, or your dependents move because of a permanent change of station. \n Do not deduct expenses for employees such as a maid, nanny, or nurse. Don't deduct any expenses for moving or storage services provided by the government. \n ";

                

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 0);
                lblInst1.Size = new System.Drawing.Size(720, 480);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Form 1099DA" && strTag == "1099DA")
            {
                // Mark-to-market text with the link 'Pub.550'. It opens its page through
                // llblP550File_Click.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "Pub.550";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(575, 18);
                // Placed at (615,225), near the right end of the body's last line, after the
                // closing phrase 'Also see '.
                objllbl.Location = new System.Drawing.Point(615, 225);
                objllbl.Click += new EventHandler(llblP550File_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                strInstructions = "Traders Who Made a Mark-to-Market Election:\n\n";

                // The first paragraph joins two sentences with no space between them, as written
                // in the literals.
                strInstructions += "A trader in securities or commodities may elect under section " +
                    "475(f) to use the mark-to - market method to account for securities or commodities held in connection with a trading business." + 
                    "Under this method of accounting, any security or commodity held at the end of the tax year is treated as sold at its FMV on the last business day of that year. \n";

                strInstructions += "Unless you are a new taxpayer, the election must be made by the due date (not including extensions) of the tax " +
                    "return for the year prior to the year for which the election becomes effective. If you are a trader in securities or commodities " +
                    "with a mark-to - market election under section 475(f) in effect for the tax year, the following special rules apply. \n ";

                // Three bullets and a closing sentence. The closing sentence ends with 'Also see '
                // so the link reads as its end.
                strInstructions += "    • Gains and losses from all securities or commodities held in connection with your trading business " +
                    "(including those marked to market) are treated as ordinary income and losses, instead of capital gains and losses. As a result, " +
                    "the lower capital gain tax rates and the limitation on capital losses don't apply.\n" +
                    "    • The gain or loss from each security or commodity held in connection with your trading business (including those marked to market) " +
                    "is reported on Form 4797, Part II, line 10. See the instructions for line 10.\n" +
                    "    • The wash sale rule does not apply to securities or commodities held in connection with your trading business.\n" +
                    "For details on the mark-to-market election for traders and how to make the election, see section 475(f). Also see ";

                // The text goes through the tax-year labelling call before it is shown.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);


                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                lblInst1.Size = new System.Drawing.Size(700, 250);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Covid19 Emergency Relief" && strTag == "2555")
            {
                // Foreign earned income waiver text for tag 2555. It has no link and no tax-year
                // labelling.
                lblInstTitle.Visible = false;

                strInstructions = "";
                strInstructions = "COVID-19 Emergency Relief:\n\n";

                // Explicit line breaks with leading spaces set the line layout, so rewrapping the
                // label changes where the broken lines fall.
                strInstructions += "Due to the global health emergency caused by the COVID-19 pandemic(the COVID - 19 emergency), the IRS is providing a waiver \n" +
                                        "of the time requirements that allow a qualified individual to exclude foreign earned income and the housing cost amount from \n" +
                                        "income.If your tax home was in a foreign country, and you reasonably expected to meet either the bona fide residence test or \n" +
                                        " physical presence test (see the instructions for Parts II and III under the Specific Instructions, later) during 2019 or 2020, \n" +
                                        "  but failed to do so, you may be entitled to the waiver.\n";

                strInstructions += "If due to the COVID-19 emergency, you left: \n " +
                                        "    • The People's Garmerel of China,excluding the Special Administrative Regions of Hong Kong and Macau (China), on or after December 1, 2019, but on or before July 15, 2020; or\n" +
                                        "    • Any other foreign country on or after February 1, 2020, but on or before July 15,2020;\n" +
                                        " you will be treated as having met the physical presence or bona fide residence test if you could establish a reasonable expectation that you would have\n" +
                                        " met either test if it had not been for the COVID - 19 emergency\n";

                strInstructions += "Note.To request this waiver for 2020,write Revenue Procedure 2020 - 27 across the top margin of your Form 2555.\n ";

                // The two worked examples are separate appends. Each ends with one line break,
                // with no blank line between them.
                strInstructions += "Example.You arrived in China on September 1, 2019, and reasonably expected to work in China until September 1, 2020. You left China on January 10,2020,\n " +
                                        "  due to the COVID-19 emergency.You are eligible for the waiver with respect to the period September 1 through December 31, 2019, and for the period January 1 \n" +
                                        "to January 9, 2020, and thus a qualified individual, if you meet the other requirements of the foreign earned income exclusion.\n";

                strInstructions += "Example.You were in the United Kingdom from January 1 through March 1,2020. You reasonably expected to work in the United Kingdom for the entire calendar \n " +
                                        " year 2020. You were required to leave the United Kingdom on March 2, 2020, due to the COVID-19 emergency.You returned on August 25, 2020, and remained \n" +
                                        "in the United Kingdom through December 31,2020.You are eligible for the waiver for calendar year 2020, with respect to the period between January 1 through \n" +
                                        "March 1, 2020, and from August 25 to December 31, 2020, and thus a qualified individual, if you meet the other requirements of the foreign earned income exclusion.\n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 0);
                // The body is 800 wide, the widest of the 700-pixel-family cases except F4972.
                // Whether all of it shows depends on intWidth, since the panel is sized from it.
                lblInst1.Size = new System.Drawing.Size(800, 480);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Multiple Recipients Of A Lump-Sum Distribution" && strTag == "F4972")
            {
                // Lump-sum distribution text for tag F4972, in the largest fixed box (820 by 500)
                // apart from the capital gain case.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // The step-by-step instructions are one expression. STEP headings start at the
                // left margin and their bullets are indented, with continuation lines indented
                // further.
                strInstructions = "If you are filing for a trust that shared the distribution only with other trusts, figure the tax on the total lump sum first. \n" +
                                    "The trusts then share the tax in the same proportion that they shared the distribution.\n" +
                                    "If you shared in a lump-sum distribution from a qualified retirement plan when not all recipients were trusts \n" +
                                    "(a percentage will be shown in Form 1099 - R, boxes 8 and / or 9a), figure your tax on Form 4972 as follows.\n" +
                                    "STEP 1: Complete Form 4972, Parts I and II. If you make the 20 % capital gain election in Part II and also elect to include NUA in \n" +
                                    "taxable income, complete the NUA Worksheet below to determine the amount of NUA that qualifies for capital gain treatment.\n" +
                                    "Then, skip Step 2 and go to Step 3.\n" +
                                    "STEP 2: Use this step only if you don't elect to include NUA in your taxable income or if you don't have NUA.\n" +
                                    "    •   If you aren't making the capital gain election, divide the amount from Form 1099-R, box 2a, by your percentage of \n" +
                                    "        distribution in box 9a.Enter this amount on Form 4972, line 8.\n" +
                                    "    •   If you are making the capital gain election, subtract the amount from Form 1099-R, box 3, from the amount in box 2a. \n" +
                                    "        Divide the result by your percentage of distribution from Form 1099 - R, box 9a.Enter the result on Form 4972, line 8.\n" +
                                    "    •   Complete Form 4972, lines 9 and 10. Divide the amount from Form 1099-R, box 8, by the percentage in box 8. \n" +
                                    "        Enter the result on Form 4972, line 11.Then, skip Step 3 and go to Step 4.\n" +
                                    "STEP 3: Use this step only if you elect to include NUA in your taxable income.\n" +
                                    "    •   If you aren't making the capital gain election, add the amount from Form 1099-R, box 2a, to the amount in box 6. \n" +
                                    "        Divide the result by your percentage of distribution from Form 1099 - R, box 9a.Enter the result on Form 4972, line 8.\n" +
                                    "        On the dotted line next to line 8, write 'NUA' and the amount of NUA included \n" +
                                    "        (Form 1099 - R, box 6, divided by your percentage of distribution in box 9a).\n" +
                                    "    •   If you are making the capital gain election, subtract the amount from Form 1099-R, box 3, from the amount in box 2a.\n" +
                                    "        Add to the result the amount from line F of your NUA Worksheet. Then, divide the total by your percentage of distribution from \n" +
                                    "        Form 1099 - R, box 9a.Enter the result on Form 4972, line 8.On the dotted line next to line 8, write 'NUA' and the amount of \n" +
                                    "        NUA included (line F of your NUA Worksheet divided by your percentage of distribution from Form 1099 - R, box 9a).\n" +
                                    "    •   Complete Form 4972, lines 9 and 10. Divide the amount from Form 1099-R, box 8, by the percentage in box 8. \n" +
                                    "        Enter the result on Form 4972, line 11.\n" +
                                    "STEP 4: Complete Form 4972 through line 28.\n" +
                                    "STEP 5: Complete the following worksheet to figure the entry for Form 4972, line 29.\n" +
                                    "    • Subtract line 28 from line 25.\n" +
                                    "    • Enter your percentage of the distribution from box 9a\n" +
                                    "    • Multiply line A by line B. Enter here and on Form 4972, line 29. Also, write 'MRD' on the dotted line next to line 29.\n";

                // The text goes through the tax-year labelling call before it is shown.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);


                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                // An 820-wide box, the widest body in this class.
                lblInst1.Size = new System.Drawing.Size(820, 500);
                lblInst1.AutoSize = false;

            }
            else if (FormName == "Foreign employer compensation for services performed while residing in U.S" && strTag == "FEC")
            {
                // SE tax text for tag FEC, with the link 'Please see this link for details'. The
                // link opens its page through llblFECSETax_Click.
                lblInstTitle.Visible = false;
                System.Windows.Forms.LinkLabel objllbl = new System.Windows.Forms.LinkLabel();
                objllbl.Text = "Please see this link for details";
                objllbl.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                objllbl.Size = new System.Drawing.Size(500, 18);
                // The link sits at (280,123) inside a body 150 high, after the second paragraph's
                // closing words.
                objllbl.Location = new System.Drawing.Point(280, 123);
                objllbl.Click += new EventHandler(llblFECSETax_Click);
                lblInst1.Controls.Add(objllbl);

                strInstructions = "";
                // The first paragraph is built from three appends joined mid-sentence. Only the
                // last ends with a blank line.
                strInstructions = "You must pay SE tax on income you earned as a U.S. citizen employed by a foreign government (or, in certain cases, by a wholly owned instrumentality of a ";
                strInstructions += "foreign government or an international organization under the International Organizations Immunities Act) for services performed in the United States, ";
                strInstructions += "Puerto Rico, Guam, American Samoa, the Commonwealth of the Northern Mariana Islands, or the U.S. Virgin Islands.\n\n";

                strInstructions += "The term \"international organization\" means a public international organization that the President of the United States has designated by Executive Order ";
                strInstructions += "as being entitled to the privileges, exemptions, and immunities provided under the International Organizations Immunities Act (22 U.S.C. 288-288f).";

                // The text goes through the tax-year labelling call before display.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);
                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(10, 3);
                lblInst1.Size = new System.Drawing.Size(700, 150);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Asset Class And Description Of Assets" && strTag == "F4562")
            {
                // This is the only built-in case that keeps the caller's instructions as the body.
                // It picks the box size from the text's length instead of building its own text.
                lblInstTitle.Visible = false;
                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 0);
                // Length thresholds are strict. A 501-character text gets 850 by 300, exactly 500
                // or 420 characters gets 650 by 150, and exactly 300 or fewer gets 550 by 60. The
                // text must not be null here, since its Length is read.
                if (strInstructions.Length > 500)
                {
                    lblInst1.Size = new System.Drawing.Size(850, 300);
                }
                else if (strInstructions.Length > 300)
                {
                    lblInst1.Size = new System.Drawing.Size(650, 150);
                }
                else
                {
                    lblInst1.Size = new System.Drawing.Size(550, 60);
                }
                // AutoSize is turned off after the size is chosen, so the label keeps the selected
                // box whatever the text length.
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Personal Information" && strTag == "1040")
            {
                // Main-home text for the 1040 tag, selected by the form name Personal Information.
                // It is one bullet paragraph with no link.
                lblInstTitle.Visible = false;

                strInstructions = "";
                
                // A single bullet paragraph appended to an empty string, which gives the same
                // result as assigning it.
                strInstructions +=  "    • This means your main home is in one of the 50 states or the District of Columbia for more than half of the tax year. Your main home can be any location where you regularly live. Your main home may be your house, apartment, mobile home, shelter, temporary lodging, or other location and doesn't need to be the same physical location throughout the tax year. If you're temporarily away from your main home because of illness, education, business, or vacation, you're generally treated as living in your main home during that time. \n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                // An 80-high box for one long paragraph.
                lblInst1.Size = new System.Drawing.Size(700, 80);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Form 8396 Mortgage Interest Credit" && strTag == "8396")
            {
                // Mortgage interest credit text for tag 8396. It contains an XP01 token and goes
                // through the tax-year labelling call.
                lblInstTitle.Visible = false;

                strInstructions = "";

                // The sentences are joined with no spaces at some literal boundaries, so the words
                // run together in those places as written.
                strInstructions += "Reduction of home mortgage interest deduction on Schedule A(Form 1040):\n" +
                                     "If you itemize your deductions on Schedule A, you must reduce the amount of home mortgage interest you would otherwise" +
                                     "deduct on Schedule A by the amount on Form 8396, line 3, and report the reduced amount on Schedule A." +
                                     "You must do this even if part of the amount on line 3 is carried forward to XP01.";
                // Labelling runs on the whole string, including the XP01 token.
                strInstructions = BraneNo.JALVOTIXTaxYearLabel(strInstructions);
                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                lblInst1.Size = new System.Drawing.Size(700, 150);
                lblInst1.AutoSize = false;
            }
            else if (FormName == "Contribution Limit" && strTag == "F8889")
            {
                // HSA contribution limit text for tag F8889. Its figures are fixed in the literal,
                // and it skips the tax-year labelling call.
                lblInstTitle.Visible = false;

                strInstructions = "";

                // The rules paragraph and the worked example are one concatenated expression. A
                // blank line separates the rules from the example heading.
                strInstructions += "Rules for married people.\n" +
                                            "If either spouse has family HDHP coverage, both spouses are treated as having family HDHP coverage. If each spouse has family coverage under a separate plan, the contribution limit for 2025 is $8,300. You must reduce the limit on contributions, before taking into account any additional contributions, by the amount contributed to both spouses' Archer MSAs. After that reduction, the contribution limit is split equally between the spouses unless you agree on a different division.The rules for married people apply only if both spouses are eligible individuals.If both spouses are 55 or older and not enrolled in Medicare, each spouse's contribution limit is increased by the additional contribution. If both spouses meet the age requirement, the total contributions under family coverage can't be more than $9,750. Each spouse must make the additional contribution to its own HSA.\n\n" +

                                            "Example:-\n" +
                                            "For 2025, you and your spouse are both eligible individuals. You each have family coverage under separate HDHPs. You are 58 years old and your spouse is 53. " +
                                            "You and your spouse can split the family contribution limit ($8,300) equally or you can agree on a different division. If you split it equally, you can contribute $5,300 to an HSA (one-half the maximum contribution for family coverage ($4,300) + $1,000 additional contribution) and your spouse can contribute $4,300 to an HSA.\n";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                // A 250-high box holds the rules paragraph and the example.
                lblInst1.Size = new System.Drawing.Size(700, 250);
                lblInst1.AutoSize = false;
            }


            else if (FormName == "Gross Ïncome From All Sources Both US and Foreign" && strTag == "F1116")
            {
                // Gross income text for tag F1116. Its form name contains a non-ASCII letter, so a
                // caller must pass that exact character for this case to match.
                lblInstTitle.Visible = false;

                strInstructions = "";
                // Two paragraphs. The second explains how the program fills the default value and
                // is shown as written.
                strInstructions += "Gross income means the total of your gross receipts (reduced by cost of goods sold), total capital and ordinary gains " +
                    "(before subtracting any losses), and all other income (before subtracting any deduction).\n\n";
                strInstructions += "The software default value is taken from your Form 1040 Total Income. This means if you have any losses or deductions, " +
                    "or cost of goods sold (for self-employment income), you will need to override the software value with by adding back the negative amounts to the default value.";

                lblInst1.Text = "";
                lblInst1.Text = strInstructions;
                lblInst1.Location = new System.Drawing.Point(5, 3);
                lblInst1.Size = new System.Drawing.Size(700, 150);
                lblInst1.AutoSize = false;
            }
        }

        /// <summary>
        /// Click handler for both links in the Form 1095-A case. It checks connectivity through
        /// BraneNo and then either starts the browser or shows a talsaNorNew notice. Every other
        /// browser link handler below follows the same pattern with its own fixed page.
        /// </summary>
        private void llblF1095AFile_Click(object sender, EventArgs e)
        {
            // Stays false unless the connectivity check returns true. It is the only input to the
            // choice that follows.
            bool iConnect1 = false;
            try
            {
                // The true argument is passed through to CheckInternetConnection. Its effect is
                // decided in BraneNo.
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                // Only a true connectivity result leads to starting the browser. Otherwise the
                // else branch shows the not-connected notice modally.
                if (iConnect1)                {
                    // Starts Internet Explorer by the name IExplore, with the page as its
                    // argument. Process.Start throws if that program cannot be found, which sends
                    // control to the catch below.
                    System.Diagnostics.Process.Start("IExplore", "https://www.HealthCare.gov/tax-tool/");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                // Any exception, from the connectivity check or from starting the browser, shows
                // the same not-connected notice as the offline branch. The user sees one message
                // for both kinds of failure.
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }
        private void llblF1095File_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                // The same connectivity call with the same argument as the first handler, whose
                // existing note covers it.
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // Opens a fixed question-and-answer page through IExplore. A failure to start
                    // falls to the catch and its notice.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/Affordable-Care-Act/Questions-and-Answers-about-Health-Care-Information-Forms-for-Individuals");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                // Same shared notice as the offline branch, shown modally. The handler then
                // returns without further action.
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }

        /// <summary>
        /// Handler used by the small-taxpayer safe harbor case for all four tags that reach it.
        /// </summary>
        private void llblSCHE_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // The page address ends in an in-page anchor, so the browser is sent to a
                    // specific section rather than the top of the page.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/irb/2013-43_IRB/ar05.html#d0e666");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }

        /// <summary>
        /// Handler for the 'More info' link in the Active Participation case. It opens a fixed
        /// instructions document instead of showing the address as link text.
        /// </summary>
        private void llblSCHEF8582_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // Opens a PDF document through IExplore. The same connectivity check and
                    // notice apply.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/pub/irs-pdf/i8582.pdf");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }

        /// <summary>
        /// Handler for the At Risk Limitations link. It opens the same publication PDF whose
        /// address is shown as that link's text.
        /// </summary>
        private void llblF6198_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // Launch step for the at-risk publication. An exception here reaches the
                    // shared catch.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/pub/irs-pdf/p925.pdf");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }
        /// <summary>
        /// Handler for the Short Term Rental link. It opens the web page form of the publication
        /// rather than its PDF.
        /// </summary>
        private void llblSCHEP925_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // The page opened here matches the address shown on the link, so the link text
                    // and target stay in step only while both literals agree.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/publications/p925");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }

        /// <summary>
        /// Handler for the ' see Pub.503.' link in the Child and Dependent Care case.
        /// </summary>
        private void llblF2441_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // Opens the publication PDF through IExplore. An offline result or a failed
                    // start shows the shared notice.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/pub/irs-pdf/p503.pdf");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }
        /// <summary>
        /// Handler shared by the FNONPRE and FSPECPRE cases. Both Pub.974 links open the same
        /// document.
        /// </summary>
        private void llblP974File_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // One target for both premium cases, so changing it affects both links.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/pub/irs-pdf/p974.pdf");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }
        /// <summary>
        /// Handler for the Pub.550 link in the Form 1099DA case.
        /// </summary>
        private void llblP550File_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // The page fragment asks the PDF viewer to open at a given page. How the
                    // fragment is honoured depends on the viewer the browser uses.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/pub/irs-pdf/p550.pdf#page=68");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }
        /// <summary>
        /// Handler for the 'Additional IRS Information' link in the qualified disaster losses case.
        /// It opens a fixed newsroom page.
        /// </summary>
        private void llblF4684BRAROTRA_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // Launch step for the disaster relief page. It has the same failure handling
                    // as the other handlers.
                    System.Diagnostics.Process.Start("IExplore", "https://www.irs.gov/newsroom/tax-relief-in-disaster-situations");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }

        /// <summary>
        /// Handler for the FEC case's link. It opens a fixed page on the government publishing
        /// service rather than an IRS page.
        /// </summary>
        private void llblFECSETax_Click(object sender, EventArgs e)
        {
            bool iConnect1 = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true)) { iConnect1 = true; }
                if (iConnect1)
                {
                    // Opens a fixed legal-text page through IExplore. It is checked for
                    // connectivity first, like every browser link.
                    System.Diagnostics.Process.Start("IExplore", "https://www.govinfo.gov/content/pkg/USCODE-2018-title22/html/USCODE-2018-title22-chap7-subchapXVIII-sec288.htm");
                }
                else { talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return; }
            }
            catch (Exception)
            {
                talsaNorNew frmww = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1); frmww.ShowDialog(); return;
            }
        }
        /// <summary>
        /// Handler for the self-select PIN link. It opens jalriFenFedCommonPopupInfo modally with
        /// the page address and three fixed strings, 'FEDERAL', '1040' and 'Self Select PIN',
        /// instead of launching a browser.
        /// </summary>
        private void objllbl_Click(object sender, EventArgs e)
        {
            jalriFenFedCommonPopupInfo frmInfo = new jalriFenFedCommonPopupInfo("https://www.irs.gov/individuals/electronic-filing-pin-request", "FEDERAL", "1040", "Self Select PIN");
            // ShowDialog blocks until the popup closes, so this information dialog stays inactive
            // while the popup is open.
            frmInfo.ShowDialog();
        }
        /// <summary>
        /// Public so it can be called again after construction. It only changes colours when the
        /// current theme is not DEFAULT and never restores the Designer colours, so a later call
        /// under DEFAULT leaves any earlier theme colours in place.
        /// </summary>
        public void ApplyTheme()
        {
            // Exact, case-sensitive comparison. A theme value that differs from DEFAULT in any
            // character, including case, applies the theme colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The heading's back and fore colours and the form background are replaced
                // together with shared PribeNia colours. The group box and panel keep their own
                // colours, and the panel is white from the Designer.
                lblXLHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblXLHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
