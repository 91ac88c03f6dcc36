/*
 * Runs a single entry dialog that serves eight schedule layouts, chosen by a form identifier. For
 * the chosen layout it loads one stored record, validates the input and writes it back as query
 * strings through TalviRel.XMLFormConnect. The constructor shows, relabels and moves the hidden
 * designer controls, fills the date combos, calls LoadStoredValues, and then wires up the context
 * menu and the Save and Escape buttons. Saving runs ValidateInputs("ALL").
 * VerifyAndSaveCustomerInfo then inserts a row when the action is ADD, takes the new row's ID and
 * issues an update, and cmdSave_Click writes the data to file and closes. mstrAction and
 * mstrRecordID are shared state that turn into EDIT and the new ID after the first insert, so
 * later saves and reloads reach the same row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONO603MultipleEntry : Form
    {
        /// <summary>
        /// Selects the layout, the validation block, the save statement and the load query, each by
        /// exact and case-sensitive string comparison. An identifier outside the eight handled
        /// values leaves every input control hidden and issues no query on save.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared after ToUpper against "ADD" and "EDIT". VerifyAndSaveCustomerInfo changes it
        /// from ADD to EDIT after the insert, and from then on LoadStoredValues can reload the new
        /// row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. For ADD it is replaced by the ID column of the first row
        /// returned by the insert query. It is embedded in every where clause and is handed to the
        /// scratch pad.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Written into the parent-id column by the IT603 schedules. CT643 and CT644 write it into
        /// their type column instead, and their load queries also filter on it. CT44 does not use
        /// it.
        /// </summary>
        string mstrParentID = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. While it is true, the save, the
        /// scratch pad and the leave-time revalidation in AfterInfraTextBoxLeaveVerify are skipped,
        /// and FormClosing cancels the close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Rebuilt from its first fragment by every save and load branch before it runs, so no
        /// clause carries over from an earlier call.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last query. After an insert its first row supplies the new
        /// record ID, and after a select its first row fills the controls.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set only after a successful save, so that FormClosing skips its unsaved-close path when
        /// cmdSave_Click calls Close.
        /// </summary>
        bool blnIsSaveClicked;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a save or load throws. Nothing in this class clears it, so once it is true
        /// cmdSave_Click never stores or closes again.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp. ComboMouseWheel uses it to count
        /// the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Public flag that is cleared in the constructor and when the dialog is escaped. This
        /// class never sets it to true.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        
        #region StartUp
        /// <summary>
        /// Builds the dialog in a fixed order: designer controls, theme colors, the layout for the
        /// identifier, date lists, stored values, then the menu and buttons. The date lists must
        /// exist before LoadStoredValues assigns combo values. The layout must be final before the
        /// Save button's tab index is derived from txtElrevan1 and txtElrevan2.
        /// </summary>
        public frmSYRONO603MultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText, string ParentID)
        {
            InitializeComponent();
            // Runs before the layout switch and changes only colors, so the repositioning below is
            // unaffected. Under the default theme the designer colors stay.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // Stores the form name in a shared BraneNo field. The exception handlers in this class
            // pass that same field to the draveLia report form.
            BraneNo.gstrControlName = this.Name;
            gblnNeedToCallCalculation = false;

            // The heading first takes the caller's text. IT603SCHA and IT603SCHBPart2 overwrite it
            // below, and the other layouts keep it.
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrParentID = ParentID;

            // Every input control starts hidden in the designer. Each case makes visible only the
            // controls its schedule uses, relabels them and, for some layouts, moves them into
            // rows left empty by hidden controls. Many positions are copied from other controls,
            // so the statements depend on the designer coordinates of the controls they read.
            switch (mstrFormIdentifier)
            {
                // Keeps the designer positions: two description rows, then the acquired date on
                // row 103 with label2 and label1 as slashes. Below that come life on row 137 and
                // the credit base with its dollar sign on row 165. Both scratch buttons are
                // hidden, but txtElrevan2's button still gets its '#'-separated tag.
                case "IT603SCHA":
                    lblDesc1.Visible = true; lblDesc2.Visible = true; lblDesc3.Visible = true;lblElrevan1.Visible = true; lblElrevan2.Visible = true; lblDollor2.Visible = true;
                    txtDesc1.Visible = true; txtDesc2.Visible = true; cboMonth.Visible = true; cboDate.Visible = true; cboYear.Visible = true; txtElrevan1.Visible = true; txtElrevan2.Visible = true;
                    this.Text = "Schedule A — EZ investment tax credit ( EZ-ITC )";
                    lblMainHead.Text ="Property located in EZ on which EZ-ITC is claimed";
                    lblDesc1.Text = "Description of property ....................";
                    lblDesc2.Text = "principal Use ...................................";
                    lblDesc3.Text = "Date Acquired(MM/DD/YYYY) ......";
                    lblElrevan1.Text="Life ................................................";
                    lblElrevan2.Text = "Investment Credit Base ..............";
                    // ButtonsRight[0] is the SCRATCH button that InitializeComponent adds.
                    // txtElrevan1, txtElrevan2 and txtElrevan3 have exactly one such button.
                    // txtElrevan4 and txtEIN have none, and this class never indexes their
                    // buttons.
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Tag ="NY IT603 Schedule A#Investment Credit Base#ny_it603_schA#ny_schA_cdt_base#1001";

                    label2.Visible = true; label1.Visible = true;

                    break;
                // Packs the two fields into the first two rows. The year combo and its label take
                // the txtDesc1/lblDesc1 row, and the amount takes the txtDesc2/lblDesc2 row. The
                // dollar sign goes 15 pixels left of the amount, at 194 - 15 = 179 on row 73.
                case "IT603SCHBPart2":
                    lblDesc3.Visible = true; lblElrevan2.Visible = true; lblDollor2.Visible = true;
                    lblDesc3.Location = new System.Drawing.Point(lblDesc1.Location.X, lblDesc1.Location.Y);
                    lblElrevan2.Location = new System.Drawing.Point(lblDesc2.Location.X, lblDesc2.Location.Y);
                    lblDollor2.Location = new System.Drawing.Point((txtDesc2.Location.X - 15), txtDesc2.Location.Y);
                    cboYear.Visible = true;
                    cboYear.Location = new System.Drawing.Point(txtDesc1.Location.X, txtDesc1.Location.Y);
                    txtElrevan2.Visible = true;
                    txtElrevan2.Location = new System.Drawing.Point(txtDesc2.Location.X, txtDesc2.Location.Y);
                    this.Text = "Schedule B — EZ employment incentive credit (EZ-EIC)";
                    lblMainHead.Text = "Computation of EZ-EIC";
                    lblDesc3.Text = "Tax year Allowed ............................";
                    lblElrevan2.Text = "Amount of original EZ-ITC ..........";
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Tag = "NY IT603 Schedule B#Amount of original EZ-ITC#ny_it603_schB#ny_schB_elrevan_ori#1001";

                    break;
                // Shows the name, EIN and entity type fields. The window title and heading keep
                // their current values.
                case "IT603SCHC":
                    lblDesc1.Visible = true; txtDesc1.Visible = true; cboDescription1.Visible = true;
                    lblDesc2.Visible = true; txtEIN.Visible = true; 
                    lblDesc3.Visible = true;
                    lblDesc1.Text = "Name ..............................................";
                    lblDesc2.Text = "Employee ID No ..............................";
                    lblDesc3.Text = "Type ...............................................";
                    // cboDescription1 starts at (194, 42) in the designer, which overlaps
                    // txtDesc1. Here it moves to cboMonth's spot at (194, 103), beside lblDesc3,
                    // now labeled "Type".
                    cboDescription1.Location = new System.Drawing.Point(cboMonth.Location.X, cboMonth.Location.Y);
                    break;
                // Shows a name, an identifying number and two dollar amounts. The amounts are
                // lifted into rows 103 and 137 so that no empty row is left where the hidden date
                // row would be.
                case "IT603SCHE":
                    lblDesc1.Visible = true; txtDesc1.Visible = true; 
                    lblDesc2.Visible = true; txtEIN.Visible = true; 
                    lblElrevan1.Visible = true; lblDollor1.Visible = true; txtElrevan1.Visible = true; 
                    lblElrevan2.Visible = true; lblDollor2.Visible = true; txtElrevan2.Visible = true; 
                    lblDesc1.Text = "Beneficiary’s name ..........................";
                    lblDesc2.Text = "Identifying number ...........................";
                    lblElrevan1.Text = "Share of EZ-ITC and EZ-EIC ........";
                    lblElrevan2.Text = "Share of recapture of credit ........";
                    // Order matters in this block. lblElrevan2 and txtElrevan2 are moved to the old
                    // lblElrevan1 and txtElrevan1 positions first, and only then are lblElrevan1 and txtElrevan1
                    // moved up. Reversing the order would copy positions that have already
                    // changed.
                    lblElrevan2.Location = new System.Drawing.Point(lblElrevan1.Location.X, lblElrevan1.Location.Y);
                    txtElrevan2.Location = new System.Drawing.Point(txtElrevan1.Location.X, txtElrevan1.Location.Y);
                    lblDollor2.Location = new System.Drawing.Point((txtElrevan2.Location.X - 15), txtElrevan2.Location.Y);
                    // After these moves the EZ share sits at (194, 103) with its label at (10,
                    // 105), and the recapture share at (194, 137) with its label at (10, 136).
                    // Each amount has a dollar sign at x 179.
                    lblElrevan1.Location = new System.Drawing.Point(lblDesc3.Location.X, lblDesc3.Location.Y);
                    txtElrevan1.Location = new System.Drawing.Point(cboMonth.Location.X, cboMonth.Location.Y);
                    lblDollor1.Location = new System.Drawing.Point((txtElrevan1.Location.X - 15), txtElrevan1.Location.Y);
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    // The five '#'-separated parts are a message, a feed name, a file, a node and
                    // a trailing field. fnScratchPadValue reads only the first four and takes the
                    // record ID from mstrRecordID.
                    txtElrevan1.ButtonsRight[0].Tag = "NY IT603 Schedule E#Share of EZ-ITC and EZ-EIC#ny_it603_schE#ny_schE_share_EZamt#1001";
                    
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Tag = "NY IT603 Schedule B#Amount of original EZ-ITC#ny_it603_schE#ny_schE_share_recap_cdt#1001";
                    break;
                // Shows both date rows, all four amount boxes and the prior-year checkbox, and
                // leaves txtDesc2, txtEIN and cboDescription1 hidden.
                case "IT603SCHF":
                    lblDesc1.Visible = true; txtDesc1.Visible = true; 
                    lblElrevan1.Visible = true; txtElrevan1.Visible = true; 
                    lblElrevan2.Visible = true; txtElrevan2.Visible = true; 
                    lblElrevan3.Visible = true; lblDollor3.Visible = true; txtElrevan3.Visible = true; 
                    lblDesc3.Visible = true; cboMonth.Visible = true; cboDate.Visible = true; cboYear.Visible = true;
                    lblDesc4.Visible = true; cboToMonth.Visible = true; cboToDate.Visible = true; cboToYear.Visible = true; 
                    lblDesc5.Visible = true; chkEZITCPriorYr.Visible = true;
                    lblElrevan4.Visible = true; txtElrevan4.Visible = true; 
                    lblDesc1.Text = "Description of property ....................";
                    lblDesc3.Text = "Date Acquired(MM/DD/YYYY) ......";
                    lblDesc4.Text = "Date property ceased to qualify ......";
                    lblElrevan1.Text = "Life(Months) ..................................";
                    lblElrevan2.Text = "Unused life(Months) ...................";
                    lblElrevan3.Text = "EZ-ITC allowed ..........................";
                    // Keyboard order runs txtDesc1 (0), then the acquired date (3 to 5), the cease
                    // date (6 to 8), the three amounts (9 to 11), the checkbox (13) and
                    // txtElrevan4 (14).
                    cboMonth.TabIndex = 3; cboDate.TabIndex = 4; cboYear.TabIndex = 5;
                    cboToMonth.TabIndex = 6; cboToDate.TabIndex = 7; cboToYear.TabIndex = 8;
                    txtElrevan1.TabIndex = 9; txtElrevan2.TabIndex =10; txtElrevan3.TabIndex = 11;
                    // This is a chain of moves in which each line reads a control's position
                    // before a later line overwrites it. lblElrevan4/txtElrevan4 take the lblDesc5 slot,
                    // and lblDesc5 takes the lblElrevan3 slot. lblElrevan3/txtElrevan3 take the
                    // lblDesc4/cboToMonth slot, lblDesc4 takes lblDesc3's slot, and lblDesc3 moves
                    // up to the second row. Reordering these lines changes where each control ends
                    // up.
                    lblElrevan4.Location = new System.Drawing.Point(lblDesc5.Location.X, lblDesc5.Location.Y);
                    txtElrevan4.Location = new System.Drawing.Point(chkEZITCPriorYr.Location.X, chkEZITCPriorYr.Location.Y);
                    lblDesc5.Location = new System.Drawing.Point(lblElrevan3.Location.X, lblElrevan3.Location.Y);
                    // The Y value comes from lblDesc5, which was just moved, and the X value from
                    // txtElrevan4, which has also just moved. The checkbox keeps its row but lines up
                    // with the amount column.
                    chkEZITCPriorYr.Location = new System.Drawing.Point(txtElrevan4.Location.X, lblDesc5.Location.Y);
                    // Traced from designer coordinates, the chain gives: lblElrevan4 at (12, 260)
                    // with txtElrevan4 at (304, 260), and lblDesc5 at (10, 227) with the checkbox
                    // at (304, 227). lblElrevan3 ends at (10, 195) with txtElrevan3 at (194, 193)
                    // and its dollar sign at (179, 193).
                    lblElrevan3.Location = new System.Drawing.Point(lblDesc4.Location.X, lblDesc4.Location.Y);
                    txtElrevan3.Location = new System.Drawing.Point(cboToMonth.Location.X, cboToMonth.Location.Y); lblDollor3.Location = new System.Drawing.Point( txtElrevan3.Location.X-15, txtElrevan3.Location.Y); 
                    // lblDesc4 takes lblDesc3's designer row at y 105. lblDesc3 then copies
                    // lblDesc2's position at (10, 72), so this line must run first.
                    lblDesc4.Location = new System.Drawing.Point(lblDesc3.Location.X, lblDesc3.Location.Y); 
                    lblDesc3.Location = new System.Drawing.Point(lblDesc2.Location.X, lblDesc2.Location.Y);
                    // The cease-date combos take the acquired-date positions (x 194, 248 and 302
                    // on row 103) next to lblDesc4. The acquired-date combos move up next to
                    // lblDesc3 afterwards, which is why they are moved last.
                    cboToMonth.Location = new System.Drawing.Point(cboMonth.Location.X, cboMonth.Location.Y);
                    cboToDate.Location = new System.Drawing.Point(cboDate.Location.X, cboDate.Location.Y);
                    cboToYear.Location = new System.Drawing.Point(cboYear.Location.X, cboYear.Location.Y);
                    // cboMonth copies txtEIN's (195, 73), which is free because txtEIN stays
                    // hidden here. cboDate and cboYear use fixed coordinates on row 72.
                    cboMonth.Location = new System.Drawing.Point(txtEIN.Location.X, txtEIN.Location.Y);
                    cboDate.Location = new System.Drawing.Point(248, 72);
                    cboYear.Location = new System.Drawing.Point(302,72);
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    txtElrevan3.ButtonsRight[0].Visible = false;
                    // The slash labels use fixed coordinates to match. label3 and label4 sit
                    // between the acquired-date combos on row 72, and label2 and label1 sit
                    // between the cease-date combos on row 104.
                    label3.Location = new System.Drawing.Point(235, 72);
                    label4.Location = new System.Drawing.Point(289, 72);
                    label2.Location = new System.Drawing.Point(235, 104);
                    label1.Location = new System.Drawing.Point(289, 104);

                    label2.Visible = true; label1.Visible = true; label3.Visible = true;label4.Visible = true;
                    break;
                // Reuses the designer rows for name, SSN, hire date and wages. Every shown control
                // keeps its designer spot except the end-date row, which goes to y 164, the row
                // txtElrevan2 holds in the designer but which stays hidden here.
                case "CT643":
                    lblDesc1.Visible = true; lblDesc2.Visible = true; lblDesc3.Visible = true; lblElrevan1.Visible = true; 
                    txtDesc1.Visible = true; txtEIN.Visible = true; cboMonth.Visible = true; cboDate.Visible = true; 
                    cboYear.Visible = true; label2.Visible = true; label1.Visible = true; txtElrevan1.Visible = true;
                    // The SSN mask also takes nine digits, so txtEIN still accepts the same count
                    // of characters as with the designer's EIN mask.
                    lblDollor1.Visible = true; txtElrevan1.ButtonsRight[0].Visible = false; txtEIN.InputMask = "###-##-####"; 
                    this.Text = "Form CT 643 Information";
                    lblDesc1.Text = "Veteran’s name ............................";
                    lblDesc2.Text = "SSN of qualified veteran ..............";
                    lblDesc3.Text = "Hire date ......................................";
                    lblElrevan1.Text = "Wages paid ................................";
                    lblDesc4.Text = "End Date .....................................";
                    cboToMonth.Visible = true; cboToDate.Visible = true; cboToYear.Visible = true; lblDesc4.Visible = true;
                    label3.Visible = true; label4.Visible = true;
                    // The end-date label, combos and slashes are placed by fixed coordinates, so
                    // they do not depend on where other controls ended up.
                    lblDesc4.Location = new System.Drawing.Point(10, 164);
                    label3.Location = new System.Drawing.Point(235, 164);
                    label4.Location = new System.Drawing.Point(289, 164);
                    cboToMonth.Location = new System.Drawing.Point(194, 164);
                    cboToDate.Location = new System.Drawing.Point(248, 164);
                    cboToYear.Location = new System.Drawing.Point(302, 164);
                    break;
                // Places every control by absolute coordinates, so statement order does not
                // matter. The rows are name at 43, SSN at 73, hire date at 103, termination date
                // at 137 using the cboTo combos, and wages at 165 in txtElrevan1 with its dollar
                // sign at x 179.
                case "CT644":
                    lblDesc1.Visible = true; lblDesc2.Visible = true; lblDesc3.Visible = true;
                    lblElrevan1.Visible = true; lblElrevan2.Visible = true;
                    txtDesc1.Visible = true; txtEIN.Visible = true; cboMonth.Visible = true; label2.Visible = true;
                    cboDate.Visible = true; label1.Visible = true; cboYear.Visible = true;
                    cboToMonth.Visible = true; label3.Visible = true;
                    cboToDate.Visible = true; label4.Visible = true; cboToYear.Visible = true; lblDollor1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblDesc1.Location = new System.Drawing.Point(10, 43);
                    txtDesc1.Location = new System.Drawing.Point(195, 43);
                    lblDesc2.Location = new System.Drawing.Point(10, 73);
                    txtEIN.Location = new System.Drawing.Point(195, 73);
                    lblDesc3.Location = new System.Drawing.Point(10, 103);
                    cboMonth.Location = new System.Drawing.Point(195, 103);
                    label2.Location = new System.Drawing.Point(235, 103);
                    cboDate.Location = new System.Drawing.Point(248, 103);
                    label1.Location = new System.Drawing.Point(291, 103);
                    cboYear.Location = new System.Drawing.Point(302, 103);
                    lblElrevan1.Location = new System.Drawing.Point(10, 137);
                    cboToMonth.Location = new System.Drawing.Point(195, 137);
                    label3.Location = new System.Drawing.Point(235, 137);
                    cboToDate.Location = new System.Drawing.Point(248, 137);
                    // In this layout label4 sits at x 291, while the IT603SCHF and CT44 layouts
                    // use 289 for the same slash.
                    label4.Location = new System.Drawing.Point(291, 137);
                    cboToYear.Location = new System.Drawing.Point(302, 137);
                    lblElrevan2.Location = new System.Drawing.Point(10, 165);
                    lblDollor1.Location = new System.Drawing.Point(179, 165);
                    txtElrevan1.Location = new System.Drawing.Point(194, 165);
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtEIN.InputMask = "###-##-####";
                    this.Text = "Form CT 644 Information";
                    lblDesc1.Text = "Name of qualified employee ............";
                    lblDesc2.Text = "SSN.........................................";
                    lblDesc3.Text = "Hire date..................................";
                    lblElrevan1.Text = "Termination date......................";
                    lblElrevan2.Text = "Qualified wages paid................";
                  
                    break;
                // Follows the IT603SCHF arrangement without the checkbox and txtElrevan4 rows, and
                // uses the same tab order and position chain. Each Location line here also reads
                // positions that later lines overwrite.
                case "CT44":
                    lblDesc1.Visible = true; txtDesc1.Visible = true; lblElrevan1.Visible = true; txtElrevan1.Visible = true; 
                    lblElrevan2.Visible = true; txtElrevan2.Visible = true;  lblElrevan3.Visible = true; lblDollor3.Visible = true; txtElrevan3.Visible = true; 
                    lblDesc3.Visible = true; cboMonth.Visible = true; cboDate.Visible = true; cboYear.Visible = true;
                    lblDesc4.Visible = true; cboToMonth.Visible = true; cboToDate.Visible = true; cboToYear.Visible = true; 
                    lblDesc1.Text = "Description of property ................";
                    lblDesc3.Text = "Date Acquired .............................";
                    lblDesc4.Text = "Date property ceased to qualify ...";
                    lblElrevan1.Text  = "Life(Months) ................................";
                    lblElrevan2.Text = "Unused life(Months) .....................";
                    lblElrevan3.Text  = "Total original ITC allowed ............";
                    // Limits the description to 23 characters. The designer allows 35.
                    txtDesc1.MaxLength = 23;
                    cboMonth.TabIndex = 3; cboDate.TabIndex = 4; cboYear.TabIndex = 5;
                    cboToMonth.TabIndex = 6; cboToDate.TabIndex = 7; cboToYear.TabIndex = 8;
                    txtElrevan1.TabIndex = 9; txtElrevan2.TabIndex =10; txtElrevan3.TabIndex = 11;
                    // Without the lblElrevan4/lblDesc5 moves, lblElrevan3 takes lblDesc4's
                    // designer spot at (10, 195) directly, and txtElrevan3 with its dollar sign
                    // moves into row 193.
                    lblElrevan3.Location = new System.Drawing.Point(lblDesc4.Location.X, lblDesc4.Location.Y);
                   
                    txtElrevan3.Location = new System.Drawing.Point(cboToMonth.Location.X, cboToMonth.Location.Y); lblDollor3.Location = new System.Drawing.Point( txtElrevan3.Location.X-15, txtElrevan3.Location.Y); 
                    lblDesc4.Location = new System.Drawing.Point(lblDesc3.Location.X, lblDesc3.Location.Y); 
                    lblDesc3.Location = new System.Drawing.Point(lblDesc2.Location.X, lblDesc2.Location.Y);
                    cboToMonth.Location = new System.Drawing.Point(cboMonth.Location.X, cboMonth.Location.Y);
                    cboToDate.Location = new System.Drawing.Point(cboDate.Location.X, cboDate.Location.Y);
                    cboToYear.Location = new System.Drawing.Point(cboYear.Location.X, cboYear.Location.Y);
                    cboMonth.Location = new System.Drawing.Point(txtEIN.Location.X, txtEIN.Location.Y);
                    cboDate.Location = new System.Drawing.Point(248, 72);
                    cboYear.Location = new System.Drawing.Point(302,72);

                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    txtElrevan3.ButtonsRight[0].Visible = false;
                    label3.Location = new System.Drawing.Point(235, 72);
                    label4.Location = new System.Drawing.Point(289, 72);
                    label2.Location = new System.Drawing.Point(235, 104);
                    label1.Location = new System.Drawing.Point(289, 104);

                    label2.Visible = true; label1.Visible = true;label3.Visible = true;label4.Visible = true;
                    break;
            }
            
            #region Initialize Date Values
            // Fills the date combos for the layouts that show them. Each list starts with a blank
            // entry at index 0, which the validators treat as not chosen through SelectedIndex <
            // 1.
            if (mstrFormIdentifier == "IT603SCHA")
            {
                cboYear.Items.Clear();
                cboMonth.Items.Clear();
                cboDate.Items.Clear();
                // The blank goes in first so it sits at index 0. Index 0 is what ClearInputScreen
                // selects and what the checks test for.
                cboYear.Items.Add("");
                cboMonth.Items.Add("");
                cboDate.Items.Add("");
                // For a tax year T the list holds the integers T down to T - 17: eighteen years,
                // or nineteen entries with the blank. Years are added as integers, while months
                // and days are added as strings.
                for (int intCtr = BraneNo.TaxYear; intCtr >= (BraneNo.TaxYear - 17); intCtr--)
                {
                    cboYear.Items.Add(intCtr);
                }
                // ToString("0#") pads single digits: 1 gives "01" and 12 gives "12", so the month
                // items run "01" to "12".
                for (int intMonths = 1; intMonths < 13; intMonths++)
                {
                    cboMonth.Items.Add(intMonths.ToString("0#"));
                }
                // Day items run "01" to "31" for every month. Whether a day exists in the chosen
                // month is left to BraneNo.IsValidDate in ValidateInputs.
                for (int intDates = 1; intDates < 32; intDates++)
                {
                    cboDate.Items.Add(intDates.ToString("0#"));
                }
            }
            else if (mstrFormIdentifier == "IT603SCHBPart2")
            {
                // This layout shows only the year, so only cboYear is filled, with the same blank
                // entry plus 18 years.
                cboYear.Items.Clear(); cboYear.Items.Add("");
                for (int intCtr = BraneNo.TaxYear; intCtr >= (BraneNo.TaxYear - 17); intCtr--)
                {
                    cboYear.Items.Add(intCtr);
                }
            }
            else if (mstrFormIdentifier == "IT603SCHC")
            {
                // The items are in the order P, S, ET. VerifyAndSaveCustomerInfo and
                // LoadStoredValues map SelectedIndex 0, 1 and 2 to the codes "P", "S" and "ET", so
                // inserting or reordering items here changes which code is saved.
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("P - Partnership");
                cboDescription1.Items.Add("S - S Corporation");
                cboDescription1.Items.Add("ET - Estate or Trust");
                // Preselects P so a new record has a type. For EDIT, LoadStoredValues replaces it.
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "IT603SCHF" || mstrFormIdentifier == "CT644" || mstrFormIdentifier == "CT44")
            {
                cboYear.Items.Clear();
                cboMonth.Items.Clear();
                cboDate.Items.Clear();
                cboToYear.Items.Clear();
                cboToMonth.Items.Clear();
                cboToDate.Items.Clear();

                cboYear.Items.Add(string.Empty);
                cboMonth.Items.Add(string.Empty);
                cboDate.Items.Add(string.Empty);
                cboToYear.Items.Add(string.Empty);
                cboToMonth.Items.Add(string.Empty);
                cboToDate.Items.Add(string.Empty);
                for (int intCtr = BraneNo.TaxYear; intCtr >= (BraneNo.TaxYear - 17); intCtr--)
                {
                    cboYear.Items.Add(intCtr);
                    cboToYear.Items.Add(intCtr);
                }
                for (int intMonths = 1; intMonths < 13; intMonths++)
                {
                    cboMonth.Items.Add(intMonths.ToString("0#"));
                    cboToMonth.Items.Add(intMonths.ToString("0#"));
                }
                for (int intDates = 1; intDates < 32; intDates++)
                {
                    cboDate.Items.Add(intDates.ToString("0#"));
                    cboToDate.Items.Add(intDates.ToString("0#"));
                }
            }
            else if (mstrFormIdentifier == "CT643")
            {
                // CT643 also fills both sets, because the layout switch made its end-date row
                // visible.
                cboYear.Items.Clear();
                cboMonth.Items.Clear();
                cboDate.Items.Clear();
                cboYear.Items.Add("");
                cboMonth.Items.Add("");
                cboDate.Items.Add("");

                cboToYear.Items.Clear();
                cboToMonth.Items.Clear();
                cboToDate.Items.Clear();
                cboToYear.Items.Add("");
                cboToMonth.Items.Add("");
                cboToDate.Items.Add("");
                for (int intCtr = BraneNo.TaxYear; intCtr >= (BraneNo.TaxYear - 17); intCtr--)
                {
                    cboYear.Items.Add(intCtr);
                    cboToYear.Items.Add(intCtr);
                }
                for (int intMonths = 1; intMonths < 13; intMonths++)
                {
                    cboMonth.Items.Add(intMonths.ToString("0#"));
                    cboToMonth.Items.Add(intMonths.ToString("0#"));
                }
                for (int intDates = 1; intDates < 32; intDates++)
                {
                    cboDate.Items.Add(intDates.ToString("0#"));
                    cboToDate.Items.Add(intDates.ToString("0#"));
                }   
            }
            #endregion
            // Runs after the lists are filled so the stored values meet existing items. For ADD it
            // does nothing.
            LoadStoredValues();

            #region Context Menu design
            // Context Menu
            JALVOTIXFedContextMenu Fedmnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip TMnu;
            TMnu = Fedmnu.GenerateContextMenu();
            this.ContextMenuStrip = TMnu;
            // Menu items are looked up by key. Reset reloads the stored record, Delete is
            // disabled, and Help, Save and Scratch pad call the handlers further down.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // Add Save Button
            UltraButton SaveButton;
            // The Save button comes from the same helper. Its x is 102 pixels in from the form
            // width and its y is fixed at 300.
            SaveButton = Fedmnu.GenerateSaveButton();
            SaveButton.Name = "cmdSave";
            SaveButton.Location = new Point((this.Width - 102), 300);
            // txtElrevan2.TabIndex is 10 only for IT603SCHF and CT44, which set it in the switch
            // above. Those layouts get Save at 14, which is after the amounts and the checkbox.
            // Every other layout puts Save right after txtElrevan1.
            if (txtElrevan2.TabIndex != 10)
            {
                // For CT643, which keeps txtElrevan1 at its designer index 7, Save gets 8.
                SaveButton.TabIndex = (txtElrevan1.TabIndex + 1);
            }
            else
            {
                SaveButton.TabIndex = 14;
            }
            SaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(SaveButton);

            // Covers closes that do not go through Save, such as the window's close box.
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYRONO603MultipleEntry_FormClosing);

            // Double-click opens the scratch pad only when txtElrevan2's scratch button is visible.
            // Every case above hides that button, so the handler is attached only if the designer
            // default is kept.
            if ((txtElrevan2.ButtonsRight[0].Visible == true) &&  (txtElrevan2.ButtonsRight.Count > 0))
            {
                txtElrevan2.DoubleClick += new EventHandler(this.fnScratchPadValue);
            }

            // Add Cancel Button
            Button EscapeButton;
            // Set as CancelButton, so pressing Esc clicks it and runs EscapeKeyPress.
            EscapeButton = Fedmnu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = EscapeButton;

            #endregion

        }
        #endregion

        /// <summary>
        /// Discards the dialog: it clears the calculation flag and disposes the form directly, with
        /// no validation and no file write.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            Dispose();
        }

        /// <summary>
        /// Acts only when the close did not come from a successful save. It sets
        /// BraneNo.gblnIsReturnClosing around the Dispose call, cancels the close if the last
        /// validation left mblnErrFlag set, and then clears gblnIsReturnClosing and
        /// gblnCanBypassWarn.
        /// </summary>
        private void frmSYRONO603MultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
               
            }
        }

        #region InfraTextControlEvent
        
        /// <summary>
        /// On entry, highlights an Infragistics text editor with a solid border and a light yellow
        /// background. AfterInfraTextBoxLeave restores the FixedDark border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txttemp = ((UltraTextEditor)sender);
            txttemp.BorderStyle = UIElementBorderStyle.Solid;
            txttemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txttemp = ((UltraTextEditor)sender);
            txttemp.BorderStyle = UIElementBorderStyle.FixedDark;
            txttemp.Appearance.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// On entry to an editable numeric box, selects the text and clears a zero value. For
        /// example, "0.00" converts to 0 and the box empties for fresh typing, while "12.50" is
        /// kept and selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            UltraMaskedEdit txttemp = ((UltraMaskedEdit)sender);
            txttemp.BorderStyle = UIElementBorderStyle.Solid;

            // Only masks containing "double", such as "{double:11.2}", get the yellow highlight.
            // txtEIN's digit mask gets just the border change.
            if ((txttemp.InputMask.IndexOf("double") != -1) && (txttemp.ReadOnly == false))
            {
                txttemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txttemp.SelectAll();
                if (((txttemp.Text.Trim()) != "") && (Convert.ToDouble(txttemp.Text) == 0))
                {
                    txttemp.Text = "";
                }
            }

        }
        
        /// <summary>
        /// Always restores the border, but restores the white background only for editable boxes. A
        /// numeric box left blank or at zero gets its NullText trimmed, so " 0.00" becomes "0.00"
        /// and the field never stays empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = ((UltraMaskedEdit)sender);
            txttemp.BorderStyle = UIElementBorderStyle.FixedDark;
            if (txttemp.ReadOnly == false)
            {
                txttemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if (txttemp.Text.Trim() == "")
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
                else if ((txttemp.Text.Trim() != "") && (Convert.ToDouble(txttemp.Text) == 0))
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
            }
       
        }
        
        /// <summary>
        /// While focus is in an Infragistics masked or text editor, or in a child of a text editor,
        /// the Down key acts as Tab and Up as Shift+Tab. The test looks only at how the runtime
        /// type name ends.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnVal = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnVal = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnVal = true;
            }


            if (blnVal == true)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) | (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // The key is marked handled so it is not processed further as an arrow. In
                    // SendKeys, "+{Tab}" is Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        
        /// <summary>
        /// Variant enter handler for masked boxes. It always selects the text and sets a solid
        /// border but never changes the background. It clears a zero numeric value only in editable
        /// boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = ((UltraMaskedEdit)sender);
            txttemp.BorderStyle = UIElementBorderStyle.Solid;
            txttemp.SelectAll();

            if ((txttemp.InputMask.IndexOf("double") != -1) && (txttemp.ReadOnly == false))
            {
                if (((txttemp.Text.Trim()) != "") && (Convert.ToDouble(txttemp.Text) == 0))
                {
                    txttemp.Text = "";
                }
            }
        }
        
        /// <summary>
        /// Leave counterpart of the variant: it restores the border and, for editable numeric
        /// boxes, replaces blank or zero text with the trimmed NullText. The background is left
        /// untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = ((UltraMaskedEdit)sender);
            txttemp.BorderStyle = UIElementBorderStyle.FixedDark;
            if ((txttemp.InputMask.IndexOf("double") != -1) && (txttemp.ReadOnly == false))
            {
                if (txttemp.Text.Trim() == "")
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
                else if ((txttemp.Text.Trim() != "") && (Convert.ToDouble(txttemp.Text) == 0))
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box when its only right-side button has the
        /// key "SCRATCH". It first runs the full validate-and-save, so an ADD record is inserted
        /// and mstrRecordID holds a real ID before the scratch pad receives it. If validation fails
        /// and the user does not continue, nothing opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveControlButtonObject;
                ActiveControlButtonObject = ((UltraMaskedEdit)(this.ActiveControl));

                if ((ActiveControlButtonObject.ButtonsRight.Count == 1) && (ActiveControlButtonObject.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string ScratchpadMessage = "";
                        string ScratchpadFeed = "";
                        string ScratchpadFileName = "";
                        string ScratchpadNodeName = "";
                        string ScratchpadRecordID = "";

                        // Example with the IT603SCHA tag "NY IT603 Schedule A#Investment Credit
                        // Base#ny_it603_schA#ny_schA_cdt_base#1001": parts 0 to 3 become message,
                        // feed, file and node, and the fifth part is not read. A tag with fewer
                        // than four parts would make this indexing throw.
                        string[] TagInfo = ((ActiveControlButtonObject.ButtonsRight[0].Tag.ToString()).Split('#'));
                        ScratchpadMessage = TagInfo[0];
                        ScratchpadFeed = TagInfo[1];
                        ScratchpadFileName = TagInfo[2];
                        ScratchpadNodeName = TagInfo[3];
                        ScratchpadRecordID = mstrRecordID;
                        // The literal "ny" goes first, followed by the four tag parts and the
                        // current record ID.
                        TalviRel.jalriFenStateScratchPad ScratchPad = new TalviRel.jalriFenStateScratchPad("ny", ScratchpadMessage, ScratchpadFeed, ScratchpadFileName, ScratchpadNodeName, ScratchpadRecordID);
                        ScratchPad.ShowDialog();
                        // Reloads only when the scratch pad reports that its flag is set, so the
                        // controls are refreshed from the stored row.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        
        #region WinTextBoxEvent
       
        /// <summary>
        /// Highlights a standard TextBox on entry, then calls showHelpOnIndex for the focused
        /// control's help tag.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((TextBox)(sender)).BackColor =  System.Drawing.Color.LightGoldenrodYellow; showHelpOnIndex();
        }

        #endregion
        
        #region InfraComboControlEvents
        /// <summary>
        /// Sets a solid border on a combo on entry, then calls showHelpOnIndex. The designer tags
        /// the date combos with a help string for this.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid; showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for numeric boxes. Unlike AfterMaskedTextBoxLeave, it resets the
        /// background to white even for read-only boxes. Blank or zero text becomes the trimmed
        /// NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = ((UltraMaskedEdit)sender);
            txttemp.BorderStyle = UIElementBorderStyle.FixedDark;
            txttemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if ((txttemp.Text.Trim() == ""))
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
                else if ((txttemp.Text.Trim() != "") && (Convert.ToDouble(txttemp.Text) == 0))
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Revalidates using the editor's name as the check name, but only while no error is
        /// flagged. With a name such as "txtDesc1" the IT603 blocks are skipped because they need
        /// "ALL", while the CT643 and CT644 blocks still check the SSN and the hire date. No dialog
        /// appears, since that needs "ALL".
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txttemp = ((UltraTextEditor)sender);
            txttemp.BorderStyle = UIElementBorderStyle.FixedDark;
            txttemp.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnErrFlag == false)
            {
                ValidateInputs(txttemp.Name);
            }
           
        }
        
        /// <summary>
        /// Restores the white background of a standard TextBox when focus leaves it.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor =  System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterWinTextBoxLeave; it performs no validation despite its name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor =  System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the combo's FixedDark border set in the designer.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.FixedDark;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave; it does not revalidate.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.FixedDark;
        }

        #endregion

        #region ComboEvents
        /// <summary>
        /// Paired with ComboAfterCloseUp, it records that a combo list is open, for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event on a combo happened over the combo or its open list. If it
        /// did not, focus is sent to lblMainHead. The flag's name reads inversely: it starts true,
        /// is cleared when the pointer is over the combo or list, and a true value triggers the
        /// focus change.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool IsComboEditRectContainsMouseCursor = true;
            UltraComboEditor CurrentCombo = ((UltraComboEditor)sender);
            // The pointer location is in the combo's own coordinates, so a one-pixel rectangle at
            // e.Location is tested against the client area.
            if (CurrentCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsComboEditRectContainsMouseCursor = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int CurrentDropDownWidth;
                if (CurrentCombo.DropDownListWidth != 0)
                {
                    CurrentDropDownWidth = CurrentCombo.DropDownListWidth;
                }
                else
                {
                    CurrentDropDownWidth = CurrentCombo.Width;
                }
                // The list area is estimated, not measured. It starts at the bottom of the combo
                // and allows (Height - 2) pixels per item: an 18-pixel combo with MaxDropDownItems
                // 5 gives 16 * 5 = 80 pixels, from y 18 to 98. Its width is DropDownListWidth or,
                // when that is 0, the combo's width.
                Rectangle CurrentControl = new Rectangle(0, CurrentCombo.Height, CurrentDropDownWidth, ((CurrentCombo.Height - 2) * CurrentCombo.MaxDropDownItems));
                if (CurrentControl.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsComboEditRectContainsMouseCursor = false;
                }
            }
            if (IsComboEditRectContainsMouseCursor == true)
            {
                lblMainHead.Focus();
            }
        }


        #endregion

        #region CommandButtonEvent
        /// <summary>
        /// Saves and closes only when validation passed and no save or load has thrown.
        /// blnIsSaveClicked is set before Close so FormClosing skips its unsaved-close path, and
        /// the memory content is written to file before the form closes.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
            
        }


        /// <summary>
        /// Validates everything first, which may show the error dialog. If the user chooses to
        /// continue, ResetAllErrProMsgs clears mblnErrFlag and the save below still runs. Each
        /// branch inserts a row for ADD and then builds one update that writes every field of the
        /// layout to that row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // These shared fields are set before any query. gstrRegionName, "SYRONOUpdate"
                // here, is what the exception report receives if a query throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        #region IT603SCHA

                        case "IT603SCHA":
                            // Insert-then-update: the insert returns a table whose first row
                            // carries the new ID column. Switching to EDIT stops a second save,
                            // such as one after the scratch pad, from inserting a second row. If
                            // the insert returns no rows, mstrRecordID keeps its earlier value and
                            // the update targets that.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_it603_schA");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it603_schAID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_it603_schA set ";
                            // Free text goes through BraneNo.FixText before it is quoted, while
                            // combo values and masked text are quoted as they are. A combo with
                            // nothing selected has a null Value, which string concatenation turns
                            // into empty quotes, the same result as the blank item.
                            strQueryClause = strQueryClause + "ny_schA_prop_desc='" + BraneNo.FixText(txtDesc1.Text.ToString()) + "'";
                            strQueryClause = strQueryClause + ",ny_schA_princ_use='" + BraneNo.FixText(txtDesc2.Text.ToString()) + "'";
                            strQueryClause = strQueryClause + ",ny_date_acq_mon='" + cboMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_date_acq_day='" + cboDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_date_acq_year='" + cboYear.Value + "'";
                            strQueryClause = strQueryClause + ",ny_schA_life='" + txtElrevan1.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_invest_cdt_base='" + txtElrevan2.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_schA_parent_id='" + mstrParentID + "'";
                            strQueryClause = strQueryClause + " where ny_it603_schAID='" + mstrRecordID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        #endregion

                        #region IT603SCHBPart2

                        case "IT603SCHBPart2":
                            // This schedule is written only when FormatAmount's rounded amount is
                            // above zero. For example, "0.40" rounds to 0 and nothing is inserted
                            // or updated, while "1.60" rounds to 2 and the row is saved.
                            if (FormatAmount(txtElrevan2.Text.ToString()) > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_it603_schB");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_it603_schBID"].ToString().Trim();
                                    }
                                    mstrAction = "EDIT";
                                }

                                strQueryClause = "update ny_it603_schB set ";
                                strQueryClause = strQueryClause + "ny_year_allowed='" + cboYear.Value + "'";
                                strQueryClause = strQueryClause + ",ny_schB_elrevan_ori='" + txtElrevan2.Text.ToString() + "'";
                                strQueryClause = strQueryClause + ",ny_schB_parent_id='" + mstrParentID + "'";
                                strQueryClause = strQueryClause + " where ny_it603_schBID='" + mstrRecordID + "'";

                                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        #endregion

                        #region IT603SCHC

                        case "IT603SCHC":
                            // Writes the row when the name is non-empty or the EIN text has
                            // exactly nine characters. With neither, no query runs, yet
                            // cmdSave_Click still closes the dialog.
                            if ((txtDesc1.Text.ToString().Length > 0) | (txtEIN.Text.ToString().Length == 9))
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_it603_schC");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_it603_schCID"].ToString().Trim();
                                    }
                                    mstrAction = "EDIT";
                                }

                                strQueryClause = "update ny_it603_schC set ";
                                strQueryClause = strQueryClause + "ny_it603_schC_name='" + BraneNo.FixText(txtDesc1.Text.ToString()) + "'";
                                strQueryClause = strQueryClause + ",ny_it603_schC_ein='" + txtEIN.Text.ToString() + "'";
                                // Only indexes 0 to 2 add a type column. Any other index leaves
                                // the column out of the update, so its stored value stays as it
                                // was.
                                if (cboDescription1.SelectedIndex == 0)
                                {
                                    strQueryClause = strQueryClause + ",ny_it603_schC_type='P'";
                                }
                                else if (cboDescription1.SelectedIndex == 1)
                                {
                                    strQueryClause = strQueryClause + ",ny_it603_schC_type='S'";
                                }
                                else if (cboDescription1.SelectedIndex == 2)
                                {
                                    strQueryClause = strQueryClause + ",ny_it603_schC_type='ET'";
                                }
                                strQueryClause = strQueryClause + ",ny_schC_parent_id='" + mstrParentID + "'";
                                strQueryClause = strQueryClause + " where ny_it603_schCID='" + mstrRecordID + "'";
                                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        #endregion

                        #region IT603SCHE

                        case "IT603SCHE":
                            // Same insert-then-update pattern. Both shares are written as raw
                            // masked text, and the name passes through FixText.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_it603_schE");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it603_schEID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_it603_schE set ";
                            strQueryClause = strQueryClause + "ny_schE_benefi_name='" + BraneNo.FixText(txtDesc1.Text.ToString()) + "'";
                            strQueryClause = strQueryClause + ",ny_schE_ident_no='" + txtEIN.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_schE_share_EZamt='" + txtElrevan1.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_schE_share_recap_cdt='" + txtElrevan2.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_schE_parent_id='" + mstrParentID + "'";
                            strQueryClause = strQueryClause + " where ny_it603_schEID='" + mstrRecordID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        #endregion

                        #region IT603SCHF

                        case "IT603SCHF":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_it603_schF");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it603_schFID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_it603_schF set ";
                            strQueryClause = strQueryClause + "ny_schF_desc_prop='" + BraneNo.FixText(txtDesc1.Text.ToString()) + "'";
                            strQueryClause = strQueryClause + ",ny_date_acq_mon='" + cboMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_date_acq_day='" + cboDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_date_acq_year='" + cboYear.Value + "'";

                            strQueryClause = strQueryClause + ",ny_date_cease_mon='" + cboToMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_date_cease_day='" + cboToDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_date_cease_year='" + cboToYear.Value + "'";

                            strQueryClause = strQueryClause + ",ny_schF_life_mon='" + txtElrevan1.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_schF_unuse_life='" + txtElrevan2.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_schF_allowed_elrevan='" + txtElrevan3.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_schF_EIC_noYr='" + txtElrevan4.Text.ToString() + "'";
                            // The checkbox is stored as '1' or '0'. LoadStoredValues tests for 1
                            // when reading it back.
                            if (chkEZITCPriorYr.Checked == true)
                            {
                                strQueryClause = strQueryClause + ",ny_schF_prior_yr='1'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ny_schF_prior_yr='0'";
                            }
                            strQueryClause = strQueryClause + ",ny_schF_parent_id='" + mstrParentID + "'";
                            strQueryClause = strQueryClause + " where ny_it603_schFID='" + mstrRecordID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        #endregion

                        #region CT643

                        case "CT643":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct643_cdt");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct643_cdtID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_ct643_cdt set ";
                            strQueryClause = strQueryClause + "ny_ct643_cdt_name='" + BraneNo.FixText(txtDesc1.Text.ToString()) + "'";
                            strQueryClause = strQueryClause + ",ny_ct643_cdt_mon='" + cboMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct643_cdt_day='" + cboDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct643_cdt_yr='" + cboYear.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct643_cdt_ssn='" + txtEIN.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_ct643_cdt_wages='" + txtElrevan1.Text.ToString() + "'";
                            // Here mstrParentID goes into the type column rather than a parent
                            // column. LoadStoredValues selects on the same type, so the row is
                            // found again only when the dialog is reopened with that value.
                            strQueryClause = strQueryClause + ",ny_ct643_cdt_type='" + mstrParentID + "'";

                            strQueryClause = strQueryClause + ",ny_ct643_end_cdt_mon='" + cboToMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct643_end_cdt_day='" + cboToDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct643_end_cdt_year='" + cboToYear.Value + "'";
                           
                            strQueryClause = strQueryClause + " where ny_ct643_cdtID='" + mstrRecordID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                            break;

                        #endregion

                        #region CT644

                        // Follows the CT643 pattern, including a type column filled from
                        // mstrParentID. The termination date comes from the cboTo combos.
                        case "CT644":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct644_cdt");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct644_cdtID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_ct644_cdt set ";
                            strQueryClause = strQueryClause + "ny_ct644_cdt_ssn='" + txtEIN.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_hire_mon='" + cboMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_hire_day='" + cboDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_hire_yr='" + cboYear.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_term_mon='" + cboToMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_term_day='" + cboToDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_term_yr='" + cboToYear.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_wages='" + txtElrevan1.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_name='" + BraneNo.FixText(txtDesc1.Text.ToString()) + "'";
                            strQueryClause = strQueryClause + ",ny_ct644_cdt_type='" + mstrParentID + "'";
                            strQueryClause = strQueryClause + " where ny_ct644_cdtID='" + mstrRecordID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        #endregion

                        #region CT44

                        // CT44 has no parent or type column, so its rows are found by ID alone.
                        case "CT44":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct44_itc");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct44_itcID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_ct44_itc set ";
                            strQueryClause = strQueryClause + "ny_ct44_itc_des_prop='" + BraneNo.FixText(txtDesc1.Text.ToString()) + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_acq_mon='" + cboMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_acq_day='" + cboDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_acq_year='" + cboYear.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_cea_mon='" + cboToMonth.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_cea_day='" + cboToDate.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_cea_year='" + cboToYear.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_life='" + txtElrevan1.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_un_life='" + txtElrevan2.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",ny_ct44_itc_tot_all='" + txtElrevan3.Text.ToString() + "'";
                            strQueryClause = strQueryClause + " where ny_ct44_itcID='" + mstrRecordID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                            break;

                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the switch is reported through draveLia with the control
                    // name, the region name and the XMLConnect file name, and then the form is
                    // disposed. The flag also makes cmdSave_Click skip storing and closing.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia reportform = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    reportform.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region Validating functions
        /// <summary>
        /// Clears the flag and the error marks, then runs the checks for the current identifier.
        /// "ALL" runs every check, while a control name runs only the unguarded checks and those
        /// guarded for that name. Messages go into dtErrViewTable with type "C" and onto the error
        /// provider. IT603SCHBPart2, IT603SCHC and CT44 have no checks here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            int Year;
            int Month;
            int Day;
            int EnteredYear;
            int EnteredMonth;
            int EnteredDay;
            DataTable dtErrViewTable = new DataTable();
            dtErrViewTable.Columns.Add("ErrMessage");
            dtErrViewTable.Columns.Add("ErrType");

            // Clearing first means no error from an earlier run lingers. Each check below re-marks
            // only what still fails.
            ResetAllErrProMsgs();

            #region IT603SCHA

            if (mstrFormIdentifier == "IT603SCHA" && strCheckName == "ALL")
            {
                if (strCheckName == "ALL")
                {
                    if (txtDesc1.Text.ToString() == "")
                    {
                        errproSTNY.SetError(txtDesc1, "Enter the Description of Property.");
                        txtDesc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    // SelectedIndex 0 is the blank item and -1 means nothing is chosen, so both
                    // count as missing.
                    if (cboMonth.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        // The message is read back from the row just added, so the summary table
                        // and the error provider show the same text.
                        errproSTNY.SetError(cboMonth, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDate")
                {
                    if (cboDate.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboDate, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {
                    if (cboYear.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // Unselected parts stay 0, so a partly filled date still goes to IsValidDate. When
                // it returns 0, all three combos are colored as errors, even those whose own
                // checks passed.
                EnteredDay = 0; EnteredMonth = 0; EnteredYear = 0;
                if (cboDate.SelectedIndex > 0) { EnteredDay = BraneNo.FormatInt(cboDate.Value.ToString()); }
                if (cboMonth.SelectedIndex > 0) { EnteredMonth = BraneNo.FormatInt(cboMonth.Value.ToString()); }
                if (cboYear.SelectedIndex > 0) { EnteredYear = BraneNo.FormatInt(cboYear.Value.ToString()); }

                if (BraneNo.IsValidDate(EnteredYear, EnteredMonth, EnteredDay) == 0)
                {
                    // With a year selected the year message is used; otherwise the general date
                    // message is. Both are attached to cboYear.
                    if (cboYear.SelectedIndex > 0)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                  
                    cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            #endregion

            #region IT603SCHE

            // Requires the beneficiary's name and the identifying number. The two amounts are not
            // checked.
            if (mstrFormIdentifier == "IT603SCHE" && strCheckName == "ALL")
            {
                if (strCheckName == "ALL")
                {
                    if (txtDesc1.Text.ToString() == "")
                    {
                        errproSTNY.SetError(txtDesc1, "Enter the Beneficiary's name.");
                        txtDesc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtEIN.Text.ToString() == "")
                    {
                        errproSTNY.SetError(txtEIN, "Enter the Identifying Number.");
                        txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region IT603SCHF

            // Checks every part of both dates for a selection, checks each date's validity, and
            // then checks their order.
            if (mstrFormIdentifier == "IT603SCHF" && strCheckName == "ALL")
            {
                if (strCheckName == "ALL")
                {
                    if (txtDesc1.Text.ToString() == "")
                    {
                        errproSTNY.SetError(txtDesc1, "Enter the Description of Property.");
                        txtDesc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    if (cboMonth.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboMonth, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDate")
                {
                    if (cboDate.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboDate, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {
                    if (cboYear.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboToMonth, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToDate")
                {
                    if (cboToDate.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboToDate, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboToYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

               

                EnteredDay = 0; EnteredMonth = 0; EnteredYear = 0;
                if (cboDate.SelectedIndex > 0) { EnteredDay = BraneNo.FormatInt(cboDate.Value.ToString()); }
                if (cboMonth.SelectedIndex > 0) { EnteredMonth = BraneNo.FormatInt(cboMonth.Value.ToString()); }
                if (cboYear.SelectedIndex > 0) { EnteredYear = BraneNo.FormatInt(cboYear.Value.ToString()); }

                if (BraneNo.IsValidDate(EnteredYear, EnteredMonth, EnteredDay) == 0)
                {
                    if (cboYear.SelectedIndex > 0)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // The cease date is parsed into separate variables so both dates are still
                // available for the order check below.
                Day = 0; Month = 0; Year = 0;
                if (cboToDate.SelectedIndex > 0) { Day = BraneNo.FormatInt(cboToDate.Value.ToString()); }
                if (cboToMonth.SelectedIndex > 0) { Month = BraneNo.FormatInt(cboToMonth.Value.ToString()); }
                if (cboToYear.SelectedIndex > 0) { Year = BraneNo.FormatInt(cboToYear.Value.ToString()); }

                if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                {
                    if (cboToYear.SelectedIndex > 0)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboToYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboToYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    
                    cboToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // A negative day count from the acquired date to the cease date means the acquired
                // date is later, so both year combos get the message. Blank parts are passed as
                // zeros.
                if (BraneNo.NumofDays(EnteredMonth, EnteredDay, EnteredYear, Month, Day, Year) < 0)
                {
                    dtErrViewTable.Rows.Add("The given from date must be less than to date", "C");
                    errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    dtErrViewTable.Rows.Add("The given from date must be less than to date", "C");
                    errproSTNY.SetError(cboToYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            
            }
            #endregion

            #region State 643

            // Unlike the IT603 blocks, this one is not limited to "ALL". The SSN and date-validity
            // checks also run when a control name is passed, and only the three per-combo checks
            // depend on the name.
            if (mstrFormIdentifier == "CT643")
            {
                
                // The SSN is only checked for being empty; its length is not checked here.
                if (txtEIN.Text.ToString() == "")
                {
                    errproSTNY.SetError(txtEIN, "Please Enter the SSN.");
                    txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    if (cboMonth.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboMonth, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDate")
                {
                    if (cboDate.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboDate, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {
                    if (cboYear.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            
                EnteredDay = 0; EnteredMonth = 0; EnteredYear = 0;
                if (cboDate.SelectedIndex > 0) { EnteredDay = BraneNo.FormatInt(cboDate.Value.ToString()); }
                if (cboMonth.SelectedIndex > 0) { EnteredMonth = BraneNo.FormatInt(cboMonth.Value.ToString()); }
                if (cboYear.SelectedIndex > 0) { EnteredYear = BraneNo.FormatInt(cboYear.Value.ToString()); }

                if (BraneNo.IsValidDate(EnteredYear, EnteredMonth, EnteredDay) == 0)
                {
                    if (cboYear.SelectedIndex > 0)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            #endregion

            #region State 644

            // Same checks as CT643: an SSN and a valid hire date. The termination date is not
            // validated.
            if (mstrFormIdentifier == "CT644")
            {

                if (txtEIN.Text.ToString() == "")
                {
                    errproSTNY.SetError(txtEIN, "Please Enter the SSN.");
                    txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    if (cboMonth.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboMonth, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDate")
                {
                    if (cboDate.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboDate, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {
                    if (cboYear.SelectedIndex < 1)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                EnteredDay = 0; EnteredMonth = 0; EnteredYear = 0;
                if (cboDate.SelectedIndex > 0) { EnteredDay = BraneNo.FormatInt(cboDate.Value.ToString()); }
                if (cboMonth.SelectedIndex > 0) { EnteredMonth = BraneNo.FormatInt(cboMonth.Value.ToString()); }
                if (cboYear.SelectedIndex > 0) { EnteredYear = BraneNo.FormatInt(cboYear.Value.ToString()); }

                if (BraneNo.IsValidDate(EnteredYear, EnteredMonth, EnteredDay) == 0)
                {
                    if (cboYear.SelectedIndex > 0)
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrViewTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboYear, dtErrViewTable.Rows[dtErrViewTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            #endregion
            // The dialog appears only when a full check has added at least one message row. The
            // txtDesc1 and txtEIN errors set the flag without adding a row, so on their own they
            // block the save without a dialog. If the user continues, the flag and the marks are
            // cleared and the caller goes on to save.
            if (mblnErrFlag == true & dtErrViewTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                TalviRel.valvaNix errFrm = new TalviRel.valvaNix("NY", "Form IT 603", dtErrViewTable);
                errFrm.ShowDialog();
                if (errFrm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
                    
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Fills the controls from the stored row, but only for EDIT. Each branch selects its
        /// layout's columns by record ID and assigns them only when a row comes back; an empty
        /// result leaves the controls as they were. Reset and the scratch pad both call it again.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {

                // Region name passed to the exception report if a query here throws.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        #region IT603SCHA

                        case "IT603SCHA":
                            strQueryClause = "select ny_schA_prop_desc,ny_schA_princ_use,ny_date_acq_mon,ny_date_acq_day,ny_date_acq_year,ny_schA_life,ny_invest_cdt_base";
                            strQueryClause = strQueryClause + " from ny_it603_schA where ny_it603_schAID='" + mstrRecordID + "'";

                            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtDesc1.Text = dtResData.Rows[0]["ny_schA_prop_desc"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["ny_schA_princ_use"].ToString();
                                // Month and day come back as strings such as "03", in the same
                                // format as the padded items added in the constructor.
                                cboMonth.Value = dtResData.Rows[0]["ny_date_acq_mon"].ToString();
                                cboDate.Value = dtResData.Rows[0]["ny_date_acq_day"].ToString();
                                cboYear.Value = dtResData.Rows[0]["ny_date_acq_year"].ToString();
                                txtElrevan1.Text = dtResData.Rows[0]["ny_schA_life"].ToString();
                                txtElrevan2.Text = dtResData.Rows[0]["ny_invest_cdt_base"].ToString();
                            }
                            break;

                        #endregion

                        #region IT603SCHBPart2

                        case "IT603SCHBPart2":
                            strQueryClause = "select ny_year_allowed,ny_schB_elrevan_ori";
                            strQueryClause = strQueryClause + " from ny_it603_schB where ny_it603_schBID='" + mstrRecordID + "'";

                            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                cboYear.Value = dtResData.Rows[0]["ny_year_allowed"].ToString();
                                txtElrevan2.Text = dtResData.Rows[0]["ny_schB_elrevan_ori"].ToString();
                            }
                            break;

                        #endregion

                        #region IT603SCHC

                        case "IT603SCHC":
                            strQueryClause = "select ny_it603_schC_name,ny_it603_schC_ein,ny_it603_schC_type";
                            strQueryClause = strQueryClause + " from ny_it603_schC where ny_it603_schCID='" + mstrRecordID + "'";

                            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtDesc1.Text = dtResData.Rows[0]["ny_it603_schC_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_it603_schC_ein"].ToString();
                                // Three separate tests map the codes back to indexes. A code other
                                // than "P", "S" or "ET" leaves the current selection in place.
                                if (dtResData.Rows[0]["ny_it603_schC_type"].ToString() == "P")
                                {
                                    cboDescription1.SelectedIndex = 0;
                                }
                                if (dtResData.Rows[0]["ny_it603_schC_type"].ToString() == "S")
                                {
                                    cboDescription1.SelectedIndex = 1;
                                }
                                if (dtResData.Rows[0]["ny_it603_schC_type"].ToString() == "ET")
                                {
                                    cboDescription1.SelectedIndex = 2;
                                }
                            }
                            break;

                        #endregion

                        #region IT603SCHE

                        case "IT603SCHE":
                            strQueryClause = "select ny_schE_benefi_name,ny_schE_ident_no,ny_schE_share_EZamt,ny_schE_share_recap_cdt";
                            strQueryClause = strQueryClause + " from ny_it603_schE where ny_it603_schEID='" + mstrRecordID + "'";

                            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtDesc1.Text = dtResData.Rows[0]["ny_schE_benefi_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_schE_ident_no"].ToString();
                                txtElrevan1.Text = dtResData.Rows[0]["ny_schE_share_EZamt"].ToString();
                                txtElrevan2.Text = dtResData.Rows[0]["ny_schE_share_recap_cdt"].ToString();
                            }
                            break;

                        #endregion

                        #region IT603SCHF

                        case "IT603SCHF":
                            strQueryClause = "select ny_schF_desc_prop,ny_date_acq_mon,ny_date_acq_day,ny_date_acq_year,ny_date_cease_mon,ny_date_cease_day,ny_date_cease_year,ny_schF_life_mon,ny_schF_unuse_life,ny_schF_allowed_elrevan,ny_schF_EIC_noYr,ny_schF_prior_yr";
                            strQueryClause = strQueryClause + " from ny_it603_schF where ny_it603_schFID='" + mstrRecordID + "'";

                            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtDesc1.Text = dtResData.Rows[0]["ny_schF_desc_prop"].ToString();
                                cboMonth.Value = dtResData.Rows[0]["ny_date_acq_mon"].ToString();
                                cboDate.Value = dtResData.Rows[0]["ny_date_acq_day"].ToString();
                                cboYear.Value = dtResData.Rows[0]["ny_date_acq_year"].ToString();
                                cboToMonth.Value = dtResData.Rows[0]["ny_date_cease_mon"].ToString();
                                cboToDate.Value = dtResData.Rows[0]["ny_date_cease_day"].ToString();
                                cboToYear.Value = dtResData.Rows[0]["ny_date_cease_year"].ToString();
                                txtElrevan1.Text = dtResData.Rows[0]["ny_schF_life_mon"].ToString();
                                txtElrevan2.Text = dtResData.Rows[0]["ny_schF_unuse_life"].ToString();
                                txtElrevan3.Text = dtResData.Rows[0]["ny_schF_allowed_elrevan"].ToString();
                                txtElrevan4.Text = dtResData.Rows[0]["ny_schF_EIC_noYr"].ToString();
                                // Only a stored 1 ticks the box. A stored 0 leaves the checkbox
                                // unchanged.
                                if (BraneNo.FormatInt(dtResData.Rows[0]["ny_schF_prior_yr"].ToString()) == 1)
                                {
                                    chkEZITCPriorYr.Checked = true;
                                }
                            }
                            break;

                        #endregion

                        #region CT643

                        case "CT643":
                            strQueryClause = "select ny_ct643_cdt_name,ny_ct643_cdt_ssn,ny_ct643_cdt_mon,ny_ct643_cdt_day,ny_ct643_cdt_yr,ny_ct643_cdt_wages,ny_ct643_cdt_mul,ny_ct643_cdt_less,ny_ct643_end_cdt_year,ny_ct643_end_cdt_mon,ny_ct643_end_cdt_day";
                            // Filters on the type column as well as the ID, matching what
                            // VerifyAndSaveCustomerInfo writes from mstrParentID.
                            strQueryClause = strQueryClause + " from ny_ct643_cdt where ny_ct643_cdtID='" + mstrRecordID + "' and ny_ct643_cdt_type='" + mstrParentID + "'";

                            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtDesc1.Text = dtResData.Rows[0]["ny_ct643_cdt_name"].ToString();
                                cboMonth.Value = dtResData.Rows[0]["ny_ct643_cdt_mon"].ToString();
                                cboDate.Value = dtResData.Rows[0]["ny_ct643_cdt_day"].ToString();
                                cboYear.Value = dtResData.Rows[0]["ny_ct643_cdt_yr"].ToString();
                                txtElrevan1.Text = dtResData.Rows[0]["ny_ct643_cdt_wages"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_ct643_cdt_ssn"].ToString();
                                cboToMonth.Value = dtResData.Rows[0]["ny_ct643_end_cdt_mon"].ToString();
                                cboToDate.Value = dtResData.Rows[0]["ny_ct643_end_cdt_day"].ToString();
                                cboToYear.Value = dtResData.Rows[0]["ny_ct643_end_cdt_year"].ToString();
                            }
                            // Passes "ny", the table, the wages column, the record ID and the
                            // wages box to BraneNo.changeApprIfScracthPad. It runs whether or not
                            // a row came back.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct643_cdt","ny_ct643_cdt_wages",mstrRecordID, txtElrevan1);

                            break;

                        #endregion

                        #region CT644

                        case "CT644":
                            strQueryClause = "select ny_ct644_cdt_name,ny_ct644_cdt_ssn,ny_ct644_cdt_hire_mon,ny_ct644_cdt_hire_day,ny_ct644_cdt_hire_yr,ny_ct644_cdt_term_mon,ny_ct644_cdt_term_day,ny_ct644_cdt_term_yr,ny_ct644_cdt_wages";
                            // Also filtered by type, mirroring the CT644 save, which writes
                            // mstrParentID into ny_ct644_cdt_type.
                            strQueryClause = strQueryClause + " from ny_ct644_cdt where ny_ct644_cdtID='" + mstrRecordID + "' and ny_ct644_cdt_type='" + mstrParentID + "'";

                            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtEIN.Text = dtResData.Rows[0]["ny_ct644_cdt_ssn"].ToString();
                                cboMonth.Value = dtResData.Rows[0]["ny_ct644_cdt_hire_mon"].ToString();
                                cboDate.Value = dtResData.Rows[0]["ny_ct644_cdt_hire_day"].ToString();
                                cboYear.Value = dtResData.Rows[0]["ny_ct644_cdt_hire_yr"].ToString();
                                cboToMonth.Value = dtResData.Rows[0]["ny_ct644_cdt_term_mon"].ToString();
                                cboToDate.Value = dtResData.Rows[0]["ny_ct644_cdt_term_day"].ToString();
                                cboToYear.Value = dtResData.Rows[0]["ny_ct644_cdt_term_yr"].ToString();
                                txtElrevan1.Text = dtResData.Rows[0]["ny_ct644_cdt_wages"].ToString();
                                txtDesc1.Text = dtResData.Rows[0]["ny_ct644_cdt_name"].ToString();
                            }
                            break;

                        #endregion

                        #region CT44

                        case "CT44":
                            strQueryClause = "select ny_ct44_itc_des_prop,ny_ct44_itc_acq_mon,ny_ct44_itc_acq_day,ny_ct44_itc_acq_year,ny_ct44_itc_cea_mon,ny_ct44_itc_cea_day,ny_ct44_itc_cea_year,ny_ct44_itc_life,ny_ct44_itc_un_life,ny_ct44_itc_tot_all";
                            strQueryClause = strQueryClause + " from ny_ct44_itc where ny_ct44_itcID='" + mstrRecordID + "'";

                            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtDesc1.Text = dtResData.Rows[0]["ny_ct44_itc_des_prop"].ToString();
                                cboMonth.Value = dtResData.Rows[0]["ny_ct44_itc_acq_mon"].ToString();
                                cboDate.Value = dtResData.Rows[0]["ny_ct44_itc_acq_day"].ToString();
                                cboYear.Value = dtResData.Rows[0]["ny_ct44_itc_acq_year"].ToString();
                                cboToMonth.Value = dtResData.Rows[0]["ny_ct44_itc_cea_mon"].ToString();
                                cboToDate.Value = dtResData.Rows[0]["ny_ct44_itc_cea_day"].ToString();
                                cboToYear.Value = dtResData.Rows[0]["ny_ct44_itc_cea_year"].ToString();
                                txtElrevan1.Text = dtResData.Rows[0]["ny_ct44_itc_life"].ToString();
                                txtElrevan2.Text = dtResData.Rows[0]["ny_ct44_itc_un_life"].ToString();
                                txtElrevan3.Text = dtResData.Rows[0]["ny_ct44_itc_tot_all"].ToString();
                            }
                            break;

                        #endregion
                    }


                }
                catch (Exception ex)
                {
                    // Same reporting as the save path: the region name is "SYRONORetrive", and the
                    // form is disposed after the report.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia reportform = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    reportform.ShowDialog();
                    Dispose();
                }

            }
        }

        /// <summary>
        /// Resets the first date combos, the descriptions and the first two amounts only. The "to"
        /// dates, EIN, txtElrevan3, txtElrevan4 and the checkbox are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is the blank entry, so each date combo returns to not chosen. The text boxes
            // take their NullText, which for the amount boxes is " 0.00".
            cboMonth.SelectedIndex = 0;
            cboDate.SelectedIndex = 0;
            cboYear.SelectedIndex = 0;
            txtDesc1.Text = txtDesc1.NullText;
            txtDesc2.Text = txtDesc2.NullText;
            txtElrevan1.Text = txtElrevan1.NullText;
            txtElrevan2.Text = txtElrevan2.NullText;
            ResetAllErrProMsgs();
        }
        #endregion

        #region Styles
        /// <summary>
        /// Clears the error flag and, for the eight controls the validators can mark, restores the
        /// white background and empties the error-provider message. The amount boxes are never
        /// marked, so they are not listed.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            
            txtDesc1.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(txtDesc1, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboMonth, "");
            cboDate.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboDate, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboYear, "");
            txtEIN.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(txtEIN, "");

            cboToMonth.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboToMonth, "");
            cboToDate.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboToDate, "");
            cboToYear.Appearance.BackColor = System.Drawing.Color.White; errproSTNY.SetError(cboToYear, "");
        }

        #endregion

        #region ContextMenuStrip

        /// <summary>
        /// Publishes the focused control's help tag: its own Tag if it has a name and a tag,
        /// otherwise its parent's Tag. The tag is stored with the "SHOWHELP#" prefix, and then the
        /// lblIntializeEvent control on the seventh ancestor is moved to (296, 23). The form must
        /// sit seven parents deep with that control present, or the chain throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpFileName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) | (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (helpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Opens a help dialog for the focused control's tag. A tag containing '#' is split into
        /// one row per part, so "a#b" gives the rows "a" and "b"; a tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string helpFileName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) | (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (helpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitHelpFiles = helpFileName.Split('#');
                        for (int intStr = 0; intStr < strSplitHelpFiles.Length; intStr++)
                        {
                            dtHelpFiles.Rows.Add(strSplitHelpFiles[intStr]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(helpFileName);
                    }
                    TalviRel.frmHelpShow helpfrm = new TalviRel.frmHelpShow("NY", dtHelpFiles);
                    helpfrm.ShowDialog();
                }
            }
        }



        /// <summary>
        /// Discards unsaved edits by reloading the stored row. While the action is still ADD,
        /// LoadStoredValues does nothing, so the screen stays as it is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
         {
            LoadStoredValues();
        }
        
        /// <summary>
        /// Uses the same path as double-clicking an amount box. fnScratchPadValue acts on the
        /// focused control, not on the menu item passed as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs the full Save path, so validation, storing and closing behave exactly as with the
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        
        #endregion

        #region lblRefundMeterEvent
        /// <summary>
        /// Moves the lblRefundMeterEvent control on the seventh ancestor to (400, 23). The same
        /// seven-parent requirement as in showHelpOnIndex applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Amount Formatting
        /// <summary>
        /// Returns the amount rounded to a whole number and treats null, "" and "NaN" as 0.
        /// Math.Round rounds halves to even, so "2.5" gives 2, "3.5" gives 4 and "0.5" gives 0.
        /// Whitespace-only text passes the first test, fails the trimmed test and returns 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strVal = (Convert.ToDouble(strAmountVal));
                strVal = Math.Round(strVal);
            }
            return strVal;
        }
        #endregion

        #region Theming Code

        /// <summary>
        /// Replaces designer colors with PribeNia theme colors whenever the current theme is not
        /// "DEFAULT". The properties' names carry the same RGB numbers as the designer literals
        /// they replace. Controls not listed, such as the checkbox, keep their designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            //Apply the user theme if it is not default
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                txtDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDesc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDesc2.BackColor = PribeNia.FromArgb_245_244_247;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDesc3.BackColor = PribeNia.FromArgb_245_244_247;
                lblElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollor2.BackColor = PribeNia.FromArgb_245_244_247;
                txtElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollor1.BackColor = PribeNia.FromArgb_245_244_247;
                txtElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDesc4.BackColor = PribeNia.FromArgb_245_244_247;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDollor3.BackColor = PribeNia.FromArgb_245_244_247;
                txtElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblElrevan3.BackColor = PribeNia.FromArgb_245_244_247;
                cboDescription1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDescription1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDescription1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDesc5.BackColor = PribeNia.FromArgb_245_244_247;
                txtElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblElrevan4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        

        #endregion
    }
}
